/*
 * Connects focus and click events of two buttons to a key-driven flow engine that they share
 * through executionControl. Entering a button records it as the current control, and the status
 * message is cleared if the control has changed. Leaving a button records it as the previous
 * control and runs the flow from it to the newly active control. Clicking a button returns focus
 * to the previous control and queues a user-action key. Command keys go through the same keyboard
 * queue, and only keys that are not consumed reach the base form handling.
 */
namespace EMat.Kartoteka_asortymentowa_PROG
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using EMat;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Flow = KMPRuntime.Flow;

    public partial class Obsluga_wykazu
    {
        private void ButtonCiag_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonCiag_Validated(object sender, EventArgs e)
        {
            // The button is recorded as previous before the flow runs, so the flow knows which
            // control focus is leaving.
            executionControl.PreviousControl = (Control) ButtonCiag;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonCiag_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                // Focus goes back to the earlier control so that the button does not stay focused
                // while the action runs.
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonCiag queues user action 8 and ButtonKlucz queues user action 9, and
            // ProcessKeys(true) then handles the queued key straight away.
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }

        private void ButtonKlucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKlucz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonKlucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonKlucz_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow is skipped when this control is already the recorded previous control, so
            // leaving it again does not rerun the flow; when the flow does run, no source control
            // is passed.
            if ((object) executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key marked to be ignored skips the queue and goes straight to the default
            // command-key handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled, so the form does not process it again.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
