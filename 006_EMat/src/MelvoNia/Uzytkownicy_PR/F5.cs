/*
 * Edits one string value, v_Wartosc, copied from the parent's tableROB_OpisWyborUstaw.Wartosc, and
 * shows that row's Opis beside it. Run builds the ExecutionControl and shows the form through it.
 * InitializeForm then seeds the value, loads row 0 and binds the editors. Edits return through the
 * Validated handlers into v_Wartosc, whose setter marks it dirty and raises an update event that
 * rebinds the controls. Keys pass through ProcessKeys, which maps them to close, cancel, refresh
 * and field-navigation actions. Terminate finalizes a dirty row and writes the value back to the
 * parent unless the last key was Esc.
 */
namespace EMat.Uzytkownicy_PR {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;

	public class F5 : Form {
	#region Fields:
		private const string format_v_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWS_1 parent;
		/// <summary>
		/// Starts with the same ZeroStr normalization the setter applies, so the setter's first
		/// comparison is between values normalized the same way.
		/// </summary>
		public string field_v_Wartosc = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Wartosc = false;
	#endregion // Fields

	#region Constructors and initialization code:
		public F5() {
			InitializeComponent();
			RegisterFields();
		}

		public F5( BROWS_1 parentControl ) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	#endregion // Constructors and initialization code

	#region Registration of dependent variables.:
		public virtual string Formatv_Wartosc {
			get { return format_v_Wartosc; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wartosc {
			get { return field_v_Wartosc; }
			set {
	// Compares against the normalized value, so an assignment that normalizes to the current text
	// neither sets the dirty flag nor raises the update event.
	if (field_v_Wartosc!=Language.ZeroStr(value,format_v_Wartosc)) {
					field_v_Wartosc = Language.ZeroStr(value,format_v_Wartosc);
					isDirty_v_Wartosc = true;
					if (eventUpdate_v_Wartosc!=null) eventUpdate_v_Wartosc(this,null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Wartosc;


		/// <summary>
		/// Subscribes BindControls so every accepted change to v_Wartosc refreshes the editors.
		/// DataInitialize unregisters before calling this again, which keeps it to one
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_v_Wartosc += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			eventUpdate_v_Wartosc -= BindControls;
		}

		private void RegisterFields() {
			reflect = new FieldStack(this,false);
			// The setter delegate goes through the property, so it marks the value dirty and
			// raises the event. The third delegate writes the backing field directly and does
			// neither.
			reflect.Register("v-Wartość",null,
				typeof(string),
				delegate () { return v_Wartosc; },
				delegate (object val) { v_Wartosc = (string)val; },
				delegate (object val) { field_v_Wartosc = (string)val; },
				delegate () { return isDirty_v_Wartosc; }
			);
		}

		private void ResetDirty() {
			isDirty_v_Wartosc = false;
		}

		private bool IsDirty() {
			bool ret = false;
			ret = ret || isDirty_v_Wartosc;
			return ret;
		}
	#endregion // Handling dependent variables

	#region Task Control methods:
		public static F5 Provide( BROWS_1 parentControl ) {
			return new F5(parentControl);
		}

		/// <summary>
		/// Binding is off while the parent value is copied in, so the update event raised by the
		/// setter does not bind controls yet. The dirty flag it sets is cleared later by
		/// RowLoadData.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			v_Wartosc = parent.tableROB_OpisWyborUstaw.Wartosc;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes repeat calls no-ops. The value is written back on any ending
		/// except one whose last key was Esc.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) return;
			if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
				parent.tableROB_OpisWyborUstaw.Wartosc = this.v_Wartosc;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize run once for this row. Pending keys
		/// are then drained.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize() {
			// The FinalizeRecord flag limits this to one run per row. The run also flags the
			// parent's v_Czy_byla_Modyfi.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			parent.v_Czy_byla_Modyfi = true;
			ProcessKeys(true);
		}
		
		public virtual void Run() {
			// Everything else reads executionControl without a null check except BindControls, so
			// this must run before the form receives events.
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate() {
			// Guards re-entry. Terminate calls CloseForm, which calls Close, which raises
			// OnClosed, which calls Terminate again; that second call returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(EventArgs e) {
			// Set first so CloseForm, reached via Terminate, does not call Close on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void F5_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
	#endregion // Task Control methods

	#region Data access methods:
		/// <summary>
		/// Once CurrentDataRow is not -1, dirtyDataCondition is always true here, so the call
		/// returns false without loading. Only a load from the -1 state reaches DataInitialize. For
		/// example, with CurrentDataRow 0, cancel or refresh calls RowLoadData(0), gets false and
		/// terminates.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=(-1)) {
				RowFinalize();
			}
			bool ret;
			bool dirtyDataCondition = true;
			if (executionControl.CurrentDataRow!=(-1)) {
				if (dirtyDataCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Binding runs both before and after RowInitialize, because RowInitialize drains keys
			// that may change v_Wartosc.
			if (ret) {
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
		/// Always reports success. Its only work is resetting the update-handler subscription.
		/// </summary>
		private bool DataInitialize( int RowNumber ) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
	#endregion // Data access methods

	#region Event handling methods:
		/// <summary>
		/// Takes one key from the buffer and offers it to the main program, then to each event
		/// check in turn. Any handler that consumes the key sets it to null so later checks skip
		/// it. A leftover key goes to the global handler and is re-sent only when sendKeyBack is
		/// set. The method then recurses until the buffer is empty. It returns true only from the
		/// next-field case with sendKeyBack false, which lets ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			try {
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion. The finally block still re-enables keys.
				if (string.IsNullOrEmpty(key)) return false; // No events in the keyboard buffer
				key = Keyboard.PoolKeyBuffer(); // Retrieve the key from the keyboard buffer.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key,ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key,ActiveControl)) {
						if (SelectNextControl(ActiveControl,true,true,true,true)) {
							if (!sendKeyBack) return true;
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key!=null) Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block, so each level re-enables keys before the next key is
			// taken.
			ProcessKeys(sendKeyBack); // Recursion to process all keys
			return false;
		}
	#endregion // Event handling methods

	#region Form initialization and GUI control code:
		private void InitializeForm() {
			// The parent value must be in place before RowLoadData binds it. A failed load ends
			// the form only after the flow has run once.
			TaskInitialize();
			bool ret = true;
			ret = RowLoadData(0);
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			if (!ret) Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching recordFinalizeControl (TabIndex 3) means focus has passed the last editor,
			// so the code advances a row. For example, from CurrentDataRow 0 it calls
			// RowLoadData(1), which returns false under the single-load rule, so the form
			// terminates.
			if (tabIndex==recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this,true,true,true,true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) {
					Terminate();
				}
			}
			return true;
		}
	#endregion // Form initialization and GUI control code

	#region Error handling methods:
		private void F5_KeyDown(object sender, KeyEventArgs e) {
			// KeyPreview is true, so the form sees key presses before its editors do.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	#endregion // Error handling methods

	#region Binding controls:
		public virtual void BindControls(object sender,EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Returns early when events arrive before Run creates executionControl, and while
			// binding is switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			string tempStr;
			tempStr = parent.tableROB_OpisWyborUstaw.Opis;
			Editparent_tableROB_OpisWyborUstaw_Opis.SetTextIfDifferent(tempStr);
			Editv_Wartosc.ReadOnly = executionControl.IsSelectMode;
			tempStr = v_Wartosc;
			Editv_Wartosc.SetTextIfDifferent(tempStr);
			Runtime.UpdateActiveControl(this);
		}
	#endregion // Binding controls

	#region Form event methods:
		private void Editparent_tableROB_OpisWyborUstaw_Opis_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_tableROB_OpisWyborUstaw_Opis_Validated(object sender, EventArgs e) {
			// The Opis editor is created with Enabled false and ReadOnly true, so this write-back
			// is skipped unless those settings change.
			if (executionControl.BindControls && Editparent_tableROB_OpisWyborUstaw_Opis.Enabled &&
				!Editparent_tableROB_OpisWyborUstaw_Opis.ReadOnly && Editparent_tableROB_OpisWyborUstaw_Opis.IsUserModified) {
				parent.tableROB_OpisWyborUstaw.Opis = Editparent_tableROB_OpisWyborUstaw_Opis.Text;
			}
			executionControl.PreviousControl = Editparent_tableROB_OpisWyborUstaw_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void Editv_Wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Wartosc_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Wartosc.Enabled &&
				!Editv_Wartosc.ReadOnly && Editv_Wartosc.IsUserModified) {
				// Only text the user actually changed is assigned. It goes through the property,
				// which marks it dirty and rebinds the controls.
				v_Wartosc = Editv_Wartosc.Text;
			}
			executionControl.PreviousControl = Editv_Wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Skips rerunning the flow when this control is already recorded as the previous
			// control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
	#endregion // Form event methods

	#region Process specific key hooks:
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to the base handling. All other keys are
			// buffered and processed, and a true result consumes them.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}
	#endregion // Process specific key hooks

	#region Windows Form Designer generated code:
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.Editparent_tableROB_OpisWyborUstaw_Opis = new KMPRuntime.UI.TextEditor();
			this.Editv_Wartosc = new KMPRuntime.UI.TextEditor();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_tableROB_OpisWyborUstaw_Opis
			// 
			this.Editparent_tableROB_OpisWyborUstaw_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableROB_OpisWyborUstaw_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Location = new System.Drawing.Point(20, 0);
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Name = "Editparent_tableROB_OpisWyborUstaw_Opis";
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Size = new System.Drawing.Size(150, 13);
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Enabled = false;
			this.Editparent_tableROB_OpisWyborUstaw_Opis.ReadOnly = true;
			this.Editparent_tableROB_OpisWyborUstaw_Opis.TabStop = false;
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Enter += new System.EventHandler(this.Editparent_tableROB_OpisWyborUstaw_Opis_Enter);
			this.Editparent_tableROB_OpisWyborUstaw_Opis.Validated += new System.EventHandler(this.Editparent_tableROB_OpisWyborUstaw_Opis_Validated);
			// 
			// Editv_Wartosc
			// 
			this.Editv_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wartosc.Location = new System.Drawing.Point(20, 13);
			this.Editv_Wartosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Wartosc.Name = "Editv_Wartosc";
			this.Editv_Wartosc.Size = new System.Drawing.Size(250, 13);
			this.Editv_Wartosc.TabIndex = 1;
			this.Editv_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Wartosc.TabStop = true;
			this.Editv_Wartosc.Enter += new System.EventHandler(this.Editv_Wartosc_Enter);
			this.Editv_Wartosc.Validated += new System.EventHandler(this.Editv_Wartosc_Validated);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// F5
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(300, 52);
			this.Controls.Add(this.Editv_Wartosc);
			this.Controls.Add(this.Editparent_tableROB_OpisWyborUstaw_Opis);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(100, 260);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F5";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.F5_Click);
			this.Shown += new System.EventHandler(this.F5_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void F5_Shown(object sender, EventArgs e)
		{

		}

		#endregion
		public KMPRuntime.UI.TextEditor Editparent_tableROB_OpisWyborUstaw_Opis;
		public KMPRuntime.UI.TextEditor Editv_Wartosc;
		/// <summary>
		/// Both park controls sit at -500,-500, and their TabIndex values 0 and 3 bracket the value
		/// editor's TabIndex of 1. Tabbing therefore reaches them at the start and end of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
