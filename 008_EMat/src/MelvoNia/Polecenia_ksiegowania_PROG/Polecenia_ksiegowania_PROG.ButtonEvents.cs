/*
 * Event handlers for a Windows Forms form that copy check box states into fields and send focus
 * changes, button clicks and keys to an execution-control object and a keyboard queue. Enter
 * handlers record the control taking focus and clear the status message when the focused control
 * has changed. Validated handlers record the control being left, take the form's active control as
 * current, and run the flow between the two. Button clicks and intercepted keys both reach
 * ProcessKeys, clicks by first queuing a user-action event. ButtonOK_Click depends on its Enter
 * handler having run first, because it checks CurrentControl.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    using MelvoNia;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;
    
    
    public partial class Polecenia_ksiegowania_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPolecenia_ksiegowania_PROG {
        
        /// <summary>
        /// Each CheckedChanged handler copies the box's Checked state into its matching field, so
        /// the field follows every toggle.
        /// </summary>
        private void CheckBoxve_Synt_CheckedChanged(object sender, EventArgs e) {
            ve_Synt = ((CheckBox)(CheckBoxve_Synt)).Checked;
        }
        
        /// <summary>
        /// CurrentControl is set before HasControlChanged is asked, so the check sees the new
        /// control; entering a control that counts as unchanged keeps the status message.
        /// </summary>
        private void CheckBoxve_Subs_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// PreviousControl is this box, not the sender, and CurrentControl is the form's
        /// ActiveControl, which by the time Validated fires is the control that gains focus;
        /// ExecuteFlow then runs with the form, the control left and the control entered.
        /// </summary>
        private void CheckBoxve_Subs_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ((Control)(CheckBoxve_Subs));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void CheckBoxve_Subs_CheckedChanged(object sender, EventArgs e) {
            ve_Subs = ((CheckBox)(CheckBoxve_Subs)).Checked;
        }
        
        private void CheckBoxve_sum_zakl_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void CheckBoxve_sum_zakl_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ((Control)(CheckBoxve_sum_zakl));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void CheckBoxve_sum_zakl_CheckedChanged(object sender, EventArgs e) {
            ve_sum_zakl = ((CheckBox)(CheckBoxve_sum_zakl)).Checked;
        }
        
        private void CheckBoxve_sum_przeds_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void CheckBoxve_sum_przeds_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ((Control)(CheckBoxve_sum_przeds));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void CheckBoxve_sum_przeds_CheckedChanged(object sender, EventArgs e) {
            ve_sum_przeds = ((CheckBox)(CheckBoxve_sum_przeds)).Checked;
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ((Control)(ButtonOK));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The click is ignored unless this button is the recorded current control, so a click
        /// arriving while another control is current does nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if ((executionControl.CurrentControl != ((object)(sender)))) {
                return;
            }
            // The queued event is handled at once by ProcessKeys(true), not left for the next key
            // press.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ((Control)(ButtonAnuluj));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Unlike ButtonOK_Click, there is no CurrentControl check; focus goes back to the control
        /// left last, when there is one, before reentry is set and the event is queued.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when the sender is not already PreviousControl, so a second
            // Validated from the same control does nothing; null is passed as the control left.
            if ((executionControl.PreviousControl != ((object)(sender)))) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(((Control)(this)), null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged by IgnoreNextKey skip the keyboard queue and get default handling only.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result means ProcessKeys consumed the key; otherwise the base class still
            // processes it.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            // Owned components are freed only on an explicit Dispose call, not from the finalizer
            // path where disposing is false.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
