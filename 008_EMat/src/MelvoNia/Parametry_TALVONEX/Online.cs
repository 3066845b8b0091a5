/*
 * Event handlers for a Windows Forms dialog that track focus in the shared executionControl object
 * and turn button clicks and keystrokes into queued events. Enter handlers record the entered
 * control as current and clear the status message when HasControlChanged reports a change.
 * Validated handlers copy a numeric edit's value into the matching v_URK_n record field when the
 * edit qualifies. They then record which control was left and which now has focus, and call
 * ExecuteFlow with that pair. Button clicks queue a user-action event in Keyboard and run
 * ProcessKeys(true), and ProcessCmdKey feeds ordinary keystrokes through Keyboard and
 * ProcessKeys(false).
 */
namespace EMat.Parametry_EMAT_PROG
{
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using System.Windows.Forms;

	public partial class Online : Form
	{
        // Control event handlers
        private void Editv_URK_1_Konto_synt__Validated(object sender, System.EventArgs e) {
            // All four conditions must hold before the record is written: binding is on, and the
            // edit is enabled, writable and changed by the user. Otherwise v_URK_1 keeps its
            // value, so focus merely passing through the edit does not overwrite the record.
            if (executionControl.BindControls && Editv_URK_1_Konto_synt_.Enabled && !Editv_URK_1_Konto_synt_.ReadOnly && Editv_URK_1_Konto_synt_.IsUserModified) {
                v_URK_1.Konto_synt_ = (int) Editv_URK_1_Konto_synt_.Value;
            }
            // PreviousControl is set to the edit being left and CurrentControl to whatever
            // ActiveControl became. Both assignments come before ExecuteFlow, so the flow sees the
            // move from this edit to the newly focused control.
            executionControl.PreviousControl = Editv_URK_1_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// The status message is cleared only when HasControlChanged returns true, so an Enter that
        /// does not count as a change keeps the current message visible.
        /// </summary>
        private void Editv_URK_2_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_URK_2_Konto_subs__Validated(object sender, System.EventArgs e) {
            // Same write-back rule as Konto_synt_, here targeting v_URK_2.Konto_subs_.
            if (executionControl.BindControls && Editv_URK_2_Konto_subs_.Enabled && !Editv_URK_2_Konto_subs_.ReadOnly && Editv_URK_2_Konto_subs_.IsUserModified) {
                v_URK_2.Konto_subs_ = (int) Editv_URK_2_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editv_URK_2_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void Editv_URK_3_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_URK_3_Konto_anal__Validated(object sender, System.EventArgs e) {
            // Same write-back rule, here targeting v_URK_3.Konto_anal_.
            if (executionControl.BindControls && Editv_URK_3_Konto_anal_.Enabled && !Editv_URK_3_Konto_anal_.ReadOnly && Editv_URK_3_Konto_anal_.IsUserModified) {
                v_URK_3.Konto_anal_ = (int) Editv_URK_3_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_URK_3_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Buttons hold no value, so their Validated handlers skip the write-back and only record
        /// the transition and run the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// The empty-name buttons act on the field the user was in, not on the button itself. Focus
        /// goes back to the recorded previous control if there is one, and reentry is set to it.
        /// EventUserAction5 is then queued and processed immediately.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                // Focus is restored before ProcessKeys runs, so the queued action is handled with
                // the previous control focused rather than the button. When PreviousControl is
                // null, focus stays where it is but the action is still queued.
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Same behaviour as ButtonEmpty_Name_Click, including the same EventUserAction5 event.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Same as the other empty-name buttons. None of the handlers pass the sender along, so any
        /// difference between these buttons must come from the previous control.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // OK acts only when executionControl.CurrentControl is this very button, as recorded
            // by ButtonOK_Enter. A click that arrives while another control is recorded as current
            // returns without queueing anything. Unlike the other buttons, OK does not refocus the
            // previous control.
            if (object.ReferenceEquals(executionControl.CurrentControl, sender) == false) {
                return;
            }
            // EventUserAction1 is queued and processed at once, in the same way as the other
            // buttons.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Anuluj follows the empty-name pattern of refocusing and setting reentry, but queues
        /// EventUserAction2 instead.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when this control is not already the recorded previous control. A
            // second validation in a row therefore does nothing, and the flow does not run twice.
            if (!object.ReferenceEquals(executionControl.PreviousControl, sender)) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                // Null is passed as the source control, unlike the other handlers, which pass the
                // sender. The target is the CurrentControl just set from ActiveControl.
                executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// This handler is wired to Enter but does nothing, so entering this control changes no
        /// execution state.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Keystrokes for the whole form pass through here before the focused control sees them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Process the form-specific key handling
            if (Keyboard.IgnoreNextKey(keyData)) {
                // Keys that IgnoreNextKey marks go straight to the base handler and are never
                // recorded in Keyboard.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded first, then ProcessKeys(false) runs. Button clicks pass true
            // instead, presumably to tell a click-driven run apart from a keystroke.
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled and stops Windows Forms from processing it
            // further. When ProcessKeys returns false, the key falls through to normal handling.
            if (ProcessKeys(false)) {
                // We handled the key
                return true;
            }
            // Call base class handler if we did not handle the key
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            // Owned components are released only on an explicit dispose, not on the finalizer path
            // where disposing is false. A null components container is skipped.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base Dispose is called in every case so that the Form releases its own
            // resources.
            base.Dispose(disposing);
        }
	}
}
