/*
 * Keeps the row's edit controls and the parent task's tableDokOperWyp record in step, and hands
 * each focus change to the task's execution control. Every Enter handler records the entered
 * control as current and, when HasControlChanged reports true, sets the main status message either
 * to an empty string or to a hint. Every Validated handler copies the control's text or value into
 * the matching record field, but only when binding is on and the user edited an enabled, writable
 * control. It then records the previous and current controls and calls ExecuteFlow, and two
 * handlers pass the typed text through Common.FindRangedText before storing it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250 
{
#region Class - Browse_DokOperWypTableRow
 public partial class Browse_DokOperWypTableRow : System.Windows.Forms.UserControl 
{

#region Event_Handling - Handling_EdittableDokOperWyp_GRZ_Symb_GRZ - Validated
/// <summary>
/// Validated handler for the Symb_GRZ box of the GRZ group; it follows the pattern every Validated
/// handler below repeats: conditional write-back first, then the flow bookkeeping, then
/// ExecuteFlow.
/// </summary>
private void EdittableDokOperWyp_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
{
        // The whole write-back is skipped when BindControls is false. The three flow lines below
        // still run in that case, because the nested ifs have no braces and end at the assignment.
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_GRZ_Symb_GRZ.Enabled && !this.EdittableDokOperWyp_GRZ_Symb_GRZ.ReadOnly && this.EdittableDokOperWyp_GRZ_Symb_GRZ.IsUserModified)
            parentTask.tableDokOperWyp.GRZ.Symb_GRZ = this.EdittableDokOperWyp_GRZ_Symb_GRZ.Text;


        // PreviousControl is set to this field explicitly rather than taken from sender, so
        // ExecuteFlow runs with the field just left recorded as previous and the row's
        // ActiveControl as current.
        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_GRZ_Symb_GRZ;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow gets the task, the validated control (sender cast with as, so null if sender
        // is not a Control) and the row's ActiveControl. It runs after the record field is
        // written, so it works on the value just stored.
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_ZD_SYMB_Zdarzenia - Enter
/// <summary>
/// Enter handler: every Enter handler below repeats this shape and differs only in the control and
/// the message text.
/// </summary>
private void EdittableDokOperWyp_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
{
        // CurrentControl is assigned before HasControlChanged is called, so that call is made with
        // the newly entered control already recorded; a non-Control sender gives null through the
        // as cast.
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Setting an empty string replaces any hint left by an earlier field, such as the ones
            // the RD_Analityki or Tak_Nie_P boxes show, and it only happens when HasControlChanged
            // returns true.
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_ZD_SYMB_Zdarzenia - Validated
/// <summary>
/// Stores the box's Text in ZD.SYMB_Zdarzenia. A box that is unmodified, disabled or read-only
/// leaves the record field as it was, although the flow below still runs.
/// </summary>
private void EdittableDokOperWyp_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Enabled && !this.EdittableDokOperWyp_ZD_SYMB_Zdarzenia.ReadOnly && this.EdittableDokOperWyp_ZD_SYMB_Zdarzenia.IsUserModified)
            parentTask.tableDokOperWyp.ZD.SYMB_Zdarzenia = this.EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_ZD_SYMB_Zdarzenia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_MPK1_Konto_synt_ - Enter
/// <summary>
/// Enter for the MPK1 Konto_synt_ numeric box; same bookkeeping as the other Enter handlers, with
/// an empty status message.
/// </summary>
private void EdittableDokOperWyp_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_MPK1_Konto_synt_ - Validated
/// <summary>
/// Numeric field: the control's Value is cast to int before it goes into MPK1.Konto_synt_, so the
/// record gets an int rather than the control's own Value type.
/// </summary>
private void EdittableDokOperWyp_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_MPK1_Konto_synt_.Enabled && !this.EdittableDokOperWyp_MPK1_Konto_synt_.ReadOnly && this.EdittableDokOperWyp_MPK1_Konto_synt_.IsUserModified)
            parentTask.tableDokOperWyp.MPK1.Konto_synt_ = (int)(this.EdittableDokOperWyp_MPK1_Konto_synt_.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_MPK1_Konto_synt_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_MPK2_Konto_subs_ - Enter
/// <summary>
/// Enter for the MPK2 Konto_subs_ box; the status message is only touched when HasControlChanged
/// reports a change.
/// </summary>
private void EdittableDokOperWyp_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_MPK2_Konto_subs_ - Validated
/// <summary>
/// Writes the int-cast Value into MPK2.Konto_subs_ under the same enabled, writable and
/// user-modified checks as the other fields, then runs the flow.
/// </summary>
private void EdittableDokOperWyp_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_MPK2_Konto_subs_.Enabled && !this.EdittableDokOperWyp_MPK2_Konto_subs_.ReadOnly && this.EdittableDokOperWyp_MPK2_Konto_subs_.IsUserModified)
            parentTask.tableDokOperWyp.MPK2.Konto_subs_ = (int)(this.EdittableDokOperWyp_MPK2_Konto_subs_.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_MPK2_Konto_subs_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_MPK3_Konto_anal_ - Enter
/// <summary>
/// Enter for the MPK3 Konto_anal_ box, recorded as the current control before the change check.
/// </summary>
private void EdittableDokOperWyp_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_MPK3_Konto_anal_ - Validated
/// <summary>
/// Stores the int-cast Value in MPK3.Konto_anal_. Partner, PartSyStan and PartSyMod have their own
/// Konto_anal_ fields, and each box writes only its own group.
/// </summary>
private void EdittableDokOperWyp_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_MPK3_Konto_anal_.Enabled && !this.EdittableDokOperWyp_MPK3_Konto_anal_.ReadOnly && this.EdittableDokOperWyp_MPK3_Konto_anal_.IsUserModified)
            parentTask.tableDokOperWyp.MPK3.Konto_anal_ = (int)(this.EdittableDokOperWyp_MPK3_Konto_anal_.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_MPK3_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_GRZ_MPK_Symb_GRZ - Enter
/// <summary>
/// Enter for the Symb_GRZ box of the GRZ_MPK group, distinct from the GRZ box handled at the top of
/// this class.
/// </summary>
private void EdittableDokOperWyp_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_GRZ_MPK_Symb_GRZ - Validated
/// <summary>
/// Writes into GRZ_MPK.Symb_GRZ, not GRZ.Symb_GRZ. The two boxes share a field name but update
/// different groups of the record.
/// </summary>
private void EdittableDokOperWyp_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Enabled && !this.EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.ReadOnly && this.EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.IsUserModified)
            parentTask.tableDokOperWyp.GRZ_MPK.Symb_GRZ = this.EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_GRZ_MPK_Symb_GRZ;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia - Enter
/// <summary>
/// Enter for the ZD_MPK SYMB_Zdarzenia box, the second event-symbol box on the row.
/// </summary>
private void EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia - Validated
/// <summary>
/// Stores Text in ZD_MPK.SYMB_Zdarzenia, a different group from the ZD box validated earlier, so
/// editing one never changes the other here.
/// </summary>
private void EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Enabled && !this.EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.ReadOnly && this.EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.IsUserModified)
            parentTask.tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = this.EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_SyZlec_Zlecenie_Z - Enter
/// <summary>
/// Enter for the SyZlec Zlecenie_Z box; empty status message on a control change.
/// </summary>
private void EdittableDokOperWyp_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_SyZlec_Zlecenie_Z - Validated
/// <summary>
/// Copies the typed Text into SyZlec.Zlecenie_Z only when the user changed it, so values set by
/// code are not written back from here.
/// </summary>
private void EdittableDokOperWyp_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_SyZlec_Zlecenie_Z.Enabled && !this.EdittableDokOperWyp_SyZlec_Zlecenie_Z.ReadOnly && this.EdittableDokOperWyp_SyZlec_Zlecenie_Z.IsUserModified)
            parentTask.tableDokOperWyp.SyZlec.Zlecenie_Z = this.EdittableDokOperWyp_SyZlec_Zlecenie_Z.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_SyZlec_Zlecenie_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Tresc_Tresc - Enter
/// <summary>
/// Enter for the Tresc box; records it as current and resets the status message when the control
/// changed.
/// </summary>
private void EdittableDokOperWyp_Tresc_Tresc_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Tresc_Tresc - Validated
/// <summary>
/// Stores Text in Tresc.Tresc, whose group and field share one name, then passes control to the
/// flow.
/// </summary>
private void EdittableDokOperWyp_Tresc_Tresc_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Tresc_Tresc.Enabled && !this.EdittableDokOperWyp_Tresc_Tresc.ReadOnly && this.EdittableDokOperWyp_Tresc_Tresc.IsUserModified)
            parentTask.tableDokOperWyp.Tresc.Tresc = this.EdittableDokOperWyp_Tresc_Tresc.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Tresc_Tresc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_RD_Analityki - Enter
/// <summary>
/// Besides the two Tak_Nie_P boxes, this is the only Enter handler with a non-empty hint. The hint
/// is set only when HasControlChanged is true, so re-entry that the check does not count as a
/// change leaves the message alone.
/// </summary>
private void EdittableDokOperWyp_RD_Analityki_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_RD_Analityki - Validated
/// <summary>
/// Stored straight into the record's RD_Analityki field, with no group in between. The Text goes in
/// as typed, unlike the Tak_Nie_P boxes, which go through FindRangedText.
/// </summary>
private void EdittableDokOperWyp_RD_Analityki_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_RD_Analityki.Enabled && !this.EdittableDokOperWyp_RD_Analityki.ReadOnly && this.EdittableDokOperWyp_RD_Analityki.IsUserModified)
            parentTask.tableDokOperWyp.RD_Analityki = this.EdittableDokOperWyp_RD_Analityki.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_RD_Analityki;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Partner_Konto_anal_ - Enter
/// <summary>
/// Enter for the Partner Konto_anal_ box.
/// </summary>
private void EdittableDokOperWyp_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Partner_Konto_anal_ - Validated
/// <summary>
/// Int-cast Value goes to Partner.Konto_anal_; the write is skipped for disabled, read-only or
/// unmodified boxes, but ExecuteFlow is always called.
/// </summary>
private void EdittableDokOperWyp_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Partner_Konto_anal_.Enabled && !this.EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly && this.EdittableDokOperWyp_Partner_Konto_anal_.IsUserModified)
            parentTask.tableDokOperWyp.Partner.Konto_anal_ = (int)(this.EdittableDokOperWyp_Partner_Konto_anal_.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Partner_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_PartSyStan_Konto_anal_ - Enter
/// <summary>
/// Enter for the PartSyStan Konto_anal_ box.
/// </summary>
private void EdittableDokOperWyp_PartSyStan_Konto_anal__Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_PartSyStan_Konto_anal_ - Validated
/// <summary>
/// Writes the int-cast Value into PartSyStan.Konto_anal_, then records this box as the previous
/// control for the flow.
/// </summary>
private void EdittableDokOperWyp_PartSyStan_Konto_anal__Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_PartSyStan_Konto_anal_.Enabled && !this.EdittableDokOperWyp_PartSyStan_Konto_anal_.ReadOnly && this.EdittableDokOperWyp_PartSyStan_Konto_anal_.IsUserModified)
            parentTask.tableDokOperWyp.PartSyStan.Konto_anal_ = (int)(this.EdittableDokOperWyp_PartSyStan_Konto_anal_.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_PartSyStan_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_PartSyMod_Konto_anal_ - Enter
/// <summary>
/// Enter for the PartSyMod Konto_anal_ box.
/// </summary>
private void EdittableDokOperWyp_PartSyMod_Konto_anal__Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_PartSyMod_Konto_anal_ - Validated
/// <summary>
/// Stores the int-cast Value in PartSyMod.Konto_anal_, the last of the Konto_anal_ fields on this
/// row.
/// </summary>
private void EdittableDokOperWyp_PartSyMod_Konto_anal__Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_PartSyMod_Konto_anal_.Enabled && !this.EdittableDokOperWyp_PartSyMod_Konto_anal_.ReadOnly && this.EdittableDokOperWyp_PartSyMod_Konto_anal_.IsUserModified)
            parentTask.tableDokOperWyp.PartSyMod.Konto_anal_ = (int)(this.EdittableDokOperWyp_PartSyMod_Konto_anal_.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_PartSyMod_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_DowodKth_Nr_dokumentu_1 - Enter
/// <summary>
/// Enter for the DowodKth Nr_dokumentu_1 box.
/// </summary>
private void EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_DowodKth_Nr_dokumentu_1 - Validated
/// <summary>
/// Writes Text into DowodKth.Nr_dokumentu_1. The Nrzam box further down has a field of the same
/// name in its own group.
/// </summary>
private void EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Enabled && !this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly && this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.IsUserModified)
            parentTask.tableDokOperWyp.DowodKth.Nr_dokumentu_1 = this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Koment_Komentarz - Enter
/// <summary>
/// Enter for the Koment Komentarz box.
/// </summary>
private void EdittableDokOperWyp_Koment_Komentarz_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Koment_Komentarz - Validated
/// <summary>
/// Copies the Komentarz text into the Koment group when the user edited an enabled, writable box.
/// </summary>
private void EdittableDokOperWyp_Koment_Komentarz_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Koment_Komentarz.Enabled && !this.EdittableDokOperWyp_Koment_Komentarz.ReadOnly && this.EdittableDokOperWyp_Koment_Komentarz.IsUserModified)
            parentTask.tableDokOperWyp.Koment.Komentarz = this.EdittableDokOperWyp_Koment_Komentarz.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Koment_Komentarz;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_SyBranz_Operator - Enter
/// <summary>
/// Enter for the SyBranz Operator box.
/// </summary>
private void EdittableDokOperWyp_SyBranz_Operator_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_SyBranz_Operator - Validated
/// <summary>
/// Stores Text in SyBranz.Operator, then hands the focus change to ExecuteFlow like every other
/// field.
/// </summary>
private void EdittableDokOperWyp_SyBranz_Operator_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_SyBranz_Operator.Enabled && !this.EdittableDokOperWyp_SyBranz_Operator.ReadOnly && this.EdittableDokOperWyp_SyBranz_Operator.IsUserModified)
            parentTask.tableDokOperWyp.SyBranz.Operator = this.EdittableDokOperWyp_SyBranz_Operator.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_SyBranz_Operator;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Rok_Rok - Enter
/// <summary>
/// Enter for the Rok numeric box.
/// </summary>
private void EdittableDokOperWyp_Rok_Rok_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Rok_Rok - Validated
/// <summary>
/// Int-cast Value goes into Rok.Rok. As with the other numeric boxes, Value rather than Text is
/// read.
/// </summary>
private void EdittableDokOperWyp_Rok_Rok_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Rok_Rok.Enabled && !this.EdittableDokOperWyp_Rok_Rok.ReadOnly && this.EdittableDokOperWyp_Rok_Rok.IsUserModified)
            parentTask.tableDokOperWyp.Rok.Rok = (int)(this.EdittableDokOperWyp_Rok_Rok.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Rok_Rok;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Mies - Enter
/// <summary>
/// Enter for the Mies box, which maps to a field directly on the record rather than inside a group.
/// </summary>
private void EdittableDokOperWyp_Mies_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Mies - Validated
/// <summary>
/// Stores the int-cast Value directly in the record's Mies field.
/// </summary>
private void EdittableDokOperWyp_Mies_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Mies.Enabled && !this.EdittableDokOperWyp_Mies.ReadOnly && this.EdittableDokOperWyp_Mies.IsUserModified)
            parentTask.tableDokOperWyp.Mies = (int)(this.EdittableDokOperWyp_Mies.Value);


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Mies;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Wedycji_Tak_Nie_P - Enter
/// <summary>
/// Shows the hint for this Tak_Nie_P field. Log1 below sets the same text, so moving between the
/// two after a detected change sets it again.
/// </summary>
private void EdittableDokOperWyp_Wedycji_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Wedycji_Tak_Nie_P - Validated
/// <summary>
/// Unlike the plain text fields, the typed text is not stored as is: it is matched against the
/// field's range first.
/// </summary>
private void EdittableDokOperWyp_Wedycji_Tak_Nie_P_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Wedycji_Tak_Nie_P.Enabled && !this.EdittableDokOperWyp_Wedycji_Tak_Nie_P.ReadOnly && this.EdittableDokOperWyp_Wedycji_Tak_Nie_P.IsUserModified)
          {
            // FindRangedText receives the typed text, the field's current Tak_Nie_P_String and
            // range_Tak_Nie_P, and its result is the only value stored.
            string foundText = Common.FindRangedText (this.EdittableDokOperWyp_Wedycji_Tak_Nie_P.Text,
              parentTask.tableDokOperWyp.Wedycji.Tak_Nie_P_String, parentTask.tableDokOperWyp.Wedycji.range_Tak_Nie_P);
            // The record's string is updated before the box, so both end up holding the same found
            // text.
            parentTask.tableDokOperWyp.Wedycji.Tak_Nie_P_String = foundText;
            // Writing the result back into the box makes the control show exactly what was stored
            // rather than the raw input.
            this.EdittableDokOperWyp_Wedycji_Tak_Nie_P.Text = foundText;
          }

        // The flow steps sit outside the braced block, so they run whether or not the ranged
        // lookup happened.
        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Wedycji_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Nrzam_Nr_dokumentu_1 - Enter
/// <summary>
/// Enter for the Nrzam Nr_dokumentu_1 box.
/// </summary>
private void EdittableDokOperWyp_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Nrzam_Nr_dokumentu_1 - Validated
/// <summary>
/// Writes Text into Nrzam.Nr_dokumentu_1, separate from DowodKth.Nr_dokumentu_1 despite the shared
/// field name.
/// </summary>
private void EdittableDokOperWyp_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Enabled && !this.EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.ReadOnly && this.EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.IsUserModified)
            parentTask.tableDokOperWyp.Nrzam.Nr_dokumentu_1 = this.EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Nrzam_Nr_dokumentu_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z - Enter
/// <summary>
/// Enter for the PartSyDok SY_dokumentu_Z box.
/// </summary>
private void EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z - Validated
/// <summary>
/// Stores Text in PartSyDok.SY_dokumentu_Z when the user changed an enabled, writable box.
/// </summary>
private void EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Enabled && !this.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.IsUserModified)
            parentTask.tableDokOperWyp.PartSyDok.SY_dokumentu_Z = this.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Text;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Data - Enter
/// <summary>
/// Enter for the Data box, the one field whose Value is stored without a cast.
/// </summary>
private void EdittableDokOperWyp_Data_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Data - Validated
/// <summary>
/// Value is assigned to the record's Data field as is, with no int cast, so the field takes the
/// control's Value type directly.
/// </summary>
private void EdittableDokOperWyp_Data_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Data.Enabled && !this.EdittableDokOperWyp_Data.ReadOnly && this.EdittableDokOperWyp_Data.IsUserModified)
            parentTask.tableDokOperWyp.Data = this.EdittableDokOperWyp_Data.Value;


        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Log1_Tak_Nie_P - Enter
/// <summary>
/// Same hint as the Wedycji Tak_Nie_P box, shown only when HasControlChanged is true.
/// </summary>
private void EdittableDokOperWyp_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
          }
 }
#endregion

#region Event_Handling - Handling_EdittableDokOperWyp_Log1_Tak_Nie_P - Validated
/// <summary>
/// Second ranged field: the handling matches Wedycji but reads and writes the Log1 group.
/// </summary>
private void EdittableDokOperWyp_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
{
        if (parentTask.executionControl.BindControls)
          if (this.EdittableDokOperWyp_Log1_Tak_Nie_P.Enabled && !this.EdittableDokOperWyp_Log1_Tak_Nie_P.ReadOnly && this.EdittableDokOperWyp_Log1_Tak_Nie_P.IsUserModified)
          {
            // The lookup uses Log1's own current string and range_Tak_Nie_P, so the two Tak_Nie_P
            // fields are matched against separate ranges.
            string foundText = Common.FindRangedText (this.EdittableDokOperWyp_Log1_Tak_Nie_P.Text,
              parentTask.tableDokOperWyp.Log1.Tak_Nie_P_String, parentTask.tableDokOperWyp.Log1.range_Tak_Nie_P);
            parentTask.tableDokOperWyp.Log1.Tak_Nie_P_String = foundText;
            // The box is set to the found text after the record, so what the user sees matches the
            // stored Log1 value.
            this.EdittableDokOperWyp_Log1_Tak_Nie_P.Text = foundText;
          }

        // Runs even when binding is off or the box was not edited, because the braced block ends
        // before these lines.
        parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Log1_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // Last step of the row's validation chain: the flow runs with Log1 as previous and the
        // row's ActiveControl as both current and target.
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    ; }
#endregion

#region Body - Additional_code_for_class_Browse_DokOperWypTableRow
#endregion
 }
#endregion

}
