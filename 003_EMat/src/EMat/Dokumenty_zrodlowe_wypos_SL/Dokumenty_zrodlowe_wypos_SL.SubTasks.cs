/*
 * Deletes one source document record, but only after a series of checks. Kasuj runs a rights check
 * and a yes/no prompt, then loads the document selected in the parent program. For each loaded row
 * it looks up linked rows in tableDokOperWypLink6. When the document's AutoMM and MM flags are
 * set, it also starts Spr_AutoMM_, which scans tableSDokW and writes its findings back into the
 * parent's v_jestMM_ and v_pom_SyDok. These v_ flags are the shared state that connects the
 * checks, the RowInitialize messages and the delete condition in Run. Run fixes the order of
 * steps: handlers, FormStack push, TaskInitialize, InitDatabase, the row loop, TaskFinalize,
 * Terminate.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    /// <summary>
    /// Runs one confirmed deletion of the parent's current tableSDokW row. The row loop in Run
    /// deletes only when the confirmation is set and every blocking flag is clear.
    /// </summary>
    public class Kasuj
    {
        /// <summary>
        /// Created fresh in Run, then pushed onto FormStack for the duration of the loop.
        /// RowLoadData and DataInitialize read its mode and row number.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. Each table column and v_ variable is registered here under its
        /// display name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        public TableSDokW tableSDokW = new TableSDokW();
        /// <summary>
        /// Holds the first linked row found for the current document. Whether such a row exists
        /// drives v_jestTranWyp.
        /// </summary>
        public TableDokOperWyp tableDokOperWypLink6 = new TableDokOperWyp();

        private const string format_v_Odp = "X";
        public virtual string Formatv_Odp { get { return format_v_Odp; } }
        /// <summary>
        /// Kept public so the raw setter registered in RegisterFields can write it without marking
        /// it dirty or raising the update event.
        /// </summary>
        public bool field_v_Odp;
        public bool isDirty_v_Odp;
        /// <summary>
        /// The setter acts only on a real change: it marks the value dirty and raises
        /// eventUpdate_v_Odp. Assigning the current value again does nothing.
        /// </summary>
        public virtual bool v_Odp
        {
            get { return field_v_Odp; }
            set
            {
                if (field_v_Odp != value)
                {
                    field_v_Odp = value;
                    isDirty_v_Odp = true;
                    if (UpdateEventHandlers_v_Odp != null)
                        UpdateEventHandlers_v_Odp(this, null);
                }
            }
        }

        /// <summary>
        /// String view of v_Odp, converted with Language.Str and Language.ValBool using the format
        /// constant above.
        /// </summary>
        public virtual string v_Odp_String
        {
            get { return (Language.Str(v_Odp, Formatv_Odp)); }
            set { v_Odp = Language.ValBool(value, Formatv_Odp, null); }
        }
        private const string format_v_jestTranWyp = "X";
        public virtual string Formatv_jestTranWyp { get { return format_v_jestTranWyp; } }
        public bool field_v_jestTranWyp;
        public bool isDirty_v_jestTranWyp;
        /// <summary>
        /// Set to true by the linked-row lookup when tableDokOperWypLink6 returns a row for the
        /// current document. While true, Run will not delete.
        /// </summary>
        public virtual bool v_jestTranWyp
        {
            get { return field_v_jestTranWyp; }
            set
            {
                if (field_v_jestTranWyp != value)
                {
                    field_v_jestTranWyp = value;
                    isDirty_v_jestTranWyp = true;
                    if (UpdateEventHandlers_v_jestTranWyp != null)
                        UpdateEventHandlers_v_jestTranWyp(this, null);
                }
            }
        }

        public virtual string v_jestTranWyp_String
        {
            get { return (Language.Str(v_jestTranWyp, Formatv_jestTranWyp)); }
            set { v_jestTranWyp = Language.ValBool(value, Formatv_jestTranWyp, null); }
        }
        /// <summary>
        /// Receives the rights-check result in TaskInitialize. When true, TaskInitialize skips the
        /// confirmation and RowLoadData ends the loop before any row is handled.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_Koniec = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Koniec { get { return data_v_Koniec; } }
        private const string format_v_jestMM_ = "X";
        public virtual string Formatv_jestMM_ { get { return format_v_jestMM_; } }
        public bool field_v_jestMM_;
        public bool isDirty_v_jestMM_;
        /// <summary>
        /// Written only by Spr_AutoMM_.RowInitialize. When true and the document has no BylaOper
        /// flag, RowInitialize shows a message and Run skips the delete.
        /// </summary>
        public virtual bool v_jestMM_
        {
            get { return field_v_jestMM_; }
            set
            {
                if (field_v_jestMM_ != value)
                {
                    field_v_jestMM_ = value;
                    isDirty_v_jestMM_ = true;
                    if (UpdateEventHandlers_v_jestMM_ != null)
                        UpdateEventHandlers_v_jestMM_(this, null);
                }
            }
        }

        public virtual string v_jestMM__String
        {
            get { return (Language.Str(v_jestMM_, Formatv_jestMM_)); }
            set { v_jestMM_ = Language.ValBool(value, Formatv_jestMM_, null); }
        }
        /// <summary>
        /// Filled by Spr_AutoMM_ with the SyDok of the last tableSDokW row it read. The blocking
        /// message in RowInitialize names this document.
        /// </summary>
        private LannoDex.DataSY_dokumentu_Z data_v_pom_SyDok = new LannoDex.DataSY_dokumentu_Z();
        public virtual LannoDex.DataSY_dokumentu_Z v_pom_SyDok { get { return data_v_pom_SyDok; } }

        private EventHandler UpdateEventHandlers_v_Odp;

        public event EventHandler eventUpdate_v_Odp
        {
            add { UpdateEventHandlers_v_Odp += value; }
            remove { UpdateEventHandlers_v_Odp -= value; }
        }
        private EventHandler UpdateEventHandlers_v_jestTranWyp;

        public event EventHandler eventUpdate_v_jestTranWyp
        {
            add { UpdateEventHandlers_v_jestTranWyp += value; }
            remove { UpdateEventHandlers_v_jestTranWyp -= value; }
        }
        private EventHandler UpdateEventHandlers_v_jestMM_;

        public event EventHandler eventUpdate_v_jestMM_
        {
            add { UpdateEventHandlers_v_jestMM_ += value; }
            remove { UpdateEventHandlers_v_jestMM_ -= value; }
        }

        /// <summary>
        /// Reacts to a change of tableSDokW.SyDok made outside DataInitialize by re-running the
        /// linked-row lookup for the new document.
        /// </summary>
        void Update_SyDokTableSDokW(object sender, EventArgs e)
        {
            LoadTableRow6tableDokOperWyp();
        }
        /// <summary>
        /// Performs the same lookup that DataInitialize does inline. Both query parameters receive
        /// the current SyDok, the source is re-read, and row 0 decides v_jestTranWyp.
        /// </summary>
        void LoadTableRow6tableDokOperWyp()
        {
            if (DataSource6tableDokOperWyp != null)
            {
                // SyDokMin and SyDokMax carry the same value. The filter set in InitDatabase
                // compares only against @SyDokMin, so it matches rows for exactly this document.
                DataSource6tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink6.PrepareSyDok(tableSDokW.SyDok.SY_dokumentu_Z));
                DataSource6tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink6.PrepareSyDok(tableSDokW.SyDok.SY_dokumentu_Z));
                DataSource6tableDokOperWyp.ReinitSource();
            }
            if (DataSource6tableDokOperWyp != null)
            {
                // Only whether a first row exists matters here. Any further matching rows are not
                // read.
                if (DataSource6tableDokOperWyp.HasRow(0))
                {
                    DataRowView row6tableDokOperWyp = DataSource6tableDokOperWyp.ReadRow(0);
                    tableDokOperWypLink6.ReadIdentity(row6tableDokOperWyp);
                    tableDokOperWypLink6.ReadSyDok(row6tableDokOperWyp);
                    tableDokOperWypLink6.ReadSyZak(row6tableDokOperWyp);
                    tableDokOperWypLink6.ReadSyStan(row6tableDokOperWyp);
                    tableDokOperWypLink6.ReadSyMOd(row6tableDokOperWyp);
                    tableDokOperWypLink6.ReadRok(row6tableDokOperWyp);
                    tableDokOperWypLink6.ReadMies(row6tableDokOperWyp);
                    v_jestTranWyp = true;
                }
                else
                {
                    // Clears the link fields so that values from the previous document do not
                    // remain when no linked row exists.
                    tableDokOperWypLink6.ResetIdentity();
                    tableDokOperWypLink6.SyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink6.SyZak.SY_zakladu_Z = 0;
                    tableDokOperWypLink6.SyStan.Konto_anal_ = 0;
                    tableDokOperWypLink6.SyMOd.Konto_anal_ = 0;
                    tableDokOperWypLink6.Rok.Rok = 0;
                    tableDokOperWypLink6.Mies = 0;
                    v_jestTranWyp = false;
                }
            }
        }

        void RegisterUpdateHandlers()
        {
            // Has to be undone with UnregisterUpdateHandlers. DataInitialize does this around its
            // own loads so the lookup does not run twice per row.
            tableSDokW.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableSDokW);
        }

        void UnregisterUpdateHandlers()
        {
            tableSDokW.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableSDokW);
        }

        /// <summary>
        /// Each Register call supplies a name, a type, a getter, a setter that goes through the
        /// property and raises events, a raw setter that writes the backing field directly, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            tableSDokW.RegisterSyDok(reflect);
            tableSDokW.RegisterPrzych(reflect);
            tableSDokW.RegisterMM(reflect);
            tableSDokW.RegisterAutoMM(reflect);
            tableSDokW.RegisterBylaOper(reflect);
            tableDokOperWypLink6.RegisterSyDok(reflect);
            tableDokOperWypLink6.RegisterSyZak(reflect);
            tableDokOperWypLink6.RegisterSyStan(reflect);
            tableDokOperWypLink6.RegisterSyMOd(reflect);
            tableDokOperWypLink6.RegisterRok(reflect);
            tableDokOperWypLink6.RegisterMies(reflect);
            reflect.Register("v Odp", null, typeof(bool),
                delegate () { return (v_Odp); },
                delegate (object val) { v_Odp = (bool)(val); },
                delegate (object val) { field_v_Odp = (bool)(val); },
                delegate () { return (isDirty_v_Odp); }
            );
            reflect.Register("v jestTranWyp", null, typeof(bool),
                delegate () { return (v_jestTranWyp); },
                delegate (object val) { v_jestTranWyp = (bool)(val); },
                delegate (object val) { field_v_jestTranWyp = (bool)(val); },
                delegate () { return (isDirty_v_jestTranWyp); }
            );
            data_v_Koniec.Register(reflect, "v Koniec");
            reflect.Register("v jestMM-", null, typeof(bool),
                delegate () { return (v_jestMM_); },
                delegate (object val) { v_jestMM_ = (bool)(val); },
                delegate (object val) { field_v_jestMM_ = (bool)(val); },
                delegate () { return (isDirty_v_jestMM_); }
            );
            data_v_pom_SyDok.Register(reflect, "v pom SyDok");
        }
        /// <summary>
        /// Called after every row load, whether or not the load succeeded, so dirty flags reflect
        /// only changes made while that row is being handled.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Odp = false;
            isDirty_v_jestTranWyp = false;
            v_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_v_jestMM_ = false;
            v_pom_SyDok.isDirty_SY_dokumentu_Z = false;
            tableSDokW.ResetDirty();
            tableDokOperWypLink6.ResetDirty();
        }
        /// <summary>
        /// Leaves parent null. InitDatabase reads parent.tableSDokW, so an instance that will run
        /// needs the parent constructor or Provide.
        /// </summary>
        public Kasuj()
        {
            RegisterFields();
        }

        public Kasuj(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used by callers to create a Kasuj tied to a parent program.
        /// </summary>
        public static Kasuj Provide(Obsluga_wykazu parentControl)
        {
            return (new Kasuj(parentControl));
        }

        /// <summary>
        /// The parent program supplies the SyDok that InitDatabase uses to pick the document to
        /// delete.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        public KMPRuntime.Database.DataEngine DataSourcetableSDokW;
        
        /// <summary>
        /// Stays null until InitDatabase runs. Every lookup checks for null before using it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableDokOperWyp;
       
        /// <summary>
        /// Replaced with a new instance on each row that qualifies for the check. Terminate and
        /// CloseForm act only on the latest one.
        /// </summary>
        public Spr_AutoMM_ TaskSpr_AutoMM_;

        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
       
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
       
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
       
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
       
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
       
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// The rights check gets the EM_SLDOK right and the current v_Koniec, and its result is
        /// stored back in v_Koniec. For example, if the result is true, the prompt is skipped and
        /// v_Odp stays false, so RowLoadData stops at row 0.
        /// </summary>
        void TaskInitialize()
        {

            ProgCzy_moze_modyfikowac =
                ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);

            ProgCzy_moze_modyfikowac.Run(
                KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLDOK),
            v_Koniec.Tak_Nie_P);
            v_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            if (!(v_Koniec.Tak_Nie_P))
            {

                ProgiTN_decyzja =
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);

                // The prompt's answer replaces v_Odp. A negative answer leaves v_Odp false, which
                // ends the row loop before the first row.
                ProgiTN_decyzja.Run(
                    "Skasować dokument ?",
                    v_Odp);
                v_Odp = ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Runs after the row loop but before Terminate. It queues an F2 key press only when the
        /// deletion was confirmed.
        /// </summary>
        void TaskFinalize()
        {
            if ((v_Odp))
            {
                /* Usuń bezpośrednio */
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }
        
        /// <summary>
        /// Runs the checks for the loaded row before Run decides on the delete. Each message shown
        /// here matches one of the conditions that block deletion in Run.
        /// </summary>
        void RowInitialize()
        {
            // BylaOper set on a confirmed deletion blocks the delete. This message reports that.
            if (((tableSDokW.BylaOper.Tak_Nie_P) && (v_Odp)))
            {

                ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);

                ProgiKomunikat_Plus_zabezp_.Run(
                    ("Były operacje tym dokumentem w magazynach.&Usuwanie niemożliwe ..."),
                    true);
            }
            // The opposite-document check runs only when the rights check allowed changes and both
            // AutoMM and MM are set. It also needs Przych to be exactly "+" or "-".
            if ((!(v_Koniec.Tak_Nie_P) && (tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P)))
            {
                /* Sprawdzenie czy istnieje odpowiedniki, autodostawa lub dysponowanie kontem ram -
         na koncie przeciwstawnym */
                if ((Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "+") || Strings.StrEquals(
            tableSDokW.Przych.Plus_minus_P, "-")))
                {
                    /* Sprawdź dokument przeciwstawny */
                    TaskSpr_AutoMM_ = Spr_AutoMM_.Provide(this);
                    // Spr_AutoMM_ runs its own loop to completion and leaves its result in
                    // v_jestMM_ and v_pom_SyDok before the next check reads them.
                    TaskSpr_AutoMM_.Run();
                }
            }
            // Reported only when BylaOper is clear, so at most one of the two messages about
            // BylaOper and the opposite document appears for a row.
            if ((!(tableSDokW.BylaOper.Tak_Nie_P) && v_jestMM_))
            {

                ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);

                ProgiKomunikat_Plus_zabezp_.Run(
                    (("Istnieje dokument " + v_pom_SyDok.SY_dokumentu_Z) + " rozchodowy atomatycznego przesuniecia&Usuń najpierw ten dokument !!!"));
            }
            // v_jestTranWyp was set by the linked-row lookup during DataInitialize for this same
            // row.
            if ((v_jestTranWyp))
            {

                ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);

                ProgiKomunikat_Plus_zabezp_.Run(
                    ("Istnieją zadysponowane dokumenty tego rodzaju.&Usunięcie jest niemożliwe ..."),
                    true);
            }
        }
        /// <summary>
        /// Must run after TaskInitialize and before the row loop. It builds both data sources, and
        /// only the main one is opened here.
        /// </summary>
        void InitDatabase()
        {
            tableSDokW.SetFields("SyDok,Przych,MM,AutoMM,BylaOper");
            tableSDokW.CreateTable();
            // When the SyDokMinOption parameter is 1, all rows pass. Otherwise only the row whose
            // SyDok equals @SyDokMin passes.
            tableSDokW.SetWhereFilter("((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
            // A custom sort from the execution control takes precedence over key 1.
            tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                tableSDokW.GetKey(1, true));
            DataSourcetableSDokW = tableSDokW.GetSource();

            if (DataSourcetableSDokW != null)
            {
                // Both options are taken from the parent's current document, so the source targets
                // the single document chosen in the parent program.
                DataSourcetableSDokW.AddOption("SyDokMin", tableSDokW.PrepareSyDok(parent.tableSDokW.SyDok.SY_dokumentu_Z));
                DataSourcetableSDokW.AddOption("SyDokMax", tableSDokW.PrepareSyDok(parent.tableSDokW.SyDok.SY_dokumentu_Z));
                DataSourcetableSDokW.InitSource();
            }

            // The linked source is only configured here. It is filled per row through AddQuery and
            // ReinitSource in DataInitialize.
            tableDokOperWypLink6.SetFields("SyDok,SyZak,SyStan,SyMOd,Rok,Mies,NrDok");
            tableDokOperWypLink6.CreateTable();
            tableDokOperWypLink6.SetWhereFilter("(SyDok = @SyDokMin)");
            // Linked rows are ordered by key 7. This order decides which row counts as row 0 in
            // the lookup.
            tableDokOperWypLink6.SetOrder(tableDokOperWypLink6.GetKey(7, true));
            DataSource6tableDokOperWyp = tableDokOperWypLink6.GetSource();

        }
        /// <summary>
        /// Drives the whole task. Handlers are registered before TaskInitialize, and the execution
        /// control stays on FormStack until after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData is the loop condition. The loop ends on the first row it rejects, and
            // RowNumber counts rows in the main source.
            for (int RowNumber = 0;
                     RowLoadData(RowNumber);
                     RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    // In create mode the linked table is updated rather than inserted.
                    tableSDokW.Insert();
                    tableDokOperWypLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSDokW.Update();
                    tableDokOperWypLink6.Update();
                    // A row is deleted only in update mode, with v_Odp true and BylaOper,
                    // v_Koniec, v_jestTranWyp and v_jestMM_ all false. For example, v_Odp true and
                    // v_jestMM_ true means the update happens but the delete does not.
                    if (((((v_Odp) && !(tableSDokW.BylaOper.Tak_Nie_P))
                                && !(v_Koniec.Tak_Nie_P))
                                && !(v_jestTranWyp))
                                && !(v_jestMM_))
                    {
                        tableSDokW.Delete();

                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSDokW.Delete();
                    tableDokOperWypLink6.Update();
                }
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Releases child tasks first, then removes the update handler, closes forms, and drops
        /// both data sources with their identities.
        /// </summary>
        public virtual void Terminate()
        {
            /* Zwolnij wszystkie zadania */
            if (TaskSpr_AutoMM_ != null)
                TaskSpr_AutoMM_.Terminate();

            if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

            // Done before the identities are reset, so the reset cannot trigger the linked-row
            // lookup.
            UnregisterUpdateHandlers();

            CloseForm();
            DataSourcetableSDokW = null;
            tableSDokW.ResetIdentity();
            DataSource6tableDokOperWyp = null;
            tableDokOperWypLink6.ResetIdentity();
        }
        /// <summary>
        /// Asks the existing child task and every non-null child program to close its form. It does
        /// not release them.
        /// </summary>
        public virtual void CloseForm()
        {
            /* Zamknij wszystkie formy */
            if (TaskSpr_AutoMM_ != null)
                TaskSpr_AutoMM_.CloseForm();

            if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        /// <summary>
        /// Loads a row and decides whether the loop continues. Keys stay disabled during the load
        /// and are re-enabled on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);

            // Recorded even when the load fails, so the execution control always holds the last
            // row number that was tried.
            executionControl.CurrentDataRow = RowNumber;

            // Besides a failed load, the loop ends when the rights check blocked changes, when the
            // deletion was not confirmed, or when Esc is pending.
            if (!dataLoaded || (v_Koniec.Tak_Nie_P) || (!v_Odp)
                                   || Keyboard.PoolEscKey())
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        /// <summary>
        /// Loads row RowNumber into tableSDokW, or blanks it in create mode, and then refreshes the
        /// linked row. Handlers are detached throughout so these writes do not start a second
        /// lookup.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode))
            {

                tableSDokW.ResetIdentity();
                tableDokOperWypLink6.ResetIdentity();
                // Both early returns re-register the handler first, so it is attached again
                // whatever the outcome.
                if (DataSourcetableSDokW == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableSDokW.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Reads the identity and the five fields requested in InitDatabase. The linked
                // lookup below uses the SyDok read here.
                DataRowView row= DataSourcetableSDokW.ReadRow(RowNumber);
                tableSDokW.ReadIdentity(row);
                tableSDokW.ReadSyDok(row);
                tableSDokW.ReadPrzych(row);
                tableSDokW.ReadMM(row);
                tableSDokW.ReadAutoMM(row);
                tableSDokW.ReadBylaOper(row);
                // This repeats LoadTableRow6tableDokOperWyp inline because the update handler is
                // detached at this point.
                if (DataSource6tableDokOperWyp != null)
                {
                    DataSource6tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink6.PrepareSyDok(tableSDokW.SyDok.SY_dokumentu_Z));
                    DataSource6tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink6.PrepareSyDok(tableSDokW.SyDok.SY_dokumentu_Z));
                    DataSource6tableDokOperWyp.ReinitSource();
                }
                if (DataSource6tableDokOperWyp != null)
                {
                    if (DataSource6tableDokOperWyp.HasRow(0))
                    {
                        DataRowView d6=DataSource6tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink6.ReadIdentity(d6);
                        tableDokOperWypLink6.ReadSyDok(d6);
                        tableDokOperWypLink6.ReadSyZak(d6);
                        tableDokOperWypLink6.ReadSyStan(d6);
                        tableDokOperWypLink6.ReadSyMOd(d6);
                        tableDokOperWypLink6.ReadRok(d6);
                        tableDokOperWypLink6.ReadMies(d6);
                        v_jestTranWyp = true;
                    }
                    else
                    {
                        tableDokOperWypLink6.ResetIdentity();
                        tableDokOperWypLink6.SyDok.SY_dokumentu_Z = "";
                        tableDokOperWypLink6.SyZak.SY_zakladu_Z = 0;
                        tableDokOperWypLink6.SyStan.Konto_anal_ = 0;
                        tableDokOperWypLink6.SyMOd.Konto_anal_ = 0;
                        tableDokOperWypLink6.Rok.Rok = 0;
                        tableDokOperWypLink6.Mies = 0;
                        v_jestTranWyp = false;
                    }
                }
            }
            else
            {

                // In create mode the document fields are blanked, so the linked lookup runs with
                // an empty SyDok. This path always returns true.
                tableSDokW.ResetIdentity();
                tableDokOperWypLink6.ResetIdentity();
                tableSDokW.SyDok.SY_dokumentu_Z = "";
                tableSDokW.Przych.Plus_minus_P = "";
                tableSDokW.MM.Tak_Nie_P = false;
                tableSDokW.AutoMM.Tak_Nie_P = false;
                tableSDokW.BylaOper.Tak_Nie_P = false;
                if (DataSource6tableDokOperWyp != null)
                {
                    DataSource6tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink6.PrepareSyDok(tableSDokW.SyDok.SY_dokumentu_Z));
                    DataSource6tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink6.PrepareSyDok(tableSDokW.SyDok.SY_dokumentu_Z));
                    DataSource6tableDokOperWyp.ReinitSource();
                }
                if (DataSource6tableDokOperWyp != null)
                {
                    if (DataSource6tableDokOperWyp.HasRow(0))
                    {
                        DataRowView d6 = DataSource6tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink6.ReadIdentity(d6);
                        tableDokOperWypLink6.ReadSyDok(d6);
                        tableDokOperWypLink6.ReadSyZak(d6);
                        tableDokOperWypLink6.ReadSyStan(d6);
                        tableDokOperWypLink6.ReadSyMOd(d6);
                        tableDokOperWypLink6.ReadRok(d6);
                        tableDokOperWypLink6.ReadMies(d6);
                        v_jestTranWyp = true;
                    }
                    else
                    {
                        tableDokOperWypLink6.ResetIdentity();
                        tableDokOperWypLink6.SyDok.SY_dokumentu_Z = "";
                        tableDokOperWypLink6.SyZak.SY_zakladu_Z = 0;
                        tableDokOperWypLink6.SyStan.Konto_anal_ = 0;
                        tableDokOperWypLink6.SyMOd.Konto_anal_ = 0;
                        tableDokOperWypLink6.Rok.Rok = 0;
                        tableDokOperWypLink6.Mies = 0;
                        v_jestTranWyp = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes key handling to the existing child task and to each non-null child program. The
        /// return value is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /* Przekaż dalej obsługę przycisków */
            if (TaskSpr_AutoMM_ != null)
                TaskSpr_AutoMM_.ProcessKeys(sendKeyBack);

            if (ProgCzy_moze_modyfikowac != null)
                ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Checks whether an opposite document exists for the parent's Kasuj. It scans tableSDokW in
    /// key order and stops at the first row that has AutoMM and MM set and a Rozch of "+" or "-".
    /// </summary>
    public class Spr_AutoMM_
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// This table instance is separate from the parent's tableSDokW. Reading rows here does not
        /// change the document Kasuj is about to delete.
        /// </summary>
        public TableSDokW tableSDokW = new TableSDokW();

        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            tableSDokW.RegisterSyDok(reflect);
            tableSDokW.RegisterRozch(reflect);
            tableSDokW.RegisterMM(reflect);
            tableSDokW.RegisterAutoMM(reflect);
        }
        private void ResetDirty()
        {
            tableSDokW.ResetDirty();
        }
        public Spr_AutoMM_()
        {
            RegisterFields();
        }

        public Spr_AutoMM_(Kasuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Called by Kasuj.RowInitialize for each row that qualifies for the check.
        /// </summary>
        public static Spr_AutoMM_ Provide(Kasuj parentControl)
        {
            return (new Spr_AutoMM_(parentControl));
        }

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kasuj parent;

        public KMPRuntime.Database.DataEngine DataSourcetableSDokW;

        public EMat.AllPrograms.IiCentr ProgiCentr;

        /// <summary>
        /// Ends any earlier progress program before starting a new one that shows a wait message
        /// during the scan.
        /// </summary>
        void TaskInitialize()
        {
            if (ProgiCentr != null) ProgiCentr.Terminate();

            ProgiCentr =
                ClassRepository.Repository.Provide<IiCentr>(this);

            ProgiCentr.Run(
                "Sprawdzam istnienie dokumentu przeciwstawnego. Proszę czekać ...");
        }
        
        /// <summary>
        /// Writes its result to the parent on every row. After the loop, the parent therefore holds
        /// the values from the last row read: the matching row if one was found, otherwise the last
        /// row in the source.
        /// </summary>
        void RowInitialize()
        {
            parent.v_jestMM_ = ((tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P) && (Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, "-")));
            parent.v_pom_SyDok.SY_dokumentu_Z = tableSDokW.SyDok.SY_dokumentu_Z;
        }
        
        /// <summary>
        /// RestoreCurrentMode is called before the source is built. The empty filter lets every
        /// tableSDokW row through, in custom-sort or key-1 order.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSDokW.SetFields("SyDok,Rozch,MM,AutoMM");
            tableSDokW.CreateTable();
            tableSDokW.SetWhereFilter("");
            tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
                : tableSDokW.GetKey(1, true));
            DataSourcetableSDokW = tableSDokW.GetSource();
            if (DataSourcetableSDokW != null)
                DataSourcetableSDokW.InitSource();

        }
        /// <summary>
        /// The same task pattern as Kasuj.Run, but with no handlers and no finalize step. The only
        /// work per row is writing the result to the parent in RowInitialize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0;
                     RowLoadData(RowNumber);
                     RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSDokW.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSDokW.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSDokW.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            /* Zwolnij wszystkie zadania */
            if (ProgiCentr != null) ProgiCentr.Terminate();

            CloseForm();
            DataSourcetableSDokW = null;
            tableSDokW.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            /* Zamknij wszystkie formy */
            if (ProgiCentr != null) ProgiCentr.CloseForm();
        }
        /// <summary>
        /// The stop test looks at the row already loaded, before the next one is read. For example,
        /// if row 2 matches, RowInitialize marks it for the parent, and the call for row 3 returns
        /// false without loading anything.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RowInitialized = (tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P) && (Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, "-"));
            // The check is skipped while CurrentDataRow is -1, so the initial table values cannot
            // end the scan before a row has been read.
            if (executionControl.CurrentDataRow != -1)
            {
                if (RowInitialized)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dataLoaded = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (!dataLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        /// <summary>
        /// Reads the identity and the four fields requested in InitDatabase. Returns false only
        /// when there is no source or no row at RowNumber.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {

                tableSDokW.ResetIdentity();
                if (DataSourcetableSDokW == null)
                {
                    return false;
                }
                if (!(DataSourcetableSDokW.HasRow(RowNumber)))
                {
                    return false;
                }
                DataRowView row = DataSourcetableSDokW.ReadRow(RowNumber);
                tableSDokW.ReadIdentity(row);
                tableSDokW.ReadSyDok(row);
                tableSDokW.ReadRozch(row);
                tableSDokW.ReadMM(row);
                tableSDokW.ReadAutoMM(row);

            }
            else
            {

                // In create mode the fields are blanked instead of read. An empty Rozch cannot
                // satisfy the match condition.
                tableSDokW.ResetIdentity();
                tableSDokW.SyDok.SY_dokumentu_Z = "";
                tableSDokW.Rozch.Plus_minus_P = "";
                tableSDokW.MM.Tak_Nie_P = false;
                tableSDokW.AutoMM.Tak_Nie_P = false;

            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return (false);
        }
    }
}
