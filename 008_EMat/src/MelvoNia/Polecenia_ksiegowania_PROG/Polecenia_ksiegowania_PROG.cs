/*
 * Runs a keyboard-driven parameter form: a year, a month range, a plant-symbol range and a
 * warehouse-symbol range, each range held as an _od and _do pair. Key presses go into the runtime
 * key buffer through the KeyDown handler. ProcessKeys then takes keys out one at a time and
 * handles each: events for the main program, close, reload, lookup (zoom), field movement and mode
 * switches. PerformGUI runs when focus leaves a field, named by tab index. It checks each range,
 * copies lower bounds into upper bounds and moves to the next data row at the final control. Both
 * methods use executionControl, which gates key handling and tracks the current row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;
namespace EMat.Polecenia_ksiegowania_PROG {
    public partial class Polecenia_ksiegowania_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPolecenia_ksiegowania_PROG {
        
        /// <summary>
        /// Handles at most one key from the buffer per call, then calls itself again after the
        /// finally block. Processing stops when the buffer is empty, when key input is refused, or
        /// when a next-field move returns early. With sendKeyBack true, a key that no branch
        /// handles is sent back to the keyboard instead of being dropped. Returns true only from
        /// the next-field branch; every other exit returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Each child program that is still held gets to process keys first, in this fixed
                // order, before this form reads the buffer itself. A field that is null is
                // skipped.
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDrukuj != null)) {
                    this.TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgCzy_nowa_NTPK_PROC != null)) {
                    this.ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Zaklad_PROC != null)) {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Magazyn_PROC != null)) {
                    this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                    this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgZaklady_SL != null)) {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgMagazyny_SL != null)) {
                    this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNazwa_ROB_losowy != null)) {
                    this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKasuj_ROB != null)) {
                    this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // If the execution control refuses keys for this form, the whole buffer is
                // cleared. Pending keystrokes are discarded, not left for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Set before the key is taken so that nested key handling sees keys as disabled.
                // The finally block resets it on every exit from the try, including the early
                // returns.
                this.executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends the recursion without taking anything.
                // The key is removed with PoolKeyBuffer only after it is known to exist.
                System.String c = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (System.String.IsNullOrEmpty(c)) {
                    return false;
                }
                c = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each handled branch sets c to null. Every later IsEventKey test is then given
                // null, so one key triggers at most one handler in this chain.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    c = null;
                }
                // The main program sees the key before this form's own close, cancel and zoom
                // handling, and can consume it there.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(c, this)) {
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel and view-refresh both reload from row 0 and rebind controls. If row 0
                    // cannot be loaded, the form closes instead of showing stale bindings.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    c = null;
                }
                // Zoom opens a lookup for whichever field has focus. The first matching block sets
                // c to null, so the c != null guards in the later blocks stop a second lookup.
                // Example: with focus in the month-from field, only the ISL_Miesiac_do_typu_MC_F5
                // lookup runs.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    if (((this.EdittableParEmatLink46_Miesiac).ContainsFocus || (this.ActiveControl == this.EdittableParEmatLink46_Miesiac))) {
                        if ((c != null)) {
                            // Copies a value the user has typed but not yet committed into the
                            // bound field. This happens only when binding is active and the editor
                            // is enabled and writable. Without it, the lookup would start from the
                            // old value.
                            if ((this.executionControl.BindControls && this.EdittableParEmatLink46_Miesiac.Enabled && !this.EdittableParEmatLink46_Miesiac.ReadOnly)) {
                                if (this.EdittableParEmatLink46_Miesiac.IsUserModified) {
                                    this.tableParEmatLink46.Miesiac = ((int)(this.EdittableParEmatLink46_Miesiac.Value));
                                }
                            }
                            // A fresh lookup instance is provided on each zoom. The number it
                            // returns, v_NR_Lini, replaces the Miesiac value stored in
                            // tableParEmatLink46.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(((System.Int64)(this.tableParEmatLink46.Miesiac)));
                            this.tableParEmatLink46.Miesiac = ((int)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini));
                            // Processes keys that are left queued after the lookup returns,
                            // sending unhandled ones back, before the zoom key is consumed.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    if (((this.Editve_miesiac_od_Miesiac).ContainsFocus || (this.ActiveControl == this.Editve_miesiac_od_Miesiac))) {
                        if ((c != null)) {
                            if ((this.executionControl.BindControls && this.Editve_miesiac_od_Miesiac.Enabled && !this.Editve_miesiac_od_Miesiac.ReadOnly)) {
                                if (this.Editve_miesiac_od_Miesiac.IsUserModified) {
                                    this.ve_miesiac_od.Miesiac = ((int)(this.Editve_miesiac_od_Miesiac.Value));
                                }
                            }
                            // Month lookup: it receives the current month and writes its
                            // RET_Miesiac result back into ve_miesiac_od.
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(((System.Int32?)(this.ve_miesiac_od.Miesiac)));
                            this.ve_miesiac_od.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    if (((this.Editve_miesiac_do_Miesiac).ContainsFocus || (this.ActiveControl == this.Editve_miesiac_do_Miesiac))) {
                        if ((c != null)) {
                            if ((this.executionControl.BindControls && this.Editve_miesiac_do_Miesiac.Enabled && !this.Editve_miesiac_do_Miesiac.ReadOnly)) {
                                if (this.Editve_miesiac_do_Miesiac.IsUserModified) {
                                    this.ve_miesiac_do.Miesiac = ((int)(this.Editve_miesiac_do_Miesiac.Value));
                                }
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(((System.Int32?)(this.ve_miesiac_do.Miesiac)));
                            this.ve_miesiac_do.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    if (((this.Editve_SyZak_od_SY_zakladu_Z).ContainsFocus || (this.ActiveControl == this.Editve_SyZak_od_SY_zakladu_Z))) {
                        if ((c != null)) {
                            if ((this.executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled && !this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly)) {
                                if (this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified) {
                                    this.ve_SyZak_od.SY_zakladu_Z = ((int)(this.Editve_SyZak_od_SY_zakladu_Z.Value));
                                }
                            }
                            // Plant lookup. The second argument is always true here. The symbol it
                            // returns replaces the plant lower bound.
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(((System.Int32?)(this.ve_SyZak_od.SY_zakladu_Z)), ((System.Boolean?)(true)));
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    if (((this.Editve_SyZak_do_SY_zakladu_Z).ContainsFocus || (this.ActiveControl == this.Editve_SyZak_do_SY_zakladu_Z))) {
                        if ((c != null)) {
                            if ((this.executionControl.BindControls && this.Editve_SyZak_do_SY_zakladu_Z.Enabled && !this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly)) {
                                if (this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified) {
                                    this.ve_SyZak_do.SY_zakladu_Z = ((int)(this.Editve_SyZak_do_SY_zakladu_Z.Value));
                                }
                            }
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(((System.Int32?)(this.ve_SyZak_do.SY_zakladu_Z)), ((System.Boolean?)(true)));
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    if (((this.Editve_SyMag_od_SY_magazynu_Z).ContainsFocus || (this.ActiveControl == this.Editve_SyMag_od_SY_magazynu_Z))) {
                        if ((c != null)) {
                            if ((this.executionControl.BindControls && this.Editve_SyMag_od_SY_magazynu_Z.Enabled && !this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly)) {
                                if (this.Editve_SyMag_od_SY_magazynu_Z.IsUserModified) {
                                    this.ve_SyMag_od.SY_magazynu_Z = ((int)(this.Editve_SyMag_od_SY_magazynu_Z.Value));
                                }
                            }
                            ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            // The warehouse lookup also receives the plant symbol from the same
                            // side of the range. ve_SyZak_od goes with ve_SyMag_od, and
                            // ve_SyZak_do goes with ve_SyMag_do.
                            this.ProgMagazyny_SL.Run(((System.Int32?)(this.ve_SyZak_od.SY_zakladu_Z)), ((System.Int32?)(this.ve_SyMag_od.SY_magazynu_Z)), ((System.Boolean?)(true)));
                            this.ve_SyMag_od.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    if (((this.Editve_SyMag_do_SY_magazynu_Z).ContainsFocus || (this.ActiveControl == this.Editve_SyMag_do_SY_magazynu_Z))) {
                        if ((c != null)) {
                            if ((this.executionControl.BindControls && this.Editve_SyMag_do_SY_magazynu_Z.Enabled && !this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly)) {
                                if (this.Editve_SyMag_do_SY_magazynu_Z.IsUserModified) {
                                    this.ve_SyMag_do.SY_magazynu_Z = ((int)(this.Editve_SyMag_do_SY_magazynu_Z.Value));
                                }
                            }
                            ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            this.ProgMagazyny_SL.Run(((System.Int32?)(this.ve_SyZak_do.SY_zakladu_Z)), ((System.Int32?)(this.ve_SyMag_do.SY_magazynu_Z)), ((System.Boolean?)(true)));
                            this.ve_SyMag_do.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            c = null;
                        }
                    }
                    // Zoom is consumed even when no lookup field has focus, so it never reaches
                    // the global handler.
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take the
                    // previous-field key itself. Controls that handle it internally keep it.
                    if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(c, ((System.Windows.Forms.Control)(this.ActiveControl))))) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(c, ((System.Windows.Forms.Control)(this.ActiveControl))))) {
                        // Focus moves forward only when the active control does not take the key
                        // itself. If the move succeeds and sendKeyBack is false, the method
                        // returns true at once and skips the recursive drain.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!(sendKeyBack)) {
                                return true;
                            }
                        }
                    }
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    // Switching to update or select mode changes the execution state. Controls are
                    // then rebound so the editors reflect the new mode.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    c = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(c, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    c = null;
                }
                // Any key still unhandled goes to the global event handler. A non-null result is
                // sent back only when the caller asked for keys to be returned.
                c = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(c);
                if ((sendKeyBack && (c != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(c);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Continues with the next buffered key. The loop ends when the peek at the top finds
            // the buffer empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Sets up the task and loads row 0. The flow runs and controls are bound even when loading
        /// fails, and only then is the form terminated. The order lets the flow and bindings start
        /// before the failure is acted on.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            System.Boolean loaded = true;
            this.InitDatabase();
            loaded = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((loaded == false)) {
                this.Terminate();
            }
        }
        
        private void Polecenia_ksiegowania_PROG_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Called with the tab index being entered: tabIndex equal to a field's TabIndex + 1 means
        /// focus is leaving that field. Returning false keeps focus in place after a failed check.
        /// Any other path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == (this.Editve_Rok_Rok.TabIndex + 1))) {
                // Checks are skipped when the last key was Esc, so the user can back out without
                // meeting validation messages.
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                    // The entered year is rejected when it is later than the stored year and the
                    // stored month is below 12. Example: stored year 10 and month 5, entered 11,
                    // so it is rejected; with stored month 12, 11 is accepted. The check applies
                    // only when direction is true.
                    if ((this.ve_Rok.Rok > this.tableParEmatLink46.Rok.Rok)) {
                        if ((this.tableParEmatLink46.Miesiac < 12)) {
                            if (direction) {
                                if (direction) {
                                    this.ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    // The message is shown through the verify program and also set
                                    // as the status text. Focus then returns to the year editor.
                                    this.ProgiKomunikatVerify_PROC.Run("Brak danych dla wybranego roku...");
                                    this.ProcessKeys(true);
                                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak danych dla wybranego roku...");
                                    KMPRuntime.Lang.Runtime.Focus(this.Editve_Rok_Rok);
                                    return false;
                                }
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_miesiac_od_Miesiac.TabIndex + 1))) {
                // Only when the field was left by keyboard, the month-name program turns the month
                // number into a name. It writes back both the number it returns and the name.
                if (keyboard) {
                    this.ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(((System.Int32?)(this.ve_miesiac_od.Miesiac)), this.v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                    this.ve_miesiac_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                // A positive lower month is copied into the upper month. Example: od 3 sets do to
                // 3. Zero, or a move that was not made by keyboard, leaves do unchanged.
                if ((this.ve_miesiac_od.Miesiac > 0)) {
                    if (keyboard) {
                        this.ve_miesiac_do.Miesiac = this.ve_miesiac_od.Miesiac;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_miesiac_do_Miesiac.TabIndex + 1))) {
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                    // A range whose lower month is greater than its upper month is refused while
                    // moving forward, and focus goes back to the upper-month editor. Equal bounds
                    // pass.
                    if ((this.ve_miesiac_od.Miesiac > this.ve_miesiac_do.Miesiac)) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_miesiac_do_Miesiac);
                                return false;
                            }
                        }
                    }
                }
                // The name lookup for the upper month runs after the range check. It does not run
                // if the check has already returned false.
                if (keyboard) {
                    this.ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(((System.Int32?)(this.ve_miesiac_do.Miesiac)), this.v_Nazwa_miesiaca_do.Nazwa_miesiaca);
                    this.ve_miesiac_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1))) {
                // Same copy rule as months: a positive lower plant symbol becomes the upper bound
                // when the field was left by keyboard.
                if ((this.ve_SyZak_od.SY_zakladu_Z > 0)) {
                    if (keyboard) {
                        this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1))) {
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                    // Refuses a plant range whose lower symbol is greater than its upper symbol,
                    // in the same way as the month range.
                    if ((this.ve_SyZak_od.SY_zakladu_Z > this.ve_SyZak_do.SY_zakladu_Z)) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_SyZak_do_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1))) {
                // A positive lower warehouse symbol is copied to the upper bound when the field
                // was left by keyboard.
                if ((this.ve_SyMag_od.SY_magazynu_Z > 0)) {
                    if (keyboard) {
                        this.ve_SyMag_do.SY_magazynu_Z = this.ve_SyMag_od.SY_magazynu_Z;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1))) {
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                    // Refuses a warehouse range whose lower symbol is greater than its upper
                    // symbol.
                    if ((this.ve_SyMag_od.SY_magazynu_Z > this.ve_SyMag_do.SY_magazynu_Z)) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział magazynów ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_SyMag_do_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the final control completes the record. The init control is shown and made
            // current, focus moves on, and the next row is loaded. If there is no next row, the
            // form terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Every key-down goes into the runtime buffer before processing. ProcessKeys is called
        /// with false, so keys it does not handle are not sent back to the keyboard.
        /// </summary>
        private void Polecenia_ksiegowania_PROG_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Lets the parameterless BindControls be attached as a standard event handler.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
    }
}
