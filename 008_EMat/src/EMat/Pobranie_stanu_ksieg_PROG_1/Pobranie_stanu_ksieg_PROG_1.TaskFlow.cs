/*
 * Loads one row of data into a form from six data sources, each filtered by the key values held in
 * ve_SyZak, ve_SyStan and ve_SyMOd. It also dispatches keystrokes and shuts the form down together
 * with the child programs it opened. InitializeForm runs TaskInitialize and InitDatabase, then
 * RowLoadData(0), which calls DataInitialize to run the queries, fill the table link objects and
 * set the v_ found flags before controls are bound. ProcessKeys first lets the child programs
 * handle keys, then takes one key at a time, maps it to an action and calls itself until the
 * buffer is empty. Terminate and CloseForm pass down to the child programs, and the
 * executionControl flags (IsTerminating, IsOnClosed, DisableKeys, BindControls, CurrentDataRow)
 * keep these paths from re-entering each other.
 */
namespace EMat.Pobranie_stanu_ksieg_PROG_1
{

    public partial class Pobranie_stanu_ksieg_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IPobranie_stanu_ksieg_PROG_1 {

        /// <summary>
        /// Shuts the program down: it finalizes the current row and the task, terminates every
        /// child program that was opened, closes the form, and then drops the data sources and
        /// clears the identity held by each table link.
        /// </summary>
        public virtual void Terminate() {

            // Terminate is re-entered through CloseForm, Close and OnClosed. If Terminate starts
            // first, CloseForm calls Close, which raises OnClosed, which calls Terminate again.
            // This guard makes that second call return at once instead of finalizing twice.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The row and the task are finalized while the data sources and child programs still
            // exist, because both are released further down.
            RowFinalize();
            TaskFinalize();
            if (TaskOK != null) {
               TaskOK.Terminate();
            }
            if (TaskDrukuj != null) {
               TaskDrukuj.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
               ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null) {
               Prog_1_Zaklad_PROC.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null) {
               ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
               ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null) {
               ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgHelp_ark_inw_wyposazeniaPROG != null) {
               ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null) {
               ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null) {
               ProgiTN_decyzja.Terminate();
            }
            if (ProgiNic != null) {
               ProgiNic.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
               ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
               ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
               ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
               ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Marking the program inactive before anything else is torn down stops the Click
            // handler from moving focus back into a form that is closing.
            executionControl.IsActive = false;
            // The update handlers are detached before the data sources are set to null, so no
            // handler runs against a source that has already been dropped.
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source reference is cleared and its link's identity is reset, which leaves
            // no key from the last loaded row on the link objects after shutdown.
            DataSource40tableSZakl = null;
            tableSZaklLink40.ResetIdentity();
            DataSource45tableStanKosz = null;
            tableStanKoszLink45.ResetIdentity();
            DataSource51tableParEmat = null;
            tableParEmatLink51.ResetIdentity();
            DataSource61tableNagInWyp = null;
            tableNagInWypLink61.ResetIdentity();
            DataSource67tableNagInWyp = null;
            tableNagInWypLink67.ResetIdentity();
            DataSource79tableSMod = null;
            tableSModLink79.ResetIdentity();
        }

        /// <summary>
        /// Handles a close that comes from the window itself, such as the user closing it.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set before Terminate so that CloseForm, called from inside Terminate,
            // does not call Close again on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base class finishes the close.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close the form connected to this program.
        /// </summary>
        public virtual void CloseForm() {
            // The child programs' forms are closed first, so no nested window stays open after
            // this form has gone.
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (TaskDrukuj != null) {
                TaskDrukuj.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null) {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null) {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (ProgHelp_ark_inw_wyposazeniaPROG != null) {
                ProgHelp_ark_inw_wyposazeniaPROG.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgiNic != null) {
                ProgiNic.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // Close is called only when the form is still shown and the close did not start in
            // OnClosed. Calling it from inside OnClosed would raise the close a second time.
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Pobranie_stanu_ksieg_PROG_1_Click(object sender, System.EventArgs e) {
            // A click on the form background moves focus back to the control the runtime treats as
            // current, but only while the program is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Load data from data sources.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load, so ProcessKeys cannot act on a half-loaded
            // row. Both exit paths turn keys back on.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet. Only a row that was
            // actually loaded is finalized before the next one replaces it.
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Control binding is switched off while DataInitialize overwrites the link fields, so
            // the controls are not refreshed from values that are still changing.
            executionControl.BindControls = false;
            // DataInitialize returns true once every source has been read, whether or not rows
            // were found. A missing row is reported through the v_ flags, not through this result.
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool bt_abort = false;
            executionControl.BindControls = true;
            if (ret && !bt_abort) {
                // Controls are bound once to show the loaded values, and the dirty state is reset
                // right after. That way, filling the controls does not count as a user edit.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binding a second time shows any values that RowInitialize changed.
                BindControls();
                return true;
            }
            // On failure, the dirty state is still cleared and keys are turned back on, so the
            // form is not left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Update handlers stay detached while the link fields are filled and reset below, and
            // are attached again at the end. Every assignment in this method therefore runs
            // without them.
            UnregisterUpdateHandlers();
            // Each link's identity is cleared before its query runs, so a source that finds no row
            // cannot keep the key of an earlier row.
            tableSZaklLink40.ResetIdentity();
            tableStanKoszLink45.ResetIdentity();
            tableParEmatLink51.ResetIdentity();
            tableNagInWypLink61.ResetIdentity();
            tableNagInWypLink67.ResetIdentity();
            tableSModLink79.ResetIdentity();
            if (DataSource40tableSZakl != null) {
               // The Min and Max parameters get the same value, which turns the range into an
               // exact match. For example, with ve_SyZak.SY_zakladu_Z = 12, both bounds are 12 and
               // only rows keyed 12 qualify.
               DataSource40tableSZakl.AddQuery("SyZakMin", tableSZaklLink40.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource40tableSZakl.AddQuery("SyZakMax", tableSZaklLink40.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource40tableSZakl.ReinitSource();
            }
            if (DataSource40tableSZakl != null) {
               // Only row 0 of the result is read. If nothing matches, the link fields fall back
               // to 0 and "", and v_jest_zak records that no row was found.
               if (DataSource40tableSZakl.HasRow(0)) {
                 System.Data.DataRowView xrow40 = DataSource40tableSZakl.ReadRow(0);
                 tableSZaklLink40.ReadIdentity(xrow40);
                 tableSZaklLink40.ReadSyZak(xrow40);
                 tableSZaklLink40.ReadNaZak(xrow40);
                 v_jest_zak = (true);
               } else {
                 tableSZaklLink40.ResetIdentity();
                 tableSZaklLink40.SyZak.SY_zakladu_Z = 0;
                 tableSZaklLink40.NaZak.nazwa = "";
                 v_jest_zak = (false);
               }
            }
            if (DataSource45tableStanKosz != null) {
               // This source is filtered by two keys, each given as an exact Min=Max pair.
               // v_jest_stan then records whether a matching row exists.
               DataSource45tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink45.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource45tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink45.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource45tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink45.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               DataSource45tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink45.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               DataSource45tableStanKosz.ReinitSource();
            }
            if (DataSource45tableStanKosz != null) {
               if (DataSource45tableStanKosz.HasRow(0)) {
                 System.Data.DataRowView xrow45 = DataSource45tableStanKosz.ReadRow(0);
                 tableStanKoszLink45.ReadIdentity(xrow45);
                 tableStanKoszLink45.ReadSyZak(xrow45);
                 tableStanKoszLink45.ReadSyStan(xrow45);
                 tableStanKoszLink45.ReadNaStan(xrow45);
                 v_jest_stan = (true);
               } else {
                 tableStanKoszLink45.ResetIdentity();
                 tableStanKoszLink45.SyZak.SY_zakladu_Z = 0;
                 tableStanKoszLink45.SyStan.Konto_anal_ = 0;
                 tableStanKoszLink45.NaStan.nazwa = "";
                 v_jest_stan = (false);
               }
            }
            if (DataSource51tableParEmat != null) {
               // This source gets no filter parameters. Only its first row is read, and the
               // default values below stand in when it is empty.
               DataSource51tableParEmat.ReinitSource();
            }
            if (DataSource51tableParEmat != null) {
               if (DataSource51tableParEmat.HasRow(0)) {
                 System.Data.DataRowView xrow51 = DataSource51tableParEmat.ReadRow(0);
                 tableParEmatLink51.ReadIdentity(xrow51);
                 tableParEmatLink51.ReadRok(xrow51);
                 tableParEmatLink51.ReadMiesiac(xrow51);
                 tableParEmatLink51.ReadDFenviVo(xrow51);
                 tableParEmatLink51.ReadWFenviVo(xrow51);
                 tableParEmatLink51.ReadMetodyWyc(xrow51);
                 tableParEmatLink51.ReadWyrCenFenteren(xrow51);
                 tableParEmatLink51.ReadRPAKth(xrow51);
               } else {
                 tableParEmatLink51.ResetIdentity();
                 tableParEmatLink51.Rok.Rok = 0;
                 tableParEmatLink51.Miesiac = 0;
                 tableParEmatLink51.DFenviVo = 0;
                 tableParEmatLink51.WFenviVo = "";
                 tableParEmatLink51.MetodyWyc = 0;
                 tableParEmatLink51.WyrCenFenteren.Tak_Nie_P = false;
                 tableParEmatLink51.RPAKth = "";
               }
            }
            if (DataSource61tableNagInWyp != null) {
               DataSource61tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink61.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource61tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink61.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource61tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink61.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               DataSource61tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink61.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               // The third key is fixed at 0 here rather than taken from ve_SyMOd, so
               // v_jest_SyMod_0 tells whether a row exists for the first two keys with that third
               // key equal to 0.
               DataSource61tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink61.PrepareSyMOd(0m));
               DataSource61tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink61.PrepareSyMOd(0m));
               DataSource61tableNagInWyp.ReinitSource();
            }
            if (DataSource61tableNagInWyp != null) {
               if (DataSource61tableNagInWyp.HasRow(0)) {
                 System.Data.DataRowView xrow61 = DataSource61tableNagInWyp.ReadRow(0);
                 tableNagInWypLink61.ReadIdentity(xrow61);
                 tableNagInWypLink61.ReadSyZak(xrow61);
                 tableNagInWypLink61.ReadSyStan(xrow61);
                 tableNagInWypLink61.ReadSyMOd(xrow61);
                 v_jest_SyMod_0 = (true);
               } else {
                 tableNagInWypLink61.ResetIdentity();
                 tableNagInWypLink61.SyZak.SY_zakladu_Z = 0;
                 tableNagInWypLink61.SyStan.Konto_anal_ = 0;
                 tableNagInWypLink61.SyMOd.Konto_anal_ = 0;
                 v_jest_SyMod_0 = (false);
               }
            }
            if (DataSource67tableNagInWyp != null) {
               DataSource67tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink67.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource67tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink67.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource67tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink67.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               DataSource67tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink67.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               // Unlike source 61, this query uses the entered ve_SyMOd value, so v_Modyf shows
               // whether a row exists for the exact three-key combination.
               DataSource67tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink67.PrepareSyMOd((decimal)ve_SyMOd.Konto_anal_));
               DataSource67tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink67.PrepareSyMOd((decimal)ve_SyMOd.Konto_anal_));
               DataSource67tableNagInWyp.ReinitSource();
            }
            if (DataSource67tableNagInWyp != null) {
               if (DataSource67tableNagInWyp.HasRow(0)) {
                 System.Data.DataRowView xrow67 = DataSource67tableNagInWyp.ReadRow(0);
                 tableNagInWypLink67.ReadIdentity(xrow67);
                 tableNagInWypLink67.ReadSyZak(xrow67);
                 tableNagInWypLink67.ReadSyStan(xrow67);
                 tableNagInWypLink67.ReadSyMOd(xrow67);
                 tableNagInWypLink67.ReadDzInwR(xrow67);
                 tableNagInWypLink67.ReadDzInwZ(xrow67);
                 tableNagInWypLink67.ReadWyroznik(xrow67);
                 tableNagInWypLink67.Read_1Ark(xrow67);
                 tableNagInWypLink67.ReadNrOd1(xrow67);
                 tableNagInWypLink67.ReadIlPozArk(xrow67);
                 v_Modyf = (true);
               } else {
                 tableNagInWypLink67.ResetIdentity();
                 tableNagInWypLink67.SyZak.SY_zakladu_Z = 0;
                 tableNagInWypLink67.SyStan.Konto_anal_ = 0;
                 tableNagInWypLink67.SyMOd.Konto_anal_ = 0;
                 // When no row is found, both date fields fall back to the runtime's initial date
                 // and the flags fall back to false, so the form shows empty values instead of the
                 // previous row's.
                 tableNagInWypLink67.DzInwR = KMPRuntime.Lang.Dates.InitialDate;
                 tableNagInWypLink67.DzInwZ = KMPRuntime.Lang.Dates.InitialDate;
                 tableNagInWypLink67.Wyroznik.Tak_Nie_P = false;
                 tableNagInWypLink67._1Ark.Tak_Nie_P = false;
                 tableNagInWypLink67.NrOd1.Tak_Nie_P = false;
                 tableNagInWypLink67.IlPozArk.NR_dokumentu = 0;
                 v_Modyf = (false);
               }
            }
            if (DataSource79tableSMod != null) {
               // This source uses the same three-key exact match as source 67. v_jest_matodp
               // records whether a matching row exists.
               DataSource79tableSMod.AddQuery("SyZakMin", tableSModLink79.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource79tableSMod.AddQuery("SyZakMax", tableSModLink79.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
               DataSource79tableSMod.AddQuery("SyStanMin", tableSModLink79.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               DataSource79tableSMod.AddQuery("SyStanMax", tableSModLink79.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
               DataSource79tableSMod.AddQuery("SyMOdMin", tableSModLink79.PrepareSyMOd((decimal)ve_SyMOd.Konto_anal_));
               DataSource79tableSMod.AddQuery("SyMOdMax", tableSModLink79.PrepareSyMOd((decimal)ve_SyMOd.Konto_anal_));
               DataSource79tableSMod.ReinitSource();
            }
            if (DataSource79tableSMod != null) {
               if (DataSource79tableSMod.HasRow(0)) {
                 System.Data.DataRowView xrow79 = DataSource79tableSMod.ReadRow(0);
                 tableSModLink79.ReadIdentity(xrow79);
                 tableSModLink79.ReadSyZak(xrow79);
                 tableSModLink79.ReadSyStan(xrow79);
                 tableSModLink79.ReadSyMOd(xrow79);
                 tableSModLink79.ReadNaMOd(xrow79);
                 v_jest_matodp = (true);
               } else {
                 tableSModLink79.ResetIdentity();
                 tableSModLink79.SyZak.SY_zakladu_Z = 0;
                 tableSModLink79.SyStan.Konto_anal_ = 0;
                 tableSModLink79.SyMOd.Konto_anal_ = 0;
                 tableSModLink79.NaMOd.nazwa = "";
                 v_jest_matodp = (false);
               }
            }
            // The update handlers are attached again only after every source has been read, so
            // edits made from here on reach them.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// What follows is post keystroke service performed by the form.
        /// Bool in the return value means that no forwarding of any events is required.
        /// Calling the same method (ProcessKeys(sendKeyBack)) again in the detected branching means that if the key buffer is not empty there is no exit from this sequence of events.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Child programs handle their pending keys before this form looks at the buffer,
                // so a nested window gets the first chance at input.
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskDrukuj != null) {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_START_pozycja_menu_PR != null) {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Zaklad_PROC != null) {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_picture_asortymentu_PROC != null) {
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (ProgiDaj_nazwe_miesiaca_nr != null) {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null) {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgiNic != null) {
                    ProgiNic.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }

                // When the runtime will not accept keys for this form, the whole buffer is thrown
                // away and the method returns without looping.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                // Keys are disabled while one key is being handled. The finally block turns them
                // back on even after an early return or an exception.
                executionControl.DisableKeys = true;

                // Peek checks for a key without taking it. An empty buffer ends the loop here, and
                // the return skips the recursive call at the end.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // The key is removed from the buffer here. Each handler below sets key to null
                // once it has acted, so later checks in the chain skip it and the key is handled
                // at most once.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                if (key == KMPRuntime.Lang.EventDefs.KeyPgUp) {
                    EventCustomKeyPageUp();
                    key = null;
                }
                if (key == KMPRuntime.Lang.EventDefs.KeyPgDn) {
                    EventCustomKeyNext();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                // The main program gets the key before the close, cancel and zoom checks. Anything
                // it handles never reaches them.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel discards the current row by reopening the database and reloading row
                    // 0. If that load fails, the program terminates.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    // Zoom opens a lookup that depends on which control has focus. Before the
                    // lookup runs, a value typed into that control is copied to its field, so the
                    // lookup starts from what the user actually entered.
                    if (EdittableParEmatLink51_Miesiac.ContainsFocus || (this.ActiveControl == EdittableParEmatLink51_Miesiac)) {
                        if (key != null) {
                            if (executionControl.BindControls && EdittableParEmatLink51_Miesiac.Enabled
                                && !EdittableParEmatLink51_Miesiac.ReadOnly && EdittableParEmatLink51_Miesiac.IsUserModified) {
                                tableParEmatLink51.Miesiac = (int)EdittableParEmatLink51_Miesiac.Value;
                            }
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // The current month value is passed to the lookup program, and the
                            // line it returns, v_NR_Lini, becomes the new Miesiac.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)(tableParEmatLink51.Miesiac));
                            tableParEmatLink51.Miesiac = (int)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini);
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == Editve_SyZak_SY_zakladu_Z)) {
                        if (key != null) {
                            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled
                                && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified) {
                                ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
                            }
                            // Any earlier instance of the helper is terminated before a new one is
                            // provided, so only one instance is held at a time.
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            ProgHelp_ark_inw_wyposazeniaPROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_ark_inw_wyposazeniaPROG>(this);
                            // All three keys go into the helper and all three come back from
                            // RET_Zak, RET_Stn and RET_MOd, so picking one key can change the
                            // other two.
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_);
                            ve_SyZak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            // After the helper returns, the keys that built up are drained with
                            // sendKeyBack set to true, so any key this form does not handle is
                            // sent on instead of lost.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyStan_Konto_anal_.ContainsFocus || (this.ActiveControl == Editve_SyStan_Konto_anal_)) {
                        if (key != null) {
                            if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled
                                && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified) {
                                ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
                            }
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            ProgHelp_ark_inw_wyposazeniaPROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_ark_inw_wyposazeniaPROG>(this);
                            // From the second and third key fields, the helper gets an extra
                            // argument of true, which the call from the first key field does not
                            // pass.
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                            ve_SyZak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyMOd_Konto_anal_.ContainsFocus || (this.ActiveControl == Editve_SyMOd_Konto_anal_)) {
                        if (key != null) {
                            if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled
                                && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified) {
                                ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
                            }
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            ProgHelp_ark_inw_wyposazeniaPROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_ark_inw_wyposazeniaPROG>(this);
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                            ve_SyZak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // A zoom key is consumed even when no zoom-enabled control has focus, so it is
                    // never passed on or sent back.
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    // A view refresh reloads the data the same way Cancel does, and terminates if
                    // row 0 cannot be loaded.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Previous-field is turned into Shift+Tab only when the active control does
                    // not consume the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Focus moves to the next tab-stop control, wrapping at the end. If the move
                    // succeeds and keys are not being sent back, the method returns true and stops
                    // here without draining the rest of the buffer.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) 
                            return true;
                    }
                    key = null;
                }
                // Whatever key is left goes to the global handler, which returns the key, if any,
                // that is still to be processed.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // When sendKeyBack is set, a key that nothing handled is put back into the
                // keyboard stream instead of being dropped.
                if (sendKeyBack && key != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // This point is reached only after a key was taken and handled, so the recursion goes
            // on until the buffer is empty or keys can no longer be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Sets up the program in a fixed order: the task first, then the database, then the first
        /// row, then the runtime flow with the active control. Controls are bound once the flow has
        /// run.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool ok = true;
            InitDatabase();
            ok = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // A failed first load still lets the flow run and the controls bind before the program
            // terminates.
            if (!ok) {
                Terminate();
            }
        }

        private void Pobranie_stanu_ksieg_PROG_1_Shown(object sender, System.EventArgs e) {
        }
    }
}
