// The form piece of Dokument (the "Proszę czekać" step that carries each prepared document of the work file to the equipment cards),
// written from its callers (no file held it): Dokument.Designer.cs wires the Enter/Validated handlers of its 15 editors, Dokument_Shown and
// recordFinalizeControl_Enter; Run hands PerformGUI and InitializeForm to the flow; RegisterUpdateHandlers and the sub-tasks call
// BindControls and ProcessKeys. Made after the same piece of the twin Przekazanie_na_kart_mag_PROG (Dokument.FormEvents.cs): ProcessKeys over this
// form's sub-tasks and programs, InitializeForm walking the work file's rows (RowInitialize / RowContent / RowFinalize, then the writes of
// the work row and its links as that twin commits them; the twin's Range has no counterpart here), BindControls over the editors.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przekazanie_na_kart_wyp_PROG {
    public partial class Dokument : Form {

        /// <summary>
        /// Dispatches buffered key events: child tasks and programs first, then the main program, then this form's own events,
        /// then global events.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            try {
            if (TaskPrzekaz_pozycji != null) {
                TaskPrzekaz_pozycji.ProcessKeys (sendKeyBack);
            }
            if (TaskSpr_pozycji != null) {
                TaskSpr_pozycji.ProcessKeys (sendKeyBack);
            }
            if (TaskDo_Ematu_Dokument != null) {
                TaskDo_Ematu_Dokument.ProcessKeys (sendKeyBack);
            }
            if (TaskCzy_sie_przekazal != null) {
                TaskCzy_sie_przekazal.ProcessKeys (sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
            }
            if (ProgDebugger_AK != null) {
                ProgDebugger_AK.ProcessKeys (sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys (sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
            }
            // When the execution control refuses keys for this form (checked against
            // recordInitControl), the whole key buffer is cleared, not just one event, and nothing
            // is handled.
            if (! executionControl.CanAcceptKeys (this, recordInitControl)) {
                Keyboard.KeyClear ();
                return false;
            }
            // DisableKeys stays set from here to the finally, and the finally clears it on every
            // exit, including the early returns below. The recursive call at the bottom runs only
            // when the try block ends without returning.
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer end the call without taking anything. This empty
            // case is also what ends the chain of recursive calls at the bottom.
            String eventString = Keyboard.PeekKeyBuffer ();
            if (String.IsNullOrEmpty (eventString)) {
                return false;
            }
            // Only now is one event taken out of the buffer, so each call handles at most one
            // event.
            eventString = Keyboard.PoolKeyBuffer ();
            // The main program sees the event before this form does. From here on, null stands for
            // a consumed event, and every later check receives null in place of the event string.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys (eventString, this)) {
                eventString = null;
            }
            // Close and Exit both just terminate the form, with no reload.
            if (Keyboard.IsEventKey (eventString, EventDefs.EventClose)) {
                Terminate ();
                eventString = null;
            }
            // Cancel reloads from the first row: InitDatabase, then RowLoadData(0). If row 0
            // cannot be loaded, for example because the work file is now empty, the form
            // terminates instead of binding.
            if (Keyboard.IsEventKey (eventString, EventDefs.EventCancel)) {
                InitDatabase ();
                if (RowLoadData (0)) {
                    BindControls ();
                }
                else {
                    Terminate ();
                }
                eventString = null;
            }
            if (Keyboard.IsEventKey (eventString, EventDefs.EventExit)) {
                Terminate ();
                eventString = null;
            }
            // View refresh takes the same path as cancel: the database is reopened, row 0 is
            // loaded and bound, or the form terminates.
            if (Keyboard.IsEventKey (eventString, EventDefs.EventViewRefresh)) {
                InitDatabase ();
                if (RowLoadData (0)) {
                    BindControls ();
                }
                else {
                    Terminate ();
                }
                eventString = null;
            }
            // Shift+Tab is sent only when the active control does not accept this event itself, so
            // an editor that uses the key keeps it.
            if (Keyboard.IsEventKey (eventString, EventDefs.EventPreviousField)) {
                if (! Keyboard.AcceptsKey (eventString, ActiveControl)) {
                    Keyboard.SendShiftTabKey ();
                }
                eventString = null;
            }
            if (Keyboard.IsEventKey (eventString, EventDefs.EventNextField)) {
                if (! Keyboard.AcceptsKey (eventString, ActiveControl)) {
                    // Focus moves forward in tab order with wrapping. When focus moved and the
                    // caller did not ask for keys back, true is returned, which lets ProcessCmdKey
                    // report the key as handled. The finally still clears DisableKeys, but this
                    // call then drains no further events.
                    if (SelectNextControl (ActiveControl, true, true, true, true)) {
                        if (! sendKeyBack) {
                            return true;
                        }
                    }
                }
                eventString = null;
            }
            // Whatever the global handler leaves over is sent back as keystrokes only when
            // sendKeyBack is set. From ProcessCmdKey it is false, so leftovers are dropped there.
            eventString = GlobalEventHandler.HandleGlobalEvents (eventString);
            if (sendKeyBack && eventString != null) {
                Keyboard.SendKeys (eventString);
            }
            }
            finally {
            executionControl.DisableKeys = false;
            }
            // One event is handled per call, so this recursion drains the buffer. For example,
            // three buffered events give three nested calls plus a fourth that peeks an empty
            // buffer and returns. The inner results are discarded and false is returned.
            ProcessKeys (sendKeyBack);
            return false;
        }

        private void InitializeForm () {
            // The execution control stays on the form stack for the whole walk and is removed only
            // after Terminate. The three set-up calls run in this order before any row is read.
            FormStack.Stack.Add (executionControl);
            InitDatabaseNames ();
            TaskInitialize ();
            InitDatabase ();
            // Each row of the work file: the row steps run in order, then the work row and its links are written.
            for (int i = 0; RowLoadData (i); i ++) {
                RowInitialize ();
                RowContent ();
                RowFinalize ();
                // The three mode checks are separate ifs, not an else chain, so each mode the
                // execution control reports gets its own writes. In every mode the links are
                // committed after the work row's own write.
                if (executionControl.IsCreateMode) {
                    tableROB_PrzekazROB.Insert ();
                    CommitLinks ();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_PrzekazROB.Update ();
                    CommitLinks ();
                    // As in the twin: the work row goes unless the transfer was stopped (parent.parent.v_Koniec).
                    if (parent.parent.v_Koniec != true) {
                        // The delete comes after Update and CommitLinks, so the row's values and
                        // its links are written before the row is removed.
                        tableROB_PrzekazROB.Delete ();
                    }
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_PrzekazROB.Delete ();
                    CommitLinks ();
                }
                // Called once per row, after that row's writes and before the next RowLoadData.
                executionControl.ApplicationEvents ();
            }
            // Terminate runs only after the last row. After it, the stack entry is removed and
            // IsActive cleared, so IsActive turns false only once the walk and termination are
            // done.
            Terminate ();
            FormStack.Stack.Remove (executionControl);
            executionControl.IsActive = false;
        }

        /// <summary>The links read for the row (the document, its header, the plant, cost post, person, kinds) are written back.</summary>
        private void CommitLinks () {
            // Seven links are written in a fixed order. Each gets Update whatever mode the work
            // row was written in, so in delete mode the links are updated, not deleted.
            tableDokOperWypLink9.Update ();
            tableDokoperLink39.Update ();
            tableStanKoszLink62.Update ();
            viewMagicSlowKthLink69.Update ();
            tableSModLink75.Update ();
            tableSDokWLink82.Update ();
            tableSDokWypLink95.Update ();
        }

        private void Dokument_Shown (object sender, EventArgs e) {
        }

        /// <summary>Only the record-finalize control does anything: focus wraps and the next row is loaded, or the form ends.</summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
            // Only a move onto the record-finalize stop does anything. For any other tab index
            // nothing changes, and true is returned in both cases.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // recordInitControl is made visible before focus moves, because Windows Forms does
                // not select a hidden control. SelectNextControl, starting from the form itself,
                // then lands on the first tab stop.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl (this, true, true, true, true);
                // For example, with CurrentDataRow 4, row 5 is loaded; when there is no such row
                // the form terminates.
                if (! RowLoadData (executionControl.CurrentDataRow + 1)) {
                    Terminate ();
                }
            }
            return true;
        }

        /// <summary>
        /// This takes sender and event arguments only to fit an event-handler signature, so binding
        /// can be attached to update events.
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e) {
            BindControls ();
        }

        private void BindControls () {
            // Nothing is written to the editors without an execution control or while its
            // BindControls flag is off. The Validated handlers read the same flag, so with it off,
            // edits are neither shown nor written back.
            if (executionControl == null || ! executionControl.BindControls) {
                return;
            }
            // Each editor is made read-only in select mode and then given its source value.
            // Whole-number fields are cast to decimal for the numeric editors, and text fields go
            // through SetTextIfDifferent.
            Editparent_parent_v_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_v_Miesiac_Miesiac.SetValueIfDifferent((decimal)parent.parent.v_Miesiac.Miesiac);
            Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(parent.parent.V_Nazwa_mies_.Nazwa_miesiaca);
            Editparent_parent_v_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_v_Rok_Rok.SetValueIfDifferent((decimal)parent.parent.v_Rok.Rok);
            // Plant number, cost post and person numbers come from members of the work row
            // tableROB_PrzekazROB. Their names come from the links SZaklLink57, StanKoszLink62 and
            // SModLink75.
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z);
            EdittableSZaklLink57_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSZaklLink57_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink57.NaZak.nazwa);
            // Both account editors read a field named Konto_anal_, but from different members of
            // the work row: SyStan here and SyMOd below.
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.SetValueIfDifferent((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_);
            EdittableStanKoszLink62_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableStanKoszLink62_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink62.NaStan.nazwa);
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_);
            EdittableSModLink75_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSModLink75_NaMOd_nazwa.SetTextIfDifferent(tableSModLink75.NaMOd.nazwa);
            // The document symbol is text, unlike the numeric fields around it, so it uses
            // SetTextIfDifferent.
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z);
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu);
            // The two day fields of DokOperWypLink9 are passed without a decimal cast, and their
            // Validated handlers assign Value back as it is.
            EdittableDokOperWypLink9_DzWyst.ReadOnly = executionControl.IsSelectMode;
            EdittableDokOperWypLink9_DzWyst.SetValueIfDifferent(tableDokOperWypLink9.DzWyst);
            EdittableDokOperWypLink9_DzReal.ReadOnly = executionControl.IsSelectMode;
            EdittableDokOperWypLink9_DzReal.SetValueIfDifferent(tableDokOperWypLink9.DzReal);
            // These two, like month and year, come from parent.parent rather than from the work
            // row or a link.
            Editparent_parent_v_Nr_dokum.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_v_Nr_dokum.SetValueIfDifferent((decimal)parent.parent.v_Nr_dokum);
            Editparent_parent_V_Il_dokum.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_V_Il_dokum.SetValueIfDifferent((decimal)parent.parent.V_Il_dokum);
            // This runs once, after all fifteen editors have been filled.
            Runtime.UpdateActiveControl (this);
        }

        /// <summary>
        /// Every editor's Enter records it as the current control first. An empty message is passed
        /// to SetStatusMessage only when HasControlChanged returns true after that assignment.
        /// </summary>
        private void Editparent_parent_v_Miesiac_Miesiac_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        /// <summary>
        /// A value goes back to its source only when binding is on, the editor is enabled and
        /// writable, and the user changed it. The (int) cast truncates toward zero, so 3.9 becomes
        /// 3, and it throws OverflowException outside the int range.
        /// </summary>
        private void Editparent_parent_v_Miesiac_Miesiac_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editparent_parent_v_Miesiac_Miesiac.Enabled && !Editparent_parent_v_Miesiac_Miesiac.ReadOnly && Editparent_parent_v_Miesiac_Miesiac.IsUserModified) {
                parent.parent.v_Miesiac.Miesiac = (int) Editparent_parent_v_Miesiac_Miesiac.Value;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow. ExecuteFlow receives
            // both the control being left (sender) and the control now active.
            executionControl.PreviousControl = Editparent_parent_v_Miesiac_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated (object sender, EventArgs e) {
            // Unlike the other text editors, this one does not store the typed text directly. It
            // resolves the text through Common.FindRangedText, together with the field's current
            // value and range_Nazwa_miesiaca.
            if (executionControl.BindControls && Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled && !Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly && Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.IsUserModified) {
                // The result replaces both the field and the editor text, so the editor shows what was stored.
                String formattedValue = Common.FindRangedText (Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Text, parent.parent.V_Nazwa_mies_.Nazwa_miesiaca, parent.parent.V_Nazwa_mies_.range_Nazwa_miesiaca);
                parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = formattedValue;
                Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Text = formattedValue;
            }
            executionControl.PreviousControl = Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void Editparent_parent_v_Rok_Rok_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        /// <summary>
        /// The year lands on parent.parent.v_Rok, not on this form, the same as the month above.
        /// </summary>
        private void Editparent_parent_v_Rok_Rok_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editparent_parent_v_Rok_Rok.Enabled && !Editparent_parent_v_Rok_Rok.ReadOnly && Editparent_parent_v_Rok_Rok.IsUserModified) {
                parent.parent.v_Rok.Rok = (int) Editparent_parent_v_Rok_Rok.Value;
            }
            executionControl.PreviousControl = Editparent_parent_v_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Validated (object sender, EventArgs e) {
            // The plant number is written into the work row, which InitializeForm then inserts,
            // updates or deletes according to the mode.
            if (executionControl.BindControls && EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.IsUserModified) {
                tableROB_PrzekazROB.SyZak.SY_zakladu_Z = (int) EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableSZaklLink57_NaZak_nazwa_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableSZaklLink57_NaZak_nazwa_Validated (object sender, EventArgs e) {
            // Plain text editors assign Text to the link field directly, with no range lookup.
            if (executionControl.BindControls && EdittableSZaklLink57_NaZak_nazwa.Enabled && !EdittableSZaklLink57_NaZak_nazwa.ReadOnly && EdittableSZaklLink57_NaZak_nazwa.IsUserModified) {
                tableSZaklLink57.NaZak.nazwa = EdittableSZaklLink57_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink57_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_PrzekazROB_SyStan_Konto_anal__Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_PrzekazROB_SyStan_Konto_anal__Validated (object sender, EventArgs e) {
            // The cost post account is written to SyStan of the work row; the truncating int cast
            // applies.
            if (executionControl.BindControls && EdittableROB_PrzekazROB_SyStan_Konto_anal_.Enabled && !EdittableROB_PrzekazROB_SyStan_Konto_anal_.ReadOnly && EdittableROB_PrzekazROB_SyStan_Konto_anal_.IsUserModified) {
                tableROB_PrzekazROB.SyStan.Konto_anal_ = (int) EdittableROB_PrzekazROB_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableROB_PrzekazROB_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableStanKoszLink62_NaStan_nazwa_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableStanKoszLink62_NaStan_nazwa_Validated (object sender, EventArgs e) {
            // The cost post name goes to StanKoszLink62, one of the links that CommitLinks updates
            // after each row.
            if (executionControl.BindControls && EdittableStanKoszLink62_NaStan_nazwa.Enabled && !EdittableStanKoszLink62_NaStan_nazwa.ReadOnly && EdittableStanKoszLink62_NaStan_nazwa.IsUserModified) {
                tableStanKoszLink62.NaStan.nazwa = EdittableStanKoszLink62_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink62_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_PrzekazROB_SyMOd_Konto_anal__Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_PrzekazROB_SyMOd_Konto_anal__Validated (object sender, EventArgs e) {
            // The person account is written to SyMOd, a different member from the SyStan editor
            // above, although both fields are named Konto_anal_.
            if (executionControl.BindControls && EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Enabled && !EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ReadOnly && EdittableROB_PrzekazROB_SyMOd_Konto_anal_.IsUserModified) {
                tableROB_PrzekazROB.SyMOd.Konto_anal_ = (int) EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableROB_PrzekazROB_SyMOd_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableSModLink75_NaMOd_nazwa_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableSModLink75_NaMOd_nazwa_Validated (object sender, EventArgs e) {
            // The person name goes to SModLink75, also updated by CommitLinks.
            if (executionControl.BindControls && EdittableSModLink75_NaMOd_nazwa.Enabled && !EdittableSModLink75_NaMOd_nazwa.ReadOnly && EdittableSModLink75_NaMOd_nazwa.IsUserModified) {
                tableSModLink75.NaMOd.nazwa = EdittableSModLink75_NaMOd_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSModLink75_NaMOd_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Validated (object sender, EventArgs e) {
            // The document symbol is stored as entered text, with no cast and no range lookup.
            if (executionControl.BindControls && EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.IsUserModified) {
                tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Validated (object sender, EventArgs e) {
            // The document number is cast to int like the other numeric editors, truncating any
            // fraction.
            if (executionControl.BindControls && EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Enabled && !EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ReadOnly && EdittableROB_PrzekazROB_NrDok_NR_dokumentu.IsUserModified) {
                tableROB_PrzekazROB.NrDok.NR_dokumentu = (int) EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = EdittableROB_PrzekazROB_NrDok_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableDokOperWypLink9_DzWyst_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableDokOperWypLink9_DzWyst_Validated (object sender, EventArgs e) {
            // The issue day is assigned straight from Value, with no cast, into DokOperWypLink9,
            // which CommitLinks updates first.
            if (executionControl.BindControls && EdittableDokOperWypLink9_DzWyst.Enabled && !EdittableDokOperWypLink9_DzWyst.ReadOnly && EdittableDokOperWypLink9_DzWyst.IsUserModified) {
                tableDokOperWypLink9.DzWyst = EdittableDokOperWypLink9_DzWyst.Value;
            }
            executionControl.PreviousControl = EdittableDokOperWypLink9_DzWyst;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableDokOperWypLink9_DzReal_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableDokOperWypLink9_DzReal_Validated (object sender, EventArgs e) {
            // The realisation day follows the same uncast path into the same link as the field
            // above.
            if (executionControl.BindControls && EdittableDokOperWypLink9_DzReal.Enabled && !EdittableDokOperWypLink9_DzReal.ReadOnly && EdittableDokOperWypLink9_DzReal.IsUserModified) {
                tableDokOperWypLink9.DzReal = EdittableDokOperWypLink9_DzReal.Value;
            }
            executionControl.PreviousControl = EdittableDokOperWypLink9_DzReal;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void Editparent_parent_v_Nr_dokum_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void Editparent_parent_v_Nr_dokum_Validated (object sender, EventArgs e) {
            // The document counter is written to parent.parent and truncated to int.
            if (executionControl.BindControls && Editparent_parent_v_Nr_dokum.Enabled && !Editparent_parent_v_Nr_dokum.ReadOnly && Editparent_parent_v_Nr_dokum.IsUserModified) {
                parent.parent.v_Nr_dokum = (int) Editparent_parent_v_Nr_dokum.Value;
            }
            executionControl.PreviousControl = Editparent_parent_v_Nr_dokum;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void Editparent_parent_V_Il_dokum_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void Editparent_parent_V_Il_dokum_Validated (object sender, EventArgs e) {
            // The document count likewise goes to parent.parent as an int.
            if (executionControl.BindControls && Editparent_parent_V_Il_dokum.Enabled && !Editparent_parent_V_Il_dokum.ReadOnly && Editparent_parent_V_Il_dokum.IsUserModified) {
                parent.parent.V_Il_dokum = (int) Editparent_parent_V_Il_dokum.Value;
            }
            executionControl.PreviousControl = Editparent_parent_V_Il_dokum;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void recordFinalizeControl_Enter (object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
            // Keys that the keyboard layer says to skip go straight to the base handling without
            // being buffered.
            if (Keyboard.IgnoreNextKey (keyData)) {
                return base.ProcessCmdKey (ref msg, keyData);
            }
            // The key is buffered and the buffer processed with sendKeyBack false, so leftovers
            // are not fed back as keystrokes. A true result marks the key as handled and stops
            // further Windows Forms processing.
            Keyboard.KeyPress (keyData);
            if (ProcessKeys (false)) {
                return true;
            }
            return base.ProcessCmdKey (ref msg, keyData);
        }
    }
}
