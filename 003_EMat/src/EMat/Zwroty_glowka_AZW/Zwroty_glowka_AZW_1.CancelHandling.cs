/*
 * Handles focus, click and key events for a form's cancel button and record controls, routing them
 * through a shared executionControl object that holds the previous and current control. Leaving a
 * control updates both and runs ExecuteFlow. Clicking cancel refocuses the stored previous
 * control, queues EventDefs.EventUserAction2 and processes queued keys. Command keys go through
 * Keyboard and ProcessKeys before the base form sees them.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;
namespace EMat.Zwroty_glowka_AZW
{
	public partial class Zwroty_glowka_AZW_1: System.Windows.Forms.Form
	{
		#region predefined code

		#region predefined methods

		private void ButtonAnuluj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(System.Object sender, EventArgs e)
		{
			// The reference comparison skips the flow when this control is already the stored
			// previous one, so repeated Validated events for it run ExecuteFlow once.
			if (((System.Object) executionControl.PreviousControl!= sender))
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
		{
			
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// When ProcessKeys returns true the key counts as handled and never reaches the base
			// form.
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

		#endregion

		#endregion

	}
}
