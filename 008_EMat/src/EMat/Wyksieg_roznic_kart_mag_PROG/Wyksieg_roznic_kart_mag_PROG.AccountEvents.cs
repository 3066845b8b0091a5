/*
 * Connects this form's WinForms focus, validation, click and check events to a shared
 * executionControl object and to the runtime keyboard queue. When a control is entered it is
 * recorded as CurrentControl, and if HasControlChanged reports true the status bar message is
 * reset. When an edit is validated, its value is copied into its bound field only if binding is on
 * and the control is enabled, writable and changed by the user. The handler then records the
 * control as PreviousControl and the active control as CurrentControl before calling ExecuteFlow.
 * Buttons do not act directly: they queue a user-action event with Keyboard.KeyPut and call
 * ProcessKeys(true), and ordinary keystrokes enter the same queue through ProcessCmdKey.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public partial class Wyksieg_roznic_kart_mag_PROG : Form, EMat.AllPrograms.IWyksieg_roznic_kart_mag_PROG {
/// <summary>
/// The four-part guard skips the write when binding is off, or the edit is disabled, read-only or
/// not changed by the user. A value set by code, or one the user left untouched, therefore never
/// overwrites ve_WN1.Konto_synt_. The edit's Value is cast to int to match that field.
/// </summary>
private void Editve_WN1_Konto_synt__Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editve_WN1_Konto_synt_.Enabled && !Editve_WN1_Konto_synt_.ReadOnly && Editve_WN1_Konto_synt_.IsUserModified) {
		ve_WN1.Konto_synt_ = (int)Editve_WN1_Konto_synt_.Value;
	}
	// PreviousControl must be set before CurrentControl moves to the form's active control, so
	// ExecuteFlow receives a from/to pair. That pair is this edit (also passed as sender) and
	// whatever control is active at this point.
	executionControl.PreviousControl = Editve_WN1_Konto_synt_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// The Enter pattern used by every control below records the sender as CurrentControl. It clears
/// the status message only when HasControlChanged returns true, and otherwise leaves the message as
/// it is.
/// </summary>
private void Editve_WN2_Konto_subs__Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Same bind-then-flow sequence as the Konto_synt_ handler, writing the integer into
/// ve_WN2.Konto_subs_.
/// </summary>
private void Editve_WN2_Konto_subs__Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editve_WN2_Konto_subs_.Enabled && !Editve_WN2_Konto_subs_.ReadOnly && Editve_WN2_Konto_subs_.IsUserModified) {
		ve_WN2.Konto_subs_ = (int)Editve_WN2_Konto_subs_.Value;
	}
	executionControl.PreviousControl = Editve_WN2_Konto_subs_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editve_WN3_Konto_anal__Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Same sequence again, targeting ve_WN3.Konto_anal_.
/// </summary>
private void Editve_WN3_Konto_anal__Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editve_WN3_Konto_anal_.Enabled && !Editve_WN3_Konto_anal_.ReadOnly && Editve_WN3_Konto_anal_.IsUserModified) {
		ve_WN3.Konto_anal_ = (int)Editve_WN3_Konto_anal_.Value;
	}
	executionControl.PreviousControl = Editve_WN3_Konto_anal_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void EditviewMagicTPKLink128_NzKonta_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// For text edits the Text property is copied as is, with no cast or trimming, into
/// viewMagicTPKLink128.NzKonta, under the same four-part guard.
/// </summary>
private void EditviewMagicTPKLink128_NzKonta_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && EditviewMagicTPKLink128_NzKonta.Enabled && !EditviewMagicTPKLink128_NzKonta.ReadOnly && EditviewMagicTPKLink128_NzKonta.IsUserModified) {
		viewMagicTPKLink128.NzKonta = EditviewMagicTPKLink128_NzKonta.Text;
	}
	executionControl.PreviousControl = EditviewMagicTPKLink128_NzKonta;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void EditviewMagicTPKLink133_NzKonta_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Same text binding, into viewMagicTPKLink133.NzKonta.
/// </summary>
private void EditviewMagicTPKLink133_NzKonta_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && EditviewMagicTPKLink133_NzKonta.Enabled && !EditviewMagicTPKLink133_NzKonta.ReadOnly && EditviewMagicTPKLink133_NzKonta.IsUserModified) {
		viewMagicTPKLink133.NzKonta = EditviewMagicTPKLink133_NzKonta.Text;
	}
	executionControl.PreviousControl = EditviewMagicTPKLink133_NzKonta;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void EditviewMagicTPKLink139_NzKonta_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Same text binding, into viewMagicTPKLink139.NzKonta.
/// </summary>
private void EditviewMagicTPKLink139_NzKonta_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && EditviewMagicTPKLink139_NzKonta.Enabled && !EditviewMagicTPKLink139_NzKonta.ReadOnly && EditviewMagicTPKLink139_NzKonta.IsUserModified) {
		viewMagicTPKLink139.NzKonta = EditviewMagicTPKLink139_NzKonta.Text;
	}
	executionControl.PreviousControl = EditviewMagicTPKLink139_NzKonta;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Same text binding, into the NTPK_Konto member of v_Konto_NTPK_1.
/// </summary>
private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
		v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
	}
	executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_Opis_NTPK_1_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Here the target is the field v_Opis_NTPK_1 itself rather than a member of a view object, so the
/// whole string field is replaced.
/// </summary>
private void Editv_Opis_NTPK_1_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editv_Opis_NTPK_1.Enabled && !Editv_Opis_NTPK_1.ReadOnly && Editv_Opis_NTPK_1.IsUserModified) {
		v_Opis_NTPK_1 = Editv_Opis_NTPK_1.Text;
	}
	executionControl.PreviousControl = Editv_Opis_NTPK_1;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// A button has no value to bind, so its Validated handler only updates the previous/current pair
/// and runs the flow.
/// </summary>
private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// The click returns focus to the previously recorded control, if there is one, before marking
/// re-entry to it. With no previous control, focus is not moved, but re-entry is still set and the
/// event is still queued.
/// </summary>
private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	// Every ButtonEmpty_Name button in this file queues the same EventUserAction5.
	// ProcessKeys(true) then handles the queued event at once.
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_1;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical to ButtonEmpty_Name_Click: refocus the previous control, set re-entry, then queue and
/// process EventUserAction5.
/// </summary>
private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_2;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical click sequence to ButtonEmpty_Name_Click.
/// </summary>
private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_3;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical click sequence to ButtonEmpty_Name_Click.
/// </summary>
private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_4;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical click sequence to ButtonEmpty_Name_Click.
/// </summary>
private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_5;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical click sequence to ButtonEmpty_Name_Click.
/// </summary>
private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

/// <summary>
/// This is the one Enter handler in the file that sets a non-empty status text, a hint about the
/// values the checkbox stands for. It is shown only when HasControlChanged reports a change.
/// </summary>
private void CheckBoxve_Wyksiegowanie_Tak_Nie_P_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
	}
}
private void CheckBoxve_Wyksiegowanie_Tak_Nie_P_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = CheckBoxve_Wyksiegowanie_Tak_Nie_P;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// The write happens on every change of Checked, with no BindControls or IsUserModified guard. A
/// change made by code therefore also reaches ve_Wyksiegowanie.Tak_Nie_P, unlike the edit fields,
/// which bind only on Validated.
/// </summary>
private void CheckBoxve_Wyksiegowanie_Tak_Nie_P_CheckedChanged(object sender, EventArgs e) {
	ve_Wyksiegowanie.Tak_Nie_P = CheckBoxve_Wyksiegowanie_Tak_Nie_P.Checked;
}
private void RadioPanelve_SYNTANAL_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void RadioPanelve_SYNTANAL_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = RadioPanelve_SYNTANAL;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Each change of the radio panel copies its Value straight into ve_SYNTANAL, with no guard and
/// without waiting for validation.
/// </summary>
private void RadioPanelve_SYNTANAL_CheckedChanged(object sender, EventArgs e) {
	ve_SYNTANAL = RadioPanelve_SYNTANAL.Value;
}

private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_6;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical click sequence to ButtonEmpty_Name_Click.
/// </summary>
private void ButtonEmpty_Name_6_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonEmpty_Name_7;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Identical click sequence to ButtonEmpty_Name_Click.
/// </summary>
private void ButtonEmpty_Name_7_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys(true); return;
}

private void RadioPanelve_Klucz_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void RadioPanelve_Klucz_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = RadioPanelve_Klucz;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Each change copies the panel's Value into ve_Klucz immediately, the same unguarded binding as
/// ve_SYNTANAL.
/// </summary>
private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e) {
	ve_Klucz = RadioPanelve_Klucz.Value;
}

private void ButtonOK_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonOK_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonOK;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// OK acts only when CurrentControl is this button, which holds after its Enter handler has
/// recorded it. A click arriving while another control is still current is ignored. Unlike the
/// other buttons it neither refocuses the previous control nor sets re-entry, and it queues
/// EventUserAction1.
/// </summary>
private void ButtonOK_Click(object sender, EventArgs e) {
	if (executionControl.CurrentControl != sender) return ;
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
	ProcessKeys(true); return;
}

private void ButtonAnuluj_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void ButtonAnuluj_Validated(object sender, EventArgs e) {
	executionControl.PreviousControl = ButtonAnuluj;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Cancel follows the ButtonEmpty_Name pattern of refocus, re-entry, queue and process, but queues
/// EventUserAction2 instead.
/// </summary>
private void ButtonAnuluj_Click(object sender, EventArgs e) {
	if (executionControl.PreviousControl != null) {
		Runtime.Focus(executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl();
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
	ProcessKeys(true); return;
}

/// <summary>
/// The flow runs only when the sender differs from the recorded PreviousControl, so validating this
/// control twice in a row runs it once. Unlike the field handlers it passes null as the source
/// control and uses the CurrentControl just set as the target.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e) {
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}
/// <summary>
/// Entering this control deliberately does nothing. It does not update CurrentControl or touch the
/// status message.
/// </summary>
private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}
/// <summary>
/// Every command key passes through here. When IgnoreNextKey reports true for keyData, the key goes
/// straight to normal WinForms handling and never enters the runtime queue.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
	if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
		return base.ProcessCmdKey(ref msg, keyData);
	}
	// Otherwise the key is recorded with KeyPress and processed with ProcessKeys(false). A true
	// result marks it handled and stops base processing, while false lets WinForms handle the key
	// as usual.
	KMPRuntime.Lang.Keyboard.KeyPress(keyData);
	return ProcessKeys(false) ? true : base.ProcessCmdKey(ref msg, keyData);
}

		/// <summary>
		/// Disposes the components container only on an explicit dispose (disposing true) and when
		/// it exists. The base Dispose runs on both paths.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	} // class Wyksieg_roznic_kart_mag_PROG
} // namespace EMat.Wyksieg_roznic_kart_mag_PROG
