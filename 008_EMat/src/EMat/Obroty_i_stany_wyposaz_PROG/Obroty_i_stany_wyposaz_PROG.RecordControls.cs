/*
 * Feeds the form's focus changes and command keys into the runtime's execution control and
 * keyboard handling before standard Windows Forms processing.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;

namespace EMat.Obroty_i_stany_wyposaz_PROG {
    public partial class Obroty_i_stany_wyposaz_PROG : System.Windows.Forms.Form, IObroty_i_stany_wyposaz_PROG {

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Runs the flow only when the validated control differs from the last one recorded, so
            // validating the same control again doesn't repeat it.
            if (executionControl.PreviousControl!=sender) { executionControl.PreviousControl = (Control)sender; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); };
        
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    		// Keys the runtime marks to ignore skip its key tracking and ProcessKeys.
    		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
    		// True means the runtime handled the key, so the base form never sees it.
    		if (this.ProcessKeys(false)) return true;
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
