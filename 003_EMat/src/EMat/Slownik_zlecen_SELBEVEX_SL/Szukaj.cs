/*
 * Runs a modal search dialog that collects a plant number, an order code, an order name or free
 * text, and on confirmation writes the chosen criteria to the grandparent form. Run builds the
 * execution control and shows the dialog. InitializeForm then opens two lookups on the SZlec table
 * and loads row 0, and RowInitialize replaces the plant number and v_1_zakl with values returned
 * by the _1_Zaklad_PROC program. Each edit flows from a control's Validated handler into a backing
 * property, whose update event reloads the matching lookup and rebinds the controls. Keys and
 * button clicks are queued and dispatched by ProcessKeys, while RowFinalize and Terminate copy
 * results out and release subprograms and data sources.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	/// <summary>
	/// Class Szukaj.
	/// </summary>
	public partial class Szukaj : System.Windows.Forms.Form
	{

		#region Field attributes

		/// <summary>
		/// Created anew by each Run call and null until then, which is why BindControls checks it
		/// for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Registry filled by RegisterFields; it exposes each field through get and set delegates
		/// and a dirty probe.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;


		/// <summary>
		/// Starts as Language.ZeroStr of an empty string under the 40-character format, the same
		/// normalisation the setter applies, so setting an empty value later compares equal and
		/// raises no event.
		/// </summary>
		public string field_v_DowolnyText = Language.ZeroStr("", format_v_DowolnyText);
		public bool isDirty_v_DowolnyText;

		/// <summary>
		/// Set by the order-code lookup: true when it returned a row, false when it returned none.
		/// </summary>
		public bool field_v_jest_zlec;
		public bool isDirty_v_jest_zlec;

		/// <summary>
		/// Set by the name lookup: true when it returned a row, false when it returned none.
		/// </summary>
		public bool field_v_jest_NaZlec;
		public bool isDirty_v_jest_NaZlec;

		/// <summary>
		/// Passed to and read back from the _1_Zaklad_PROC program in RowInitialize; while true,
		/// BindControls disables the plant editor.
		/// </summary>
		public bool field_v_1_zakl;
		public bool isDirty_v_1_zakl;

		/// <summary>
		/// BindControls passes this with "&amp;OK" to Language.Str to produce the OK button
		/// caption.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// When true at RowFinalize, the criteria are copied to the grandparent form, the free-text
		/// search may run and an Esc key is queued.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		#endregion

		#region Format strings

		/// <summary>
		/// The field format of v_DowolnyText; this is used for constructing a derived static value and for new edits
		/// </summary>
		const string format_v_DowolnyText = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// The field format of v_jest_zlec; this is used for constructing a derived static value and for new edits
		/// </summary>
		const string format_v_jest_zlec = "X";

		/// <summary>
		/// The field format of v_jest_NaZlec; this is used for constructing a derived static value and for new edits
		/// </summary>
		const string format_v_jest_NaZlec = "X";

		/// <summary>
		/// The field format of v_1_zakl; this is used for constructing a derived static value and for new edits
		/// </summary>
		const string format_v_1_zakl = "X";

		/// <summary>
		/// The field format of v_kl_ok; this is used for constructing a derived static value and for new edits
		/// </summary>
		const string format_v_kl_ok = "XXXXXXXXXX";

		/// <summary>
		/// The field format of v_bylo_ok; this is used for constructing a derived static value and for new edits
		/// </summary>
		const string format_v_bylo_ok = "X";
		#endregion

		#region Block: Sub-files from structure type ListHandlingForm
		/// <summary>
		/// The list form that opened this dialog. RowFinalize writes its results to that form's own
		/// parent through parent.parent, so it has to be set, as the second constructor and Provide
		/// do.
		/// </summary>
		[ParentProgram(false, true)]
		public ListHandlingForm parent;

		#endregion

		#region Block: Database table attributes

		// Database table TableSZlec (alias SZlec)
		public TableSZlec tableSZlecLink5 = new TableSZlec();
		/// <summary>
		/// Second handle on the same table, used for the name lookup, while tableSZlecLink5 serves
		/// the order-code lookup; each keeps its own identity, fields and dirty state.
		/// </summary>
		public TableSZlec tableSZlecLink10 = new TableSZlec();
		#endregion

		#region Block: Database abstract source attributes

		// Database table TableSZlec (alias SZlec)
		DataEngine DataSource5tableSZlec;
		/// <summary>
		/// Sources produced by InitDatabase. While they are null the load methods skip both
		/// querying and reading, and Terminate nulls them again.
		/// </summary>
		DataEngine DataSource10tableSZlec;
		#endregion

		#region Block: Program class attributes

		/// <summary>
		/// Subprogram handles, created on demand; ProcessKeys, CloseForm and Terminate reach each
		/// one only when it is not null.
		/// </summary>
		public OkTask2 TaskOK_1;
		public SzukDowolny TaskSzukDowolny;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IKeyPressProgram ProgiNacisnij_klawisz;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		#endregion

		#region Block: Constructors

		/// <summary>
		/// The controls must exist before RegisterFields runs, hence InitializeComponent comes
		/// first; this form of construction leaves parent null.
		/// </summary>
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before field registration; Provide is the factory that calls this
		/// constructor.
		/// </summary>
		public Szukaj(ListHandlingForm parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Block: Data structure attributes
		/// <summary>
		/// Backing structures for plant number, order code and name; their own update events are
		/// hooked up in RegisterUpdateHandlers.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
		private DataZlecenie_Z data_ve_SyZlec = new DataZlecenie_Z();
		private Datanazwa data_ve_NaZlec = new Datanazwa();


		/// <summary>
		/// Gets the data structure ve_SyZak.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak
		{
			get
			{
				return data_ve_SyZak;
			}
		}

		/// <summary>
		/// Gets the data structure ve_SyZlec.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z ve_SyZlec
		{
			get
			{
				return data_ve_SyZlec;
			}
		}

		/// <summary>
		/// Gets the data structure ve_NaZlec.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datanazwa ve_NaZlec
		{
			get
			{
				return data_ve_NaZlec;
			}
		}
		#endregion

		#region Block: Primary fields

		/// <summary>
		/// Gets the format for field v_DowolnyText.
		/// </summary>
		public virtual string Formatv_DowolnyText
		{
			get
			{
				return format_v_DowolnyText;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v_DowolnyText.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DowolnyText
		{
			get
			{
				return field_v_DowolnyText;
			}

			set
			{
				// The comparison is made against the ZeroStr-normalised value, so setting an equal
				// value leaves both the dirty flag and the event untouched; only a real change
				// marks the field dirty and triggers BindControls through the event.
				if (field_v_DowolnyText != Language.ZeroStr(value, format_v_DowolnyText))
				{
					field_v_DowolnyText = Language.ZeroStr(value, format_v_DowolnyText);
					isDirty_v_DowolnyText = true;
					if (eventUpdate_v_DowolnyText != null) { eventUpdate_v_DowolnyText(this,null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_DowolnyText;

		/// <summary>
		/// Gets the format for field v_jest_zlec.
		/// </summary>
		public virtual string Formatv_jest_zlec
		{
			get
			{
				return format_v_jest_zlec;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v_jest_zlec.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zlec
		{
			get
			{
				return field_v_jest_zlec;
			}

			set
			{
				// Same change check as the other setters: assigning the current value raises no
				// event, so BindControls does not run for nothing.
				if (field_v_jest_zlec != value)
				{
					field_v_jest_zlec = value;
					isDirty_v_jest_zlec = true;
					if (eventUpdate_v_jest_zlec != null) { eventUpdate_v_jest_zlec(this,null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_jest_zlec;

		/// <summary>
		/// Gets or sets the value of field v_jest_zlec as string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zlec_String
		{
			get
			{
				return Language.Str(v_jest_zlec, format_v_jest_zlec);
			}

			set
			{
				// Parses with Language.ValBool under the one-character format and assigns through
				// the property, so dirty tracking and the update event still apply.
				v_jest_zlec = Language.ValBool(value, format_v_jest_zlec, null, false);
			}
		}

		/// <summary>
		/// Gets the format for field v_jest_NaZlec.
		/// </summary>
		public virtual string Formatv_jest_NaZlec
		{
			get
			{
				return format_v_jest_NaZlec;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v_jest_NaZlec.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_NaZlec
		{
			get
			{
				return field_v_jest_NaZlec;
			}

			set
			{
				if (field_v_jest_NaZlec != value)
				{
					field_v_jest_NaZlec = value;
					isDirty_v_jest_NaZlec = true;
					if (eventUpdate_v_jest_NaZlec != null) { eventUpdate_v_jest_NaZlec(this,null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_jest_NaZlec;

		/// <summary>
		/// Gets or sets the value of field v_jest_NaZlec as string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_NaZlec_String
		{
			get
			{
				return Language.Str(v_jest_NaZlec, format_v_jest_NaZlec);
			}

			set
			{
				v_jest_NaZlec = Language.ValBool(value, format_v_jest_NaZlec, null, false);
			}
		}

		/// <summary>
		/// Gets the format for field v_1_zakl.
		/// </summary>
		public virtual string Formatv_1_zakl
		{
			get
			{
				return format_v_1_zakl;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v_1_zakl.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zakl
		{
			get
			{
				return field_v_1_zakl;
			}

			set
			{
				if (field_v_1_zakl != value)
				{
					field_v_1_zakl = value;
					isDirty_v_1_zakl = true;
					if (eventUpdate_v_1_zakl != null) { eventUpdate_v_1_zakl(this,null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_1_zakl;

		/// <summary>
		/// Gets or sets the value of field v_1_zakl as string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zakl_String
		{
			get
			{
				return Language.Str(v_1_zakl, format_v_1_zakl);
			}

			set
			{
				v_1_zakl = Language.ValBool(value, format_v_1_zakl, null, false);
			}
		}

		/// <summary>
		/// Gets the format for field v_kl_ok.
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v_kl_ok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}

			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) { eventUpdate_v_kl_ok(this,null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_kl_ok;

		/// <summary>
		/// Gets the format for field v_bylo_ok.
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v_bylo_ok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}

			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) { eventUpdate_v_bylo_ok(this,null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Gets or sets the value of field v_bylo_ok as string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}

			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		#endregion

		#region Block: Update event handlers
		/// <summary>
		/// The plant number feeds both lookups, so changing it reloads both before rebinding; order
		/// code and name each affect only their own lookup.
		/// </summary>
		private void Update_ve_SyZak(object sender, System.EventArgs e) { LoadTableRow5tableSZlec(); LoadTableRow10tableSZlec(); BindControls(); }
		private void Update_ve_SyZlec(object sender, System.EventArgs e) { LoadTableRow5tableSZlec(); BindControls(); }
		private void Update_ve_NaZlec(object sender, System.EventArgs e) { LoadTableRow10tableSZlec(); BindControls(); }
		#endregion

		#region Block: Table load event handlers
		private void LoadTableRow5tableSZlec()
		{
			if (DataSource5tableSZlec != null)
			{
				// SyZakMax receives the same value as SyZakMin; the filter set in InitDatabase
				// refers only to SyZakMin.
				DataSource5tableSZlec.AddQuery("SyZakMin", tableSZlecLink5.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource5tableSZlec.AddQuery("SyZakMax", tableSZlecLink5.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource5tableSZlec.AddQuery("SyZlecMin", tableSZlecLink5.PrepareSyZlec((Strings.STrim(ve_SyZlec.Zlecenie_Z))));
				DataSource5tableSZlec.ReinitSource();
			}

			if (DataSource5tableSZlec != null)
			{
				if (DataSource5tableSZlec.HasRow(0))
				{
					System.Data.DataRowView dataRowView = DataSource5tableSZlec.ReadRow(0);
					tableSZlecLink5.ReadIdentity(dataRowView);
					tableSZlecLink5.ReadSyZak(dataRowView);
					tableSZlecLink5.ReadSyZlec(dataRowView);
					v_jest_zlec = true;
				}
				else
				{
					// With no row found, the identity is cleared and the linked fields are zeroed
					// so that values from an earlier hit do not stay bound.
					tableSZlecLink5.ResetIdentity();
					tableSZlecLink5.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink5.SyZlec.Zlecenie_Z = "";
					v_jest_zlec = false;
				}
			}
		}
		/// <summary>
		/// Follows the same pattern for the name lookup: a row for the plant whose NaZlec sorts at
		/// or above the trimmed name sets v_jest_NaZlec.
		/// </summary>
		private void LoadTableRow10tableSZlec()
		{
			if (DataSource10tableSZlec != null)
			{
				DataSource10tableSZlec.AddQuery("SyZakMin", tableSZlecLink10.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource10tableSZlec.AddQuery("SyZakMax", tableSZlecLink10.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource10tableSZlec.AddQuery("NaZlecMin", tableSZlecLink10.PrepareNaZlec((Strings.STrim(ve_NaZlec.nazwa))));
				DataSource10tableSZlec.ReinitSource();
			}

			if (DataSource10tableSZlec != null)
			{
				if (DataSource10tableSZlec.HasRow(0))
				{
					System.Data.DataRowView dataRowView = DataSource10tableSZlec.ReadRow(0);
					tableSZlecLink10.ReadIdentity(dataRowView);
					tableSZlecLink10.ReadSyZak(dataRowView);
					tableSZlecLink10.ReadNaZlec(dataRowView);
					v_jest_NaZlec = true;
				}
				else
				{
					tableSZlecLink10.ResetIdentity();
					tableSZlecLink10.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink10.NaZlec.nazwa = "";
					v_jest_NaZlec = false;
				}
			}
		}
		#endregion

		#region Block: Field handling methods
		/// <summary>
		/// Each field's update event triggers either a lookup reload or a plain rebind. Calls must
		/// stay paired with UnregisterUpdateHandlers, because a second registration without a
		/// removal would run every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_ve_SyZak);
			ve_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_ve_SyZlec);
			ve_NaZlec.eventUpdate_nazwa += new System.EventHandler(Update_ve_NaZlec);
			eventUpdate_v_DowolnyText += new System.EventHandler(BindControls);
			tableSZlecLink5.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSZlecLink5.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
			tableSZlecLink10.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSZlecLink10.NaZlec.eventUpdate_nazwa += new System.EventHandler(BindControls);
			eventUpdate_v_jest_zlec += new System.EventHandler(BindControls);
			eventUpdate_v_jest_NaZlec += new System.EventHandler(BindControls);
			eventUpdate_v_1_zakl += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly built delegate works because delegates for the same method and
			// target compare equal.
			ve_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_ve_SyZak);
			ve_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_ve_SyZlec);
			ve_NaZlec.eventUpdate_nazwa -= new System.EventHandler(Update_ve_NaZlec);
			eventUpdate_v_DowolnyText -= new System.EventHandler(BindControls);
			tableSZlecLink5.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSZlecLink5.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
			tableSZlecLink10.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSZlecLink10.NaZlec.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			eventUpdate_v_jest_zlec -= new System.EventHandler(BindControls);
			eventUpdate_v_jest_NaZlec -= new System.EventHandler(BindControls);
			eventUpdate_v_1_zakl -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Register the local fields for reflective serialization
		/// </summary>
		private void RegisterFields() {
			// Each field entry gets four delegates: a getter, a setter through the property that
			// sets the dirty flag and raises the event, a setter straight to the backing field
			// that skips both, and a dirty probe. Table-link fields register through their own
			// methods.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_ve_SyZak.Register(reflect, "ve SyZak");
			data_ve_SyZlec.Register(reflect, "ve SyZlec");
			data_ve_NaZlec.Register(reflect, "ve NaZlec");
			reflect.Register("v-DowolnyText", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.v_DowolnyText;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.v_DowolnyText=(string) val;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_v_DowolnyText=(string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_v_DowolnyText;}));
			tableSZlecLink5.RegisterSyZak(reflect);
			tableSZlecLink5.RegisterSyZlec(reflect);
			tableSZlecLink10.RegisterSyZak(reflect);
			tableSZlecLink10.RegisterNaZlec(reflect);
			reflect.Register("v jest zlec", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.v_jest_zlec;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.v_jest_zlec=(bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_v_jest_zlec=(bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_v_jest_zlec;}));
			reflect.Register("v jest NaZlec", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.v_jest_NaZlec;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.v_jest_NaZlec=(bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_v_jest_NaZlec=(bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_v_jest_NaZlec;}));
			reflect.Register("v 1 zakl", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.v_1_zakl;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.v_1_zakl=(bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_v_1_zakl=(bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_v_1_zakl;}));
			reflect.Register("v-kl ok", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.v_kl_ok;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.v_kl_ok=(string) val;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_v_kl_ok=(string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_v_kl_ok;}));
			reflect.Register("v-bylo ok", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.v_bylo_ok;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.v_bylo_ok=(bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_v_bylo_ok=(bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_v_bylo_ok;}));
		}


		/// <summary>
		/// Resets the dirty flags for all fields.
		/// </summary>
		private void ResetDirty()
		{
			// Called after a row loads, so values set while loading are not counted as user
			// changes.
			ve_SyZak.isDirty_SY_zakladu_Z = false;
			ve_SyZlec.isDirty_Zlecenie_Z = false;
			ve_NaZlec.isDirty_nazwa = false;
			isDirty_v_DowolnyText = false;
			isDirty_v_jest_zlec = false;
			isDirty_v_jest_NaZlec = false;
			isDirty_v_1_zakl = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZlecLink5.ResetDirty();
			tableSZlecLink10.ResetDirty();
		}

		/// <summary>
		/// Tests if there are any unsaved changes for this record.
		/// </summary>
		private bool IsDirty()
		{
			// True if any field or either table link reports a change; RowLoadData and Terminate
			// finalize the row only in that case.
			bool result = false;
			result = result || ve_SyZak.isDirty_SY_zakladu_Z;
			result = result || ve_SyZlec.isDirty_Zlecenie_Z;
			result = result || ve_NaZlec.isDirty_nazwa;
			result = result || isDirty_v_DowolnyText;
			result = result || isDirty_v_jest_zlec;
			result = result || isDirty_v_jest_NaZlec;
			result = result || isDirty_v_1_zakl;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || tableSZlecLink5.IsDirty();
			result = result || tableSZlecLink10.IsDirty();
			return result;
		}

		public static Szukaj Provide(ListHandlingForm parentControl)
		{
			return new Szukaj(parentControl);
		}
		#endregion

		#region Block: Task methods

		/// <summary>
		/// Finalize a task program Szukaj.
		/// </summary>
		public virtual void TaskFinalize() {
			// The guard makes repeated calls harmless, since only the first one clears IsActive.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}


		/// <summary>
		/// Initialize a row before editing.
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord re-arms RowFinalize for this row.
			executionControl.FinalizeRecord = false;


			// The plant program receives the current flag and plant number and returns both.
			// Assigning the plant number fires Update_ve_SyZak, which reloads both lookups and
			// rebinds.
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_zakl, ve_SyZak.SY_zakladu_Z);
			v_1_zakl = (bool) Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak.SY_zakladu_Z = (int) Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;

			// The init park control is hidden once the row is set up, and then the queued keys are
			// processed twice.
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}


		/// <summary>
		/// Finalize a row when requesting the next record.
		/// </summary>
		public virtual void RowFinalize() {
			// Because of this guard, RowFinalize runs at most once until RowInitialize clears the
			// flag.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;


			if (v_bylo_ok)
			{
				// Results go to the grandparent form. The plant is always copied, while order code
				// and name are copied only when their lookup found a row, each trimmed.
				parent.parent.VP_SyZak.SY_zakladu_Z = ve_SyZak.SY_zakladu_Z;

				if (v_jest_zlec)
				{
				parent.parent.VP_SyZlec.Zlecenie_Z = Strings.STrim(ve_SyZlec.Zlecenie_Z);
				}

				if (v_jest_NaZlec)
				{
				parent.parent.VP_NaZlec.nazwa = Strings.STrim(ve_NaZlec.nazwa);
				}

				// Non-blank free text starts the SzukDowolny task with this form as its owner.
				if (!Strings.StrEquals(Strings.STrim(v_DowolnyText), ""))
				{
					TaskSzukDowolny = SzukDowolny.Provide(this);
					TaskSzukDowolny.Run();
					ProcessKeys(true);
				}

				// Picks the search key. If order code and name are both blank, the previous
				// vs_Klucz is kept; otherwise a non-blank order code gives 1 and anything else
				// gives 2. For example, order "" with name "ABC" gives 2, and order "Z7" gives 1
				// whatever the name.
				parent.parent.vs_Klucz = Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0 && Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 ? parent.parent.vs_Klucz : Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) > 0 ? 1 : 2;
				parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}

			ProcessKeys(true);

			// Both table links are written back in update mode and create mode alike.
			if (executionControl.IsUpdateMode)
			{
				tableSZlecLink5.Update();
				tableSZlecLink10.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableSZlecLink5.Update();
				tableSZlecLink10.Update();
			}
		}


		/// <summary>
		/// Custom activation method for button Anuluj
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			// Anuluj runs the key-press program with Esc, then processes whatever keys that left
			// in the buffer.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);

		}


		/// <summary>
		/// Custom activation method for button OK
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			// OK runs OkTask2 with this form as owner, then processes the resulting keys twice.
			TaskOK_1 = OkTask2.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);

		}
		#endregion

		#region Block: Access data engines


		/// <summary>
		/// Initializes the data engines for the datasource database.
		/// </summary>
		private void InitDatabase() {
			// The order-code lookup reads SyZak and SyZlec for one plant, keeping codes at or
			// above the typed one, in key-1 order. The name lookup also reads NaZlec, filters on
			// the name instead and uses key-2 order. Cancel and refresh events call this again,
			// which rebuilds both sources.
			tableSZlecLink5.SetFields("SyZak,SyZlec");
			tableSZlecLink5.CreateTable();
			tableSZlecLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec >= @SyZlecMin)");
			tableSZlecLink5.SetOrder(tableSZlecLink5.GetKey(1, true));
			DataSource5tableSZlec = tableSZlecLink5.GetSource();
			tableSZlecLink10.SetFields("SyZak,NaZlec,SyZlec");
			tableSZlecLink10.CreateTable();
			tableSZlecLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (NaZlec >= @NaZlecMin)");
			tableSZlecLink10.SetOrder(tableSZlecLink10.GetKey(2, true));
			DataSource10tableSZlec = tableSZlecLink10.GetSource();
		}
		#endregion

		#region Block: Flow control methods


		/// <summary>
		/// Executes the flow of the program, setting up the control if necessary.
		/// </summary>
		public virtual void Run() {
			// Each run gets a fresh execution control, wired to PerformGUI for the GUI flow,
			// InitializeForm for form setup and Terminate for shutdown; handlers are registered
			// before the modal ShowDialog starts.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Prepares to break out of the GUI flow loop when important conditions
		/// change or when we are inactivated.
		/// </summary>
		public virtual void Terminate() {
			// IsTerminating turns reentry into a no-op, which matters because Close, reached
			// through CloseForm, leads to OnClosed and back here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// An edited row is finalized first, while IsActive is still set and the handlers are
			// still attached.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			if (TaskSzukDowolny != null) TaskSzukDowolny.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulled sources make any later load call skip querying and reading.
			DataSource5tableSZlec = null;
			tableSZlecLink5.ResetIdentity();
			DataSource10tableSZlec = null;
			tableSZlecLink10.ResetIdentity();
		}

		/// <summary>
		/// Protect against closure by windows.
		/// </summary>
		/// <param name="e">Event arguments.</param>
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set first, so that CloseForm, reached through Terminate, does not call
			// Close again on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Terminate and close this program.
		/// </summary>
		public virtual void CloseForm() {

			if (TaskOK_1 != null) TaskOK_1.CloseForm();
			if (TaskSzukDowolny != null) TaskSzukDowolny.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			// Close is called only while the form is visible and not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Szukaj_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background sends focus back to the flow's current control while
			// the program is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}


		/// <summary>
		/// Loads data for the table rows from the database, moving to the specified control.  Returns true if
		/// data has been loaded and the record should be edited, false for no more data in this direction.
		/// </summary>
		/// <param name="RowNumber">Row number to be accessed.</param>
		public virtual bool RowLoadData(int RowNumber) {

			// Keys stay disabled while a row loads, and each return path re-enables them.
			executionControl.DisableKeys = true;
			// A changed row that is still current is finalized before anything else is loaded.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result;
			// Since sW is always true, any call made once a row is current (CurrentDataRow not -1)
			// returns false without loading. Only the first call loads a row, so PerformGUI and
			// the Cancel and refresh events go on to Terminate.
			bool sW = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (sW) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off during the load so update events do not paint half-loaded
			// values. It is back on before RowInitialize so the plant program's results get bound.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Binds, clears the dirty flags so loaded values do not count as edits, runs
				// RowInitialize, then binds again to show what it changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Loads data for the table rows from the database.
		/// </summary>
		/// <param name="RowNumber">Current row number to be read.</param>
		private bool DataInitialize(int RowNumber) {

			// Handlers are detached while the lookups load, so setting v_jest_zlec and
			// v_jest_NaZlec triggers no reload or rebind. The body repeats both LoadTableRow
			// methods and then re-registers, and it returns true in every case.
			UnregisterUpdateHandlers();
			tableSZlecLink5.ResetIdentity();
			tableSZlecLink10.ResetIdentity();
			if (DataSource5tableSZlec != null)
			{
				DataSource5tableSZlec.AddQuery("SyZakMin", tableSZlecLink5.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource5tableSZlec.AddQuery("SyZakMax", tableSZlecLink5.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource5tableSZlec.AddQuery("SyZlecMin", tableSZlecLink5.PrepareSyZlec((Strings.STrim(ve_SyZlec.Zlecenie_Z))));
				DataSource5tableSZlec.ReinitSource();
			}

			if (DataSource5tableSZlec != null)
			{
				if (DataSource5tableSZlec.HasRow(0))
				{
					System.Data.DataRowView dataRowView = DataSource5tableSZlec.ReadRow(0);
					tableSZlecLink5.ReadIdentity(dataRowView);
					tableSZlecLink5.ReadSyZak(dataRowView);
					tableSZlecLink5.ReadSyZlec(dataRowView);
					v_jest_zlec = true;
				}
				else
				{
					tableSZlecLink5.ResetIdentity();
					tableSZlecLink5.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink5.SyZlec.Zlecenie_Z = "";
					v_jest_zlec = false;
				}
			}

			if (DataSource10tableSZlec != null)
			{
				DataSource10tableSZlec.AddQuery("SyZakMin", tableSZlecLink10.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource10tableSZlec.AddQuery("SyZakMax", tableSZlecLink10.PrepareSyZak((decimal) ve_SyZak.SY_zakladu_Z));
				DataSource10tableSZlec.AddQuery("NaZlecMin", tableSZlecLink10.PrepareNaZlec((Strings.STrim(ve_NaZlec.nazwa))));
				DataSource10tableSZlec.ReinitSource();
			}

			if (DataSource10tableSZlec != null)
			{
				if (DataSource10tableSZlec.HasRow(0))
				{
					System.Data.DataRowView dataRowView = DataSource10tableSZlec.ReadRow(0);
					tableSZlecLink10.ReadIdentity(dataRowView);
					tableSZlecLink10.ReadSyZak(dataRowView);
					tableSZlecLink10.ReadNaZlec(dataRowView);
					v_jest_NaZlec = true;
				}
				else
				{
					tableSZlecLink10.ResetIdentity();
					tableSZlecLink10.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink10.NaZlec.nazwa = "";
					v_jest_NaZlec = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Process the keys for this program.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child programs see the key buffer first, in a fixed order.
				if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
				if (TaskSzukDowolny != null) TaskSzukDowolny.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

				// If the execution control does not accept keys right now, the buffer is emptied
				// and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				String action;
				// An empty buffer ends processing here, which also ends the recursion at the
				// bottom.
				action = Keyboard.PeekKeyBuffer();
				if (action == null || action.Length == 0)
				{
				    return false;
				}

				action = Keyboard.PoolKeyBuffer();
				// Each matched event sets action to null, marking the key as consumed so that it
				// is not sent back.
				if (Keyboard.IsEventKey(action,EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					action = null;
				}
				if (Keyboard.IsEventKey(action,EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					action = null;
				}
				// The main program gets its turn at the key after the two user actions.
				if (Main_Program.Main_Program.This.ProcessKeys(action, this))
				    action = null;
				if (Keyboard.IsEventKey(action,EventDefs.EventClose))
				{
					Terminate();
					action = null;
				}
				if (Keyboard.IsEventKey(action,EventDefs.EventCancel))
				{
					// Cancel, like refresh below, rebuilds the sources and reloads row 0, and
					// terminates if nothing loads.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					action = null;
				}
				if (Keyboard.IsEventKey(action,EventDefs.EventExit))
				{
					Terminate();
					action = null;
				}
				if (Keyboard.IsEventKey(action,EventDefs.EventViewRefresh))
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
					action = null;
				}
				if (Keyboard.IsEventKey(action,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(action, this.ActiveControl))
					{
					    Keyboard.SendShiftTabKey();
					}
					action = null;
				}
				if (Keyboard.IsEventKey(action,EventDefs.EventNextField))
				{
					// If the active control does not take the key itself and focus moves on, the
					// no-send-back case returns true so ProcessCmdKey swallows the key; the
					// finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(action, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					action = null;
				}
				// Remaining keys pass through the global handler, and are sent back to the window
				// if still unconsumed and sendKeyBack is set.
				action = GlobalEventHandler.HandleGlobalEvents(action);
				if (sendKeyBack && action != null)
				{
					Keyboard.SendKeys(action);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key; it stops once the buffer is empty or keys
			// are refused, and this call then returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// General interface event handler for form creation.
		/// </summary>
		private void InitializeForm() {

			bool result = true;
			// Sources are built and row 0 is loaded before the flow starts; a failed load
			// terminates only after the flow call and binding.
			InitDatabase(); result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!result)
			{
				Terminate();
			}
		}

		private void Szukaj_Shown(object sender, System.EventArgs e)
		{

		}


		/// <summary>
		/// Executed for specified control points in the GUI flow.
		/// </summary>
		/// <param name="tabIndex">Current GUI controls tab value.</param>
		/// <param name="direction">True for normal flow, false for reverse flow.</param>
		/// <param name="keyboard">True for keystroke input, false for selector.</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the park control past OK ends the row: the init park control is shown and
			// made current, focus moves on and the next row is requested. Since only the first row
			// ever loads, this leads to Terminate.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Block: Backing data bind methods

		/// <summary>
		/// Sets the controls from the field and variable values, if the BindControls flag is true.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Sets the controls from the field and variable values, if the BindControls flag is true.
		/// </summary>
		private void BindControls() {
			// Does nothing before Run, or while a load has binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;

			// 5 == (v_1_zakl ? 32 : 5) holds exactly when v_1_zakl is false, so the plant editor
			// is enabled, tab-stopped and drawn as enabled only then. All editors are read-only in
			// select mode.
			Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_zakl && 5 == (v_1_zakl ? 32 : 5);
			Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_zakl && 5 == (v_1_zakl ? 32 : 5);
			Editve_SyZak_SY_zakladu_Z.EnabledLook = 5 == (v_1_zakl ? 32 : 5);
			Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal prpve_SyZak_SY_zakladu_Z = (decimal) ve_SyZak.SY_zakladu_Z;
			Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(prpve_SyZak_SY_zakladu_Z);

			// Order code and name exclude each other: each editor is enabled only while the
			// other's trimmed text is empty. With the name "ABC", for instance, the order editor
			// is disabled and drawn disabled.
			Editve_SyZlec_Zlecenie_Z.Enabled = Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 && 5 == (Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 ? 5 : 32);
			Editve_SyZlec_Zlecenie_Z.TabStop = Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 && 5 == (Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 ? 5 : 32);
			Editve_SyZlec_Zlecenie_Z.EnabledLook = 5 == (Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 ? 5 : 32);
			Editve_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string prpve_SyZlec_Zlecenie_Z = ve_SyZlec.Zlecenie_Z;
			Editve_SyZlec_Zlecenie_Z.SetTextIfDifferent(prpve_SyZlec_Zlecenie_Z);

			Editve_NaZlec_nazwa.Enabled = Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0 && 5 == (Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0 ? 5 : 32);
			Editve_NaZlec_nazwa.TabStop = Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0 && 5 == (Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0 ? 5 : 32);
			Editve_NaZlec_nazwa.EnabledLook = 5 == (Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0 ? 5 : 32);
			Editve_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
			string prpve_NaZlec_nazwa = ve_NaZlec.nazwa;
			Editve_NaZlec_nazwa.SetTextIfDifferent(prpve_NaZlec_nazwa);

			// Free text is enabled only when order code and name are both blank.
			Editv_DowolnyText.Enabled = Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 && Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0;
			Editv_DowolnyText.TabStop = Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 && Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0;
			Editv_DowolnyText.EnabledLook = Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) == 0 && Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) == 0;
			Editv_DowolnyText.ReadOnly = executionControl.IsSelectMode;
			string prpv_DowolnyText = v_DowolnyText;
			Editv_DowolnyText.SetTextIfDifferent(prpv_DowolnyText);

			this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Entering a control makes it the flow's current control; the status message is
			// cleared only if the control actually changed.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is copied back only when binding is on and the user changed an enabled,
			// editable control. The setter then fires Update_ve_SyZak, which reloads both lookups,
			// and the flow is told which control was left and which one is active.
			if (executionControl.BindControls)
			{
				if (Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
				{
					ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
				}
			}
			executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editve_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (Editve_SyZlec_Zlecenie_Z.Enabled && !Editve_SyZlec_Zlecenie_Z.ReadOnly && Editve_SyZlec_Zlecenie_Z.IsUserModified)
				{
					// Setting the order code reloads only the order lookup and rebinds, which can
					// enable or disable the name and free-text editors.
					ve_SyZlec.Zlecenie_Z = Editve_SyZlec_Zlecenie_Z.Text;
				}
			}
			executionControl.PreviousControl = Editve_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editve_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (Editve_NaZlec_nazwa.Enabled && !Editve_NaZlec_nazwa.ReadOnly && Editve_NaZlec_nazwa.IsUserModified)
				{
					// Setting the name reloads only the name lookup and rebinds, which can enable
					// or disable the order-code and free-text editors.
					ve_NaZlec.nazwa = Editve_NaZlec_nazwa.Text;
				}
			}
			executionControl.PreviousControl = Editve_NaZlec_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_DowolnyText_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_DowolnyText_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (Editv_DowolnyText.Enabled && !Editv_DowolnyText.ReadOnly && Editv_DowolnyText.IsUserModified)
				{
					// Free text has no lookup, so its update event only rebinds.
					v_DowolnyText = Editv_DowolnyText.Text;
				}
			}
			executionControl.PreviousControl = Editv_DowolnyText;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Acts only when OK is the flow's current control, which its Enter handler sets; the
			// click becomes an EventUserAction1 key that ProcessKeys handles.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Anuluj has no tab stop, so focus goes back to the previous control and re-entry is
			// set there before EventUserAction2 is queued.
			if(executionControl.PreviousControl!=null)
      Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		#endregion

		#region Block: Overridden methods
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to the base handler. Other keys are queued and
			// processed without send-back, and a true result swallows the key.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			// Releases the designer component container, if any, before the base form disposes.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

	}
}
