/*
 * Runs a form that walks the rows of its linked tables, edits each qualifying row and commits it,
 * while sending keyboard events to child tasks, the main program and global handlers.
 * InitializeForm drives the run: it registers the form's execution control, initialises the
 * database, then loads rows by index and handles each row that passes Range. BindControls copies
 * current values into the edit controls. Each control's Validated handler copies a user edit back
 * and then runs the execution flow. ProcessKeys takes events from the shared Keyboard buffer one
 * at a time; the key-down and command-key overrides feed that buffer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przekazanie_na_kart_mag_PROG {
    /// <summary>
    /// Dokument file class.
    /// </summary>
    public partial class Dokument : Form {

        /// <summary>
        /// Filters the rows that InitializeForm processes. It returns true only when Potw is true,
        /// PrzeTran is false, Akcept is true and Wedycji is true on the current tableDokoperLink8
        /// row. Any single mismatch skips the row; for example, a row with PrzeTran true is skipped
        /// even if the other three flags match.
        /// </summary>
        private bool Range () {
            if (((tableDokoperLink8.Potw.Tak_Nie_P != true)
                || ((tableDokoperLink8.PrzeTran.Tak_Nie_P != false)
                    || ((tableDokoperLink8.Akcept.Tak_Nie_P != true)
                        || (tableDokoperLink8.Wedycji.Tak_Nie_P != true)))))
            {
                // At least one of the four flags differs from the required combination, so the row
                // is not handled.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handles at most one buffered event per call, then calls itself again, so it repeats
        /// until the buffer is empty or keys cannot be accepted. It returns true only when a
        /// next-field move succeeded and sendKeyBack is false. The caller then treats the key as
        /// consumed.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            try {
            // Process current task.
            if (TaskDokOperWyp != null) {
                // Child tasks and programs get the key first, each only when its instance exists.
                // They run before this form checks whether it may accept keys.
                TaskDokOperWyp.ProcessKeys (sendKeyBack);
            }
            if (TaskCzy_sie_przekazalo != null) {
                TaskCzy_sie_przekazalo.ProcessKeys (sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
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

            // When the execution control refuses keys, the whole buffer is cleared rather than
            // left for later. This stops a stale key from firing once the form becomes ready.
            if (! executionControl.CanAcceptKeys (this, recordInitControl)) {
                Keyboard.KeyClear ();
                return false;
            }
            // Set for the rest of the try block and reset in the finally, so it is cleared even
            // after the early returns below.
            executionControl.DisableKeys = true;

            // Handle application events.
            String eventString = Keyboard.PeekKeyBuffer ();
            // Peeking first lets an empty buffer end the call without removing anything. An empty
            // buffer is also where the self-calling repetition stops.
            if (String.IsNullOrEmpty (eventString)) {
                return false;
            }

            // Only now is the event taken off the buffer; each call removes one event.
            eventString = Keyboard.PoolKeyBuffer ();

            // Get key press event.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys (eventString, this)) {
                // Setting the string to null marks the event as consumed. The send-back at the end
                // of the try block only runs for a non-null string.
                eventString = null;
            }
            if (Keyboard.IsEventKey (eventString, EventDefs.EventClose)) {
                Terminate ();
                eventString = null;
            }
            // Cancel discards in-memory changes by reinitialising the database and reloading row
            // 0. If row 0 cannot be loaded, the form terminates instead of showing empty controls.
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
            // View refresh uses the same reload as Cancel: reinitialise, reload from row 0 and
            // rebind, or terminate when no row loads.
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

            // Process events.
            if (Keyboard.IsEventKey (eventString, EventDefs.EventPreviousField)) {
                // The key goes to the active control when that control accepts it. Otherwise focus
                // moves back with a synthetic Shift+Tab.
                if (! Keyboard.AcceptsKey (eventString, ActiveControl)) {
                    Keyboard.SendShiftTabKey ();
                }
                eventString = null;
            }
            if (Keyboard.IsEventKey (eventString, EventDefs.EventNextField)) {
                if (! Keyboard.AcceptsKey (eventString, ActiveControl)) {
                    // The arguments move forward, only through tab-stop controls, into nested
                    // containers, and wrap around. When the move succeeds and the key need not be
                    // sent back, the method returns true at once and skips the global handlers.
                    if (SelectNextControl (ActiveControl, true, true, true, true)) {
                        if (! sendKeyBack) {
                            return true;
                        }
                    }
                }
                eventString = null;
            }
            // Process program events.
            eventString = GlobalEventHandler.HandleGlobalEvents (eventString);
            if (sendKeyBack && eventString != null) {
                // With sendKeyBack, an unhandled event is put back as keystrokes for whatever
                // processes keys next.
                Keyboard.SendKeys (eventString);
            }
            }
            finally {
            // The flag is reset before the recursive call below, so the next call is not blocked
            // by this one.
            executionControl.DisableKeys = false;
            }
            // Continue with other programs and tasks.
            ProcessKeys (sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the execution control on the shared form stack before any task or data work
        /// and removes it at the end. Between those steps it initialises names, tasks and data,
        /// then processes every loadable row. Range decides which of those rows are handled. The
        /// method ends by terminating the form and clearing IsActive.
        /// </summary>
        private void InitializeForm () {
            FormStack.Stack.Add (executionControl);

            // Initialize database names.
            InitDatabaseNames ();

            // Initalize tasks and programs.
            TaskInitialize ();

            // Database initialization.
            InitDatabase ();

            // Loads rows from index 0 upward until RowLoadData returns false. With no loadable row
            // at index 0, the loop body never runs and the form goes straight to Terminate.
            for (int i = 0; RowLoadData (i); i ++) {
                if (Range ()) {
                    // Each handled row goes through initialise, content and finalise in that order
                    // before any commit.
                    RowInitialize ();

                    RowContent ();

                    RowFinalize ();

                    // Commit rows
                    if (executionControl.IsCreateMode) {
                        tableROB_Przekaz.Insert ();
                        tableDokoperLink8.Update ();
                        tableSZaklLink38.Update ();
                        tableSMagLink104.Update ();
                        tableSDokLink172.Update ();
                        tableSDokMLink194.Update ();
                        tableStanKoszMPKLink212.Update ();
                    }
                    // In update mode the ROB_Przekaz row is updated, and the linked tables are
                    // updated as in create mode.
                    if (executionControl.IsUpdateMode) {
                        tableROB_Przekaz.Update ();
                        tableDokoperLink8.Update ();
                        tableSZaklLink38.Update ();
                        tableSMagLink104.Update ();
                        tableSDokLink172.Update ();
                        tableSDokMLink194.Update ();
                        tableStanKoszMPKLink212.Update ();
                        // After the update, the ROB_Przekaz row is deleted whenever the outer
                        // v_Koniec flag is not true. The update and the delete run in this order
                        // for the same row.
                        if (parent.parent.v_Koniec != true) {
                            tableROB_Przekaz.Delete ();
                        }
                    }
                    // In delete mode only ROB_Przekaz loses its row; the linked tables are still
                    // updated rather than deleted.
                    if (executionControl.IsDeleteMode) {
                        tableROB_Przekaz.Delete ();
                        tableDokoperLink8.Update ();
                        tableSZaklLink38.Update ();
                        tableSMagLink104.Update ();
                        tableSDokLink172.Update ();
                        tableSDokMLink194.Update ();
                        tableStanKoszMPKLink212.Update ();
                    }
                    // Lets the execution control process pending application events after each
                    // committed row, before the next row loads.
                    executionControl.ApplicationEvents ();
                }
            }

            // Terminate runs once after the row loop ends, whether or not any row passed Range.
            Terminate ();

            FormStack.Stack.Remove (executionControl);

            // Marks the execution control inactive only after it has been removed from the form
            // stack.
            executionControl.IsActive = false;
        }

        private void Dokument_Shown (object sender, EventArgs e) {
        }

        /// <summary>
        /// Called with the tab index being reached. Arriving at recordFinalizeControl means the
        /// current row is finished, so focus returns to recordInitControl and the next row is
        /// loaded. If the next row cannot be loaded, the form terminates. The method returns true
        /// in every case.
        /// </summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // recordInitControl is made visible first so that the selection and focus moves
                // below can reach it.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl (this, true, true, true, true);
                // The next row index is one past CurrentDataRow; for example, from row 3 it tries
                // row 4.
                if (! RowLoadData (executionControl.CurrentDataRow + 1)) {
                    Terminate ();
                }
            }

            return true;
        }

        /// <summary>
        /// Puts the raw key into the shared buffer and processes it without sending keys back, so
        /// unhandled keys are not put back as keystrokes.
        /// </summary>
        private void Dokument_KeyDown (object sender, KeyEventArgs e) {
            Keyboard.KeyPut (e.KeyData);
            ProcessKeys (false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so it can be hooked to control or form events.
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e) {
            BindControls ();
        }

        /// <summary>
        /// Copies the current data values into each edit control. Every control is made read-only
        /// in select mode. The method does nothing while the execution control is missing or has
        /// binding turned off.
        /// </summary>
        private void BindControls () {
            if (executionControl == null || ! executionControl.BindControls) {
                return;
            }
            Editparent_parent_v_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Values are read into locals and passed to the SetValueIfDifferent and
            // SetTextIfDifferent helpers of the control.
            decimal Editparent_parent_v_Miesiac_MiesiacVal = parent.parent.v_Miesiac.Miesiac;
            Editparent_parent_v_Miesiac_Miesiac.SetValueIfDifferent (Editparent_parent_v_Miesiac_MiesiacVal);
            Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            String Editparent_parent_V_Nazwa_mies_Nazwa_miesiacaVal = parent.parent.V_Nazwa_mies_.Nazwa_miesiaca;
            Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent (Editparent_parent_V_Nazwa_mies_Nazwa_miesiacaVal);
            Editparent_parent_v_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_parent_v_Rok_RokVal = parent.parent.v_Rok.Rok;
            Editparent_parent_v_Rok_Rok.SetValueIfDifferent (Editparent_parent_v_Rok_RokVal);
            EdittableROB_Przekaz_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableROB_Przekaz_SyZak_SY_zakladu_ZVal = tableROB_Przekaz.SyZak.SY_zakladu_Z;
            EdittableROB_Przekaz_SyZak_SY_zakladu_Z.SetValueIfDifferent (EdittableROB_Przekaz_SyZak_SY_zakladu_ZVal);
            EdittableSZaklLink38_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            String EdittableSZaklLink38_NaZak_nazwaVal = tableSZaklLink38.NaZak.nazwa;
            EdittableSZaklLink38_NaZak_nazwa.SetTextIfDifferent (EdittableSZaklLink38_NaZak_nazwaVal);
            EdittableROB_Przekaz_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableROB_Przekaz_SyMag_SY_magazynu_ZVal = tableROB_Przekaz.SyMag.SY_magazynu_Z;
            EdittableROB_Przekaz_SyMag_SY_magazynu_Z.SetValueIfDifferent (EdittableROB_Przekaz_SyMag_SY_magazynu_ZVal);
            EdittableSMagLink104_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            String EdittableSMagLink104_NaMag_nazwaVal = tableSMagLink104.NaMag.nazwa;
            EdittableSMagLink104_NaMag_nazwa.SetTextIfDifferent (EdittableSMagLink104_NaMag_nazwaVal);
            EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            String EdittableROB_Przekaz_SyDok_SY_dokumentu_ZVal = tableROB_Przekaz.SyDok.SY_dokumentu_Z;
            EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.SetTextIfDifferent (EdittableROB_Przekaz_SyDok_SY_dokumentu_ZVal);
            EdittableROB_Przekaz_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableROB_Przekaz_NrDok_NR_dokumentuVal = tableROB_Przekaz.NrDok.NR_dokumentu;
            EdittableROB_Przekaz_NrDok_NR_dokumentu.SetValueIfDifferent (EdittableROB_Przekaz_NrDok_NR_dokumentuVal);
            EdittableDokoperLink8_DzWyst.ReadOnly = executionControl.IsSelectMode;
            DateTime EdittableDokoperLink8_DzWystVal = tableDokoperLink8.DzWyst;
            EdittableDokoperLink8_DzWyst.SetValueIfDifferent (EdittableDokoperLink8_DzWystVal);
            EdittableDokoperLink8_DzReal.ReadOnly = executionControl.IsSelectMode;
            DateTime EdittableDokoperLink8_DzRealVal = tableDokoperLink8.DzReal;
            EdittableDokoperLink8_DzReal.SetValueIfDifferent (EdittableDokoperLink8_DzRealVal);
            Editparent_parent_v_Nr_dokum.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_parent_v_Nr_dokumVal = parent.parent.v_Nr_dokum;
            Editparent_parent_v_Nr_dokum.SetValueIfDifferent (Editparent_parent_v_Nr_dokumVal);
            Editparent_parent_V_Il_dokum.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_parent_V_Il_dokumVal = parent.parent.V_Il_dokum;
            Editparent_parent_V_Il_dokum.SetValueIfDifferent (Editparent_parent_V_Il_dokumVal);
            // After all values are set, the runtime updates the active control so focus matches
            // the rebound form.
            Runtime.UpdateActiveControl (this);
        }

        /// <summary>
        /// Each Enter handler records the control being entered. It clears the status message only
        /// when the execution control reports that focus moved to a different control.
        /// </summary>
        private void Editparent_parent_v_Miesiac_Miesiac_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        /// <summary>
        /// Each Validated handler writes back only when binding is on and the control is enabled,
        /// editable and user-modified. It then records the previous and current controls and runs
        /// the execution flow from the control being left to the active one.
        /// </summary>
        private void Editparent_parent_v_Miesiac_Miesiac_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (Editparent_parent_v_Miesiac_Miesiac.Enabled) {
                    if (!Editparent_parent_v_Miesiac_Miesiac.ReadOnly) {
                        if (Editparent_parent_v_Miesiac_Miesiac.IsUserModified) {
                            // The control's decimal value is cast to int, so any fraction is
                            // truncated toward zero; for example, 12.7 becomes 12.
                            parent.parent.v_Miesiac.Miesiac = (int) Editparent_parent_v_Miesiac_Miesiac.Value;
                        }
                    }
                }
            }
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
            if (executionControl.BindControls) {
                if (Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled) {
                    if (!Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly) {
                        if (Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.IsUserModified) {
                            // The typed text is matched with Common.FindRangedText against the
                            // current value and the allowed range for this field. The result is
                            // stored in the data and also written back into the control, so the
                            // control shows the stored form.
                            String formattedValue = Common.FindRangedText (Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Text, parent.parent.V_Nazwa_mies_.Nazwa_miesiaca, parent.parent.V_Nazwa_mies_.range_Nazwa_miesiaca);
                            parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = formattedValue;
                            Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Text = formattedValue;
                        }
                    }
                }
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

        private void Editparent_parent_v_Rok_Rok_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (Editparent_parent_v_Rok_Rok.Enabled) {
                    if (!Editparent_parent_v_Rok_Rok.ReadOnly) {
                        if (Editparent_parent_v_Rok_Rok.IsUserModified) {
                            parent.parent.v_Rok.Rok = (int) Editparent_parent_v_Rok_Rok.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = Editparent_parent_v_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Enabled) {
                    if (!EdittableROB_Przekaz_SyZak_SY_zakladu_Z.ReadOnly) {
                        if (EdittableROB_Przekaz_SyZak_SY_zakladu_Z.IsUserModified) {
                            tableROB_Przekaz.SyZak.SY_zakladu_Z = (int) EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableROB_Przekaz_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableSZaklLink38_NaZak_nazwa_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableSZaklLink38_NaZak_nazwa_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableSZaklLink38_NaZak_nazwa.Enabled) {
                    if (!EdittableSZaklLink38_NaZak_nazwa.ReadOnly) {
                        if (EdittableSZaklLink38_NaZak_nazwa.IsUserModified) {
                            // Text fields such as this one are stored as typed, with no range
                            // matching.
                            tableSZaklLink38.NaZak.nazwa = EdittableSZaklLink38_NaZak_nazwa.Text;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableSZaklLink38_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Enabled) {
                    if (!EdittableROB_Przekaz_SyMag_SY_magazynu_Z.ReadOnly) {
                        if (EdittableROB_Przekaz_SyMag_SY_magazynu_Z.IsUserModified) {
                            tableROB_Przekaz.SyMag.SY_magazynu_Z = (int) EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableROB_Przekaz_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableSMagLink104_NaMag_nazwa_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableSMagLink104_NaMag_nazwa_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableSMagLink104_NaMag_nazwa.Enabled) {
                    if (!EdittableSMagLink104_NaMag_nazwa.ReadOnly) {
                        if (EdittableSMagLink104_NaMag_nazwa.IsUserModified) {
                            tableSMagLink104.NaMag.nazwa = EdittableSMagLink104_NaMag_nazwa.Text;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableSMagLink104_NaMag_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Enabled) {
                    if (!EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ReadOnly) {
                        if (EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.IsUserModified) {
                            tableROB_Przekaz.SyDok.SY_dokumentu_Z = EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Text;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableROB_Przekaz_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableROB_Przekaz_NrDok_NR_dokumentu_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableROB_Przekaz_NrDok_NR_dokumentu_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_Przekaz_NrDok_NR_dokumentu.Enabled) {
                    if (!EdittableROB_Przekaz_NrDok_NR_dokumentu.ReadOnly) {
                        if (EdittableROB_Przekaz_NrDok_NR_dokumentu.IsUserModified) {
                            tableROB_Przekaz.NrDok.NR_dokumentu = (int) EdittableROB_Przekaz_NrDok_NR_dokumentu.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableROB_Przekaz_NrDok_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableDokoperLink8_DzWyst_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableDokoperLink8_DzWyst_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableDokoperLink8_DzWyst.Enabled) {
                    if (!EdittableDokoperLink8_DzWyst.ReadOnly) {
                        if (EdittableDokoperLink8_DzWyst.IsUserModified) {
                            // Date values are stored directly from the control without conversion.
                            tableDokoperLink8.DzWyst = EdittableDokoperLink8_DzWyst.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableDokoperLink8_DzWyst;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        private void EdittableDokoperLink8_DzReal_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged ()) {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        private void EdittableDokoperLink8_DzReal_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableDokoperLink8_DzReal.Enabled) {
                    if (!EdittableDokoperLink8_DzReal.ReadOnly) {
                        if (EdittableDokoperLink8_DzReal.IsUserModified) {
                            tableDokoperLink8.DzReal = EdittableDokoperLink8_DzReal.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableDokoperLink8_DzReal;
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
            if (executionControl.BindControls) {
                if (Editparent_parent_v_Nr_dokum.Enabled) {
                    if (!Editparent_parent_v_Nr_dokum.ReadOnly) {
                        if (Editparent_parent_v_Nr_dokum.IsUserModified) {
                            parent.parent.v_Nr_dokum = (int) Editparent_parent_v_Nr_dokum.Value;
                        }
                    }
                }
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
            if (executionControl.BindControls) {
                if (Editparent_parent_V_Il_dokum.Enabled) {
                    if (!Editparent_parent_V_Il_dokum.ReadOnly) {
                        if (Editparent_parent_V_Il_dokum.IsUserModified) {
                            parent.parent.V_Il_dokum = (int) Editparent_parent_V_Il_dokum.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = Editparent_parent_V_Il_dokum;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not already recordInitControl, so a
        /// repeated validation of it does not start the flow twice. A null source is passed because
        /// no edit control is being left.
        /// </summary>
        private void recordInitControl_Validated (object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter (object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys that the Keyboard class marks as ignored go straight to normal Windows Forms
        /// handling. All other keys are buffered and processed. A true result from ProcessKeys
        /// tells Windows Forms the key was consumed.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey (keyData)) {
                return base.ProcessCmdKey (ref msg, keyData);
            }
            Keyboard.KeyPress (keyData);
            if (ProcessKeys (false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey (ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

    }
}
