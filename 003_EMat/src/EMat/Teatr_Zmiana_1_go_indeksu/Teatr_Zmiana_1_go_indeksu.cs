/*
 * A modal dialog where the user enters an old and a new pair of vFenviVo symbol and vWyrCen
 * number, each looked up by exact match in its own TableFenteren query. Link 14 serves the old
 * pair and sets vJestOld; link 20 serves the new pair and sets vJestNew. PerformGUI uses these
 * flags to stop the focus flow when the old pair is missing or the new pair already exists. Run
 * must come first: it creates executionControl and subscribes the update events, and ShowDialog
 * then calls InitializeForm, which calls TaskInitialize, InitDatabase and RowLoadData(0) in that
 * order. After that, typed values reach the data holders in the Validated handlers, their update
 * events rerun the matching lookup, and BindControls pushes the results back to the editors. Keys,
 * button clicks and the apply action all pass through the shared keyboard buffer and ProcessKeys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Str = KMPRuntime.Lang.Language;

namespace EMat.Teatr_Zmiana_1_go_indeksu
{
	/// <summary>
	/// Besides being a Form, it implements the AllPrograms interface so other programs can drive it
	/// through Run, Terminate, CloseForm and ProcessKeys.
	/// </summary>
	public class Teatr_Zmiana_1_go_indeksu: Form, AllPrograms.ITeatr_Zmiana_1_go_indeksu
	{
		/// <summary>
		/// Created only in Run. Of the methods shown, only BindControls checks it for null, so the
		/// handlers and key processing assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. Every scalar field, data holder
		/// and table-link field of the form is registered here under a name.
		/// </summary>
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;

		// local data fields
		public string[] range_vKoniec = new string[]{"Tak", "Nie"};
		private const string format_vKoniec = "X";
		/// <summary>
		/// Backing value for vKoniec. Write it through the property so the dirty flag and
		/// eventUpdate_vKoniec follow the change.
		/// </summary>
		public bool field_vKoniec = false;
		public bool isDirty_vKoniec = false;
		/// <summary>
		/// The Old holders feed the link 14 lookup and the New holders feed the link 20 lookup.
		/// Their getters return these same instances, so the handlers attached in
		/// RegisterUpdateHandlers stay on the objects that the editors write into.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_vFenviVoOld = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_vWyrCenOld = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.DataSY_asortymentu_Z data_vFenviVoNew = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_vWyrCenNew = new LannoDex.Datawyroznik_ceny_Z();
		private const string format_btnOK = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Always kept in the form that Str.ZeroStr gives for format_btnOK, because the setter
		/// compares new values against that same form.
		/// </summary>
		public string field_btnOK = Str.ZeroStr("", format_btnOK);
		public bool isDirty_btnOK = false;
		/// <summary>
		/// Set by the lookups: true when row 0 was found for the pair, false when it was not.
		/// PerformGUI reads both flags to decide whether the flow may go on.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_vJestOld = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_vJestNew = new LannoDex.DataTak_Nie_P();

		// link parent
		[ParentProgram(true, true)]
		public object parent;

		// link query tables
		private DataEngine DataSource14tableFenteren = null;
		/// <summary>
		/// Two separate table instances, each with its own DataEngine source, so the old and new
		/// lookups never share query parameters or a row buffer.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink14 = new LannoDex.TableFenteren();
		private DataEngine DataSource20tableFenteren = null;
		public LannoDex.TableFenteren tableFenterenLink20 = new LannoDex.TableFenteren();

		// link programs
		public Wykonaj TaskWykonaj;
		/// <summary>
		/// Assigned only when a zoom lookup runs. ProcessKeys forwards keys to it first, and
		/// Terminate and CloseForm pass on to it when it is set.
		/// </summary>
		public AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

		// global events
		public event EventHandler eventUpdate_vKoniec;
		public virtual string FormatvKoniec { get {
			return format_vKoniec;} }
		
		/// <summary>
		/// The setter acts only on a real change. For example, false to true stores the value,
		/// marks it dirty and raises eventUpdate_vKoniec, which RegisterUpdateHandlers routes to
		/// BindControls. Assigning the same value does nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool vKoniec { get {
			return field_vKoniec;} set {
			if (field_vKoniec != value)
			{
				field_vKoniec = value;

				// store dirty flag
				isDirty_vKoniec = true;

				// raise global event
				if (eventUpdate_vKoniec != null)
					eventUpdate_vKoniec(this, null);
			}} }
		
		/// <summary>
		/// The getter maps true to "Tak" and false to "Nie". The setter parses text through
		/// Str.ValBool with format_vKoniec, range_vKoniec and a default of false, then goes through
		/// the vKoniec setter.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string vKoniec_String { get {
			if (this.vKoniec)
				return "Tak";
			else
			if (! this.vKoniec)
				return "Nie";
			else
				return "";} set {
			this.vKoniec = Str.ValBool(value, format_vKoniec, range_vKoniec, false);} }
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_asortymentu_Z vFenviVoOld { get {
			return data_vFenviVoOld;} }
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.Datawyroznik_ceny_Z vWyrCenOld { get {
			return data_vWyrCenOld;} }
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_asortymentu_Z vFenviVoNew { get {
			return data_vFenviVoNew;} }
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.Datawyroznik_ceny_Z vWyrCenNew { get {
			return data_vWyrCenNew;} }
		public virtual string FormatbtnOK { get {
			return format_btnOK;} }
		
		/// <summary>
		/// Both sides of the comparison are normalized with Str.ZeroStr. Two inputs that normalize
		/// to the same string therefore count as no change, so neither the dirty flag nor the event
		/// fires.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string btnOK { get {
			return field_btnOK;} set {
			if (field_btnOK != Str.ZeroStr(value, format_btnOK))
			{
				field_btnOK = Str.ZeroStr(value, format_btnOK);

				// store dirty flag
				isDirty_btnOK = true;

				// raise global event
				if (eventUpdate_btnOK != null)
					eventUpdate_btnOK(this, null);
			}} }
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataTak_Nie_P vJestOld { get {
			return data_vJestOld;} }
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataTak_Nie_P vJestNew { get {
			return data_vJestNew;} }
		public event EventHandler eventUpdate_btnOK;

		// construct form
		public Teatr_Zmiana_1_go_indeksu() {
			InitializeComponent();
			RegisterFields();
		}
		
		// construct form with custom parent
		public Teatr_Zmiana_1_go_indeksu(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// A change to either half of the old pair reruns the whole link 14 lookup and refreshes
		/// every editor, so vJestOld always reflects the current pair.
		/// </summary>
		private void Update_vFenviVoOld(object sender, EventArgs e) {
			LoadTableRow14tableFenteren();
			BindControls();
		}
		private void Update_vWyrCenOld(object sender, EventArgs e) {
			LoadTableRow14tableFenteren();
			BindControls();
		}
		/// <summary>
		/// Same as the old-pair handlers, but for the new pair and link 20, which drives vJestNew.
		/// </summary>
		private void Update_vFenviVoNew(object sender, EventArgs e) {
			LoadTableRow20tableFenteren();
			BindControls();
		}
		private void Update_vWyrCenNew(object sender, EventArgs e) {
			LoadTableRow20tableFenteren();
			BindControls();
		}
		/// <summary>
		/// The null checks mean nothing happens before InitDatabase has built the source or after
		/// Terminate has cleared it. On a miss, the link's identity and fields are cleared, and
		/// assigning them raises their update events, which reach BindControls while the handlers
		/// are registered.
		/// </summary>
		private void LoadTableRow14tableFenteren() {
			if (DataSource14tableFenteren != null)
			{
                // Min and Max get the same value, so the lookup is an exact match on the FenviVo and
                // WyrCen pair. The filter set in InitDatabase reads only the Min parameters.
                DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(this.vFenviVoOld.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(this.vFenviVoOld.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("WyrCenMin", tableFenterenLink14.PrepareWyrCen(this.vWyrCenOld.wyroznik_ceny_Z));
                DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(this.vWyrCenOld.wyroznik_ceny_Z));
				// Called only after all four parameters are set, so the query runs again with the
				// complete new pair.
				DataSource14tableFenteren.ReinitSource();
			}

			if (DataSource14tableFenteren != null)
			{
				// Only row 0 is read. If several rows matched, the first one in the order set by
				// InitDatabase wins.
				if (DataSource14tableFenteren.HasRow(0))
				{
					System.Data.DataRowView __buffer = DataSource14tableFenteren.ReadRow(0);
					tableFenterenLink14.ReadIdentity(__buffer);
                    tableFenterenLink14.ReadFenviVo(__buffer);
                    tableFenterenLink14.ReadWyrCen(__buffer);
					// Assigning the flag raises vJestOld's update event, which
					// RegisterUpdateHandlers routes to BindControls.
					this.vJestOld.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink14.ResetIdentity();
                    tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
					this.vJestOld.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Mirror of LoadTableRow14tableFenteren for the new pair. Here a hit sets vJestNew to
		/// true, which PerformGUI treats as the new pair already existing.
		/// </summary>
		private void LoadTableRow20tableFenteren() {
			if (DataSource20tableFenteren != null)
			{
                DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(this.vFenviVoNew.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(this.vFenviVoNew.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(this.vWyrCenNew.wyroznik_ceny_Z));
                DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen(this.vWyrCenNew.wyroznik_ceny_Z));
				DataSource20tableFenteren.ReinitSource();
			}

			if (DataSource20tableFenteren != null)
			{
				if (DataSource20tableFenteren.HasRow(0))
				{
					System.Data.DataRowView __buffer = DataSource20tableFenteren.ReadRow(0);
					tableFenterenLink20.ReadIdentity(__buffer);
                    tableFenterenLink20.ReadFenviVo(__buffer);
                    tableFenterenLink20.ReadWyrCen(__buffer);
					this.vJestNew.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink20.ResetIdentity();
                    tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
					this.vJestNew.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Wires the data events to the refresh methods. It is paired with UnregisterUpdateHandlers
		/// in Run/Terminate and in DataInitialize. Calling it twice without unregistering in
		/// between would attach each handler twice, so every change would reload and rebind twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_vKoniec += new EventHandler(BindControls);

			vFenviVoOld.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_vFenviVoOld);
			vWyrCenOld.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_vWyrCenOld);
			vFenviVoNew.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_vFenviVoNew);
			vWyrCenNew.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_vWyrCenNew);
			eventUpdate_btnOK += new EventHandler(BindControls);
			vJestOld.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);

			vJestNew.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with freshly created delegates because delegates with the same target and
		/// method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_vKoniec -= new EventHandler(BindControls);

			vFenviVoOld.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_vFenviVoOld);
			vWyrCenOld.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_vWyrCenOld);
			vFenviVoNew.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_vFenviVoNew);
			vWyrCenNew.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_vWyrCenNew);
			eventUpdate_btnOK -= new EventHandler(BindControls);
			vJestOld.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);

			vJestNew.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Each Register call passes a getter, a setter that goes through the property (dirty flag
		/// and event), and a second setter that writes the backing field directly and so skips
		/// both.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);

				reflect.Register("vKoniec", null, typeof(System.Boolean),
					new FieldStack.GetValue(delegate() {return vKoniec;}),
					new FieldStack.SetValue(delegate(object val) {vKoniec = (System.Boolean)val;}),
					new FieldStack.SetValue(delegate(object val) {field_vKoniec = (System.Boolean)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_vKoniec;}));
            data_vFenviVoOld.Register(reflect, "vFenviVoOld");
            data_vWyrCenOld.Register(reflect, "vWyrCenOld");
            data_vFenviVoNew.Register(reflect, "vFenviVoNew");
            data_vWyrCenNew.Register(reflect, "vWyrCenNew");
				reflect.Register("btnOK", null, typeof(System.String),
					new FieldStack.GetValue(delegate() {return btnOK;}),
					new FieldStack.SetValue(delegate(object val) {btnOK = (System.String)val;}),
					new FieldStack.SetValue(delegate(object val) {field_btnOK = (System.String)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_btnOK;}));
			data_vJestOld.Register(reflect, "vJestOld");
			tableFenterenLink14.RegisterFenviVo(reflect);
			tableFenterenLink14.RegisterWyrCen(reflect);
			data_vJestNew.Register(reflect, "vJestNew");
			tableFenterenLink20.RegisterFenviVo(reflect);
			tableFenterenLink20.RegisterWyrCen(reflect);
		}
		/// <summary>
		/// Clears every flag that IsDirty reads. RowLoadData calls it after loading, so values set
		/// during loading do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_vKoniec = false;
			vFenviVoOld.isDirty_SY_asortymentu_Z = false;
			vWyrCenOld.isDirty_wyroznik_ceny_Z = false;
			vFenviVoNew.isDirty_SY_asortymentu_Z = false;
			vWyrCenNew.isDirty_wyroznik_ceny_Z = false;
			isDirty_btnOK = false;
			vJestOld.isDirty_Tak_Nie_P = false;
			vJestNew.isDirty_Tak_Nie_P = false;
			tableFenterenLink14.ResetDirty();
			tableFenterenLink20.ResetDirty();
		}
		/// <summary>
		/// The leading false only lets each term sit on its own line. The result is true if any
		/// field or either table link has been changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty() {
			return false
				|| isDirty_vKoniec
				|| vFenviVoOld.isDirty_SY_asortymentu_Z
				|| vWyrCenOld.isDirty_wyroznik_ceny_Z
				|| vFenviVoNew.isDirty_SY_asortymentu_Z
				|| vWyrCenNew.isDirty_wyroznik_ceny_Z
				|| isDirty_btnOK
				|| vJestOld.isDirty_Tak_Nie_P
				|| vJestNew.isDirty_Tak_Nie_P
				|| tableFenterenLink14.IsDirty()
				|| tableFenterenLink20.IsDirty()
				;
		}
		/// <summary>
		/// Factory used by callers that hold only a parent object. It returns a new, not yet run
		/// form.
		/// </summary>
		public static Teatr_Zmiana_1_go_indeksu Provide(object parentControl) {
			return new Teatr_Zmiana_1_go_indeksu(parentControl);
		}
		private void TaskInitialize() {
			// Binding is switched off so this assignment is not pushed to the editor before the
			// first load. DataSource20tableFenteren is still null here, so an update handler has
			// nothing to query.
			executionControl.BindControls = false;
			 vWyrCenNew.wyroznik_ceny_Z = 0;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs its body once: the first call clears IsActive, and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return; executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the park control and clears FinalizeRecord so the next RowFinalize will run again,
		/// then drains any buffered keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard limits this to one run per loaded row until RowInitialize
		/// resets it. Both table links are written in update or create mode; in select mode nothing
		/// is stored.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			 executionControl.FinalizeRecord = true;
			 ProcessKeys(true);

			// update storage
			if (executionControl.IsUpdateMode)
			{
				tableFenterenLink14.Update();
				tableFenterenLink20.Update();
			}

			// create storage
			if (executionControl.IsCreateMode)
			{
				tableFenterenLink14.Update();
				tableFenterenLink20.Update();
			}
		}
		/// <summary>
		/// Reached through EventUserAction11, which the apply button queues. Any earlier Wykonaj
		/// task is terminated before a new one is provided with this form as its parent and run.
		/// Any keys left buffered are then drained.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11() {
			if (TaskWykonaj != null)
				TaskWykonaj.Terminate();
			TaskWykonaj = Wykonaj.Provide(this);
			TaskWykonaj.Run();

			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase() {
			// Each lookup is rebuilt with an exact-match filter on FenviVo and WyrCen. Cancel and
			// refresh call this again before reloading row 0.
			tableFenterenLink14.SetFields("FenviVo,WyrCen");
			tableFenterenLink14.CreateTable();
			tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, true));
			DataSource14tableFenteren = tableFenterenLink14.GetSource();
			tableFenterenLink20.SetFields("FenviVo,WyrCen");
			tableFenterenLink20.CreateTable();
			tableFenterenLink20.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink20.SetOrder(tableFenterenLink20.GetKey(2, true));
			DataSource20tableFenteren = tableFenterenLink20.GetSource();
		}
		/// <summary>
		/// The handlers are registered before ShowDialog because ShowDialog calls InitializeForm,
		/// whose loads rely on the update events. Flow, FormInitMethod and TerminateMethod tell
		/// executionControl which of this form's methods to call.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry, since CloseForm can close the form, and OnClosed
		/// calls Terminate again. Unsaved edits are finalized first, then child programs are
		/// terminated. Handlers are unsubscribed before closing, and the sources are nulled last so
		/// later lookups do nothing.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return; executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
		TaskFinalize();

			if (TaskWykonaj != null)
				TaskWykonaj.Terminate();
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();

			// close form
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// release query tables
			DataSource14tableFenteren = null;
			tableFenterenLink14.ResetIdentity();
			DataSource20tableFenteren = null;
			tableFenterenLink20.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate. For example, when the user closes the window:
		/// OnClosed sets the flag, Terminate calls CloseForm, CloseForm sees the flag and skips a
		/// second Close, and focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();

			// focus parent
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		/// <summary>
		/// Child programs close first. This form calls Close only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskWykonaj != null)
				TaskWykonaj.CloseForm();
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();

			if (!(this.Visible && ! executionControl.IsOnClosed)) return;
			this.Close();
		}
		/// <summary>
		/// A click on the form surface returns focus to the control executionControl treats as
		/// current, but only while the form is active.
		/// </summary>
		private void Teatr_Zmiana_1_go_indeksu_Click(object sender, EventArgs e) {
				if (executionControl.IsActive)
					executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads the pair lookups as a row. Keys are disabled for the whole load. A dirty row that
		/// was already current (CurrentDataRow other than -1) is finalized before new data replaces
		/// it. On success, BindControls runs twice: once to show the loaded values, and again after
		/// RowInitialize, whose key processing can change them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing
					&& IsDirty()
					&& executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}

			// Binding is off while DataInitialize assigns values, so the editors are not refreshed
			// halfway through a load.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool unableToLock = false;

			executionControl.BindControls = true;
			if (status && !unableToLock)
			{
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
		/// Runs the same two lookups as LoadTableRow14tableFenteren and
		/// LoadTableRow20tableFenteren, but inline, with handlers detached. The assignments
		/// therefore neither retrigger lookups nor rebind. Handlers are attached again before
		/// returning.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			tableFenterenLink14.ResetIdentity();
			tableFenterenLink20.ResetIdentity();

			// This sets isDirty_btnOK when the text changes. RowLoadData clears it with ResetDirty
			// after loading.
			this.btnOK = "Wykonaj zmianę";

			if (DataSource14tableFenteren != null)
			{
                DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(this.vFenviVoOld.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(this.vFenviVoOld.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("WyrCenMin", tableFenterenLink14.PrepareWyrCen(this.vWyrCenOld.wyroznik_ceny_Z));
                DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(this.vWyrCenOld.wyroznik_ceny_Z));
				DataSource14tableFenteren.ReinitSource();
			}

			if (DataSource14tableFenteren != null)
			{
				if (DataSource14tableFenteren.HasRow(0))
				{
					System.Data.DataRowView __buffer = DataSource14tableFenteren.ReadRow(0);
					tableFenterenLink14.ReadIdentity(__buffer);
                    tableFenterenLink14.ReadFenviVo(__buffer);
                    tableFenterenLink14.ReadWyrCen(__buffer);
					this.vJestOld.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink14.ResetIdentity();
                    tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
					this.vJestOld.Tak_Nie_P = false;
				}
			}
			if (DataSource20tableFenteren != null)
			{
                DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(this.vFenviVoNew.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(this.vFenviVoNew.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(this.vWyrCenNew.wyroznik_ceny_Z));
                DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen(this.vWyrCenNew.wyroznik_ceny_Z));
				DataSource20tableFenteren.ReinitSource();
			}

			if (DataSource20tableFenteren != null)
			{
				if (DataSource20tableFenteren.HasRow(0))
				{
					System.Data.DataRowView __buffer = DataSource20tableFenteren.ReadRow(0);
					tableFenterenLink20.ReadIdentity(__buffer);
                    tableFenterenLink20.ReadFenviVo(__buffer);
                    tableFenterenLink20.ReadWyrCen(__buffer);
					this.vJestNew.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink20.ResetIdentity();
                    tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
					this.vJestNew.Tak_Nie_P = false;
				}
			}

			RegisterUpdateHandlers();

			return true;
		}
		/// <summary>
		/// Drains the shared key buffer one key per call. Each branch that handles a key sets it to
		/// null, so later branches skip it and it is not sent back. An unhandled key is passed to
		/// the global handler and then re-sent when sendKeyBack is true. The finally block releases
		/// DisableKeys, and the tail call takes the next key until the buffer is empty or
		/// CanAcceptKeys refuses.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {

				// enable inherited keys
				if (ProgKartoteka_asortymentowa_F5_NEW != null)
					ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);

				// ignore more keys
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
				Keyboard.KeyClear();
    			return false;
				}
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				// The peek only tests for an empty buffer. This call removes the key that will be
				// handled.
				key = Keyboard.PoolKeyBuffer();

			// local events
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
			{
				EventCustomActivationUser_Action_11();
				key = null;
			}
		// The main program gets the key before any of this form's own events; if it handles the
		// key, the key is consumed.
		if (Main_Program.Main_Program.This.ProcessKeys(key, this))
			key = null;
		if (Keyboard.IsEventKey(key, EventDefs.EventClose))		{
			Terminate();
			key = null;
		}
		// Cancel rebuilds both queries and reloads row 0 from the values now in the data holders.
		// If the reload fails, the dialog terminates.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))		{
			InitDatabase();
			if (RowLoadData(0)) {
				BindControls();
			}
			else {
				Terminate();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit))		{
			Terminate();
			key = null;
		}
		// Acts only when focus is in one of the old-pair editors. The key is nulled afterwards
		// either way, so a zoom key is never sent back, even when no lookup opened.
		if (Keyboard.IsEventKey(key, EventDefs.EventZoom))		{
			if ((EditvFenviVoOld_SY_asortymentu_Z.ContainsFocus || (this.ActiveControl == EditvFenviVoOld_SY_asortymentu_Z)))
			{
					if (key != null)
					{
						// Focus has not left the editor yet, so Validated has not run. Typed text
						// is committed here so the lookup starts from what is on screen.
						if (executionControl.BindControls && EditvFenviVoOld_SY_asortymentu_Z.Enabled && !EditvFenviVoOld_SY_asortymentu_Z.ReadOnly && EditvFenviVoOld_SY_asortymentu_Z.IsUserModified)
						{vFenviVoOld.SY_asortymentu_Z = EditvFenviVoOld_SY_asortymentu_Z.Text;}
			 // The lookup starts from the current old pair, and its result overwrites both halves.
			 // Those assignments rerun the old-index lookup through Update_vFenviVoOld and
			 // Update_vWyrCenOld.
			 ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run("", this.vFenviVoOld.SY_asortymentu_Z, this.vWyrCenOld.wyroznik_ceny_Z, true, "", 1, 0, true);
			vFenviVoOld.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			vWyrCenOld.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
						ProcessKeys(true);
						ProcessKeys(true); key = null;
					}
			}
			if ((EditvWyrCenOld_wyroznik_ceny_Z.ContainsFocus || (this.ActiveControl == EditvWyrCenOld_wyroznik_ceny_Z)))
			{
					if (key != null)
					{
						if (executionControl.BindControls && EditvWyrCenOld_wyroznik_ceny_Z.Enabled && !EditvWyrCenOld_wyroznik_ceny_Z.ReadOnly && EditvWyrCenOld_wyroznik_ceny_Z.IsUserModified)
						{vWyrCenOld.wyroznik_ceny_Z = (int)EditvWyrCenOld_wyroznik_ceny_Z.Value;}
			 // Same lookup as the symbol-editor branch, entered from the number editor. Its typed
			 // value is committed first with an int cast of the decimal.
			 ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run("", this.vFenviVoOld.SY_asortymentu_Z, this.vWyrCenOld.wyroznik_ceny_Z, true, "", 1, 0, true);
			vFenviVoOld.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			vWyrCenOld.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
						ProcessKeys(true);
						ProcessKeys(true); key = null;
					}
			}
key = null;
		}
		// Refresh follows the same path as Cancel: rebuild the queries, reload row 0, and
		// terminate if that fails.
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))		{
			InitDatabase();
			if (RowLoadData(0)) {
				BindControls();
			}
			else {
				Terminate();
			}
			key = null;
		}
		// Shift+Tab is sent only when the active control does not take the key itself.
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))		{
			if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			Keyboard.SendShiftTabKey();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))		{
			// The only path that returns true: the key was not taken by the control, focus
			// actually moved, and the caller asked not to send keys back. The return still runs
			// the finally block but skips the tail call.
			if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				return true;
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))		{
			// Rebinding after the mode switch makes each editor's ReadOnly follow IsSelectMode.
			executionControl.SwitchToUpdate();
			BindControls();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))		{
			executionControl.SwitchToSelect();
			BindControls();
			key = null;
		}
		// Whatever key is left goes through the global handler, which may consume it by returning
		// null.
		key = GlobalEventHandler.HandleGlobalEvents(key);

				// send key back
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);

			}
			finally {
				 executionControl.DisableKeys = false;
			}

			// Tail call that drains the rest of the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Order matters: TaskInitialize runs before InitDatabase, so its assignment finds no
		/// source to query. The variable named unableToLock holds RowLoadData's result, which is
		/// true when row 0 loaded, and the dialog terminates only when that result is false.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();

			bool unableToLock = true;
			InitDatabase();
			unableToLock = RowLoadData(0);

			// send initial key flow
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();
			if (!unableToLock)
				Terminate();
		}
		private void Teatr_Zmiana_1_go_indeksu_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Called by executionControl during the focus flow, and acts for only two tab positions.
		/// EditvWyrCenNew_wyroznik_ceny_Z has TabIndex 8, so the pair checks run for tabIndex 9.
		/// recordFinalizeControl has TabIndex 26. Any other position returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// control vWyrCenNew.wyroznik_ceny_Z
			if (tabIndex == EditvWyrCenNew_wyroznik_ceny_Z.TabIndex + 1) {
			// Runs when the flow moves past the new-index editors. If the old pair was not found,
			// a status message is shown, focus goes back to the old symbol editor, and returning
			// false stops the flow there.
			if (!this.vJestOld.Tak_Nie_P) { FormStack.Stack.MainHandlers.SetStatusMessage("Brak indeksu zmienianego");
			Runtime.Focus(EditvFenviVoOld_SY_asortymentu_Z);
				return false;
			}
			// The old pair exists but the new one is also found, so the change is refused and
			// focus goes to the new symbol editor.
			if (this.vJestNew.Tak_Nie_P) { FormStack.Stack.MainHandlers.SetStatusMessage("Nowy indeks już istnieje");
			Runtime.Focus(EditvFenviVoNew_SY_asortymentu_Z);
				return false;
			}
			// Both checks passed, so buffered keys are processed.
			ProcessKeys(true);}

			// control recordFinalizeControl
			if (tabIndex == recordFinalizeControl.TabIndex) {
			// Reaching the park control at the end of the tab order wraps focus to the first tab
			// stop. The inner PerformGUI(0, ...) matches neither branch and just returns true.
			PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true);}
			return true;
		}
		void Teatr_Zmiana_1_go_indeksu_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed with sendKeyBack false, so keys this form does not
			// handle are not re-sent.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
// data methods
	public virtual void BindControls(object sender, EventArgs e) {
    	// EventHandler-shaped entry point, so the update events can call the parameterless
    	// refresh.
    	BindControls();
		}
		/// <summary>
		/// Returns early when there is no executionControl or binding is off, as during RowLoadData
		/// and TaskInitialize. The editors are updated only when their content differs. Number
		/// fields are widened to decimal for the NumberEditor, and btnOK is formatted into the
		/// apply button's caption.
		/// </summary>
		private void BindControls() {
			if (this.executionControl == null || !this.executionControl.BindControls) return;

			EditvFenviVoOld_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
												string _vFenviVoOld_SY_asortymentu_Z_pic = vFenviVoOld.SY_asortymentu_Z;
			EditvFenviVoOld_SY_asortymentu_Z.SetTextIfDifferent(_vFenviVoOld_SY_asortymentu_Z_pic);

			EditvWyrCenOld_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
												decimal _vWyrCenOld_wyroznik_ceny_Z_pic = vWyrCenOld.wyroznik_ceny_Z;
			EditvWyrCenOld_wyroznik_ceny_Z.SetValueIfDifferent(_vWyrCenOld_wyroznik_ceny_Z_pic);

			EditvFenviVoNew_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
												string _vFenviVoNew_SY_asortymentu_Z_pic = vFenviVoNew.SY_asortymentu_Z;
			EditvFenviVoNew_SY_asortymentu_Z.SetTextIfDifferent(_vFenviVoNew_SY_asortymentu_Z_pic);

			// This editor is created with Enabled false and TabStop false. The user cannot type in
			// it, and its value comes from the data holder.
			EditvWyrCenNew_wyroznik_ceny_Z.EnabledLook = false;
			EditvWyrCenNew_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
												decimal _vWyrCenNew_wyroznik_ceny_Z_pic = vWyrCenNew.wyroznik_ceny_Z;
			EditvWyrCenNew_wyroznik_ceny_Z.SetValueIfDifferent(_vWyrCenNew_wyroznik_ceny_Z_pic);

										string __btnOK = Str.Str(btnOK, format_btnOK);
											ApplyChangeButton.Text = @__btnOK;

			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clearing the status line when focus moves to another control removes any message
		/// PerformGUI left earlier.
		/// </summary>
		private void EditvFenviVoOld_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		/// <summary>
		/// The value is written back only when the user changed it in an enabled, writable editor
		/// while binding is on, so values pushed by BindControls never loop back. The write fires
		/// Update_vFenviVoOld, which reruns the old-pair lookup. ExecuteFlow then carries the flow
		/// from this editor to the new active control.
		/// </summary>
		private void EditvFenviVoOld_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditvFenviVoOld_SY_asortymentu_Z.Enabled && !EditvFenviVoOld_SY_asortymentu_Z.ReadOnly && EditvFenviVoOld_SY_asortymentu_Z.IsUserModified)
			{vFenviVoOld.SY_asortymentu_Z = EditvFenviVoOld_SY_asortymentu_Z.Text;}

			executionControl.PreviousControl = EditvFenviVoOld_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		private void EditvWyrCenOld_wyroznik_ceny_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		/// <summary>
		/// The cast truncates the decimal. The editor's range is 0 to 99, so a value of 12 is
		/// stored as 12.
		/// </summary>
		private void EditvWyrCenOld_wyroznik_ceny_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditvWyrCenOld_wyroznik_ceny_Z.Enabled && !EditvWyrCenOld_wyroznik_ceny_Z.ReadOnly && EditvWyrCenOld_wyroznik_ceny_Z.IsUserModified)
			{vWyrCenOld.wyroznik_ceny_Z = (int) EditvWyrCenOld_wyroznik_ceny_Z.Value;}

			executionControl.PreviousControl = EditvWyrCenOld_wyroznik_ceny_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		private void EditvFenviVoNew_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		/// <summary>
		/// A committed new symbol fires Update_vFenviVoNew, which reruns the link 20 lookup and
		/// updates vJestNew before the flow reaches PerformGUI.
		/// </summary>
		private void EditvFenviVoNew_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditvFenviVoNew_SY_asortymentu_Z.Enabled && !EditvFenviVoNew_SY_asortymentu_Z.ReadOnly && EditvFenviVoNew_SY_asortymentu_Z.IsUserModified)
			{vFenviVoNew.SY_asortymentu_Z = EditvFenviVoNew_SY_asortymentu_Z.Text;}

			executionControl.PreviousControl = EditvFenviVoNew_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		private void EditvWyrCenNew_wyroznik_ceny_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		/// <summary>
		/// The guard includes Enabled, and this editor starts disabled, so this write runs only if
		/// the editor is enabled elsewhere.
		/// </summary>
		private void EditvWyrCenNew_wyroznik_ceny_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditvWyrCenNew_wyroznik_ceny_Z.Enabled && !EditvWyrCenNew_wyroznik_ceny_Z.ReadOnly && EditvWyrCenNew_wyroznik_ceny_Z.IsUserModified)
			{vWyrCenNew.wyroznik_ceny_Z = (int) EditvWyrCenNew_wyroznik_ceny_Z.Value;}

			executionControl.PreviousControl = EditvWyrCenNew_wyroznik_ceny_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		private void Button__Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button__Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = this.Button_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the previous editor first, because the zoom branch in ProcessKeys
		/// acts only when one of the old-pair editors has focus. Then EventZoom is queued and
		/// processed.
		/// </summary>
		private void Button__Click(object sender, EventArgs e) {
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();

		Keyboard.KeyPut(EventDefs.EventZoom);
		ProcessKeys(true);
		}

		private void ApplyChangeButton_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ApplyChangeButton_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = this.ApplyChangeButton;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction11 after restoring focus. ProcessKeys maps that key to
		/// EventCustomActivationUser_Action_11, which runs Wykonaj.
		/// </summary>
		private void ApplyChangeButton_Click(object sender, EventArgs e) {
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs once when focus leaves the park control. The check keeps it from running
		/// again while PreviousControl is already this control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// IgnoreNextKey keys go straight to standard handling. Other keys are buffered and
		/// processed without being sent back. ProcessKeys returns true only for a next-field move
		/// that changed focus, and anything else also gets standard handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// stack key in buffer
			Keyboard.KeyPress(keyData);

			// if at least one event was serviced
			if (ProcessKeys(false))
				return true;

			// if none key has been serviced then attampt basic process
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		// controls members
		public WideLabel LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie;
		/// <summary>
		/// The two CursorParkControl fields sit at -500,-500, off screen. With TabIndex 0 and 26
		/// they mark the start and end of the tab order that RowInitialize and PerformGUI use.
		/// </summary>
		public WideLabel LabelDotychczasowy_symbol;
		public TextEditor EditvFenviVoOld_SY_asortymentu_Z;
		public NumberEditor EditvWyrCenOld_wyroznik_ceny_Z;
		public WideLabel LabelNowy_symbol;
		public TextEditor EditvFenviVoNew_SY_asortymentu_Z;
		public NumberEditor EditvWyrCenNew_wyroznik_ceny_Z;
		public ExtendedPanel PanelEmpty_Name;
		public WideButton Button_;
		public WideButton ApplyChangeButton;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// dispose form
		protected override void Dispose(bool disposing) {
			// Only the designer container is disposed here. Query sources and links are released
			// in Terminate, not here.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. KeyPreview is true so the form sees its children's keys. Both number
		/// editors are limited to 0 to 99. The apply button starts with empty text, which
		/// BindControls fills from btnOK. The buttons have only their Click handlers attached.
		/// </summary>
		private void InitializeComponent() {
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie = new WideLabel();
			this.LabelDotychczasowy_symbol = new WideLabel();
			this.EditvFenviVoOld_SY_asortymentu_Z = new TextEditor();
			this.EditvWyrCenOld_wyroznik_ceny_Z = new NumberEditor();
			this.LabelNowy_symbol = new WideLabel();
			this.EditvFenviVoNew_SY_asortymentu_Z = new TextEditor();
			this.EditvWyrCenNew_wyroznik_ceny_Z = new NumberEditor();
			this.PanelEmpty_Name = new ExtendedPanel();
			this.Button_ = new WideButton();
			this.ApplyChangeButton = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie
			// 
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.AllowBreak = true;
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.Location = new System.Drawing.Point(30, 13);
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.Name = "LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie";
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.Size = new System.Drawing.Size(305, 39);
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.TabIndex = 0;
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.TabStop = false;
			this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie.Text = "Wymiana symbolu indeksu na inny. Zmiana wykona się we wszystkich tabelach systemu" +
    " EMAT";
			// 
			// LabelDotychczasowy_symbol
			// 
			this.LabelDotychczasowy_symbol.AllowBreak = true;
			this.LabelDotychczasowy_symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDotychczasowy_symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDotychczasowy_symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDotychczasowy_symbol.Location = new System.Drawing.Point(35, 65);
			this.LabelDotychczasowy_symbol.Name = "LabelDotychczasowy_symbol";
			this.LabelDotychczasowy_symbol.Size = new System.Drawing.Size(120, 13);
			this.LabelDotychczasowy_symbol.TabIndex = 0;
			this.LabelDotychczasowy_symbol.TabStop = false;
			this.LabelDotychczasowy_symbol.Text = "Dotychczasowy  symbol";
			// 
			// EditvFenviVoOld_SY_asortymentu_Z
			// 
			this.EditvFenviVoOld_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvFenviVoOld_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvFenviVoOld_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditvFenviVoOld_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvFenviVoOld_SY_asortymentu_Z.Location = new System.Drawing.Point(160, 65);
			this.EditvFenviVoOld_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EditvFenviVoOld_SY_asortymentu_Z.Name = "EditvFenviVoOld_SY_asortymentu_Z";
			this.EditvFenviVoOld_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
			this.EditvFenviVoOld_SY_asortymentu_Z.TabIndex = 3;
			this.EditvFenviVoOld_SY_asortymentu_Z.TabStop = true;
			this.EditvFenviVoOld_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditvFenviVoOld_SY_asortymentu_Z_Enter);
			this.EditvFenviVoOld_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditvFenviVoOld_SY_asortymentu_Z_Validated);
			// 
			// EditvWyrCenOld_wyroznik_ceny_Z
			// 
			this.EditvWyrCenOld_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvWyrCenOld_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvWyrCenOld_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditvWyrCenOld_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvWyrCenOld_wyroznik_ceny_Z.Location = new System.Drawing.Point(315, 65);
			this.EditvWyrCenOld_wyroznik_ceny_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EditvWyrCenOld_wyroznik_ceny_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditvWyrCenOld_wyroznik_ceny_Z.Name = "EditvWyrCenOld_wyroznik_ceny_Z";
			this.EditvWyrCenOld_wyroznik_ceny_Z.Size = new System.Drawing.Size(21, 15);
			this.EditvWyrCenOld_wyroznik_ceny_Z.TabIndex = 5;
			this.EditvWyrCenOld_wyroznik_ceny_Z.TabStop = true;
			this.EditvWyrCenOld_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditvWyrCenOld_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EditvWyrCenOld_wyroznik_ceny_Z_Enter);
			this.EditvWyrCenOld_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EditvWyrCenOld_wyroznik_ceny_Z_Validated);
			// 
			// LabelNowy_symbol
			// 
			this.LabelNowy_symbol.AllowBreak = true;
			this.LabelNowy_symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNowy_symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNowy_symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNowy_symbol.Location = new System.Drawing.Point(35, 91);
			this.LabelNowy_symbol.Name = "LabelNowy_symbol";
			this.LabelNowy_symbol.Size = new System.Drawing.Size(115, 13);
			this.LabelNowy_symbol.TabIndex = 0;
			this.LabelNowy_symbol.TabStop = false;
			this.LabelNowy_symbol.Text = "Nowy symbol";
			// 
			// EditvFenviVoNew_SY_asortymentu_Z
			// 
			this.EditvFenviVoNew_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvFenviVoNew_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvFenviVoNew_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditvFenviVoNew_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvFenviVoNew_SY_asortymentu_Z.Location = new System.Drawing.Point(160, 91);
			this.EditvFenviVoNew_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EditvFenviVoNew_SY_asortymentu_Z.Name = "EditvFenviVoNew_SY_asortymentu_Z";
			this.EditvFenviVoNew_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
			this.EditvFenviVoNew_SY_asortymentu_Z.TabIndex = 7;
			this.EditvFenviVoNew_SY_asortymentu_Z.TabStop = true;
			this.EditvFenviVoNew_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditvFenviVoNew_SY_asortymentu_Z_Enter);
			this.EditvFenviVoNew_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditvFenviVoNew_SY_asortymentu_Z_Validated);
			// 
			// EditvWyrCenNew_wyroznik_ceny_Z
			// 
			this.EditvWyrCenNew_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvWyrCenNew_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvWyrCenNew_wyroznik_ceny_Z.Enabled = false;
			this.EditvWyrCenNew_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditvWyrCenNew_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvWyrCenNew_wyroznik_ceny_Z.Location = new System.Drawing.Point(315, 91);
			this.EditvWyrCenNew_wyroznik_ceny_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EditvWyrCenNew_wyroznik_ceny_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditvWyrCenNew_wyroznik_ceny_Z.Name = "EditvWyrCenNew_wyroznik_ceny_Z";
			this.EditvWyrCenNew_wyroznik_ceny_Z.Size = new System.Drawing.Size(21, 15);
			this.EditvWyrCenNew_wyroznik_ceny_Z.TabIndex = 8;
			this.EditvWyrCenNew_wyroznik_ceny_Z.TabStop = false;
			this.EditvWyrCenNew_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditvWyrCenNew_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EditvWyrCenNew_wyroznik_ceny_Z_Enter);
			this.EditvWyrCenNew_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EditvWyrCenNew_wyroznik_ceny_Z_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(0, 143);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(390, 52);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(340, 65);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(25, 15);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// ApplyChangeButton
			// 
			this.ApplyChangeButton.BackColor = System.Drawing.SystemColors.Control;
			this.ApplyChangeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ApplyChangeButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ApplyChangeButton.Location = new System.Drawing.Point(210, 156);
			this.ApplyChangeButton.Name = "ApplyChangeButton";
			this.ApplyChangeButton.Size = new System.Drawing.Size(150, 23);
			this.ApplyChangeButton.TabIndex = 0;
			this.ApplyChangeButton.TabStop = false;
			this.ApplyChangeButton.Text = "";
			this.ApplyChangeButton.Click += new System.EventHandler(this.ApplyChangeButton_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Teatr_Zmiana_1_go_indeksu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(391, 198);
			this.Controls.Add(this.ApplyChangeButton);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.EditvWyrCenNew_wyroznik_ceny_Z);
			this.Controls.Add(this.EditvFenviVoNew_SY_asortymentu_Z);
			this.Controls.Add(this.LabelNowy_symbol);
			this.Controls.Add(this.EditvWyrCenOld_wyroznik_ceny_Z);
			this.Controls.Add(this.EditvFenviVoOld_SY_asortymentu_Z);
			this.Controls.Add(this.LabelDotychczasowy_symbol);
			this.Controls.Add(this.LabelWymiana_symbolu_indeksu_na_inny_Zmiana_wykona_sie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(278, 162);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Teatr_Zmiana_1_go_indeksu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Teatr - Zmiana 1-go indeksu";
			this.Click += new System.EventHandler(this.Teatr_Zmiana_1_go_indeksu_Click);
			this.Shown += new System.EventHandler(this.Teatr_Zmiana_1_go_indeksu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
