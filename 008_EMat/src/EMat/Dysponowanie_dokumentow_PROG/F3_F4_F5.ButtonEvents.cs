/*
 * Wires this form's focus, validation, button and command-key events into the shared
 * executionControl object and the runtime keyboard queue. Enter handlers record the control
 * gaining focus as CurrentControl. Validated handlers store the control being left as
 * PreviousControl and the newly active one as CurrentControl, then call ExecuteFlow with both.
 * Button clicks queue a user-action event and call ProcessKeys(true), and ProcessCmdKey puts typed
 * keys into the same queue, so clicks and keys take one path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class F3_F4_F5 : Form
	{
		private void EditEmpty_Name_15_Validated(object sender, EventArgs e)
		{
			// PreviousControl must be set before ExecuteFlow runs, because the flow reads which
			// control was just left.
			executionControl.PreviousControl = EditEmpty_Name_15;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void Editv_OsobaUpowazniona_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status text is cleared only when HasControlChanged reports a change, so a
			// repeated Enter on the same control keeps the current message.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_OsobaUpowazniona_Konto_anal__Validated(object sender, EventArgs e)
		{
			// The edited value is written to the record only when binding is on and the user
			// changed an enabled, editable field. The flow below still runs when no value is
			// written.
			if (executionControl.BindControls
				&& Editv_OsobaUpowazniona_Konto_anal_.Enabled
				&& !Editv_OsobaUpowazniona_Konto_anal_.ReadOnly
				&& Editv_OsobaUpowazniona_Konto_anal_.IsUserModified)
			{
				this.v_OsobaUpowazniona.Konto_anal_ = (int)Editv_OsobaUpowazniona_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_OsobaUpowazniona_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_16_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_16_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_16;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// When no control has been left yet, PreviousControl is null and focus stays where it
			// is.
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			// Re-entry points at the restored control before UserAction5 is queued.
			// ProcessKeys(true) then handles the queued event in the same click.
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click is ignored unless ButtonOK_Enter made this button CurrentControl. Unlike
			// the other buttons, OK does not move focus back, and it queues UserAction1.
			if ((object) executionControl.CurrentControl != sender) {
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Cancel takes the same steps as the other buttons but queues UserAction2.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only on the first validation after another control was left. It
			// receives null as the source control, so no sending field is reported.
			if ((object) executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering the finalize control does nothing.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the runtime marks to skip go straight to default handling and are not
			// queued.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returning true tells WinForms the key was handled, so it goes no further. Unhandled
			// keys fall through to default processing.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose, not during
			// finalization.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}
