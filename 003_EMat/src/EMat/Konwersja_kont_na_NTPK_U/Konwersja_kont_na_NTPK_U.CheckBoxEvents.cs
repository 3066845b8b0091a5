/*
 * Event handlers for a Windows Forms dialog of check boxes and two buttons, all driven through a
 * shared executionControl object. Each check box copies its Checked state into a matching v_
 * field, so that field holds the box's value after every change. Each focusable control reports
 * Enter and Validated to executionControl, which records the current and previous control and runs
 * the form's flow once a control is left. The buttons and ProcessCmdKey put events into the
 * KMPRuntime keyboard queue and then call ProcessKeys, so clicks and keystrokes are handled by the
 * same path.
 */
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	public partial class Konwersja_kont_na_NTPK_U : System.Windows.Forms.Form, EMat.AllPrograms.IKonwersja_kont_na_NTPK_U
	{
		/// <summary>
		/// Windows Forms raises CheckedChanged for a change made in code as well as by the user, so
		/// the field is updated in both cases.
		/// </summary>
		private void CheckBoxv_Usun_pole_NTPK_CheckedChanged(object sender, EventArgs e)
		{
				v_Usun_pole_NTPK = CheckBoxv_Usun_pole_NTPK.Checked;
		}
		/// <summary>
		/// Marks the control gaining focus as current; the status message is cleared only when
		/// HasControlChanged returns true.
		/// </summary>
		private void CheckBoxv_Czy_Import_NTPK__Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Runs after focus has already moved away, so ActiveControl is the control now holding
		/// focus. PreviousControl must be set to this box before CurrentControl moves on, because
		/// ExecuteFlow receives the control being left (sender) and the one being entered.
		/// </summary>
		private void CheckBoxv_Czy_Import_NTPK__Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_Czy_Import_NTPK_;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Keeps v_Czy_Import_NTPK_ equal to the box's Checked state.
		/// </summary>
		private void CheckBoxv_Czy_Import_NTPK__CheckedChanged(object sender, EventArgs e)
		{
				v_Czy_Import_NTPK_ = CheckBoxv_Czy_Import_NTPK_.Checked;
		}
		/// <summary>
		/// Enter handlers for the remaining controls follow the same pattern: record sender as
		/// current and clear the status line on a real change.
		/// </summary>
		private void CheckBoxv_Uzup_NTP_Nec_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Validated handlers for the remaining controls follow the same pattern: record this
		/// control as previous and the focused one as current, then run the flow.
		/// </summary>
		private void CheckBoxv_Uzup_NTP_Nec_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_Uzup_NTP_Nec;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void CheckBoxv_Uzup_NTP_Nec_CheckedChanged(object sender, EventArgs e)
		{
				v_Uzup_NTP_Nec = CheckBoxv_Uzup_NTP_Nec.Checked;
		}
		private void CheckBoxv_Czy_Uzupelniac__Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_Czy_Uzupelniac__Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_Czy_Uzupelniac_;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void CheckBoxv_Czy_Uzupelniac__CheckedChanged(object sender, EventArgs e)
		{
				v_Czy_Uzupelniac_ = CheckBoxv_Czy_Uzupelniac_.Checked;
		}
		private void CheckBoxv_AtranADokOper_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_AtranADokOper_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_AtranADokOper;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void CheckBoxv_AtranADokOper_CheckedChanged(object sender, EventArgs e)
		{
				v_AtranADokOper = CheckBoxv_AtranADokOper.Checked;
		}
		private void CheckBoxv_Czy_Naprawiac__Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_Czy_Naprawiac__Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_Czy_Naprawiac_;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void CheckBoxv_Czy_Naprawiac__CheckedChanged(object sender, EventArgs e)
		{
				v_Czy_Naprawiac_ = CheckBoxv_Czy_Naprawiac_.Checked;
		}
		private void CheckBoxv_Uzup_Pom1do1_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_Uzup_Pom1do1_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_Uzup_Pom1do1;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void CheckBoxv_Uzup_Pom1do1_CheckedChanged(object sender, EventArgs e)
		{
				v_Uzup_Pom1do1 = CheckBoxv_Uzup_Pom1do1.Checked;
		}
		/// <summary>
		/// Same Enter handling as the other check boxes.
		/// </summary>
		private void CheckBoxv_TERAZ_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_TERAZ_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_TERAZ;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Keeps v_TERAZ equal to the box's Checked state.
		/// </summary>
		private void CheckBoxv_TERAZ_CheckedChanged(object sender, EventArgs e)
		{
				v_TERAZ = CheckBoxv_TERAZ.Checked;
		}
		private void CheckBoxv_Pom1do1_omijajzerowe_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_Pom1do1_omijajzerowe_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_Pom1do1_omijajzerowe;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void CheckBoxv_Pom1do1_omijajzerowe_CheckedChanged(object sender, EventArgs e)
		{
				v_Pom1do1_omijajzerowe = CheckBoxv_Pom1do1_omijajzerowe.Checked;
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = ButtonOK;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// The OK button queues user action 1 and then processes the key queue at once.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The two sides are compared as objects, so this is a reference check. A click is
			// ignored unless executionControl already treats this button as the current control.
			if ((System.Object) executionControl.CurrentControl != (System.Object) sender) return;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			// Passing true processes the queued action straight away, instead of waiting for a
			// later key to arrive through ProcessCmdKey.
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = ButtonAnuluj;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// The cancel button does not check CurrentControl first, unlike OK, so it acts wherever
		/// focus is.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previously left control, if one is recorded. Re-entry is then
			// set to that control, and only after that is user action 2 queued and processed.
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void CheckBoxv_NoweTPK_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// When focus leaves CheckBoxv_NoweTPK, this box is recorded as previous and the flow runs
		/// toward the newly focused control.
		/// </summary>
		private void CheckBoxv_NoweTPK_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_NoweTPK;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Keeps v_NoweTPK equal to the box's Checked state.
		/// </summary>
		private void CheckBoxv_NoweTPK_CheckedChanged(object sender, EventArgs e)
		{
				v_NoweTPK = CheckBoxv_NoweTPK.Checked;
		}
		private void CheckBoxv_NoweTPKUPR_Enter(object sender, EventArgs e)
		{
				executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (executionControl.HasControlChanged())
				{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void CheckBoxv_NoweTPKUPR_Validated(object sender, EventArgs e)
		{
				executionControl.PreviousControl = CheckBoxv_NoweTPKUPR;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Keeps v_NoweTPKUPR equal to the box's Checked state.
		/// </summary>
		private void CheckBoxv_NoweTPKUPR_CheckedChanged(object sender, EventArgs e)
		{
				v_NoweTPKUPR = CheckBoxv_NoweTPKUPR.Checked;
		}
		/// <summary>
		/// Shared handler that can serve several controls, since the source is taken from sender.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
				// The guard stops the flow from running again when the same control is validated
				// twice in a row without another control being recorded as previous in between.
				if (executionControl.PreviousControl != sender)
				{
						executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
						executionControl.CurrentControl = ActiveControl;
						// Passes null as the left control, unlike the per-control Validated
						// handlers, and gives the newly focused control as the target.
						executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key goes through the KMPRuntime keyboard layer first.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
				// Keys flagged by IgnoreNextKey go straight to the standard Windows Forms handling
				// and are not recorded.
				if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				{
						return base.ProcessCmdKey(ref msg, keyData);
				}
				else
				{
						// Records the key, then runs ProcessKeys(false). A true result means the
						// key was handled, and returning true stops Windows Forms from processing
						// it any further.
						KMPRuntime.Lang.Keyboard.KeyPress(keyData);
						if (ProcessKeys(false))
						{
								return true;
						}
						else
						{
								return base.ProcessCmdKey(ref msg, keyData);
						}
				}
		}
		/// <summary>
		/// Standard form disposal: components is disposed only when disposing is true, meaning the
		/// call came from Dispose() and not from the finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
