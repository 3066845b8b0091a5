#pragma warning disable 1591 // X.XML missing docs
namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Data;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  public partial class Edycja : System.Windows.Forms.Form
  {
    private void ButtonEmpty_Name_1_Click(
      object sender,
      System.EventArgs e)
    {
      // Focus goes back to the control that was left before the reentry point is set and the
      // action is queued. The runtime then handles the action from that control, not from the
      // button.
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Both empty buttons queue the same user action, 5.
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    /// <summary>
    /// Indicates that the specified control has been activated. ButtonEmpty_Name_2
    /// </summary>
    private void ButtonEmpty_Name_2_Enter(
      object sender,
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      // The status message is cleared only when focus lands on a different control, so re-entering
      // the same one keeps it.
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Indicates that the specified control has been validated. ButtonEmpty_Name_2
    /// </summary>
    private void ButtonEmpty_Name_2_Validated(
      object sender,
      System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.ButtonEmpty_Name_2;
      // ActiveControl is the control that focus is moving to. The flow gets it as the target.
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Indicates that all work associated with specified button control must be executed. ButtonEmpty_Name_2
    /// </summary>
    private void ButtonEmpty_Name_2_Click(
      object sender,
      System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    /// <summary>
    /// Indicates that the specified control has been activated. Button control- sender
    /// </summary>
    private void ButtonOK_Enter(
      object sender,
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Indicates that the specified control has been validated. Button control- sender
    /// </summary>
    private void ButtonOK_Validated(
      object sender,
      System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Indicates that all work associated with specified button control must be executed.  Button control- sender
    /// </summary>
    private void ButtonOK_Click(
      object sender,
      System.EventArgs e)
    {
      // The click is dropped unless focus has already moved onto this button, so a click that
      // leaves focus on another control never queues the confirm action.
      if ((object) executionControl.CurrentControl != sender)
      {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    /// <summary>
    /// Indicates that the specified control has been activated. Button control- sender
    /// </summary>
    private void ButtonAnuluj_Enter(
      object sender,
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Indicates that the specified control has been validated. Button control- sender
    /// </summary>
    private void ButtonAnuluj_Validated(
      object sender,
      System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Indicates that all work associated with specified button control must be executed.  Button control- sender
    /// </summary>
    private void ButtonAnuluj_Click(
      object sender,
      System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Cancel queues user action 2, where confirm queues user action 1.
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// Indicates that the specified control has been validated.
    /// </summary>
    private void recordInitControl_Validated(
      object sender,
      System.EventArgs e)
    {
      // The flow runs once per leave. A second Validated from the same control, with nothing else
      // validated in between, is ignored.
      if ((object) executionControl.PreviousControl == sender)
      {
        return;
      }
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      // No source control is passed here, unlike the button Validated handlers.
      executionControl.ExecuteFlow((Control) this, (Control) null, executionControl.CurrentControl);
    }

    /// <summary>
    /// Indicates that the specified control has been activated.
    /// </summary>
    private void recordFinalizeControl_Enter(
      object sender,
      System.EventArgs e)
    {
    }

    /// <summary>
    ///  Processes a command key. Scope: Module
    /// </summary>
    protected override bool ProcessCmdKey(
      ref Message msg,
      Keys keyData)
    {
      // Keys marked to be ignored skip the runtime and go straight to standard handling.
      if (!Keyboard.IgnoreNextKey(keyData))
      {
        Keyboard.KeyPress(keyData);
        // When the runtime handles the key, it is consumed and the base handling never sees it.
        if (ProcessKeys(false))
        {
          return true;
        }
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // There is no component container when the form has no designer components.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
#pragma warning restore 1591
