// Written from its callers (Daty runs it for each month: Provide(this), Run, Terminate, CloseForm) as this folder's
// TRAN_ROB (the same gathering for one material under Ster_FENTEREN/Daty_1), for all the movements of the month in
// the main's item range; the material's group and name (FENTEREN, read per movement) are checked against the main's
// group range and Daty's name bounds (v_pom_nazwa_od/_do, when v_czy_nazwa_okresl_).
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Zuzycie_materialow_1_6
{
	/// <summary>
	/// A form that, when shown as a dialog, reads every movement (tabletran) of one month in the
	/// item range and adds each one that passes Range into a summary row
	/// (tableROB_Zyzycie_material). For each movement it looks up four things in turn: the material
	/// (tableFenterenLink), the document type (tableSDokLink13), the document header
	/// (tableDokoperLink19) and any existing summary row. The summary key is partner, item code,
	/// price marker, plant and warehouse. The partner in that key is forced to 0 when the ancestor
	/// four parents up has ve_Zbiorowka set.
	/// </summary>
	public class TRAN_ROB_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The format passed to Language.Str and Language.ValBool whenever v_jest_ROB is converted
		/// to or from its string form. Formatv_jest_ROB returns the same constant.
		/// </summary>
		private const string format_v_jest_ROB = "X";
		/// <summary>
		/// The one instance that Provide hands out and reuses. OnClosed sets it to null, so the
		/// next Provide after a close always builds a new form.
		/// </summary>
		private static TRAN_ROB_1 singleton;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_jest_ROB. ResetData and the raw setter registered in RegisterFields
		/// write it directly, so neither marks it dirty nor raises the update event.
		/// </summary>
		public bool field_v_jest_ROB;
		/// <summary>
		/// Set only by the v_jest_ROB setter when the value actually changes. ResetDirty clears it,
		/// and RowLoadData calls ResetDirty after every row read, whether or not the read
		/// succeeded.
		/// </summary>
		public bool isDirty_v_jest_ROB; 
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Daty parent;
		/// <summary>
		/// Holds the movement row that DataInitialize loaded last. In RegisterUpdateHandlers its
		/// key fields are wired to the Update_ handlers, so a later change to a key field reloads
		/// the dependent lookup rows.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>The movement's material (its group and name), read for each movement.</summary>
		public TableFenteren tableFenterenLink = new TableFenteren();
		/// <summary>
		/// Stays null until InitDatabase creates it. While it is null, LoadMaterial only blanks
		/// tableFenterenLink, and Range then tests empty group, kind and name values.
		/// </summary>
		private DataEngine DataSourcetableFenterenLink;
		public TableSDok tableSDokLink13 = new TableSDok();
		public TableDokoper tableDokoperLink19 = new TableDokoper();
		/// <summary>
		/// Holds the summary row for the current movement's key, either read from the file or
		/// freshly zeroed. RowInitialize adds to it, and InitializeForm writes it back in every
		/// mode.
		/// </summary>
		public TableROB_Zyzycie_material tableROB_Zyzycie_materialLink31 = new TableROB_Zyzycie_material();
		/// <summary>
		/// All four data sources are null until InitDatabase runs, and ResetData sets them back to
		/// null. Every lookup checks for null first, so a lookup run before InitDatabase leaves its
		/// table as it was.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		private KMPRuntime.Database.DataEngine DataSource13tableSDok;
		private KMPRuntime.Database.DataEngine DataSource19tableDokoper;
		private KMPRuntime.Database.DataEngine DataSource31tableROB_Zyzycie_material;
		/// <summary>
		/// Sub-programs that Terminate, CloseForm and ProcessKeys forward to whenever the field is
		/// non-null. Within this class only ProgiTN_decyzja is assigned, by RowFinalize when the
		/// operator presses Esc.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja; public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		private System.EventHandler eventHandler_v_jest_ROB;
		
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.WideLabel Labelpartner;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink19_Partner_Konto_anal_;
		public KMPRuntime.UI.WideLabel Labelasortyment;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park controls placed at (-500,-500). RowInitialize hides recordInitControl,
		/// while ResetData and PerformGUI show it again. recordInitControl is also the control
		/// passed to CanAcceptKeys, and recordFinalizeControl's TabIndex of 46 is what PerformGUI
		/// treats as the end of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null. InitDatabase, Range and the Esc handling all read through the parent
		/// chain, so any run needs an instance built through the Daty constructor or through
		/// Provide.
		/// </summary>
		public TRAN_ROB_1()
		{
			this.InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// InitializeComponent runs before parent is set. RegisterFields runs last, so reflect is
		/// built over tables that already exist.
		/// </summary>
		public TRAN_ROB_1(Daty parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_ROB
		{
			get
			{
				return format_v_jest_ROB;
			}
		}

		/// <summary>
		/// The setter does nothing when the value is unchanged. For example, setting true while it
		/// is already true neither marks the field dirty nor raises eventUpdate_v_jest_ROB, and
		/// RegisterUpdateHandlers ties that event to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_ROB
		{
			get
			{
				return this.field_v_jest_ROB;
			}
			set
			{
				if (this.field_v_jest_ROB != value)
				{
					this.field_v_jest_ROB = value;
					this.isDirty_v_jest_ROB = true;
					if (this.eventHandler_v_jest_ROB != null) { this.eventHandler_v_jest_ROB(this, null); }
				}
			}
		}

		/// <summary>
		/// Both directions go through the format constant. The setter goes through v_jest_ROB, so a
		/// parsed string follows the same change rules: it is marked dirty and the event is raised
		/// only when the value differs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_ROB_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_jest_ROB, format_v_jest_ROB);
			}

			set
			{
				v_jest_ROB = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_ROB, null, false);
			}
		}
		/// <summary>
		/// Add and remove are synchronized on the instance, and both act on
		/// eventHandler_v_jest_ROB, the delegate that the v_jest_ROB setter invokes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_ROB
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.eventHandler_v_jest_ROB += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.eventHandler_v_jest_ROB -= value; }
		}
		/// <summary>
		/// Each Update_ handler reloads the lookup rows that depend on the changed movement field
		/// and then refreshes the controls. Year, month and document number affect only the
		/// document header. Plant and warehouse affect both the header and the summary row,
		/// document type affects the type and the header, and item code and price marker affect
		/// only the summary row.
		/// </summary>
		private void Update_RokTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow19tableDokoper();
			this.BindControls();
		}
		private void Update_MiesTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow19tableDokoper();
			this.BindControls();
		}
		private void Update_SyZakTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow19tableDokoper();
			LoadTableRow31tableROB_Zyzycie_material();
			this.BindControls();
		}
		private void Update_SyMagTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow19tableDokoper();
			LoadTableRow31tableROB_Zyzycie_material();
			this.BindControls();
		}
		/// <summary>
		/// SDok is reloaded before Dokoper, matching the order DataInitialize uses. Both lookups
		/// take the document type from tabletran.SyDok.
		/// </summary>
		private void Update_SyDokTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow13tableSDok();
			LoadTableRow19tableDokoper();
			this.BindControls();
		}
		private void Update_NrDokTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow19tableDokoper();
			this.BindControls();
		}
		private void Update_FenviVoTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow31tableROB_Zyzycie_material();
			this.BindControls();
		}
		private void Update_WyrCenTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow31tableROB_Zyzycie_material();
			this.BindControls();
		}
		/// <summary>
		/// The partner is part of the summary key unless ve_Zbiorowka is set. A new document
		/// partner therefore has to re-query the summary row, or RowInitialize would add to a
		/// different partner's totals.
		/// </summary>
		private void Update_PartnerTableDokoperLink19(object sender, System.EventArgs e)
		{
			LoadTableRow31tableROB_Zyzycie_material();
			this.BindControls();
		}
		/// <summary>
		/// Looks up the document header whose year, month, plant, warehouse, document type and
		/// number all equal the movement's. Min and Max both receive the same value, and the filter
		/// set in InitDatabase compares only the Min parameters for equality. DataInitialize
		/// repeats this code inline because its update handlers are unregistered while it reads.
		/// </summary>
		private void LoadTableRow19tableDokoper()
		{
			if (this.DataSource19tableDokoper != null)
			{
				this.DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(this.tabletran.Mies));
				this.DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(this.tabletran.Mies));
				this.DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				this.DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				this.DataSource19tableDokoper.ReinitSource();
			}
			// The query step and the read step are tested separately, so a missing source leaves
			// tableDokoperLink19 holding whatever it had before.
			if (this.DataSource19tableDokoper != null)
			{
				if (this.DataSource19tableDokoper.HasRow(0))
				{
					DataRowView data = this.DataSource19tableDokoper.ReadRow(0);
					tableDokoperLink19.ReadIdentity(data);
					tableDokoperLink19.ReadRok(data);
					tableDokoperLink19.ReadMies(data);
					tableDokoperLink19.ReadSyZak(data);
					tableDokoperLink19.ReadSyMag(data);
					tableDokoperLink19.ReadSyDok(data);
					tableDokoperLink19.ReadNrDok(data);
					tableDokoperLink19.ReadPotw(data);
					tableDokoperLink19.ReadPrzeTran(data);
					tableDokoperLink19.ReadPartner(data);
				}
				else
				{
					// When no header matches, the identity is reset and every field is zeroed, so
					// a partner or confirmation flag from an earlier document does not reach Range
					// or the summary key.
					tableDokoperLink19.ResetIdentity();
					this.tableDokoperLink19.Rok.Rok = (int)0;
					this.tableDokoperLink19.Mies = (int)0;
					this.tableDokoperLink19.SyZak.SY_zakladu_Z = (int)0;
					this.tableDokoperLink19.SyMag.SY_magazynu_Z = (int)0;
					this.tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink19.NrDok.NR_dokumentu = (int)0;
					this.tableDokoperLink19.Potw.Tak_Nie_P = false;
					this.tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
					this.tableDokoperLink19.Partner.Konto_anal_ = (int)0;
				}
			}
		}
		/// <summary>
		/// Looks up the summary row for this movement's key. For example, with ve_Zbiorowka set and
		/// a document partner of 12, PartnerMin is 0, so the movements of all partners collect in a
		/// single row per item, price marker, plant and warehouse. With ve_Zbiorowka clear,
		/// PartnerMin is 12.
		/// </summary>
		private void LoadTableRow31tableROB_Zyzycie_material()
		{
			if (this.DataSource31tableROB_Zyzycie_material != null)
			{
				this.DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMin", tableROB_Zyzycie_materialLink31.PreparePartner((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMax", tableROB_Zyzycie_materialLink31.PreparePartner((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMin", tableROB_Zyzycie_materialLink31.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMax", tableROB_Zyzycie_materialLink31.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMin", tableROB_Zyzycie_materialLink31.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMax", tableROB_Zyzycie_materialLink31.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMin", tableROB_Zyzycie_materialLink31.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMax", tableROB_Zyzycie_materialLink31.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMin", tableROB_Zyzycie_materialLink31.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMax", tableROB_Zyzycie_materialLink31.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource31tableROB_Zyzycie_material.ReinitSource();
			}
			if (this.DataSource31tableROB_Zyzycie_material != null)
			{
				if (this.DataSource31tableROB_Zyzycie_material.HasRow(0))
				{
					DataRowView data = this.DataSource31tableROB_Zyzycie_material.ReadRow(0);
					tableROB_Zyzycie_materialLink31.ReadIdentity(data);
					tableROB_Zyzycie_materialLink31.ReadPartner(data);
					tableROB_Zyzycie_materialLink31.ReadFenviVo(data);
					tableROB_Zyzycie_materialLink31.ReadWyrCen(data);
					tableROB_Zyzycie_materialLink31.ReadSyZak(data);
					tableROB_Zyzycie_materialLink31.ReadSyMag(data);
					tableROB_Zyzycie_materialLink31.ReadSyGrup(data);
					tableROB_Zyzycie_materialLink31.ReadIlo(data);
					tableROB_Zyzycie_materialLink31.ReadCenaEw(data);
					tableROB_Zyzycie_materialLink31.ReadWarEw(data);
					// Marks that an existing row was found, so RowInitialize adds to its totals
					// and does not overwrite its key fields.
					this.v_jest_ROB = true;
				}
				else
				{
					// When no row is found, its fields are zeroed and v_jest_ROB becomes false.
					// RowInitialize then fills the key from the movement and starts the quantity
					// and value from 0.
					tableROB_Zyzycie_materialLink31.ResetIdentity();
					this.tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = (int)0;
					this.tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = "";
					this.tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = (int)0;
					this.tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = (int)0;
					this.tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = (int)0;
					this.tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableROB_Zyzycie_materialLink31.Ilo.ilosc = 0;
					this.tableROB_Zyzycie_materialLink31.CenaEw.Cena = 0;
					this.tableROB_Zyzycie_materialLink31.WarEw.wartosc = 0;
					this.v_jest_ROB = false;
				}
			}
		}
		/// <summary>
		/// Reads the document type for tabletran.SyDok. Its Rozch value decides the sign in
		/// RowInitialize ("+" adds, "-" subtracts), and Range accepts the movement only when Zuz is
		/// true.
		/// </summary>
		private void LoadTableRow13tableSDok()
		{
			if (this.DataSource13tableSDok != null)
			{
				this.DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource13tableSDok.ReinitSource();
			}
			if (this.DataSource13tableSDok != null)
			{
				if (this.DataSource13tableSDok.HasRow(0))
				{
					DataRowView data = this.DataSource13tableSDok.ReadRow(0);
					tableSDokLink13.ReadIdentity(data);
					tableSDokLink13.ReadSyDok(data);
					tableSDokLink13.ReadRozch(data);
					tableSDokLink13.ReadZuz(data);
				}
				else
				{
					tableSDokLink13.ResetIdentity();
					this.tableSDokLink13.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink13.Rozch.Plus_minus_P = "";
					this.tableSDokLink13.Zuz.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Every handler subscribed here must also be removed in UnregisterUpdateHandlers.
		/// ResetData replaces the table objects, and a handler left on an old object would keep
		/// calling into this form.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok += Update_RokTabletran;
			this.tabletran.eventUpdate_Mies += Update_MiesTabletran;
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTabletran;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
			this.tabletran.Ilo.eventUpdate_ilosc += BindControls;
			this.tabletran.CenaEw.eventUpdate_Cena += BindControls;
			this.tabletran.WarEw.eventUpdate_wartosc += BindControls;
			this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			this.tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			this.tableSDokLink13.Rozch.eventUpdate_Plus_minus_P += BindControls;
			this.tableSDokLink13.Zuz.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDokoperLink19.Rok.eventUpdate_Rok += BindControls;
			this.tableDokoperLink19.eventUpdate_Mies += BindControls;
			this.tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			this.tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			this.tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu += BindControls;
			this.tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDokoperLink19.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoperLink19;
			this.tableROB_Zyzycie_materialLink31.Partner.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableROB_Zyzycie_materialLink31.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			this.tableROB_Zyzycie_materialLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			this.tableROB_Zyzycie_materialLink31.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableROB_Zyzycie_materialLink31.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			this.tableROB_Zyzycie_materialLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			this.tableROB_Zyzycie_materialLink31.Ilo.eventUpdate_ilosc += BindControls;
			this.tableROB_Zyzycie_materialLink31.CenaEw.eventUpdate_Cena += BindControls;
			this.tableROB_Zyzycie_materialLink31.WarEw.eventUpdate_wartosc += BindControls;
			this.eventUpdate_v_jest_ROB += BindControls;
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it before reading, so
		/// that each Read call does not fire the Update_ reloads field by field with half-loaded
		/// keys.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok -= Update_RokTabletran;
			this.tabletran.eventUpdate_Mies -= Update_MiesTabletran;
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTabletran;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
			this.tabletran.Ilo.eventUpdate_ilosc -= BindControls;
			this.tabletran.CenaEw.eventUpdate_Cena -= BindControls;
			this.tabletran.WarEw.eventUpdate_wartosc -= BindControls;
			this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			this.tableSDokLink13.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			this.tableSDokLink13.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDokoperLink19.Rok.eventUpdate_Rok -= BindControls;
			this.tableDokoperLink19.eventUpdate_Mies -= BindControls;
			this.tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			this.tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			this.tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			this.tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDokoperLink19.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokoperLink19;
			this.tableROB_Zyzycie_materialLink31.Partner.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableROB_Zyzycie_materialLink31.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			this.tableROB_Zyzycie_materialLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			this.tableROB_Zyzycie_materialLink31.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableROB_Zyzycie_materialLink31.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			this.tableROB_Zyzycie_materialLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			this.tableROB_Zyzycie_materialLink31.Ilo.eventUpdate_ilosc -= BindControls;
			this.tableROB_Zyzycie_materialLink31.CenaEw.eventUpdate_Cena -= BindControls;
			this.tableROB_Zyzycie_materialLink31.WarEw.eventUpdate_wartosc -= BindControls;
			this.eventUpdate_v_jest_ROB -= BindControls;
		}

		
		/// <summary>
		/// Builds reflect over the fields of tabletran and the three link tables, plus v_jest_ROB.
		/// ResetData calls it again after the tables are replaced, because the old registrations
		/// point at the discarded objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			this.tabletran.RegisterRok(reflect);
			this.tabletran.RegisterMies(reflect);
			this.tabletran.RegisterSyZak(reflect);
			this.tabletran.RegisterSyMag(reflect);
			this.tabletran.RegisterSyDok(reflect);
			this.tabletran.RegisterNrDok(reflect);
			this.tabletran.RegisterFenviVo(reflect);
			this.tabletran.RegisterWyrCen(reflect);
			this.tabletran.RegisterIlo(reflect);
			this.tabletran.RegisterCenaEw(reflect);
			this.tabletran.RegisterWarEw(reflect);
			this.tabletran.RegisterPrzeTran(reflect);
			this.tableSDokLink13.RegisterSyDok(reflect);
			this.tableSDokLink13.RegisterRozch(reflect);
			this.tableSDokLink13.RegisterZuz(reflect);
			this.tableDokoperLink19.RegisterRok(reflect);
			this.tableDokoperLink19.RegisterMies(reflect);
			this.tableDokoperLink19.RegisterSyZak(reflect);
			this.tableDokoperLink19.RegisterSyMag(reflect);
			this.tableDokoperLink19.RegisterSyDok(reflect);
			this.tableDokoperLink19.RegisterNrDok(reflect);
			this.tableDokoperLink19.RegisterPotw(reflect);
			this.tableDokoperLink19.RegisterPrzeTran(reflect);
			this.tableDokoperLink19.RegisterPartner(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterPartner(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterFenviVo(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterWyrCen(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterSyZak(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterSyMag(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterSyGrup(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterIlo(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterCenaEw(reflect);
			this.tableROB_Zyzycie_materialLink31.RegisterWarEw(reflect);
			// Registers four delegates for the flag: a getter, a setter that goes through the
			// property (so it marks dirty and raises the event), a raw setter that writes
			// field_v_jest_ROB directly, and a dirty query.
			reflect.Register("v jest ROB", null, typeof(bool), delegate(){ return this.v_jest_ROB; }, delegate(object val){ this.v_jest_ROB = (bool)val; }, delegate(object val){ this.field_v_jest_ROB = (bool)val; }, () => { return this.isDirty_v_jest_ROB; });
		}
		
		/// <summary>
		/// Clears the dirty state of the flag and of all four tables. RowLoadData calls it after
		/// each row read, so the next row starts clean.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest_ROB = false;
			this.tabletran.ResetDirty();
			this.tableSDokLink13.ResetDirty();
			this.tableDokoperLink19.ResetDirty();
			this.tableROB_Zyzycie_materialLink31.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when there is none, when Runtime.CheckParent returns true, or when the
		/// current one is hidden; a previous instance that is still visible is closed first.
		/// Otherwise the visible instance is re-enabled, given the new parent and cleared with
		/// ResetData.
		/// </summary>
		public static TRAN_ROB_1 Provide(Daty parentControl)
		{
			if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !(singleton.Visible))
			{
				if (singleton != null)
				{
					if (singleton.Visible) { singleton.Close(); }
				}
				singleton = new TRAN_ROB_1(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}
		
		/// <summary>
		/// Unregisters the handlers before replacing the tables, so that the handlers can be
		/// subscribed again on the new objects. tableFenterenLink is not replaced here;
		/// LoadMaterial blanks it for each movement.
		/// </summary>
		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			UnregisterUpdateHandlers();

			tabletran = new Tabletran();
			tableSDokLink13 = new TableSDok();
			tableDokoperLink19 = new TableDokoper();
			tableROB_Zyzycie_materialLink31 = new TableROB_Zyzycie_material();
			field_v_jest_ROB = false;

			DataSourcetabletran = null;
			DataSource13tableSDok = null;
			DataSource19tableDokoper = null;
			DataSource31tableROB_Zyzycie_material = null;

			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// The IsActive test makes a second call do nothing. Terminate calls this after
		/// RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive)) { return; }
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Adds one accepted movement into the summary row. FinalizeRecord is cleared first so that
		/// RowFinalize runs again for this record. The price is overwritten by each movement, so
		/// after the loop it holds the last accepted movement's price.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
 
			if (!this.v_jest_ROB)
			{
				// The key is filled only for a row that was not found. A row read from the file
				// keeps the key it was stored with.
				this.tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = ((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_);
				this.tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = this.tabletran.FenviVo.SY_asortymentu_Z;
				this.tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = this.tabletran.WyrCen.wyroznik_ceny_Z;
				this.tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = this.tabletran.SyZak.SY_zakladu_Z;
				this.tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = this.tabletran.SyMag.SY_magazynu_Z;
				// The group is taken from the parent's tableFenteren, not from the transaction. A
				// summary row keeps the group it was first created with.
				this.tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink.SyGrup.SY_GR_asortymentu_Z;
			}
			// The quantity is added with the sign given by the document type. For example, with a
			// stored 10 and a movement of 3, Rozch "+" gives 13 and "-" gives 7, and any other
			// value leaves 10.
			this.tableROB_Zyzycie_materialLink31.Ilo.ilosc = this.tableROB_Zyzycie_materialLink31.Ilo.ilosc + ((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink13.Rozch.Plus_minus_P, "+")) ? this.tabletran.Ilo.ilosc : ((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink13.Rozch.Plus_minus_P, "-")) ? -this.tabletran.Ilo.ilosc : 0));
			this.tableROB_Zyzycie_materialLink31.CenaEw.Cena = this.tabletran.CenaEw.Cena;
			this.recordInitControl.Visible = false;
			// The value follows the same sign rule as the quantity. For example, 100.00 plus a "-"
			// movement worth 25.00 gives 75.00.
			this.tableROB_Zyzycie_materialLink31.WarEw.wartosc = this.tableROB_Zyzycie_materialLink31.WarEw.wartosc + ((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink13.Rozch.Plus_minus_P, "+")) ? this.tabletran.WarEw.wartosc : ((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink13.Rozch.Plus_minus_P, "-")) ? -this.tabletran.WarEw.wartosc : 0));
			// Handling keys between rows is what lets an Esc typed during the loop become the last
			// key, which RowFinalize then checks for.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run once per record, even though both InitializeForm and
		/// Terminate call it. After an Esc, the operator's answer is stored in vs_Nacisnieto_ESC
		/// three parents up. RowLoadData reads that flag, so answering yes ends the loop at the
		/// next row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			if (KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current flag is passed as the starting answer and Odpowiedz is copied back,
				// so an earlier yes stays yes unless the operator changes it.
				ProgiTN_decyzja.Run("Przerwać przygotowanie danych ?", this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Points the summary table at the file named by vs_Plik_TRAN_ROB four parents up.
		/// InitializeForm calls this before InitDatabase, and Run calls ResetSource once the dialog
		/// has returned.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Zyzycie_material.SetSource(this.parent.parent.parent.parent.vs_Plik_TRAN_ROB.Pelny_plik);
		}

		
		/// <summary>
		/// Must run before any lookup. Until the sources are created here, the lookups skip their
		/// queries and leave the tables unchanged.
		/// </summary>
		/// <summary>Reads the current movement's material (FENTEREN) for its group and name.</summary>
		private void LoadMaterial()
		{
			// The group, name and kind are blanked first, so an item code with no material row is
			// tested in Range with empty values rather than with the previous movement's values.
			tableFenterenLink.ResetIdentity();
			tableFenterenLink.SyGrup.SY_GR_asortymentu_Z = "";
			tableFenterenLink.NaMat.NZ_asortymentu = "";
			tableFenterenLink.RoAs.SY_RD_asortymentu_Z = "";
			if (DataSourcetableFenterenLink == null)
				return;
			// Only FenviVoMin is set, because the filter built in InitDatabase is an equality on
			// that one parameter. The first row in key-2 order is the one read.
			DataSourcetableFenterenLink.AddQuery("FenviVoMin", tableFenterenLink.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenterenLink.ReinitSource();
			if (DataSourcetableFenterenLink.HasRow(0))
			{
				System.Data.DataRowView row = DataSourcetableFenterenLink.ReadRow(0);
				tableFenterenLink.ReadIdentity(row);
				tableFenterenLink.ReadFenviVo(row);
				tableFenterenLink.ReadSyGrup(row);
				tableFenterenLink.ReadNaMat(row);
				tableFenterenLink.ReadRoAs(row);
			}
		}

		/// <summary>
		/// Builds the five tables and their sources. Only the movement source is given parameters
		/// and loaded here; the other four are filled for each movement by LoadMaterial and
		/// DataInitialize. ProcessKeys calls this again on Cancel and on ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			tableFenterenLink.SetFields("FenviVo,WyrCen,SyGrup,NaMat,RoAs");
			tableFenterenLink.CreateTable();
			tableFenterenLink.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink.SetOrder(tableFenterenLink.GetKey(2, true));
			DataSourcetableFenterenLink = tableFenterenLink.GetSource();
			executionControl.RestoreCurrentMode();
			this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,PrzeTran,LpDow");
			this.tabletran.CreateTable();
			// Year and month must match exactly, and the item code must fall between the bounds
			// four parents up. The plant range and the document kind are not in this filter; Range
			// applies them to each row.
			this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (FenviVo >= @FenviVoMin) AND ((@FenviVoMaxOption = 1) OR (FenviVo <= @FenviVoMax))");
			// A custom sort from the execution control takes precedence over key 2 whenever
			// IsCustomSort is set.
			this.tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tabletran.GetKey(2, true));
			this.DataSourcetabletran = this.tabletran.GetSource();
			if (this.DataSourcetabletran != null)
			{
				// Year and month come from the parent's v_akt_data, so a date in month 3 gives
				// MiesMin 3 and that year's RokMin. This makes one form run cover exactly one
				// month.
				this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.v_akt_data.Data.Year));
				this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.v_akt_data.Data.Year));
				this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(KMPRuntime.Lang.Dates.Month(this.parent.v_akt_data.Data)));
				this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(KMPRuntime.Lang.Dates.Month(this.parent.v_akt_data.Data)));
				this.DataSourcetabletran.AddQuery("FenviVoMin", tabletran.PrepareFenviVo(this.parent.parent.parent.parent.v_FenviVo_od));
				// CondValue passes v_FenviVo_do only when its trimmed text is not empty.
				// FenviVoMaxOption in the filter is what lets the query accept every code above
				// the lower bound.
				this.DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(Language.CondValue(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.parent.v_FenviVo_do), ""), this.parent.parent.parent.parent.v_FenviVo_do)));
				this.DataSourcetabletran.Add("parent_parent_parent_parent_parent_ve_SyZak_od_SY_zakladu_Z", this.parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z);
				this.DataSourcetabletran.Add("parent_parent_parent_parent_parent_ve_SyZak_do_SY_zakladu_Z", this.parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z);
				this.DataSourcetabletran.Add("parent_parent_parent_parent_parent_ve_Dokumenty", this.parent.parent.parent.parent.ve_Dokumenty);
				this.DataSourcetabletran.InitSource();
			}
			// The three link tables get their fields, equality filters and order here, but no
			// parameters. DataInitialize sets those for each movement and calls ReinitSource.
			this.tableSDokLink13.SetFields("SyDok,Rozch,Zuz");
			this.tableSDokLink13.CreateTable();
			this.tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
			this.tableSDokLink13.SetOrder(this.tableSDokLink13.GetKey(1, true));
			this.DataSource13tableSDok = this.tableSDokLink13.GetSource();
			this.tableDokoperLink19.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran,Partner");
			this.tableDokoperLink19.CreateTable();
			this.tableDokoperLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokoperLink19.SetOrder(this.tableDokoperLink19.GetKey(1, true));
			this.DataSource19tableDokoper = this.tableDokoperLink19.GetSource();
			// id_num is loaded together with the summary fields, so the row read back carries its
			// identifier into Write.
			this.tableROB_Zyzycie_materialLink31.SetFields("id_num,Partner,FenviVo,WyrCen,SyZak,SyMag,SyGrup,Ilo,CenaEw,WarEw");
			this.tableROB_Zyzycie_materialLink31.CreateTable();
			this.tableROB_Zyzycie_materialLink31.SetWhereFilter("(Partner = @PartnerMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			this.tableROB_Zyzycie_materialLink31.SetOrder(this.tableROB_Zyzycie_materialLink31.GetKey(1, true));
			this.DataSource31tableROB_Zyzycie_material = this.tableROB_Zyzycie_materialLink31.GetSource();
		}
		
		/// <summary>
		/// ShowDialog drives the whole run, calling InitializeForm through FormInitMethod. The
		/// handlers are registered before that call because DataInitialize expects them to be
		/// present so it can remove them. ResetSource runs only after the dialog has returned.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Zyzycie_material.ResetSource();
		}
		
		/// <summary>
		/// Several paths can reach this method: OnClosed, ProcessKeys, InitializeForm and
		/// PerformGUI. IsTerminating lets only the first call through. RowFinalize runs first, so
		/// an unfinished record can still ask the Esc question before the sub-programs are ended.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// singleton is cleared so that Provide builds a fresh form. IsOnClosed is set before
		/// Terminate, so that a CloseForm coming back from a parent does not close this form a
		/// second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// The sub-programs are closed before the form itself. Close is called only when the form
		/// is visible and OnClosed has not already started.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (this.Visible == true)
			{
				if (!executionControl.IsOnClosed) { this.Close(); }
			}
		}
		/// <summary>
		/// While the task is active, a click on the form only moves focus back to the control the
		/// execution control holds as current.
		/// </summary>
		private void TRAN_ROB_Click(object sender, System.EventArgs e)
		{

			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
        }
		
		/// <summary>
		/// When the form is activated while the task is inactive, the dialog is re-initialised
		/// through the execution control.
		/// </summary>
		private void TRAN_ROB_Activated(object sender, System.EventArgs e)
		{
			if (!(executionControl.IsActive))
			{
				executionControl.ReinitDialog(this);
			}
        }

		
		/// <summary>
		/// Binding is switched off during the read, so the controls never show a row that is only
		/// half loaded. The method returns true only when DataInitialize succeeds and the operator
		/// has not chosen to stop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool success;
			
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is read after every row. Once vs_Nacisnieto_ESC three parents up is true, every
			// later call returns false, which ends both InitializeForm's loop and PerformGUI's
			// advance.
			bool refreshStatus = this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			
			if ((success) && (!refreshStatus))
			{
				// The controls are bound both before and after ResetDirty, so they show the new
				// row in either case.
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Reads movement RowNumber and then its lookups in a fixed order: material, document type,
		/// document header, summary row. The summary query takes the partner from the header, so
		/// the header must be loaded before it. The update handlers are removed for the whole read
		/// and restored on every exit. The method returns false when there is no source or no such
		/// row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				this.tabletran.ResetIdentity();
				this.tableSDokLink13.ResetIdentity();
				this.tableDokoperLink19.ResetIdentity();
				this.tableROB_Zyzycie_materialLink31.ResetIdentity();
				if (this.DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataDataSourcetabletran = this.DataSourcetabletran.ReadRow(RowNumber);
				this.tabletran.ReadIdentity(dataDataSourcetabletran);
					this.tabletran.ReadRok(dataDataSourcetabletran);
					this.tabletran.ReadMies(dataDataSourcetabletran);
					this.tabletran.ReadSyZak(dataDataSourcetabletran);
					this.tabletran.ReadSyMag(dataDataSourcetabletran);
					this.tabletran.ReadSyDok(dataDataSourcetabletran);
					this.tabletran.ReadNrDok(dataDataSourcetabletran);
					this.tabletran.ReadFenviVo(dataDataSourcetabletran);
					this.tabletran.ReadWyrCen(dataDataSourcetabletran);
					this.tabletran.ReadIlo(dataDataSourcetabletran);
					this.tabletran.ReadCenaEw(dataDataSourcetabletran);
					this.tabletran.ReadWarEw(dataDataSourcetabletran);
					this.tabletran.ReadPrzeTran(dataDataSourcetabletran);
					// This has to follow ReadFenviVo, because the material query uses the item
					// code just read.
					LoadMaterial();
				if (this.DataSource13tableSDok != null)
				{
					this.DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource13tableSDok.ReinitSource();
				}
				if (this.DataSource13tableSDok != null)
				{
					if (this.DataSource13tableSDok.HasRow(0))
					{
						DataRowView dataDataSource13tableSDok = this.DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(dataDataSource13tableSDok);
						tableSDokLink13.ReadSyDok(dataDataSource13tableSDok);
						tableSDokLink13.ReadRozch(dataDataSource13tableSDok);
						tableSDokLink13.ReadZuz(dataDataSource13tableSDok);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						this.tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink13.Rozch.Plus_minus_P = "";
						this.tableSDokLink13.Zuz.Tak_Nie_P = false;
					}
				}
				if (this.DataSource19tableDokoper != null)
				{
					this.DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(this.tabletran.Rok.Rok));
					this.DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(this.tabletran.Rok.Rok));
					this.DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(this.tabletran.Mies));
					this.DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(this.tabletran.Mies));
					this.DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
					this.DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
					this.DataSource19tableDokoper.ReinitSource();
				}
				if (this.DataSource19tableDokoper != null)
				{
					if (this.DataSource19tableDokoper.HasRow(0))
					{
						DataRowView dataDataSource19tableDokoper = this.DataSource19tableDokoper.ReadRow(0);
						tableDokoperLink19.ReadIdentity(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadRok(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadMies(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadSyZak(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadSyMag(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadSyDok(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadNrDok(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadPotw(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadPrzeTran(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadPartner(dataDataSource19tableDokoper);
					}
					else
					{
						tableDokoperLink19.ResetIdentity();
						this.tableDokoperLink19.Rok.Rok = (int)0;
						this.tableDokoperLink19.Mies = (int)0;
						this.tableDokoperLink19.SyZak.SY_zakladu_Z = (int)0;
						this.tableDokoperLink19.SyMag.SY_magazynu_Z = (int)0;
						this.tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink19.NrDok.NR_dokumentu = (int)0;
						this.tableDokoperLink19.Potw.Tak_Nie_P = false;
						this.tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
						this.tableDokoperLink19.Partner.Konto_anal_ = (int)0;
					}
				}
				// This uses tableDokoperLink19's partner, which was loaded just above. Moving this
				// block above the header lookup would key the summary row on the previous
				// document's partner.
				if (this.DataSource31tableROB_Zyzycie_material != null)
				{
					this.DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMin", tableROB_Zyzycie_materialLink31.PreparePartner((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMax", tableROB_Zyzycie_materialLink31.PreparePartner((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMin", tableROB_Zyzycie_materialLink31.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMax", tableROB_Zyzycie_materialLink31.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMin", tableROB_Zyzycie_materialLink31.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMax", tableROB_Zyzycie_materialLink31.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMin", tableROB_Zyzycie_materialLink31.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMax", tableROB_Zyzycie_materialLink31.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMin", tableROB_Zyzycie_materialLink31.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMax", tableROB_Zyzycie_materialLink31.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource31tableROB_Zyzycie_material.ReinitSource();
				}
				if (this.DataSource31tableROB_Zyzycie_material != null)
				{
					if (this.DataSource31tableROB_Zyzycie_material.HasRow(0))
					{
						DataRowView dataDataSource31tableROB_Zyzycie_material = this.DataSource31tableROB_Zyzycie_material.ReadRow(0);
						tableROB_Zyzycie_materialLink31.ReadIdentity(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadPartner(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadFenviVo(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadWyrCen(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadSyZak(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadSyMag(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadSyGrup(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadIlo(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadCenaEw(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadWarEw(dataDataSource31tableROB_Zyzycie_material);
						this.v_jest_ROB = true;
					}
					else
					{
						tableROB_Zyzycie_materialLink31.ResetIdentity();
						this.tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = "";
						this.tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableROB_Zyzycie_materialLink31.Ilo.ilosc = 0;
						this.tableROB_Zyzycie_materialLink31.CenaEw.Cena = 0;
						this.tableROB_Zyzycie_materialLink31.WarEw.wartosc = 0;
						this.v_jest_ROB = false;
					}
				}
            }
            else
            {
				this.tabletran.ResetIdentity();
				this.tableSDokLink13.ResetIdentity();
				this.tableDokoperLink19.ResetIdentity();
				this.tableROB_Zyzycie_materialLink31.ResetIdentity();
				this.tabletran.Rok.Rok = (int)0;
				this.tabletran.Mies = (int)0;
				this.tabletran.SyZak.SY_zakladu_Z = (int)0;
				this.tabletran.SyMag.SY_magazynu_Z = (int)0;
				this.tabletran.SyDok.SY_dokumentu_Z = "";
				this.tabletran.NrDok.NR_dokumentu = (int)0;
				this.tabletran.FenviVo.SY_asortymentu_Z = "";
				this.tabletran.WyrCen.wyroznik_ceny_Z = (int)0;
				this.tabletran.Ilo.ilosc = 0;
				this.tabletran.CenaEw.Cena = 0;
				this.tabletran.WarEw.wartosc = 0;
				this.tabletran.PrzeTran.Tak_Nie_P = false;
				if (this.DataSource13tableSDok != null)
				{
					this.DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource13tableSDok.ReinitSource();
				}
				if (this.DataSource13tableSDok != null)
				{
					if (this.DataSource13tableSDok.HasRow(0))
					{
						DataRowView dataDataSource13tableSDok = this.DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(dataDataSource13tableSDok);
						tableSDokLink13.ReadSyDok(dataDataSource13tableSDok);
						tableSDokLink13.ReadRozch(dataDataSource13tableSDok);
						tableSDokLink13.ReadZuz(dataDataSource13tableSDok);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						this.tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink13.Rozch.Plus_minus_P = "";
						this.tableSDokLink13.Zuz.Tak_Nie_P = false;
					}
				}
				if (this.DataSource19tableDokoper != null)
				{
					this.DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(this.tabletran.Rok.Rok));
					this.DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(this.tabletran.Rok.Rok));
					this.DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(this.tabletran.Mies));
					this.DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(this.tabletran.Mies));
					this.DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
					this.DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
					this.DataSource19tableDokoper.ReinitSource();
				}
				if (this.DataSource19tableDokoper != null)
				{
					if (this.DataSource19tableDokoper.HasRow(0))
					{
						DataRowView dataDataSource19tableDokoper = this.DataSource19tableDokoper.ReadRow(0);
						tableDokoperLink19.ReadIdentity(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadRok(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadMies(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadSyZak(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadSyMag(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadSyDok(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadNrDok(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadPotw(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadPrzeTran(dataDataSource19tableDokoper);
						tableDokoperLink19.ReadPartner(dataDataSource19tableDokoper);
					}
					else
					{
						tableDokoperLink19.ResetIdentity();
						this.tableDokoperLink19.Rok.Rok = (int)0;
						this.tableDokoperLink19.Mies = (int)0;
						this.tableDokoperLink19.SyZak.SY_zakladu_Z = (int)0;
						this.tableDokoperLink19.SyMag.SY_magazynu_Z = (int)0;
						this.tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink19.NrDok.NR_dokumentu = (int)0;
						this.tableDokoperLink19.Potw.Tak_Nie_P = false;
						this.tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
						this.tableDokoperLink19.Partner.Konto_anal_ = (int)0;
					}
				}
				if (this.DataSource31tableROB_Zyzycie_material != null)
				{
					this.DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMin", tableROB_Zyzycie_materialLink31.PreparePartner((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMax", tableROB_Zyzycie_materialLink31.PreparePartner((this.parent.parent.parent.parent.ve_Zbiorowka) ? 0 : this.tableDokoperLink19.Partner.Konto_anal_));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMin", tableROB_Zyzycie_materialLink31.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMax", tableROB_Zyzycie_materialLink31.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMin", tableROB_Zyzycie_materialLink31.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMax", tableROB_Zyzycie_materialLink31.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMin", tableROB_Zyzycie_materialLink31.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMax", tableROB_Zyzycie_materialLink31.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMin", tableROB_Zyzycie_materialLink31.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMax", tableROB_Zyzycie_materialLink31.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource31tableROB_Zyzycie_material.ReinitSource();
				}
				if (this.DataSource31tableROB_Zyzycie_material != null)
				{
					if (this.DataSource31tableROB_Zyzycie_material.HasRow(0))
					{
						DataRowView dataDataSource31tableROB_Zyzycie_material = this.DataSource31tableROB_Zyzycie_material.ReadRow(0);
						tableROB_Zyzycie_materialLink31.ReadIdentity(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadPartner(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadFenviVo(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadWyrCen(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadSyZak(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadSyMag(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadSyGrup(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadIlo(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadCenaEw(dataDataSource31tableROB_Zyzycie_material);
						tableROB_Zyzycie_materialLink31.ReadWarEw(dataDataSource31tableROB_Zyzycie_material);
						this.v_jest_ROB = true;
					}
					else
					{
						tableROB_Zyzycie_materialLink31.ResetIdentity();
						this.tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = "";
						this.tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = (int)0;
						this.tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableROB_Zyzycie_materialLink31.Ilo.ilosc = 0;
						this.tableROB_Zyzycie_materialLink31.CenaEw.Cena = 0;
						this.tableROB_Zyzycie_materialLink31.WarEw.wartosc = 0;
						this.v_jest_ROB = false;
					}
				}
            }
            // Restored here so that later field changes, such as edits validated back from the
            // controls, trigger the Update_ reloads again.
            RegisterUpdateHandlers();
            return true;
        }

		/// <summary>
		/// A movement is accepted only if every condition holds. The document type's Zuz must be
		/// true, and the header partner must lie within the ve_SyZak bounds. The ve_Dokumenty kind
		/// must match: "W" takes all, "Z" only PrzeTran, "P" only documents not PrzeTran and
		/// confirmed (Potw), "N" only unconfirmed, and any other value takes none. Group and kind
		/// must lie in their bounds, and the name in the parent's bounds when v_czy_nazwa_okresl_
		/// is set.
		/// </summary>
		private bool Range()
		{
			// The bounds are inclusive and the comparisons are ordinal, so uppercase sorts before
			// lowercase. For example, group "AB" passes the bounds "AA" to "AZ", but "ab" does
			// not.
			if (!(
						((this.tableSDokLink13.Zuz.Tak_Nie_P)
							&& (this.tableDokoperLink19.Partner.Konto_anal_ >= this.parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)
							&& (this.tableDokoperLink19.Partner.Konto_anal_ <= this.parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z)
							&& ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.parent.ve_Dokumenty, "W"))
								|| ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.parent.ve_Dokumenty, "Z"))
									&& (this.tabletran.PrzeTran.Tak_Nie_P))
								|| ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.parent.ve_Dokumenty, "P"))
									&& ((!(this.tabletran.PrzeTran.Tak_Nie_P))
										&& (this.tableDokoperLink19.Potw.Tak_Nie_P)))
								|| ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.parent.ve_Dokumenty, "N"))
									&& (!(this.tableDokoperLink19.Potw.Tak_Nie_P))))
						)
				&& (string.CompareOrdinal(tableFenterenLink.SyGrup.SY_GR_asortymentu_Z, this.parent.parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z) >= 0)
				&& (string.CompareOrdinal(tableFenterenLink.SyGrup.SY_GR_asortymentu_Z, this.parent.parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z) <= 0)
				&& (string.CompareOrdinal(tableFenterenLink.RoAs.SY_RD_asortymentu_Z, this.parent.parent.parent.parent.ve_RoAs_od.SY_RD_asortymentu_Z) >= 0)
				&& (string.CompareOrdinal(tableFenterenLink.RoAs.SY_RD_asortymentu_Z, this.parent.parent.parent.parent.ve_RoAs_do.SY_RD_asortymentu_Z) <= 0)
				&& (!this.parent.v_czy_nazwa_okresl_
					|| (string.CompareOrdinal(tableFenterenLink.NaMat.NZ_asortymentu, this.parent.v_pom_nazwa_od.NZ_asortymentu) >= 0
						&& string.CompareOrdinal(tableFenterenLink.NaMat.NZ_asortymentu, this.parent.v_pom_nazwa_do.NZ_asortymentu) <= 0))))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself until the buffer is empty. Close
		/// and Exit end the form. Cancel and ViewRefresh rebuild the sources and reload row 0,
		/// ending the form if there is none. Field moves go to the previous or next control. Any
		/// other key goes to the global handler and, when sendKeyBack is set, back into the buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
				if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
				if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
				// When the control cannot accept keys, the buffer is cleared rather than left to
				// build up.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;


				// The buffer is peeked first, so an empty buffer returns without taking anything
				// out. The finally block still re-enables keys, and skipping the recursive call is
				// what ends the recursion.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();
				// A key that the main program handles is set to null, so none of the branches
				// below act on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Both refresh keys rebuild every source before reloading row 0, so the
					// movement query picks up the current month and the current ranges.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						if ((SelectNextControl(ActiveControl, true, true, true, true)))
						{
							// Returns true only when the next field was reached and the key is not
							// to be sent back. ProcessCmdKey takes that as the key being handled.
							if (!sendKeyBack) { return true; }
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
				{
					if (key != null) { Keyboard.SendKeys(key); }
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each call consumes one key, so this recursion drains the buffer one key at a time.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The loop loads every movement. Movements that fail Range are read but not passed on:
		/// nothing is added and nothing is written for them. For each accepted movement,
		/// RowInitialize, RowContent and RowFinalize run, and then the writes for the current mode.
		/// When the loop ends the form terminates itself.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
			{
				if (Range())
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					// The summary row is written in every mode. Only the movement row differs
					// between modes: it is inserted in create mode, updated in update mode,
					// deleted in delete mode, and left alone in select mode. The document type and
					// header are updated in create, update and delete mode.
					if (executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableSDokLink13.Update();
						tableDokoperLink19.Update();
						tableROB_Zyzycie_materialLink31.Write();
					}
					if (executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableSDokLink13.Update();
						tableDokoperLink19.Update();
						tableROB_Zyzycie_materialLink31.Write();
					}
					if (executionControl.IsSelectMode)
					{
						tableROB_Zyzycie_materialLink31.Write();
					}
					if (executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableSDokLink13.Update();
						tableDokoperLink19.Update();
						tableROB_Zyzycie_materialLink31.Write();
					}
					// Application events are pumped only after accepted movements. A long run of
					// rejected rows does not pump them.
					executionControl.ApplicationEvents();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		private void TRAN_ROB_Shown(object sender, System.EventArgs e)
		{
        }

				
		/// <summary>
		/// Called by the GUI flow when focus moves. Reaching recordFinalizeControl's TabIndex parks
		/// the cursor on recordInitControl and loads the next row, and the form terminates when
		/// there is none. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Puts the key into the buffer and then drains it with sendKeyBack false, so keys the
		/// handlers leave unused are not sent again.
		/// </summary>
		private void TRAN_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns without doing anything before Run has created the execution control, and while
		/// RowLoadData has binding switched off. The group shown comes from the material lookup,
		/// not from the movement. The group and partner editors are read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) { return; }
			if (!(executionControl.BindControls)) { return; }
			this.ControlBox = false;
			this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			{
				string tmpValue = this.tableFenterenLink.SyGrup.SY_GR_asortymentu_Z;
				this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tmpValue);
			}
			this.EdittableDokoperLink19_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			{
				decimal tmpValue = this.tableDokoperLink19.Partner.Konto_anal_;
				this.EdittableDokoperLink19_Partner_Konto_anal_.SetValueIfDifferent(tmpValue);
			}
			// The mask is the trimmed WFenviVo pattern, with "/##" appended when MetodyWyc is 1, so
			// the shown code has room for the price marker.
			this.EditEmpty_Name.Mask = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.parent.tableParEmatLink45.WFenviVo) + ((this.parent.parent.parent.parent.tableParEmatLink45.MetodyWyc == 1) ? "/##" : "");
			{
				// The code shown is the leftmost Dl1Czl+Dl2Czl+Dl3Czl characters of the item code.
				// For example, lengths 2, 3 and 4 show the first 9 characters. When MetodyWyc is
				// 1, the price marker formatted with "2P0Z0" is appended.
				string tmpValue = KMPRuntime.Lang.Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.tableParEmatLink45.Dl1Czl + this.parent.parent.parent.parent.tableParEmatLink45.Dl2Czl + this.parent.parent.parent.parent.tableParEmatLink45.Dl3Czl) + ((this.parent.parent.parent.parent.tableParEmatLink45.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				this.EditEmpty_Name.SetTextIfDifferent(tmpValue);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each Enter handler records the entered control as current and clears the status message
		/// when the focus has moved to a different control.
		/// </summary>
		private void Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		/// <summary>
		/// The text is copied back into tableFenterenLink only when binding is on and the editor is
		/// enabled, writable and changed by the user. The flow is run in every case.
		/// </summary>
		private void Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled)
				{
					if (!this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly)
					{
						if (this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
						{
							this.tableFenterenLink.SyGrup.SY_GR_asortymentu_Z = this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
						}
					}
				}
			}
			executionControl.PreviousControl = this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDokoperLink19_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void EdittableDokoperLink19_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (this.EdittableDokoperLink19_Partner_Konto_anal_.Enabled)
				{
					if (!this.EdittableDokoperLink19_Partner_Konto_anal_.ReadOnly)
					{
						if (this.EdittableDokoperLink19_Partner_Konto_anal_.IsUserModified)
						{
							// The value is cast to int. The editor's range, set in
							// InitializeComponent, is 0 to 999.
							this.tableDokoperLink19.Partner.Konto_anal_ = (int)this.EdittableDokoperLink19_Partner_Konto_anal_.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = this.EdittableDokoperLink19_Partner_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		/// <summary>
		/// This editor has no copy-back step because it is read-only. Only the flow runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The flow runs only when the previous control was something else, so validating the park
		/// control twice in a row does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (!Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Nothing is done on entry, because PerformGUI handles the move to the next record from
		/// the tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		
		/// <summary>
		/// Keys that Keyboard marks as ignored go straight to the base class. All others are
		/// recorded and handled, and the form consumes a key when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// The designer container is disposed only on an explicit dispose; the base class then
		/// releases the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}		
		
		/// <summary>
		/// Lays out a single-row display of group, partner and item code. Every editor is disabled
		/// and has no tab stop, so the operator sees the progress but cannot edit it. The two park
		/// controls are sized 10 by 20 and placed off-screen, and recordFinalizeControl's TabIndex
		/// of 46 matches the check in PerformGUI.
		/// </summary>
		private void InitializeComponent()
		{
			LabelGrupa = new KMPRuntime.UI.WideLabel();
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Labelpartner = new KMPRuntime.UI.WideLabel();
			EdittableDokoperLink19_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			Labelasortyment = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			LabelGrupa.AllowBreak = true;
			LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xEE)));
			LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGrupa.Location = new System.Drawing.Point(19, 6);
			LabelGrupa.Name = "LabelGrupa";
			LabelGrupa.Size = new System.Drawing.Size(41, 21);
			LabelGrupa.TabIndex = 0;
			LabelGrupa.TabStop = false;
			LabelGrupa.Text = "Grupa";

			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xEE)));
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(69, 6);
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Name = "Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z";
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
			Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);

			Labelpartner.AllowBreak = true;
			Labelpartner.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelpartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xEE)));
			Labelpartner.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelpartner.Location = new System.Drawing.Point(132, 6);
			Labelpartner.Name = "Labelpartner";
			Labelpartner.Size = new System.Drawing.Size(46, 21);
			Labelpartner.TabIndex = 0;
			Labelpartner.TabStop = false;
			Labelpartner.Text = "partner";

			EdittableDokoperLink19_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokoperLink19_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableDokoperLink19_Partner_Konto_anal_.Enabled = false;
			EdittableDokoperLink19_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xEE)));
			EdittableDokoperLink19_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokoperLink19_Partner_Konto_anal_.HasPadding = true;
			EdittableDokoperLink19_Partner_Konto_anal_.Location = new System.Drawing.Point(188, 6);
			EdittableDokoperLink19_Partner_Konto_anal_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			EdittableDokoperLink19_Partner_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableDokoperLink19_Partner_Konto_anal_.Name = "EdittableDokoperLink19_Partner_Konto_anal_";
			EdittableDokoperLink19_Partner_Konto_anal_.Size = new System.Drawing.Size(32, 21);
			EdittableDokoperLink19_Partner_Konto_anal_.TabIndex = 29;
			EdittableDokoperLink19_Partner_Konto_anal_.TabStop = false;
			EdittableDokoperLink19_Partner_Konto_anal_.Enter += new System.EventHandler(EdittableDokoperLink19_Partner_Konto_anal__Enter);
			EdittableDokoperLink19_Partner_Konto_anal_.Validated += new System.EventHandler(EdittableDokoperLink19_Partner_Konto_anal__Validated);

			Labelasortyment.AllowBreak = true;
			Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xEE)));
			Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelasortyment.Location = new System.Drawing.Point(246, 6);
			Labelasortyment.Name = "Labelasortyment";
			Labelasortyment.Size = new System.Drawing.Size(71, 21);
			Labelasortyment.TabIndex = 0;
			Labelasortyment.TabStop = false;
			Labelasortyment.Text = "asortyment";

			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xEE)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(326, 6);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);

			
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 46;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(569, 54);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(Labelasortyment);
			this.Controls.Add(EdittableDokoperLink19_Partner_Konto_anal_);
			this.Controls.Add(Labelpartner);
			this.Controls.Add(Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(LabelGrupa);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(99, 650);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TRAN_ROB_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(TRAN_ROB_Activated);
			this.Click += new System.EventHandler(TRAN_ROB_Click);
			this.Shown += new System.EventHandler(TRAN_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
