/*
 * Runs a dialog where the user sets account-conversion options: checkbox flags, an import file
 * path, a table number to browse and a conversion table number. The v_ fields hold these values
 * and BindControls copies them onto the controls. Edits copy their values back on Validated and
 * checkboxes on CheckedChanged, after which ExecuteFlow calls PerformGUI to check or act on the
 * field being left. Run prepares executionControl and shows the dialog, and InitializeForm loads
 * row 0. Closing runs Terminate, which calls TaskFinalize to run the chosen conversion steps when
 * v_bylo_ok is set, then terminates and closes every child task and program. Key input is buffered
 * and handled in ProcessKeys.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    public partial class Konwersja_kont_na_NTPK_U : Form, EMat.AllPrograms.IKonwersja_kont_na_NTPK_U {
        
        /// <summary>
        /// Metoda wykonana po wyj&#347;ciu ze wszystkich n-melmero&#243;w.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            // All conversion steps run only when v_bylo_ok is set; otherwise the dialog just
            // deactivates without touching the conversion table or the new-scheme parameters.
            if (this.v_bylo_ok) {
                // Sprw_DbDel runs first. The drop of table 297 then happens only if the yes/no
                // prompt returns true.
                if (this.v_Czy_kasowac_POM_PLIK_) {
                    this.TaskSprw_DbDel = Sprw_DbDel.Provide(this);
                    this.TaskSprw_DbDel.Run();
                    this.ProcessKeys(true);
                    // Sets true as the default answer passed into the yes/no prompt. The user's
                    // reply then overwrites v_POM_Log.
                    this.v_POM_Log = true;
                    this.ProgiTN_decyzja = ((EMat.AllPrograms.IiTN_decyzja)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this)));
                    this.ProgiTN_decyzja.Run("Są zdefiniowane NOWE konta NTPK !!!&Czy na pewno mam skasować" +
                            " plik POM konwersji ?", this.v_POM_Log);
                    this.v_POM_Log = this.ProgiTN_decyzja.Odpowiedz;
                    this.ProcessKeys(true);
                    if (this.v_POM_Log) {
                        Databases.TableDrop(297, "");
                    }
                }
                // The fill step runs before Kasuj_ZEROWE, so Kasuj_ZEROWE sees the rows the fill
                // step has just written.
                if (this.v_Czy_Uzupelniac_) {
                    // A table number of zero means no existing table was chosen, so the conversion table is
                    // dropped first and the fill step starts from an empty conversion table.
                    if ((this.v_NR_BAZY == 0)) {
                        Databases.TableDrop(297, "");
                    }
                    this.TaskKonwersja_tylko_UZUP = Konwersja_tylko_UZUP.Provide(this);
                    this.TaskKonwersja_tylko_UZUP.Run(false, this.v_NR_BAZY);
                    this.v_NR_BAZY = this.TaskKonwersja_tylko_UZUP.P_NrTabeli;
                    this.ProcessKeys(true);
                    this.TaskKasuj_ZEROWE = Kasuj_ZEROWE.Provide(this);
                    this.TaskKasuj_ZEROWE.Run();
                    this.ProcessKeys(true);
                }
                if (this.v_Usun_pole_NTPK) {
                    // Any earlier instance is terminated before a new one is provided, so only one
                    // Czysc_NTPK task is held at a time. The import, NEC and 1-to-1 steps below
                    // follow the same pattern.
                    if ((this.TaskCzysc_NTPK != null)) {
                        this.TaskCzysc_NTPK.Terminate();
                    }
                    this.TaskCzysc_NTPK = Czysc_NTPK.Provide(this);
                    this.TaskCzysc_NTPK.Run();
                    this.ProcessKeys(true);
                }
                if (this.v_Czy_Import_NTPK_) {
                    if ((this.TaskImport_NTPK != null)) {
                        this.TaskImport_NTPK.Terminate();
                    }
                    this.TaskImport_NTPK = Import_NTPK.Provide(this);
                    this.TaskImport_NTPK.Run();
                    this.ProcessKeys(true);
                }
                if (this.v_Uzup_NTP_Nec) {
                    if ((this.TaskKonwesja_NEC != null)) {
                        this.TaskKonwesja_NEC.Terminate();
                    }
                    this.TaskKonwesja_NEC = Konwesja_NEC.Provide(this);
                    this.TaskKonwesja_NEC.Run();
                    this.ProcessKeys(true);
                }
                if (this.v_Uzup_Pom1do1) {
                    if ((this.TaskWpisz_1_do_1_do_POM != null)) {
                        this.TaskWpisz_1_do_1_do_POM.Terminate();
                    }
                    this.TaskWpisz_1_do_1_do_POM = Wpisz_1_do_1_do_POM.Provide(this);
                    this.TaskWpisz_1_do_1_do_POM.Run();
                    this.ProcessKeys(true);
                }
                if (this.v_Czy_Naprawiac_) {
                    // Gets true as its first argument where the fill step got false, and is fed
                    // the table number left by the fill step if one ran.
                    this.TaskKonwersja_BAZ = Konwersja_BAZ.Provide(this);
                    this.TaskKonwersja_BAZ.Run(true, this.v_NR_BAZY);
                    this.v_NR_BAZY = this.TaskKonwersja_BAZ.P_NrTabeli;
                    this.ProcessKeys(true);
                }
                // Whenever v_bylo_ok is set, both parameters are written, whatever the checkboxes
                // say. Each write gets a fresh program instance, and the stored yes/no value read
                // back from PAR_LOG replaces the field.
                this.ProgWpisz_parametr_PROC = ((EMat.AllPrograms.IWpisz_parametr_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IWpisz_parametr_PROC>(this)));
                this.ProgWpisz_parametr_PROC.Run("EMAT", 0, "NOWETPK", this.v_NoweTPK);
                this.v_NoweTPK = this.ProgWpisz_parametr_PROC.PAR_LOG.Tak_Nie_P;
                this.ProcessKeys(true);
                this.ProgWpisz_parametr_PROC = ((EMat.AllPrograms.IWpisz_parametr_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IWpisz_parametr_PROC>(this)));
                this.ProgWpisz_parametr_PROC.Run("EMAT", 0, "NOWETPKUPR", this.v_NoweTPKUPR);
                this.v_NoweTPKUPR = this.ProgWpisz_parametr_PROC.PAR_LOG.Tak_Nie_P;
                this.ProcessKeys(true);
            }
            // Reached on both paths, so the dialog also deactivates when v_bylo_ok is false and no
            // step ran.
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Metoda wykonana po inicjowaniu n-rekordu.
        /// </summary>
        public virtual void RowInitialize() {
            // Clears FinalizeRecord so that RowFinalize can run once for this record.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Metoda wykonana po wyj&#347;ciu z n-rekordu.
        /// </summary>
        public virtual void RowFinalize() {
            // Runs once per record: the flag set below blocks repeats until RowInitialize clears
            // it.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Metoda obs&#322;uguj&#261;ca przycisk ESC.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            // Invoked from ProcessKeys when the EventUserAction2 key is pulled from the buffer. It
            // passes the Esc key on to the key-press program.
            this.ProgiNacisnij_klawisz = ((EMat.AllPrograms.IiNacisnij_klawisz)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this)));
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Metoda obs&#322;uguj&#261;ca przycisk OK.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // Invoked from ProcessKeys for EventUserAction1. A new OK task replaces any earlier
            // one held in TaskOK.
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Metoda uruchamiaj&#261;ca formularz.
        /// </summary>
        public virtual void Run() {
            // Links the control flow to PerformGUI, form start-up to InitializeForm and shutdown
            // to Terminate. The update handlers are registered before the dialog opens, and
            // Terminate unregisters them.
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Metoda ko&#324;cz&#261;ca formularz.
        /// </summary>
        public virtual void Terminate() {
            // Terminate is reached both directly and through OnClosed. CloseForm can call Close,
            // which raises OnClosed and calls Terminate again, so this flag ends the second call
            // at once.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // A dirty record is finalized before TaskFinalize, so pending edits are stored before
            // the conversion steps read the flags.
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            // TaskFinalize must run before the child tasks are terminated, because it provides and
            // runs them itself.
            this.TaskFinalize();
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskKonwersja_tylko_UZUP != null)) {
                this.TaskKonwersja_tylko_UZUP.Terminate();
            }
            if ((this.TaskKonwersja_BAZ != null)) {
                this.TaskKonwersja_BAZ.Terminate();
            }
            if ((this.TaskSprw != null)) {
                this.TaskSprw.Terminate();
            }
            if ((this.TaskSET != null)) {
                this.TaskSET.Terminate();
            }
            if ((this.TaskKasuj_ZEROWE != null)) {
                this.TaskKasuj_ZEROWE.Terminate();
            }
            if ((this.TaskSprw_DbDel != null)) {
                this.TaskSprw_DbDel.Terminate();
            }
            if ((this.TaskCzysc_NTPK != null)) {
                this.TaskCzysc_NTPK.Terminate();
            }
            if ((this.TaskImport_NTPK != null)) {
                this.TaskImport_NTPK.Terminate();
            }
            if ((this.TaskKonwesja_NEC != null)) {
                this.TaskKonwesja_NEC.Terminate();
            }
            if ((this.TaskWpisz_1_do_1_do_POM != null)) {
                this.TaskWpisz_1_do_1_do_POM.Terminate();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgWpisz_parametr_PROC != null)) {
                this.ProgWpisz_parametr_PROC.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.ProgiBrows != null)) {
                this.ProgiBrows.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            // Any later TaskFinalize call now returns at once, and the handlers are detached
            // before the child forms and this form close.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Metoda zamykaj&#261;ca wszystkie aktywne formularze uruchamiane i działaj&#261;ce w ramach tego formularza.
        /// </summary>
        public virtual void CloseForm() {
            // Closes each child task's and program's form that was created. This form closes
            // itself last.
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskKonwersja_tylko_UZUP != null)) {
                this.TaskKonwersja_tylko_UZUP.CloseForm();
            }
            if ((this.TaskKonwersja_BAZ != null)) {
                this.TaskKonwersja_BAZ.CloseForm();
            }
            if ((this.TaskSprw != null)) {
                this.TaskSprw.CloseForm();
            }
            if ((this.TaskSET != null)) {
                this.TaskSET.CloseForm();
            }
            if ((this.TaskKasuj_ZEROWE != null)) {
                this.TaskKasuj_ZEROWE.CloseForm();
            }
            if ((this.TaskSprw_DbDel != null)) {
                this.TaskSprw_DbDel.CloseForm();
            }
            if ((this.TaskCzysc_NTPK != null)) {
                this.TaskCzysc_NTPK.CloseForm();
            }
            if ((this.TaskImport_NTPK != null)) {
                this.TaskImport_NTPK.CloseForm();
            }
            if ((this.TaskKonwesja_NEC != null)) {
                this.TaskKonwesja_NEC.CloseForm();
            }
            if ((this.TaskWpisz_1_do_1_do_POM != null)) {
                this.TaskWpisz_1_do_1_do_POM.CloseForm();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgWpisz_parametr_PROC != null)) {
                this.ProgWpisz_parametr_PROC.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.ProgiBrows != null)) {
                this.ProgiBrows.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is called only while the form is shown and not already inside OnClosed, which
            // stops a Close, OnClosed, Terminate, Close cycle.
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        private void Konwersja_kont_na_NTPK_U_Click(object sender, EventArgs e) {
            // A click on the form area puts focus back on the current control while the dialog is
            // active.
            if (executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Metoda wczytuj&#261;ca dan&#261; z tabeli o danym numerze wiersza.
        /// </summary>
        /// <param name="RowNumber">Numer wiersza.</param>
        /// <returns>Zwraca true je&#347;li wczytano dan&#261;.</returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled during the load, and every return path below turns them on again.
            this.executionControl.DisableKeys = true;
            // A dirty record is finalized only when some row is already current, since -1 stands
            // for no loaded row.
            if (((this.executionControl.IsEditing && this.IsDirty()) && (this.executionControl.CurrentDataRow != -1))) {
                RowFinalize();
            }
            bool result;
            bool DisableLookahead;
            DisableLookahead = true;
            // Once a row is current, every later call returns false without reloading. So after
            // the first load, the Cancel and ViewRefresh keys in ProcessKeys reach their Terminate
            // branch.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (DisableLookahead) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize, so BindControls returns early and does not
            // write controls halfway through the load.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success it binds, clears the dirty state, enables keys and runs RowInitialize. It
            // then binds again so that changes made by RowInitialize reach the controls.
            if (result) {
                BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// No data is read here. The update handlers are unregistered and registered again so they
        /// are not attached twice, and the result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Metoda obs&#322;uguj&#261;ca kod naci&#347;ni&#281;tego klawisza.
        /// </summary>
        /// <param name="sendKeyBack">Je&#347;li true, to buforowanie klawisza przy multi-tasking mode.</param>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // First passes the call down to the child tasks and programs held in the fields
                // listed below, each with the same sendKeyBack value.
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskKonwersja_tylko_UZUP != null)) {
                    this.TaskKonwersja_tylko_UZUP.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskKonwersja_BAZ != null)) {
                    this.TaskKonwersja_BAZ.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSprw != null)) {
                    this.TaskSprw.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSET != null)) {
                    this.TaskSET.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskKasuj_ZEROWE != null)) {
                    this.TaskKasuj_ZEROWE.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSprw_DbDel != null)) {
                    this.TaskSprw_DbDel.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                    this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null)) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgWpisz_parametr_PROC != null)) {
                    this.ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiBrows != null)) {
                    this.ProgiBrows.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys now, the whole key buffer is emptied so that
                // stale keys are not handled later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string Key;
                // Peeking first tests for an empty buffer without using up a key. The key is taken
                // out only once one is known to be there.
                Key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(Key)) {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                // Each handler that consumes the key sets it to null, so later checks fail and the
                // key is handled at most once. The order of the checks sets which handler wins.
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    Key = null;
                }
                // The main program may claim the key before the close, cancel, exit, refresh and
                // navigation checks below.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
                    Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
                    // Reloading row 0 fails once a row is current (see RowLoadData), and in that
                    // case the form terminates.
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
                    Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take this key
                    // itself.
                    if ((Keyboard.AcceptsKey(Key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
                    // Returns true only when the control does not take the key, a next control was
                    // selected and sendKeyBack is false. Otherwise the key is simply consumed.
                    if (((Keyboard.AcceptsKey(Key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
                        return true;
                    }
                    Key = null;
                }
                // A key no handler claimed goes to the global handler. If one still remains and
                // sendKeyBack is true, it is put back into the keyboard buffer.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if ((sendKeyBack && !(Key == null))) {
                    Keyboard.SendKeys(Key);
                }
            }
            finally {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                this.executionControl.DisableKeys = false;
            }
            // Reached only when a key was taken and handled. The recursive call moves on to the
            // next buffered key, and it stops when the buffer is empty or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // Row 0 is loaded after TaskInitialize. The flow runs and the controls are bound even
            // when the load fails, and the form terminates afterwards in that case.
            this.TaskInitialize();
            bool loaded = true;
            loaded = RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!loaded) {
                Terminate();
            }
        }

        private void Konwersja_kont_na_NTPK_U_Shown(object sender, EventArgs e) {

        }
        
        /// <summary>
        /// Metoda steruj&#261;ca przemieszczeniem si&#281; po formularzu z poziomu edytora.
        /// </summary>
        /// <param name="tabIndex">Indeks kontrolki.</param>
        /// <param name="direction">Kierunek przemieszczania si&#281; po formularzu false - wstecz, true - do przodu.</param>
        /// <param name="keyboard">Je&#347;li true, to wykonywanie zdarzenia zwi&#261;zanego z przemieszczeniem si&#281; przy wykorzystaniu klawiatury.</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // PerformGUI is called by the flow with the tab index being reached. Index+1 of a
            // control means the user is leaving that control. Returning false with focus set back
            // blocks the move.
            if ((tabIndex
                        == (this.Editv_plik_Import_Pelny_plik.TabIndex + 1))) {
                // Leaving the path edit moving forward is blocked only if import is chosen, the
                // last key was not Esc and the named file does not exist. A message box and a
                // status message appear and focus returns to the edit.
                if (((this.v_Czy_Import_NTPK_ 
                            && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)) 
                            && (Files.Exists(this.v_plik_Import.Pelny_plik) == false))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("ZABEZPIECZENIE Brak tak określonego pliku !!!");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("ZABEZPIECZENIE Brak tak określonego pliku !!!");
                            Runtime.Focus(this.Editv_plik_Import_Pelny_plik);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex
                        == (this.Editv_Brows.TabIndex + 1))) {
                // On leaving the browse field with a nonzero table number and without Esc, a
                // message first shows that table number and its row count. The browse program then
                // opens, and its PAR_Nr replaces v_Brows.
                if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && (this.v_Brows != 0))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run(((("Tabela (" 
                                            + Strings.STrim(Language.Str(this.v_Brows, format_v_Brows))) 
                                            + ")  rek= ") 
                                            + Strings.STrim(Language.Str(Databases.TableRows(this.v_Brows, ""), "#########"))), true);
                            this.ProcessKeys(true);
                            this.ProgiBrows = ((EMat.AllPrograms.IiBrows)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiBrows>(this)));
                            this.ProgiBrows.Run(this.v_Brows);
                            this.v_Brows = this.ProgiBrows.PAR_Nr;
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex
                        == (this.CheckBoxv_TERAZ.TabIndex + 1))) {
                // Moving on with v_TERAZ set and a table number above 0, but with neither fill nor
                // repair chosen, is blocked with the status message. The user must choose what to
                // do first.
                if (((((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && this.v_TERAZ) 
                            && (this.v_NR_BAZY > 0)) 
                            && (!this.v_Czy_Uzupelniac_ && !this.v_Czy_Naprawiac_))) {
                    if (direction) {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Co robić ?");
                        Runtime.Focus(this.CheckBoxv_TERAZ);
                        return false;
                    }
                }
                if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && (this.v_TERAZ && (this.v_NR_BAZY > 0)))) {
                    // Otherwise the chosen steps run at once, fill before repair, and each passes
                    // its returned table number on.
                    if ((this.v_Czy_Uzupelniac_ || this.v_Czy_Naprawiac_)) {
                        if (direction) {
                            if (direction) {
                                if (this.v_Czy_Uzupelniac_) {
                                    this.TaskKonwersja_tylko_UZUP = Konwersja_tylko_UZUP.Provide(this);
                                    this.TaskKonwersja_tylko_UZUP.Run(false, this.v_NR_BAZY);
                                    this.v_NR_BAZY = this.TaskKonwersja_tylko_UZUP.P_NrTabeli;
                                    this.ProcessKeys(true);
                                }
                                if (this.v_Czy_Naprawiac_) {
                                    this.TaskKonwersja_BAZ = Konwersja_BAZ.Provide(this);
                                    this.TaskKonwersja_BAZ.Run(true, this.v_NR_BAZY);
                                    this.v_NR_BAZY = this.TaskKonwersja_BAZ.P_NrTabeli;
                                    this.ProcessKeys(true);
                                }
                                // Clearing the flags and setting the table number to 0 means
                                // TaskFinalize will not run these steps again at close unless the
                                // user sets them anew.
                                this.v_TERAZ = false;
                                this.v_NR_BAZY = 0;
                                this.v_Czy_Uzupelniac_ = false;
                                this.v_Czy_Naprawiac_ = false;
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.CheckBoxv_TERAZ);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex
                        == this.recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Konwersja_kont_na_NTPK_U_KeyDown(object sender, KeyEventArgs e) {
            // The key goes into the runtime buffer. Passing false stops ProcessKeys from putting
            // an unhandled key back into the buffer.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Metoda &#322;&#261;cz&#261;ca sterowanie z danymi.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            // Event-handler signature that lets binding events call the private BindControls.
            BindControls();
        }
        
        /// <summary>
        /// Metoda &#322;&#261;cz&#261;ca kontrolki z danymi.
        /// </summary>
        private void BindControls() {
            // Returns early before Run has created executionControl and while RowLoadData has
            // binding switched off.
            if (((this.executionControl != null) 
                        == false)) {
                return;
            }
            if ((this.executionControl.BindControls == false)) {
                return;
            }
            // The title shows the current row count of the conversion table (297), so it updates after each step
            // that changes that table.
            this.Text = ("Konwersja kont: " + Strings.STrim(Language.Str(Databases.TableRows(297, ""), "#######")));
            // The path edit can be used and reached by Tab only while import is chosen.
            this.Editv_plik_Import_Pelny_plik.Enabled = (this.v_Czy_Import_NTPK_ && this.v_Czy_Import_NTPK_);
            this.Editv_plik_Import_Pelny_plik.TabStop = (this.v_Czy_Import_NTPK_ && this.v_Czy_Import_NTPK_);
            this.Editv_plik_Import_Pelny_plik.EnabledLook = this.v_Czy_Import_NTPK_;
            // ReadOnly follows select mode. Because the Validated handlers copy only from writable
            // edits, select mode also blocks write-back.
            this.Editv_plik_Import_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
            string pEdit;
            pEdit = this.v_plik_Import.Pelny_plik;
            this.Editv_plik_Import_Pelny_plik.SetTextIfDifferent(pEdit);
            this.Editv_Brows.ReadOnly = this.executionControl.IsSelectMode;
            decimal pEditBrows;
            pEditBrows = ((decimal)(this.v_Brows));
            this.Editv_Brows.SetValueIfDifferent(pEditBrows);
            this.Editv_NR_BAZY.ReadOnly = this.executionControl.IsSelectMode;
            decimal pEditNR_BAZY;
            pEditNR_BAZY = ((decimal)(this.v_NR_BAZY));
            this.Editv_NR_BAZY.SetValueIfDifferent(pEditNR_BAZY);
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Checked = this.v_Czy_kasowac_POM_PLIK_;
            this.CheckBoxv_Usun_pole_NTPK.Checked = this.v_Usun_pole_NTPK;
            this.CheckBoxv_Czy_Import_NTPK_.Checked = this.v_Czy_Import_NTPK_;
            // This checkbox can never be edited or reached by Tab. It still shows v_Uzup_NTP_Nec,
            // which TaskFinalize reads.
            this.CheckBoxv_Uzup_NTP_Nec.Enabled = false;
            this.CheckBoxv_Uzup_NTP_Nec.TabStop = false;
            this.CheckBoxv_Uzup_NTP_Nec.Checked = this.v_Uzup_NTP_Nec;
            this.CheckBoxv_Czy_Uzupelniac_.Checked = this.v_Czy_Uzupelniac_;
            this.CheckBoxv_AtranADokOper.Checked = this.v_AtranADokOper;
            this.CheckBoxv_Czy_Naprawiac_.Checked = this.v_Czy_Naprawiac_;
            this.CheckBoxv_Uzup_Pom1do1.Checked = this.v_Uzup_Pom1do1;
            this.CheckBoxv_TERAZ.Checked = this.v_TERAZ;
            // The skip-zero option can be used only while the 1-to-1 fill option is checked.
            this.CheckBoxv_Pom1do1_omijajzerowe.Enabled = this.v_Uzup_Pom1do1;
            this.CheckBoxv_Pom1do1_omijajzerowe.TabStop = this.v_Uzup_Pom1do1;
            this.CheckBoxv_Pom1do1_omijajzerowe.Checked = this.v_Pom1do1_omijajzerowe;
            // The button label comes from v_kl_ok passed to Language.Str with "&OK".
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            this.CheckBoxv_NoweTPK.Checked = this.v_NoweTPK;
            this.CheckBoxv_NoweTPKUPR.Checked = this.v_NoweTPKUPR;
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editv_plik_Import_Pelny_plik_Enter(object sender, EventArgs e) {
            // Marks the control as current. The status message is cleared only when focus has
            // moved to another control.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_plik_Import_Pelny_plik_Validated(object sender, EventArgs e) {
            // The typed text is copied into the field only when binding is on, the edit is enabled
            // and writable, and the user changed it.
            if ((this.executionControl.BindControls 
                        && (this.Editv_plik_Import_Pelny_plik.Enabled 
                        && (this.Editv_plik_Import_Pelny_plik.ReadOnly == false)))) {
                if (this.Editv_plik_Import_Pelny_plik.IsUserModified) {
                    this.v_plik_Import.Pelny_plik = this.Editv_plik_Import_Pelny_plik.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_plik_Import_Pelny_plik;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Running the flow here is what calls PerformGUI, so the checks on leaving a control
            // run after each validation.
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_Brows_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Brows_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editv_Brows.Enabled 
                        && (this.Editv_Brows.ReadOnly == false)))) {
                if (this.Editv_Brows.IsUserModified) {
                    // The explicit cast from decimal to int drops any fraction, for example 12.7
                    // becomes 12.
                    this.v_Brows = ((int)(this.Editv_Brows.Value));
                }
            }
            this.executionControl.PreviousControl = this.Editv_Brows;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_NR_BAZY_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_NR_BAZY_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editv_NR_BAZY.Enabled 
                        && (this.Editv_NR_BAZY.ReadOnly == false)))) {
                if (this.Editv_NR_BAZY.IsUserModified) {
                    this.v_NR_BAZY = ((int)(this.Editv_NR_BAZY.Value));
                }
            }
            this.executionControl.PreviousControl = this.Editv_NR_BAZY;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void CheckBoxv_Czy_kasowac_POM_PLIK__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void CheckBoxv_Czy_kasowac_POM_PLIK__Validated(object sender, EventArgs e) {
            // No value is copied here, because CheckedChanged has already stored it. This handler
            // only updates the previous and current controls and runs the flow.
            this.executionControl.PreviousControl = this.CheckBoxv_Czy_kasowac_POM_PLIK_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void CheckBoxv_Czy_kasowac_POM_PLIK__CheckedChanged(object sender, EventArgs e) {
            // A checkbox writes its field as soon as it changes, whereas the edits write only on
            // Validated.
            this.v_Czy_kasowac_POM_PLIK_ = this.CheckBoxv_Czy_kasowac_POM_PLIK_.Checked;
        }
        
        private void CheckBoxv_Usun_pole_NTPK_Enter(object sender, EventArgs e) {
            // Same pattern as the other Enter handlers: record the current control and clear the
            // status message when focus moved.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void CheckBoxv_Usun_pole_NTPK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_Usun_pole_NTPK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
    }
}
