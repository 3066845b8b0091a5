/*
 * Runs a dialog that reads one parameter row, lets the user pick two symbols checked against two
 * lookup tables, asks for confirmation, and on a yes runs the Czekaj task. Run creates the
 * ExecutionControl and shows the form. InitializeForm calls InitDatabase and then RowLoadData(0),
 * which fills the tables through DataInitialize and sets defaults through RowInitialize. Keys flow
 * through ProcessKeys, and focus moves call PerformGUI to validate fields. Any change to a bound
 * value raises an update event that reruns BindControls, and changes to v_zaklad or v_magazyn
 * first reload their lookup rows. Reaching the last tab stop ends the record, and with it the
 * dialog, through RowLoadData, RowFinalize and Terminate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Przepisz_FENTEREN_do_FENRARIX_PROG
{
	/// <summary>
	/// The form holds all state for one run: the table link objects, the bool flags with their
	/// dirty markers, and the helper program instances it creates on demand.
	/// </summary>
	public class Przepisz_FENTEREN_do_FENRARIX_PROG : Form, IPrzepisz_FENTEREN_do_FENRARIX_PROG
	{
		/// <summary>
		/// Each format constant is passed to Language.Str and Language.ValBool by the matching
		/// _String accessor, so it governs both directions of that flag's text conversion.
		/// </summary>
		private const string format_v_jest_zaklad = "X";
		private const string format_v_jest_magazyn = "X";
		private const string format_v_1_zaklad = "X";
		private const string format_v_1_magazyn = "X";
		private const string format_v_odp = "X";
		private const string format_v_generuj_WyrCen = "X";
		/// <summary>
		/// Created only in Run. BindControls is the only method here that checks it for null, so
		/// the other methods must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, so it exists before Run; it maps the
		/// hyphenated field names to getter and setter delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// In each field_/isDirty_ pair the dirty flag is set only when the property setter sees a
		/// different value. ResetDirty clears it, and IsDirty reads it.
		/// </summary>
		public bool field_v_jest_zaklad;
		public bool isDirty_v_jest_zaklad;
		public bool field_v_jest_magazyn;
		public bool isDirty_v_jest_magazyn;
		public bool field_v_1_zaklad;
		public bool isDirty_v_1_zaklad;
		public bool field_v_1_magazyn;
		public bool isDirty_v_1_magazyn;
		public bool field_v_odp;
		public bool isDirty_v_odp;
		public bool field_v_generuj_WyrCen;
		public bool isDirty_v_generuj_WyrCen;
		/// <summary>
		/// Assigned only by the constructor that takes parentControl; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate. Every load step skips a source
		/// that is null, so loading before InitDatabase or after Terminate reads nothing.
		/// </summary>
		DataEngine DataSource0tableParEmat;
		DataEngine DataSource22tableSZakl;
		DataEngine DataSource28tableSMag;
		/// <summary>
		/// Helper programs are created lazily through ClassRepository.Repository.Provide.
		/// ProcessKeys, Terminate and CloseForm forward to each one that is not null.
		/// </summary>
		public Czekaj TaskCzekaj;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IZaklady_SL ProgZaklady_SL;
		public IMagazyny_SL ProgMagazyny_SL;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// These are the backing delegates of the six eventUpdate_ events: osi for v_jest_zaklad,
		/// osj for v_jest_magazyn, osk for v_1_zaklad, osl for v_1_magazyn, osm for v_odp and osn
		/// for v_generuj_WyrCen. RegisterUpdateHandlers also adds BindControls to each one
		/// directly.
		/// </summary>
		private EventHandler osi;
		private EventHandler osj;
		private EventHandler osk;
		private EventHandler osl;
		private EventHandler osm;
		private EventHandler osn;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink0_Miesiac;
		public WideLabel LabelEmpty_Name;
		public TextEditor Editv_nazwa_mies_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableParEmatLink0_Rok_Rok;
		public WideLabel Labelr_;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe;
		public WideLabel LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelZaklad;
		public NumberEditor Editv_zaklad_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink22_NaZak_nazwa;
		public WideLabel LabelMagazyn;
		public NumberEditor Editv_magazyn_SY_magazynu_Z;
		public TextEditor EdittableSMagLink28_NaMag_nazwa;
		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible area. recordInitControl has
		/// TabIndex 0 and recordFinalizeControl has TabIndex 41, the highest here. PerformGUI
		/// treats reaching 41 as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The SZakl link is filtered by v_zaklad alone, and the SMag link by v_zaklad together
		/// with v_magazyn; the ParEmat link holds the first parameter row.
		/// </summary>
		public TableParEmat tableParEmatLink0 = new TableParEmat();
		public TableSZakl tableSZaklLink22 = new TableSZakl();
		public TableSMag tableSMagLink28 = new TableSMag();
		/// <summary>
		/// Changing SY_zakladu_Z or SY_magazynu_Z on these holders fires the handlers that reload
		/// the lookup rows. Write new symbols through those members and keep the holder objects
		/// themselves.
		/// </summary>
		private DataSY_zakladu_Z data_v_zaklad = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_magazyn = new DataSY_magazynu_Z();
		private DataNazwa_miesiaca data_v_nazwa_mies = new DataNazwa_miesiaca();
		#region Constructors
		/// <summary>
		/// Leaves parent null; InitializeComponent must run before RegisterFields so that the
		/// controls exist.
		/// </summary>
		public Przepisz_FENTEREN_do_FENRARIX_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent between InitializeComponent and RegisterFields; nothing in RegisterFields
		/// reads it.
		/// </summary>
		public Przepisz_FENTEREN_do_FENRARIX_PROG(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Accessors
		/// <summary>
		/// There is no setter, so callers change the symbol through v_zaklad.SY_zakladu_Z, which is
		/// the member whose event triggers the lookup reload.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_zaklad {
			get {
				return data_v_zaklad;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z v_magazyn {
			get {
				return data_v_magazyn;
			}
		}
		
		/// <summary>
		/// Exposes the same constant that v_jest_zaklad_String uses for conversion.
		/// </summary>
		public virtual string Formatv_jest_zaklad {
			get {
				return format_v_jest_zaklad;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zaklad {
			get {
				return this.field_v_jest_zaklad;
			}
			// Assigning the current value does nothing: no dirty flag and no event. For example,
			// setting true twice raises osi only once.
			set {
				if (field_v_jest_zaklad != value)
				{
					field_v_jest_zaklad = value;
					this.isDirty_v_jest_zaklad = true;
					if (this.osi != null) {
						this.osi(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zaklad_String {
			get {
				return Language.Str(this.v_jest_zaklad, format_v_jest_zaklad);
			}
			set {
				this.v_jest_zaklad = Language.ValBool(value, format_v_jest_zaklad);
			}
		}
		
		public virtual string Formatv_jest_magazyn {
			get {
				return format_v_jest_magazyn;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_magazyn {
			get {
				return this.field_v_jest_magazyn;
			}
			set {
				if (field_v_jest_magazyn != value)
				{
					field_v_jest_magazyn = value;
					this.isDirty_v_jest_magazyn = true;
					if (this.osj != null) {
						this.osj(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_magazyn_String {
			get {
				return Language.Str(this.v_jest_magazyn, format_v_jest_magazyn);
			}
			set {
				this.v_jest_magazyn = Language.ValBool(value, format_v_jest_magazyn);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_nazwa_mies {
			get {
				return data_v_nazwa_mies;
			}
		}
		
		public virtual string Formatv_1_zaklad {
			get {
				return format_v_1_zaklad;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zaklad {
			get {
				return this.field_v_1_zaklad;
			}
			set {
				if (field_v_1_zaklad != value)
				{
					field_v_1_zaklad = value;
					this.isDirty_v_1_zaklad = true;
					if (this.osk != null) {
						this.osk(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zaklad_String {
			get {
				return Language.Str(this.v_1_zaklad, format_v_1_zaklad);
			}
			set {
				this.v_1_zaklad = Language.ValBool(value, format_v_1_zaklad);
			}
		}
		
		public virtual string Formatv_1_magazyn {
			get {
				return format_v_1_magazyn;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_magazyn {
			get {
				return this.field_v_1_magazyn;
			}
			set {
				if (field_v_1_magazyn != value)
				{
					field_v_1_magazyn = value;
					this.isDirty_v_1_magazyn = true;
					if (this.osl != null) {
						this.osl(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_magazyn_String {
			get {
				return Language.Str(this.v_1_magazyn, format_v_1_magazyn);
			}
			set {
				this.v_1_magazyn = Language.ValBool(value, format_v_1_magazyn);
			}
		}
		
		public virtual string Formatv_odp {
			get {
				return format_v_odp;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get {
				return this.field_v_odp;
			}
			set {
				if (field_v_odp != value)
				{
					field_v_odp = value;
					this.isDirty_v_odp = true;
					if (this.osm != null) {
						this.osm(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			get {
				return Language.Str(this.v_odp, format_v_odp);
			}
			set {
				this.v_odp = Language.ValBool(value, format_v_odp);
			}
		}
		
		public virtual string Formatv_generuj_WyrCen {
			get {
				return format_v_generuj_WyrCen;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_generuj_WyrCen {
			get {
				return this.field_v_generuj_WyrCen;
			}
			set {
				if (field_v_generuj_WyrCen != value)
				{
					field_v_generuj_WyrCen = value;
					this.isDirty_v_generuj_WyrCen = true;
					if (this.osn != null) {
						this.osn(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_generuj_WyrCen_String {
			get {
				return Language.Str(this.v_generuj_WyrCen, format_v_generuj_WyrCen);
			}
			set {
				this.v_generuj_WyrCen = Language.ValBool(value, format_v_generuj_WyrCen);
			}
		}
		#endregion
		#region Events
		/// <summary>
		/// MethodImplOptions.Synchronized makes add and remove lock on the form instance, so
		/// concurrent subscriptions do not drop each other's handlers. Subscribers receive the form
		/// as sender and a null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_zaklad {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.osi += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.osi -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_jest_magazyn {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.osj += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.osj -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_1_zaklad {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.osk += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.osk -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_1_magazyn {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.osl += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.osl -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_odp {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.osm += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.osm -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_generuj_WyrCen {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.osn += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.osn -= value;
			}
		}
		#endregion
		#region Update handlers
		/// <summary>
		/// Both lookups are reloaded because the SMag filter also uses the zaklad symbol. A new
		/// zaklad can therefore turn a valid magazyn into a missing one.
		/// </summary>
		void Update_v_zaklad(object sender, EventArgs e)
		{
			LoadTableRow22tableSZakl();
			LoadTableRow28tableSMag();
			BindControls();
		}
		
		/// <summary>
		/// Only the SMag lookup depends on the magazyn symbol, so the SZakl row stays as loaded.
		/// </summary>
		void Update_v_magazyn(object sender, EventArgs e)
		{
			LoadTableRow28tableSMag();
			BindControls();
		}
		
		void LoadTableRow22tableSZakl()
		{
			if (this.DataSource22tableSZakl != null) {
				this.DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource22tableSZakl.ReinitSource();
			}
			if (this.DataSource22tableSZakl != null) {
				if (this.DataSource22tableSZakl.HasRow(0)) {
					DataRowView viewRow = this.DataSource22tableSZakl.ReadRow(0);
					tableSZaklLink22.ReadIdentity(viewRow);
					tableSZaklLink22.ReadSyZak(viewRow);
					tableSZaklLink22.ReadNaZak(viewRow);
					// A change here raises osi, which also reruns BindControls through
					// RegisterUpdateHandlers.
					this.v_jest_zaklad = true;
				}
				else {
					tableSZaklLink22.ResetIdentity();
					tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink22.NaZak.nazwa = "";
					this.v_jest_zaklad = false;
				}
			}
		}
		
		/// <summary>
		/// Both key parts are supplied before ReinitSource, matching the two-part filter from
		/// InitDatabase. A miss zeroes both symbols, blanks the name and clears v_jest_magazyn.
		/// </summary>
		void LoadTableRow28tableSMag()
		{
			if (this.DataSource28tableSMag != null) {
				this.DataSource28tableSMag.AddQuery("SyZakMin", tableSMagLink28.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource28tableSMag.AddQuery("SyZakMax", tableSMagLink28.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource28tableSMag.AddQuery("SyMagMin", tableSMagLink28.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
				this.DataSource28tableSMag.AddQuery("SyMagMax", tableSMagLink28.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
				this.DataSource28tableSMag.ReinitSource();
			}
			if (this.DataSource28tableSMag != null) {
				if (this.DataSource28tableSMag.HasRow(0)) {
					DataRowView viewRow = this.DataSource28tableSMag.ReadRow(0);
					tableSMagLink28.ReadIdentity(viewRow);
					tableSMagLink28.ReadSyZak(viewRow);
					tableSMagLink28.ReadSyMag(viewRow);
					tableSMagLink28.ReadNaMag(viewRow);
					this.v_jest_magazyn = true;
				}
				else {
					tableSMagLink28.ResetIdentity();
					tableSMagLink28.SyZak.SY_zakladu_Z = 0;
					tableSMagLink28.SyMag.SY_magazynu_Z = 0;
					tableSMagLink28.NaMag.nazwa = "";
					this.v_jest_magazyn = false;
				}
			}
		}
		#endregion
		#region Control updates
		/// <summary>
		/// Every bound value reruns BindControls when it changes, and the two symbol holders rerun
		/// their lookups instead. Run registers once, and DataInitialize unregisters before it
		/// registers again, so each handler stays attached exactly once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			this.tableParEmatLink0.eventUpdate_Miesiac += new EventHandler(BindControls);
			this.tableParEmatLink0.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			this.tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmatLink0.eventUpdate_WFenviVo += new EventHandler(BindControls);
			// These two are the only handlers that reload data; all the others just refresh the
			// controls.
			this.v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);
			this.v_magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(Update_v_magazyn);
			this.osi += new EventHandler(BindControls);
			this.tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableSZaklLink22.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			this.osj += new EventHandler(BindControls);
			this.tableSMagLink28.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableSMagLink28.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableSMagLink28.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			this.v_nazwa_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			this.osk += new EventHandler(BindControls);
			this.osl += new EventHandler(BindControls);
			this.osm += new EventHandler(BindControls);
			this.osn += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must list the same pairs as RegisterUpdateHandlers. A new EventHandler for the same
		/// method and target compares equal, so it removes the earlier one; removing one that is
		/// absent does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			this.tableParEmatLink0.eventUpdate_Miesiac -= new EventHandler(BindControls);
			this.tableParEmatLink0.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			this.tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmatLink0.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			this.v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);
			this.v_magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_v_magazyn);
			this.osi -= new EventHandler(BindControls);
			this.tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableSZaklLink22.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			this.osj -= new EventHandler(BindControls);
			this.tableSMagLink28.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableSMagLink28.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableSMagLink28.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			this.v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			this.osk -= new EventHandler(BindControls);
			this.osl -= new EventHandler(BindControls);
			this.osm -= new EventHandler(BindControls);
			this.osn -= new EventHandler(BindControls);
		}
		#endregion
		#region Row procedures
		#region Reflection
		/// <summary>
		/// Each flag is registered with four delegates: a getter, a setter through the property
		/// that sets dirty and raises the event, a raw setter that writes the field directly, and a
		/// dirty reader. The string keys are the names other code uses to find these fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			this.tableParEmatLink0.RegisterRok(reflect);
			this.tableParEmatLink0.RegisterMiesiac(reflect);
			this.tableParEmatLink0.RegisterMetodyWyc(reflect);
			this.tableParEmatLink0.RegisterWyrCenFenteren(reflect);
			this.tableParEmatLink0.RegisterWFenviVo(reflect);
			this.data_v_zaklad.Register(reflect, "v-zaklad");
			this.data_v_magazyn.Register(reflect, "v-magazyn");
			reflect.Register("v-jest zaklad", null, typeof(bool),
								delegate {return this.v_jest_zaklad; },
								delegate(object val) {this.v_jest_zaklad = (bool)val; },
								delegate(object val) {this.field_v_jest_zaklad = (bool)val; },
								delegate {return isDirty_v_jest_zaklad; });
			this.tableSZaklLink22.RegisterSyZak(reflect);
			this.tableSZaklLink22.RegisterNaZak(reflect);
			reflect.Register("v-jest magazyn", null, typeof(bool),
								delegate {return this.v_jest_magazyn; },
								delegate(object val) {this.v_jest_magazyn = (bool)val; },
								delegate(object val) {this.field_v_jest_magazyn = (bool)val; },
								delegate {return isDirty_v_jest_magazyn; });
			this.tableSMagLink28.RegisterSyZak(reflect);
			this.tableSMagLink28.RegisterSyMag(reflect);
			this.tableSMagLink28.RegisterNaMag(reflect);
			this.data_v_nazwa_mies.Register(reflect, "v-nazwa mies");
			reflect.Register("v-1 zaklad", null, typeof(bool),
								delegate {return this.v_1_zaklad; },
								delegate(object val) {this.v_1_zaklad = (bool)val; },
								delegate(object val) {this.field_v_1_zaklad = (bool)val; },
								delegate {return isDirty_v_1_zaklad; });
			reflect.Register("v-1 magazyn", null, typeof(bool),
								delegate {return this.v_1_magazyn; },
								delegate(object val) {this.v_1_magazyn = (bool)val; },
								delegate(object val) {this.field_v_1_magazyn = (bool)val; },
								delegate {return isDirty_v_1_magazyn; });
			reflect.Register("v-odp", null, typeof(bool),
								delegate {return this.v_odp; },
								delegate(object val) {this.v_odp = (bool)val; },
								delegate(object val) {this.field_v_odp = (bool)val; },
								delegate {return isDirty_v_odp; });
			reflect.Register("v-generuj WyrCen", null, typeof(bool),
								delegate {return this.v_generuj_WyrCen; },
								delegate(object val) {this.v_generuj_WyrCen = (bool)val; },
								delegate(object val) {this.field_v_generuj_WyrCen = (bool)val; },
								delegate {return isDirty_v_generuj_WyrCen; });
		}
		#endregion
		
		/// <summary>
		/// Clears exactly the flags that IsDirty checks. Add or remove a field in both methods
		/// together, or a reload will leave stale dirty state.
		/// </summary>
		void ResetDirty()
		{
			this.v_zaklad.isDirty_SY_zakladu_Z = false;
			this.v_magazyn.isDirty_SY_magazynu_Z = false;
			this.isDirty_v_jest_zaklad = false;
			this.isDirty_v_jest_magazyn = false;
			this.v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
			this.isDirty_v_1_zaklad = false;
			this.isDirty_v_1_magazyn = false;
			this.isDirty_v_odp = false;
			this.isDirty_v_generuj_WyrCen = false;
			this.tableParEmatLink0.ResetDirty();
			this.tableSZaklLink22.ResetDirty();
			this.tableSMagLink28.ResetDirty();
		}
		
		/// <summary>
		/// True if any single flag or table reports a change. Terminate and RowLoadData call
		/// RowFinalize only when this is true and the control is in editing state.
		/// </summary>
		bool IsDirty()
		{
			bool modified = false;
			modified = modified || this.v_zaklad.isDirty_SY_zakladu_Z;
			modified = modified || this.v_magazyn.isDirty_SY_magazynu_Z;
			modified = modified || this.isDirty_v_jest_zaklad;
			modified = modified || this.isDirty_v_jest_magazyn;
			modified = modified || this.v_nazwa_mies.isDirty_Nazwa_miesiaca;
			modified = modified || this.isDirty_v_1_zaklad;
			modified = modified || this.isDirty_v_1_magazyn;
			modified = modified || this.isDirty_v_odp;
			modified = modified || this.isDirty_v_generuj_WyrCen;
			modified = modified || this.tableParEmatLink0.IsDirty();
			modified = modified || this.tableSZaklLink22.IsDirty();
			modified = modified || this.tableSMagLink28.IsDirty();
			return modified;
		}
		#endregion
		#region Program procedures
		/// <summary>
		/// Factory used by the repository to build the form with a parent.
		/// </summary>
		public static Przepisz_FENTEREN_do_FENRARIX_PROG Provide(object parentControl)
		{
			return new Przepisz_FENTEREN_do_FENRARIX_PROG(parentControl);
		}

		/// <summary>
		/// Runs its body at most once, because IsActive is cleared on the first call.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called by RowLoadData after ResetDirty, so the defaults set here count as changes.
		/// FinalizeRecord is cleared first so that RowFinalize can run once for this row. The
		/// zaklad result is written back before I_1_Magazyn_PROC runs, because that call takes the
		/// zaklad symbol. Each write to a symbol fires the lookup reload.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(this.v_1_zaklad, this.v_zaklad.SY_zakladu_Z);
			this.v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
			this.v_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			// Handles keys queued while the helper ran before the next helper starts.
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
			Prog_1_Magazyn_PROC.Run(this.v_zaklad.SY_zakladu_Z, this.v_1_magazyn, this.v_magazyn.SY_magazynu_Z);
			this.v_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			this.v_1_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			this.v_magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// The month is passed in and written back as well, so the helper may change the month
			// it was given.
			ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink0.Miesiac, this.v_nazwa_mies.Nazwa_miesiaca, true);
			this.tableParEmatLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			this.v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			// Hides the start park control; PerformGUI shows it again before moving to the next
			// row.
			recordInitControl.Visible = false;
			// v_generuj_WyrCen is only ever switched on here, never off. It becomes true unless
			// MetodyWyc is 2 or 3, or MetodyWyc is 1 with WyrCenFenteren.Tak_Nie_P set. For example,
			// MetodyWyc 0 gives true, and MetodyWyc 1 with Tak_Nie_P false gives true. MetodyWyc 1
			// with Tak_Nie_P true leaves the flag as it was.
			if (tableParEmatLink0.MetodyWyc != 2 && tableParEmatLink0.MetodyWyc != 3 && (tableParEmatLink0.MetodyWyc != 1 || !tableParEmatLink0.WyrCenFenteren.Tak_Nie_P))
				this.v_generuj_WyrCen = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard lets this run once per row. RowInitialize clears it, and both
		/// Terminate and RowLoadData may call this method. When the last key was Esc the
		/// confirmation is skipped, but the table updates below still run.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przepisać indeksy?", this.v_odp, true);
				this.v_odp = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (this.v_odp == true)
				{
					// The task runs only after the user confirms with a yes.
					TaskCzekaj = Czekaj.Provide(this);
					TaskCzekaj.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// In update or create mode all three links are written back; in any other mode nothing
			// is saved.
			if (executionControl.IsUpdateMode) {
				this.tableParEmatLink0.Update();
				this.tableSZaklLink22.Update();
				this.tableSMagLink28.Update();
			}
			if (executionControl.IsCreateMode) {
				this.tableParEmatLink0.Update();
				this.tableSZaklLink22.Update();
				this.tableSMagLink28.Update();
			}
		}

		private void InitDatabase()
		{
			this.tableParEmatLink0.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,WFenviVo");
			this.tableParEmatLink0.CreateTable();
			this.tableParEmatLink0.SetWhereFilter("");
			this.tableParEmatLink0.SetOrder(this.tableParEmatLink0.GetKey(1, true));
			this.DataSource0tableParEmat = this.tableParEmatLink0.GetSource();
			this.tableSZaklLink22.SetFields("SyZak,NaZak");
			this.tableSZaklLink22.CreateTable();
			this.tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSZaklLink22.SetOrder(this.tableSZaklLink22.GetKey(1, true));
			this.DataSource22tableSZakl = this.tableSZaklLink22.GetSource();
			this.tableSMagLink28.SetFields("SyZak,SyMag,NaMag");
			this.tableSMagLink28.CreateTable();
			this.tableSMagLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			this.tableSMagLink28.SetOrder(this.tableSMagLink28.GetKey(1, true));
			this.DataSource28tableSMag = this.tableSMagLink28.GetSource();
		}

		// business procedures 
		public virtual void Run()
		{
			// PerformGUI becomes the flow that ExecuteFlow runs on focus changes, and
			// InitializeForm becomes the form's init step. Handlers are registered before the
			// dialog opens, so value changes during initialization reach BindControls.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes repeated calls return at once. A dirty row being edited is finalized
		/// before the helpers are terminated, because RowFinalize may still run iTN_decyzja and
		/// Czekaj. The sources are nulled last, so any later load step does nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskCzekaj != null) TaskCzekaj.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
			if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableParEmat = null;
			tableParEmatLink0.ResetIdentity(); 
			DataSource22tableSZakl = null;
			tableSZaklLink22.ResetIdentity(); 
			DataSource28tableSMag = null;
			tableSMagLink28.ResetIdentity(); 
		}

	 	/// <summary>
	 	/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
	 	/// that is already closing.
	 	/// </summary>
	 	protected override void OnClosed(EventArgs e)
	 	{
	 		executionControl.IsOnClosed = true;
	 		Terminate();
	 		Runtime.FocusParent(this);
	 		base.OnClosed(e);
	 	}

		/// <summary>
		/// Closes every helper that was created. The form closes itself only while visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskCzekaj != null) TaskCzekaj.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form puts focus back on the control the execution flow considers current.
		/// </summary>
		private void Przepisz_FENTEREN_do_FENRARIX_PROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// The work runs in a fixed order. BindControls is turned off while DataInitialize loads,
		/// so intermediate values are not pushed into editors. The controls are then bound, the
		/// dirty flags cleared, defaults applied by RowInitialize, and the controls bound again to
		/// show those defaults.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// Only row 0 is read, on the first load or on a reload. A later call first finalizes an
			// edited, dirty row. A call for any other row then returns false, and every caller
			// treats false as the end of the dialog.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			
			if (executionControl.CurrentDataRow != -1 && RowNumber != 0)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			bool retVal = false;
			executionControl.BindControls = false;
			retVal = DataInitialize(RowNumber);
			// Recorded even when loading fails, so a later call with a nonzero row is refused by
			// the guard above.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (retVal) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Handlers are removed first, so the resets and reads below neither refresh controls nor
		/// start the lookup reload in the middle of loading. v_zaklad and v_magazyn are not reset,
		/// so a reload looks up the symbols already chosen. In the shown code this method always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			this.tableParEmatLink0.ResetIdentity(); 
			this.tableSZaklLink22.ResetIdentity(); 
			this.tableSMagLink28.ResetIdentity(); 
			if (this.DataSource0tableParEmat != null) {
				this.DataSource0tableParEmat.ReinitSource();
			}
			if (this.DataSource0tableParEmat != null) {
				if (this.DataSource0tableParEmat.HasRow(0)) {
					DataRowView viewRow = this.DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(viewRow);
					tableParEmatLink0.ReadRok(viewRow);
					tableParEmatLink0.ReadMiesiac(viewRow);
					tableParEmatLink0.ReadMetodyWyc(viewRow);
					tableParEmatLink0.ReadWyrCenFenteren(viewRow);
					tableParEmatLink0.ReadWFenviVo(viewRow);
				}
				else {
					tableParEmatLink0.ResetIdentity(); 
					tableParEmatLink0.Rok.Rok = 0;
					tableParEmatLink0.Miesiac = 0;
					tableParEmatLink0.MetodyWyc = 0;
					tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink0.WFenviVo = "";
				}
			}
			// The same lookup as LoadTableRow22tableSZakl, inlined while the handlers are
			// detached.
			if (this.DataSource22tableSZakl != null) {
				this.DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource22tableSZakl.ReinitSource();
			}
			if (this.DataSource22tableSZakl != null) {
				if (this.DataSource22tableSZakl.HasRow(0)) {
					DataRowView viewRow = this.DataSource22tableSZakl.ReadRow(0);
					tableSZaklLink22.ReadIdentity(viewRow);
					tableSZaklLink22.ReadSyZak(viewRow);
					tableSZaklLink22.ReadNaZak(viewRow);
					this.v_jest_zaklad = true;
				}
				else {
					tableSZaklLink22.ResetIdentity();
					tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink22.NaZak.nazwa = "";
					this.v_jest_zaklad = false;
				}
			}
			// The same lookup as LoadTableRow28tableSMag, keyed by the current zaklad and magazyn
			// symbols.
			if (this.DataSource28tableSMag != null) {
				this.DataSource28tableSMag.AddQuery("SyZakMin", tableSMagLink28.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource28tableSMag.AddQuery("SyZakMax", tableSMagLink28.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource28tableSMag.AddQuery("SyMagMin", tableSMagLink28.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
				this.DataSource28tableSMag.AddQuery("SyMagMax", tableSMagLink28.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
				this.DataSource28tableSMag.ReinitSource();
			}
			if (this.DataSource28tableSMag != null) {
				if (this.DataSource28tableSMag.HasRow(0)) {
					DataRowView viewRow = this.DataSource28tableSMag.ReadRow(0);
					tableSMagLink28.ReadIdentity(viewRow);
					tableSMagLink28.ReadSyZak(viewRow);
					tableSMagLink28.ReadSyMag(viewRow);
					tableSMagLink28.ReadNaMag(viewRow);
					this.v_jest_magazyn = true;
				}
				else {
					tableSMagLink28.ResetIdentity();
					tableSMagLink28.SyZak.SY_zakladu_Z = 0;
					tableSMagLink28.SyMag.SY_magazynu_Z = 0;
					tableSMagLink28.NaMag.nazwa = "";
					this.v_jest_magazyn = false;
				}
			}
			// Reattaches the handlers removed at the start, so later edits refresh controls and
			// reload lookups again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Keys go to the helpers first. When keys cannot be accepted the buffer is cleared.
		/// Otherwise one key is consumed, and Main_Program gets the first chance to handle it. Each
		/// branch sets keyEvent to null, so later branches skip it. A key left at the end goes to
		/// GlobalEventHandler and, when sendKeyBack is set, is sent back. The trailing recursive
		/// call then handles the next buffered key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskCzekaj != null) TaskCzekaj.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Reset in the finally block, so an exception in a handler cannot leave keys
				// disabled.
				executionControl.DisableKeys = true;
				string keyEvent = Keyboard.PeekKeyBuffer();
				// An empty buffer is where the recursion at the end of this method stops.
				if (String.IsNullOrEmpty(keyEvent)) {
					return false;
				}
				keyEvent = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) keyEvent = null;
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
				{
					Terminate();
					keyEvent = null;
				}
				// Cancel rebuilds the sources and reloads row 0. Row 0 passes the RowLoadData
				// guard, so this works after the first load, and a dirty row being edited is
				// finalized first. If the load fails, the dialog terminates.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
				{
					Terminate();
					keyEvent = null;
				}
				// Zoom opens a lookup for whichever editor has focus. A value typed but not yet
				// validated is copied into the data first, so the lookup starts from what is on
				// screen. Zoom is consumed even when no listed editor has focus.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventZoom))
				{
					if (this.EdittableParEmatLink0_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink0_Miesiac)
					{
						if (keyEvent != null)
						{
							if (executionControl.BindControls && this.EdittableParEmatLink0_Miesiac.Enabled && !this.EdittableParEmatLink0_Miesiac.ReadOnly && this.EdittableParEmatLink0_Miesiac.IsUserModified) {
								this.tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
							}

							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(this.tableParEmatLink0.Miesiac);
							// The helper's result is cast to int and replaces the month.
							this.tableParEmatLink0.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							keyEvent = null;
						}
					}
					if (this.Editv_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editv_zaklad_SY_zakladu_Z)
					{
						if (keyEvent != null)
						{
							if (executionControl.BindControls && this.Editv_zaklad_SY_zakladu_Z.Enabled && !this.Editv_zaklad_SY_zakladu_Z.ReadOnly && this.Editv_zaklad_SY_zakladu_Z.IsUserModified) {
								this.v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
							}

							// When v_1_zaklad is true the lookup is skipped and only the typed
							// value is kept.
							if (!this.v_1_zaklad)
							{
								ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
								ProgZaklady_SL.Run(this.v_zaklad.SY_zakladu_Z, true);
								// Writing the chosen symbol fires Update_v_zaklad, which reloads
								// both lookup rows.
								this.v_zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							keyEvent = null;
						}
					}
					if (this.Editv_magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editv_magazyn_SY_magazynu_Z)
					{
						if (keyEvent != null)
						{
							if (executionControl.BindControls && this.Editv_magazyn_SY_magazynu_Z.Enabled && !this.Editv_magazyn_SY_magazynu_Z.ReadOnly && this.Editv_magazyn_SY_magazynu_Z.IsUserModified) {
								this.v_magazyn.SY_magazynu_Z = (int)Editv_magazyn_SY_magazynu_Z.Value;
							}

							ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							// The magazyn list receives the current zaklad symbol alongside the
							// magazyn symbol.
							ProgMagazyny_SL.Run(this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z, true);
							this.v_magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyEvent = null;
						}
					}
					keyEvent = null;
				}
				// Refresh repeats the Cancel sequence: it rebuilds the sources and reloads row 0,
				// or terminates.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) Keyboard.SendShiftTabKey();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
				{
					// Returns true only when the key came from ProcessCmdKey (sendKeyBack false)
					// and focus actually moved. That tells ProcessCmdKey the key was handled. On
					// this path the finally block still runs, but the trailing recursive call does
					// not.
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					keyEvent = null;
				}
				// Both mode switches rebind, because every editor's ReadOnly follows IsSelectMode.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					keyEvent = null;
				}
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
				if (sendKeyBack && keyEvent != null) {
					Keyboard.SendKeys(keyEvent);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Each buffered key adds one level of recursion until the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// initialize form controls 
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}

		private void Przepisz_FENTEREN_do_FENRARIX_PROG_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the execution flow with the tab index being reached. Index 12 is one past the
		/// zaklad editor (11) and index 19 is one past the magazyn editor (18). Returning false
		/// keeps focus on the editor, for example when a typed symbol found no lookup row. Esc as
		/// the last key skips these checks.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			 if (tabIndex == this.Editv_zaklad_SY_zakladu_Z.TabIndex + 1)
			{
				if (!this.v_1_zaklad)
				{
					if (!this.v_jest_zaklad && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
						FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
						Runtime.Focus(Editv_zaklad_SY_zakladu_Z);
						return false;
					}
					// After a keyboard move past the zaklad field, the magazyn defaults are
					// recomputed for the new zaklad.
					if (keyboard)
					{
						Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
						Prog_1_Magazyn_PROC.Run(this.v_zaklad.SY_zakladu_Z, this.v_1_magazyn, this.v_magazyn.SY_magazynu_Z);
						this.v_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
						this.v_1_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
						this.v_magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			 if (tabIndex == this.Editv_magazyn_SY_magazynu_Z.TabIndex + 1)
			{
				if (!this.v_jest_magazyn && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
					Runtime.Focus(Editv_magazyn_SY_magazynu_Z);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching index 41 asks for row CurrentDataRow + 1. For example, with row 0 loaded,
			// RowLoadData(1) finalizes a dirty edited row and returns false, and Terminate closes
			// the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}

			return true;
		}

		/// <summary>
		/// Queues the key and handles it at once, with sendKeyBack false.
		/// </summary>
		private void Przepisz_FENTEREN_do_FENRARIX_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter that lets BindControls be attached as an EventHandler.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		// bind controls 
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			
			this.EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
			var varEdittableParEmatLink0_Miesiac = (decimal)tableParEmatLink0.Miesiac;
			EdittableParEmatLink0_Miesiac.SetValueIfDifferent(varEdittableParEmatLink0_Miesiac);
			this.Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			var varEditv_nazwa_mies_Nazwa_miesiaca = (string)v_nazwa_mies.Nazwa_miesiaca;
			Editv_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(varEditv_nazwa_mies_Nazwa_miesiaca);
			this.EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			var varEdittableParEmatLink0_Rok_Rok = (decimal)tableParEmatLink0.Rok.Rok;
			EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent(varEdittableParEmatLink0_Rok_Rok);
			// When v_1_zaklad is true the zaklad editor is disabled and drops out of the tab
			// order.
			this.Editv_zaklad_SY_zakladu_Z.Enabled = !v_1_zaklad;
			this.Editv_zaklad_SY_zakladu_Z.TabStop = !v_1_zaklad;
			this.Editv_zaklad_SY_zakladu_Z.EnabledLook = !v_1_zaklad;
			this.Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			var varEditv_zaklad_SY_zakladu_Z = (decimal)v_zaklad.SY_zakladu_Z;
			Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(varEditv_zaklad_SY_zakladu_Z);
			this.EdittableSZaklLink22_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			var varEdittableSZaklLink22_NaZak_nazwa = (string)tableSZaklLink22.NaZak.nazwa;
			EdittableSZaklLink22_NaZak_nazwa.SetTextIfDifferent(varEdittableSZaklLink22_NaZak_nazwa);
			this.Editv_magazyn_SY_magazynu_Z.Enabled = 1 == 1 && ((!v_1_magazyn ? 1 : 0) << 0 & 5) == (!v_1_magazyn ? 1 : 0) << 0;
			this.Editv_magazyn_SY_magazynu_Z.TabStop = 1 == 1 && ((!v_1_magazyn ? 1 : 0) << 0 & 5) == (!v_1_magazyn ? 1 : 0) << 0;
			this.Editv_magazyn_SY_magazynu_Z.EnabledLook = ((!v_1_magazyn ? 1 : 0) << 0 & 5) == (!v_1_magazyn ? 1 : 0) << 0;
			this.Editv_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			var varEditv_magazyn_SY_magazynu_Z = (decimal)v_magazyn.SY_magazynu_Z;
			Editv_magazyn_SY_magazynu_Z.SetValueIfDifferent(varEditv_magazyn_SY_magazynu_Z);
			this.EdittableSMagLink28_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			var varEdittableSMagLink28_NaMag_nazwa = (string)tableSMagLink28.NaMag.nazwa;
			EdittableSMagLink28_NaMag_nazwa.SetTextIfDifferent(varEdittableSMagLink28_NaMag_nazwa);
			// Ends each refresh by calling Runtime.UpdateActiveControl for the form.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the control as current and clears the status line only when
		/// the control changed. A PerformGUI error therefore stays visible while focus remains on
		/// the same editor.
		/// </summary>
		private void EdittableParEmatLink0_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The editor's value is copied only when binding is on, the editor is enabled and
		/// editable, and the user changed it. Values that BindControls set are therefore not
		/// written back. The flow then runs from this control to the newly active one.
		/// </summary>
		private void EdittableParEmatLink0_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableParEmatLink0_Miesiac.Enabled && !this.EdittableParEmatLink0_Miesiac.ReadOnly && this.EdittableParEmatLink0_Miesiac.IsUserModified) {
				this.tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_nazwa_mies_Nazwa_miesiaca.Enabled && !this.Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly && this.Editv_nazwa_mies_Nazwa_miesiaca.IsUserModified) {
				// The result is written to both the data field and the editor, so the two stay
				// equal.
				string newValue = Common.FindRangedText(this.Editv_nazwa_mies_Nazwa_miesiaca.Text, this.v_nazwa_mies.Nazwa_miesiaca, this.v_nazwa_mies.range_Nazwa_miesiaca);
					this.v_nazwa_mies.Nazwa_miesiaca = newValue;
					this.Editv_nazwa_mies_Nazwa_miesiaca.Text = newValue;
			}
			executionControl.PreviousControl = Editv_nazwa_mies_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParEmatLink0_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParEmatLink0_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableParEmatLink0_Rok_Rok.Enabled && !this.EdittableParEmatLink0_Rok_Rok.ReadOnly && this.EdittableParEmatLink0_Rok_Rok.IsUserModified) {
				this.tableParEmatLink0.Rok.Rok = (int)EdittableParEmatLink0_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The copy fires Update_v_zaklad before ExecuteFlow, so PerformGUI checks v_jest_zaklad
		/// against the new symbol.
		/// </summary>
		private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_zaklad_SY_zakladu_Z.Enabled && !this.Editv_zaklad_SY_zakladu_Z.ReadOnly && this.Editv_zaklad_SY_zakladu_Z.IsUserModified) {
				this.v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSZaklLink22_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSZaklLink22_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSZaklLink22_NaZak_nazwa.Enabled && !this.EdittableSZaklLink22_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink22_NaZak_nazwa.IsUserModified) {
				this.tableSZaklLink22.NaZak.nazwa = this.EdittableSZaklLink22_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink22_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// As with zaklad, the lookup reload runs before the flow, so PerformGUI sees the current
		/// v_jest_magazyn.
		/// </summary>
		private void Editv_magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_magazyn_SY_magazynu_Z.Enabled && !this.Editv_magazyn_SY_magazynu_Z.ReadOnly && this.Editv_magazyn_SY_magazynu_Z.IsUserModified) {
				this.v_magazyn.SY_magazynu_Z = (int)Editv_magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editv_magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSMagLink28_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSMagLink28_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSMagLink28_NaMag_nazwa.Enabled && !this.EdittableSMagLink28_NaMag_nazwa.ReadOnly && this.EdittableSMagLink28_NaMag_nazwa.IsUserModified) {
				this.tableSMagLink28.NaMag.nazwa = this.EdittableSMagLink28_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink28_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this control was not already the previous one, so the same step
		/// is not repeated on consecutive validations.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base class. Otherwise the key is
		/// buffered and processed, and it counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false) == true) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the components container when present, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// PerformGUI compares against the tab indices 11 (zaklad), 18 (magazyn) and 41 (finalize),
		/// so renumbering them moves where validation runs. The month, year and both name editors
		/// are created disabled, so only the two symbol editors take input.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			LabelAktualny_okres_jalbetowy = new WideLabel();
			EdittableParEmatLink0_Miesiac = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			Editv_nazwa_mies_Nazwa_miesiaca = new TextEditor();
			LabelEmpty_Name_1 = new WideLabel();
			EdittableParEmatLink0_Rok_Rok = new NumberEditor();
			Labelr_ = new WideLabel();
			PanelEmpty_Name_2 = new ExtendedPanel();
			LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe = new WideLabel();
			LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego = new WideLabel();
			PanelEmpty_Name_3 = new ExtendedPanel();
			LabelZaklad = new WideLabel();
			Editv_zaklad_SY_zakladu_Z = new NumberEditor();
			EdittableSZaklLink22_NaZak_nazwa = new TextEditor();
			LabelMagazyn = new WideLabel();
			Editv_magazyn_SY_magazynu_Z = new NumberEditor();
			EdittableSMagLink28_NaMag_nazwa = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//'PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//'PanelEmpty_Name_1
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//'LabelAktualny_okres_jalbetowy
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(159, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			//'EdittableParEmatLink0_Miesiac
			this.EdittableParEmatLink0_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink0_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink0_Miesiac.Enabled = false;
			this.EdittableParEmatLink0_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.EdittableParEmatLink0_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink0_Miesiac.Location = new System.Drawing.Point(316, 29);
			this.EdittableParEmatLink0_Miesiac.Maximum = new Decimal(new int[] {99, 0, 0, 0});
			this.EdittableParEmatLink0_Miesiac.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
			this.EdittableParEmatLink0_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink0_Miesiac.TabIndex = 3;
			this.EdittableParEmatLink0_Miesiac.TabStop = false;
			this.EdittableParEmatLink0_Miesiac.Enter += new EventHandler(this.EdittableParEmatLink0_Miesiac_Enter);
			this.EdittableParEmatLink0_Miesiac.Validated += new EventHandler(this.EdittableParEmatLink0_Miesiac_Validated);
			//'LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(396, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			//'Editv_nazwa_mies_Nazwa_miesiaca
			this.Editv_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nazwa_mies_Nazwa_miesiaca.Enabled = false;
			this.Editv_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.Editv_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(404, 29);
			this.Editv_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_nazwa_mies_Nazwa_miesiaca.Name = "Editv_nazwa_mies_Nazwa_miesiaca";
			this.Editv_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_nazwa_mies_Nazwa_miesiaca.TabIndex = 35;
			this.Editv_nazwa_mies_Nazwa_miesiaca.TabStop = false;
			this.Editv_nazwa_mies_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_nazwa_mies_Nazwa_miesiaca_Enter);
			this.Editv_nazwa_mies_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_nazwa_mies_Nazwa_miesiaca_Validated);
			//'LabelEmpty_Name_1
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(501, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			//'EdittableParEmatLink0_Rok_Rok
			this.EdittableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink0_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.EdittableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink0_Rok_Rok.Location = new System.Drawing.Point(519, 29);
			this.EdittableParEmatLink0_Rok_Rok.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParEmatLink0_Rok_Rok.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
			this.EdittableParEmatLink0_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
			this.EdittableParEmatLink0_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink0_Rok_Rok.Enter += new EventHandler(this.EdittableParEmatLink0_Rok_Rok_Enter);
			this.EdittableParEmatLink0_Rok_Rok.Validated += new EventHandler(this.EdittableParEmatLink0_Rok_Rok_Validated);
			//'Labelr_
			this.Labelr_.AllowBreak = true;
			this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelr_.Location = new System.Drawing.Point(562, 29);
			this.Labelr_.Name = "Labelr_";
			this.Labelr_.Size = new System.Drawing.Size(14, 21);
			this.Labelr_.TabIndex = 0;
			this.Labelr_.TabStop = false;
			this.Labelr_.Text = "r.";
			//'PanelEmpty_Name_2
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//'LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.AllowBreak = true;
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.Location = new System.Drawing.Point(54, 75);
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.Name = "LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe";
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.Size = new System.Drawing.Size(442, 21);
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.TabIndex = 0;
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.TabStop = false;
			this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe.Text = "Funkcja przepisuje wszystkie indeksy asortymentowe z Kartoteki Indeksów";
			//'LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.AllowBreak = true;
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.Location = new System.Drawing.Point(54, 98);
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.Name = "LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego";
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.Size = new System.Drawing.Size(401, 21);
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.TabIndex = 0;
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.TabStop = false;
			this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego.Text = "Asortymentowych do Kartoteki Magazynowej wybranego magazynu.";
			//'PanelEmpty_Name_3
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 385);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//'LabelZaklad
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(176, 143);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//'Editv_zaklad_SY_zakladu_Z
			this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(255, 143);
			this.Editv_zaklad_SY_zakladu_Z.Maximum = new Decimal(new int[] {999, 0, 0, 0});
			this.Editv_zaklad_SY_zakladu_Z.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
			this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editv_zaklad_SY_zakladu_Z.TabIndex = 11;
			this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
			this.Editv_zaklad_SY_zakladu_Z.Enter += new EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
			this.Editv_zaklad_SY_zakladu_Z.Validated += new EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
			//'EdittableSZaklLink22_NaZak_nazwa
			this.EdittableSZaklLink22_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink22_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink22_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink22_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.EdittableSZaklLink22_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink22_NaZak_nazwa.Location = new System.Drawing.Point(290, 143);
			this.EdittableSZaklLink22_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink22_NaZak_nazwa.Name = "EdittableSZaklLink22_NaZak_nazwa";
			this.EdittableSZaklLink22_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink22_NaZak_nazwa.TabIndex = 25;
			this.EdittableSZaklLink22_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink22_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink22_NaZak_nazwa_Enter);
			this.EdittableSZaklLink22_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink22_NaZak_nazwa_Validated);
			//'LabelMagazyn
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(176, 166);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			//'Editv_magazyn_SY_magazynu_Z
			this.Editv_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.Editv_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_magazyn_SY_magazynu_Z.HasPadding = true;
			this.Editv_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(264, 166);
			this.Editv_magazyn_SY_magazynu_Z.Maximum = new Decimal(new int[] {99, 0, 0, 0});
			this.Editv_magazyn_SY_magazynu_Z.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.Editv_magazyn_SY_magazynu_Z.Name = "Editv_magazyn_SY_magazynu_Z";
			this.Editv_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editv_magazyn_SY_magazynu_Z.TabIndex = 18;
			this.Editv_magazyn_SY_magazynu_Z.TabStop = true;
			this.Editv_magazyn_SY_magazynu_Z.Enter += new EventHandler(this.Editv_magazyn_SY_magazynu_Z_Enter);
			this.Editv_magazyn_SY_magazynu_Z.Validated += new EventHandler(this.Editv_magazyn_SY_magazynu_Z_Validated);
			//'EdittableSMagLink28_NaMag_nazwa
			this.EdittableSMagLink28_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink28_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink28_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink28_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0xEE);
			this.EdittableSMagLink28_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink28_NaMag_nazwa.Location = new System.Drawing.Point(290, 166);
			this.EdittableSMagLink28_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink28_NaMag_nazwa.Name = "EdittableSMagLink28_NaMag_nazwa";
			this.EdittableSMagLink28_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMagLink28_NaMag_nazwa.TabIndex = 32;
			this.EdittableSMagLink28_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink28_NaMag_nazwa.Enter += new EventHandler(this.EdittableSMagLink28_NaMag_nazwa_Enter);
			this.EdittableSMagLink28_NaMag_nazwa.Validated += new EventHandler(this.EdittableSMagLink28_NaMag_nazwa_Validated);
			//'recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			//'recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//'Przepisz_FENTEREN_do_FENRARIX_PROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 548);
			this.Controls.Add(this.EdittableSMagLink28_NaMag_nazwa);
			this.Controls.Add(this.Editv_magazyn_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink22_NaZak_nazwa);
			this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.LabelAsortymentowych_do_Kartoteki_Magazynowej_wybranego);
			this.Controls.Add(this.LabelFunkcja_przepisuje_wszystkie_indeksy_asortymentowe);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelr_);
			this.Controls.Add(this.EdittableParEmatLink0_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableParEmatLink0_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Przepisz_FENTEREN_do_FENRARIX_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przepisz FENTEREN do FENRARIX   [PROG]";
			this.Click += new EventHandler(this.Przepisz_FENTEREN_do_FENRARIX_PROG_Click);
			this.Shown += new EventHandler(this.Przepisz_FENTEREN_do_FENRARIX_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
