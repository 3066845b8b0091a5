/*
 * Builds a printed report by walking the rows of a document query, keeping those that match an
 * option code and a date range, and emitting nested group headers and footers. InitializeForm runs
 * the whole pass. It loads rows by index and filters them through Range. It closes and reopens
 * groups keyed on Mies, SyZak, SyMag, SyDok and NrDok as their values change, then writes each row
 * back according to the execution mode. Keystrokes from ProcessCmdKey and KeyDown go into the
 * runtime key buffer, which ProcessKeys drains key by key. The edit controls take table values in
 * BindControls and copy user edits back in their Validated handlers before the execution flow
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Dziennik_glowny_PROG
{
    public partial class Symbol_dokum_datami : Form
    {
        /// <summary>
        /// Returns true to keep the loaded row and false to skip it. A row is skipped when the
        /// option test holds, or when its date falls outside the inclusive range VE_data_od to
        /// VE_data_do. The date used is DzReal, or DzWyst when DzReal equals new DateTime(0), which
        /// is zero ticks.
        /// </summary>
        private bool Range()
        {
            // As the expression evaluates, option "W" keeps every row, "Z" keeps rows with
            // PrzeTran set, "P" keeps rows with Potw set and PrzeTran clear, and "N" keeps rows
            // with Potw clear. Any other option value makes the first group true and skips every
            // row. Example: option "P" with Potw true, PrzeTran false, DzReal zero and DzWyst
            // inside the range gives true.
            if (
                (
                    (Strings.StrEquals(parent.parent.VE_Opcja, "W") == false)
                    &&
                    // Przeprowad.tran.
                    ((Strings.StrEquals(parent.parent.VE_Opcja, "Z") == false) || (!tableDokoperLink18.PrzeTran.Tak_Nie_P))
                    &&
                    // Dok.Potwierdzon.
                    ((Strings.StrEquals(parent.parent.VE_Opcja, "P") == false) || (!tableDokoperLink18.Potw.Tak_Nie_P) || tableDokoperLink18.PrzeTran.Tak_Nie_P)
                    &&
                    // Dok.Niepotwierdz.
                    ((Strings.StrEquals(parent.parent.VE_Opcja, "N") == false) || tableDokoperLink18.Potw.Tak_Nie_P)
                )
                ||
                !(
                    (tableDokoperLink18.DzReal == new DateTime(0)) ?
                    // Niezrealizow.
                    ((tableDokoperLink18.DzWyst >= parent.parent.VE_data_od.Data) && (tableDokoperLink18.DzWyst <= parent.parent.VE_data_do.Data)) :
                    // Progr.real.
                    ((tableDokoperLink18.DzReal >= parent.parent.VE_data_od.Data) && (tableDokoperLink18.DzReal <= parent.parent.VE_data_do.Data))
                )
            ) return false;
            return true;
        }

        /// <summary>
        /// Takes at most one key from the runtime buffer per call, then calls itself to take the
        /// next one. A consumed key is set to null, so only an unhandled key reaches the global
        /// handlers and, when sendKeyBack is true, is sent back. Returns true only when a
        /// next-field key moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Sub-tasks that exist get the same chance to process keys before this form reads
                // the buffer.
                if (TaskPoczatek_str__1 != null) TaskPoczatek_str__1.ProcessKeys(sendKeyBack);
                if (TaskKOP_Poczatek_str__2 != null) TaskKOP_Poczatek_str__2.ProcessKeys(sendKeyBack);
                if (TaskZakMag_2 != null) TaskZakMag_2.ProcessKeys(sendKeyBack);
                if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

                // When the execution control refuses keys, the whole buffer is cleared, so queued
                // keystrokes are dropped rather than delayed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks key intake while one key is handled. The finally block clears the flag on
                // every exit path, including the early returns below.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the call, and with it the recursion,
                // before anything is removed.
                String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program sees the key before any form-level event test.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel, like view refresh below, reopens the data and reloads from row 0. If no
                // row loads, the form terminates instead of binding.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // The active control keeps the key when it accepts it itself; otherwise a
                    // Shift+Tab is simulated.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Drains the buffer one key per call, one stack frame per key. The chain stops at an
            // empty buffer, at refused keys, or at the true return above.
            this.ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Runs the whole report pass. It registers the execution control, then loads, filters,
        /// groups and writes rows. It then closes the open groups, generates the print output and
        /// releases the print controls.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Rows are read from index 0 until RowLoadData reports no more. i counts the rows that
            // Range accepts, so the i == 0 and i != 0 tests refer to the first printed row.
            int i = 0;
            // RowLoadData(loaded) returning false ends the loop, so the rows read are 0, 1, 2… up
            // to the first index that fails to load.
            for (int loaded = 0; RowLoadData(loaded); loaded++)
            {
                if (Range())
                {
                    // Group footers run between UndoRecordData and RedoRecordData, so they see the
                    // previous printed record's values. The dirty flags decide which groups end.
                    reflect.UndoRecordData();
                    if (i != 0)
                    {
                        // Groups nest Mies, SyZak, SyMag, SyDok, NrDok from outermost to
                        // innermost. A change in a key ends its own group and every inner one, and
                        // footers close innermost first. Example: only SyMag dirty closes NrDok,
                        // SyDok and SyMag but leaves SyZak and Mies open.
                        if (tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                        {
                            ChangeFinalize_field_NrDokSUFIX();
                        }
                    }
                    if (i != 0)
                    {
                        if (tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                        {
                            ChangeFinalize_field_SyDokSUFIX();
                        }
                    }
                    if (i != 0)
                    {
                        if (tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                        {
                            ChangeFinalize_field_SyMagSUFIX();
                        }
                    }
                    if (i != 0)
                    {
                        if (tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                        {
                            ChangeFinalize_field_SyZakSUFIX();
                        }
                    }
                    if (i != 0)
                    {
                        if (tabletran.isDirty_Mies)
                        {
                            ChangeFinalize_field_MiesSUFIX();
                        }
                    }
                    // With the current row's values back, headers open outermost first. For the
                    // first accepted row (i == 0) all five open. Continuing the example, SyMag
                    // dirty opens SyMag, SyDok and NrDok.
                    reflect.RedoRecordData();
                    if ((i == 0) || tabletran.isDirty_Mies)
                    {
                        ChangeInitialize_field_MiesPREFIX();
                    }
                    if ((i == 0) || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeInitialize_field_SyZakPREFIX();
                    }
                    if ((i == 0) || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeInitialize_field_SyMagPREFIX();
                    }
                    if ((i == 0) || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeInitialize_field_SyDokPREFIX();
                    }
                    if ((i == 0) || tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeInitialize_field_NrDokPREFIX();
                    }
                    // Dirty flags are cleared only after both footers and headers have used them.
                    ResetDirty();
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    // The record memorized here is the one UndoRecordData puts back for the next
                    // accepted row's footers.
                    reflect.MemorizeRecordData();

                    // Each mode flag is tested on its own. Create inserts and delete deletes the
                    // tabletran row, update updates it, and in every case the five linked tables
                    // are updated.
                    if (executionControl.IsCreateMode)
                    {
                        tabletran.Insert();
                        tableDokoperLink18.Update();
                        tableFenterenLink45.Update();
                        tableSRoAsMLink53.Update();
                        tableSDokLink62.Update();
                        tableSModLink70.Update();
                    }

                    if (executionControl.IsUpdateMode)
                    {
                        tabletran.Update();
                        tableDokoperLink18.Update();
                        tableFenterenLink45.Update();
                        tableSRoAsMLink53.Update();
                        tableSDokLink62.Update();
                        tableSModLink70.Update();
                    }

                    if (executionControl.IsDeleteMode)
                    {
                        tabletran.Delete();
                        tableDokoperLink18.Update();
                        tableFenterenLink45.Update();
                        tableSRoAsMLink53.Update();
                        tableSDokLink62.Update();
                        tableSModLink70.Update();
                    }

                    // Lets the application handle pending events between rows.
                    executionControl.ApplicationEvents();
                    i++;
                }
            }
            // After the last row, the groups still open are closed in the same innermost-first
            // order as inside the loop, on the last printed record's values put back.
            reflect.UndoRecordData();
            // When no row passed Range, no group was opened, so no footer runs.
            if (i > 0) ChangeFinalize_field_NrDokSUFIX();
            if (i > 0) ChangeFinalize_field_SyDokSUFIX();
            if (i > 0) ChangeFinalize_field_SyMagSUFIX();
            if (i > 0) ChangeFinalize_field_SyZakSUFIX();
            if (i > 0) ChangeFinalize_field_MiesSUFIX();
            // The execution control is removed from the form stack only after Terminate, reversing
            // the registration made at the start.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Print output is generated once, after every row and footer has been processed. The
            // print controls are then released.
            if (IOWydruk != null) IOWydruk.Generate();
            // Text Print Controls
            IOWydruk = null;
            textDataSymbol_dokum_datami_Naglowek_1 = null;
            textDataSymbol_dokum_datami_Naglowek_5_1 = null;
            textDataSymbol_dokum_datami_Naglowek_6_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_1_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2__1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2_RAMKA_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1 = null;
            textDataSymbol_dokum_datami_Symb_dokumentu_1 = null;
            textDataSymbol_dokum_datami_Dokument_1 = null;
            textDataSymbol_dokum_datami_Dokument_bez_pozycji_1 = null;
            textDataSymbol_dokum_datami_Pozycja_1 = null;
            textDataSymbol_dokum_datami_Koniec_dokumentu_1 = null;
            textDataSymbol_dokum_datami_Rozdziel__3 = null;
            textDataSymbol_dokum_datami_Rozdziel__2 = null;
            textDataSymbol_dokum_datami_Razem_symb_dokum_1 = null;
            textDataSymbol_dokum_datami_Razem_magazyn_1 = null;
            textDataSymbol_dokum_datami_Razem_zaklad_1 = null;
            textDataSymbol_dokum_datami_Koniec_wydruku_1 = null;
            textDataSymbol_dokum_datami_Przerawanie_wydruku_1 = null;
            executionControl.IsActive = false;
            // Closes the window only if it is still shown.
            if (Visible) Close();
        }

        private void Symbol_dokum_datami_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reached when tabbing lands on a control. Leaving the last control of a row shows the
        /// record-start control and moves focus forward. It then loads the row after
        /// CurrentDataRow, terminating the form when that row does not load. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        private void Symbol_dokum_datami_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes the buffer with sendKeyBack false, so unhandled keys
            // are not re-sent.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, for events that should refresh the edit controls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current tabletran key values into the four edit controls.
        /// </summary>
        private void BindControls()
        {
            // Nothing is bound when there is no execution control or binding is switched off.
            if ((executionControl == null) || (!executionControl.BindControls)) return;
            this.ControlBox = false;
            // Each editor is read-only in select mode and editable in the other modes.
            Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string __ini_Edittabletran_SyDok_SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
            // Text and values are written only when they differ from what the control already
            // shows.
            Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(__ini_Edittabletran_SyDok_SY_dokumentu_Z);
            Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal __ini_Edittabletran_SyZak_SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
            Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(__ini_Edittabletran_SyZak_SY_zakladu_Z);
            Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal __ini_Edittabletran_SyMag_SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
            Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(__ini_Edittabletran_SyMag_SY_magazynu_Z);
            Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal __ini_Edittabletran_NrDok_NR_dokumentu = tabletran.NrDok.NR_dokumentu;
            Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(__ini_Edittabletran_NrDok_NR_dokumentu);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status line when focus has moved to a
        /// different control.
        /// </summary>
        private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            // The edited text is stored only when binding is on and the control is enabled,
            // editable and changed by the user. Otherwise the table value stays as it is.
            if (executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // Runs the execution flow for the move from this editor to the control that now has
            // focus.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The (int) cast drops any fraction of the control's decimal value, for example
                // 12.7 is stored as 12. A value outside the int range raises OverflowException.
                tabletran.SyZak.SY_zakladu_Z = (int)Edittabletran_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
            {
                tabletran.SyMag.SY_magazynu_Z = (int)Edittabletran_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified)
            {
                tabletran.NrDok.NR_dokumentu = (int)Edittabletran_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only on arrival from another control. A repeated validation without an
            // intervening move does not run it twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // A null source control is passed, so the flow starts from the record start rather
                // than from a field.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the runtime marks to be ignored go straight to standard WinForms processing. All
        /// others are queued and processed first.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                KMPRuntime.Lang.Keyboard.KeyPress(keyData);
                // A true result marks the key as handled and stops further WinForms processing of
                // it.
                if (ProcessKeys(false)) return true;
                else return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the designer component container, when there is one, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
