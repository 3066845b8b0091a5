/*
 * Routes the form's focus changes and keystrokes into the shared executionControl flow and the
 * Keyboard queue. The Validated handlers record which control was left and which is now active,
 * then run ExecuteFlow. The cancel click and ProcessCmdKey both push a key into Keyboard and call
 * ProcessKeys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat;
using EMat.AllPrograms;

namespace CalneLor_kartoteki_magaz_PROG {
    public partial class Wydruk_kartoteki_magaz_PROG : Form, EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG {

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            // The recorded previous control gets focus back before the user-action event is queued
            // and processed.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Skips rerunning the flow when validation fires again for the control already
            // recorded as previous.
            if ((object) executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored bypass the Keyboard queue and go straight to default
            // handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled, so the base class does not process it as
            // well.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
