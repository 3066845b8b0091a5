/*
 * Event handlers for a row's text editors keep the task's shared executionControl in step with
 * focus and copy edited text back into the matching field of parentTask.tableScheduler_STER. Each
 * Enter handler records the entered editor as CurrentControl and clears the status line when
 * HasControlChanged reports a change. Each Validated handler writes the editor's Text into its
 * field only when binding is on and the user actually changed an enabled, writable editor. It then
 * records the editor being left as PreviousControl and the newly focused ActiveControl as
 * CurrentControl before running ExecuteFlow, so the flow always sees both ends of the focus move.
 */
namespace EMat.iBrows_1_89_OK {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using LannoDex;
  using KMPRuntime.Data;
  using KMPRuntime.UI;
  
  public partial class Browse_Scheduler_STERTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// All four conditions must hold for the write to happen. For example, if the user tabs through
    /// this editor without typing, IsUserModified is false, the Empty_Name_8 field keeps its value,
    /// and the flow below still runs.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_8_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_8.Enabled && !EdittableScheduler_STER_Empty_Name_8.ReadOnly && EdittableScheduler_STER_Empty_Name_8.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_8 = EdittableScheduler_STER_Empty_Name_8.Text;        
      
      // PreviousControl is set to this editor by name rather than from sender. ActiveControl is
      // read after validation, so it is the control that focus is moving to.
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_8;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow runs even when the write was skipped, so flow logic is driven by every focus
      // change and not only by edits.
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// The cast throws InvalidCastException if the event is raised with a sender that is not a
    /// Control.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_9_Enter(object sender, System.EventArgs e) {
      // CurrentControl must be set before HasControlChanged is asked, because the check is made
      // against the control just stored.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // Passing an empty string clears any status message left by the previous control, and only
      // when focus has moved to a different control.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The raw Text is assigned with no conversion, so an emptied editor stores an empty string in
    /// Empty_Name_9.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_9_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_9.Enabled && !EdittableScheduler_STER_Empty_Name_9.ReadOnly && EdittableScheduler_STER_Empty_Name_9.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_9 = EdittableScheduler_STER_Empty_Name_9.Text;        
      
      // PreviousControl is assigned before CurrentControl, so the flow can tell which editor was
      // left and which was entered.
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_9;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Works the same way as the other Enter handlers, for the editor bound to Empty_Name_10.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_10_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The guard order matters only for cost. BindControls is tested first, so with binding off the
    /// editor's state is not read at all.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_10_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_10.Enabled && !EdittableScheduler_STER_Empty_Name_10.ReadOnly && EdittableScheduler_STER_Empty_Name_10.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_10 = EdittableScheduler_STER_Empty_Name_10.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_10;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // sender and ActiveControl are passed separately because, after validation, they usually
      // name different controls.
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Each editor has its own Enter handler, although the bodies are the same and could share one
    /// implementation.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_11_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// A disabled or read-only Empty_Name_11 editor never writes back, but leaving it still
    /// triggers the flow.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_11_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_11.Enabled && !EdittableScheduler_STER_Empty_Name_11.ReadOnly && EdittableScheduler_STER_Empty_Name_11.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_11 = EdittableScheduler_STER_Empty_Name_11.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_11;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Entering Empty_Name_12 clears the status message only if HasControlChanged reports a new
    /// control.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_12_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes into Empty_Name_12 under the same four-part guard. Text is copied as typed, without
    /// trimming.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_12_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_12.Enabled && !EdittableScheduler_STER_Empty_Name_12.ReadOnly && EdittableScheduler_STER_Empty_Name_12.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_12 = EdittableScheduler_STER_Empty_Name_12.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_12;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Registers the Empty_Name_13 editor as current when focus arrives.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_13_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into Empty_Name_13 only for a user edit. Changes made in code that leave
    /// IsUserModified false are not written.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_13_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_13.Enabled && !EdittableScheduler_STER_Empty_Name_13.ReadOnly && EdittableScheduler_STER_Empty_Name_13.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_13 = EdittableScheduler_STER_Empty_Name_13.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_13;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Same Enter behaviour for the Empty_Name_14 editor.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_14_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for Empty_Name_14, followed by the focus bookkeeping and the flow run.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_14_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_14.Enabled && !EdittableScheduler_STER_Empty_Name_14.ReadOnly && EdittableScheduler_STER_Empty_Name_14.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_14 = EdittableScheduler_STER_Empty_Name_14.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_14;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Enter handling for the Empty_Name_15 editor.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_15_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for Empty_Name_15. If the guard fails, the table field keeps its earlier value.
    /// </summary>
    private void EdittableScheduler_STER_Empty_Name_15_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_Empty_Name_15.Enabled && !EdittableScheduler_STER_Empty_Name_15.ReadOnly && EdittableScheduler_STER_Empty_Name_15.IsUserModified ) 
        parentTask.tableScheduler_STER.Empty_Name_15 = EdittableScheduler_STER_Empty_Name_15.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_Empty_Name_15;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    /// <summary>
    /// Enter handling for the KLUCZ_DOD editor, which follows the same pattern as the numbered
    /// editors.
    /// </summary>
    private void EdittableScheduler_STER_KLUCZ_DOD_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies the KLUCZ_DOD editor's Text into tableScheduler_STER.KLUCZ_DOD under the same
    /// binding, enabled, writable and user-modified guard.
    /// </summary>
    private void EdittableScheduler_STER_KLUCZ_DOD_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableScheduler_STER_KLUCZ_DOD.Enabled && !EdittableScheduler_STER_KLUCZ_DOD.ReadOnly && EdittableScheduler_STER_KLUCZ_DOD.IsUserModified ) 
        parentTask.tableScheduler_STER.KLUCZ_DOD = EdittableScheduler_STER_KLUCZ_DOD.Text;        
      
      parentTask.executionControl.PreviousControl = EdittableScheduler_STER_KLUCZ_DOD;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // This is the last flow trigger in the row. As in every Validated handler here, it runs
      // after the field update, so the flow sees the new KLUCZ_DOD value.
      parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

  }  
}
