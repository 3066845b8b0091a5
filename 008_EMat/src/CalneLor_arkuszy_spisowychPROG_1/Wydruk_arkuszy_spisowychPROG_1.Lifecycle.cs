/*
 * Runs the life cycle of an inventory-sheet print form, from setup through each record to
 * teardown. Run wires an ExecutionControl to this form's GUI flow, form-init and terminate
 * methods, then shows the dialog. TaskInitialize calls helper subprograms to get the plant code
 * and a picture value, then sets print defaults. RowLoadData and DataInitialize query five table
 * links by the current plant, account and sheet keys, taking the first matching row. RowFinalize
 * may start the print task and writes the links back, while Terminate and CloseForm shut down
 * child tasks. Flags on executionControl (IsActive, IsTerminating, FinalizeRecord, IsOnClosed,
 * CurrentDataRow) keep these steps from running twice when the methods call each other.
 */
namespace CalneLor_arkuszy_spisowychPROG_1 {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk_arkuszy_spisowychPROG_1 : Form, IWydruk_arkuszy_spisowychPROG_1 {

        /// <summary>
        /// Clears the change flags on the form's variables, on the structured values (including
        /// both sheet-number bounds, which keep their flag under the name of the plant field) and
        /// on all five table links. RowLoadData calls this after every load, whether it succeeded
        /// or not, so values that were just read count as unchanged.
        /// </summary>
        private void ResetDirty() {
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMOd.isDirty_Konto_anal_ = false;
            isDirty_ve_Druk_cene = false;
            isDirty_ve_Druk_stan_ksieg = false;
            isDirty_ve_Komisja = false;
            isDirty_ve_Druk_il_po_spisie = false;
            isDirty_ve_Druk_podkresl = false;
            isDirty_ve_Wydruk_szybki = false;
            isDirty_ve_Il_pustych = false;
            ve_NrArk_od.isDirty_SY_zakladu_Z = false;
            ve_NrArk_do.isDirty_SY_zakladu_Z = false;
            isDirty_ve_Klucz = false;
            isDirty_ve_KluczDod = false;
            isDirty_v_jest_zak = false;
            isDirty_v_jest_stan = false;
            isDirty_v_jest_matodp = false;
            isDirty_v_jest_arkusz = false;
            isDirty_v_1_zak = false;
            v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            isDirty_v_FenviVo_pic = false;
            isDirty_v_Frst = false;
            isDirty_ve_pom_Druk_cene = false;
            vs_Plik_ROB_ster.isDirty_Pelny_plik = false;
            vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            isDirty_v_Linia_wydruk_1 = false;
            isDirty_v_Linia_wydruk_2 = false;
            isDirty_v_Linia_wydruk_3 = false;
            isDirty_v_Linia_wydruk_4 = false;
            isDirty_v_Linia_wydruk_5 = false;
            isDirty_v_Linia_wydruk_6 = false;
            isDirty_v_Druk_ceny_1 = false;
            isDirty_v_Druk_ceny_2 = false;
            isDirty_v_Druk_ceny_3 = false;
            isDirty_v_Druk_ceny_4 = false;
            isDirty_v_Druk_ceny_5 = false;
            isDirty_v_Druk_ceny_6 = false;
            isDirty_v_Stan_ksiegowy_1 = false;
            isDirty_v_Stan_ksiegowy_2 = false;
            isDirty_v_Stan_ksiegowy_3 = false;
            isDirty_v_Stan_ksiegowy_4 = false;
            isDirty_v_Stan_ksiegowy_5 = false;
            isDirty_v_Stan_ksiegowy_6 = false;
            isDirty_v_STAN_Spisany_1 = false;
            isDirty_v_STAN_Spisany_2 = false;
            isDirty_v_STAN_Spisany_3 = false;
            isDirty_v_STAN_Spisany_4 = false;
            isDirty_v_STAN_Spisany_5 = false;
            isDirty_v_STAN_Spisany_6 = false;
            isDirty_v_Uwagi_1 = false;
            isDirty_v_Uwagi_2 = false;
            isDirty_v_Uwagi_3 = false;
            isDirty_v_Uwagi_4 = false;
            isDirty_v_Uwagi_5 = false;
            isDirty_v_Uwagi_6 = false;
            isDirty_v_WARTOSC_Spisana_1 = false;
            isDirty_v_WARTOSC_Spisana_2 = false;
            isDirty_v_WARTOSC_Spisana_3 = false;
            isDirty_v_WARTOSC_Spisana_4 = false;
            isDirty_v_WARTOSC_Spisana_5 = false;
            isDirty_v_WARTOSC_Spisana_6 = false;
            isDirty_v_Wartosc_ksiegowa_1 = false;
            isDirty_v_Wartosc_ksiegowa_2 = false;
            isDirty_v_Wartosc_ksiegowa_3 = false;
            isDirty_v_Wartosc_ksiegowa_4 = false;
            isDirty_v_Wartosc_ksiegowa_5 = false;
            isDirty_v_Wartosc_ksiegowa_6 = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink43.ResetDirty();
            tableStanKoszLink48.ResetDirty();
            tableParEmatLink54.ResetDirty();
            tableNagInWypLink66.ResetDirty();
            tableSModLink72.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; each call builds a new form bound to
        /// the given parent control.
        /// </summary>
        public static Wydruk_arkuszy_spisowychPROG_1 Provide(object parentControl) {
            return new Wydruk_arkuszy_spisowychPROG_1(parentControl);
        }

        /// <summary>
        /// Control binding is switched off for the whole setup and switched on again at the end.
        /// The order is: start-menu subprogram, then plant lookup, then picture lookup, then the
        /// defaults. Keys are processed after each subprogram run.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The current values go in as nullable arguments, and the results are read from the
            // RET_ properties only after Run returns. Both the flag and the plant code in ve_SyZak
            // are replaced by what the subprogram hands back.
            Prog_1_Zaklad_PROC.Run((bool?)v_1_zak, (int?)ve_SyZak.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // The picture subprogram gets the current v_FenviVo_pic, and its PAR_ret_picture
            // result overwrites it.
            ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
            v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            // Only the upper sheet-number bound gets a default, so the range runs from whatever
            // ve_NrArk_od holds up to 999. All five print options start as true, and both key
            // selectors start as "A".
            ve_NrArk_do.SY_zakladu_Z = 999;
            ve_Druk_cene = true;
            ve_Druk_stan_ksieg = true;
            ve_Komisja = true;
            ve_Druk_il_po_spisie = true;
            ve_Druk_podkresl = true;
            ve_Klucz = "A";
            ve_KluczDod = "A";
            // v_Frst marks the first record pass; RowFinalize sets it back to false after the
            // first record is finished.
            v_Frst = true;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard lets this run only once: Terminate calls it unconditionally, and a
        /// second call returns at once. The stop-menu subprogram runs before the form is marked
        /// inactive.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Resetting FinalizeRecord here is what lets the next RowFinalize do its work again;
        /// nothing else in this class clears that flag.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The guard makes this run at most once per loaded record. RowLoadData calls it before
        /// loading another row, and Terminate calls it too, so without the flag a record could
        /// print and write back twice.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The price-print choice is copied before the print task runs.
            ve_pom_Druk_cene = ve_Druk_cene;
            // The print task starts only when v_bylo_ok is true. Otherwise the record still
            // finalizes and the links are still written back.
            if (v_bylo_ok) {
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }
            v_Frst = false;
            ProcessKeys(true);
            // Update mode and create mode write the same five links in the same order. In any
            // other mode the links are not written back.
            if (executionControl.IsUpdateMode) {
                tableSZaklLink43.Update();
                tableStanKoszLink48.Update();
                tableParEmatLink54.Update();
                tableNagInWypLink66.Update();
                tableSModLink72.Update();
            }
            if (executionControl.IsCreateMode) {
                tableSZaklLink43.Update();
                tableStanKoszLink48.Update();
                tableParEmatLink54.Update();
                tableNagInWypLink66.Update();
                tableSModLink72.Update();
            }
        }

        /// <summary>
        /// Sends an Escape key through the key-press subprogram, then runs key processing twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts the OK task, then runs key processing twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets up each of the five table links in the same way: field list, table creation, a
        /// where filter with named parameters, ordering by key 1, and then storing its data source
        /// for DataInitialize. The filters use only the @...Min parameters, although DataInitialize
        /// also supplies matching Max values.
        /// </summary>
        private void InitDatabase() {
            tableSZaklLink43.SetFields("SyZak,NaZak");
            tableSZaklLink43.CreateTable();
            tableSZaklLink43.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink43.SetOrder(tableSZaklLink43.GetKey(1, true));
            DataSource43tableSZakl = tableSZaklLink43.GetSource();
            tableStanKoszLink48.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink48.CreateTable();
            tableStanKoszLink48.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink48.SetOrder(tableStanKoszLink48.GetKey(1, true));
            DataSource48tableStanKosz = tableStanKoszLink48.GetSource();
            tableParEmatLink54.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,RPAKth");
            tableParEmatLink54.CreateTable();
            // An empty filter takes no parameters, so DataInitialize only reinitializes this
            // source and takes its first row.
            tableParEmatLink54.SetWhereFilter("");
            tableParEmatLink54.SetOrder(tableParEmatLink54.GetKey(1, true));
            DataSource54tableParEmat = tableParEmatLink54.GetSource();
            tableNagInWypLink66.SetFields("SyZak,SyStan,SyMOd");
            tableNagInWypLink66.CreateTable();
            tableNagInWypLink66.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink66.SetOrder(tableNagInWypLink66.GetKey(1, true));
            DataSource66tableNagInWyp = tableNagInWypLink66.GetSource();
            tableSModLink72.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink72.CreateTable();
            tableSModLink72.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink72.SetOrder(tableSModLink72.GetKey(1, true));
            DataSource72tableSMod = tableSModLink72.GetSource();
        }

        /// <summary>
        /// Update handlers are registered before ShowDialog, so they are already in place when the
        /// GUI flow starts. Form init and teardown are reached through the delegates set on
        /// executionControl.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes any re-entry a no-op. This matters because CloseForm may call Close,
        /// which raises OnClosed, which calls Terminate again. The order is: finish the record,
        /// finish the task, terminate each child task that was created (the null checks skip the
        /// others), mark inactive, unregister handlers, close, and then release the data sources.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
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
            // This is set again because TaskFinalize returns early without changing IsActive when
            // the form was already inactive.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // After a source is set to null, DataInitialize skips that link entirely, so no row
            // can be loaded after teardown.
            DataSource43tableSZakl = null;
            tableSZaklLink43.ResetIdentity();
            DataSource48tableStanKosz = null;
            tableStanKoszLink48.ResetIdentity();
            DataSource54tableParEmat = null;
            tableParEmatLink54.ResetIdentity();
            DataSource66tableNagInWyp = null;
            tableNagInWypLink66.ResetIdentity();
            DataSource72tableSMod = null;
            tableSModLink72.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing. Focus goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Asks every child task that was created to close its form, then closes this form only if
        /// it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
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
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background puts focus back on the current control, but only while
        /// the task is active.
        /// </summary>
        private void Wydruk_arkuszy_spisowychPROG_1_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent(); // focus
            }
        }

        /// <summary>
        /// Keys are disabled for the duration of the load. A CurrentDataRow of -1 means no record
        /// has been loaded yet. For example, the first call with row 0 skips RowFinalize and sets
        /// CurrentDataRow to 0, so the next call finalizes row 0 before reading. The row number is
        /// recorded even when no data was read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            executionControl.BindControls = false;
            // Binding is off while DataInitialize fills the link fields, so the controls are
            // refreshed only by the BindControls calls below.
            bool dataRead = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exceptionOccurred = false;
            executionControl.BindControls = true;
            if (dataRead && !exceptionOccurred) {
                // Binds once, clears dirty flags so the loaded values count as clean, enables
                // keys, and runs RowInitialize. It then binds again to show anything that
                // RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled, but RowInitialize
            // is skipped, so FinalizeRecord keeps its previous value.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Update handlers are unregistered for the whole read and registered again at the end.
        /// Each link has its identity reset, gets its query parameters from the current form keys,
        /// is re-queried, and then either takes its first row or falls back to zero and empty
        /// values. Three links also set an existence flag. The method returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableSZaklLink43.ResetIdentity();
            tableStanKoszLink48.ResetIdentity();
            tableParEmatLink54.ResetIdentity();
            tableNagInWypLink66.ResetIdentity();
            tableSModLink72.ResetIdentity();
            if (DataSource43tableSZakl != null) {
                // Min and Max receive the same prepared value, so the lookup is an exact match on
                // the plant code held in ve_SyZak.
                DataSource43tableSZakl.AddQuery("SyZakMin", tableSZaklLink43.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource43tableSZakl.AddQuery("SyZakMax", tableSZaklLink43.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource43tableSZakl.ReinitSource();
            }
            if (DataSource43tableSZakl != null) {
                // Only row 0 is read. For example, if the plant code matches a row, its code and
                // name are loaded and v_jest_zak becomes true. With no match, the code becomes 0,
                // the name becomes "" and v_jest_zak becomes false.
                if (DataSource43tableSZakl.HasRow(0)) {
                    System.Data.DataRowView sourceRow = DataSource43tableSZakl.ReadRow(0);
                    tableSZaklLink43.ReadIdentity(sourceRow);
                    tableSZaklLink43.ReadSyZak(sourceRow);
                    tableSZaklLink43.ReadNaZak(sourceRow);
                    v_jest_zak = true;
                } else {
                    tableSZaklLink43.ResetIdentity();
                    tableSZaklLink43.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink43.NaZak.nazwa = "";
                    v_jest_zak = false;
                }
            }
            // The account lookup uses two keys: the plant code, and the account from
            // ve_SyStan.Konto_anal_.
            if (DataSource48tableStanKosz != null) {
                DataSource48tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink48.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource48tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink48.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource48tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink48.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource48tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink48.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource48tableStanKosz.ReinitSource();
            }
            if (DataSource48tableStanKosz != null) {
                // v_jest_stan records whether that plant and account pair exists; when it does
                // not, all three link fields are zeroed or emptied.
                if (DataSource48tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView sourceRow = DataSource48tableStanKosz.ReadRow(0);
                    tableStanKoszLink48.ReadIdentity(sourceRow);
                    tableStanKoszLink48.ReadSyZak(sourceRow);
                    tableStanKoszLink48.ReadSyStan(sourceRow);
                    tableStanKoszLink48.ReadNaStan(sourceRow);
                    v_jest_stan = true;
                } else {
                    tableStanKoszLink48.ResetIdentity();
                    tableStanKoszLink48.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink48.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink48.NaStan.nazwa = "";
                    v_jest_stan = false;
                }
            }
            // This source has no query parameters; it is only re-queried, and its first row
            // supplies all nine fields.
            if (DataSource54tableParEmat != null) {
                DataSource54tableParEmat.ReinitSource();
            }
            if (DataSource54tableParEmat != null) {
                if (DataSource54tableParEmat.HasRow(0)) {
                    System.Data.DataRowView sourceRow = DataSource54tableParEmat.ReadRow(0);
                    tableParEmatLink54.ReadIdentity(sourceRow);
                    tableParEmatLink54.ReadRok(sourceRow);
                    tableParEmatLink54.ReadMiesiac(sourceRow);
                    tableParEmatLink54.ReadWFenviVo(sourceRow);
                    tableParEmatLink54.ReadDl1Czl(sourceRow);
                    tableParEmatLink54.ReadDl2Czl(sourceRow);
                    tableParEmatLink54.ReadDl3Czl(sourceRow);
                    tableParEmatLink54.ReadMetodyWyc(sourceRow);
                    tableParEmatLink54.ReadWyrCenFenteren(sourceRow);
                    tableParEmatLink54.ReadRPAKth(sourceRow);
                } else {
                    // With no row, every field falls back to zero, "" or false, and no existence
                    // flag is set for this link.
                    tableParEmatLink54.ResetIdentity();
                    tableParEmatLink54.Rok.Rok = 0;
                    tableParEmatLink54.Miesiac = 0;
                    tableParEmatLink54.WFenviVo = "";
                    tableParEmatLink54.Dl1Czl = 0;
                    tableParEmatLink54.Dl2Czl = 0;
                    tableParEmatLink54.Dl3Czl = 0;
                    tableParEmatLink54.MetodyWyc = 0;
                    tableParEmatLink54.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink54.RPAKth = "";
                }
            }
            // The sheet-header lookup uses three keys: plant, account and ve_SyMOd.Konto_anal_.
            // v_jest_arkusz records whether a matching header was found.
            if (DataSource66tableNagInWyp != null) {
                DataSource66tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink66.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource66tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink66.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource66tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink66.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource66tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink66.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource66tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink66.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource66tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink66.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource66tableNagInWyp.ReinitSource();
            }
            if (DataSource66tableNagInWyp != null) {
                if (DataSource66tableNagInWyp.HasRow(0)) {
                    System.Data.DataRowView sourceRow = DataSource66tableNagInWyp.ReadRow(0);
                    tableNagInWypLink66.ReadIdentity(sourceRow);
                    tableNagInWypLink66.ReadSyZak(sourceRow);
                    tableNagInWypLink66.ReadSyStan(sourceRow);
                    tableNagInWypLink66.ReadSyMOd(sourceRow);
                    v_jest_arkusz = true;
                } else {
                    tableNagInWypLink66.ResetIdentity();
                    tableNagInWypLink66.SyZak.SY_zakladu_Z = 0;
                    tableNagInWypLink66.SyStan.Konto_anal_ = 0;
                    tableNagInWypLink66.SyMOd.Konto_anal_ = 0;
                    v_jest_arkusz = false;
                }
            }
            // This link uses the same three keys to fetch a name. It sets no existence flag; a
            // missing row only leaves the name empty.
            if (DataSource72tableSMod != null) {
                DataSource72tableSMod.AddQuery("SyZakMin", tableSModLink72.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource72tableSMod.AddQuery("SyZakMax", tableSModLink72.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource72tableSMod.AddQuery("SyStanMin", tableSModLink72.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource72tableSMod.AddQuery("SyStanMax", tableSModLink72.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource72tableSMod.AddQuery("SyMOdMin", tableSModLink72.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource72tableSMod.AddQuery("SyMOdMax", tableSModLink72.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource72tableSMod.ReinitSource();
            }
            if (DataSource72tableSMod != null) {
                if (DataSource72tableSMod.HasRow(0)) {
                    System.Data.DataRowView sourceRow = DataSource72tableSMod.ReadRow(0);
                    tableSModLink72.ReadIdentity(sourceRow);
                    tableSModLink72.ReadSyZak(sourceRow);
                    tableSModLink72.ReadSyStan(sourceRow);
                    tableSModLink72.ReadSyMOd(sourceRow);
                    tableSModLink72.ReadNaMOd(sourceRow);
                } else {
                    tableSModLink72.ResetIdentity();
                    tableSModLink72.SyZak.SY_zakladu_Z = 0;
                    tableSModLink72.SyStan.Konto_anal_ = 0;
                    tableSModLink72.SyMOd.Konto_anal_ = 0;
                    tableSModLink72.NaMOd.nazwa = "";
                }
            }
            // Handlers are registered again only after all five links have been read.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
