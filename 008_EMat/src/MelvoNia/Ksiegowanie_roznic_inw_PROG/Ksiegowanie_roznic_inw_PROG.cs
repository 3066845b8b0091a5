/*
 * Runs the keyboard loop and the startup of a form that edits one loaded record. ProcessKeys first
 * passes the key turn to every child program or task field that is set. It then asks
 * executionControl whether this form may take keys, pulls one key from the buffer and runs it
 * through a chain of event checks. Each branch that handles the key sets it to null, and zoom
 * opens a lookup for the focused field and writes the results back into the record fields.
 * InitializeForm prepares tasks and the database, loads row 0, runs the execution flow and binds
 * controls, terminating the form when no row loads.
 */
#pragma warning disable 0219, 1591, 1573, 1712
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
    public partial class Ksiegowanie_roznic_inw_PROG : Form, IKsiegowanie_roznic_inw_PROG
    {
        /// <summary>
        /// Returns true only when the next-field key moves focus and sendKeyBack is false. Every
        /// other exit returns false. sendKeyBack decides whether a key nobody handled is pushed
        /// back into the keyboard buffer at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each non-null child program or task gets its key pass first, in this fixed
                // order, before the form reads the buffer itself. Null fields are skipped.
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskProsze_czekac_ != null)
                    TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                if (TaskCzytaj_NAG != null)
                    TaskCzytaj_NAG.ProcessKeys(sendKeyBack);
                if (TaskSprawdz_Inw_ != null)
                    TaskSprawdz_Inw_.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_START_pozycja_menu_PR != null)
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null)
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (Prog_1_Magazyn_PROC != null)
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                if (ProgDokumenty_zrodlowe_wypos_SL != null)
                    ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
                if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
                    ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                // When keys are refused for this form and recordInitControl, the buffer is
                // cleared, so pending keys are dropped rather than kept for a later pass.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Reset to false in the finally block, so a handler that throws does not leave
                // keys disabled. Nested ProcessKeys calls made after lookups also reset it in
                // their own finally.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return without consuming anything. The key is
                // only pulled once one is known to be there.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // From here key works as a token. Each branch that handles it sets it to null, so
                // every later IsEventKey check is passed null instead of the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees the key after the two user actions. If it reports the key
                // handled, the form's close, cancel and zoom checks all get null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the database objects and reloads row 0. If that row cannot
                    // be loaded, the form terminates instead of rebinding.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom opens a lookup for whichever field has focus. Each block first copies the
                // control's value into its backing field, but only when binding is active and the
                // control is enabled, writable and user-modified, so the lookup starts from what
                // the user typed. The lookup result then overwrites that field.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EdittableParEmatLink108_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink108_Miesiac)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EdittableParEmatLink108_Miesiac.Enabled && !EdittableParEmatLink108_Miesiac.ReadOnly && EdittableParEmatLink108_Miesiac.IsUserModified)
                                tableParEmatLink108.Miesiac = (int)EdittableParEmatLink108_Miesiac.Value;
                            // A new instance is provided on each zoom. The month goes in, and
                            // v_NR_Lini, cast to int, comes back as the month.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink108.Miesiac);
                            tableParEmatLink108.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // After each lookup the key loop runs twice with sendKeyBack true, so
                            // keys left unhandled in those passes are sent back to the buffer.
                            this.ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_Zak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_Zak_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
                                ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
                            // Any earlier help instance is terminated before a new one replaces
                            // it. SY_zakladu_Z and both Konto_anal_ values go in, and all three
                            // are overwritten from the RET_ results, so zooming one field can
                            // change the other two.
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_Zak.SY_zakladu_Z, ve_Stn.Konto_anal_, ve_MOd.Konto_anal_);
                            ve_Zak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_Stn.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_MOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            this.ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_Stn_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_Stn_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_Stn_Konto_anal_.Enabled && !Editve_Stn_Konto_anal_.ReadOnly && Editve_Stn_Konto_anal_.IsUserModified)
                                ve_Stn.Konto_anal_ = (int)Editve_Stn_Konto_anal_.Value;
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                            // This is the same lookup as for SY_zakladu_Z, with an extra true
                            // argument. The three-way write-back is identical.
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_Zak.SY_zakladu_Z, ve_Stn.Konto_anal_, ve_MOd.Konto_anal_, true);
                            ve_Zak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_Stn.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_MOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            this.ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_MOd_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_MOd_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_MOd_Konto_anal_.Enabled && !Editve_MOd_Konto_anal_.ReadOnly && Editve_MOd_Konto_anal_.IsUserModified)
                                ve_MOd.Konto_anal_ = (int)Editve_MOd_Konto_anal_.Value;
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_Zak.SY_zakladu_Z, ve_Stn.Konto_anal_, ve_MOd.Konto_anal_, true);
                            ve_Zak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_Stn.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_MOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            this.ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_Mc_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc_Miesiac)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
                                ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
                            // The month is read back from RET_Miesiac rather than from a plain
                            // field, unlike the month lookup above.
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc.Miesiac);
                            ve_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyDok_ND_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == Editve_SyDok_ND_SY_dokumentu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_SyDok_ND_SY_dokumentu_Z.Enabled && !Editve_SyDok_ND_SY_dokumentu_Z.ReadOnly && Editve_SyDok_ND_SY_dokumentu_Z.IsUserModified)
                                ve_SyDok_ND.SY_dokumentu_Z = Editve_SyDok_ND_SY_dokumentu_Z.Text;
                            // Because && binds tighter than ||, the source-document lookup opens
                            // when vs_Ark_przekaz is false, or when vs_PrzeTran_ND and
                            // ve_PrzeTran_NW are both false. Example: vs_PrzeTran_ND true and
                            // vs_Ark_przekaz true skips the lookup, leaves the typed text in
                            // ve_SyDok_ND and runs only the single ProcessKeys below.
                            if (!vs_PrzeTran_ND && !ve_PrzeTran_NW || !vs_Ark_przekaz)
                            {
                                ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_wypos_SL>(this);
                                ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDok_ND.SY_dokumentu_Z, true);
                                ve_SyDok_ND.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
                                this.ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyDok_NW_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == Editve_SyDok_NW_SY_dokumentu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_SyDok_NW_SY_dokumentu_Z.Enabled && !Editve_SyDok_NW_SY_dokumentu_Z.ReadOnly && Editve_SyDok_NW_SY_dokumentu_Z.IsUserModified)
                                ve_SyDok_NW.SY_dokumentu_Z = Editve_SyDok_NW_SY_dokumentu_Z.Text;
                            // This uses the same condition as the ND symbol field, applied to the
                            // NW symbol.
                            if (!vs_PrzeTran_ND && !ve_PrzeTran_NW || !vs_Ark_przekaz)
                            {
                                ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_wypos_SL>(this);
                                ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDok_NW.SY_dokumentu_Z, true);
                                ve_SyDok_NW.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
                                this.ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The zoom key is consumed even when no listed field had focus, so it never
                    // reaches the global handler.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // View refresh does the same reload as cancel: rebuild, reload row 0, and
                    // rebind or terminate.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward, wraps at the end and includes nested
                    // controls. When focus moved and sendKeyBack is false, the method returns true
                    // at once, skipping the global handler and the self-call after the finally
                    // block.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }

                // A key still set after all checks goes to the global handler. Whatever it returns
                // is re-sent to the buffer only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Any pass that does not leave early calls the method again with the same sendKeyBack.
            // The exits are refused keys, an empty buffer and the next-field true return.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Startup runs in order: TaskInitialize, InitDatabase, load row 0, execute the flow
        /// against the active control, then bind controls. Binding happens even when no row was
        /// found, and Terminate comes after it.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            // The initial true is always replaced by the result of RowLoadData.
            bool found = true;
            InitDatabase();

            found = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!found)
            {
                Terminate();
            }
        }
        private void Ksiegowanie_roznic_inw_PROG_Shown(object sender, EventArgs e)
        {
        }
    }
}
