/*
 * Routes button clicks, focus changes and command keys through the shared executionControl object,
 * which tracks the previous and current control and runs the flow between them. Clicks queue a
 * user-action event on Keyboard and call ProcessKeys(true). Command keys are recorded and offered
 * to ProcessKeys(false) before the base handler sees them.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Wyksiegowanie_stanow_magPROG
{
	public partial class Wyksiegowanie_stanow_magPROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksiegowanie_stanow_magPROG
	{
		#region Event Handling

		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion



		private void ButtonOK_Click(object sender, System.EventArgs e) {

			// A click counts only when this button is the control the flow holds as current; any
			// other click is ignored.
			if (executionControl.CurrentControl != sender)
				return;

			// Button pressed
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);

		}


		#region Event Handling

		#region Event Handling

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;

			// The status line is cleared only when HasControlChanged reports that focus really
			// moved to another control.
			if (executionControl.HasControlChanged()) {
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			// Focus goes back to the recorded previous control, if there is one, before reentry is
			// set up and the cancel action is queued.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}

			// prepare for reentry to the previous control
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		#endregion



		#region Event Handling

		private void recordInitControl_Validated(object sender, System.EventArgs e) {

			// The flow runs only the first time in a row; validating the same record control again
			// does nothing. A null source is passed to ExecuteFlow.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null,  executionControl.CurrentControl);
			}
		}

		#endregion


		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		#region Event Handling

		#region Event Handling

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// decide whether given keyboard event should be performed
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// record pressed key
			Keyboard.KeyPress(keyData);

			// A true result marks the key as handled, so base processing is skipped.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion
		#endregion



		#region Code

		protected override void Dispose(bool disposing) {
			// Owned components are released only when disposing; base.Dispose runs in both cases.
			if (disposing) {
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion



	} // Wyksiegowanie_stanow_magPROG
}
