/*
 * Handles focus and click events for thirteen identical buttons, two record-boundary controls and
 * the form's disposal, in a partial form class. Each button has Enter, Validated and Click
 * handlers, and all of them share the executionControl object, which holds the previous and
 * current control. Enter stores the newly focused control and clears the status message when
 * HasControlChanged reports a change. Validated stores the button as the previous control, takes
 * the form's ActiveControl as the new current one, and runs ExecuteFlow between them. Click
 * refocuses the stored previous control, sets re-entry to it, queues user action 5 and processes
 * keys at once.
 */
using System;
using System.Collections.Generic;
using EMat.AllPrograms;

using System.Windows.Forms;

namespace EMat.Zakres_PROC
{
    partial class Zakres_PROC
    {
		/// <summary>
		/// Runs when button 1 gains focus. CurrentControl is set before HasControlChanged is asked,
		/// so that check sees the new control.
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus really moved to another control, so a
			// message survives focus returning to the same control.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs once button 1 has passed validation while focus leaves it. The code treats
		/// this.ActiveControl as the control focus is moving to.
		/// </summary>
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// The button field is named directly rather than taken from sender, so a copied
			// handler must name its own button here. Click handlers later refocus whatever
			// PreviousControl holds.
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
 			// The flow gets both ends of the move. For example, leaving button 1 for a text box
 			// calls ExecuteFlow(this, ButtonEmpty_Name_1, that text box).
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Clicking the button gives focus back to the last control stored as previous and then
		/// raises user action 5 through the key queue, rather than acting on the button itself.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			// PreviousControl is null until some Validated handler has stored a control. In that
			// case focus is left where it is, but the re-entry and key steps below still run.
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			// Re-entry is set after the focus call, so the key processing below treats the
			// previous control as the place to resume.
			executionControl.SetReentryToPreviousControl();
			// The event is queued first and ProcessKeys consumes it next. Swapping these two calls
			// would leave the action unprocessed on this click.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		/// <summary>
		/// Same steps as ButtonEmpty_Name_1_Enter, for button 2.
		/// </summary>
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_2 as previous. The field must match this handler's button, or
		/// Click would refocus the wrong control.
		/// </summary>
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same focus-return and user action 5 sequence as button 1.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for button 3 stores ButtonEmpty_Name_3 and runs the flow toward the active
		/// control.
		/// </summary>
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_4 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_5 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_6 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_7 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_8_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_8 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_8_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_9 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_9_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_9;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_9_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_10 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_10_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_10;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_10_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_11 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_11_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_11;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_11_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_12_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_12 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_12_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_12;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_12_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_13_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ButtonEmpty_Name_13 as previous before calling the flow.
		/// </summary>
		private void ButtonEmpty_Name_13_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_13;
			executionControl.CurrentControl = this.ActiveControl;
 			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Like each button above, Click ends by queuing EventUserAction5 and calling
		/// ProcessKeys(true), so all thirteen buttons raise the same action.
		/// </summary>
		private void ButtonEmpty_Name_13_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		/// <summary>
		/// Unlike the button handlers, this uses sender as the stored control and runs the flow
		/// only when it differs from the one already stored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// If this control is already PreviousControl, the whole block is skipped. A second
			// validation in a row then neither updates state nor runs the flow again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
 				// Passes null as the source control, unlike the buttons. The target is
 				// CurrentControl, which the line above just set to ActiveControl, so it is the
 				// same control.
 				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering this control leaves executionControl untouched: CurrentControl is not updated
		/// and the status message is not cleared.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are disposed only when disposing is true. The null check covers
			// forms that never created a components container.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base form's Dispose runs in every case, after the form's own components, so it
			// releases the form's handle and child controls.
			base.Dispose(disposing);
		}
    }
}
