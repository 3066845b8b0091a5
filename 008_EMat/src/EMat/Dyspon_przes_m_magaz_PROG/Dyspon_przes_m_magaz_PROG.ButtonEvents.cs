/*
 * Event handlers for a Windows Forms form that keep a shared executionControl object told which
 * control holds focus, copy user edits from edit controls into view fields, and turn button clicks
 * and keystrokes into keyboard events that ProcessKeys handles. Enter handlers record the entering
 * control as CurrentControl and clear the status message when executionControl reports a change of
 * control. Validated handlers first write any edited value back, then set PreviousControl to the
 * control being left and CurrentControl to the form's ActiveControl, and only then call
 * ExecuteFlow, so the flow sees both ends of the move. Button clicks push a user-action event into
 * Keyboard and call ProcessKeys(true), while ProcessCmdKey feeds ordinary keystrokes into the same
 * path with ProcessKeys(false).
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
	using System;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System.Windows.Forms;
	using LannoDex;
	using EMat.AllPrograms;

	public partial class Dyspon_przes_m_magaz_PROG : Form, IDyspon_przes_m_magaz_PROG
	{
		/// <summary>
		/// Runs when the text box for ve_TrescP.Tresc has passed validation; it stores the text,
		/// then hands the focus move to the flow engine.
		/// </summary>
		private void Editve_TrescP_Tresc_Validated(object sender, System.EventArgs e)
		{
			// The text is copied only when binding is switched on, the control is enabled and
			// writable, and the user actually changed it. A disabled, read-only or untouched field
			// therefore never overwrites ve_TrescP.Tresc, even if its Text differs from the field.
			if (executionControl.BindControls && Editve_TrescP_Tresc.Enabled && !Editve_TrescP_Tresc.ReadOnly && Editve_TrescP_Tresc.IsUserModified) 
			{
				ve_TrescP.Tresc = Editve_TrescP_Tresc.Text;
			}
			// The bookkeeping below runs whether or not a value was written. PreviousControl must
			// be set before CurrentControl is replaced, or the flow would lose the control being
			// left.
			executionControl.PreviousControl = Editve_TrescP_Tresc;
			// ActiveControl is read as the form reports it during validation, and it becomes the
			// target of the move.
			executionControl.CurrentControl = ActiveControl;
			// The control being left goes in as sender and the control now active as target, so
			// the flow can run whatever belongs between the two fields.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Every Enter handler in this form follows the same pattern. The entering control becomes
		/// CurrentControl first, so HasControlChanged compares against it.
		/// </summary>
		private void Editve_Konto1P_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			// The status message is cleared only when executionControl reports a change of
			// control. When it reports no change, a message set for the current control stays on
			// screen.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern as the Tresc handler, except that the bound field is an int.
		/// </summary>
		private void Editve_Konto1P_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto1P_Konto_synt_.Enabled && !Editve_Konto1P_Konto_synt_.ReadOnly && Editve_Konto1P_Konto_synt_.IsUserModified) 
			{
				// The control's Value is converted by an explicit cast because
				// ve_Konto1P.Konto_synt_ is declared as int. Nothing is written unless all four
				// checks above pass.
				ve_Konto1P.Konto_synt_ = (int)Editve_Konto1P_Konto_synt_.Value;
			}
			// Records this field as the one being left before ActiveControl is taken as the new
			// current control.
			executionControl.PreviousControl = Editve_Konto1P_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the NzKonta field of viewMagicTPKLink285; it keeps the shared
		/// CurrentControl up to date like the other Enter handlers.
		/// </summary>
		private void EditviewMagicTPKLink285_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes user text into viewMagicTPKLink285.NzKonta under the same four conditions used
		/// for every bound edit field, then runs the flow.
		/// </summary>
		private void EditviewMagicTPKLink285_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink285_NzKonta.Enabled && !EditviewMagicTPKLink285_NzKonta.ReadOnly && EditviewMagicTPKLink285_NzKonta.IsUserModified) 
			{
				viewMagicTPKLink285.NzKonta = EditviewMagicTPKLink285_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink285_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for an edit control with no bound field in this file; it only updates the
		/// focus bookkeeping.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// No value is copied here, so this handler only records the focus move and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the Konto_subs_ field of ve_Konto2P.
		/// </summary>
		private void Editve_Konto2P_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for ve_Konto2P.Konto_subs_; it uses the same int conversion and the
		/// same guard as Konto_synt_.
		/// </summary>
		private void Editve_Konto2P_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto2P_Konto_subs_.Enabled && !Editve_Konto2P_Konto_subs_.ReadOnly && Editve_Konto2P_Konto_subs_.IsUserModified) 
			{
				ve_Konto2P.Konto_subs_ = (int)Editve_Konto2P_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editve_Konto2P_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the NzKonta field of viewMagicTPKLink290.
		/// </summary>
		private void EditviewMagicTPKLink290_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies edited text into viewMagicTPKLink290.NzKonta, then updates PreviousControl and
		/// CurrentControl and runs the flow.
		/// </summary>
		private void EditviewMagicTPKLink290_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink290_NzKonta.Enabled && !EditviewMagicTPKLink290_NzKonta.ReadOnly && EditviewMagicTPKLink290_NzKonta.IsUserModified) 
			{
				viewMagicTPKLink290.NzKonta = EditviewMagicTPKLink290_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink290_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the Konto_anal_ field of ve_Konto3P.
		/// </summary>
		private void Editve_Konto3P_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for ve_Konto3P.Konto_anal_; like the other two account-number fields
		/// it stores an int cast of Value.
		/// </summary>
		private void Editve_Konto3P_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto3P_Konto_anal_.Enabled && !Editve_Konto3P_Konto_anal_.ReadOnly && Editve_Konto3P_Konto_anal_.IsUserModified) 
			{
				ve_Konto3P.Konto_anal_ = (int)Editve_Konto3P_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Konto3P_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the NzKonta field of viewMagicTPKLink296.
		/// </summary>
		private void EditviewMagicTPKLink296_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies edited text into viewMagicTPKLink296.NzKonta under the usual guard, then runs the
		/// flow.
		/// </summary>
		private void EditviewMagicTPKLink296_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink296_NzKonta.Enabled && !EditviewMagicTPKLink296_NzKonta.ReadOnly && EditviewMagicTPKLink296_NzKonta.IsUserModified) 
			{
				viewMagicTPKLink296.NzKonta = EditviewMagicTPKLink296_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink296_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for a second edit control with no bound field in this file.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This handler only records the focus move, because no field is bound here.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}
	
		/// <summary>
		/// Buttons take part in the same focus bookkeeping as edit fields, so entering a button
		/// also sets CurrentControl.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving a button is reported to the flow just like leaving a field, with the button as
		/// PreviousControl.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Puts focus back on the control left before the button, marks that control for re-entry,
		/// then queues EventUserAction5 and processes it at once. The focus step comes first, so
		/// the action runs with the earlier field active and not the button.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// PreviousControl is null when nothing has been left yet, for example on a first click
			// before any field validated. In that case only the re-entry call and the event run.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Called even when no focus change was made above, so the re-entry state always
			// matches the current PreviousControl.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// Passing true processes the queued user action straight away. ProcessCmdKey passes
			// false for ordinary keystrokes.
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Same behaviour as ButtonEmpty_Name_Click; all thirteen ButtonEmpty_Name buttons raise
		/// the same EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Another ButtonEmpty_Name click; it refocuses the previous control and raises
		/// EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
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
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Identical click sequence. The button clicked is not passed on, so the flow can tell
		/// these buttons apart only by the control that regains focus.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Same refocus, re-entry and EventUserAction5 sequence as the other ButtonEmpty_Name
		/// buttons.
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Same refocus and EventUserAction5 sequence.
		/// </summary>
		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// The last of the ButtonEmpty_Name clicks, with the same sequence.
		/// </summary>
		private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Entering the OK button makes it CurrentControl, and ButtonOK_Click depends on that.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Unlike the other buttons, OK does not refocus the previous control. It acts only if it
		/// is still CurrentControl, which its Enter handler sets.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// When a validation flow moved focus elsewhere after the button was entered,
			// CurrentControl no longer matches the sender, so the click is dropped without queuing
			// anything.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// EventUserAction1 is queued and handled at once with ProcessKeys(true).
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), ActiveControl);
		}

		/// <summary>
		/// Follows the same refocus and re-entry sequence as the ButtonEmpty_Name buttons but
		/// raises EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow for the record-start control, passing null as source so the flow gets no
		/// control being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// When this control is already PreviousControl, nothing runs, so a second validation
			// of it in a row does not start the flow twice.
			if (executionControl.PreviousControl != sender) 
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)(sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Leaves executionControl untouched, unlike every other Enter handler here.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Sends every command key through the form's keyboard queue before Windows Forms' own
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key that Keyboard says to ignore is never queued and goes straight to the default
			// handling.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// The key is queued first, so ProcessKeys(false) can see it.
			Keyboard.KeyPress(keyData);
			// Returning true marks the key as consumed, so base.ProcessCmdKey does not also act on
			// it. Keys that ProcessKeys does not claim fall through to the default handling.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard dispose pattern: designer components are released only on an explicit dispose,
		/// and the base form is disposed in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components may be null when the designer created no components, so it is checked
			// before Dispose is called.
			if(disposing && components != null) components.Dispose();
			base.Dispose( disposing );
		}
	}
}
