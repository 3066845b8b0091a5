/*
 * Handles focus, validation and click events for the Edycja form's buttons and two record marker
 * controls, keeping a shared executionControl object up to date. Enter handlers set the focused
 * control as current and clear the status message when HasControlChanged reports a change.
 * Validated handlers store the control being left as previous and the newly active one as current,
 * then call ExecuteFlow. Click handlers turn a button press into a user action event through
 * Keyboard.KeyPut and ProcessKeys(true), and ProcessCmdKey sends typed keys to ProcessKeys as
 * well. Clicks read the CurrentControl and PreviousControl values that the Enter and Validated
 * handlers leave behind.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Stanowiska_k_konta_SL {
  public partial class Edycja : Form {
    /// <summary>
    /// CurrentControl is set before HasControlChanged is called, so the check already sees this
    /// button, and the status message is cleared only when that call returns true.
    /// </summary>
    private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// PreviousControl becomes this button, and CurrentControl becomes the control that now has
    /// focus. ExecuteFlow gets both, the sender as the control being left.
    /// </summary>
    private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    /// <summary>
    /// When a previous control is recorded, focus goes back to it before the event is queued. With
    /// none, focus stays where it is, but reentry is still set and the event still posted. The
    /// three Empty_Name buttons all post EventUserAction5.
    /// </summary>
    private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_4;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    /// <summary>
    /// Unlike the other buttons, OK acts only while it is CurrentControl, which its Enter handler
    /// sets. If another control has become current since then, the click is dropped. It posts
    /// EventUserAction1 and does not move focus back.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if ((object) executionControl.CurrentControl != sender) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    /// <summary>
    /// Follows the Empty_Name pattern but posts EventUserAction2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    /// <summary>
    /// The guard skips the flow when this control is already PreviousControl, so validating it
    /// again runs ExecuteFlow only once until another control becomes previous. ExecuteFlow gets
    /// null as the control being left.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if ((object) executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
      }
    }
    /// <summary>
    /// Entering the finalize marker does nothing here.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    /// <summary>
    /// Keys that IgnoreNextKey flags go straight to base handling. Other keys are recorded with
    /// KeyPress. If ProcessKeys(false) returns true, the key counts as handled and base processing
    /// is skipped.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// The designer components are disposed only when disposing is true. Base disposal always runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
