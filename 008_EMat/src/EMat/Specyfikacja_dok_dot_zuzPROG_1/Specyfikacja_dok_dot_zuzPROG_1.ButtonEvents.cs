/*
 * Handles the OK and Anuluj buttons, a checkbox and the form's command keys, using
 * executionControl to track which control is current and which was previous. Enter handlers record
 * the focused control, and Validated handlers record the control being left and then run
 * ExecuteFlow toward the newly active one. Button clicks queue a user-action event in Keyboard and
 * handle it at once through ProcessKeys(true), while typed command keys go through
 * ProcessKeys(false).
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
  public partial class Specyfikacja_dok_dot_zuzPROG_1 : Form, ISpecyfikacja_dok_dot_zuzPROG_1 {

    /// <summary>
    /// Writes the checkbox state straight into the bound field on every toggle.
    /// </summary>
    private void CheckBoxve_suma_ilosci_Tak_Nie_P_CheckedChanged(object sender, EventArgs e) {
      ve_suma_ilosci.Tak_Nie_P = ((CheckBox)CheckBoxve_suma_ilosci_Tak_Nie_P).Checked;
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {

      executionControl.CurrentControl = (Control)sender;
      
      // The status message is cleared only when focus moved to a control different from the one
      // last recorded.
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e) {

      executionControl.PreviousControl = ButtonOK;
      // ActiveControl already holds the control that gains focus after the button, so the flow
      // runs from the button to that target.
      executionControl.CurrentControl  = ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e) {

      // A click counts only when the button is the tracked current control.
      if(executionControl.CurrentControl != sender)
        return;

      Keyboard.KeyPut(EventDefs.EventUserAction1);

      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {

      executionControl.CurrentControl = (Control)sender;
      
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {

      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl  = ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e) {

      // Focus returns to the prior control and reentry is set before the cancel action is queued
      // and processed.
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);

      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);

      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // Skips rerunning the flow when this control is already recorded as the previous one.
      if (executionControl.PreviousControl != sender) {

        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl  = ActiveControl;

        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

      // Keys marked to ignore bypass KeyPress and ProcessKeys.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);

      // Returning true marks the key as handled.
      if(ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected  override void Dispose(Boolean disposing) {

      if (disposing && (components != null)) {
        components.Dispose();
      }
      
      base.Dispose(disposing);
    }
  }  
}
