/*
 * Turns the list form's button clicks and keystrokes into queued key events for ProcessKeys, while
 * executionControl records the previous and current controls so each focus change runs the form's
 * flow logic. Click handlers refocus the last control, set re-entry to it, queue an event and
 * process it at once.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Kartoteka_wyposazenia_PROG
{
	public partial class Obsluga_wykazu : Form
	{
		private void ButtonKlucz_Click(object sender, EventArgs e)
		{
			// Focus goes back to the control the user left before the event is queued, so the
			// action runs from that control rather than from the button; this is skipped if no
			// control is recorded yet.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			// Clicks pass true to ProcessKeys, while ordinary keystrokes in ProcessCmdKey pass
			// false.
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus has really moved to another control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			// The button is stored as previous before ExecuteFlow runs, so the flow sees the move
			// from this button to the newly active control.
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// This guard keeps the flow from running twice when the same control validates again
			// in a row.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the queue and get only the default handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result means the key was used, so Windows Forms does not handle it again.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
