/*
 * Wires this form's buttons into a keyboard-driven flow. Clicks are turned into queued user-action
 * events and handed to ProcessKeys. The Enter and Validated handlers keep executionControl's
 * current and previous controls in step, so ExecuteFlow can run the flow between the control being
 * left and the one gaining focus. Cancel and the unnamed button first send focus back to the
 * previous control before queuing their event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	public partial class Zwroty_glowka_NTPK_AZW_1 : Form
	{
		#region Auto-generated code

		/// <summary>
		/// Sends focus back to the previous control and sets re-entry there before queuing user
		/// action 5, so the flow resumes at that field.
		/// </summary>
		private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		} //ButtonEmpty_Name_12_Click

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control, not
			// on re-entry to the same one.
			if (executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} //ButtonOK_Enter
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			// Records this button as the control being left and the newly active control as
			// current, then runs the flow from the sender to that control.
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} //ButtonOK_Validated

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// A click that arrives while another control is current is dropped, so the OK action
			// is queued only after Enter has made OK current.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		} //ButtonOK_Click

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} //ButtonAnuluj_Enter
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} //ButtonAnuluj_Validated

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		} //ButtonAnuluj_Click
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// A repeated Validated from a control already stored as previous does nothing, which
			// keeps the flow from running twice for the same control. No leaving control is passed
			// to ExecuteFlow.
			if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} //recordInitControl_Validated
		#endregion


		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		} //recordFinalizeControl_Enter

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the keyboard layer marks to skip go straight to default handling without
			// being recorded.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Returning true marks the key as handled, so default form processing is skipped.
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		} //ProcessCmdKey
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} //Dispose
	}
}
