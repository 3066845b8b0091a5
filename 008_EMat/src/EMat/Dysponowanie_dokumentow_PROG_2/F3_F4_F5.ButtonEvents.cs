/*
 * Routes the form's button clicks, focus changes and command keys into the shared executionControl
 * and Keyboard queue. Entering and validating controls updates executionControl's current and
 * previous controls and runs ExecuteFlow between them. OK and Anuluj clicks queue a user-action
 * event and call ProcessKeys(true). Other key presses are queued and given to ProcessKeys(false).
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG_2 {
	public partial class F3_F4_F5 : System.Windows.Forms.Form {

		private void ButtonOK_Click(object sender, System.EventArgs e) {
			// Ignores the click unless OK is the control the flow currently tracks.
			if ((object)executionControl.CurrentControl != sender) { return; }
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			// PreviousControl and CurrentControl are set before ExecuteFlow, which receives the
			// button being left and the newly active control.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			// Focus and reentry go back to the previously tracked control before the second user
			// action is queued.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Skips rerunning the flow when this control is already the previous control.
			if ((object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
			}

		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returning true swallows the key; otherwise the base form handles it.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing ) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

	}
}
