/*
 * Copies values the user edits into the form's variables and passes every focus change to a shared
 * executionControl object, which runs the form's flow. Input controls have Enter handlers that
 * mark themselves as current and may clear the status message. Their Validated handlers write the
 * value back when the edit counts, mark the control as previous and call ExecuteFlow with the
 * control now active. Button clicks queue a keyboard event (EventUserAction1, 2 or 5) that
 * ProcessKeys(true) handles at once, and ProcessCmdKey sends real key presses through the same
 * Keyboard queue. executionControl's PreviousControl and CurrentControl are the state all handlers
 * share, so the order of the assignments in each handler matters.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
	public partial class Przekazanie_dok_obr_do_FK_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPrzekazanie_dok_obr_do_FK_PROG
	{
		/// <summary>
		/// This field has only a Validated handler. Its text reaches v_SyDok_Od.SY_dokumentu_Z only
		/// when all four conditions hold, so a disabled, read-only or unedited field, or a form
		/// with BindControls off, leaves the variable unchanged.
		/// </summary>
		private void Editv_SyDok_Od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_SyDok_Od_SY_dokumentu_Z.Enabled && !Editv_SyDok_Od_SY_dokumentu_Z.ReadOnly && Editv_SyDok_Od_SY_dokumentu_Z.IsUserModified )
			{
				// The text is stored exactly as typed; nothing here trims or checks it.
				v_SyDok_Od.SY_dokumentu_Z = Editv_SyDok_Od_SY_dokumentu_Z.Text;
			}
			// PreviousControl is set before ExecuteFlow so the flow can tell which field was just
			// left. CurrentControl comes from this.ActiveControl rather than sender, so the flow
			// runs against the control the form now reports as active.
			executionControl.PreviousControl = Editv_SyDok_Od_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter records sender as the current control before HasControlChanged is asked, so that
		/// check sees the new control.
		/// </summary>
		private void Editv_SyDok_Do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is cleared only when HasControlChanged returns true, so any message
			// shown stays in place on an Enter for which it returns false.
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_SyDok_Do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_SyDok_Do_SY_dokumentu_Z.Enabled && !Editv_SyDok_Do_SY_dokumentu_Z.ReadOnly && Editv_SyDok_Do_SY_dokumentu_Z.IsUserModified )
			{
				// Same write-back rule as the Od field: an unedited field does not overwrite
				// v_SyDok_Do.
				v_SyDok_Do.SY_dokumentu_Z = Editv_SyDok_Do_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_SyDok_Do_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_NrDok_Od_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_NrDok_Od_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_NrDok_Od_NR_dokumentu.Enabled && !Editv_NrDok_Od_NR_dokumentu.ReadOnly && Editv_NrDok_Od_NR_dokumentu.IsUserModified )
			{
				// NR_dokumentu receives Value through an explicit (int) conversion, so the
				// variable holds only what that conversion yields, not Value itself.
				v_NrDok_Od.NR_dokumentu = (int)Editv_NrDok_Od_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editv_NrDok_Od_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_NrDok_Do_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_NrDok_Do_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_NrDok_Do_NR_dokumentu.Enabled && !Editv_NrDok_Do_NR_dokumentu.ReadOnly && Editv_NrDok_Do_NR_dokumentu.IsUserModified )
			{
				// Same (int) conversion as the Od number, written to v_NrDok_Do.
				v_NrDok_Do.NR_dokumentu = (int)Editv_NrDok_Do_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editv_NrDok_Do_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Data_Od_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Data_Od_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Data_Od_Data.Enabled && !Editv_Data_Od_Data.ReadOnly && Editv_Data_Od_Data.IsUserModified )
			{
				// The date is assigned directly from Value with no conversion, unlike the number
				// fields.
				v_Data_Od.Data = Editv_Data_Od_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_Od_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Data_Do_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Data_Do_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Data_Do_Data.Enabled && !Editv_Data_Do_Data.ReadOnly && Editv_Data_Do_Data.IsUserModified )
			{
				// Same direct date assignment, written to v_Data_Do.
				v_Data_Do.Data = Editv_Data_Do_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_Do_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Tresc_Tresc.Enabled && !Editv_Tresc_Tresc.ReadOnly && Editv_Tresc_Tresc.IsUserModified )
			{
				// Text is copied unchanged into v_Tresc.Tresc under the same four conditions as
				// the other edits.
				v_Tresc.Tresc = Editv_Tresc_Tresc.Text;
			}
			executionControl.PreviousControl = Editv_Tresc_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void RadioPanelv_NieprzUprzWsz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated here writes nothing back. The panel's value reaches v_NieprzUprzWsz through
		/// CheckedChanged instead, and only the flow bookkeeping happens here.
		/// </summary>
		private void RadioPanelv_NieprzUprzWsz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_NieprzUprzWsz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs on every change of selection and ignores BindControls, Enabled and IsUserModified,
		/// so v_NieprzUprzWsz follows the panel even while binding is off.
		/// </summary>
		private void RadioPanelv_NieprzUprzWsz_CheckedChanged(object sender, System.EventArgs e)
		{
			v_NieprzUprzWsz = RadioPanelv_NieprzUprzWsz.Value;
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus first returns to the control left most recently, re-entry is then set to that
		/// control, and only after that is EventUserAction5 queued and processed. The flow
		/// triggered by the key therefore sees the previous field as current, not the button.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// PreviousControl is null until some Validated or recordInitControl handler has set
			// it, so a click before then skips the refocus but still queues the event.
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Called whether or not a refocus happened.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// Passing true processes the queued event right away, whereas ProcessCmdKey passes
			// false for keys typed by the user.
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click: refocus, set re-entry, queue EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click, queuing EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click, queuing EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click, queuing EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click, queuing EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click, queuing EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as ButtonEmpty_Name_Click, queuing EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The click is dropped unless ButtonOK is the control executionControl holds as
			// current. For example, if a Validated handler has since set CurrentControl to another
			// control, the click does nothing. Unlike the other buttons, OK neither refocuses the
			// previous control nor sets re-entry before queuing EventUserAction1.
			if ( !object.ReferenceEquals(executionControl.CurrentControl, sender) ) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys( true );
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Follows the same refocus and re-entry steps as the ButtonEmpty buttons but queues
		/// EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys( true );
		}

		/// <summary>
		/// The flow runs only when sender is not already PreviousControl, so validating this
		/// control twice in a row runs the flow once. Unlike the field handlers, it passes null
		/// instead of sender to ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( !object.ReferenceEquals( executionControl.PreviousControl, sender ) )
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Left empty, so entering this control changes neither CurrentControl nor the status
		/// message.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When IgnoreNextKey returns true the key goes straight to standard handling and is never
		/// queued. Otherwise it is recorded with KeyPress and ProcessKeys(false) runs; a true
		/// result returns true, which tells Windows Forms the key was handled and stops further
		/// processing.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) ) return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}
		/// <summary>
		/// The components container is disposed only on an explicit Dispose (disposing true) and
		/// only if it exists; base.Dispose runs in every case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
