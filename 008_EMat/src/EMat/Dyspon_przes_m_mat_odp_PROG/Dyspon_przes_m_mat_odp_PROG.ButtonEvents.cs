/*
 * Event handlers for this form keep the shared executionControl informed about where focus is and
 * copy edited values back into the form's variables. Enter handlers record the control that
 * receives focus as CurrentControl and clear the status message when executionControl reports that
 * the control changed. Validated handlers write the control's value to its backing variable only
 * when binding is on and the control is enabled, writable and edited by the user. They then record
 * the control as PreviousControl and the form's ActiveControl as CurrentControl, and hand both to
 * ExecuteFlow. Click handlers queue a user-action event through Keyboard.KeyPut and then run
 * ProcessKeys(true) so the queued event is handled at once.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG
	{
		#region Event handlers
		
		/// <summary>
		/// Commits the document-name editor to tableSDokWLink278.NaDok.Nazwa_dokumentu and then
		/// runs the flow step for leaving this control. The other Validated handlers below follow
		/// the same three stages: conditional write-back, focus bookkeeping, then ExecuteFlow.
		/// </summary>
		private void EdittableSDokWLink278_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the variable is overwritten. With BindControls
			// off, a disabled or read-only editor, or text the user never touched, the stored
			// value stays as it was, so tabbing through the field without typing leaves the
			// variable unchanged. The flow below still runs in every case.
			if ( executionControl.BindControls && EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink278_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink278_NaDok_Nazwa_dokumentu.IsUserModified )
			{
				// Text is copied as a string exactly as the editor holds it; no trimming or
				// conversion happens here.
				tableSDokWLink278.NaDok.Nazwa_dokumentu = (String) EdittableSDokWLink278_NaDok_Nazwa_dokumentu.Text;
			}
			// PreviousControl must name this editor before ExecuteFlow runs, because the
			// ButtonEmpty_Name click handlers later refocus PreviousControl and set reentry to it.
			executionControl.PreviousControl = EdittableSDokWLink278_NaDok_Nazwa_dokumentu;
			// CurrentControl is taken from whatever the form reports as active at this moment, not
			// from sender, so the flow sees both the control being left and the one now active.
			executionControl.CurrentControl = this.ActiveControl;
			// Gets the form, the control that raised the event and the active control, so the flow
			// logic can act on the move from one to the other.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter handler pattern shared by every editor and button here. sender is cast to Control,
		/// so it must be a Control or the cast throws.
		/// </summary>
		private void Editve_DataP_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when executionControl reports a change.
			// Re-entering the same control keeps whatever message is currently shown.
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The date editor's guard casts the field to TextEditor to read Enabled, ReadOnly and
		/// IsUserModified, so Editve_DataP_Data must be a TextEditor at run time.
		/// </summary>
		private void Editve_DataP_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && ((TextEditor) Editve_DataP_Data).Enabled && !((TextEditor) Editve_DataP_Data).ReadOnly && ((TextEditor) Editve_DataP_Data).IsUserModified )
			{
				// Unlike the text editors, this one copies the editor's Value rather than its
				// Text, assigning it directly to ve_DataP.Data with no cast.
				ve_DataP.Data = Editve_DataP_Data.Value;
			}
			executionControl.PreviousControl = Editve_DataP_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Same Enter bookkeeping as the other editors. It makes this editor CurrentControl so the
		/// Validated and Click handlers see it.
		/// </summary>
		private void Editve_TrescP_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the edited content to ve_TrescP.Tresc under the same four-part guard, then runs
		/// the flow.
		/// </summary>
		private void Editve_TrescP_Tresc_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editve_TrescP_Tresc.Enabled && !Editve_TrescP_Tresc.ReadOnly && Editve_TrescP_Tresc.IsUserModified )
			{
				// The string cast on Text assigns the editor's raw string.
				ve_TrescP.Tresc = (String) Editve_TrescP_Tresc.Text;
			}
			executionControl.PreviousControl = Editve_TrescP_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the account editor, identical to the other editors.
		/// </summary>
		private void Editv_Konto_P_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the account text into v_Konto_P.NTPK_Konto only for a real user edit on an
		/// enabled, writable editor.
		/// </summary>
		private void Editv_Konto_P_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Konto_P_NTPK_Konto.Enabled && !Editv_Konto_P_NTPK_Konto.ReadOnly && Editv_Konto_P_NTPK_Konto.IsUserModified )
			{
				v_Konto_P.NTPK_Konto = (String) Editv_Konto_P_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_P_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the first numeric account-part editor.
		/// </summary>
		private void Editve_Konto1P_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric editor: the guard goes through a TextEditor cast, and the stored variable is an
		/// int taken from the editor's Value.
		/// </summary>
		private void Editve_Konto1P_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && ((TextEditor) Editve_Konto1P_Konto_synt_).Enabled && !((TextEditor) Editve_Konto1P_Konto_synt_).ReadOnly && ((TextEditor) Editve_Konto1P_Konto_synt_).IsUserModified )
			{
				// Value is converted with an explicit (int) cast, so it must be convertible to
				// int; this handler does no range or null check before assigning to
				// ve_Konto1P.Konto_synt_.
				ve_Konto1P.Konto_synt_ = (int) Editve_Konto1P_Konto_synt_.Value;
			}
			executionControl.PreviousControl = Editve_Konto1P_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the account-name editor bound to viewMagicTPKLink294.
		/// </summary>
		private void EditviewMagicTPKLink294_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the edited name text to viewMagicTPKLink294.NzKonta.
		/// </summary>
		private void EditviewMagicTPKLink294_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && EditviewMagicTPKLink294_NzKonta.Enabled && !EditviewMagicTPKLink294_NzKonta.ReadOnly && EditviewMagicTPKLink294_NzKonta.IsUserModified )
			{
				// A name that is not edited by the user is never written back, even if the editor
				// shows a different value than the variable.
				viewMagicTPKLink294.NzKonta = (String) EditviewMagicTPKLink294_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink294_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the description editor.
		/// </summary>
		private void Editv_Opis_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The description is stored in the form's own v_Opis_P variable rather than in a member of
		/// a view or table object.
		/// </summary>
		private void Editv_Opis_P_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Opis_P.Enabled && !Editv_Opis_P.ReadOnly && Editv_Opis_P.IsUserModified )
			{
				// Assigns the whole variable, replacing any previous description string.
				v_Opis_P = (String) Editv_Opis_P.Text;
			}
			executionControl.PreviousControl = Editv_Opis_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the second numeric account-part editor.
		/// </summary>
		private void Editve_Konto2P_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same numeric pattern as the first account part: a TextEditor-cast guard, then an int
		/// write to ve_Konto2P.Konto_subs_.
		/// </summary>
		private void Editve_Konto2P_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && ((TextEditor) Editve_Konto2P_Konto_subs_).Enabled && !((TextEditor) Editve_Konto2P_Konto_subs_).ReadOnly && ((TextEditor) Editve_Konto2P_Konto_subs_).IsUserModified )
			{
				// The explicit (int) cast applies to Value with no range check here.
				ve_Konto2P.Konto_subs_ = (int) Editve_Konto2P_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editve_Konto2P_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the account-name editor bound to viewMagicTPKLink299.
		/// </summary>
		private void EditviewMagicTPKLink299_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the edited name text to viewMagicTPKLink299.NzKonta, then records focus and runs
		/// the flow.
		/// </summary>
		private void EditviewMagicTPKLink299_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && EditviewMagicTPKLink299_NzKonta.Enabled && !EditviewMagicTPKLink299_NzKonta.ReadOnly && EditviewMagicTPKLink299_NzKonta.IsUserModified )
			{
				viewMagicTPKLink299.NzKonta = (String) EditviewMagicTPKLink299_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink299_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the third numeric account-part editor.
		/// </summary>
		private void Editve_Konto3P_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Third numeric account part: same guard and int conversion, storing into
		/// ve_Konto3P.Konto_anal_.
		/// </summary>
		private void Editve_Konto3P_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && ((TextEditor) Editve_Konto3P_Konto_anal_).Enabled && !((TextEditor) Editve_Konto3P_Konto_anal_).ReadOnly && ((TextEditor) Editve_Konto3P_Konto_anal_).IsUserModified )
			{
				ve_Konto3P.Konto_anal_ = (int) Editve_Konto3P_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Konto3P_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the account-name editor bound to viewMagicTPKLink305.
		/// </summary>
		private void EditviewMagicTPKLink305_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the edited name text to viewMagicTPKLink305.NzKonta, following the same
		/// write-back rule as the other name editors.
		/// </summary>
		private void EditviewMagicTPKLink305_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && EditviewMagicTPKLink305_NzKonta.Enabled && !EditviewMagicTPKLink305_NzKonta.ReadOnly && EditviewMagicTPKLink305_NzKonta.IsUserModified )
			{
				viewMagicTPKLink305.NzKonta = (String) EditviewMagicTPKLink305_NzKonta.Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink305_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		
		
		/// <summary>
		/// Buttons take part in the same focus tracking as editors, so a button that gains focus
		/// becomes CurrentControl too.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A button holds no value, so its Validated handler skips write-back. It only records
		/// itself as PreviousControl and runs the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Sends user action 5 on behalf of the control the user was in before the button.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// When no control has been recorded yet, focus is left where it is, but reentry is
			// still set and the event is still queued.
			if ( executionControl.PreviousControl != null ) 
			{
				// Moving focus back first makes the queued action run with the earlier control
				// active instead of the button.
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Marks the previous control as the place to return to once the flow triggered by the
			// action has finished.
			executionControl.SetReentryToPreviousControl();
			// The event is queued before ProcessKeys runs, so that call sees it. Swapping these
			// two lines would process an empty queue and leave the action pending.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the next lookup-style button. It mirrors ButtonEmpty_Name exactly.
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Button Validated handler: focus bookkeeping and flow only.
		/// </summary>
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click: refocus the previous control if it exists, set
		/// reentry, queue EventUserAction5, then process it.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		/// <summary>
		/// Each numbered ButtonEmpty_Name handler trio is identical in logic. The only difference
		/// is which button object is recorded as PreviousControl.
		/// </summary>
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Raises the same EventUserAction5 as the other empty-name buttons, so the flow must tell
		/// them apart through the refocused previous control.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Records this button as PreviousControl so the next control's handlers can see where
		/// focus came from.
		/// </summary>
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The null check guards against a click arriving before any control has gone through
		/// Validated.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The ProcessKeys(true) call handles the queued action during this click, before the
		/// handler returns.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Refocus, reentry, queue and process, in that order, as in every empty-name button.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// If PreviousControl still refers to this same button, because it was validated last, the
		/// Focus call targets the button itself.
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		 
		private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_12;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_13_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_13_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_13;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_14_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_14_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_14;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Identical click behaviour; only the control wiring differs.
		/// </summary>
		private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		private void ButtonEmpty_Name_15_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_15_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_15;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Last of the empty-name buttons, with the same refocus-then-queue-EventUserAction5
		/// sequence.
		/// </summary>
		private void ButtonEmpty_Name_15_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null ) 
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		
		/// <summary>
		/// The OK button's Enter handler must set CurrentControl, because its Click handler refuses
		/// to act otherwise.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Focus bookkeeping and flow for leaving the OK button, with no write-back.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Confirms through user action 1. Unlike the empty-name buttons, it does not refocus the
		/// previous control and does not set reentry.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The click proceeds only while executionControl still holds this button as
			// CurrentControl, which ButtonOK_Enter sets. A click arriving while another control is
			// recorded as current queues nothing.
			if ( executionControl.CurrentControl != sender ) 
			{
				return;
			}
			// The event is queued first and then processed immediately, as in the other click
			// handlers.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		
		
		/// <summary>
		/// Enter bookkeeping for the cancel button, the same as for every other control on the
		/// form.
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion 
	}
}
