/*
 * Validates the fields of an assortment record form as the user leaves each one, and advances to
 * the next record when the last control is reached. PerformGUI receives the tab index the focus is
 * moving to and matches it against each edit control's TabIndex + 1, so each block runs after its
 * field has been left. Most blocks follow the same pattern when moving forward without Esc: check
 * flags or values computed elsewhere, show a message through the verify procedure, set the status
 * bar, usually refocus a field, and return false. Keystrokes reach the runtime through the KeyDown
 * handler, and ProcessKeys(true) runs after every step.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
					
namespace EMat.Kartoteka_asort_F4_F5_PROC {
    public partial class Kartoteka_asort_F4_F5_PROC : System.Windows.Forms.Form, IKartoteka_asort_F4_F5_PROC {
        
        #region HANDLERS
        /// <summary>
        /// Returns false when a check fails, so the caller keeps the user at the form; true lets
        /// navigation continue. Every message is shown only when direction is true and the last key
        /// was not Esc, so moving backward or pressing Esc skips validation. Checks within a block
        /// run in order, and the first failure returns, so later steps of that block are skipped.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Leaving the assortment symbol field. The code length used throughout is Dl1Czl +
            // Dl2Czl + Dl3Czl, called L below; the text after position L holds an optional
            // two-character price suffix.
            if(tabIndex==Editve_Asortyment.TabIndex+1) {
                // Normalises the symbol only when NFenviVo is set in the parameters.
                if(tableParEmatLink201.NFenviVo.Tak_Nie_P) {
                    // The first L characters are trimmed and padded with "0" back to length L,
                    // then the two-character suffix is re-appended in price-suffix mode. Example
                    // with L = 6: "12" with suffix "05" becomes "120000" followed by "05"; without
                    // that mode the result is just "120000" and any suffix is dropped.
                    ve_Asortyment=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_Asortyment,tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl))+KMPRuntime.Lang.Strings.Repeat("0",tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl-KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_Asortyment,tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl))))+(tableParEmatLink201.MetodyWyc==1&&tableParEmatLink201.WyrCenFenteren.Tak_Nie_P? KMPRuntime.Lang.Strings.SSubstring(ve_Asortyment,tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl+1,2):"");
                }
                // Only the first L characters go into the stored symbol, so the price suffix never
                // becomes part of it.
                v_FenviVo.SY_asortymentu_Z=KMPRuntime.Lang.Strings.LeftSubstring(ve_Asortyment,tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl);
                if(tableParEmatLink201.MetodyWyc==1&&tableParEmatLink201.WyrCenFenteren.Tak_Nie_P) {
                    // The suffix is read from position code length + 1 because SSubstring counts
                    // from 1 here. It is parsed as a number into the price distinguisher only in
                    // the mode where MetodyWyc is 1 and WyrCenFenteren is set.
                    v_WyrCen.wyroznik_ceny_Z=(int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(ve_Asortyment,tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl+1,2),format_V_Cena_istnieje);
                }
                // The character check runs only for keyboard navigation. It passes the field and
                // the current flag in, then reads both back, so the procedure may change the text.
                // When keyboard is false, v_zly_znak keeps whatever value it had before.
                if(keyboard) {
                    ProgiCzy_zawiera_znak_PROC=(IiCzy_zawiera_znak_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCzy_zawiera_znak_PROC>(this);
                    ProgiCzy_zawiera_znak_PROC.Run(ve_Asortyment,v_zly_znak);
                    ve_Asortyment=ProgiCzy_zawiera_znak_PROC.P_Pole_znakowe;
                    v_zly_znak=ProgiCzy_zawiera_znak_PROC.RET_Czy_zawiera_znak;
                    
                    ProcessKeys(true);
                }
                // A blank suffix in price-suffix mode starts the Wolny_WyrCen task, again only for
                // keyboard navigation. The field text read here is the value returned by the
                // character check.
                if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(ve_Asortyment,tableParEmatLink201.Dl1Czl+tableParEmatLink201.Dl2Czl+tableParEmatLink201.Dl3Czl+1,2)),"")&&tableParEmatLink201.MetodyWyc==1&&tableParEmatLink201.WyrCenFenteren.Tak_Nie_P) {
                    if(keyboard) {
                        TaskWolny_WyrCen=Wolny_WyrCen.Provide(this);
                        TaskWolny_WyrCen.Run();
                        ProcessKeys(true);
                    }
                }
                // Runs the FenviVo_istn_ task only for a new record (vs_Modyfikacja false) that is
                // left forward by keyboard.
                if(!vs_Modyfikacja) {
                    if(direction) {
                        if(keyboard) {
                            TaskFenviVo_istn_=FenviVo_istn_.Provide(this);
                            TaskFenviVo_istn_.Run();
                            ProcessKeys(true);
                        }
                    }
                }
                // Rejects the symbol if the character check reported a bad character. Unlike most
                // blocks below, focus is not moved back here.
                if(v_zly_znak&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Symbol asortymentu zawiera mniedopuszczalne znaki ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Symbol asortymentu zawiera mniedopuszczalne znaki ...");    
                            return false;
                        }
                    }
                }
                // The trimmed stored part is tested, so a code made only of spaces counts as
                // empty. After zero padding with NFenviVo set, this is reached only if the padded
                // result trims to nothing.
                if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_FenviVo.SY_asortymentu_Z))==0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź symbol asortymentu ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol asortymentu ...");    
                            return false;
                        }
                    }
                }
                // For a new record with default SWW enabled, SWW is filled from ten characters of
                // the stored symbol, starting at the position held in the SWW parameter. This
                // overwrites any SWW already entered, and it happens after both symbol checks have
                // passed.
                if(!vs_Modyfikacja&&tableParEmatLink201.NFenviVo.Tak_Nie_P&&tableParEmatLink201.CzyPodstDomyslSWW.Tak_Nie_P) {
                    ve_SWW.SWW=KMPRuntime.Lang.Strings.SSubstring(v_FenviVo.SY_asortymentu_Z,tableParEmatLink201.SWW,10);
                }
                // In modification mode, leaving the symbol by keyboard starts the Edyt_JM1_ task
                // instead of the existence task above.
                if(vs_Modyfikacja) {
                    if(keyboard) {
                        TaskEdyt_JM1_=Edyt_JM1_.Provide(this);
                        TaskEdyt_JM1_.Run();
                        ProcessKeys(true);
                    }
                }
                
                ProcessKeys(true);
            }
            // Leaving the name field. A name made only of spaces is rejected and focus returns to
            // the name editor.
            if(tabIndex==Editve_Nazwa_NZ_asortymentu.TabIndex+1) {
                if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_Nazwa.NZ_asortymentu),"")&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę asortymentu ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę asortymentu ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_Nazwa_NZ_asortymentu);
                            return false;
                        }
                    }
                }
                // The name is trimmed only after it has passed the check, so leading and trailing
                // spaces are removed before saving.
                ve_Nazwa.NZ_asortymentu=KMPRuntime.Lang.Strings.STrim(ve_Nazwa.NZ_asortymentu);
                ProcessKeys(true);
            }
            // Leaving the SWW field. SWW is required only when the SWW position parameter is 0 and
            // default SWW is enabled; otherwise an empty SWW passes.
            if(tabIndex==Editve_SWW_SWW.TabIndex+1) {
                if(tableParEmatLink201.SWW==0&&KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_SWW.SWW))==0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&tableParEmatLink201.CzyPodstDomyslSWW.Tak_Nie_P) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź SWW ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź SWW ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_SWW_SWW);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // Triggered by leaving the group name control, but on failure focus goes to the group
            // symbol editor, where the value can be corrected. V_Grupa_istnieje is read as it
            // stands and is not computed here.
            if(tabIndex==EdittableSGrupLink58_NaGrup_nazwa.TabIndex+1) {
                if(!V_Grupa_istnieje&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podana grupa nie istnieje w wykazie grup asortymentowych ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa nie istnieje w wykazie grup asortymentowych ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_Grupa_SY_GR_asortymentu_Z);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // A supplier account of 0 passes without a lookup. Any other value must have
            // V_Jest_dostaw_ set.
            if(tabIndex==Editve_Dostawca_Konto_anal_.TabIndex+1) {
                if(ve_Dostawca.Konto_anal_!=0&&!V_Jest_dostaw_&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dostawca nie istnieje w wykazie kontrahentów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dostawca nie istnieje w wykazie kontrahentów ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_Dostawca_Konto_anal_);
                            return false;
                        }
                    }
                }
                // Zadysp_ runs only after the supplier check has passed and only for keyboard
                // navigation.
                if(keyboard) {
                    TaskZadysp_=Zadysp_.Provide(this);
                    TaskZadysp_.Run();
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // As with groups, leaving the kind name control sends focus back to the kind symbol
            // editor when V_Jest_asortym_ is false.
            if(tabIndex==EdittableSRoAsLink79_NaRoAs_Nazwa_1.TabIndex+1) {
                if(!V_Jest_asortym_&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podany asortyment nie występuje w wykazie rodzajów asortymentów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany asortyment nie występuje w wykazie rodzajów asortymentów ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_RoAs_SY_RD_asortymentu_Z);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // CPA is required only when the CPA parameter is set; a value of only spaces counts as
            // empty.
            if(tabIndex==Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex+1) {
                if(tableParEmatLink201.CPA.Tak_Nie_P&&KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z))==0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź CPA ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź CPA ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_CPA_TAR_CEL_CPA_HSCN_Z);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // HS/CN follows the same rule as CPA, controlled by the HSCN parameter.
            if(tabIndex==Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex+1) {
                if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z))==0&&tableParEmatLink201.HSCN.Tak_Nie_P&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź HS/CN ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź HS/CN ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_HSCN_TAR_CEL_CPA_HSCN_Z);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // The first unit of measure is mandatory and must exist (V_JM1_istnieje).
            if(tabIndex==Editve_JM1_Jednostka_miary.TabIndex+1) {
                if(!V_JM1_istnieje&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podana jednostka miary nie występuje w wykazie jednostek miary ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podana jednostka miary nie występuje w wykazie jednostek miary ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_JM1_Jednostka_miary);
                            return false;
                        }
                    }
                }
                // When v_czy_jemiw is false, the pricing unit factor is forced to 1 each time this
                // field is left, replacing any earlier entry.
                if(!v_czy_jemiw) {
                    ve_Jedn_wyc_.Przel_jedn_miary=1;
                }
                
                ProcessKeys(true);
            }
            if(tabIndex==Editve_Jedn_wyc_Przel_jedn_miary.TabIndex+1) {
                // Rejects both zero and negative pricing factors: 0 fails, and so does -2.
                if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&ve_Jedn_wyc_.Przel_jedn_miary<=0) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Jednostka wyceny musi być nieujemna ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Jednostka wyceny musi być nieujemna ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_Jedn_wyc_Przel_jedn_miary);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            if(tabIndex==Editve_JM2_Jednostka_miary.TabIndex+1) {
                // The second unit is optional. A blank value passes, and only a non-blank one must
                // exist (V_JM2_istn_).
                if(!V_JM2_istn_&&KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_JM2.Jednostka_miary))>0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podana jednostka miary nie występuje w wykazie jednostek miary ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podana jednostka miary nie występuje w wykazie jednostek miary ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_JM2_Jednostka_miary);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            if(tabIndex==Editve_Przel2_Przel_jedn_miary.TabIndex+1) {
                // The second factor is checked only when a second unit is given, and only exactly
                // 0 is rejected here.
                if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_JM2.Jednostka_miary))>0&&ve_Przel2.Przel_jedn_miary==0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Przelicznik jednostek miary nie może być zerowy ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Przelicznik jednostek miary nie może być zerowy ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_Przel2_Przel_jedn_miary);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            if(tabIndex==Editve_JM3_Jednostka_miary.TabIndex+1) {
                // The third unit follows the same optional rule as the second.
                if(!V_JM3_istn_&&KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_JM3.Jednostka_miary))>0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podana jednostka miary nie występuje w wykazie jednostek miary ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podana jednostka miary nie występuje w wykazie jednostek miary ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_JM3_Jednostka_miary);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            if(tabIndex==Editve_Przel3_Przel_jedn_miary.TabIndex+1) {
                // The third factor mirrors the second: checked only when a third unit is given,
                // rejecting 0.
                if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(ve_JM3.Jednostka_miary))>0&&ve_Przel3.Przel_jedn_miary==0&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Przelicznik jednostek miary nie może być zerowy ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Przelicznik jednostek miary nie może być zerowy ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_Przel3_Przel_jedn_miary);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // Leaving the book price field checks the stock limits together. A minimum below 0
            // fails when the Min parameter is set. These two checks do not refocus any control.
            if(tabIndex==Editve_Cena_ksieg_Cena.TabIndex+1) {
                if(ve_Min.ilosc<0&&tableParEmatLink201.Min.Tak_Nie_P&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź minimalny stan zapasów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź minimalny stan zapasów ...");    
                            return false;
                        }
                    }
                }
                // When the Max parameter is set, the maximum may equal but not be below the
                // minimum: min 10 with max 10 passes, min 10 with max 5 fails.
                if(ve_Max.ilosc<ve_Min.ilosc&&tableParEmatLink201.Max.Tak_Nie_P&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Stan maksymalny zapasów nie może być mniejszy od stanu minimalnego ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Stan maksymalny zapasów nie może być mniejszy od stanu minimalnego ...");    
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            if(tabIndex==Editve_VAT_marza_upust_VAT.TabIndex+1) {
                // The VAT rate must exist (V_Jest_VAT). This is the last field check before the
                // record finalise control.
                if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&!V_Jest_VAT) {
                    if(direction) {
                        if(direction) {
                            ProgiKomunikatVerify_PROC=(IiKomunikatVerify_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak takiej stawki VAT w tabeli VAT ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiej stawki VAT w tabeli VAT ...");    
                            KMPRuntime.Lang.Runtime.Focus(Editve_VAT_marza_upust_VAT);
                            return false;
                        }
                    }
                }
                
                ProcessKeys(true);
            }
            // This block compares against the finalise control's own TabIndex, not TabIndex + 1,
            // so it runs when focus reaches that control. recordInitControl is shown and made
            // current before SelectNextControl moves focus on, then the next row (CurrentDataRow +
            // 1) is loaded. When RowLoadData returns false, the form ends through Terminate.
            if(tabIndex==recordFinalizeControl.TabIndex) {
                recordInitControl.Visible=true;
                executionControl.CurrentControl=recordInitControl;
                this.SelectNextControl(this,true,true,true,true);
                if(!RowLoadData((executionControl.CurrentDataRow+1)) ){
                    Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Puts each key into the runtime keyboard with KeyPut before calling ProcessKeys(false).
        /// Here false is passed, while every PerformGUI step passes true.
        /// </summary>
        private void Kartoteka_asort_F4_F5_PROC_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event handler signature that forwards to the parameterless BindControls, so it can be
        /// attached to a form event.
        /// </summary>
        public virtual void BindControls(object sender,System.EventArgs e) {
            BindControls();
        }
        
        #endregion
    }
}
