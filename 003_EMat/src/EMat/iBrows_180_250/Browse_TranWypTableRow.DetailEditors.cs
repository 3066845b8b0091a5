/*
 * Copies values typed into this row's editors back into fields of parentTask.tableTranWyp, and
 * passes control to the task's flow engine. Each editor has a Validated handler, and every editor
 * except ZD_SYMB_Zdarzenia also has an Enter handler here. Enter records the editor as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged returns true, sets the
 * main status line. Validated writes the editor's value only while BindControls is on and the
 * editor is enabled, writable and user-modified. It then always sets PreviousControl and
 * CurrentControl before calling ExecuteFlow. The three Tak_Nie_P editors pass their text through
 * FindRangedText before it is stored.
 */
using System;
using System.IO.Ports;
using System.Diagnostics;              // Debug
using System.Net.Sockets;              // TCP, TcpClient
using System.Drawing;                  // Size
using System.Runtime.InteropServices;  // Marshal
using System.Collections;              // ArrayList
using System.Collections.Generic;      // List
using System.Reflection;               // MemberInfo
using System.Text.RegularExpressions;  // Regex
using System.Windows.Forms;            // Control
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iBrows_180_250
{
  public partial class Browse_TranWypTableRow : System.Windows.Forms.UserControl
  {

    #region EventHandlers

    #region EdittableTranWyp_ZD_SYMB_Zdarzenia's event handlers

    /// <summary>
    /// Stores the editor's Text into ZD.SYMB_Zdarzenia when all four guard conditions hold. If
    /// BindControls is false, or the editor is disabled, read-only or not user-modified, the field
    /// keeps its old value, but the flow call at the end still runs.
    /// </summary>
    private void EdittableTranWyp_ZD_SYMB_Zdarzenia_Validated(
      Object sender, System.EventArgs e)
    {
      // The conditions short-circuit from left to right, so the editor is inspected only while
      // BindControls is true. IsUserModified is tested last: an editor not flagged as
      // user-modified is never copied into the table, even when it is enabled and writable.
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_ZD_SYMB_Zdarzenia.Enabled))
            && (!((EdittableTranWyp_ZD_SYMB_Zdarzenia.ReadOnly)))
            && (EdittableTranWyp_ZD_SYMB_Zdarzenia.IsUserModified))
        parentTask.tableTranWyp.ZD.SYMB_Zdarzenia
        = EdittableTranWyp_ZD_SYMB_Zdarzenia.Text;
      // PreviousControl and CurrentControl are updated before ExecuteFlow runs. That way
      // executionControl already names the editor just validated and the control now active when
      // the flow starts.
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_ZD_SYMB_Zdarzenia);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // Runs whether or not the value was stored above. Flow logic tied to leaving this field
      // therefore fires even for unchanged, disabled or read-only editors.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_LpDow_Nr_kolejny's event handlers

    /// <summary>
    /// CurrentControl is assigned before HasControlChanged is asked. The status message is touched
    /// only when that call returns true; otherwise whatever message is on screen stays.
    /// </summary>
    private void EdittableTranWyp_LpDow_Nr_kolejny_Enter(
      Object sender, System.EventArgs e)
    {
      // The cast assumes sender is a Control; each Enter handler relies on this in the same way.
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the editor's Value, cast explicitly to int, into LpDow.Nr_kolejny under the same
    /// four-part guard. The cast happens only when the guard passes, so an unmodified editor's
    /// Value is never read.
    /// </summary>
    private void EdittableTranWyp_LpDow_Nr_kolejny_Validated(
      Object sender, System.EventArgs e)
    {
      // As in every Validated handler here, a failed guard skips only the assignment; the three
      // executionControl steps below still run.
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_LpDow_Nr_kolejny.Enabled))
            && (!((EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly)))
            && (EdittableTranWyp_LpDow_Nr_kolejny.IsUserModified))
        parentTask.tableTranWyp.LpDow.Nr_kolejny
        = ((int)EdittableTranWyp_LpDow_Nr_kolejny.Value);
      // The editor is named directly rather than through sender, so PreviousControl is always this
      // editor, whatever object raised the event.
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_LpDow_Nr_kolejny);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Data's event handlers

    /// <summary>
    /// Same Enter pattern for Data: an empty message is passed to SetStatusMessage only when
    /// HasControlChanged reports a change.
    /// </summary>
    private void EdittableTranWyp_Data_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Data receives the editor's Value with no cast, unlike the integer fields such as
    /// LpDow.Nr_kolejny.
    /// </summary>
    private void EdittableTranWyp_Data_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_Data.Enabled))
            && (!((EdittableTranWyp_Data.ReadOnly)))
            && (EdittableTranWyp_Data.IsUserModified))
        parentTask.tableTranWyp.Data
        = EdittableTranWyp_Data.Value;
      // Recorded before the flow runs, as for every editor in this file.
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Data);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P's event handlers

    /// <summary>
    /// Unlike the plain editors, this Enter handler passes a fixed hint string rather than an empty
    /// one. The Log2 and Log3 editors pass the same hint.
    /// </summary>
    private void EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }

    /// <summary>
    /// Validated for a ranged text field. The typed text, the currently stored Tak_Nie_P_String and
    /// range_Tak_Nie_P go to FindRangedText, and its result replaces both the stored string and the
    /// editor's text.
    /// </summary>
    private void EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
        && ((EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Enabled))
        && (!((EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.ReadOnly)))
        && (EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.IsUserModified))
      {
        // The stored string is passed in before it is overwritten below, so FindRangedText
        // receives both the old value and the new input along with the range.
        string tv = KMPRuntime.Lang.Common.FindRangedText(
            EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Text,
            parentTask.tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String,
            parentTask.tableTranWyp.Przepisz_FifoLifo.range_Tak_Nie_P);
        // The field is assigned first, then the editor. After the block, the table and the screen
        // hold the same string tv.
        parentTask.tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String = tv;
        // Writing tv back keeps the display in step with the table. If FindRangedText returns
        // something other than what was typed, the editor shows the returned value, not the typed
        // one.
        EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Text = tv;
      }
      // Sits outside the braces, so the flow executes even when the guard fails and FindRangedText
      // is never called.
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Log2_Tak_Nie_P's event handlers

    /// <summary>
    /// Shows the same hint as the Przepisz_FifoLifo editor when HasControlChanged is true.
    /// </summary>
    private void EdittableTranWyp_Log2_Tak_Nie_P_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }

    /// <summary>
    /// Same ranged handling as Przepisz_FifoLifo, but against Log2's Tak_Nie_P_String and
    /// range_Tak_Nie_P. Both the field and the editor end up equal to tv.
    /// </summary>
    private void EdittableTranWyp_Log2_Tak_Nie_P_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
        && ((EdittableTranWyp_Log2_Tak_Nie_P.Enabled))
        && (!((EdittableTranWyp_Log2_Tak_Nie_P.ReadOnly)))
        && (EdittableTranWyp_Log2_Tak_Nie_P.IsUserModified))
      {
        string tv = KMPRuntime.Lang.Common.FindRangedText(
            EdittableTranWyp_Log2_Tak_Nie_P.Text,
            parentTask.tableTranWyp.Log2.Tak_Nie_P_String,
            parentTask.tableTranWyp.Log2.range_Tak_Nie_P);
        parentTask.tableTranWyp.Log2.Tak_Nie_P_String = tv;
        // Changing Text here happens inside Validated, after the guard already read IsUserModified
        // for this pass.
        EdittableTranWyp_Log2_Tak_Nie_P.Text = tv;
      }
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Log2_Tak_Nie_P);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // ExecuteFlow receives sender and ActiveControl, the same pair just stored in
      // executionControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_MPK_1_Konto_synt_'s event handlers

    /// <summary>
    /// Plain Enter handler with an empty status message; MPK_2, MPK_3 and SyBranz repeat it.
    /// </summary>
    private void EdittableTranWyp_MPK_1_Konto_synt__Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores Value, cast to int, into MPK_1.Konto_synt_. MPK_2, MPK_3 and SyBranz follow the
    /// identical pattern with their own fields.
    /// </summary>
    private void EdittableTranWyp_MPK_1_Konto_synt__Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_MPK_1_Konto_synt_.Enabled))
            && (!((EdittableTranWyp_MPK_1_Konto_synt_.ReadOnly)))
            && (EdittableTranWyp_MPK_1_Konto_synt_.IsUserModified))
        parentTask.tableTranWyp.MPK_1.Konto_synt_
        = ((int)EdittableTranWyp_MPK_1_Konto_synt_.Value);
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_MPK_1_Konto_synt_);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // Runs regardless of the guard result, as in the other handlers.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_MPK_2_Konto_subs_'s event handlers

    /// <summary>
    /// Enter for MPK_2: records the control, and may set an empty status message.
    /// </summary>
    private void EdittableTranWyp_MPK_2_Konto_subs__Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes the int-cast Value into MPK_2.Konto_subs_ only when binding is on and the editor is
    /// enabled, writable and user-modified.
    /// </summary>
    private void EdittableTranWyp_MPK_2_Konto_subs__Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_MPK_2_Konto_subs_.Enabled))
            && (!((EdittableTranWyp_MPK_2_Konto_subs_.ReadOnly)))
            && (EdittableTranWyp_MPK_2_Konto_subs_.IsUserModified))
        parentTask.tableTranWyp.MPK_2.Konto_subs_
        = ((int)EdittableTranWyp_MPK_2_Konto_subs_.Value);
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_MPK_2_Konto_subs_);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // The flow receives this editor as sender and the active control as the target.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_MPK_3_Konto_anal_'s event handlers

    /// <summary>
    /// Enter for MPK_3, same pattern as MPK_1 and MPK_2.
    /// </summary>
    private void EdittableTranWyp_MPK_3_Konto_anal__Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Integer store into MPK_3.Konto_anal_ under the standard guard.
    /// </summary>
    private void EdittableTranWyp_MPK_3_Konto_anal__Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_MPK_3_Konto_anal_.Enabled))
            && (!((EdittableTranWyp_MPK_3_Konto_anal_.ReadOnly)))
            && (EdittableTranWyp_MPK_3_Konto_anal_.IsUserModified))
        parentTask.tableTranWyp.MPK_3.Konto_anal_
        = ((int)EdittableTranWyp_MPK_3_Konto_anal_.Value);
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_MPK_3_Konto_anal_);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_SyBranz_Konto_anal_'s event handlers

    /// <summary>
    /// Enter for SyBranz, same pattern as the MPK editors.
    /// </summary>
    private void EdittableTranWyp_SyBranz_Konto_anal__Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the int-cast Value into SyBranz.Konto_anal_. This is a different object from MPK_3,
    /// although the member name is the same.
    /// </summary>
    private void EdittableTranWyp_SyBranz_Konto_anal__Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_SyBranz_Konto_anal_.Enabled))
            && (!((EdittableTranWyp_SyBranz_Konto_anal_.ReadOnly)))
            && (EdittableTranWyp_SyBranz_Konto_anal_.IsUserModified))
        parentTask.tableTranWyp.SyBranz.Konto_anal_
        = ((int)EdittableTranWyp_SyBranz_Konto_anal_.Value);
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_SyBranz_Konto_anal_);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // Flow call that runs whether or not a value was copied.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Num1_Cena's event handlers

    /// <summary>
    /// Enter for Num1; the Num2 and Num3 editors repeat it unchanged.
    /// </summary>
    private void EdittableTranWyp_Num1_Cena_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Cena receives Value without a cast, like Data and DzPartii, and unlike the integer account
    /// and sequence fields.
    /// </summary>
    private void EdittableTranWyp_Num1_Cena_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_Num1_Cena.Enabled))
            && (!((EdittableTranWyp_Num1_Cena.ReadOnly)))
            && (EdittableTranWyp_Num1_Cena.IsUserModified))
        parentTask.tableTranWyp.Num1.Cena
        = EdittableTranWyp_Num1_Cena.Value;
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Num1_Cena);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Num2_Cena's event handlers

    private void EdittableTranWyp_Num2_Cena_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same as Num1, writing into Num2.Cena.
    /// </summary>
    private void EdittableTranWyp_Num2_Cena_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_Num2_Cena.Enabled))
            && (!((EdittableTranWyp_Num2_Cena.ReadOnly)))
            && (EdittableTranWyp_Num2_Cena.IsUserModified))
        parentTask.tableTranWyp.Num2.Cena
        = EdittableTranWyp_Num2_Cena.Value;
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Num2_Cena);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Num3_Cena's event handlers

    private void EdittableTranWyp_Num3_Cena_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same as Num1, writing into Num3.Cena.
    /// </summary>
    private void EdittableTranWyp_Num3_Cena_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_Num3_Cena.Enabled))
            && (!((EdittableTranWyp_Num3_Cena.ReadOnly)))
            && (EdittableTranWyp_Num3_Cena.IsUserModified))
        parentTask.tableTranWyp.Num3.Cena
        = EdittableTranWyp_Num3_Cena.Value;
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Num3_Cena);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // Flow runs after both executionControl fields are set.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Opis1's event handlers

    /// <summary>
    /// Enter for Opis1: empty status message on a control change.
    /// </summary>
    private void EdittableTranWyp_Opis1_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Text editor: Opis1 takes the raw Text with no range lookup, unlike the Tak_Nie_P fields.
    /// </summary>
    private void EdittableTranWyp_Opis1_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_Opis1.Enabled))
            && (!((EdittableTranWyp_Opis1.ReadOnly)))
            && (EdittableTranWyp_Opis1.IsUserModified))
        parentTask.tableTranWyp.Opis1
        = EdittableTranWyp_Opis1.Text;
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Opis1);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_Log3_Tak_Nie_P's event handlers

    /// <summary>
    /// Third editor that shows the hint string on Enter.
    /// </summary>
    private void EdittableTranWyp_Log3_Tak_Nie_P_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }

    /// <summary>
    /// Ranged store for Log3, identical in steps to Log2 and Przepisz_FifoLifo. The FindRangedText
    /// result goes to both Log3.Tak_Nie_P_String and the editor.
    /// </summary>
    private void EdittableTranWyp_Log3_Tak_Nie_P_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
        && ((EdittableTranWyp_Log3_Tak_Nie_P.Enabled))
        && (!((EdittableTranWyp_Log3_Tak_Nie_P.ReadOnly)))
        && (EdittableTranWyp_Log3_Tak_Nie_P.IsUserModified))
      {
        string tv = KMPRuntime.Lang.Common.FindRangedText(
            EdittableTranWyp_Log3_Tak_Nie_P.Text,
            parentTask.tableTranWyp.Log3.Tak_Nie_P_String,
            parentTask.tableTranWyp.Log3.range_Tak_Nie_P);
        parentTask.tableTranWyp.Log3.Tak_Nie_P_String = tv;
        // Keeps the editor's text equal to the stored value after the lookup.
        EdittableTranWyp_Log3_Tak_Nie_P.Text = tv;
      }
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_Log3_Tak_Nie_P);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_KRST's event handlers

    /// <summary>
    /// Enter for KRST, plain pattern.
    /// </summary>
    private void EdittableTranWyp_KRST_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// KRST receives the editor's Value cast to int.
    /// </summary>
    private void EdittableTranWyp_KRST_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_KRST.Enabled))
            && (!((EdittableTranWyp_KRST.ReadOnly)))
            && (EdittableTranWyp_KRST.IsUserModified))
        parentTask.tableTranWyp.KRST
        = ((int)EdittableTranWyp_KRST.Value);
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_KRST);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_DSP's event handlers

    /// <summary>
    /// Enter for DSP, plain pattern.
    /// </summary>
    private void EdittableTranWyp_DSP_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// DSP stores raw Text, like Opis1 and ZD.SYMB_Zdarzenia.
    /// </summary>
    private void EdittableTranWyp_DSP_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_DSP.Enabled))
            && (!((EdittableTranWyp_DSP.ReadOnly)))
            && (EdittableTranWyp_DSP.IsUserModified))
        parentTask.tableTranWyp.DSP
        = EdittableTranWyp_DSP.Text;
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_DSP);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_DzPartii's event handlers

    /// <summary>
    /// Enter for DzPartii, plain pattern.
    /// </summary>
    private void EdittableTranWyp_DzPartii_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// DzPartii takes Value directly with no cast, as Data does.
    /// </summary>
    private void EdittableTranWyp_DzPartii_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_DzPartii.Enabled))
            && (!((EdittableTranWyp_DzPartii.ReadOnly)))
            && (EdittableTranWyp_DzPartii.IsUserModified))
        parentTask.tableTranWyp.DzPartii
        = EdittableTranWyp_DzPartii.Value;
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_DzPartii);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #region EdittableTranWyp_NrPartii_Nr_kolejny's event handlers

    /// <summary>
    /// Enter for NrPartii, plain pattern.
    /// </summary>
    private void EdittableTranWyp_NrPartii_Nr_kolejny_Enter(
      Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the int-cast Value into NrPartii.Nr_kolejny, the same member name used by LpDow but
    /// on a different object.
    /// </summary>
    private void EdittableTranWyp_NrPartii_Nr_kolejny_Validated(
      Object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls)
            && ((EdittableTranWyp_NrPartii_Nr_kolejny.Enabled))
            && (!((EdittableTranWyp_NrPartii_Nr_kolejny.ReadOnly)))
            && (EdittableTranWyp_NrPartii_Nr_kolejny.IsUserModified))
        parentTask.tableTranWyp.NrPartii.Nr_kolejny
        = ((int)EdittableTranWyp_NrPartii_Nr_kolejny.Value);
      parentTask.executionControl.PreviousControl = (EdittableTranWyp_NrPartii_Nr_kolejny);
      parentTask.executionControl.CurrentControl = (this.ActiveControl);
      // Last editor's flow call. As everywhere above, it follows the PreviousControl and
      // CurrentControl assignments, so the flow never starts with stale control references.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion

    #endregion EventHandlers
  }
}
