/*
 * Handles keyboard input for the Edycja form and sets the form up when it starts. ProcessKeys
 * first lets each open child task or lookup program handle its own keys. Then, if the execution
 * control accepts keys, it takes one key from the shared keyboard buffer and tries handlers in a
 * fixed order: page keys, user actions, the main program, close, cancel, exit, zoom lookups for
 * the focused field, refresh and field navigation, with the global handler last. A key counts as
 * consumed once the local variable is set to null. InitializeForm loads row 0, runs the flow and
 * binds the controls, and closes the form if loading failed.
 */
namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Data.Common;
    using System.Windows.Forms;

    public partial class Edycja : Form
    {
        /// <summary>
        /// Processes at most one buffered key per call and then calls itself, so the buffer is
        /// drained one key at a time. The recursion stops when keys are refused (126), when the
        /// buffer is empty (134), or when a Tab moved focus with sendKeyBack false (333); each of
        /// these returns false except the Tab case, which returns true. When sendKeyBack is true, a
        /// key no handler consumed is pushed back into the keyboard buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally makes every exit path reset DisableKeys, including the early returns
            // inside the block.
            try
            {
                // Each child task or program that exists gets its keys processed before this form
                // reads the buffer. All of them receive the same sendKeyBack flag.
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                if (TaskCzytac_zdarz != null)
                {
                    TaskCzytac_zdarz.ProcessKeys(sendKeyBack);
                }

                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }

                if (TaskSprawdz_dok != null)
                {
                    TaskSprawdz_dok.ProcessKeys(sendKeyBack);
                }

                if (TaskUzup_DZlec != null)
                {
                    TaskUzup_DZlec.ProcessKeys(sendKeyBack);
                }

                if (ProgCzy_moze_modyfikowac != null)
                {
                    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                }

                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgSlownik_zlecen_NEW_SL != null)
                {
                    ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (ProgStanowiska_kosz_konta_NEW_SL != null)
                {
                    ProgStanowiska_kosz_konta_NEW_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgKonta_MPK2_TPKNTPK != null)
                {
                    ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                }

                if (ProgVeryfikacja_NTPK_PROC != null)
                {
                    ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgLink_SMPK2_PROC != null)
                {
                    ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgiNic != null)
                {
                    ProgiNic.ProcessKeys(sendKeyBack);
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form and recordInitControl, the
                // whole buffer is discarded instead of left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this key is handled, and the finally block enables them
                // again.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without removing anything.
                // PoolKeyBuffer then takes the key off the buffer.
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // PgDn and PgUp are compared by plain string equality. The other events use
                // IsEventKey.
                if (key == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    key = null;
                }
                if (key == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                // The main program gets a chance at any key still set; a true result means it
                // consumed the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel throws away edits by reopening the data and reloading row 0. If that row
                // cannot be loaded, the form is closed instead of rebound.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData((int) (0)))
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
                // Zoom opens a lookup program for whichever listed control has focus. Each branch
                // follows the same pattern: copy a user edit into the bound variable, get the
                // program from the class repository, run it, copy its returned values back, then
                // call ProcessKeys(true) so the new program and any unconsumed key are handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {

                    if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_SyZak_SY_zakladu_Z)
                    {

                        if (key != null)
                        {
                            // The edited value is copied only if binding is on and the control is
                            // enabled, writable and changed by the user. Without this copy the
                            // lookup would start from the stale stored value.
                            if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
                            {
                                VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
                            }

                            // A new instance is provided on each zoom, and it is stored in the
                            // field that the forwarding loop at the top of ProcessKeys reads.
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);

                            ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);

                            VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditVE_SyZlec_Zlecenie_Z.ContainsFocus || this.ActiveControl == EditVE_SyZlec_Zlecenie_Z)
                    {

                        if (key != null)
                        {
                            if (executionControl.BindControls && EditVE_SyZlec_Zlecenie_Z.Enabled && !EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
                            {
                                VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
                            }

                            // The order lookup opens only when the form is not modifying and the
                            // parent's parent has no order symbol after trimming. For example, "
                            // " trims to length 0, so the lookup opens. Otherwise only the single
                            // ProcessKeys call at 231 runs.
                            if (!IsModifying && Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) == 0)
                            {
                                ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);

                                ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec.Zlecenie_Z, true);

                                VE_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;

                                VE_SyZlec.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EdittableSZlecLink15_RdDawca.ContainsFocus || this.ActiveControl == EdittableSZlecLink15_RdDawca)
                    {

                        if (key != null)
                        {
                            if (executionControl.BindControls && EdittableSZlecLink15_RdDawca.Enabled && !EdittableSZlecLink15_RdDawca.ReadOnly && EdittableSZlecLink15_RdDawca.IsUserModified)
                            {
                                tableSZlecLink15.RdDawca = EdittableSZlecLink15_RdDawca.Text;
                            }

                            ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_analityk_WYDRUK>(this);

                            ProgGrupy_analityk_WYDRUK.Run(tableSZlecLink15.RdDawca);

                            // The returned print file view value replaces RdDawca in the link
                            // table.
                            tableSZlecLink15.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditVE_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == EditVE_SyStan_Konto_anal_)
                    {

                        if (key != null)
                        {
                            if (executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
                            {
                                VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
                            }

                            ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStanowiska_kosz_konta_NEW_SL>(this);

                            // The cost account lookup takes the plant, the account and the three
                            // account levels, and returns all five, which overwrite the current
                            // values.
                            ProgStanowiska_kosz_konta_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, v_Mpk1.Konto_synt_, v_Mpk2.Konto_subs_, v_Mpk3.Konto_anal_, true);

                            VE_SyZak.SY_zakladu_Z = ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;

                            VE_SyStan.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
                            v_Mpk1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                            v_Mpk2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                            v_Mpk3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_Konto_MPK_NTPK_Konto.ContainsFocus || this.ActiveControl == Editv_Konto_MPK_NTPK_Konto)
                    {

                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_Konto_MPK_NTPK_Konto.Enabled && !Editv_Konto_MPK_NTPK_Konto.ReadOnly && Editv_Konto_MPK_NTPK_Konto.IsUserModified)
                            {
                                v_Konto_MPK.NTPK_Konto = Editv_Konto_MPK_NTPK_Konto.Text;
                            }

                            ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);

                            // Besides the three account levels, this lookup takes and returns the
                            // NTPK account and its description, which is stored in v_Opis_MPK.
                            ProgKonta_MPK2_TPKNTPK.Run(v_Mpk1.Konto_synt_, v_Mpk2.Konto_subs_, v_Mpk3.Konto_anal_, true, v_Konto_MPK.NTPK_Konto, v_Opis_MPK);

                            v_Mpk1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            v_Mpk2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            v_Mpk3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;

                            v_Konto_MPK.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                            v_Opis_MPK = ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The zoom key is consumed even when none of the listed controls has focus.
                    key = null;
                }
                // Refresh runs the same reload sequence as Cancel: reopen the data, load row 0,
                // then bind the controls or close the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData((int) (0)))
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
                    // Shift+Tab is sent only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward among tab stops, includes nested controls
                    // and wraps around. If focus moved and sendKeyBack is false, the method
                    // returns true at once and skips the recursive call at 350.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }

                // Whatever key is left goes to the global handler, and its return value decides
                // what is sent back below.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Reached only when none of the returns fired. It handles the next buffered key with
            // the same sendKeyBack flag.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Runs the start-up sequence in order: task setup, opening the data, loading row 0, then
        /// the execution flow with the current active control.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();
            bool success = true;
            InitDatabase();

            success = RowLoadData((int)(0));


            executionControl.ExecuteFlow(this, null, ActiveControl);

            // Controls are bound before the success check, so they are bound even when loading row
            // 0 fails and the form is then closed.
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

        private void Edycja_Shown(object sender, EventArgs e)
        {

        }
    }
}
