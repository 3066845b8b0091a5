/*
 * Drains the form's keyboard buffer one key at a time. Pending keys are first offered to every
 * open child task and lookup program. The form then takes one key and passes it through a chain of
 * handlers: custom F-key hooks, the application-wide handler, close/cancel/exit, zoom lookups for
 * the focused field, refresh, field navigation and mode switches, and finally the global handler.
 * Each handler marks a key as consumed by setting it to null, so later handlers find nothing to
 * act on. Lookup programs come from ClassRepository, run with the current record values, and their
 * RET_ results are written back into tableDokoperLink24, V0_mies or the v_ fields. After each
 * handled key the method calls itself again, repeating until the buffer is empty or key input is
 * refused.
 */
using System;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Akcept_1_dok_PROC
{
    #region Form Akcept_1_dok
    public partial class Akcept_1_dok_ : System.Windows.Forms.Form
    {

        #region ProcessKeys
        /// <summary>
        /// Returns true on one path only: a next-field key moved focus while sendKeyBack was false.
        /// Every other exit returns false. sendKeyBack is passed as true by all the nested calls
        /// made after a lookup, so any key they leave unconsumed is handed to Keyboard.SendKeys
        /// instead of being dropped. One outside call can handle many queued keys through the
        /// recursive call at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try wraps every early return, so the finally block clears DisableKeys however
            // this key's handling ends. That includes the refusal exit, the empty-buffer exit, the
            // next-field return and an exception thrown by any handler or lookup.
            try
            {
                #region Local Pre-Event Processing

                #region Tasks
                // Child tasks get the first chance at pending keys, in this fixed order, before
                // this form looks at the buffer itself. A null field means that task is not open
                // at the moment and is skipped. The same sendKeyBack flag is passed down to each
                // task unchanged.
                if (TaskWczytaj_nr_dowodu != null)
                {
                   TaskWczytaj_nr_dowodu.ProcessKeys(sendKeyBack);
                }
                if (TaskPartner_zakupsprzedaz != null)
                {
                   TaskPartner_zakupsprzedaz.ProcessKeys(sendKeyBack);
                }
                if (TaskPartner_produkcja != null)
                {
                   TaskPartner_produkcja.ProcessKeys(sendKeyBack);
                }
                if (TaskPartner_filia != null)
                {
                   TaskPartner_filia.ProcessKeys(sendKeyBack);
                }
                if (TaskPartner_MM != null)
                {
                   TaskPartner_MM.ProcessKeys(sendKeyBack);
                }
                if (TaskTRAN_URK_TPK != null)
                {
                   TaskTRAN_URK_TPK.ProcessKeys(sendKeyBack);
                }
                if (TaskTRAN_URK_NTPK != null)
                {
                   TaskTRAN_URK_NTPK.ProcessKeys(sendKeyBack);
                }
                if (TaskKOPIA_TRAN_URK_TPK != null)
                {
                   TaskKOPIA_TRAN_URK_TPK.ProcessKeys(sendKeyBack);
                }
                if (TaskTRAN_bez_URK != null)
                {
                   TaskTRAN_bez_URK.ProcessKeys(sendKeyBack);
                }
                if (TaskWpisz_URK != null)
                {
                   TaskWpisz_URK.ProcessKeys(sendKeyBack);
                }
                if (TaskSprawdz_dokument != null)
                {
                   TaskSprawdz_dokument.ProcessKeys(sendKeyBack);
                }
                if (TaskAkceptodwolaj != null)
                {
                   TaskAkceptodwolaj.ProcessKeys(sendKeyBack);
                }
                if (TaskIle_kont_MPK != null)
                {
                   TaskIle_kont_MPK.ProcessKeys(sendKeyBack);
                }
                if (TaskAuto_MMPlus != null)
                {
                   TaskAuto_MMPlus.ProcessKeys(sendKeyBack);
                }
                if (TaskWpis_konto_MM != null)
                {
                   TaskWpis_konto_MM.ProcessKeys(sendKeyBack);
                }
                if (TaskAuto_MMPlus_odakceptuj != null)
                {
                   TaskAuto_MMPlus_odakceptuj.ProcessKeys(sendKeyBack);
                }
                if (TaskDom_Zdarzenia != null)
                {
                   TaskDom_Zdarzenia.ProcessKeys(sendKeyBack);
                }
                if (TaskPopr_zdarz_gdy_inne_konto != null)
                {
                   TaskPopr_zdarz_gdy_inne_konto.ProcessKeys(sendKeyBack);
                }
                if (TaskF9_Pop != null)
                {
                   TaskF9_Pop.ProcessKeys(sendKeyBack);
                }
                #endregion

                #region Data Programs
                // Lookup programs held in these fields are given the same chance. The zoom
                // handlers below reassign several of these fields. After a lookup, the instance it
                // used therefore stays here and keeps being forwarded keys on later calls while
                // the field is non-null.
                if (ProgKonwersja_SSA_NKonto_PROC != null)
                {
                    ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_konto_ma_urzadz_PROC != null)
                {
                    ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgStanowiska_kosztow_NEW_SL != null)
                {
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgMaterialnie_odpowiedz_SL != null)
                {
                    ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgEdycja_Konta_123_PROC != null)
                {
                    ProgEdycja_Konta_123_PROC.ProcessKeys(sendKeyBack);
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
                if (ProgSL_Zdarzen_F5 != null)
                {
                    ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgSlownik_ZlecMPK_NEW_SL != null)
                {
                    ProgSlownik_ZlecMPK_NEW_SL.ProcessKeys(sendKeyBack);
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
                if (ProgGrupy_analityk_F5 != null)
                {
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }
                #endregion

                #region Controls
				// executionControl decides, using recordInitControl, whether this form may take
				// keys right now. When it refuses, the whole buffer is cleared so queued keys do
				// not fire later. The return here comes before the post-event call, so the
				// recursive chain stops.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set before the buffer is read and cleared again in the finally block. It marks
				// the window during which this form is handling one key.
				executionControl.DisableKeys = true;
                // Peek leaves the key in the buffer. A null or empty result means nothing is
                // queued. Returning false here is the normal way the recursive chain ends.
                string theKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(theKey))
                    return false;
                #endregion

                // The key is removed from the buffer only here, after the form has confirmed it
                // can accept keys and that one is waiting.
                theKey = Keyboard.PoolKeyBuffer();

                #region Custom PreEvent
                // The F9 and F7 hooks consume the key only when they return true. A false return
                // leaves the key for later handlers. Because a consumed key becomes null, the
                // second F7 hook is reached only when the first one returned false.
                if (theKey == EventDefs.KeyF9 && EventCustomKeyF9_7())
                    theKey = null;
                if (theKey == EventDefs.KeyF7 && EventCustomKeyF7_138())
                    theKey = null;
                if (theKey == EventDefs.KeyF7 && EventCustomKeyF7_139())
                    theKey = null;
                // F4 is consumed whatever EventCustomKeyF4 does, so no later handler or the global
                // handler ever sees it.
                if (theKey == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    theKey = null;
                }
                // Up to three handlers are tried in turn for user action 10. Each one consumes the
                // key when it returns true.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_87())
                    theKey = null;
                if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_88())
                    theKey = null;
                if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_89())
                    theKey = null;
                #endregion

                #region Customized Events
                // The application-wide handler in Main_Program sees each key that is still
                // unconsumed, and this form is passed to it. A true return ends all further
                // handling of the key on this form.
                if (Main_Program.Main_Program.This.ProcessKeys(theKey, this) == true)
                    theKey = null;
                #endregion

                #region Edit Events

                #region Events Close, Exit
                // Close and Exit both end the form through Terminate and consume the key.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventClose))
                {
                    Terminate();
					theKey = null;
                }

                // Cancel reinitialises the data source and reloads row 0. If that row loads, the
                // controls are rebound to it. If it does not load, there is nothing to show, so
                // the form terminates instead of binding controls to no row.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
					theKey = null;
                }

                if (Keyboard.IsEventKey(theKey, EventDefs.EventExit))
                {
                    Terminate();
					theKey = null;
                }
                #endregion

                #region Custom Code
                // Zoom opens a lookup for whichever supported field has focus. A field counts as
                // focused when it or one of its child controls holds focus, or when it is the
                // form's ActiveControl. Each block first copies an edited value from an enabled,
                // writable, user-modified control into its bound field. The lookup then starts
                // from what the user typed, not from the last bound value.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventZoom))
                {
                    if (EditV0_mies_Miesiac.ContainsFocus || this.ActiveControl == EditV0_mies_Miesiac)
                    {
                        // Every block sets theKey to null when it finishes. This test therefore
                        // lets only the first block whose focus check passes run its lookup, even
                        // if a later block's focus test would also succeed.
                        if (theKey != null)
                        {
                            // The copy happens only while the controller has controls bound.
                            // Otherwise the lookup starts from the field value already in the
                            // record.
                            if (executionControl.BindControls)
                            {
                                if (EditV0_mies_Miesiac.Enabled 
                                && !EditV0_mies_Miesiac.ReadOnly
                                && EditV0_mies_Miesiac.IsUserModified)
                                {
                                    // The control's Value is cast to int because the target field
                                    // is an integer. Text fields further down copy .Text instead.
                                    V0_mies.Miesiac = (int)EditV0_mies_Miesiac.Value;            //m5 - mies
                                }
                            }
                            
                            // This lookup has no guard condition and always opens for this field.
                            // A fresh instance is fetched from ClassRepository and stored in the
                            // field. Its RET_Miesiac result then overwrites V0_mies.Miesiac, even
                            // when the user picked nothing new.
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(V0_mies.Miesiac);                            //m5 - mies
                            V0_mies.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;          //m5 - mies


                                
                            // Unconditional lookups make two nested calls here. Conditional blocks
                            // make one call inside the condition and one after it, so they also
                            // make two when the lookup ran and only one when it did not. Each
                            // nested call handles keys queued while the lookup was open, with
                            // sendKeyBack true so leftovers are passed on rather than lost.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // SyStan.Konto_anal_ block: the same save-then-lookup pattern, but the lookup
                    // is gated by parameter flags.
                    if (EdittableDokoperLink24_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_SyStan_Konto_anal_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_SyStan_Konto_anal_.Enabled 
                                && !EdittableDokoperLink24_SyStan_Konto_anal_.ReadOnly
                                && EdittableDokoperLink24_SyStan_Konto_anal_.IsUserModified)
                                {
                                    tableDokoperLink24.SyStan.Konto_anal_ = (int)EdittableDokoperLink24_SyStan_Konto_anal_.Value;            //m9 - kontoS magazynu;
                                }
                            }
                            
                            // The lookup runs only when StanKosz in tableParEmatLink289 and Zlec
                            // in tableSDokLink271 are both set. Otherwise Zoom on this field only
                            // saves the typed value, drains queued keys and consumes the key.
                            if (tableParEmatLink289.StanKosz.Tak_Nie_P && tableSDokLink271.Zlec.Tak_Nie_P)    
                            {
                                ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                                // Partner.Konto_anal_ is passed as context and SyStan.Konto_anal_
                                // as the starting value. Only SyStan is written back, so the
                                // Partner value is left as it was.
                                ProgStanowiska_kosztow_NEW_SL.Run(tableDokoperLink24.Partner.Konto_anal_, tableDokoperLink24.SyStan.Konto_anal_, true);            //m22 - konto odbior z magazynu;//m9 - kontoS magazynu;
                                tableDokoperLink24.SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;          //m9 - kontoS magazynu;

                                ProcessKeys(true);
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // SyMOd.Konto_anal_ block, with the same StanKosz and Zlec gate as the SyStan
                    // block.
                    if (EdittableDokoperLink24_SyMOd_Konto_anal_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_SyMOd_Konto_anal_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_SyMOd_Konto_anal_.Enabled 
                                && !EdittableDokoperLink24_SyMOd_Konto_anal_.ReadOnly
                                && EdittableDokoperLink24_SyMOd_Konto_anal_.IsUserModified)
                                {
                                    tableDokoperLink24.SyMOd.Konto_anal_ = (int)EdittableDokoperLink24_SyMOd_Konto_anal_.Value;            //m16 - kontoS mag odb.;
                                }
                            }
                            
                            if (tableParEmatLink289.StanKosz.Tak_Nie_P && tableSDokLink271.Zlec.Tak_Nie_P)    
                            {
                                ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                                // This lookup receives both Partner and SyStan as context along
                                // with the current SyMOd value. Its result is read from RT_MOd
                                // rather than a RET_ member, and only SyMOd is updated.
                                ProgMaterialnie_odpowiedz_SL.Run(tableDokoperLink24.Partner.Konto_anal_, tableDokoperLink24.SyStan.Konto_anal_, tableDokoperLink24.SyMOd.Konto_anal_, true);            //m22 - konto odbior z magazynu;//m9 - kontoS magazynu;//m16 - kontoS mag odb.;
                                tableDokoperLink24.SyMOd.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;          //m16 - kontoS mag odb.;

                                ProcessKeys(true);
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // Konto1, Konto2 and Konto3 share one guard and one lookup. Zoom on any of the
                    // three can therefore rewrite all three parts.
                    if (EdittableDokoperLink24_Konto1_Konto_synt_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_Konto1_Konto_synt_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_Konto1_Konto_synt_.Enabled 
                                && !EdittableDokoperLink24_Konto1_Konto_synt_.ReadOnly
                                && EdittableDokoperLink24_Konto1_Konto_synt_.IsUserModified)
                                {
                                    tableDokoperLink24.Konto1.Konto_synt_ = (int)EdittableDokoperLink24_Konto1_Konto_synt_.Value;            //k36 - KontoSz;
                                }
                            }
                            
                            // These blocks apply only while the parent's v_Parametr_NoweTPK is
                            // false. When it is true, the Editv_Konto_NTPK_NTPK_Konto block below
                            // handles the account instead.
                            if (!parent.v_Parametr_NoweTPK)
                            {
                                // && binds tighter than ||, so this reads !AutoFK || (MM && AutoMM
                                // && Konto1.Konto_synt_ == 0). Example: with AutoFK, MM and AutoMM
                                // all set, the lookup opens when Konto_synt_ is 0 and is skipped
                                // when it is 5. With AutoFK clear, it opens whatever the other
                                // flags are.
                                if (!tableSDokLink271.AutoFK.Tak_Nie_P 
                                || tableSDokLink271.MM.Tak_Nie_P 
                                && tableSDokLink271.AutoMM.Tak_Nie_P 
                                && tableDokoperLink24.Konto1.Konto_synt_ == 0)
                                {
                                    // A further gate: Wyr in tableSDokLink271 and the parent's
                                    // v_wiele_zd must both be false.
                                    if (!tableSDokLink271.Wyr.Tak_Nie_P 
                                    && !parent.v_wiele_zd)
                                    {
                                        ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                        // The three current account parts are passed in with the
                                        // literal "A". All three returned parts overwrite the
                                        // record, so a lookup started from Konto3 can also change
                                        // Konto1 and Konto2.
                                        ProgTpk_WYBOR_UNIVERS_F5.Run(tableDokoperLink24.Konto1.Konto_synt_, tableDokoperLink24.Konto2.Konto_subs_, tableDokoperLink24.Konto3.Konto_anal_, "A");
                                        tableDokoperLink24.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;          //k36 - KontoSz;
                                        tableDokoperLink24.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;          //k37 - KontoSy;
                                        tableDokoperLink24.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;          //k38 - KontoSb;

                                        ProcessKeys(true);
                                    }
                                }
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // The Konto2 block differs from the Konto1 block only in which control value
                    // it saves first. Keep the guard and lookup identical across the three Konto
                    // blocks when changing one of them.
                    if (EdittableDokoperLink24_Konto2_Konto_subs_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_Konto2_Konto_subs_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_Konto2_Konto_subs_.Enabled 
                                && !EdittableDokoperLink24_Konto2_Konto_subs_.ReadOnly
                                && EdittableDokoperLink24_Konto2_Konto_subs_.IsUserModified)
                                {
                                    tableDokoperLink24.Konto2.Konto_subs_ = (int)EdittableDokoperLink24_Konto2_Konto_subs_.Value;            //k37 - KontoSy;
                                }
                            }
                            
                            if (!parent.v_Parametr_NoweTPK)
                            {
                                // The Konto1.Konto_synt_ == 0 test still reads Konto1, even though
                                // this block has just saved Konto2.
                                if (!tableSDokLink271.AutoFK.Tak_Nie_P 
                                || tableSDokLink271.MM.Tak_Nie_P 
                                && tableSDokLink271.AutoMM.Tak_Nie_P 
                                && tableDokoperLink24.Konto1.Konto_synt_ == 0)
                                {
                                    if (!tableSDokLink271.Wyr.Tak_Nie_P 
                                    && !parent.v_wiele_zd)
                                    {
                                        ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                        ProgTpk_WYBOR_UNIVERS_F5.Run(tableDokoperLink24.Konto1.Konto_synt_, tableDokoperLink24.Konto2.Konto_subs_, tableDokoperLink24.Konto3.Konto_anal_, "A");
                                        tableDokoperLink24.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;          //k36 - KontoSz;
                                        tableDokoperLink24.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;          //k37 - KontoSy;
                                        tableDokoperLink24.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;          //k38 - KontoSb;

                                        ProcessKeys(true);
                                    }
                                }
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // Konto3 block. It uses the same precedence-sensitive guard, and the same
                    // three-part write-back as the other two Konto blocks.
                    if (EdittableDokoperLink24_Konto3_Konto_anal_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_Konto3_Konto_anal_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_Konto3_Konto_anal_.Enabled 
                                && !EdittableDokoperLink24_Konto3_Konto_anal_.ReadOnly
                                && EdittableDokoperLink24_Konto3_Konto_anal_.IsUserModified)
                                {
                                    tableDokoperLink24.Konto3.Konto_anal_ = (int)EdittableDokoperLink24_Konto3_Konto_anal_.Value;            //k38 - KontoSb;
                                }
                            }
                            
                            if (!parent.v_Parametr_NoweTPK)
                            {
                                if (!tableSDokLink271.AutoFK.Tak_Nie_P 
                                || tableSDokLink271.MM.Tak_Nie_P 
                                && tableSDokLink271.AutoMM.Tak_Nie_P 
                                && tableDokoperLink24.Konto1.Konto_synt_ == 0)
                                {
                                    if (!tableSDokLink271.Wyr.Tak_Nie_P 
                                    && !parent.v_wiele_zd)
                                    {
                                        ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                        ProgTpk_WYBOR_UNIVERS_F5.Run(tableDokoperLink24.Konto1.Konto_synt_, tableDokoperLink24.Konto2.Konto_subs_, tableDokoperLink24.Konto3.Konto_anal_, "A");
                                        tableDokoperLink24.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;          //k36 - KontoSz;
                                        tableDokoperLink24.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;          //k37 - KontoSy;
                                        tableDokoperLink24.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;          //k38 - KontoSb;

                                        ProcessKeys(true);
                                    }
                                }
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // MPK1, MPK2 and MPK3 share one guard and choose between two lookups. Each
                    // choice writes back all three MPK parts.
                    if (EdittableDokoperLink24_MPK1_Konto_synt_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_MPK1_Konto_synt_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_MPK1_Konto_synt_.Enabled 
                                && !EdittableDokoperLink24_MPK1_Konto_synt_.ReadOnly
                                && EdittableDokoperLink24_MPK1_Konto_synt_.IsUserModified)
                                {
                                    tableDokoperLink24.MPK1.Konto_synt_ = (int)EdittableDokoperLink24_MPK1_Konto_synt_.Value;            //k40 - KontoSz;
                                }
                            }
                            
                            if (!parent.v_Parametr_NoweTPK)
                            {
                                // Reads as (Zuz && CzytajMPK) || ile_kont_MPK > 1, because &&
                                // groups first. Example: with Zuz clear, ile_kont_MPK = 2 still
                                // opens the lookup, while ile_kont_MPK = 1 needs both Zuz and
                                // CzytajMPK set.
                                if (tableSDokLink271.Zuz.Tak_Nie_P 
                                && tableParEmatLink289.CzytajMPK.Tak_Nie_P 
                                || ile_kont_MPK>1)
                                {
                                    // Nothing opens while WieleZdarzen is set. Zoom then only
                                    // saves the typed value and drains queued keys.
                                    if (!tableParEmatLink289.WieleZdarzen.Tak_Nie_P)
                                    {
                                        // StanKosz picks the lookup. When clear,
                                        // Konto_MPK2_TPKNTPK gets just the three MPK parts. When
                                        // set, Stanowiska_kosz_konta_NEW_SL also gets Partner and
                                        // SyStan. The flag is read again before the second lookup,
                                        // so as long as it is unchanged in between, only one of
                                        // the two runs.
                                        if (!tableParEmatLink289.StanKosz.Tak_Nie_P)
                                        {
                                            ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                            ProgKonta_MPK2_TPKNTPK.Run(tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true);            //k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;
                                            tableDokoperLink24.MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                            tableDokoperLink24.MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                            tableDokoperLink24.MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;          //k42 - KontoSb;

                                            ProcessKeys(true);
                                        }
                                            
                                        if (tableParEmatLink289.StanKosz.Tak_Nie_P)    
                                        {
                                            ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                            ProgStanowiska_kosz_konta_NEW_SL.Run(tableDokoperLink24.Partner.Konto_anal_, tableDokoperLink24.SyStan.Konto_anal_, tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true);            //m22 - konto odbior z magazynu;//m9 - kontoS magazynu;//k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;
                                            tableDokoperLink24.MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                            tableDokoperLink24.MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                            tableDokoperLink24.MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;          //k42 - KontoSb;

                                            ProcessKeys(true);
                                        }
                                    }
                                }
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // MPK2 block: the same guard and the same two-way choice as the MPK1 block. It
                    // differs only in the control value saved first.
                    if (EdittableDokoperLink24_MPK2_Konto_subs_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_MPK2_Konto_subs_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_MPK2_Konto_subs_.Enabled 
                                && !EdittableDokoperLink24_MPK2_Konto_subs_.ReadOnly
                                && EdittableDokoperLink24_MPK2_Konto_subs_.IsUserModified)
                                {
                                    tableDokoperLink24.MPK2.Konto_subs_ = (int)EdittableDokoperLink24_MPK2_Konto_subs_.Value;            //k41 - KontoSy;
                                }
                            }
                            
                            if (!parent.v_Parametr_NoweTPK)
                            {
                                if (tableSDokLink271.Zuz.Tak_Nie_P 
                                && tableParEmatLink289.CzytajMPK.Tak_Nie_P 
                                || ile_kont_MPK>1)
                                {
                                    if (!tableParEmatLink289.WieleZdarzen.Tak_Nie_P)
                                    {
                                        if (!tableParEmatLink289.StanKosz.Tak_Nie_P)
                                        {
                                            ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                            ProgKonta_MPK2_TPKNTPK.Run(tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true);            //k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;
                                            tableDokoperLink24.MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                            tableDokoperLink24.MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                            tableDokoperLink24.MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;          //k42 - KontoSb;

                                            ProcessKeys(true);
                                        }
                                            
                                        if (tableParEmatLink289.StanKosz.Tak_Nie_P)    
                                        {
                                            ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                            ProgStanowiska_kosz_konta_NEW_SL.Run(tableDokoperLink24.Partner.Konto_anal_, tableDokoperLink24.SyStan.Konto_anal_, tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true);            //m22 - konto odbior z magazynu;//m9 - kontoS magazynu;//k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;
                                            tableDokoperLink24.MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                            tableDokoperLink24.MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                            tableDokoperLink24.MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;          //k42 - KontoSb;

                                            ProcessKeys(true);
                                        }
                                    }
                                }
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // MPK3 block. It repeats the MPK1 logic, so a change to the guard or to the
                    // StanKosz choice must be made in all three MPK blocks.
                    if (EdittableDokoperLink24_MPK3_Konto_anal_.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_MPK3_Konto_anal_)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_MPK3_Konto_anal_.Enabled 
                                && !EdittableDokoperLink24_MPK3_Konto_anal_.ReadOnly
                                && EdittableDokoperLink24_MPK3_Konto_anal_.IsUserModified)
                                {
                                    tableDokoperLink24.MPK3.Konto_anal_ = (int)EdittableDokoperLink24_MPK3_Konto_anal_.Value;            //k42 - KontoSb;
                                }
                            }
                            
                            if (!parent.v_Parametr_NoweTPK)
                            {
                                if (tableSDokLink271.Zuz.Tak_Nie_P 
                                && tableParEmatLink289.CzytajMPK.Tak_Nie_P 
                                || ile_kont_MPK>1)
                                {
                                    if (!tableParEmatLink289.WieleZdarzen.Tak_Nie_P)
                                    {
                                        if (!tableParEmatLink289.StanKosz.Tak_Nie_P)
                                        {
                                            ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                            ProgKonta_MPK2_TPKNTPK.Run(tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true);            //k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;
                                            tableDokoperLink24.MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                            tableDokoperLink24.MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                            tableDokoperLink24.MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;          //k42 - KontoSb;

                                            ProcessKeys(true);
                                        }
                                            
                                        if (tableParEmatLink289.StanKosz.Tak_Nie_P)    
                                        {
                                            ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                            ProgStanowiska_kosz_konta_NEW_SL.Run(tableDokoperLink24.Partner.Konto_anal_, tableDokoperLink24.SyStan.Konto_anal_, tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true);            //m22 - konto odbior z magazynu;//m9 - kontoS magazynu;//k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;
                                            tableDokoperLink24.MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                            tableDokoperLink24.MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                            tableDokoperLink24.MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;          //k42 - KontoSb;

                                            ProcessKeys(true);
                                        }
                                    }
                                }
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // The order field is text, so .Text is copied instead of a cast Value.
                    if (EdittableDokoperLink24_SyZlec_Zlecenie_Z.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_SyZlec_Zlecenie_Z)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_SyZlec_Zlecenie_Z.Enabled 
                                && !EdittableDokoperLink24_SyZlec_Zlecenie_Z.ReadOnly
                                && EdittableDokoperLink24_SyZlec_Zlecenie_Z.IsUserModified)
                                {
                                    tableDokoperLink24.SyZlec.Zlecenie_Z = EdittableDokoperLink24_SyZlec_Zlecenie_Z.Text;            //z2 - SYMB_zlec;
                                }
                            }
                            
                            // Grouped by precedence, this reads (CzytajMPK && v_MPK_Zlec &&
                            // v_MPK_jest_) || !CzytajMPK || (czytajzlecpz && (ZakupKr ||
                            // ZakupIm)). Example: with CzytajMPK clear, the lookup always opens.
                            // With it set, the lookup opens only when v_MPK_Zlec and v_MPK_jest_
                            // are both set, or when czytajzlecpz is set together with ZakupKr or
                            // ZakupIm.
                            if (tableParEmatLink289.CzytajMPK.Tak_Nie_P 
                            && v_MPK_Zlec 
                            && v_MPK_jest_.Tak_Nie_P
                            || !tableParEmatLink289.CzytajMPK.Tak_Nie_P 
                            || tableParEmatLink289.czytajzlecpz.Tak_Nie_P 
                            && (tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P))
                            {
                                ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                                // V0_zaklad.SY_zakladu_Z is passed only as context. Just the
                                // Zlecenie_Z value comes back into the record.
                                ProgSlownik_zlecen_NEW_SL.Run(V0_zaklad.SY_zakladu_Z, tableDokoperLink24.SyZlec.Zlecenie_Z, true);            //m20 - kod zakladu Z;//z2 - SYMB_zlec;
                                tableDokoperLink24.SyZlec.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;          //z2 - SYMB_zlec;

                                ProcessKeys(true);
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // The group lookup is unconditional, like the Miesiac one, and makes two
                    // nested calls afterwards.
                    if (EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_GRZ_MPK_Symb_GRZ)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Enabled 
                                && !EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.ReadOnly
                                && EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.IsUserModified)
                                {
                                    tableDokoperLink24.GRZ_MPK.Symb_GRZ = EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Text;            //q0 - Symb_grz;
                                }
                            }
                            
                            ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(tableDokoperLink24.GRZ_MPK.Symb_GRZ);            //q0 - Symb_grz;
                            tableDokoperLink24.GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;          //q0 - Symb_grz;

                            ProcessKeys(true);
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // Event symbol block. Its lookup also receives the group symbol currently in
                    // GRZ_MPK.
                    if (EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.ContainsFocus || this.ActiveControl == EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Enabled 
                                && !EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly
                                && EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
                                {
                                    tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Text;            //q1 - SYMB_zd;
                                }
                            }
                            
                            // All three conditions must hold: the form's vs_konto_ma_urzadzen
                            // flag, Zuz in tableSDokLink271, and ZD_Puste clear in
                            // tableParEmatLink289.
                            if (vs_konto_ma_urzadzen && tableSDokLink271.Zuz.Tak_Nie_P && !tableParEmatLink289.ZD_Puste.Tak_Nie_P)
                            {
                                ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Zdarzen_F5>(this);
                                ProgSL_Zdarzen_F5.Run(tableDokoperLink24.GRZ_MPK.Symb_GRZ, tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia);            //q0 - Symb_grz;//q1 - SYMB_zd;
                                // Only SYMB_Zdarzenia is written back. The group symbol passed in
                                // stays unchanged.
                                tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;          //q1 - SYMB_zd;

                                ProcessKeys(true);
                            }
                                
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // NTPK account block. It is edited as text, stored in v_Konto_NTPK and
                    // described by v_OPIS_Konto.
                    if (Editv_Konto_NTPK_NTPK_Konto.ContainsFocus || this.ActiveControl == Editv_Konto_NTPK_NTPK_Konto)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (Editv_Konto_NTPK_NTPK_Konto.Enabled 
                                && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly
                                && Editv_Konto_NTPK_NTPK_Konto.IsUserModified)
                                {
                                    v_Konto_NTPK.NTPK_Konto = Editv_Konto_NTPK_NTPK_Konto.Text;            //o14 - NTPK_Konto;
                                }
                            }
                            
                            // Runs only when the parent's v_Parametr_NoweTPK is set, the opposite
                            // condition to the Konto1–Konto3 blocks. One selection here rewrites
                            // six values: DzWyst, the NTPK account text, its description, and all
                            // three Konto parts.
                            if (parent.v_Parametr_NoweTPK)
                            {
                                ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                                ProgNFK_NKonto_NEW_F5.Run(tableDokoperLink24.DzWyst, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto, tableDokoperLink24.Konto1.Konto_synt_, tableDokoperLink24.Konto2.Konto_subs_, tableDokoperLink24.Konto3.Konto_anal_);            //d0 - DzDzWyst;//o14 - NTPK_Konto;//o15 - OPIS_Konto;//k36 - KontoSz;//k37 - KontoSy;//k38 - KontoSb;
                                tableDokoperLink24.DzWyst = ProgNFK_NKonto_NEW_F5.P_Data.Data;          //d0 - DzDzWyst;
                                v_Konto_NTPK.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;          //o14 - NTPK_Konto;
                                v_OPIS_Konto = ProgNFK_NKonto_NEW_F5.RET_Opis;          //o15 - OPIS_Konto;
                                tableDokoperLink24.Konto1.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;          //k36 - KontoSz;
                                tableDokoperLink24.Konto2.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;          //k37 - KontoSy;
                                tableDokoperLink24.Konto3.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;          //k38 - KontoSb;

                                ProcessKeys(true);
                            }
                            
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // NTPK cost-centre block. It is edited as text in v_Mpk_NTPK, mirroring the
                    // NTPK account block above.
                    if (Editv_Mpk_NTPK_NTPK_Konto.ContainsFocus || this.ActiveControl == Editv_Mpk_NTPK_NTPK_Konto)
                    {
                        if (theKey != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (Editv_Mpk_NTPK_NTPK_Konto.Enabled 
                                && !Editv_Mpk_NTPK_NTPK_Konto.ReadOnly
                                && Editv_Mpk_NTPK_NTPK_Konto.IsUserModified)
                                {
                                    v_Mpk_NTPK.NTPK_Konto = Editv_Mpk_NTPK_NTPK_Konto.Text;            //o25 - NTPK_MPK;
                                }
                            }
                            
                            if (parent.v_Parametr_NoweTPK)
                            {
                                ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                // This uses the six-argument Run of the same program the MPK
                                // blocks use, adding the NTPK text and v_OPIS_Mpk. The lookup
                                // writes back the three MPK parts, the NTPK text and its
                                // description.
                                ProgKonta_MPK2_TPKNTPK.Run(tableDokoperLink24.MPK1.Konto_synt_, tableDokoperLink24.MPK2.Konto_subs_, tableDokoperLink24.MPK3.Konto_anal_, true, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk);            //k40 - KontoSz;//k41 - KontoSy;//k42 - KontoSb;//o25 - NTPK_MPK;//o26 - OPIS_M
                                tableDokoperLink24.MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;          //k40 - KontoSz;
                                tableDokoperLink24.MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;          //k41 - KontoSy;
                                tableDokoperLink24.MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;          //k42 - KontoSb;
                                v_Mpk_NTPK.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;          //o25 - NTPK_MPK;
                                v_OPIS_Mpk = ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;          //o26 - OPIS_Mpk;

                                ProcessKeys(true);
                            }
                            
                            ProcessKeys(true);
                            theKey = null;
                        }
                    }
                    // Zoom is consumed here even when no supported field had focus. It therefore
                    // never reaches the global handler or the send-back step.
                    theKey = null;
                }
                #endregion
                
                // Refresh reloads the same way Cancel does: reinitialise, load row 0, rebind, or
                // terminate when no row loads.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
					theKey = null;
                }

                if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField))
                {
                    // If the active control would not take the key itself, a Shift+Tab is sent to
                    // move focus backwards. Either way the key is consumed here.
                    if (!Keyboard.AcceptsKey(theKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
					theKey = null;
                }

                if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward among tab-stop controls, nested ones
                    // included, and wraps at the end. The method returns true at once when the
                    // control would not take the key, focus moved, and sendKeyBack is false. That
                    // return skips the recursive post-event call, but the finally block still
                    // runs. In every other case the key is simply consumed.
                    if (!Keyboard.AcceptsKey(theKey, this.ActiveControl) 
                       && this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                       && !sendKeyBack)
                        return true;
					theKey = null;
                }

                if (Keyboard.IsEventKey(theKey, EventDefs.EventModifyRecords))
                {
                    // Puts the execution controller into update mode and rebinds the controls so
                    // they reflect the new mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
					theKey = null;
                }

                if (Keyboard.IsEventKey(theKey, EventDefs.EventQueryRecords))
                {
                    // Query mode works the same way: the controller switches to select and the
                    // controls are rebound.
                    executionControl.SwitchToSelect();
                    BindControls();
					theKey = null;
                }
                #endregion

                #endregion

                #region Global Pre-Event Processing
                // Any key still unconsumed goes to GlobalEventHandler, and its return value
                // replaces the key. A null return ends handling. A non-null return feeds the
                // send-back step.
                theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
                #endregion

                #region Send Keys back
                // Only when sendKeyBack is true is the leftover key handed to Keyboard.SendKeys.
                // With false, the leftover key is dropped.
                if (sendKeyBack && theKey != null)
                    Keyboard.SendKeys(theKey);
                #endregion
            }
            finally
            {
                // Cleared on every path out of the try, including early returns and exceptions.
                // This means a failing handler or lookup does not leave key input disabled on this
                // form.
                executionControl.DisableKeys = false;
            }
            #region PostEvent calls
            // Post-event step: once one key is fully handled, the method calls itself with the
            // same sendKeyBack to take the next queued key. The chain stops when a call finds the
            // buffer empty or keys refused. This outer call returns false whatever the inner call
            // returned.
            ProcessKeys(sendKeyBack);
            #endregion
            return false;
        }
        #endregion

    }
    #endregion
}
