/*
 * Runs the entry screen of a form whose title names a specification of documents on material
 * usage. The screen collects a month range, which derives a first and last date in the parameter
 * year, plus ranges for SyZak, the MPK account parts, SyZlec and FenviVo, and some report options.
 * BindControls copies the form's variables into the editors. Each Validated handler writes a
 * user-modified value back and hands control to executionControl.ExecuteFlow. PerformGUI holds the
 * per-field defaulting and range rules, keyed on tab index. The state they share is
 * tableParEmatLink81 (month and year), the ve_* range variables and executionControl.
 */
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;


    public partial class Specyfikacja_dok_dot_zuzPROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.ISpecyfikacja_dok_dot_zuzPROG_1
    {
        /// <summary>
        /// Applies the rule for a field, chosen by comparing tabIndex with each editor's TabIndex +
        /// 1. The recordFinalizeControl block alone uses its TabIndex unchanged. Returns false
        /// after a failed check has shown its message and put focus back on the offending editor,
        /// and true in every other case. The direction flag gates most checks and copies, and
        /// keyboard gates the month-name lookups and several copies. Each block ends with
        /// ProcessKeys(true).
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Month-from rule: optionally refreshes the month number and name, then always
            // rebuilds the start date and copies the month into the to-month.
            if ((tabIndex == Editve_miesiac_od_Miesiac.TabIndex + 1))
            {
                if (keyboard)
                {
                    // Only on keyboard entry: gets an IiDaj_nazwe_miesiaca_nr from the class
                    // repository for this form and runs it with the current month number and name.
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                    // The number and the name come back through P_Numer_miesiaca and RET_nazwa, so
                    // both variables take whatever the called program leaves there.
                    ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                // The start date is the first day of ve_miesiac_od in the year
                // tableParEmatLink81.Rok.Rok. It is built as text "01." + month + "." + year and
                // parsed with the DD.MM.YYYY pattern, so the month picks the date but the year
                // always comes from the parameter table.
                ve_data_real_od.Data = KMPRuntime.Lang.Language.DVal(((("01." + KMPRuntime.Lang.Language.Str(ve_miesiac_od.Miesiac, "2P0Z0")) + ".")
                                + KMPRuntime.Lang.Language.Str(tableParEmatLink81.Rok.Rok, "####P0Z0")), "DD.MM.YYYY");
                // The to-month takes the from-month here, but ve_data_real_do is not rebuilt until
                // the to-month rule runs.
                ve_miesiac_do.Miesiac = ve_miesiac_od.Miesiac;
                ProcessKeys(true);
            }
            // Month-to rule: the same name lookup as above, but the derived date is the end of the
            // chosen month rather than its first day.
            if ((tabIndex == Editve_miesiac_do_Miesiac.TabIndex + 1))
            {
                if (keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
                    ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                // Dates.EndOfMonth is applied to the first day of ve_miesiac_do in the parameter
                // year, so the range ends on that month's last day.
                ve_data_real_do.Data = KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal(((("01." + KMPRuntime.Lang.Language.Str(ve_miesiac_do.Miesiac, "2P0Z0")) + ".")
                                + KMPRuntime.Lang.Language.Str(tableParEmatLink81.Rok.Rok, "####P0Z0")), "DD.MM.YYYY"));
                ProcessKeys(true);
            }
            // Start-date check, with Y = tableParEmatLink81.Rok.Rok. A year above Y is rejected
            // unless the parameter month is 12, and a year below Y - 1 is always rejected. For
            // example, Y - 1 and Y pass, Y + 1 passes only when Miesiac is 12, and Y - 2 fails. A
            // last key of Esc skips the check.
            if ((tabIndex == Editve_data_real_od_Data.TabIndex + 1))
            {
                // When direction is false, a failing date only queues the key text "<>" through
                // Keyboard.KeyPut, followed by Delay(1000) if KeyPut returned true. No message is
                // shown and the method goes on to return true.
                if (((((ve_data_real_od.Data.Year > tableParEmatLink81.Rok.Rok) 
                                & (tableParEmatLink81.Miesiac != 12)) 
                                || (ve_data_real_od.Data.Year < (tableParEmatLink81.Rok.Rok - 1))) 
                                & (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) 
                                & !direction)))
                {
                    if (KMPRuntime.Lang.Keyboard.KeyPut("<>"))
                    {
                        KMPRuntime.Lang.Language.Delay(1000);
                    }
                }
                // When direction is true, the same condition shows the message through
                // IiKomunikatVerify_PROC and in the status bar. It then refocuses the start-date
                // editor and returns false, which stops every later block.
                if (((((ve_data_real_od.Data.Year > tableParEmatLink81.Rok.Rok) 
                                & (tableParEmatLink81.Miesiac != 12)) 
                                || (ve_data_real_od.Data.Year < (tableParEmatLink81.Rok.Rok - 1))) 
                                & !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Rok może być poprzedni, bieżący lub następny (tylko w grudniu)");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rok może być poprzedni, bieżący lub następny (tylko w grudniu)");
                            Runtime.Focus(Editve_data_real_od_Data);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // End-date rule: the same year window as the start date, checked first, then the order
            // of the two dates.
            if ((tabIndex == Editve_data_real_do_Data.TabIndex + 1))
            {
                if (((((ve_data_real_do.Data.Year > tableParEmatLink81.Rok.Rok) 
                                & (tableParEmatLink81.Miesiac != 12)) 
                                || (ve_data_real_do.Data.Year < (tableParEmatLink81.Rok.Rok - 1))) 
                                & (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) 
                                & !direction)))
                {
                    if (KMPRuntime.Lang.Keyboard.KeyPut("<>"))
                    {
                        KMPRuntime.Lang.Language.Delay(1000);
                    }
                }
                if (((((ve_data_real_do.Data.Year > tableParEmatLink81.Rok.Rok) 
                                & (tableParEmatLink81.Miesiac != 12)) 
                                || (ve_data_real_do.Data.Year < (tableParEmatLink81.Rok.Rok - 1))) 
                                & !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Rok może być poprzedni, bieżący lub następny (tylko w grudniu)");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rok może być poprzedni, bieżący lub następny (tylko w grudniu)");
                            Runtime.Focus(Editve_data_real_do_Data);
                            return false;
                        }
                    }
                }
                // The start-after-end check runs only when leaving the end date. With a start of
                // the 10th and an end of the 5th of the same month, it fails there. Changing the
                // start date later does not re-check the order.
                if (((ve_data_real_od.Data > ve_data_real_do.Data) 
                            & (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) 
                            & !direction)))
                {
                    if (KMPRuntime.Lang.Keyboard.KeyPut("<>"))
                    {
                        KMPRuntime.Lang.Language.Delay(1000);
                    }
                }
                if (((ve_data_real_od.Data > ve_data_real_do.Data) 
                            & !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Data początkowa większa od końcowej");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data początkowa większa od końcowej");
                            // Focus goes back to the end date, not the start date, so the user
                            // corrects the range from its end.
                            Runtime.Focus(Editve_data_real_do_Data);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Leaving SyZak-from: a positive value is copied into SyZak-to, but only when moving
            // forward by keyboard. Zero or a negative value leaves SyZak-to as it was.
            if ((tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1))
            {
                if ((ve_SyZak_od.SY_zakladu_Z > 0))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1))
            {
                // SyZak range check, made when leaving SyZak-to. It fails when from > to, for
                // example from 7 and to 3. Unlike the date checks, this one compares the last key
                // with the literal "<Esc>" and not with EventDefs.KeyEsc.
                if (((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                                & (ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)) 
                                & direction))
                {
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
                        ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                        Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // Runs after the third MPK-from part. When MPK1-from is positive and the move is a
            // forward keyboard move, all three parts (synt, subs, anal) are copied into the to
            // side. The two later copies also test MPK1, not their own part.
            if ((tabIndex == Editve_MPK3_od_Konto_anal_.TabIndex + 1))
            {
                if ((ve_MPK1_od.Konto_synt_ > 0))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            ve_MPK1_do.Konto_synt_ = ve_MPK1_od.Konto_synt_;
                        }
                    }
                }
                if ((ve_MPK1_od.Konto_synt_ > 0))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            ve_MPK2_do.Konto_subs_ = ve_MPK2_od.Konto_subs_;
                        }
                    }
                }
                if ((ve_MPK1_od.Konto_synt_ > 0))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            ve_MPK3_do.Konto_anal_ = ve_MPK3_od.Konto_anal_;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == Editve_SyZlec_od_Zlecenie_Z.TabIndex + 1))
            {
                // Leaving SyZlec-from: the value is copied into SyZlec-to on a forward keyboard
                // move. This needs the trimmed value to compare above "" under ObjCompare and not
                // to equal "*", so a "*" entry leaves SyZlec-to unchanged.
                if ((((KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Strings.STrim(ve_SyZlec_od.Zlecenie_Z), "") > 0) 
                                & !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_SyZlec_od.Zlecenie_Z), "*")) 
                                & direction))
                {
                    if (keyboard)
                    {
                        ve_SyZlec_do.Zlecenie_Z = ve_SyZlec_od.Zlecenie_Z;
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == Editve_SyZlec_do_Zlecenie_Z.TabIndex + 1))
            {
                // SyZlec range check: fails when ObjCompare puts from above to. The untrimmed
                // strings are compared here, unlike the trimmed test on the from side.
                if (((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                                & (KMPRuntime.Lang.Language.ObjCompare(ve_SyZlec_od.Zlecenie_Z, ve_SyZlec_do.Zlecenie_Z) > 0)) 
                                & direction))
                {
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli zleceń ...");
                        ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli zleceń ...");
                        Runtime.Focus(Editve_SyZlec_do_Zlecenie_Z);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == Editve_FenviVo_od.TabIndex + 1))
            {
                // Leaving FenviVo-from: a value that is not empty after trimming is copied to
                // FenviVo-to on any forward move. Unlike the other copies, this one has no
                // keyboard condition.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_FenviVo_od), "") & direction))
                {
                    ve_FenviVo_do = ve_FenviVo_od;
                }
                ProcessKeys(true);
            }
            if ((tabIndex == Editve_FenviVo_do.TabIndex + 1))
            {
                // FenviVo range check, with ObjCompare ordering the two masked strings as in the
                // SyZlec check.
                if (((KMPRuntime.Lang.Language.ObjCompare(ve_FenviVo_od, ve_FenviVo_do) > 0) 
                            & (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) 
                            & direction)))
                {
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział asortymentów");
                        ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział asortymentów");
                        Runtime.Focus(Editve_FenviVo_do);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // The finalize control closes the current record. recordInitControl is shown and
            // becomes the current control, focus moves on, and the next data row is loaded.
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                // The arguments are forward, tab stops only, nested controls included and wrap at
                // the end, so focus lands on the first tab stop after this form's active control.
                this.SelectNextControl(this, true, true, true, true);
                // Loads row CurrentDataRow + 1. When RowLoadData returns false, the form is
                // terminated instead of staying on a new record.
                if ((RowLoadData((executionControl.CurrentDataRow + 1)) == false))
                {
                    Terminate();
                }
            }
            // Reached when no check failed, including when tabIndex matched none of the blocks.
            return true;
        }
        
        /// <summary>
        /// Form-level key handler: puts the key into the runtime keyboard buffer and then runs
        /// ProcessKeys(false). Every key the form receives goes through this path.
        /// </summary>
        private void Specyfikacja_dok_dot_zuzPROG_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-shaped entry point, so BindControls can be attached to any EventHandler event.
        /// Sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Pushes the form's variables into their editors, radio panels and check boxes. It also
        /// sets each editor's ReadOnly to IsSelectMode, so select mode locks every bound editor at
        /// once.
        /// </summary>
        private void BindControls()
        {
            // Without an executionControl, or while its BindControls flag is false, nothing is
            // written to the editors.
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            this.Text = "SPECYFIKACJA DOKUM. DOTYCZĄCA .ZUŻYCIA MATERIAŁÓW";
            EdittableParEmatLink81_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Each value is read into a local first and then handed to SetValueIfDifferent or
            // SetTextIfDifferent, and the same pattern repeats for every editor below.
            decimal @value = tableParEmatLink81.Miesiac;
            EdittableParEmatLink81_Miesiac.SetValueIfDifferent(@value);
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string @text1 = v_Nazwa_mies_biez_.Nazwa_miesiaca;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.SetTextIfDifferent(@text1);
            EdittableParEmatLink81_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal @value1 = tableParEmatLink81.Rok.Rok;
            EdittableParEmatLink81_Rok_Rok.SetValueIfDifferent(@value1);
            Editve_miesiac_od_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal @value9 = ve_miesiac_od.Miesiac;
            Editve_miesiac_od_Miesiac.SetValueIfDifferent(@value9);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string @text2 = v_Nazwa_miesiaca_od.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(@text2);
            Editve_miesiac_do_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal @value10 = ve_miesiac_do.Miesiac;
            Editve_miesiac_do_Miesiac.SetValueIfDifferent(@value10);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string @text3 = v_Nazwa_miesiaca_do.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(@text3);
            Editve_data_real_od_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime @dateFrom = ve_data_real_od.Data;
            Editve_data_real_od_Data.SetValueIfDifferent(@dateFrom);
            Editve_data_real_do_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime @dateTo = ve_data_real_do.Data;
            Editve_data_real_do_Data.SetValueIfDifferent(@dateTo);
            ((Editve_SyZak_od_SY_zakladu_Z as TextEditor)).Enabled = (!v_1_Zak.Tak_Nie_P 
                        && ((v_1_Zak.Tak_Nie_P == true)?32:5) == 5);
            ((Editve_SyZak_od_SY_zakladu_Z as TextEditor)).TabStop = (!v_1_Zak.Tak_Nie_P 
                        && ((v_1_Zak.Tak_Nie_P == true)?32:5) == 5);
            ((Editve_SyZak_od_SY_zakladu_Z as TextEditor)).EnabledLook = ((v_1_Zak.Tak_Nie_P == true)?32:5) == 5;
            // The three assignments above enable SyZak-from only when v_1_Zak.Tak_Nie_P is false.
            // True gives 32, which is not 5, so Enabled, TabStop and EnabledLook are all false.
            // False gives 5, so all three are true. SyZak-to below follows the same rule.
            Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal @value11 = ve_SyZak_od.SY_zakladu_Z;
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(@value11);
            ((Editve_SyZak_do_SY_zakladu_Z as TextEditor)).Enabled = (!v_1_Zak.Tak_Nie_P 
                        && ((v_1_Zak.Tak_Nie_P == true)?32:5) == 5);
            ((Editve_SyZak_do_SY_zakladu_Z as TextEditor)).TabStop = (!v_1_Zak.Tak_Nie_P 
                        && ((v_1_Zak.Tak_Nie_P == true)?32:5) == 5);
            ((Editve_SyZak_do_SY_zakladu_Z as TextEditor)).EnabledLook = ((v_1_Zak.Tak_Nie_P == true)?32:5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal @value2 = ve_SyZak_do.SY_zakladu_Z;
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(@value2);
            Editve_MPK1_od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal @value12 = ve_MPK1_od.Konto_synt_;
            Editve_MPK1_od_Konto_synt_.SetValueIfDifferent(@value12);
            Editve_MPK2_od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal @value13 = ve_MPK2_od.Konto_subs_;
            Editve_MPK2_od_Konto_subs_.SetValueIfDifferent(@value13);
            Editve_MPK3_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal @value14 = ve_MPK3_od.Konto_anal_;
            Editve_MPK3_od_Konto_anal_.SetValueIfDifferent(@value14);
            Editve_MPK1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal @value15 = ve_MPK1_do.Konto_synt_;
            Editve_MPK1_do_Konto_synt_.SetValueIfDifferent(@value15);
            Editve_MPK2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal @value3 = ve_MPK2_do.Konto_subs_;
            Editve_MPK2_do_Konto_subs_.SetValueIfDifferent(@value3);
            Editve_MPK3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal @value4 = ve_MPK3_do.Konto_anal_;
            Editve_MPK3_do_Konto_anal_.SetValueIfDifferent(@value4);
            Editve_SyZlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string @value5 = ve_SyZlec_od.Zlecenie_Z;
            Editve_SyZlec_od_Zlecenie_Z.SetTextIfDifferent(@value5);
            Editve_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string @value6 = ve_SyZlec_do.Zlecenie_Z;
            Editve_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(@value6);
            // The material edit mask comes from v_Fenvivo_Pic, trimmed, and is set before the value
            // so the text is shown under the current mask.
            Editve_FenviVo_od.Mask = KMPRuntime.Lang.Strings.STrim(v_Fenvivo_Pic);
            Editve_FenviVo_od.ReadOnly = executionControl.IsSelectMode;
            string @value7 = ve_FenviVo_od;
            Editve_FenviVo_od.SetTextIfDifferent(@value7);
            Editve_FenviVo_do.Mask = KMPRuntime.Lang.Strings.STrim(v_Fenvivo_Pic);
            Editve_FenviVo_do.ReadOnly = executionControl.IsSelectMode;
            string @value8 = ve_FenviVo_do;
            Editve_FenviVo_do.SetTextIfDifferent(@value8);
            // Radio panels and check boxes are set directly from their variables, with no ReadOnly
            // or select-mode handling.
            RadioPanelve_KLUCZ.Value = ve_KLUCZ;
            RadioPanelve_Szerokosc.Value = ve_Szerokosc;
            RadioPanelve_Dokumenty.Value = ve_Dokumenty;
            ((CheckBoxve_niezdef_syzlec_Tak_Nie_P as CheckBox)).Checked = ve_niezdef_syzlec.Tak_Nie_P;
            ((CheckBoxve_suma_ilosci_Tak_Nie_P as CheckBox)).Checked = ve_suma_ilosci.Tak_Nie_P;
            // The OK button's caption is Language.Str applied to v_kl_ok with "&OK" as its second
            // argument.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            // Called last so the runtime sees the active control after all values and masks have
            // been set.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Each Enter handler records the entered editor as executionControl.CurrentControl. When
        /// HasControlChanged reports a change, it clears the status message, so a message from an
        /// earlier field does not stay on screen.
        /// </summary>
        private void EdittableParEmatLink81_Miesiac_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Each Validated handler writes the editor back only when binding is on and the editor is
        /// enabled, editable and changed by the user. It then records the previous and current
        /// controls and runs ExecuteFlow, so the flow always sees the value just written.
        /// </summary>
        private void EdittableParEmatLink81_Miesiac_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (((EdittableParEmatLink81_Miesiac as TextEditor)).Enabled 
                        && (((EdittableParEmatLink81_Miesiac as TextEditor)).ReadOnly == false) 
                        && ((EdittableParEmatLink81_Miesiac as TextEditor)).IsUserModified)))
            {
                // The editor's Value is cast to int, which drops any fraction, so 3.7 is stored as
                // 3.
                tableParEmatLink81.Miesiac = ((int)(EdittableParEmatLink81_Miesiac.Value));
            }
            executionControl.PreviousControl = EdittableParEmatLink81_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets this form, the editor being left and the now-active control. It is
            // called even when nothing was written back.
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Nazwa_mies_biez_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// For the name fields, the typed text goes through Common.FindRangedText, together with
        /// the current value and range_Nazwa_miesiaca. The result replaces both the variable and
        /// the editor text.
        /// </summary>
        private void Editv_Nazwa_mies_biez_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (Editv_Nazwa_mies_biez_Nazwa_miesiaca.Enabled 
                        && (Editv_Nazwa_mies_biez_Nazwa_miesiaca.ReadOnly == false) 
                        && Editv_Nazwa_mies_biez_Nazwa_miesiaca.IsUserModified)))
            {
                string @value = KMPRuntime.Lang.Common.FindRangedText(Editv_Nazwa_mies_biez_Nazwa_miesiaca.Text, v_Nazwa_mies_biez_.Nazwa_miesiaca, v_Nazwa_mies_biez_.range_Nazwa_miesiaca);
                v_Nazwa_mies_biez_.Nazwa_miesiaca = @value;
                Editv_Nazwa_mies_biez_Nazwa_miesiaca.Text = @value;
            }
            executionControl.PreviousControl = Editv_Nazwa_mies_biez_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableParEmatLink81_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParEmatLink81_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (((EdittableParEmatLink81_Rok_Rok as TextEditor)).Enabled 
                        && (((EdittableParEmatLink81_Rok_Rok as TextEditor)).ReadOnly == false) 
                        && ((EdittableParEmatLink81_Rok_Rok as TextEditor)).IsUserModified)))
            {
                // The year is written into tableParEmatLink81.Rok.Rok, the same field PerformGUI
                // uses to build dates and to set the allowed year window.
                tableParEmatLink81.Rok.Rok = ((int)(EdittableParEmatLink81_Rok_Rok.Value));
            }
            executionControl.PreviousControl = EdittableParEmatLink81_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_miesiac_od_Miesiac_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_miesiac_od_Miesiac_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (((Editve_miesiac_od_Miesiac as TextEditor)).Enabled 
                        && (((Editve_miesiac_od_Miesiac as TextEditor)).ReadOnly == false) 
                        && ((Editve_miesiac_od_Miesiac as TextEditor)).IsUserModified)))
            {
                // Writes the from-month that PerformGUI later uses to rebuild ve_data_real_od and
                // to default the to-month.
                ve_miesiac_od.Miesiac = ((int)(Editve_miesiac_od_Miesiac.Value));
            }
            executionControl.PreviousControl = Editve_miesiac_od_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled 
                        && (Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly == false) 
                        && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified)))
            {
                // The name shown comes from the FindRangedText result rather than the raw text, so
                // the editor matches the stored value.
                string @value = KMPRuntime.Lang.Common.FindRangedText(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_od.Nazwa_miesiaca = @value;
                Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = @value;
            }
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_miesiac_do_Miesiac_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_miesiac_do_Miesiac_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (((Editve_miesiac_do_Miesiac as TextEditor)).Enabled 
                        && (((Editve_miesiac_do_Miesiac as TextEditor)).ReadOnly == false) 
                        && ((Editve_miesiac_do_Miesiac as TextEditor)).IsUserModified)))
            {
                // Writes the to-month from which PerformGUI derives the end-of-month date in
                // ve_data_real_do.
                ve_miesiac_do.Miesiac = ((int)(Editve_miesiac_do_Miesiac.Value));
            }
            executionControl.PreviousControl = Editve_miesiac_do_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
