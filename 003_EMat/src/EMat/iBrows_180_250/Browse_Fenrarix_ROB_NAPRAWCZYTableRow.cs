/*
 * Sends focus changes and edits from one row's edit fields back to the owning task. Each field has
 * an Enter handler that stores it as the current control in parentTask.executionControl and clears
 * the status message when that object reports a control change. Most fields also have a Validated
 * handler. It copies the field's Value into the matching member of
 * parentTask.tableFenrarix_ROB_NAPRAWCZY, moves the previous and current control markers forward,
 * and calls ExecuteFlow. All handlers share state through parentTask.executionControl, so
 * parentTask must be set before any field gets focus.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System.ComponentModel;

namespace EMat.iBrows_180_250
{
  public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow : UserControl
  {
    #region Initialize event handlers
    //EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc_Enter(object sender, EventArgs e)
    {
      // The cast requires the sender to be a Control; any other sender makes the cast throw. The
      // sender is stored before HasControlChanged is called, so that check runs while the shared
      // executionControl already holds this field.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Only this result decides whether the status line is reset. Entering a field when the check
      // reports no change keeps whatever message is already shown.
      if (parentTask.executionControl.HasControlChanged())
      {
        // An empty string replaces the message shown by the main form's handlers. The user sees a
        // fresh status line once focus settles on a new field.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// WinForms raises Validated only after Validating has finished without being cancelled. So
    /// this code runs when focus leaves the IPrz11 field with an accepted value.
    /// </summary>
    private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc_Validated(object sender, EventArgs e)
    {
      // All four tests must pass before the row is changed. With BindControls false, or the field
      // disabled, read-only or not edited by the user, the table value stays as it was. The focus
      // bookkeeping and ExecuteFlow below still run in every case.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.IsUserModified)
      {
        // The field's Value goes straight into the ilosc member of IPrz11 on the task's table row.
        // It is written before ExecuteFlow, so the flow already sees the new value.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Value;
      }
      // PreviousControl is set to the field being left, not to the sender variable. For this
      // handler both refer to the same control.
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc;
      // ActiveControl is the control inside this UserControl that now has focus. It becomes the
      // current control that ExecuteFlow is given as the target.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow gets the task, the field being left and the field being entered, in that
      // order. Any flow logic tied to leaving IPrz11 runs from here.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc_Enter(object sender, EventArgs e)
    {
      // Same entry step for the IPrz12 field. Keeping CurrentControl up to date here matters
      // because the Validated handlers later replace it with ActiveControl.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Leaving the IPrz12 field writes back to IPrz12.ilosc and then hands control to the flow
    /// engine.
    /// </summary>
    private void EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc_Validated(object sender, EventArgs e)
    {
      // IsUserModified stops a value the user did not change from being written back. Tabbing
      // through without typing leaves IPrz12.ilosc untouched.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Example: the user types 3 here and presses Tab. IPrz12.ilosc becomes 3, PreviousControl
      // becomes this field, and ExecuteFlow receives this field and the newly focused one.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc_Enter(object sender, EventArgs e)
    {
      // The IRoz01 series of fields starts here. The entry handling does not differ from the IPrz
      // fields.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc_Validated(object sender, EventArgs e)
    {
      // Disabled or read-only fields can still be left by focus. They are excluded here so their
      // displayed value never reaches IRoz01.ilosc.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.IsUserModified)
      {
        // The assignment targets the IRoz01 member of the same table row. Each field's handler
        // writes only to its own member.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The sender cast here has the same precondition as in the Enter handler: a non-Control
      // sender throws before the flow runs.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc_Enter(object sender, EventArgs e)
    {
      // Entering the IRoz02 field makes it the shared current control. That value is what the next
      // Validated handler later overwrites.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc_Validated(object sender, EventArgs e)
    {
      // Example: BindControls true, field enabled, not read-only, and the user changed the value
      // to 7. All tests pass, and IRoz02.ilosc receives 7.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Because CurrentControl was already set to ActiveControl on the line above, the flow starts
      // with both markers showing the move from IRoz02 to its successor.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc_Enter(object sender, EventArgs e)
    {
      // Same entry step for IRoz03. The status message clears only when the shared check reports a
      // change.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc_Validated(object sender, EventArgs e)
    {
      // When the user reverts an edit, whether IsUserModified is still set depends on the control.
      // The write follows that flag, not a comparison with the row value.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs even when nothing was written. Leaving IRoz03 without editing still reaches
      // ExecuteFlow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc_Enter(object sender, EventArgs e)
    {
      // Entry handling for IRoz04 matches the other fields. The sender becomes the
      // executionControl's current control.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.IsUserModified)
      {
        // IRoz04.ilosc on the task's table is updated only by this line in this part of the class.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The ActiveControl passed here is read after the two marker updates. It is the same object
      // that was just stored as CurrentControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz05 entry handler. It updates the shared state first and then resets the status line
      // only when that state reports a change.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc_Validated(object sender, EventArgs e)
    {
      // A read-only IRoz05 field fails the third test. The value the user sees is never written
      // back, even if IsUserModified were set.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Control passes to ExecuteFlow with IRoz05 as the source, after IRoz05.ilosc has possibly
      // been updated.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz06 entry. Setting CurrentControl here keeps the shared marker in step with keyboard
      // focus between Validated events.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.IsUserModified)
      {
        // Only the ilosc member of IRoz06 is written. Other members of that row item are left
        // unchanged by this handler.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow call uses the same argument order as every other Validated handler: task, field
      // left, field entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz07 entry handler. It has the same rule: record the field, then clear the status only
      // on a reported change.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc_Validated(object sender, EventArgs e)
    {
      // With BindControls false, this handler becomes focus bookkeeping plus a flow call, and the
      // row is not edited.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Value;
      }
      // PreviousControl ends up naming IRoz07 whether or not the value was written.
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz08 entry. The cast assumes the event source is the edit field itself.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.IsUserModified)
      {
        // IRoz08.ilosc takes the control's Value as is, with no conversion or range check in this
        // method.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Any reaction to the new IRoz08 value happens inside ExecuteFlow, after the assignment
      // above.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz09 entry. It follows the same two steps as the other Enter handlers.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc_Validated(object sender, EventArgs e)
    {
      // A disabled IRoz09 field skips the write. Leaving it still updates the focus markers and
      // runs the flow.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz10 entry handler. The shared current control now names this field.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.IsUserModified)
      {
        // This writes the IRoz10 member of the table row. The pattern matches the IRoz fields
        // above.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz11 entry. The status message is reset only when HasControlChanged returns true.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow receives IRoz11 as the control left and this UserControl's ActiveControl as the
      // control entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc_Enter(object sender, EventArgs e)
    {
      // IRoz12 entry handler. It is the last of the IRoz series.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.IsUserModified)
      {
        // IRoz12.ilosc is updated here when all four field tests pass.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc_Enter(object sender, EventArgs e)
    {
      // The WPrz fields start here. Their handlers write the wartosc member instead of ilosc, but
      // entry handling is unchanged.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc_Validated(object sender, EventArgs e)
    {
      // The same four tests guard the write into WPrz01. Only a user-modified, enabled, editable
      // field updates the row.
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.IsUserModified)
      {
        // The field's Value is stored in WPrz01.wartosc before the flow runs, so flow logic reads
        // the new value.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc_Enter(object sender, EventArgs e)
    {
      // WPrz02 entry. The sender becomes the current control in the shared executionControl.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.IsUserModified)
      {
        // WPrz02.wartosc receives the control's Value directly.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc_Enter(object sender, EventArgs e)
    {
      // WPrz03 entry handler, with the same reset rule for the status message.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs for WPrz03 whether or not the value was written above.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc_Enter(object sender, EventArgs e)
    {
      // WPrz04 entry. It records the field and conditionally clears the status line.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.IsUserModified)
      {
        // This writes only the wartosc member of WPrz04.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc_Enter(object sender, EventArgs e)
    {
      // WPrz05 entry handler.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.IsUserModified)
      {
        // WPrz05.wartosc is updated only when BindControls is on and the user edited an enabled,
        // writable field.
        parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc_Enter(object sender, EventArgs e)
    {
      // WPrz06 entry. The shared current control is updated before the change check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Value;
      }
      // PreviousControl is set to the WPrz06 field before CurrentControl moves on to
      // ActiveControl.
      parentTask.executionControl.PreviousControl = (Control)EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    //EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc
    private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc_Enter(object sender, EventArgs e)
    {
      // WPrz07 entry handler. It stores the field as current and resets the status message when a
      // control change is reported.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // Among the handlers in this part of the class, WPrz07 has only this Enter handler. Its
        // value is not copied to the row by any code here.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion
    #region Trigger event handlers
    #endregion
  }
}
