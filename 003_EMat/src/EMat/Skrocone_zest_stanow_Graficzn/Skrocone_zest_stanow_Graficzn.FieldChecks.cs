/*
 * Runs the checks and derived updates that fire as focus moves off each editor of the form, relays
 * key presses into the runtime, and gives BindControls an event-handler entry point. PerformGUI
 * gets a tab index, and each block matches the index one past its own editor. direction is true
 * when moving forward, and keyboard is true when the move came from a key. A failed check gets the
 * shared message program from ClassRepository, shows the same text on the status line, returns
 * focus to the failing editor and returns false. A passing block calls ProcessKeys(true), and the
 * method ends by returning true.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_Graficzn {
    public partial class Skrocone_zest_stanow_Graficzn : System.Windows.Forms.Form, ISkrocone_zest_stanow_Graficzn {
        /// <summary>
        /// Animation program (Logic) for Skrocone_zest_stanow_Graficzn
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Tab index 0 with a keyboard trigger refreshes the month name. The month-name program
            // is obtained from the repository with this form as owner and run on the period month
            // and the name buffer. Both of its outputs are written back before keys are processed.
            if (tabIndex == 0) {
                if (keyboard)  { // If Key pressed
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink129.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
                    #region Write data back
                    // The month is copied back as well as the name, so any change the called
                    // program makes to its month parameter reaches tableParEmatLink129.
                    tableParEmatLink129.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    #endregion
                    ProcessKeys(true);
                }
            }
            /* Editve_Dzien_Data */
            if (tabIndex == Editve_Dzien_Data.TabIndex+1) {
                // Years within one of the period year Rok are allowed. When moving backward
                // without Esc, the "<>" key string is queued, and if Keyboard.KeyPut accepts it
                // the form pauses for 1000 ms. No message is shown in that direction.
                if (ve_Dzien.Data.Year > tableParEmatLink129.Rok.Rok + 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !direction && Keyboard.KeyPut("<>")) {
                    Language.Delay(1000);
                }
                // When moving forward with a year above Rok+1, the move is blocked. For example,
                // period 2024 with a date in 2026 fails because 2026 > 2025; the message names
                // 2025 and focus goes back to the date editor.
                if (ve_Dzien.Data.Year > tableParEmatLink129.Rok.Rok + 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Rok nie może być późniejszy niż "+Language.Str(tableParEmatLink129.Rok.Rok + 1, "####"));
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Rok nie może być późniejszy niż "+Language.Str(tableParEmatLink129.Rok.Rok + 1, "####"));
                            Runtime.Focus(Editve_Dzien_Data); return false;
                        }
                    }
                }
                // The lower bound follows the same pattern. With period 2024, a date in 2022 is
                // rejected because 2022 < 2023, while 2023 passes.
                if (ve_Dzien.Data.Year < tableParEmatLink129.Rok.Rok - 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !direction && Keyboard.KeyPut("<>")) {
                    Language.Delay(1000);
                }
                if (ve_Dzien.Data.Year < tableParEmatLink129.Rok.Rok - 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Rok nie może być wcześniejszy niż "+Language.Str(tableParEmatLink129.Rok.Rok - 1, "####"));
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Rok nie może być wcześniejszy niż "+Language.Str(tableParEmatLink129.Rok.Rok - 1, "####"));
                            Runtime.Focus(Editve_Dzien_Data); return false;
                        }
                    }
                }
                // Year Rok+1 is accepted only when the period month is 12. With Rok 2024 and month
                // 11, a date in 2025 is rejected; with month 12 it passes.
                if (ve_Dzien.Data.Year == tableParEmatLink129.Rok.Rok + 1 && tableParEmatLink129.Miesiac != 12 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !direction && Keyboard.KeyPut("<>")) {
                    Language.Delay(1000);
                }
                if (ve_Dzien.Data.Year == tableParEmatLink129.Rok.Rok + 1 && tableParEmatLink129.Miesiac != 12 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Rok może wynosić "+Language.Str(tableParEmatLink129.Rok.Rok + 1, "####")+" tylko gdy miesiącem jalbetowym jest grudzień");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Rok może wynosić "+Language.Str(tableParEmatLink129.Rok.Rok + 1, "####")+" tylko gdy miesiącem jalbetowym jest grudzień");
                            Runtime.Focus(Editve_Dzien_Data); return false;
                        }
                    }
                }
                // Once the date passes, the working year and month are derived from it. The month
                // is 1 when the date's year is earlier than Rok. For the same year it is the
                // smaller of the date's month and the period month; for example, a May date with
                // period month 3 gives 3. For the following year it is the period month.
                v_Rok.Rok = ve_Dzien.Data.Year;
                v_Miesiac.Miesiac = v_Rok.Rok < tableParEmatLink129.Rok.Rok ? 1 : v_Rok.Rok == tableParEmatLink129.Rok.Rok ? Numbers.Min(Dates.Month(ve_Dzien.Data), tableParEmatLink129.Miesiac) : tableParEmatLink129.Miesiac;
                ProcessKeys(true);
            }
            /* EditVE_SyZak_SY_zakladu_Z */
            if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex+1) {
                // A nonzero plant symbol must have been found (V_jest_zak). Zero means no plant
                // was chosen and skips the check, and Esc bypasses it too.
                if (VE_SyZak.SY_zakladu_Z > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !V_jest_zak) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
                            Runtime.Focus(EditVE_SyZak_SY_zakladu_Z); return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* EditVE_SyMag_OD_SY_magazynu_Z */
            if (tabIndex == EditVE_SyMag_OD_SY_magazynu_Z.TabIndex+1) {
                // The lower warehouse is checked against V_jest_mag_OD only when it is nonzero;
                // Esc skips the check.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !V_jest_mag_OD && VE_SyMag_OD.SY_magazynu_Z > 0) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
                            Runtime.Focus(EditVE_SyMag_OD_SY_magazynu_Z); return false;
                        }
                    }
                }
                // This keeps the range ordered. If the upper warehouse is below the lower one, or
                // the lower one is zero, the upper is set to the lower. For example, OD 5 with DO
                // 3 gives DO 5, and OD 0 sets DO to 0.
                if (VE_SyMag_DO.SY_magazynu_Z < VE_SyMag_OD.SY_magazynu_Z || VE_SyMag_OD.SY_magazynu_Z == 0) {
                    VE_SyMag_DO.SY_magazynu_Z = VE_SyMag_OD.SY_magazynu_Z;
                }
                ProcessKeys(true);
            }
            /* EditVE_SyMag_DO_SY_magazynu_Z */
            if (tabIndex == EditVE_SyMag_DO_SY_magazynu_Z.TabIndex+1) {
                // This condition tests the lower bound's lookup flag and value; on failure, focus
                // goes to the upper editor.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !V_jest_mag_OD && VE_SyMag_OD.SY_magazynu_Z > 0) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
                            Runtime.Focus(EditVE_SyMag_DO_SY_magazynu_Z); return false;
                        }
                    }
                }
                // The flag is true whenever the two bounds differ. For example, 3 and 7 give true,
                // while 4 and 4 give false.
                v_Wiele_magazynow_ = !(VE_SyMag_OD.SY_magazynu_Z == VE_SyMag_DO.SY_magazynu_Z);
                ProcessKeys(true);
            }
            /* Editve_SyGrup_od_SY_GR_asortymentu_Z */
            if (tabIndex == Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex+1) {
                // The lower group symbol is copied into the upper bound only when VE_Klucz is "G" and
                // the field was left forward by the keyboard.
                if (Strings.StrEquals(VE_Klucz, "G")) {
                    if (direction) {
                        if (keyboard) {
                            ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* Editve_SyGrup_do_SY_GR_asortymentu_Z */
            if (tabIndex == Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex+1) {
                // An ObjCompare result above zero means the lower group symbol sorts after the
                // upper one; equal bounds pass. Esc skips the check.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z) > 0) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
                            Runtime.Focus(Editve_SyGrup_do_SY_GR_asortymentu_Z); return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* EditVE_fenvivo_od */
            if (tabIndex == EditVE_fenvivo_od.TabIndex+1) {
                // The upper symbol is filled in only when VE_Klucz is "A" or "G" and the lower symbol
                // is not blank after trimming. A blank lower bound leaves the upper bound as it
                // is.
                if (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) {
                    if (!Strings.StrEquals(Strings.STrim(VE_fenvivo_od), "")) {
                        if (direction) {
                            if (keyboard) {
                                VE_fenvivo_do = VE_fenvivo_od;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* EditVE_fenvivo_do */
            if (tabIndex == EditVE_fenvivo_do.TabIndex+1) {
                // The order check on the symbol range applies only under the same VE_Klucz values that
                // fill the upper bound.
                if (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) {
                    // An equal pair passes. A lower bound that sorts after the upper one blocks a
                    // forward move unless the last key was Esc.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(VE_fenvivo_od, VE_fenvivo_do) > 0) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
                                Runtime.Focus(EditVE_fenvivo_do); return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* Editve_NaMat_od_NZ_asortymentu */
            if (tabIndex == Editve_NaMat_od_NZ_asortymentu.TabIndex+1) {
                // Unlike the group and symbol bounds, the name bound is copied forward on every
                // forward keyboard exit, with no VE_Klucz condition.
                if (direction) {
                    if (keyboard) {
                        ve_NaMat_do.NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
                    }
                }
                ProcessKeys(true);
            }
            /* Editve_NaMat_do_NZ_asortymentu */
            if (tabIndex == Editve_NaMat_do_NZ_asortymentu.TabIndex+1) {
                // Same order rule as the other ranges. ObjCompare above zero blocks a forward
                // move, and Esc bypasses it.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_NaMat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu) > 0) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
                            Runtime.Focus(Editve_NaMat_do_NZ_asortymentu); return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* Editv_RoAs_Do_SY_RD_asortymentu_Z */
            if (tabIndex == Editv_RoAs_Do_SY_RD_asortymentu_Z.TabIndex+1) {
                // There are two checks in order. First the range order is checked. Then, only when
                // both bounds hold the same symbol, the dictionary lookup flag v_jest_sroas is
                // checked; distinct bounds skip that lookup check.
                if (Language.ObjCompare(v_RoAs_Od.SY_RD_asortymentu_Z, v_RoAs_Do.SY_RD_asortymentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                            Runtime.Focus(Editv_RoAs_Do_SY_RD_asortymentu_Z); return false;
                        }
                    }
                }
                if (Strings.StrEquals(v_RoAs_Od.SY_RD_asortymentu_Z, v_RoAs_Do.SY_RD_asortymentu_Z) && !v_jest_sroas && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Rodzaj asortymentu nie występuje w słowniku");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Rodzaj asortymentu nie występuje w słowniku");
                            Runtime.Focus(Editv_RoAs_Do_SY_RD_asortymentu_Z); return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            /* CheckBoxve_Sum_Czl_1 */
            if (tabIndex == CheckBoxve_Sum_Czl_1.TabIndex+1) {
                // The summary checkboxes form a chain. Clearing level 1 clears levels 2 and 3, and
                // clearing level 2 clears level 3; setting a level never sets the ones below it.
                // For example, 1=false, 2=true, 3=true becomes 2=false, 3=false. Each change goes
                // through the property setters, which raise their relays.
                if (direction) {
                    if (keyboard) {
                        ve_Sum_Czl_2 = ve_Sum_Czl_2 && ve_Sum_Czl_1;
                    }
                }
                if (direction) {
                    if (keyboard) {
                        ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_1;
                    }
                }
                ProcessKeys(true);
            }
            /* CheckBoxve_Sum_Czl_2 */
            if (tabIndex == CheckBoxve_Sum_Czl_2.TabIndex+1) {
                if (direction) {
                    if (keyboard) {
                        ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_2;
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the finalize park control ends the current record. The init control is
            // shown and made current, focus moves forward, and the next data row is loaded. When
            // RowLoadData returns false, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)  {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this,
                    true, true,
                    true,
                    true);
                if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Each key is queued in Keyboard first, and then ProcessKeys(false) acts on it.
        /// </summary>
        private void Skrocone_zest_stanow_Graficzn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature, so the method can be attached as an EventHandler; it forwards
        /// to the parameterless overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
    }
}
