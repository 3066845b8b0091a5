/*
 * Keeps one editable row of a browse grid in step with the record it shows, and hands control to
 * the task's flow engine whenever the user leaves a field. The Enter handlers store the focused
 * editor in parentTask.executionControl.CurrentControl and clear the status bar when
 * HasControlChanged returns true. The Validated handlers copy a user-edited value into
 * parentTask.tableDzienna_KP_korekty, but only when the binding flag is on and the editor is
 * enabled, writable and marked as user-modified. Each Validated handler then records the edited
 * editor as PreviousControl and the row's active child as CurrentControl before calling
 * ExecuteFlow. So executionControl is state that every handler here reads and changes, and the
 * flow it runs sees whatever these handlers wrote just before the call.
 */
namespace EMat
.
iBrows_90_174
 {

#region RowUsings


using System;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;

#endregion

public partial class Browse_Dzienna_KP_korektyTableRow : System.Windows.Forms.UserControl
{

#region RowEvents

/// <summary>
/// Runs after the record-number editor passes validation. Unlike the other fields, no Enter handler
/// for this editor appears in this region.
/// </summary>
private void EdittableDzienna_KP_korekty_LpZapisuEKP_Validated(object sender, System.EventArgs e)
{
  // All four checks must pass before the record is written. With BindControls false, or a
  // disabled, read-only or unmodified editor, the record keeps its value, but the flow below still
  // runs. For example, a value set by code rather than typed leaves IsUserModified false, so it is
  // never copied back over the record.
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_LpZapisuEKP.Enabled && !EdittableDzienna_KP_korekty_LpZapisuEKP.ReadOnly && EdittableDzienna_KP_korekty_LpZapisuEKP.IsUserModified)
  {
    // The record field takes an int, so the editor's Value is narrowed with an explicit cast.
    parentTask.tableDzienna_KP_korekty.LpZapisuEKP = (int)EdittableDzienna_KP_korekty_LpZapisuEKP.Value;
  }

  // These two assignments come before ExecuteFlow, so the flow can tell which editor was just left
  // and where focus is now.
  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_LpZapisuEKP;
  // This is whatever child the row reports as active when validation finishes. It may differ from
  // sender and is passed to ExecuteFlow again as the target.
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The write-back above happens first, so any rule the flow runs reads the record with the new
  // value already in it.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Each Enter handler in this region follows the same two steps; only the editor differs.
/// </summary>
private void EdittableDzienna_KP_korekty_RokKorekty_Enter(object sender, System.EventArgs e)
{
// CurrentControl is set before HasControlChanged is asked, so the check compares against the newly
// entered editor and not the one that was current before.
parentTask.executionControl.CurrentControl = (Control)sender;
  // The status text is left alone when HasControlChanged returns false, so a message from the last
  // flow run stays on screen.
  if (parentTask.executionControl.HasControlChanged())
  {
    // An empty string clears the main window's status line through the global form stack, not
    // through this row.
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The year of the correction is written as an int from Value, guarded exactly like every other
/// field.
/// </summary>
private void EdittableDzienna_KP_korekty_RokKorekty_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_RokKorekty.Enabled && !EdittableDzienna_KP_korekty_RokKorekty.ReadOnly && EdittableDzienna_KP_korekty_RokKorekty.IsUserModified)
  {
    // Only a user edit reaches this line, so moving the row to another record does not rewrite
    // RokKorekty.
    parentTask.tableDzienna_KP_korekty.RokKorekty = (int)EdittableDzienna_KP_korekty_RokKorekty.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_RokKorekty;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_McKorekty_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same pattern for the month field: guarded write-back, then the focus bookkeeping and the flow
/// call.
/// </summary>
private void EdittableDzienna_KP_korekty_McKorekty_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_McKorekty.Enabled && !EdittableDzienna_KP_korekty_McKorekty.ReadOnly && EdittableDzienna_KP_korekty_McKorekty.IsUserModified)
  {
    // The month is cast to int like the year. The cast does no range check here, so any limit on
    // the month must come from the editor or the flow.
    parentTask.tableDzienna_KP_korekty.McKorekty = (int)EdittableDzienna_KP_korekty_McKorekty.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_McKorekty;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_MPKKomorka_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// MPKKomorka is a text field, so it is copied from Text and not from Value.
/// </summary>
private void EdittableDzienna_KP_korekty_MPKKomorka_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_MPKKomorka.Enabled && !EdittableDzienna_KP_korekty_MPKKomorka.ReadOnly && EdittableDzienna_KP_korekty_MPKKomorka.IsUserModified)
  {
    // Text is stored exactly as the editor holds it. No trimming or case change happens here.
    parentTask.tableDzienna_KP_korekty.MPKKomorka = EdittableDzienna_KP_korekty_MPKKomorka.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_MPKKomorka;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NrZlecProdEKP_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The production order number on this row is held as text, as the Text source shows.
/// </summary>
private void EdittableDzienna_KP_korekty_NrZlecProdEKP_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrZlecProdEKP.Enabled && !EdittableDzienna_KP_korekty_NrZlecProdEKP.ReadOnly && EdittableDzienna_KP_korekty_NrZlecProdEKP.IsUserModified)
  {
    // Copied from Text, so a number typed with leading zeros keeps them in the record.
    parentTask.tableDzienna_KP_korekty.NrZlecProdEKP = EdittableDzienna_KP_korekty_NrZlecProdEKP.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrZlecProdEKP;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// This field takes Value with no cast, so the editor's Value type already fits the record
/// property.
/// </summary>
private void EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Enabled && !EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.ReadOnly && EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.IsUserModified)
  {
    // Because no conversion happens here, whatever Value holds, including any empty state the
    // editor supports, goes straight into the record.
    parentTask.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany = EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NrEwid_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// NrEwid is numeric, so it follows the int-cast path like LpZapisuEKP.
/// </summary>
private void EdittableDzienna_KP_korekty_NrEwid_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrEwid.Enabled && !EdittableDzienna_KP_korekty_NrEwid.ReadOnly && EdittableDzienna_KP_korekty_NrEwid.IsUserModified)
  {
    // Explicit int cast of the editor value before it is stored.
    parentTask.tableDzienna_KP_korekty.NrEwid = (int)EdittableDzienna_KP_korekty_NrEwid.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrEwid;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NrArch_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// NrArch is the one field in this region that is narrowed to long and not to int.
/// </summary>
private void EdittableDzienna_KP_korekty_NrArch_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrArch.Enabled && !EdittableDzienna_KP_korekty_NrArch.ReadOnly && EdittableDzienna_KP_korekty_NrArch.IsUserModified)
  {
    // The long cast allows values above the int range. Changing it to int would fail or wrap for
    // large archive numbers, depending on what type Value returns.
    parentTask.tableDzienna_KP_korekty.NrArch = (long)EdittableDzienna_KP_korekty_NrArch.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrArch;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_DataPracy_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// DataPracy is written from Text, not Value, so the record gets the displayed string and not a
/// typed date.
/// </summary>
private void EdittableDzienna_KP_korekty_DataPracy_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_DataPracy.Enabled && !EdittableDzienna_KP_korekty_DataPracy.ReadOnly && EdittableDzienna_KP_korekty_DataPracy.IsUserModified)
  {
    // Any parsing of this string into a date has to happen outside this handler.
    parentTask.tableDzienna_KP_korekty.DataPracy = EdittableDzienna_KP_korekty_DataPracy.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_DataPracy;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NrUmowy_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// NrUmowy uses the int-cast path.
/// </summary>
private void EdittableDzienna_KP_korekty_NrUmowy_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrUmowy.Enabled && !EdittableDzienna_KP_korekty_NrUmowy.ReadOnly && EdittableDzienna_KP_korekty_NrUmowy.IsUserModified)
  {
    // Cast to int before assignment, like the other whole-number fields.
    parentTask.tableDzienna_KP_korekty.NrUmowy = (int)EdittableDzienna_KP_korekty_NrUmowy.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrUmowy;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_OldKontoMPK_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The Old* fields hold the values before the correction and the New* fields hold the corrected
/// ones. Each side is bound through its own pair of handlers.
/// </summary>
private void EdittableDzienna_KP_korekty_OldKontoMPK_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldKontoMPK.Enabled && !EdittableDzienna_KP_korekty_OldKontoMPK.ReadOnly && EdittableDzienna_KP_korekty_OldKontoMPK.IsUserModified)
  {
    // Copied from Text, so the record gets the account string as typed.
    parentTask.tableDzienna_KP_korekty.OldKontoMPK = EdittableDzienna_KP_korekty_OldKontoMPK.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldKontoMPK;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_OldZdarzMPK_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same as OldKontoMPK, for the old event code, which is stored as text.
/// </summary>
private void EdittableDzienna_KP_korekty_OldZdarzMPK_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldZdarzMPK.Enabled && !EdittableDzienna_KP_korekty_OldZdarzMPK.ReadOnly && EdittableDzienna_KP_korekty_OldZdarzMPK.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.OldZdarzMPK = EdittableDzienna_KP_korekty_OldZdarzMPK.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldZdarzMPK;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_OldZlecZaklad_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// OldZlecZaklad is numeric, so Value is cast to int.
/// </summary>
private void EdittableDzienna_KP_korekty_OldZlecZaklad_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldZlecZaklad.Enabled && !EdittableDzienna_KP_korekty_OldZlecZaklad.ReadOnly && EdittableDzienna_KP_korekty_OldZlecZaklad.IsUserModified)
  {
    // Explicit int cast. The matching NewZlecZaklad field uses the same conversion.
    parentTask.tableDzienna_KP_korekty.OldZlecZaklad = (int)EdittableDzienna_KP_korekty_OldZlecZaklad.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldZlecZaklad;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_OldNrZlecProd_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The old production order is held as text, like NrZlecProdEKP.
/// </summary>
private void EdittableDzienna_KP_korekty_OldNrZlecProd_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldNrZlecProd.Enabled && !EdittableDzienna_KP_korekty_OldNrZlecProd.ReadOnly && EdittableDzienna_KP_korekty_OldNrZlecProd.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.OldNrZlecProd = EdittableDzienna_KP_korekty_OldNrZlecProd.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldNrZlecProd;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_OldIndesDU_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// OldIndesDU is cast to int from Value. Its spelling differs from NewIndeksDU, and both names must
/// match the record properties exactly as written.
/// </summary>
private void EdittableDzienna_KP_korekty_OldIndesDU_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldIndesDU.Enabled && !EdittableDzienna_KP_korekty_OldIndesDU.ReadOnly && EdittableDzienna_KP_korekty_OldIndesDU.IsUserModified)
  {
    // Assigns the record property named OldIndesDU. Renaming the editor does not rename this
    // property.
    parentTask.tableDzienna_KP_korekty.OldIndesDU = (int)EdittableDzienna_KP_korekty_OldIndesDU.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldIndesDU;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NewKontoMPK_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The New* handlers mirror the Old* ones field by field, with the same guards and the same
/// conversions.
/// </summary>
private void EdittableDzienna_KP_korekty_NewKontoMPK_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewKontoMPK.Enabled && !EdittableDzienna_KP_korekty_NewKontoMPK.ReadOnly && EdittableDzienna_KP_korekty_NewKontoMPK.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.NewKontoMPK = EdittableDzienna_KP_korekty_NewKontoMPK.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewKontoMPK;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NewZdarzMPK_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// New event code, stored from Text.
/// </summary>
private void EdittableDzienna_KP_korekty_NewZdarzMPK_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewZdarzMPK.Enabled && !EdittableDzienna_KP_korekty_NewZdarzMPK.ReadOnly && EdittableDzienna_KP_korekty_NewZdarzMPK.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.NewZdarzMPK = EdittableDzienna_KP_korekty_NewZdarzMPK.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewZdarzMPK;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NewZlecZaklad_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// New plant order field, cast to int like its Old counterpart.
/// </summary>
private void EdittableDzienna_KP_korekty_NewZlecZaklad_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewZlecZaklad.Enabled && !EdittableDzienna_KP_korekty_NewZlecZaklad.ReadOnly && EdittableDzienna_KP_korekty_NewZlecZaklad.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.NewZlecZaklad = (int)EdittableDzienna_KP_korekty_NewZlecZaklad.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewZlecZaklad;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NewNrZlecProd_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// New production order, stored as text.
/// </summary>
private void EdittableDzienna_KP_korekty_NewNrZlecProd_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewNrZlecProd.Enabled && !EdittableDzienna_KP_korekty_NewNrZlecProd.ReadOnly && EdittableDzienna_KP_korekty_NewNrZlecProd.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.NewNrZlecProd = EdittableDzienna_KP_korekty_NewNrZlecProd.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewNrZlecProd;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_NewIndeksDU_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// New index field, cast to int. Its name is spelled NewIndeksDU, unlike OldIndesDU.
/// </summary>
private void EdittableDzienna_KP_korekty_NewIndeksDU_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewIndeksDU.Enabled && !EdittableDzienna_KP_korekty_NewIndeksDU.ReadOnly && EdittableDzienna_KP_korekty_NewIndeksDU.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.NewIndeksDU = (int)EdittableDzienna_KP_korekty_NewIndeksDU.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewIndeksDU;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_KwalGodzPr_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// KwalGodzPr is written from Text, so it is kept as a string in the record.
/// </summary>
private void EdittableDzienna_KP_korekty_KwalGodzPr_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_KwalGodzPr.Enabled && !EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly && EdittableDzienna_KP_korekty_KwalGodzPr.IsUserModified)
  {
    parentTask.tableDzienna_KP_korekty.KwalGodzPr = EdittableDzienna_KP_korekty_KwalGodzPr.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_KwalGodzPr;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// CzasPracyMinusPrzerw takes Value with no cast, so its type already matches the record property.
/// </summary>
private void EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Enabled && !EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly && EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.IsUserModified)
  {
    // No rounding or conversion happens here, so the stored value is exactly what the editor
    // returns from Value.
    parentTask.tableDzienna_KP_korekty.CzasPracyMinusPrzerw = EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableDzienna_KP_korekty_Blokada_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The lock field is written through the record's string form, Blokada_String, and not through a
/// typed Blokada property.
/// </summary>
private void EdittableDzienna_KP_korekty_Blokada_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Blokada.Enabled && !EdittableDzienna_KP_korekty_Blokada.ReadOnly && EdittableDzienna_KP_korekty_Blokada.IsUserModified)
  {
    // Passing Text lets the record property convert or check the string. A string the property
    // cannot read is that property's problem, not this handler's.
    parentTask.tableDzienna_KP_korekty.Blokada_String = EdittableDzienna_KP_korekty_Blokada.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Blokada;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// The Enter handler for the operator field follows the same steps as the others: record the new
/// current control, then clear the status line if the control changed.
/// </summary>
private void EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    // Clears the status line only when HasControlChanged returns true, so re-entering the same
    // editor keeps the current message.
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
#endregion
}
}
