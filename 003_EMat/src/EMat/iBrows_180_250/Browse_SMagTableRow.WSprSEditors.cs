/*
 * Ties the editors of one SMag row to the parent task's tableSMag fields: each editor has an Enter
 * handler and a Validated handler, and every pair follows the same pattern. Enter records the
 * editor as the execution control's CurrentControl and sends an empty status message when
 * HasControlChanged reports a change. Validated copies the editor's Value into the matching
 * tableSMag field, but only when binding is on and the editor is enabled, writable and
 * user-modified. It then records PreviousControl and CurrentControl and runs ExecuteFlow. Because
 * each write-back happens before ExecuteFlow, any flow logic that runs sees the value just typed.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
  public partial class Browse_SMagTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Enter handler for the WZuz05 editor; it updates the shared executionControl state that the
    /// Validated handlers later read as CurrentControl.
    /// </summary>
    private void EdittableSMag_WZuz05_wartosc_Enter(object sender, System.EventArgs e)
{
    // CurrentControl is assigned before HasControlChanged is asked, so the check runs against the
    // editor just entered; the cast throws InvalidCastException if the handler is wired to an
    // event whose sender is not a Control.
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    // When HasControlChanged reports no change, SetStatusMessage is not called and the status text
    // stays as it was.
    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz05 runs in three steps: a guarded write of the editor value into
    /// tableSMag.WZuz05.wartosc, updating PreviousControl and CurrentControl, then ExecuteFlow.
    /// Only the first step is conditional.
    /// </summary>
    private void EdittableSMag_WZuz05_wartosc_Validated(object sender, System.EventArgs e)
{
    // All four conditions must hold, checked left to right with short-circuiting, so the editor's
    // properties are not read when BindControls is false. Example: the user types into an enabled,
    // writable editor but BindControls is false, so the field keeps its old value and the flow
    // below still runs. The casts throw if the field does not hold a TextEditor.
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz05_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz05_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz05_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz05.wartosc = EdittableSMag_WZuz05_wartosc.Value;

    // PreviousControl is set from the named field rather than from sender, so it names this editor
    // even if the handler were wired to another control's event.
    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz05_wartosc;
    // ActiveControl is the control that holds focus within this UserControl when Validated fires.
    // It is null when no child is active, and CurrentControl then becomes null.
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    // ExecuteFlow gets the task, the control being left (sender) and this.ActiveControl. It runs
    // whether or not the guarded write happened, so flow logic also fires for a read-only or
    // unmodified editor.
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz06 keeps the same order as the other Enter handlers: set CurrentControl first,
    /// then query HasControlChanged.
    /// </summary>
    private void EdittableSMag_WZuz06_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz06 writes tableSMag.WZuz06.wartosc only under the four-part guard and then
    /// hands control to the flow engine.
    /// </summary>
    private void EdittableSMag_WZuz06_wartosc_Validated(object sender, System.EventArgs e)
{
    // If a value was put into the editor by code rather than typed, IsUserModified is false and
    // the table field is not overwritten.
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz06_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz06_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz06_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz06.wartosc = EdittableSMag_WZuz06_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz06_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz07 sends SetStatusMessage an empty string only when the execution control
    /// reports that the current control changed.
    /// </summary>
    private void EdittableSMag_WZuz07_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz07 mirrors the WZuz05 handler; only the editor and the target field
    /// WZuz07.wartosc differ.
    /// </summary>
    private void EdittableSMag_WZuz07_wartosc_Validated(object sender, System.EventArgs e)
{
    // A disabled or ReadOnly editor never writes back, even when BindControls is true and
    // IsUserModified is set.
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz07_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz07_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz07_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz07.wartosc = EdittableSMag_WZuz07_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz07_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz08 shares executionControl with every other handler here, so its
    /// CurrentControl assignment replaces whatever the last handler stored.
    /// </summary>
    private void EdittableSMag_WZuz08_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz08 stores the editor's Value in tableSMag.WZuz08.wartosc when the guard
    /// passes, before ExecuteFlow runs.
    /// </summary>
    private void EdittableSMag_WZuz08_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz08_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz08_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz08_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz08.wartosc = EdittableSMag_WZuz08_wartosc.Value;

    // The editor being validated becomes PreviousControl, and the next statement replaces
    // CurrentControl, giving the flow a from-and-to pair.
    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz08_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz09; the sender cast assumes the handler is attached to a Control's Enter
    /// event.
    /// </summary>
    private void EdittableSMag_WZuz09_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz09 follows the same write-then-flow order; swapping the write below the
    /// ExecuteFlow call would let flow logic read the stale field value.
    /// </summary>
    private void EdittableSMag_WZuz09_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz09_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz09_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz09_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz09.wartosc = EdittableSMag_WZuz09_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz09_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz10 records the newly focused editor before the change check.
    /// </summary>
    private void EdittableSMag_WZuz10_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz10 targets tableSMag.WZuz10.wartosc.
    /// </summary>
    private void EdittableSMag_WZuz10_wartosc_Validated(object sender, System.EventArgs e)
{
    // Example: the user edits the editor while it is enabled and not ReadOnly, and BindControls is
    // true, so Value is copied into WZuz10.wartosc.
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz10_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz10_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz10_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz10.wartosc = EdittableSMag_WZuz10_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz10_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz11 follows the same pattern, with its status message sent only on a reported
    /// control change.
    /// </summary>
    private void EdittableSMag_WZuz11_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz11 writes WZuz11.wartosc under the guard and then runs the flow with
    /// sender and ActiveControl.
    /// </summary>
    private void EdittableSMag_WZuz11_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz11_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz11_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz11_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz11.wartosc = EdittableSMag_WZuz11_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz11_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WZuz12, the last of the WZuz editors handled here.
    /// </summary>
    private void EdittableSMag_WZuz12_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WZuz12 targets tableSMag.WZuz12.wartosc; the flow call runs unconditionally at
    /// the end.
    /// </summary>
    private void EdittableSMag_WZuz12_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz12_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz12_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz12_wartosc).IsUserModified)
      this.parentTask.tableSMag.WZuz12.wartosc = EdittableSMag_WZuz12_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WZuz12_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for the WBORRUB editor uses the same CurrentControl update and HasControlChanged check
    /// as the WZuz handlers.
    /// </summary>
    private void EdittableSMag_WBORRUB_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WBORRUB copies the editor's Value into tableSMag.WBORRUB.wartosc only when
    /// binding is on and the editor is enabled, writable and user-modified.
    /// </summary>
    private void EdittableSMag_WBORRUB_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WBORRUB_wartosc).Enabled && !((TextEditor)EdittableSMag_WBORRUB_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WBORRUB_wartosc).IsUserModified)
      this.parentTask.tableSMag.WBORRUB.wartosc = EdittableSMag_WBORRUB_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WBORRUB_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    // Runs after PreviousControl and CurrentControl are updated, so ExecuteFlow can read the new
    // pair from executionControl as well as from its arguments.
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for the WBORR editor; WBORR and WBORRUB are separate editors with separate handlers
    /// and separate target fields.
    /// </summary>
    private void EdittableSMag_WBORR_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WBORR writes tableSMag.WBORR.wartosc, not WBORRUB.
    /// </summary>
    private void EdittableSMag_WBORR_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WBORR_wartosc).Enabled && !((TextEditor)EdittableSMag_WBORR_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WBORR_wartosc).IsUserModified)
      this.parentTask.tableSMag.WBORR.wartosc = EdittableSMag_WBORR_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WBORR_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WBZOO; it changes no table data and only updates execution-control state and
    /// possibly the status line.
    /// </summary>
    private void EdittableSMag_WBZOO_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WBZOO stores the editor's Value in tableSMag.WBZOO.wartosc when the guard
    /// passes.
    /// </summary>
    private void EdittableSMag_WBZOO_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WBZOO_wartosc).Enabled && !((TextEditor)EdittableSMag_WBZOO_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WBZOO_wartosc).IsUserModified)
      this.parentTask.tableSMag.WBZOO.wartosc = EdittableSMag_WBZOO_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WBZOO_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS01, the first of twelve WSprS editors that all use the same Enter logic.
    /// </summary>
    private void EdittableSMag_WSprS01_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS01 writes WSprS01.wartosc when all four conditions hold.
    /// </summary>
    private void EdittableSMag_WSprS01_wartosc_Validated(object sender, System.EventArgs e)
{
    // If any condition is false, the field keeps the value it already had and the lines below
    // still run.
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS01_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS01_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS01_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS01.wartosc = EdittableSMag_WSprS01_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS01_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS02; the cast to Control on sender is the same as in each Enter handler here.
    /// </summary>
    private void EdittableSMag_WSprS02_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS02 targets tableSMag.WSprS02.wartosc.
    /// </summary>
    private void EdittableSMag_WSprS02_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS02_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS02_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS02_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS02.wartosc = EdittableSMag_WSprS02_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS02_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS03.
    /// </summary>
    private void EdittableSMag_WSprS03_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS03 performs the guarded write to WSprS03.wartosc, then the bookkeeping
    /// and flow steps.
    /// </summary>
    private void EdittableSMag_WSprS03_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS03_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS03_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS03_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS03.wartosc = EdittableSMag_WSprS03_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS03_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS04.
    /// </summary>
    private void EdittableSMag_WSprS04_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS04 targets tableSMag.WSprS04.wartosc.
    /// </summary>
    private void EdittableSMag_WSprS04_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS04_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS04_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS04_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS04.wartosc = EdittableSMag_WSprS04_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS04_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS05.
    /// </summary>
    private void EdittableSMag_WSprS05_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS05 stores the editor's Value in WSprS05.wartosc under the shared guard.
    /// </summary>
    private void EdittableSMag_WSprS05_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS05_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS05_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS05_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS05.wartosc = EdittableSMag_WSprS05_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS05_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS06.
    /// </summary>
    private void EdittableSMag_WSprS06_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS06 targets tableSMag.WSprS06.wartosc.
    /// </summary>
    private void EdittableSMag_WSprS06_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS06_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS06_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS06_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS06.wartosc = EdittableSMag_WSprS06_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS06_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS07.
    /// </summary>
    private void EdittableSMag_WSprS07_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS07 follows the same order: conditional write, PreviousControl,
    /// CurrentControl, then ExecuteFlow.
    /// </summary>
    private void EdittableSMag_WSprS07_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS07_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS07_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS07_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS07.wartosc = EdittableSMag_WSprS07_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS07_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS08.
    /// </summary>
    private void EdittableSMag_WSprS08_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS08 targets tableSMag.WSprS08.wartosc.
    /// </summary>
    private void EdittableSMag_WSprS08_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS08_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS08_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS08_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS08.wartosc = EdittableSMag_WSprS08_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS08_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS09.
    /// </summary>
    private void EdittableSMag_WSprS09_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS09 writes WSprS09.wartosc only when the editor is enabled, writable,
    /// user-modified and binding is on.
    /// </summary>
    private void EdittableSMag_WSprS09_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS09_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS09_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS09_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS09.wartosc = EdittableSMag_WSprS09_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS09_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS10.
    /// </summary>
    private void EdittableSMag_WSprS10_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS10 targets tableSMag.WSprS10.wartosc.
    /// </summary>
    private void EdittableSMag_WSprS10_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS10_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS10_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS10_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS10.wartosc = EdittableSMag_WSprS10_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS10_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS11.
    /// </summary>
    private void EdittableSMag_WSprS11_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS11 copies the Value into WSprS11.wartosc when the guard passes.
    /// </summary>
    private void EdittableSMag_WSprS11_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS11_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS11_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS11_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS11.wartosc = EdittableSMag_WSprS11_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS11_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}

    /// <summary>
    /// Enter for WSprS12, the last editor handled in this part of the class.
    /// </summary>
    private void EdittableSMag_WSprS12_wartosc_Enter(object sender, System.EventArgs e)
{
    this.parentTask.executionControl.CurrentControl = (Control)sender;

    if (this.parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}

    /// <summary>
    /// Validated for WSprS12 targets tableSMag.WSprS12.wartosc. A new editor added to this row
    /// needs both an Enter and a Validated handler in this form so that executionControl state
    /// stays consistent.
    /// </summary>
    private void EdittableSMag_WSprS12_wartosc_Validated(object sender, System.EventArgs e)
{
    if (this.parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprS12_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprS12_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprS12_wartosc).IsUserModified)
      this.parentTask.tableSMag.WSprS12.wartosc = EdittableSMag_WSprS12_wartosc.Value;

    this.parentTask.executionControl.PreviousControl = EdittableSMag_WSprS12_wartosc;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    // This is the final flow call for the row. If the focused control is outside this UserControl,
    // ActiveControl may be null and ExecuteFlow receives null as its third argument.
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
}
}
}
