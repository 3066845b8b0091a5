/*
 * Button and F8/Tab handlers for the kit browse form. A button click puts the previously focused
 * control back in focus, sets re-entry, queues a runtime event and runs ProcessKeys, so clicks
 * take the same route as keyboard shortcuts. The Enter and Validated handlers keep the execution
 * control's current and previous control up to date and run its flow. F8 and Tab both open
 * ZmianaOkna.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Def_kompletow_SL_PRF5
{
	public partial class Brows_Kpl
	{
		/// <summary>
		/// Matches EventCustomKeyTab. It provides and runs ZmianaOkna, then lets ProcessKeys drain
		/// the keys queued meanwhile.
		/// </summary>
		public virtual void EventCustomKeyF8()
		{
				{
					// Wywolanie procedury 'Zmiana_okna_PRCS'
					TaskZmianaOkna = ZmianaOkna.Provide(this);
					TaskZmianaOkna.Run();
					ProcessKeys(true);
				}
				ProcessKeys(true);
		}

		public virtual void EventCustomKeyTab()
		{
				{
					// Wywolanie procedury 'Zmiana_okna_PRCS'
					TaskZmianaOkna = ZmianaOkna.Provide(this);
					TaskZmianaOkna.Run();
					ProcessKeys(true);
				}
				ProcessKeys(true);
		}

		/// <summary>
		/// Records the focused button. The status line is cleared only when focus actually moved to
		/// a different control.
		/// </summary>
		private void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Marks this button as previous and the newly focused control as current, then runs the
		/// flow between them.
		/// </summary>
		private void ButtonUsun_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Sends EventUserAction3. ProcessKeys passes it to Main_Program and the global handler,
		/// because the form itself handles only actions 8 and 9.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void ButtonNowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonNowy_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			// Action 6 has no form-level branch in ProcessKeys either, so it goes on to
			// Main_Program and the global handler.
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		private void ButtonSzukajKlucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukajKlucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzukajKlucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonSzukajKlucz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		private void ButtonF8Tab_Zmiana_okna_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonF8Tab_Zmiana_okna_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8Tab_Zmiana_okna;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonF8Tab_Zmiana_okna_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			// Action 9 maps in ProcessKeys to EventCustomActivationUser_Action_9, which opens
			// ZmianaOkna.
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonOK_Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			// EventSelect takes effect only when parent.P_Czy_slownik_ is true: the row is saved
			// and the form closes.
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			// EventClose leads to Terminate, which saves a dirty row first.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this park control is not already the previous control, so
			// validating it twice does not repeat the flow.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Left empty; the work on reaching this control is done by PerformGUI, which Run sets as
		/// executionControl.Flow.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	}
}
