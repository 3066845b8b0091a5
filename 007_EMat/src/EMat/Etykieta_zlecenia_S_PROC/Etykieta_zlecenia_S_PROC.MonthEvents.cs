/*
 * These handlers link the form's editors to fields of its bound records and report each focus move
 * to the shared executionControl. Each Enter handler records the entered control as current and
 * resets the status message when executionControl.HasControlChanged returns true. Each Validated
 * handler copies the editor's value into one record field, but only while BindControls is on and
 * the editor is enabled, writable and edited by the user. It then records the editor as
 * PreviousControl and the form's ActiveControl as CurrentControl, and calls ExecuteFlow with the
 * form, the sender and that active control. ExecuteFlow runs after every validation, whether or
 * not a value was copied.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using UI = KMPRuntime.UI;
using EMat.AllPrograms;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;


namespace EMat.Etykieta_zlecenia_S_PROC
{
     public partial class Etykieta_zlecenia_S_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_S_PROC
    {
        /// <summary>
        /// Validated for tableROB_ZlecMPKLink48.SyStan.Konto_anal_. The guard is checked left to
        /// right and stops at the first false test, so with BindControls off the record is never
        /// touched. The editor is cast to TextEditor for the Enabled, ReadOnly and IsUserModified
        /// checks, and its Value is cast to int before it is stored. PreviousControl and
        /// CurrentControl are set before ExecuteFlow so the flow sees both the field just left and
        /// the field now active.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_).IsUserModified) { tableROB_ZlecMPKLink48.SyStan.Konto_anal_= (int)( EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the NaStan nazwa editor. CurrentControl is assigned before HasControlChanged
        /// is asked, and the status message is reset only when that call returns true. Re-entering
        /// a control therefore leaves the message alone whenever HasControlChanged reports no
        /// change.
        /// </summary>
        private void EdittableStanKoszLink94_NaStan_nazwa_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Text fields take the editor's Text unchanged, with no cast or conversion here, and store
        /// it in tableStanKoszLink94.NaStan.nazwa. The checks run on the editor directly, without
        /// the TextEditor cast. If the text changed without IsUserModified being set, the record
        /// keeps its old value, but ExecuteFlow still runs.
        /// </summary>
        private void EdittableStanKoszLink94_NaStan_nazwa_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && EdittableStanKoszLink94_NaStan_nazwa.Enabled && !EdittableStanKoszLink94_NaStan_nazwa.ReadOnly && EdittableStanKoszLink94_NaStan_nazwa.IsUserModified) { tableStanKoszLink94.NaStan.nazwa= EdittableStanKoszLink94_NaStan_nazwa.Text; } executionControl.PreviousControl = this.EdittableStanKoszLink94_NaStan_nazwa; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Konto_synt_ editor of PAR_MPK_1; it follows the same pattern as every
        /// other Enter handler here.
        /// </summary>
        private void EditPAR_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Writes to the PAR_MPK_1 object itself rather than to a part of a table link. Example:
        /// the user types 12 and tabs away. The guard passes, PAR_MPK_1.Konto_synt_ becomes 12,
        /// PreviousControl is this editor, CurrentControl is whatever the form reports as active,
        /// and ExecuteFlow runs. If the editor were ReadOnly, only the write would be skipped.
        /// </summary>
        private void EditPAR_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EditPAR_MPK_1_Konto_synt_).Enabled && !((TextEditor)EditPAR_MPK_1_Konto_synt_).ReadOnly && ((TextEditor)EditPAR_MPK_1_Konto_synt_).IsUserModified) { PAR_MPK_1.Konto_synt_= (int)( EditPAR_MPK_1_Konto_synt_.Value); } executionControl.PreviousControl = this.EditPAR_MPK_1_Konto_synt_; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Konto_subs_ editor of PAR_MPK_2, so the flow knows this editor now holds
        /// focus.
        /// </summary>
        private void EditPAR_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the int-cast Value in PAR_MPK_2.Konto_subs_. PAR_MPK_1, PAR_MPK_2 and PAR_MPK_3
        /// are three separate objects, and each receives one field from its own editor.
        /// </summary>
        private void EditPAR_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EditPAR_MPK_2_Konto_subs_).Enabled && !((TextEditor)EditPAR_MPK_2_Konto_subs_).ReadOnly && ((TextEditor)EditPAR_MPK_2_Konto_subs_).IsUserModified) { PAR_MPK_2.Konto_subs_= (int)( EditPAR_MPK_2_Konto_subs_.Value); } executionControl.PreviousControl = this.EditPAR_MPK_2_Konto_subs_; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Konto_anal_ editor of PAR_MPK_3, which may reset the status message on a
        /// control change.
        /// </summary>
        private void EditPAR_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the int-cast Value in PAR_MPK_3.Konto_anal_. This field name is also used on
        /// tableROB_ZlecMPKLink48.SyStan, but this handler writes only to PAR_MPK_3.
        /// </summary>
        private void EditPAR_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EditPAR_MPK_3_Konto_anal_).Enabled && !((TextEditor)EditPAR_MPK_3_Konto_anal_).ReadOnly && ((TextEditor)EditPAR_MPK_3_Konto_anal_).IsUserModified) { PAR_MPK_3.Konto_anal_= (int)( EditPAR_MPK_3_Konto_anal_.Value); } executionControl.PreviousControl = this.EditPAR_MPK_3_Konto_anal_; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the text editor bound to tableSMPK2Link43.NazwaMPK.nazwa.
        /// </summary>
        private void EdittableSMPK2Link43_NazwaMPK_nazwa_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Copies Text into tableSMPK2Link43.NazwaMPK.nazwa only when the user changed it.
        /// PreviousControl is then set to this editor so the flow started by ExecuteFlow can tell
        /// which field was just validated.
        /// </summary>
        private void EdittableSMPK2Link43_NazwaMPK_nazwa_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && EdittableSMPK2Link43_NazwaMPK_nazwa.Enabled && !EdittableSMPK2Link43_NazwaMPK_nazwa.ReadOnly && EdittableSMPK2Link43_NazwaMPK_nazwa.IsUserModified) { tableSMPK2Link43.NazwaMPK.nazwa= EdittableSMPK2Link43_NazwaMPK_nazwa.Text; } executionControl.PreviousControl = this.EdittableSMPK2Link43_NazwaMPK_nazwa; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Symb_GRZ text editor of the GRZ_MPK part of tableROB_ZlecMPKLink48.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores Text in tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ. Whether the edit is stored or
        /// skipped, ExecuteFlow receives the sender and the newly active control.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Enabled && !EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.IsUserModified) { tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ= EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Text; } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the SYMB_Zdarzenia text editor of the Zdarz_MPK part.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Copies Text into tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia after the same four
        /// checks as the other text fields. A disabled editor never writes, even if IsUserModified
        /// is set.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified) { tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia= EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Text; } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Rok editor of tableParEmatLink100.
        /// </summary>
        private void EdittableParEmatLink100_Rok_Rok_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Casts the editor's Value to int and stores it in tableParEmatLink100.Rok.Rok, the only
        /// field this document writes to that record. The write is skipped when the editor is
        /// read-only.
        /// </summary>
        private void EdittableParEmatLink100_Rok_Rok_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableParEmatLink100_Rok_Rok).Enabled && !((TextEditor)EdittableParEmatLink100_Rok_Rok).ReadOnly && ((TextEditor)EdittableParEmatLink100_Rok_Rok).IsUserModified) { tableParEmatLink100.Rok.Rok= (int)( EdittableParEmatLink100_Rok_Rok.Value); } executionControl.PreviousControl = this.EdittableParEmatLink100_Rok_Rok; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the KosztBO wartosc editor. This and the numbered Koszt and Przych editors
        /// that follow share one Enter pattern.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_KosztBO_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Numeric money-style fields cast Value to decimal rather than int. Example: the user
        /// enters 150.25, so tableROB_ZlecMPKLink48.KosztBO.wartosc becomes 150.25, and then the
        /// flow runs with this editor as PreviousControl.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_KosztBO_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_KosztBO_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_KosztBO_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_KosztBO_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.KosztBO.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the PrzychBO wartosc editor, the partner of KosztBO in the same record.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_PrzychBO_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.PrzychBO.wartosc. Each
        /// Koszt/Przych pair writes to two separate parts of the record, so editing one never
        /// changes the other here.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_PrzychBO_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_PrzychBO_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_PrzychBO_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_PrzychBO_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.PrzychBO.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt01 wartosc editor; the numbered Koszt and Przych editors alternate
        /// through the rest of this file.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt01_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Koszt01.wartosc when the user
        /// edited an enabled, writable editor while binding is on.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt01_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt01_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Koszt01_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt01_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Koszt01.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Przych01 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych01_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Przych01.wartosc. The flow call
        /// after it is unconditional.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych01_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych01_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Przych01_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych01_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Przych01.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Przych01_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Przych01_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt02 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt02_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Koszt02.wartosc. Clearing
        /// BindControls stops the write here but not the call to ExecuteFlow.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt02_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt02_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Koszt02_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt02_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Koszt02.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Przych02 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych02_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Przych02.wartosc, then hands
        /// focus tracking to executionControl.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych02_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych02_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Przych02_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych02_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Przych02.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Przych02_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Przych02_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt03 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt03_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Koszt03.wartosc. The editor is
        /// cast to TextEditor for each of the three state checks.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt03_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt03_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Koszt03_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt03_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Koszt03.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Przych03 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych03_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Przych03.wartosc. When
        /// IsUserModified is false, the record keeps whatever value it already had.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych03_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych03_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Przych03_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych03_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Przych03.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Przych03_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Przych03_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt04 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt04_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Koszt04.wartosc, then sets
        /// PreviousControl and CurrentControl in that order before running the flow.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt04_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt04_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Koszt04_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt04_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Koszt04.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Przych04 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych04_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Przych04.wartosc. ExecuteFlow is
        /// passed the sender cast to Control along with the form's ActiveControl.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych04_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych04_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Przych04_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych04_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Przych04.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Przych04_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Przych04_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt05 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt05_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Koszt05.wartosc under the same
        /// guard as the other numbered fields.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt05_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt05_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Koszt05_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt05_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Koszt05.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Przych05 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych05_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Przych05.wartosc. A read-only
        /// editor skips the write, but focus tracking still updates.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych05_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych05_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Przych05_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych05_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Przych05.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Przych05_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Przych05_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt06 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt06_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Koszt06.wartosc, then runs the
        /// flow with this editor recorded as PreviousControl.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt06_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt06_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Koszt06_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Koszt06_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Koszt06.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Przych06 wartosc editor.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych06_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
        /// <summary>
        /// Stores the decimal-cast Value in tableROB_ZlecMPKLink48.Przych06.wartosc, following the
        /// same guard, write and flow order as the Koszt06 handler above it.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Przych06_wartosc_Validated(object sender, System.EventArgs e) { if (executionControl.BindControls && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych06_wartosc).Enabled && !((TextEditor)EdittableROB_ZlecMPKLink48_Przych06_wartosc).ReadOnly && ((TextEditor)EdittableROB_ZlecMPKLink48_Przych06_wartosc).IsUserModified) { tableROB_ZlecMPKLink48.Przych06.wartosc= (decimal)( EdittableROB_ZlecMPKLink48_Przych06_wartosc.Value); } executionControl.PreviousControl = this.EdittableROB_ZlecMPKLink48_Przych06_wartosc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Enter for the Koszt07 wartosc editor: it records the editor as CurrentControl and resets
        /// the status message when HasControlChanged returns true.
        /// </summary>
        private void EdittableROB_ZlecMPKLink48_Koszt07_wartosc_Enter(object sender, System.EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged() ) { FormStack.Stack.MainHandlers.SetStatusMessage("");} }
    }
}
