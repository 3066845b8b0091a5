/*
 * Ties the form's WinForms focus, validation, click and check events to a shared executionControl
 * object and a Keyboard event queue, which together drive the screen's flow. Each Enter handler
 * records the control that gained focus and updates the status bar. Each Validated handler records
 * the control being left as PreviousControl and the newly active control as CurrentControl, then
 * calls ExecuteFlow. Button clicks queue a user-action event with Keyboard.KeyPut and run it with
 * ProcessKeys(true), and CheckedChanged handlers copy the control's value into a form field.
 * ProcessCmdKey sends ordinary keystrokes through the same queue, so clicks and keys are handled
 * by one path.
 */
namespace EMat.Kartoteka_zlecen_PROG {
  using System;
  using System.Collections;
  using System.Data.SqlClient;
  using System.Windows.Forms;
	using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using EMat.AllPrograms;
  using LannoDex;
  using EMat;
  public partial class Kartoteka_zlecen_PROG: System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_PROG {
    /// <summary>
    /// CurrentControl is set before HasControlChanged is asked, so the check sees the control that
    /// just got focus; the status message is replaced only when that check returns true. Every
    /// Enter handler below follows this pattern and differs only in the status text.
    /// </summary>
    private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// PreviousControl is set from the button field rather than from sender, and CurrentControl is
    /// taken from ActiveControl, which the handler treats as where focus is going. ExecuteFlow then
    /// gets the form, the control being validated and that destination, in that order. The same
    /// three steps repeat in every Validated handler below.
    /// </summary>
    private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus is first moved back to PreviousControl, if one is recorded, and
    /// SetReentryToPreviousControl is called before the event is queued. Queuing EventUserAction5
    /// and then calling ProcessKeys(true) makes the click go through the same event processing as a
    /// key press.
    /// </summary>
    private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_4;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same sequence as the other empty-name buttons: this button also queues EventUserAction5, so
    /// buttons 3 to 6 all raise the same user action.
    /// </summary>
    private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    /// <summary>
    /// This is the only control here with a non-empty hint, so the status bar shows the accepted
    /// values when focus arrives and is cleared for the others.
    /// </summary>
    private void CheckBoxVS_Czy_wg_grup_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void CheckBoxVS_Czy_wg_grup_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) CheckBoxVS_Czy_wg_grup_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Copies the box's Checked state into VS_Czy_wg_grup.Tak_Nie_P. CheckedChanged also fires when
    /// Checked is set from code, so the field follows both user and programmatic changes.
    /// </summary>
    private void CheckBoxVS_Czy_wg_grup_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
      
      VS_Czy_wg_grup.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxVS_Czy_wg_grup_Tak_Nie_P).Checked;
    }

    private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_5;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus returns to the previous control before EventUserAction5 is queued, as with the other
    /// empty-name buttons.
    /// </summary>
    private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_6;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The last of the four empty-name buttons; it repeats the refocus, reentry and
    /// EventUserAction5 sequence.
    /// </summary>
    private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void CheckBoxve_BezObrot_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void CheckBoxve_BezObrot_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) CheckBoxve_BezObrot;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_BezObrot_CheckedChanged(object sender, System.EventArgs e) {
      
      // ve_BezObrot is kept equal to the box's Checked value on every toggle. No flow is run here;
      // flow runs only in the Validated handler.
      ve_BezObrot = ((System.Windows.Forms.CheckBox)CheckBoxve_BezObrot).Checked;
    }

    private void RadioPanelve_Kartoteka_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelve_Kartoteka_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) RadioPanelve_Kartoteka;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void RadioPanelve_Kartoteka_CheckedChanged(object sender, System.EventArgs e) {
      // The panel's Value is copied into ve_Kartoteka each time the selection changes. The type
      // and range of Value come from the panel control and are not checked here.
      ve_Kartoteka = RadioPanelve_Kartoteka.Value;
    }

    private void CheckBoxve_Niezdef_Zlec_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void CheckBoxve_Niezdef_Zlec_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) CheckBoxve_Niezdef_Zlec;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_Niezdef_Zlec_CheckedChanged(object sender, System.EventArgs e) {
      // ve_Niezdef_Zlec follows the box's Checked state on every change.
      ve_Niezdef_Zlec = ((System.Windows.Forms.CheckBox)CheckBoxve_Niezdef_Zlec).Checked;
    }

    private void CheckBoxve_SumujIlosci_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void CheckBoxve_SumujIlosci_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) CheckBoxve_SumujIlosci;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void CheckBoxve_SumujIlosci_CheckedChanged(object sender, System.EventArgs e) {
      // ve_SumujIlosci follows the box's Checked state on every change.
      ve_SumujIlosci = ((System.Windows.Forms.CheckBox)CheckBoxve_SumujIlosci).Checked;
    }

    private void RadioPanelve_Dokumenty_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelve_Dokumenty_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) RadioPanelve_Dokumenty;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void RadioPanelve_Dokumenty_CheckedChanged(object sender, System.EventArgs e) {
      // ve_Dokumenty is assigned from the panel's Value on each selection change.
      ve_Dokumenty = RadioPanelve_Dokumenty.Value;
    }

    private void RadioPanelve_Daty_zamkotw_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelve_Daty_zamkotw_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) RadioPanelve_Daty_zamkotw;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void RadioPanelve_Daty_zamkotw_CheckedChanged(object sender, System.EventArgs e) {
      // ve_Daty_zamkotw is assigned from the panel's Value on each selection change.
      ve_Daty_zamkotw = RadioPanelve_Daty_zamkotw.Value;
    }

    private void ButtonOK_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The click runs only when CurrentControl is this button, meaning its Enter handler ran. If
    /// focus never reached the button, the click does nothing. Unlike the other buttons, it does
    /// not move focus back to PreviousControl. It queues EventUserAction1.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e) {
      if (executionControl.CurrentControl != sender) return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Follows the same refocus and reentry steps as the empty-name buttons, but queues
    /// EventUserAction2 instead of EventUserAction5.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      // We handle the validated event only in the case when the executionControl.PreviousControl is null, or
      // when we haven't handled the event for this control yet
      // The second case occurs when we have validated two controls consecutively, and then return to the
      // first control. This will result in this handler (which belongs to the first control) being called
      // first, instead of the handler on the second control as you might expect.

      if (executionControl.PreviousControl != sender) {
        // Recording sender as PreviousControl before ExecuteFlow means a second Validated call for
        // the same control, with nothing validated in between, is skipped by the check above.
        executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        // Unlike the per-control handlers, null is passed as the source control. ExecuteFlow
        // therefore gets only the destination, which is read back from CurrentControl after it is
        // set from ActiveControl.
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Entering the finalize control sets no state and runs no flow.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// A key that Keyboard.IgnoreNextKey flags goes straight to default WinForms processing and is
    /// never queued. Any other key is recorded with KeyPress and processed with ProcessKeys(false).
    /// Returning true marks the key as handled, so WinForms does not act on it again, for example
    /// by moving focus on Tab. If ProcessKeys returns false, the key falls through to
    /// base.ProcessCmdKey.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// The designer's components container is disposed only on an explicit Dispose (disposing true)
    /// and only when it exists. base.Dispose runs in both cases so the form's own handles are
    /// released.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
