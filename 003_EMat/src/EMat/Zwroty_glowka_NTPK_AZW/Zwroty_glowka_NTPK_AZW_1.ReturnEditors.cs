/*
 * These handlers keep one shared executionControl informed as focus moves across the form's edit
 * fields and buttons, and copy user edits into the form's data members. Each Enter handler records
 * the entered control as current and resets the status message when HasControlChanged reports a
 * change. Each Validated handler may write the control's value to its data member, then records
 * the left control as previous and the form's active control as current, and calls ExecuteFlow
 * with both. Button Click handlers return focus to the previous control, mark reentry there, queue
 * a user-action key and process keys. A value is written before ExecuteFlow runs, so the flow sees
 * it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	public partial class Zwroty_glowka_NTPK_AZW_1: System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes the edited document number back to VE_NrDok_Zwr, then passes the field
		/// just left and the active control to the flow.
		/// </summary>
		private void EditVE_NrDok_Zwr_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// The write needs all four checks. With binding on, the field enabled and writable but
			// IsUserModified false, nothing is written, so a value set from code is not
			// overwritten by the display. The previous-control bookkeeping and ExecuteFlow below
			// still run in every case.
			if (executionControl.BindControls && EditVE_NrDok_Zwr_NR_dokumentu.Enabled && !EditVE_NrDok_Zwr_NR_dokumentu.ReadOnly && EditVE_NrDok_Zwr_NR_dokumentu.IsUserModified)
			{
				// Numeric fields are read through Value, not Text. The explicit int cast must
				// match the type of NR_dokumentu.
				VE_NrDok_Zwr.NR_dokumentu = (int) EditVE_NrDok_Zwr_NR_dokumentu.Value;
			}
			// PreviousControl is set to this field itself, not to sender, before the flow runs.
			// The button Click handlers later read it to know where to return focus.
			executionControl.PreviousControl = EditVE_NrDok_Zwr_NR_dokumentu;
			// CurrentControl becomes whatever the form reports as active at validation time, which
			// can differ from the control the Enter handlers last recorded.
			executionControl.CurrentControl = this.ActiveControl;
			// The flow gets the form, the control just validated and the active control. Any data
			// write above has already happened by then.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same entry pattern as every other field and button: record the sender as current first,
		/// then ask whether the control changed.
		/// </summary>
		private void EditVE_DzWyst_Zwr_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// HasControlChanged is asked only after CurrentControl was updated, so it sees the
			// newly entered control. Re-entering the same control leaves the status message as it
			// is, when the check reports no change.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_DzWyst_Zwr_Data_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard as the other fields. A read-only date field never writes back,
			// even if its display changed.
			if (executionControl.BindControls && EditVE_DzWyst_Zwr_Data.Enabled && !EditVE_DzWyst_Zwr_Data.ReadOnly && EditVE_DzWyst_Zwr_Data.IsUserModified)
			{
				// The date is copied from Value without a cast, so Data and the control's Value
				// must be of compatible types.
				VE_DzWyst_Zwr.Data = EditVE_DzWyst_Zwr_Data.Value;
			}
			executionControl.PreviousControl = EditVE_DzWyst_Zwr_Data;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when the guard skipped the write. Leaving an untouched date
			// field still drives the flow.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_DwdKth_Zwr_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control; these handlers are only meaningful when wired to
			// controls.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_DwdKth_Zwr_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			// Text fields follow the same guard. Binding off means display-only edits that never
			// reach VE_DwdKth_Zwr.
			if (executionControl.BindControls && EditVE_DwdKth_Zwr_Nr_dokumentu_1.Enabled && !EditVE_DwdKth_Zwr_Nr_dokumentu_1.ReadOnly && EditVE_DwdKth_Zwr_Nr_dokumentu_1.IsUserModified)
			{
				// The whole Text is copied, so a field the user cleared writes an empty string
				// rather than keeping the old value.
				VE_DwdKth_Zwr.Nr_dokumentu_1 = (string) EditVE_DwdKth_Zwr_Nr_dokumentu_1.Text;
			}
			executionControl.PreviousControl = EditVE_DwdKth_Zwr_Nr_dokumentu_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Tresc_Zwr_Tresc_Enter(object sender, System.EventArgs e)
		{
			// Entering the content field only updates CurrentControl and possibly the status
			// message; no data is read here.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Tresc_Zwr_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Tresc_Zwr_Tresc.Enabled && !EditVE_Tresc_Zwr_Tresc.ReadOnly && EditVE_Tresc_Zwr_Tresc.IsUserModified)
			{
				// Text fields write Text, numeric and date fields write Value. Keep that pairing
				// when a control's kind changes.
				VE_Tresc_Zwr.Tresc = (string) EditVE_Tresc_Zwr_Tresc.Text;
			}
			executionControl.PreviousControl = EditVE_Tresc_Zwr_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			// Example: the user edits this field and tabs on. The guard passes, Tresc gets the
			// text, PreviousControl becomes this field, and the flow runs with it as sender.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Partner_Zwr_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The account field is numeric, so its handler pairs with Value below.
		/// </summary>
		private void EditVE_Partner_Zwr_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Partner_Zwr_Konto_anal_.Enabled && !EditVE_Partner_Zwr_Konto_anal_.ReadOnly && EditVE_Partner_Zwr_Konto_anal_.IsUserModified)
			{
				// As with the document number, the int cast must match Konto_anal_. The same
				// member name exists on VE_SyStan_Zwr and is written by a different control.
				VE_Partner_Zwr.Konto_anal_ = (int) EditVE_Partner_Zwr_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditVE_Partner_Zwr_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow receives this field as sender even when the guard blocked the write.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Operator_Zwr_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Operator_Zwr_Operator_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Operator_Zwr_Operator.Enabled && !EditVE_Operator_Zwr_Operator.ReadOnly && EditVE_Operator_Zwr_Operator.IsUserModified)
			{
				// The operator text is written only when the user changed it in an enabled,
				// writable field.
				VE_Operator_Zwr.Operator = (string) EditVE_Operator_Zwr_Operator.Text;
			}
			executionControl.PreviousControl = EditVE_Operator_Zwr_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_SyStan_Zwr_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyStan_Zwr_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// This guard reads EditVE_SyStan_Zwr_Konto_anal_, not the partner account control,
			// though both write a Konto_anal_ member.
			if (executionControl.BindControls && EditVE_SyStan_Zwr_Konto_anal_.Enabled && !EditVE_SyStan_Zwr_Konto_anal_.ReadOnly && EditVE_SyStan_Zwr_Konto_anal_.IsUserModified)
			{
				// Only VE_SyStan_Zwr is changed here; the partner account stays untouched.
				VE_SyStan_Zwr.Konto_anal_ = (int) EditVE_SyStan_Zwr_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditVE_SyStan_Zwr_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableStanKoszLink389_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handles the name field shown from tableStanKoszLink389.
		/// </summary>
		private void EdittableStanKoszLink389_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableStanKoszLink389_NaStan_nazwa.Enabled && !EdittableStanKoszLink389_NaStan_nazwa.ReadOnly && EdittableStanKoszLink389_NaStan_nazwa.IsUserModified)
			{
				// The write goes through NaStan, so NaStan must be non-null whenever this guard
				// passes.
				tableStanKoszLink389.NaStan.nazwa = (string) EdittableStanKoszLink389_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableStanKoszLink389_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			// Order matters: nested value written, PreviousControl set, then the flow runs.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
			{
				// Sets the NTPK_Konto member on the object in v_Konto_NTPK_1. The object itself
				// stays the same instance.
				v_Konto_NTPK_1.NTPK_Konto = (string) Editv_Konto_NTPK_1_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_Opis_NTPK_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Opis_NTPK_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_NTPK_1.Enabled && !Editv_Opis_NTPK_1.ReadOnly && Editv_Opis_NTPK_1.IsUserModified)
			{
				// Unlike the account handlers, this assigns v_Opis_NTPK_1 itself, so the form
				// member is replaced by the typed text.
				v_Opis_NTPK_1 = (string) Editv_Opis_NTPK_1.Text;
			}
			executionControl.PreviousControl = Editv_Opis_NTPK_1;
			executionControl.CurrentControl = this.ActiveControl;
			// Sender and PreviousControl here both name Editv_Opis_NTPK_1.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_Konto_NTPK_2_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Konto_NTPK_2_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_NTPK_2_NTPK_Konto.Enabled && !Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_2_NTPK_Konto.IsUserModified)
			{
				// Second account field, same pattern as the first, but writing v_Konto_NTPK_2.
				v_Konto_NTPK_2.NTPK_Konto = (string) Editv_Konto_NTPK_2_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_NTPK_2_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_MPK_NaMAT_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_MPK_NaMAT_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other text fields.
			if (executionControl.BindControls && Editv_MPK_NaMAT.Enabled && !Editv_MPK_NaMAT.ReadOnly && Editv_MPK_NaMAT.IsUserModified)
			{
				// v_MPK_NaMAT is a form member replaced whole by the typed text.
				v_MPK_NaMAT = (string) Editv_MPK_NaMAT.Text;
			}
			// PreviousControl is set only after the possible write, so a Click handler that
			// returns here finds the member already updated.
			executionControl.PreviousControl = Editv_MPK_NaMAT;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_Opis_NTPK_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Opis_NTPK_2_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_NTPK_2.Enabled && !Editv_Opis_NTPK_2.ReadOnly && Editv_Opis_NTPK_2.IsUserModified)
			{
				// Like the first description field, this replaces the whole v_Opis_NTPK_2 member.
				v_Opis_NTPK_2 = (string) Editv_Opis_NTPK_2.Text;
			}
			executionControl.PreviousControl = Editv_Opis_NTPK_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditVE_Zlecenie_Zwr_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Zlecenie_Zwr_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Zlecenie_Zwr_Zlecenie_Z.Enabled && !EditVE_Zlecenie_Zwr_Zlecenie_Z.ReadOnly && EditVE_Zlecenie_Zwr_Zlecenie_Z.IsUserModified)
			{
				// The order number is copied as typed, whole and unchanged.
				VE_Zlecenie_Zwr.Zlecenie_Z = (string) EditVE_Zlecenie_Zwr_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Zlecenie_Zwr_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableSZlecLink405_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZlecLink405_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink405_NaZlec_nazwa.Enabled && !EdittableSZlecLink405_NaZlec_nazwa.ReadOnly && EdittableSZlecLink405_NaZlec_nazwa.IsUserModified)
			{
				// As with the NaStan name, NaZlec must be non-null when this write runs.
				tableSZlecLink405.NaZlec.nazwa = (string) EdittableSZlecLink405_NaZlec_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZlecLink405_NaZlec_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the nested write, so the flow sees the new name.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Buttons take part in the same focus bookkeeping as edit fields.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Buttons hold no value, so their Validated handlers skip the data write. They only
			// record themselves as previous and run the flow.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			  // PreviousControl is null until some Validated handler has run. In that case focus
			  // is not moved, but the remaining steps still run.
			  if (this.executionControl.PreviousControl != null)
			  {
			  	// Example: the user edits EditVE_Tresc_Zwr_Tresc and clicks this button. If the
			  	// field's Validated ran before the click, PreviousControl is that field and focus
			  	// returns to it.
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  // Reentry is marked for the previous control after focus is restored and before the
			  // key is queued.
			  this.executionControl.SetReentryToPreviousControl();
			  // Queues EventUserAction5 rather than acting directly, so the action goes through
			  // the form's key handling.
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  // Processes the queued key; the true argument is passed the same way by every Click
			  // handler here.
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Leaving this button makes it the previous control, so a later Click on another
			// button sends focus back to this button.
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			  // Same steps as the first button: refocus if known, mark reentry, queue
			  // EventUserAction5, process keys.
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  // Reentry is set even when PreviousControl was null and focus stayed put.
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			  // Every button Click handler queues the same event, EventUserAction5, whichever
			  // button was clicked.
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// As with the other buttons, only the bookkeeping and the flow run here.
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  // The fixed order here is refocus, reentry, queue the key, then process keys.
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	// The cast assumes PreviousControl holds a Control. Every handler shown stores a
			  	// form control there.
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  // Same reentry step as the other buttons.
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			  // Same null check as the other buttons; without a previous control, only reentry,
			  // key queueing and key processing happen.
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			// Buttons overwrite PreviousControl on every Validated, so the most recently left
			// control wins.
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  // Identical to the other Click handlers: reentry marked, then EventUserAction5
			  // queued.
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  // ProcessKeys(true) runs last, after focus and reentry are already set.
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  // Same final step as every other Click handler.
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			// Like the other buttons, this records itself before running the flow.
			executionControl.PreviousControl = ButtonEmpty_Name_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
		{
			  if (this.executionControl.PreviousControl != null)
			  {
			  	Runtime.Focus((Control) this.executionControl.PreviousControl);
			  }
			  this.executionControl.SetReentryToPreviousControl();
			  Keyboard.KeyPut(EventDefs.EventUserAction5);
			  // The queued EventUserAction5 is handled here, as in the other buttons.
			  this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
		{
			// Entering the last button updates CurrentControl just as a field does.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
		{
			// The last button follows the same bookkeeping: no data write, PreviousControl set to
			// itself, CurrentControl taken from the form.
			executionControl.PreviousControl = ButtonEmpty_Name_12;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow runs with this button as sender and whatever control is active next.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
	}
}
