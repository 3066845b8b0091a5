/*
 * Event handlers for a WinForms form connect its checkboxes, radio panels and buttons to the
 * KMPRuntime execution control. On Enter, a control records itself as current and clears the
 * status message if HasControlChanged reports a change. On Validated, it records itself as
 * previous, takes the form's active control as current, and asks ExecuteFlow to run the flow from
 * the sender to that control. CheckedChanged handlers copy each control's state into a matching
 * ve_ field. The OK and Cancel buttons queue user-action events in Keyboard and drain them through
 * ProcessKeys, the same path ProcessCmdKey uses for keystrokes it does not skip.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable UnusedMemberInSuper.Global
// ReSharper disable UnusedVariable
// ReSharper disable ArrangeThisQualifier
// ReSharper disable RedundantExplicitArraySize

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
  public partial class Rozdzielnik_kosztow_zuz_NTPK : Form, EMat.AllPrograms.IRozdzielnik_kosztow_zuz_NTPK
  {
    private void CheckBoxve_Synt_Enter(object sender, EventArgs e)
    {
      // CurrentControl is set before HasControlChanged is called, so the check runs after the
      // entered control has been recorded as current; the status line is cleared only when it
      // reports a change.
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The same Validated pattern repeats for every control below: the sender becomes
    /// PreviousControl, and the form's ActiveControl is passed as the destination of the flow step.
    /// </summary>
    private void CheckBoxve_Synt_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxve_Synt;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_Synt_CheckedChanged(object sender, EventArgs e)
    {
      // The field follows every change of the checkbox, so other code can read ve_Synt without
      // touching the control.
      ve_Synt = CheckBoxve_Synt.Checked;
    }

    private void CheckBoxve_sum_przeds_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void CheckBoxve_sum_przeds_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxve_sum_przeds;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_sum_przeds_CheckedChanged(object sender, EventArgs e)
    {
      ve_sum_przeds = CheckBoxve_sum_przeds.Checked;
    }

    private void CheckBoxve_0_obroty_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void CheckBoxve_0_obroty_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxve_0_obroty;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_0_obroty_CheckedChanged(object sender, EventArgs e)
    {
      ve_0_obroty = CheckBoxve_0_obroty.Checked;
    }

    private void CheckBoxve_bez_spec_kont_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void CheckBoxve_bez_spec_kont_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxve_bez_spec_kont;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_bez_spec_kont_CheckedChanged(object sender, EventArgs e)
    {
      ve_bez_spec_kont = CheckBoxve_bez_spec_kont.Checked;
    }

    private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = RadioPanelve_Dokumenty;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
    {
      // The radio panel's Value, not a checked flag, is stored, so ve_Dokumenty holds whichever
      // option the panel reports.
      ve_Dokumenty = RadioPanelve_Dokumenty.Value;
    }

    private void RadioPanelve_Konta_MPKURK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void RadioPanelve_Konta_MPKURK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = RadioPanelve_Konta_MPKURK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void RadioPanelve_Konta_MPKURK_CheckedChanged(object sender, EventArgs e)
    {
      ve_Konta_MPKURK = RadioPanelve_Konta_MPKURK.Value;
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// A click counts only when the execution control already treats this button as current;
    /// otherwise it is dropped before any event is queued.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if(executionControl.CurrentControl != sender)
        return;
      // EventUserAction1 is queued first and ProcessKeys(true) then handles it at once rather than
      // waiting for the next keystroke.
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike OK, Cancel does not check CurrentControl: it returns focus to the previous control
    /// when there is one, then calls SetReentryToPreviousControl before queuing EventUserAction2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Returning when the sender is already PreviousControl keeps a second validation of this
      // control from running the flow again.
      if(executionControl.PreviousControl == sender)
        return;
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      // Null is passed as the source, so this flow step has no departing control, unlike the step
      // run by the other Validated handlers.
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }
    
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // A key that IgnoreNextKey flags skips the Keyboard queue and goes straight to default
      // WinForms handling.
      if(Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // Returning true marks the key as handled, so WinForms stops processing it; if
      // ProcessKeys(false) returns false, the key still reaches the base handler.
      if(ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      // The components container is disposed only on an explicit Dispose, not from the finalizer
      // path where disposing is false.
      if(disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
  }
}
