/*
 * Validates each field of a document-definition form as focus moves past it, and advances to the
 * next record at the end of a pass. PerformGUI is called with a tab index; each block reacts when
 * that index is one past a given edit control's TabIndex. A failing check shows a message through
 * an IiKomunikatVerify_PROC taken from the class repository, puts the same text in the status bar,
 * refocuses the field and returns false before any later check runs. Edycja_KeyDown feeds every
 * key into Keyboard before calling ProcessKeys(false), and most checks are skipped when the last
 * key was Esc.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_SL
{
    public partial class Edycja: System.Windows.Forms.Form
    {
        /// <summary>
        /// Event-handler shaped overload, so the parameterless BindControls can be attached to an
        /// event; sender and e are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Returns false as soon as one field check fails and true otherwise. Error checks act only
        /// when direction is true. Yes/no tasks run depending on direction or keyboard. Each block
        /// is entered only for the tab index right after its own field, so one call normally runs
        /// at most one field's block.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Symbol field: it must not be blank, and it must not name an existing document unless
            // the form is modifying.
            if (tabIndex == Editve_Symbol_SY_dokumentu_Z.TabIndex+1)
            {
                // The value is trimmed first, so a symbol of only spaces has length 0 and counts
                // as empty; leaving with Esc is never blocked.
                if (Strings.SLength(Strings.STrim(ve_Symbol.SY_dokumentu_Z)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // Every failing check uses the same four steps: show the message,
                            // process keys, copy the text to the status line, and refocus the
                            // offending field so the user stays on it.
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź symbol dokumentu ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol dokumentu ...");
                            Runtime.Focus(Editve_Symbol_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                // v_Jest_dokument is read here as already set for the typed symbol; with
                // P_Modyfikacja false, a document that already exists is rejected as a duplicate.
                if (v_Jest_dokument && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dokument już występuje ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Dokument już występuje ...");
                            Runtime.Focus(Editve_Symbol_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Name field: a name that trims to length 0 is rejected unless Esc was pressed.
            if (tabIndex == Editve_Nazwa_Nazwa_dokumentu.TabIndex+1)
            {
                if (Strings.SLength(Strings.STrim(ve_Nazwa.Nazwa_dokumentu)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę dokumentu ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę dokumentu ...");
                            Runtime.Focus(Editve_Nazwa_Nazwa_dokumentu);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Inflow and outflow signs exclude each other: choosing "+" or "-" in the Przychod
            // field blanks the Rozchod field to a single space. This is skipped when
            // v_jest_DokOper is set.
            if (tabIndex == Editve_Przychod_Plus_minus_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-"))
                    {
                        ve_Rozchod.Plus_minus_P = " ";
                    }
                }
                ProcessKeys(true);
            }
            // The reverse of the Przychod rule, followed by a check that at least one of the two
            // sign fields holds a value.
            if (tabIndex == Editve_Rozchod_Plus_minus_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-"))
                    {
                        ve_Przychod.Plus_minus_P = " ";
                    }
                    // Both fields are trimmed, so " " counts as empty. For example, Przychod " "
                    // and Rozchod " " give the message and keep focus on Rozchod, while Przychod
                    // "+" passes.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(ve_Przychod.Plus_minus_P), "") && Strings.StrEquals(Strings.STrim(ve_Rozchod.Plus_minus_P), ""))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Wpisz poprawną wartość !!!");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawną wartość !!!");
                                Runtime.Focus(Editve_Rozchod_Plus_minus_P);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Each yes/no flag block below has the same shape: when v_jest_DokOper is false, pass
            // the field's current value to a Wstaw_zmienne task and store the value the task
            // returns. The blocks differ only in the field and in what gates the task.
            if (tabIndex == Editve_ZakupKr_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    // Moving backward (direction false) leaves the flag as it was; only forward
                    // movement runs the task.
                    if (direction)
                    {
                        // A task instance is provided on every pass, not reused, and it is bound
                        // to this form.
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_ZakupKr.Tak_Nie_P);
                        // The result is read from the task's P_Zmienna after Run returns, so the
                        // stored flag is whatever the task left there, which may differ from the
                        // value passed in.
                        ve_ZakupKr.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SprzKr_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_SprzKr.Tak_Nie_P);
                        ve_SprzKr.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_ZakupIm_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_ZakupIm.Tak_Nie_P);
                        ve_ZakupIm.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SprzEx_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_SprzEx.Tak_Nie_P);
                        ve_SprzEx.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Prod_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_Prod.Tak_Nie_P);
                        ve_Prod.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Zuz_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_Zuz.Tak_Nie_P);
                        ve_Zuz.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_MF_P_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_MF_P.Tak_Nie_P);
                        ve_MF_P.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_MF_R_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_MF_R.Tak_Nie_P);
                        ve_MF_R.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_MM_P_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_MM_P.Tak_Nie_P);
                        ve_MM_P.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_MM_R_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_MM_R.Tak_Nie_P);
                        ve_MM_R.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Nadw_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_Nadw.Tak_Nie_P);
                        ve_Nadw.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Nied_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_Nied.Tak_Nie_P);
                        ve_Nied.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_PR_P_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_PR_P.Tak_Nie_P);
                        ve_PR_P.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_PR_R_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (direction)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_PR_R.Tak_Nie_P);
                        ve_PR_R.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Unlike the blocks above, the Poz_P and Poz_R tasks run in either direction, as long
            // as v_jest_DokOper is false.
            if (tabIndex == Editve_Poz_P_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                    TaskWstaw_zmienne.Run(ve_Poz_P.Tak_Nie_P);
                    ve_Poz_P.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Poz_R_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                    TaskWstaw_zmienne.Run(ve_Poz_R.Tak_Nie_P);
                    ve_Poz_R.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Last flag of the list: its task runs only when keyboard is true, and then the whole
            // set of flags is checked for consistency.
            if (tabIndex == Editve_Wyr_R_Tak_Nie_P.TabIndex+1)
            {
                if (!v_jest_DokOper)
                {
                    if (keyboard)
                    {
                        TaskWstaw_zmienne = Wstaw_zmienne.Provide(this);
                        TaskWstaw_zmienne.Run(ve_Wyr_R.Tak_Nie_P);
                        ve_Wyr_R.Tak_Nie_P = TaskWstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                    // The side is picked by the exact Rozchod value: anything except a single
                    // space (including "" or "+") needs at least one outflow flag (SprzKr, SprzEx,
                    // Zuz, MF_R, MM_R, Nied, PR_R, Poz_R, Wyr_R). A single space needs at least
                    // one inflow flag, including Prz. For example, Przychod "+" sets Rozchod to "
                    // ", so only ZakupKr true passes. Rozchod "-" with only ZakupKr true finds no
                    // outflow flag and fails.
                    if (!(!Strings.StrEquals(ve_Rozchod.Plus_minus_P, " ") ? ve_SprzKr.Tak_Nie_P || ve_SprzEx.Tak_Nie_P || ve_Zuz.Tak_Nie_P || ve_MF_R.Tak_Nie_P || ve_MM_R.Tak_Nie_P || ve_Nied.Tak_Nie_P || ve_PR_R.Tak_Nie_P || ve_Poz_R.Tak_Nie_P || ve_Wyr_R.Tak_Nie_P : ve_ZakupKr.Tak_Nie_P || ve_ZakupIm.Tak_Nie_P || ve_Prod.Tak_Nie_P || ve_MF_P.Tak_Nie_P || ve_MM_P.Tak_Nie_P || ve_Nadw.Tak_Nie_P || ve_PR_P.Tak_Nie_P || ve_Poz_P.Tak_Nie_P || ve_Prz.Tak_Nie_P) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy rodzaj dokumentu ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy rodzaj dokumentu ...");
                                Runtime.Focus(Editve_Wyr_R_Tak_Nie_P);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The auto-MM flag is checked only when one of the MM flags is set; with both off, the
            // whole block is skipped.
            if (tabIndex == Editve_AutoMM_Tak_Nie_P.TabIndex+1)
            {
                if (ve_MM_R.Tak_Nie_P || ve_MM_P.Tak_Nie_P)
                {
                    if (ve_AutoMM.Tak_Nie_P)
                    {
                        // Spr_AutoMMPlus runs only for keyboard-driven passes, when auto-MM is on
                        // and Rozchod holds a sign. v_jest_AutoMMPlus is read right after it in
                        // the next check.
                        if (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+"))
                        {
                            if (keyboard)
                            {
                                TaskSpr_AutoMMPlus = Spr_AutoMMPlus.Provide(this);
                                TaskSpr_AutoMMPlus.Run();
                                ProcessKeys(true);
                            }
                        }
                    }
                    // This check runs whether or not the task above ran. With auto-MM on, a signed
                    // Rozchod and v_jest_AutoMMPlus false, the user is sent back to the AutoMM
                    // field.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_AutoMM.Tak_Nie_P)
                    {
                        if (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+"))
                        {
                            if (!v_jest_AutoMMPlus)
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                        ProgiKomunikatVerify_PROC.Run("Wprowadź najpierw dokument przychodowy automat. przesun. między magaz. ...");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź najpierw dokument przychodowy automat. przesun. między magaz. ...");
                                        Runtime.Focus(Editve_AutoMM_Tak_Nie_P);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Partner-document symbol field: up to four checks in order (required, partner exists,
            // partner matches, Wyr_R needs Zuz and Zlec). The first one to fail stops the rest.
            if (tabIndex == Editve_PartSyDok_SY_dokumentu_Z.TabIndex+1)
            {
                // && binds tighter than ||, so there are two separate cases. An inflow "+" with
                // MM_P and AutoMM, or an outflow "-" with Zuz and AutoWyp, needs a non-blank
                // partner symbol.
                if (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P && Strings.StrEquals(Strings.STrim(ve_PartSyDok.SY_dokumentu_Z), "") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P && Strings.StrEquals(Strings.STrim(ve_PartSyDok.SY_dokumentu_Z), ""))
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Wpisz symbol dokumentu rozchodowego");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol dokumentu rozchodowego");
                                Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                }
                // An outflow "+" with MM_R and AutoMM needs v_jest_dok_part_EM. An outflow "+"
                // with Zuz and AutoWyp needs v_jest_dok_part_WY. If the matching flag is false, no
                // partner inflow document is available.
                if (!v_jest_dok_part_EM && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || !v_jest_dok_part_WY && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak dokumentu przychodowego do definiowanego dokumentu rozchodowego");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentu przychodowego do definiowanego dokumentu rozchodowego");
                                Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                }
                // When the partner was found, its linked record must agree with this document. For
                // the MM case, tableSDokLink123 needs Przych "+", MM and AutoMM true, and its
                // PartSyDok equal to this document's symbol. For the Zuz case, tableSDokWLink131
                // needs ZWmag and AutoWyp instead. Any one mismatch fails the whole case.
                if (v_jest_dok_part_EM && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P && (!Strings.StrEquals(tableSDokLink123.Przych.Plus_minus_P, "+") || !tableSDokLink123.MM.Tak_Nie_P || !tableSDokLink123.AutoMM.Tak_Nie_P || !Strings.StrEquals(tableSDokLink123.PartSyDok.SY_dokumentu_Z, ve_Symbol.SY_dokumentu_Z)) || v_jest_dok_part_WY && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P && (!Strings.StrEquals(tableSDokWLink131.Przych.Plus_minus_P, "+") || !tableSDokWLink131.ZWmag.Tak_Nie_P || !tableSDokWLink131.AutoWyp.Tak_Nie_P || !Strings.StrEquals(tableSDokWLink131.PartSyDok.SY_dokumentu_Z, ve_Symbol.SY_dokumentu_Z)))
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Wybrano niewłaściwy dokument przychodowy");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wybrano niewłaściwy dokument przychodowy");
                                Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                }
                // Wyr_R requires both Zuz and Zlec. Either one false fails, and focus goes to the
                // partner symbol field, not to Wyr_R.
                if (ve_Wyr_R.Tak_Nie_P)
                {
                    if (!ve_Zuz.Tak_Nie_P || !ve_Zlec.Tak_Nie_P)
                    {
                        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Zuż.wyr.gotowych dot.dok.zużycia ze zleceniem!");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Zuż.wyr.gotowych dot.dok.zużycia ze zleceniem!");
                                    Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the finalize control ends a record pass: focus cycles back to the init
            // control and the next data row is loaded.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init control is made visible and set as current before SelectNextControl
                // moves focus onward from it.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // The row after the current one is requested, e.g. CurrentDataRow 4 asks
                // RowLoadData for row 5.
                if (!RowLoadData(executionControl.CurrentDataRow+1))
                {
                    // A false result from RowLoadData, for example when no further row loads,
                    // terminates the form instead of starting another pass.
                    Terminate();
                }
            }
            // Reached only when no check above returned false.
            return true;
        }
        /// <summary>
        /// Keys are routed through the Keyboard buffer rather than handled directly, so PerformGUI
        /// can compare Keyboard.GetLastKey against Esc.
        /// </summary>
        private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued first, so the ProcessKeys call that follows can act on it. Here
            // ProcessKeys receives false, while the validation paths pass true.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
    }
}
