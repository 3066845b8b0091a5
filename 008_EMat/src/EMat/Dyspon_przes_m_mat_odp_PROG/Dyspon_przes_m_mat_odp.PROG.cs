/*
 * Routes the form's focus and key events into an execution-flow controller and a keyboard queue.
 * Validation events record the previous and current controls before running the flow. The cancel
 * button's click moves focus back to the previous control, queues a user action and processes
 * keys. Command keys are fed to the same key processor before standard handling.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG {

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The sender check keeps the flow from running again when this control is already
            // recorded as the previous one, for example when it is validated twice in a row.
            if ((object) executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
            return ;
        }

        /// <summary>
        /// Process hot keys
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg,keyData);
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled, so the base class only sees keys that
            // ProcessKeys did not consume.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg,keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
