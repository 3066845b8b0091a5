/*
 * Feeds form keystrokes and the OK button through the runtime keyboard queue into ProcessKeys, and
 * runs the execution flow when a control passes validation; both handlers share executionControl's
 * previous and current controls.
 */
namespace EMat.Slownik_zlecen_SL {
    public partial class Obsluga_wykazu : System.Windows.Forms.Form {
        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The select event is queued before ProcessKeys(true) runs, so it is already waiting
            // when keys are processed.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when a different control validates, so validating the same
            // control again does nothing.
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys flagged to ignore skip the runtime queue and go straight to default handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returning true marks the key handled, so the base form does not process it too.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
