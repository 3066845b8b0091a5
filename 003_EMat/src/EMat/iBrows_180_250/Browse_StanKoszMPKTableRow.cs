/*
 * Copies values typed into this row's editable fields back into parentTask.tableStanKoszMPK and
 * keeps parentTask.executionControl told where focus is. Each field has an Enter handler and a
 * Validated handler. The Enter handler records the control gaining focus as CurrentControl and
 * sends an empty status message through FormStack.Stack.MainHandlers when HasControlChanged
 * returns true. The Validated handler copies the control's Value into the matching record member
 * only when four guards pass, then stores the field as PreviousControl and this UserControl's
 * ActiveControl as CurrentControl, and calls ExecuteFlow. No handler keeps state of its own: all
 * of them read and write the executionControl and tableStanKoszMPK objects reached through
 * parentTask.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using LannoDex;
using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250
{
	public partial class Browse_StanKoszMPKTableRow : System.Windows.Forms.UserControl
	{
	  /// <summary>
	  /// Runs after the Koszt07 box has passed validation. It stores the edit first and then hands
	  /// control to the flow engine, and every Validated handler below follows this same shape.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt07_wartosc_Validated(object sender, System.EventArgs e)
      {
        // The record changes only when all four tests pass: binding is switched on in
        // executionControl, the box is enabled, it is not read-only, and it is flagged as user
        // modified. Because && short-circuits, none of the box's properties are read while
        // BindControls is false.
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Koszt07_wartosc.Enabled && !this.EdittableStanKoszMPK_Koszt07_wartosc.ReadOnly && this.EdittableStanKoszMPK_Koszt07_wartosc.IsUserModified)
        {
          // The value is written before ExecuteFlow is called. Any logic the flow runs afterwards
          // therefore sees the record already holding the typed Koszt07 amount rather than the
          // earlier one.
          parentTask.tableStanKoszMPK.Koszt07.wartosc = this.EdittableStanKoszMPK_Koszt07_wartosc.Value;
        }
        // PreviousControl is set even when the write above was skipped. The flow still learns
        // which field was just left, for example a read-only box the user only tabbed through.
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Koszt07_wartosc;
        // CurrentControl comes from this UserControl's ActiveControl and not from sender. That way
        // PreviousControl and CurrentControl describe the move from this field to the control now
        // treated as active.
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The leaving field (sender) and the active control are also passed as arguments, besides
        // being stored on executionControl in the two lines above.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Runs when the Koszt08 box gains focus. It updates executionControl first and only then
	  /// decides whether to touch the status line.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt08_wartosc_Enter(object sender, System.EventArgs e)
      {
        // The cast assumes this handler is wired only to controls. Any other sender type would
        // throw InvalidCastException here.
        parentTask.executionControl.CurrentControl = (Control) sender;
        // The check runs after CurrentControl has been assigned, so it sees the new focus target.
        // Swapping these two statements would make it test whatever state the previous field left
        // behind.
        if (parentTask.executionControl.HasControlChanged())
        {
          // The empty string is sent only when the check returns true. When it returns false
          // nothing is sent, and whatever message is showing stays.
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Worked example: the user types 150 into an enabled, editable Koszt08 box, so
	  /// IsUserModified is true. Koszt08.wartosc becomes 150, and only after that does ExecuteFlow
	  /// run.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt08_wartosc_Validated(object sender, System.EventArgs e)
      {
        // If the same box were ReadOnly, the third test would fail. Koszt08.wartosc would keep its
        // old value, yet the focus bookkeeping and ExecuteFlow below would still run.
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Koszt08_wartosc.Enabled && !this.EdittableStanKoszMPK_Koszt08_wartosc.ReadOnly && this.EdittableStanKoszMPK_Koszt08_wartosc.IsUserModified)
        {
          // The value is assigned as it stands, with no range or format check here. WinForms
          // raises Validated only after Validating was not cancelled, so any checking belongs in
          // the control or its Validating stage.
          parentTask.tableStanKoszMPK.Koszt08.wartosc = this.EdittableStanKoszMPK_Koszt08_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Koszt08_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs on every validation of this field, whether or not the record changed. Work
        // placed in the flow is therefore not limited to real edits.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Koszt09 entry follows the same two steps as the other Enter handlers: first record the new
	  /// current control, then conditionally send the empty status message.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt09_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// This handler names its own field directly in three places (the guard, the assignment and
	  /// PreviousControl) instead of going through sender. When copying it for a new field, every
	  /// reference must be renamed, or the wrong box is tested or written.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt09_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Koszt09_wartosc.Enabled && !this.EdittableStanKoszMPK_Koszt09_wartosc.ReadOnly && this.EdittableStanKoszMPK_Koszt09_wartosc.IsUserModified)
        {
          // The target is the wartosc member of the record's Koszt09 part, so the record member
          // must exist under that exact name for this to compile.
          parentTask.tableStanKoszMPK.Koszt09.wartosc = this.EdittableStanKoszMPK_Koszt09_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Koszt09_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Entering Koszt10 sets CurrentControl before HasControlChanged is asked, for the same
	  /// ordering reason as the other Enter handlers.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt10_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Validation of Koszt10 uses the same guard-write-notify order. A box whose IsUserModified
	  /// is false leaves Koszt10.wartosc alone even if its displayed Value differs from the record.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt10_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Koszt10_wartosc.Enabled && !this.EdittableStanKoszMPK_Koszt10_wartosc.ReadOnly && this.EdittableStanKoszMPK_Koszt10_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Koszt10.wartosc = this.EdittableStanKoszMPK_Koszt10_wartosc.Value;
        }
        // Storing the field as PreviousControl here and the active control as CurrentControl just
        // after means both are updated before ExecuteFlow runs.
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Koszt10_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Koszt11 entry handler, identical in shape to the others; only the wiring decides which box
	  /// raises it.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt11_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Koszt11 commit path: when BindControls is false, the whole condition is false at once, so
	  /// the record is untouched while the focus bookkeeping and flow still run.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt11_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Koszt11_wartosc.Enabled && !this.EdittableStanKoszMPK_Koszt11_wartosc.ReadOnly && this.EdittableStanKoszMPK_Koszt11_wartosc.IsUserModified)
        {
          // Writes to Koszt11.wartosc. Each Validated handler writes exactly one record member and
          // never reads the record.
          parentTask.tableStanKoszMPK.Koszt11.wartosc = this.EdittableStanKoszMPK_Koszt11_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Koszt11_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Koszt12 entry handler. The focus value it stores may be overwritten soon after by a
	  /// Validated handler's CurrentControl assignment.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt12_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Last of the Koszt handlers; the Przych handlers that follow repeat the same guard, write
	  /// and notify sequence against Przych members.
	  /// </summary>
	  private void EdittableStanKoszMPK_Koszt12_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Koszt12_wartosc.Enabled && !this.EdittableStanKoszMPK_Koszt12_wartosc.ReadOnly && this.EdittableStanKoszMPK_Koszt12_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Koszt12.wartosc = this.EdittableStanKoszMPK_Koszt12_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Koszt12_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow receives parentTask itself, so whatever it does can reach the same
        // tableStanKoszMPK that was just written.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// First of the Przych entry handlers. Like every Enter handler here, it never writes to the
	  /// record.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych01_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Worked example: Przych01 shows 200 and the user changes it to 250 in an enabled, writable
	  /// box. The guard passes and Przych01.wartosc becomes 250 before the flow runs.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych01_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych01_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych01_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych01_wartosc.IsUserModified)
        {
          // Value goes straight into Przych01.wartosc. The assignment requires the control's Value
          // type to convert implicitly to that member's type.
          parentTask.tableStanKoszMPK.Przych01.wartosc = this.EdittableStanKoszMPK_Przych01_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych01_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych02 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych02_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych02 validation. If the box is disabled, the second test fails and 250 typed earlier
	  /// stays only in the control, not in the record.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych02_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych02_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych02_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych02_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych02.wartosc = this.EdittableStanKoszMPK_Przych02_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych02_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych03 entry handler; same CurrentControl update and conditional status call.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych03_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych03 validation follows the shared pattern; the order of the three executionControl
	  /// steps must be kept so ExecuteFlow runs last.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych03_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych03_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych03_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych03_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych03.wartosc = this.EdittableStanKoszMPK_Przych03_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych03_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych04 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych04_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych04 validation. Values the box does not flag as user modified are not pushed into the
	  /// record.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych04_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych04_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych04_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych04_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych04.wartosc = this.EdittableStanKoszMPK_Przych04_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych04_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych05 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych05_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Tabbing from Przych05 to Przych06 touches CurrentControl from both sides. This handler
	  /// sets it from ActiveControl, and Przych06's Enter handler sets it from its sender.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych05_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych05_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych05_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych05_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych05.wartosc = this.EdittableStanKoszMPK_Przych05_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych05_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych06 entry handler; its CurrentControl assignment is one of the two paths that set the
	  /// focus target.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych06_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych06 validation; the same four-part guard decides whether Przych06.wartosc changes.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych06_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych06_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych06_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych06_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych06.wartosc = this.EdittableStanKoszMPK_Przych06_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych06_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych07 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych07_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych07 validation: guard, write to Przych07.wartosc, then focus bookkeeping and
	  /// ExecuteFlow.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych07_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych07_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych07_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych07_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych07.wartosc = this.EdittableStanKoszMPK_Przych07_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych07_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych08 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych08_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych08 validation. A read-only box still reaches ExecuteFlow with PreviousControl
	  /// pointing at it.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych08_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych08_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych08_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych08_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych08.wartosc = this.EdittableStanKoszMPK_Przych08_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych08_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych09 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych09_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych09 validation; the write happens only under the four guards, and the notify steps
	  /// run unconditionally.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych09_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych09_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych09_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych09_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych09.wartosc = this.EdittableStanKoszMPK_Przych09_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych09_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych10 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych10_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych10 validation, same pattern as the other Przych handlers.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych10_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych10_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych10_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych10_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych10.wartosc = this.EdittableStanKoszMPK_Przych10_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych10_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych11 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych11_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych11 validation, same pattern writing Przych11.wartosc.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych11_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych11_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych11_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych11_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych11.wartosc = this.EdittableStanKoszMPK_Przych11_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych11_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Przych12 entry handler, the last of the Przych series.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych12_wartosc_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Przych12 validation closes the Przych series; the handlers after it write members with
	  /// other shapes.
	  /// </summary>
	  private void EdittableStanKoszMPK_Przych12_wartosc_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Przych12_wartosc.Enabled && !this.EdittableStanKoszMPK_Przych12_wartosc.ReadOnly && this.EdittableStanKoszMPK_Przych12_wartosc.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Przych12.wartosc = this.EdittableStanKoszMPK_Przych12_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Przych12_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Entry handler for the Numeric_33 Obroty box; focus bookkeeping is the same as for the
	  /// value boxes.
	  /// </summary>
	  private void EdittableStanKoszMPK_Numeric_33_Obroty_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Same guard and notify steps as the value boxes, but the target member differs.
	  /// </summary>
	  private void EdittableStanKoszMPK_Numeric_33_Obroty_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Numeric_33_Obroty.Enabled && !this.EdittableStanKoszMPK_Numeric_33_Obroty.ReadOnly && this.EdittableStanKoszMPK_Numeric_33_Obroty.IsUserModified)
        {
          // Writes the Obroty member of Numeric_33 rather than a wartosc member, so this box maps
          // to a different part of the record than the Koszt and Przych fields.
          parentTask.tableStanKoszMPK.Numeric_33.Obroty = this.EdittableStanKoszMPK_Numeric_33_Obroty.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Numeric_33_Obroty;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Numeric_34 Obroty entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Numeric_34_Obroty_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Numeric_34 validation writes Numeric_34.Obroty under the same four guards.
	  /// </summary>
	  private void EdittableStanKoszMPK_Numeric_34_Obroty_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Numeric_34_Obroty.Enabled && !this.EdittableStanKoszMPK_Numeric_34_Obroty.ReadOnly && this.EdittableStanKoszMPK_Numeric_34_Obroty.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Numeric_34.Obroty = this.EdittableStanKoszMPK_Numeric_34_Obroty.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Numeric_34_Obroty;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Numeric_35 Obroty entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Numeric_35_Obroty_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Numeric_35 validation writes Numeric_35.Obroty, then records focus and calls ExecuteFlow.
	  /// </summary>
	  private void EdittableStanKoszMPK_Numeric_35_Obroty_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Numeric_35_Obroty.Enabled && !this.EdittableStanKoszMPK_Numeric_35_Obroty.ReadOnly && this.EdittableStanKoszMPK_Numeric_35_Obroty.IsUserModified)
        {
          parentTask.tableStanKoszMPK.Numeric_35.Obroty = this.EdittableStanKoszMPK_Numeric_35_Obroty.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Numeric_35_Obroty;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Date_36 entry handler; the status call depends only on HasControlChanged, not on the kind
	  /// of field.
	  /// </summary>
	  private void EdittableStanKoszMPK_Date_36_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  /// <summary>
	  /// Date_36 validation uses the same guard as every other field.
	  /// </summary>
	  private void EdittableStanKoszMPK_Date_36_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Date_36.Enabled && !this.EdittableStanKoszMPK_Date_36.ReadOnly && this.EdittableStanKoszMPK_Date_36.IsUserModified)
        {
          // Unlike the other fields, the value is assigned to Date_36 on the record itself and not
          // to a nested member.
          parentTask.tableStanKoszMPK.Date_36 = this.EdittableStanKoszMPK_Date_36.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Date_36;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Date_37 entry handler.
	  /// </summary>
	  private void EdittableStanKoszMPK_Date_37_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

	  private void EdittableStanKoszMPK_Date_37_Validated(object sender, System.EventArgs e)
      {
        if (parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_Date_37.Enabled && !this.EdittableStanKoszMPK_Date_37.ReadOnly && this.EdittableStanKoszMPK_Date_37.IsUserModified)
        {
          // Date_37 is also written directly on the record, like Date_36.
          parentTask.tableStanKoszMPK.Date_37 = this.EdittableStanKoszMPK_Date_37.Value;
        }
        parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_Date_37;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

	  /// <summary>
	  /// Date_38 entry handler: it sets CurrentControl to the entering box and sends the empty
	  /// status message when HasControlChanged returns true.
	  /// </summary>
	  private void EdittableStanKoszMPK_Date_38_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
	}

}
