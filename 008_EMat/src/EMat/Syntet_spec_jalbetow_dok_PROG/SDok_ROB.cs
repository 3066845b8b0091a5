/*
 * Walks the documents of the SDokM table that pass the plant and warehouse filter and, for each
 * one, prepares a set of ROB_Spec_obrot_dok_ rows at three key levels: plant, warehouse and
 * document; plant and document with warehouse 0; and document alone with plant and warehouse 0.
 * InitializeForm drives the batch: InitDatabase builds the sources, RowLoadData reads each SDokM
 * row and looks up its linked ASDokM, SDok and three ROB rows, and RowInitialize, RowContent and
 * RowFinalize run before the tables are written for the current mode. A missing ROB row is marked
 * by a cleared flag, and RowInitialize then fills in that row's keys and its P or R kind from the
 * SDok row. Key fields edited on the form re-run the dependent lookups through the update events,
 * and any other change only rebinds the three editors. Escape, on the keyboard or through the
 * parent's flag, asks whether to stop, and a yes ends the loop when the next row is requested.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Syntet_spec_jalbetow_dok_PROG {
	/// <summary>
	/// The form holds three editors bound to the plant number, warehouse number and document code
	/// of the current SDokM row, plus two cursor-park controls placed off screen at (-500,-500).
	/// recordInitControl has tab index 0 and recordFinalizeControl has tab index 73, so tabbing
	/// from the last editor onto recordFinalizeControl is how PerformGUI detects the end of a
	/// record.
	/// </summary>
	public class SDok_ROB : Form {
		/// <summary>
		/// All three flag formats hold the same string, and it is passed unchanged to Language.Str
		/// and Language.ValBool by the matching _String properties.
		/// </summary>
		private const string format_vs_Jest = "X";
		private const string format_vs_jest_MAG = "X";
		private const string format_vs_jest_ZAK = "X";

		/// <summary>
		/// Created in Run. Most methods dereference it without a null check, so they can only run
		/// after Run; BindControls alone tests for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields and filled with get, set, raw-set and dirty accessors for every
		/// table field shown on this form and for the three flags below.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value and dirty mark for vs_Jest, which is true when DataSource41 found a ROB
		/// row for the full plant, warehouse and document key. The dirty mark is set by the
		/// property setter on a real change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool field_vs_Jest;
		public bool isDirty_vs_Jest;

		/// <summary>
		/// Same pair for vs_jest_MAG, tied to the Link50 lookup that queries warehouse 0.
		/// </summary>
		public bool field_vs_jest_MAG;
		public bool isDirty_vs_jest_MAG;

		/// <summary>
		/// Same pair for vs_jest_ZAK, tied to the Link59 lookup that queries plant 0 and warehouse
		/// 0.
		/// </summary>
		public bool field_vs_jest_ZAK;
		public bool isDirty_vs_jest_ZAK;

		/// <summary>
		/// The form reads up this chain: parent.parent for the Escape flag, and
		/// parent.parent.parent for the year, print kind, plant and warehouse bounds and the ROB
		/// file name, so a parent must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Driving table: each row of its source is one pass of the loop in InitializeForm, and its
		/// SyZak, SyMag and SyDok values feed every lookup below.
		/// </summary>
		public TableSDokM tableSDokM = new TableSDokM();
		/// <summary>
		/// ASDokM row matched on year, plant, warehouse and document; it holds twelve ObrB values
		/// and is updated, not inserted, in every writing mode.
		/// </summary>
		public TableASDokM tableASDokMLink16 = new TableASDokM();
		/// <summary>
		/// SDok row matched on the document code alone; its Przych sign decides whether
		/// RowInitialize stores P or R in a new ROB row.
		/// </summary>
		public TableSDok tableSDokLink35 = new TableSDok();
		/// <summary>
		/// ROB row at the full plant, warehouse and document key; presence sets vs_Jest.
		/// </summary>
		public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link41 = new TableROB_Spec_obrot_dok_();
		/// <summary>
		/// ROB row at the plant and document key with warehouse 0; presence sets vs_jest_MAG.
		/// </summary>
		public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link50 = new TableROB_Spec_obrot_dok_();
		/// <summary>
		/// ROB row at the document key with plant 0 and warehouse 0; presence sets vs_jest_ZAK.
		/// </summary>
		public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link59 = new TableROB_Spec_obrot_dok_();
		/// <summary>
		/// Data sources stay null until InitDatabase and are set back to null by Terminate, which
		/// is why each load step checks for null before querying or reading. Only the main source
		/// is public.
		/// </summary>
		public DataEngine DataSourcetableSDokM;
		private DataEngine DataSource16tableASDokM;
		private DataEngine DataSource35tableSDok;
		private DataEngine DataSource41tableROB_Spec_obrot_dok_;
		private DataEngine DataSource50tableROB_Spec_obrot_dok_;
		private DataEngine DataSource59tableROB_Spec_obrot_dok_;
		private System.ComponentModel.IContainer components;
		public WideLabel LabelMagazyn;
		public NumberEditor EdittableSDokM_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableSDokM_SyMag_SY_magazynu_Z;
		public WideLabel Labeldokument;
		public TextEditor EdittableSDokM_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// recordInitControl is hidden by RowInitialize once a row is prepared and shown again by
		/// PerformGUI when the next record starts.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Created anew for each row in RowInitialize and given this form; Terminate, CloseForm and
		/// ProcessKeys forward to it when it exists.
		/// </summary>
		public Wart_SDok TaskWart_SDok;

		/// <summary>
		/// Created only when RowFinalize sees Escape, so it stays null on runs that are never
		/// interrupted.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null; the lookups and filters read through parent, so this instance cannot
		/// load data until parent is assigned.
		/// </summary>
		public SDok_ROB() {
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide. The fields are registered once per instance, after the
		/// designer has built the controls.
		/// </summary>
		public SDok_ROB(Prosze_czekac_ parentControl) {
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Exposes the format constant for vs_Jest.
		/// </summary>
		public virtual string Formatvs_Jest {
			get {
				return format_vs_Jest;
			}
			
		}
		
		/// <summary>
		/// Stores the flag and, only when the value really changes, marks it dirty and raises
		/// eventUpdate_vs_Jest, which RegisterUpdateHandlers routes to BindControls. Example: false
		/// to true sets isDirty_vs_Jest and fires the event once; true to true does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Jest {
			get {
				return this.field_vs_Jest;
			}
			set {
				if (this.field_vs_Jest != value)
				{
					this.field_vs_Jest = value;
					this.isDirty_vs_Jest = true;
					if (eventUpdate_vs_Jest != null)
						eventUpdate_vs_Jest(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of vs_Jest through the format constant; the setter converts the text and goes
		/// through the bool setter, so the dirty and event rules above still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Jest_String {
			get {
				return Language.Str(vs_Jest, format_vs_Jest);
			}
			set {
				vs_Jest = Language.ValBool(value, format_vs_Jest, null, false);
			}
		}
		
		/// <summary>
		/// Exposes the format constant for vs_jest_MAG.
		/// </summary>
		public virtual string Formatvs_jest_MAG {
			get {
				return format_vs_jest_MAG;
			}
			
		}
		
		/// <summary>
		/// Same change-only rule as vs_Jest, for the warehouse-0 ROB row found by the Link50
		/// lookup.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_MAG {
			get {
				return this.field_vs_jest_MAG;
			}
			set {
				if (this.field_vs_jest_MAG != value)
				{
					this.field_vs_jest_MAG = value;
					this.isDirty_vs_jest_MAG = true;
					if (eventUpdate_vs_jest_MAG != null)
						eventUpdate_vs_jest_MAG(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of vs_jest_MAG, converted through its format constant.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_MAG_String {
			get {
				return Language.Str(vs_jest_MAG, format_vs_jest_MAG);
			}
			set {
				vs_jest_MAG = Language.ValBool(value, format_vs_jest_MAG, null, false);
			}
		}
		
		/// <summary>
		/// Exposes the format constant for vs_jest_ZAK.
		/// </summary>
		public virtual string Formatvs_jest_ZAK {
			get {
				return format_vs_jest_ZAK;
			}
			
		}
		
		/// <summary>
		/// Same change-only rule as vs_Jest, for the plant-0 and warehouse-0 ROB row found by the
		/// Link59 lookup.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_ZAK {
			get {
				return this.field_vs_jest_ZAK;
			}
			set {
				if (this.field_vs_jest_ZAK != value)
				{
					this.field_vs_jest_ZAK = value;
					this.isDirty_vs_jest_ZAK = true;
					if (eventUpdate_vs_jest_ZAK != null)
						eventUpdate_vs_jest_ZAK(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of vs_jest_ZAK, converted through its format constant.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_ZAK_String {
			get {
				return Language.Str(vs_jest_ZAK, format_vs_jest_ZAK);
			}
			set {
				vs_jest_ZAK = Language.ValBool(value, format_vs_jest_ZAK, null, false);
			}
		}
		
		/// <summary>
		/// Raised by the three flag setters on real changes only; each is wired to BindControls
		/// while handlers are registered.
		/// </summary>
		public event EventHandler eventUpdate_vs_Jest;
		public event EventHandler eventUpdate_vs_jest_MAG;
		public event EventHandler eventUpdate_vs_jest_ZAK;
		
		/// <summary>
		/// Runs when the SDokM plant number changes: it re-queries only the lookups whose filters
		/// use that plant (ASDokM, the full-key ROB row and the warehouse-0 ROB row). SDok keys on
		/// the document alone and the Link59 lookup fixes plant to 0, so neither needs a reload.
		/// </summary>
		private void Update_SyZakTableSDokM(object sender, EventArgs e)
		{
			this.LoadTableRow16tableASDokM();
			this.LoadTableRow41tableROB_Spec_obrot_dok_();
			this.LoadTableRow50tableROB_Spec_obrot_dok_();
			this.BindControls();
		}
		
		/// <summary>
		/// A warehouse change affects only ASDokM and the full-key ROB row, because the Link50 and
		/// Link59 lookups query warehouse 0 whatever the SDokM value is.
		/// </summary>
		private void Update_SyMagTableSDokM(object sender, EventArgs e)
		{
			this.LoadTableRow16tableASDokM();
			this.LoadTableRow41tableROB_Spec_obrot_dok_();
			this.BindControls();
		}
		
		/// <summary>
		/// The document code is part of every lookup, so a change reloads all five linked rows
		/// before rebinding.
		/// </summary>
		private void Update_SyDokTableSDokM(object sender, EventArgs e)
		{
			this.LoadTableRow16tableASDokM();
			this.LoadTableRow35tableSDok();
			this.LoadTableRow41tableROB_Spec_obrot_dok_();
			this.LoadTableRow50tableROB_Spec_obrot_dok_();
			this.LoadTableRow59tableROB_Spec_obrot_dok_();
			this.BindControls();
		}
		
		/// <summary>
		/// Re-queries ASDokM with the year from the grandparent chain and the current SDokM plant,
		/// warehouse and document, then copies the first matching row into tableASDokMLink16, or
		/// clears it to zeros and an empty code when nothing matches. Min and Max receive the same
		/// value; the filter set in InitDatabase compares each column to its Min parameter.
		/// </summary>
		private void LoadTableRow16tableASDokM()
		{
			if (this.DataSource16tableASDokM != null)
			{
				this.DataSource16tableASDokM.AddQuery("RokMin", this.tableASDokMLink16.PrepareRok(parent.parent.parent.ve_Rok.Rok));
				this.DataSource16tableASDokM.AddQuery("RokMax", this.tableASDokMLink16.PrepareRok(parent.parent.parent.ve_Rok.Rok));
				this.DataSource16tableASDokM.AddQuery("SyZakMin", this.tableASDokMLink16.PrepareSyZak(this.tableSDokM.SyZak.SY_zakladu_Z));
				this.DataSource16tableASDokM.AddQuery("SyZakMax", this.tableASDokMLink16.PrepareSyZak(this.tableSDokM.SyZak.SY_zakladu_Z));
				this.DataSource16tableASDokM.AddQuery("SyMagMin", this.tableASDokMLink16.PrepareSyMag(this.tableSDokM.SyMag.SY_magazynu_Z));
				this.DataSource16tableASDokM.AddQuery("SyMagMax", this.tableASDokMLink16.PrepareSyMag(this.tableSDokM.SyMag.SY_magazynu_Z));
				this.DataSource16tableASDokM.AddQuery("SyDokMin", this.tableASDokMLink16.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource16tableASDokM.AddQuery("SyDokMax", this.tableASDokMLink16.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				// ReinitSource re-runs the query with the parameters just added, so the HasRow
				// check below sees the new result and not the previous document's.
				this.DataSource16tableASDokM.ReinitSource();
			}
			if (this.DataSource16tableASDokM != null)
			{
				// Only row 0 is read; if the query matched several rows, the rest are ignored.
				if (this.DataSource16tableASDokM.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource16tableASDokM.ReadRow(0);
					this.tableASDokMLink16.ReadIdentity(dataRowView);
						  this.tableASDokMLink16.ReadRok(dataRowView);
						  this.tableASDokMLink16.ReadSyZak(dataRowView);
						  this.tableASDokMLink16.ReadSyMag(dataRowView);
						  this.tableASDokMLink16.ReadSyDok(dataRowView);
						  this.tableASDokMLink16.ReadObrB01(dataRowView);
						  this.tableASDokMLink16.ReadObrB02(dataRowView);
						  this.tableASDokMLink16.ReadObrB03(dataRowView);
						  this.tableASDokMLink16.ReadObrB04(dataRowView);
						  this.tableASDokMLink16.ReadObrB05(dataRowView);
						  this.tableASDokMLink16.ReadObrB06(dataRowView);
						  this.tableASDokMLink16.ReadObrB07(dataRowView);
						  this.tableASDokMLink16.ReadObrB08(dataRowView);
						  this.tableASDokMLink16.ReadObrB09(dataRowView);
						  this.tableASDokMLink16.ReadObrB10(dataRowView);
						  this.tableASDokMLink16.ReadObrB11(dataRowView);
						  this.tableASDokMLink16.ReadObrB12(dataRowView);
				}
				else
				{
					// No match: the identity is reset and each value cleared, so the previous
					// document's ObrB amounts cannot carry over.
					this.tableASDokMLink16.ResetIdentity();
						  this.tableASDokMLink16.Rok.Rok = 0;
						  this.tableASDokMLink16.SyZak.SY_zakladu_Z = 0;
						  this.tableASDokMLink16.SyMag.SY_magazynu_Z = 0;
						  this.tableASDokMLink16.SyDok.SY_dokumentu_Z = "";
						  this.tableASDokMLink16.ObrB01.wartosc = 0m;
						  this.tableASDokMLink16.ObrB02.wartosc = 0m;
						  this.tableASDokMLink16.ObrB03.wartosc = 0m;
						  this.tableASDokMLink16.ObrB04.wartosc = 0m;
						  this.tableASDokMLink16.ObrB05.wartosc = 0m;
						  this.tableASDokMLink16.ObrB06.wartosc = 0m;
						  this.tableASDokMLink16.ObrB07.wartosc = 0m;
						  this.tableASDokMLink16.ObrB08.wartosc = 0m;
						  this.tableASDokMLink16.ObrB09.wartosc = 0m;
						  this.tableASDokMLink16.ObrB10.wartosc = 0m;
						  this.tableASDokMLink16.ObrB11.wartosc = 0m;
						  this.tableASDokMLink16.ObrB12.wartosc = 0m;
				}
			}
		}
		
		/// <summary>
		/// Looks up the ROB row for the exact plant, warehouse and document of the current SDokM
		/// row, copies it when found and sets vs_Jest to true; otherwise it clears the row and sets
		/// vs_Jest to false, which tells RowInitialize to fill in the keys.
		/// </summary>
		private void LoadTableRow41tableROB_Spec_obrot_dok_()
		{
			if (this.DataSource41tableROB_Spec_obrot_dok_ != null)
			{
				this.DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", this.tableROB_Spec_obrot_dok_Link41.PrepareSyZak(this.tableSDokM.SyZak.SY_zakladu_Z));
				this.DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", this.tableROB_Spec_obrot_dok_Link41.PrepareSyZak(this.tableSDokM.SyZak.SY_zakladu_Z));
				this.DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", this.tableROB_Spec_obrot_dok_Link41.PrepareSyMag(this.tableSDokM.SyMag.SY_magazynu_Z));
				this.DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", this.tableROB_Spec_obrot_dok_Link41.PrepareSyMag(this.tableSDokM.SyMag.SY_magazynu_Z));
				this.DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", this.tableROB_Spec_obrot_dok_Link41.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", this.tableROB_Spec_obrot_dok_Link41.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource41tableROB_Spec_obrot_dok_.ReinitSource();
			}
			if (this.DataSource41tableROB_Spec_obrot_dok_ != null)
			{
				if (this.DataSource41tableROB_Spec_obrot_dok_.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource41tableROB_Spec_obrot_dok_.ReadRow(0);
					this.tableROB_Spec_obrot_dok_Link41.ReadIdentity(dataRowView);
					this.tableROB_Spec_obrot_dok_Link41.ReadSyZak(dataRowView);
					this.tableROB_Spec_obrot_dok_Link41.ReadSyMag(dataRowView);
					this.tableROB_Spec_obrot_dok_Link41.ReadSyDok(dataRowView);
					this.tableROB_Spec_obrot_dok_Link41.ReadPrzychody_Rozchody(dataRowView);
					this.tableROB_Spec_obrot_dok_Link41.ReadOPR(dataRowView);
					this.tableROB_Spec_obrot_dok_Link41.ReadBIEZ(dataRowView);
						  // Handlers are registered when this method is reached from an update
						  // event, so a change of the flag also triggers BindControls.
						  this.vs_Jest = true;
				}
				else
				{
					this.tableROB_Spec_obrot_dok_Link41.ResetIdentity();
							  this.tableROB_Spec_obrot_dok_Link41.SyZak.SY_zakladu_Z = 0;
							  this.tableROB_Spec_obrot_dok_Link41.SyMag.SY_magazynu_Z = 0;
							  this.tableROB_Spec_obrot_dok_Link41.SyDok.SY_dokumentu_Z = "";
							  this.tableROB_Spec_obrot_dok_Link41.Przychody_Rozchody = "";
							  this.tableROB_Spec_obrot_dok_Link41.OPR.wartosc = 0m;
							  this.tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc = 0m;
						  // The cleared keys are zero and empty here; RowInitialize replaces all
						  // three and the P/R kind for this level.
						  this.vs_Jest = false;
				}
			}
		}
		
		/// <summary>
		/// Same lookup as the full-key ROB row but with the warehouse bound fixed at 0, so it finds
		/// the per-plant row for the document. Example: SDokM plant 5, warehouse 3, document ABC
		/// queries plant 5, warehouse 0, document ABC.
		/// </summary>
		private void LoadTableRow50tableROB_Spec_obrot_dok_()
		{
			if (this.DataSource50tableROB_Spec_obrot_dok_ != null)
			{
				this.DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", this.tableROB_Spec_obrot_dok_Link50.PrepareSyZak(this.tableSDokM.SyZak.SY_zakladu_Z));
				this.DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", this.tableROB_Spec_obrot_dok_Link50.PrepareSyZak(this.tableSDokM.SyZak.SY_zakladu_Z));
				this.DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", this.tableROB_Spec_obrot_dok_Link50.PrepareSyMag(0m));
				this.DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", this.tableROB_Spec_obrot_dok_Link50.PrepareSyMag(0m));
				this.DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", this.tableROB_Spec_obrot_dok_Link50.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", this.tableROB_Spec_obrot_dok_Link50.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource50tableROB_Spec_obrot_dok_.ReinitSource();
			}
			if (this.DataSource50tableROB_Spec_obrot_dok_ != null)
			{
				if (this.DataSource50tableROB_Spec_obrot_dok_.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource50tableROB_Spec_obrot_dok_.ReadRow(0);
					this.tableROB_Spec_obrot_dok_Link50.ReadIdentity(dataRowView);
					this.tableROB_Spec_obrot_dok_Link50.ReadSyZak(dataRowView);
					this.tableROB_Spec_obrot_dok_Link50.ReadSyMag(dataRowView);
					this.tableROB_Spec_obrot_dok_Link50.ReadSyDok(dataRowView);
					this.tableROB_Spec_obrot_dok_Link50.ReadPrzychody_Rozchody(dataRowView);
					this.tableROB_Spec_obrot_dok_Link50.ReadOPR(dataRowView);
					this.tableROB_Spec_obrot_dok_Link50.ReadBIEZ(dataRowView);
						  // A matching warehouse-0 row exists, so RowInitialize leaves its keys
						  // alone.
						  this.vs_jest_MAG = true;
				}
				else
				{
					this.tableROB_Spec_obrot_dok_Link50.ResetIdentity();
							  this.tableROB_Spec_obrot_dok_Link50.SyZak.SY_zakladu_Z = 0;
							  this.tableROB_Spec_obrot_dok_Link50.SyMag.SY_magazynu_Z = 0;
							  this.tableROB_Spec_obrot_dok_Link50.SyDok.SY_dokumentu_Z = "";
							  this.tableROB_Spec_obrot_dok_Link50.Przychody_Rozchody = "";
							  this.tableROB_Spec_obrot_dok_Link50.OPR.wartosc = 0m;
							  this.tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc = 0m;
						  // No warehouse-0 row; the cleared SyMag of 0 is the value the lookup
						  // used, and RowInitialize does not overwrite it.
						  this.vs_jest_MAG = false;
				}
			}
		}
		
		/// <summary>
		/// Reads the SDok row for the current document code; its Przych and Rozch signs are cleared
		/// to empty strings when the code has no match.
		/// </summary>
		private void LoadTableRow35tableSDok()
		{
			if (this.DataSource35tableSDok != null)
			{
				this.DataSource35tableSDok.AddQuery("SyDokMin", this.tableSDokLink35.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource35tableSDok.AddQuery("SyDokMax", this.tableSDokLink35.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource35tableSDok.ReinitSource();
			}
			if (this.DataSource35tableSDok != null)
			{
				// Only the first match is used; with no match the Przych sign is empty, which
				// RowInitialize turns into R.
				if (this.DataSource35tableSDok.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource35tableSDok.ReadRow(0);
					this.tableSDokLink35.ReadIdentity(dataRowView);
						  this.tableSDokLink35.ReadSyDok(dataRowView);
						  this.tableSDokLink35.ReadPrzych(dataRowView);
						  this.tableSDokLink35.ReadRozch(dataRowView);
				}
				else
				{
					this.tableSDokLink35.ResetIdentity();
						  this.tableSDokLink35.SyDok.SY_dokumentu_Z = "";
						  this.tableSDokLink35.Przych.Plus_minus_P = "";
						  this.tableSDokLink35.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		/// <summary>
		/// Document-only ROB lookup: both plant and warehouse bounds are fixed at 0. Example: plant
		/// 5, warehouse 3, document ABC queries plant 0, warehouse 0, document ABC.
		/// </summary>
		private void LoadTableRow59tableROB_Spec_obrot_dok_()
		{
			if (this.DataSource59tableROB_Spec_obrot_dok_ != null)
			{
				this.DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", this.tableROB_Spec_obrot_dok_Link59.PrepareSyZak(0m));
				this.DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", this.tableROB_Spec_obrot_dok_Link59.PrepareSyZak(0m));
				this.DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", this.tableROB_Spec_obrot_dok_Link59.PrepareSyMag(0m));
				this.DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", this.tableROB_Spec_obrot_dok_Link59.PrepareSyMag(0m));
				this.DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", this.tableROB_Spec_obrot_dok_Link59.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", this.tableROB_Spec_obrot_dok_Link59.PrepareSyDok(this.tableSDokM.SyDok.SY_dokumentu_Z));
				this.DataSource59tableROB_Spec_obrot_dok_.ReinitSource();
			}
			if (this.DataSource59tableROB_Spec_obrot_dok_ != null)
			{
				if (this.DataSource59tableROB_Spec_obrot_dok_.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource59tableROB_Spec_obrot_dok_.ReadRow(0);
					this.tableROB_Spec_obrot_dok_Link59.ReadIdentity(dataRowView);
					this.tableROB_Spec_obrot_dok_Link59.ReadSyZak(dataRowView);
					this.tableROB_Spec_obrot_dok_Link59.ReadSyMag(dataRowView);
					this.tableROB_Spec_obrot_dok_Link59.ReadSyDok(dataRowView);
					this.tableROB_Spec_obrot_dok_Link59.ReadPrzychody_Rozchody(dataRowView);
					this.tableROB_Spec_obrot_dok_Link59.ReadOPR(dataRowView);
					this.tableROB_Spec_obrot_dok_Link59.ReadBIEZ(dataRowView);
						  // The document-level row exists, so RowInitialize will not touch its
						  // keys.
						  this.vs_jest_ZAK = true;
				}
				else
				{
					this.tableROB_Spec_obrot_dok_Link59.ResetIdentity();
							  this.tableROB_Spec_obrot_dok_Link59.SyZak.SY_zakladu_Z = 0;
							  this.tableROB_Spec_obrot_dok_Link59.SyMag.SY_magazynu_Z = 0;
							  this.tableROB_Spec_obrot_dok_Link59.SyDok.SY_dokumentu_Z = "";
							  this.tableROB_Spec_obrot_dok_Link59.Przychody_Rozchody = "";
							  this.tableROB_Spec_obrot_dok_Link59.OPR.wartosc = 0m;
							  this.tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc = 0m;
						  // No document-level row; its plant and warehouse stay 0 as reset here,
						  // matching the lookup keys.
						  this.vs_jest_ZAK = false;
				}
			}
		}
		
		/// <summary>
		/// Wires change events: the SDokM plant, warehouse and document fields trigger the matching
		/// Update_Sy* reloads, and every other displayed field plus the three flags only trigger
		/// BindControls. It must be balanced by UnregisterUpdateHandlers, because registering twice
		/// would run each handler twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The only handlers that re-query linked data; all other registrations below only
			// rebind the editors.
			this.tableSDokM.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSDokM);
			this.tableSDokM.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableSDokM);
			this.tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableSDokM);
			this.tableSDokM.ObrB01.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB02.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB03.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB04.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB05.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB06.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB07.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB08.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB09.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB10.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB11.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokM.ObrB12.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			this.tableASDokMLink16.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableASDokMLink16.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableASDokMLink16.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB01.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB02.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB03.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB04.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB05.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB06.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB07.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB08.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB09.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB10.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB11.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB12.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableSDokLink35.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			this.tableSDokLink35.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			this.tableSDokLink35.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.eventUpdate_Przychody_Rozchody += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.eventUpdate_Przychody_Rozchody += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.eventUpdate_Przychody_Rozchody += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			// The flags' own events also rebind, so a lookup that flips a flag redraws the form.
			eventUpdate_vs_Jest += new EventHandler(BindControls);
			eventUpdate_vs_jest_MAG += new EventHandler(BindControls);
			eventUpdate_vs_jest_ZAK += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes the same delegates that RegisterUpdateHandlers added; a new EventHandler built
		/// from the same method on the same instance compares equal, so each -= finds its match.
		/// DataInitialize calls this before reading and Terminate calls it before dropping the
		/// sources.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSDokM.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSDokM);
			this.tableSDokM.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableSDokM);
			this.tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableSDokM);
			this.tableSDokM.ObrB01.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB02.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB03.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB04.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB05.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB06.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB07.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB08.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB09.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB10.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB11.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokM.ObrB12.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			this.tableASDokMLink16.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableASDokMLink16.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableASDokMLink16.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB01.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB02.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB03.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB04.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB05.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB06.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB07.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB08.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB09.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB10.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB11.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableASDokMLink16.ObrB12.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableSDokLink35.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			this.tableSDokLink35.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			this.tableSDokLink35.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.eventUpdate_Przychody_Rozchody -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link41.BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.eventUpdate_Przychody_Rozchody -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link50.BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.eventUpdate_Przychody_Rozchody -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Spec_obrot_dok_Link59.BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_vs_Jest -= new EventHandler(BindControls);
			eventUpdate_vs_jest_MAG -= new EventHandler(BindControls);
			eventUpdate_vs_jest_ZAK -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers the fields of all six tables followed
		/// by the three flags, so code working through reflect can read and set them by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokM.RegisterSyZak(reflect);
			tableSDokM.RegisterSyMag(reflect);
			tableSDokM.RegisterSyDok(reflect);
			tableSDokM.RegisterObrB01(reflect);
			tableSDokM.RegisterObrB02(reflect);
			tableSDokM.RegisterObrB03(reflect);
			tableSDokM.RegisterObrB04(reflect);
			tableSDokM.RegisterObrB05(reflect);
			tableSDokM.RegisterObrB06(reflect);
			tableSDokM.RegisterObrB07(reflect);
			tableSDokM.RegisterObrB08(reflect);
			tableSDokM.RegisterObrB09(reflect);
			tableSDokM.RegisterObrB10(reflect);
			tableSDokM.RegisterObrB11(reflect);
			tableSDokM.RegisterObrB12(reflect);
			tableASDokMLink16.RegisterRok(reflect);
			tableASDokMLink16.RegisterSyZak(reflect);
			tableASDokMLink16.RegisterSyMag(reflect);
			tableASDokMLink16.RegisterSyDok(reflect);
			tableASDokMLink16.RegisterObrB01(reflect);
			tableASDokMLink16.RegisterObrB02(reflect);
			tableASDokMLink16.RegisterObrB03(reflect);
			tableASDokMLink16.RegisterObrB04(reflect);
			tableASDokMLink16.RegisterObrB05(reflect);
			tableASDokMLink16.RegisterObrB06(reflect);
			tableASDokMLink16.RegisterObrB07(reflect);
			tableASDokMLink16.RegisterObrB08(reflect);
			tableASDokMLink16.RegisterObrB09(reflect);
			tableASDokMLink16.RegisterObrB10(reflect);
			tableASDokMLink16.RegisterObrB11(reflect);
			tableASDokMLink16.RegisterObrB12(reflect);
			tableSDokLink35.RegisterSyDok(reflect);
			tableSDokLink35.RegisterPrzych(reflect);
			tableSDokLink35.RegisterRozch(reflect);
			tableROB_Spec_obrot_dok_Link41.RegisterSyZak(reflect);
			tableROB_Spec_obrot_dok_Link41.RegisterSyMag(reflect);
			tableROB_Spec_obrot_dok_Link41.RegisterSyDok(reflect);
			tableROB_Spec_obrot_dok_Link41.RegisterPrzychody_Rozchody(reflect);
			tableROB_Spec_obrot_dok_Link41.RegisterOPR(reflect);
			tableROB_Spec_obrot_dok_Link41.RegisterBIEZ(reflect);
			tableROB_Spec_obrot_dok_Link50.RegisterSyZak(reflect);
			tableROB_Spec_obrot_dok_Link50.RegisterSyMag(reflect);
			tableROB_Spec_obrot_dok_Link50.RegisterSyDok(reflect);
			tableROB_Spec_obrot_dok_Link50.RegisterPrzychody_Rozchody(reflect);
			tableROB_Spec_obrot_dok_Link50.RegisterOPR(reflect);
			tableROB_Spec_obrot_dok_Link50.RegisterBIEZ(reflect);
			tableROB_Spec_obrot_dok_Link59.RegisterSyZak(reflect);
			tableROB_Spec_obrot_dok_Link59.RegisterSyMag(reflect);
			tableROB_Spec_obrot_dok_Link59.RegisterSyDok(reflect);
			tableROB_Spec_obrot_dok_Link59.RegisterPrzychody_Rozchody(reflect);
			tableROB_Spec_obrot_dok_Link59.RegisterOPR(reflect);
			tableROB_Spec_obrot_dok_Link59.RegisterBIEZ(reflect);
				// Arguments are the field name, null, its type, a getter, a setter that goes
				// through the property (dirty mark and event), a raw setter that writes the
				// backing field without either, and a dirty-mark getter.
				reflect.Register("vs Jest",
					null,
					typeof(System.Boolean),
					() => {
						return this.vs_Jest;
					},
					val => {
						this.vs_Jest = (System.Boolean) val;
					},
					val => {
						this.field_vs_Jest = (System.Boolean) val;
					},
					() => {
						return this.isDirty_vs_Jest;
					}
					
				);
				reflect.Register("vs jest MAG",
					null,
					typeof(System.Boolean),
					() => {
						return this.vs_jest_MAG;
					},
					val => {
						this.vs_jest_MAG = (System.Boolean) val;
					},
					val => {
						this.field_vs_jest_MAG = (System.Boolean) val;
					},
					() => {
						return this.isDirty_vs_jest_MAG;
					}
					
				);
				reflect.Register("vs jest ZAK",
					null,
					typeof(System.Boolean),
					() => {
						return this.vs_jest_ZAK;
					},
					val => {
						this.vs_jest_ZAK = (System.Boolean) val;
					},
					val => {
						this.field_vs_jest_ZAK = (System.Boolean) val;
					},
					() => {
						return this.isDirty_vs_jest_ZAK;
					}
					
				);
		}
		
		/// <summary>
		/// Clears the dirty marks of the three flags and of all six tables, so values just loaded
		/// by RowLoadData do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_Jest = false;
			isDirty_vs_jest_MAG = false;
			isDirty_vs_jest_ZAK = false;
			tableSDokM.ResetDirty();
			tableASDokMLink16.ResetDirty();
			tableSDokLink35.ResetDirty();
			tableROB_Spec_obrot_dok_Link41.ResetDirty();
			tableROB_Spec_obrot_dok_Link50.ResetDirty();
			tableROB_Spec_obrot_dok_Link59.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds the form with its parent set, which the lookups need.
		/// </summary>
		public static SDok_ROB Provide(Prosze_czekac_ parentControl) {
			return new SDok_ROB(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive once; a second call returns early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Prepares the current row: for each ROB level whose lookup found nothing, it copies the
		/// SDokM keys that level uses and sets the P or R kind, then runs the Wart_SDok task and
		/// hides recordInitControl. Rows that already exist keep their stored keys and kind.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for this row; it skips its work once FinalizeRecord is true.
			executionControl.FinalizeRecord = false;
			// Full-key ROB row missing: all three keys come from SDokM.
			if (!vs_Jest) {
				tableROB_Spec_obrot_dok_Link41.SyZak.SY_zakladu_Z = tableSDokM.SyZak.SY_zakladu_Z;
				tableROB_Spec_obrot_dok_Link41.SyMag.SY_magazynu_Z = tableSDokM.SyMag.SY_magazynu_Z;
				tableROB_Spec_obrot_dok_Link41.SyDok.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
				// P when the SDok Przych sign is + or -, otherwise R. Example: Przych "+" gives P;
				// Przych "" (no SDok row) gives R.
				tableROB_Spec_obrot_dok_Link41.Przychody_Rozchody = Strings.StrEquals(tableSDokLink35.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink35.Przych.Plus_minus_P, "-") ? "P" : "R";
			}
			// Only plant and document are copied; SyMag stays at the 0 left by the lookup's reset,
			// which is the key this level is queried with.
			if (!vs_jest_MAG) {
				tableROB_Spec_obrot_dok_Link50.SyZak.SY_zakladu_Z = tableSDokM.SyZak.SY_zakladu_Z;
				tableROB_Spec_obrot_dok_Link50.SyDok.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
				tableROB_Spec_obrot_dok_Link50.Przychody_Rozchody = Strings.StrEquals(tableSDokLink35.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink35.Przych.Plus_minus_P, "-") ? "P" : "R";
			}
			// Only the document is copied; plant and warehouse stay at the 0 the lookup reset,
			// matching the document-level query.
			if (!vs_jest_ZAK) {
				tableROB_Spec_obrot_dok_Link59.SyDok.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
				tableROB_Spec_obrot_dok_Link59.Przychody_Rozchody = Strings.StrEquals(tableSDokLink35.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink35.Przych.Plus_minus_P, "-") ? "P" : "R";
			}
			// A fresh task for every row, given this form; Terminate and CloseForm reach it
			// through this field.
			TaskWart_SDok = Wart_SDok.Provide(this);
			TaskWart_SDok.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Gives the keyboard queue a turn between initializing and finalizing the row.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row, guarded by FinalizeRecord; Terminate also calls it, and then it is a
		/// no-op if the row was already finalized.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Triggered by an Escape keypress or by an Escape already recorded in parent.parent.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// Asks the stop question, passing the current flag value along with it.
				ProgiTN_decyzja.Run("Przerwać przygotowywanie wydruku?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				// The answer replaces the shared flag; RowLoadData reads it and refuses the next
				// row when it is true.
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Points the ROB table class, through a static call, at the file named by the grandparent;
		/// Run calls ResetSource on the same class once the dialog closes.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_Spec_obrot_dok_.SetSource(parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
		}

		/// <summary>
		/// Defines the columns, filters and sort of all six tables and opens only the SDokM source.
		/// The linked sources are created here and are queried per row by ReinitSource in
		/// DataInitialize and the LoadTableRow methods.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Lists the columns the Read* calls in DataInitialize expect from each SDokM row.
			tableSDokM.SetFields("SyZak,SyMag,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
			tableSDokM.CreateTable();
			// Each clause can be skipped through its Option parameter, which lets the plant or
			// warehouse restriction be dropped without changing the filter text.
			tableSDokM.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyMagMinOption = 1) OR ((SyMag = @SyMagMin)))");
			// A custom sort from the controller overrides the table's first key.
			tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
			DataSourcetableSDokM = tableSDokM.GetSource();
			if (DataSourcetableSDokM != null) {
				// The plant bound is built from ve_SyZak_od under the condition that the print
				// kind is B, C or E, and the warehouse bound below under the condition that it is
				// C. Language.CondValue receives the condition together with the value, and the
				// Option parameters of the filter decide whether a clause applies.
				DataSourcetableSDokM.AddOption("SyZakMin", tableSDokM.PrepareSyZak(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E"), parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)));
				DataSourcetableSDokM.AddOption("SyZakMax", tableSDokM.PrepareSyZak(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E"), parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)));
				DataSourcetableSDokM.AddOption("SyMagMin", tableSDokM.PrepareSyMag(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C"), parent.parent.parent.ve_SyMag_od.SY_magazynu_Z)));
				DataSourcetableSDokM.AddOption("SyMagMax", tableSDokM.PrepareSyMag(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C"), parent.parent.parent.ve_SyMag_od.SY_magazynu_Z)));
				// Only the driving source is opened here; the loop in InitializeForm starts
				// reading it at row 0.
				DataSourcetableSDokM.InitSource();
			}
			tableASDokMLink16.SetFields("Rok,SyZak,SyMag,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
			tableASDokMLink16.CreateTable();
			// Exact match on year, plant, warehouse and document; the Max parameters added by the
			// lookups are not referenced in this filter.
			tableASDokMLink16.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableASDokMLink16.SetOrder(tableASDokMLink16.GetKey(1, true));
			DataSource16tableASDokM = tableASDokMLink16.GetSource();
			tableSDokLink35.SetFields("SyDok,Przych,Rozch");
			tableSDokLink35.CreateTable();
			tableSDokLink35.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink35.SetOrder(tableSDokLink35.GetKey(1, true));
			DataSource35tableSDok = tableSDokLink35.GetSource();
			// The ROB column list includes id_num, and the three ROB sources sort by key 2 rather
			// than key 1.
			tableROB_Spec_obrot_dok_Link41.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
			tableROB_Spec_obrot_dok_Link41.CreateTable();
			tableROB_Spec_obrot_dok_Link41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableROB_Spec_obrot_dok_Link41.SetOrder(tableROB_Spec_obrot_dok_Link41.GetKey(2, true));
			DataSource41tableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_Link41.GetSource();
			tableROB_Spec_obrot_dok_Link50.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
			tableROB_Spec_obrot_dok_Link50.CreateTable();
			tableROB_Spec_obrot_dok_Link50.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableROB_Spec_obrot_dok_Link50.SetOrder(tableROB_Spec_obrot_dok_Link50.GetKey(2, true));
			DataSource50tableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_Link50.GetSource();
			tableROB_Spec_obrot_dok_Link59.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
			tableROB_Spec_obrot_dok_Link59.CreateTable();
			tableROB_Spec_obrot_dok_Link59.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableROB_Spec_obrot_dok_Link59.SetOrder(tableROB_Spec_obrot_dok_Link59.GetKey(2, true));
			DataSource59tableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_Link59.GetSource();
		}
		
		/// <summary>
		/// Builds the controller, hands it PerformGUI, InitializeForm and Terminate as callbacks,
		/// registers the change handlers and shows the form modally.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are in place before the dialog starts, so edits on the first displayed row
			// already trigger reloads.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// Runs after ShowDialog returns and undoes the static source set in InitDatabaseNames.
			TableROB_Spec_obrot_dok_.ResetSource();
		}

		/// <summary>
		/// Shuts the form down once: finalizes the row, stops child tasks, unhooks handlers, closes
		/// the form and drops the sources. The IsTerminating guard absorbs re-entry, for example
		/// Terminate calling CloseForm, Close raising OnClosed, and OnClosed calling Terminate
		/// again.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A no-op when RowFinalize already ran for this row.
			RowFinalize();
			TaskFinalize();
			if (TaskWart_SDok != null)
				TaskWart_SDok.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			// Handlers are removed before the identities are reset below, so the resets cannot
			// start reloads against sources being set to null.
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulling each source makes every later lookup skip its query because of the null
			// checks.
			DataSourcetableSDokM = null;
			tableSDokM.ResetIdentity();
			DataSource16tableASDokM = null;
			tableASDokMLink16.ResetIdentity();
			DataSource35tableSDok = null;
			tableSDokLink35.ResetIdentity();
			DataSource41tableROB_Spec_obrot_dok_ = null;
			tableROB_Spec_obrot_dok_Link41.ResetIdentity();
			DataSource50tableROB_Spec_obrot_dok_ = null;
			tableROB_Spec_obrot_dok_Link50.ResetIdentity();
			DataSource59tableROB_Spec_obrot_dok_ = null;
			tableROB_Spec_obrot_dok_Link59.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so the CloseForm step inside Terminate does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child task forms, then this one only if it is visible and not already in
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskWart_SDok != null)
				TaskWart_SDok.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// Clicking the form body returns focus to the control the controller considers current.
		/// </summary>
		private void SDok_ROB_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber of the SDokM source with its linked rows and returns whether one was
		/// loaded. Once any row has been loaded (CurrentDataRow not -1), a true Escape flag in
		/// parent.parent stops it before reading, which is how a yes to the stop question ends the
		/// loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay blocked while the row loads; every return path below re-enables them.
			executionControl.DisableKeys = true;
			bool result;
			bool buttonPressed = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (this.executionControl.CurrentDataRow != -1) {
				if (buttonPressed) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// With binding off, field events fired during the load return early in BindControls,
			// so the editors are not redrawn with a half-read row.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// Stored even when loading failed; PerformGUI asks for CurrentDataRow + 1 next.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
				// Successful load: the editors show the new row and ResetDirty clears the marks so
				// the loaded values are not treated as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				// No row: the dirty marks are still cleared before returning false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Reads the main row and then each linked row in a fixed order: ASDokM, SDok, then the
		/// three ROB levels. SDok comes before RowInitialize uses its Przych sign. It returns false
		/// only when, outside create mode, the main source is null or has no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Without this, assigning the SDokM key fields would fire the Update_Sy* handlers and
			// re-query linked rows mid-read; each exit path re-registers them.
			UnregisterUpdateHandlers();
			// Normal path: read an existing SDokM row.
			if (!executionControl.IsCreateMode) {
				tableSDokM.ResetIdentity();
				tableASDokMLink16.ResetIdentity();
				tableSDokLink35.ResetIdentity();
				tableROB_Spec_obrot_dok_Link41.ResetIdentity();
				tableROB_Spec_obrot_dok_Link50.ResetIdentity();
				tableROB_Spec_obrot_dok_Link59.ResetIdentity();
				// Handlers are restored before the early return so the form keeps reacting to
				// edits.
				if (DataSourcetableSDokM == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSDokM.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The Read* calls copy the columns listed by SetFields in InitDatabase.
				DataRowView dataRowView = DataSourcetableSDokM.ReadRow(RowNumber);
				tableSDokM.ReadIdentity(dataRowView);
				tableSDokM.ReadSyZak(dataRowView);
				tableSDokM.ReadSyMag(dataRowView);
				tableSDokM.ReadSyDok(dataRowView);
				tableSDokM.ReadObrB01(dataRowView);
				tableSDokM.ReadObrB02(dataRowView);
				tableSDokM.ReadObrB03(dataRowView);
				tableSDokM.ReadObrB04(dataRowView);
				tableSDokM.ReadObrB05(dataRowView);
				tableSDokM.ReadObrB06(dataRowView);
				tableSDokM.ReadObrB07(dataRowView);
				tableSDokM.ReadObrB08(dataRowView);
				tableSDokM.ReadObrB09(dataRowView);
				tableSDokM.ReadObrB10(dataRowView);
				tableSDokM.ReadObrB11(dataRowView);
				tableSDokM.ReadObrB12(dataRowView);
				// Same ASDokM lookup as LoadTableRow16tableASDokM, run inline with handlers
				// detached.
				if (DataSource16tableASDokM != null) {
					DataSource16tableASDokM.AddQuery("RokMin", tableASDokMLink16.PrepareRok(parent.parent.parent.ve_Rok.Rok));
					DataSource16tableASDokM.AddQuery("RokMax", tableASDokMLink16.PrepareRok(parent.parent.parent.ve_Rok.Rok));
					DataSource16tableASDokM.AddQuery("SyZakMin", tableASDokMLink16.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource16tableASDokM.AddQuery("SyZakMax", tableASDokMLink16.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource16tableASDokM.AddQuery("SyMagMin", tableASDokMLink16.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource16tableASDokM.AddQuery("SyMagMax", tableASDokMLink16.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource16tableASDokM.AddQuery("SyDokMin", tableASDokMLink16.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource16tableASDokM.AddQuery("SyDokMax", tableASDokMLink16.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource16tableASDokM.ReinitSource();
				}
				if (DataSource16tableASDokM != null) {
					if (DataSource16tableASDokM.HasRow(0)) {
						DataRowView dataRowView2 = DataSource16tableASDokM.ReadRow(0);
						tableASDokMLink16.ReadIdentity(dataRowView2);
						tableASDokMLink16.ReadRok(dataRowView2);
						tableASDokMLink16.ReadSyZak(dataRowView2);
						tableASDokMLink16.ReadSyMag(dataRowView2);
						tableASDokMLink16.ReadSyDok(dataRowView2);
						tableASDokMLink16.ReadObrB01(dataRowView2);
						tableASDokMLink16.ReadObrB02(dataRowView2);
						tableASDokMLink16.ReadObrB03(dataRowView2);
						tableASDokMLink16.ReadObrB04(dataRowView2);
						tableASDokMLink16.ReadObrB05(dataRowView2);
						tableASDokMLink16.ReadObrB06(dataRowView2);
						tableASDokMLink16.ReadObrB07(dataRowView2);
						tableASDokMLink16.ReadObrB08(dataRowView2);
						tableASDokMLink16.ReadObrB09(dataRowView2);
						tableASDokMLink16.ReadObrB10(dataRowView2);
						tableASDokMLink16.ReadObrB11(dataRowView2);
						tableASDokMLink16.ReadObrB12(dataRowView2);
					} else {
						tableASDokMLink16.ResetIdentity();
						tableASDokMLink16.Rok.Rok = 0;
						tableASDokMLink16.SyZak.SY_zakladu_Z = 0;
						tableASDokMLink16.SyMag.SY_magazynu_Z = 0;
						tableASDokMLink16.SyDok.SY_dokumentu_Z = "";
						tableASDokMLink16.ObrB01.wartosc = 0m;
						tableASDokMLink16.ObrB02.wartosc = 0m;
						tableASDokMLink16.ObrB03.wartosc = 0m;
						tableASDokMLink16.ObrB04.wartosc = 0m;
						tableASDokMLink16.ObrB05.wartosc = 0m;
						tableASDokMLink16.ObrB06.wartosc = 0m;
						tableASDokMLink16.ObrB07.wartosc = 0m;
						tableASDokMLink16.ObrB08.wartosc = 0m;
						tableASDokMLink16.ObrB09.wartosc = 0m;
						tableASDokMLink16.ObrB10.wartosc = 0m;
						tableASDokMLink16.ObrB11.wartosc = 0m;
						tableASDokMLink16.ObrB12.wartosc = 0m;
					}
				}
				// Same SDok lookup as LoadTableRow35tableSDok.
				if (DataSource35tableSDok != null) {
					DataSource35tableSDok.AddQuery("SyDokMin", tableSDokLink35.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource35tableSDok.AddQuery("SyDokMax", tableSDokLink35.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource35tableSDok.ReinitSource();
				}
				if (DataSource35tableSDok != null) {
					if (DataSource35tableSDok.HasRow(0)) {
						DataRowView dataRowView3 = DataSource35tableSDok.ReadRow(0);
						tableSDokLink35.ReadIdentity(dataRowView3);
						tableSDokLink35.ReadSyDok(dataRowView3);
						tableSDokLink35.ReadPrzych(dataRowView3);
						tableSDokLink35.ReadRozch(dataRowView3);
					} else {
						tableSDokLink35.ResetIdentity();
						tableSDokLink35.SyDok.SY_dokumentu_Z = "";
						tableSDokLink35.Przych.Plus_minus_P = "";
						tableSDokLink35.Rozch.Plus_minus_P = "";
					}
				}
				// Same full-key ROB lookup as LoadTableRow41; the flag setter's event is detached
				// here, so only the flag value and dirty mark change.
				if (DataSource41tableROB_Spec_obrot_dok_ != null) {
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link41.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link41.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link41.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link41.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link41.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link41.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource41tableROB_Spec_obrot_dok_.ReinitSource();
				}
				if (DataSource41tableROB_Spec_obrot_dok_ != null) {
					if (DataSource41tableROB_Spec_obrot_dok_.HasRow(0)) {
						DataRowView dataRowView4 = DataSource41tableROB_Spec_obrot_dok_.ReadRow(0);
						tableROB_Spec_obrot_dok_Link41.ReadIdentity(dataRowView4);
						tableROB_Spec_obrot_dok_Link41.ReadSyZak(dataRowView4);
						tableROB_Spec_obrot_dok_Link41.ReadSyMag(dataRowView4);
						tableROB_Spec_obrot_dok_Link41.ReadSyDok(dataRowView4);
						tableROB_Spec_obrot_dok_Link41.ReadPrzychody_Rozchody(dataRowView4);
						tableROB_Spec_obrot_dok_Link41.ReadOPR(dataRowView4);
						tableROB_Spec_obrot_dok_Link41.ReadBIEZ(dataRowView4);
						vs_Jest = true;
					} else {
						tableROB_Spec_obrot_dok_Link41.ResetIdentity();
						tableROB_Spec_obrot_dok_Link41.SyZak.SY_zakladu_Z = 0;
						tableROB_Spec_obrot_dok_Link41.SyMag.SY_magazynu_Z = 0;
						tableROB_Spec_obrot_dok_Link41.SyDok.SY_dokumentu_Z = "";
						tableROB_Spec_obrot_dok_Link41.Przychody_Rozchody = "";
						tableROB_Spec_obrot_dok_Link41.OPR.wartosc = 0m;
						tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc = 0m;
						vs_Jest = false;
					}
				}
				// Same warehouse-0 lookup as LoadTableRow50.
				if (DataSource50tableROB_Spec_obrot_dok_ != null) {
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link50.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link50.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link50.PrepareSyMag(0m));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link50.PrepareSyMag(0m));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link50.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link50.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource50tableROB_Spec_obrot_dok_.ReinitSource();
				}
				if (DataSource50tableROB_Spec_obrot_dok_ != null) {
					if (DataSource50tableROB_Spec_obrot_dok_.HasRow(0)) {
						DataRowView dataRowView5 = DataSource50tableROB_Spec_obrot_dok_.ReadRow(0);
						tableROB_Spec_obrot_dok_Link50.ReadIdentity(dataRowView5);
						tableROB_Spec_obrot_dok_Link50.ReadSyZak(dataRowView5);
						tableROB_Spec_obrot_dok_Link50.ReadSyMag(dataRowView5);
						tableROB_Spec_obrot_dok_Link50.ReadSyDok(dataRowView5);
						tableROB_Spec_obrot_dok_Link50.ReadPrzychody_Rozchody(dataRowView5);
						tableROB_Spec_obrot_dok_Link50.ReadOPR(dataRowView5);
						tableROB_Spec_obrot_dok_Link50.ReadBIEZ(dataRowView5);
						vs_jest_MAG = true;
					} else {
						tableROB_Spec_obrot_dok_Link50.ResetIdentity();
						tableROB_Spec_obrot_dok_Link50.SyZak.SY_zakladu_Z = 0;
						tableROB_Spec_obrot_dok_Link50.SyMag.SY_magazynu_Z = 0;
						tableROB_Spec_obrot_dok_Link50.SyDok.SY_dokumentu_Z = "";
						tableROB_Spec_obrot_dok_Link50.Przychody_Rozchody = "";
						tableROB_Spec_obrot_dok_Link50.OPR.wartosc = 0m;
						tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc = 0m;
						vs_jest_MAG = false;
					}
				}
				// Same plant-0 and warehouse-0 lookup as LoadTableRow59.
				if (DataSource59tableROB_Spec_obrot_dok_ != null) {
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link59.PrepareSyZak(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link59.PrepareSyZak(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link59.PrepareSyMag(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link59.PrepareSyMag(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link59.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link59.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource59tableROB_Spec_obrot_dok_.ReinitSource();
				}
				if (DataSource59tableROB_Spec_obrot_dok_ != null) {
					if (DataSource59tableROB_Spec_obrot_dok_.HasRow(0)) {
						DataRowView dataRowView6 = DataSource59tableROB_Spec_obrot_dok_.ReadRow(0);
						tableROB_Spec_obrot_dok_Link59.ReadIdentity(dataRowView6);
						tableROB_Spec_obrot_dok_Link59.ReadSyZak(dataRowView6);
						tableROB_Spec_obrot_dok_Link59.ReadSyMag(dataRowView6);
						tableROB_Spec_obrot_dok_Link59.ReadSyDok(dataRowView6);
						tableROB_Spec_obrot_dok_Link59.ReadPrzychody_Rozchody(dataRowView6);
						tableROB_Spec_obrot_dok_Link59.ReadOPR(dataRowView6);
						tableROB_Spec_obrot_dok_Link59.ReadBIEZ(dataRowView6);
						vs_jest_ZAK = true;
					} else {
						tableROB_Spec_obrot_dok_Link59.ResetIdentity();
						tableROB_Spec_obrot_dok_Link59.SyZak.SY_zakladu_Z = 0;
						tableROB_Spec_obrot_dok_Link59.SyMag.SY_magazynu_Z = 0;
						tableROB_Spec_obrot_dok_Link59.SyDok.SY_dokumentu_Z = "";
						tableROB_Spec_obrot_dok_Link59.Przychody_Rozchody = "";
						tableROB_Spec_obrot_dok_Link59.OPR.wartosc = 0m;
						tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc = 0m;
						vs_jest_ZAK = false;
					}
				}
			} else {
				// Create mode: SDokM starts blank with plant and warehouse 0 and an empty document
				// code, and every lookup below runs with those blank keys.
				tableSDokM.ResetIdentity();
				tableASDokMLink16.ResetIdentity();
				tableSDokLink35.ResetIdentity();
				tableROB_Spec_obrot_dok_Link41.ResetIdentity();
				tableROB_Spec_obrot_dok_Link50.ResetIdentity();
				tableROB_Spec_obrot_dok_Link59.ResetIdentity();
				tableSDokM.SyZak.SY_zakladu_Z = 0;
				tableSDokM.SyMag.SY_magazynu_Z = 0;
				tableSDokM.SyDok.SY_dokumentu_Z = "";
				tableSDokM.ObrB01.wartosc = 0m;
				tableSDokM.ObrB02.wartosc = 0m;
				tableSDokM.ObrB03.wartosc = 0m;
				tableSDokM.ObrB04.wartosc = 0m;
				tableSDokM.ObrB05.wartosc = 0m;
				tableSDokM.ObrB06.wartosc = 0m;
				tableSDokM.ObrB07.wartosc = 0m;
				tableSDokM.ObrB08.wartosc = 0m;
				tableSDokM.ObrB09.wartosc = 0m;
				tableSDokM.ObrB10.wartosc = 0m;
				tableSDokM.ObrB11.wartosc = 0m;
				tableSDokM.ObrB12.wartosc = 0m;
				if (DataSource16tableASDokM != null) {
					DataSource16tableASDokM.AddQuery("RokMin", tableASDokMLink16.PrepareRok(parent.parent.parent.ve_Rok.Rok));
					DataSource16tableASDokM.AddQuery("RokMax", tableASDokMLink16.PrepareRok(parent.parent.parent.ve_Rok.Rok));
					DataSource16tableASDokM.AddQuery("SyZakMin", tableASDokMLink16.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource16tableASDokM.AddQuery("SyZakMax", tableASDokMLink16.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource16tableASDokM.AddQuery("SyMagMin", tableASDokMLink16.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource16tableASDokM.AddQuery("SyMagMax", tableASDokMLink16.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource16tableASDokM.AddQuery("SyDokMin", tableASDokMLink16.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource16tableASDokM.AddQuery("SyDokMax", tableASDokMLink16.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource16tableASDokM.ReinitSource();
				}
				if (DataSource16tableASDokM != null) {
					if (DataSource16tableASDokM.HasRow(0)) {
						DataRowView dataRowView7 = DataSource16tableASDokM.ReadRow(0);
						tableASDokMLink16.ReadIdentity(dataRowView7);
						tableASDokMLink16.ReadRok(dataRowView7);
						tableASDokMLink16.ReadSyZak(dataRowView7);
						tableASDokMLink16.ReadSyMag(dataRowView7);
						tableASDokMLink16.ReadSyDok(dataRowView7);
						tableASDokMLink16.ReadObrB01(dataRowView7);
						tableASDokMLink16.ReadObrB02(dataRowView7);
						tableASDokMLink16.ReadObrB03(dataRowView7);
						tableASDokMLink16.ReadObrB04(dataRowView7);
						tableASDokMLink16.ReadObrB05(dataRowView7);
						tableASDokMLink16.ReadObrB06(dataRowView7);
						tableASDokMLink16.ReadObrB07(dataRowView7);
						tableASDokMLink16.ReadObrB08(dataRowView7);
						tableASDokMLink16.ReadObrB09(dataRowView7);
						tableASDokMLink16.ReadObrB10(dataRowView7);
						tableASDokMLink16.ReadObrB11(dataRowView7);
						tableASDokMLink16.ReadObrB12(dataRowView7);
					} else {
						tableASDokMLink16.ResetIdentity();
						tableASDokMLink16.Rok.Rok = 0;
						tableASDokMLink16.SyZak.SY_zakladu_Z = 0;
						tableASDokMLink16.SyMag.SY_magazynu_Z = 0;
						tableASDokMLink16.SyDok.SY_dokumentu_Z = "";
						tableASDokMLink16.ObrB01.wartosc = 0m;
						tableASDokMLink16.ObrB02.wartosc = 0m;
						tableASDokMLink16.ObrB03.wartosc = 0m;
						tableASDokMLink16.ObrB04.wartosc = 0m;
						tableASDokMLink16.ObrB05.wartosc = 0m;
						tableASDokMLink16.ObrB06.wartosc = 0m;
						tableASDokMLink16.ObrB07.wartosc = 0m;
						tableASDokMLink16.ObrB08.wartosc = 0m;
						tableASDokMLink16.ObrB09.wartosc = 0m;
						tableASDokMLink16.ObrB10.wartosc = 0m;
						tableASDokMLink16.ObrB11.wartosc = 0m;
						tableASDokMLink16.ObrB12.wartosc = 0m;
					}
				}
				if (DataSource35tableSDok != null) {
					DataSource35tableSDok.AddQuery("SyDokMin", tableSDokLink35.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource35tableSDok.AddQuery("SyDokMax", tableSDokLink35.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource35tableSDok.ReinitSource();
				}
				if (DataSource35tableSDok != null) {
					if (DataSource35tableSDok.HasRow(0)) {
						DataRowView dataRowView8 = DataSource35tableSDok.ReadRow(0);
						tableSDokLink35.ReadIdentity(dataRowView8);
						tableSDokLink35.ReadSyDok(dataRowView8);
						tableSDokLink35.ReadPrzych(dataRowView8);
						tableSDokLink35.ReadRozch(dataRowView8);
					} else {
						tableSDokLink35.ResetIdentity();
						tableSDokLink35.SyDok.SY_dokumentu_Z = "";
						tableSDokLink35.Przych.Plus_minus_P = "";
						tableSDokLink35.Rozch.Plus_minus_P = "";
					}
				}
				if (DataSource41tableROB_Spec_obrot_dok_ != null) {
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link41.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link41.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link41.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link41.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link41.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource41tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link41.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource41tableROB_Spec_obrot_dok_.ReinitSource();
				}
				if (DataSource41tableROB_Spec_obrot_dok_ != null) {
					if (DataSource41tableROB_Spec_obrot_dok_.HasRow(0)) {
						DataRowView dataRowView9 = DataSource41tableROB_Spec_obrot_dok_.ReadRow(0);
						tableROB_Spec_obrot_dok_Link41.ReadIdentity(dataRowView9);
						tableROB_Spec_obrot_dok_Link41.ReadSyZak(dataRowView9);
						tableROB_Spec_obrot_dok_Link41.ReadSyMag(dataRowView9);
						tableROB_Spec_obrot_dok_Link41.ReadSyDok(dataRowView9);
						tableROB_Spec_obrot_dok_Link41.ReadPrzychody_Rozchody(dataRowView9);
						tableROB_Spec_obrot_dok_Link41.ReadOPR(dataRowView9);
						tableROB_Spec_obrot_dok_Link41.ReadBIEZ(dataRowView9);
						vs_Jest = true;
					} else {
						tableROB_Spec_obrot_dok_Link41.ResetIdentity();
						tableROB_Spec_obrot_dok_Link41.SyZak.SY_zakladu_Z = 0;
						tableROB_Spec_obrot_dok_Link41.SyMag.SY_magazynu_Z = 0;
						tableROB_Spec_obrot_dok_Link41.SyDok.SY_dokumentu_Z = "";
						tableROB_Spec_obrot_dok_Link41.Przychody_Rozchody = "";
						tableROB_Spec_obrot_dok_Link41.OPR.wartosc = 0m;
						tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc = 0m;
						vs_Jest = false;
					}
				}
				if (DataSource50tableROB_Spec_obrot_dok_ != null) {
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link50.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link50.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link50.PrepareSyMag(0m));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link50.PrepareSyMag(0m));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link50.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource50tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link50.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource50tableROB_Spec_obrot_dok_.ReinitSource();
				}
				if (DataSource50tableROB_Spec_obrot_dok_ != null) {
					if (DataSource50tableROB_Spec_obrot_dok_.HasRow(0)) {
						DataRowView dataRowView10 = DataSource50tableROB_Spec_obrot_dok_.ReadRow(0);
						tableROB_Spec_obrot_dok_Link50.ReadIdentity(dataRowView10);
						tableROB_Spec_obrot_dok_Link50.ReadSyZak(dataRowView10);
						tableROB_Spec_obrot_dok_Link50.ReadSyMag(dataRowView10);
						tableROB_Spec_obrot_dok_Link50.ReadSyDok(dataRowView10);
						tableROB_Spec_obrot_dok_Link50.ReadPrzychody_Rozchody(dataRowView10);
						tableROB_Spec_obrot_dok_Link50.ReadOPR(dataRowView10);
						tableROB_Spec_obrot_dok_Link50.ReadBIEZ(dataRowView10);
						vs_jest_MAG = true;
					} else {
						tableROB_Spec_obrot_dok_Link50.ResetIdentity();
						tableROB_Spec_obrot_dok_Link50.SyZak.SY_zakladu_Z = 0;
						tableROB_Spec_obrot_dok_Link50.SyMag.SY_magazynu_Z = 0;
						tableROB_Spec_obrot_dok_Link50.SyDok.SY_dokumentu_Z = "";
						tableROB_Spec_obrot_dok_Link50.Przychody_Rozchody = "";
						tableROB_Spec_obrot_dok_Link50.OPR.wartosc = 0m;
						tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc = 0m;
						vs_jest_MAG = false;
					}
				}
				if (DataSource59tableROB_Spec_obrot_dok_ != null) {
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link59.PrepareSyZak(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link59.PrepareSyZak(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link59.PrepareSyMag(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link59.PrepareSyMag(0m));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link59.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource59tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link59.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource59tableROB_Spec_obrot_dok_.ReinitSource();
				}
				if (DataSource59tableROB_Spec_obrot_dok_ != null) {
					if (DataSource59tableROB_Spec_obrot_dok_.HasRow(0)) {
						DataRowView dataRowView11 = DataSource59tableROB_Spec_obrot_dok_.ReadRow(0);
						tableROB_Spec_obrot_dok_Link59.ReadIdentity(dataRowView11);
						tableROB_Spec_obrot_dok_Link59.ReadSyZak(dataRowView11);
						tableROB_Spec_obrot_dok_Link59.ReadSyMag(dataRowView11);
						tableROB_Spec_obrot_dok_Link59.ReadSyDok(dataRowView11);
						tableROB_Spec_obrot_dok_Link59.ReadPrzychody_Rozchody(dataRowView11);
						tableROB_Spec_obrot_dok_Link59.ReadOPR(dataRowView11);
						tableROB_Spec_obrot_dok_Link59.ReadBIEZ(dataRowView11);
						vs_jest_ZAK = true;
					} else {
						tableROB_Spec_obrot_dok_Link59.ResetIdentity();
						tableROB_Spec_obrot_dok_Link59.SyZak.SY_zakladu_Z = 0;
						tableROB_Spec_obrot_dok_Link59.SyMag.SY_magazynu_Z = 0;
						tableROB_Spec_obrot_dok_Link59.SyDok.SY_dokumentu_Z = "";
						tableROB_Spec_obrot_dok_Link59.Przychody_Rozchody = "";
						tableROB_Spec_obrot_dok_Link59.OPR.wartosc = 0m;
						tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc = 0m;
						vs_jest_ZAK = false;
					}
				}
			}
			// Re-attaches the change handlers removed on entry; both branches reach this point and
			// report success.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the keyboard buffer, lets the main program and this form's event
		/// checks handle it, and passes anything left to the global handler. It returns true only
		/// when a next-field move succeeded and sendKeyBack is false, which tells ProcessCmdKey
		/// that the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Open child tasks see the key state first.
				if (TaskWart_SDok != null)
					TaskWart_SDok.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// When the controller refuses keys, the buffer is emptied so stale keystrokes are
				// not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this key is processed; the finally block
				// re-enables it on every path, early returns included.
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without removing anything; PoolKeyBuffer
				// then takes the key.
				string eKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eKey)) {
					return false;
				}
				eKey = Keyboard.PoolKeyBuffer();
				// A key handled by the main program is set to null so none of the checks below act
				// on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(eKey, this)) {
					eKey = null;
				}
				// Each handled event sets the key to null, so it cannot match a later check or be
				// sent back.
				if (Keyboard.IsEventKey(eKey, EventDefs.EventClose)) {
					Terminate();
					eKey = null;
				}
				// Cancel rebuilds the sources and restarts at row 0, ending the form if that row
				// is not available.
				if (Keyboard.IsEventKey(eKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					eKey = null;
				}
				if (Keyboard.IsEventKey(eKey, EventDefs.EventExit)) {
					Terminate();
					eKey = null;
				}
				// View refresh takes the same path as Cancel: rebuild, reload row 0, or end the
				// form.
				if (Keyboard.IsEventKey(eKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					eKey = null;
				}
				// Moves back with Shift+Tab unless the active control takes the key itself.
				if (Keyboard.IsEventKey(eKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(eKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					eKey = null;
				}
				// Moves to the next control; when the move succeeds and the key is not being sent
				// back, returning true lets ProcessCmdKey swallow the key.
				if (Keyboard.IsEventKey(eKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(eKey, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					eKey = null;
				}
				// Keys not claimed above go to the global handler; what it returns is put back
				// into the keyboard queue only when sendKeyBack is true.
				eKey = GlobalEventHandler.HandleGlobalEvents(eKey);
				if (sendKeyBack && eKey != null)
					Keyboard.SendKeys(eKey);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and handled, so the next call takes the following
			// buffered key; the recursion stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the batch: registers the controller on FormStack, opens the sources and loops over
		/// the SDokM rows until RowLoadData returns false. For each row it initializes, runs and
		/// finalizes the record, then writes the tables according to the controller's mode, and at
		/// the end shuts down and closes the form.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData stops the loop when the source runs out of rows or, after the first row,
			// when the Escape flag is set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// Create mode inserts the SDokM row and updates ASDokM and SDok; in every writing
				// mode the three ROB rows are written.
				if (executionControl.IsCreateMode) {
					tableSDokM.Insert();
					tableASDokMLink16.Update();
					tableSDokLink35.Update();
					tableROB_Spec_obrot_dok_Link41.Write();
					tableROB_Spec_obrot_dok_Link50.Write();
					tableROB_Spec_obrot_dok_Link59.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSDokM.Update();
					tableASDokMLink16.Update();
					tableSDokLink35.Update();
					tableROB_Spec_obrot_dok_Link41.Write();
					tableROB_Spec_obrot_dok_Link50.Write();
					tableROB_Spec_obrot_dok_Link59.Write();
				}
				// Select mode leaves SDokM, ASDokM and SDok untouched and writes only the three
				// ROB rows.
				if (executionControl.IsSelectMode) {
					tableROB_Spec_obrot_dok_Link41.Write();
					tableROB_Spec_obrot_dok_Link50.Write();
					tableROB_Spec_obrot_dok_Link59.Write();
				}
				// Delete mode deletes the SDokM row but still updates the linked rows and writes
				// the ROB rows.
				if (executionControl.IsDeleteMode) {
					tableSDokM.Delete();
					tableASDokMLink16.Update();
					tableSDokLink35.Update();
					tableROB_Spec_obrot_dok_Link41.Write();
					tableROB_Spec_obrot_dok_Link50.Write();
					tableROB_Spec_obrot_dok_Link59.Write();
				}
				// Called once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate is guarded, so a second call from OnClosed during the Close below does
			// nothing.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}
		
		private void SDok_ROB_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Called by the controller with the tab index it has reached. Reaching
		/// recordFinalizeControl ends the record: recordInitControl is shown and selected, and the
		/// next row is loaded, or the form terminates when there is none. Every other index is
		/// accepted unchanged.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// Uses the row stored by the last RowLoadData. Example: after row 4 this asks for
				// row 5.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without sending it back, so leftovers are not
		/// re-injected.
		/// </summary>
		private void SDok_ROB_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, used by every registration in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Copies the SDokM plant, warehouse and document values into their editors and makes the
		/// editors read-only in select mode. It does nothing before Run creates the controller or
		/// while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The control box is hidden each time the editors are bound.
			this.ControlBox = false;
			EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableSDokM_SyZak_SY_zakladu_ZValue = tableSDokM.SyZak.SY_zakladu_Z;
			// The control is updated only when its value differs from the table value.
			EdittableSDokM_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableSDokM_SyZak_SY_zakladu_ZValue);
			EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableSDokM_SyMag_SY_magazynu_ZValue = tableSDokM.SyMag.SY_magazynu_Z;
			EdittableSDokM_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableSDokM_SyMag_SY_magazynu_ZValue);
			EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableSDokM_SyDok_SY_dokumentu_ZValue = tableSDokM.SyDok.SY_dokumentu_Z;
			EdittableSDokM_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableSDokM_SyDok_SY_dokumentu_ZValue);
			// Lets the runtime refresh the focused control after the values change.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Tracks the focused editor; the status line is cleared only when focus really moved to a
		/// different control.
		/// </summary>
		private void EdittableSDokM_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the edited plant number back to SDokM and lets the controller run its flow for
		/// the move away from this editor. The value is written only when binding is on, the editor
		/// is enabled and writable, and the user changed it.
		/// </summary>
		private void EdittableSDokM_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableSDokM_SyZak_SY_zakladu_Z.Enabled && !EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly && EdittableSDokM_SyZak_SY_zakladu_Z.IsUserModified) {
					// The cast drops any fraction. Writing the field fires Update_SyZakTableSDokM.
					// Example: typing 12 sets plant 12 and re-queries ASDokM and the full-key and
					// warehouse-0 ROB rows with plant 12.
					tableSDokM.SyZak.SY_zakladu_Z = (int)EdittableSDokM_SyZak_SY_zakladu_Z.Value;
				}
			}
			executionControl.PreviousControl = EdittableSDokM_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// The controller receives the control being left and the one now active.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableSDokM_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSDokM_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableSDokM_SyMag_SY_magazynu_Z.Enabled && !EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly && EdittableSDokM_SyMag_SY_magazynu_Z.IsUserModified) {
					// Writing the warehouse fires Update_SyMagTableSDokM, which re-queries ASDokM
					// and the full-key ROB row only.
					tableSDokM.SyMag.SY_magazynu_Z = (int)EdittableSDokM_SyMag_SY_magazynu_Z.Value;
				}
			}
			executionControl.PreviousControl = EdittableSDokM_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableSDokM_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSDokM_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableSDokM_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokM_SyDok_SY_dokumentu_Z.IsUserModified) {
					// Writing the document code fires Update_SyDokTableSDokM, which reloads all
					// five linked rows.
					tableSDokM.SyDok.SY_dokumentu_Z = EdittableSDokM_SyDok_SY_dokumentu_Z.Text;
				}
			}
			executionControl.PreviousControl = EdittableSDokM_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when this park control was not already recorded as the previous
		/// control, so repeated validation of it does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base form. Other keys are recorded and
		/// processed without being sent back, and are swallowed when ProcessKeys reports that it
		/// used them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer components container when the form is disposed explicitly.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableSDokM_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableSDokM_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Labeldokument = new KMPRuntime.UI.WideLabel();
			this.EdittableSDokM_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//LabelMagazyn
			//
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			//
			//EdittableSDokM_SyZak_SY_zakladu_Z
			//
			this.EdittableSDokM_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.EdittableSDokM_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 13);
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Maximum = 999;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Minimum = 0;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Name = "EdittableSDokM_SyZak_SY_zakladu_Z";
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableSDokM_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableSDokM_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableSDokM_SyZak_SY_zakladu_Z_Validated);
			//
			//LabelEmpty_Name
			//
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			//
			//EdittableSDokM_SyMag_SY_magazynu_Z
			//
			this.EdittableSDokM_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.EdittableSDokM_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Maximum = 99;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Minimum = 0;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Name = "EdittableSDokM_SyMag_SY_magazynu_Z";
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableSDokM_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Enter += new EventHandler(EdittableSDokM_SyMag_SY_magazynu_Z_Enter);
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Validated += new EventHandler(EdittableSDokM_SyMag_SY_magazynu_Z_Validated);
			//
			//Labeldokument
			//
			this.Labeldokument.AllowBreak = true;
			this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokument.Location = new System.Drawing.Point(151, 13);
			this.Labeldokument.Name = "Labeldokument";
			this.Labeldokument.Size = new System.Drawing.Size(62, 21);
			this.Labeldokument.TabIndex = 0;
			this.Labeldokument.TabStop = false;
			this.Labeldokument.Text = "dokument";
			//
			//EdittableSDokM_SyDok_SY_dokumentu_Z
			//
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(221, 13);
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Name = "EdittableSDokM_SyDok_SY_dokumentu_Z";
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableSDokM_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableSDokM_SyDok_SY_dokumentu_Z_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 73;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//SDok_ROB
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(271, 54);
			this.Controls.Add(this.EdittableSDokM_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldokument);
			this.Controls.Add(this.EdittableSDokM_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableSDokM_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(228, 570);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "SDok_ROB";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SDok->ROB";
			this.Click += new EventHandler(SDok_ROB_Click);
			this.Shown += new EventHandler(SDok_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
