/*
 * Event handlers tie the text editors for the Alpha_40 to Alpha_48 fields of tableNagInw to the
 * parent task's executionControl. Each Enter handler records the focused editor as the current
 * control and clears the status message when a control change is reported. Each Validated handler
 * copies the editor text into the matching tableNagInw property, but only when the binding and
 * edit checks pass. It then records the previous and current controls and calls ExecuteFlow. All
 * handlers share state through parentTask.executionControl, and the control fields are always
 * updated before ExecuteFlow is called.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace EMat.iBrows_180_250
{
  /// <summary>
  /// row ten-ten dalam tableNagInw
  /// </summary>
  public partial class Browse_NagInwTableRow:System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Runs after the Alpha_40 editor has validated. It writes the edit back to tableNagInw, moves
    /// the focus bookkeeping forward, and hands control to the task's flow logic.
    /// </summary>
    private void EdittableNagInw_Alpha_40_Validated(object sender, EventArgs e)
    {
      // Alpha_40 is assigned only when binding is on, the editor is enabled and not read-only, and
      // the user modified it. If any check fails, the field keeps its value, but the bookkeeping
      // and ExecuteFlow below still run. For example, a read-only editor still triggers the flow
      // and never writes.
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_40).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_40).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_40).IsUserModified))
        this.parentTask.tableNagInw.Alpha_40 = ((Control)this.EdittableNagInw_Alpha_40).Text;

      // PreviousControl becomes the editor just left.
      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_40;
      // CurrentControl becomes whatever this row reports as its ActiveControl.
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      // ExecuteFlow receives the parent task cast to Control, the editor that raised the event,
      // and this row's active control.
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Records the sender as the current control before asking executionControl whether the control
    /// changed.
    /// </summary>
    private void EdittableNagInw_Alpha_41_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      // SetStatusMessage is passed an empty string only when HasControlChanged returns true;
      // otherwise the status message is left as it is.
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Same sequence as the Alpha_40 handler, writing into tableNagInw.Alpha_41. CurrentControl,
    /// which the Enter handler set to this editor, is replaced here by the row's active control.
    /// </summary>
    private void EdittableNagInw_Alpha_41_Validated(object sender, EventArgs e)
    {
      // The casts to TextEditor mean this editor must be a TextEditor, or an InvalidCastException
      // is thrown before any write.
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_41).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_41).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_41).IsUserModified))
        this.parentTask.tableNagInw.Alpha_41 = ((Control)this.EdittableNagInw_Alpha_41).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_41;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_42, with the same steps as the Alpha_41 one.
    /// </summary>
    private void EdittableNagInw_Alpha_42_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_42: it writes back under the same four checks, then updates the
    /// controls and calls ExecuteFlow.
    /// </summary>
    private void EdittableNagInw_Alpha_42_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_42).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_42).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_42).IsUserModified))
        this.parentTask.tableNagInw.Alpha_42 = ((Control)this.EdittableNagInw_Alpha_42).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_42;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_43, setting CurrentControl before the change check.
    /// </summary>
    private void EdittableNagInw_Alpha_43_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_43. The write to tableNagInw.Alpha_43 is skipped when binding is
    /// off, even if the user typed text.
    /// </summary>
    private void EdittableNagInw_Alpha_43_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_43).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_43).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_43).IsUserModified))
        this.parentTask.tableNagInw.Alpha_43 = ((Control)this.EdittableNagInw_Alpha_43).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_43;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_44, setting CurrentControl before the change check.
    /// </summary>
    private void EdittableNagInw_Alpha_44_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_44. If the editor is disabled, the text is not copied, but
    /// ExecuteFlow still runs.
    /// </summary>
    private void EdittableNagInw_Alpha_44_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_44).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_44).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_44).IsUserModified))
        this.parentTask.tableNagInw.Alpha_44 = ((Control)this.EdittableNagInw_Alpha_44).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_44;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for Alpha_45, setting CurrentControl before the change check.
    /// </summary>
    private void EdittableNagInw_Alpha_45_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_45. An editor whose IsUserModified is false leaves
    /// tableNagInw.Alpha_45 unchanged.
    /// </summary>
    private void EdittableNagInw_Alpha_45_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_45).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_45).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_45).IsUserModified))
        this.parentTask.tableNagInw.Alpha_45 = ((Control)this.EdittableNagInw_Alpha_45).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_45;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_46, setting CurrentControl before the change check.
    /// </summary>
    private void EdittableNagInw_Alpha_46_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_46. PreviousControl is set to this editor before ExecuteFlow,
    /// whether or not the write happened.
    /// </summary>
    private void EdittableNagInw_Alpha_46_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_46).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_46).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_46).IsUserModified))
        this.parentTask.tableNagInw.Alpha_46 = ((Control)this.EdittableNagInw_Alpha_46).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_46;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_47, setting CurrentControl before the change check.
    /// </summary>
    private void EdittableNagInw_Alpha_47_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_47, writing into tableNagInw.Alpha_47 under the same checks.
    /// </summary>
    private void EdittableNagInw_Alpha_47_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_47).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_47).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_47).IsUserModified))
        this.parentTask.tableNagInw.Alpha_47 = ((Control)this.EdittableNagInw_Alpha_47).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_47;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_48, setting CurrentControl before the change check.
    /// </summary>
    private void EdittableNagInw_Alpha_48_Enter(object sender, EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;

      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    /// <summary>
    /// Validated handler for Alpha_48, the last field handled here. It writes into
    /// tableNagInw.Alpha_48 under the same checks, then updates the controls and calls ExecuteFlow.
    /// </summary>
    private void EdittableNagInw_Alpha_48_Validated(object sender, EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((Control)this.EdittableNagInw_Alpha_48).Enabled && 
          (!((TextEditor)this.EdittableNagInw_Alpha_48).ReadOnly && ((TextEditor)this.EdittableNagInw_Alpha_48).IsUserModified))
        this.parentTask.tableNagInw.Alpha_48 = ((Control)this.EdittableNagInw_Alpha_48).Text;

      this.parentTask.executionControl.PreviousControl = (Control)this.EdittableNagInw_Alpha_48;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;

      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

  }
}
