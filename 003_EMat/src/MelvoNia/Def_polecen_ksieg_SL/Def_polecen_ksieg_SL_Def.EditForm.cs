/*
 * Event handlers of a partial Form feed focus changes, validation, button clicks and command keys
 * into a shared executionControl object and the Keyboard event queue. Each control's Enter handler
 * records it as the current control. Its Validated handler writes user-edited text back to a bound
 * record field, records the control being left and the control that now has focus, and then runs
 * ExecuteFlow. Button clicks queue a user-action event with Keyboard.KeyPut and drain the queue
 * with ProcessKeys(true), while ProcessCmdKey sends raw keys through Keyboard.KeyPress and
 * ProcessKeys(false). The CurrentControl and PreviousControl values set here are the state that
 * the click handlers and the flow read later.
 */
namespace EMat.Def_polecen_ksieg_SL
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using  LannoDex;

  public partial class Edycja : Form
  {

    #region Window Events

    /// <summary>
    /// Every Enter handler in this form follows this pattern: record the focused control, then
    /// clear the status line only if the focus has actually moved.
    /// </summary>
    private void EditviewMagicTPKLink87_NzKonta_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      // HasControlChanged is checked after CurrentControl is assigned, so it compares the new
      // control with whatever executionControl tracked before. Re-entering the same control
      // therefore leaves an existing status message visible.
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Every Validated handler runs the same sequence: write back the edited value, record the
    /// control being left and the control that has focus, then run the flow.
    /// </summary>
    private void EditviewMagicTPKLink87_NzKonta_Validated(object sender, EventArgs e)
    {
      // The text is copied to the record only when binding is on and the user actually edited an
      // enabled, writable box. A box left untouched, or filled in by code, does not overwrite the
      // field.
      if (executionControl.BindControls && EditviewMagicTPKLink87_NzKonta.Enabled && !EditviewMagicTPKLink87_NzKonta.ReadOnly && EditviewMagicTPKLink87_NzKonta.IsUserModified)
      {
        viewMagicTPKLink87.NzKonta = (EditviewMagicTPKLink87_NzKonta).Text;
      }
      // Both fields must be set before ExecuteFlow, because the flow receives this control as the
      // source and ActiveControl as the target. If the fields were assigned afterwards, the flow
      // would see stale values.
      executionControl.PreviousControl = EditviewMagicTPKLink87_NzKonta;
      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// No text is written back here, so this control only takes part in focus tracking and the
    /// flow.
    /// </summary>
    private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_4;
      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void Editve_Rejestr_Rejestr_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The pattern matches the handler above, but the edited text goes to ve_Rejestr.Rejestr.
    /// </summary>
    private void Editve_Rejestr_Rejestr_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editve_Rejestr_Rejestr.Enabled && !Editve_Rejestr_Rejestr.ReadOnly && Editve_Rejestr_Rejestr.IsUserModified)
      {
        ve_Rejestr.Rejestr = (Editve_Rejestr_Rejestr).Text;
      }
      executionControl.PreviousControl = Editve_Rejestr_Rejestr;
      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void Edittable_5_RejestryLink108_NZ_rejestru_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The pattern matches the handler above, but the edited text goes to
    /// table_5_RejestryLink108.NZ_rejestru.
    /// </summary>
    private void Edittable_5_RejestryLink108_NZ_rejestru_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Edittable_5_RejestryLink108_NZ_rejestru.Enabled && !Edittable_5_RejestryLink108_NZ_rejestru.ReadOnly && Edittable_5_RejestryLink108_NZ_rejestru.IsUserModified)
      {
        table_5_RejestryLink108.NZ_rejestru = (Edittable_5_RejestryLink108_NZ_rejestru).Text;
      }
      executionControl.PreviousControl = Edittable_5_RejestryLink108_NZ_rejestru;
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
    /// Clicking a button first returns focus to the control the user left, so the queued action is
    /// processed in that control's context.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        // Focus is restored only when a previous control has been recorded. On a fresh form with
        // PreviousControl still null, this step is skipped.
        Runtime.Focus(executionControl.PreviousControl);
      }
      // Re-entry is set to the previous control whether or not the focus call above ran.
      executionControl.SetReentryToPreviousControl();
      		 // The six ButtonEmpty_Name buttons all queue the same EventUserAction5. A different
      		 // effect per button can only come from the flow state, not from the event itself.
      		 Keyboard.KeyPut(EventDefs.EventUserAction5);
      // ProcessKeys(true) handles the event queued just above right away, instead of waiting for
      // the next key press.
      this.ProcessKeys(true);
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

    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      		 Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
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

    private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      		 Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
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

    private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      		 Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
    }

    private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_4;
      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      		 Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
    }

    private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_5;
      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      		 Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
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

    private void ButtonOK_Click(object sender, EventArgs e)
    {
      // The click is ignored unless the Enter handler has made this button the current control.
      // For example, a click that arrives while another control's validation moved focus elsewhere
      // queues nothing.
      if (executionControl.CurrentControl != sender)
      {
        return;
      }
		 // Unlike the other buttons, the OK button does not restore focus to the previous control
		 // before queuing EventUserAction1.
		 Keyboard.KeyPut(EventDefs.EventUserAction1);
      this.ProcessKeys(true);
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
    /// This button follows the same restore-focus-then-queue steps as the ButtonEmpty_Name buttons,
    /// but it posts EventUserAction2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      		 Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The flow runs only the first time this control is validated in a row. While it is still
    /// recorded as PreviousControl, later validations do nothing, so the flow is not re-run for the
    /// same control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        // The flow receives null as its source control, so it gets only the control that now has
        // focus as its target.
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    #endregion Window Events

    /// <summary>
    /// Command keys go to the runtime's key handling before the normal Form processing.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // A key that Keyboard says to skip goes straight to the base handler and is never recorded.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // When ProcessKeys(false) reports that it handled the key, returning true stops WinForms
      // from processing it further. Otherwise the base handler still gets the key.
      if (this.ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Child components are disposed only on an explicit Dispose call, not during finalization.
      // The base Dispose always runs afterwards.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

  }
}
