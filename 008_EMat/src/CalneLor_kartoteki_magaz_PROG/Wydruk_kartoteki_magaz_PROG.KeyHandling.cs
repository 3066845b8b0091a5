/*
 * Handles keyboard input, field checks and data-to-control binding for a form that collects
 * choices for a printout. ProcessKeys first lets every child program or task that is currently set
 * take its own keys. It then takes at most one key from the shared Keyboard buffer and runs it
 * through a chain of event tests, and calls itself again to drain the rest. A Zoom key on certain
 * fields opens a lookup from ClassRepository or Help_asort, copies the picked value back into the
 * form's variable and stores the lookup in a field so the forwarding step reaches it. PerformGUI
 * checks a field once focus moves to the tab index after it. BindControls pushes variables into
 * the controls, and the Enter and Validated handlers keep executionControl's current control up to
 * date and run its flow.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;
using EMat;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace CalneLor_kartoteki_magaz_PROG
{
    public partial class Wydruk_kartoteki_magaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG
    {
        /// <summary>
        /// Returns true only when the NextField branch moved focus and sendKeyBack is false; every
        /// other path returns false. Each call handles one buffered key and then calls itself, so
        /// the buffer drains recursively. The recursion stops when the buffer is empty (the early
        /// return inside try) or when keys are refused. For example, with two keys queued, the
        /// third call finds the buffer empty and returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally clears DisableKeys on every exit, including the early returns and
            // any exception, so key handling is never left switched off.
            try
            {
                // Child programs and tasks are assigned by the Zoom branch and by PerformGUI, and
                // stay null until then. Each one that is set gets first call on the keys, in this
                // fixed order, before the form looks at the buffer itself.
                if (this.TaskOK != null)
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }

                if (this.TaskHelp_asort != null)
                {
                    this.TaskHelp_asort.ProcessKeys(sendKeyBack);
                }

                if (this.TaskF9 != null)
                {
                    this.TaskF9.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                if (this.ProgDaj_picture_asortymentu_PROC != null)
                {
                    this.ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
                {
                    this.ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiObsluga_wydrukow_WYDRUK != null)
                {
                    this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                if (this.ProgWpiszDaj_domyslne_PROC != null)
                {
                    this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiDaj_nazwe_miesiaca_nr != null)
                {
                    this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }

                if (this.Prog_1_Zaklad_PROC != null)
                {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgZaklady_SL != null)
                {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }

                if (this.Prog_1_Magazyn_PROC != null)
                {
                    this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgMagazyny_SL != null)
                {
                    this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys, the whole buffer is cleared rather than
                // kept. Keys typed at that moment are lost, not handled later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // This flag stays raised while the key is handled and is lowered in the finally
                // block.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call, and with it the recursion,
                // without removing anything.
                string lastKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(lastKey))
                {
                    return false;
                }

                // From here lastKey is removed from the buffer. Each branch that handles it sets
                // it to null to mark it used, so the branches after it do not act on it again.
                lastKey = Keyboard.PoolKeyBuffer();
                // F9 is matched by plain string equality with EventDefs.KeyF9, not through
                // Keyboard.IsEventKey as the other keys are.
                if (lastKey == EventDefs.KeyF9)
                {
                    this.EventCustomKeyF9();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    lastKey = null;
                }

                // Keys the form did not handle go to the main program next. When it reports the
                // key as handled, the key is marked used and goes no further.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
                {
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
                {
                    // The close that OK queues ends the task only when RowFinalize passes the choices:
                    // a refused one keeps the window on its fields, checked again at the next OK.
                    this.RowFinalize();
                    if (this.v_wybor_ok)
                    {
                        this.Terminate();
                    }
                    else
                    {
                        // FinalizeRecord is set to false so the record is not finished. v_wybor_ok
                        // is set back to true and v_bylo_ok is cleared before the next OK attempt.
                        this.executionControl.FinalizeRecord = false;
                        this.v_wybor_ok = true;
                        this.v_bylo_ok = false;
                    }
                    lastKey = null;
                }

                // Cancel reloads from scratch: InitDatabase, then row 0. If that row does not
                // load, the task ends instead of showing empty controls. ViewRefresh below uses
                // the same steps.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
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

                    lastKey = null;
                }

                // Exit ends the task directly and does not call RowFinalize, unlike the Close
                // branch above.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    lastKey = null;
                }

                // Each field that has a lookup is tested in turn, and only the one that has focus
                // acts. The lastKey != null guard inside each block means the first match uses the
                // key, so no later block runs for the same press.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventZoom))
                {
                    if (this.EdittableParEmatLink77_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink77_Miesiac)
                    {
                        if (lastKey != null)
                        {
                            // Before the lookup opens, an unsaved edit is copied into the variable
                            // so the lookup starts from what the user typed. The copy happens only
                            // when binding is on and the control is enabled, writable and changed
                            // by the user, the same test the Validated handler uses.
                            if (this.executionControl.BindControls && this.EdittableParEmatLink77_Miesiac.Enabled && !this.EdittableParEmatLink77_Miesiac.ReadOnly && this.EdittableParEmatLink77_Miesiac.IsUserModified)
                            {
                                this.tableParEmatLink77.Miesiac = (int)this.EdittableParEmatLink77_Miesiac.Value;
                            }

                            // A new program instance comes from the repository on each Zoom and is
                            // stored in the field, so the forwarding at the top of ProcessKeys
                            // reaches it. Run gets the month widened to long, and v_NR_Lini is
                            // cast back to int for the table.
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)this.tableParEmatLink77.Miesiac);
                            this.tableParEmatLink77.Miesiac = (int)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // Two nested ProcessKeys(true) calls follow each lookup here and in
                            // the blocks below. Because sendKeyBack is true, keys they do not
                            // handle go back out through Keyboard.SendKeys and are not dropped.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    if (this.Editv_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editv_zaklad_SY_zakladu_Z)
                    {
                        if (lastKey != null)
                        {
                            if (this.executionControl.BindControls && this.Editv_zaklad_SY_zakladu_Z.Enabled && !this.Editv_zaklad_SY_zakladu_Z.ReadOnly && this.Editv_zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                this.v_zaklad.SY_zakladu_Z = (int)this.Editv_zaklad_SY_zakladu_Z.Value;
                            }

                            // Zaklady_SL starts from the current v_zaklad symbol, and its
                            // RET_Symbol replaces that symbol.
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(this.v_zaklad.SY_zakladu_Z, true);
                            this.v_zaklad.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    if (this.Editv_magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editv_magazyn_SY_magazynu_Z)
                    {
                        if (lastKey != null)
                        {
                            if (this.executionControl.BindControls && this.Editv_magazyn_SY_magazynu_Z.Enabled && !this.Editv_magazyn_SY_magazynu_Z.ReadOnly && this.Editv_magazyn_SY_magazynu_Z.IsUserModified)
                            {
                                this.v_magazyn.SY_magazynu_Z = (int)this.Editv_magazyn_SY_magazynu_Z.Value;
                            }

                            // Magazyny_SL gets both the v_zaklad and v_magazyn symbols and writes
                            // both back, so picking an entry here can also change the v_zaklad
                            // field.
                            this.ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            this.ProgMagazyny_SL.Run(this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z, true);
                            this.v_zaklad.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.v_magazyn.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    if (this.Editv_OD_m_ca.ContainsFocus || this.ActiveControl == this.Editv_OD_m_ca)
                    {
                        if (lastKey != null)
                        {
                            if (this.executionControl.BindControls && this.Editv_OD_m_ca.Enabled && !this.Editv_OD_m_ca.ReadOnly && this.Editv_OD_m_ca.IsUserModified)
                            {
                                this.v_OD_m_ca = (int)this.Editv_OD_m_ca.Value;
                            }

                            // The OD and DO month fields share one lookup program. Each Zoom
                            // replaces the stored instance, so the field holds the one used last.
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.v_OD_m_ca);
                            this.v_OD_m_ca = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    if (this.Editv_DO_m_ca.ContainsFocus || this.ActiveControl == this.Editv_DO_m_ca)
                    {
                        if (lastKey != null)
                        {
                            if (this.executionControl.BindControls && this.Editv_DO_m_ca.Enabled && !this.Editv_DO_m_ca.ReadOnly && this.Editv_DO_m_ca.IsUserModified)
                            {
                                this.v_DO_m_ca = (int)this.Editv_DO_m_ca.Value;
                            }

                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.v_DO_m_ca);
                            this.v_DO_m_ca = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    if (this.EditPOM_indeks_od.ContainsFocus || this.ActiveControl == this.EditPOM_indeks_od)
                    {
                        if (lastKey != null)
                        {
                            if (this.executionControl.BindControls && this.EditPOM_indeks_od.Enabled && !this.EditPOM_indeks_od.ReadOnly && this.EditPOM_indeks_od.IsUserModified)
                            {
                                this.POM_indeks_od = this.EditPOM_indeks_od.Text;
                            }

                            // The item-code lookup is a task of this program rather than a
                            // repository-provided program, and it returns the chosen code in
                            // PAR_fenvivo.
                            this.TaskHelp_asort = Help_asort.Provide(this);
                            this.TaskHelp_asort.Run(this.POM_indeks_od);
                            this.POM_indeks_od = this.TaskHelp_asort.PAR_fenvivo;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    if (this.EditPOM_indeks_do.ContainsFocus || this.ActiveControl == this.EditPOM_indeks_do)
                    {
                        if (lastKey != null)
                        {
                            if (this.executionControl.BindControls && this.EditPOM_indeks_do.Enabled && !this.EditPOM_indeks_do.ReadOnly && this.EditPOM_indeks_do.IsUserModified)
                            {
                                this.POM_indeks_do = this.EditPOM_indeks_do.Text;
                            }

                            // The upper bound uses the same Help_asort task as the lower bound;
                            // only the variable it reads from and writes to differs.
                            this.TaskHelp_asort = Help_asort.Provide(this);
                            this.TaskHelp_asort.Run(this.POM_indeks_do);
                            this.POM_indeks_do = this.TaskHelp_asort.PAR_fenvivo;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }

                    // Zoom is marked used even when no lookup field had focus. It never reaches
                    // the later handlers, the global handler or SendKeys.
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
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

                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not take PreviousField itself, a Shift+Tab is
                    // sent so that focus moves back one field.
                    if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward through tab stops only, into nested
                    // controls, and wraps at the end. When it moves and sendKeyBack is false, the
                    // method returns at once: finally still clears DisableKeys, but the draining
                    // call at the end is skipped.
                    if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }

                    lastKey = null;
                }

                // Any key still unused goes to the global handler. Whatever it returns is re-sent
                // only when sendKeyBack is true; on the KeyDown path, where sendKeyBack is false,
                // it is dropped.
                lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
                if (sendKeyBack)
                {
                    if (lastKey != null)
                    {
                        Keyboard.SendKeys(lastKey);
                    }
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // The recursive call takes the next buffered key with the same sendKeyBack value.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Startup order: task init, database init, loading row 0, one flow pass from no control to
        /// the active one, then binding. When the load fails, the controls are still bound before
        /// the task ends. The true assigned to successfulLoad is always overwritten by RowLoadData.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool successfulLoad = true;
            this.InitDatabase();
            successfulLoad = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!successfulLoad)
            {
                this.Terminate();
            }
        }

        private void Wydruk_kartoteki_magaz_PROG_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each block fires when tabIndex is one more than a field's TabIndex, that is, when focus
        /// is going to the position after that field. For example, with Editv_zaklad_SY_zakladu_Z
        /// at TabIndex 4, a tabIndex of 5 runs its check. A false return with a status message puts
        /// focus back on the field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.Editv_zaklad_SY_zakladu_Z.TabIndex + 1)
            {
                // The check is skipped when the last key was Esc, so the user can leave with Esc
                // without a valid entry. jest_zaklad.Tak_Nie_P must already hold the result of the
                // symbol check when this runs.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (!this.jest_zaklad.Tak_Nie_P)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak symbolu zakładu w słowniku");
                        Runtime.Focus(this.Editv_zaklad_SY_zakladu_Z);
                        return false;
                    }
                }

                // _1_Magazyn_PROC runs only when focus left by keyboard. It gets the v_zaklad
                // symbol, the jeden_magazyn flag and the v_magazyn symbol, and can rewrite all
                // three before the fields are bound again.
                if (keyboard)
                {
                    this.Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
                    this.Prog_1_Magazyn_PROC.Run(this.v_zaklad.SY_zakladu_Z, this.jeden_magazyn.Tak_Nie_P, this.v_magazyn.SY_magazynu_Z);
                    this.v_zaklad.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                    this.jeden_magazyn.Tak_Nie_P = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
                    this.v_magazyn.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                    this.ProcessKeys(true);
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_magazyn_SY_magazynu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (!this.jest_magazyn.Tak_Nie_P)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak magazynu w słowniku");
                        Runtime.Focus(this.Editv_magazyn_SY_magazynu_Z);
                        return false;
                    }
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_OD_m_ca.TabIndex + 1)
            {
                // A month above zero gets its name from the lookup, but only on a keyboard exit.
                // Zero gets the fixed label string instead, and a negative month gets neither. For
                // example, v_OD_m_ca = 3 looks up a name, while 0 sets the label.
                if (this.v_OD_m_ca > 0)
                {
                    if (keyboard)
                    {
                        this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                        this.ProgiDaj_nazwe_miesiaca_nr.Run(this.v_OD_m_ca, this.POM_nazwa_m_ca_1, true);
                        this.v_OD_m_ca = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                        this.POM_nazwa_m_ca_1 = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        this.ProcessKeys(true);
                    }
                }

                if (this.v_OD_m_ca == 0)
                {
                    this.POM_nazwa_m_ca_1 = "Bil.otwarcia";
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_OD_roku_Rok.TabIndex + 1)
            {
                // If the year in tableParEmatLink77 is N, then only N and N + 1 are accepted for
                // v_OD_roku; any other year keeps focus on the field.
                if (this.v_OD_roku.Rok < this.tableParEmatLink77.Rok.Rok || this.v_OD_roku.Rok > this.tableParEmatLink77.Rok.Rok + 1)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok");
                    Runtime.Focus(this.Editv_OD_roku_Rok);
                    return false;
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_DO_m_ca.TabIndex + 1)
            {
                if (this.v_DO_m_ca > 0)
                {
                    if (keyboard)
                    {
                        this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                        this.ProgiDaj_nazwe_miesiaca_nr.Run(this.v_DO_m_ca, this.POM_nazwa_m_ca_2, true);
                        this.v_DO_m_ca = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                        this.POM_nazwa_m_ca_2 = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        this.ProcessKeys(true);
                    }
                }

                if (this.v_DO_m_ca == 0)
                {
                    this.POM_nazwa_m_ca_2 = "Bil.otwarcia";
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_DO_roku_Rok.TabIndex + 1)
            {
                // v_DO_roku must lie between v_OD_roku and the table year plus one. Months are not
                // compared, so an end month before the start month in the same year passes.
                if (this.v_DO_roku.Rok < this.v_OD_roku.Rok || this.v_DO_roku.Rok > this.tableParEmatLink77.Rok.Rok + 1)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok");
                    Runtime.Focus(this.Editv_DO_roku_Rok);
                    return false;
                }

                // A period is compared as year * 100 + month, which orders by year and then month.
                // For example, with the DO year equal to the table year, DO month 5 against table
                // month 4 gives 5 >= 4, so both flags are set. These two blocks only set the flags
                // to true and never clear them.
                if (this.v_DO_roku.Rok * 100 + this.v_DO_m_ca >= this.tableParEmatLink77.Rok.Rok * 100 + this.tableParEmatLink77.Miesiac)
                {
                    this.v_druk_nieprzekazan_.Tak_Nie_P = true;
                }

                if (this.v_DO_roku.Rok * 100 + this.v_DO_m_ca >= this.tableParEmatLink77.Rok.Rok * 100 + this.tableParEmatLink77.Miesiac)
                {
                    this.v_druk_bez_stanow.Tak_Nie_P = true;
                }

                this.ProcessKeys(true);
            }

            // Reaching the record-finalize control shows recordInitControl and makes it current,
            // moves focus on, and loads the next row; the task ends when no further row loads.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// Every key press is put into the buffer and handled with sendKeyBack false, so keys the
        /// form leaves unused are not re-sent.
        /// </summary>
        private void Wydruk_kartoteki_magaz_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// This overload has the event-handler signature and only calls the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing when the execution control is missing or binding is off. The
        /// SetValueIfDifferent and SetTextIfDifferent calls get values to set, and every editable
        /// field is read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            this.EdittableParEmatLink77_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue = (decimal)this.tableParEmatLink77.Miesiac;
            this.EdittableParEmatLink77_Miesiac.SetValueIfDifferent(dataValue);
            this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            var dataValue_1 = (string)this.v_nazwa_m_ca_obrach_.Nazwa_miesiaca;
            this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.SetTextIfDifferent(dataValue_1);
            this.EdittableParEmatLink77_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_2 = (decimal)this.tableParEmatLink77.Rok.Rok;
            this.EdittableParEmatLink77_Rok_Rok.SetValueIfDifferent(dataValue_2);
            // When jeden_zaklad is set, the v_zaklad field is disabled and out of the tab order.
            // EnabledLook follows the same flag, and the magazyn field below follows jeden_magazyn
            // in the same way.
            this.Editv_zaklad_SY_zakladu_Z.Enabled = !this.jeden_zaklad.Tak_Nie_P && !this.jeden_zaklad.Tak_Nie_P;
            this.Editv_zaklad_SY_zakladu_Z.TabStop = !this.jeden_zaklad.Tak_Nie_P && !this.jeden_zaklad.Tak_Nie_P;
            this.Editv_zaklad_SY_zakladu_Z.EnabledLook = !this.jeden_zaklad.Tak_Nie_P;
            this.Editv_zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_3 = (decimal)this.v_zaklad.SY_zakladu_Z;
            this.Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(dataValue_3);
            var dataValue_4 = (string)this.tableSZaklLink87.NaZak.nazwa;
            this.EditEmpty_Name.SetTextIfDifferent(dataValue_4);
            this.Editv_magazyn_SY_magazynu_Z.Enabled = !this.jeden_magazyn.Tak_Nie_P && !this.jeden_magazyn.Tak_Nie_P;
            this.Editv_magazyn_SY_magazynu_Z.TabStop = !this.jeden_magazyn.Tak_Nie_P && !this.jeden_magazyn.Tak_Nie_P;
            this.Editv_magazyn_SY_magazynu_Z.EnabledLook = !this.jeden_magazyn.Tak_Nie_P;
            this.Editv_magazyn_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_5 = (decimal)this.v_magazyn.SY_magazynu_Z;
            this.Editv_magazyn_SY_magazynu_Z.SetValueIfDifferent(dataValue_5);
            this.EdittableSMagLink92_NaMag_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            var dataValue_6 = (string)this.tableSMagLink92.NaMag.nazwa;
            this.EdittableSMagLink92_NaMag_nazwa.SetTextIfDifferent(dataValue_6);
            this.Editv_OD_m_ca.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_7 = (decimal)this.v_OD_m_ca;
            this.Editv_OD_m_ca.SetValueIfDifferent(dataValue_7);
            var dataValue_8 = (string)this.POM_nazwa_m_ca_1;
            this.EditEmpty_Name_1.SetTextIfDifferent(dataValue_8);
            this.Editv_OD_roku_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_9 = (decimal)this.v_OD_roku.Rok;
            this.Editv_OD_roku_Rok.SetValueIfDifferent(dataValue_9);
            this.Editv_DO_m_ca.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_10 = (decimal)this.v_DO_m_ca;
            this.Editv_DO_m_ca.SetValueIfDifferent(dataValue_10);
            var dataValue_11 = (string)this.POM_nazwa_m_ca_2;
            this.EditEmpty_Name_2.SetTextIfDifferent(dataValue_11);
            this.Editv_DO_roku_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal dataValue_12 = (decimal)this.v_DO_roku.Rok;
            this.Editv_DO_roku_Rok.SetValueIfDifferent(dataValue_12);
            // Both index fields take their input mask from picture_fenvivo, trimmed.
            this.EditPOM_indeks_od.Mask = Strings.STrim(this.picture_fenvivo);
            this.EditPOM_indeks_od.ReadOnly = this.executionControl.IsSelectMode;
            var dataValue_13 = (string)this.POM_indeks_od;
            this.EditPOM_indeks_od.SetTextIfDifferent(dataValue_13);
            this.EditPOM_indeks_do.Mask = Strings.STrim(this.picture_fenvivo);
            this.EditPOM_indeks_do.ReadOnly = this.executionControl.IsSelectMode;
            var dataValue_14 = (string)this.POM_indeks_do;
            this.EditPOM_indeks_do.SetTextIfDifferent(dataValue_14);
            this.RadioPanelv_Awartil_Bil_Cwart.Value = this.v_Awartil_Bil_Cwart;
            this.CheckBoxv_drukowac_BO_Tak_Nie_P.Checked = this.v_drukowac_BO.Tak_Nie_P;
            this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Checked = this.v_druk_z_przeniesien.Tak_Nie_P;
            this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Checked = this.v_druk_bez_jalbetow.Tak_Nie_P;
            // The druk_bez_stanow box is enabled when the end period is at or before the table
            // period, and the druk_nieprzekazan box below when it is at or after. For example, at
            // table month 4 and DO month 4 of the same year, 4 <= 4 and 4 >= 4, so both boxes are
            // enabled.
            this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Enabled = (this.v_DO_roku.Rok * 100 + this.v_DO_m_ca <= this.tableParEmatLink77.Rok.Rok * 100 + this.tableParEmatLink77.Miesiac);
            this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.TabStop = (this.v_DO_roku.Rok * 100 + this.v_DO_m_ca <= this.tableParEmatLink77.Rok.Rok * 100 + this.tableParEmatLink77.Miesiac);
            this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Checked = this.v_druk_bez_stanow.Tak_Nie_P;
            this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Checked = this.v_druk_bez_stanobr_.Tak_Nie_P;
            this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Checked = this.v_druk_naglowkow.Tak_Nie_P;
            this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Checked = this.v_Sumuj_ilosc.Tak_Nie_P;
            this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Enabled = (this.v_DO_roku.Rok * 100 + this.v_DO_m_ca >= this.tableParEmatLink77.Rok.Rok * 100 + this.tableParEmatLink77.Miesiac);
            this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.TabStop = (this.v_DO_roku.Rok * 100 + this.v_DO_m_ca >= this.tableParEmatLink77.Rok.Rok * 100 + this.tableParEmatLink77.Miesiac);
            this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Checked = this.v_druk_nieprzekazan_.Tak_Nie_P;
            this.CheckBoxv_naglstr_Tak_Nie_P.Checked = this.v_naglstr.Tak_Nie_P;
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current, and clears the status message only when the
        /// execution control reports that the control has changed.
        /// </summary>
        private void EdittableParEmatLink77_Miesiac_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Under the same four-part test as the Zoom branch, copies the user's month edit into
        /// tableParEmatLink77. It then records this field as previous and the newly active control
        /// as current, and runs the flow from the sender to that control.
        /// </summary>
        private void EdittableParEmatLink77_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableParEmatLink77_Miesiac.Enabled && !this.EdittableParEmatLink77_Miesiac.ReadOnly && this.EdittableParEmatLink77_Miesiac.IsUserModified)
            {
                this.tableParEmatLink77.Miesiac = (int)this.EdittableParEmatLink77_Miesiac.Value;
            }

            this.executionControl.PreviousControl = this.EdittableParEmatLink77_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Does the same as the month field's Enter handler, for the month-name field.
        /// </summary>
        private void Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
