/*
 * Event handlers for a WinForms form that route focus changes, clicks and keystrokes into a shared
 * execution-control object and a keyboard queue. Enter handlers record the control that gained
 * focus, and Validated handlers record the control being left, then call ExecuteFlow with the
 * form, that control and the newly active one. Click handlers queue a user-action event on
 * Keyboard and call ProcessKeys(true) to handle it at once. ProcessCmdKey sends ordinary
 * keystrokes through the same queue, so clicks and keys share one processing path. The handlers
 * cooperate only through executionControl's CurrentControl and PreviousControl.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG {
  using EMat.AllPrograms;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using System;
  using System.Windows.Forms;

  public partial class Skrocone_zest_stanow_wypPROG : Form, ISkrocone_zest_stanow_wypPROG {

    /// <summary>
    /// The focus is first moved back to the control recorded by the last Validated handler, and
    /// reentry is pointed at it, before EventUserAction5 is queued and processed. If no control has
    /// been recorded yet, the focus step is skipped but the event is still queued.
    /// </summary>
    private void ButtonEmpty_Name_6_Click(object sender, EventArgs e) {
      if ((executionControl.PreviousControl != null)) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    /// <summary>
    /// The status message is cleared only when HasControlChanged returns true after CurrentControl
    /// is set to this control.
    /// </summary>
    private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// PreviousControl is set here to this button, and the Click handlers read that value to
    /// restore focus. ExecuteFlow receives the control being left (sender) and the one now active.
    /// </summary>
    private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ((Control)(ButtonEmpty_Name_7));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }

    private void ButtonEmpty_Name_7_Click(object sender, EventArgs e) {
      if ((executionControl.PreviousControl != null)) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_8_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ((Control)(ButtonEmpty_Name_8));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }

    private void ButtonEmpty_Name_8_Click(object sender, EventArgs e) {
      if ((executionControl.PreviousControl != null)) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ((Control)(RadioPanelve_Dokumenty));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Copies the panel's Value into ve_Dokumenty on every selection change, so the field updates
    /// before the panel is validated.
    /// </summary>
    private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e) {
      ve_Dokumenty = RadioPanelve_Dokumenty.Value;
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ((Control)(ButtonOK));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Unlike the other buttons, this click is ignored unless CurrentControl is this button. The
    /// focus is not moved back, and EventUserAction1 is queued instead.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if ((executionControl.CurrentControl != sender)) {
        return;
      }
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ((Control)(ButtonAnuluj));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Works like the other Click handlers but queues EventUserAction2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if ((executionControl.PreviousControl != null)) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only when PreviousControl is not already this control, so repeated validation
    /// of it does not run ExecuteFlow again. It passes null as the control being left.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if ((executionControl.PreviousControl != sender)) {
        executionControl.PreviousControl = ((Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys that Keyboard.IgnoreNextKey flags go straight to default handling. Any other key is
    /// recorded with KeyPress and run through ProcessKeys(false). Returning true stops WinForms
    /// from handling the key further; otherwise default processing continues.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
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
    /// The components container is disposed only when disposing is true and the container exists.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if ((disposing && (components != null))) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
