/*
 * Connects this form's control events to the shared executionControl object and to the Keyboard
 * queue, which together drive the program's flow. Enter handlers record the control that received
 * focus and clear the status message when the focus change counts as a change. Validated handlers
 * record the control being left and call ExecuteFlow from that control to the newly active one.
 * CheckedChanged handlers copy control values into the form's ve_ fields, and button clicks queue
 * a user-action event and then call ProcessKeys(true). ProcessCmdKey sends ordinary keystrokes
 * down the same Keyboard and ProcessKeys path.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	/// <summary>
	/// Partial class for Polecenia_ksieg_wyposaz_PROG.
	/// </summary>
	public partial class Polecenia_ksieg_wyposaz_PROG : System.Windows.Forms.Form, IPolecenia_ksieg_wyposaz_PROG
	{
		/// <summary>
		/// Focus is moved back and reentry is set before EventUserAction5 is queued, so by the time
		/// ProcessKeys handles the event, the execution state points at the control the user left
		/// rather than at this button.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			// When no control has been left yet, the refocus step is skipped, but reentry is still
			// set and the event is still queued and processed.
			if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// CurrentControl must be set before this check, because HasControlChanged is asked
			// only after the new control is recorded. The status message is cleared only when it
			// reports true, so a message remains while it reports no change.
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// PreviousControl is set to this button's field rather than to sender. ActiveControl
			// is already the control that is receiving focus, so ExecuteFlow gets both the control
			// being left and its destination.
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
			// This does the same as the ButtonEmpty_Name_2 click and queues the same
			// EventUserAction5.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void RadioPanelve_Dokumenty_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)RadioPanelve_Dokumenty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelve_Dokumenty_CheckedChanged(object sender, System.EventArgs e)
		{
			// Copying the value on every change keeps ve_Dokumenty equal to the panel's current
			// value between flow runs.
			ve_Dokumenty = RadioPanelve_Dokumenty.Value;
		}

		private void CheckBoxve_0_obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void CheckBoxve_0_obroty_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_0_obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_0_obroty_CheckedChanged(object sender, System.EventArgs e)
		{
			// Each checkbox's CheckedChanged handler mirrors Checked into its ve_ field in the
			// same way, so the field always matches the box.
			ve_0_obroty = CheckBoxve_0_obroty.Checked;
		}

		private void CheckBoxve_Synt_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void CheckBoxve_Synt_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Synt;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Synt_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Synt = CheckBoxve_Synt.Checked;
		}

		private void CheckBoxve_Subs_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void CheckBoxve_Subs_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Subs;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Subs_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Subs = CheckBoxve_Subs.Checked;
		}

		private void CheckBoxve_sum_zakl_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void CheckBoxve_sum_zakl_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_sum_zakl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_sum_zakl_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_sum_zakl = CheckBoxve_sum_zakl.Checked;
		}

		private void CheckBoxve_sum_przeds_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void CheckBoxve_sum_przeds_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_sum_przeds;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_sum_przeds_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_sum_przeds = CheckBoxve_sum_przeds.Checked;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The click does nothing unless executionControl currently records this button as the
			// focused control. For example, if CurrentControl still points at a checkbox, the
			// click queues no event.
			if ((object)executionControl.CurrentControl != sender)
            {
                return;
            }
			// OK queues EventUserAction1, and the cancel button queues EventUserAction2. The flow
			// behind ProcessKeys tells the two apart by these events.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Cancel refocuses the previous control and sets reentry the same way the empty
			// buttons do, but unlike OK it does not check CurrentControl first.
			if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Returning early when sender is already PreviousControl keeps the flow from running
			// again for a repeated validation of the same control.
			if ((object)executionControl.PreviousControl == sender)
            {
                return;
            }
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			// A null source is passed, unlike in the per-control Validated handlers, which pass
			// sender.
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key reaches Keyboard here before WinForms handles it itself.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard marks to be ignored skip KeyPress and ProcessKeys and go straight
			// to the default handling.
			if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
			Keyboard.KeyPress(keyData);
			// ProcessKeys is called with false here, while the click handlers pass true. Returning
			// true when it reports the key as handled stops WinForms from processing that key any
			// further.
			if (ProcessKeys(false))
            {
                return true;
            }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are disposed only on an explicit Dispose call, not during
			// finalization. The base class still runs in both cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

#pragma warning restore 1591
