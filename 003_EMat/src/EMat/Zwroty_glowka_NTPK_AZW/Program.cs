/*
 * Runs the keyboard loop of the form Zwroty_glowka_NTPK_AZW_1 through one recursive method that
 * handles a single buffered key per call. Each pass first lets every child program held in a field
 * handle keys, then checks the execution control and takes one key from the KMPRuntime keyboard
 * buffer. That key goes through a fixed order of handlers: user actions, the main program, close,
 * cancel, zoom lookups, refresh, field navigation and the global event handler. A handler marks
 * the key as consumed by setting it to null. The method then calls itself until the buffer is
 * empty or input is refused.
 */
namespace EMat.Zwroty_glowka_NTPK_AZW
{
    using System;
    using System.Windows.Forms;
    
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    
    public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles one buffered key and then recurses for the next one. It returns false in almost
        /// every case. The one exception is a next-field key that moved focus while sendKeyBack is
        /// false; that returns true at once and stops the recursion. When sendKeyBack is true, a
        /// key that no handler consumed is pushed back with SendKeys instead of being dropped. The
        /// Zoom lookups call this method with true, so keys typed while a lookup ran are handled
        /// inside the lookup branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try has no catch, so an exception still runs the finally, which clears
            // DisableKeys, and then propagates to the caller. The early returns below also pass
            // through the finally.
            try {
                // Every child program that exists gets its own ProcessKeys call before this form
                // reads a key. A lookup that is still open therefore handles its keys first. A
                // null field means that program was never provided, so it is skipped.
                if ((TaskOK != null)) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((TaskParametry_IN != null)) {
                    TaskParametry_IN.ProcessKeys(sendKeyBack);
                }
                if ((TaskDokument_MOD != null)) {
                    TaskDokument_MOD.ProcessKeys(sendKeyBack);
                }
                if ((TaskUstaw_if_not_mod_ != null)) {
                    TaskUstaw_if_not_mod_.ProcessKeys(sendKeyBack);
                }
                if ((TaskZapis_dok_ != null)) {
                    TaskZapis_dok_.ProcessKeys(sendKeyBack);
                }
                if ((Prog_1_Zaklad_PROC != null)) {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiDaj_nazwe_miesiaca_nr != null)) {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if ((ProgWpiszDaj_domyslne_PROC != null)) {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgZaklady_SL != null)) {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikatVerify_PROC != null)) {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((Prog_1_Magazyn_PROC != null)) {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgMagazyny_SL != null)) {
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgDok_zrodlowe_w_magazynach_SL != null)) {
                    ProgDok_zrodlowe_w_magazynach_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgHELP_n_row_dokumentow_PROC != null)) {
                    ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgKonwersja_SSA_NKonto_PROC != null)) {
                    ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgLink_SMPK2_PROC != null)) {
                    ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiTN_decyzja != null)) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((ProgPobierz_nr_dok_ze_stosu_PROC != null)) {
                    ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgOddaj_nr_dok_na_stos_PROC != null)) {
                    ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgStanowiska_kosztow_NEW_SL != null)) {
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgNFK_NKonto_NEW_F5 != null)) {
                    ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
                }
                if ((ProgVeryfikacja_NTPK_PROC != null)) {
                    ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgKonta_MPK2_TPKNTPK != null)) {
                    ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                }
                if ((ProgSlownik_zlecen_NEW_SL != null)) {
                    ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null)) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_analityk_WYDRUK != null)) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_Zdarzen_F5 != null)) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses input for this form and recordInitControl,
                // the whole keyboard buffer is cleared rather than left waiting. The early return
                // also skips the recursive call at the end, so the loop stops here.
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Input is blocked while this pass runs, and the finally clears the flag again. A
                // nested ProcessKeys call from a Zoom branch clears it in its own finally, so the
                // rest of the outer pass then runs with the flag already false.
                executionControl.DisableKeys = true;
                // The buffer is only peeked first, so an empty buffer ends the loop without
                // consuming anything. Returning here also skips the recursion at the end, and this
                // is the usual way the chain of calls stops.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // The key is now taken out of the buffer. Each handler below checks it in turn and
                // sets it to null once it acts, so the later handlers see null.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The two user-action events are checked before the main program, so this form
                // handles them first.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key next. If it reports the key as handled, the key is
                // cleared and the form's own handlers below see null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel discards the form state by re-initialising the database and reloading row
                // 0. If the row cannot be loaded, the form terminates instead of binding the
                // controls.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // Zoom opens a lookup for whichever edit control has focus. Each block below runs
                // only while key is still non-null, so at most one block acts per key, checked in
                // the order written.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    // A control counts as focused when it or one of its children contains focus,
                    // or when it is the form's ActiveControl.
                    if (this.EditVE_Zaklad_Roz_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_Zaklad_Roz_SY_zakladu_Z)) {
                        if ((key != null)) {
                            // The typed value is copied into the bound variable only when binding
                            // is active, the control is enabled and writable, and the user changed
                            // it. The lookup then starts from what is on screen. Otherwise the
                            // variable keeps its last bound value.
                            if (((executionControl.BindControls && this.EditVE_Zaklad_Roz_SY_zakladu_Z.Enabled) 
                                        && (this.EditVE_Zaklad_Roz_SY_zakladu_Z.ReadOnly == false))) {
                                if (this.EditVE_Zaklad_Roz_SY_zakladu_Z.IsUserModified) {
                                    VE_Zaklad_Roz.SY_zakladu_Z = ((int)(this.EditVE_Zaklad_Roz_SY_zakladu_Z.Value));
                                }
                            }
                            // The lookup is opened only while parent.RET_Glowka is false. When it
                            // is true, the Zoom key is still consumed, but no lookup opens.
                            if ((parent.RET_Glowka == false)) {
                                // A fresh lookup instance is provided on every Zoom and stored in
                                // the field. Because the field is set, the child-forwarding at the
                                // top of later passes reaches this instance.
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(VE_Zaklad_Roz.SY_zakladu_Z, true);
                                // The symbol chosen in the lookup replaces the variable. The
                                // variable is overwritten with whatever RET_Symbol holds after
                                // Run, even if nothing new was picked.
                                VE_Zaklad_Roz.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            // This second call runs whether or not the lookup was opened. It
                            // handles any key queued during the branch before this pass clears the
                            // Zoom key.
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Magazyn_Roz_SY_magazynu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_Magazyn_Roz_SY_magazynu_Z)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Magazyn_Roz_SY_magazynu_Z.Enabled) 
                                        && (this.EditVE_Magazyn_Roz_SY_magazynu_Z.ReadOnly == false))) {
                                if (this.EditVE_Magazyn_Roz_SY_magazynu_Z.IsUserModified) {
                                    VE_Magazyn_Roz.SY_magazynu_Z = ((int)(this.EditVE_Magazyn_Roz_SY_magazynu_Z.Value));
                                }
                            }
                            if ((parent.RET_Glowka == false)) {
                                ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                // The warehouse lookup receives the plant value chosen earlier as
                                // well as the current warehouse. What it offers therefore depends
                                // on VE_Zaklad_Roz being set first.
                                ProgMagazyny_SL.Run(VE_Zaklad_Roz.SY_zakladu_Z, VE_Magazyn_Roz.SY_magazynu_Z, true);
                                VE_Magazyn_Roz.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Mies_Roz_Miesiac.ContainsFocus || (this.ActiveControl == this.EditVE_Mies_Roz_Miesiac)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Mies_Roz_Miesiac.Enabled) 
                                        && (this.EditVE_Mies_Roz_Miesiac.ReadOnly == false))) {
                                if (this.EditVE_Mies_Roz_Miesiac.IsUserModified) {
                                    VE_Mies_Roz.Miesiac = ((int)(this.EditVE_Mies_Roz_Miesiac.Value));
                                }
                            }
                            // The month lookup has no RET_Glowka gate, unlike the plant, warehouse
                            // and document lookups. It opens on every Zoom over this field.
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Mies_Roz.Miesiac);
                            VE_Mies_Roz.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_SyDok_Roz_SY_dokumentu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_SyDok_Roz_SY_dokumentu_Z)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_SyDok_Roz_SY_dokumentu_Z.Enabled) 
                                        && (this.EditVE_SyDok_Roz_SY_dokumentu_Z.ReadOnly == false))) {
                                if (this.EditVE_SyDok_Roz_SY_dokumentu_Z.IsUserModified) {
                                    // The document symbol is a string, so it is read from the
                                    // control's Text instead of being cast from Value.
                                    VE_SyDok_Roz.SY_dokumentu_Z = this.EditVE_SyDok_Roz_SY_dokumentu_Z.Text;
                                }
                            }
                            if ((parent.RET_Glowka == false)) {
                                ProgDok_zrodlowe_w_magazynach_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
                                ProgDok_zrodlowe_w_magazynach_SL.Run(VE_Zaklad_Roz.SY_zakladu_Z, VE_Magazyn_Roz.SY_magazynu_Z, VE_SyDok_Roz.SY_dokumentu_Z, true);
                                VE_SyDok_Roz.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_NrDok_Roz_NR_dokumentu.ContainsFocus || (this.ActiveControl == this.EditVE_NrDok_Roz_NR_dokumentu)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_NrDok_Roz_NR_dokumentu.Enabled) 
                                        && (this.EditVE_NrDok_Roz_NR_dokumentu.ReadOnly == false))) {
                                if (this.EditVE_NrDok_Roz_NR_dokumentu.IsUserModified) {
                                    VE_NrDok_Roz.NR_dokumentu = ((int)(this.EditVE_NrDok_Roz_NR_dokumentu.Value));
                                }
                            }
                            if ((parent.RET_Glowka == false)) {
                                ProgHELP_n_row_dokumentow_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
                                // This call passes the five values chosen earlier (plant,
                                // warehouse, document symbol, year and month) plus two flags. The
                                // chosen number comes back through PAR_nr_dok rather than a RET_
                                // field.
                                ProgHELP_n_row_dokumentow_PROC.Run(VE_Zaklad_Roz.SY_zakladu_Z, VE_Magazyn_Roz.SY_magazynu_Z, VE_SyDok_Roz.SY_dokumentu_Z, VE_NrDok_Roz.NR_dokumentu, VE_Rok_Roz.Rok, VE_Mies_Roz.Miesiac, false, true);
                                VE_NrDok_Roz.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Zaklad_Zwr_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_Zaklad_Zwr_SY_zakladu_Z)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Enabled) 
                                        && (this.EditVE_Zaklad_Zwr_SY_zakladu_Z.ReadOnly == false))) {
                                if (this.EditVE_Zaklad_Zwr_SY_zakladu_Z.IsUserModified) {
                                    VE_Zaklad_Zwr.SY_zakladu_Z = ((int)(this.EditVE_Zaklad_Zwr_SY_zakladu_Z.Value));
                                }
                            }
                            // The Zwr plant, warehouse, document and number lookups carry a second
                            // gate. They open only while v_mod_dok_Zwr is also false, so these
                            // fields cannot be changed through Zoom in that state.
                            if (((v_mod_dok_Zwr == false) 
                                        && (parent.RET_Glowka == false))) {
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(VE_Zaklad_Zwr.SY_zakladu_Z, true);
                                VE_Zaklad_Zwr.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Magazyn_Zwr_SY_magazynu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_Magazyn_Zwr_SY_magazynu_Z)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Enabled) 
                                        && (this.EditVE_Magazyn_Zwr_SY_magazynu_Z.ReadOnly == false))) {
                                if (this.EditVE_Magazyn_Zwr_SY_magazynu_Z.IsUserModified) {
                                    VE_Magazyn_Zwr.SY_magazynu_Z = ((int)(this.EditVE_Magazyn_Zwr_SY_magazynu_Z.Value));
                                }
                            }
                            if (((v_mod_dok_Zwr == false) 
                                        && (parent.RET_Glowka == false))) {
                                ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, true);
                                VE_Magazyn_Zwr.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Mies_Zwr_Miesiac.ContainsFocus || (this.ActiveControl == this.EditVE_Mies_Zwr_Miesiac)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Mies_Zwr_Miesiac.Enabled) 
                                        && (this.EditVE_Mies_Zwr_Miesiac.ReadOnly == false))) {
                                if (this.EditVE_Mies_Zwr_Miesiac.IsUserModified) {
                                    VE_Mies_Zwr.Miesiac = ((int)(this.EditVE_Mies_Zwr_Miesiac.Value));
                                }
                            }
                            // The return-side month uses the same lookup as the Roz side. Only the
                            // variable read and written differs.
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Mies_Zwr.Miesiac);
                            VE_Mies_Zwr.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_SyDok_Zwr_SY_dokumentu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_SyDok_Zwr_SY_dokumentu_Z)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Enabled) 
                                        && (this.EditVE_SyDok_Zwr_SY_dokumentu_Z.ReadOnly == false))) {
                                if (this.EditVE_SyDok_Zwr_SY_dokumentu_Z.IsUserModified) {
                                    VE_SyDok_Zwr.SY_dokumentu_Z = this.EditVE_SyDok_Zwr_SY_dokumentu_Z.Text;
                                }
                            }
                            if (((v_mod_dok_Zwr == false) 
                                        && (parent.RET_Glowka == false))) {
                                ProgDok_zrodlowe_w_magazynach_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
                                ProgDok_zrodlowe_w_magazynach_SL.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, true);
                                VE_SyDok_Zwr.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_NrDok_Zwr_NR_dokumentu.ContainsFocus || (this.ActiveControl == this.EditVE_NrDok_Zwr_NR_dokumentu)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_NrDok_Zwr_NR_dokumentu.Enabled) 
                                        && (this.EditVE_NrDok_Zwr_NR_dokumentu.ReadOnly == false))) {
                                if (this.EditVE_NrDok_Zwr_NR_dokumentu.IsUserModified) {
                                    VE_NrDok_Zwr.NR_dokumentu = ((int)(this.EditVE_NrDok_Zwr_NR_dokumentu.Value));
                                }
                            }
                            if (((v_mod_dok_Zwr == false) 
                                        && (parent.RET_Glowka == false))) {
                                ProgHELP_n_row_dokumentow_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
                                // Unlike the Roz-side number lookup, this Run passes only the six
                                // values and no trailing flags.
                                ProgHELP_n_row_dokumentow_PROC.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, VE_NrDok_Zwr.NR_dokumentu, VE_Rok_Zwr.Rok, VE_Mies_Zwr.Miesiac);
                                VE_NrDok_Zwr.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Partner_Zwr_Konto_anal_.ContainsFocus || (this.ActiveControl == this.EditVE_Partner_Zwr_Konto_anal_)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Partner_Zwr_Konto_anal_.Enabled) 
                                        && (this.EditVE_Partner_Zwr_Konto_anal_.ReadOnly == false))) {
                                if (this.EditVE_Partner_Zwr_Konto_anal_.IsUserModified) {
                                    VE_Partner_Zwr.Konto_anal_ = ((int)(this.EditVE_Partner_Zwr_Konto_anal_.Value));
                                }
                            }
                            // This field uses the plant lookup. The SY_zakladu_Z it returns is
                            // stored into VE_Partner_Zwr.Konto_anal_. No RET_Glowka gate applies
                            // here.
                            ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_Partner_Zwr.Konto_anal_, true);
                            VE_Partner_Zwr.Konto_anal_ = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_SyStan_Zwr_Konto_anal_.ContainsFocus || (this.ActiveControl == this.EditVE_SyStan_Zwr_Konto_anal_)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_SyStan_Zwr_Konto_anal_.Enabled) 
                                        && (this.EditVE_SyStan_Zwr_Konto_anal_.ReadOnly == false))) {
                                if (this.EditVE_SyStan_Zwr_Konto_anal_.IsUserModified) {
                                    VE_SyStan_Zwr.Konto_anal_ = ((int)(this.EditVE_SyStan_Zwr_Konto_anal_.Value));
                                }
                            }
                            ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                            // The partner value chosen above goes in as the first argument, so the
                            // cost-station lookup is run for the current VE_Partner_Zwr.
                            ProgStanowiska_kosztow_NEW_SL.Run(VE_Partner_Zwr.Konto_anal_, VE_SyStan_Zwr.Konto_anal_, true);
                            VE_SyStan_Zwr.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || (this.ActiveControl == this.Editv_Konto_NTPK_1_NTPK_Konto)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.Editv_Konto_NTPK_1_NTPK_Konto.Enabled) 
                                        && (this.Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly == false))) {
                                if (this.Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
                                    v_Konto_NTPK_1.NTPK_Konto = this.Editv_Konto_NTPK_1_NTPK_Konto.Text;
                                }
                            }
                            ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                            // new DateTime(0L) is DateTime.MinValue. Besides the account text, the
                            // call passes the current description and the three WN parts, and all
                            // five are read back after Run.
                            ProgNFK_NKonto_NEW_F5.Run(new System.DateTime (0L), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, VE_WN_1_Zwr.Konto_synt_, VE_WN_2_Zwr.Konto_subs_, VE_WN_3_Zwr.Konto_anal_);
                            v_Konto_NTPK_1.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                            v_Opis_NTPK_1 = ProgNFK_NKonto_NEW_F5.RET_Opis;
                            VE_WN_1_Zwr.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
                            VE_WN_2_Zwr.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
                            VE_WN_3_Zwr.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_Konto_NTPK_2_NTPK_Konto.ContainsFocus || (this.ActiveControl == this.Editv_Konto_NTPK_2_NTPK_Konto)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.Editv_Konto_NTPK_2_NTPK_Konto.Enabled) 
                                        && (this.Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly == false))) {
                                if (this.Editv_Konto_NTPK_2_NTPK_Konto.IsUserModified) {
                                    v_Konto_NTPK_2.NTPK_Konto = this.Editv_Konto_NTPK_2_NTPK_Konto.Text;
                                }
                            }
                            ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            // The three MPK parts and the account with its description go in, and
                            // all five are replaced from the lookup's RET_ fields afterwards. The
                            // MPK parts are written back before the account text.
                            ProgKonta_MPK2_TPKNTPK.Run(VE_MPK_1_Zwr.Konto_synt_, VE_MPK_2_Zwr.Konto_subs_, VE_MPK_3_Zwr.Konto_anal_, true, v_Konto_NTPK_2.NTPK_Konto, v_Opis_NTPK_2);
                            VE_MPK_1_Zwr.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            VE_MPK_2_Zwr.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            VE_MPK_3_Zwr.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            v_Konto_NTPK_2.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                            v_Opis_NTPK_2 = ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.EditVE_Zlecenie_Zwr_Zlecenie_Z.ContainsFocus || (this.ActiveControl == this.EditVE_Zlecenie_Zwr_Zlecenie_Z)) {
                        if ((key != null)) {
                            if (((executionControl.BindControls && this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Enabled) 
                                        && (this.EditVE_Zlecenie_Zwr_Zlecenie_Z.ReadOnly == false))) {
                                if (this.EditVE_Zlecenie_Zwr_Zlecenie_Z.IsUserModified) {
                                    VE_Zlecenie_Zwr.Zlecenie_Z = this.EditVE_Zlecenie_Zwr_Zlecenie_Z.Text;
                                }
                            }
                            ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                            // The order lookup also receives VE_Partner_Zwr.Konto_anal_, so the
                            // partner should be chosen before the order.
                            ProgSlownik_zlecen_NEW_SL.Run(VE_Partner_Zwr.Konto_anal_, VE_Zlecenie_Zwr.Zlecenie_Z, true);
                            VE_Zlecenie_Zwr.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // A Zoom key is consumed even when no listed control has focus. It never
                    // reaches the global handler and is never sent back.
                    key = null;
                }
                // Refresh repeats the cancel sequence: re-initialise, reload row 0, then rebind or
                // terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // When the focused control does not take the previous-field key itself, a
                    // Shift+Tab is sent so focus moves backward.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        // The arguments ask for forward order, tab stops only, nested controls and
                        // wrap-around. If focus moved and sendKeyBack is false, the method returns
                        // true and skips the recursion; the finally still clears DisableKeys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if ((sendKeyBack == false)) {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler, which returns the key to
                // carry on with.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // A leftover key is re-sent only in nested calls made with true. Otherwise it is
                // dropped here.
                if (((sendKeyBack == true) 
                            && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                // Runs on every exit path, including the early returns and exceptions, so keyboard
                // input is never left blocked by this pass.
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was fully handled. The method calls itself to take the next
            // buffered key, and the chain ends when the peek finds an empty buffer or input is
            // refused. Each key adds one stack frame until then.
            ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
