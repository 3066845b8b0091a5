/*
 * Runs a small modal dialog with four numeric editors and OK/Anuluj buttons, whose values live in
 * data objects that the reflect FieldStack exposes by name. Run builds the ExecutionControl,
 * subscribes BindControls to every field's update event and shows the dialog. InitializeForm then
 * loads row 0 and pushes the values into the editors, and each editor's Validated handler copies a
 * user edit back and calls ExecuteFlow. Keystrokes pass through the Keyboard buffer into
 * ProcessKeys, which sends OK to the OK_2 task and Anuluj to the IiNacisnij_klawisz program with
 * Esc. Terminate ends the dialog, first finalizing a dirty row, which runs Szukanie when v_bylo_ok
 * is set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
	public partial class Szukaj : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until Run is called. BindControls checks for that, but the
		/// key, click and lifecycle handlers assume Run has already happened.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>Field view record set: Stanowisko magazyny </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing objects for the four editors. Each is registered into reflect under its
		/// dash-separated name, and each raises an update event that BindControls listens to. The
		/// two zaklad objects share a type but are separate instances.
		/// </summary>
		private DataSY_zakladu_Z data_ve_zaklad_M = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_ve_magazyn = new DataSY_magazynu_Z();
		private DataSY_zakladu_Z data_ve_zaklad_S = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_ve_Stanowisko = new DataKonto_anal_();

		/// <summary>
		/// Passed to Language.ZeroStr for the initial value and on each property assignment, so
		/// text stored through v_kl_ok is normalized. BindControls shows this text as the OK button
		/// caption.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public event EventHandler eventUpdate_v_kl_ok;
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// Format used by v_bylo_ok_String to convert the flag to and from text.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Set only by the constructor that takes a Browse; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;
		/// <summary>
		/// Child tasks created on demand by the user actions and RowFinalize. While they are
		/// non-null, ProcessKeys, Terminate and CloseForm forward to them.
		/// </summary>
		public OK_2 TaskOK_2;
		public Szukanie TaskSzukanie;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Builds the controls and the reflect field stack; no execution state exists until Run is
		/// called.
		/// </summary>
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj(Browse parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only access to the field objects. The instances never change, so handlers
		/// subscribed to their events stay attached to the same objects for the life of the form.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_zaklad_M
		{
			get { return data_ve_zaklad_M; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_magazyn
		{
			get { return data_ve_magazyn; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_zaklad_S
		{
			get { return data_ve_zaklad_S; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Stanowisko
		{
			get { return data_ve_Stanowisko; }
		}

		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				// Compares against the normalized incoming value, so assigning text that
				// normalizes to the current value leaves the dirty flag and the event untouched. A
				// real change marks the field dirty and raises eventUpdate_v_kl_ok, which rebinds
				// the controls.
				if (field_v_kl_ok != Language.ZeroStr((string) value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// Same change-only rule as v_kl_ok: setting the flag to its current value neither
				// marks it dirty nor fires eventUpdate_v_bylo_ok.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_bylo_ok through the one-character format. Parsing goes through the
		/// property setter, so the dirty-flag and event rules still apply.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_v_bylo_ok); } set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); } }

		/// <summary>
		/// Subscribes BindControls to all six update events, so any field change refreshes the
		/// editors and the button caption. Each extra call without a matching Unregister adds
		/// another subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.ve_zaklad_M.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.ve_magazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			this.ve_zaklad_S.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.ve_Stanowisko.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// A newly created delegate still matches the subscribed one, because both target this
		/// form's BindControls. Removing a handler that is not subscribed does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.ve_zaklad_M.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.ve_magazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			this.ve_zaklad_S.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.ve_Stanowisko.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}

		/// <summary>Register object fields so they could be dynamically accessed by position in database table.
		/// This implements "reflective" behavior in otherwise completely statically typed language (C#).</summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_zaklad_M.Register(reflect, "ve-zaklad M");
			data_ve_magazyn.Register(reflect, "ve-magazyn");
			data_ve_zaklad_S.Register(reflect, "ve-zaklad S");
			data_ve_Stanowisko.Register(reflect, "ve-Stanowisko");
			// Each local field gets four delegates: a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field without
			// either, and a dirty query.
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				// dirty setter - for caching
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				// dirty setter - for caching
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}

		/// <summary>Clear dirty field state.</summary>
		private void ResetDirty()
		{
			// Called after a row load, so the values just read are not treated as edits by IsDirty
			// in Terminate and RowLoadData.
			this.ve_zaklad_M.isDirty_SY_zakladu_Z = false;
			this.ve_magazyn.isDirty_SY_magazynu_Z = false;
			this.ve_zaklad_S.isDirty_SY_zakladu_Z = false;
			this.ve_Stanowisko.isDirty_Konto_anal_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>Answers true if record has been modified.</summary>
		private bool IsDirty()
		{
			// True when any of the six dirty flags is set. Terminate and RowLoadData use it,
			// together with IsEditing, to decide whether RowFinalize runs.
			bool b = false;
			b = b || this.ve_zaklad_M.isDirty_SY_zakladu_Z;
			b = b || this.ve_magazyn.isDirty_SY_magazynu_Z;
			b = b || this.ve_zaklad_S.isDirty_SY_zakladu_Z;
			b = b || this.ve_Stanowisko.isDirty_Konto_anal_;
			b = b || isDirty_v_kl_ok;
			b = b || isDirty_v_bylo_ok;
			return b;
		}

		/// <summary>
		/// Only constructs the form; the caller must still call Run.
		/// </summary>
		public static Szukaj Provide(Browse parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Clears IsActive once; later calls return at the guard.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the parking control and clears FinalizeRecord so RowFinalize can run again for
			// this row, then drains queued keys.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord limits finalization to once per row until RowInitialize clears it,
			// even though both Terminate and RowLoadData may call this method.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The search task runs only when v_bylo_ok is set. Its keys are processed after its
			// Run call returns.
			if (v_bylo_ok) {
				TaskSzukanie = Szukanie.Provide(this);
				TaskSzukanie.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Resolves the program through the class repository and runs it with the Esc key
			// constant. The reference is kept so Terminate and CloseForm can reach it.
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Creates the OK_2 task with this form as its parent and runs it. The task stays
			// referenced for key forwarding and shutdown.
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// The flow callback is PerformGUI, the init callback is InitializeForm and the
			// terminate callback is Terminate. All of them are attached, and BindControls is
			// subscribed, before ShowDialog is called.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes any second call return at once. For example, OnClosed calls
			// Terminate again after CloseForm has closed the window.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// A dirty row in edit mode is finalized before the children are terminated, so the
			// Szukanie task may still run here.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK_2 != null)
				TaskOK_2.Terminate();
			if (TaskSzukanie != null)
				TaskSzukanie.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>Handle hidden logic which occurs when window closes.</summary>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a window
			// that is already closing. FocusParent is called afterwards.
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

        public virtual void CloseForm()
        {
            if (TaskOK_2 != null) TaskOK_2.CloseForm();
            if (TaskSzukanie != null) TaskSzukanie.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is called only when the form is still visible and the close did not start from
            // OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

		private void Szukaj_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background puts focus back on the control the execution control
			// holds as current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys stays true for the whole load and is cleared on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool ok;
			// skip is always true, so once CurrentDataRow is not -1 this method returns false
			// without loading. Callers such as PerformGUI and the cancel and refresh keys then
			// call Terminate.
			bool skip = true;
			if (executionControl.CurrentDataRow != -1) {
				// stop here if this is the last record
				if (skip) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// While the flag is false, BindControls returns early and the Validated handlers do
			// not copy editor values into the data objects.
			executionControl.BindControls = false;
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// restore bindings and find data row once again
			if (ok) {
				// On success the editors are refreshed and the dirty flags cleared before
				// RowInitialize, so only later changes count as edits. BindControls runs again
				// afterwards because RowInitialize processes queued keys that may change fields.
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// A failed load still clears the dirty flags and re-enables keys before returning
			// false.
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Re-subscribing keeps a single BindControls subscription per event when Run has
			// already subscribed. The row number is not used, and the result is always true.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the keys first, each through its own ProcessKeys.
				if (TaskOK_2 != null)
					TaskOK_2.ProcessKeys(sendKeyBack);
				if (TaskSzukanie != null)
					TaskSzukanie.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// If the execution control cannot take keys now, the whole buffer is cleared
				// rather than left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// if keys are processed, it causes events to fire
				executionControl.DisableKeys = true;
				// An empty buffer ends processing; otherwise the peeked key is taken out of the
				// buffer.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handled branch sets key to null, so the checks that follow see null instead
				// of the key.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets any key not taken by the two user actions, before the
				// close, cancel and exit events are checked here.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reload row 0. When that load returns false, as it does
				// whenever a row is already current, the dialog terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// cancel any row edit
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					// commit record if any
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// refresh entire screen
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// shift tab to previous screen field
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// only next key can be processed again
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// If focus moved and the key is not to be sent back, true is returned at
						// once. ProcessCmdKey then reports the key as handled, and the recursive
						// drain below is skipped.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Any key still unhandled goes to the global handler, and whatever it returns is
				// re-sent only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to take the next buffered key. The chain stops when the buffer is empty or
			// keys cannot be accepted, and both cases return false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool ok = true;
			// A failed first load still runs the flow and the binding before the dialog
			// terminates.
			ok = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!ok) {
				Terminate();
			}
		}

		private void Szukaj_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen finalize control (tab index 9, after OK at 6) ends the
			// record. Focus is parked on the init control and moved on, then the next row is
			// loaded.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// Because RowLoadData returns false whenever a row is current, leaving the record
				// here terminates the dialog.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created the execution control, or while a load has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			// In select mode every editor is read-only. Values are converted to decimal and
			// written only when they differ from what the editor already holds.
			Editve_zaklad_M_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_zaklad_M_SY_zakladu_Z = (decimal) ve_zaklad_M.SY_zakladu_Z;
			Editve_zaklad_M_SY_zakladu_Z.SetValueIfDifferent(tempEditve_zaklad_M_SY_zakladu_Z);
			Editve_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_magazyn_SY_magazynu_Z = (decimal) ve_magazyn.SY_magazynu_Z;
			Editve_magazyn_SY_magazynu_Z.SetValueIfDifferent(tempEditve_magazyn_SY_magazynu_Z);
			Editve_zaklad_S_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_zaklad_S_SY_zakladu_Z = (decimal) ve_zaklad_S.SY_zakladu_Z;
			Editve_zaklad_S_SY_zakladu_Z.SetValueIfDifferent(tempEditve_zaklad_S_SY_zakladu_Z);
			Editve_Stanowisko_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_Stanowisko_Konto_anal_ = (decimal) ve_Stanowisko.Konto_anal_;
			Editve_Stanowisko_Konto_anal_.SetValueIfDifferent(tempEditve_Stanowisko_Konto_anal_);
			// The OK caption comes from v_kl_ok, formatted with the "&OK" mask.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editve_zaklad_M_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler records the focused control and clears the status message only
			// when HasControlChanged reports a move.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editve_zaklad_M_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				// The value is copied back only from an enabled, editable, user-modified editor,
				// and the decimal is cast to Int32. The designer limits the editors to 0–999 for
				// both zaklad fields, 0–99 for magazyn and 0–9999999 for the account, all within
				// Int32.
				if (Editve_zaklad_M_SY_zakladu_Z.Enabled && !Editve_zaklad_M_SY_zakladu_Z.ReadOnly && Editve_zaklad_M_SY_zakladu_Z.IsUserModified)
					ve_zaklad_M.SY_zakladu_Z = (Int32) Editve_zaklad_M_SY_zakladu_Z.Value;
			}
			// After the write-back, the flow engine is told which control was left and which is
			// active, and ExecuteFlow decides where processing continues.
			executionControl.PreviousControl = Editve_zaklad_M_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editve_magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (Editve_magazyn_SY_magazynu_Z.Enabled && !Editve_magazyn_SY_magazynu_Z.ReadOnly && Editve_magazyn_SY_magazynu_Z.IsUserModified)
					ve_magazyn.SY_magazynu_Z = (Int32) Editve_magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editve_magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_zaklad_S_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editve_zaklad_S_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (Editve_zaklad_S_SY_zakladu_Z.Enabled && !Editve_zaklad_S_SY_zakladu_Z.ReadOnly && Editve_zaklad_S_SY_zakladu_Z.IsUserModified)
					ve_zaklad_S.SY_zakladu_Z = (Int32) Editve_zaklad_S_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_zaklad_S_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_Stanowisko_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editve_Stanowisko_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (Editve_Stanowisko_Konto_anal_.Enabled && !Editve_Stanowisko_Konto_anal_.ReadOnly && Editve_Stanowisko_Konto_anal_.IsUserModified)
					ve_Stanowisko.Konto_anal_ = (Int32) Editve_Stanowisko_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Stanowisko_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Clicks are ignored unless the button is the current control, which its Enter handler
			// sets. Otherwise UserAction1 is queued and processed, which runs OK_2.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// cancel last control
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			// Focus goes back to the previously left control, and reentry is set there, before
			// UserAction2 is queued. Processing that key runs the IiNacisnij_klawisz program with
			// Esc.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to normal WinForms handling. All other keys
			// are put in the buffer and processed without being re-sent.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Pass all keys to the browse
			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys has moved to the next field itself, in which case the key
			// is swallowed. Otherwise default processing also sees the key.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
