/*
 * Event handlers of the F4F5 form hand focus changes, the cancel button and keystrokes to the
 * runtime's executionControl and Keyboard. Validation handlers record the previous and current
 * controls, then run ExecuteFlow. The cancel click returns focus, queues a user-action event and
 * processes it at once.
 */
using System;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable 1591

namespace EMat.Przecena_PROG
{
    public partial class F4F5 : System.Windows.Forms.Form
    {
        #region Event Handlers

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            // The previous and current controls are set before ExecuteFlow, so the flow sees a
            // move from ButtonAnuluj to the newly active control.
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The queued EventUserAction2 is handled straight away by the ProcessKeys call that
            // follows.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        #endregion

        private void recordInitControl_Validated (object sender, EventArgs e)
        {
            // If this control is already recorded as previous, its flow has already run, so it is
            // skipped.
            if ((object)executionControl.PreviousControl != sender)
            {
                // this control is not the one we just came from so events haven't been processed
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Passes a keystroke to the runtime keyboard handler before default processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                // A key flagged to be ignored skips the runtime and gets only default handling.
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True from ProcessKeys means the key was handled, so default processing is skipped.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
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
#pragma warning restore 1591
