/*
 * Presents a small modal form in which the user edits three ranges, the SyGrup, Asort and Namat
 * pairs, each with a lower and an upper bound. The values are copied in from the grandparent
 * program, which is reached as parent.parent. Run builds an ExecutionControl whose flow, start and
 * end hooks are PerformGUI, InitializeForm and Terminate, then shows the form. Keys go into a
 * shared buffer that ProcessKeys drains: Zoom opens a lookup program, and the other events reload
 * the row or close the form. PerformGUI copies lower bounds upward and rejects reversed ranges,
 * and the update events together with the grandparent's VE_Klucz drive BindControls. Terminate
 * writes the values back unless the last key was Esc.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.Tworzenie_arkuszy_spis_PROG {
	/// <summary>
	/// Run needs parent to be set, because RegisterUpdateHandlers, TaskInitialize and BindControls
	/// all dereference parent.parent. Only the Drukuj constructor, which Provide uses, sets parent.
	/// </summary>
	public class Przedzial : System.Windows.Forms.Form {

		/// <summary>
		/// Picture used by ZeroStr to normalize both code bounds. The editors use the WFenviVo mask
		/// instead.
		/// </summary>
		private const string format_ve_Asort_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_ve_Asort_do = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Created anew in each call to Run. Nearly every method here dereferences it, so the form
		/// has to be started through Run. BindControls is the only place that tolerates it being
		/// null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields. It exposes the six bound values by name, such as "ve Asort
		/// od". Each entry carries a getter, a notifying setter, a raw setter and a dirty query.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Set by the ve_Asort setters only when the normalized value actually changes. ResetDirty
		/// clears them together with the holders' own flags, and IsDirty ORs all six together.
		/// </summary>
		public bool isDirty_ve_Asort_od;
		public bool isDirty_ve_Asort_do;
		
		/// <summary>
		/// The owning Drukuj program. Its own parent holds the values this form edits, and its
		/// vs_Odp field receives the result computed at the end of TaskFinalize.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Drukuj parent;
		
		/// <summary>
		/// These lookup programs stay null until a Zoom in ProcessKeys first creates them.
		/// ProcessKeys, Terminate and CloseForm each forward only to those that are non-null.
		/// </summary>
		public Pobierz_FENTEREN TaskPobierz_FENTEREN;
		public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
		public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		
		/// <summary>
		/// Lower and upper SyGrup holders. RegisterUpdateHandlers connects their
		/// eventUpdate_SY_GR_asortymentu_Z to BindControls, so any change to them refreshes the
		/// editors.
		/// </summary>
		private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup_od = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup_do = new LannoDex.DataSY_GR_asortymentu_Z();
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the 25-position picture, so the
		/// setter's first comparison is made against that normalized text.
		/// </summary>
		public string field_ve_Asort_od = KMPRuntime.Lang.Language.ZeroStr("", Przedzial.format_ve_Asort_od);
		public string field_ve_Asort_do = KMPRuntime.Lang.Language.ZeroStr("", Przedzial.format_ve_Asort_do);
		/// <summary>
		/// Lower and upper Namat holders. Besides their own editors, their NZ_asortymentu values
		/// also fill the read-only EditEmpty_Name and EditEmpty_Name_1 displays.
		/// </summary>
		private LannoDex.DataNZ_asortymentu data_ve_Namat_od = new LannoDex.DataNZ_asortymentu();
		private LannoDex.DataNZ_asortymentu data_ve_NaMat_do = new LannoDex.DataNZ_asortymentu();
		
		/// <summary>
		/// Leaves parent null, so a form built this way cannot be run. Provide uses the other
		/// constructor.
		/// </summary>
		public Przedzial() {
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// The controls are created before parent is assigned, and RegisterFields runs last.
		/// RegisterFields touches only this form's own holders.
		/// </summary>
		public Przedzial(Drukuj parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// The holder properties return the same object for the form's whole lifetime. The handlers
		/// attached in RegisterUpdateHandlers therefore stay on the very instances that
		/// BindControls reads.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od {
			get { return data_ve_SyGrup_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do {
			get { return data_ve_SyGrup_do; }
		}

		public virtual string Formatve_Asort_od {
			get { return Przedzial.format_ve_Asort_od; }
		}
		
		/// <summary>
		/// The setter normalizes the incoming text through ZeroStr with the 25-position picture and
		/// compares the result with the stored value. Only a real change stores it, sets the dirty
		/// flag and raises eventUpdate_ve_Asort_od. Writing text that normalizes to the stored
		/// value raises nothing. Because that event runs BindControls, every accepted change
		/// refreshes all editors.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string ve_Asort_od {
			get { return this.field_ve_Asort_od; }
			set { 
				if (
						field_ve_Asort_od !=
						KMPRuntime.Lang.Language.ZeroStr(
							value,
							Przedzial.format_ve_Asort_od
						)
					) {
					field_ve_Asort_od = 
						KMPRuntime.Lang.Language.ZeroStr(
							value, 
							Przedzial.format_ve_Asort_od
						);
					this.isDirty_ve_Asort_od = true;
					if (eventUpdate_ve_Asort_od != null) {
						eventUpdate_ve_Asort_od(this, null);
					}
				}
				
			}
		}
		public virtual string Formatve_Asort_do {
			get { return Przedzial.format_ve_Asort_do; }
		}
		
		/// <summary>
		/// Follows the same normalize, compare, store, mark-dirty and notify sequence as
		/// ve_Asort_od, using its own flag and its own event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string ve_Asort_do {
			get { return this.field_ve_Asort_do; }
			set { 
				if (
						field_ve_Asort_do !=
						KMPRuntime.Lang.Language.ZeroStr(
							value,
							Przedzial.format_ve_Asort_do
						)
					) {
					field_ve_Asort_do = 
						KMPRuntime.Lang.Language.ZeroStr(
							value, 
							Przedzial.format_ve_Asort_do
						);
					this.isDirty_ve_Asort_do = true;
					if (eventUpdate_ve_Asort_do != null) {
						eventUpdate_ve_Asort_do(this, null);
					}
				}
				
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataNZ_asortymentu ve_Namat_od {
			get { return data_ve_Namat_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataNZ_asortymentu ve_NaMat_do {
			get { return data_ve_NaMat_do; }
		}

		/// <summary>
		/// Raised only by the two ve_Asort setters, and only after a real change.
		/// RegisterUpdateHandlers subscribes BindControls to both.
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Asort_od;
		public event System.EventHandler eventUpdate_ve_Asort_do;
		#region Bind Event Handlers

		/// <summary>
		/// Subscribes BindControls to the change events of all six bound values and to the
		/// grandparent's eventUpdate_VE_Klucz. A change to any of them then re-evaluates which
		/// editors are enabled and what they show. Run calls it once before the form opens.
		/// DataInitialize calls it again only after unregistering, so each subscription stays
		/// attached once.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(
				this.BindControls
			);
			this.ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(
				this.BindControls
			);
			this.eventUpdate_ve_Asort_od += new System.EventHandler(
				this.BindControls
			);
			this.eventUpdate_ve_Asort_do += new System.EventHandler(
				this.BindControls
			);
			this.ve_Namat_od.eventUpdate_NZ_asortymentu += new System.EventHandler(
				this.BindControls
			);
			this.ve_NaMat_do.eventUpdate_NZ_asortymentu += new System.EventHandler(
				this.BindControls
			);
			// This subscription lets a change of VE_Klucz in the grandparent switch the editable
			// pair while this form is open.
			this.parent.parent.eventUpdate_VE_Klucz += new System.EventHandler(
				this.BindControls
			);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing with a freshly built delegate
		/// works because C# delegates with the same target and method compare equal, so each -=
		/// drops one earlier subscription. Removing a handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(
				this.BindControls
			);
			this.ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(
				this.BindControls
			);
			this.eventUpdate_ve_Asort_od -= new System.EventHandler(
				this.BindControls
			);
			this.eventUpdate_ve_Asort_do -= new System.EventHandler(
				this.BindControls
			);
			this.ve_Namat_od.eventUpdate_NZ_asortymentu -= new System.EventHandler(
				this.BindControls
			);
			this.ve_NaMat_do.eventUpdate_NZ_asortymentu -= new System.EventHandler(
				this.BindControls
			);
			this.parent.parent.eventUpdate_VE_Klucz -= new System.EventHandler(
				this.BindControls
			);
		}
		#endregion Bind Event Handlers

		#region Register Fields
		/// <summary>
		/// Creates the FieldStack and records every bound value in it. The group and Namat holders
		/// register themselves. The two Asort strings are registered here with four delegates each:
		/// a getter, a setter through the property, a raw setter on the backing field, and a dirty
		/// query.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			this.data_ve_SyGrup_od.Register(this.reflect, "ve SyGrup od");
			this.data_ve_SyGrup_do.Register(this.reflect, "ve SyGrup do");
			this.reflect.Register(
				"ve Asort od",
				null,
				typeof(System.String),
				new KMPRuntime.Lang.FieldStack.GetValue(
					delegate {
						return this.ve_Asort_od;
					}
				),
				new KMPRuntime.Lang.FieldStack.SetValue(
					delegate(object val) {
						this.ve_Asort_od = (System.String)val;
					}
				),
				new KMPRuntime.Lang.FieldStack.SetValue(
					delegate(object val) {
						// The raw setter bypasses ZeroStr, the dirty flag and the update event. A
						// value stored this way is neither normalized nor shown until something
						// else triggers BindControls.
						this.field_ve_Asort_od = (System.String)val;
					}
				),
				new KMPRuntime.Lang.FieldStack.IsDirty(
					delegate {
						return this.isDirty_ve_Asort_od;
					}
				)
			);
			this.reflect.Register(
				"ve Asort do",
				null,
				typeof(System.String),
				new KMPRuntime.Lang.FieldStack.GetValue(
					delegate {
						return this.ve_Asort_do;
					}
				),
				new KMPRuntime.Lang.FieldStack.SetValue(
					delegate(object val) {
						this.ve_Asort_do = (System.String)val;
					}
				),
				new KMPRuntime.Lang.FieldStack.SetValue(
					delegate(object val) {
						this.field_ve_Asort_do = (System.String)val;
					}
				),
				new KMPRuntime.Lang.FieldStack.IsDirty(
					delegate {
						return this.isDirty_ve_Asort_do;
					}
				)
			);
			this.data_ve_Namat_od.Register(this.reflect, "ve Namat od");
			this.data_ve_NaMat_do.Register(this.reflect, "ve NaMat do");
			
		}
		#endregion Register Fields
		
		#region Reset Dirty Flags
		/// <summary>
		/// Clears all six dirty flags at once. RowLoadData calls it after loading, so the values
		/// TaskInitialize wrote through the setters do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			this.ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
			this.ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
			this.isDirty_ve_Asort_od = false;
			this.isDirty_ve_Asort_do = false;
			this.ve_Namat_od.isDirty_NZ_asortymentu = false;
			this.ve_NaMat_do.isDirty_NZ_asortymentu = false;
		}
		#endregion Reset Dirty Flags
		
		#region IsDirty
		/// <summary>
		/// Returns true when any of the six values has changed since the last ResetDirty. Terminate
		/// and RowLoadData use it to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z;
			isDirty = isDirty || ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z;
			isDirty = isDirty || this.isDirty_ve_Asort_od;
			isDirty = isDirty || this.isDirty_ve_Asort_do;
			isDirty = isDirty || ve_Namat_od.isDirty_NZ_asortymentu;
			isDirty = isDirty || ve_NaMat_do.isDirty_NZ_asortymentu;
			return isDirty;
		}
		#endregion Is Dirty
		#region Object Creation
		/// <summary>
		/// Factory that takes the Drukuj owner. It is the construction path that sets parent.
		/// </summary>
		public static Przedzial Provide(Drukuj parentControl) {
			return new Przedzial(parentControl);
		}
		#endregion Object Creation

		#region TaskInitialize
		/// <summary>
		/// Copies the grandparent's six stored values in with binding switched off. The update
		/// events fired by each assignment therefore return early from BindControls instead of
		/// rebinding halfway through. Binding is switched back on at the end, and RowLoadData binds
		/// once the values are all in place.
		/// </summary>
		private void TaskInitialize() {
			this.executionControl.BindControls = false;
			this.ve_SyGrup_od.SY_GR_asortymentu_Z = this.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z;
			this.ve_SyGrup_do.SY_GR_asortymentu_Z = this.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z;
			// The Asort field is the stored code followed, when MetodyWyc is 1, by the marker
			// formatted through Str with the "2P0Z0" picture. For any other MetodyWyc only the
			// code is used. The joined text then passes through the setter and is normalized to
			// the 25-position picture, and TaskFinalize splits it apart again.
			this.ve_Asort_od = this.parent.parent.v_FenviVo_od.SY_asortymentu_Z + ((this.parent.parent.tableParEmatLink57.MetodyWyc == 1) ?KMPRuntime.Lang.Language.Str(this.parent.parent.v_WyrCen_od.wyroznik_ceny_Z, "2P0Z0"):"");
			this.ve_Asort_do = this.parent.parent.v_FenviVo_do.SY_asortymentu_Z + ((this.parent.parent.tableParEmatLink57.MetodyWyc == 1) ?KMPRuntime.Lang.Language.Str(this.parent.parent.v_WyrCen_do.wyroznik_ceny_Z, "2P0Z0"):"");
			this.ve_Namat_od.NZ_asortymentu = this.parent.parent.v_NaMat_od.NZ_asortymentu;
			this.ve_NaMat_do.NZ_asortymentu = this.parent.parent.v_NaMat_do.NZ_asortymentu;
			this.executionControl.BindControls = true;
		}
		#endregion TaskInitialize

		#region TaskFinalize
		/// <summary>
		/// Runs at most once per activation: a second call returns at the IsActive check, and the
		/// method clears IsActive at its end. When the last key was not Esc, it writes the six
		/// values back to the grandparent. In either case it records in parent.vs_Odp whether the
		/// form ended without Esc.
		/// </summary>
		public virtual void TaskFinalize() {
			if (! executionControl.IsActive) {
				return;
			}
			
			if (
				!KMPRuntime.Lang.Strings.StrEquals(
						KMPRuntime.Lang.Keyboard.GetLastKey(),
						"<Esc>"
					)) 
			{
				this.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z = this.ve_SyGrup_od.SY_GR_asortymentu_Z;
				this.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z = this.ve_SyGrup_do.SY_GR_asortymentu_Z;
				// The stored code is the first Dl1Czl + Dl2Czl + Dl3Czl characters of the edited
				// field. With lengths 4, 3 and 3, that is the first 10 characters. The next lines
				// read the marker from the substring at start 11 with length 2, convert it with
				// Val and the "##" picture, and cast it to int.
				this.parent.parent.v_FenviVo_od.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(ve_Asort_od, parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.tableParEmatLink57.Dl3Czl);
				this.parent.parent.v_FenviVo_do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(ve_Asort_do, parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.tableParEmatLink57.Dl3Czl);
				this.parent.parent.v_WyrCen_od.wyroznik_ceny_Z = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(ve_Asort_od, parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.tableParEmatLink57.Dl3Czl + 1, 2),"##");
				this.parent.parent.v_WyrCen_do.wyroznik_ceny_Z = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(ve_Asort_do, parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.tableParEmatLink57.Dl3Czl + 1, 2),"##");
				this.parent.parent.v_NaMat_od.NZ_asortymentu = this.ve_Namat_od.NZ_asortymentu;
				this.parent.parent.v_NaMat_do.NZ_asortymentu = this.ve_NaMat_do.NZ_asortymentu;

			}
			
			// Evaluated separately from the write-back above. Any last key other than Esc sets it
			// to true, which tells the parent whether the range was confirmed.
			parent.vs_Odp = !KMPRuntime.Lang.Strings.StrEquals(
					KMPRuntime.Lang.Keyboard.GetLastKey(),
					"<Esc>"
				);
			
			executionControl.IsActive = false;
		}
		#endregion TaskFinalize

		#region RowInitialize
		/// <summary>
		/// Starts editing the row. It hides recordInitControl, clears FinalizeRecord so RowFinalize
		/// can run again, and drains any keys already queued.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion RowInitialize

		#region RowFinalize
		/// <summary>
		/// FinalizeRecord makes this method run once per row. The first call sets the flag and
		/// drains pending keys, and later calls return at once until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize() {
			
			if (executionControl.FinalizeRecord) {
				return;
			}
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion RowFinalize

		#region Run
		/// <summary>
		/// Entry point. It builds a fresh ExecutionControl, installs PerformGUI as the
		/// field-to-field flow, InitializeForm as the start hook and Terminate as the end hook,
		/// attaches the update handlers and shows the form through the ExecutionControl.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl(
				'M', true, true, true, true
			);
			
			this.executionControl.Flow = 
				new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			
			this.executionControl.FormInitMethod = 
				new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			
			this.executionControl.TerminateMethod = 
				new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		#endregion Run
				
		#region Terminate
		/// <summary>
		/// Terminate can be reached from OnClosed, from key events and from PerformGUI. CloseForm
		/// may also close the form, which leads back here through OnClosed, and IsTerminating turns
		/// those nested calls into no-ops. Order matters: edits are finalized before TaskFinalize
		/// copies values back, then child lookups end, handlers are detached and the form closes
		/// last.
		/// </summary>
		public virtual void Terminate() {

			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;
			
			// When the row is being edited and has changes, RowFinalize and its key processing
			// complete before TaskFinalize reads the values.
			if (executionControl.IsEditing && this.IsDirty()) {
				this.RowFinalize();
			}
			
			this.TaskFinalize();
			
			if (TaskPobierz_FENTEREN != null) {
				TaskPobierz_FENTEREN.Terminate();
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.Terminate();
			}
			if (ProgKartoteka_magazynowa_PROG != null) {
				ProgKartoteka_magazynowa_PROG.Terminate();
			}
			executionControl.IsActive = false;
			
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			
		}
		#endregion Terminate
		
		#region OnClosed
		/// <summary>
		/// IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form that
		/// is already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion OnClosed
		
		#region Close Form
		/// <summary>
		/// Child lookup forms are closed first. This form is closed only when it is visible and the
		/// close did not already start from OnClosed.
		/// </summary>
		public virtual void CloseForm() {

			if (TaskPobierz_FENTEREN != null) {
				TaskPobierz_FENTEREN.CloseForm();
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.CloseForm();
			}
			if (ProgKartoteka_magazynowa_PROG != null) {
				ProgKartoteka_magazynowa_PROG.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}

			return;

		}
		#endregion Close Form

		/// <summary>
		/// While the form is active, a click on the form background returns focus to the control
		/// the ExecutionControl holds as current.
		/// </summary>
		private void Przedzial_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		#region KMPReadRow
		/// <summary>
		/// Loads row RowNumber. Here that only re-attaches handlers, because TaskInitialize has
		/// already copied the values in. Within this file CurrentDataRow is set only below, to
		/// RowNumber, so once a row has loaded every later call returns false without loading. That
		/// is why Cancel, Refresh and reaching recordFinalizeControl each end in Terminate.
		/// DisableKeys is released on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			
			bool IsLoaded;
			bool GoOn = true;
			executionControl.DisableKeys = true;
			
			// A row being edited with changes is finalized before any load is attempted. The check
			// is skipped while no row is current.
			if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			
			if (
					(executionControl.CurrentDataRow != -1)
				) {
				
				if (GoOn) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			
			executionControl.BindControls = false;
			
			IsLoaded = this.DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			// The first BindControls shows the values, and ResetDirty discards the marks left by
			// TaskInitialize. The second BindControls reflects anything changed by the key
			// processing inside RowInitialize.
			if (IsLoaded) {
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return true;
			}
			
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			
		}
		#endregion KMPReadRow
		#region DataInitialize
		/// <summary>
		/// Reads nothing from any data source. It removes the handler set that Run attached and
		/// adds a fresh one, so each event still calls BindControls once, and it always reports
		/// success.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			return true;
		}
		#endregion DataInitialize
		#region Key Processing
		/// <summary>
		/// Drains the shared key buffer one key per pass. Child lookups receive keys first, and
		/// when the ExecutionControl refuses keys for this form, the buffer is cleared. Otherwise
		/// the key is taken out and offered to the main program and then to the event branches
		/// below; each matching branch sets key to null once it has acted. Whatever remains goes to
		/// the global handler and, with sendKeyBack, back to the input.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
			if (TaskPobierz_FENTEREN != null) {
				TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgKartoteka_magazynowa_PROG != null) {
				ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
			}
			// CanAcceptKeys also receives recordInitControl. When it refuses, every queued key is
			// discarded rather than left for later.
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}


				// Set while a key is being handled. The finally block clears it on every exit,
				// including the early returns, and the nested ProcessKeys calls in the Zoom
				// branches clear it through their own finally blocks.
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

				// Peeking first leaves an empty buffer untouched. An empty buffer is also what
				// ends the recursion at the bottom of this method.
				if (System.String.IsNullOrEmpty(key)) {
					return false;
				}

				// The main program sees every key before this form does, and a key it handles is
				// dropped here.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (
					EMat.Main_Program.Main_Program.This.ProcessKeys(
						key, this
					)
				) { key = null; }

				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key,
							KMPRuntime.Lang.EventDefs.EventClose
						)) {
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key,
							KMPRuntime.Lang.EventDefs.EventCancel
						)) {
					// Cancel tries to reload row 0. Once a row has loaded, RowLoadData returns
					// false, so Cancel ends the form through Terminate.
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key,
							KMPRuntime.Lang.EventDefs.EventExit
						)) {
					this.Terminate();
					key = null;
				}
				// Zoom opens the lookup that matches the focused editor. Each branch first stores
				// that editor's text if the user changed it, so the lookup starts from what is on
				// screen. It then runs the lookup, takes the result into the bound value, whose
				// update event rebinds the form, and drains queued keys with the two ProcessKeys
				// calls.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key,
							KMPRuntime.Lang.EventDefs.EventZoom
						)) {
					if (this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || 
						this.ActiveControl == this.Editve_SyGrup_od_SY_GR_asortymentu_Z) {
						if (key != null) {
							if (
								executionControl.BindControls &&
								this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && 
								!this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && 
								this.Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified
							) {
								ve_SyGrup_od.SY_GR_asortymentu_Z = 
									this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
							}
							// The ProgGrupy_asortymentow_SL field is reassigned with whatever the
							// repository provides. That instance is run on the current lower
							// SyGrup value, and its RET_Symbol result overwrites the lower bound.
							ProgGrupy_asortymentow_SL = 
								KMPRuntime.Flow.ClassRepository.Repository.Provide<
									EMat.AllPrograms.IGrupy_asortymentow_SL
								>(this);
							ProgGrupy_asortymentow_SL.Run(this.ve_SyGrup_od.SY_GR_asortymentu_Z, true);
							ve_SyGrup_od.SY_GR_asortymentu_Z = 
								ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							this.ProcessKeys(true); this.ProcessKeys(true);
							key = null;
 						}
					}
					if (this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || 
						this.ActiveControl == this.Editve_SyGrup_do_SY_GR_asortymentu_Z) {
						if (key != null) {
							if (
								executionControl.BindControls &&
								this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && 
								!this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && 
								this.Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified
							) {
								ve_SyGrup_do.SY_GR_asortymentu_Z = 
									this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
							}
							// The same lookup serves the upper SyGrup bound. Its result overwrites
							// ve_SyGrup_do.
							ProgGrupy_asortymentow_SL = 
								KMPRuntime.Flow.ClassRepository.Repository.Provide<
									EMat.AllPrograms.IGrupy_asortymentow_SL
								>(this);
							ProgGrupy_asortymentow_SL.Run(this.ve_SyGrup_do.SY_GR_asortymentu_Z, true);
							ve_SyGrup_do.SY_GR_asortymentu_Z = 
								ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							this.ProcessKeys(true); this.ProcessKeys(true);
							key = null;
 						}
					}
					if (this.Editve_Asort_od.ContainsFocus || 
						this.ActiveControl == this.Editve_Asort_od) {
						if (key != null) {
							if (
								executionControl.BindControls &&
								this.Editve_Asort_od.Enabled && 
								!this.Editve_Asort_od.ReadOnly && 
								this.Editve_Asort_od.IsUserModified
							) {
								this.ve_Asort_od = 
									this.Editve_Asort_od.Text;
							}
							// The code lookup receives the combined code-and-marker string. Its
							// P_FenviVo result replaces the whole field, marker included.
							TaskPobierz_FENTEREN = 
								EMat.Tworzenie_arkuszy_spis_PROG.Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(this.ve_Asort_od);
							this.ve_Asort_od = TaskPobierz_FENTEREN.P_FenviVo;
							this.ProcessKeys(true); this.ProcessKeys(true);
							key = null;
 						}
					}
					if (this.Editve_Asort_do.ContainsFocus || 
						this.ActiveControl == this.Editve_Asort_do) {
						if (key != null) {
							if (
								executionControl.BindControls &&
								this.Editve_Asort_do.Enabled && 
								!this.Editve_Asort_do.ReadOnly && 
								this.Editve_Asort_do.IsUserModified
							) {
								this.ve_Asort_do = 
									this.Editve_Asort_do.Text;
							}
							TaskPobierz_FENTEREN = 
								EMat.Tworzenie_arkuszy_spis_PROG.Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(this.ve_Asort_do);
							this.ve_Asort_do = TaskPobierz_FENTEREN.P_FenviVo;
							this.ProcessKeys(true); this.ProcessKeys(true);
							key = null;
 						}
					}
					if (this.Editve_Namat_od_NZ_asortymentu.ContainsFocus || 
						this.ActiveControl == this.Editve_Namat_od_NZ_asortymentu) {
						if (key != null) {
							if (
								executionControl.BindControls &&
								this.Editve_Namat_od_NZ_asortymentu.Enabled && 
								!this.Editve_Namat_od_NZ_asortymentu.ReadOnly && 
								this.Editve_Namat_od_NZ_asortymentu.IsUserModified
							) {
								ve_Namat_od.NZ_asortymentu = 
									this.Editve_Namat_od_NZ_asortymentu.Text;
							}
							// The lookup is given the grandparent's stored VE_SyZak, VE_SyMag,
							// code and marker, not the Asort values edited here, which reach the
							// grandparent only in TaskFinalize. The VE_SyZak and VE_SyMag values
							// it returns are written into the grandparent at once, so they stay
							// changed even if the form later ends with Esc.
							ProgKartoteka_magazynowa_PROG = 
								KMPRuntime.Flow.ClassRepository.Repository.Provide<
									EMat.AllPrograms.IKartoteka_magazynowa_PROG
								>(this);
							ProgKartoteka_magazynowa_PROG.Run(this.parent.parent.VE_SyZak.SY_zakladu_Z, this.parent.parent.VE_SyMag.SY_magazynu_Z, this.parent.parent.v_FenviVo_od.SY_asortymentu_Z, this.parent.parent.v_WyrCen_od.wyroznik_ceny_Z, true, ve_Namat_od.NZ_asortymentu, 2);
							this.parent.parent.VE_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							this.parent.parent.VE_SyMag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_Namat_od.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							this.ProcessKeys(true); this.ProcessKeys(true);
							key = null;
 						}
					}
					if (this.Editve_NaMat_do_NZ_asortymentu.ContainsFocus || 
						this.ActiveControl == this.Editve_NaMat_do_NZ_asortymentu) {
						if (key != null) {
							if (
								executionControl.BindControls &&
								this.Editve_NaMat_do_NZ_asortymentu.Enabled && 
								!this.Editve_NaMat_do_NZ_asortymentu.ReadOnly && 
								this.Editve_NaMat_do_NZ_asortymentu.IsUserModified
							) {
								ve_NaMat_do.NZ_asortymentu = 
									this.Editve_NaMat_do_NZ_asortymentu.Text;
							}
							// The upper Namat bound uses the same lookup and the same immediate
							// write-back of VE_SyZak and VE_SyMag.
							ProgKartoteka_magazynowa_PROG = 
								KMPRuntime.Flow.ClassRepository.Repository.Provide<
									EMat.AllPrograms.IKartoteka_magazynowa_PROG
								>(this);
							ProgKartoteka_magazynowa_PROG.Run(this.parent.parent.VE_SyZak.SY_zakladu_Z, this.parent.parent.VE_SyMag.SY_magazynu_Z, this.parent.parent.v_FenviVo_od.SY_asortymentu_Z, this.parent.parent.v_WyrCen_od.wyroznik_ceny_Z, true, ve_NaMat_do.NZ_asortymentu, 2);
							this.parent.parent.VE_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							this.parent.parent.VE_SyMag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_NaMat_do.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							this.ProcessKeys(true); this.ProcessKeys(true);
							key = null;
 						}
					}
					// Cleared even when no editor matched, so a Zoom on any other control is
					// consumed here and never reaches the global handler.
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key,
							KMPRuntime.Lang.EventDefs.EventViewRefresh
						)) {
					// View refresh behaves like Cancel: it reloads row 0, and terminates when
					// RowLoadData refuses.
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key,
							KMPRuntime.Lang.EventDefs.EventPreviousField
						)) {
					// When the active control does not take the key itself, a Shift+Tab is sent so
					// focus moves back one control. The key is consumed either way.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(
							key, this.ActiveControl
						)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(
							key, 
							KMPRuntime.Lang.EventDefs.EventNextField
						)) {
					// Focus moves forward only when the active control does not take the key. A
					// successful move returns true only when sendKeyBack is false, as it is from
					// ProcessCmdKey, which then reports the key as handled. This return also skips
					// the recursive drain at the bottom.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(
							key, this.ActiveControl
						)
						&& this.SelectNextControl(this.ActiveControl, true, true, true, true)
						&& !sendKeyBack) {
						return true;
					}
					key = null;
				}

				// Keys that no branch consumed go to the global handler. Whatever it hands back is
				// put into the input again only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block ran to its end, that is after a key was taken and
			// handled. The recursion processes the next key and stops at an empty buffer or when
			// keys are refused.
			this.ProcessKeys(sendKeyBack);

			return false;

		}
		#endregion Key Processing

		#region InitializeForm
		/// <summary>
		/// Start hook installed by Run. The grandparent values are copied in before RowLoadData, so
		/// the first bind and ResetDirty see them. The flow then runs once for the starting
		/// control, and a failed load closes the form after the final bind.
		/// </summary>
		private void InitializeForm() {
			
			this.TaskInitialize();
			bool loaded = true;
			loaded = this.RowLoadData(0);
			executionControl.ExecuteFlow(
				this,
				null,
				this.ActiveControl
			);
			this.BindControls();
			if (!loaded) {
				Terminate();
			}
		}
		#endregion InitializeForm

		private void Przedzial_Shown(object sender, System.EventArgs e) {
		}

		#region PerformGUI
		/// <summary>
		/// Runs when focus leaves an editor, selected by tabIndex being one past that editor's
		/// TabIndex. The editors have TabIndex 2, 6, 10, 14, 18 and 22, so the values 3, 7, 11, 15,
		/// 19 and 23 pick their blocks, and 25 is recordFinalizeControl. A rejected range sets a
		/// status message, focuses the upper editor and returns false; every other path returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(
				int tabIndex,
				bool direction,
				bool keyboard
			) {
			// Example: a lower SyGrup of G01 with tabIndex 3, and direction and keyboard both
			// true, makes the upper bound G01 as well. A blank or "*" lower bound leaves the upper
			// bound as it was. So does a call in which either flag is false.
			if (tabIndex == this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1) {
				if (
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_SyGrup_od.SY_GR_asortymentu_Z), "") && 
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_SyGrup_od.SY_GR_asortymentu_Z), "*")
				) {
						if (direction) {
							if (keyboard) {
								this.ve_SyGrup_do.SY_GR_asortymentu_Z = this.ve_SyGrup_od.SY_GR_asortymentu_Z;
							}
						}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1) {
				// Only a comparison result above 0 counts as a reversed range. Esc skips the
				// check, so a reversed range does not block leaving with Esc, and TaskFinalize
				// then writes nothing back.
				if (
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),
												   "<Esc>") &&
				KMPRuntime.Lang.Language.ObjCompare(this.ve_SyGrup_od.SY_GR_asortymentu_Z,
												   this.ve_SyGrup_do.SY_GR_asortymentu_Z) >
				0
				) {
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział grup asortymentowych ...");
						KMPRuntime.Lang.Runtime.Focus(
							this.Editve_SyGrup_do_SY_GR_asortymentu_Z
						);
						return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Asort_od.TabIndex + 1) {
				// For codes the copy condition is the same: the lower bound must be neither "*"
				// nor blank.
				if (
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_Asort_od), "*") && 
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_Asort_od), "")
				) {
						if (direction) {
							if (keyboard) {
								// The upper bound receives the whole field, marker part included,
								// through the normalizing setter.
								this.ve_Asort_do = this.ve_Asort_od;
							}
						}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Asort_do.TabIndex + 1) {
				// The comparison runs over the whole field, so when the code parts are equal the
				// marker part still takes part in the order.
				if (
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),
												   "<Esc>") &&
				KMPRuntime.Lang.Language.ObjCompare(this.ve_Asort_od,
												   this.ve_Asort_do) >
				0
				) {
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział asortymentów ...");
						KMPRuntime.Lang.Runtime.Focus(
							this.Editve_Asort_do
						);
						return false;
				}
				this.ProcessKeys(true);
			}
			// The Namat pair follows the same copy rule as the SyGrup pair.
			if (tabIndex == this.Editve_Namat_od_NZ_asortymentu.TabIndex + 1) {
				if (
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_Namat_od.NZ_asortymentu), "") && 
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_Namat_od.NZ_asortymentu), "*")
				) {
						if (direction) {
							if (keyboard) {
								this.ve_NaMat_do.NZ_asortymentu = this.ve_Namat_od.NZ_asortymentu;
							}
						}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editve_NaMat_do_NZ_asortymentu.TabIndex + 1) {
				if (
				!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),
												   "<Esc>") &&
				KMPRuntime.Lang.Language.ObjCompare(this.ve_Namat_od.NZ_asortymentu,
												   this.ve_NaMat_do.NZ_asortymentu) >
				0
				) {
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział nazw asortymentów ...");
						KMPRuntime.Lang.Runtime.Focus(
							this.Editve_NaMat_do_NZ_asortymentu
						);
						return false;
				}
				this.ProcessKeys(true);
			}
			// recordFinalizeControl, at TabIndex 25, is the last stop. Reaching it shows
			// recordInitControl, makes it current, moves focus onward and asks for the next row.
			// Because RowLoadData refuses once a row has loaded, this ends the form through
			// Terminate, and the last key then decides whether values are written back.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		#endregion PerformGUI

		#region Utility
		#region Key Handling
		private void Przedzial_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		#endregion Key Handling
		
		#region BindControls
		/// <summary>
		/// Handler form used by every update subscription. It ignores its sender and arguments.
		/// </summary>
		public virtual void BindControls(
				object sender, 
				System.EventArgs e
			) {
			
			BindControls();
		}
		
		/// <summary>
		/// Pushes state into the editors. For each one it sets Enabled, TabStop and EnabledLook
		/// from the grandparent's VE_Klucz, ReadOnly from select mode, and the text from the bound
		/// value, writing text only when it differs. It does nothing while the ExecutionControl is
		/// missing or binding is off, which TaskInitialize and RowLoadData use to batch their
		/// changes.
		/// </summary>
		private void BindControls() {
			
			if (executionControl == null ||
			   !executionControl.BindControls)
			{
				return;
			}
			
			// The expression reduces to VE_Klucz equal to "G": the inner choice yields 5 only for
			// "G", so comparing with 5 repeats the first test. With "G" the SyGrup editors are
			// enabled, take tab stops and look enabled. With any other key they do none of these.
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")?5:32)) == ((5)));
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")?5:32)) == ((5)));
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = 
				((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")?5:32)) == ((5));
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string ctlDisplayed_Editve_SyGrup_od_SY_GR_asortymentu_Z = this.ve_SyGrup_od.SY_GR_asortymentu_Z;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(ctlDisplayed_Editve_SyGrup_od_SY_GR_asortymentu_Z);
			
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")?5:32)) == ((5)));
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")?5:32)) == ((5)));
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = 
				((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")?5:32)) == ((5));
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string ctlDisplayed_Editve_SyGrup_do_SY_GR_asortymentu_Z = this.ve_SyGrup_do.SY_GR_asortymentu_Z;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(ctlDisplayed_Editve_SyGrup_do_SY_GR_asortymentu_Z);
			
			// Here the inner choice yields 32 only for "N", so the second test means VE_Klucz is
			// not "N". Enabled and TabStop therefore hold for "G" or "A", and EnabledLook holds
			// for every key except "N". With "A", the Asort editors are live while the SyGrup
			// editors are disabled. With a key other than G, A or N, they are disabled but still
			// look enabled.
			this.Editve_Asort_od.Enabled = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?32:5)) == ((5)));
			this.Editve_Asort_od.TabStop = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?32:5)) == ((5)));
			this.Editve_Asort_od.EnabledLook = 
				((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?32:5)) == ((5));
			// Set on every bind, so it overrides the mask given in InitializeComponent.
			this.Editve_Asort_od.Mask = this.parent.parent.tableParEmatLink57.WFenviVo;
			this.Editve_Asort_od.ReadOnly = executionControl.IsSelectMode;
			string ctlDisplayed_Editve_Asort_od = this.ve_Asort_od;
			this.Editve_Asort_od.SetTextIfDifferent(ctlDisplayed_Editve_Asort_od);
			
			this.Editve_Asort_do.Enabled = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?32:5)) == ((5)));
			this.Editve_Asort_do.TabStop = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A")) && (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?32:5)) == ((5)));
			this.Editve_Asort_do.EnabledLook = 
				((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?32:5)) == ((5));
			this.Editve_Asort_do.Mask = this.parent.parent.tableParEmatLink57.WFenviVo;
			this.Editve_Asort_do.ReadOnly = executionControl.IsSelectMode;
			string ctlDisplayed_Editve_Asort_do = this.ve_Asort_do;
			this.Editve_Asort_do.SetTextIfDifferent(ctlDisplayed_Editve_Asort_do);
			
			// The two read-only displays look enabled only when VE_Klucz is "N", and they always
			// mirror the Namat values. InitializeComponent leaves them disabled and out of the tab
			// order, and BindControls does not change either setting.
			this.EditEmpty_Name.EnabledLook = 
				((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?5:32)) == ((5));
			string ctlDisplayed_EditEmpty_Name = this.ve_Namat_od.NZ_asortymentu;
			this.EditEmpty_Name.SetTextIfDifferent(ctlDisplayed_EditEmpty_Name);
			
			this.EditEmpty_Name_1.EnabledLook = 
				((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")?5:32)) == ((5));
			string ctlDisplayed_EditEmpty_Name_1 = this.ve_NaMat_do.NZ_asortymentu;
			this.EditEmpty_Name_1.SetTextIfDifferent(ctlDisplayed_EditEmpty_Name_1);
			
			// Both tests are identical, so the Namat editors are enabled, take tab stops and look
			// enabled exactly when VE_Klucz is "N".
			this.Editve_Namat_od_NZ_asortymentu.Enabled = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")) && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N"));
			this.Editve_Namat_od_NZ_asortymentu.TabStop = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")) && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N"));
			this.Editve_Namat_od_NZ_asortymentu.EnabledLook = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N"));
			this.Editve_Namat_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string ctlDisplayed_Editve_Namat_od_NZ_asortymentu = this.ve_Namat_od.NZ_asortymentu;
			this.Editve_Namat_od_NZ_asortymentu.SetTextIfDifferent(ctlDisplayed_Editve_Namat_od_NZ_asortymentu);
			
			this.Editve_NaMat_do_NZ_asortymentu.Enabled = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")) && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N"));
			this.Editve_NaMat_do_NZ_asortymentu.TabStop = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N")) && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N"));
			this.Editve_NaMat_do_NZ_asortymentu.EnabledLook = 
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "N"));
			this.Editve_NaMat_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string ctlDisplayed_Editve_NaMat_do_NZ_asortymentu = this.ve_NaMat_do.NZ_asortymentu;
			this.Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(ctlDisplayed_Editve_NaMat_do_NZ_asortymentu);
			
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			
		}
		#endregion BindControls
		#endregion Utility

		#region Control Methods
		/// <summary>
		/// Records the editor as current and clears the status line when focus has moved to a
		/// different control. That also removes a range message set earlier by PerformGUI. The
		/// other Enter handlers follow the same pattern.
		/// </summary>
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After a field is left, its text is copied into the bound value only when binding is on
		/// and the editor is enabled, writable and modified by the user. Text set by BindControls
		/// is therefore not copied back. The previous and current controls are then recorded and
		/// ExecuteFlow runs for the move, with PerformGUI installed as the flow by Run.
		/// </summary>
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
				if (
						this.executionControl.BindControls &&
						this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && 
						!this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly &&
						this.Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified
					) {
						ve_SyGrup_od.SY_GR_asortymentu_Z = 
							this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
				}
			executionControl.PreviousControl = this.Editve_SyGrup_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
				if (
						this.executionControl.BindControls &&
						this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && 
						!this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly &&
						this.Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified
					) {
						ve_SyGrup_do.SY_GR_asortymentu_Z = 
							this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
				}
			executionControl.PreviousControl = this.Editve_SyGrup_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}

		private void Editve_Asort_od_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigning through ve_Asort_od normalizes the text to the 25-position picture, and the
		/// update event it raises rebinds the form.
		/// </summary>
		private void Editve_Asort_od_Validated(object sender, System.EventArgs e) {
				if (
						this.executionControl.BindControls &&
						this.Editve_Asort_od.Enabled && 
						!this.Editve_Asort_od.ReadOnly &&
						this.Editve_Asort_od.IsUserModified
					) {
						this.ve_Asort_od = 
							this.Editve_Asort_od.Text;
				}
			executionControl.PreviousControl = this.Editve_Asort_od;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}

		private void Editve_Asort_do_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Asort_do_Validated(object sender, System.EventArgs e) {
				if (
						this.executionControl.BindControls &&
						this.Editve_Asort_do.Enabled && 
						!this.Editve_Asort_do.ReadOnly &&
						this.Editve_Asort_do.IsUserModified
					) {
						this.ve_Asort_do = 
							this.Editve_Asort_do.Text;
				}
			executionControl.PreviousControl = this.Editve_Asort_do;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The display-only name fields have no bound value to write, so leaving one only records
		/// the move and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}

		private void Editve_Namat_od_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Namat editors follow the same copy rule. The assignment goes through the holder,
		/// whose update event rebinds the form.
		/// </summary>
		private void Editve_Namat_od_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
  				if (
						this.executionControl.BindControls &&
						this.Editve_Namat_od_NZ_asortymentu.Enabled && 
						!this.Editve_Namat_od_NZ_asortymentu.ReadOnly &&
						this.Editve_Namat_od_NZ_asortymentu.IsUserModified
					) {
						ve_Namat_od.NZ_asortymentu = 
							this.Editve_Namat_od_NZ_asortymentu.Text;
				} 		executionControl.PreviousControl = this.Editve_Namat_od_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}

		private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
  				if (
						this.executionControl.BindControls &&
						this.Editve_NaMat_do_NZ_asortymentu.Enabled && 
						!this.Editve_NaMat_do_NZ_asortymentu.ReadOnly &&
						this.Editve_NaMat_do_NZ_asortymentu.IsUserModified
					) {
						ve_NaMat_do.NZ_asortymentu = 
							this.Editve_NaMat_do_NZ_asortymentu.Text;
				} 		executionControl.PreviousControl = this.Editve_NaMat_do_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		/// <summary>
		/// The "*" buttons sit beside the six editors in the order lower SyGrup, upper SyGrup,
		/// lower Asort, upper Asort, lower Namat, upper Namat. A click refocuses the control
		/// recorded as previous, marks it for re-entry, then queues EventUserAction5 and processes
		/// it. No branch in this form's ProcessKeys matches that event, so it passes to the main
		/// program, the global handler or the input.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, for the button beside the upper SyGrup editor.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, for the button beside the lower Asort editor.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, for the button beside the upper Asort editor.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, for the button beside the lower Namat editor.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(
				(Control) this,
				(Control) sender,
				this.ActiveControl
			);
			
		}
		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, for the button beside the upper Namat editor.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != (System.Windows.Forms.Control) sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				
				executionControl.ExecuteFlow(
					(Control) this,
					null,
					(Control) executionControl.CurrentControl
				);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		#endregion Control Methods
		/// <summary>
		/// Every command key is queued and processed before normal form handling, except keys for
		/// which IgnoreNextKey is true, which go straight to the base class. ProcessKeys returns
		/// true only from its next-field move, and in that case the key is reported as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing ) {
					// The components container is disposed only when disposing is true and it
					// exists. The base class handles the rest, including the child controls.
					if( disposing ) {
							if( components != null )
									components.Dispose();
					}
					base.Dispose( disposing );
			}
		#region Windows Form Designer generated code
		
			private System.ComponentModel.IContainer components;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
			public KMPRuntime.UI.WideLabel LabelGrupa;
			public KMPRuntime.UI.TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;
			public KMPRuntime.UI.TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
			public KMPRuntime.UI.WideLabel LabelAsortyment;
			public KMPRuntime.UI.TextEditor Editve_Asort_od;
			public KMPRuntime.UI.TextEditor Editve_Asort_do;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
			public KMPRuntime.UI.WideLabel LabelNazwa;
			public KMPRuntime.UI.TextEditor EditEmpty_Name;
			public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
			public KMPRuntime.UI.TextEditor Editve_Namat_od_NZ_asortymentu;
			public KMPRuntime.UI.TextEditor Editve_NaMat_do_NZ_asortymentu;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
			/// <summary>
			/// Both park controls sit off screen at (-500, -500). RowInitialize hides
			/// recordInitControl, at TabIndex 0, and the end-of-row branch of PerformGUI shows it
			/// again. recordFinalizeControl, at TabIndex 25, is what triggers that branch.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

			/// <summary>
			/// Lays out three rows, SyGrup, Asort and Namat. Each row has a label, a lower and an
			/// upper editor in sunken panels, and a "*" button beside each editor. The editors get
			/// TabIndex 2, 6, 10, 14, 18 and 22, which PerformGUI relies on, while the buttons and
			/// the two name displays stay out of the tab order.
			/// </summary>
			private void InitializeComponent() {
				this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
				this.LabelGrupa = new KMPRuntime.UI.WideLabel();
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
				this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
				this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
				this.Editve_Asort_od = new KMPRuntime.UI.TextEditor();
				this.Editve_Asort_do = new KMPRuntime.UI.TextEditor();
				this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
				this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
				this.LabelNazwa = new KMPRuntime.UI.WideLabel();
				this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
				this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
				this.Editve_Namat_od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
				this.Editve_NaMat_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
				this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
				this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
				this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
				this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
				this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
				this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				// 
				// PanelEmpty_Name
				// 
				this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 16);
				this.PanelEmpty_Name.Name = "PanelEmpty_Name";
				this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 169);
				this.PanelEmpty_Name.TabIndex = 0;
				this.PanelEmpty_Name.TabStop = false;
				//
				// PanelEmpty_Name_1
				//
				this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 21);
				this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
				this.PanelEmpty_Name_1.Size = new System.Drawing.Size(165, 44);
				this.PanelEmpty_Name_1.TabIndex = 0;
				this.PanelEmpty_Name_1.TabStop = false;
				//
				// PanelEmpty_Name_2
				//
				this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_2.Location = new System.Drawing.Point(188, 21);
				this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
				this.PanelEmpty_Name_2.Size = new System.Drawing.Size(261, 44);
				this.PanelEmpty_Name_2.TabIndex = 0;
				this.PanelEmpty_Name_2.TabStop = false;
				//
				// PanelEmpty_Name_3
				//
				this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_3.Location = new System.Drawing.Point(450, 21);
				this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
				this.PanelEmpty_Name_3.Size = new System.Drawing.Size(261, 44);
				this.PanelEmpty_Name_3.TabIndex = 0;
				this.PanelEmpty_Name_3.TabStop = false;
				//
				// LabelGrupa
				//
				this.LabelGrupa.AllowBreak = true;
				this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelGrupa.Location = new System.Drawing.Point(34, 32);
				this.LabelGrupa.Name = "LabelGrupa";
				this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
				this.LabelGrupa.TabIndex = 0;
				this.LabelGrupa.TabStop = false;
				this.LabelGrupa.Text = "Grupa";
				//
				// Editve_SyGrup_od_SY_GR_asortymentu_Z
				//
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(265, 32);
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(75, 21);
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 2;
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
				this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
				//
				// Editve_SyGrup_do_SY_GR_asortymentu_Z
				//
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(528, 32);
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(75, 21);
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 6;
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
				this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
				//
				// PanelEmpty_Name_4
				//
				this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_4.Location = new System.Drawing.Point(21, 67);
				this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
				this.PanelEmpty_Name_4.Size = new System.Drawing.Size(165, 44);
				this.PanelEmpty_Name_4.TabIndex = 0;
				this.PanelEmpty_Name_4.TabStop = false;
				//
				// PanelEmpty_Name_5
				//
				this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_5.Location = new System.Drawing.Point(188, 67);
				this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
				this.PanelEmpty_Name_5.Size = new System.Drawing.Size(261, 44);
				this.PanelEmpty_Name_5.TabIndex = 0;
				this.PanelEmpty_Name_5.TabStop = false;
				//
				// PanelEmpty_Name_6
				//
				this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_6.Location = new System.Drawing.Point(450, 67);
				this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
				this.PanelEmpty_Name_6.Size = new System.Drawing.Size(261, 44);
				this.PanelEmpty_Name_6.TabIndex = 0;
				this.PanelEmpty_Name_6.TabStop = false;
				//
				// LabelAsortyment
				//
				this.LabelAsortyment.AllowBreak = true;
				this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelAsortyment.Location = new System.Drawing.Point(34, 78);
				this.LabelAsortyment.Name = "LabelAsortyment";
				this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
				this.LabelAsortyment.TabIndex = 0;
				this.LabelAsortyment.TabStop = false;
				this.LabelAsortyment.Text = "Asortyment";
				//
				// Editve_Asort_od
				//
				this.Editve_Asort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editve_Asort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editve_Asort_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editve_Asort_od.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editve_Asort_od.Location = new System.Drawing.Point(205, 78);
				this.Editve_Asort_od.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
				this.Editve_Asort_od.Name = "Editve_Asort_od";
				this.Editve_Asort_od.Size = new System.Drawing.Size(192, 21);
				this.Editve_Asort_od.TabIndex = 10;
				this.Editve_Asort_od.TabStop = true;
				this.Editve_Asort_od.Enter += new System.EventHandler(this.Editve_Asort_od_Enter);
				this.Editve_Asort_od.Validated += new System.EventHandler(this.Editve_Asort_od_Validated);
				//
				// Editve_Asort_do
				//
				this.Editve_Asort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editve_Asort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editve_Asort_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editve_Asort_do.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editve_Asort_do.Location = new System.Drawing.Point(469, 78);
				this.Editve_Asort_do.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
				this.Editve_Asort_do.Name = "Editve_Asort_do";
				this.Editve_Asort_do.Size = new System.Drawing.Size(192, 21);
				this.Editve_Asort_do.TabIndex = 14;
				this.Editve_Asort_do.TabStop = true;
				this.Editve_Asort_do.Enter += new System.EventHandler(this.Editve_Asort_do_Enter);
				this.Editve_Asort_do.Validated += new System.EventHandler(this.Editve_Asort_do_Validated);
				//
				// PanelEmpty_Name_7
				//
				this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_7.Location = new System.Drawing.Point(21, 112);
				this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
				this.PanelEmpty_Name_7.Size = new System.Drawing.Size(165, 67);
				this.PanelEmpty_Name_7.TabIndex = 0;
				this.PanelEmpty_Name_7.TabStop = false;
				//
				// PanelEmpty_Name_8
				//
				this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_8.Location = new System.Drawing.Point(188, 112);
				this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
				this.PanelEmpty_Name_8.Size = new System.Drawing.Size(261, 67);
				this.PanelEmpty_Name_8.TabIndex = 0;
				this.PanelEmpty_Name_8.TabStop = false;
				//
				// PanelEmpty_Name_9
				//
				this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name_9.Location = new System.Drawing.Point(450, 112);
				this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
				this.PanelEmpty_Name_9.Size = new System.Drawing.Size(261, 67);
				this.PanelEmpty_Name_9.TabIndex = 0;
				this.PanelEmpty_Name_9.TabStop = false;
				//
				// LabelNazwa
				//
				this.LabelNazwa.AllowBreak = true;
				this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNazwa.Location = new System.Drawing.Point(34, 124);
				this.LabelNazwa.Name = "LabelNazwa";
				this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
				this.LabelNazwa.TabIndex = 0;
				this.LabelNazwa.TabStop = false;
				this.LabelNazwa.Text = "Nazwa";
				//
				// EditEmpty_Name
				//
				this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.EditEmpty_Name.Enabled = false;
				this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EditEmpty_Name.Location = new System.Drawing.Point(205, 124);
				this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.EditEmpty_Name.Name = "EditEmpty_Name";
				this.EditEmpty_Name.ReadOnly = true;
				this.EditEmpty_Name.Size = new System.Drawing.Size(218, 21);
				this.EditEmpty_Name.TabStop = false;
				this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
				this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
				//
				// EditEmpty_Name_1
				//
				this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.EditEmpty_Name_1.Enabled = false;
				this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EditEmpty_Name_1.Location = new System.Drawing.Point(469, 124);
				this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
				this.EditEmpty_Name_1.ReadOnly = true;
				this.EditEmpty_Name_1.Size = new System.Drawing.Size(218, 21);
				this.EditEmpty_Name_1.TabStop = false;
				this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
				this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
				//
				// Editve_Namat_od_NZ_asortymentu
				//
				this.Editve_Namat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editve_Namat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editve_Namat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editve_Namat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editve_Namat_od_NZ_asortymentu.Location = new System.Drawing.Point(205, 146);
				this.Editve_Namat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.Editve_Namat_od_NZ_asortymentu.Name = "Editve_Namat_od_NZ_asortymentu";
				this.Editve_Namat_od_NZ_asortymentu.Size = new System.Drawing.Size(218, 21);
				this.Editve_Namat_od_NZ_asortymentu.TabIndex = 18;
				this.Editve_Namat_od_NZ_asortymentu.TabStop = true;
				this.Editve_Namat_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_Namat_od_NZ_asortymentu_Enter);
				this.Editve_Namat_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_Namat_od_NZ_asortymentu_Validated);
				//
				// Editve_NaMat_do_NZ_asortymentu
				//
				this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(468, 146);
				this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
				this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(218, 21);
				this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 22;
				this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
				this.Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Enter);
				this.Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Validated);
				//
				// ButtonEmpty_Name
				//
				this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name.Location = new System.Drawing.Point(341, 32);
				this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
				this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
				this.ButtonEmpty_Name.TabIndex = 0;
				this.ButtonEmpty_Name.TabStop = false;
				this.ButtonEmpty_Name.Text = "*";
				this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
				//
				// ButtonEmpty_Name_1
				//
				this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(604, 32);
				this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
				this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
				this.ButtonEmpty_Name_1.TabIndex = 0;
				this.ButtonEmpty_Name_1.TabStop = false;
				this.ButtonEmpty_Name_1.Text = "*";
				this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
				//
				// ButtonEmpty_Name_2
				//
				this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(400, 78);
				this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
				this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
				this.ButtonEmpty_Name_2.TabIndex = 0;
				this.ButtonEmpty_Name_2.TabStop = false;
				this.ButtonEmpty_Name_2.Text = "*";
				this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
				//
				// ButtonEmpty_Name_3
				//
				this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(662, 78);
				this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
				this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
				this.ButtonEmpty_Name_3.TabIndex = 0;
				this.ButtonEmpty_Name_3.TabStop = false;
				this.ButtonEmpty_Name_3.Text = "*";
				this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
				//
				// ButtonEmpty_Name_4
				//
				this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(424, 146);
				this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
				this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
				this.ButtonEmpty_Name_4.TabIndex = 0;
				this.ButtonEmpty_Name_4.TabStop = false;
				this.ButtonEmpty_Name_4.Text = "*";
				this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
				//
				// ButtonEmpty_Name_5
				//
				this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(686, 146);
				this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
				this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
				this.ButtonEmpty_Name_5.TabIndex = 0;
				this.ButtonEmpty_Name_5.TabStop = false;
				this.ButtonEmpty_Name_5.Text = "*";
				this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
				//
				// recordFinalizeControl
				//
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 25;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				//
				// recordInitControl
				//
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				//
				// Przedzial
				//
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(736, 210);
				this.Controls.Add(this.ButtonEmpty_Name_5);
				this.Controls.Add(this.ButtonEmpty_Name_4);
				this.Controls.Add(this.ButtonEmpty_Name_3);
				this.Controls.Add(this.ButtonEmpty_Name_2);
				this.Controls.Add(this.ButtonEmpty_Name_1);
				this.Controls.Add(this.ButtonEmpty_Name);
				this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
				this.Controls.Add(this.Editve_Namat_od_NZ_asortymentu);
				this.Controls.Add(this.EditEmpty_Name_1);
				this.Controls.Add(this.EditEmpty_Name);
				this.Controls.Add(this.LabelNazwa);
				this.Controls.Add(this.PanelEmpty_Name_9);
				this.Controls.Add(this.PanelEmpty_Name_8);
				this.Controls.Add(this.PanelEmpty_Name_7);
				this.Controls.Add(this.Editve_Asort_do);
				this.Controls.Add(this.Editve_Asort_od);
				this.Controls.Add(this.LabelAsortyment);
				this.Controls.Add(this.PanelEmpty_Name_6);
				this.Controls.Add(this.PanelEmpty_Name_5);
				this.Controls.Add(this.PanelEmpty_Name_4);
				this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
				this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
				this.Controls.Add(this.LabelGrupa);
				this.Controls.Add(this.PanelEmpty_Name_3);
				this.Controls.Add(this.PanelEmpty_Name_2);
				this.Controls.Add(this.PanelEmpty_Name_1);
				this.Controls.Add(this.PanelEmpty_Name);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(0, 434);
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "Przedzial";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "PRZEDZIAŁ ASORTYMENTÓW";
				this.Click += new System.EventHandler(this.Przedzial_Click);
				this.Shown += new System.EventHandler(this.Przedzial_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
		#endregion Windows Form Designer generated code
	}

}
