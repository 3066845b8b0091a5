/*
 * Routes queued keyboard input for this form and the child programs it opens. Each call first lets
 * every open child program handle its own keys. It then takes one key from the shared buffer and
 * maps it to an action: user actions, close or exit, reload, a lookup from the focused editor, or
 * a field move. Any key left unconsumed goes to the global handler and can be sent back. A lookup
 * copies the typed value into its backing field, runs a freshly provided program from
 * ClassRepository and copies that program's results back. executionControl.DisableKeys is set
 * while a key is handled and cleared by every call's finally block, and InitializeForm loads row 0
 * and binds controls when the form opens.
 */
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    using EMat.AllPrograms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;
    using LannoDex;
    using EMat.Main_Program;
    using EMat;

    public partial class Wyksieg_roznic_kart_mag_PROG
        : Form, IWyksieg_roznic_kart_mag_PROG
    {
        /// <summary>
        /// Handles at most one buffered key per call level and then calls itself for the next one.
        /// It returns true only when a next-field move changed focus while sendKeyBack was false;
        /// every other path returns false. With sendKeyBack true, a key that neither this form nor
        /// the global handler consumed is re-sent through Keyboard.SendKeys instead of being
        /// dropped.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each non-null child program gets its own ProcessKeys call with the same
                // sendKeyBack, in this fixed order, before this form reads the buffer. These
                // fields hold the instance most recently provided by the lookups below, so a
                // program opened from a lookup keeps receiving key handling through this chain.
                if (this.TaskOK != null)
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if (this.TaskProsze_czekac_ != null)
                {
                    this.TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                }
                if (this.TaskSprawdz_dokument != null)
                {
                    this.TaskSprawdz_dokument.ProcessKeys(sendKeyBack);
                }
                if (this.ProgCzy_nowa_NTPK_PROC != null)
                {
                    this.ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
                {
                    this.ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.Prog_1_Zaklad_PROC != null)
                {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiDaj_nazwe_miesiaca_nr != null)
                {
                    this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if (this.ProgZaklady_SL != null)
                {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikatVerify_PROC != null)
                {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.Prog_1_Magazyn_PROC != null)
                {
                    this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgMagazyny_SL != null)
                {
                    this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if (this.ProgKartoteka_magazynowa_PROG != null)
                {
                    this.ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDokumenty_zrodlowe_SL != null)
                {
                    this.ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
                }
                if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
                {
                    this.ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgNFK_NKonto_NEW_F5 != null)
                {
                    this.ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgVeryfikacja_NTPK_PROC != null)
                {
                    this.ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form and its record-init
                // control, the whole buffer is cleared, not just one key. The method then returns
                // false without reaching the recursive call at the end.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set before the buffer is read and reset to false by the finally block on every
                // exit, including the early returns. Nested ProcessKeys calls made by the lookups
                // below run their own finally too, so after any lookup DisableKeys is already
                // false for the rest of this call.
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends this call, and so ends the recursion,
                // without removing anything. Only a non-empty buffer is consumed by PoolKeyBuffer
                // on the next step.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // From here on, setting key to null marks the key as consumed, so the send-back at
                // the end skips it.
                key = Keyboard.PoolKeyBuffer();
                // The two user-action keys are checked before the key reaches the main program's
                // handler, and each calls its own activation method.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The application-wide main program gets the key next, with this form passed as
                // context. A true result counts as consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit are separate events that both end the form through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel reinitialises database state and reloads row 0. Controls are rebound only
                // when the reload succeeds; a failed reload ends the form instead of showing
                // unbound controls.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens a lookup for whichever listed editor holds focus. Every editor block
                // checks key != null and sets key to null when it runs, so only the first matching
                // editor in this order opens anything.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    // An editor counts as focused either when it contains the focused control or
                    // when it is the form's ActiveControl.
                    if (this.EdittableParEmatLink112_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink112_Miesiac)
                    {
                        if (key != null)
                        {
                            // A value typed but not yet bound is copied into the backing field, so
                            // the lookup starts from what the user entered. This copy happens only
                            // while binding is on and the editor is enabled, writable and marked
                            // user-modified. The same guard comes before every lookup below.
                            if (this.executionControl.BindControls && this.EdittableParEmatLink112_Miesiac.Enabled && !this.EdittableParEmatLink112_Miesiac.ReadOnly && this.EdittableParEmatLink112_Miesiac.IsUserModified)
                            {
                                this.tableParEmatLink112.Miesiac = (int)this.EdittableParEmatLink112_Miesiac.Value;
                            }
                            // A new instance is provided on each zoom and replaces the previous
                            // one in this field, and the forwarding at the top of the method then
                            // reaches it. Miesiac is widened to long for Run, and the returned
                            // v_NR_Lini is narrowed back to int. For example, Miesiac 3 goes in as
                            // 3L, and a returned value of 7 sets Miesiac to 7.
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)this.tableParEmatLink112.Miesiac);
                            this.tableParEmatLink112.Miesiac = (int)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // Two nested ProcessKeys(true) calls follow each lookup. Each forwards
                            // to the child programs, then drains any queued keys and re-sends the
                            // ones left unconsumed. They run while this call still holds the Zoom
                            // key, which is consumed afterwards.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyZak_od_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled && !this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_SyZak_od.SY_zakladu_Z = (int)this.Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            // Run receives the current ve_SyZak_od.SY_zakladu_Z, and the
                            // SY_zakladu_Z from its RET_Symbol overwrites that field. The
                            // ve_SyZak_do block below does the same for its own field.
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(this.ve_SyZak_od.SY_zakladu_Z, true);
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyZak_do_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_SyZak_do_SY_zakladu_Z.Enabled && !this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_SyZak_do.SY_zakladu_Z = (int)this.Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(this.ve_SyZak_do.SY_zakladu_Z, true);
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyMag_od_SY_magazynu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_SyMag_od_SY_magazynu_Z.Enabled && !this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
                            {
                                this.ve_SyMag_od.SY_magazynu_Z = (int)this.Editve_SyMag_od_SY_magazynu_Z.Value;
                            }
                            // This lookup takes both the ve_SyZak_od and the ve_SyMag_od values
                            // and writes both back. Picking an entry from the editor for
                            // SY_magazynu_Z can therefore also change SY_zakladu_Z of ve_SyZak_od.
                            this.ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            this.ProgMagazyny_SL.Run(this.ve_SyZak_od.SY_zakladu_Z, this.ve_SyMag_od.SY_magazynu_Z, true);
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyMag_od.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyMag_do_SY_magazynu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_SyMag_do_SY_magazynu_Z.Enabled && !this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
                            {
                                this.ve_SyMag_do.SY_magazynu_Z = (int)this.Editve_SyMag_do_SY_magazynu_Z.Value;
                            }
                            // This block mirrors the one above but reads and writes only the
                            // ve_SyZak_do and ve_SyMag_do fields.
                            this.ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            this.ProgMagazyny_SL.Run(this.ve_SyZak_do.SY_zakladu_Z, this.ve_SyMag_do.SY_magazynu_Z, true);
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyMag_do.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_FenviVo_od_SY_asortymentu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
                            {
                                this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
                            }
                            // Run gets the three _od values plus a fixed 0 and true. All three are
                            // then overwritten from P_SyZak, P_SyMag and RET_FenviVo, so a pick
                            // here can change SY_zakladu_Z and SY_magazynu_Z as well as
                            // SY_asortymentu_Z.
                            this.ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            this.ProgKartoteka_magazynowa_PROG.Run(this.ve_SyZak_od.SY_zakladu_Z, this.ve_SyMag_od.SY_magazynu_Z, this.ve_FenviVo_od.SY_asortymentu_Z, 0, true);
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            this.ve_SyMag_od.SY_magazynu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            this.ve_FenviVo_od.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_FenviVo_do_SY_asortymentu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
                            {
                                this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
                            }
                            // This block does the same as the ve_FenviVo_od block but uses the _do
                            // fields, leaving the _od fields untouched.
                            this.ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            this.ProgKartoteka_magazynowa_PROG.Run(this.ve_SyZak_do.SY_zakladu_Z, this.ve_SyMag_do.SY_magazynu_Z, this.ve_FenviVo_do.SY_asortymentu_Z, 0, true);
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            this.ve_SyMag_do.SY_magazynu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            this.ve_FenviVo_do.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_Dokument_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.Editve_Dokument_SY_dokumentu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_Dokument_SY_dokumentu_Z.Enabled && !this.Editve_Dokument_SY_dokumentu_Z.ReadOnly && this.Editve_Dokument_SY_dokumentu_Z.IsUserModified)
                            {
                                this.ve_Dokument.SY_dokumentu_Z = this.Editve_Dokument_SY_dokumentu_Z.Text;
                            }
                            // The lookup opens only when ve_Wyksiegowanie.Tak_Nie_P is true.
                            // Otherwise the typed value is still copied in, a single nested
                            // ProcessKeys(true) runs, and the Zoom key is still consumed.
                            if (this.ve_Wyksiegowanie.Tak_Nie_P)
                            {
                                this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                                this.ProgDokumenty_zrodlowe_SL.Run(this.ve_Dokument.SY_dokumentu_Z, true);
                                this.ve_Dokument.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_WN1_Konto_synt_.ContainsFocus || this.ActiveControl == this.Editve_WN1_Konto_synt_)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_WN1_Konto_synt_.Enabled && !this.Editve_WN1_Konto_synt_.ReadOnly && this.Editve_WN1_Konto_synt_.IsUserModified)
                            {
                                this.ve_WN1.Konto_synt_ = (int)this.Editve_WN1_Konto_synt_.Value;
                            }
                            // This lookup needs Tak_Nie_P true and v_Nowa_NTPK false, while the
                            // v_Konto_NTPK_1 block below needs v_Nowa_NTPK true. For any given
                            // state, at most one of the two account lookups can open. Each of the
                            // three WN editors passes all three parts and gets all three back, so
                            // zooming on one part can change the other two.
                            if (this.ve_Wyksiegowanie.Tak_Nie_P && !this.v_Nowa_NTPK)
                            {
                                this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                this.ProgTpk_WYBOR_UNIVERS_F5.Run(this.ve_WN1.Konto_synt_, this.ve_WN2.Konto_subs_, this.ve_WN3.Konto_anal_, "A");
                                this.ve_WN1.Konto_synt_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                this.ve_WN2.Konto_subs_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                this.ve_WN3.Konto_anal_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_WN2_Konto_subs_.ContainsFocus || this.ActiveControl == this.Editve_WN2_Konto_subs_)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_WN2_Konto_subs_.Enabled && !this.Editve_WN2_Konto_subs_.ReadOnly && this.Editve_WN2_Konto_subs_.IsUserModified)
                            {
                                this.ve_WN2.Konto_subs_ = (int)this.Editve_WN2_Konto_subs_.Value;
                            }
                            if (this.ve_Wyksiegowanie.Tak_Nie_P && !this.v_Nowa_NTPK)
                            {
                                this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                this.ProgTpk_WYBOR_UNIVERS_F5.Run(this.ve_WN1.Konto_synt_, this.ve_WN2.Konto_subs_, this.ve_WN3.Konto_anal_, "A");
                                this.ve_WN1.Konto_synt_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                this.ve_WN2.Konto_subs_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                this.ve_WN3.Konto_anal_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editve_WN3_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_WN3_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editve_WN3_Konto_anal_.Enabled && !this.Editve_WN3_Konto_anal_.ReadOnly && this.Editve_WN3_Konto_anal_.IsUserModified)
                            {
                                this.ve_WN3.Konto_anal_ = (int)this.Editve_WN3_Konto_anal_.Value;
                            }
                            if (this.ve_Wyksiegowanie.Tak_Nie_P && !this.v_Nowa_NTPK)
                            {
                                this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                this.ProgTpk_WYBOR_UNIVERS_F5.Run(this.ve_WN1.Konto_synt_, this.ve_WN2.Konto_subs_, this.ve_WN3.Konto_anal_, "A");
                                this.ve_WN1.Konto_synt_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                this.ve_WN2.Konto_subs_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                this.ve_WN3.Konto_anal_ = this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || this.ActiveControl == this.Editv_Konto_NTPK_1_NTPK_Konto)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && this.Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !this.Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && this.Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
                            {
                                this.v_Konto_NTPK_1.NTPK_Konto = this.Editv_Konto_NTPK_1_NTPK_Konto.Text;
                            }
                            if (this.ve_Wyksiegowanie.Tak_Nie_P && this.v_Nowa_NTPK)
                            {
                                this.ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>(this);
                                // Run gets a zero-tick DateTime, equal to DateTime.MinValue, then
                                // the NTPK account text, v_Opis_NTPK_1 and the three WN parts.
                                // Afterwards the account, the description and all three WN parts
                                // are replaced by its results.
                                this.ProgNFK_NKonto_NEW_F5.Run(new DateTime(0L), this.v_Konto_NTPK_1.NTPK_Konto, this.v_Opis_NTPK_1, this.ve_WN1.Konto_synt_, this.ve_WN2.Konto_subs_, this.ve_WN3.Konto_anal_);
                                this.v_Konto_NTPK_1.NTPK_Konto = this.ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                                this.v_Opis_NTPK_1 = this.ProgNFK_NKonto_NEW_F5.RET_Opis;
                                this.ve_WN1.Konto_synt_ = this.ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
                                this.ve_WN2.Konto_subs_ = this.ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
                                this.ve_WN3.Konto_anal_ = this.ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Zoom is consumed here even when no listed editor had focus, so it never
                    // reaches the global handler or the send-back.
                    key = null;
                }
                // ViewRefresh does the same reload as Cancel: it reloads row 0, rebinds controls
                // on success and terminates on failure.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }
                // Shift-Tab is sent only when the active control does not accept the key itself.
                // Either way, the key is consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // SelectNextControl moves forward through tab stops, including nested
                        // controls, and wraps past the last one. If focus moved and sendKeyBack is
                        // false, the method returns true at once. That skips the global handler
                        // and the recursive call below, though the finally block still clears
                        // DisableKeys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // The global handler's return value replaces the key. A non-null result is re-sent
                // only when sendKeyBack is true; otherwise it is dropped when this call ends.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // This runs on every exit from the try, including the early returns and the true
                // return, so this method does not leave DisableKeys set when it returns.
                this.executionControl.DisableKeys = false;
            }
            // The method calls itself after each processed key, so one outer call works through
            // the buffer one key per level. The chain stops when the buffer is empty, when keys
            // are refused, or when a forward field move returns true. The outer call returns false
            // whatever the nested call returned.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Opens the form in a fixed order: task setup, database setup and a load of row 0, the
        /// execution flow, then binding. Unlike the Cancel path, controls are bound even when the
        /// load fails, and Terminate is called only after binding.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool success = true;
            this.InitDatabase();
            success = this.RowLoadData(0);
            // The execution flow runs after the row load and before binding, and receives the
            // control that is active at that moment.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success)
            {
                this.Terminate();
            }
        }

        private void Wyksieg_roznic_kart_mag_PROG_Shown(object sender, EventArgs e)
        {
        }
    }
}
