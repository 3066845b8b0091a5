/*
 * Shows a modal dialog that edits three string settings held on a parent F4F5 object and writes
 * them back to it when the dialog ends. Run builds an ExecutionControl, hooks up PerformGUI,
 * InitializeForm and Terminate, and opens the dialog. InitializeForm copies the parent's values in
 * through TaskInitialize and loads row 0. Editor Validated handlers then push typed text into the
 * properties, whose setters mark the field dirty and raise an event that re-binds the controls.
 * Terminate finalizes a dirty row, copies the values back to the parent, detaches the handlers and
 * closes the form, while ProcessKeys drains the shared keyboard buffer between these steps.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace EMat.Uzytkownicy_PR
{
	// CSTools:classheader
	public class Dodatkowe : Form
	{
	 // CSTools:memberdeclarations
		private const string format_v_Ks_zerowe = "UUU";
		/// <summary>
		/// Backing field, public so the raw setter registered with FieldStack can write it without
		/// marking it dirty or raising the update event.
		/// </summary>
		public string field_v_Ks_zerowe = Language.ZeroStr("", "UUU");
		/// <summary>
		/// Set only by the property setter when the normalized value actually changes, and cleared
		/// by ResetDirty.
		/// </summary>
		public bool isDirty_v_Ks_zerowe = false;
		public virtual string Formatv_Ks_zerowe { get { return "UUU"; } }
		/// <summary>
		/// The setter normalizes the incoming value with Language.ZeroStr and compares it to the
		/// stored one, so assigning an equal value neither marks the field dirty nor fires
		/// eventUpdate_v_Ks_zerowe, which keeps BindControls from running for no-op writes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ks_zerowe
		{
			get { return field_v_Ks_zerowe; }
			set {
		  if (field_v_Ks_zerowe != Language.ZeroStr(value, "UUU")) {
			field_v_Ks_zerowe = Language.ZeroStr(value, "UUU"); isDirty_v_Ks_zerowe = true;
		  	if (eventUpdate_v_Ks_zerowe!=null) {eventUpdate_v_Ks_zerowe(this, null);}
		  }
		}
		}
		/// <summary>
		/// Raised after each real change, and RegisterUpdateHandlers attaches BindControls to it so
		/// the editor shows the new value.
		/// </summary>
		public event EventHandler eventUpdate_v_Ks_zerowe;

		private const string format_v_ks_przelew = "UUU";
		public string field_v_ks_przelew = Language.ZeroStr("", "UUU");
		public bool isDirty_v_ks_przelew = false;
		public virtual string Formatv_ks_przelew { get { return "UUU"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ks_przelew
		{
			get { return field_v_ks_przelew; }
			set {
		  if (field_v_ks_przelew != Language.ZeroStr(value, "UUU")) {
			field_v_ks_przelew = Language.ZeroStr(value, "UUU"); isDirty_v_ks_przelew = true;
		  	if (eventUpdate_v_ks_przelew!=null) {eventUpdate_v_ks_przelew(this, null);}
		  }
		}
		}
		public event EventHandler eventUpdate_v_ks_przelew;

		/// <summary>
		/// Same pattern as the two fields above, except that the format is read through the named
		/// constant, and the value is shown in a multiline editor.
		/// </summary>
		private const string format_v_ks_r_przelew = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_v_ks_r_przelew = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_ks_r_przelew = false;
		public virtual string Formatv_ks_r_przelew { get { return format_v_ks_r_przelew; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ks_r_przelew
		{
			get { return field_v_ks_r_przelew; }
			set {
		  if (field_v_ks_r_przelew != Language.ZeroStr(value, format_v_ks_r_przelew)) {
			field_v_ks_r_przelew = Language.ZeroStr(value, format_v_ks_r_przelew); isDirty_v_ks_r_przelew = true;
		  	if (eventUpdate_v_ks_r_przelew!=null) {eventUpdate_v_ks_r_przelew(this, null);}
		  }
		}
		}
		public event EventHandler eventUpdate_v_ks_r_przelew;

		/// <summary>
		/// Created in Run, so it is null until then. BindControls checks for null, but the other
		/// handlers assume it exists.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

	 // CSTools:constructors
		public Dodatkowe()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Run needs this constructor or a parent set afterwards, because TaskInitialize and
		/// TaskFinalize dereference parent.
		/// </summary>
		public Dodatkowe(F4F5 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// DataInitialize calls UnregisterUpdateHandlers and then this method, so each event ends
		/// up holding a single BindControls subscription instead of one more per row load.
		/// </summary>
		private void RegisterUpdateHandlers() {
		  eventUpdate_v_Ks_zerowe += BindControls;
		  eventUpdate_v_ks_przelew += BindControls;
		  eventUpdate_v_ks_r_przelew += BindControls;
		}
		private void UnregisterUpdateHandlers() {
		  eventUpdate_v_Ks_zerowe -= BindControls;
		  eventUpdate_v_ks_przelew -= BindControls;
		  eventUpdate_v_ks_r_przelew -= BindControls;
		}

	 // CSTools:fieldregistry
		private void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		// Each registration passes a display name, null, the type, a getter, a property setter
		// (which normalizes, marks dirty and fires the event), a raw field setter that bypasses
		// all three, and a dirty query.
		reflect.Register(
		  "v-Ks zerowe",
		  null,
		  typeof(string),
		  delegate() {return this.v_Ks_zerowe;},
		  delegate(object val) {this.v_Ks_zerowe = (string)val;},
		  delegate(object val) {this.field_v_Ks_zerowe = (string)val;},
		  delegate() {return this.isDirty_v_Ks_zerowe;}
		);
		reflect.Register(
		  "v-ks przelew",
		  null,
		  typeof(string),
		  delegate() {return this.v_ks_przelew;},
		  delegate(object val) {this.v_ks_przelew = (string)val;},
		  delegate(object val) {this.field_v_ks_przelew = (string)val;},
		  delegate() {return this.isDirty_v_ks_przelew;}
		);
		reflect.Register(
		  "v-ks r przelew",
		  null,
		  typeof(string),
		  delegate() {return this.v_ks_r_przelew;},
		  delegate(object val) {this.v_ks_r_przelew = (string)val;},
		  delegate(object val) {this.field_v_ks_r_przelew = (string)val;},
		  delegate() {return this.isDirty_v_ks_r_przelew;}
		);
		}

		private void ResetDirty()
		{
			isDirty_v_Ks_zerowe = false;
			isDirty_v_ks_przelew = false;
			isDirty_v_ks_r_przelew = false;
		}
		/// <summary>
		/// True if any of the three fields changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_Ks_zerowe;
			result = result || isDirty_v_ks_przelew;
			result = result || isDirty_v_ks_r_przelew;
			return result;
		}
		// CSTools:parentholder
		[ParentProgram(false, true)]
		public F4F5 parent;
		public static Dodatkowe Provide(F4F5 parentControl)
		{
			return new Dodatkowe(parentControl);
		}
		/// <summary>
		/// Binding is switched off while the three setters fire, so their update events don't
		/// rebind the controls three times. Note that the parent's member names differ in casing
		/// and wording from this form's.
		/// </summary>
		private void TaskInitialize()
		{
		  executionControl.BindControls = false;
		  v_Ks_zerowe = parent.v_Ks_zerowe;
		  v_ks_przelew = parent.v_Ks_przelew;
		  v_ks_r_przelew = parent.v_KS_rej_przelew;
		  executionControl.BindControls = true;
		}
		/// <summary>
		/// The IsActive guard makes the copy back to the parent happen at most once per activation,
		/// since Terminate can reach this more than once.
		/// </summary>
		public virtual void TaskFinalize() {
		  if (!executionControl.IsActive)
		  	return;
		  parent.v_Ks_zerowe = v_Ks_zerowe;
		  parent.v_Ks_przelew = v_ks_przelew;
		  parent.v_KS_rej_przelew = v_ks_r_przelew;
		  executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the entry parking control, clears the finalize flag for the new row and processes
		/// queued keys, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize() {
		  recordInitControl.Visible = false;
		  executionControl.FinalizeRecord = false;
		  ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord stops a row from being finalized twice, for example by Terminate and by a
		/// later row load.
		/// </summary>
		public virtual void RowFinalize() {
		  if (executionControl.FinalizeRecord)
		  	return;
		  executionControl.FinalizeRecord = true;
		  ProcessKeys(true);
		}

		// CSTools:style-begin
		public virtual void Run()
		{
			// All callbacks must be set before ShowDialog, because the form's initialization and
			// flow run through them.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating guards against re-entry: CloseForm calls Close, which raises OnClosed,
		/// which calls Terminate again and returns here at once.
		/// </summary>
		public virtual void Terminate()
		{
		  if (executionControl.IsTerminating)
		    return;
		  executionControl.IsTerminating = true;
		  if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		  TaskFinalize();
		  executionControl.IsActive = false;
		  UnregisterUpdateHandlers();
		  CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, doesn't call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible)
			{
			  if (!executionControl.IsOnClosed)
				Close();
			}
		}

		private void Dodatkowe_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		// CSTools:style-end

		public virtual bool RowLoadData(int RowNumber)
		{
		  // Keys are disabled for the load. Any path that leaves this method turns them back on.
		  executionControl.DisableKeys = true;
		  if (executionControl.IsEditing && IsDirty()) {
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
		  }
		  bool result = false;
		  bool ok = true;
		  // Because ok is always true, any CurrentDataRow other than -1 returns false without
		  // loading. For example, PerformGUI asking for row CurrentDataRow + 1 after row 0 gets
		  // false and terminates.
		  if (executionControl.CurrentDataRow != -1) {
			if (ok) {
			  executionControl.DisableKeys = false;
			  return false;
			}
		  }

		  // Binding stays off while the row is initialized and its number is recorded, so update
		  // events fired in between don't refresh the controls.
		  executionControl.BindControls = false;
		  result = DataInitialize(RowNumber);
		  executionControl.CurrentDataRow = RowNumber;
		  executionControl.BindControls = true;
		  if (result) {
		  	// Bound before RowInitialize and again after it, because RowInitialize processes
		  	// queued keys that may change the values.
		  	BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		  }
		  ResetDirty();
		  executionControl.DisableKeys = false;
		  return false;
		}

		/// <summary>
		/// Re-attaches the update handlers and always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Consumes one key from the buffer, lets the main program and then each event check handle
		/// it, and clears key once it is handled so the later checks skip it. Then it calls itself
		/// again for the next key. The recursion stops when the buffer is empty or CanAcceptKeys
		/// refuses.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		  string key;
		  try {
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			  Keyboard.KeyClear();
			  return false;
			}
			executionControl.DisableKeys = true;
			key = Keyboard.PeekKeyBuffer();
			// Peeking first leaves an empty buffer untouched. PoolKeyBuffer then takes the key off
			// the buffer.
			if (String.IsNullOrEmpty(key)) {
			  return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at every key. If it handles the key, none of
			// the checks below match.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
			  key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
			  Terminate();
			  key = null;
			}
			// Cancel and refresh both reload row 0. A failed reload ends the dialog.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
			  if (RowLoadData(0)) {
			  	BindControls();
			  } else {
				Terminate();
			  }
			  key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
			  Terminate();
			  key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
			  if (RowLoadData(0)) {
			  	BindControls();
			  } else {
				Terminate();
			  }
			  key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
			  // If the focused control doesn't take this key itself, Shift+Tab is sent to move
			  // focus back.
			  if (!Keyboard.AcceptsKey(key, ActiveControl))
				Keyboard.SendShiftTabKey();
			  key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
			  // Returns true only when focus actually moved and sendKeyBack is false, so
			  // ProcessCmdKey consumes the key. This is the one path that skips the recursive
			  // call.
			  if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
				if (!sendKeyBack)
				  return true;
			  key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// Keys that remain after the global handlers are re-sent only when sendKeyBack is
			// true. That is the case from RowInitialize and RowFinalize, while KeyDown and
			// ProcessCmdKey pass false.
			if (sendKeyBack && key != null) {
			  Keyboard.SendKeys(key);
			}
		  } finally {
			executionControl.DisableKeys = false;
		  }
		  ProcessKeys(sendKeyBack);
		  return false;
		}

		// CSTools:formroutines
		private void InitializeForm()
		{
		  // The parent's values are copied in before the row load so that the first BindControls
		  // shows them. A failed load still binds and then terminates.
		  TaskInitialize();
		  bool result = true;
		  result = RowLoadData(0);
		  executionControl.ExecuteFlow(this, null, this.ActiveControl);
		  BindControls();
		  if (!result) {
		  	Terminate();
		  }
		}

		private void Dodatkowe_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		  // Reaching recordFinalizeControl (TabIndex 5, after the last editor at 3) marks the end
		  // of the row: focus is parked on recordInitControl, moved forward, and the next row is
		  // requested.
		  if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		  }
		  return true;
		}

		// CSTools:style-end

		private void Dodatkowe_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

    /// <summary>
    /// Adapter that lets the parameterless BindControls be attached to the update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
    	BindControls();
    }

		private void BindControls()
		{
			// Skipped before Run or while TaskInitialize and RowLoadData hold binding off.
			if (executionControl == null || !executionControl.BindControls)
				return;
	//===========
		 ControlBox = false;
		 // In select mode the editors are read-only, and the values are only shown.
		 Editv_Ks_zerowe.ReadOnly = executionControl.IsSelectMode;
		 string uiValue_Editv_Ks_zerowe = v_Ks_zerowe;
		 Editv_Ks_zerowe.SetTextIfDifferent(uiValue_Editv_Ks_zerowe);
		 Editv_ks_przelew.ReadOnly = executionControl.IsSelectMode;
		 string uiValue_Editv_ks_przelew = v_ks_przelew;
		 Editv_ks_przelew.SetTextIfDifferent(uiValue_Editv_ks_przelew);
		 Editv_ks_r_przelew.ReadOnly = executionControl.IsSelectMode;
		 // The multiline value goes through PrepareMultilineText and SetValueIfDifferent, unlike
		 // the single-line editors.
		 string uiValue_Editv_ks_r_przelew = Common.PrepareMultilineText(v_ks_r_przelew);
		 Editv_ks_r_przelew.SetValueIfDifferent(uiValue_Editv_ks_r_przelew);
	//===========
		  Runtime.UpdateActiveControl(this);
		}

		private void Editv_Ks_zerowe_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (Control)sender;
		  // Clears the status message only when focus moved to a different control.
		  if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
		}
		// CSTools:validatehandler-begin
		private void Editv_Ks_zerowe_Validated(object sender, System.EventArgs e)
		{
			// Copies text only when the user edited an enabled, writable editor with binding on.
			// The setter then marks the field dirty and fires its update event.
			if (executionControl.BindControls && Editv_Ks_zerowe.Enabled && !Editv_Ks_zerowe.ReadOnly && Editv_Ks_zerowe.IsUserModified)
			{
			  v_Ks_zerowe = Editv_Ks_zerowe.Text;
			}
		// Records the previous and current controls before ExecuteFlow, which receives the control
		// being left and the one receiving focus.
		executionControl.PreviousControl = Editv_Ks_zerowe;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// CSTools:validatehandler-end

		private void Editv_ks_przelew_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (Control)sender;
		  if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
		}
		// CSTools:validatehandler-begin
		private void Editv_ks_przelew_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_ks_przelew.Enabled && !Editv_ks_przelew.ReadOnly && Editv_ks_przelew.IsUserModified)
			{
			  v_ks_przelew = Editv_ks_przelew.Text;
			}
		executionControl.PreviousControl = Editv_ks_przelew;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// CSTools:validatehandler-end

		private void Editv_ks_r_przelew_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (Control)sender;
		  if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
		}
		// CSTools:validatehandler-begin
		private void Editv_ks_r_przelew_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_ks_r_przelew.Enabled && !Editv_ks_r_przelew.ReadOnly && Editv_ks_r_przelew.IsUserModified)
			{
			  v_ks_r_przelew = Editv_ks_r_przelew.Text;
			}
		executionControl.PreviousControl = Editv_ks_r_przelew;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// CSTools:validatehandler-end

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		  // Running the flow only when the previous control isn't already this parking control
		  // avoids running it twice for the same move.
		  if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		  }
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		// CSTools:eventKeyDownHandler
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
		  // Keys flagged to be ignored go straight to the base handler. Every other key is queued,
		  // and it is consumed only when ProcessKeys returns true.
		  if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		  }
		  Keyboard.KeyPress(keyData);
		  if (ProcessKeys(false)) {
			return true;
		  }
		  return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

   private System.ComponentModel.IContainer components;

  // CSTools:componentdeclarations
		public KMPRuntime.UI.WideLabel Label_Czy_ksiegowac_zerowe_analityki;
		public KMPRuntime.UI.TextEditor Editv_Ks_zerowe;
		public KMPRuntime.UI.WideLabel LabelTAKNIE;
		public KMPRuntime.UI.WideLabel Label_Czy_pytac_o_przelew;
		public KMPRuntime.UI.TextEditor Editv_ks_przelew;
		public KMPRuntime.UI.WideLabel LabelTAKNIE_1;
		public KMPRuntime.UI.WideLabel Label_Wykaz_rejestrow_przelewu;
		public KMPRuntime.UI.MultilineEditor Editv_ks_r_przelew;
		/// <summary>
		/// The two parking controls sit off-screen at (-500, -500) and act only as focus targets
		/// marking the start and the end of a row in the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  // CSTools:designerstyle
		private void InitializeComponent()
		{
			this.Label_Czy_ksiegowac_zerowe_analityki = new KMPRuntime.UI.WideLabel();
			this.Editv_Ks_zerowe = new KMPRuntime.UI.TextEditor();
			this.LabelTAKNIE = new KMPRuntime.UI.WideLabel();
			this.Label_Czy_pytac_o_przelew = new KMPRuntime.UI.WideLabel();
			this.Editv_ks_przelew = new KMPRuntime.UI.TextEditor();
			this.LabelTAKNIE_1 = new KMPRuntime.UI.WideLabel();
			this.Label_Wykaz_rejestrow_przelewu = new KMPRuntime.UI.WideLabel();
			this.Editv_ks_r_przelew = new KMPRuntime.UI.MultilineEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// Label_Czy_ksiegowac_zerowe_analityki
			//
			this.Label_Czy_ksiegowac_zerowe_analityki.AllowBreak = true;
			this.Label_Czy_ksiegowac_zerowe_analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Czy_ksiegowac_zerowe_analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_Czy_ksiegowac_zerowe_analityki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Czy_ksiegowac_zerowe_analityki.Location = new System.Drawing.Point(0, 13);
			this.Label_Czy_ksiegowac_zerowe_analityki.Name = "Label_Czy_ksiegowac_zerowe_analityki";
			this.Label_Czy_ksiegowac_zerowe_analityki.Size = new System.Drawing.Size(155, 13);
			this.Label_Czy_ksiegowac_zerowe_analityki.TabIndex = 0;
			this.Label_Czy_ksiegowac_zerowe_analityki.TabStop = false;
			this.Label_Czy_ksiegowac_zerowe_analityki.Text = " Czy księgować zerowe analityki";
			//
			// Editv_Ks_zerowe
			//
			this.Editv_Ks_zerowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ks_zerowe.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Ks_zerowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Ks_zerowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ks_zerowe.Location = new System.Drawing.Point(160, 13);
			this.Editv_Ks_zerowe.Mask = "UUU";
			this.Editv_Ks_zerowe.Name = "Editv_Ks_zerowe";
			this.Editv_Ks_zerowe.Size = new System.Drawing.Size(15, 13);
			this.Editv_Ks_zerowe.TabIndex = 1;
			this.Editv_Ks_zerowe.TabStop = true;
			this.Editv_Ks_zerowe.Enter += new System.EventHandler(this.Editv_Ks_zerowe_Enter);
			this.Editv_Ks_zerowe.Validated += new System.EventHandler(this.Editv_Ks_zerowe_Validated);
			//
			// LabelTAKNIE
			//
			this.LabelTAKNIE.AllowBreak = true;
			this.LabelTAKNIE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTAKNIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTAKNIE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTAKNIE.Location = new System.Drawing.Point(185, 13);
			this.LabelTAKNIE.Name = "LabelTAKNIE";
			this.LabelTAKNIE.Size = new System.Drawing.Size(45, 13);
			this.LabelTAKNIE.TabIndex = 0;
			this.LabelTAKNIE.TabStop = false;
			this.LabelTAKNIE.Text = "(TAK/NIE)";
			//
			// Label_Czy_pytac_o_przelew
			//
			this.Label_Czy_pytac_o_przelew.AllowBreak = true;
			this.Label_Czy_pytac_o_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Czy_pytac_o_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_Czy_pytac_o_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Czy_pytac_o_przelew.Location = new System.Drawing.Point(0, 39);
			this.Label_Czy_pytac_o_przelew.Name = "Label_Czy_pytac_o_przelew";
			this.Label_Czy_pytac_o_przelew.Size = new System.Drawing.Size(100, 13);
			this.Label_Czy_pytac_o_przelew.TabIndex = 0;
			this.Label_Czy_pytac_o_przelew.TabStop = false;
			this.Label_Czy_pytac_o_przelew.Text = " Czy pytać o przelew";
			//
			// Editv_ks_przelew
			//
			this.Editv_ks_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ks_przelew.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_ks_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_ks_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ks_przelew.Location = new System.Drawing.Point(160, 39);
			this.Editv_ks_przelew.Mask = "UUU";
			this.Editv_ks_przelew.Name = "Editv_ks_przelew";
			this.Editv_ks_przelew.Size = new System.Drawing.Size(15, 13);
			this.Editv_ks_przelew.TabIndex = 2;
			this.Editv_ks_przelew.TabStop = true;
			this.Editv_ks_przelew.Enter += new System.EventHandler(this.Editv_ks_przelew_Enter);
			this.Editv_ks_przelew.Validated += new System.EventHandler(this.Editv_ks_przelew_Validated);
			//
			// LabelTAKNIE_1
			//
			this.LabelTAKNIE_1.AllowBreak = true;
			this.LabelTAKNIE_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTAKNIE_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTAKNIE_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTAKNIE_1.Location = new System.Drawing.Point(185, 39);
			this.LabelTAKNIE_1.Name = "LabelTAKNIE_1";
			this.LabelTAKNIE_1.Size = new System.Drawing.Size(45, 13);
			this.LabelTAKNIE_1.TabIndex = 0;
			this.LabelTAKNIE_1.TabStop = false;
			this.LabelTAKNIE_1.Text = "(TAK/NIE)";
			//
			// Label_Wykaz_rejestrow_przelewu
			//
			this.Label_Wykaz_rejestrow_przelewu.AllowBreak = true;
			this.Label_Wykaz_rejestrow_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Wykaz_rejestrow_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_Wykaz_rejestrow_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Wykaz_rejestrow_przelewu.Location = new System.Drawing.Point(0, 52);
			this.Label_Wykaz_rejestrow_przelewu.Name = "Label_Wykaz_rejestrow_przelewu";
			this.Label_Wykaz_rejestrow_przelewu.Size = new System.Drawing.Size(125, 13);
			this.Label_Wykaz_rejestrow_przelewu.TabIndex = 0;
			this.Label_Wykaz_rejestrow_przelewu.TabStop = false;
			this.Label_Wykaz_rejestrow_przelewu.Text = " Wykaz rejestrów przelewu";
			//
			// Editv_ks_r_przelew
			//
			this.Editv_ks_r_przelew.AcceptsReturn = false;
			this.Editv_ks_r_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ks_r_przelew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Editv_ks_r_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_ks_r_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ks_r_przelew.Location = new System.Drawing.Point(135, 52);
			this.Editv_ks_r_przelew.Name = "Editv_ks_r_przelew";
			this.Editv_ks_r_przelew.Size = new System.Drawing.Size(250, 26);
			this.Editv_ks_r_przelew.TabIndex = 3;
			this.Editv_ks_r_przelew.TabStop = true;
			this.Editv_ks_r_przelew.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.Editv_ks_r_przelew.Enter += new System.EventHandler(this.Editv_ks_r_przelew_Enter);
			this.Editv_ks_r_przelew.Validated += new System.EventHandler(this.Editv_ks_r_przelew_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Dodatkowe
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(385, 117);
			this.Controls.Add(this.Editv_ks_r_przelew);
			this.Controls.Add(this.Label_Wykaz_rejestrow_przelewu);
			this.Controls.Add(this.LabelTAKNIE_1);
			this.Controls.Add(this.Editv_ks_przelew);
			this.Controls.Add(this.Label_Czy_pytac_o_przelew);
			this.Controls.Add(this.LabelTAKNIE);
			this.Controls.Add(this.Editv_Ks_zerowe);
			this.Controls.Add(this.Label_Czy_ksiegowac_zerowe_analityki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 195);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dodatkowe";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "INFORMACJE DODATKOWE";
			this.Click += new System.EventHandler(this.Dodatkowe_Click);
			this.Shown += new System.EventHandler(this.Dodatkowe_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

}
