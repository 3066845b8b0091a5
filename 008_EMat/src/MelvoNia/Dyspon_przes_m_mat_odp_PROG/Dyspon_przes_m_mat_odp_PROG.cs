/*
 * Handles keyboard input for a form that edits two sets of bound values: fields whose variables
 * end in W, guarded by vs_Glowka or v_Nowa_NTPK, and fields ending in P, guarded by vs_Modyf.
 * ProcessKeys first passes the call to every child task and program that exists. It then takes one
 * key from the Keyboard buffer and tests it against a fixed chain of events; each handler sets the
 * key to null so later tests cannot act on it again. On the zoom event, the focused field picks a
 * lookup program from ClassRepository, runs it with the current bound values and copies its
 * results back. The method then calls itself to drain further keys.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    using System;
    using System.Windows.Forms;

    using EMat.AllPrograms;
    using EMat.Main_Program;

    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Dyspon_przes_m_mat_odp_PROG : Form, IDyspon_przes_m_mat_odp_PROG
    {
        /// <summary>
        /// Process key input on the bound data controls.
        /// </summary>
        /// <param name="sendKeyBack">True if unhandled keys are sent back to the keyboard otherwise false.</param>
        /// <returns>True if focus moved to the next field and keys are not sent back otherwise false</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally makes sure DisableKeys is cleared on every exit after it is set,
            // including the early returns for an empty buffer and for a successful move to the
            // next field.
            try
            {
                // Every child task and program that exists handles its own pending keys before
                // this form looks at the buffer, using the same sendKeyBack flag. Their return
                // values are ignored. Nulls are skipped, because these members stay unset until a
                // zoom handler below assigns them.
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                if (TaskSymbol_dokum_MM != null)
                {
                    TaskSymbol_dokum_MM.ProcessKeys(sendKeyBack);
                }

                if (TaskSDok_MM != null)
                {
                    TaskSDok_MM.ProcessKeys(sendKeyBack);
                }

                if (TaskRazem_LpDow != null)
                {
                    TaskRazem_LpDow.ProcessKeys(sendKeyBack);
                }

                if (TaskGener_DokOper != null)
                {
                    TaskGener_DokOper.ProcessKeys(sendKeyBack);
                }

                if (TaskSprawdz_DokOper != null)
                {
                    TaskSprawdz_DokOper.ProcessKeys(sendKeyBack);
                }

                if (TaskSpr_DokOper != null)
                {
                    TaskSpr_DokOper.ProcessKeys(sendKeyBack);
                }

                if (TaskZmien_glowke != null)
                {
                    TaskZmien_glowke.ProcessKeys(sendKeyBack);
                }

                if (TaskMater_odpow_ != null)
                {
                    TaskMater_odpow_.ProcessKeys(sendKeyBack);
                }

                if (ProgCzy_nowa_NTPK_PROC != null)
                {
                    ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgWpiszDaj_domyslne_PROC != null)
                {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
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

                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgStanowiska_kosztow_NEW_SL != null)
                {
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgMaterialnie_odpowiedz_SL != null)
                {
                    ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgDok_zrodl_na_stan_koszt_SL != null)
                {
                    ProgDok_zrodl_na_stan_koszt_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
                {
                    ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
                }

                if (ProgKonwersja_SSA_NKonto_PROC != null)
                {
                    ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                {
                    ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                }

                if (ProgNFK_NKonto_NEW_F5 != null)
                {
                    ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
                }

                if (ProgVeryfikacja_NTPK_PROC != null)
                {
                    ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgDokumenty_zrodlowe_wypos_SL != null)
                {
                    ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgWydruk_dok_zrodl_II_PROG != null)
                {
                    ProgWydruk_dok_zrodl_II_PROG.ProcessKeys(sendKeyBack);
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses input for this form and its
                // recordInitControl, the whole buffer is cleared instead of queued. The method
                // returns false without the recursive drain at the end.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true while this call handles a key. Each nested ProcessKeys
                // call made from the zoom handlers resets it to false in its own finally before
                // control comes back here.
                this.executionControl.DisableKeys = true;
                // The buffer is only peeked here, so an empty buffer ends the call, and the
                // recursion, before any key is fetched.
                string keyString = Keyboard.PeekKeyBuffer();

                // This is the normal end of the recursive drain at the bottom. The finally block
                // still clears DisableKeys.
                if (string.IsNullOrEmpty(keyString))
                {
                    return false;
                }

                // PoolKeyBuffer supplies the key that the event chain below works on.
                keyString = Keyboard.PoolKeyBuffer();

                // The two user actions are tested first, so their keys never reach Main_Program or
                // the global handler. Setting keyString to null marks the key as used for every
                // later test in the chain.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    keyString = null;
                }

                // The main program gets the key before the form's own close, cancel and navigation
                // handlers. If it reports the key as handled, nothing below acts on it.
                if (Main_Program.This.ProcessKeys(keyString, this))
                {
                    keyString = null;
                }

                // Close and Exit both terminate the form without saving anything from the editors.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyString = null;
                }

                // Cancel throws away the edits by reinitialising the database and reloading row 0.
                // If that row cannot be loaded, the form terminates instead of rebinding to stale
                // controls. The view-refresh handler below repeats the same steps.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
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

                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyString = null;
                }

                // Zoom opens a lookup for the field that holds focus. The fields are tested in a
                // fixed order, and each block checks keyString != null, so only the first matching
                // field runs its lookup. The key is always consumed at the end, even when no field
                // matches.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventZoom))
                {
                    // A field counts as focused if it or one of its children holds focus, or if it
                    // is the form's ActiveControl.
                    if (this.EdittableParEmatLink312_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink312_Miesiac)
                    {
                        if (keyString != null)
                        {
                            // Before the lookup runs, a value the user has typed is copied into
                            // the bound variable so the lookup starts from it. The copy happens
                            // only when binding is active and the editor is enabled, writable and
                            // changed by the user; otherwise the bound value stays as it was.
                            if (this.executionControl.BindControls && this.EdittableParEmatLink312_Miesiac.Enabled && !this.EdittableParEmatLink312_Miesiac.ReadOnly && this.EdittableParEmatLink312_Miesiac.IsUserModified)
                            {
                                this.tableParEmatLink312.Miesiac = (int)this.EdittableParEmatLink312_Miesiac.Value;
                            }

                            // The month lookup has no mode guard. For example, if the user has
                            // typed 3, Run receives 3, and the lookup's v_NR_Lini, cast to int,
                            // then replaces Miesiac.
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(this.tableParEmatLink312.Miesiac);
                            this.tableParEmatLink312.Miesiac = (int)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // The first nested call handles keys left by the lookup, and the
                            // second drains whatever follows. Both pass true, so unhandled keys
                            // are sent back instead of being dropped.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    if (this.Editve_Mc_Miesiac.ContainsFocus || this.ActiveControl == this.Editve_Mc_Miesiac)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_Mc_Miesiac.Enabled && !this.Editve_Mc_Miesiac.ReadOnly && this.Editve_Mc_Miesiac.IsUserModified)
                            {
                                this.ve_Mc.Miesiac = (int)this.Editve_Mc_Miesiac.Value;
                            }

                            // The ve_Mc month field uses a different lookup from the field above.
                            // Its result comes from the RET_Miesiac record, not from a plain
                            // number.
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.ve_Mc.Miesiac);
                            this.ve_Mc.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The lookups for the W group (plant, station, responsible person, document
                    // symbol, document number) run only while vs_Glowka is false. When it is true,
                    // the zoom key is still consumed and one nested ProcessKeys call runs.
                    if (this.Editve_ZakW_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_ZakW_SY_zakladu_Z)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_ZakW_SY_zakladu_Z.Enabled && !this.Editve_ZakW_SY_zakladu_Z.ReadOnly && this.Editve_ZakW_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_ZakW.SY_zakladu_Z = (int)this.Editve_ZakW_SY_zakladu_Z.Value;
                            }

                            if (!this.vs_Glowka)
                            {
                                this.ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                // For example, a typed value of 12 is copied into SY_zakladu_Z and
                                // passed to Zaklady_SL along with true. The symbol the lookup
                                // returns, say 15, then overwrites the 12.
                                this.ProgZaklady_SL.Run(this.ve_ZakW.SY_zakladu_Z, true);
                                this.ve_ZakW.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The station lookup also receives the current plant and can return a
                    // different plant, so choosing a station may change ve_ZakW as well.
                    if (this.Editve_StnW_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_StnW_Konto_anal_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_StnW_Konto_anal_.Enabled && !this.Editve_StnW_Konto_anal_.ReadOnly && this.Editve_StnW_Konto_anal_.IsUserModified)
                            {
                                this.ve_StnW.Konto_anal_ = (int)this.Editve_StnW_Konto_anal_.Value;
                            }

                            if (!this.vs_Glowka)
                            {
                                this.ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                                this.ProgStanowiska_kosztow_NEW_SL.Run(this.ve_ZakW.SY_zakladu_Z, this.ve_StnW.Konto_anal_, true);
                                this.ve_ZakW.SY_zakladu_Z = this.ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                                this.ve_StnW.Konto_anal_ = this.ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The three-level lookup receives plant, station and the field's own value and
                    // writes all three back, so one selection can replace the whole chain of W
                    // values.
                    if (this.Editve_MOdW_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_MOdW_Konto_anal_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_MOdW_Konto_anal_.Enabled && !this.Editve_MOdW_Konto_anal_.ReadOnly && this.Editve_MOdW_Konto_anal_.IsUserModified)
                            {
                                this.ve_MOdW.Konto_anal_ = (int)this.Editve_MOdW_Konto_anal_.Value;
                            }

                            if (!this.vs_Glowka)
                            {
                                this.ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                                this.ProgMaterialnie_odpowiedz_SL.Run(this.ve_ZakW.SY_zakladu_Z, this.ve_StnW.Konto_anal_, this.ve_MOdW.Konto_anal_, true);
                                this.ve_ZakW.SY_zakladu_Z = this.ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                                this.ve_StnW.Konto_anal_ = this.ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                                this.ve_MOdW.Konto_anal_ = this.ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // Document symbols are text, so this branch copies the editor's Text rather
                    // than a cast Value.
                    if (this.Editve_SyDokW_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyDokW_SY_dokumentu_Z)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_SyDokW_SY_dokumentu_Z.Enabled && !this.Editve_SyDokW_SY_dokumentu_Z.ReadOnly && this.Editve_SyDokW_SY_dokumentu_Z.IsUserModified)
                            {
                                this.ve_SyDokW.SY_dokumentu_Z = this.Editve_SyDokW_SY_dokumentu_Z.Text;
                            }

                            if (!this.vs_Glowka)
                            {
                                // This lookup is filtered by plant and station but returns only
                                // the document symbol. Plant and station are left unchanged.
                                this.ProgDok_zrodl_na_stan_koszt_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodl_na_stan_koszt_SL>(this);
                                this.ProgDok_zrodl_na_stan_koszt_SL.Run(
                                    this.ve_ZakW.SY_zakladu_Z,
                                    this.ve_StnW.Konto_anal_,
                                    this.ve_SyDokW.SY_dokumentu_Z,
                                    true);
                                this.ve_SyDokW.SY_dokumentu_Z = this.ProgDok_zrodl_na_stan_koszt_SL.RET_SY_dokum_.SY_dokumentu_Z;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The document-number help receives all seven W values, including the ve_Rok
                    // year and the ve_Mc month, and writes all seven back. Choosing a document can
                    // therefore rewrite every header value shown on the form.
                    if (this.Editve_NrDokW_NR_dokumentu.ContainsFocus || this.ActiveControl == this.Editve_NrDokW_NR_dokumentu)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_NrDokW_NR_dokumentu.Enabled && !this.Editve_NrDokW_NR_dokumentu.ReadOnly && this.Editve_NrDokW_NR_dokumentu.IsUserModified)
                            {
                                this.ve_NrDokW.NR_dokumentu = (int)this.Editve_NrDokW_NR_dokumentu.Value;
                            }

                            if (!this.vs_Glowka)
                            {
                                // An earlier instance of this help is terminated before a new one
                                // is provided. The other lookups are simply replaced by
                                // reassigning the member.
                                if (this.ProgHELP_n_row_dokumentow_PROG_1 != null)
                                {
                                    this.ProgHELP_n_row_dokumentow_PROG_1.Terminate();
                                }

                                this.ProgHELP_n_row_dokumentow_PROG_1 = ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROG_1>(this);
                                this.ProgHELP_n_row_dokumentow_PROG_1.Run(
                                    this.ve_ZakW.SY_zakladu_Z,
                                    this.ve_StnW.Konto_anal_,
                                    this.ve_MOdW.Konto_anal_,
                                    this.ve_SyDokW.SY_dokumentu_Z,
                                    this.ve_NrDokW.NR_dokumentu,
                                    this.ve_Rok.Rok,
                                    this.ve_Mc.Miesiac,
                                    true);
                                this.ve_ZakW.SY_zakladu_Z = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Zak.SY_zakladu_Z;
                                this.ve_StnW.Konto_anal_ = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Mag.Konto_anal_;
                                this.ve_MOdW.Konto_anal_ = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_MOd.Konto_anal_;
                                this.ve_SyDokW.SY_dokumentu_Z = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_sydok.SY_dokumentu_Z;
                                this.ve_NrDokW.NR_dokumentu = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_nr_dok.NR_dokumentu;
                                this.ve_Rok.Rok = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Rok.Rok;
                                this.ve_Mc.Miesiac = this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Mc.Miesiac;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The account text field opens its lookup only when v_Nowa_NTPK is true. The
                    // three account-part fields below open theirs only when it is false, so at
                    // most one of the two lookups applies in either mode.
                    if (this.Editv_Konto_W_NTPK_Konto.ContainsFocus || this.ActiveControl == this.Editv_Konto_W_NTPK_Konto)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editv_Konto_W_NTPK_Konto.Enabled && !this.Editv_Konto_W_NTPK_Konto.ReadOnly && this.Editv_Konto_W_NTPK_Konto.IsUserModified)
                            {
                                this.v_Konto_W.NTPK_Konto = this.Editv_Konto_W_NTPK_Konto.Text;
                            }

                            if (this.v_Nowa_NTPK)
                            {
                                this.ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                                // The lookup receives a zero-tick DateTime, the account text, the
                                // v_Opis_W description and the three account parts. Its results
                                // replace all five, so the description and the parts follow the
                                // chosen account.
                                this.ProgNFK_NKonto_NEW_F5.Run(new DateTime(0L), this.v_Konto_W.NTPK_Konto, this.v_Opis_W, this.ve_Konto1W.Konto_synt_, this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_);
                                this.v_Konto_W.NTPK_Konto = this.ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                                this.v_Opis_W = this.ProgNFK_NKonto_NEW_F5.RET_Opis;
                                this.ve_Konto1W.Konto_synt_ = this.ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
                                this.ve_Konto2W.Konto_subs_ = this.ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
                                this.ve_Konto3W.Konto_anal_ = this.ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // Each of the three account-part fields runs the same Tpk_WYBOR_UNIVERS_F5
                    // call with all three parts and "A", and receives all three back. Zooming on
                    // any one of them can therefore change the other two.
                    if (this.Editve_Konto1W_Konto_synt_.ContainsFocus || this.ActiveControl == this.Editve_Konto1W_Konto_synt_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_Konto1W_Konto_synt_.Enabled && !this.Editve_Konto1W_Konto_synt_.ReadOnly && this.Editve_Konto1W_Konto_synt_.IsUserModified)
                            {
                                this.ve_Konto1W.Konto_synt_ = (int)this.Editve_Konto1W_Konto_synt_.Value;
                            }

                            if (!this.v_Nowa_NTPK)
                            {
                                this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                this.ProgTpk_WYBOR_UNIVERS_F5.Run(this.ve_Konto1W.Konto_synt_, this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_, "A");
                                this.ve_Konto1W.Konto_synt_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                this.ve_Konto2W.Konto_subs_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                this.ve_Konto3W.Konto_anal_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    if (this.Editve_Konto2W_Konto_subs_.ContainsFocus || this.ActiveControl == this.Editve_Konto2W_Konto_subs_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_Konto2W_Konto_subs_.Enabled && !this.Editve_Konto2W_Konto_subs_.ReadOnly && this.Editve_Konto2W_Konto_subs_.IsUserModified)
                            {
                                this.ve_Konto2W.Konto_subs_ = (int)this.Editve_Konto2W_Konto_subs_.Value;
                            }

                            if (!this.v_Nowa_NTPK)
                            {
                                this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                this.ProgTpk_WYBOR_UNIVERS_F5.Run(this.ve_Konto1W.Konto_synt_, this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_, "A");
                                this.ve_Konto1W.Konto_synt_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                this.ve_Konto2W.Konto_subs_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                this.ve_Konto3W.Konto_anal_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    if (this.Editve_Konto3W_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_Konto3W_Konto_anal_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_Konto3W_Konto_anal_.Enabled && !this.Editve_Konto3W_Konto_anal_.ReadOnly && this.Editve_Konto3W_Konto_anal_.IsUserModified)
                            {
                                this.ve_Konto3W.Konto_anal_ = (int)this.Editve_Konto3W_Konto_anal_.Value;
                            }

                            if (!this.v_Nowa_NTPK)
                            {
                                this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                this.ProgTpk_WYBOR_UNIVERS_F5.Run(this.ve_Konto1W.Konto_synt_, this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_, "A");
                                this.ve_Konto1W.Konto_synt_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                this.ve_Konto2W.Konto_subs_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                this.ve_Konto3W.Konto_anal_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The lookups for the P group run only while vs_Modyf is false. Otherwise they
                    // follow the same steps as the W group, working on ve_ZakP, ve_StnP and
                    // ve_ModP.
                    if (this.Editve_ZakP_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_ZakP_SY_zakladu_Z)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_ZakP_SY_zakladu_Z.Enabled && !this.Editve_ZakP_SY_zakladu_Z.ReadOnly && this.Editve_ZakP_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_ZakP.SY_zakladu_Z = (int)this.Editve_ZakP_SY_zakladu_Z.Value;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                this.ProgZaklady_SL.Run(this.ve_ZakP.SY_zakladu_Z, true);
                                this.ve_ZakP.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // As in the W group, choosing a station can also replace the P plant value.
                    if (this.Editve_StnP_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_StnP_Konto_anal_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_StnP_Konto_anal_.Enabled && !this.Editve_StnP_Konto_anal_.ReadOnly && this.Editve_StnP_Konto_anal_.IsUserModified)
                            {
                                this.ve_StnP.Konto_anal_ = (int)this.Editve_StnP_Konto_anal_.Value;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                                this.ProgStanowiska_kosztow_NEW_SL.Run(this.ve_ZakP.SY_zakladu_Z, this.ve_StnP.Konto_anal_, true);
                                this.ve_ZakP.SY_zakladu_Z = this.ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                                this.ve_StnP.Konto_anal_ = this.ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The result fields are named RT_Zak, RT_Stn and RT_MOd, and they overwrite
                    // the whole P chain.
                    if (this.Editve_ModP_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_ModP_Konto_anal_)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_ModP_Konto_anal_.Enabled && !this.Editve_ModP_Konto_anal_.ReadOnly && this.Editve_ModP_Konto_anal_.IsUserModified)
                            {
                                this.ve_ModP.Konto_anal_ = (int)this.Editve_ModP_Konto_anal_.Value;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                                this.ProgMaterialnie_odpowiedz_SL.Run(this.ve_ZakP.SY_zakladu_Z, this.ve_StnP.Konto_anal_, this.ve_ModP.Konto_anal_, true);
                                this.ve_ZakP.SY_zakladu_Z = this.ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                                this.ve_StnP.Konto_anal_ = this.ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                                this.ve_ModP.Konto_anal_ = this.ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The symbol, number, date and text fields of the P group all run
                    // Dokumenty_zrodlowe_wypos_SL with the symbol alone. None of the lookup's
                    // results are read back, so these four zooms change bound values only through
                    // the typed-value copy above.
                    if (this.Editve_SyDokP_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyDokP_SY_dokumentu_Z)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_SyDokP_SY_dokumentu_Z.Enabled && !this.Editve_SyDokP_SY_dokumentu_Z.ReadOnly && this.Editve_SyDokP_SY_dokumentu_Z.IsUserModified)
                            {
                                this.ve_SyDokP.SY_dokumentu_Z = this.Editve_SyDokP_SY_dokumentu_Z.Text;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                this.ProgDokumenty_zrodlowe_wypos_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    if (this.Editve_NrDokP_NR_dokumentu.ContainsFocus || this.ActiveControl == this.Editve_NrDokP_NR_dokumentu)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_NrDokP_NR_dokumentu.Enabled && !this.Editve_NrDokP_NR_dokumentu.ReadOnly && this.Editve_NrDokP_NR_dokumentu.IsUserModified)
                            {
                                this.ve_NrDokP.NR_dokumentu = (int)this.Editve_NrDokP_NR_dokumentu.Value;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                this.ProgDokumenty_zrodlowe_wypos_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    if (this.Editve_DataP_Data.ContainsFocus || this.ActiveControl == this.Editve_DataP_Data)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_DataP_Data.Enabled && !this.Editve_DataP_Data.ReadOnly && this.Editve_DataP_Data.IsUserModified)
                            {
                                // The date editor's Value is stored without a cast, unlike the
                                // numeric fields above.
                                this.ve_DataP.Data = this.Editve_DataP_Data.Value;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                this.ProgDokumenty_zrodlowe_wypos_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    if (this.Editve_TrescP_Tresc.ContainsFocus || this.ActiveControl == this.Editve_TrescP_Tresc)
                    {
                        if (keyString != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_TrescP_Tresc.Enabled && !this.Editve_TrescP_Tresc.ReadOnly && this.Editve_TrescP_Tresc.IsUserModified)
                            {
                                this.ve_TrescP.Tresc = this.Editve_TrescP_Tresc.Text;
                            }

                            if (!this.vs_Modyf)
                            {
                                this.ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                this.ProgDokumenty_zrodlowe_wypos_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
                                this.ProcessKeys(true);
                            }

                            this.ProcessKeys(true);
                            keyString = null;
                        }
                    }

                    // The zoom key is consumed even if no listed field had focus.
                    keyString = null;
                }

                // View refresh reloads row 0 and rebinds, or terminates the form if the load
                // fails, exactly as Cancel does above.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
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

                    keyString = null;
                }

                // Previous field moves focus back with Shift+Tab only when the active control does
                // not accept the key itself. Either way the key is consumed.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyString = null;
                }

                // Next field moves focus forward among tab-stop controls, including nested ones,
                // and wraps past the last control, but only if the active control does not accept
                // the key.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // The method returns true only when focus actually moved and
                            // sendKeyBack is false. This return skips the recursive drain at the
                            // end. When sendKeyBack is true, control falls through and the drain
                            // continues.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    keyString = null;
                }

                // A key that no handler above took goes to the global handler, which returns
                // whatever key is still left to process.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
                // Only callers that pass sendKeyBack=true, such as the nested calls in the zoom
                // handlers, get leftover keys sent back. Otherwise the key is dropped.
                if (sendKeyBack && keyString != null)
                {
                    Keyboard.SendKeys(keyString);
                }
            }
            finally
            {
                // This runs on every exit from the try block, including the early returns, so
                // DisableKeys never stays set after the call.
                this.executionControl.DisableKeys = false;
            }

            // The call recurses so that each queued key is handled by its own call. It stops at an
            // empty buffer, when the form refuses input, or at the early true return. For example,
            // with Close and then nothing queued, the first call terminates the form and the
            // recursive call finds the buffer empty.
            this.ProcessKeys(sendKeyBack);
            // A drained call always reports false to its caller, even when some key in the chain
            // moved focus.
            return false;
        }
    }
}
