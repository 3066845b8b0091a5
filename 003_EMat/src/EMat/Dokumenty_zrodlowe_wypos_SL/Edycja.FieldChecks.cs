/*
 * Field-exit validation and key routing for a document-definition edit form. PerformGUI receives
 * the tab index just past the control being left, finds which field that is, and checks or adjusts
 * it. Symbol, name, type flags and partner document are covered. When a check fails, it shows a
 * message box and a status message, puts focus back on the field and returns false. Otherwise it
 * returns true. After the last field it starts the next data row. Edycja_KeyDown records each key
 * in the runtime keyboard state before ProcessKeys runs, and PerformGUI's Esc tests read that
 * state through Keyboard.GetLastKey.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public partial class Edycja: System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false when leaving the field must be blocked, and true otherwise. tabIndex is
        /// matched against each edit control's TabIndex + 1. For example, leaving a field whose
        /// TabIndex is 4 arrives here as 5. Branches are tested in sequence and are not
        /// else-linked, so more than one can run if tab indexes overlap. Most blocking checks run
        /// only when direction is true and the last key was not Esc. Moving backwards or pressing
        /// Esc therefore always leaves a field, even an empty or invalid one.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Document symbol field, checked for blank input first and then for a duplicate.
            if (tabIndex == Editve_Symbol_SY_dokumentu_Z.TabIndex + 1)
            {
                // A symbol made only of spaces trims to length 0 and counts as missing.
                if (Strings.SLength(Strings.STrim(ve_Symbol.SY_dokumentu_Z)) == 0 && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if (direction == true)
                    {
                        if (direction == true)
                        {
                            // Every failure path in this method follows this order: message box,
                            // key processing, status line, then focus back to the offending
                            // control, then return false.
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź symbol dokumentu ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol dokumentu ...");
                            Runtime.Focus(Editve_Symbol_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                // v_Jest_dokument marks the symbol as already present. This check applies only
                // when P_Modyfikacja is false, so editing an existing document can keep its own
                // symbol.
                if (v_Jest_dokument && !(P_Modyfikacja) && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if (direction == true)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dokument już występuje ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Dokument już występuje ...");
                            Runtime.Focus(Editve_Symbol_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                // Reached when neither check above returned. Key processing still runs, so moving
                // on is never left without it.
                ProcessKeys(true);
            }
            // Document name field, which must not be blank after trimming. The rules match the
            // symbol's blank check, without the duplicate test.
            if (tabIndex == Editve_Nazwa_Nazwa_dokumentu.TabIndex + 1)
            {
                if (Strings.SLength(Strings.STrim(ve_Nazwa.Nazwa_dokumentu)) == 0 && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if (direction == true)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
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
            // Incoming and outgoing sign fields exclude each other. This adjustment is skipped
            // while v_jest_DokOper is set.
            if (tabIndex == Editve_Przychod_Plus_minus_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    // Only "+" or "-" in the incoming field clears the other side. Any other
                    // value, including a blank, leaves the outgoing sign unchanged.
                    if (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-"))
                    {
                        // A single space, not an empty string, is the blank sign value. The type
                        // check further down compares against exactly " ".
                        ve_Rozchod.Plus_minus_P = " ";
                    }
                }
                ProcessKeys(true);
            }
            // Mirror of the incoming rule. If the outgoing sign is "-", the incoming sign becomes
            // " ".
            if (tabIndex == Editve_Rozchod_Plus_minus_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-"))
                    {
                        ve_Przychod.Plus_minus_P = " ";
                    }
                }
                ProcessKeys(true);
            }
            // Each yes/no document-type flag from here down to the move-document flags uses the
            // same pattern. The flag's current value is passed to Ustaw_zmienne, and the result is
            // written back.
            if (tabIndex == Editve_ZakupKr_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        // A task instance is fetched on every exit and stored in
                        // TaskUstaw_zmienne, replacing any earlier one.
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_ZakupKr.Tak_Nie_P);
                        // The flag takes whatever Ustaw_zmienne leaves in P_Zmienna.Tak_Nie_P.
                        // This happens only when moving forward and v_jest_DokOper is false.
                        ve_ZakupKr.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                // ProcessKeys(true) runs here unconditionally, so on the forward path it is called
                // twice for this field.
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SprzKr_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_SprzKr.Tak_Nie_P);
                        ve_SprzKr.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_ZakupIm_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_ZakupIm.Tak_Nie_P);
                        ve_ZakupIm.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SprzEx_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_SprzEx.Tak_Nie_P);
                        ve_SprzEx.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Same write-back pattern for the production flag.
            if (tabIndex == Editve_Prod_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_Prod.Tak_Nie_P);
                        ve_Prod.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Likw_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_Likw.Tak_Nie_P);
                        ve_Likw.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_ZwMag_P_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_ZwMag_P.Tak_Nie_P);
                        ve_ZwMag_P.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_ZwMag_R_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_ZwMag_R.Tak_Nie_P);
                        ve_ZwMag_R.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Same pattern for the incoming move-document flag. This flag and ve_MM_R below also
            // take part in the auto-move checks.
            if (tabIndex == Editve_MM_P_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_MM_P.Tak_Nie_P);
                        ve_MM_P.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_MM_R_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_MM_R.Tak_Nie_P);
                        ve_MM_R.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Nadw_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_Nadw.Tak_Nie_P);
                        ve_Nadw.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Nied_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_Nied.Tak_Nie_P);
                        ve_Nied.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_PR_P_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_PR_P.Tak_Nie_P);
                        ve_PR_P.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_PR_R_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    if (direction == true)
                    {
                        TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                        TaskUstaw_zmienne.Run(ve_PR_R.Tak_Nie_P);
                        ve_PR_R.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Unlike the flags above, this branch and the next one run the Ustaw_zmienne
            // write-back without testing direction. They update the flag in either tab direction.
            if (tabIndex == Editve_Poz_P_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                    TaskUstaw_zmienne.Run(ve_Poz_P.Tak_Nie_P);
                    ve_Poz_P.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // The last type flag. After its write-back, the whole set of type flags is checked
            // against the chosen sign.
            if (tabIndex == Editve_Poz_R_Tak_Nie_P.TabIndex + 1)
            {
                if (!(v_jest_DokOper))
                {
                    TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
                    TaskUstaw_zmienne.Run(ve_Poz_R.Tak_Nie_P);
                    ve_Poz_R.Tak_Nie_P = TaskUstaw_zmienne.P_Zmienna.Tak_Nie_P;
                    ProcessKeys(true);
                    // If the outgoing sign is not " ", at least one outgoing-type flag must be
                    // set. Otherwise at least one incoming-type flag must be set, and this
                    // incoming list also includes ve_prz. Example: outgoing sign "-" with only
                    // ve_ZakupKr set gives false on the outgoing side, so the check fails. This
                    // test only runs when v_jest_DokOper is false.
                    if (!(!Strings.StrEquals(ve_Rozchod.Plus_minus_P, " ") ? ve_SprzKr.Tak_Nie_P || ve_SprzEx.Tak_Nie_P || ve_Likw.Tak_Nie_P || ve_ZwMag_R.Tak_Nie_P || ve_MM_R.Tak_Nie_P || ve_Nied.Tak_Nie_P || ve_PR_R.Tak_Nie_P || ve_Poz_R.Tak_Nie_P : ve_ZakupKr.Tak_Nie_P || ve_ZakupIm.Tak_Nie_P || ve_Prod.Tak_Nie_P || ve_ZwMag_P.Tak_Nie_P || ve_MM_P.Tak_Nie_P || ve_Nadw.Tak_Nie_P || ve_PR_P.Tak_Nie_P || ve_Poz_P.Tak_Nie_P || ve_prz.Tak_Nie_P))
                    {
                        // Unlike most checks in this method, the Esc test here is nested below the
                        // condition rather than joined into it. The effect is the same: Esc
                        // suppresses the error.
                        if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                        {
                            if (direction == true)
                            {
                                if (direction == true)
                                {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Nieprawidłowy rodzaj dokumentu ...");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy rodzaj dokumentu ...");
                                    // Focus returns to the last outgoing-type flag, not to the
                                    // sign field, even when the mismatch comes from another flag.
                                    Runtime.Focus(Editve_Poz_R_Tak_Nie_P);
                                    return false;
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Auto-move option. This applies only when one of the two move-document flags is set.
            // If neither is set, the branch only calls ProcessKeys.
            if (tabIndex == Editve_AutoMM_Tak_Nie_P.TabIndex + 1)
            {
                if (ve_MM_R.Tak_Nie_P || ve_MM_P.Tak_Nie_P)
                {
                    if (ve_AutoMM.Tak_Nie_P)
                    {
                        if (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+"))
                        {
                            // Spr_AutoMMPlus runs only when keyboard is true. It also needs AutoMM
                            // on and an outgoing sign of "-" or "+". It runs before the check
                            // below, so v_jest_AutoMMPlus is read afterwards.
                            if (keyboard)
                            {
                                TaskSpr_AutoMMPlus = Spr_AutoMMPlus.Provide(this);
                                TaskSpr_AutoMMPlus.Run();
                                ProcessKeys(true);
                            }
                        }
                    }
                    // The sign condition is the same as above. However, this check does not depend
                    // on keyboard, so it can block leaving even when the task above did not run.
                    if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && ve_AutoMM.Tak_Nie_P)
                    {
                        if (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+"))
                        {
                            // A false v_jest_AutoMMPlus blocks leaving the field. The message asks
                            // for the incoming automatic move document to be entered first.
                            if (!(v_jest_AutoMMPlus))
                            {
                                if (direction == true)
                                {
                                    if (direction == true)
                                    {
                                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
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
            // Partner document symbol field, covered by a chain of independent checks. The first
            // failing check returns.
            if (tabIndex == Editve_PartSyDok_SY_dokumentu_Z.TabIndex + 1)
            {
                // A partner symbol is required in four cases. Three combine a "+" sign with a move
                // or return flag and the matching auto option (AutoMM or AutoWyp). The fourth
                // combines a "+" outgoing sign with ve_ZwMag_R and AutoWyp. Example: incoming "+",
                // ve_MM_P and ve_AutoMM all set means a blank partner symbol is rejected.
                if ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) || (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P))
                {
                    // This block compares the trimmed symbol to "" rather than checking its
                    // length, and it tests Esc with EventDefs.KeyEsc instead of the "<Esc>"
                    // literal used earlier.
                    if ((Strings.StrEquals(Strings.STrim(ve_PartSyDok.SY_dokumentu_Z), "") && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                    {
                        if (direction == true)
                        {
                            if (direction == true)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Wprowadź symbol dokumentu partnerskiego");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol dokumentu partnerskiego");
                                Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                }
                // For an outgoing "+" return with AutoWyp set, the partner must be found, as
                // flagged by v_jest_part_EM. This check runs even when the symbol is not blank.
                if (!(v_jest_part_EM) && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                {
                    if (direction == true)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak dokumentu partnerskiego w EMAT dla definiowanego dokumentu");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentu partnerskiego w EMAT dla definiowanego dokumentu");
                            Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                // Same rule for the outgoing "+" move with AutoMM set, using the v_jest_part_WY
                // flag.
                if (!(v_jest_part_WY) && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                {
                    if (direction == true)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak dokumentu partnerskiego wsłowniku dla definiowanego dokumentu");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentu partnerskiego wsłowniku dla definiowanego dokumentu");
                            Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                // Once the move partner is found, the record loaded in tableSDokWLink126 must
                // match this definition in all of its attributes.
                if (v_jest_part_WY && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P)
                {
                    // The partner must be an incoming "+" document with MM and AutoMM set. Its own
                    // partner symbol must equal this document's symbol, so the two point at each
                    // other. Example: defining "A" with partner "B" needs B's PartSyDok to be "A".
                    // Any single mismatch fails the check.
                    if (!(Strings.StrEquals(tableSDokWLink126.Przych.Plus_minus_P, "+")) || !(tableSDokWLink126.MM.Tak_Nie_P) || !(tableSDokWLink126.AutoMM.Tak_Nie_P) || !(Strings.StrEquals(tableSDokWLink126.PartSyDok.SY_dokumentu_Z, ve_Symbol.SY_dokumentu_Z)))
                    {
                        if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                        {
                            if (direction == true)
                            {
                                if (direction == true)
                                {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Wybrano niewłaściwy dokument przychodowy");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Wybrano niewłaściwy dokument przychodowy");
                                    Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Return-document counterpart of the check above, reading tableSDokLink117.
                if (v_jest_part_EM && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P)
                {
                    // Here the partner must have an outgoing "-" sign, with Zuz and AutoWyp set,
                    // and it must point back to ve_Symbol's symbol.
                    if (!(Strings.StrEquals(tableSDokLink117.Rozch.Plus_minus_P, "-")) || !(tableSDokLink117.Zuz.Tak_Nie_P) || !(tableSDokLink117.AutoWyp.Tak_Nie_P) || !(Strings.StrEquals(tableSDokLink117.PartSyDok.SY_dokumentu_Z, ve_Symbol.SY_dokumentu_Z)))
                    {
                        if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                        {
                            if (direction == true)
                            {
                                if (direction == true)
                                {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Wybrano niewłaściwy dokument przychodowy");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Wybrano niewłaściwy dokument przychodowy");
                                    Runtime.Focus(Editve_PartSyDok_SY_dokumentu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                }
                // All partner checks passed, or did not apply.
                ProcessKeys(true);
            }
            // This branch tests TabIndex itself, not TabIndex + 1. It fires when tabbing reaches
            // the finalize control that closes a record.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init control is made visible and becomes the current control before focus
                // moves. The next data row then starts from it.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                // The SelectNextControl flags mean forward, tab-stop controls only, nested
                // containers included, and wrap at the end.
                this.SelectNextControl(this, true, true, true, true);
                // The next row is current index + 1. If RowLoadData reports no row, for example
                // when the last row is done, the form terminates.
                if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
                {
                    Terminate();
                }
            }
            // Also reached when tabIndex matches no branch, so unknown positions never block
            // navigation.
            return true;
        }

        /// <summary>
        /// Each key on the form is written into the runtime keyboard state before
        /// ProcessKeys(false) runs. The last-key tests in PerformGUI depend on that state.
        /// </summary>
        private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature wrapper. It ignores sender and e and calls the parameterless
        /// BindControls, so the binding can be hooked to a form event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
    }

}
