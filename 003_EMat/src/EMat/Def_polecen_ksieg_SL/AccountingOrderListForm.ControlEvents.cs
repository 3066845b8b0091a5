/*
 * Routes focus and click events from the list form's edit fields, buttons and record controls into
 * the shared executionControl object and the runtime keyboard queue. Enter handlers record the
 * control gaining focus and clear the status message when HasControlChanged reports a change.
 * Validated handlers store the control being left as PreviousControl and the newly active control
 * as CurrentControl, then call ExecuteFlow. Button clicks put focus back on PreviousControl, mark
 * it for reentry, queue an event code and run ProcessKeys(true). Typed keys reach ProcessKeys
 * through ProcessCmdKey, so mouse actions and key shortcuts both end up in the same key
 * processing.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

using KRT = KMPRuntime.Lang.Runtime;
using LannoDex;

namespace EMat.Def_polecen_ksieg_SL
{
	public partial class obsluga_wykazu : System.Windows.Forms.Form
	{
#region  *** Component handling ***
 
		/// <summary>
		/// Leaving this field stores it as PreviousControl and the newly focused control as
		/// CurrentControl before running the flow. Unlike the other edit field's handler, it writes
		/// no value back to a record field.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// The status message is cleared only when HasControlChanged reports a change, so
		/// re-entering the same control keeps the current message.
		/// </summary>
		private void Edittable_5_RejestryLink67_NZ_rejestru_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void Edittable_5_RejestryLink67_NZ_rejestru_Validated(object sender, System.EventArgs e)
		{
			// The typed text is copied to the record field only if binding is on, the field is
			// enabled and writable, and the user actually changed it. A programmatic change, a
			// read-only state or unbinding skips the write-back.
			if (executionControl.BindControls && Edittable_5_RejestryLink67_NZ_rejestru.Enabled && !Edittable_5_RejestryLink67_NZ_rejestru.ReadOnly
				&& Edittable_5_RejestryLink67_NZ_rejestru.IsUserModified)
				{
					table_5_RejestryLink67.NZ_rejestru = Edittable_5_RejestryLink67_NZ_rejestru.Text;
				}
			// The write-back happens before ExecuteFlow, so the flow logic already sees the new
			// NZ_rejestru value in table_5_RejestryLink67.
			executionControl.PreviousControl = Edittable_5_RejestryLink67_NZ_rejestru;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		/// <summary>
		/// Clicking a button returns focus to the control recorded as PreviousControl, when there
		/// is one, and marks it for reentry. The button's action is then run as a queued event, so
		/// flow logic runs in the context of the data field and not the button.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			// This call is made whether or not PreviousControl was null.
			executionControl.SetReentryToPreviousControl();

			// Each button queues its own event code: ButtonUsun queues EventUserAction3,
			// ButtonNowy 4, ButtonZmien 5, ButtonDrukuj 6 and ButtonSzukaj 7.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			// The true argument separates this call from the one in ProcessCmdKey, which passes
			// false for keys the user typed.
			ProcessKeys(true);
		}

		private void ButtonNowy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonNowy_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		private void ButtonNowy_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			executionControl.SetReentryToPreviousControl();

			// Same sequence as ButtonUsun_Click, with EventUserAction4 as the queued event.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			executionControl.SetReentryToPreviousControl();

			// Same sequence, with EventUserAction5 as the queued event.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		private void ButtonDrukuj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			executionControl.SetReentryToPreviousControl();

			// Same sequence, with EventUserAction6 as the queued event.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		private void ButtonSzukaj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			executionControl.SetReentryToPreviousControl();

			// Same sequence, with EventUserAction7 as the queued event.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			executionControl.SetReentryToPreviousControl();

			// ButtonKoniec queues EventClose instead of a numbered user action.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		 
		private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{ 
				KRT.Focus(executionControl.PreviousControl); 
			}
			executionControl.SetReentryToPreviousControl();

			// ButtonOK_Wybor queues EventSelect, so the click goes through the same route as the
			// select key event.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The check skips the flow when this control is already PreviousControl, so validating
			// it again in a row does not run the flow twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// Unlike the other Validated handlers, this one passes null as the sender and
				// reads the target from CurrentControl.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			} 
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// Every command key goes through here before normal WinForms handling, so form shortcuts
        /// can take a key before the focused control gets it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
	        // Kontrola wykonania instrukcji skrótu następnego klawisza
	        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
	        {
		        // A key marked to be ignored bypasses KeyPress and ProcessKeys and goes straight
		        // to default handling.
		        return base.ProcessCmdKey(ref msg, keyData);
	        }

			// The key is recorded first, so ProcessKeys can match it against the key combinations
			// assigned to the form.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			// Inicjacja wykonania kombinacji klawiszy przypisanej formularzowi
			if (ProcessKeys(false))
			{
				// Returning true marks the key as handled, so WinForms does not pass it on to the
				// focused control.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
        }

		/// <summary>
		/// Releases the designer's components container when disposing is true, then lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

#endregion
	}
}
