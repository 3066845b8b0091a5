/*
 * A modal search dialog titled SZUKAJ checks a key made of document symbol, branch, warehouse,
 * goods type and three account parts against a table, using seven chained lookups. Each level
 * matches the earlier keys exactly and uses the next key as a lower bound, reads the first ordered
 * row and records the outcome in a flag. Editing a key reruns its level and every deeper one, then
 * refreshes the controls. Keys are queued in the runtime buffer and drained by ProcessKeys. When
 * v_bylo_ok is set, finishing the row copies each confirmed key to parent.parent's vp_* values and
 * queues an exit.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
namespace EMat.Def_polecen_ksieg_SL
{
	/// <summary>
	/// The form's state is held in seven key holders (data_ve_*), seven table links with their data
	/// sources, eleven change-tracked values of its own and the child programs it launches.
	/// ExecutionControl drives focus flow and row loading, and FieldStack exposes the fields by
	/// name.
	/// </summary>
	public class SearchForm : Form
	{
		/// <summary>
		/// Created in Run. Most methods dereference it with no null check, so they must not run
		/// before Run. BindControls is the exception and returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry that RegisterFields builds in both constructors. Each own entry
		/// carries a getter, a setter that raises events, a raw setter that skips dirty tracking,
		/// and a dirty check.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Every boolean flag uses the one-character format "X" whenever its *_String property
		/// converts it to or from text through Language.Str and Language.ValBool.
		/// </summary>
		const string format_v_dk = "X";
		/// <summary>
		/// Backing value for HasDocumentRow, true when the first-level lookup (table link 22) found
		/// a row. Writing the field directly skips isDirty_v_dk and eventUpdate_v_dk.
		/// </summary>
		public bool field_v_dk;
		/// <summary>
		/// The property setter raises this only on a real change, and ResetDirty clears it. IsDirty
		/// ORs it with all the other dirty flags.
		/// </summary>
		public bool isDirty_v_dk;
		const string format_v_dkPluszk = "X";
		/// <summary>
		/// Result of the second level (link 32): whether there is a row with the same document and
		/// a branch at or above the entered branch.
		/// </summary>
		public bool field_v_dkPluszk;
		public bool isDirty_v_dkPluszk;
		const string format_v_dkPluszkPlusmg = "X";
		/// <summary>
		/// Result of the third level (link 42), which adds the warehouse to the key.
		/// </summary>
		public bool field_v_dkPluszkPlusmg;
		public bool isDirty_v_dkPluszkPlusmg;
		const string format_v_dkPluszkPlusmgPlusas = "X";
		/// <summary>
		/// Result of the fourth level (link 52), which adds the goods type as the bounded column.
		/// </summary>
		public bool field_v_dkPluszkPlusmgPlusas;
		public bool isDirty_v_dkPluszkPlusmgPlusas;
		const string format_v_dkPluszkPlusmgPlusasPluskon1 = "X";
		/// <summary>
		/// Result of the fifth level (link 62), which adds the first account part.
		/// </summary>
		public bool field_v_dkPluszkPlusmgPlusasPluskon1;
		public bool isDirty_v_dkPluszkPlusmgPlusasPluskon1;
		const string format_v_dkPluszkPlusmgPlusasPluskon12 = "X";
		/// <summary>
		/// Result of the sixth level (link 72), which adds the second account part.
		/// </summary>
		public bool field_v_dkPluszkPlusmgPlusasPluskon12;
		public bool isDirty_v_dkPluszkPlusmgPlusasPluskon12;
		const string format_v_dkPluszkPlusmgPlusasPluskon123 = "X";
		/// <summary>
		/// Result of the seventh level (link 82), which covers the full key down to the third
		/// account part.
		/// </summary>
		public bool field_v_dkPluszkPlusmgPlusasPluskon123;
		public bool isDirty_v_dkPluszkPlusmgPlusasPluskon123;
		const string format_v_1_zak = "X";
		/// <summary>
		/// Lock flag returned by the branch procedure in TaskInitialize. While it is true,
		/// BindControls keeps the branch editor disabled.
		/// </summary>
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		const string format_v_1_mag = "X";
		/// <summary>
		/// Lock flag returned by the warehouse procedure, in TaskInitialize and again in
		/// PerformGUI. While it is true, the warehouse editor stays disabled.
		/// </summary>
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag;
		/// <summary>
		/// Ten-character format for OkLabel. Both the field initializer and the property setter
		/// pass their values through Language.ZeroStr with this format.
		/// </summary>
		const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		const string format_v_bylo_ok = "X";
		/// <summary>
		/// RowFinalize reads this as a gate: only when it is true are the confirmed keys copied to
		/// the parent and an exit queued. In this class it is written only through its property,
		/// its public field and the FieldStack registration.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Owning list program, set by the one-argument constructor and by Provide.
		/// RegisterUpdateHandlers, BindControls, RowFinalize and the zoom pickers all reach through
		/// parent.parent, so these paths need parent to be set.
		/// </summary>
		[ParentProgram(false, true)]
		public obsluga_wykazu parent;
		//File declarations
        DataEngine DataSource22tableDefPk;
        /// <summary>
        /// One data source per lookup level. Each is null until InitDatabase assigns it and is set
        /// back to null in Terminate. While a source is null, LoadTableRow* and DataInitialize skip
        /// both the query and the row read for that level, so its flag keeps its previous value.
        /// </summary>
        DataEngine DataSource32tableDefPk;
        DataEngine DataSource42tableDefPk;
        DataEngine DataSource52tableDefPk;
        DataEngine DataSource62tableDefPk;
        DataEngine DataSource72tableDefPk;
        DataEngine DataSource82tableDefPk;
        /// <summary>
        /// EventCustomActivationUser_Action_1 creates a new OkTask on each OK action. Terminate,
        /// CloseForm and ProcessKeys call it only when it is non-null.
        /// </summary>
        public OkTask OkTask;
		/// <summary>
		/// Child programs are fetched from ClassRepository at the point of use. Each field stays
		/// null until code assigns it, which is why every use in Terminate, CloseForm and
		/// ProcessKeys checks for null first.
		/// </summary>
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IZaklady_SL ProgZaklady_SL;
		public IMagazyny_SL ProgMagazyny_SL;
		public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public IKeyPressProgram ProgiNacisnij_klawisz;
		public IRejestry_F5 ProgRejestry_F5;

		System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelSymbol_dokumentu;
		public TextEditor Editve_Dok_SY_dokumentu_Z;
		public WideLabel LabelZaklad;
		public NumberEditor Editve_Zak_SY_zakladu_Z;
		public WideLabel LabelMagazyn;
		public NumberEditor Editve_Mag_SY_magazynu_Z;
		public WideLabel LabelRodzaj_asortymentu;
		public TextEditor Editve_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelKonto_przeciwstawne;
		public NumberEditor Editve_Konto1_Konto_synt_;
		public NumberEditor Editve_Konto2_Konto_subs_;
		public NumberEditor Editve_Konto3_Konto_anal_;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Cursor-park controls placed off-screen at (-500,-500) that mark the start and end of the
		/// record in the tab order. When the flow reaches recordFinalizeControl (TabIndex 107),
		/// PerformGUI asks for the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
				
		//File Containers
		public TableDefPk tableDefPkLink22 = new TableDefPk();
		/// <summary>
		/// The seven table links share one field list, but InitDatabase gives each a different
		/// filter. Each link holds the first row of its own level, and its identity is reset
		/// whenever its lookup finds nothing, when a row is loaded, and on Terminate.
		/// </summary>
		public TableDefPk tableDefPkLink32 = new TableDefPk();
		public TableDefPk tableDefPkLink42 = new TableDefPk();
		public TableDefPk tableDefPkLink52 = new TableDefPk();
		public TableDefPk tableDefPkLink62 = new TableDefPk();
		public TableDefPk tableDefPkLink72 = new TableDefPk();
		public TableDefPk tableDefPkLink82 = new TableDefPk();

		/// <summary>
		/// Holder for the entered document symbol. Its update event drives Update_ve_Dok, which
		/// reruns all seven levels because every filter starts with the document.
		/// </summary>
		DataSY_dokumentu_Z data_ve_Dok = new DataSY_dokumentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z DocumentSymbol{
			get{ return data_ve_Dok; }
		}	
		/// <summary>
		/// Branch holder. A change reruns levels two to seven, because the first level filters on
		/// the document alone.
		/// </summary>
		DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z BranchRecord{
			get{ return data_ve_Zak; }
		}	
		/// <summary>
		/// Warehouse holder. A change reruns levels three to seven, the ones whose filters include
		/// SyMag.
		/// </summary>
		DataSY_magazynu_Z data_ve_Mag = new DataSY_magazynu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z WarehouseRecord{
			get{ return data_ve_Mag; }
		}	
		/// <summary>
		/// Goods-type holder. A change reruns levels four to seven.
		/// </summary>
		DataSY_RD_asortymentu_Z data_ve_RoAs = new DataSY_RD_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z GoodsTypeRecord{
			get{ return data_ve_RoAs; }
		}	
		/// <summary>
		/// First account part. A change reruns levels five to seven.
		/// </summary>
		DataKonto_synt_ data_ve_Konto1 = new DataKonto_synt_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_Konto1{
			get{ return data_ve_Konto1; }
		}	
		/// <summary>
		/// Second account part. A change reruns levels six and seven.
		/// </summary>
		DataKonto_subs_ data_ve_Konto2 = new DataKonto_subs_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_Konto2{
			get{ return data_ve_Konto2; }
		}	
		/// <summary>
		/// Third account part. Only the seventh level filters on it, so a change reruns just that
		/// level.
		/// </summary>
		DataKonto_anal_ data_ve_Konto3 = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Konto3{
			get{ return data_ve_Konto3; }
		}	
		#region public properties
		/// <summary>
		/// Read-only access to the flag's format constant, which is "X".
		/// </summary>
		public virtual string Formatv_dk {
			get { return format_v_dk; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HasDocumentRow {
			get { return field_v_dk; }
			set {
				// Assigning the same value does nothing, so an unchanged lookup result neither
				// marks the form dirty nor triggers another BindControls. On a change the dirty
				// flag is set before the event is raised, so handlers already see the form as
				// dirty.
				if (field_v_dk != value) {
					field_v_dk = value;
					isDirty_v_dk = true;
					if(eventUpdate_v_dk != null) eventUpdate_v_dk.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// RegisterUpdateHandlers subscribes BindControls to this event, so a flag that flips
		/// refreshes the controls.
		/// </summary>
		public event EventHandler eventUpdate_v_dk;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dk_String
		{
			// Text view of the flag using the "X" format. The setter parses the text with
			// Language.ValBool, passing null and false as the remaining arguments, and writes
			// through the property so the dirty mark and the event still happen.
			get { return Language.Str(HasDocumentRow, format_v_dk); }
			set { HasDocumentRow = Language.ValBool(value, format_v_dk, null, false); }
		}


		public virtual string Formatv_dkPluszk {
			get { return format_v_dkPluszk; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HasBranchRow {
			get { return field_v_dkPluszk; }
			set {
				// Raised when the second-level result flips. In RowFinalize, HasBranchRow decides
				// whether the branch is copied to vp_Zak.
				if (field_v_dkPluszk != value) {
					field_v_dkPluszk = value;
					isDirty_v_dkPluszk = true;
					if(eventUpdate_v_dkPluszk != null) eventUpdate_v_dkPluszk.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_dkPluszk;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dkPluszk_String
		{
			get { return Language.Str(HasBranchRow, format_v_dkPluszk); }
			set { HasBranchRow = Language.ValBool(value, format_v_dkPluszk, null, false); }
		}


		public virtual string Formatv_dkPluszkPlusmg {
			get { return format_v_dkPluszkPlusmg; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HasWarehouseRow {
			get { return field_v_dkPluszkPlusmg; }
			set {
				// HasWarehouseRow decides in RowFinalize whether the warehouse is copied to
				// vp_Mag.
				if (field_v_dkPluszkPlusmg != value) {
					field_v_dkPluszkPlusmg = value;
					isDirty_v_dkPluszkPlusmg = true;
					if(eventUpdate_v_dkPluszkPlusmg != null) eventUpdate_v_dkPluszkPlusmg.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_dkPluszkPlusmg;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dkPluszkPlusmg_String
		{
			get { return Language.Str(HasWarehouseRow, format_v_dkPluszkPlusmg); }
			set { HasWarehouseRow = Language.ValBool(value, format_v_dkPluszkPlusmg, null, false); }
		}


		public virtual string Formatv_dkPluszkPlusmgPlusas {
			get { return format_v_dkPluszkPlusmgPlusas; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_dkPluszkPlusmgPlusas {
			get { return field_v_dkPluszkPlusmgPlusas; }
			set {
				// This flag decides in RowFinalize whether the goods type is copied to vp_RoAs.
				if (field_v_dkPluszkPlusmgPlusas != value) {
					field_v_dkPluszkPlusmgPlusas = value;
					isDirty_v_dkPluszkPlusmgPlusas = true;
					if(eventUpdate_v_dkPluszkPlusmgPlusas != null) eventUpdate_v_dkPluszkPlusmgPlusas.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_dkPluszkPlusmgPlusas;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dkPluszkPlusmgPlusas_String
		{
			get { return Language.Str(v_dkPluszkPlusmgPlusas, format_v_dkPluszkPlusmgPlusas); }
			set { v_dkPluszkPlusmgPlusas = Language.ValBool(value, format_v_dkPluszkPlusmgPlusas, null, false); }
		}


		public virtual string Formatv_dkPluszkPlusmgPlusasPluskon1 {
			get { return format_v_dkPluszkPlusmgPlusasPluskon1; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_dkPluszkPlusmgPlusasPluskon1 {
			get { return field_v_dkPluszkPlusmgPlusasPluskon1; }
			set {
				// This flag decides whether the first account part is copied to vp_Konto1.
				if (field_v_dkPluszkPlusmgPlusasPluskon1 != value) {
					field_v_dkPluszkPlusmgPlusasPluskon1 = value;
					isDirty_v_dkPluszkPlusmgPlusasPluskon1 = true;
					if(eventUpdate_v_dkPluszkPlusmgPlusasPluskon1 != null) eventUpdate_v_dkPluszkPlusmgPlusasPluskon1.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_dkPluszkPlusmgPlusasPluskon1;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dkPluszkPlusmgPlusasPluskon1_String
		{
			get { return Language.Str(v_dkPluszkPlusmgPlusasPluskon1, format_v_dkPluszkPlusmgPlusasPluskon1); }
			set { v_dkPluszkPlusmgPlusasPluskon1 = Language.ValBool(value, format_v_dkPluszkPlusmgPlusasPluskon1, null, false); }
		}


		public virtual string Formatv_dkPluszkPlusmgPlusasPluskon12 {
			get { return format_v_dkPluszkPlusmgPlusasPluskon12; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_dkPluszkPlusmgPlusasPluskon12 {
			get { return field_v_dkPluszkPlusmgPlusasPluskon12; }
			set {
				// This flag decides whether the second account part is copied to vp_Konto2.
				if (field_v_dkPluszkPlusmgPlusasPluskon12 != value) {
					field_v_dkPluszkPlusmgPlusasPluskon12 = value;
					isDirty_v_dkPluszkPlusmgPlusasPluskon12 = true;
					if(eventUpdate_v_dkPluszkPlusmgPlusasPluskon12 != null) eventUpdate_v_dkPluszkPlusmgPlusasPluskon12.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_dkPluszkPlusmgPlusasPluskon12;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dkPluszkPlusmgPlusasPluskon12_String
		{
			get { return Language.Str(v_dkPluszkPlusmgPlusasPluskon12, format_v_dkPluszkPlusmgPlusasPluskon12); }
			set { v_dkPluszkPlusmgPlusasPluskon12 = Language.ValBool(value, format_v_dkPluszkPlusmgPlusasPluskon12, null, false); }
		}


		public virtual string Formatv_dkPluszkPlusmgPlusasPluskon123 {
			get { return format_v_dkPluszkPlusmgPlusasPluskon123; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_dkPluszkPlusmgPlusasPluskon123 {
			get { return field_v_dkPluszkPlusmgPlusasPluskon123; }
			set {
				// This flag decides whether the third account part is copied to vp_Konto3.
				if (field_v_dkPluszkPlusmgPlusasPluskon123 != value) {
					field_v_dkPluszkPlusmgPlusasPluskon123 = value;
					isDirty_v_dkPluszkPlusmgPlusasPluskon123 = true;
					if(eventUpdate_v_dkPluszkPlusmgPlusasPluskon123 != null) eventUpdate_v_dkPluszkPlusmgPlusasPluskon123.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_dkPluszkPlusmgPlusasPluskon123;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dkPluszkPlusmgPlusasPluskon123_String
		{
			get { return Language.Str(v_dkPluszkPlusmgPlusasPluskon123, format_v_dkPluszkPlusmgPlusasPluskon123); }
			set { v_dkPluszkPlusmgPlusasPluskon123 = Language.ValBool(value, format_v_dkPluszkPlusmgPlusasPluskon123, null, false); }
		}


		public virtual string Formatv_1_zak {
			get { return format_v_1_zak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BranchLocked {
			get { return field_v_1_zak; }
			set {
				// A change also reaches BindControls, which recomputes the branch editor's
				// Enabled, TabStop and EnabledLook from this flag and the parent's RET_Zak.
				if (field_v_1_zak != value) {
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if(eventUpdate_v_1_zak != null) eventUpdate_v_1_zak.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_1_zak;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_1_zak_String
		{
			get { return Language.Str(BranchLocked, format_v_1_zak); }
			set { BranchLocked = Language.ValBool(value, format_v_1_zak, null, false); }
		}


		public virtual string Formatv_1_mag {
			get { return format_v_1_mag; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool WarehouseLocked {
			get { return field_v_1_mag; }
			set {
				// Serves as input to the warehouse procedure in TaskInitialize and PerformGUI, and
				// controls whether the warehouse editor is enabled.
				if (field_v_1_mag != value) {
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if(eventUpdate_v_1_mag != null) eventUpdate_v_1_mag.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_1_mag;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_1_mag_String
		{
			get { return Language.Str(WarehouseLocked, format_v_1_mag); }
			set { WarehouseLocked = Language.ValBool(value, format_v_1_mag, null, false); }
		}


		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OkLabel {
			get { return field_v_kl_ok; }
			set {
				// The comparison uses the normalised value rather than the raw input, and the same
				// normalised text is what gets stored. Two inputs that normalise to the same text
				// therefore raise no event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if(eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Unlike the boolean flags, OkLabel has no *_String wrapper; its only consumer here is
		/// BindControls, which turns it into the OK button caption.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok;



		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				// Setting this to true arms RowFinalize to push results to the parent. The change
				// itself only refreshes the controls.
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if(eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}





		#endregion
		/// <summary>
		/// Handler for a document change. It reloads the levels in order from 22 to 82, because
		/// each later query reads the same holders. The flag setters inside the loads may already
		/// call BindControls, and the final call refreshes everything once binding is enabled.
		/// </summary>
		void Update_ve_Dok(object sender, EventArgs e)
		{
			LoadTableRow22tableDefPk();
			LoadTableRow32tableDefPk();
			LoadTableRow42tableDefPk();
			LoadTableRow52tableDefPk();
			LoadTableRow62tableDefPk();
			LoadTableRow72tableDefPk();
			LoadTableRow82tableDefPk();
			BindControls();
		}



		/// <summary>
		/// Branch change. Level 22 is skipped because its filter uses only the document, so
		/// HasDocumentRow keeps its value.
		/// </summary>
		void Update_ve_Zak(object sender, EventArgs e)
		{
			LoadTableRow32tableDefPk();
			LoadTableRow42tableDefPk();
			LoadTableRow52tableDefPk();
			LoadTableRow62tableDefPk();
			LoadTableRow72tableDefPk();
			LoadTableRow82tableDefPk();
			BindControls();
		}



		/// <summary>
		/// Warehouse change. Reloading starts at the third level, the first whose filter includes
		/// SyMag.
		/// </summary>
		void Update_ve_Mag(object sender, EventArgs e)
		{
			LoadTableRow42tableDefPk();
			LoadTableRow52tableDefPk();
			LoadTableRow62tableDefPk();
			LoadTableRow72tableDefPk();
			LoadTableRow82tableDefPk();
			BindControls();
		}



		/// <summary>
		/// Goods-type change. Reloading starts at the fourth level, whose filter bounds RoAs from
		/// below.
		/// </summary>
		void Update_ve_RoAs(object sender, EventArgs e)
		{
			LoadTableRow52tableDefPk();
			LoadTableRow62tableDefPk();
			LoadTableRow72tableDefPk();
			LoadTableRow82tableDefPk();
			BindControls();
		}



		/// <summary>
		/// First account change. Levels five to seven all filter on Konto1, so all three are
		/// reloaded.
		/// </summary>
		void Update_ve_Konto1(object sender, EventArgs e)
		{
			LoadTableRow62tableDefPk();
			LoadTableRow72tableDefPk();
			LoadTableRow82tableDefPk();
			BindControls();
		}



		/// <summary>
		/// Second account change. Only levels six and seven use Konto2.
		/// </summary>
		void Update_ve_Konto2(object sender, EventArgs e)
		{
			LoadTableRow72tableDefPk();
			LoadTableRow82tableDefPk();
			BindControls();
		}



		/// <summary>
		/// Third account change. Only the seventh level reads Konto3.
		/// </summary>
		void Update_ve_Konto3(object sender, EventArgs e)
		{
			LoadTableRow82tableDefPk();
			BindControls();
		}



		void LoadTableRow22tableDefPk()
		{
			if (DataSource22tableDefPk != null) {
				// AddQuery fills the named parameter that the InitDatabase filter refers to.
				// ReinitSource runs once the parameters are in place.
				DataSource22tableDefPk.AddQuery("SyDokMin", tableDefPkLink22.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource22tableDefPk.ReinitSource();
			}
			if (DataSource22tableDefPk != null)
				if (DataSource22tableDefPk.HasRow(0)) {
					DataRowView row = DataSource22tableDefPk.ReadRow(0);
					tableDefPkLink22.ReadIdentity(row);
					tableDefPkLink22.ReadSyDok(row);
					tableDefPkLink22.ReadSyZak(row);
					tableDefPkLink22.ReadSyMag(row);
					tableDefPkLink22.ReadRoAs(row);
					tableDefPkLink22.ReadKonto1(row);
					tableDefPkLink22.ReadKonto2(row);
					tableDefPkLink22.ReadKonto3(row);
					HasDocumentRow = true;
				} else {
					// No row: the link's identity is reset and every key column is cleared to
					// empty text or zero, so the link never keeps values from an earlier match.
					tableDefPkLink22.ResetIdentity();
					tableDefPkLink22.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink22.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink22.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink22.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink22.Konto1.Konto_synt_ = 0;
					tableDefPkLink22.Konto2.Konto_subs_ = 0;
					tableDefPkLink22.Konto3.Konto_anal_ = 0;
					HasDocumentRow = false;
				}
		}



		void LoadTableRow32tableDefPk()
		{
			if (DataSource32tableDefPk != null) {
				DataSource32tableDefPk.AddQuery("SyDokMin", tableDefPkLink32.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource32tableDefPk.AddQuery("SyDokMax", tableDefPkLink32.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				// The branch is widened from its int holder to decimal before it goes to
				// PrepareSyZak.
				DataSource32tableDefPk.AddQuery("SyZakMin", tableDefPkLink32.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource32tableDefPk.ReinitSource();
			}
			if (DataSource32tableDefPk != null)
				if (DataSource32tableDefPk.HasRow(0)) {
					DataRowView row = DataSource32tableDefPk.ReadRow(0);
					tableDefPkLink32.ReadIdentity(row);
					tableDefPkLink32.ReadSyDok(row);
					tableDefPkLink32.ReadSyZak(row);
					tableDefPkLink32.ReadSyMag(row);
					tableDefPkLink32.ReadRoAs(row);
					tableDefPkLink32.ReadKonto1(row);
					tableDefPkLink32.ReadKonto2(row);
					tableDefPkLink32.ReadKonto3(row);
					HasBranchRow = true;
				} else {
					tableDefPkLink32.ResetIdentity();
					tableDefPkLink32.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink32.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink32.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink32.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink32.Konto1.Konto_synt_ = 0;
					tableDefPkLink32.Konto2.Konto_subs_ = 0;
					tableDefPkLink32.Konto3.Konto_anal_ = 0;
					HasBranchRow = false;
				}
		}



		/// <summary>
		/// Third level: document and branch must match exactly, and SyMag must be at or above the
		/// entered warehouse. Example: with branch 3, warehouse 2, and stored rows for warehouses 1
		/// and 4 under branch 3, the query reads the warehouse-4 row and sets HasWarehouseRow.
		/// </summary>
		void LoadTableRow42tableDefPk()
		{
			if (DataSource42tableDefPk != null) {
				DataSource42tableDefPk.AddQuery("SyDokMin", tableDefPkLink42.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource42tableDefPk.AddQuery("SyDokMax", tableDefPkLink42.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource42tableDefPk.AddQuery("SyZakMin", tableDefPkLink42.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource42tableDefPk.AddQuery("SyZakMax", tableDefPkLink42.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource42tableDefPk.AddQuery("SyMagMin", tableDefPkLink42.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource42tableDefPk.ReinitSource();
			}
			if (DataSource42tableDefPk != null)
				if (DataSource42tableDefPk.HasRow(0)) {
					DataRowView row = DataSource42tableDefPk.ReadRow(0);
					tableDefPkLink42.ReadIdentity(row);
					tableDefPkLink42.ReadSyDok(row);
					tableDefPkLink42.ReadSyZak(row);
					tableDefPkLink42.ReadSyMag(row);
					tableDefPkLink42.ReadRoAs(row);
					tableDefPkLink42.ReadKonto1(row);
					tableDefPkLink42.ReadKonto2(row);
					tableDefPkLink42.ReadKonto3(row);
					HasWarehouseRow = true;
				} else {
					tableDefPkLink42.ResetIdentity();
					tableDefPkLink42.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink42.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink42.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink42.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink42.Konto1.Konto_synt_ = 0;
					tableDefPkLink42.Konto2.Konto_subs_ = 0;
					tableDefPkLink42.Konto3.Konto_anal_ = 0;
					HasWarehouseRow = false;
				}
		}



		/// <summary>
		/// Fourth level: RoAs becomes the bounded column after three exact keys. An empty goods
		/// type is passed through PrepareRoAs like any other value.
		/// </summary>
		void LoadTableRow52tableDefPk()
		{
			if (DataSource52tableDefPk != null) {
				DataSource52tableDefPk.AddQuery("SyDokMin", tableDefPkLink52.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource52tableDefPk.AddQuery("SyDokMax", tableDefPkLink52.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource52tableDefPk.AddQuery("SyZakMin", tableDefPkLink52.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource52tableDefPk.AddQuery("SyZakMax", tableDefPkLink52.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource52tableDefPk.AddQuery("SyMagMin", tableDefPkLink52.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource52tableDefPk.AddQuery("SyMagMax", tableDefPkLink52.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource52tableDefPk.AddQuery("RoAsMin", tableDefPkLink52.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource52tableDefPk.ReinitSource();
			}
			if (DataSource52tableDefPk != null)
				if (DataSource52tableDefPk.HasRow(0)) {
					DataRowView row = DataSource52tableDefPk.ReadRow(0);
					tableDefPkLink52.ReadIdentity(row);
					tableDefPkLink52.ReadSyDok(row);
					tableDefPkLink52.ReadSyZak(row);
					tableDefPkLink52.ReadSyMag(row);
					tableDefPkLink52.ReadRoAs(row);
					tableDefPkLink52.ReadKonto1(row);
					tableDefPkLink52.ReadKonto2(row);
					tableDefPkLink52.ReadKonto3(row);
					v_dkPluszkPlusmgPlusas = true;
				} else {
					tableDefPkLink52.ResetIdentity();
					tableDefPkLink52.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink52.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink52.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink52.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink52.Konto1.Konto_synt_ = 0;
					tableDefPkLink52.Konto2.Konto_subs_ = 0;
					tableDefPkLink52.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusas = false;
				}
		}



		/// <summary>
		/// Fifth level: the first account part is the bounded column, and Konto1Min is the only
		/// account parameter its filter refers to.
		/// </summary>
		void LoadTableRow62tableDefPk()
		{
			if (DataSource62tableDefPk != null) {
				DataSource62tableDefPk.AddQuery("SyDokMin", tableDefPkLink62.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource62tableDefPk.AddQuery("SyDokMax", tableDefPkLink62.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource62tableDefPk.AddQuery("SyZakMin", tableDefPkLink62.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource62tableDefPk.AddQuery("SyZakMax", tableDefPkLink62.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource62tableDefPk.AddQuery("SyMagMin", tableDefPkLink62.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource62tableDefPk.AddQuery("SyMagMax", tableDefPkLink62.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource62tableDefPk.AddQuery("RoAsMin", tableDefPkLink62.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource62tableDefPk.AddQuery("RoAsMax", tableDefPkLink62.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource62tableDefPk.AddQuery("Konto1Min", tableDefPkLink62.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource62tableDefPk.ReinitSource();
			}
			if (DataSource62tableDefPk != null)
				if (DataSource62tableDefPk.HasRow(0)) {
					DataRowView row = DataSource62tableDefPk.ReadRow(0);
					tableDefPkLink62.ReadIdentity(row);
					tableDefPkLink62.ReadSyDok(row);
					tableDefPkLink62.ReadSyZak(row);
					tableDefPkLink62.ReadSyMag(row);
					tableDefPkLink62.ReadRoAs(row);
					tableDefPkLink62.ReadKonto1(row);
					tableDefPkLink62.ReadKonto2(row);
					tableDefPkLink62.ReadKonto3(row);
					v_dkPluszkPlusmgPlusasPluskon1 = true;
				} else {
					tableDefPkLink62.ResetIdentity();
					tableDefPkLink62.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink62.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink62.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink62.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink62.Konto1.Konto_synt_ = 0;
					tableDefPkLink62.Konto2.Konto_subs_ = 0;
					tableDefPkLink62.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusasPluskon1 = false;
				}
		}



		/// <summary>
		/// Sixth level: the first five keys must match exactly, and Konto2 must be at or above the
		/// entered second account part.
		/// </summary>
		void LoadTableRow72tableDefPk()
		{
			if (DataSource72tableDefPk != null) {
				DataSource72tableDefPk.AddQuery("SyDokMin", tableDefPkLink72.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource72tableDefPk.AddQuery("SyDokMax", tableDefPkLink72.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource72tableDefPk.AddQuery("SyZakMin", tableDefPkLink72.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource72tableDefPk.AddQuery("SyZakMax", tableDefPkLink72.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource72tableDefPk.AddQuery("SyMagMin", tableDefPkLink72.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource72tableDefPk.AddQuery("SyMagMax", tableDefPkLink72.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource72tableDefPk.AddQuery("RoAsMin", tableDefPkLink72.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource72tableDefPk.AddQuery("RoAsMax", tableDefPkLink72.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource72tableDefPk.AddQuery("Konto1Min", tableDefPkLink72.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource72tableDefPk.AddQuery("Konto1Max", tableDefPkLink72.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource72tableDefPk.AddQuery("Konto2Min", tableDefPkLink72.PrepareKonto2((decimal)ve_Konto2.Konto_subs_));
				DataSource72tableDefPk.ReinitSource();
			}
			if (DataSource72tableDefPk != null)
				if (DataSource72tableDefPk.HasRow(0)) {
					DataRowView row = DataSource72tableDefPk.ReadRow(0);
					tableDefPkLink72.ReadIdentity(row);
					tableDefPkLink72.ReadSyDok(row);
					tableDefPkLink72.ReadSyZak(row);
					tableDefPkLink72.ReadSyMag(row);
					tableDefPkLink72.ReadRoAs(row);
					tableDefPkLink72.ReadKonto1(row);
					tableDefPkLink72.ReadKonto2(row);
					tableDefPkLink72.ReadKonto3(row);
					v_dkPluszkPlusmgPlusasPluskon12 = true;
				} else {
					tableDefPkLink72.ResetIdentity();
					tableDefPkLink72.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink72.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink72.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink72.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink72.Konto1.Konto_synt_ = 0;
					tableDefPkLink72.Konto2.Konto_subs_ = 0;
					tableDefPkLink72.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusasPluskon12 = false;
				}
		}



		/// <summary>
		/// Seventh level: all six earlier keys must match and Konto3 is bounded from below. The
		/// flag therefore reports whether the full key, or a later third part under the same
		/// prefix, exists.
		/// </summary>
		void LoadTableRow82tableDefPk()
		{
			if (DataSource82tableDefPk != null) {
				DataSource82tableDefPk.AddQuery("SyDokMin", tableDefPkLink82.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource82tableDefPk.AddQuery("SyDokMax", tableDefPkLink82.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource82tableDefPk.AddQuery("SyZakMin", tableDefPkLink82.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource82tableDefPk.AddQuery("SyZakMax", tableDefPkLink82.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource82tableDefPk.AddQuery("SyMagMin", tableDefPkLink82.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource82tableDefPk.AddQuery("SyMagMax", tableDefPkLink82.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource82tableDefPk.AddQuery("RoAsMin", tableDefPkLink82.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource82tableDefPk.AddQuery("RoAsMax", tableDefPkLink82.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource82tableDefPk.AddQuery("Konto1Min", tableDefPkLink82.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource82tableDefPk.AddQuery("Konto1Max", tableDefPkLink82.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource82tableDefPk.AddQuery("Konto2Min", tableDefPkLink82.PrepareKonto2((decimal)ve_Konto2.Konto_subs_));
				DataSource82tableDefPk.AddQuery("Konto2Max", tableDefPkLink82.PrepareKonto2((decimal)ve_Konto2.Konto_subs_));
				DataSource82tableDefPk.AddQuery("Konto3Min", tableDefPkLink82.PrepareKonto3((decimal)ve_Konto3.Konto_anal_));
				DataSource82tableDefPk.ReinitSource();
			}
			if (DataSource82tableDefPk != null)
				if (DataSource82tableDefPk.HasRow(0)) {
					DataRowView row = DataSource82tableDefPk.ReadRow(0);
					tableDefPkLink82.ReadIdentity(row);
					tableDefPkLink82.ReadSyDok(row);
					tableDefPkLink82.ReadSyZak(row);
					tableDefPkLink82.ReadSyMag(row);
					tableDefPkLink82.ReadRoAs(row);
					tableDefPkLink82.ReadKonto1(row);
					tableDefPkLink82.ReadKonto2(row);
					tableDefPkLink82.ReadKonto3(row);
					v_dkPluszkPlusmgPlusasPluskon123 = true;
				} else {
					tableDefPkLink82.ResetIdentity();
					tableDefPkLink82.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink82.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink82.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink82.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink82.Konto1.Konto_synt_ = 0;
					tableDefPkLink82.Konto2.Konto_subs_ = 0;
					tableDefPkLink82.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusasPluskon123 = false;
				}
		}



		/// <summary>
		/// Connects each key holder to its cascading Update_ve_* handler, and every link column and
		/// every own value to BindControls. It also connects the parent's RET_Zak and RET_Mag to
		/// BindControls, because they decide whether the branch and warehouse editors are enabled.
		/// Every += has a matching -= in UnregisterUpdateHandlers, and registering twice would make
		/// each handler run twice per event.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			DocumentSymbol.eventUpdate_SY_dokumentu_Z += Update_ve_Dok;
			BranchRecord.eventUpdate_SY_zakladu_Z += Update_ve_Zak;
			WarehouseRecord.eventUpdate_SY_magazynu_Z += Update_ve_Mag;
			GoodsTypeRecord.eventUpdate_SY_RD_asortymentu_Z += Update_ve_RoAs;
			ve_Konto1.eventUpdate_Konto_synt_ += Update_ve_Konto1;
			ve_Konto2.eventUpdate_Konto_subs_ += Update_ve_Konto2;
			ve_Konto3.eventUpdate_Konto_anal_ += Update_ve_Konto3;
			tableDefPkLink22.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink22.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink22.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink22.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink22.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink22.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink22.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink32.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink32.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink32.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink32.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink32.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink32.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink32.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink42.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink42.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink42.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink42.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink42.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink42.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink42.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink52.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink52.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink52.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink52.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink52.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink52.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink62.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink62.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink62.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink62.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink62.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink62.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink62.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink72.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink72.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink72.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink72.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink72.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink72.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink72.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink82.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink82.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink82.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink82.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableDefPkLink82.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink82.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink82.Konto3.eventUpdate_Konto_anal_ += BindControls;
			eventUpdate_v_dk += BindControls;
			eventUpdate_v_dkPluszk += BindControls;
			eventUpdate_v_dkPluszkPlusmg += BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusas += BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusasPluskon1 += BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusasPluskon12 += BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusasPluskon123 += BindControls;
			eventUpdate_v_1_zak += BindControls;
			eventUpdate_v_1_mag += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			// parent.parent must be non-null here. During Run this is the first place it is
			// dereferenced.
			parent.parent.RET_Zak.eventUpdate_SY_zakladu_Z += BindControls;
			parent.parent.RET_Mag.eventUpdate_SY_magazynu_Z += BindControls;
		}



		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize uses the pair to load all levels
		/// without triggering cascades or control refreshes. Terminate uses it so later changes to
		/// the parent's shared RET_Zak and RET_Mag holders no longer call into this form.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			DocumentSymbol.eventUpdate_SY_dokumentu_Z -= Update_ve_Dok;
			BranchRecord.eventUpdate_SY_zakladu_Z -= Update_ve_Zak;
			WarehouseRecord.eventUpdate_SY_magazynu_Z -= Update_ve_Mag;
			GoodsTypeRecord.eventUpdate_SY_RD_asortymentu_Z -= Update_ve_RoAs;
			ve_Konto1.eventUpdate_Konto_synt_ -= Update_ve_Konto1;
			ve_Konto2.eventUpdate_Konto_subs_ -= Update_ve_Konto2;
			ve_Konto3.eventUpdate_Konto_anal_ -= Update_ve_Konto3;
			tableDefPkLink22.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink22.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink22.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink22.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink22.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink22.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink22.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink32.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink32.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink32.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink32.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink32.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink32.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink32.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink42.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink42.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink42.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink42.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink42.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink42.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink42.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink52.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink52.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink52.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink52.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink52.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink52.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink62.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink62.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink62.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink62.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink62.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink62.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink62.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink72.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink72.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink72.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink72.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink72.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink72.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink72.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink82.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink82.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink82.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink82.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableDefPkLink82.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink82.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink82.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_dk -= BindControls;
			eventUpdate_v_dkPluszk -= BindControls;
			eventUpdate_v_dkPluszkPlusmg -= BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusas -= BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusasPluskon1 -= BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusasPluskon12 -= BindControls;
			eventUpdate_v_dkPluszkPlusmgPlusasPluskon123 -= BindControls;
			eventUpdate_v_1_zak -= BindControls;
			eventUpdate_v_1_mag -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.RET_Zak.eventUpdate_SY_zakladu_Z -= BindControls;
			parent.parent.RET_Mag.eventUpdate_SY_magazynu_Z -= BindControls;
		}



		/// <summary>
		/// Registers three groups of fields in the registry: the seven key holders under names such
		/// as "ve Dok", the seven key columns of each table link, and the eleven own values. Each
		/// own value is registered with a getter, a property setter (dirty mark plus event), a raw
		/// field setter, and a dirty reader.
		/// </summary>
		void RegisterFields()
		{
			// A new FieldStack is assigned on every call, replacing the reference to any earlier
			// registry.
			reflect = new FieldStack(this, false);
			data_ve_Dok.Register(reflect, "ve Dok");
			data_ve_Zak.Register(reflect, "ve Zak");
			data_ve_Mag.Register(reflect, "ve Mag");
			data_ve_RoAs.Register(reflect, "ve RoAs");
			data_ve_Konto1.Register(reflect, "ve Konto1");
			data_ve_Konto2.Register(reflect, "ve Konto2");
			data_ve_Konto3.Register(reflect, "ve Konto3");
			tableDefPkLink22.RegisterSyDok(reflect);
			tableDefPkLink22.RegisterSyZak(reflect);
			tableDefPkLink22.RegisterSyMag(reflect);
			tableDefPkLink22.RegisterRoAs(reflect);
			tableDefPkLink22.RegisterKonto1(reflect);
			tableDefPkLink22.RegisterKonto2(reflect);
			tableDefPkLink22.RegisterKonto3(reflect);
			tableDefPkLink32.RegisterSyDok(reflect);
			tableDefPkLink32.RegisterSyZak(reflect);
			tableDefPkLink32.RegisterSyMag(reflect);
			tableDefPkLink32.RegisterRoAs(reflect);
			tableDefPkLink32.RegisterKonto1(reflect);
			tableDefPkLink32.RegisterKonto2(reflect);
			tableDefPkLink32.RegisterKonto3(reflect);
			tableDefPkLink42.RegisterSyDok(reflect);
			tableDefPkLink42.RegisterSyZak(reflect);
			tableDefPkLink42.RegisterSyMag(reflect);
			tableDefPkLink42.RegisterRoAs(reflect);
			tableDefPkLink42.RegisterKonto1(reflect);
			tableDefPkLink42.RegisterKonto2(reflect);
			tableDefPkLink42.RegisterKonto3(reflect);
			tableDefPkLink52.RegisterSyDok(reflect);
			tableDefPkLink52.RegisterSyZak(reflect);
			tableDefPkLink52.RegisterSyMag(reflect);
			tableDefPkLink52.RegisterRoAs(reflect);
			tableDefPkLink52.RegisterKonto1(reflect);
			tableDefPkLink52.RegisterKonto2(reflect);
			tableDefPkLink52.RegisterKonto3(reflect);
			tableDefPkLink62.RegisterSyDok(reflect);
			tableDefPkLink62.RegisterSyZak(reflect);
			tableDefPkLink62.RegisterSyMag(reflect);
			tableDefPkLink62.RegisterRoAs(reflect);
			tableDefPkLink62.RegisterKonto1(reflect);
			tableDefPkLink62.RegisterKonto2(reflect);
			tableDefPkLink62.RegisterKonto3(reflect);
			tableDefPkLink72.RegisterSyDok(reflect);
			tableDefPkLink72.RegisterSyZak(reflect);
			tableDefPkLink72.RegisterSyMag(reflect);
			tableDefPkLink72.RegisterRoAs(reflect);
			tableDefPkLink72.RegisterKonto1(reflect);
			tableDefPkLink72.RegisterKonto2(reflect);
			tableDefPkLink72.RegisterKonto3(reflect);
			tableDefPkLink82.RegisterSyDok(reflect);
			tableDefPkLink82.RegisterSyZak(reflect);
			tableDefPkLink82.RegisterSyMag(reflect);
			tableDefPkLink82.RegisterRoAs(reflect);
			tableDefPkLink82.RegisterKonto1(reflect);
			tableDefPkLink82.RegisterKonto2(reflect);
			tableDefPkLink82.RegisterKonto3(reflect);
			// The third delegate writes field_v_dk directly without touching isDirty_v_dk or
			// raising eventUpdate_v_dk. The second delegate goes through the property instead.
			reflect.Register("v dk", null, typeof(bool), delegate { return HasDocumentRow; }, delegate(object val) { HasDocumentRow = (bool)val; }, delegate(object val) { field_v_dk = (bool)val; }, delegate { return isDirty_v_dk; });
			reflect.Register("v dk+zk", null, typeof(bool), delegate { return HasBranchRow; }, delegate(object val) { HasBranchRow = (bool)val; }, delegate(object val) { field_v_dkPluszk = (bool)val; }, delegate { return isDirty_v_dkPluszk; });
			reflect.Register("v dk+zk+mg", null, typeof(bool), delegate { return HasWarehouseRow; }, delegate(object val) { HasWarehouseRow = (bool)val; }, delegate(object val) { field_v_dkPluszkPlusmg = (bool)val; }, delegate { return isDirty_v_dkPluszkPlusmg; });
			reflect.Register("v dk+zk+mg+as", null, typeof(bool), delegate { return v_dkPluszkPlusmgPlusas; }, delegate(object val) { v_dkPluszkPlusmgPlusas = (bool)val; }, delegate(object val) { field_v_dkPluszkPlusmgPlusas = (bool)val; }, delegate { return isDirty_v_dkPluszkPlusmgPlusas; });
			reflect.Register("v dk+zk+mg+as+kon1", null, typeof(bool), delegate { return v_dkPluszkPlusmgPlusasPluskon1; }, delegate(object val) { v_dkPluszkPlusmgPlusasPluskon1 = (bool)val; }, delegate(object val) { field_v_dkPluszkPlusmgPlusasPluskon1 = (bool)val; }, delegate { return isDirty_v_dkPluszkPlusmgPlusasPluskon1; });
			reflect.Register("v dk+zk+mg+as+kon12", null, typeof(bool), delegate { return v_dkPluszkPlusmgPlusasPluskon12; }, delegate(object val) { v_dkPluszkPlusmgPlusasPluskon12 = (bool)val; }, delegate(object val) { field_v_dkPluszkPlusmgPlusasPluskon12 = (bool)val; }, delegate { return isDirty_v_dkPluszkPlusmgPlusasPluskon12; });
			reflect.Register("v dk+zk+mg+as+kon123", null, typeof(bool), delegate { return v_dkPluszkPlusmgPlusasPluskon123; }, delegate(object val) { v_dkPluszkPlusmgPlusasPluskon123 = (bool)val; }, delegate(object val) { field_v_dkPluszkPlusmgPlusasPluskon123 = (bool)val; }, delegate { return isDirty_v_dkPluszkPlusmgPlusasPluskon123; });
			reflect.Register("v 1 zak", null, typeof(bool), delegate { return BranchLocked; }, delegate(object val) { BranchLocked = (bool)val; }, delegate(object val) { field_v_1_zak = (bool)val; }, delegate { return isDirty_v_1_zak; });
			reflect.Register("v 1 mag", null, typeof(bool), delegate { return WarehouseLocked; }, delegate(object val) { WarehouseLocked = (bool)val; }, delegate(object val) { field_v_1_mag = (bool)val; }, delegate { return isDirty_v_1_mag; });
			// OkLabel's raw setter stores the string exactly as given and skips the ZeroStr
			// normalisation that the property applies.
			reflect.Register("v-kl ok", null, typeof(string), delegate { return OkLabel; }, delegate(object val) { OkLabel = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}



		/// <summary>
		/// Marks the just-loaded state as clean. RowLoadData calls it right after DataInitialize,
		/// so values written during the load don't count as user edits when Terminate or
		/// RowLoadData later consult IsDirty.
		/// </summary>
		void ResetDirty()
		{
			DocumentSymbol.isDirty_SY_dokumentu_Z = false;
			BranchRecord.isDirty_SY_zakladu_Z = false;
			WarehouseRecord.isDirty_SY_magazynu_Z = false;
			GoodsTypeRecord.isDirty_SY_RD_asortymentu_Z = false;
			ve_Konto1.isDirty_Konto_synt_ = false;
			ve_Konto2.isDirty_Konto_subs_ = false;
			ve_Konto3.isDirty_Konto_anal_ = false;
			isDirty_v_dk = false;
			isDirty_v_dkPluszk = false;
			isDirty_v_dkPluszkPlusmg = false;
			isDirty_v_dkPluszkPlusmgPlusas = false;
			isDirty_v_dkPluszkPlusmgPlusasPluskon1 = false;
			isDirty_v_dkPluszkPlusmgPlusasPluskon12 = false;
			isDirty_v_dkPluszkPlusmgPlusasPluskon123 = false;
			isDirty_v_1_zak = false;
			isDirty_v_1_mag = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableDefPkLink22.ResetDirty();
			tableDefPkLink32.ResetDirty();
			tableDefPkLink42.ResetDirty();
			tableDefPkLink52.ResetDirty();
			tableDefPkLink62.ResetDirty();
			tableDefPkLink72.ResetDirty();
			tableDefPkLink82.ResetDirty();
		}



		/// <summary>
		/// True if any holder, own value or table link reports a change since the last ResetDirty.
		/// The || chain stops evaluating operands once one is true, so the remaining link IsDirty
		/// calls are skipped.
		/// </summary>
		bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || DocumentSymbol.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || BranchRecord.isDirty_SY_zakladu_Z;
			isDirty = isDirty || WarehouseRecord.isDirty_SY_magazynu_Z;
			isDirty = isDirty || GoodsTypeRecord.isDirty_SY_RD_asortymentu_Z;
			isDirty = isDirty || ve_Konto1.isDirty_Konto_synt_;
			isDirty = isDirty || ve_Konto2.isDirty_Konto_subs_;
			isDirty = isDirty || ve_Konto3.isDirty_Konto_anal_;
			isDirty = isDirty || isDirty_v_dk;
			isDirty = isDirty || isDirty_v_dkPluszk;
			isDirty = isDirty || isDirty_v_dkPluszkPlusmg;
			isDirty = isDirty || isDirty_v_dkPluszkPlusmgPlusas;
			isDirty = isDirty || isDirty_v_dkPluszkPlusmgPlusasPluskon1;
			isDirty = isDirty || isDirty_v_dkPluszkPlusmgPlusasPluskon12;
			isDirty = isDirty || isDirty_v_dkPluszkPlusmgPlusasPluskon123;
			isDirty = isDirty || isDirty_v_1_zak;
			isDirty = isDirty || isDirty_v_1_mag;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			isDirty = isDirty || tableDefPkLink22.IsDirty();
			isDirty = isDirty || tableDefPkLink32.IsDirty();
			isDirty = isDirty || tableDefPkLink42.IsDirty();
			isDirty = isDirty || tableDefPkLink52.IsDirty();
			isDirty = isDirty || tableDefPkLink62.IsDirty();
			isDirty = isDirty || tableDefPkLink72.IsDirty();
			isDirty = isDirty || tableDefPkLink82.IsDirty();
			return isDirty;
		}



        /// <summary>
        /// Builds the controls and the registry but leaves parent null.
        /// </summary>
        public SearchForm()
		{
            InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Factory that always goes through the overload that sets parent.
		/// </summary>
		public static SearchForm Provide(obsluga_wykazu parentControl)
		{
			return new SearchForm(parentControl);
		}
		
		/// <summary>
		/// parent is assigned between InitializeComponent and RegisterFields; RegisterFields does
		/// not read it.
		/// </summary>
		public SearchForm(obsluga_wykazu parentControl)
		{
            InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
        /// <summary>
        /// Called from InitializeForm before InitDatabase. Binding is off while the branch and then
        /// the warehouse procedures run, so holder writes don't refresh the controls. The data
        /// sources are still null at this point, so the Update_ve_* cascades those writes trigger
        /// run no lookups. The warehouse procedure gets the branch the branch procedure chose and
        /// may replace it through PAR_Zaklad.
        /// </summary>
        void TaskInitialize()
		{
			executionControl.BindControls = false;
			Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this); 
			// The procedure receives the current lock flag and branch and returns both. The
			// results are copied back before the warehouse step reads them.
			Prog_1_Zaklad_PROC.Run(BranchLocked, BranchRecord.SY_zakladu_Z);
			BranchLocked = Prog_1_Zaklad_PROC.RET_1_zaklad;
			BranchRecord.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this); 
			Prog_1_Magazyn_PROC.Run(BranchRecord.SY_zakladu_Z, WarehouseLocked, WarehouseRecord.SY_magazynu_Z);
			BranchRecord.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			WarehouseLocked = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			WarehouseRecord.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			// Binding is re-enabled, but the controls are first refreshed later, by RowLoadData
			// and InitializeForm.
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Only the first call after activation clears IsActive; repeated calls return immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row: hides the record-start marker and clears FinalizeRecord, so the next
		/// RowFinalize runs once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs at most once per row, guarded by FinalizeRecord until RowInitialize clears it. In
		/// this class it is reached from Terminate and RowLoadData when there are unsaved edits.
		/// When v_bylo_ok is true, each key whose level found a row is copied to the parent's
		/// parent. For example, with HasBranchRow true and HasWarehouseRow false, vp_Zak is written
		/// and vp_Mag is left as it was.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// When v_bylo_ok is false, the copies and the exit are skipped, but key processing and
			// the table-link writes below still happen.
			if (v_bylo_ok) {
				if (HasBranchRow) {
					parent.parent.vp_Zak.SY_zakladu_Z = BranchRecord.SY_zakladu_Z;
				}
				if (HasWarehouseRow) {
					parent.parent.vp_Mag.SY_magazynu_Z = WarehouseRecord.SY_magazynu_Z;
				}
				if (HasDocumentRow) {
					parent.parent.vp_SyDok.SY_dokumentu_Z = DocumentSymbol.SY_dokumentu_Z;
				}
				if (v_dkPluszkPlusmgPlusas) {
					parent.parent.vp_RoAs.SY_RD_asortymentu_Z = GoodsTypeRecord.SY_RD_asortymentu_Z;
				}
				if (v_dkPluszkPlusmgPlusasPluskon1) {
					parent.parent.vp_Konto1.Konto_synt_ = ve_Konto1.Konto_synt_;
				}
				if (v_dkPluszkPlusmgPlusasPluskon12) {
					parent.parent.vp_Konto2.Konto_subs_ = ve_Konto2.Konto_subs_;
				}
				if (v_dkPluszkPlusmgPlusasPluskon123) {
					parent.parent.vp_Konto3.Konto_anal_ = ve_Konto3.Konto_anal_;
				}
				// After the copies, the parent's V_Modyfikacja is raised and EventExit is queued.
				// ProcessKeys turns that key into a Terminate call, which returns at once if
				// termination is already under way.
				parent.parent.V_Modyfikacja = true;
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExit);
			}
			ProcessKeys(true);
			// In update or create mode, Update is called on every table link in order from 22 to
			// 82. In any other mode nothing is written.
			if (executionControl.IsUpdateMode) {
				tableDefPkLink22.Update();
				tableDefPkLink32.Update();
				tableDefPkLink42.Update();
				tableDefPkLink52.Update();
				tableDefPkLink62.Update();
				tableDefPkLink72.Update();
				tableDefPkLink82.Update();
			}
			if (executionControl.IsCreateMode) {
				tableDefPkLink22.Update();
				tableDefPkLink32.Update();
				tableDefPkLink42.Update();
				tableDefPkLink52.Update();
				tableDefPkLink62.Update();
				tableDefPkLink72.Update();
				tableDefPkLink82.Update();
			}
		}
		
		/// <summary>
		/// Reached from the Anuluj button through EventUserAction2. It runs the key-press program
		/// with KeyEsc and then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKeyPressProgram>(this); 
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from the OK button through EventUserAction1. It creates a new OkTask bound to
		/// this form, runs it, and then drains any keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			OkTask = OkTask.Provide(this);
			OkTask.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Gives every link the same seven columns and a filter that fixes the earlier keys and
		/// bounds the next one from below. It then sets the order (key 2 for link 22, key 1 for the
		/// rest) and caches the data source. It runs at form start and again on EventCancel or
		/// EventViewRefresh.
		/// </summary>
		void InitDatabase()
		{
			tableDefPkLink22.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink22.CreateTable();
			// @SyDokMin is the parameter that LoadTableRow22tableDefPk and DataInitialize fill
			// through AddQuery before each requery.
			tableDefPkLink22.SetWhereFilter("(SyDok >= @SyDokMin)");
			tableDefPkLink22.SetOrder(tableDefPkLink22.GetKey(2, true));
			DataSource22tableDefPk = tableDefPkLink22.GetSource();
			tableDefPkLink32.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink32.CreateTable();
			tableDefPkLink32.SetWhereFilter("(SyDok = @SyDokMin) AND (SyZak >= @SyZakMin)");
			tableDefPkLink32.SetOrder(tableDefPkLink32.GetKey(1, true));
			DataSource32tableDefPk = tableDefPkLink32.GetSource();
			tableDefPkLink42.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink42.CreateTable();
			tableDefPkLink42.SetWhereFilter("(SyDok = @SyDokMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin)");
			tableDefPkLink42.SetOrder(tableDefPkLink42.GetKey(1, true));
			DataSource42tableDefPk = tableDefPkLink42.GetSource();
			tableDefPkLink52.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink52.CreateTable();
			tableDefPkLink52.SetWhereFilter("(SyDok = @SyDokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs >= @RoAsMin)");
			tableDefPkLink52.SetOrder(tableDefPkLink52.GetKey(1, true));
			DataSource52tableDefPk = tableDefPkLink52.GetSource();
			tableDefPkLink62.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink62.CreateTable();
			tableDefPkLink62.SetWhereFilter("(SyDok = @SyDokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin) AND (Konto1 >= @Konto1Min)");
			tableDefPkLink62.SetOrder(tableDefPkLink62.GetKey(1, true));
			DataSource62tableDefPk = tableDefPkLink62.GetSource();
			tableDefPkLink72.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink72.CreateTable();
			tableDefPkLink72.SetWhereFilter("(SyDok = @SyDokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin) AND (Konto1 = @Konto1Min) AND (Konto2 >= @Konto2Min)");
			tableDefPkLink72.SetOrder(tableDefPkLink72.GetKey(1, true));
			DataSource72tableDefPk = tableDefPkLink72.GetSource();
			tableDefPkLink82.SetFields("SyDok,SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink82.CreateTable();
			// The deepest filter: six exact matches and one lower bound, whose Konto3Min parameter
			// is the last one set in the seventh-level load.
			tableDefPkLink82.SetWhereFilter("(SyDok = @SyDokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 >= @Konto3Min)");
			tableDefPkLink82.SetOrder(tableDefPkLink82.GetKey(1, true));
			DataSource82tableDefPk = tableDefPkLink82.GetSource();
		}
		
		/// <summary>
		/// Entry point. It creates the ExecutionControl and sets PerformGUI as the focus-flow
		/// callback, InitializeForm as the init step and Terminate as the terminate step. It then
		/// registers the update handlers and shows the form modally. Because registration happens
		/// before ShowDialog, the handlers are in place when the init step writes the branch and
		/// warehouse.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Guarded by IsTerminating, so nested calls from EventExit, OnClosed or CloseForm's Close
		/// return immediately. Steps, in order: finish an edited dirty row, finalize the task, end
		/// the child programs, detach handlers, close the forms, then drop each data source and
		/// reset its link identity so no lookup can run afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized here. RowFinalize may queue EventExit, and the Terminate
			// call that key produces is absorbed by the guard above.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (OkTask != null)
				OkTask.Terminate();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.Terminate();
			if (Prog_1_Magazyn_PROC != null)
				Prog_1_Magazyn_PROC.Terminate();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if (ProgMagazyny_SL != null)
				ProgMagazyny_SL.Terminate();
			if (ProgRodz_asortymentow_NEW_SL != null)
				ProgRodz_asortymentow_NEW_SL.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null)
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgRejestry_F5 != null)
				ProgRejestry_F5.Terminate();
			executionControl.IsActive = false;
			// Detached before CloseForm, so later changes to the parent's shared RET_Zak and
			// RET_Mag holders no longer call BindControls on this form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource22tableDefPk = null;
			tableDefPkLink22.ResetIdentity();
			DataSource32tableDefPk = null;
			tableDefPkLink32.ResetIdentity();
			DataSource42tableDefPk = null;
			tableDefPkLink42.ResetIdentity();
			DataSource52tableDefPk = null;
			tableDefPkLink52.ResetIdentity();
			DataSource62tableDefPk = null;
			tableDefPkLink62.ResetIdentity();
			DataSource72tableDefPk = null;
			tableDefPkLink72.ResetIdentity();
			DataSource82tableDefPk = null;
			tableDefPkLink82.ResetIdentity();
		}
		
		/// <summary>
		/// Close initiated by the window itself. IsOnClosed stops CloseForm from calling Close
		/// again, Terminate cleans up, and focus returns to the parent form before the base handler
		/// runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form of each non-null child program, then closes this form only if it is
		/// still visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (OkTask != null)
				OkTask.CloseForm();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.CloseForm();
			if (Prog_1_Magazyn_PROC != null)
				Prog_1_Magazyn_PROC.CloseForm();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.CloseForm();
			if (ProgMagazyny_SL != null)
				ProgMagazyny_SL.CloseForm();
			if (ProgRodz_asortymentow_NEW_SL != null)
				ProgRodz_asortymentow_NEW_SL.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null)
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgRejestry_F5 != null)
				ProgRejestry_F5.CloseForm();
			if (this.Visible && ! executionControl.IsOnClosed) Close();
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// DisableKeys stays true during the load so queued keys aren't dispatched mid-load. If
		/// CurrentDataRow is anything other than -1, the method returns false after possibly
		/// finalizing the row, because mayLeave is never cleared. Callers such as PerformGUI,
		/// EventCancel and EventViewRefresh respond by calling Terminate. Only a load with no
		/// current row reaches DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			bool result;
			bool mayLeave = true;
			if (executionControl.CurrentDataRow != -1) {
				if (mayLeave) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize runs and comes back on once the row number is
			// recorded.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
				// Binds the controls, marks the loaded state clean, re-enables keys and
				// initializes the row. The second BindControls shows anything RowInitialize's key
				// processing changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Loads all seven levels from the current key holders with the update handlers detached,
		/// so flag and column writes neither cascade nor refresh controls. It repeats the
		/// LoadTableRow* steps inline and reattaches the handlers at the end. Every link identity
		/// is reset first, so a level whose source is null keeps a cleared identity. As written it
		/// returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableDefPkLink22.ResetIdentity();
			tableDefPkLink32.ResetIdentity();
			tableDefPkLink42.ResetIdentity();
			tableDefPkLink52.ResetIdentity();
			tableDefPkLink62.ResetIdentity();
			tableDefPkLink72.ResetIdentity();
			tableDefPkLink82.ResetIdentity();
			if (DataSource22tableDefPk != null) {
				DataSource22tableDefPk.AddQuery("SyDokMin", tableDefPkLink22.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource22tableDefPk.ReinitSource();
			}
			if (DataSource22tableDefPk != null)
				if (DataSource22tableDefPk.HasRow(0)) {
					DataRowView row = DataSource22tableDefPk.ReadRow(0);
					tableDefPkLink22.ReadIdentity(row);
					tableDefPkLink22.ReadSyDok(row);
					tableDefPkLink22.ReadSyZak(row);
					tableDefPkLink22.ReadSyMag(row);
					tableDefPkLink22.ReadRoAs(row);
					tableDefPkLink22.ReadKonto1(row);
					tableDefPkLink22.ReadKonto2(row);
					tableDefPkLink22.ReadKonto3(row);
					HasDocumentRow = true;
				} else {
					tableDefPkLink22.ResetIdentity();
					tableDefPkLink22.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink22.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink22.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink22.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink22.Konto1.Konto_synt_ = 0;
					tableDefPkLink22.Konto2.Konto_subs_ = 0;
					tableDefPkLink22.Konto3.Konto_anal_ = 0;
					HasDocumentRow = false;
				}
			if (DataSource32tableDefPk != null) {
				DataSource32tableDefPk.AddQuery("SyDokMin", tableDefPkLink32.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource32tableDefPk.AddQuery("SyDokMax", tableDefPkLink32.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource32tableDefPk.AddQuery("SyZakMin", tableDefPkLink32.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource32tableDefPk.ReinitSource();
			}
			if (DataSource32tableDefPk != null)
				if (DataSource32tableDefPk.HasRow(0)) {
					DataRowView row = DataSource32tableDefPk.ReadRow(0);
					tableDefPkLink32.ReadIdentity(row);
					tableDefPkLink32.ReadSyDok(row);
					tableDefPkLink32.ReadSyZak(row);
					tableDefPkLink32.ReadSyMag(row);
					tableDefPkLink32.ReadRoAs(row);
					tableDefPkLink32.ReadKonto1(row);
					tableDefPkLink32.ReadKonto2(row);
					tableDefPkLink32.ReadKonto3(row);
					HasBranchRow = true;
				} else {
					tableDefPkLink32.ResetIdentity();
					tableDefPkLink32.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink32.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink32.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink32.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink32.Konto1.Konto_synt_ = 0;
					tableDefPkLink32.Konto2.Konto_subs_ = 0;
					tableDefPkLink32.Konto3.Konto_anal_ = 0;
					HasBranchRow = false;
				}
			if (DataSource42tableDefPk != null) {
				DataSource42tableDefPk.AddQuery("SyDokMin", tableDefPkLink42.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource42tableDefPk.AddQuery("SyDokMax", tableDefPkLink42.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource42tableDefPk.AddQuery("SyZakMin", tableDefPkLink42.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource42tableDefPk.AddQuery("SyZakMax", tableDefPkLink42.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource42tableDefPk.AddQuery("SyMagMin", tableDefPkLink42.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource42tableDefPk.ReinitSource();
			}
			if (DataSource42tableDefPk != null)
				if (DataSource42tableDefPk.HasRow(0)) {
					DataRowView row = DataSource42tableDefPk.ReadRow(0);
					tableDefPkLink42.ReadIdentity(row);
					tableDefPkLink42.ReadSyDok(row);
					tableDefPkLink42.ReadSyZak(row);
					tableDefPkLink42.ReadSyMag(row);
					tableDefPkLink42.ReadRoAs(row);
					tableDefPkLink42.ReadKonto1(row);
					tableDefPkLink42.ReadKonto2(row);
					tableDefPkLink42.ReadKonto3(row);
					HasWarehouseRow = true;
				} else {
					tableDefPkLink42.ResetIdentity();
					tableDefPkLink42.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink42.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink42.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink42.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink42.Konto1.Konto_synt_ = 0;
					tableDefPkLink42.Konto2.Konto_subs_ = 0;
					tableDefPkLink42.Konto3.Konto_anal_ = 0;
					HasWarehouseRow = false;
				}
			if (DataSource52tableDefPk != null) {
				DataSource52tableDefPk.AddQuery("SyDokMin", tableDefPkLink52.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource52tableDefPk.AddQuery("SyDokMax", tableDefPkLink52.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource52tableDefPk.AddQuery("SyZakMin", tableDefPkLink52.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource52tableDefPk.AddQuery("SyZakMax", tableDefPkLink52.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource52tableDefPk.AddQuery("SyMagMin", tableDefPkLink52.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource52tableDefPk.AddQuery("SyMagMax", tableDefPkLink52.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource52tableDefPk.AddQuery("RoAsMin", tableDefPkLink52.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource52tableDefPk.ReinitSource();
			}
			if (DataSource52tableDefPk != null)
				if (DataSource52tableDefPk.HasRow(0)) {
					DataRowView row = DataSource52tableDefPk.ReadRow(0);
					tableDefPkLink52.ReadIdentity(row);
					tableDefPkLink52.ReadSyDok(row);
					tableDefPkLink52.ReadSyZak(row);
					tableDefPkLink52.ReadSyMag(row);
					tableDefPkLink52.ReadRoAs(row);
					tableDefPkLink52.ReadKonto1(row);
					tableDefPkLink52.ReadKonto2(row);
					tableDefPkLink52.ReadKonto3(row);
					v_dkPluszkPlusmgPlusas = true;
				} else {
					tableDefPkLink52.ResetIdentity();
					tableDefPkLink52.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink52.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink52.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink52.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink52.Konto1.Konto_synt_ = 0;
					tableDefPkLink52.Konto2.Konto_subs_ = 0;
					tableDefPkLink52.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusas = false;
				}
			if (DataSource62tableDefPk != null) {
				DataSource62tableDefPk.AddQuery("SyDokMin", tableDefPkLink62.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource62tableDefPk.AddQuery("SyDokMax", tableDefPkLink62.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource62tableDefPk.AddQuery("SyZakMin", tableDefPkLink62.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource62tableDefPk.AddQuery("SyZakMax", tableDefPkLink62.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource62tableDefPk.AddQuery("SyMagMin", tableDefPkLink62.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource62tableDefPk.AddQuery("SyMagMax", tableDefPkLink62.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource62tableDefPk.AddQuery("RoAsMin", tableDefPkLink62.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource62tableDefPk.AddQuery("RoAsMax", tableDefPkLink62.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource62tableDefPk.AddQuery("Konto1Min", tableDefPkLink62.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource62tableDefPk.ReinitSource();
			}
			if (DataSource62tableDefPk != null)
				if (DataSource62tableDefPk.HasRow(0)) {
					DataRowView row = DataSource62tableDefPk.ReadRow(0);
					tableDefPkLink62.ReadIdentity(row);
					tableDefPkLink62.ReadSyDok(row);
					tableDefPkLink62.ReadSyZak(row);
					tableDefPkLink62.ReadSyMag(row);
					tableDefPkLink62.ReadRoAs(row);
					tableDefPkLink62.ReadKonto1(row);
					tableDefPkLink62.ReadKonto2(row);
					tableDefPkLink62.ReadKonto3(row);
					v_dkPluszkPlusmgPlusasPluskon1 = true;
				} else {
					tableDefPkLink62.ResetIdentity();
					tableDefPkLink62.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink62.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink62.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink62.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink62.Konto1.Konto_synt_ = 0;
					tableDefPkLink62.Konto2.Konto_subs_ = 0;
					tableDefPkLink62.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusasPluskon1 = false;
				}
			if (DataSource72tableDefPk != null) {
				DataSource72tableDefPk.AddQuery("SyDokMin", tableDefPkLink72.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource72tableDefPk.AddQuery("SyDokMax", tableDefPkLink72.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource72tableDefPk.AddQuery("SyZakMin", tableDefPkLink72.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource72tableDefPk.AddQuery("SyZakMax", tableDefPkLink72.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource72tableDefPk.AddQuery("SyMagMin", tableDefPkLink72.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource72tableDefPk.AddQuery("SyMagMax", tableDefPkLink72.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource72tableDefPk.AddQuery("RoAsMin", tableDefPkLink72.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource72tableDefPk.AddQuery("RoAsMax", tableDefPkLink72.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource72tableDefPk.AddQuery("Konto1Min", tableDefPkLink72.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource72tableDefPk.AddQuery("Konto1Max", tableDefPkLink72.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource72tableDefPk.AddQuery("Konto2Min", tableDefPkLink72.PrepareKonto2((decimal)ve_Konto2.Konto_subs_));
				DataSource72tableDefPk.ReinitSource();
			}
			if (DataSource72tableDefPk != null)
				if (DataSource72tableDefPk.HasRow(0)) {
					DataRowView row = DataSource72tableDefPk.ReadRow(0);
					tableDefPkLink72.ReadIdentity(row);
					tableDefPkLink72.ReadSyDok(row);
					tableDefPkLink72.ReadSyZak(row);
					tableDefPkLink72.ReadSyMag(row);
					tableDefPkLink72.ReadRoAs(row);
					tableDefPkLink72.ReadKonto1(row);
					tableDefPkLink72.ReadKonto2(row);
					tableDefPkLink72.ReadKonto3(row);
					v_dkPluszkPlusmgPlusasPluskon12 = true;
				} else {
					tableDefPkLink72.ResetIdentity();
					tableDefPkLink72.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink72.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink72.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink72.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink72.Konto1.Konto_synt_ = 0;
					tableDefPkLink72.Konto2.Konto_subs_ = 0;
					tableDefPkLink72.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusasPluskon12 = false;
				}
			if (DataSource82tableDefPk != null) {
				DataSource82tableDefPk.AddQuery("SyDokMin", tableDefPkLink82.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource82tableDefPk.AddQuery("SyDokMax", tableDefPkLink82.PrepareSyDok(DocumentSymbol.SY_dokumentu_Z));
				DataSource82tableDefPk.AddQuery("SyZakMin", tableDefPkLink82.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource82tableDefPk.AddQuery("SyZakMax", tableDefPkLink82.PrepareSyZak((decimal)BranchRecord.SY_zakladu_Z));
				DataSource82tableDefPk.AddQuery("SyMagMin", tableDefPkLink82.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource82tableDefPk.AddQuery("SyMagMax", tableDefPkLink82.PrepareSyMag((decimal)WarehouseRecord.SY_magazynu_Z));
				DataSource82tableDefPk.AddQuery("RoAsMin", tableDefPkLink82.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource82tableDefPk.AddQuery("RoAsMax", tableDefPkLink82.PrepareRoAs(GoodsTypeRecord.SY_RD_asortymentu_Z));
				DataSource82tableDefPk.AddQuery("Konto1Min", tableDefPkLink82.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource82tableDefPk.AddQuery("Konto1Max", tableDefPkLink82.PrepareKonto1((decimal)ve_Konto1.Konto_synt_));
				DataSource82tableDefPk.AddQuery("Konto2Min", tableDefPkLink82.PrepareKonto2((decimal)ve_Konto2.Konto_subs_));
				DataSource82tableDefPk.AddQuery("Konto2Max", tableDefPkLink82.PrepareKonto2((decimal)ve_Konto2.Konto_subs_));
				DataSource82tableDefPk.AddQuery("Konto3Min", tableDefPkLink82.PrepareKonto3((decimal)ve_Konto3.Konto_anal_));
				DataSource82tableDefPk.ReinitSource();
			}
			if (DataSource82tableDefPk != null)
				if (DataSource82tableDefPk.HasRow(0)) {
					DataRowView row = DataSource82tableDefPk.ReadRow(0);
					tableDefPkLink82.ReadIdentity(row);
					tableDefPkLink82.ReadSyDok(row);
					tableDefPkLink82.ReadSyZak(row);
					tableDefPkLink82.ReadSyMag(row);
					tableDefPkLink82.ReadRoAs(row);
					tableDefPkLink82.ReadKonto1(row);
					tableDefPkLink82.ReadKonto2(row);
					tableDefPkLink82.ReadKonto3(row);
					v_dkPluszkPlusmgPlusasPluskon123 = true;
				} else {
					tableDefPkLink82.ResetIdentity();
					tableDefPkLink82.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink82.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink82.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink82.RoAs.SY_RD_asortymentu_Z = "";
					tableDefPkLink82.Konto1.Konto_synt_ = 0;
					tableDefPkLink82.Konto2.Konto_subs_ = 0;
					tableDefPkLink82.Konto3.Konto_anal_ = 0;
					v_dkPluszkPlusmgPlusasPluskon123 = false;
				}
			// Handlers are reattached only after all seven levels are loaded, so later edits
			// cascade again.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one key from the runtime buffer, then calls itself for the next, until the
		/// buffer is empty or keys are refused. The call is first passed to each non-null child
		/// program listed, then CanAcceptKeys decides whether this form takes keys. The key runs
		/// through a chain of checks, and each check clears keyStr once it has acted so later
		/// checks skip it. It returns true only when EventNextField moved focus and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (OkTask != null) OkTask.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
				if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// Refused keys are cleared, not kept, so anything queued while the form can't
				// accept keys is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held for the whole dispatch and released in the finally block,
				// even on an early return.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// PoolKeyBuffer then takes the key.
				string keyStr1 = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyStr1)) return false;
				string keyStr = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The button actions come first: UserAction2 (Anuluj) and UserAction1 (OK) each
				// clear keyStr, so no later check sees the key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					keyStr = null;
				}
				// The application-wide handler gets the key next; if it reports the key as
				// handled, keyStr is cleared.
				if (Main_Program.Main_Program.This.ProcessKeys(keyStr, this)) keyStr = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					keyStr = null;
				}
				// Cancel rebuilds the data sources and reloads row 0; if the load fails, the form
				// terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else Terminate();
					keyStr = null;
				}
				// EventExit, which RowFinalize queues after passing values back, ends the form.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					keyStr = null;
				}
				// Zoom opens a picker for the focused editor. Before the picker runs, a typed but
				// not yet validated value is committed to its holder, using the same conditions as
				// the Validated handlers. keyStr is cleared at the end of this branch even when
				// none of the listed editors has focus, so a zoom key never falls through to later
				// checks.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventZoom)) {
					if (Editve_Zak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_SY_zakladu_Z) {
						// keyStr is still non-null only at the first matching editor, so at most
						// one picker runs per key.
						if (keyStr != null) {
							if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified) {
								BranchRecord.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
							// The branch picker starts from, and writes back to, the parent's
							// RET_Zak rather than BranchRecord. The RET_Zak handler then
							// recomputes whether the branch editor is enabled.
							ProgZaklady_SL.Run(parent.parent.RET_Zak.SY_zakladu_Z, true);
							parent.parent.RET_Zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStr = null;
						}
					}
					if (Editve_Mag_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_Mag_SY_magazynu_Z) {
						if (keyStr != null) {
							if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified) {
								WarehouseRecord.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							// The warehouse picker receives and returns both the branch and the
							// warehouse through the parent's RET holders.
							ProgMagazyny_SL.Run(parent.parent.RET_Zak.SY_zakladu_Z, parent.parent.RET_Mag.SY_magazynu_Z, true);
							parent.parent.RET_Zak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							parent.parent.RET_Mag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStr = null;
						}
					}
					if (Editve_RoAs_SY_RD_asortymentu_Z.ContainsFocus || ActiveControl == Editve_RoAs_SY_RD_asortymentu_Z) {
						if (keyStr != null) {
							if (executionControl.BindControls && Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
								GoodsTypeRecord.SY_RD_asortymentu_Z = Editve_RoAs_SY_RD_asortymentu_Z.Text;
							}
							ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
							// The goods-type picker works on GoodsTypeRecord directly, so its
							// result triggers the cascade from the fourth level down.
							ProgRodz_asortymentow_NEW_SL.Run(GoodsTypeRecord.SY_RD_asortymentu_Z, true);
							GoodsTypeRecord.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStr = null;
						}
					}
					if (Editve_Konto1_Konto_synt_.ContainsFocus || ActiveControl == Editve_Konto1_Konto_synt_) {
						if (keyStr != null) {
							if (executionControl.BindControls && Editve_Konto1_Konto_synt_.Enabled && !Editve_Konto1_Konto_synt_.ReadOnly && Editve_Konto1_Konto_synt_.IsUserModified) {
								ve_Konto1.Konto_synt_ = (int)Editve_Konto1_Konto_synt_.Value;
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							// All three account editors open the same picker with "A" and the
							// parent's three RET account values. The three results go back to
							// those holders, not to ve_Konto1..3, so no lookup cascade follows.
							ProgTpk_WYBOR_UNIVERS_F5.Run(parent.parent.RET_Konto1.Konto_synt_, parent.parent.RET_Konto2.Konto_subs_, parent.parent.RET_Konto3.Konto_anal_, "A");
							parent.parent.RET_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							parent.parent.RET_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							parent.parent.RET_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStr = null;
						}
					}
					if (Editve_Konto2_Konto_subs_.ContainsFocus || ActiveControl == Editve_Konto2_Konto_subs_) {
						if (keyStr != null) {
							if (executionControl.BindControls && Editve_Konto2_Konto_subs_.Enabled && !Editve_Konto2_Konto_subs_.ReadOnly && Editve_Konto2_Konto_subs_.IsUserModified) {
								ve_Konto2.Konto_subs_ = (int)Editve_Konto2_Konto_subs_.Value;
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(parent.parent.RET_Konto1.Konto_synt_, parent.parent.RET_Konto2.Konto_subs_, parent.parent.RET_Konto3.Konto_anal_, "A");
							parent.parent.RET_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							parent.parent.RET_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							parent.parent.RET_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStr = null;
						}
					}
					if (Editve_Konto3_Konto_anal_.ContainsFocus || ActiveControl == Editve_Konto3_Konto_anal_) {
						if (keyStr != null) {
							if (executionControl.BindControls && Editve_Konto3_Konto_anal_.Enabled && !Editve_Konto3_Konto_anal_.ReadOnly && Editve_Konto3_Konto_anal_.IsUserModified) {
								ve_Konto3.Konto_anal_ = (int)Editve_Konto3_Konto_anal_.Value;
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(parent.parent.RET_Konto1.Konto_synt_, parent.parent.RET_Konto2.Konto_subs_, parent.parent.RET_Konto3.Konto_anal_, "A");
							parent.parent.RET_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							parent.parent.RET_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							parent.parent.RET_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStr = null;
						}
					}
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else Terminate();
					keyStr = null;
				}
				// If the focused control doesn't consume the key itself, focus moves back with a
				// Shift+Tab.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr, ActiveControl))
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyStr = null;
				}
				// If the focused control doesn't consume the key, focus moves to the next tab
				// stop. With sendKeyBack false, a successful move returns true at once and skips
				// the recursive drain below.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr, ActiveControl))
					if (SelectNextControl(ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) return true;
					};
					keyStr = null;
				}
				// Any key still left after the form's own checks goes to the global event handler,
				// which returns whatever it did not consume.
				keyStr = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyStr);
				// With sendKeyBack true, an unhandled key is sent on as keystrokes. ProcessCmdKey
				// passes false, which leaves the key to the base class.
				if (sendKeyBack && (keyStr != null)) {
					KMPRuntime.Lang.Keyboard.SendKeys(keyStr);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// The recursion happens after the finally block has released DisableKeys. Each call
			// consumes one key, so the recursion depth grows with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Init step set in Run. The branch and warehouse procedures run first so their values
		/// become lookup keys, then the data sources are built and row 0 is loaded. ExecuteFlow
		/// then positions focus, the controls are bound, and a failed load ends the form.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (! result) Terminate();
		}
		
		void Szukaj_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Focus-flow callback. Reaching tab index 5 (one past the branch editor's TabIndex 4) by
		/// keyboard reruns the warehouse procedure for the possibly changed branch. Reaching
		/// recordFinalizeControl (107) moves to the record-start marker and asks for the next row.
		/// RowLoadData refuses while a row is current, so this path ends in Terminate. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1) {
				if (keyboard) {
					Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this); 
					Prog_1_Magazyn_PROC.Run(BranchRecord.SY_zakladu_Z, WarehouseLocked, WarehouseRecord.SY_magazynu_Z);
					BranchRecord.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
					WarehouseLocked = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					WarehouseRecord.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and drains the buffer without sending unhandled keys back.
		/// </summary>
		void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can subscribe to the holders', links' and
		/// flags' update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Pushes holder values into the editors and sets their editability. It returns immediately
		/// before Run or while binding is suspended, as during TaskInitialize and DataInitialize.
		/// </summary>
		void BindControls()
		{
			if ( executionControl == null || ! executionControl.BindControls ) return;
			// In select mode every editor is read-only, which also stops its Validated handler
			// from writing back to the holder.
			Editve_Dok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string textValueNew1 = DocumentSymbol.SY_dokumentu_Z;
			Editve_Dok_SY_dokumentu_Z.SetTextIfDifferent(textValueNew1);
			// The branch editor is usable only when the parent's RET_Zak is 0 and BranchLocked is
			// false. For example, RET_Zak 12 disables it, removes its tab stop and gives it the
			// disabled look, whatever the lock says.
			Editve_Zak_SY_zakladu_Z.Enabled = parent.parent.RET_Zak.SY_zakladu_Z == 0 && !BranchLocked?true:false;
			Editve_Zak_SY_zakladu_Z.TabStop = (parent.parent.RET_Zak.SY_zakladu_Z == 0 && !BranchLocked?true:false);
			Editve_Zak_SY_zakladu_Z.EnabledLook = ((parent.parent.RET_Zak.SY_zakladu_Z == 0 && !BranchLocked?true:false)==true?true:false);
			Editve_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The int branch value is widened to decimal for the NumberEditor.
			decimal value2 = (decimal)BranchRecord.SY_zakladu_Z;
			Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(value2);
			// Same rule for the warehouse editor, using the parent's RET_Mag and WarehouseLocked.
			Editve_Mag_SY_magazynu_Z.Enabled = parent.parent.RET_Mag.SY_magazynu_Z == 0 && !WarehouseLocked?true:false;
			Editve_Mag_SY_magazynu_Z.TabStop = (parent.parent.RET_Mag.SY_magazynu_Z == 0 && !WarehouseLocked?true:false);
			Editve_Mag_SY_magazynu_Z.EnabledLook = ((parent.parent.RET_Mag.SY_magazynu_Z == 0 && !WarehouseLocked?true:false)==true?true:false);
			Editve_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value3 = (decimal)WarehouseRecord.SY_magazynu_Z;
			Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(value3);
			Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string textValueNew4 = GoodsTypeRecord.SY_RD_asortymentu_Z;
			Editve_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(textValueNew4);
			Editve_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal value5 = (decimal)ve_Konto1.Konto_synt_;
			Editve_Konto1_Konto_synt_.SetValueIfDifferent(value5);
			Editve_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal value6 = (decimal)ve_Konto2.Konto_subs_;
			Editve_Konto2_Konto_subs_.SetValueIfDifferent(value6);
			Editve_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal value7 = (decimal)ve_Konto3.Konto_anal_;
			Editve_Konto3_Konto_anal_.SetValueIfDifferent(value7);
			// The OK caption is computed by Language.Str from OkLabel, with "&OK" as the format
			// argument.
			ButtonOK.Text = Language.Str(OkLabel, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}	
		
		/// <summary>
		/// Records the entered editor as current and clears the status message when focus really
		/// moved to a different control.
		/// </summary>
		void Editve_Dok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// Commits the typed symbol only when binding is on and the editor is enabled, writable and
        /// modified by the user. The holder write fires Update_ve_Dok and therefore all seven
        /// lookups. The previous and current controls are then updated and the focus flow runs,
        /// which may call PerformGUI.
        /// </summary>
        void Editve_Dok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Dok_SY_dokumentu_Z.Enabled && !Editve_Dok_SY_dokumentu_Z.ReadOnly && Editve_Dok_SY_dokumentu_Z.IsUserModified) {
				DocumentSymbol.SY_dokumentu_Z = Editve_Dok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_Dok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// The (int) cast truncates any fraction toward zero, and the editor's 0–999 range keeps
        /// the value within int. A changed branch reruns levels two to seven.
        /// </summary>
        void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified) {
				BranchRecord.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void Editve_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// The editor limits warehouse values to 0–99; a change reruns levels three to seven.
        /// </summary>
        void Editve_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified) {
				WarehouseRecord.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Mag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void Editve_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// The text is stored in GoodsTypeRecord as entered, which reruns levels four to seven.
        /// </summary>
        void Editve_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				GoodsTypeRecord.SY_RD_asortymentu_Z = Editve_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void Editve_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// Limited to 0–999 by the editor; a change reruns levels five to seven.
        /// </summary>
        void Editve_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto1_Konto_synt_.Enabled && !Editve_Konto1_Konto_synt_.ReadOnly && Editve_Konto1_Konto_synt_.IsUserModified) {
				ve_Konto1.Konto_synt_ = (int)Editve_Konto1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = Editve_Konto1_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void Editve_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// Limited to 0–9999; a change reruns levels six and seven.
        /// </summary>
        void Editve_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto2_Konto_subs_.Enabled && !Editve_Konto2_Konto_subs_.ReadOnly && Editve_Konto2_Konto_subs_.IsUserModified) {
				ve_Konto2.Konto_subs_ = (int)Editve_Konto2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editve_Konto2_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void Editve_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        /// <summary>
        /// Limited to 0–9999999; a change reruns only the seventh level.
        /// </summary>
        void Editve_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto3_Konto_anal_.Enabled && !Editve_Konto3_Konto_anal_.ReadOnly && Editve_Konto3_Konto_anal_.IsUserModified) {
				ve_Konto3.Konto_anal_ = (int)Editve_Konto3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Konto3_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The star button beside the document editor returns focus to the previously recorded
		/// control, arranges re-entry there and queues EventUserAction5. ProcessKeys has no branch
		/// of its own for that event, so it is left to Main_Program's handler and the global event
		/// handler.
		/// </summary>
		void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Star button beside the branch editor; it behaves the same as the document one.
		/// </summary>
		void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Star button beside the warehouse editor; it queues the same EventUserAction5.
		/// </summary>
		void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Star button beside the goods-type editor.
		/// </summary>
		void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Star button after the third account editor.
		/// </summary>
		void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonOK_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Acts only when the button itself is the recorded current control, so a click that
		/// arrives before focus reaches the button is ignored. It queues EventUserAction1, which
		/// ProcessKeys routes to the OkTask.
		/// </summary>
		void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender) return;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        
        void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Unlike OK, Anuluj has no current-control check. It restores focus and queues
		/// EventUserAction2, which is handled as an Esc key press.
		/// </summary>
		void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow once per arrival; if this marker is already the previous control, nothing
		/// happens.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys the runtime says to ignore go straight to the base class. Other keys are queued and
		/// drained without being sent back. A true result (a NextField move) marks the key as
		/// handled; otherwise the base class processes it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the component container when one exists, then lets the base class dispose the
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
            base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the dialog: labels and seven editors, star buttons beside them, OK and Anuluj
		/// below, and the two park controls off-screen. Editor ranges are 0–999 for the branch,
		/// 0–99 for the warehouse, and 0–999, 0–9999 and 0–9999999 for the account parts. Tab
		/// indices 1, 4, 8, 11, 14, 17 and 20, OK at 104 and the end marker at 107 set the order
		/// that PerformGUI checks. KeyPreview sends keys to the form first.
		/// </summary>
		void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelSymbol_dokumentu = new WideLabel();
			this.Editve_Dok_SY_dokumentu_Z = new TextEditor();
			this.LabelZaklad = new WideLabel();
			this.Editve_Zak_SY_zakladu_Z = new NumberEditor();
			this.LabelMagazyn = new WideLabel();
			this.Editve_Mag_SY_magazynu_Z = new NumberEditor();
			this.LabelRodzaj_asortymentu = new WideLabel();
			this.Editve_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			this.LabelKonto_przeciwstawne = new WideLabel();
			this.Editve_Konto1_Konto_synt_ = new NumberEditor();
			this.Editve_Konto2_Konto_subs_ = new NumberEditor();
			this.Editve_Konto3_Konto_anal_ = new NumberEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonEmpty_Name_2 = new WideButton();
			this.ButtonEmpty_Name_3 = new WideButton();
			this.ButtonEmpty_Name_4 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(338, 146);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelSymbol_dokumentu.AllowBreak = true;
			this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(36, 29);
			this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
			this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(134, 21);
			this.LabelSymbol_dokumentu.TabIndex = 0;
			this.LabelSymbol_dokumentu.TabStop = false;
			this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
			this.Editve_Dok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Dok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dok_SY_dokumentu_Z.Location = new System.Drawing.Point(185, 29);
			this.Editve_Dok_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_Dok_SY_dokumentu_Z.Name = "Editve_Dok_SY_dokumentu_Z";
			this.Editve_Dok_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_Dok_SY_dokumentu_Z.TabIndex = 1;
			this.Editve_Dok_SY_dokumentu_Z.TabStop = true;
			this.Editve_Dok_SY_dokumentu_Z.Enter += Editve_Dok_SY_dokumentu_Z_Enter;
			this.Editve_Dok_SY_dokumentu_Z.Validated += Editve_Dok_SY_dokumentu_Z_Validated;
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(36, 52);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(100, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(185, 52);
			this.Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
			this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_Zak_SY_zakladu_Z.TabIndex = 4;
			this.Editve_Zak_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_SY_zakladu_Z.Enter += Editve_Zak_SY_zakladu_Z_Enter;
			this.Editve_Zak_SY_zakladu_Z.Validated += Editve_Zak_SY_zakladu_Z_Validated;
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(36, 75);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(111, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			this.Editve_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mag_SY_magazynu_Z.HasPadding = true;
			this.Editve_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(185, 75);
			this.Editve_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.Editve_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Mag_SY_magazynu_Z.Name = "Editve_Mag_SY_magazynu_Z";
			this.Editve_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
			this.Editve_Mag_SY_magazynu_Z.TabIndex = 8;
			this.Editve_Mag_SY_magazynu_Z.TabStop = true;
			this.Editve_Mag_SY_magazynu_Z.Enter += Editve_Mag_SY_magazynu_Z_Enter;
			this.Editve_Mag_SY_magazynu_Z.Validated += Editve_Mag_SY_magazynu_Z_Validated;
			this.LabelRodzaj_asortymentu.AllowBreak = true;
			this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(36, 98);
			this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
			this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(130, 21);
			this.LabelRodzaj_asortymentu.TabIndex = 0;
			this.LabelRodzaj_asortymentu.TabStop = false;
			this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
			this.Editve_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(185, 98);
			this.Editve_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_SY_RD_asortymentu_Z.Name = "Editve_RoAs_SY_RD_asortymentu_Z";
			this.Editve_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_RoAs_SY_RD_asortymentu_Z.TabIndex = 11;
			this.Editve_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Enter += Editve_RoAs_SY_RD_asortymentu_Z_Enter;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Validated += Editve_RoAs_SY_RD_asortymentu_Z_Validated;
			this.LabelKonto_przeciwstawne.AllowBreak = true;
			this.LabelKonto_przeciwstawne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_przeciwstawne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_przeciwstawne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_przeciwstawne.Location = new System.Drawing.Point(36, 120);
			this.LabelKonto_przeciwstawne.Name = "LabelKonto_przeciwstawne";
			this.LabelKonto_przeciwstawne.Size = new System.Drawing.Size(135, 21);
			this.LabelKonto_przeciwstawne.TabIndex = 0;
			this.LabelKonto_przeciwstawne.TabStop = false;
			this.LabelKonto_przeciwstawne.Text = "Konto przeciwstawne";
			this.Editve_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto1_Konto_synt_.HasPadding = true;
			this.Editve_Konto1_Konto_synt_.Location = new System.Drawing.Point(185, 120);
			this.Editve_Konto1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_Konto1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Konto1_Konto_synt_.Name = "Editve_Konto1_Konto_synt_";
			this.Editve_Konto1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.Editve_Konto1_Konto_synt_.TabIndex = 14;
			this.Editve_Konto1_Konto_synt_.TabStop = true;
			this.Editve_Konto1_Konto_synt_.Enter += Editve_Konto1_Konto_synt__Enter;
			this.Editve_Konto1_Konto_synt_.Validated += Editve_Konto1_Konto_synt__Validated;
			this.Editve_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto2_Konto_subs_.HasPadding = true;
			this.Editve_Konto2_Konto_subs_.Location = new System.Drawing.Point(220, 120);
			this.Editve_Konto2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.Editve_Konto2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Konto2_Konto_subs_.Name = "Editve_Konto2_Konto_subs_";
			this.Editve_Konto2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_Konto2_Konto_subs_.TabIndex = 17;
			this.Editve_Konto2_Konto_subs_.TabStop = true;
			this.Editve_Konto2_Konto_subs_.Enter += Editve_Konto2_Konto_subs__Enter;
			this.Editve_Konto2_Konto_subs_.Validated += Editve_Konto2_Konto_subs__Validated;
			this.Editve_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto3_Konto_anal_.HasPadding = true;
			this.Editve_Konto3_Konto_anal_.Location = new System.Drawing.Point(264, 120);
			this.Editve_Konto3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.Editve_Konto3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Konto3_Konto_anal_.Name = "Editve_Konto3_Konto_anal_";
			this.Editve_Konto3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_Konto3_Konto_anal_.TabIndex = 20;
			this.Editve_Konto3_Konto_anal_.TabStop = true;
			this.Editve_Konto3_Konto_anal_.Enter += Editve_Konto3_Konto_anal__Enter;
			this.Editve_Konto3_Konto_anal_.Validated += Editve_Konto3_Konto_anal__Validated;
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(212, 29);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(211, 52);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(202, 75);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += ButtonEmpty_Name_2_Click;
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(212, 98);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += ButtonEmpty_Name_3_Click;
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(325, 120);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += ButtonEmpty_Name_4_Click;
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(185, 169);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 104;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += ButtonOK_Click;
			this.ButtonOK.Enter += ButtonOK_Enter;
			this.ButtonOK.Validated += ButtonOK_Validated;
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(280, 169);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += ButtonAnuluj_Click;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 107;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(371, 206);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editve_Konto3_Konto_anal_);
			this.Controls.Add(this.Editve_Konto2_Konto_subs_);
			this.Controls.Add(this.Editve_Konto1_Konto_synt_);
			this.Controls.Add(this.LabelKonto_przeciwstawne);
			this.Controls.Add(this.Editve_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj_asortymentu);
			this.Controls.Add(this.Editve_Mag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.Editve_Dok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dokumentu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(155, 275);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SZUKAJ";
			this.Click += Szukaj_Click;
			this.Shown += Szukaj_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
