/*
 * Connects this form's Windows Forms events to a shared executionControl object and the runtime's
 * keyboard event queue. Enter handlers record which control has focus and clear the status message
 * when HasControlChanged reports a change. Validated handlers first copy user edits from bound
 * editors into their records. They then record the control being left and the one gaining focus,
 * and call ExecuteFlow with both. Click handlers push a numbered user-action event into the
 * keyboard queue and drain it with ProcessKeys. Most of them first move focus back to the last
 * validated control and mark it for reentry. ProcessCmdKey feeds real key presses into the same
 * queue, so clicks and keys reach one processing path.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;


	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Data;

	using EMat.AllPrograms;
	using LannoDex;
	
public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG
{
	/// <summary>
	/// Copies the account-number editor's value into V0_mat_odpowiedzialn when the editor is
	/// validated, then passes control to the flow. The record is written before ExecuteFlow, so
	/// anything the flow runs when this field is left already sees the new value.
	/// </summary>
	private void EditV0_mat_odpowiedzialn_Konto_anal__Validated(object sender, System.EventArgs e)
	{
		// All four conditions must hold: binding is switched on, the editor is enabled, it is not
		// read-only, and the user changed it. A value set by code, or shown in a disabled or
		// read-only editor, is not copied back, so redisplaying a record does not rewrite it.
		if(executionControl.BindControls && ((TextEditor)EditV0_mat_odpowiedzialn_Konto_anal_).Enabled && !(((TextEditor)EditV0_mat_odpowiedzialn_Konto_anal_).ReadOnly) && ((TextEditor)EditV0_mat_odpowiedzialn_Konto_anal_).IsUserModified)
		{
			// The editor's Value goes through an explicit int cast, and the record field receives
			// that integer.
			V0_mat_odpowiedzialn.Konto_anal_ = (int)EditV0_mat_odpowiedzialn_Konto_anal_.Value;
		}
		// Stored as the control just left. The Click handlers below move focus back to whatever is
		// stored here.
		executionControl.PreviousControl = EditV0_mat_odpowiedzialn_Konto_anal_;
		// ActiveControl is the control focus is moving to, so after this line CurrentControl names
		// the destination, not the sender.
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		// The flow receives the form, the control being left and the control being entered, in
		// that order.
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	/// <summary>
	/// Every Enter handler in this form has this shape: it records the sender as the control now
	/// holding focus.
	/// </summary>
	private void EditviewMagicSlowKthLink726_NzSkr_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		// The status line is cleared only when HasControlChanged reports a change, so a message
		// shown for this control can survive a re-entry that is not a real move.
		if(executionControl.HasControlChanged())
		{
			// Setting an empty string clears the main handlers' status message.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Works like the account editor handler, but the bound value is text: the control's Text is
	/// stored in viewMagicSlowKthLink726.NzSkr.
	/// </summary>
	private void EditviewMagicSlowKthLink726_NzSkr_Validated(object sender, System.EventArgs e)
	{
		// Enabled, ReadOnly and IsUserModified are read straight from the field. The same
		// four-part guard keeps values that are locked or set by code from being written back.
		if(executionControl.BindControls && EditviewMagicSlowKthLink726_NzSkr.Enabled && !(EditviewMagicSlowKthLink726_NzSkr.ReadOnly) && EditviewMagicSlowKthLink726_NzSkr.IsUserModified)
		{
			// Text is read through the Control base type. If the user cleared the field, NzSkr is
			// overwritten with an empty string rather than left unchanged.
			viewMagicSlowKthLink726.NzSkr = ((System.Windows.Forms.Control)(EditviewMagicSlowKthLink726_NzSkr)).Text;
		}
		executionControl.PreviousControl = EditviewMagicSlowKthLink726_NzSkr;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// A button carries no value, so its Validated handler has no write-back step. It only updates
	/// the recorded controls and runs the flow.
	/// </summary>
	private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	/// <summary>
	/// The button works as a function key, not as a place to leave focus: the click becomes a
	/// queued event that is processed with focus on the previous field.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
	{
		// PreviousControl is still null if no control has gone through a Validated handler yet. In
		// that case refocusing is skipped, but the event is still queued and processed.
		if(executionControl.PreviousControl != null)
		{
			// Moves focus back to the field the user left to click the button, so the queued
			// action runs with that field active.
			Runtime.Focus(executionControl.PreviousControl);
		}
		// Called after refocusing and before the event is queued, so the reentry point is already
		// set when ProcessKeys handles the event.
		executionControl.SetReentryToPreviousControl();
		// Pushes a synthetic event into the keyboard queue. This is the same queue that real key
		// presses reach through ProcessCmdKey.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		// Processes the queue immediately. Click handlers pass true here, while ProcessCmdKey
		// passes false.
		ProcessKeys(true);
	}
	
	/// <summary>
	/// ButtonEmpty_Name_1 through ButtonEmpty_Name_18 repeat the Enter, Validated and Click
	/// handlers of ButtonEmpty_Name. Changing the behaviour of the group means editing every copy.
	/// </summary>
	private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
	{
		// The button itself becomes PreviousControl, so the next Click handler will refocus this
		// button unless another control is validated first.
		executionControl.PreviousControl = ButtonEmpty_Name_1;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	/// <summary>
	/// Runs the same steps and queues the same EventUserAction5 as ButtonEmpty_Name_Click, so the
	/// queued event alone does not show which button in the group was pressed.
	/// </summary>
	private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_2;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_3;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_4;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_5;
		// Same bookkeeping as the other buttons: the flow learns that this button was left and
		// which control now has focus.
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_6;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_7;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_8;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_9;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// ButtonF7_RezerwacjaKolejka follows the same Enter, Validated and Click pattern as the group
	/// above, but its Click handler queues a different event.
	/// </summary>
	private void ButtonF7_RezerwacjaKolejka_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonF7_RezerwacjaKolejka_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonF7_RezerwacjaKolejka;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonF7_RezerwacjaKolejka_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// EventUserAction7 is queued here instead of EventUserAction5, which separates this
		// button's action from the ButtonEmpty_Name group.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction7);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_10;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		// The numbered buttons from 10 to 18 also queue EventUserAction5.
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_11;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_12;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_13_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_13_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_13;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_14_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_14_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_14;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_15_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_15_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_15;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_15_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_16_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_16_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_16;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_16_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_17_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_17_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_17;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_17_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_18_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_18_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_18;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	private void ButtonEmpty_Name_18_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Enter handler for the OK button. The CurrentControl it records is checked by ButtonOK_Click.
	/// </summary>
	private void ButtonOK_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonOK_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	/// <summary>
	/// Unlike the other Click handlers, OK does not refocus PreviousControl or set a reentry point.
	/// The action is processed with focus where it is.
	/// </summary>
	private void ButtonOK_Click(object sender, System.EventArgs e)
	{
		// A click is acted on only if the OK button is the recorded current control. If a flow
		// step has moved CurrentControl elsewhere since OK was entered, the click queues nothing.
		if(executionControl.CurrentControl != sender)
		{
			return;
		}
		
		// The OK action is queued as EventUserAction1.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}
	
	private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	
	/// <summary>
	/// The cancel button uses the same refocus and reentry path as the ButtonEmpty_Name handlers
	/// before queuing its event.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// The cancel action is queued as EventUserAction2.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
	
		/// <summary>
		/// Runs the flow when the record-init control is left, without a write-back, and with its
		/// own guard against repeats.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when this control is already PreviousControl, so two Validated events
			// from it in a row start the flow once.
			if(executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
				// Passes null as the control being left, unlike the field handlers. The
				// destination is the CurrentControl set on the line above.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// The body is empty, so entering this control changes no executionControl state and does
		/// not clear the status message.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

	/// <summary>
	/// Sends keystrokes through the runtime's keyboard queue before normal Windows Forms
	/// command-key handling.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// A key flagged by IgnoreNextKey goes straight to the base class and is not recorded in
		// the queue.
		if(Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		// Records the key so that ProcessKeys can act on it together with any synthetic events
		// already queued.
		Keyboard.KeyPress(keyData);
	
		// A true result means the runtime consumed the key. Returning true then stops Windows
		// Forms from handling it further, for example as a dialog or mnemonic key.
		if(ProcessKeys(false))
		{
			return true;
		}
		
		// A key the runtime did not consume keeps its standard Windows Forms handling.
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	/// <summary>
	/// Follows the standard form disposal pattern: managed components are released only during
	/// explicit disposal.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// When disposing is false, as during finalization, the components container is not
		// touched, because other managed objects may already have been collected.
		if(disposing && (components != null))
		{
			components.Dispose();
		}
		
		// The base class runs in both cases so that the form releases its own resources, including
		// its window handle.
		base.Dispose(disposing);
	}
}
}
