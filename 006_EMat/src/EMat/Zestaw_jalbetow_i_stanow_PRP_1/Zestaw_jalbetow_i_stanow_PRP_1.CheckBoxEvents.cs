/*
 * Handles focus, validation and click events for the form's check boxes and buttons, sending them
 * through the shared executionControl object and the runtime keyboard queue. Enter handlers record
 * the control just entered and clear the status message when focus has moved to a different
 * control. Validated handlers record the control being left as PreviousControl and the active
 * control as CurrentControl, then call ExecuteFlow with both. CheckedChanged handlers copy each
 * box's Checked state into the member named after it without the CheckBox prefix. Button clicks
 * and command keys both queue runtime key events and then run ProcessKeys, passing true for clicks
 * and false for keys.
 */
#pragma warning disable 1591
using KMPRuntime;
using KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{

	public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1
	{
        /// <summary>
        /// Every Enter handler in this form repeats this pattern, so a change to how focus entry is
        /// tracked must be made in each of them.
        /// </summary>
        private void CheckBoxve_SumILO_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so that check runs with
			// this control already recorded as current.
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                // The status line is cleared only when HasControlChanged reports a change;
                // re-entering the same control leaves the message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated runs after focus leaves the box, so ActiveControl here is taken as the
		/// destination and ExecuteFlow receives the source and destination controls in that order.
		/// </summary>
		private void CheckBoxve_SumILO_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_SumILO;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        /// <summary>
        /// CheckedChanged also fires when Checked is set from code, so ve_SumILO follows every
        /// change and not only user clicks.
        /// </summary>
        private void CheckBoxve_SumILO_CheckedChanged(object sender, System.EventArgs e) {
            ve_SumILO = CheckBoxve_SumILO.Checked;
        }

        /// <summary>
        /// The same Enter, Validated and CheckedChanged pattern as CheckBoxve_SumILO, applied to
        /// CheckBoxve_Zbior and ve_Zbior.
        /// </summary>
        private void CheckBoxve_Zbior_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Zbior_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Zbior;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_Zbior_CheckedChanged(object sender, System.EventArgs e) {
            ve_Zbior = CheckBoxve_Zbior.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_SumC2 and ve_SumC2.
        /// </summary>
        private void CheckBoxve_SumC2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_SumC2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_SumC2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_SumC2_CheckedChanged(object sender, System.EventArgs e) {
            ve_SumC2 = CheckBoxve_SumC2.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_WAR and ve_WAR.
        /// </summary>
        private void CheckBoxve_WAR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_WAR_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_WAR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_WAR_CheckedChanged(object sender, System.EventArgs e) {
            ve_WAR = CheckBoxve_WAR.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_bezSTA and ve_bezSTA.
        /// </summary>
        private void CheckBoxve_bezSTA_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_bezSTA_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_bezSTA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_bezSTA_CheckedChanged(object sender, System.EventArgs e) {
            ve_bezSTA = CheckBoxve_bezSTA.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_analitycznie and ve_analitycznie.
        /// </summary>
        private void CheckBoxve_analitycznie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_analitycznie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_analitycznie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_analitycznie_CheckedChanged(object sender, System.EventArgs e) {
            ve_analitycznie = CheckBoxve_analitycznie.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_przel2 and ve_przel2.
        /// </summary>
        private void CheckBoxve_przel2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_przel2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_przel2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_przel2_CheckedChanged(object sender, System.EventArgs e) {
            ve_przel2 = CheckBoxve_przel2.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_SumC3 and ve_SumC3.
        /// </summary>
        private void CheckBoxve_SumC3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_SumC3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_SumC3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_SumC3_CheckedChanged(object sender, System.EventArgs e) {
            ve_SumC3 = CheckBoxve_SumC3.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_bezWYR and ve_bezWYR.
        /// </summary>
        private void CheckBoxve_bezWYR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_bezWYR_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_bezWYR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_bezWYR_CheckedChanged(object sender, System.EventArgs e) {
            ve_bezWYR = CheckBoxve_bezWYR.Checked;
        }

        /// <summary>
        /// The same three-handler pattern, for CheckBoxve_bezOBRSTA and ve_bezOBRSTA.
        /// </summary>
        private void CheckBoxve_bezOBRSTA_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_bezOBRSTA_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_bezOBRSTA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

        private void CheckBoxve_bezOBRSTA_CheckedChanged(object sender, System.EventArgs e) {
            ve_bezOBRSTA = CheckBoxve_bezOBRSTA.Checked;
        }

        /// <summary>
        /// Buttons use the same Enter and Validated bookkeeping as the check boxes, so tabbing
        /// through a button also runs ExecuteFlow.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// When the button takes focus, the Validated handler of the control that was left stores
		/// that control in PreviousControl, so focus is sent back to where the user was before
		/// clicking.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			// If no control has been validated yet, the focus restore is skipped, but the reentry
			// and the queued event still go ahead.
			if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
			// The reentry is set after focus is moved back and before the event is queued, so
			// ProcessKeys handles the event with the previous control as the reentry point.
			executionControl.SetReentryToPreviousControl();
			// Both ButtonEmpty_Name_2 and ButtonEmpty_Name_3 queue EventUserAction5, so the
			// runtime gets the same event from either button.
			Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			// True marks processing that a click started, unlike ProcessCmdKey, which passes false
			// for keyboard input.
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The same sequence as ButtonEmpty_Name_2_Click, queuing the same EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
			executionControl.SetReentryToPreviousControl();
			Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike the other buttons, OK does not send focus back to the previous control before
		/// queuing its event.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
            // The click is ignored unless this button is recorded as CurrentControl, which
            // normally means its Enter handler ran; a click that arrives while another control is
            // still recorded as current does nothing.
            if(executionControl.CurrentControl != sender) return;
			// EventUserAction1 is the event queued for OK.
			Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Cancel follows the same restore-focus-and-reentry steps as the ButtonEmpty_Name buttons
		/// but queues EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
			executionControl.SetReentryToPreviousControl();
			Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The guard stops the flow from running again when this control is validated twice in a
		/// row without another control being recorded in between.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				// Null is passed as the source control, unlike the other Validated handlers, which
				// pass the control being left.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Processes command keys and maps them to runtime key events.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that the runtime marks to ignore skip the runtime queue entirely and go
			// straight to normal WinForms handling.
			if(Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is queued first, so the ProcessKeys call that follows sees it.
			Lang.Keyboard.KeyPress(keyData);
			// Returning true tells WinForms the key was handled, so it is not passed on to the
			// focused control.
			if(ProcessKeys(false))
			{
				return true;
			}
			else
			{
				// A key that ProcessKeys did not consume falls back to the default handling, so
				// navigation and accelerator keys still work.
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose call (disposing
			// true), and only if it was created.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form cleanup always runs, whether or not disposing is true.
			base.Dispose( disposing );
		}
	}
}
