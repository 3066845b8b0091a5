/*
 * Handles focus and validation events for the edit form's controls and feeds them into a shared
 * `executionControl`. `Enter` handlers record the control just entered and update the status bar.
 * `Validated` handlers write user edits back to the bound `ve_` records, record the control just
 * left and the one now active, then call `ExecuteFlow`. The OK and Anuluj buttons queue distinct
 * user-action events for `ProcessKeys`, and `ProcessCmdKey` routes every command key through the
 * same `Keyboard`/`ProcessKeys` path.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_SL
{
public partial class Edycja : System.Windows.Forms.Form
{
/// <summary>
/// The write-back runs only when binding is on and the control is enabled, editable and actually
/// changed by the user. After that, the flow step runs on every validation. `PreviousControl` and
/// `CurrentControl` must be set before `ExecuteFlow`, which receives the control left (`sender`)
/// and the newly focused one.
/// </summary>
private void Editve_AutoMM_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
if (executionControl.BindControls && Editve_AutoMM_Tak_Nie_P.Enabled && !Editve_AutoMM_Tak_Nie_P.ReadOnly && Editve_AutoMM_Tak_Nie_P.IsUserModified)
{
// `FindRangedText` gets the typed text, the field's current value and its range. Its single result
// is stored in both the record and the control, so the box shows the accepted value rather than
// the raw input.
string textBuff = KMPRuntime.Lang.Common.FindRangedText(Editve_AutoMM_Tak_Nie_P.Text, ve_AutoMM.Tak_Nie_P_String, ve_AutoMM.range_Tak_Nie_P);
ve_AutoMM.Tak_Nie_P_String = textBuff;
Editve_AutoMM_Tak_Nie_P.Text = textBuff;

};
executionControl.PreviousControl = Editve_AutoMM_Tak_Nie_P;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

/// <summary>
/// `CurrentControl` is recorded on every entry, but the status message is set only when
/// `HasControlChanged` reports a change, so a repeated entry into the same control leaves the
/// status bar alone.
/// </summary>
private void Editve_Zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

private void Editve_Zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
if (executionControl.BindControls && Editve_Zlec_Tak_Nie_P.Enabled && !Editve_Zlec_Tak_Nie_P.ReadOnly && Editve_Zlec_Tak_Nie_P.IsUserModified)
{
string textBuff = KMPRuntime.Lang.Common.FindRangedText(Editve_Zlec_Tak_Nie_P.Text, ve_Zlec.Tak_Nie_P_String, ve_Zlec.range_Tak_Nie_P);
ve_Zlec.Tak_Nie_P_String = textBuff;
Editve_Zlec_Tak_Nie_P.Text = textBuff;

};
executionControl.PreviousControl = Editve_Zlec_Tak_Nie_P;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

private void Editve_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

private void Editve_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
if (executionControl.BindControls && Editve_AutoWyp_Tak_Nie_P.Enabled && !Editve_AutoWyp_Tak_Nie_P.ReadOnly && Editve_AutoWyp_Tak_Nie_P.IsUserModified)
{
string textBuff = KMPRuntime.Lang.Common.FindRangedText(Editve_AutoWyp_Tak_Nie_P.Text, ve_AutoWyp.Tak_Nie_P_String, ve_AutoWyp.range_Tak_Nie_P);
ve_AutoWyp.Tak_Nie_P_String = textBuff;
Editve_AutoWyp_Tak_Nie_P.Text = textBuff;

};
executionControl.PreviousControl = Editve_AutoWyp_Tak_Nie_P;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
// The empty message clears any hint left by a previously focused field.
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
// This control has no bound field, so validation only advances the flow.
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

private void Editve_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void Editve_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
if (executionControl.BindControls && Editve_PartSyDok_SY_dokumentu_Z.Enabled && !Editve_PartSyDok_SY_dokumentu_Z.ReadOnly && Editve_PartSyDok_SY_dokumentu_Z.IsUserModified)
{
// Unlike the `Tak_Nie` fields, this text is stored as typed, with no ranged lookup.
ve_PartSyDok.SY_dokumentu_Z = Editve_PartSyDok_SY_dokumentu_Z.Text;

};
executionControl.PreviousControl = Editve_PartSyDok_SY_dokumentu_Z;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

private void ButtonOK_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonOK_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = ButtonOK;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

private void ButtonOK_Click(object sender, System.EventArgs e) {
// The click counts only when `executionControl` considers this button the current control, so a
// click that did not pass through this button's `Enter` does nothing.
if ((object) executionControl.CurrentControl != sender) return;
// The first user-action event is queued, then `ProcessKeys(true)` consumes it.
Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
}

private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = ButtonAnuluj;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}

private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
// Focus and reentry go back to the control left before the button, then the second user-action
// event is queued and processed.
if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction2);
ProcessKeys(true);
}

private void recordInitControl_Validated(object sender, System.EventArgs e) {
// Skipping a repeated validation of the same control stops the flow from running twice. A null
// source is passed because the sender is not a data-entry control.
if((object) executionControl.PreviousControl != sender)
{
executionControl.PreviousControl = (Control) sender;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
}

protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
	// Keys that `Keyboard` marks to be ignored go straight to default handling. Every other key is
	// recorded first, and `true` from `ProcessKeys(false)` marks it as consumed.
	if(Keyboard.IgnoreNextKey(keyData))
		return base.ProcessCmdKey(ref msg, keyData);
	Keyboard.KeyPress(keyData);
	if(ProcessKeys(false))
		return true;
	return base.ProcessCmdKey(ref msg, keyData);
	}

protected override void Dispose( bool disposing )
{
 // Components are released only on explicit disposal, not on finalization.
 if( disposing )
 {
  if(components != null)
  {
   components.Dispose();
  }
 }
 base.Dispose( disposing );
}
}
}
