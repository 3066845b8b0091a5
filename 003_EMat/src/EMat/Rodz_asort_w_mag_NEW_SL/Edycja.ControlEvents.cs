/*
 * Routes the Edycja form's focus, validation, click and key events through the shared
 * executionControl object. Enter handlers record the control that gained focus and blank the
 * status message when the focus has changed. Validated handlers copy user-edited text into the
 * bound view fields, record which control was left and which is now active, and run ExecuteFlow
 * with both. Button clicks queue a user-action event on Keyboard and process it at once with
 * ProcessKeys(true), and ProcessCmdKey passes ordinary keystrokes through the same queue.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.Rodz_asort_w_mag_NEW_SL {
  public partial class Edycja: Form {
    /// <summary>
    /// CurrentControl is set before HasControlChanged is asked, so the check sees the newly entered
    /// control. The status line is cleared only when that check reports a change, so refocusing the
    /// same control keeps any message on screen.
    /// </summary>
    private void EditviewMagicTPKLink81_NzKonta_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Text is written back only when binding is on and the box is enabled, editable and changed by
    /// the user, so text set by code or held in a read-only box never overwrites
    /// viewMagicTPKLink81.NzKonta. After that, PreviousControl becomes this box and CurrentControl
    /// becomes whatever holds focus now. ExecuteFlow then gets the leaving control as sender and
    /// the new ActiveControl as target.
    /// </summary>
    private void EditviewMagicTPKLink81_NzKonta_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && EditviewMagicTPKLink81_NzKonta.Enabled && !EditviewMagicTPKLink81_NzKonta.ReadOnly && EditviewMagicTPKLink81_NzKonta.IsUserModified) {
        viewMagicTPKLink81.NzKonta = EditviewMagicTPKLink81_NzKonta.Text;
      }
      executionControl.PreviousControl = (Control)EditviewMagicTPKLink81_NzKonta;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EditviewMagicTPKLink87_NzKonta_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back rules as the NzKonta box above, here for viewMagicTPKLink87.NzKonta.
    /// </summary>
    private void EditviewMagicTPKLink87_NzKonta_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && EditviewMagicTPKLink87_NzKonta.Enabled && !EditviewMagicTPKLink87_NzKonta.ReadOnly && EditviewMagicTPKLink87_NzKonta.IsUserModified) {
        viewMagicTPKLink87.NzKonta = EditviewMagicTPKLink87_NzKonta.Text;
      }
      executionControl.PreviousControl = (Control)EditviewMagicTPKLink87_NzKonta;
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
    /// Same pattern, writing into v_Konto_NTPK_1.NTPK_Konto under the same four conditions.
    /// </summary>
    private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
        v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
      }
      executionControl.PreviousControl = (Control)Editv_Konto_NTPK_1_NTPK_Konto;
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
    /// Unlike the other text boxes, this replaces the whole v_Opis_NTPK_1 field rather than setting
    /// a property of a view object.
    /// </summary>
    private void Editv_Opis_NTPK_1_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editv_Opis_NTPK_1.Enabled && !Editv_Opis_NTPK_1.ReadOnly && Editv_Opis_NTPK_1.IsUserModified) {
        v_Opis_NTPK_1 = Editv_Opis_NTPK_1.Text;
      }
      executionControl.PreviousControl = (Control)Editv_Opis_NTPK_1;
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
    /// A button has no bound value, so its Validated handler only records the previous and current
    /// controls and runs the flow.
    /// </summary>
    private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Focus returns to the last recorded PreviousControl, if there is one, and reentry is set to
    /// that control before EventUserAction5 is queued. ProcessKeys(true) then handles the queued
    /// event straight away, with focus already back on that control.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
    }
    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Behaves exactly like ButtonEmpty_Name: each of the four ButtonEmpty buttons raises the same
    /// EventUserAction5.
    /// </summary>
    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
    }
    private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonEmpty_Name_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
    }
    private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
    }
    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The click counts only when this button's Enter handler has already made it CurrentControl.
    /// Otherwise the method returns without queuing EventUserAction1. Unlike the other buttons,
    /// focus is not moved back to the previous control first.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if ((object)executionControl.CurrentControl != sender) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      this.ProcessKeys(true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Uses the same steps as the ButtonEmpty clicks, restoring focus to PreviousControl and
    /// setting reentry to it, but raises EventUserAction2 instead.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
    }
    /// <summary>
    /// The flow runs only when recordInitControl is not already PreviousControl, so validating it
    /// again while it is still recorded does nothing. Null is passed as the source, so ExecuteFlow
    /// receives no leaving control and only the control that is now current.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if ((object)executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    /// <summary>
    /// Entering this control updates no executionControl state.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    /// <summary>
    /// When Keyboard says the next key should be ignored, the key goes straight to the base handler
    /// and is never queued. Otherwise the key is recorded and ProcessKeys(false) is tried first. A
    /// true result swallows the key; a false result lets normal WinForms command handling run.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Releases the designer's components container when disposing is true, before the base Form
    /// cleanup runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
