/*
 * Pushes values typed into the row's editable controls back into fields of parentTask.tableASRoAsM
 * and reports focus movement to parentTask.executionControl. The handlers come as Enter/Validated
 * pairs that differ only in the editor and the table field they name (the WPrz, WRoz and WZak
 * series). An Enter handler records the entered control as current and sets the status message to
 * an empty string when executionControl reports a control change. A Validated handler copies the
 * editor's Value into the matching wartosc only when binding is on and the editor is enabled,
 * writable and user-modified. It then records the previous and current controls and runs
 * ExecuteFlow. executionControl's CurrentControl and PreviousControl are the shared state that
 * both kinds of handler write.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
  public partial class Browse_ASRoAsMTableRow : UserControl
  {
    #region ASRoAsM

    /// <summary>
    /// Enter handler for the WPrz09 editor. It only updates execution-control bookkeeping and the
    /// status line and never reads or writes tableASRoAsM, so entering a field leaves the table
    /// unchanged.
    /// </summary>
    private void EdittableASRoAsM_WPrz09_wartosc_Enter(object sender, EventArgs e)
    {
      // CurrentControl is assigned before HasControlChanged is called, so the check runs after the
      // newly entered control has been recorded. The cast throws InvalidCastException if this
      // handler is attached to a sender that is not a Control.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // When HasControlChanged returns false, SetStatusMessage is not called and whatever message
      // is showing stays as it was.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Validated handler for the WPrz09 editor. It runs three steps in a fixed order: an optional
    /// write into the table, control bookkeeping, then the flow.
    /// </summary>
    private void EdittableASRoAsM_WPrz09_wartosc_Validated(object sender, EventArgs e)
    {
      // All four conditions must hold for the write. If BindControls is false, the editor is
      // disabled or read-only, or IsUserModified is false, WPrz09.wartosc keeps its old value. The
      // bookkeeping and ExecuteFlow below still run in each of those cases because they sit
      // outside the if. Example: binding is on and a user types into an enabled, writable WPrz09
      // editor. IsUserModified is true, so Value is stored into wartosc before the flow runs.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz09_wartosc.Enabled && !EdittableASRoAsM_WPrz09_wartosc.ReadOnly && EdittableASRoAsM_WPrz09_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WPrz09.wartosc = EdittableASRoAsM_WPrz09_wartosc.Value;

      // PreviousControl is taken from the editor field rather than from sender. It is recorded
      // before CurrentControl is overwritten on the next line.
      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz09_wartosc;
      // ActiveControl is whatever child this container reports as active at validation time. It
      // can be null when no child is active, and CurrentControl then becomes null too.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs last, after the table write and both assignments. It receives parentTask
      // with any new wartosc already stored, the validated control as sender, and the same
      // ActiveControl just put into CurrentControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for WPrz10. Between this event and the matching Validated, CurrentControl names this
    /// editor. Validated then replaces it with the container's active control.
    /// </summary>
    private void EdittableASRoAsM_WPrz10_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WPrz10_wartosc_Validated(object sender, EventArgs e)
    {
      // Example: if IsUserModified is false when the user tabs out of WPrz10, the assignment is
      // skipped even though focus moved, and only the bookkeeping and flow run.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz10_wartosc.Enabled && !EdittableASRoAsM_WPrz10_wartosc.ReadOnly && EdittableASRoAsM_WPrz10_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WPrz10.wartosc = EdittableASRoAsM_WPrz10_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz10_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WPrz11_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WPrz11_wartosc_Validated(object sender, EventArgs e)
    {
      // The value goes straight into WPrz11.wartosc with no comparison against the stored value,
      // so a flagged but unchanged value is written again.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz11_wartosc.Enabled && !EdittableASRoAsM_WPrz11_wartosc.ReadOnly && EdittableASRoAsM_WPrz11_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WPrz11.wartosc = EdittableASRoAsM_WPrz11_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz11_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WPrz12_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WPrz12_wartosc_Validated(object sender, EventArgs e)
    {
      // For WPrz12, the editor named in the guard, the editor whose Value is read and the table
      // field on the left must share the same suffix. A mismatch would store one editor's value in
      // another field without any error.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz12_wartosc.Enabled && !EdittableASRoAsM_WPrz12_wartosc.ReadOnly && EdittableASRoAsM_WPrz12_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WPrz12.wartosc = EdittableASRoAsM_WPrz12_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz12_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The WRoz editors start here. They repeat the Enter and Validated sequence against the WRoz
    /// fields of tableASRoAsM.
    /// </summary>
    private void EdittableASRoAsM_WRoz01_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz01_wartosc_Validated(object sender, EventArgs e)
    {
      // Worked trace for WRoz01: BindControls true, Enabled true, ReadOnly false, IsUserModified
      // true. WRoz01.wartosc receives Value, PreviousControl becomes this editor, CurrentControl
      // becomes the active control, and ExecuteFlow fires.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz01_wartosc.Enabled && !EdittableASRoAsM_WRoz01_wartosc.ReadOnly && EdittableASRoAsM_WRoz01_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz01.wartosc = EdittableASRoAsM_WRoz01_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz01_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz02_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz02_wartosc_Validated(object sender, EventArgs e)
    {
      // ReadOnly alone blocks the write. An enabled but read-only WRoz02 editor never changes the
      // table here, yet it still triggers ExecuteFlow when validated.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz02_wartosc.Enabled && !EdittableASRoAsM_WRoz02_wartosc.ReadOnly && EdittableASRoAsM_WRoz02_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz02.wartosc = EdittableASRoAsM_WRoz02_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz02_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz03_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz03_wartosc_Validated(object sender, EventArgs e)
    {
      // With BindControls false this handler is only focus bookkeeping. Text typed into WRoz03
      // stays in the editor and is not copied to WRoz03.wartosc.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz03_wartosc.Enabled && !EdittableASRoAsM_WRoz03_wartosc.ReadOnly && EdittableASRoAsM_WRoz03_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz03.wartosc = EdittableASRoAsM_WRoz03_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz03_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz04_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz04_wartosc_Validated(object sender, EventArgs e)
    {
      // The guard reads Enabled and ReadOnly at validation time, not at entry. A WRoz04 editor
      // that becomes read-only while focused is therefore not written back.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz04_wartosc.Enabled && !EdittableASRoAsM_WRoz04_wartosc.ReadOnly && EdittableASRoAsM_WRoz04_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz04.wartosc = EdittableASRoAsM_WRoz04_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz04_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz05_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz05_wartosc_Validated(object sender, EventArgs e)
    {
      // ExecuteFlow is called synchronously inside the Validated event. Any work the flow does for
      // WRoz05 runs while the event is still being handled.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz05_wartosc.Enabled && !EdittableASRoAsM_WRoz05_wartosc.ReadOnly && EdittableASRoAsM_WRoz05_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz05.wartosc = EdittableASRoAsM_WRoz05_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz05_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz06_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz06_wartosc_Validated(object sender, EventArgs e)
    {
      // The table write comes before the control assignments. An exception from the WRoz06.wartosc
      // setter would leave PreviousControl and CurrentControl at their earlier values and skip
      // ExecuteFlow.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz06_wartosc.Enabled && !EdittableASRoAsM_WRoz06_wartosc.ReadOnly && EdittableASRoAsM_WRoz06_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz06.wartosc = EdittableASRoAsM_WRoz06_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz06_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz07_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz07_wartosc_Validated(object sender, EventArgs e)
    {
      // sender is cast to Control only for the ExecuteFlow call. A non-Control sender would throw
      // only after the WRoz07 write and both assignments had already taken effect.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz07_wartosc.Enabled && !EdittableASRoAsM_WRoz07_wartosc.ReadOnly && EdittableASRoAsM_WRoz07_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz07.wartosc = EdittableASRoAsM_WRoz07_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz07_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz08_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz08_wartosc_Validated(object sender, EventArgs e)
    {
      // PreviousControl is set to the WRoz08 editor even when nothing was written. The flow always
      // sees this editor as the one just left, whether or not its value reached the table.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz08_wartosc.Enabled && !EdittableASRoAsM_WRoz08_wartosc.ReadOnly && EdittableASRoAsM_WRoz08_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz08.wartosc = EdittableASRoAsM_WRoz08_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz08_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz09_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz09_wartosc_Validated(object sender, EventArgs e)
    {
      // The WRoz09 guard is evaluated left to right with short-circuit &&. When BindControls is
      // false, the editor's Enabled, ReadOnly and IsUserModified are not read at all.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz09_wartosc.Enabled && !EdittableASRoAsM_WRoz09_wartosc.ReadOnly && EdittableASRoAsM_WRoz09_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz09.wartosc = EdittableASRoAsM_WRoz09_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz09_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz10_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz10_wartosc_Validated(object sender, EventArgs e)
    {
      // For WRoz10, ExecuteFlow receives the same control twice in different roles: sender as the
      // control being validated, and ActiveControl both as its third argument and as the freshly
      // stored CurrentControl.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz10_wartosc.Enabled && !EdittableASRoAsM_WRoz10_wartosc.ReadOnly && EdittableASRoAsM_WRoz10_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz10.wartosc = EdittableASRoAsM_WRoz10_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz10_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz11_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz11_wartosc_Validated(object sender, EventArgs e)
    {
      // As with the other WRoz editors, an edit to WRoz11 reaches the table only through this
      // handler. Nothing is written on Enter.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz11_wartosc.Enabled && !EdittableASRoAsM_WRoz11_wartosc.ReadOnly && EdittableASRoAsM_WRoz11_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz11.wartosc = EdittableASRoAsM_WRoz11_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz11_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WRoz12_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WRoz12_wartosc_Validated(object sender, EventArgs e)
    {
      // Last of the WRoz editors. The WZak handlers below keep the same guard, bookkeeping and
      // flow order.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WRoz12_wartosc.Enabled && !EdittableASRoAsM_WRoz12_wartosc.ReadOnly && EdittableASRoAsM_WRoz12_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WRoz12.wartosc = EdittableASRoAsM_WRoz12_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WRoz12_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for WZak01. It records the entered editor as current, so the next HasControlChanged
    /// call sees WZak01 as the current control.
    /// </summary>
    private void EdittableASRoAsM_WZak01_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak01_wartosc_Validated(object sender, EventArgs e)
    {
      // Example for WZak01: a user edits the value and presses Tab while binding is on. The new
      // Value lands in WZak01.wartosc, then the flow runs with the editor as sender.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak01_wartosc.Enabled && !EdittableASRoAsM_WZak01_wartosc.ReadOnly && EdittableASRoAsM_WZak01_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak01.wartosc = EdittableASRoAsM_WZak01_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak01_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WZak02_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak02_wartosc_Validated(object sender, EventArgs e)
    {
      // A disabled WZak02 editor skips the write, but PreviousControl still becomes this editor
      // and ExecuteFlow still runs.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak02_wartosc.Enabled && !EdittableASRoAsM_WZak02_wartosc.ReadOnly && EdittableASRoAsM_WZak02_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak02.wartosc = EdittableASRoAsM_WZak02_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak02_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WZak03_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak03_wartosc_Validated(object sender, EventArgs e)
    {
      // For WZak03, CurrentControl moves from this editor, set on Enter, to the container's active
      // control. PreviousControl keeps a reference to WZak03 for the flow.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak03_wartosc.Enabled && !EdittableASRoAsM_WZak03_wartosc.ReadOnly && EdittableASRoAsM_WZak03_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak03.wartosc = EdittableASRoAsM_WZak03_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak03_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WZak04_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak04_wartosc_Validated(object sender, EventArgs e)
    {
      // The write for WZak04 happens only in Validated. Until validation runs,
      // tableASRoAsM.WZak04.wartosc holds the value it had before the edit.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak04_wartosc.Enabled && !EdittableASRoAsM_WZak04_wartosc.ReadOnly && EdittableASRoAsM_WZak04_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak04.wartosc = EdittableASRoAsM_WZak04_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak04_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WZak05_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak05_wartosc_Validated(object sender, EventArgs e)
    {
      // If ActiveControl is null when WZak05 is validated, CurrentControl is set to null and
      // ExecuteFlow receives null as its third argument.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak05_wartosc.Enabled && !EdittableASRoAsM_WZak05_wartosc.ReadOnly && EdittableASRoAsM_WZak05_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak05.wartosc = EdittableASRoAsM_WZak05_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak05_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WZak06_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak06_wartosc_Validated(object sender, EventArgs e)
    {
      // For WZak06 the table update, bookkeeping and flow are all done in this one handler.
      // Reordering them would change what the flow sees in the table and in CurrentControl.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak06_wartosc.Enabled && !EdittableASRoAsM_WZak06_wartosc.ReadOnly && EdittableASRoAsM_WZak06_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak06.wartosc = EdittableASRoAsM_WZak06_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak06_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableASRoAsM_WZak07_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableASRoAsM_WZak07_wartosc_Validated(object sender, EventArgs e)
    {
      // An IsUserModified of false on WZak07 leaves wartosc untouched, while focus bookkeeping and
      // the flow proceed as for an edited field.
      if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak07_wartosc.Enabled && !EdittableASRoAsM_WZak07_wartosc.ReadOnly && EdittableASRoAsM_WZak07_wartosc.IsUserModified)
        parentTask.tableASRoAsM.WZak07.wartosc = EdittableASRoAsM_WZak07_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak07_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for WZak08 follows the same steps as the other editors: record the entered control,
    /// then set the status message only when a control change is reported.
    /// </summary>
    private void EdittableASRoAsM_WZak08_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    #endregion ASRoAsM
  }
}
