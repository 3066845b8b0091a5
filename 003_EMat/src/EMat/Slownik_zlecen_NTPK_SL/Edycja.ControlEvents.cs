/*
 * Connects the form's focus and click events to a shared executionControl object that tracks the
 * current and previous control and runs the form's flow logic. Enter handlers record which control
 * has focus. Validated handlers record the control being left, take ActiveControl as the new
 * current control, and call ExecuteFlow. Button clicks queue a user-action event with
 * Keyboard.KeyPut and drain it through ProcessKeys(true). ProcessCmdKey sends keystrokes into the
 * same key queue. Only the numeric editor copies its value back into VE_ZlecDawca.Konto_anal_, and
 * only when the user has actually edited it.
 */
namespace EMat.Slownik_zlecen_NTPK_SL
{
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using LannoDex;

public partial class Edycja : System.Windows.Forms.Form
{

/// <summary>
/// Records the focused control first, because HasControlChanged compares against this state. The
/// status message is cleared only when that check returns true, so otherwise the status text stays.
/// </summary>
void EditVE_ZlecDawca_Konto_anal__Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void EditVE_ZlecDawca_Konto_anal__Validated(System.Object sender, System.EventArgs e)
{
// All four conditions must hold before the edited value is written back: binding is on, the editor
// is enabled, it is not read-only, and the user modified it. If any one fails,
// VE_ZlecDawca.Konto_anal_ keeps its current value.
if (  (  (  executionControl.BindControls 
&& ((KMPRuntime.UI.TextEditor)( EditVE_ZlecDawca_Konto_anal_)).Enabled 
)
&& !((KMPRuntime.UI.TextEditor)( EditVE_ZlecDawca_Konto_anal_)).ReadOnly 
)
&& ((KMPRuntime.UI.TextEditor)( EditVE_ZlecDawca_Konto_anal_)).IsUserModified 
)
{
// The editor's Value is cast to int when it is stored, so the field only ever receives an integer.
VE_ZlecDawca.Konto_anal_ = (int)EditVE_ZlecDawca_Konto_anal_.Value;
}
// PreviousControl is set to the editor itself rather than to sender. ActiveControl is already the
// control that focus is moving to. Both must be set before ExecuteFlow, because the flow reads
// this state.
executionControl.PreviousControl = (System.Windows.Forms.Control)EditVE_ZlecDawca_Konto_anal_;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
// ExecuteFlow gets three controls: the form, the control being left, and the control gaining
// focus.
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

/// <summary>
/// This follows the same leave-and-run-flow pattern as the numeric editor but copies no value back.
/// </summary>
void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Focus goes back to the control the user came from, and re-entry is set to it. The queued
/// EventUserAction5 is therefore handled in that field's context rather than the button's.
/// ProcessKeys(true) then processes the queued event immediately.
/// </summary>
void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
;
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
this.ProcessKeys(true);
}

void ButtonEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_1;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Behaves like ButtonEmpty_Name_Click and queues the same EventUserAction5.
/// </summary>
void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
;
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
this.ProcessKeys(true);
}

void ButtonEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_2;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Same refocus-and-queue sequence, again with EventUserAction5.
/// </summary>
void ButtonEmpty_Name_2_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
;
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
this.ProcessKeys(true);
}

void ButtonEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_3;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Same refocus-and-queue sequence with EventUserAction5.
/// </summary>
void ButtonEmpty_Name_3_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
;
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
this.ProcessKeys(true);
}

void ButtonEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_4;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Same refocus-and-queue sequence with EventUserAction5.
/// </summary>
void ButtonEmpty_Name_4_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
;
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
this.ProcessKeys(true);
}

void ButtonOK_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonOK_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// The click is ignored unless executionControl already treats this button as current. For example,
/// if the Enter handler did not record the button as current, the click does nothing. Unlike the
/// other buttons, this one does not refocus the previous control. It queues EventUserAction1 from
/// the button itself.
/// </summary>
void ButtonOK_Click(System.Object sender, System.EventArgs e)
{
if ((System.Object)executionControl.CurrentControl != (System.Object)sender)
{
return;
}
;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
this.ProcessKeys(true);
}

void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
;
}

void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Uses the same refocus-and-reentry sequence as the ButtonEmpty_Name buttons but queues
/// EventUserAction2.
/// </summary>
void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
;
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
this.ProcessKeys(true);
}

/// <summary>
/// The flow runs only when sender is not already PreviousControl. A second Validated event for the
/// same control, with no other control validated in between, therefore does nothing. Null is passed
/// as the source control, and the target comes from CurrentControl.
/// </summary>
void recordInitControl_Validated(System.Object sender, System.EventArgs e)
{
if ((System.Object)executionControl.PreviousControl != (System.Object)sender)
{
executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
executionControl.CurrentControl = ((System.Windows.Forms.Control)this.ActiveControl);
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
}
}

void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
{
}

/// <summary>
/// A key flagged by IgnoreNextKey goes straight to the base handler without being recorded. Any
/// other key is recorded with KeyPress and offered to ProcessKeys(false). A true result marks the
/// key as handled, so Windows Forms does not process it again.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
{
return base.ProcessCmdKey(ref msg, keyData);
}
;
KMPRuntime.Lang.Keyboard.KeyPress(keyData);
if (this.ProcessKeys(false))
{
return true;
}
;
return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// The components container is disposed only on an explicit dispose (disposing true) and only when
/// it exists. The base Dispose is called in every case.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing)
{
if ((this.components != null))
{
this.components.Dispose();
}
;
}
;
base.Dispose(disposing);
}

}

}
