/*
 * Loads one record from DataSource7tableDrukarki filtered by type "D" and the current operator
 * symbol, copies form variables into edit controls, and runs key presses through a shared keyboard
 * buffer. InitializeForm prepares the task and the database, then calls RowLoadData for row 0.
 * RowLoadData's DataInitialize step runs the query and sets v_Symbol_jest. The executionControl
 * object carries the shared state: DisableKeys blocks key handling while work is under way,
 * BindControls gates control refreshes, and CurrentDataRow records the loaded row. Validated
 * handlers copy user edits back into variables, and PerformGUI checks fields as focus moves past
 * them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.iDrukarki_PRF5
{
    public partial class DodMod : Form
    {
        /// <summary>
        /// Loads row RowNumber into the form variables and refreshes the controls. Every caller in
        /// this form terminates the form when this returns false. Keys stay disabled for the whole
        /// load and are re-enabled on each return path, so any new early return must also clear
        /// DisableKeys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Unsaved edits on the row being left are finalized before DataInitialize overwrites
            // the variables. While CurrentDataRow is -1, this step is skipped.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            bool returnValue;
            bool tableHasData = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (tableHasData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is switched off while DataInitialize rewrites the variables, so BindControls
            // returns at once and controls are not refreshed from partly loaded values.
            // CurrentDataRow is updated before binding resumes.
            executionControl.BindControls = false;
            returnValue = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success, controls are bound and the dirty flag is cleared so the loaded values do
            // not count as edits. Keys are then re-enabled and RowInitialize runs. Controls are
            // bound a second time so they show any variables RowInitialize changed.
            if (returnValue == true)
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On the failure path, the dirty state is still reset and keys re-enabled before the
            // caller terminates the form.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Queries the data source for the row matching type "D" and the current v_Symbol.Operator.
        /// It copies that row's fields into tableDrukarkiLink7 and records in v_Symbol_jest whether
        /// such a row exists. Update handlers are unregistered first and registered again at the
        /// end, so writing the link fields here does not run change handling. Only row 0 of the
        /// result is read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            tableDrukarkiLink7.ResetIdentity();
            if (this.DataSource7tableDrukarki != null)
            {
                // Min and Max get the same prepared value for both Typ and the operator symbol.
                // The bounds therefore come from v_Symbol.Operator as it stands at this call.
                // ReinitSource then reruns the source with them.
                this.DataSource7tableDrukarki.AddQuery("TypMin", tableDrukarkiLink7.PrepareTyp("D"));
                this.DataSource7tableDrukarki.AddQuery("TypMax", tableDrukarkiLink7.PrepareTyp("D"));
                this.DataSource7tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink7.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
                this.DataSource7tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink7.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
                this.DataSource7tableDrukarki.ReinitSource();
            }
            if (this.DataSource7tableDrukarki != null)
            {
                // When a row is found, identity, Typ and operator symbol are filled from row 0 and
                // v_Symbol_jest becomes true. With no row, the link fields are cleared to empty
                // strings and the flag is false. PerformGUI reads this flag when P_Tryb_pracy is
                // "C".
                if (this.DataSource7tableDrukarki.HasRow(0))
                {
                    DataRowView linkRow = this.DataSource7tableDrukarki.ReadRow(0);
                    tableDrukarkiLink7.ReadIdentity(linkRow);
                    tableDrukarkiLink7.ReadTyp(linkRow);
                    tableDrukarkiLink7.ReadOperatorSymbol_dr_(linkRow);
                    v_Symbol_jest = true;
                }
                else
                {
                    tableDrukarkiLink7.ResetIdentity();
                    tableDrukarkiLink7.Typ = "";
                    tableDrukarkiLink7.OperatorSymbol_dr_.Operator = "";
                    v_Symbol_jest = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key per call, then calls itself to handle the next. A buffer
        /// holding three keys is drained by three nested calls, and a fourth finds the buffer empty
        /// and returns false. With sendKeyBack true, a key that no handler consumed is pushed back
        /// through Keyboard.SendKeys. With false, that key is dropped after being taken from the
        /// buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and called programs get the chance to process keys first, each only
                // while its reference is set.
                if (this.TaskLink_WRITE != null)
                {
                    TaskLink_WRITE.ProcessKeys(sendKeyBack);
                }
                if (this.TaskLink_W_DOD != null)
                {
                    TaskLink_W_DOD.ProcessKeys(sendKeyBack);
                }
                if (this.TaskPobranie_z_MAGIC_INI != null)
                {
                    TaskPobranie_z_MAGIC_INI.ProcessKeys(sendKeyBack);
                }
                if (this.TaskUstaw_ZMIENNA != null)
                {
                    TaskUstaw_ZMIENNA.ProcessKeys(sendKeyBack);
                }
                if (this.TaskUstaw_KODY != null)
                {
                    TaskUstaw_KODY.ProcessKeys(sendKeyBack);
                }
                if (this.TaskStandard_KODY != null)
                {
                    TaskStandard_KODY.ProcessKeys(sendKeyBack);
                }
                if (this.TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared rather than left pending. The method then returns without recursing.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while a key is handled. The finally block clears it on
                // every exit, including the early returns below.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without taking anything.
                // PoolKeyBuffer then fetches the key to be handled.
                string keyBuffer = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyBuffer))
                {
                    return false;
                }
                keyBuffer = Keyboard.PoolKeyBuffer();
                // Each handler sets keyBuffer to null once it consumes the key, which marks it
                // handled so it is not sent back at the end. The checks run in a fixed order: user
                // actions 4, 3, 2 and 1, then the main program, then the form's own events, then
                // the global handlers.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction4) == true)
                {
                    EventCustomActivationUser_Action_4();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction3) == true)
                {
                    // User action 3 consumes the key only when its handler returns true; otherwise
                    // the key falls through to the later checks.
                    if (EventCustomActivationUser_Action_3_6() == true)
                    {
                        keyBuffer = null;
                    }
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction2) == true)
                {
                    EventCustomActivationUser_Action_2();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction1) == true)
                {
                    // User action 1 follows the same rule as action 3: the key falls through
                    // unless the handler returns true.
                    if (EventCustomActivationUser_Action_1_22() == true)
                    {
                        keyBuffer = null;
                    }
                }
                // The main program sees the remaining key and may consume it before the form's
                // close, cancel and navigation events.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this))
                {
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose) == true)
                {
                    this.Terminate();
                    keyBuffer = null;
                }
                // Cancel and view refresh both reopen the database and reload row 0. A failed
                // reload terminates the form.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel) == true)
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit) == true)
                {
                    this.Terminate();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh) == true)
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }
                // Previous-field and next-field events move focus only when the active control
                // does not accept the key itself.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField) == true)
                {
                    if (Keyboard.AcceptsKey(keyBuffer, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField) == true)
                {
                    if (Keyboard.AcceptsKey(keyBuffer, this.ActiveControl) == false)
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // After a successful forward move, a call with sendKeyBack false
                            // returns true at once. That skips the global handlers and the
                            // recursive drain of further keys.
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }
                    keyBuffer = null;
                }
                // The global handlers get the last chance at the key. Their result replaces
                // keyBuffer, and a non-null result is sent back only when sendKeyBack is true.
                keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                if ((sendKeyBack) && ((keyBuffer) != (null)))
                {
                    Keyboard.SendKeys(keyBuffer);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion drains the remaining keys and stops when the buffer is empty or keys
            // are refused. Its result is ignored, so this call ends with false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs startup in order: task setup, database setup, then loading row 0. The flow engine
        /// runs and controls are bound even when the load fails; only after that is the form
        /// terminated.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool canLoadData = true;
            this.InitDatabase();
            canLoadData = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (canLoadData == false)
            {
                this.Terminate();
            }
        }
        private void DodMod_Shown(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Checks a field when the tab position just after it is reached, by comparing tabIndex
        /// with that field's TabIndex + 1. For example, with Editv_Symbol_Operator at TabIndex 3, a
        /// tabIndex of 4 runs the symbol checks. The checks act only when direction is true, and
        /// most are skipped when the last key was Esc. The two blocking checks move focus back to
        /// the symbol field and return false; every other path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Symbol_Operator.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // A symbol that is blank after trimming is rejected. The message program runs
                    // with the text, pending keys are processed, the same text goes to the status
                    // line, and focus returns to the symbol field.
                    if (Strings.StrEquals(Strings.STrim(v_Symbol.Operator), ""))
                    {
                        if (direction)
                        {
                            if (direction == true)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Wpisz symbol drukarki");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol drukarki");
                                Runtime.Focus(Editv_Symbol_Operator);
                                return false;
                            }
                        }
                    }
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    // v_Symbol_jest reflects the lookup made by DataInitialize. In mode "C", a set
                    // flag is reported as an already existing symbol and focus goes back to the
                    // field.
                    if (v_Symbol_jest)
                    {
                        if (Strings.StrEquals(P_Tryb_pracy, "C"))
                        {
                            if (direction)
                            {
                                if (direction == true)
                                {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Taki symbol już istnieje !!!");
                                    this.ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
                                    Runtime.Focus(Editv_Symbol_Operator);
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Reached when neither symbol check blocks; pending keys are processed before the
                // next field check.
                this.ProcessKeys(true);
            }
            if (tabIndex == Editv_Komenda_Pelny_plik.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // A "%1" found by SIndexOf at an index above 0 only raises a warning. Focus is
                    // not sent back and the method carries on.
                    if (Strings.SIndexOf(v_Komenda.Pelny_plik, "%1") > 0)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nazwa pliku to $1 a nie %1 !!!", true);
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == Editv_Plik_komend.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    // A blank command-file path is allowed. A non-blank trimmed path that
                    // Files.Exists does not find raises a warning without blocking navigation.
                    if (!Strings.StrEquals(Strings.STrim(v_Plik_komend), ""))
                    {
                        if (!Files.Exists(Strings.STrim(v_Plik_komend)))
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak takiego pliku !!!", true);
                                this.ProcessKeys(true);
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == Editv_Plik_translacji.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    // The translation-file path gets the same check: blank passes, and a missing
                    // non-blank path only warns.
                    if (!Strings.StrEquals(Strings.STrim(v_Plik_translacji), ""))
                    {
                        if (!Files.Exists(Strings.STrim(v_Plik_translacji)))
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak takiego pliku !!!", true);
                                this.ProcessKeys(true);
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving Editv_Dod_3_Off with keyboard set runs the key-press program with a Tab key.
            // Keys are processed afterwards whether or not that program ran.
            if (tabIndex == Editv_Dod_3_Off.TabIndex + 1)
            {
                if (keyboard)
                {
                    ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
                    ProgiNacisnij_klawisz.Run(EventDefs.KeyTab);
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // Reaching the tab position of recordFinalizeControl shows the record-start control
            // and makes it current. SelectNextControl then moves focus forward with wrapping. The
            // row after CurrentDataRow is loaded, for example row 1 after row 0, and a failed load
            // terminates the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (this.RowLoadData(executionControl.CurrentDataRow + 1) == false)
                {
                    this.Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// A key press is queued into the keyboard buffer and handled with sendKeyBack false, so a
        /// key no handler takes is not re-sent.
        /// </summary>
        private void DodMod_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form of BindControls, so the refresh can be wired to control events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Copies each form variable into its control and sets ReadOnly from select mode. It does
        /// nothing while executionControl is null or binding is switched off, as during
        /// DataInitialize.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            }
            // The symbol field is enabled and a tab stop only when P_Tryb_pracy is "C". In any
            // other mode, the symbol loaded with the row cannot be typed over.
            Editv_Symbol_Operator.Enabled = Strings.StrEquals(P_Tryb_pracy, "C") && Strings.StrEquals(P_Tryb_pracy, "C");
            Editv_Symbol_Operator.TabStop = Strings.StrEquals(P_Tryb_pracy, "C") && Strings.StrEquals(P_Tryb_pracy, "C");
            Editv_Symbol_Operator.EnabledLook = Strings.StrEquals(P_Tryb_pracy, "C");
            Editv_Symbol_Operator.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Symbol_Operator = (v_Symbol.Operator);
            // SetTextIfDifferent writes only when the text differs, so an unchanged control is
            // left as it is.
            Editv_Symbol_Operator.SetTextIfDifferent(valueEditv_Symbol_Operator);
            Editv_Bold_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Bold_On = (v_Bold_On);
            Editv_Bold_On.SetTextIfDifferent(valueEditv_Bold_On);
            Editv_Reset.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Reset = (v_Reset);
            Editv_Reset.SetTextIfDifferent(valueEditv_Reset);
            Editv_Opis.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Opis = (v_Opis);
            Editv_Opis.SetTextIfDifferent(valueEditv_Opis);
            Editv_Bold_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Bold_Off = (v_Bold_Off);
            Editv_Bold_Off.SetTextIfDifferent(valueEditv_Bold_Off);
            Editv_FF.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_FF = (v_FF);
            Editv_FF.SetTextIfDifferent(valueEditv_FF);
            Editv_Dl_strony_DL_strony_wydruku.ReadOnly = executionControl.IsSelectMode;
            // The page-length value is handed to its control as a decimal and read back with an
            // int cast in that control's Validated handler.
            decimal valueEditv_Dl_strony = (v_Dl_strony.DL_strony_wydruku);
            Editv_Dl_strony_DL_strony_wydruku.SetValueIfDifferent(valueEditv_Dl_strony);
            Editv_Italic_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Italic_On = (v_Italic_On);
            Editv_Italic_On.SetTextIfDifferent(valueEditv_Italic_On);
            Editv_Unidirectional.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Unidirectional = (v_Unidirectional);
            Editv_Unidirectional.SetTextIfDifferent(valueEditv_Unidirectional);
            Editv_Domyslna_drukarka.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Domyslna_drukarka = (v_Domyslna_drukarka);
            Editv_Domyslna_drukarka.SetTextIfDifferent(valueEditv_Domyslna_drukarka);
            Editv_Italic_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Italic_Off = (v_Italic_Off);
            Editv_Italic_Off.SetTextIfDifferent(valueEditv_Italic_Off);
            Editv_Bidirectional.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Bidirectional = (v_Bidirectional);
            Editv_Bidirectional.SetTextIfDifferent(valueEditv_Bidirectional);
            // The label and EditEmpty_Name follow the same test. v_EmuZnak "Z" together with
            // v_Czy_Komenda shows the label and the name "Komenda"; any other combination hides
            // the label and shows "Plik wydruku".
            LabelUSD1_nazwa_pliku.Visible = Strings.StrEquals(v_EmuZnak, "Z") && v_Czy_Komenda;
            Editv_Carriage.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Carriage = (v_Carriage);
            Editv_Carriage.SetTextIfDifferent(valueEditv_Carriage);
            Editv_Subscript_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Subscript_On = (v_Subscript_On);
            Editv_Subscript_On.SetTextIfDifferent(valueEditv_Subscript_On);
            Editv_Komenda_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Komenda_Pelny_plik = (v_Komenda.Pelny_plik);
            Editv_Komenda_Pelny_plik.SetTextIfDifferent(valueEditv_Komenda_Pelny_plik);
            string valueEditEmpty_Name = (Strings.StrEquals(v_EmuZnak, "Z") && v_Czy_Komenda ? "Komenda" : "Plik wydruku");
            EditEmpty_Name.SetTextIfDifferent(valueEditEmpty_Name);
            Editv_Odstep_16.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Odstep_16 = (v_Odstep_16);
            Editv_Odstep_16.SetTextIfDifferent(valueEditv_Odstep_16);
            Editv_Subscript_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Subscript_Off = (v_Subscript_Off);
            Editv_Subscript_Off.SetTextIfDifferent(valueEditv_Subscript_Off);
            Editv_Plik_komend.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Plik_komend = (v_Plik_komend);
            Editv_Plik_komend.SetTextIfDifferent(valueEditv_Plik_komend);
            Editv_Odstep_18.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Odstep_18 = (v_Odstep_18);
            Editv_Odstep_18.SetTextIfDifferent(valueEditv_Odstep_18);
            Editv_SuperScript_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_SuperScript_On = (v_SuperScript_On);
            Editv_SuperScript_On.SetTextIfDifferent(valueEditv_SuperScript_On);
            Editv_Plik_translacji.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Plik_translacji = (v_Plik_translacji);
            Editv_Plik_translacji.SetTextIfDifferent(valueEditv_Plik_translacji);
            Editv_SuperScript_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_SuperScript_Off = (v_SuperScript_Off);
            Editv_SuperScript_Off.SetTextIfDifferent(valueEditv_SuperScript_Off);
            Editv_Sciezka.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Sciezka = (v_Sciezka);
            Editv_Sciezka.SetTextIfDifferent(valueEditv_Sciezka);
            Editv_Double_With_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Double_With_On = (v_Double_With_On);
            Editv_Double_With_On.SetTextIfDifferent(valueEditv_Double_With_On);
            Editv_Program_startowy.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Program_startowy = (v_Program_startowy);
            Editv_Program_startowy.SetTextIfDifferent(valueEditv_Program_startowy);
            Editv_Dod_1_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Dod_1_On = (v_Dod_1_On);
            Editv_Dod_1_On.SetTextIfDifferent(valueEditv_Dod_1_On);
            Editv_Double_With_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Double_With_Off = (v_Double_With_Off);
            Editv_Double_With_Off.SetTextIfDifferent(valueEditv_Double_With_Off);
            Editv_Program_koncowy.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Program_koncowy = (v_Program_koncowy);
            Editv_Program_koncowy.SetTextIfDifferent(valueEditv_Program_koncowy);
            Editv_Dod_1_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Dod_1_Off = (v_Dod_1_Off);
            Editv_Dod_1_Off.SetTextIfDifferent(valueEditv_Dod_1_Off);
            Editv_Double_Height_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Double_Height_On = (v_Double_Height_On);
            Editv_Double_Height_On.SetTextIfDifferent(valueEditv_Double_Height_On);
            Editv_Dod_2_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Dod_2_On = (v_Dod_2_On);
            Editv_Dod_2_On.SetTextIfDifferent(valueEditv_Dod_2_On);
            Editv_Double_Height_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Double_Height_Off = (v_Double_Height_Off);
            Editv_Double_Height_Off.SetTextIfDifferent(valueEditv_Double_Height_Off);
            Editv_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Pica_Kody_ster_drukarki = (v_Pica.Kody_ster_drukarki);
            Editv_Pica_Kody_ster_drukarki.SetTextIfDifferent(valueEditv_Pica_Kody_ster_drukarki);
            Editv_Dod_2_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Dod_2_Off = (v_Dod_2_Off);
            Editv_Dod_2_Off.SetTextIfDifferent(valueEditv_Dod_2_Off);
            Editv_Double_WH_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Double_WH_On = (v_Double_WH_On);
            Editv_Double_WH_On.SetTextIfDifferent(valueEditv_Double_WH_On);
            Editv_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Elite_Kody_ster_drukarki = (v_Elite.Kody_ster_drukarki);
            Editv_Elite_Kody_ster_drukarki.SetTextIfDifferent(valueEditv_Elite_Kody_ster_drukarki);
            Editv_Dod_3_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Dod_3_On = (v_Dod_3_On);
            Editv_Dod_3_On.SetTextIfDifferent(valueEditv_Dod_3_On);
            Editv_Double_WH_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Double_WH_Off = (v_Double_WH_Off);
            Editv_Double_WH_Off.SetTextIfDifferent(valueEditv_Double_WH_Off);
            Editv_Cond_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Cond_Pica_Kody_ster_drukarki = (v_Cond_Pica.Kody_ster_drukarki);
            Editv_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(valueEditv_Cond_Pica_Kody_ster_drukarki);
            Editv_Dod_3_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Dod_3_Off = (v_Dod_3_Off);
            Editv_Dod_3_Off.SetTextIfDifferent(valueEditv_Dod_3_Off);
            Editv_Underline_On.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Underline_On = (v_Underline_On);
            Editv_Underline_On.SetTextIfDifferent(valueEditv_Underline_On);
            Editv_Cond_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Cond_Elite_Kody_ster_drukarki = (v_Cond_Elite.Kody_ster_drukarki);
            Editv_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(valueEditv_Cond_Elite_Kody_ster_drukarki);
            Editv_Underline_Off.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Underline_Off = (v_Underline_Off);
            Editv_Underline_Off.SetTextIfDifferent(valueEditv_Underline_Off);
            // Selects the item whose text starts with v_Transl_Z. The loop has no break, so the
            // last matching item wins, and an empty v_Transl_Z matches every item and selects the
            // last one. With no match, the previous selection stays.
            for (int itemIndex = 0; itemIndex < ComboBoxv_Transl_Z.Items.Count; itemIndex++)
            {
                if (ComboBoxv_Transl_Z.Items[itemIndex].ToString().StartsWith(v_Transl_Z))
                {
                    ComboBoxv_Transl_Z.SelectedIndex = itemIndex;
                }
            }
            RadioPanelv_EmuZnak.Value = v_EmuZnak;
            // v_Transl_Do uses the same prefix rule: the last matching item is selected, and with
            // no match the selection is unchanged.
            for (int itemIndex = 0; itemIndex < ComboBoxv_Transl_Do.Items.Count; itemIndex++)
            {
                if (ComboBoxv_Transl_Do.Items[itemIndex].ToString().StartsWith(v_Transl_Do))
                {
                    ComboBoxv_Transl_Do.SelectedIndex = itemIndex;
                }
            }
            // v_Ramkizapas is matched by prefix the same way.
            for (int itemIndex = 0; itemIndex < ComboBoxv_Ramkizapas.Items.Count; itemIndex++)
            {
                if (ComboBoxv_Ramkizapas.Items[itemIndex].ToString().StartsWith(v_Ramkizapas))
                {
                    ComboBoxv_Ramkizapas.SelectedIndex = itemIndex;
                }
            }
            CheckBoxv_Czy_Komenda.Checked = v_Czy_Komenda;
            // UpdateActiveControl runs only after every control has received its value.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Stores the selected tab's caption in v_zakladka and queues a "&lt;Zoom&gt;" key. That
        /// key is handled at once with sendKeyBack true, so it is sent back if nothing consumes it.
        /// </summary>
        private void TabControlv_zakladka_SelectedIndexChanged(object sender, EventArgs e)
        {
            v_zakladka = TabControlv_zakladka.SelectedTab.Text;
            Keyboard.KeyPut("<Zoom>");
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Enter handlers record the entered control as current. The status line is cleared only
        /// when HasControlChanged returns true.
        /// </summary>
        private void Editv_Symbol_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handlers write a control's text into its variable only when binding is active
        /// and the control is enabled, writable and user-modified. The previous and current
        /// controls are then updated and the flow engine runs for the move from sender to the
        /// active control.
        /// </summary>
        private void Editv_Symbol_Operator_Validated(object sender, EventArgs e)
        {
            // BindControls disables this field outside mode "C", so v_Symbol.Operator takes typed
            // text only in that mode.
            if (executionControl.BindControls && Editv_Symbol_Operator.Enabled && !Editv_Symbol_Operator.ReadOnly && Editv_Symbol_Operator.IsUserModified)
            {
                v_Symbol.Operator = Editv_Symbol_Operator.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// Entering the bold-on field makes it current and clears the status line when
        /// HasControlChanged returns true.
        /// </summary>
        private void Editv_Bold_On_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// v_Bold_On changes only under the same binding, enabled, writable and user-modified
        /// conditions.
        /// </summary>
        private void Editv_Bold_On_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Bold_On.Enabled && !Editv_Bold_On.ReadOnly && Editv_Bold_On.IsUserModified)
            {
                v_Bold_On = Editv_Bold_On.Text;
            }
            executionControl.PreviousControl = Editv_Bold_On;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        private void Editv_Reset_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// v_Reset is written back only when binding is on and the user edited an enabled, writable
        /// field.
        /// </summary>
        private void Editv_Reset_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Reset.Enabled && !Editv_Reset.ReadOnly && Editv_Reset.IsUserModified)
            {
                v_Reset = Editv_Reset.Text;
            }
            executionControl.PreviousControl = Editv_Reset;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        private void Editv_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// In select mode BindControls makes this field read-only, so v_Opis keeps its value there.
        /// </summary>
        private void Editv_Opis_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Opis.Enabled && !Editv_Opis.ReadOnly && Editv_Opis.IsUserModified)
            {
                v_Opis = Editv_Opis.Text;
            }
            executionControl.PreviousControl = Editv_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        private void Editv_Bold_Off_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Bold_Off_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Bold_Off.Enabled && !Editv_Bold_Off.ReadOnly && Editv_Bold_Off.IsUserModified)
            {
                v_Bold_Off = Editv_Bold_Off.Text;
            }
            executionControl.PreviousControl = Editv_Bold_Off;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        private void Editv_FF_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The form-feed field passes through the same write-back gate before the flow engine runs.
        /// </summary>
        private void Editv_FF_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_FF.Enabled && !Editv_FF.ReadOnly && Editv_FF.IsUserModified)
            {
                v_FF = Editv_FF.Text;
            }
            executionControl.PreviousControl = Editv_FF;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        private void Editv_Dl_strony_DL_strony_wydruku_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The int cast of the control's decimal Value truncates toward zero, so 66.7 becomes 66. A
        /// value outside the int range throws OverflowException.
        /// </summary>
        private void Editv_Dl_strony_DL_strony_wydruku_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Dl_strony_DL_strony_wydruku.Enabled && !Editv_Dl_strony_DL_strony_wydruku.ReadOnly && Editv_Dl_strony_DL_strony_wydruku.IsUserModified)
            {
                v_Dl_strony.DL_strony_wydruku = (int)Editv_Dl_strony_DL_strony_wydruku.Value;
            }
            executionControl.PreviousControl = Editv_Dl_strony_DL_strony_wydruku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// Entering the italic-on field follows the same pattern: it becomes current, and the
        /// status line is cleared only when HasControlChanged returns true.
        /// </summary>
        private void Editv_Italic_On_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
