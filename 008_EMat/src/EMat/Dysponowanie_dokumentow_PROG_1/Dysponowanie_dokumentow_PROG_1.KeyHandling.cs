/*
 * Routes keyboard and event keys for the document-disposition form through one ProcessKeys method.
 * The method first passes the call on to each non-null sub-task and lookup field in a fixed list.
 * Then, if the execution control lets this form accept keys, it takes one key from the runtime
 * keyboard buffer and runs it through a chain of handlers. A handler that acts on the key sets the
 * local keyValue to null, so later handlers, the global handler and the final send-back see
 * nothing. The Zoom event opens a lookup program for the focused edit field, and the method then
 * calls itself again to drain the buffer one key at a time.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1: System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Handles at most one buffered key per call and then recurses for the next one. It returns
        /// true only in one case: a next-field event moves focus while sendKeyBack is false. Every
        /// other path returns false, including the path through the recursive call, whose result is
        /// discarded. When sendKeyBack is true, a key no handler consumed is pushed back through
        /// Keyboard.SendKeys instead of being dropped; every nested call made from this method
        /// passes true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try exists so that executionControl.DisableKeys, set further down, is reset on
            // every exit. That includes the early returns and any exception thrown by a handler or
            // lookup program. There is no catch, so exceptions still propagate to the caller, and
            // then the recursive call after the finally is skipped.
            try
            {
                // Sub-tasks and lookup programs get their ProcessKeys call before this form checks
                // whether it may accept keys. They are called even when this form later refuses
                // keys or finds the buffer empty. Each gets the same sendKeyBack flag, and the
                // calls run in the listed order, one after another.
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskDaj_numer != null)
                {
                    TaskDaj_numer.ProcessKeys(sendKeyBack);
                }
                if (TaskOddaj_numer != null)
                {
                    TaskOddaj_numer.ProcessKeys(sendKeyBack);
                }
                if (TaskSprawdz_stat_dok_ != null)
                {
                    TaskSprawdz_stat_dok_.ProcessKeys(sendKeyBack);
                }
                if (TaskDokOper != null)
                {
                    TaskDokOper.ProcessKeys(sendKeyBack);
                }
                if (TaskSprawdz_dokoper_i_tran != null)
                {
                    TaskSprawdz_dokoper_i_tran.ProcessKeys(sendKeyBack);
                }
                if (TaskDom_zdarzenia != null)
                {
                    TaskDom_zdarzenia.ProcessKeys(sendKeyBack);
                }
                if (TaskDopisz_StanKoszMPK != null)
                {
                    TaskDopisz_StanKoszMPK.ProcessKeys(sendKeyBack);
                }
                if (TaskCzy_PETROL != null)
                {
                    TaskCzy_PETROL.ProcessKeys(sendKeyBack);
                }
                if (TaskOLD_TW_ROB != null)
                {
                    TaskOLD_TW_ROB.ProcessKeys(sendKeyBack);
                }
                if (TaskSET_ID_UZYT != null)
                {
                    TaskSET_ID_UZYT.ProcessKeys(sendKeyBack);
                }
                if (TaskSPRW_ZmStKoszt != null)
                {
                    TaskSPRW_ZmStKoszt.ProcessKeys(sendKeyBack);
                }
                if (TaskTPK_Pom != null)
                {
                    TaskTPK_Pom.ProcessKeys(sendKeyBack);
                }
                // From here the list holds the lookup-program fields. Several of them are
                // reassigned by the Zoom handlers below, so an instance created by a lookup is
                // also forwarded to on later calls. A field that is still null is skipped.
                if (ProgCzy_nowa_NTPK_PROC != null)
                {
                    ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (ProgWpiszDaj_domyslne_PROC != null)
                {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_CBZ_MONITOR_EKP_PROC != null)
                {
                    ProgDaj_CBZ_MONITOR_EKP_PROC.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Magazyn_PROC != null)
                {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgOdczyt_RD_DSLPolaczony != null)
                {
                    ProgOdczyt_RD_DSLPolaczony.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgMagazyny_SL != null)
                {
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgDok_zrodlowe_w_magazynach_SL != null)
                {
                    ProgDok_zrodlowe_w_magazynach_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_CzyKontrola_Os_upow_PROC != null)
                {
                    ProgDaj_CzyKontrola_Os_upow_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                {
                    ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgHELP_n_row_dokumentow_PROC != null)
                {
                    ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgOddaj_nr_dok_na_stos_PROC != null)
                {
                    ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Analityk_F5_NEW != null)
                {
                    ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
                }
                if (ProgFilie_SL != null)
                {
                    ProgFilie_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgDostawca_Emat_Zapotrz_N_PROC != null)
                {
                    ProgDostawca_Emat_Zapotrz_N_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgAnaliza_Czy_wystepuje_PROC != null)
                {
                    ProgAnaliza_Czy_wystepuje_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgNumerZam_Analizy_F5 != null)
                {
                    ProgNumerZam_Analizy_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgAnalizy_NrZam_SprwJest_PROC != null)
                {
                    ProgAnalizy_NrZam_SprwJest_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgIle_Stanowisk_w_Magaz_N_PROC != null)
                {
                    ProgIle_Stanowisk_w_Magaz_N_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgStanowiska_kosztow_NEW_SL != null)
                {
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgStanowiska_Magazyny_N_PROG != null)
                {
                    ProgStanowiska_Magazyny_N_PROG.ProcessKeys(sendKeyBack);
                }
                if (ProgKonwersja_SSA_NKonto_PROC != null)
                {
                    ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgKonto_URK_NTPK_PROC != null)
                {
                    ProgKonto_URK_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                {
                    ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgJest_konto_PROC != null)
                {
                    ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgEdycja_Konta_PROC != null)
                {
                    ProgEdycja_Konta_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgKonta_MPK2_TPKNTPK != null)
                {
                    ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                }
                if (ProgStanowiska_kosz_konta_NEW_SL != null)
                {
                    ProgStanowiska_kosz_konta_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgLink_SMPK2_PROC != null)
                {
                    ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgNFK_NKonto_NEW_F5 != null)
                {
                    ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgVeryfikacja_NTPK_PROC != null)
                {
                    ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSlownik_zlecen_NEW_SL != null)
                {
                    ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_konto_ma_urzadz_PROC != null)
                {
                    ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Zdarzen_F5 != null)
                {
                    ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgMaterialnie_odpowiedz_SL != null)
                {
                    ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgWydruk_dokumentow_zr_VELRORIX != null)
                {
                    ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
                }
                if (ProgRezerwacjaKolejka_PROC != null)
                {
                    ProgRezerwacjaKolejka_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // This is the last forwarded field. After it, the form's own key handling begins.
                // Nothing here depends on whether any of the forwarded calls did anything.
                if (ProgGrupy_analityk_F5 != null)
                {
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }
                // The execution control decides, from this form and recordInitControl, whether
                // keys may be handled now. When it refuses, the whole keyboard buffer is cleared
                // rather than left for later. The method returns false without the recursive call
                // at the end, so draining stops here.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Clearing the buffer discards every pending key, not just the next one, so
                    // typed-ahead keys are lost while the form cannot accept them.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while this key is handled and is reset in the finally
                // block. A nested ProcessKeys call made from a Zoom handler runs its own finally,
                // which sets DisableKeys back to false before control returns. The rest of the
                // outer call therefore runs with it false.
                executionControl.DisableKeys = true;
                // The buffer is first peeked only to test for emptiness. An empty or null result
                // ends this call with false, and because the return is inside the try, it also
                // ends the recursive draining loop.
                string keyValue = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyValue))
                {
                    // This is the normal way the recursion at the end of the method ends: once
                    // every queued key has been handled, the next call finds nothing and returns
                    // here.
                    return false;
                }
                // The value actually handled comes from PoolKeyBuffer and replaces the peeked one.
                // From here on keyValue holds either this key or null once a handler has consumed
                // it.
                keyValue = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The custom F7 handler is called only when the key is F7, because &&
                // short-circuits. The key is consumed only when that handler returns true; on
                // false, F7 continues down the chain.
                if (keyValue == KMPRuntime.Lang.EventDefs.KeyF7 && EventCustomKeyF7_242())
                {
                    keyValue = null;
                }
                // User action 7 behaves like F7: its custom handler decides by its return value
                // whether the key is consumed. When the key is not the event key, the handler is
                // never called.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventUserAction7) && EventCustomActivationUser_Action_7_242())
                {
                    keyValue = null;
                }
                // User actions 1 and 2 always consume the key after their handler runs, whatever
                // the handler does.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyValue = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyValue = null;
                }
                // The main program sees every key that reaches this point, together with this
                // form. It is called even when an earlier handler already set keyValue to null. A
                // true result consumes the key before the close, cancel and other form events
                // below are checked.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
                {
                    keyValue = null;
                }
                // Close ends the form through Terminate and consumes the key. The rest of the
                // chain still runs with a null key, and the recursive call at the end still
                // happens.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    keyValue = null;
                }
                // Cancel throws away edits by reinitialising the database state and reloading row
                // 0. It rebinds the controls when the reload succeeds and terminates the form when
                // it fails. ViewRefresh below does exactly the same steps.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    // RowLoadData(0) decides between staying open and closing. A false result, for
                    // example when no row can be loaded, terminates the form instead of binding
                    // empty controls.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyValue = null;
                }
                // Exit terminates the form just like Close; the two events are kept as separate
                // checks but share the same effect.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyValue = null;
                }
                // Zoom opens a lookup for the focused field. Each block below tests one edit
                // control, and only the first block whose control has focus acts, because it sets
                // keyValue to null. The inner keyValue != null test then makes every later block
                // skip. The key is consumed at the end even when no listed field has focus.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    // ContainsFocus also covers the case where focus sits in a child of the edit
                    // control. The ActiveControl comparison covers the control itself being the
                    // form's active control, so either one is enough to choose this field.
                    if (EditV0_miesiac_jalbetowy_Miesiac.ContainsFocus || ActiveControl == EditV0_miesiac_jalbetowy_Miesiac)
                    {
                        // This guard is what makes the field blocks mutually exclusive. Once a
                        // block has run and nulled keyValue, later blocks whose controls also
                        // match see null and do nothing.
                        if (keyValue != null)
                        {
                            // The typed value is copied into the model before the lookup, so the
                            // lookup starts from what the user entered. The copy happens only when
                            // controls are bound, the edit is enabled and writable, and the user
                            // actually changed it. Otherwise the model keeps its current value.
                            if (executionControl.BindControls && EditV0_miesiac_jalbetowy_Miesiac.Enabled && !EditV0_miesiac_jalbetowy_Miesiac.ReadOnly && EditV0_miesiac_jalbetowy_Miesiac.IsUserModified)
                            {
                                V0_miesiac_jalbetowy.Miesiac = (int)EditV0_miesiac_jalbetowy_Miesiac.Value;
                            }
                            // The lookup program comes from the class repository with this form as
                            // argument and is stored in a field from the forwarding list at the
                            // top, so later ProcessKeys calls reach it too.
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            // The lookup receives the current model value. Its result is read back
                            // from its RET_ member right after Run returns, so Run must have
                            // finished choosing by then.
                            ProgSL_Miesiac_do_typu_MC_F5.Run(V0_miesiac_jalbetowy.Miesiac);
                            // The chosen value overwrites the model field whether or not the user
                            // picked something new; the lookup's RET_ member decides what remains.
                            V0_miesiac_jalbetowy.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            // Two nested ProcessKeys(true) calls follow each lookup. Each call
                            // handles any keys left in the buffer and pushes unconsumed ones back
                            // through SendKeys. In blocks with a condition, one of the two calls
                            // sits inside the condition and the other outside, so they run twice
                            // only when the lookup ran.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The plant field opens the plant lookup only while v_Poczatek.Tak_Nie_P is
                    // true. Otherwise only the trailing ProcessKeys(true) runs and the typed
                    // value, if copied, stays as entered.
                    if (EditV0_zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == EditV0_zaklad_SY_zakladu_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_zaklad_SY_zakladu_Z.Enabled && !EditV0_zaklad_SY_zakladu_Z.ReadOnly && EditV0_zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                V0_zaklad.SY_zakladu_Z = (int)EditV0_zaklad_SY_zakladu_Z.Value;
                            }
                            if (v_Poczatek.Tak_Nie_P)
                            {
                                ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(V0_zaklad.SY_zakladu_Z, true);
                                V0_zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The warehouse lookup is gated by the same v_Poczatek flag as the plant
                    // lookup. It receives the current plant as well as the warehouse and returns
                    // both, so choosing a warehouse can also change V0_zaklad.
                    if (EditV0_magazyn_SY_magazynu_Z.ContainsFocus || ActiveControl == EditV0_magazyn_SY_magazynu_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_magazyn_SY_magazynu_Z.Enabled && !EditV0_magazyn_SY_magazynu_Z.ReadOnly && EditV0_magazyn_SY_magazynu_Z.IsUserModified)
                            {
                                V0_magazyn.SY_magazynu_Z = (int)EditV0_magazyn_SY_magazynu_Z.Value;
                            }
                            if (v_Poczatek.Tak_Nie_P)
                            {
                                ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, true);
                                V0_zaklad.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                                V0_magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The document-symbol lookup runs only while V0_nr_dok.NR_dokumentu is 0 and
                    // the last key reported by GetLastKey is not Esc. Once a document number is
                    // set, Zoom on this field does nothing but drain keys.
                    if (EditV0_dokument_SY_dokumentu_Z.ContainsFocus || ActiveControl == EditV0_dokument_SY_dokumentu_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_dokument_SY_dokumentu_Z.Enabled && !EditV0_dokument_SY_dokumentu_Z.ReadOnly && EditV0_dokument_SY_dokumentu_Z.IsUserModified)
                            {
                                V0_dokument.SY_dokumentu_Z = EditV0_dokument_SY_dokumentu_Z.Text;
                            }
                            if (V0_nr_dok.NR_dokumentu == 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                            {
                                ProgDok_zrodlowe_w_magazynach_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
                                // The lookup is filtered by the current plant and warehouse and
                                // returns only the document symbol; plant and warehouse are not
                                // changed here.
                                ProgDok_zrodlowe_w_magazynach_SL.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, true);
                                V0_dokument.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // Zoom on the document-number field opens the number help unconditionally. It
                    // passes the full key of plant, warehouse, symbol, number, year and month,
                    // plus two false flags.
                    if (EditV0_nr_dok_NR_dokumentu.ContainsFocus || ActiveControl == EditV0_nr_dok_NR_dokumentu)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_nr_dok_NR_dokumentu.Enabled && !EditV0_nr_dok_NR_dokumentu.ReadOnly && EditV0_nr_dok_NR_dokumentu.IsUserModified)
                            {
                                V0_nr_dok.NR_dokumentu = (int)EditV0_nr_dok_NR_dokumentu.Value;
                            }
                            ProgHELP_n_row_dokumentow_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
                            ProgHELP_n_row_dokumentow_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_nr_dok.NR_dokumentu, V0_rok_jalbetowy.Rok, V0_miesiac_jalbetowy.Miesiac, false, false);
                            // All six values are read back from the help program's PAR_ members,
                            // so picking a number can also change plant, warehouse, document
                            // symbol, year and month at once.
                            V0_zaklad.SY_zakladu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_syzak.SY_zakladu_Z;
                            V0_magazyn.SY_magazynu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_symag.SY_magazynu_Z;
                            V0_dokument.SY_dokumentu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_sydok.SY_dokumentu_Z;
                            V0_nr_dok.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
                            V0_rok_jalbetowy.Rok = ProgHELP_n_row_dokumentow_PROC.PAR_rok.Rok;
                            V0_miesiac_jalbetowy.Miesiac = ProgHELP_n_row_dokumentow_PROC.PAR_mies.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The new-style account lookup for v_Konto_NTPK depends on three tests.
                    // MetodyWyc must be non-zero, the last key must not be Esc, and
                    // v_Parametr_NoweTPK must be true. The konto1–konto3 fields below use a
                    // different lookup only when that parameter is false.
                    if (Editv_Konto_NTPK_NTPK_Konto.ContainsFocus || ActiveControl == Editv_Konto_NTPK_NTPK_Konto)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && Editv_Konto_NTPK_NTPK_Konto.Enabled && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_NTPK_Konto.IsUserModified)
                            {
                                v_Konto_NTPK.NTPK_Konto = Editv_Konto_NTPK_NTPK_Konto.Text;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && v_Parametr_NoweTPK)
                            {
                                ProgNFK_NKonto_NEW_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                                // The lookup also receives the document date, the description and
                                // the three account parts. All of them are overwritten with its
                                // results, so the date and the synthetic, sub and analytic parts
                                // follow the chosen account.
                                ProgNFK_NKonto_NEW_F5.Run(V0_data_dok.Data, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto, V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_);
                                V0_data_dok.Data = ProgNFK_NKonto_NEW_F5.P_Data.Data;
                                v_Konto_NTPK.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                                v_OPIS_Konto = ProgNFK_NKonto_NEW_F5.RET_Opis;
                                V0_konto1.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
                                V0_konto2.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
                                V0_konto3.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The cost-centre account field uses the same gate as the account field above.
                    // It opens the MPK account lookup in the form that also takes and returns the
                    // new-style account and its description.
                    if (Editv_Mpk_NTPK_NTPK_Konto.ContainsFocus || ActiveControl == Editv_Mpk_NTPK_NTPK_Konto)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && Editv_Mpk_NTPK_NTPK_Konto.Enabled && !Editv_Mpk_NTPK_NTPK_Konto.ReadOnly && Editv_Mpk_NTPK_NTPK_Konto.IsUserModified)
                            {
                                v_Mpk_NTPK.NTPK_Konto = Editv_Mpk_NTPK_NTPK_Konto.Text;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && v_Parametr_NoweTPK)
                            {
                                ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                ProgKonta_MPK2_TPKNTPK.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk);
                                // The three MPK parts and the new-style account with its
                                // description are all replaced from the lookup's RET_ members.
                                V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                v_Mpk_NTPK.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                                v_OPIS_Mpk = ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The analyst-group field opens its lookup without any condition beyond focus;
                    // only the group code is passed and returned.
                    if (EditV0_RD_anal_part_RD_analityk_P.ContainsFocus || ActiveControl == EditV0_RD_anal_part_RD_analityk_P)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_RD_anal_part_RD_analityk_P.Enabled && !EditV0_RD_anal_part_RD_analityk_P.ReadOnly && EditV0_RD_anal_part_RD_analityk_P.IsUserModified)
                            {
                                V0_RD_anal_part.RD_analityk_P = EditV0_RD_anal_part_RD_analityk_P.Text;
                            }
                            ProgGrupy_analityk_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
                            ProgGrupy_analityk_F5.Run(V0_RD_anal_part.RD_analityk_P);
                            V0_RD_anal_part.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The partner analytic account opens its lookup only when at least one of the
                    // purchase, sale or POZ partner flags is set. Without any of them, Zoom here
                    // only drains keys.
                    if (EditV0_partner_Konto_anal_.ContainsFocus || ActiveControl == EditV0_partner_Konto_anal_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_partner_Konto_anal_.Enabled && !EditV0_partner_Konto_anal_.ReadOnly && EditV0_partner_Konto_anal_.IsUserModified)
                            {
                                V0_partner.Konto_anal_ = (int)EditV0_partner_Konto_anal_.Value;
                            }
                            if (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ)
                            {
                                ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
                                ProgSL_Analityk_F5_NEW.Run(V0_partner.Konto_anal_, V0_RD_anal_part.RD_analityk_P, true);
                                V0_partner.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
                                // The group code comes back through P_Grupa_analityk, so choosing
                                // a partner can also change the analyst group shown in the field
                                // above.
                                V0_RD_anal_part.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The branch field opens its lookup only while v_WAR_Filia is true and the
                    // last key is not Esc.
                    if (Editv_Filia.ContainsFocus || ActiveControl == Editv_Filia)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && Editv_Filia.Enabled && !Editv_Filia.ReadOnly && Editv_Filia.IsUserModified)
                            {
                                v_Filia = (int)Editv_Filia.Value;
                            }
                            if (v_WAR_Filia && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                            {
                                ProgFilie_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IFilie_SL>(this);
                                ProgFilie_SL.Run(v_Filia, true);
                                // The branch number is taken from the result's SY_magazynu_Z
                                // member and stored in the plain int v_Filia.
                                v_Filia = ProgFilie_SL.RET_SyFi.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The secondary plant field (v_S_Zaklad) is served by the same plant lookup as
                    // the main plant. It is gated instead by the MM, ZUZ or ZLEC partner flags and
                    // writes only into v_S_Zaklad.
                    if (Editv_S_Zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_S_Zaklad_SY_zakladu_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && Editv_S_Zaklad_SY_zakladu_Z.Enabled && !Editv_S_Zaklad_SY_zakladu_Z.ReadOnly && Editv_S_Zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                v_S_Zaklad.SY_zakladu_Z = (int)Editv_S_Zaklad_SY_zakladu_Z.Value;
                            }
                            if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC)
                            {
                                ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(v_S_Zaklad.SY_zakladu_Z, true);
                                v_S_Zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The secondary warehouse field enters its outer block for any of the MM, ZUZ
                    // or ZLEC flags.
                    if (Editv_S_Magazyn_SY_magazynu_Z.ContainsFocus || ActiveControl == Editv_S_Magazyn_SY_magazynu_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && Editv_S_Magazyn_SY_magazynu_Z.Enabled && !Editv_S_Magazyn_SY_magazynu_Z.ReadOnly && Editv_S_Magazyn_SY_magazynu_Z.IsUserModified)
                            {
                                v_S_Magazyn.SY_magazynu_Z = (int)Editv_S_Magazyn_SY_magazynu_Z.Value;
                            }
                            if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC)
                            {
                                // Inside, only the MM flag leads to the warehouse lookup. With
                                // only ZUZ or ZLEC set, Zoom here just runs the trailing
                                // ProcessKeys(true). When the lookup runs, it can also change the
                                // secondary plant.
                                if (v_WAR_Partner_MM)
                                {
                                    ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                    ProgMagazyny_SL.Run(v_S_Zaklad.SY_zakladu_Z, v_S_Magazyn.SY_magazynu_Z, true);
                                    v_S_Zaklad.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                                    v_S_Magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                    ProcessKeys(true);
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The parameter plant field always opens the plant lookup when focused, with
                    // no flag test. The result goes into V0_parsyzak, which the order-dictionary
                    // lookup further down uses as its plant filter.
                    if (EditV0_parsyzak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditV0_parsyzak_SY_zakladu_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_parsyzak_SY_zakladu_Z.Enabled && !EditV0_parsyzak_SY_zakladu_Z.ReadOnly && EditV0_parsyzak_SY_zakladu_Z.IsUserModified)
                            {
                                V0_parsyzak.SY_zakladu_Z = (int)EditV0_parsyzak_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(V0_parsyzak.SY_zakladu_Z, true);
                            V0_parsyzak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The order-number lookup depends on nested tests. MetodyWyc must be non-zero
                    // and the last key must not be Esc. The document type must be a domestic or
                    // import purchase, and v_WarZapotAK must be true; the Esc check is repeated
                    // inside.
                    if (EditV0_nrzam_Nr_dokumentu_1.ContainsFocus || ActiveControl == EditV0_nrzam_Nr_dokumentu_1)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_nrzam_Nr_dokumentu_1.Enabled && !EditV0_nrzam_Nr_dokumentu_1.ReadOnly && EditV0_nrzam_Nr_dokumentu_1.IsUserModified)
                            {
                                V0_nrzam.Nr_dokumentu_1 = EditV0_nrzam_Nr_dokumentu_1.Text;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                            {
                                if (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
                                {
                                    if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && v_WarZapotAK && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                                    {
                                        ProgNumerZam_Analizy_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.INumerZam_Analizy_F5>(this);
                                        // The lookup is given plant, warehouse, year, requisition
                                        // supplier, order number and three reservation-queue
                                        // values, and all eight are written back afterwards. A
                                        // selection here can therefore change the plant, warehouse
                                        // and year of the whole form.
                                        ProgNumerZam_Analizy_F5.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_rok_jalbetowy.Rok, v_ZAP_Dostawca.Konto_anal_, V0_nrzam.Nr_dokumentu_1, v_ROB_Rezerwacja_OTZ.Pelny_plik, v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi);
                                        V0_zaklad.SY_zakladu_Z = ProgNumerZam_Analizy_F5.P_Zaklad.SY_zakladu_Z;
                                        V0_magazyn.SY_magazynu_Z = ProgNumerZam_Analizy_F5.P_Magazyn.SY_magazynu_Z;
                                        V0_rok_jalbetowy.Rok = ProgNumerZam_Analizy_F5.P_Rok.Rok;
                                        v_ZAP_Dostawca.Konto_anal_ = ProgNumerZam_Analizy_F5.P_DostawcaZapotrz.Konto_anal_;
                                        V0_nrzam.Nr_dokumentu_1 = ProgNumerZam_Analizy_F5.RET_NrZamowienia.Nr_dokumentu_1;
                                        v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgNumerZam_Analizy_F5.PRET_Rob_OZT.Pelny_plik;
                                        v_ROB_Typ_OTZ = ProgNumerZam_Analizy_F5.PRET_Typ_OZT;
                                        v_Wyb_RezerwKolejkaZamowi = ProgNumerZam_Analizy_F5.RET_Wybor;
                                        ProcessKeys(true);
                                    }
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The operator field opens the material-users lookup only while
                    // v_Warunek_KOLEJKA is true and modyfikacja.Tak_Nie_P is false.
                    if (Editv_IdUzytkownika_Operator.ContainsFocus || ActiveControl == Editv_IdUzytkownika_Operator)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && Editv_IdUzytkownika_Operator.Enabled && !Editv_IdUzytkownika_Operator.ReadOnly && Editv_IdUzytkownika_Operator.IsUserModified)
                            {
                                v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
                            }
                            if (v_Warunek_KOLEJKA && !modyfikacja.Tak_Nie_P)
                            {
                                // Unlike the other lookups, an existing instance of this one is
                                // terminated before a new one is provided.
                                if (ProgUzytkownicy_materialni_F5 != null)
                                {
                                    ProgUzytkownicy_materialni_F5.Terminate();
                                }
                                ProgUzytkownicy_materialni_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUzytkownicy_materialni_F5>(this);
                                // The lookup returns the operator, year and cost-station analytic
                                // account, so it can move the form to another year.
                                ProgUzytkownicy_materialni_F5.Run(v_IdUzytkownika.Operator, V0_rok_jalbetowy.Rok, V0_systan_koszt.Konto_anal_);
                                v_IdUzytkownika.Operator = ProgUzytkownicy_materialni_F5.PRET_Operator.Operator;
                                V0_rok_jalbetowy.Rok = ProgUzytkownicy_materialni_F5.P_Rok_.Rok;
                                V0_systan_koszt.Konto_anal_ = ProgUzytkownicy_materialni_F5.P_Systan.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The cost-station lookup first needs MetodyWyc non-zero and a last key other
                    // than Esc.
                    if (EditV0_systan_koszt_Konto_anal_.ContainsFocus || ActiveControl == EditV0_systan_koszt_Konto_anal_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_systan_koszt_Konto_anal_.Enabled && !EditV0_systan_koszt_Konto_anal_.ReadOnly && EditV0_systan_koszt_Konto_anal_.IsUserModified)
                            {
                                V0_systan_koszt.Konto_anal_ = (int)EditV0_systan_koszt_Konto_anal_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                            {
                                // Then one of two cases must hold. In the first, warehouse stages
                                // are off, station costing is on, and the document is production
                                // or consumption. In the second, stages are on, station costing is
                                // on, and the document is both consumption and automatic issue.
                                if ((!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)) || (tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P))
                                {
                                    // v_stkoszmag chooses between the plain cost-station lookup
                                    // and the per-warehouse one. The two are separate if
                                    // statements, each reading the flag again, rather than an
                                    // if/else.
                                    if (!v_stkoszmag)
                                    {
                                        ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                                        // The first argument is built from the partner analytic
                                        // account. It is formatted with the picture "#######P0Z0",
                                        // the three characters SSubstring takes at offset 5 are
                                        // kept, and Val parses them back with the "###" picture
                                        // before the cast to int.
                                        ProgStanowiska_kosztow_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), V0_systan_koszt.Konto_anal_, true);
                                        V0_systan_koszt.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                                        ProcessKeys(true);
                                    }
                                    if (v_stkoszmag)
                                    {
                                        ProgStanowiska_Magazyny_N_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_Magazyny_N_PROG>(this);
                                        // The per-warehouse variant takes the same derived number
                                        // and also the current warehouse, and returns only the
                                        // cost-station account.
                                        ProgStanowiska_Magazyny_N_PROG.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), V0_magazyn.SY_magazynu_Z, V0_systan_koszt.Konto_anal_, true);
                                        V0_systan_koszt.Konto_anal_ = ProgStanowiska_Magazyny_N_PROG.RET_SyStan.Konto_anal_;
                                        ProcessKeys(true);
                                    }
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The synthetic part of the account opens the old-style account chooser.
                    // MetodyWyc must be non-zero and the key not Esc. Stages, automatic FK and Wyr
                    // must all be off, and v_Parametr_NoweTPK must be false.
                    if (EditV0_konto1_Konto_synt_.ContainsFocus || ActiveControl == EditV0_konto1_Konto_synt_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_konto1_Konto_synt_.Enabled && !EditV0_konto1_Konto_synt_.ReadOnly && EditV0_konto1_Konto_synt_.IsUserModified)
                            {
                                V0_konto1.Konto_synt_ = (int)EditV0_konto1_Konto_synt_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !v_Parametr_NoweTPK)
                            {
                                ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                // The chooser receives all three account parts and the constant
                                // "A", and the three returned parts replace the model values
                                // together.
                                ProgTpk_WYBOR_UNIVERS_F5.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, "A");
                                V0_konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                V0_konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                V0_konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The sub-account field behaves exactly like the synthetic-account field: same
                    // condition, same chooser, same three values read back.
                    if (EditV0_konto2_Konto_subs_.ContainsFocus || ActiveControl == EditV0_konto2_Konto_subs_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_konto2_Konto_subs_.Enabled && !EditV0_konto2_Konto_subs_.ReadOnly && EditV0_konto2_Konto_subs_.IsUserModified)
                            {
                                V0_konto2.Konto_subs_ = (int)EditV0_konto2_Konto_subs_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !v_Parametr_NoweTPK)
                            {
                                ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                ProgTpk_WYBOR_UNIVERS_F5.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, "A");
                                V0_konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                V0_konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                V0_konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The analytic-account field repeats the same condition and chooser once more,
                    // so Zoom on any of the three account parts opens one shared selection.
                    if (EditV0_konto3_Konto_anal_.ContainsFocus || ActiveControl == EditV0_konto3_Konto_anal_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_konto3_Konto_anal_.Enabled && !EditV0_konto3_Konto_anal_.ReadOnly && EditV0_konto3_Konto_anal_.IsUserModified)
                            {
                                V0_konto3.Konto_anal_ = (int)EditV0_konto3_Konto_anal_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !v_Parametr_NoweTPK)
                            {
                                ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                ProgTpk_WYBOR_UNIVERS_F5.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, "A");
                                V0_konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                V0_konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                V0_konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The first MPK part needs MetodyWyc non-zero, a key other than Esc, stages
                    // off and CzytajMPK on. Then the document must be consumption or
                    // order-related, and multiple events and new-style accounts must both be off.
                    if (EditV0_MPK1_Konto_synt_.ContainsFocus || ActiveControl == EditV0_MPK1_Konto_synt_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_MPK1_Konto_synt_.Enabled && !EditV0_MPK1_Konto_synt_.ReadOnly && EditV0_MPK1_Konto_synt_.IsUserModified)
                            {
                                V0_MPK1.Konto_synt_ = (int)EditV0_MPK1_Konto_synt_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                            {
                                if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                {
                                    if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK)
                                    {
                                        // ZD_StanKosz_MPK chooses the lookup. When it is off, the
                                        // plain MPK account lookup runs. When it is on, the one
                                        // tied to the cost station runs. Both are written as
                                        // separate if statements.
                                        if (!tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P)
                                        {
                                            ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                            ProgKonta_MPK2_TPKNTPK.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true);
                                            V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                            ProcessKeys(true);
                                        }
                                        if (tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P)
                                        {
                                            ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                            // The station-based lookup takes the same number
                                            // derived from the partner account as the cost-station
                                            // lookup. It also takes the cost station and the three
                                            // MPK parts, and returns the three parts.
                                            ProgStanowiska_kosz_konta_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), V0_systan_koszt.Konto_anal_, V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true);
                                            V0_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                                            ProcessKeys(true);
                                        }
                                    }
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The second MPK part repeats the first part's conditions and the same choice
                    // between the two MPK lookups.
                    if (EditV0_MPK2_Konto_subs_.ContainsFocus || ActiveControl == EditV0_MPK2_Konto_subs_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_MPK2_Konto_subs_.Enabled && !EditV0_MPK2_Konto_subs_.ReadOnly && EditV0_MPK2_Konto_subs_.IsUserModified)
                            {
                                V0_MPK2.Konto_subs_ = (int)EditV0_MPK2_Konto_subs_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                            {
                                if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                {
                                    if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK)
                                    {
                                        if (!tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P)
                                        {
                                            ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                            ProgKonta_MPK2_TPKNTPK.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true);
                                            V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                            ProcessKeys(true);
                                        }
                                        if (tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P)
                                        {
                                            ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                            ProgStanowiska_kosz_konta_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), V0_systan_koszt.Konto_anal_, V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true);
                                            V0_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                                            ProcessKeys(true);
                                        }
                                    }
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The third MPK part does the same again, so Zoom on any MPK part edits all
                    // three together.
                    if (EditV0_MPK3_Konto_anal_.ContainsFocus || ActiveControl == EditV0_MPK3_Konto_anal_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_MPK3_Konto_anal_.Enabled && !EditV0_MPK3_Konto_anal_.ReadOnly && EditV0_MPK3_Konto_anal_.IsUserModified)
                            {
                                V0_MPK3.Konto_anal_ = (int)EditV0_MPK3_Konto_anal_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                            {
                                if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                {
                                    if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK)
                                    {
                                        if (!tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P)
                                        {
                                            ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                            ProgKonta_MPK2_TPKNTPK.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true);
                                            V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                            ProcessKeys(true);
                                        }
                                        if (tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P)
                                        {
                                            ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                            ProgStanowiska_kosz_konta_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), V0_systan_koszt.Konto_anal_, V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, true);
                                            V0_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                                            ProcessKeys(true);
                                        }
                                    }
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The order dictionary first needs MetodyWyc non-zero and a key other than
                    // Esc.
                    if (EditV0_zlecenie_Zlecenie_Z.ContainsFocus || ActiveControl == EditV0_zlecenie_Zlecenie_Z)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_zlecenie_Zlecenie_Z.Enabled && !EditV0_zlecenie_Zlecenie_Z.ReadOnly && EditV0_zlecenie_Zlecenie_Z.IsUserModified)
                            {
                                V0_zlecenie.Zlecenie_Z = EditV0_zlecenie_Zlecenie_Z.Text;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                            {
                                // Then either warehouse stages are off, or order reading is
                                // enabled for purchases on a purchase document, or for sales on a
                                // domestic or export sale document.
                                if (!tableSMagLink40.Etapy.Tak_Nie_P || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P)))
                                {
                                    // In addition, the document must be an order-type document,
                                    // with v_MPK_Zlec set when CzytajMPK is on; any value is fine
                                    // when it is off. The purchase or sale order-reading cases
                                    // above also pass.
                                    if ((tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P)))
                                    {
                                        ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                                        // The dictionary is filtered by V0_parsyzak, the parameter
                                        // plant, not by the main plant V0_zaklad.
                                        ProgSlownik_zlecen_NEW_SL.Run(V0_parsyzak.SY_zakladu_Z, V0_zlecenie.Zlecenie_Z, true);
                                        V0_zlecenie.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                                        ProcessKeys(true);
                                    }
                                }
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The event-group field opens its lookup unconditionally; the group it returns
                    // becomes the filter for the event field below.
                    if (EditV0_GRZ_MPK_Symb_GRZ.ContainsFocus || ActiveControl == EditV0_GRZ_MPK_Symb_GRZ)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_GRZ_MPK_Symb_GRZ.Enabled && !EditV0_GRZ_MPK_Symb_GRZ.ReadOnly && EditV0_GRZ_MPK_Symb_GRZ.IsUserModified)
                            {
                                V0_GRZ_MPK.Symb_GRZ = EditV0_GRZ_MPK_Symb_GRZ.Text;
                            }
                            ProgGrupy_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(V0_GRZ_MPK.Symb_GRZ);
                            V0_GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The event lookup requires MetodyWyc non-zero and a key other than Esc. It
                    // also requires v_k_to_ma_urzadzenie, a consumption document, stages off, and
                    // ZD_Puste off.
                    if (EditV0_Zdarz_MPK_SYMB_Zdarzenia.ContainsFocus || ActiveControl == EditV0_Zdarz_MPK_SYMB_Zdarzenia)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EditV0_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EditV0_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
                            {
                                V0_Zdarz_MPK.SYMB_Zdarzenia = EditV0_Zdarz_MPK_SYMB_Zdarzenia.Text;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P && !tableSMagLink40.Etapy.Tak_Nie_P && !tableParEmatLink126.ZD_Puste.Tak_Nie_P)
                            {
                                ProgSL_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Zdarzen_F5>(this);
                                // The event list is limited to the current event group, so
                                // changing the group first narrows what this lookup offers.
                                ProgSL_Zdarzen_F5.Run(V0_GRZ_MPK.Symb_GRZ, V0_Zdarz_MPK.SYMB_Zdarzenia);
                                V0_Zdarz_MPK.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // The materially-responsible lookup requires MetodyWyc non-zero and a key
                    // other than Esc. Rozch.Plus_minus_P must not be a single space, and the
                    // document must be both consumption and automatic issue.
                    if (EditV0_mat_odpowiedzialn_Konto_anal_.ContainsFocus || ActiveControl == EditV0_mat_odpowiedzialn_Konto_anal_)
                    {
                        if (keyValue != null)
                        {
                            if (executionControl.BindControls && EditV0_mat_odpowiedzialn_Konto_anal_.Enabled && !EditV0_mat_odpowiedzialn_Konto_anal_.ReadOnly && EditV0_mat_odpowiedzialn_Konto_anal_.IsUserModified)
                            {
                                V0_mat_odpowiedzialn.Konto_anal_ = (int)EditV0_mat_odpowiedzialn_Konto_anal_.Value;
                            }
                            if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !KMPRuntime.Lang.Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " ") && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
                            {
                                ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                                // The lookup returns plant, cost station and responsible person,
                                // so choosing a person can also change the plant and the station.
                                ProgMaterialnie_odpowiedz_SL.Run(V0_zaklad.SY_zakladu_Z, V0_systan_koszt.Konto_anal_, V0_mat_odpowiedzialn.Konto_anal_, true);
                                V0_zaklad.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                                V0_systan_koszt.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                                V0_mat_odpowiedzialn.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            keyValue = null;
                        }
                    }
                    // Zoom is always consumed here, so an unmatched Zoom is neither passed to the
                    // global handler nor sent back.
                    keyValue = null;
                }
                // ViewRefresh reloads exactly as Cancel does: reinitialise, load row 0, rebind on
                // success, terminate on failure.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                    keyValue = null;
                }
                // Previous-field is left to the active control when it accepts this key itself;
                // otherwise a Shift+Tab is sent. The key is consumed either way.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyValue = null;
                }
                // Next-field moves focus with the WinForms SelectNextControl, forward, tab stops
                // only, nested, wrapping. That call is made only when the active control does not
                // accept the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        // Returning true here skips the recursive drain at the end, though the
                        // finally still resets DisableKeys. With sendKeyBack true, focus still
                        // moves but the method falls through, consumes the key and goes on
                        // draining.
                        return true;
                    }
                    keyValue = null;
                }
                // Modify switches the execution control to update mode and rebinds, so the
                // controls reflect the new mode.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    keyValue = null;
                }
                // Query switches to select mode and rebinds in the same way.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    keyValue = null;
                }
                // Any key still unconsumed goes to the global event handler, and its return value
                // becomes the key left over. A null returned there also counts as consumed.
                keyValue = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyValue);
                // Only nested calls, which pass true, push an unhandled key back to the keyboard;
                // a top-level call with false simply drops it.
                if (sendKeyBack && keyValue != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyValue);
                }
            }
            finally
            {
                // Resetting here covers the normal path, the early returns and exceptions, so a
                // failed lookup cannot leave keys disabled.
                executionControl.DisableKeys = false;
            }
            // The call repeats to handle the next buffered key. Recursion stops when the buffer is
            // empty, when keys are refused, or on the focus-moving return true; its result is
            // ignored.
            ProcessKeys(sendKeyBack);
            // The value returned is false even when the recursive call or a handler did real work.
            return false;
        }
    }
}
