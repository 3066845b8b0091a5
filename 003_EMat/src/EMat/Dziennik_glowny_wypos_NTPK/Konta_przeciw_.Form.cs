/*
 * Runs a row-by-row report pass over transaction data and serves keyboard and focus events while
 * the pass is active. InitializeForm loads rows one by one and keeps those that Range accepts,
 * using the parent option code and date window. For each kept row it closes and reopens the nested
 * groups Mies, SyZak, SyMag, Konto1, Konto2 and Konto3, runs the row steps, and writes tables
 * according to the execution mode. Keys from ProcessCmdKey and the KeyDown handler go into the
 * Keyboard buffer, and ProcessKeys drains it one key per call. BindControls and the Validated
 * handlers copy the three account fields between tabletran and their editors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
namespace EMat.Dziennik_glowny_wypos_NTPK
{
/// <summary>
///     Transaction Header
///     </summary>
public partial class Konta_przeciw_ : System.Windows.Forms.Form
{
    /// <summary>
    ///     Rows Selection
    ///     </summary>
    private bool Range()
    {
        // The row passes the option test when VE_Opcja is "W" (any row), "Z" with PrzeTran set,
        // "P" with Potw set and PrzeTran clear, or "N" with Potw clear; any other option code
        // rejects every row. The date test uses DzReal unless it equals DateTime(0L), the
        // zero-tick value, and then falls back to DzWyst; both bounds are inclusive. Example:
        // option "P", Potw true, PrzeTran false, DzReal at zero ticks, DzWyst equal to
        // VE_data_do.Data: the option test passes and the date test passes on the upper bound, so
        // the method returns true.
        if (!Strings.StrEquals(parent.parent.VE_Opcja, "W") && (!Strings.StrEquals(parent.parent.VE_Opcja, "Z") || !tableDokoperLink18.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.VE_Opcja, "P") || !tableDokoperLink18.Potw.Tak_Nie_P || tableDokoperLink18.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.VE_Opcja, "N") || tableDokoperLink18.Potw.Tak_Nie_P) || !((tableDokoperLink18.DzReal == new System.DateTime(0L)) ? (tableDokoperLink18.DzWyst >= parent.parent.VE_data_od.Data && tableDokoperLink18.DzWyst <= parent.parent.VE_data_do.Data) : (tableDokoperLink18.DzReal >= parent.parent.VE_data_od.Data && tableDokoperLink18.DzReal <= parent.parent.VE_data_do.Data)))
        {
            return false;
        }
        return true;
    }

    /// <summary>
    ///     Key Processing
    ///     </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        
        // Each call handles at most one buffered key and then calls itself for the next one. The
        // finally block re-enables control events on every exit path, including the early returns.
        try
            {
            // Child programs that are currently open get the key buffer first, in this fixed
            // order, before the form looks at it.
            if (TaskPoczatek_str__4 != null)
            {
                TaskPoczatek_str__4.ProcessKeys(sendKeyBack);
                }
            if (TaskZakMag_3 != null)
            {
                TaskZakMag_3.ProcessKeys(sendKeyBack);
                }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
            // If the form may not accept events yet then the initialization code in form load is 
            // probably stuck in a message loop and this form has no chance to process
            // events until the inintialization is done.
            // In such a case we leave the keys in the buffer and call the form validator again
            // after existing the event loop.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                // The buffer is cleared here rather than left pending, and false tells
                // ProcessCmdKey to fall back to the base handling.
                Keyboard.KeyClear();
                return false;
            }
            // Disable control events during event processing
            executionControl.DisableKeys = true;
            // Peeking before pooling ends the recursion without consuming anything. Once the
            // buffer is empty this returns false, and that is the normal way the drain loop stops.
            string e = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(e))
            {
                return false;
            }
            // The main program sees the key before the form does. Setting e to null marks the key
            // as consumed, so none of the later checks match and nothing is sent back.
            e = Keyboard.PoolKeyBuffer();
            // Global Key Events
            if (Main_Program.Main_Program.This.ProcessKeys(e, this))
            {
                e = null;
            }
            /// Form Events
            if (Keyboard.IsEventKey(e, EventDefs.EventClose))
            {
                Terminate();
                e = null;
            }
            // Cancel and ViewRefresh both restart from row 0: the database is re-initialised, the
            // first row is loaded and bound, and the form terminates if no row can be loaded.
            if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                e = null;
            }
            if (Keyboard.IsEventKey(e, EventDefs.EventExit))
            {
                Terminate();
                e = null;
            }
            if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                e = null;
            }
            if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
            {
                // Moving focus only when the active control does not take the key itself lets
                // editors keep keys they use. Shift+Tab is sent instead of moving focus directly.
                if (!Keyboard.AcceptsKey(e, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                e = null;
            }
            if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(e, this.ActiveControl))
                {
                    // SelectNextControl moves forward over tab stops, including nested controls,
                    // and wraps around at the end. When focus moved and the key is not being sent
                    // back, this returns true so ProcessCmdKey swallows the key. This path skips
                    // the recursive drain.
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                }
                e = null;
            }
            // Keys still unhandled go to the global handler. Anything it leaves is re-sent only
            // when the caller asked for send-back.
            e = GlobalEventHandler.HandleGlobalEvents(e);
            if (sendKeyBack && e != null)
            {
                Keyboard.SendKeys(e);
            }
            // Enable control events after event processing
        }
        finally{
            // Event processing is switched off at the top of the try block and back on here, so
            // the control flow cannot run in the middle of a key.
            executionControl.DisableKeys = false;
            }
        // This runs after the finally block, so the next key is handled with control events
        // enabled again. The recursion ends at the empty-buffer check or at the CanAcceptKeys
        // check.
        this.ProcessKeys(sendKeyBack);
        return false;
        }

    /// <summary>
    ///     Form Setup
    ///     </summary>
    private void InitializeForm()
    {
        // The execution control stays registered on the form stack for the whole pass and is
        // removed only after Terminate at the end.
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        int _datarow = 0;
        // _loaded counts every row read, while _datarow counts only the rows Range keeps. The loop
        // ends at the first index for which RowLoadData returns false.
        for (int _loaded = 0; RowLoadData(_loaded); _loaded++)
        {
            if (this.Range())
            {
                // The closing calls run between UndoRecordData and RedoRecordData. They therefore
                // work on the record state saved by MemorizeRecordData for the previous kept row,
                // and RedoRecordData returns to the current row before the openings.
                reflect.UndoRecordData();
                // The guard tests how many rows Range kept. The first of them has no earlier
                // group, so nothing is closed for it.
                if (_datarow != 0)
                {
                    // Levels nest from Mies (outermost) through SyZak, SyMag, Konto1 and Konto2 to
                    // Konto3 (innermost). A level is closed when its own field or any outer field
                    // is dirty, and closings run from innermost to outermost. Example: if only
                    // SyMag is dirty, the closings for Konto3, Konto2, Konto1 and SyMag run, and
                    // those for SyZak and Mies do not.
                    if (tabletran.Konto3.isDirty_Konto_anal_ || tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeFinalize_field_Konto3SUFIX();
                        }
                    }
                if (_datarow != 0)
                {
                    if (tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeFinalize_field_Konto2SUFIX();
                        }
                    }
                if (_datarow != 0)
                {
                    if (tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeFinalize_field_Konto1SUFIX();
                        }
                    }
                if (_datarow != 0)
                {
                    if (tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeFinalize_field_SyMagSUFIX();
                        }
                    }
                if (_datarow != 0)
                {
                    if (tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                    {
                        ChangeFinalize_field_SyZakSUFIX();
                        }
                    }
                if (_datarow != 0)
                {
                    if (tabletran.isDirty_Mies)
                    {
                        ChangeFinalize_field_MiesSUFIX();
                        }
                    }
                reflect.RedoRecordData();
                // Openings mirror the closings in reverse, outermost first. The first kept row opens every
                // level, so a month opens before its plant, warehouse and accounts.
                if (_datarow == 0 || tabletran.isDirty_Mies)
                {
                    ChangeInitialize_field_MiesPREFIX();
                    }
                if (_datarow == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                {
                    ChangeInitialize_field_SyZakPREFIX();
                    }
                if (_datarow == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                {
                    ChangeInitialize_field_SyMagPREFIX();
                    }
                if (_datarow == 0 || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                {
                    ChangeInitialize_field_Konto1PREFIX();
                    }
                if (_datarow == 0 || tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                {
                    ChangeInitialize_field_Konto2PREFIX();
                    }
                if (_datarow == 0 || tabletran.Konto3.isDirty_Konto_anal_ || tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
                {
                    ChangeInitialize_field_Konto3PREFIX();
                    }
                // Dirty flags are cleared after the group decisions so that the row steps and the
                // next row's comparison start from a clean state.
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                reflect.MemorizeRecordData();
                // The main table is inserted, updated or deleted according to the mode. The linked
                // tables and views are only ever updated, in the same order in all three modes.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tableDokoperLink18.Update();
                    tableFenterenLink44.Update();
                    tableSRoAsMLink52.Update();
                    tableSDokLink61.Update();
                    viewMagicTPKLink67.Update();
                    viewMagicTPKLink72.Update();
                    viewMagicTPKLink78.Update();
                    }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tableDokoperLink18.Update();
                    tableFenterenLink44.Update();
                    tableSRoAsMLink52.Update();
                    tableSDokLink61.Update();
                    viewMagicTPKLink67.Update();
                    viewMagicTPKLink72.Update();
                    viewMagicTPKLink78.Update();
                    }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tableDokoperLink18.Update();
                    tableFenterenLink44.Update();
                    tableSRoAsMLink52.Update();
                    tableSDokLink61.Update();
                    viewMagicTPKLink67.Update();
                    viewMagicTPKLink72.Update();
                    viewMagicTPKLink78.Update();
                    }
                // Pending UI events get a chance to run after each kept row. _datarow rises only
                // here, so rows rejected by Range never change the first-row handling.
                executionControl.ApplicationEvents();
                _datarow++;
                }
            }
        // This closes the groups still open after the last row, innermost first, in the same order
        // as inside the loop, on the last kept row put back.
        reflect.UndoRecordData();
        // With no kept rows, nothing was opened, so every final closing is skipped.
        if (_datarow > 0)
        {
            ChangeFinalize_field_Konto3SUFIX();
            }
        if (_datarow > 0)
        {
            ChangeFinalize_field_Konto2SUFIX();
            }
        if (_datarow > 0)
        {
            ChangeFinalize_field_Konto1SUFIX();
            }
        if (_datarow > 0)
        {
            ChangeFinalize_field_SyMagSUFIX();
            }
        if (_datarow > 0)
        {
            ChangeFinalize_field_SyZakSUFIX();
            }
        if (_datarow > 0)
        {
            ChangeFinalize_field_MiesSUFIX();
            }
        // Terminate runs before the form leaves the stack and before the report is generated,
        // which happens after every group has been closed.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        // IOWydruk is generated once and then set to null, so the later null check stops a
        // second generation.
        if (IOWydruk != null)
        {
            IOWydruk.Generate();
        }
        IOWydruk = null;
        // The text data fields are dropped after generation so that their content is not held once
        // the pass has ended.
        textDataKonta_przeciw__Naglowek = null;
        textDataKonta_przeciw__Naglowek_5 = null;
        textDataKonta_przeciw__Naglowek_6 = null;
        textDataKonta_przeciw__Pocz_str_1 = null;
        textDataKonta_przeciw__Pocz_str_2_ = null;
        textDataKonta_przeciw__Pocz_str_1_z_NaMat = null;
        textDataKonta_przeciw__Pocz_str_2_z_NaMat = null;
        textDataKonta_przeciw__Syntetyka = null;
        textDataKonta_przeciw__Subsyntetyka = null;
        textDataKonta_przeciw__Analityka = null;
        textDataKonta_przeciw__Dokument = null;
        textDataKonta_przeciw__Pozycja = null;
        textDataKonta_przeciw__Razem_anal = null;
        textDataKonta_przeciw__Razem_subs = null;
        textDataKonta_przeciw__Razem_synt = null;
        textDataKonta_przeciw__Razem_magaz = null;
        textDataKonta_przeciw__Razem_zakl = null;
        textDataKonta_przeciw__Rozdziel = null;
        textDataKonta_przeciw__Rozdziel_2 = null;
        textDataKonta_przeciw__Koniec_wydruku = null;
        textDataKonta_przeciw__Przerawanie_wydruku = null;
        // IsActive is cleared before closing. Close runs only while the form is visible.
        executionControl.IsActive = false;
        if (this.Visible)
        {
            this.Close();
        }
        }

    /// <summary>
    ///     Form Shown
    ///     </summary>
    private void Konta_przeciw__Shown(System.Object sender, System.EventArgs e)
    {
        }

    /// <summary>
    ///     GUI Tab Order
    ///     </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Tabbing onto the finalize control ends the current row. Focus goes back to the init
        // control, and the next row after CurrentDataRow is loaded, or the form terminates when
        // none is left. The method returns true in every case.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
                }
            }
        return true;
        }

    /// <summary>
    ///     Form KeyDown Events
    ///     </summary>
    private void Konta_przeciw__KeyDown(System.Object sender, KeyEventArgs e)
    {
        // The key goes into the shared buffer first, so ProcessKeys handles it the same way as
        // keys from ProcessCmdKey. Passing false means unhandled keys are not sent back.
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
        }

    /// <summary>
    ///     Bind Controls
    ///     </summary>
    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
        BindControls();
        }

    /// <summary>
    ///     Bind Controls
    ///     </summary>
    private void BindControls()
    {
        // Without an execution control, or while binding is switched off, the editors keep
        // whatever they hold.
        if (executionControl == null || !(executionControl.BindControls))
        {
            return;
        }
        this.ControlBox = false;
        ((TextEditor)Edittabletran_Konto1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
        // Each editor becomes read-only in select mode. Its value comes from the matching
        // tabletran account field, and SetValueIfDifferent leaves an equal value alone.
        decimal _Konto1_Konto_synt_ = tabletran.Konto1.Konto_synt_;
        Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(_Konto1_Konto_synt_);
        ((TextEditor)Edittabletran_Konto2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
        decimal _Konto2_Konto_subs_ = tabletran.Konto2.Konto_subs_;
        Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(_Konto2_Konto_subs_);
        ((TextEditor)Edittabletran_Konto3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
        decimal _Konto3_Konto_anal_ = tabletran.Konto3.Konto_anal_;
        Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(_Konto3_Konto_anal_);
        Runtime.UpdateActiveControl(this);
        }

    /// <summary>
    ///     Enter Control
    ///     </summary>
    private void Edittabletran_Konto1_Konto_synt__Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    ///     Leave Control
    ///     </summary>
    private void Edittabletran_Konto1_Konto_synt__Validated(System.Object sender, System.EventArgs e)
    {
        // A value is written back only when binding is on and the editor is enabled, writable and
        // changed by the user. The int cast drops the fraction, so 12.7 is stored as 12. The flow
        // then runs from the control being left to the newly active control.
        if (executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified)
        {
            tabletran.Konto1.Konto_synt_ = (int)Edittabletran_Konto1_Konto_synt_.Value;
            }
        executionControl.PreviousControl = Edittabletran_Konto1_Konto_synt_;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

    /// <summary>
    ///     Enter Control
    ///     </summary>
    private void Edittabletran_Konto2_Konto_subs__Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    ///     Leave Control
    ///     </summary>
    private void Edittabletran_Konto2_Konto_subs__Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified)
        {
            tabletran.Konto2.Konto_subs_ = (int)Edittabletran_Konto2_Konto_subs_.Value;
            }
        executionControl.PreviousControl = Edittabletran_Konto2_Konto_subs_;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

    /// <summary>
    ///     Enter Control
    ///     </summary>
    private void Edittabletran_Konto3_Konto_anal__Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    ///     Leave Control
    ///     </summary>
    private void Edittabletran_Konto3_Konto_anal__Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified)
        {
            tabletran.Konto3.Konto_anal_ = (int)Edittabletran_Konto3_Konto_anal_.Value;
            }
        executionControl.PreviousControl = Edittabletran_Konto3_Konto_anal_;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

    /// <summary>
    ///     Control Park
    ///     </summary>
    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
        // The flow runs only when focus comes from a different control. Validating the park
        // control twice in a row does not repeat it, and a null source marks the start of a row.
        if ((object)executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

    /// <summary>
    ///     Control Park
    ///     </summary>
    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
        }

    /// <summary>
    ///     Key Processing
    ///     </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
    {
        // Check if this is meant for me
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        {
            // Keys flagged to be ignored skip the buffer and go straight to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // Add key to buffer
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        // True is returned only when ProcessKeys reports the key as consumed, which happens on the
        // next-field focus move. Every other key also reaches the base handling.
        if (ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
        }

    /// <summary>
    ///     Form Disposal
    ///     </summary>
    protected override void Dispose(bool disposing)
    {
        // The designer components are disposed only on an explicit dispose, and the base form is
        // disposed in every case.
        if (disposing && components != null)
        {
            components.Dispose();
            }
        base.Dispose(disposing);
        }
    }
}
