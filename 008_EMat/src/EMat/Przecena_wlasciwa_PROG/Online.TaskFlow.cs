/*
 * Runs the keyboard cycle of the Online form. ProcessKeys first lets each sub-program that already
 * exists run its own cycle. Then, if the execution control accepts keys, it takes one key from the
 * shared Keyboard buffer and passes it through a fixed chain of handlers, and whichever handler
 * acts on the key sets it to null. The zoom key opens a lookup program chosen by the focused edit
 * field and copies the lookup's RET_ values back into the form's variables, while cancel and
 * view-refresh reload data and then either bind controls again or terminate the form. After each
 * key it handles, the method calls itself again, so it keeps draining the buffer until one of its
 * early returns stops it.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.Przecena_wlasciwa_PROG
{

    public partial class Online
    {

        #region Flow methods
        /// <summary>
        /// Perform the logic controller flow.
        /// </summary>
        /// <param name="sendKeyBack"> Used in case another form is activated to process remaining keys. </param>
        /// <returns> True, if the flow requests to stop the execution. </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Once the accept check passes, the rest of this block runs with
            // executionControl.DisableKeys set. The finally sets it back to false on every exit
            // path, including the early returns inside the block and any exception, so an aborted
            // pass never leaves keys disabled.
            try
            {
                // process sub programs

                if (TaskOK_1 != null)
                {
                    // Each sub-program field that is not null gets the same sendKeyBack flag and
                    // runs its own key cycle before this form reads the buffer. The lookup fields
                    // further down are assigned in the zoom blocks, so once a lookup has been
                    // opened, it is visited here on every later pass.
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (TaskJaki_SyDok_EMAT != null)
                {
                    TaskJaki_SyDok_EMAT.ProcessKeys(sendKeyBack);
                }
                if (TaskJaki_SyDok_WYP != null)
                {
                    TaskJaki_SyDok_WYP.ProcessKeys(sendKeyBack);
                }
                if (TaskPobierz_SDOKM != null)
                {
                    TaskPobierz_SDOKM.ProcessKeys(sendKeyBack);
                }
                if (TaskCzy_sa_dokumenty != null)
                {
                    TaskCzy_sa_dokumenty.ProcessKeys(sendKeyBack);
                }
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgDokumenty_zrodlowe_SL != null)
                {
                    ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                {
                    ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                {
                    ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgJest_konto_PROC != null)
                {
                    ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_konto_ma_urzadz_PROC != null)
                {
                    ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Zdarzen_F5 != null)
                {
                    ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgDokumenty_zrodlowe_wypos_SL != null)
                {
                    ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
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

                // If the execution control refuses keys for this form and its record-init control,
                // Keyboard.KeyClear is called and the pass returns false. This return skips the
                // trailing recursive call, so it is one of the exits that ends the drain loop.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();

                    return false;
                }

                // This is set only after the accept check. It stays set while the key is handled,
                // including while any lookup runs from the zoom branch, and the finally clears it
                // again.
                executionControl.DisableKeys = true;

                // The buffer is peeked before it is read. A null or empty result ends the pass
                // with false and without recursion, and this is the normal way the loop stops once
                // all queued keys are handled.
                string keyCode = Keyboard.PeekKeyBuffer();

                if ( string.IsNullOrEmpty(keyCode) )
                {
                    // no pending users' actions

                    return false;
                }

                // The key the peek found is now read out with PoolKeyBuffer. From here on, keyCode
                // holds this single key until a handler consumes it by setting it to null.
                keyCode = Keyboard.PoolKeyBuffer();


                // The order of the checks sets the priority. The two custom user actions come
                // first, then the application-wide handler, then close, cancel, zoom, refresh and
                // field navigation. The zoom blocks and the final send-back both test keyCode
                // against null directly, so a consumed key never reaches them.
                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction2) )
                {
                    EventCustomActivationUser_Action_2();

                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction1) )
                {
                    EventCustomActivationUser_Action_1();

                    keyCode = null;
                }


                // global application event handler

                if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
                {
                    // The application-level handler receives the key with this form as context. A
                    // true result means that handler took the key, so it is cleared and not
                    // offered to the form's own events.
                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventClose) )
                {
                    // Close and exit are handled alike: both call Terminate and consume the key.
                    Terminate();

                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventCancel) )
                {
                    // Cancel reinitialises the database access and reloads through RowLoadData(0),
                    // the same sequence InitializeForm uses. If the load fails, the form
                    // terminates instead of binding controls.
                    InitDatabase();

                    if (RowLoadData(0) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventExit) )
                {
                    Terminate();

                    keyCode = null;
                }


                // The zoom key opens a lookup for the edit field that has focus, tested either
                // through ContainsFocus or as the ActiveControl. Every block starts with a keyCode
                // != null check and ends by setting keyCode to null, so at most one lookup runs
                // per zoom key even if two focus tests match.
                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventZoom) )
                {
                    // zoom...

                    if (Editv_SyDok_EMAT_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == Editv_SyDok_EMAT_SY_dokumentu_Z)
                    {
                        if (keyCode != null)
                        {
                            // Before the lookup opens, text the user typed into the field is
                            // copied into v_SyDok_EMAT, so the lookup starts from the visible
                            // value rather than the last bound one. The copy happens only when
                            // binding is active and the field is enabled, writable and marked as
                            // modified by the user.
                            if (executionControl.BindControls && Editv_SyDok_EMAT_SY_dokumentu_Z.Enabled
                                 && !Editv_SyDok_EMAT_SY_dokumentu_Z.ReadOnly && Editv_SyDok_EMAT_SY_dokumentu_Z.IsUserModified)
                            {
                                v_SyDok_EMAT.SY_dokumentu_Z = Editv_SyDok_EMAT_SY_dokumentu_Z.Text;
                            }

                            // A lookup instance is requested from the repository on every zoom and
                            // stored in the field. The chosen symbol is then read back from
                            // RET_Symbol, not from the argument marked by reference.
                            ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<AllPrograms.IDokumenty_zrodlowe_SL>(this);
                            ProgDokumenty_zrodlowe_SL.Run(v_SyDok_EMAT.SY_dokumentu_Z  /* by reference */, true  /* by value */);
                            v_SyDok_EMAT.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;

                            // Two nested passes follow the lookup and drain any keys queued in the
                            // meantime. Because they run with sendKeyBack true, the next-field
                            // branch never ends them early, and any key still unhandled at their
                            // end is passed to Keyboard.SendKeys.
                            ProcessKeys(true);
                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_konto_1_EMAT_Konto_synt_.ContainsFocus || this.ActiveControl == Editv_konto_1_EMAT_Konto_synt_)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_konto_1_EMAT_Konto_synt_.Enabled
                                 && !Editv_konto_1_EMAT_Konto_synt_.ReadOnly && Editv_konto_1_EMAT_Konto_synt_.IsUserModified)
                            {
                                // The control's Value is cast to int before it is stored in the
                                // account variable.
                                v_konto_1_EMAT.Konto_synt_ = ( int )Editv_konto_1_EMAT_Konto_synt_.Value;
                            }

                            // Zooming on any of the three account fields opens the same account
                            // lookup with all three parts, and all three variables are overwritten
                            // from RET_Synt, RET_Subs and RET_Anal. For example, zooming on the
                            // first part while 201/0/0 is shown and then picking 201/3/7 in the
                            // lookup sets the three variables to 201, 3 and 7.
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(v_konto_1_EMAT.Konto_synt_  /* by reference */, v_konto_2_EMAT.Konto_subs_  /* by reference */, v_konto_3_EMAT.Konto_anal_  /* by reference */, "A");
                            v_konto_1_EMAT.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            v_konto_2_EMAT.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            v_konto_3_EMAT.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                            ProcessKeys(true);
                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_konto_2_EMAT_Konto_subs_.ContainsFocus || this.ActiveControl == Editv_konto_2_EMAT_Konto_subs_)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_konto_2_EMAT_Konto_subs_.Enabled
                                 && !Editv_konto_2_EMAT_Konto_subs_.ReadOnly && Editv_konto_2_EMAT_Konto_subs_.IsUserModified)
                            {
                                v_konto_2_EMAT.Konto_subs_ = ( int )Editv_konto_2_EMAT_Konto_subs_.Value;
                            }

                            // This uses the same lookup call and three-part write-back as the
                            // first account field. Only the field whose user edit is copied in
                            // beforehand differs.
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(v_konto_1_EMAT.Konto_synt_  /* by reference */, v_konto_2_EMAT.Konto_subs_  /* by reference */, v_konto_3_EMAT.Konto_anal_  /* by reference */, "A");
                            v_konto_1_EMAT.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            v_konto_2_EMAT.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            v_konto_3_EMAT.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                            ProcessKeys(true);
                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_konto_3_EMAT_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_konto_3_EMAT_Konto_anal_)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_konto_3_EMAT_Konto_anal_.Enabled
                                 && !Editv_konto_3_EMAT_Konto_anal_.ReadOnly && Editv_konto_3_EMAT_Konto_anal_.IsUserModified)
                            {
                                v_konto_3_EMAT.Konto_anal_ = ( int )Editv_konto_3_EMAT_Konto_anal_.Value;
                            }

                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(v_konto_1_EMAT.Konto_synt_  /* by reference */, v_konto_2_EMAT.Konto_subs_  /* by reference */, v_konto_3_EMAT.Konto_anal_  /* by reference */, "A");
                            v_konto_1_EMAT.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            v_konto_2_EMAT.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            v_konto_3_EMAT.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                            ProcessKeys(true);
                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_GRZ_EMAT_Symb_GRZ.ContainsFocus || this.ActiveControl == Editv_GRZ_EMAT_Symb_GRZ)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_GRZ_EMAT_Symb_GRZ.Enabled
                                 && !Editv_GRZ_EMAT_Symb_GRZ.ReadOnly && Editv_GRZ_EMAT_Symb_GRZ.IsUserModified)
                            {
                                v_GRZ_EMAT.Symb_GRZ = Editv_GRZ_EMAT_Symb_GRZ.Text;
                            }

                            // The group lookup receives the current group symbol, and its choice
                            // comes back through RET_Symbol_GRZ.
                            ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(v_GRZ_EMAT.Symb_GRZ  /* by reference */);
                            v_GRZ_EMAT.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;

                            ProcessKeys(true);
                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_ZD_EMAT_SYMB_Zdarzenia.ContainsFocus || this.ActiveControl == Editv_ZD_EMAT_SYMB_Zdarzenia)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_ZD_EMAT_SYMB_Zdarzenia.Enabled
                                 && !Editv_ZD_EMAT_SYMB_Zdarzenia.ReadOnly && Editv_ZD_EMAT_SYMB_Zdarzenia.IsUserModified)
                            {
                                v_ZD_EMAT.SYMB_Zdarzenia = Editv_ZD_EMAT_SYMB_Zdarzenia.Text;
                            }

                            // The event lookup opens only while v_ma_zdarz_E is true, and it
                            // receives the group symbol v_GRZ_EMAT.Symb_GRZ together with the
                            // event symbol. If the flag is false, the user's edit is still copied
                            // into v_ZD_EMAT and the key is still consumed, but no lookup opens
                            // and only one nested pass runs.
                            if (v_ma_zdarz_E)
                             {
                                 ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<AllPrograms.ISL_Zdarzen_F5>(this);
                                 ProgSL_Zdarzen_F5.Run(v_GRZ_EMAT.Symb_GRZ  /* by reference */, v_ZD_EMAT.SYMB_Zdarzenia  /* by reference */);
                                 v_ZD_EMAT.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;

                                 ProcessKeys(true);
                             }

                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_SyDok_WYP_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == Editv_SyDok_WYP_SY_dokumentu_Z)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_SyDok_WYP_SY_dokumentu_Z.Enabled
                                 && !Editv_SyDok_WYP_SY_dokumentu_Z.ReadOnly && Editv_SyDok_WYP_SY_dokumentu_Z.IsUserModified)
                            {
                                v_SyDok_WYP.SY_dokumentu_Z = Editv_SyDok_WYP_SY_dokumentu_Z.Text;
                            }

                            // The WYP lookups are gated by two values on the parent form:
                            // WyrCenFenteren.Tak_Nie_P of tableParEmatLink4 and v_WYPOSAZENIE. If
                            // either is false, the edited text still reaches v_SyDok_WYP and the
                            // key is consumed, but no lookup opens.
                            if (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE)
                             {
                                 ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                 ProgDokumenty_zrodlowe_wypos_SL.Run(parent.v_SyDok_WYP.SY_dokumentu_Z  /* by reference */, true  /* by value */);
                                 parent.v_SyDok_WYP.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;

                                 ProcessKeys(true);
                             }

                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_Konto_1_WYP_Konto_synt_.ContainsFocus || this.ActiveControl == Editv_Konto_1_WYP_Konto_synt_)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_Konto_1_WYP_Konto_synt_.Enabled
                                 && !Editv_Konto_1_WYP_Konto_synt_.ReadOnly && Editv_Konto_1_WYP_Konto_synt_.IsUserModified)
                            {
                                v_Konto_1_WYP.Konto_synt_ = ( int )Editv_Konto_1_WYP_Konto_synt_.Value;
                            }

                            // The gate on the parent's flags is the same as for the
                            // source-document field. When the lookup opens, it rewrites all three
                            // WYP account parts from its RET_ values, just as the first account
                            // lookup does for its own variables.
                            if (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE)
                             {
                                 ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                 ProgTpk_WYBOR_UNIVERS_F5.Run(v_Konto_1_WYP.Konto_synt_  /* by reference */, v_Konto_2_WYP.Konto_subs_  /* by reference */, v_Konto_3_WYP.Konto_anal_  /* by reference */, "A");
                                 v_Konto_1_WYP.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                 v_Konto_2_WYP.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                 v_Konto_3_WYP.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                                 ProcessKeys(true);
                             }

                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_Konto_2_WYP_Konto_subs_.ContainsFocus || this.ActiveControl == Editv_Konto_2_WYP_Konto_subs_)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_Konto_2_WYP_Konto_subs_.Enabled
                                 && !Editv_Konto_2_WYP_Konto_subs_.ReadOnly && Editv_Konto_2_WYP_Konto_subs_.IsUserModified)
                            {
                                v_Konto_2_WYP.Konto_subs_ = ( int )Editv_Konto_2_WYP_Konto_subs_.Value;
                            }

                            if (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE)
                             {
                                 ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                 ProgTpk_WYBOR_UNIVERS_F5.Run(v_Konto_1_WYP.Konto_synt_  /* by reference */, v_Konto_2_WYP.Konto_subs_  /* by reference */, v_Konto_3_WYP.Konto_anal_  /* by reference */, "A");
                                 v_Konto_1_WYP.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                 v_Konto_2_WYP.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                 v_Konto_3_WYP.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                                 ProcessKeys(true);
                             }

                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_Konto_3_WYP_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_Konto_3_WYP_Konto_anal_)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_Konto_3_WYP_Konto_anal_.Enabled
                                 && !Editv_Konto_3_WYP_Konto_anal_.ReadOnly && Editv_Konto_3_WYP_Konto_anal_.IsUserModified)
                            {
                                v_Konto_3_WYP.Konto_anal_ = ( int )Editv_Konto_3_WYP_Konto_anal_.Value;
                            }

                            if (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE)
                             {
                                 ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                 ProgTpk_WYBOR_UNIVERS_F5.Run(v_Konto_1_WYP.Konto_synt_  /* by reference */, v_Konto_2_WYP.Konto_subs_  /* by reference */, v_Konto_3_WYP.Konto_anal_  /* by reference */, "A");
                                 v_Konto_1_WYP.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                 v_Konto_2_WYP.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                 v_Konto_3_WYP.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                                 ProcessKeys(true);
                             }

                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_GRZ_WYP_Symb_GRZ.ContainsFocus || this.ActiveControl == Editv_GRZ_WYP_Symb_GRZ)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_GRZ_WYP_Symb_GRZ.Enabled
                                 && !Editv_GRZ_WYP_Symb_GRZ.ReadOnly && Editv_GRZ_WYP_Symb_GRZ.IsUserModified)
                            {
                                v_GRZ_WYP.Symb_GRZ = Editv_GRZ_WYP_Symb_GRZ.Text;
                            }

                            // The group lookup for the WYP section is not gated by the parent's
                            // flags and opens whenever this field has focus.
                            ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(v_GRZ_WYP.Symb_GRZ  /* by reference */);
                            v_GRZ_WYP.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;

                            ProcessKeys(true);
                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    if (Editv_ZD_WYP_SYMB_Zdarzenia.ContainsFocus || this.ActiveControl == Editv_ZD_WYP_SYMB_Zdarzenia)
                    {
                        if (keyCode != null)
                        {
                            if (executionControl.BindControls && Editv_ZD_WYP_SYMB_Zdarzenia.Enabled
                                 && !Editv_ZD_WYP_SYMB_Zdarzenia.ReadOnly && Editv_ZD_WYP_SYMB_Zdarzenia.IsUserModified)
                            {
                                v_ZD_WYP.SYMB_Zdarzenia = Editv_ZD_WYP_SYMB_Zdarzenia.Text;
                            }

                            // This lookup opens only when three conditions hold: both flags on the
                            // parent form and v_ma_zdarzenia_W. It receives the WYP group symbol
                            // together with the event symbol.
                            if (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W)
                             {
                                 ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<AllPrograms.ISL_Zdarzen_F5>(this);
                                 ProgSL_Zdarzen_F5.Run(v_GRZ_WYP.Symb_GRZ  /* by reference */, v_ZD_WYP.SYMB_Zdarzenia  /* by reference */);
                                 v_ZD_WYP.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;

                                 ProcessKeys(true);
                             }

                            ProcessKeys(true);

                            keyCode = null;
                        }
                    }

                    // Every zoom key reaches this line, so zoom is always consumed here, even when
                    // no listed field has focus and nothing opens.
                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh) )
                {
                    // View-refresh runs the same reload as cancel: it reinitialises the database,
                    // calls RowLoadData(0), and then either binds controls or terminates the form.
                    InitDatabase();

                    if (RowLoadData(0) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField) )
                {
                    // Focus moves back with a Shift+Tab only when the active control does not
                    // accept this key itself. In both cases the key is consumed here.
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyCode = null;
                }


                if ( Keyboard.IsEventKey(keyCode, EventDefs.EventNextField) )
                {
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                    {
                        // SelectNextControl moves forward among tab-stop controls, including
                        // nested ones, and wraps past the last one. When the move succeeds on a
                        // pass started with sendKeyBack false, the method returns true at once and
                        // skips the trailing recursion. Nested passes started with true never take
                        // this exit.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)
                            && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    keyCode = null;
                }


		        // Any key still unconsumed goes to the global event handler, and its result
		        // replaces keyCode. A non-null result means the key is still pending.
		        keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

                if ( sendKeyBack && keyCode != null )
                {
                    // A leftover key is handed to Keyboard.SendKeys only when the caller asked for
                    // that. The parameter documents this as the way another activated form gets to
                    // process remaining keys.
                    Keyboard.SendKeys(keyCode);
                }
            }
            finally
            {
                // This runs before the trailing recursive call, so each new pass starts with keys
                // enabled and sets DisableKeys again only after its own accept check.
                executionControl.DisableKeys = false;
            }

            // redo the process keys cycle...
            ProcessKeys(sendKeyBack);

            // A pass that handled a key ends here with false, after the recursive call above it.
            // The chain of recursive passes stops only through an early return inside the try:
            // keys refused, an empty buffer, or a successful next-field move on a top-level pass.
            return false;
        }
        #endregion Flow methods

        /// <summary>
        /// Initialize controls and call the prepare / browse flow.
        /// </summary>
        private void InitializeForm()
        {
            // The setup runs in a fixed order: task initialisation, database initialisation, then
            // the row load whose result decides whether the form stays open.
            TaskInitialize();
            bool found = true;
            InitDatabase();

            // The initial true value of found is replaced here by RowLoadData's result before
            // anything reads it.
            found = RowLoadData(0);


            // The flow runs with the current active control and a null second argument, and
            // controls are bound even when no row loaded. Only after both steps does a failed load
            // terminate the form.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!found)
            {
                Terminate();
            }
        }

        /// <summary>
        /// On shown of the form.
        /// </summary>
        /// <param name="sender"> Sender object. </param>
        /// <param name="e"> Event arguments. </param>
        private void Online_Shown(object sender, EventArgs e)
        {
        }
    }
}
