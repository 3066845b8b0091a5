namespace EMat.Syntet_zestaw_zlecen_PROG_1
{
	using System;
	using System.Drawing.Printing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using LannoDex;
	using EMat.AllPrograms;

	public partial class Syntet_zestaw_zlecen_PROG_1 : System.Windows.Forms.Form, ISyntet_zestaw_zlecen_PROG_1
	{
		/// <summary>
		/// Entering a control marks it as current. The status text is only reset when the current
		/// control actually differs from the last one, so focus returning to the same control keeps
		/// its message.
		/// </summary>
		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			// The control being left is always recorded as previous. The control gaining focus
			// becomes current before the flow runs, so the flow sees both ends of the move.
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// executed when 'ButtonEmpty_Name_6' is clicked
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			/*
				Window in ON_ACTIVE status (window flow is active).
				Check ButtonEmpty_Name_6 which is in the middle of the window flow.
				We are executing right before moving forward to next control.
				This is to restore the execution flow back to the ButtonEmpty_Name_6.
			*/

			if( executionControl.PreviousControl != null )
				Runtime.Focus( executionControl.PreviousControl );

			// Set up reentry control to execute on next check.
			executionControl.SetReentryToPreviousControl();

			// Focus goes back to the control that was left, and reentry points at it, before the
			// key is queued. The flow then resumes from that control rather than from the button.
			// If no control was left yet, focus stays where it is.
			Keyboard.KeyPut ( EventDefs.EventUserAction5 );
			ProcessKeys( true );
		}
		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// executed when 'ButtonEmpty_Name_7' is clicked
		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			/*
				Window in ON_ACTIVE status (window flow is active).
				Check ButtonEmpty_Name_7 which is in the middle of the window flow.
				We are executing right before moving forward to next control.
				This is to restore the execution flow back to the ButtonEmpty_Name_7.
			*/

			if( executionControl.PreviousControl != null )
				Runtime.Focus( executionControl.PreviousControl );

			// Set up reentry control to execute on next check.
			executionControl.SetReentryToPreviousControl();

			// Same user action 5 as the other empty buttons, so all four trigger one action.
			Keyboard.KeyPut ( EventDefs.EventUserAction5 );
			ProcessKeys( true );
		}
		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// executed when 'ButtonEmpty_Name_8' is clicked
		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			/*
				Window in ON_ACTIVE status (window flow is active).
				Check ButtonEmpty_Name_8 which is in the middle of the window flow.
				We are executing right before moving forward to next control.
				This is to restore the execution flow back to the ButtonEmpty_Name_8.
			*/

			if( executionControl.PreviousControl != null )
				Runtime.Focus( executionControl.PreviousControl );

			// Set up reentry control to execute on next check.
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut ( EventDefs.EventUserAction5 );
			ProcessKeys( true );
		}
		private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// executed when 'ButtonEmpty_Name_9' is clicked
		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
		{
			/*
				Window in ON_ACTIVE status (window flow is active).
				Check ButtonEmpty_Name_9 which is in the middle of the window flow.
				We are executing right before moving forward to next control.
				This is to restore the execution flow back to the ButtonEmpty_Name_9.
			*/

			if( executionControl.PreviousControl != null )
				Runtime.Focus( executionControl.PreviousControl );

			// Set up reentry control to execute on next check.
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut ( EventDefs.EventUserAction5 );
			ProcessKeys( true );
		}
		private void CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				// This check box is the only control that sets a non-empty status text. Every
				// other control passes an empty one.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
		{
			// The stored value is updated on every change, not on validation, so it always matches
			// the check box even if focus never leaves it.
			ve_Czy_wg_grup_zlec.Tak_Nie_P = ((CheckBox)CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P).Checked;
		}
		private void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			// Takes the panel's selected value each time the selection changes. The field follows
			// the last choice even before the panel is validated.
			ve_Dokumenty = RadioPanelve_Dokumenty.Value;
		}
		private void CheckBoxve_Druk_puste_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_Druk_puste_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_puste;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_Druk_puste_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Druk_puste = ((CheckBox)CheckBoxve_Druk_puste).Checked;
		}
		private void RadioPanelve_Daty_zamkotw_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelve_Daty_zamkotw_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)RadioPanelve_Daty_zamkotw;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void RadioPanelve_Daty_zamkotw_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Daty_zamkotw = RadioPanelve_Daty_zamkotw.Value;
		}
		private void RadioPanelve_Dzialalnosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelve_Dzialalnosc_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)RadioPanelve_Dzialalnosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void RadioPanelve_Dzialalnosc_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Dzialalnosc = RadioPanelve_Dzialalnosc.Value;
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			// Only act when the Enter handler has already recorded this button as the current
			// control. A click that arrives without that focus change is dropped, so the OK action
			// is never queued twice or from another control's state.
			if( this.executionControl.CurrentControl != sender )
				return;

			// OK queues user action 1. Unlike the other buttons, it does not refocus the previous
			// control or set a reentry point first.
			Keyboard.KeyPut ( EventDefs.EventUserAction1 );
			ProcessKeys( true );
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message if control has different message.
			if (executionControl.HasControlChanged() == true )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// executed when 'ButtonAnuluj' is clicked
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			/*
				Window in ON_ACTIVE status (window flow is active).
				Check ButtonAnuluj which is in the middle of the window flow.
				We are executing right before moving forward to next control.
				This is to restore the execution flow back to the ButtonAnuluj.
			*/

			if( executionControl.PreviousControl != null )
				Runtime.Focus( executionControl.PreviousControl );

			// Set up reentry control to execute on next check.
			executionControl.SetReentryToPreviousControl();

			// Cancel queues user action 2, after the same refocus and reentry steps as the empty
			// buttons.
			Keyboard.KeyPut ( EventDefs.EventUserAction2 );
			ProcessKeys( true );
		}

		// record init control
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Without this check, a second Validated with this control already recorded as
			// previous would run the window flow again.
			if( this.executionControl.PreviousControl != sender ) {
				// record init control has no reentry point
				// so we have to manually make window flow execution

				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				// No source control is passed, because the flow starts here rather than moving on
				// from an earlier field.
				this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl );
			}
		}

		// record finalize control
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Processes a command key.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys flagged to be ignored skip the runtime queue and get only the standard form
			// handling.
			if( Keyboard.IgnoreNextKey( keyData ) )
				// process key by default logic
				return base.ProcessCmdKey( ref msg, keyData );

			// The key is queued before ProcessKeys runs, so ProcessKeys sees it in the same call.
			Keyboard.KeyPress ( keyData );
			// A true result means the runtime consumed the key, and returning true stops Windows
			// Forms from also handling it. Otherwise the standard handling still runs.
			if( ProcessKeys( false ) )
				return true;

			// process key by default logic
			return base.ProcessCmdKey( ref msg, keyData );
		}


		protected override void Dispose( bool disposing )
		{
			// components is only non-null when the designer created container-owned components.
			// Those are released only on an explicit Dispose, not from a finalizer.
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
