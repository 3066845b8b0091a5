/*
 * Binds user edits on a Windows Forms data-entry form to backing variables and hands control to
 * the runtime flow engine after each focus change. Each field has an Enter handler, which records
 * it as the current control on the shared executionControl object, and a Validated handler, which
 * copies the edited value into its variable and then runs ExecuteFlow with the control being left
 * and the one gaining focus. Buttons and keystrokes both queue a user-action event on Keyboard and
 * call ProcessKeys to dispatch it. The PreviousControl and CurrentControl properties of
 * executionControl are the state shared by all handlers, so each handler updates them before
 * calling ExecuteFlow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Przekazanie_do_FK_II_NTPK_PROG
{
	public partial class Przekazanie_do_FK_II_NTPK_PROG : Form, EMat.AllPrograms.IPrzekazanie_do_FK_II_NTPK_PROG
	{
		/// <summary>
		/// Writes the month back only when all four conditions hold. Disabled, read-only or
		/// programmatically changed fields, or binding being off, leave VE_m_c_FK_do.Miesiac
		/// untouched. The control's Value is cast to int before storing.
		/// </summary>
		private void EditVE_m_c_FK_do_Miesiac_Validated(object sender, EventArgs e)
		{
			// IsUserModified keeps values the form itself loaded into the control from being
			// written back as if the user had typed them.
			if (executionControl.BindControls &&
				EditVE_m_c_FK_do_Miesiac.Enabled &&
				!EditVE_m_c_FK_do_Miesiac.ReadOnly &&
				EditVE_m_c_FK_do_Miesiac.IsUserModified)
			{
				VE_m_c_FK_do.Miesiac = ((int)(EditVE_m_c_FK_do_Miesiac.Value));
			}
			// The order matters: PreviousControl becomes the field just validated and
			// CurrentControl becomes the form's ActiveControl, where focus has already moved.
			// ExecuteFlow then receives that same pair, the sender and the new active control.
			executionControl.PreviousControl = EditVE_m_c_FK_do_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Each Enter handler records the focused control before asking HasControlChanged. The
		/// status message is cleared only when that call returns true, so the check must follow the
		/// assignment.
		/// </summary>
		private void EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			// Same four-way guard as the other fields. This field differs in that the stored value
			// goes through a range lookup instead of being copied directly.
			if (executionControl.BindControls &&
				EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Enabled &&
				!EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.ReadOnly &&
				EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.IsUserModified)
			{
				// FindRangedText gets the typed text, the current stored name and the field's
				// range list, and returns the value to keep.
				string newValue = Common.FindRangedText(EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Text, VE_nazwa_m_c_FK_do.Nazwa_miesiaca, VE_nazwa_m_c_FK_do.range_Nazwa_miesiaca);
				VE_nazwa_m_c_FK_do.Nazwa_miesiaca = newValue;
				// The result is written to both the variable and the control, so the box shows
				// exactly what was stored even when it differs from what the user typed.
				EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Text = newValue;
			}
			executionControl.PreviousControl = EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_rok_FK_do_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_rok_FK_do_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				EditVE_rok_FK_do_Rok.Enabled &&
				!EditVE_rok_FK_do_Rok.ReadOnly &&
				EditVE_rok_FK_do_Rok.IsUserModified)
			{
				// Same int cast as the month field: the numeric Value is truncated to int before
				// it is stored in VE_rok_FK_do.Rok.
				VE_rok_FK_do.Rok = ((int)(EditVE_rok_FK_do_Rok.Value));
			}
			executionControl.PreviousControl = EditVE_rok_FK_do_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_Numer_dowodu_Dowod_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Numer_dowodu_Dowod_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				EditVE_Numer_dowodu_Dowod.Enabled &&
				!EditVE_Numer_dowodu_Dowod.ReadOnly &&
				EditVE_Numer_dowodu_Dowod.IsUserModified)
			{
				// Document-number text is stored exactly as typed, with no range lookup, unlike
				// the month-name field.
				VE_Numer_dowodu.Dowod = EditVE_Numer_dowodu_Dowod.Text;
			}
			executionControl.PreviousControl = EditVE_Numer_dowodu_Dowod;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_SyRejestru_Rejestr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_SyRejestru_Rejestr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				EditVE_SyRejestru_Rejestr.Enabled &&
				!EditVE_SyRejestru_Rejestr.ReadOnly &&
				EditVE_SyRejestru_Rejestr.IsUserModified)
			{
				VE_SyRejestru.Rejestr = EditVE_SyRejestru_Rejestr.Text;
			}
			executionControl.PreviousControl = EditVE_SyRejestru_Rejestr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_Data_dokumentu_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Data_dokumentu_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				EditVE_Data_dokumentu_Data.Enabled &&
				!EditVE_Data_dokumentu_Data.ReadOnly &&
				EditVE_Data_dokumentu_Data.IsUserModified)
			{
				// The date control's Value is assigned directly to VE_Data_dokumentu.Data without
				// any conversion.
				VE_Data_dokumentu.Data = EditVE_Data_dokumentu_Data.Value;
			}
			executionControl.PreviousControl = EditVE_Data_dokumentu_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableFKRejestryLink103_NzRejestru_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFKRejestryLink103_NzRejestru_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				EdittableFKRejestryLink103_NzRejestru.Enabled &&
				!EdittableFKRejestryLink103_NzRejestru.ReadOnly &&
				EdittableFKRejestryLink103_NzRejestru.IsUserModified)
			{
				// The register name goes into a field of the tableFKRejestryLink103 record, not
				// into a VE_ variable like the other fields.
				tableFKRejestryLink103.NzRejestru = EdittableFKRejestryLink103_NzRejestru.Text;
			}
			executionControl.PreviousControl = EdittableFKRejestryLink103_NzRejestru;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_Tresc_operacji_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Tresc_operacji_Tresc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				EditVE_Tresc_operacji_Tresc.Enabled &&
				!EditVE_Tresc_operacji_Tresc.ReadOnly &&
				EditVE_Tresc_operacji_Tresc.IsUserModified)
			{
				VE_Tresc_operacji.Tresc = EditVE_Tresc_operacji_Tresc.Text;
			}
			executionControl.PreviousControl = EditVE_Tresc_operacji_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				Editv_Konto_NTPK_1_NTPK_Konto.Enabled &&
				!Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly &&
				Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
			{
				v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Opis_NTPK_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Opis_NTPK_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				Editv_Opis_NTPK_1.Enabled &&
				!Editv_Opis_NTPK_1.ReadOnly &&
				Editv_Opis_NTPK_1.IsUserModified)
			{
				// v_Opis_NTPK_1 is itself the bound variable, so the text replaces it whole rather
				// than setting a member on it.
				v_Opis_NTPK_1 = Editv_Opis_NTPK_1.Text;
			}
			executionControl.PreviousControl = Editv_Opis_NTPK_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name has no bound variable, so its Validated handler only updates the tracked
		/// controls and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus goes back to the last validated control, if there is one, and re-entry is set to
		/// that control before EventUserAction5 is queued. The flow therefore resumes on the field
		/// the user came from rather than on the button. ProcessKeys(true) then dispatches the
		/// queued event at once.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Called even when PreviousControl is null, so the re-entry setting is always
			// refreshed before the action is queued.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Identical to ButtonEmpty_Name_Click, including the EventUserAction5 action code, so all
		/// four of these buttons raise the same user action.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same refocus, re-entry and EventUserAction5 sequence as the other ButtonEmpty_Name click
		/// handlers.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same sequence again: refocus the previous control, set re-entry, queue EventUserAction5
		/// and process it.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The click counts only if ButtonOK_Enter has already made this button the current
		/// control. A click that arrives while some other control is current returns without
		/// queuing anything.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// Unlike the other buttons, OK neither refocuses the previous control nor sets
			// re-entry before queuing EventUserAction1.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Follows the same refocus and re-entry steps as the ButtonEmpty_Name buttons, but queues
		/// EventUserAction2 instead of EventUserAction5.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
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
		/// Runs the flow only when this control is not already recorded as PreviousControl. A
		/// second Validated event in a row for the same control is therefore ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			Control prevControl = executionControl.PreviousControl;
			if (prevControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// Passes null as the source control, unlike the field handlers, which pass the
				// sender. The target is the CurrentControl just assigned from ActiveControl.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Every command key goes through the runtime key queue unless Keyboard.IgnoreNextKey says
		/// to skip it. Skipped keys get default Windows Forms handling only.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is pushed into the Keyboard buffer first, so ProcessKeys(false) can see it.
			// Unlike the button handlers, which call ProcessKeys(true), this path passes false.
			Keyboard.KeyPress(keyData);
			// When ProcessKeys returns true, returning true marks the key as handled, so the base
			// class never sees it. Otherwise the key falls through to normal form processing.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard designer Dispose. The components container is released only on an explicit
		/// dispose (disposing is true) and only when it was created, then the base Form cleanup
		/// always runs.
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
