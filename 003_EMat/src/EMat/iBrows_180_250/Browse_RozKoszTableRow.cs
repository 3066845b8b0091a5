/*
 * Copies values typed into the editors of one table row into fields of parentTask.tableRozKosz,
 * and reports each focus move between those editors to the shared parentTask.executionControl. The
 * Enter handlers mark the focused editor as CurrentControl. When HasControlChanged reports a
 * change, they reset the status message through FormStack.Stack.MainHandlers. The Validated
 * handlers run when an editor is left after validation succeeds. Each one writes the editor's
 * Value to its own field only if four conditions hold, then sets PreviousControl and
 * CurrentControl and calls ExecuteFlow with the row's task. Both kinds of handler overwrite
 * CurrentControl on the same executionControl, so whichever runs last decides what it holds.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace EMat.iBrows_180_250 {
	/// <summary>
	/// Browse_RozKoszTableRow Supporting UI-Class for LOGIC batches.
	/// </summary>
	public partial class Browse_RozKoszTableRow : System.Windows.Forms.UserControl
	{

    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      // The value is copied only when binding is on, the editor is enabled, it is not read-only
      // and IsUserModified is true. If any check fails, for example on a read-only editor, the
      // field keeps its old value, but the focus bookkeeping and ExecuteFlow below still run.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_MPK2_Konto_subs_.Enabled && !EdittableRozKosz_MPK2_Konto_subs_.ReadOnly && EdittableRozKosz_MPK2_Konto_subs_.IsUserModified)
      {
        // The editor's Value goes through an explicit (int) conversion here, as for the other MPK
        // and URK account fields. The WZuz, Numeric and Date editors further down assign Value
        // with no conversion, so a type change on either side must keep this cast valid.
        parentTask.tableRozKosz.MPK2.Konto_subs_ = (int)EdittableRozKosz_MPK2_Konto_subs_.Value;
      }
      // The named editor field is used rather than sender, so PreviousControl always refers to
      // this editor, whatever control raised the event.
      parentTask.executionControl.PreviousControl = EdittableRozKosz_MPK2_Konto_subs_;
      // ActiveControl is read after focus has already moved, so CurrentControl becomes the control
      // now active inside this UserControl, not the editor being left.
      // ContainerControl.ActiveControl can be null when no child is active.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Both focus fields are set before this call, so state read from executionControl during the
      // flow already reflects this transition. The (Control) cast on sender throws
      // InvalidCastException if the sender is not a Control.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      // Enter fires when this editor receives focus. CurrentControl is assigned before
      // HasControlChanged is asked, so the check runs with this editor already recorded as
      // current.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is blanked with an empty string only when HasControlChanged returns
      // true. Otherwise whatever message is showing stays in place.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      // This uses the same four-part guard. Example: an editor that is enabled but has ReadOnly
      // set fails the third test, so MPK3.Konto_anal_ is not touched, while the flow call below
      // still happens.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_MPK3_Konto_anal_.Enabled && !EdittableRozKosz_MPK3_Konto_anal_.ReadOnly && EdittableRozKosz_MPK3_Konto_anal_.IsUserModified)
      {
        // The value is converted with (int) before it is stored in the nested MPK3 member of
        // tableRozKosz.
        parentTask.tableRozKosz.MPK3.Konto_anal_ = (int)EdittableRozKosz_MPK3_Konto_anal_.Value;
      }
      // PreviousControl must name the editor just validated, because the next assignment moves
      // CurrentControl away from it.
      parentTask.executionControl.PreviousControl = EdittableRozKosz_MPK3_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow receives the parent task, the editor that raised Validated and the control that
      // now has focus, in that order.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_URK1_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      // The control that raised Enter is recorded as current, using the same entry bookkeeping as
      // the other editors of this row.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only when executionControl reports that the current control
      // differs from before.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_URK1_Konto_synt__Validated(object sender, System.EventArgs e)
    {
      // The URK1 account value is written only when binding is on and the user has changed an
      // enabled, editable editor.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_URK1_Konto_synt_.Enabled && !EdittableRozKosz_URK1_Konto_synt_.ReadOnly && EdittableRozKosz_URK1_Konto_synt_.IsUserModified)
      {
        // The value is stored through an (int) conversion into URK1.Konto_synt_, matching the
        // other account-number editors.
        parentTask.tableRozKosz.URK1.Konto_synt_ = (int)EdittableRozKosz_URK1_Konto_synt_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_URK1_Konto_synt_;
      // CurrentControl is taken from ActiveControl at validation time, so it points to the focus
      // target rather than to this editor.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow runs on every Validated, even when the guard above skipped the write, so flow
      // logic still sees a focus move without a value change.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_URK2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      // This is the entry handler for the URK2 editor. It differs from the other entry handlers
      // only in which control raises it.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is reset only on a reported control change. Re-entering without a change
      // leaves any message standing.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_URK2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      // All four conditions must be true: BindControls, Enabled, not ReadOnly and IsUserModified.
      // If only IsUserModified is false, nothing is copied to URK2.Konto_subs_.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_URK2_Konto_subs_.Enabled && !EdittableRozKosz_URK2_Konto_subs_.ReadOnly && EdittableRozKosz_URK2_Konto_subs_.IsUserModified)
      {
        // The value is converted with (int) before it is stored in URK2.Konto_subs_.
        parentTask.tableRozKosz.URK2.Konto_subs_ = (int)EdittableRozKosz_URK2_Konto_subs_.Value;
      }
      // This editor is kept as PreviousControl so the flow knows which field was just left.
      parentTask.executionControl.PreviousControl = EdittableRozKosz_URK2_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The sender is cast to Control because ExecuteFlow takes the leaving control as its second
      // argument.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_URK3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      // Sets CurrentControl to the URK3 editor before the change check, the same order used by
      // every Enter handler here.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is blanked only when HasControlChanged is true.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_URK3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      // The guard keeps disabled, read-only or unedited URK3 editors from overwriting
      // URK3.Konto_anal_.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_URK3_Konto_anal_.Enabled && !EdittableRozKosz_URK3_Konto_anal_.ReadOnly && EdittableRozKosz_URK3_Konto_anal_.IsUserModified)
      {
        // The value is stored through an (int) conversion, which is the last account field
        // converted this way in the row.
        parentTask.tableRozKosz.URK3.Konto_anal_ = (int)EdittableRozKosz_URK3_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_URK3_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after both focus fields are updated, with the URK3 editor as the control
      // being left.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz01_wartosc_Enter(object sender, System.EventArgs e)
    {
      // The first of twelve WZuz value editors. Each one records itself as current on Enter.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Clears the status message only when executionControl sees a different control than before.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz01_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Example: the user types into this editor and presses Tab. The editor is enabled, editable
      // and modified, so with BindControls true the new Value is copied into WZuz01.wartosc.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz01_wartosc.Enabled && !EdittableRozKosz_WZuz01_wartosc.ReadOnly && EdittableRozKosz_WZuz01_wartosc.IsUserModified)
      {
        // Value is assigned directly, with no conversion, unlike the account editors above.
        parentTask.tableRozKosz.WZuz01.wartosc = EdittableRozKosz_WZuz01_wartosc.Value;
      }
      // In the Tab example, PreviousControl becomes this WZuz01 editor.
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz01_wartosc;
      // In the same example, CurrentControl becomes the next editor if it is the ActiveControl at
      // this point.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow is then called with this editor as sender and the newly active control as the
      // target.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz02_wartosc_Enter(object sender, System.EventArgs e)
    {
      // The WZuz02 editor becomes CurrentControl as soon as it receives focus.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is reset only on a reported change of control.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz02_wartosc_Validated(object sender, System.EventArgs e)
    {
      // The write to WZuz02.wartosc happens only after a user edit on an enabled, editable editor
      // while binding is on.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz02_wartosc.Enabled && !EdittableRozKosz_WZuz02_wartosc.ReadOnly && EdittableRozKosz_WZuz02_wartosc.IsUserModified)
      {
        // Value is stored unchanged into the wartosc member of WZuz02.
        parentTask.tableRozKosz.WZuz02.wartosc = EdittableRozKosz_WZuz02_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz02_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow is triggered on every validation, whether or not the guard copied a value.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz03_wartosc_Enter(object sender, System.EventArgs e)
    {
      // The WZuz03 editor is marked as current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Any status message is blanked only when HasControlChanged reports a change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz03_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Each condition is tested in order with short-circuit &&, so once BindControls is false the
      // editor's properties are not read.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz03_wartosc.Enabled && !EdittableRozKosz_WZuz03_wartosc.ReadOnly && EdittableRozKosz_WZuz03_wartosc.IsUserModified)
      {
        // Copies Value into WZuz03.wartosc.
        parentTask.tableRozKosz.WZuz03.wartosc = EdittableRozKosz_WZuz03_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz03_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow receives the task, the leaving WZuz03 editor and the control now active.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz04_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Records the WZuz04 editor as current before testing for a control change.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Clears the status message only when the current control is reported as changed.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz04_wartosc_Validated(object sender, System.EventArgs e)
    {
      // A value left untouched by the user fails IsUserModified, so WZuz04.wartosc keeps whatever
      // it held.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz04_wartosc.Enabled && !EdittableRozKosz_WZuz04_wartosc.ReadOnly && EdittableRozKosz_WZuz04_wartosc.IsUserModified)
      {
        // Value is assigned directly to WZuz04.wartosc.
        parentTask.tableRozKosz.WZuz04.wartosc = EdittableRozKosz_WZuz04_wartosc.Value;
      }
      // PreviousControl is set to this editor before CurrentControl moves on.
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz04_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz05_wartosc_Enter(object sender, System.EventArgs e)
    {
      // The WZuz05 editor becomes the current control when it gets focus.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only on a reported change of control.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz05_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Only a user edit on an enabled, editable editor, made while binding is on, reaches
      // WZuz05.wartosc.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz05_wartosc.Enabled && !EdittableRozKosz_WZuz05_wartosc.ReadOnly && EdittableRozKosz_WZuz05_wartosc.IsUserModified)
      {
        // Copies Value into WZuz05.wartosc.
        parentTask.tableRozKosz.WZuz05.wartosc = EdittableRozKosz_WZuz05_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz05_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs with both focus fields already updated.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz06_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Marks the WZuz06 editor as the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Blanks the status message only if the control has changed.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz06_wartosc_Validated(object sender, System.EventArgs e)
    {
      // The same guard as the other WZuz editors, applied to the WZuz06 editor.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz06_wartosc.Enabled && !EdittableRozKosz_WZuz06_wartosc.ReadOnly && EdittableRozKosz_WZuz06_wartosc.IsUserModified)
      {
        // Stores Value in WZuz06.wartosc without conversion.
        parentTask.tableRozKosz.WZuz06.wartosc = EdittableRozKosz_WZuz06_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz06_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow is called for every Validated, so the flow runs even when nothing was written.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz07_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Records the WZuz07 editor as current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Resets the status message only on a reported control change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz07_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Requires binding, an enabled and editable editor, and a user modification before anything
      // is written.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz07_wartosc.Enabled && !EdittableRozKosz_WZuz07_wartosc.ReadOnly && EdittableRozKosz_WZuz07_wartosc.IsUserModified)
      {
        // Copies Value into WZuz07.wartosc.
        parentTask.tableRozKosz.WZuz07.wartosc = EdittableRozKosz_WZuz07_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz07_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz08_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Marks the WZuz08 editor as current when it receives focus.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Clears the status message only when executionControl detects a change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz08_wartosc_Validated(object sender, System.EventArgs e)
    {
      // The WZuz08 field is left alone if any of the four conditions fails.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz08_wartosc.Enabled && !EdittableRozKosz_WZuz08_wartosc.ReadOnly && EdittableRozKosz_WZuz08_wartosc.IsUserModified)
      {
        // Stores Value directly in WZuz08.wartosc.
        parentTask.tableRozKosz.WZuz08.wartosc = EdittableRozKosz_WZuz08_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz08_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow receives this editor as the control left and ActiveControl as the one entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz09_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Records the WZuz09 editor as current before the change check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is blanked only on a reported change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz09_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Guards the write to WZuz09.wartosc with the same four conditions.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz09_wartosc.Enabled && !EdittableRozKosz_WZuz09_wartosc.ReadOnly && EdittableRozKosz_WZuz09_wartosc.IsUserModified)
      {
        // Copies Value unchanged.
        parentTask.tableRozKosz.WZuz09.wartosc = EdittableRozKosz_WZuz09_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz09_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz10_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Marks the WZuz10 editor as the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Clears the status message only when the control is reported as changed.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz10_wartosc_Validated(object sender, System.EventArgs e)
    {
      // A read-only or disabled WZuz10 editor never writes its Value back.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz10_wartosc.Enabled && !EdittableRozKosz_WZuz10_wartosc.ReadOnly && EdittableRozKosz_WZuz10_wartosc.IsUserModified)
      {
        // Stores Value in WZuz10.wartosc.
        parentTask.tableRozKosz.WZuz10.wartosc = EdittableRozKosz_WZuz10_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz10_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Runs the flow after recording which control was left and which is active.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz11_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Records the WZuz11 editor as current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Resets the status message only on a reported change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz11_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Writes back only a user-modified value while binding is enabled.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz11_wartosc.Enabled && !EdittableRozKosz_WZuz11_wartosc.ReadOnly && EdittableRozKosz_WZuz11_wartosc.IsUserModified)
      {
        // Copies Value into WZuz11.wartosc.
        parentTask.tableRozKosz.WZuz11.wartosc = EdittableRozKosz_WZuz11_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz11_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz12_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Marks the last WZuz editor, WZuz12, as current.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is blanked only if HasControlChanged is true.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_WZuz12_wartosc_Validated(object sender, System.EventArgs e)
    {
      // The WZuz12 write uses the same four-part guard as the other editors.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_WZuz12_wartosc.Enabled && !EdittableRozKosz_WZuz12_wartosc.ReadOnly && EdittableRozKosz_WZuz12_wartosc.IsUserModified)
      {
        // Stores Value in WZuz12.wartosc.
        parentTask.tableRozKosz.WZuz12.wartosc = EdittableRozKosz_WZuz12_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_WZuz12_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs for the WZuz12 editor after both focus fields are set.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Numeric_20_Obroty_Enter(object sender, System.EventArgs e)
    {
      // The first of three Obroty editors. It records itself as current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Clears the status message only on a reported control change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Numeric_20_Obroty_Validated(object sender, System.EventArgs e)
    {
      // The value reaches Numeric_20.Obroty only after a user edit on an enabled, editable editor
      // with binding on.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_Numeric_20_Obroty.Enabled && !EdittableRozKosz_Numeric_20_Obroty.ReadOnly && EdittableRozKosz_Numeric_20_Obroty.IsUserModified)
      {
        // Value is assigned without conversion to the Obroty member of Numeric_20.
        parentTask.tableRozKosz.Numeric_20.Obroty = EdittableRozKosz_Numeric_20_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_Numeric_20_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow is called whether or not Obroty was updated.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Numeric_21_Obroty_Enter(object sender, System.EventArgs e)
    {
      // Marks the Numeric_21 editor as current.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Resets the status message only when a control change is reported.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Numeric_21_Obroty_Validated(object sender, System.EventArgs e)
    {
      // Guards the write to Numeric_21.Obroty with the usual four conditions.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_Numeric_21_Obroty.Enabled && !EdittableRozKosz_Numeric_21_Obroty.ReadOnly && EdittableRozKosz_Numeric_21_Obroty.IsUserModified)
      {
        // Copies Value into Numeric_21.Obroty.
        parentTask.tableRozKosz.Numeric_21.Obroty = EdittableRozKosz_Numeric_21_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_Numeric_21_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Numeric_22_Obroty_Enter(object sender, System.EventArgs e)
    {
      // Records the Numeric_22 editor as current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Blanks the status message only on a reported change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Numeric_22_Obroty_Validated(object sender, System.EventArgs e)
    {
      // Skips the write unless binding is on and the user changed an enabled, editable editor.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_Numeric_22_Obroty.Enabled && !EdittableRozKosz_Numeric_22_Obroty.ReadOnly && EdittableRozKosz_Numeric_22_Obroty.IsUserModified)
      {
        // Stores Value in Numeric_22.Obroty.
        parentTask.tableRozKosz.Numeric_22.Obroty = EdittableRozKosz_Numeric_22_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_Numeric_22_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Runs the flow with this editor as the control being left.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Date_23_Enter(object sender, System.EventArgs e)
    {
      // The date editors follow the same pattern. Date_23 becomes current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Clears the status message only if the control has changed.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Date_23_Validated(object sender, System.EventArgs e)
    {
      // The date is copied back only under the same four conditions as the other fields.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_Date_23.Enabled && !EdittableRozKosz_Date_23.ReadOnly && EdittableRozKosz_Date_23.IsUserModified)
      {
        // Unlike the other fields, the date is assigned to a member directly on tableRozKosz
        // rather than to a nested object.
        parentTask.tableRozKosz.Date_23 = EdittableRozKosz_Date_23.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_Date_23;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the date editor is recorded as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Date_24_Enter(object sender, System.EventArgs e)
    {
      // Marks the Date_24 editor as current.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Resets the status message only when a change is reported.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Date_24_Validated(object sender, System.EventArgs e)
    {
      // Guards the write to Date_24 with the same four conditions.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_Date_24.Enabled && !EdittableRozKosz_Date_24.ReadOnly && EdittableRozKosz_Date_24.IsUserModified)
      {
        // Stores Value directly in tableRozKosz.Date_24.
        parentTask.tableRozKosz.Date_24 = EdittableRozKosz_Date_24.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_Date_24;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Date_25_Enter(object sender, System.EventArgs e)
    {
      // Records the Date_25 editor as current on entry.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Blanks the status message only on a reported change.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Logic for control  of type TextEditor
    /// </summary>
    private void EdittableRozKosz_Date_25_Validated(object sender, System.EventArgs e)
    {
      // Writes Date_25 only after a user edit on an enabled, editable editor while binding is on.
      if (parentTask.executionControl.BindControls && EdittableRozKosz_Date_25.Enabled && !EdittableRozKosz_Date_25.ReadOnly && EdittableRozKosz_Date_25.IsUserModified)
      {
        // Stores Value directly in tableRozKosz.Date_25.
        parentTask.tableRozKosz.Date_25 = EdittableRozKosz_Date_25.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRozKosz_Date_25;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow is the last step, after the focus fields are updated.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// Logic for control
    /// </summary>
    private void EdittableRozKosz_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // The Logical_26 editor is recorded as current in the same way as the text editors.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Unlike every other Enter handler, a detected control change here puts a fixed hint text in
      // the status message instead of blanking it.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }
	}
} // EMat.iBrows_180_250
