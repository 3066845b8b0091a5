/*
 * Connects this form's focus, validation, click and key events to a shared executionControl state
 * object and a Keyboard event queue. Enter handlers record the focused control as current and
 * clear the status line when executionControl reports a change. Validated handlers record the
 * button being left as previous, take ActiveControl as the destination and call ExecuteFlow with
 * both. Click handlers push a user-action event code into Keyboard and process it at once with
 * ProcessKeys(true); every click handler except the OK one first sends focus back to the recorded
 * previous control. ProcessCmdKey runs ordinary keystrokes through the same Keyboard and
 * ProcessKeys path, so clicks and keys share one route.
 */
namespace EMat.Przecena_wlasciwa_PROG {
    using System;
    using System.Collections;
    using System.Data.SqlTypes;
    using System.Data.OleDb;
    using System.Windows.Forms;
    
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    
    
    public partial class Online : System.Windows.Forms.Form {
        
        /// <summary>
        /// Turns a click into the queued event EventUserAction5 rather than doing work here. Focus
        /// first returns to the control executionControl recorded as previous, and re-entry is
        /// pointed at it, so whatever ProcessKeys runs sees that control as the active one, not the
        /// clicked button.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            // PreviousControl is null until some Validated handler has set it, for example on a
            // click before focus has ever left a control; in that case focus stays where it is.
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Runs even when PreviousControl is null. What it does with a null target depends on
            // executionControl, so keep this order (focus, then re-entry, then event) when
            // editing.
            executionControl.SetReentryToPreviousControl();
            // KeyPut only queues the event. Nothing runs until ProcessKeys drains the queue on the
            // next line, so the two calls must stay together.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Stores the newly focused button as the current control. The status message is cleared
        /// only when HasControlChanged says focus really moved, so entering the same control again
        /// keeps any message a flow has shown.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                // Passing an empty string is how this file clears the status line; it does not set
                // new text.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Fires after the button loses focus and passes validation. The button is stored as
        /// previous, and the control now active is stored as current, so the next Click handler
        /// knows where to send focus back.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            // Uses the button field, not sender, so PreviousControl names this button even if the
            // handler were attached to another control.
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_2));
            executionControl.CurrentControl = this.ActiveControl;
            // Gives the flow engine both ends of the move: the control being left (sender) and the
            // one being entered (ActiveControl).
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same focus-restore and EventUserAction5 sequence as button 1, so every numbered empty
        /// button posts the same event code. Telling buttons apart therefore relies on
        /// executionControl state, not on the code posted.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Buttons 3 through 12 repeat the Enter, Validated and Click trio of button 2, changing
        /// only the field named in Validated. A change in behaviour for one numbered button must be
        /// copied to each of them, or their handling will drift apart.
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_3));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_4));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
            // If this field names the wrong button after a copy, the next click returns focus to
            // that other button.
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_5));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_6));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_7));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessKeys(true) runs inside the click handler, so any flow it starts finishes
            // before the click event returns.
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_8));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_9));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_10));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_11));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonEmpty_Name_12));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The OK button keeps the same Enter bookkeeping as the numbered buttons; its Click
        /// handler relies on CurrentControl set here.
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After this runs, CurrentControl points at the control focus moved to, so a later OK
        /// click with no fresh Enter is ignored by the guard in ButtonOK_Click.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonOK));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Unlike the other buttons, OK does not move focus back to the previous control; it posts
        /// EventUserAction1 from the button itself.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // The click is dropped unless executionControl regards this button as current, which
            // ButtonOK_Enter sets when the button takes focus. If focus was moved elsewhere during
            // Enter or Validated processing, for example by a flow, the click posts no event.
            if ((executionControl.CurrentControl != sender)) {
                return;
            }
            // EventUserAction1 is the code reserved here for the OK button; no other handler in
            // this file posts it.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ButtonAnuluj));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Cancel follows the numbered buttons' focus-restore sequence but posts EventUserAction2,
        /// so ProcessKeys handles it apart from both the empty buttons and OK.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Posting the event only after re-entry is set means the flow runs with focus back on
            // the previous control.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow once when the record-init control is left. The check skips a second run
        /// while it is still the recorded previous control, so repeated validations of this control
        /// do not run the flow again until another control has become previous.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                // Passes null as the source, unlike the button handlers, and uses the
                // CurrentControl just copied from ActiveControl as the destination.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Handler has no body; entering this control changes no executionControl state.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Every command key not marked to be skipped goes into the Keyboard queue first. Returning
        /// true tells Windows Forms the key was handled, which stops its default processing such as
        /// dialog-key navigation.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // When Keyboard asks to skip this key, it is neither queued nor processed here and
            // goes straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys(false) is the key-press form; clicks call it with true. A false result
            // lets the key fall through to the base class so normal form behaviour still applies.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard designer dispose: components may be null when the form created no container,
        /// and base.Dispose runs whether or not disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
