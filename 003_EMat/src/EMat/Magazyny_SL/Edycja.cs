/*
 * Edits one record in a dialog form: two numeric symbols (V_Symb_zakl_, V_Symb_magaz_), two text
 * fields, a boolean field and two dates, each held in a data-holder object and shown in its own
 * editor. Run hooks ExecutionControl to InitializeForm, Terminate and PerformGUI, and subscribes
 * the change handlers; InitializeForm then runs TaskInitialize, InitDatabase and RowLoadData(0).
 * Changing either symbol re-queries the tableSZakl and tableSMag lookups, whose hits set
 * V_Jest_zaklad and V_Jest_magazyn, and most changes end in BindControls, which pushes values and
 * enable rules back to the editors. Keys are queued in Keyboard and drained one at a time by
 * ProcessKeys, which forwards them to child programs before mapping them to this form's actions.
 * PerformGUI checks each field as focus moves past it; reaching recordFinalizeControl ends the
 * record, and Terminate finalizes pending edits, shuts the child programs down and unhooks every
 * handler.
 */
namespace EMat.Magazyny_SL {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using LannoDex;

	/// <summary>
	/// A WinForms form driven by KMPRuntime: an editor's value reaches its data holder only in that
	/// editor's Validated handler, and reaches the editor again only through BindControls.
	/// </summary>
	public class Edycja : Form {

		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for null, but every other
		/// member that uses it expects Run to have been called. Its BindControls flag suppresses
		/// rebinding, its DisableKeys flag marks key processing in progress, and FinalizeRecord and
		/// IsTerminating make RowFinalize and Terminate run once.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with every field of the form under a display name, so that code
		/// outside this class can read, set and dirty-check them without direct property access.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Format strings like this are passed to Language.Str and Language.ValBool by the matching
		/// _String property; the field/isDirty pair beside it follows the pattern shared by all
		/// scalar fields here.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		public bool field_P_Modyfikacja; public bool isDirty_P_Modyfikacja;

		/// <summary>
		/// Must be set before Run: TaskInitialize reads parent.tableSMag, and
		/// RegisterUpdateHandlers, BindControls and RowFinalize dereference parent and
		/// parent.parent, so a form made with the parameterless constructor fails as soon as Run
		/// subscribes its handlers.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram (false,true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Lookup filtered by SyZak only; its DataEngine stays null until InitDatabase runs, and
		/// every loader skips its query while the engine is null.
		/// </summary>
		public TableSZakl tableSZaklLink4 = new TableSZakl();
		private KMPRuntime.Database.DataEngine DataSource4tableSZakl;
		/// <summary>
		/// Lookup filtered by both SyZak and SyMag, so it has to be re-queried whenever either
		/// symbol changes.
		/// </summary>
		public TableSMag tableSMagLink19 = new TableSMag();
		private KMPRuntime.Database.DataEngine DataSource19tableSMag;
		/// <summary>
		/// Each holder carries its own value, dirty flag and update event; RegisterUpdateHandlers
		/// hooks the events and ResetDirty and IsDirty reach the flags through the public
		/// accessors.
		/// </summary>
		private DataSY_zakladu_Z data_V_Symb_zakl_ = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_V_Symb_magaz_ = new DataSY_magazynu_Z();
		private Datanazwa data_V_Nazwa = new Datanazwa();
		private DataUlica data_V_Adres = new DataUlica();
		private DataTak_Nie_P data_V_Etapy = new DataTak_Nie_P();
		private DataData data_V_D_rozp_inw_ = new DataData();
		private DataData data_V_D_zak_inw = new DataData();
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		private const string format_V_Jest_zaklad = "X";
		public bool field_V_Jest_zaklad; public bool isDirty_V_Jest_zaklad;
		private const string format_V_Jest_magazyn = "X";
		public bool field_V_Jest_magazyn; public bool isDirty_V_Jest_magazyn;
		private const string format_v_1_zakl = "X";
		public bool field_v_1_zakl; public bool isDirty_v_1_zakl;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Initialised through ZeroStr with its ten-character format, and its setter normalises the
		/// same way, so the stored value has the shape ZeroStr gives for that format.
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX"); public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok; public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Child programs are created lazily at first use; Terminate, CloseForm and ProcessKeys
		/// null-check each one, so any of them may still be null when those run.
		/// </summary>
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;

		#region Constructors
		/// <summary>
		/// Leaves parent null, which the notes on the parent field show is not enough to call Run.
		/// </summary>
		public Edycja () {
			this.InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent is assigned after InitializeComponent but before RegisterFields.
		/// </summary>
		public Edycja (Obsluga_wykazu parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Public data members accessors

		public virtual string FormatP_Modyfikacja {
			get { return format_P_Modyfikacja; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja {
			get { return field_P_Modyfikacja; }
			// The event fires and the dirty flag is set only when the value really changes;
			// assigning the same value does nothing, so a handler that rebinds cannot loop on an
			// unchanged value.
			set { if (field_P_Modyfikacja != value) { field_P_Modyfikacja = value; isDirty_P_Modyfikacja = true; if (eventUpdate_P_Modyfikacja != null) { eventUpdate_P_Modyfikacja( this,null ); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String {
			// Text view of P_Modyfikacja through format_P_Modyfikacja; the setter parses with
			// Language.ValBool and goes through the property, so dirty tracking and the event
			// still apply.
			get { return KMPRuntime.Lang.Language.Str( P_Modyfikacja, format_P_Modyfikacja ); }
			set { P_Modyfikacja = KMPRuntime.Lang.Language.ValBool( value, format_P_Modyfikacja, null, false ); }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z V_Symb_zakl_ {
			get { return this.data_V_Symb_zakl_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z V_Symb_magaz_ {
			get { return this.data_V_Symb_magaz_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datanazwa V_Nazwa {
			get { return this.data_V_Nazwa; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica V_Adres {
			get { return this.data_V_Adres; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Etapy {
			get { return this.data_V_Etapy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData V_D_rozp_inw_ {
			get { return this.data_V_D_rozp_inw_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData V_D_zak_inw {
			get { return this.data_V_D_zak_inw; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Koniec {
			get { return this.data_V_Koniec; }
		}
		public virtual string FormatV_Jest_zaklad {
			get { return format_V_Jest_zaklad; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_zaklad {
			get { return field_V_Jest_zaklad; }
			set { if (field_V_Jest_zaklad != value) { field_V_Jest_zaklad = value; isDirty_V_Jest_zaklad = true; if (eventUpdate_V_Jest_zaklad != null) { eventUpdate_V_Jest_zaklad( this,null ); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_zaklad_String {
			get { return KMPRuntime.Lang.Language.Str( V_Jest_zaklad, format_V_Jest_zaklad ); }
			set { V_Jest_zaklad = KMPRuntime.Lang.Language.ValBool( value, format_V_Jest_zaklad, null, false ); }
		}
		public virtual string FormatV_Jest_magazyn {
			get { return format_V_Jest_magazyn; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_magazyn {
			get { return field_V_Jest_magazyn; }
			set { if (field_V_Jest_magazyn != value) { field_V_Jest_magazyn = value; isDirty_V_Jest_magazyn = true; if (eventUpdate_V_Jest_magazyn != null) { eventUpdate_V_Jest_magazyn( this,null ); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_magazyn_String {
			get { return KMPRuntime.Lang.Language.Str( V_Jest_magazyn, format_V_Jest_magazyn ); }
			set { V_Jest_magazyn = KMPRuntime.Lang.Language.ValBool( value, format_V_Jest_magazyn, null, false ); }
		}
		public virtual string Formatv_1_zakl {
			get { return format_v_1_zakl; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zakl {
			get { return field_v_1_zakl; }
			set { if (field_v_1_zakl != value) { field_v_1_zakl = value; isDirty_v_1_zakl = true; if (eventUpdate_v_1_zakl != null) { eventUpdate_v_1_zakl( this,null ); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zakl_String {
			get { return KMPRuntime.Lang.Language.Str( v_1_zakl, format_v_1_zakl ); }
			set { v_1_zakl = KMPRuntime.Lang.Language.ValBool( value, format_v_1_zakl, null, false ); }
		}
		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			// Both sides are normalised with ZeroStr before comparing, so two inputs that
			// normalise to the same string count as no change and leave the dirty flag untouched.
			set { if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr( value, format_v_kl_ok )) { field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr( value, format_v_kl_ok ); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) { eventUpdate_v_kl_ok( this,null ); } } }
		}
		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) { eventUpdate_v_bylo_ok( this,null ); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return KMPRuntime.Lang.Language.Str( v_bylo_ok, format_v_bylo_ok ); }
			set { v_bylo_ok = KMPRuntime.Lang.Language.ValBool( value, format_v_bylo_ok, null, false ); }
		}
		#endregion

		#region Event handlers
		/// <summary>
		/// One event per scalar field of this form; each is raised only by its property setter and
		/// is subscribed to BindControls in RegisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja;
		public event EventHandler eventUpdate_V_Jest_zaklad;
		public event EventHandler eventUpdate_V_Jest_magazyn;
		public event EventHandler eventUpdate_v_1_zakl;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// A new plant symbol reloads both lookups, because the tableSMag filter also contains
		/// SyZak; the controls are rebound afterwards so they show the new V_Jest_* results.
		/// </summary>
		private void Update_V_Symb_zakl_(object sender, EventArgs pArgs) {
			LoadTableRow4tableSZakl();
			LoadTableRow19tableSMag();
			BindControls();
		}
		/// <summary>
		/// Only tableSMag depends on the warehouse symbol, so the plant lookup is left as it is.
		/// </summary>
		private void Update_V_Symb_magaz_(object sender, EventArgs pArgs) {
			LoadTableRow19tableSMag();
			BindControls();
		}
		/// <summary>
		/// Runs the plant lookup: the SyZakMin and SyZakMax parameters both receive the current
		/// symbol, ReinitSource re-executes the query, and row 0 decides the result. For example,
		/// symbol 12 with a matching row gives V_Jest_zaklad = true; with none, the link's identity
		/// is reset, its SyZak becomes 0 and V_Jest_zaklad = false. Both outcomes go through the
		/// property setter, so BindControls runs if the flag changes.
		/// </summary>
		private void LoadTableRow4tableSZakl() {
			if (DataSource4tableSZakl != null) {
				DataSource4tableSZakl.AddQuery( @"SyZakMin",tableSZaklLink4.PrepareSyZak( V_Symb_zakl_.SY_zakladu_Z ) );
				DataSource4tableSZakl.AddQuery( @"SyZakMax",tableSZaklLink4.PrepareSyZak( V_Symb_zakl_.SY_zakladu_Z ) );
				DataSource4tableSZakl.ReinitSource ();
			}
			if (DataSource4tableSZakl != null) {
				// An empty result is the "not found" case; no exception is raised for it.
				if (DataSource4tableSZakl.HasRow( 0 )) {
					tableSZaklLink4.ReadIdentity( DataSource4tableSZakl.ReadRow( 0 ) );
					tableSZaklLink4.ReadSyZak( DataSource4tableSZakl.ReadRow( 0 ) );
					V_Jest_zaklad = true;
				} else {
					tableSZaklLink4.ResetIdentity();
					tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
					V_Jest_zaklad = false;
				}
			}
		}
		/// <summary>
		/// Same scheme as the plant lookup, but with four parameters for the two symbols; a miss
		/// zeroes both symbols of the link and clears V_Jest_magazyn.
		/// </summary>
		private void LoadTableRow19tableSMag() {
			if (DataSource19tableSMag != null) {
				DataSource19tableSMag.AddQuery( @"SyZakMin",tableSMagLink19.PrepareSyZak( V_Symb_zakl_.SY_zakladu_Z ) );
				DataSource19tableSMag.AddQuery( @"SyZakMax",tableSMagLink19.PrepareSyZak( V_Symb_zakl_.SY_zakladu_Z ) );
				DataSource19tableSMag.AddQuery( @"SyMagMin",tableSMagLink19.PrepareSyMag( V_Symb_magaz_.SY_magazynu_Z ) );
				DataSource19tableSMag.AddQuery( @"SyMagMax",tableSMagLink19.PrepareSyMag( V_Symb_magaz_.SY_magazynu_Z ) );
				DataSource19tableSMag.ReinitSource ();
			}
			if (DataSource19tableSMag != null) {
				if (DataSource19tableSMag.HasRow( 0 )) {
					tableSMagLink19.ReadIdentity( DataSource19tableSMag.ReadRow( 0 ) );
					tableSMagLink19.ReadSyZak( DataSource19tableSMag.ReadRow( 0 ) );
					tableSMagLink19.ReadSyMag( DataSource19tableSMag.ReadRow( 0 ) );
					V_Jest_magazyn = true;
				} else {
					tableSMagLink19.ResetIdentity();
					tableSMagLink19.SyZak.SY_zakladu_Z = 0;
					tableSMagLink19.SyMag.SY_magazynu_Z = 0;
					V_Jest_magazyn = false;
				}
			}
		}
		/// <summary>
		/// Subscribes every change event to BindControls, except the two symbol holders, which go
		/// to the Update_ handlers so the lookups are re-queried before rebinding. Also subscribes
		/// to parent.parent.RET_Symb_zakl_, because BindControls' enable rule for the plant editor
		/// reads it. Each call adds one more subscription, so every call must be paired with
		/// UnregisterUpdateHandlers, as DataInitialize and Terminate do.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.eventUpdate_P_Modyfikacja += BindControls;
			V_Symb_zakl_.eventUpdate_SY_zakladu_Z += this.Update_V_Symb_zakl_;
			tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			V_Symb_magaz_.eventUpdate_SY_magazynu_Z += this.Update_V_Symb_magaz_;
			tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			V_Nazwa.eventUpdate_nazwa += BindControls;
			V_Adres.eventUpdate_Ulica += BindControls;
			V_Etapy.eventUpdate_Tak_Nie_P += BindControls;
			V_D_rozp_inw_.eventUpdate_Data += BindControls;
			V_D_zak_inw.eventUpdate_Data += BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
			this.eventUpdate_V_Jest_zaklad += BindControls;
			this.eventUpdate_V_Jest_magazyn += BindControls;
			this.eventUpdate_v_1_zakl += BindControls;
			this.eventUpdate_v_kl_ok += BindControls;
			this.eventUpdate_v_bylo_ok += BindControls;
			parent.parent.RET_Symb_zakl_.eventUpdate_SY_zakladu_Z += BindControls;
		}
		/// <summary>
		/// Must mirror RegisterUpdateHandlers line for line; each -= removes one subscription, and
		/// an event left out here would keep calling BindControls after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.eventUpdate_P_Modyfikacja -= BindControls;
			V_Symb_zakl_.eventUpdate_SY_zakladu_Z -= this.Update_V_Symb_zakl_;
			tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			V_Symb_magaz_.eventUpdate_SY_magazynu_Z -= this.Update_V_Symb_magaz_;
			tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			V_Nazwa.eventUpdate_nazwa -= BindControls;
			V_Adres.eventUpdate_Ulica -= BindControls;
			V_Etapy.eventUpdate_Tak_Nie_P -= BindControls;
			V_D_rozp_inw_.eventUpdate_Data -= BindControls;
			V_D_zak_inw.eventUpdate_Data -= BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
			this.eventUpdate_V_Jest_zaklad -= BindControls;
			this.eventUpdate_V_Jest_magazyn -= BindControls;
			this.eventUpdate_v_1_zakl -= BindControls;
			this.eventUpdate_v_kl_ok -= BindControls;
			this.eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.RET_Symb_zakl_.eventUpdate_SY_zakladu_Z -= BindControls;
		}
		#endregion

		#region Fields interface
		/// <summary>
		/// Called by both constructors after InitializeComponent. Each Register call supplies a
		/// getter, a setter that goes through the property (event and dirty flag), a raw setter
		/// that writes the backing field without either, and a dirty check. Holders and table links
		/// register their own inner fields on the same FieldStack.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack( this, false );
			this.reflect.Register( "P Modyfikacja", null, typeof(bool), delegate() { return this.P_Modyfikacja; }, delegate(object val) { this.P_Modyfikacja = (bool) val; }, delegate(object val) { this.field_P_Modyfikacja = (bool) val; }, delegate() { return this.isDirty_P_Modyfikacja; } );
			this.data_V_Symb_zakl_.Register( this.reflect, "V Symb. zakł." );
			this.tableSZaklLink4.RegisterSyZak( this.reflect );
			this.data_V_Symb_magaz_.Register( this.reflect, "V Symb. magaz." );
			this.tableSMagLink19.RegisterSyZak( this.reflect );
			this.tableSMagLink19.RegisterSyMag( this.reflect );
			this.data_V_Nazwa.Register( this.reflect, "V Nazwa" );
			this.data_V_Adres.Register( this.reflect, "V Adres" );
			this.data_V_Etapy.Register( this.reflect, "V Etapy" );
			this.data_V_D_rozp_inw_.Register( this.reflect, "V D. rozp. inw." );
			this.data_V_D_zak_inw.Register( this.reflect, "V D. zak. inw" );
			this.data_V_Koniec.Register( this.reflect, "V Koniec" );
			this.reflect.Register( "V Jest zakład", null, typeof(bool), delegate() { return this.V_Jest_zaklad; }, delegate(object val) { this.V_Jest_zaklad = (bool) val; }, delegate(object val) { this.field_V_Jest_zaklad = (bool) val; }, delegate() { return this.isDirty_V_Jest_zaklad; } );
			this.reflect.Register( "V Jest magazyn", null, typeof(bool), delegate() { return this.V_Jest_magazyn; }, delegate(object val) { this.V_Jest_magazyn = (bool) val; }, delegate(object val) { this.field_V_Jest_magazyn = (bool) val; }, delegate() { return this.isDirty_V_Jest_magazyn; } );
			this.reflect.Register( "v 1 zakł", null, typeof(bool), delegate() { return this.v_1_zakl; }, delegate(object val) { this.v_1_zakl = (bool) val; }, delegate(object val) { this.field_v_1_zakl = (bool) val; }, delegate() { return this.isDirty_v_1_zakl; } );
			this.reflect.Register( "v-kl ok", null, typeof(string), delegate() { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string) val; }, delegate(object val) { this.field_v_kl_ok = (string) val; }, delegate() { return this.isDirty_v_kl_ok; } );
			this.reflect.Register( "v-bylo ok", null, typeof(bool), delegate() { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool) val; }, delegate(object val) { this.field_v_bylo_ok = (bool) val; }, delegate() { return this.isDirty_v_bylo_ok; } );
		}

		/// <summary>
		/// Clears every dirty flag, including those of the table links. RowLoadData calls it after
		/// loading and binding, so values that came from the database or from TaskInitialize do not
		/// count as user edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Modyfikacja = false;
			V_Symb_zakl_.isDirty_SY_zakladu_Z = false;
			V_Symb_magaz_.isDirty_SY_magazynu_Z = false;
			V_Nazwa.isDirty_nazwa = false;
			V_Adres.isDirty_Ulica = false;
			V_Etapy.isDirty_Tak_Nie_P = false;
			V_D_rozp_inw_.isDirty_Data = false;
			V_D_zak_inw.isDirty_Data = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest_zaklad = false;
			isDirty_V_Jest_magazyn = false;
			isDirty_v_1_zakl = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink4.ResetDirty();
			tableSMagLink19.ResetDirty();
		}

		/// <summary>
		/// True if any field, holder or table link has been changed since the last ResetDirty;
		/// Terminate and RowLoadData use it to decide whether RowFinalize must run before the
		/// record is left.
		/// </summary>
		private bool IsDirty() {
			Boolean fieldIsDirty = false;
			fieldIsDirty = fieldIsDirty || isDirty_P_Modyfikacja;
			fieldIsDirty = fieldIsDirty || V_Symb_zakl_.isDirty_SY_zakladu_Z;
			fieldIsDirty = fieldIsDirty || V_Symb_magaz_.isDirty_SY_magazynu_Z;
			fieldIsDirty = fieldIsDirty || V_Nazwa.isDirty_nazwa;
			fieldIsDirty = fieldIsDirty || V_Adres.isDirty_Ulica;
			fieldIsDirty = fieldIsDirty || V_Etapy.isDirty_Tak_Nie_P;
			fieldIsDirty = fieldIsDirty || V_D_rozp_inw_.isDirty_Data;
			fieldIsDirty = fieldIsDirty || V_D_zak_inw.isDirty_Data;
			fieldIsDirty = fieldIsDirty || V_Koniec.isDirty_Tak_Nie_P;
			fieldIsDirty = fieldIsDirty || isDirty_V_Jest_zaklad;
			fieldIsDirty = fieldIsDirty || isDirty_V_Jest_magazyn;
			fieldIsDirty = fieldIsDirty || isDirty_v_1_zakl;
			fieldIsDirty = fieldIsDirty || isDirty_v_kl_ok;
			fieldIsDirty = fieldIsDirty || isDirty_v_bylo_ok;
			fieldIsDirty = fieldIsDirty || tableSZaklLink4.IsDirty();
			fieldIsDirty = fieldIsDirty || tableSMagLink19.IsDirty();
			return fieldIsDirty;
		}
		#endregion

		#region Task interface
		/// <summary>
		/// Factory used by the calling program, which must pass the parent that
		/// RegisterUpdateHandlers and TaskInitialize dereference.
		/// </summary>
		public static Edycja Provide( Obsluga_wykazu parentControl ) {
			return new Edycja( parentControl );
		}

	    /// <summary>
	    /// Prepares values before the first row load, with binding switched off so that each
	    /// setter's event does not redraw half-filled controls. On the first run the data sources
	    /// are still null (InitDatabase runs later), so symbol changes made here do not query;
	    /// RowLoadData does the lookups. The value that ProgCzy_moze_modyfikowac leaves in V_Koniec
	    /// decides whether RowLoadData accepts the row at all.
	    /// </summary>
	    private void TaskInitialize() {
	        executionControl.BindControls = false;
	        // Modify mode starts from the row the parent currently has in tableSMag; new mode
	        // leaves the holders as they are.
	        if (P_Modyfikacja == true){
	            V_Symb_zakl_.SY_zakladu_Z = parent.tableSMag.SyZak.SY_zakladu_Z;
	            V_Symb_magaz_.SY_magazynu_Z = parent.tableSMag.SyMag.SY_magazynu_Z;
	            V_Nazwa.nazwa = parent.tableSMag.NaMag.nazwa;
	            V_Adres.Ulica = parent.tableSMag.AdMag.Ulica;
	            V_Etapy.Tak_Nie_P = parent.tableSMag.Etapy.Tak_Nie_P;
	            V_D_rozp_inw_.Data = parent.tableSMag.DzInwR;
	            V_D_zak_inw.Data = parent.tableSMag.DzInwZ;
	        }
	        
	        // Forces the plant symbol from parent.parent when it is non-zero and P_Czy_slownik is
	        // set; for example, RET_Symb_zakl_ = 5 replaces even a symbol just copied in modify
	        // mode.
	        if (parent.parent.RET_Symb_zakl_.SY_zakladu_Z != 0 && parent.parent.P_Czy_slownik){
	            V_Symb_zakl_.SY_zakladu_Z = parent.parent.RET_Symb_zakl_.SY_zakladu_Z;
	        }
	        Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>( this );
	        // The child receives the current v_1_zakl and plant symbol and may return a different
	        // symbol, which overwrites the one chosen above.
	        Prog_1_Zaklad_PROC.Run(v_1_zakl,V_Symb_zakl_.SY_zakladu_Z );
	        v_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
	        V_Symb_zakl_.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
	        // Drains any keys the child program left in the keyboard buffer before the next step
	        // runs.
	        ProcessKeys(true);
	        ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>( this );
	        // Passes whether the user holds the EM_SLMAG right, together with the current
	        // V_Koniec; the returned RET_Nie_moze_modyf_ becomes V_Koniec. If it comes back true,
	        // RowLoadData treats the row as not loadable and InitializeForm terminates the form.
	        ProgCzy_moze_modyfikowac.Run((KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLMAG)),V_Koniec.Tak_Nie_P );
	        V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
	        ProcessKeys(true);
	        // Binding is switched back on but nothing is redrawn here; InitializeForm and
	        // RowLoadData call BindControls later.
	        executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs at most once per activation because IsActive is cleared on the first call.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Rearms RowFinalize by clearing FinalizeRecord. Setting V_Koniec to true makes any later
		/// RowLoadData on this form return false: after the first record, the form terminates
		/// instead of loading another one.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			V_Koniec.Tak_Nie_P = true;
			ProcessKeys( true );
		}
		/// <summary>
		/// The FinalizeRecord guard makes this run once per record, although Terminate, RowLoadData
		/// and PerformGUI can each reach it. Zapisz runs only when v_bylo_ok is set; if the parent
		/// reports V_Sa_rekordy, an Esc key is queued for the next ProcessKeys. The table links are
		/// then written in update and in create mode.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok == true){
			    TaskZapisz = Zapisz.Provide( this );
			    TaskZapisz.Run();
			    ProcessKeys(true);
			    if (parent.V_Sa_rekordy.Tak_Nie_P == true){
			        // KeyPut only queues Esc; it takes effect when ProcessKeys drains the buffer.
			        Keyboard.KeyPut(EventDefs.KeyEsc);
			    }
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode == true){
			    tableSZaklLink4.Update();
			    tableSMagLink19.Update();
			}
			if (executionControl.IsCreateMode == true){
			    tableSZaklLink4.Update();
			    tableSMagLink19.Update();
			}
		}
		/// <summary>
		/// Reached through EventUserAction2, which the Anuluj button queues; it asks the key-press
		/// program to act on Esc, then drains the keys that produces.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
		    ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>( this );
		    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK queues; the OK task is kept in TaskOK
		/// so Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
		    TaskOK = OK.Provide( this );
		    TaskOK.Run();
		    ProcessKeys(true);
		    ProcessKeys(true);
		}

		/// <summary>
		/// Configures both lookups, each filtered on its key columns and ordered by key 1, and
		/// stores fresh DataEngines. Only the Min parameters appear in the filters, so the Max
		/// parameters set by the loaders do not change the results. Called from InitializeForm and
		/// again on Cancel and ViewRefresh, each time replacing the engines.
		/// </summary>
		private void InitDatabase() {
			tableSZaklLink4.SetFields( @"SyZak" );
			tableSZaklLink4.CreateTable ();
			tableSZaklLink4.SetWhereFilter( @"(SyZak = @SyZakMin)" );
			tableSZaklLink4.SetOrder( tableSZaklLink4.GetKey(1,true) );
			DataSource4tableSZakl = tableSZaklLink4.GetSource();
			tableSMagLink19.SetFields( @"SyZak,SyMag" );
			tableSMagLink19.CreateTable ();
			tableSMagLink19.SetWhereFilter( @"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)" );
			tableSMagLink19.SetOrder( tableSMagLink19.GetKey(1,true) );
			DataSource19tableSMag = tableSMagLink19.GetSource();
		}

		/// <summary>
		/// Wires the flow callbacks and subscribes the change handlers before the form is shown, so
		/// symbol changes made by InitializeForm already reach BindControls and the lookups.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );		
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Writes the backing field directly: the passed value sets no dirty flag and fires no
		/// event, and null leaves the current value in place.
		/// </summary>
		public virtual void Run( bool? ParamP_Modyfikacja ) {
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}

		/// <summary>
		/// IsTerminating makes this run once even though OnClosed, ProcessKeys, PerformGUI and
		/// InitializeForm can all call it.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before the child programs are terminated, because
			// RowFinalize may still run Zapisz.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			// The order matters: children are terminated while their references are still set, and
			// the handlers are removed before CloseForm, so nothing rebinds while the form closes.
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZapisz != null)
				TaskZapisz.Terminate();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.Terminate();
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.Terminate();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			// Clearing the engines turns any later loader call into a no-op and makes InitDatabase
			// a precondition for the next query.
			this.DataSource4tableSZakl = null;
			this.tableSZaklLink4.ResetIdentity();
			this.DataSource19tableSMag = null;
			this.tableSMagLink19.ResetIdentity();
		}
		#endregion

		#region Task implementation
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing; FocusParent then gives focus back to the
		/// caller.
		/// </summary>
		protected override void OnClosed( EventArgs e ) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes each child program's form, then this one, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskZapisz != null)
				TaskZapisz.CloseForm();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.CloseForm();
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		/// <summary>
		/// A click on the form's background sends focus back to the control the flow considers
		/// current.
		/// </summary>
		private void Edycja_Click( object sender, EventArgs e ) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

        /// <summary>
        /// Loads the record for RowNumber and returns whether it can be edited. Key handling is
        /// disabled during the load, and pending edits are finalized first, but only when a row was
        /// already current (CurrentDataRow != -1). DataInitialize queries by the two symbols and
        /// ignores RowNumber, which is only stored as CurrentDataRow. The load counts as rejected
        /// when V_Koniec is true; after RowInitialize this is always the case for the next call.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber ) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool rowLoaded = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            // V_Koniec is not touched by DataInitialize, so this reads the value left by
            // TaskInitialize or by RowInitialize.
            bool rowDeleted = V_Koniec.Tak_Nie_P;
            executionControl.BindControls = true;
            // On success, binds once to show the loaded values, clears dirty flags so these values
            // are not edits, runs RowInitialize, then binds again for the values RowInitialize
            // changed.
            if (rowLoaded && !rowDeleted) {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                this.BindControls();
                return true;
            }
            // On failure, dirty flags are cleared too, so a following Terminate does not call
            // RowFinalize for a rejected row.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Repeats both lookups with the handlers unhooked, so the V_Jest_* setters cannot trigger
        /// BindControls or a nested lookup mid-load. Identities are reset first so a miss leaves no
        /// stale row. Returns true whether or not either lookup found a row; the hits are reported
        /// only through V_Jest_zaklad and V_Jest_magazyn.
        /// </summary>
        private bool DataInitialize( int RowNumber ) {
            UnregisterUpdateHandlers();
            tableSZaklLink4.ResetIdentity();
            tableSMagLink19.ResetIdentity();
            if (DataSource4tableSZakl != null) {
                // The int symbol is cast to Decimal before PrepareSyZak.
                DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak((Decimal) V_Symb_zakl_.SY_zakladu_Z));
                DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak((Decimal) V_Symb_zakl_.SY_zakladu_Z));
                DataSource4tableSZakl.ReinitSource();
            }
            if (DataSource4tableSZakl != null) {
                if (DataSource4tableSZakl.HasRow(0)) {
                    tableSZaklLink4.ReadIdentity(DataSource4tableSZakl.ReadRow(0));
                    tableSZaklLink4.ReadSyZak(DataSource4tableSZakl.ReadRow(0));
                    V_Jest_zaklad = true;
                }
                else {
                    tableSZaklLink4.ResetIdentity();
                    tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    V_Jest_zaklad = false;
                }
            }
            if (DataSource19tableSMag != null) {
                DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((Decimal) V_Symb_zakl_.SY_zakladu_Z));
                DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((Decimal) V_Symb_zakl_.SY_zakladu_Z));
                DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((Decimal) V_Symb_magaz_.SY_magazynu_Z));
                DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((Decimal) V_Symb_magaz_.SY_magazynu_Z));
                DataSource19tableSMag.ReinitSource();
            }
            if (DataSource19tableSMag != null) {
                if (DataSource19tableSMag.HasRow(0)) {
                    tableSMagLink19.ReadIdentity(DataSource19tableSMag.ReadRow(0));
                    tableSMagLink19.ReadSyZak(DataSource19tableSMag.ReadRow(0));
                    tableSMagLink19.ReadSyMag(DataSource19tableSMag.ReadRow(0));
                    V_Jest_magazyn = true;
                }
                else {
                    tableSMagLink19.ResetIdentity();
                    tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                    V_Jest_magazyn = false;
                }
            }
            // Re-registers exactly what was removed at the start, keeping one subscription per
            // event.
            RegisterUpdateHandlers();
            return true;
        }

		/// <summary>
		/// First forwards the buffer to each existing child program; then, if CanAcceptKeys allows,
		/// takes one key and offers it to each branch in turn. A branch that handles the key sets
		/// keyString to null, and later branches ignore null, so each key triggers at most one
		/// action. Unhandled keys go to GlobalEventHandler and, when sendKeyBack is true, are sent
		/// back to the system. Returns true only when NextField moved focus and sendKeyBack is
		/// false, which ProcessCmdKey uses to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
            try {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskZapisz != null)
                    TaskZapisz.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null)
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (ProgCzy_moze_modyfikowac != null)
                    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                if (ProgZaklady_SL != null)
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // A refused key is not kept: the whole buffer is cleared, not just the first key.
                if (!executionControl.CanAcceptKeys( this, this.recordInitControl )) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call, and the recursion below,
                // without consuming anything.
                string keyString = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty( keyString ))
                    return false;
                keyString = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey( keyString, EventDefs.EventUserAction2 )) {
                    this.EventCustomActivationUser_Action_2();
                    keyString = null;
                }
                if (Keyboard.IsEventKey( keyString, EventDefs.EventUserAction1 )) {
                    this.EventCustomActivationUser_Action_1();
                    keyString = null;
                }
                // The main program sees every key not taken by the two user actions before this
                // form's own handling.
                if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                    keyString = null;
                if (Keyboard.IsEventKey( keyString, EventDefs.EventClose )) {
                    this.Terminate();
                    keyString = null;
                }
                // Cancel rebuilds both lookups and reloads; after the first record V_Koniec is
                // true, so the reload fails and the form terminates.
                if (Keyboard.IsEventKey( keyString, EventDefs.EventCancel )) {
                    this.InitDatabase();
                    if (!this.RowLoadData( 0 )) {
                        this.Terminate();
                    }
                    else {
                        this.BindControls();
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey( keyString, EventDefs.EventExit )) {
                    this.Terminate();
                    keyString = null;
                }
                // Zoom only acts while the plant editor has focus, but the key is consumed in
                // every case. A typed value is committed to V_Symb_zakl_ first, so the lookup
                // program starts from the user's input; in new mode its returned symbol replaces
                // the current one, which through Update_V_Symb_zakl_ re-queries both lookups.
                if (Keyboard.IsEventKey( keyString, EventDefs.EventZoom )) {
                    if (this.EditV_Symb_zakl_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.EditV_Symb_zakl_SY_zakladu_Z) {
                        if (keyString != null) {
                            if (executionControl.BindControls && this.EditV_Symb_zakl_SY_zakladu_Z.Enabled && !this.EditV_Symb_zakl_SY_zakladu_Z.ReadOnly && this.EditV_Symb_zakl_SY_zakladu_Z.IsUserModified) {
                                V_Symb_zakl_.SY_zakladu_Z = (Int32) this.EditV_Symb_zakl_SY_zakladu_Z.Value;
                            }
                            if (P_Modyfikacja != true) {
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>( this );
                                ProgZaklady_SL.Run(V_Symb_zakl_.SY_zakladu_Z,true );
                                V_Symb_zakl_.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyString = null;
                        }
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey( keyString, EventDefs.EventViewRefresh )) {
                    this.InitDatabase();
                    if (!this.RowLoadData( 0 )) {
                        this.Terminate();
                    }
                    else {
                        this.BindControls();
                    }
                    keyString = null;
                }
                // Converted to Shift+Tab unless the focused control wants the key for itself.
                if (Keyboard.IsEventKey( keyString, EventDefs.EventPreviousField )) {
                    if (!Keyboard.AcceptsKey( keyString, this.ActiveControl )) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyString = null;
                }
                // Moves focus forward itself when the focused control does not want the key; if
                // ProcessCmdKey called this (sendKeyBack false), returning true marks the key as
                // handled.
                if (Keyboard.IsEventKey( keyString, EventDefs.EventNextField )) {
                    if (!Keyboard.AcceptsKey( keyString, this.ActiveControl )) {
                        if (this.SelectNextControl( this.ActiveControl, true, true, true, true )) {
                            if (!sendKeyBack)
                                return true;
                        }
                    }
                    keyString = null;
                }
                // Whatever is still unhandled goes to the global handler, which may consume it; a
                // non-null result is passed back to the system only when sendKeyBack is set.
                keyString = GlobalEventHandler.HandleGlobalEvents( keyString );
                if (sendKeyBack && keyString != null)
                    Keyboard.SendKeys( keyString );
            }
            finally {
                // The finally block clears DisableKeys even when a branch throws or returns early.
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call; it stops when the buffer is empty
            // (peek) or keys are refused (buffer cleared).
            this.ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// Order matters: TaskInitialize sets the symbols, InitDatabase creates the engines,
        /// RowLoadData then queries with those symbols. The flow starts before the load result is
        /// checked, and a rejected first row terminates the form at once.
        /// </summary>
        private void InitializeForm()    {
            TaskInitialize();
            bool rowLoaded = true;
            InitDatabase();
            rowLoaded = RowLoadData( 0 );
            executionControl.ExecuteFlow( this, null, this.ActiveControl );
            BindControls();
            if (!rowLoaded) {
                Terminate();
            }
        }

        private void Edycja_Shown( object sender, EventArgs e ) {
        }

		/// <summary>
		/// Called by the flow with the tab index focus is moving to; every check fires at an
		/// editor's TabIndex + 1, i.e. when focus leaves that editor. With indices 4, 13, 29 and
		/// 35, the plant check runs at 5: if no plant row was found, the move is forward and the
		/// last key was not Esc, a message is shown through the verify program and the status bar,
		/// focus returns to the editor, and false stops the move. Backward moves and Esc skip every
		/// check.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
			if (tabIndex == (this.EditV_Symb_zakl_SY_zakladu_Z.TabIndex + 1) && (!V_Jest_zaklad && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ))) {
				if (direction) {
					if (direction) {
					    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>( this );
					    ProgiKomunikatVerify_PROC.Run("Zakład "+KMPRuntime.Lang.Language.Str(V_Symb_zakl_.SY_zakladu_Z,"#3P0Z0")+" nie istnieje w wykazie zakładów ...");
					    ProcessKeys(true);
					    FormStack.Stack.MainHandlers.SetStatusMessage("Zakład "+KMPRuntime.Lang.Language.Str(V_Symb_zakl_.SY_zakladu_Z,"#3P0Z0")+" nie istnieje w wykazie zakładów ...");
					    KMPRuntime.Lang.Runtime.Focus(this.EditV_Symb_zakl_SY_zakladu_Z);
					    return false;
					}
				}
			}
			// A check that passes still drains the keyboard buffer before the next field's check.
			if (tabIndex == (this.EditV_Symb_zakl_SY_zakladu_Z.TabIndex + 1))
				ProcessKeys(true);
			// A warehouse symbol of 0 is rejected; the editor's range is 0 to 99.
			if (tabIndex == (this.EditV_Symb_magaz_SY_magazynu_Z.TabIndex + 1) && (V_Symb_magaz_.SY_magazynu_Z == 0 && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ))) {
				if (direction) {
					if (direction) {
					    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>( this );
					    ProgiKomunikatVerify_PROC.Run("Błędny symbol magazynu ...");
					    ProcessKeys(true);
					    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol magazynu ...");
					    KMPRuntime.Lang.Runtime.Focus(this.EditV_Symb_magaz_SY_magazynu_Z);
					    return false;
					}
				}
			}
			// Duplicate check for new records only: if the tableSMag lookup found the pair, for
			// example plant 3 and warehouse 7, the new record is refused and focus returns to the
			// warehouse editor.
			if (tabIndex == (this.EditV_Symb_magaz_SY_magazynu_Z.TabIndex + 1) && (P_Modyfikacja != true && V_Jest_magazyn && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ))) {
				if (direction) {
					if (direction) {
					    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>( this );
					    string[] tempArgs1 = new string[] {"W zakładzie ",KMPRuntime.Lang.Language.Str(V_Symb_zakl_.SY_zakladu_Z,"#2P0Z0")," magazyn ",KMPRuntime.Lang.Language.Str(V_Symb_magaz_.SY_magazynu_Z,"#2P0Z0")," już występuje ..."};
					    ProgiKomunikatVerify_PROC.Run(String.Concat(tempArgs1));
					    ProcessKeys(true);
					    string[] tempArgs2 = new string[] {"W zakładzie ",KMPRuntime.Lang.Language.Str(V_Symb_zakl_.SY_zakladu_Z,"#2P0Z0")," magazyn ",KMPRuntime.Lang.Language.Str(V_Symb_magaz_.SY_magazynu_Z,"#2P0Z0")," już występuje ..."};
					    FormStack.Stack.MainHandlers.SetStatusMessage(String.Concat(tempArgs2));
					    KMPRuntime.Lang.Runtime.Focus(this.EditV_Symb_magaz_SY_magazynu_Z);
					    return false;
					}
				}
			}
			if (tabIndex == (this.EditV_Symb_magaz_SY_magazynu_Z.TabIndex + 1))
				ProcessKeys(true);
			// The name counts as empty if it contains only spaces, because it is trimmed before
			// its length is taken.
			if (tabIndex == (this.EditV_Nazwa_nazwa.TabIndex + 1) && (Strings.SLength( Strings.STrim( V_Nazwa.nazwa ) ) == 0 && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ))) {
				if (direction) {
					if (direction) {
					    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>( this );
					    ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę magazynu ...");
					    ProcessKeys(true);
					    FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę magazynu ...");
					    KMPRuntime.Lang.Runtime.Focus(this.EditV_Nazwa_nazwa);
					    return false;
					}
				}
			}
			if (tabIndex == (this.EditV_Nazwa_nazwa.TabIndex + 1))
				ProcessKeys(true);
			if (tabIndex == (this.EditV_Adres_Ulica.TabIndex + 1) && (Strings.SLength( Strings.STrim( V_Adres.Ulica ) ) == 0 && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ))) {
				if (direction) {
					if (direction) {
					    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>( this );
					    ProgiKomunikatVerify_PROC.Run("Wprowadź adres magazynu ...");
					    ProcessKeys(true);
					    FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź adres magazynu ...");
					    KMPRuntime.Lang.Runtime.Focus(this.EditV_Adres_Ulica);
					    return false;
					}
				}
			}
			if (tabIndex == (this.EditV_Adres_Ulica.TabIndex + 1))
				ProcessKeys(true);
			// Focus reached recordFinalizeControl (TabIndex 55, after every editor and ButtonOK),
			// which ends the record: the hidden record-start control is made visible and current,
			// and the next row is loaded. With V_Koniec set to true by RowInitialize that load
			// fails, so the form terminates.
			if (tabIndex == (this.recordFinalizeControl.TabIndex)) {
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData( executionControl.CurrentDataRow + 1 )) {
					Terminate();
				}
			}
			return true;
		}
		private void Edycja_KeyDown( object sender, KeyEventArgs e ) {
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <summary>
		/// Event-handler signature for the change events; it ignores its arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e){
			BindControls ();
		}
		/// <summary>
		/// Does nothing while binding is off or before Run. The title shows the mode. The plant
		/// editor is enabled only in new mode, with v_1_zakl false and a zero plant symbol in
		/// parent.parent. The ternary yields 5 only under those same three conditions, so
		/// EnabledLook agrees with Enabled; for example RET_Symb_zakl_ = 7 yields 32 and disables
		/// the editor.
		/// </summary>
		private void BindControls () {
			if ((executionControl == null || !executionControl.BindControls))
				return;
			this.Text = ((P_Modyfikacja) ? "Zmiana" : "Nowy");
			this.EditV_Symb_zakl_SY_zakladu_Z.Enabled = !P_Modyfikacja && !v_1_zakl && parent.parent.RET_Symb_zakl_.SY_zakladu_Z == 0 && (P_Modyfikacja || parent.parent.RET_Symb_zakl_.SY_zakladu_Z != 0 || v_1_zakl ? 32 : 5) == 5;
			this.EditV_Symb_zakl_SY_zakladu_Z.TabStop = !P_Modyfikacja && !v_1_zakl && parent.parent.RET_Symb_zakl_.SY_zakladu_Z == 0 && (P_Modyfikacja || parent.parent.RET_Symb_zakl_.SY_zakladu_Z != 0 || v_1_zakl ? 32 : 5) == 5;
			this.EditV_Symb_zakl_SY_zakladu_Z.EnabledLook = (P_Modyfikacja || parent.parent.RET_Symb_zakl_.SY_zakladu_Z != 0 || v_1_zakl ? 32 : 5) == 5;
			this.EditV_Symb_zakl_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			Decimal tempSrcVal1 = (Decimal) V_Symb_zakl_.SY_zakladu_Z;
			// Only changed values are written to the editor.
			this.EditV_Symb_zakl_SY_zakladu_Z.SetValueIfDifferent( tempSrcVal1 );
			// The warehouse editor is editable only for new records; in modify mode the ternary
			// yields 32 and disables it.
			this.EditV_Symb_magaz_SY_magazynu_Z.Enabled = !P_Modyfikacja && (P_Modyfikacja ? 32 : 5) == 5;
			this.EditV_Symb_magaz_SY_magazynu_Z.TabStop = !P_Modyfikacja && (P_Modyfikacja ? 32 : 5) == 5;
			this.EditV_Symb_magaz_SY_magazynu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5;
			this.EditV_Symb_magaz_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			Decimal tempSrcVal2 = (Decimal) V_Symb_magaz_.SY_magazynu_Z;
			this.EditV_Symb_magaz_SY_magazynu_Z.SetValueIfDifferent( tempSrcVal2 );
			this.EditV_Nazwa_nazwa.ReadOnly = executionControl.IsSelectMode;
			String tempSrcVal3 = V_Nazwa.nazwa;
			this.EditV_Nazwa_nazwa.SetTextIfDifferent( tempSrcVal3 );
			this.EditV_Adres_Ulica.ReadOnly = executionControl.IsSelectMode;
			String tempSrcVal4 = V_Adres.Ulica;
			this.EditV_Adres_Ulica.SetTextIfDifferent( tempSrcVal4 );
			this.EditV_Etapy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String tempSrcVal5 = V_Etapy.Tak_Nie_P_String;
			this.EditV_Etapy_Tak_Nie_P.SetTextIfDifferent( tempSrcVal5 );
			this.EditV_D_rozp_inw_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime tempSrcVal6 = V_D_rozp_inw_.Data;
			this.EditV_D_rozp_inw_Data.SetValueIfDifferent( tempSrcVal6 );
			this.EditV_D_zak_inw_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime tempSrcVal7 = V_D_zak_inw.Data;
			this.EditV_D_zak_inw_Data.SetValueIfDifferent( tempSrcVal7 );
			// The OK button's caption comes from v_kl_ok through Language.Str with "&OK" as the
			// format.
			this.ButtonOK.Text = KMPRuntime.Lang.Language.Str( v_kl_ok, "&OK" );
			// Lets the runtime refresh the control that has focus after all values have been
			// written.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler records the focused control for the flow and resets the status bar
		/// only when the focused control has changed, so a validation message stays visible while
		/// focus comes back to the same editor.
		/// </summary>
		private void EditV_Symb_zakl_SY_zakladu_Z_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Every Validated handler commits the editor's value only if binding is on, the editor is
		/// enabled and writable, and the user changed it, so values set by BindControls are not
		/// written back. It then updates previous and current control and runs the flow, whose Flow
		/// callback is PerformGUI.
		/// </summary>
		private void EditV_Symb_zakl_SY_zakladu_Z_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_Symb_zakl_SY_zakladu_Z.Enabled && !this.EditV_Symb_zakl_SY_zakladu_Z.ReadOnly && this.EditV_Symb_zakl_SY_zakladu_Z.IsUserModified) {
				// The editor holds a Decimal with a 0 to 999 range, so casting to Int32 keeps the
				// value.
				V_Symb_zakl_.SY_zakladu_Z = (Int32) this.EditV_Symb_zakl_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.EditV_Symb_zakl_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void EditV_Symb_magaz_SY_magazynu_Z_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditV_Symb_magaz_SY_magazynu_Z_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_Symb_magaz_SY_magazynu_Z.Enabled && !this.EditV_Symb_magaz_SY_magazynu_Z.ReadOnly && this.EditV_Symb_magaz_SY_magazynu_Z.IsUserModified) {
				// Writing a new symbol fires Update_V_Symb_magaz_, which re-queries tableSMag
				// before PerformGUI runs its duplicate check.
				V_Symb_magaz_.SY_magazynu_Z = (Int32) this.EditV_Symb_magaz_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.EditV_Symb_magaz_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void EditV_Nazwa_nazwa_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditV_Nazwa_nazwa_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_Nazwa_nazwa.Enabled && !this.EditV_Nazwa_nazwa.ReadOnly && this.EditV_Nazwa_nazwa.IsUserModified) {
				V_Nazwa.nazwa = this.EditV_Nazwa_nazwa.Text;
			}
			executionControl.PreviousControl = this.EditV_Nazwa_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void EditV_Adres_Ulica_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditV_Adres_Ulica_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_Adres_Ulica.Enabled && !this.EditV_Adres_Ulica.ReadOnly && this.EditV_Adres_Ulica.IsUserModified) {
				V_Adres.Ulica = this.EditV_Adres_Ulica.Text;
			}
			executionControl.PreviousControl = this.EditV_Adres_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void EditV_Etapy_Tak_Nie_P_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			// The only editor with its own status hint, shown when it gains focus.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void EditV_Etapy_Tak_Nie_P_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_Etapy_Tak_Nie_P.Enabled && !this.EditV_Etapy_Tak_Nie_P.ReadOnly && this.EditV_Etapy_Tak_Nie_P.IsUserModified) {
				// FindRangedText matches the typed text against the field's range_Tak_Nie_P, with
				// the current text passed as the second argument; the result is written to the
				// holder and back to the editor so both show the same text.
				String rangedText = Common.FindRangedText(this.EditV_Etapy_Tak_Nie_P.Text, V_Etapy.Tak_Nie_P_String, V_Etapy.range_Tak_Nie_P);
				V_Etapy.Tak_Nie_P_String = rangedText;
				this.EditV_Etapy_Tak_Nie_P.Text = rangedText;
			}
			executionControl.PreviousControl = this.EditV_Etapy_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void EditV_D_rozp_inw_Data_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditV_D_rozp_inw_Data_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_D_rozp_inw_Data.Enabled && !this.EditV_D_rozp_inw_Data.ReadOnly && this.EditV_D_rozp_inw_Data.IsUserModified) {
				// Both date editors start disabled in InitializeComponent and BindControls does
				// not change Enabled, so this branch commits only if something else enables the
				// editor.
				V_D_rozp_inw_.Data = this.EditV_D_rozp_inw_Data.Value;
			}
			executionControl.PreviousControl = this.EditV_D_rozp_inw_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void EditV_D_zak_inw_Data_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditV_D_zak_inw_Data_Validated( object sender, EventArgs e ) {
			if (executionControl.BindControls && this.EditV_D_zak_inw_Data.Enabled && !this.EditV_D_zak_inw_Data.ReadOnly && this.EditV_D_zak_inw_Data.IsUserModified) {
				V_D_zak_inw.Data = this.EditV_D_zak_inw_Data.Value;
			}
			executionControl.PreviousControl = this.EditV_D_zak_inw_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		private void ButtonEmpty_Name_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_Validated( object sender, EventArgs e ) {
			executionControl.PreviousControl = this.ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		/// <summary>
		/// The button beside the plant editor sends focus back to the previous control, marks it
		/// for re-entry, and queues EventUserAction5, which ProcessKeys here has no branch for; the
		/// main program or the global handler receives it.
		/// </summary>
		private void ButtonEmpty_Name_Click( object sender, EventArgs e ) {
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated( object sender, EventArgs e ) {
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		/// <summary>
		/// Ignored unless ButtonOK is the control the flow considers current, i.e. its Enter has
		/// run; otherwise the click queues EventUserAction1, which runs the OK task.
		/// </summary>
		private void ButtonOK_Click( object sender, EventArgs e ) {
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter( object sender, EventArgs e ) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated( object sender, EventArgs e ) {
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		/// <summary>
		/// Like the button beside the plant editor, but queues EventUserAction2, which ProcessKeys
		/// maps to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click( object sender, EventArgs e ) {
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only the first time focus leaves this control in a row, which the
		/// PreviousControl check ensures; ExecuteFlow is given no previous control.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e ) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		private void recordFinalizeControl_Enter( object sender, EventArgs e ) {
		}

		/// <summary>
		/// Each key pressed is recorded by Keyboard.KeyPress and processed with sendKeyBack false,
		/// so the form can swallow it (true) or let standard processing continue.
		/// </summary>
		protected override Boolean ProcessCmdKey( ref Message msg, Keys keyData ) {
			if (Keyboard.IgnoreNextKey( keyData ))
				return base.ProcessCmdKey( ref msg, keyData );
			 Keyboard.KeyPress( keyData );
			if (ProcessKeys( false ))
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// Only components is released here; the data sources and handlers are released by
		/// Terminate.
		/// </summary>
		protected override void Dispose( Boolean disposing ) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout; the tab order it sets (plant 4, warehouse 13, name 29, address 35,
		/// flag 41, OK 52, record end 55) is what PerformGUI's index checks rely on. The plant and
		/// warehouse editors are limited to 0..999 and 0..99, the date editors start disabled, and
		/// KeyPreview sends keys to the form first.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMAGAZYN = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditV_Symb_zakl_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EditV_Symb_magaz_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa_ = new KMPRuntime.UI.WideLabel();
			this.EditV_Nazwa_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelAdres_ = new KMPRuntime.UI.WideLabel();
			this.EditV_Adres_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelEtapowe_ksiegowanie_dokumentow_ = new KMPRuntime.UI.WideLabel();
			this.EditV_Etapy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelRozpoczecie_inwentaryzacji_ = new KMPRuntime.UI.WideLabel();
			this.EditV_D_rozp_inw_Data = new KMPRuntime.UI.DateEditor();
			this.LabelZakonczenie_inwentaryzacji_ = new KMPRuntime.UI.WideLabel();
			this.EditV_D_zak_inw_Data = new KMPRuntime.UI.DateEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(375, 214);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// PanelEmpty_Name_1
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle =  System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 16);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(366, 23);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// LabelMAGAZYN
			this.LabelMAGAZYN.AllowBreak = true;
			this.LabelMAGAZYN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMAGAZYN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMAGAZYN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMAGAZYN.Location = new System.Drawing.Point(165, 20);
			this.LabelMAGAZYN.Name = "LabelMAGAZYN";
			this.LabelMAGAZYN.Size = new System.Drawing.Size(70, 16);
			this.LabelMAGAZYN.TabIndex = 0;
			this.LabelMAGAZYN.TabStop = false;
			this.LabelMAGAZYN.Text = "MAGAZYN";
			// PanelEmpty_Name_2
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle =  System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 42);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(365, 182);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// LabelZaklad
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(26, 52);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład:";
			// EditV_Symb_zakl_SY_zakladu_Z
			this.EditV_Symb_zakl_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Symb_zakl_SY_zakladu_Z.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Symb_zakl_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_Symb_zakl_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Symb_zakl_SY_zakladu_Z.HasPadding = true;
			this.EditV_Symb_zakl_SY_zakladu_Z.Location = new System.Drawing.Point(96, 52);
			this.EditV_Symb_zakl_SY_zakladu_Z.Maximum = new decimal(new Int32[] {999, 0, 0, 0});
			this.EditV_Symb_zakl_SY_zakladu_Z.Minimum = new decimal(new Int32[] {0, 0, 0, 0});
			this.EditV_Symb_zakl_SY_zakladu_Z.Name = "EditV_Symb_zakl_SY_zakladu_Z";
			this.EditV_Symb_zakl_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EditV_Symb_zakl_SY_zakladu_Z.TabIndex = 4;
			this.EditV_Symb_zakl_SY_zakladu_Z.TabStop = true;
			this.EditV_Symb_zakl_SY_zakladu_Z.Enter += this.EditV_Symb_zakl_SY_zakladu_Z_Enter;
			this.EditV_Symb_zakl_SY_zakladu_Z.Validated += this.EditV_Symb_zakl_SY_zakladu_Z_Validated;
			// LabelMagazyn
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(152, 52);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(62, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn:";
			// EditV_Symb_magaz_SY_magazynu_Z
			this.EditV_Symb_magaz_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Symb_magaz_SY_magazynu_Z.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Symb_magaz_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_Symb_magaz_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Symb_magaz_SY_magazynu_Z.HasPadding = true;
			this.EditV_Symb_magaz_SY_magazynu_Z.Location = new System.Drawing.Point(219, 52);
			this.EditV_Symb_magaz_SY_magazynu_Z.Maximum = new decimal(new Int32[] {99, 0, 0, 0});
			this.EditV_Symb_magaz_SY_magazynu_Z.Minimum = new decimal(new Int32[] {0, 0, 0, 0});
			this.EditV_Symb_magaz_SY_magazynu_Z.Name = "EditV_Symb_magaz_SY_magazynu_Z";
			this.EditV_Symb_magaz_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EditV_Symb_magaz_SY_magazynu_Z.TabIndex = 13;
			this.EditV_Symb_magaz_SY_magazynu_Z.TabStop = true;
			this.EditV_Symb_magaz_SY_magazynu_Z.Enter += this.EditV_Symb_magaz_SY_magazynu_Z_Enter;
			this.EditV_Symb_magaz_SY_magazynu_Z.Validated += this.EditV_Symb_magaz_SY_magazynu_Z_Validated;
			// LabelNazwa_
			this.LabelNazwa_.AllowBreak = true;
			this.LabelNazwa_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNazwa_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_.Location = new System.Drawing.Point(26, 75);
			this.LabelNazwa_.Name = "LabelNazwa_";
			this.LabelNazwa_.Size = new System.Drawing.Size(52, 21);
			this.LabelNazwa_.TabIndex = 0;
			this.LabelNazwa_.TabStop = false;
			this.LabelNazwa_.Text = "Nazwa :";
			// EditV_Nazwa_nazwa
			this.EditV_Nazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Nazwa_nazwa.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Nazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_Nazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Nazwa_nazwa.Location = new System.Drawing.Point(96, 75);
			this.EditV_Nazwa_nazwa.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV_Nazwa_nazwa.Name = "EditV_Nazwa_nazwa";
			this.EditV_Nazwa_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EditV_Nazwa_nazwa.TabIndex = 29;
			this.EditV_Nazwa_nazwa.TabStop = true;
			this.EditV_Nazwa_nazwa.Enter += this.EditV_Nazwa_nazwa_Enter;
			this.EditV_Nazwa_nazwa.Validated += this.EditV_Nazwa_nazwa_Validated;
			// LabelAdres_
			this.LabelAdres_.AllowBreak = true;
			this.LabelAdres_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelAdres_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_.Location = new System.Drawing.Point(26, 98);
			this.LabelAdres_.Name = "LabelAdres_";
			this.LabelAdres_.Size = new System.Drawing.Size(48, 21);
			this.LabelAdres_.TabIndex = 0;
			this.LabelAdres_.TabStop = false;
			this.LabelAdres_.Text = "Adres :";
			// EditV_Adres_Ulica
			this.EditV_Adres_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Adres_Ulica.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Adres_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_Adres_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Adres_Ulica.Location = new System.Drawing.Point(96, 98);
			this.EditV_Adres_Ulica.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV_Adres_Ulica.Name = "EditV_Adres_Ulica";
			this.EditV_Adres_Ulica.Size = new System.Drawing.Size(269, 21);
			this.EditV_Adres_Ulica.TabIndex = 35;
			this.EditV_Adres_Ulica.TabStop = true;
			this.EditV_Adres_Ulica.Enter += this.EditV_Adres_Ulica_Enter;
			this.EditV_Adres_Ulica.Validated += this.EditV_Adres_Ulica_Validated;
			// LabelEtapowe_ksiegowanie_dokumentow_
			this.LabelEtapowe_ksiegowanie_dokumentow_.AllowBreak = true;
			this.LabelEtapowe_ksiegowanie_dokumentow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEtapowe_ksiegowanie_dokumentow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelEtapowe_ksiegowanie_dokumentow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEtapowe_ksiegowanie_dokumentow_.Location = new System.Drawing.Point(26, 120);
			this.LabelEtapowe_ksiegowanie_dokumentow_.Name = "LabelEtapowe_ksiegowanie_dokumentow_";
			this.LabelEtapowe_ksiegowanie_dokumentow_.Size = new System.Drawing.Size(216, 21);
			this.LabelEtapowe_ksiegowanie_dokumentow_.TabIndex = 0;
			this.LabelEtapowe_ksiegowanie_dokumentow_.TabStop = false;
			this.LabelEtapowe_ksiegowanie_dokumentow_.Text = "Etapowe księgowanie dokumentów :";
			// EditV_Etapy_Tak_Nie_P
			this.EditV_Etapy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Etapy_Tak_Nie_P.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Etapy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_Etapy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Etapy_Tak_Nie_P.Location = new System.Drawing.Point(246, 120);
			this.EditV_Etapy_Tak_Nie_P.Mask = "XXX";
			this.EditV_Etapy_Tak_Nie_P.Name = "EditV_Etapy_Tak_Nie_P";
			this.EditV_Etapy_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.EditV_Etapy_Tak_Nie_P.TabIndex = 41;
			this.EditV_Etapy_Tak_Nie_P.TabStop = true;
			this.EditV_Etapy_Tak_Nie_P.Enter += this.EditV_Etapy_Tak_Nie_P_Enter;
			this.EditV_Etapy_Tak_Nie_P.Validated += this.EditV_Etapy_Tak_Nie_P_Validated;
			// LabelRozpoczecie_inwentaryzacji_
			this.LabelRozpoczecie_inwentaryzacji_.AllowBreak = true;
			this.LabelRozpoczecie_inwentaryzacji_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozpoczecie_inwentaryzacji_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelRozpoczecie_inwentaryzacji_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozpoczecie_inwentaryzacji_.Location = new System.Drawing.Point(26, 166);
			this.LabelRozpoczecie_inwentaryzacji_.Name = "LabelRozpoczecie_inwentaryzacji_";
			this.LabelRozpoczecie_inwentaryzacji_.Size = new System.Drawing.Size(175, 21);
			this.LabelRozpoczecie_inwentaryzacji_.TabIndex = 0;
			this.LabelRozpoczecie_inwentaryzacji_.TabStop = false;
			this.LabelRozpoczecie_inwentaryzacji_.Text = "Rozpoczęcie inwentaryzacji :";
			// EditV_D_rozp_inw_Data
			this.EditV_D_rozp_inw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_D_rozp_inw_Data.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_D_rozp_inw_Data.Enabled = false;
			this.EditV_D_rozp_inw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_D_rozp_inw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_D_rozp_inw_Data.Location = new System.Drawing.Point(275, 166);
			this.EditV_D_rozp_inw_Data.Name = "EditV_D_rozp_inw_Data";
			this.EditV_D_rozp_inw_Data.Size = new System.Drawing.Size(86, 21);
			this.EditV_D_rozp_inw_Data.TabIndex = 42;
			this.EditV_D_rozp_inw_Data.TabStop = false;
			this.EditV_D_rozp_inw_Data.Enter += this.EditV_D_rozp_inw_Data_Enter;
			this.EditV_D_rozp_inw_Data.Validated += this.EditV_D_rozp_inw_Data_Validated;
			// LabelZakonczenie_inwentaryzacji_
			this.LabelZakonczenie_inwentaryzacji_.AllowBreak = true;
			this.LabelZakonczenie_inwentaryzacji_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakonczenie_inwentaryzacji_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZakonczenie_inwentaryzacji_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakonczenie_inwentaryzacji_.Location = new System.Drawing.Point(26, 188);
			this.LabelZakonczenie_inwentaryzacji_.Name = "LabelZakonczenie_inwentaryzacji_";
			this.LabelZakonczenie_inwentaryzacji_.Size = new System.Drawing.Size(172, 21);
			this.LabelZakonczenie_inwentaryzacji_.TabIndex = 0;
			this.LabelZakonczenie_inwentaryzacji_.TabStop = false;
			this.LabelZakonczenie_inwentaryzacji_.Text = "Zakończenie inwentaryzacji :";
			// EditV_D_zak_inw_Data
			this.EditV_D_zak_inw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_D_zak_inw_Data.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_D_zak_inw_Data.Enabled = false;
			this.EditV_D_zak_inw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_D_zak_inw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_D_zak_inw_Data.Location = new System.Drawing.Point(275, 188);
			this.EditV_D_zak_inw_Data.Name = "EditV_D_zak_inw_Data";
			this.EditV_D_zak_inw_Data.Size = new System.Drawing.Size(86, 21);
			this.EditV_D_zak_inw_Data.TabIndex = 44;
			this.EditV_D_zak_inw_Data.TabStop = false;
			this.EditV_D_zak_inw_Data.Enter += this.EditV_D_zak_inw_Data_Enter;
			this.EditV_D_zak_inw_Data.Validated += this.EditV_D_zak_inw_Data_Validated;
			// ButtonEmpty_Name
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(122, 52);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += this.ButtonEmpty_Name_Click;
			// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(218, 237);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 52;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += this.ButtonOK_Click;
			this.ButtonOK.Enter += this.ButtonOK_Enter;
			this.ButtonOK.Validated += this.ButtonOK_Validated;
			// ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(310, 237);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += this.ButtonAnuluj_Click;
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 55;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Edycja
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(388, 281);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditV_D_zak_inw_Data);
			this.Controls.Add(this.LabelZakonczenie_inwentaryzacji_);
			this.Controls.Add(this.EditV_D_rozp_inw_Data);
			this.Controls.Add(this.LabelRozpoczecie_inwentaryzacji_);
			this.Controls.Add(this.EditV_Etapy_Tak_Nie_P);
			this.Controls.Add(this.LabelEtapowe_ksiegowanie_dokumentow_);
			this.Controls.Add(this.EditV_Adres_Ulica);
			this.Controls.Add(this.LabelAdres_);
			this.Controls.Add(this.EditV_Nazwa_nazwa);
			this.Controls.Add(this.LabelNazwa_);
			this.Controls.Add(this.EditV_Symb_magaz_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EditV_Symb_zakl_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.LabelMAGAZYN);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle =  System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(192, 214);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition =  System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += this.Edycja_Click;
			this.Shown += this.Edycja_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelMAGAZYN;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// The PerformGUI checks and the Zoom branch in ProcessKeys compare against this editor's
		/// TabIndex and focus.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditV_Symb_zakl_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor EditV_Symb_magaz_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelNazwa_;
		public KMPRuntime.UI.TextEditor EditV_Nazwa_nazwa;
		public KMPRuntime.UI.WideLabel LabelAdres_;
		public KMPRuntime.UI.TextEditor EditV_Adres_Ulica;
		public KMPRuntime.UI.WideLabel LabelEtapowe_ksiegowanie_dokumentow_;
		public KMPRuntime.UI.TextEditor EditV_Etapy_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelRozpoczecie_inwentaryzacji_;
		public KMPRuntime.UI.DateEditor EditV_D_rozp_inw_Data;
		public KMPRuntime.UI.WideLabel LabelZakonczenie_inwentaryzacji_;
		public KMPRuntime.UI.DateEditor EditV_D_zak_inw_Data;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Placed at -500,-500, outside the visible area, so it can take focus without being seen;
		/// RowInitialize hides it and the end-of-record step in PerformGUI shows it again.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also placed outside the visible area; when its TabIndex of 55 is reached, PerformGUI
		/// treats the record as finished.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}
