/*
 * Handles the key and action events of the Bowse form, which launch sub-programs and tasks, pass
 * them values from the current tableROB_KaZlec row or from the parent form, and copy their results
 * back. InitDatabase sets fields, filters and order for the main table and four linked tables. Run
 * builds the executionControl that the other methods rely on, wires PerformGUI, InitializeForm and
 * Terminate into it, and shows the dialog. Terminate, OnClosed and CloseForm shut down each held
 * sub-program or task that is not null, and RowLoadData finalizes the previous row before binding
 * a new one.
 */
namespace EMat.ZlecA_PRZEG
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// <p>Program: Bowse.cs
    /// </summary>
    /// <remarks>
    /// <p>Name: @Bowse
    /// </remarks>
    ///
    public partial class Bowse : Form
    {
        #region Event handling methods

        /// <summary>
        /// User code for activation event for control Action_8
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            // Any earlier label program is terminated before a new one is taken from the
            // repository, so the field holds one live instance at a time.
            if (ProgEtykieta_zlecenia_A_PROC != null)
            {
                ProgEtykieta_zlecenia_A_PROC.Terminate();
            }

            ProgEtykieta_zlecenia_A_PROC =
                    (IEtykieta_zlecenia_A_PROC) ClassRepository.Repository.
                            Provide<IEtykieta_zlecenia_A_PROC>(this);

            // Run receives the SY_zakladu_Z, Zlecenie_Z, SY_asortymentu_Z and wyroznik_ceny_Z
            // values of the current tableROB_KaZlec row.
            ProgEtykieta_zlecenia_A_PROC.Run(tableROB_KaZlec.SyZak.SY_zakladu_Z,
                    tableROB_KaZlec.SyZlec.Zlecenie_Z,
                    tableROB_KaZlec.FenviVo.SY_asortymentu_Z, tableROB_KaZlec.WyrCen.
                            wyroznik_ceny_Z);

            // After Run returns, the four values are read back from the program's PAR_ fields, so
            // any change the called program made to its parameters lands in the current row, much
            // like by-reference arguments.
            tableROB_KaZlec.SyZak.SY_zakladu_Z = ProgEtykieta_zlecenia_A_PROC.PAR_SZak.
                    SY_zakladu_Z;
            tableROB_KaZlec.SyZlec.Zlecenie_Z = ProgEtykieta_zlecenia_A_PROC.PAR_SZlec.
                    Zlecenie_Z;
            tableROB_KaZlec.FenviVo.SY_asortymentu_Z = ProgEtykieta_zlecenia_A_PROC.PAR_FenviVo.
                    SY_asortymentu_Z;
            tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = ProgEtykieta_zlecenia_A_PROC.PAR_WyrCen.
                    wyroznik_ceny_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User defined code for the F8 event.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            // This repeats the Action_8 handler step for step, so F8 and Action_8 give the same
            // result; a change to one should be copied to the other.
            if (ProgEtykieta_zlecenia_A_PROC != null)
            {
                ProgEtykieta_zlecenia_A_PROC.Terminate();
            }

            ProgEtykieta_zlecenia_A_PROC =
                    (IEtykieta_zlecenia_A_PROC) ClassRepository.Repository.
                            Provide<IEtykieta_zlecenia_A_PROC>(this);

            ProgEtykieta_zlecenia_A_PROC.Run(tableROB_KaZlec.SyZak.SY_zakladu_Z,
                    tableROB_KaZlec.SyZlec.Zlecenie_Z,
                    tableROB_KaZlec.FenviVo.SY_asortymentu_Z, tableROB_KaZlec.WyrCen.
                            wyroznik_ceny_Z);
            tableROB_KaZlec.SyZak.SY_zakladu_Z = ProgEtykieta_zlecenia_A_PROC.PAR_SZak.
                    SY_zakladu_Z;
            tableROB_KaZlec.SyZlec.Zlecenie_Z = ProgEtykieta_zlecenia_A_PROC.PAR_SZlec.
                    Zlecenie_Z;
            tableROB_KaZlec.FenviVo.SY_asortymentu_Z = ProgEtykieta_zlecenia_A_PROC.PAR_FenviVo.
                    SY_asortymentu_Z;
            tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = ProgEtykieta_zlecenia_A_PROC.PAR_WyrCen.
                    wyroznik_ceny_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User defined code for the F7 event.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            // Same terminate-then-provide pattern as above, for the Szukaj task; Provide takes
            // this form as owner and Run takes no arguments.
            if (this.TaskSzukaj != null)
            {
                this.TaskSzukaj.Terminate();
            }

            this.TaskSzukaj = Szukaj.Provide(this);
            this.TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User defined code for the F6 event.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            // Here the arguments and the written-back values belong to the parent form, not to
            // this form's table.
            ProgZlecA_WYDR = (IZlecA_WYDR) ClassRepository.Repository.
                    Provide<IZlecA_WYDR>(this);

            ProgZlecA_WYDR.Run(parent.P_Baza, parent.P_Ident.Operator, parent.P_WszPrz_dokum,
                    parent.P_ZBez_wyroznikow);
            parent.P_Baza = ProgZlecA_WYDR.PAR_Baza;
            parent.P_Ident.Operator = ProgZlecA_WYDR.PAR_Ident_.Operator;
            // The names differ on purpose: PAR_Wszystkie is written back into P_WszPrz_dokum.
            parent.P_WszPrz_dokum = ProgZlecA_WYDR.PAR_Wszystkie;
            parent.P_ZBez_wyroznikow = ProgZlecA_WYDR.PAR_ZBez_wyroznikow;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User defined code for the F5-pchnij event.
        /// </summary>
        public virtual bool EventCustomKeyF5_37()
        {
            // The operator of the current tablePrzegladarkiLink93 row is compared with User(0),
            // both upper-cased and trimmed, so "abc " and "ABC" count as equal. When they differ,
            // a message is shown and true is returned; when they match, false is returned.
            if (!(Strings.StrEquals(
                  Strings.STrim(parent.tablePrzegladarkiLink93.Operator.Operator.ToUpper()),
                 Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()))))
            {
                // The message program is taken from the repository each time this branch runs.
                ProgiKomunikat_Plus_zabezp_ = 
                        (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.
                         Provide<IiKomunikat_Plus_zabezp_>(this);

                ProgiKomunikat_Plus_zabezp_.Run(
                   "Przeglądarka należy do innego operatora." +
                   "&Tylko on może ją modyfikować.");
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// User defined code for the F5-pchnij event.
        /// </summary>
        public virtual bool EventCustomKeyF5_36()
        {
            // This test is the exact complement of the one in EventCustomKeyF5_37, so for a given
            // operator and user at most one of the two handlers returns true.
            if (Strings.StrEquals(
                Strings.STrim(parent.tablePrzegladarkiLink93.Operator.Operator.ToUpper()),
                Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper())))
            {
                this.TaskNazwy_definicja = Nazwy_definicja.Provide(this);
                this.TaskNazwy_definicja.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// User code for activation event for control Action_9
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            // Action_9 and F9 run the same code, replacing any earlier Klucz task with a new one.
            if (this.TaskKlucz != null)
            {
                this.TaskKlucz.Terminate();
            }

            this.TaskKlucz = Klucz.Provide(this);
            this.TaskKlucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User defined code for the F9 event.
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            if (this.TaskKlucz != null)
            {
                this.TaskKlucz.Terminate();
            }

            this.TaskKlucz = Klucz.Provide(this);
            this.TaskKlucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// To redefine the database use this method to set fields, filters and ordering needed
        /// for each database table before the database is created.
        /// </summary>
        private void InitDatabase()
        {
            // Each table follows the same order: SetFields, then CreateTable, then where filter,
            // sort order and GetSource, so the filter and order are applied to a table that
            // already exists.
            tableROB_KaZlec.SetFields(
                    "id_num,FenviVo,WyrCen,SyZak,SyZlec,IBORRK,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WBORRK,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IBORRP,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WBORRP,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
            tableROB_KaZlec.CreateTable();
            tableROB_KaZlec.SetWhereFilter("");
            // The main table sorts by executionControl.CustomSort when IsCustomSort is set;
            // otherwise its key is chosen by parent.v_klucz. The linked tables use fixed key
            // numbers.
            tableROB_KaZlec.SetOrder(executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableROB_KaZlec.GetKey(parent.v_klucz, true));
            DataSourcetableROB_KaZlec = tableROB_KaZlec.GetSource();

            // v_jest_warunek is added to the source before InitSource, and only when GetSource
            // returned a source; the other sources are stored without this check.
            if (DataSourcetableROB_KaZlec != null)
            {
                DataSourcetableROB_KaZlec.Add("v_jest_warunek", v_jest_warunek);
                DataSourcetableROB_KaZlec.InitSource();
            }

            tableSZlecLink65.SetFields(
                    "SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
            tableSZlecLink65.CreateTable();
            // The @ placeholders are query parameters, so this link selects rows matching one
            // SyZak and one SyZlec value.
            tableSZlecLink65.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");

            tableSZlecLink65.SetOrder(tableSZlecLink65.GetKey(1, true));
            DataSource65tableSZlec = tableSZlecLink65.GetSource();
            tableFenterenLink77.SetFields(
                    "FenviVo,WyrCen,NaMat,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW,SyGrup,RoAs,Opis,Typ,Katal,Operator,Norma,Gatunek,CPA,SWW,[HS/CN]");
            tableFenterenLink77.CreateTable();
            // FenviVo must equal one value while WyrCen lies in an inclusive range; for example,
            // WyrCenMin 1 and WyrCenMax 3 keep rows with WyrCen 1, 2 or 3.
            tableFenterenLink77.SetWhereFilter(
                    "(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");

            tableFenterenLink77.SetOrder(tableFenterenLink77.GetKey(2, true));
            DataSource77tableFenteren = tableFenterenLink77.GetSource();
            tableParEmatLink110.SetFields(
                    "Dl1Czl,Dl2Czl,Dl3Czl,WFenviVo,WyrCenFenteren,WyrCenKaZlec,Rok");
            tableParEmatLink110.CreateTable();
            tableParEmatLink110.SetWhereFilter("");
            tableParEmatLink110.SetOrder(tableParEmatLink110.GetKey(1, true));
            DataSource110tableParEmat = tableParEmatLink110.GetSource();
            tableWarPrzeglLink120.SetFields(
                    "Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
            tableWarPrzeglLink120.CreateTable();
            tableWarPrzeglLink120.SetWhereFilter(
                    "(Baza = @BazaMin) AND (Symbol = @SymbolMin)");

            tableWarPrzeglLink120.SetOrder(tableWarPrzeglLink120.GetKey(1, true));
            DataSource120tableWarPrzegl = tableWarPrzeglLink120.GetSource();
        }

        /// <summary>
        /// Main program flow entry point, to start the program or Pass it to Next control
        /// flow procedure.
        /// </summary>
        public virtual void Run()
        {
            // Run must come first: Terminate, OnClosed, CloseForm, Bowse_Click, Bowse_Activated
            // and RowLoadData all dereference executionControl.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(InitializeForm);

            executionControl.TerminateMethod =
                    new ExecutionControl.NonparametricMethod(Terminate);
            // Update handlers are registered before the modal dialog is shown, and Terminate
            // unregisters them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// To terminate the current program
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate can be reached both through executionControl.TerminateMethod and through
            // OnClosed, so the second call returns here without finalizing or terminating anything
            // again.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // The current row and task are finalized before any child program is terminated.
            RowFinalize();
            TaskFinalize();

            if (TaskNazwy_definicja != null)
            {
                TaskNazwy_definicja.Terminate();
            }

            if (Task_ != null)
            {
                Task_.Terminate();
            }

            if (TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }

            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }

            if (TaskX_Ekran_ik != null)
            {
                TaskX_Ekran_ik.Terminate();
            }

            if (ProgUstaw_stale_PROC != null)
            {
                ProgUstaw_stale_PROC.Terminate();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (ProgEtykieta_zlecenia_A_PROC != null)
            {
                ProgEtykieta_zlecenia_A_PROC.Terminate();
            }

            if (ProgZlecA_WYDR != null)
            {
                ProgZlecA_WYDR.Terminate();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            // Clearing IsActive stops Bowse_Click from refocusing and lets Bowse_Activated
            // reinitialize the dialog if the form is activated again.
            TableBowse.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        #endregion

        #region Form handling methods

        /// <summary>
        /// The OnClosed method specialized for Bowse Form Class.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that a later CloseForm does not call Close on
            // a form that is already closing; focus returns to the parent before the base handler
            // runs.
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// CloseForm closes every child form first and then this form, but only when it is visible
        /// and OnClosed has not yet run; Close in turn raises OnClosed, which calls Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskNazwy_definicja != null)
            {
                TaskNazwy_definicja.CloseForm();
            }

            if (Task_ != null)
            {
                Task_.CloseForm();
            }

            if (TaskKlucz != null)
            {
                TaskKlucz.CloseForm();
            }

            if (TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            }

            if (TaskX_Ekran_ik != null)
            {
                TaskX_Ekran_ik.CloseForm();
            }

            if (ProgUstaw_stale_PROC != null)
            {
                ProgUstaw_stale_PROC.CloseForm();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (ProgEtykieta_zlecenia_A_PROC != null)
            {
                ProgEtykieta_zlecenia_A_PROC.CloseForm();
            }

            if (ProgZlecA_WYDR != null)
            {
                ProgZlecA_WYDR.CloseForm();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Bowse_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Activating the form while executionControl is inactive reinitializes the dialog on this
        /// form.
        /// </summary>
        private void Bowse_Activated(object sender, EventArgs e)
        {
            if (!(executionControl.IsActive))
            {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Keys stay disabled while a row loads, and control binding is off during DataInitialize.
        /// A CurrentDataRow of -1 means no row is loaded yet, so nothing is finalized.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool lresult = DataInitialize(RowNumber);
            // CurrentDataRow takes the new number even when DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;
            bool lnew = parent.P_DEFINICJA;
            executionControl.BindControls = true;
            // True is returned only when DataInitialize succeeded and parent.P_DEFINICJA is false.
            // For example, with DataInitialize true and P_DEFINICJA true, the else branch resets
            // dirty state and re-enables keys without binding or RowInitialize.
            if (lresult && !(lnew))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binding again after RowInitialize pushes any values it set into the controls.
                BindControls();

                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }

        #endregion
    }
}
