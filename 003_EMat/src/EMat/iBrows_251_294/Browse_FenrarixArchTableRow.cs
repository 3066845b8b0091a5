/*
 * Handles focus and validation events for the editable boxes of one table-row control, with an
 * Enter and a Validated handler per box. Enter records the box as current on
 * parentTask.executionControl and, when that object reports a control change, sends an empty
 * status message to the main handlers. Validated copies the box's Value into the matching member
 * of parentTask.tableFenrarixArch only when binding is on and the box is enabled, writable and
 * user-modified. It then records this box as previous and the container's ActiveControl as
 * current, and runs ExecuteFlow. All handlers share the executionControl state, so the order
 * WinForms raises these events decides what it holds.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_251_294
{
    public partial class Browse_FenrarixArchTableRow : UserControl
    {
/// <summary>
/// Commits the IRoz03 box to the table and then hands over to the flow engine; the write and the
/// flow call are independent, so the flow runs even when nothing was written.
/// </summary>
private void EdittableFenrarixArch_IRoz03_ilosc_Validated(Object sender, EventArgs e)
{
  // All four tests must hold. With BindControls false, a disabled or ReadOnly box, or a value the
  // user did not change, the table member keeps its old value.
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz03_ilosc.Enabled && !EdittableFenrarixArch_IRoz03_ilosc.ReadOnly && EdittableFenrarixArch_IRoz03_ilosc.IsUserModified)
  {
    // Example: the user types 7 and tabs out while binding is on and the box is editable;
    // IRoz03.ilosc becomes 7 before ExecuteFlow is called.
    parentTask.tableFenrarixArch.IRoz03.ilosc = EdittableFenrarixArch_IRoz03_ilosc.Value;
  }
  // The field is named directly rather than taken from sender, so PreviousControl is this box
  // whatever object raised the event.
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz03_ilosc;
  // ActiveControl is read from this UserControl, a ContainerControl, so it is the child the
  // container now reports as active; it can be null when no child is active.
  parentTask.executionControl.CurrentControl = ActiveControl;
  // Both PreviousControl and CurrentControl are set before this call, so anything ExecuteFlow
  // reads from them already reflects the move from this box to ActiveControl.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Runs when the IRoz04 box gains focus; it updates focus tracking and the status line only and
/// leaves the table untouched.
/// </summary>
private void EdittableFenrarixArch_IRoz04_ilosc_Enter(Object sender, EventArgs e)
{
  // The cast throws InvalidCastException if the sender is not a Control.
  parentTask.executionControl.CurrentControl = (Control)sender;
  // The query runs after CurrentControl has been set to this box; when it returns false the status
  // message is left as it was.
  if (parentTask.executionControl.HasControlChanged())
  {
    // Only this branch touches the status message, so re-entering without a reported change keeps
    // whatever message is already shown.
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Same commit-then-flow sequence as the IRoz03 handler, targeting IRoz04.ilosc.
/// </summary>
private void EdittableFenrarixArch_IRoz04_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz04_ilosc.Enabled && !EdittableFenrarixArch_IRoz04_ilosc.ReadOnly && EdittableFenrarixArch_IRoz04_ilosc.IsUserModified)
  {
    // Only the ilosc member of IRoz04 is assigned; other members of IRoz04 are not changed here.
    parentTask.tableFenrarixArch.IRoz04.ilosc = EdittableFenrarixArch_IRoz04_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz04_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  // ExecuteFlow receives this row's parentTask, so flow steps see the same table the assignment
  // above updated.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz05. Like every Enter handler here, it leaves PreviousControl alone; only the
/// Validated handlers set it.
/// </summary>
private void EdittableFenrarixArch_IRoz05_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Example trace: binding on, box enabled and writable, the user enters 12. IRoz05.ilosc becomes
/// 12, PreviousControl is this box, CurrentControl is the active control, and the flow runs.
/// </summary>
private void EdittableFenrarixArch_IRoz05_ilosc_Validated(Object sender, EventArgs e)
{
  // If the user only tabbed through without editing, IsUserModified fails and the table is left
  // alone, yet the flow below still runs.
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz05_ilosc.Enabled && !EdittableFenrarixArch_IRoz05_ilosc.ReadOnly && EdittableFenrarixArch_IRoz05_ilosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.IRoz05.ilosc = EdittableFenrarixArch_IRoz05_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz05_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz06. Its only side effects are the CurrentControl update and the conditional status
/// message.
/// </summary>
private void EdittableFenrarixArch_IRoz06_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// WinForms raises Validated only after validation succeeds, and skips validation when the control
/// receiving focus has CausesValidation set to false. In that case neither the write nor the flow
/// call here happens.
/// </summary>
private void EdittableFenrarixArch_IRoz06_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz06_ilosc.Enabled && !EdittableFenrarixArch_IRoz06_ilosc.ReadOnly && EdittableFenrarixArch_IRoz06_ilosc.IsUserModified)
  {
    // No range or format check is made here; whatever Value holds is stored in IRoz06.ilosc.
    parentTask.tableFenrarixArch.IRoz06.ilosc = EdittableFenrarixArch_IRoz06_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz06_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// CurrentControl is set here and again in the previous box's Validated handler, so the last of
/// these handlers to run decides which control is recorded as current.
/// </summary>
private void EdittableFenrarixArch_IRoz07_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for IRoz07. A box disabled or made ReadOnly after editing is not written back, even if
/// IsUserModified is still true.
/// </summary>
private void EdittableFenrarixArch_IRoz07_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz07_ilosc.Enabled && !EdittableFenrarixArch_IRoz07_ilosc.ReadOnly && EdittableFenrarixArch_IRoz07_ilosc.IsUserModified)
  {
    // The assignment happens before PreviousControl is updated, so the table already holds the new
    // value while PreviousControl still names the box validated before this one.
    parentTask.tableFenrarixArch.IRoz07.ilosc = EdittableFenrarixArch_IRoz07_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz07_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz08, following the same pattern as the other Enter handlers.
/// </summary>
private void EdittableFenrarixArch_IRoz08_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for IRoz08; the guard reads the box's current Enabled and ReadOnly state at validation
/// time, not the state when the box was entered.
/// </summary>
private void EdittableFenrarixArch_IRoz08_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz08_ilosc.Enabled && !EdittableFenrarixArch_IRoz08_ilosc.ReadOnly && EdittableFenrarixArch_IRoz08_ilosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.IRoz08.ilosc = EdittableFenrarixArch_IRoz08_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz08_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  // The flow runs on every validation of this box, so flow logic tied to leaving it runs even when
  // the value is unchanged.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz09.
/// </summary>
private void EdittableFenrarixArch_IRoz09_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for IRoz09. If BindControls is false, the box still updates the control tracking and
/// runs the flow but never writes IRoz09.ilosc.
/// </summary>
private void EdittableFenrarixArch_IRoz09_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz09_ilosc.Enabled && !EdittableFenrarixArch_IRoz09_ilosc.ReadOnly && EdittableFenrarixArch_IRoz09_ilosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.IRoz09.ilosc = EdittableFenrarixArch_IRoz09_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz09_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  // ActiveControl is passed both as CurrentControl and as an argument, so the flow gets the new
  // control by two routes that agree at this point.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz10.
/// </summary>
private void EdittableFenrarixArch_IRoz10_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for IRoz10, writing IRoz10.ilosc under the four-part guard.
/// </summary>
private void EdittableFenrarixArch_IRoz10_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz10_ilosc.Enabled && !EdittableFenrarixArch_IRoz10_ilosc.ReadOnly && EdittableFenrarixArch_IRoz10_ilosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.IRoz10.ilosc = EdittableFenrarixArch_IRoz10_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz10_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz11.
/// </summary>
private void EdittableFenrarixArch_IRoz11_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for IRoz11; example: with ReadOnly true the user cannot commit a value here, and only
/// the tracking and the flow run.
/// </summary>
private void EdittableFenrarixArch_IRoz11_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz11_ilosc.Enabled && !EdittableFenrarixArch_IRoz11_ilosc.ReadOnly && EdittableFenrarixArch_IRoz11_ilosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.IRoz11.ilosc = EdittableFenrarixArch_IRoz11_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz11_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for IRoz12.
/// </summary>
private void EdittableFenrarixArch_IRoz12_ilosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Last handler of the IRoz group. IRoz03 through IRoz12 all write the ilosc member, while the
/// groups below write wartosc.
/// </summary>
private void EdittableFenrarixArch_IRoz12_ilosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IRoz12_ilosc.Enabled && !EdittableFenrarixArch_IRoz12_ilosc.ReadOnly && EdittableFenrarixArch_IRoz12_ilosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.IRoz12.ilosc = EdittableFenrarixArch_IRoz12_ilosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IRoz12_ilosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz01; the WPrz and WRoz Enter handlers behave the same as those of the IRoz group.
/// </summary>
private void EdittableFenrarixArch_WPrz01_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// From here the same guard and flow sequence store into the wartosc member of WPrz01 to WPrz12 and
/// WRoz01 to WRoz02.
/// </summary>
private void EdittableFenrarixArch_WPrz01_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz01_wartosc.Enabled && !EdittableFenrarixArch_WPrz01_wartosc.ReadOnly && EdittableFenrarixArch_WPrz01_wartosc.IsUserModified)
  {
    // Example: the user enters 250 in WPrz01 with all guard conditions true; WPrz01.wartosc
    // becomes 250 before the flow runs.
    parentTask.tableFenrarixArch.WPrz01.wartosc = EdittableFenrarixArch_WPrz01_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz01_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz02.
/// </summary>
private void EdittableFenrarixArch_WPrz02_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz02.
/// </summary>
private void EdittableFenrarixArch_WPrz02_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz02_wartosc.Enabled && !EdittableFenrarixArch_WPrz02_wartosc.ReadOnly && EdittableFenrarixArch_WPrz02_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz02.wartosc = EdittableFenrarixArch_WPrz02_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz02_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz03.
/// </summary>
private void EdittableFenrarixArch_WPrz03_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz03; an unmodified value leaves WPrz03.wartosc as it was.
/// </summary>
private void EdittableFenrarixArch_WPrz03_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz03_wartosc.Enabled && !EdittableFenrarixArch_WPrz03_wartosc.ReadOnly && EdittableFenrarixArch_WPrz03_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz03.wartosc = EdittableFenrarixArch_WPrz03_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz03_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz04.
/// </summary>
private void EdittableFenrarixArch_WPrz04_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz04.
/// </summary>
private void EdittableFenrarixArch_WPrz04_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz04_wartosc.Enabled && !EdittableFenrarixArch_WPrz04_wartosc.ReadOnly && EdittableFenrarixArch_WPrz04_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz04.wartosc = EdittableFenrarixArch_WPrz04_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz04_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz05.
/// </summary>
private void EdittableFenrarixArch_WPrz05_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz05; the write and the tracking updates touch separate objects, the table and
/// executionControl.
/// </summary>
private void EdittableFenrarixArch_WPrz05_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz05_wartosc.Enabled && !EdittableFenrarixArch_WPrz05_wartosc.ReadOnly && EdittableFenrarixArch_WPrz05_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz05.wartosc = EdittableFenrarixArch_WPrz05_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz05_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz06.
/// </summary>
private void EdittableFenrarixArch_WPrz06_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz06.
/// </summary>
private void EdittableFenrarixArch_WPrz06_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz06_wartosc.Enabled && !EdittableFenrarixArch_WPrz06_wartosc.ReadOnly && EdittableFenrarixArch_WPrz06_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz06.wartosc = EdittableFenrarixArch_WPrz06_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz06_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz07.
/// </summary>
private void EdittableFenrarixArch_WPrz07_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz07.
/// </summary>
private void EdittableFenrarixArch_WPrz07_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz07_wartosc.Enabled && !EdittableFenrarixArch_WPrz07_wartosc.ReadOnly && EdittableFenrarixArch_WPrz07_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz07.wartosc = EdittableFenrarixArch_WPrz07_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz07_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz08.
/// </summary>
private void EdittableFenrarixArch_WPrz08_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz08; a disabled box is skipped for the write but still becomes PreviousControl.
/// </summary>
private void EdittableFenrarixArch_WPrz08_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz08_wartosc.Enabled && !EdittableFenrarixArch_WPrz08_wartosc.ReadOnly && EdittableFenrarixArch_WPrz08_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz08.wartosc = EdittableFenrarixArch_WPrz08_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz08_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz09.
/// </summary>
private void EdittableFenrarixArch_WPrz09_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz09.
/// </summary>
private void EdittableFenrarixArch_WPrz09_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz09_wartosc.Enabled && !EdittableFenrarixArch_WPrz09_wartosc.ReadOnly && EdittableFenrarixArch_WPrz09_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz09.wartosc = EdittableFenrarixArch_WPrz09_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz09_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz10.
/// </summary>
private void EdittableFenrarixArch_WPrz10_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz10.
/// </summary>
private void EdittableFenrarixArch_WPrz10_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz10_wartosc.Enabled && !EdittableFenrarixArch_WPrz10_wartosc.ReadOnly && EdittableFenrarixArch_WPrz10_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz10.wartosc = EdittableFenrarixArch_WPrz10_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz10_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz11.
/// </summary>
private void EdittableFenrarixArch_WPrz11_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz11.
/// </summary>
private void EdittableFenrarixArch_WPrz11_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz11_wartosc.Enabled && !EdittableFenrarixArch_WPrz11_wartosc.ReadOnly && EdittableFenrarixArch_WPrz11_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz11.wartosc = EdittableFenrarixArch_WPrz11_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz11_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WPrz12.
/// </summary>
private void EdittableFenrarixArch_WPrz12_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WPrz12, the last of the WPrz group.
/// </summary>
private void EdittableFenrarixArch_WPrz12_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WPrz12_wartosc.Enabled && !EdittableFenrarixArch_WPrz12_wartosc.ReadOnly && EdittableFenrarixArch_WPrz12_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WPrz12.wartosc = EdittableFenrarixArch_WPrz12_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WPrz12_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WRoz01; the WRoz group starts here with the same focus handling.
/// </summary>
private void EdittableFenrarixArch_WRoz01_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WRoz01, writing WRoz01.wartosc.
/// </summary>
private void EdittableFenrarixArch_WRoz01_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz01_wartosc.Enabled && !EdittableFenrarixArch_WRoz01_wartosc.ReadOnly && EdittableFenrarixArch_WRoz01_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WRoz01.wartosc = EdittableFenrarixArch_WRoz01_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz01_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
/// <summary>
/// Enter for WRoz02.
/// </summary>
private void EdittableFenrarixArch_WRoz02_wartosc_Enter(Object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Validated for WRoz02, the last handler in this part of the class.
/// </summary>
private void EdittableFenrarixArch_WRoz02_wartosc_Validated(Object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz02_wartosc.Enabled && !EdittableFenrarixArch_WRoz02_wartosc.ReadOnly && EdittableFenrarixArch_WRoz02_wartosc.IsUserModified)
  {
    parentTask.tableFenrarixArch.WRoz02.wartosc = EdittableFenrarixArch_WRoz02_wartosc.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz02_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  // As in every Validated handler here, ExecuteFlow is the final step, so any state it changes is
  // not overwritten afterwards by this handler.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}
    }
}
