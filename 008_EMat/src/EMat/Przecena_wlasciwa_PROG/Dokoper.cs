/*
 * A dialog form that goes through the rows of tableDokoper from the configured Rok onward and, for
 * each row, looks up the tableSDok record with the same SyDok to read its AutoMM and AutoWyp
 * flags. Run builds the ExecutionControl and shows the form. InitializeForm then builds both
 * queries in InitDatabase and loops RowLoadData, RowInitialize, RowContent and RowFinalize,
 * writing each row back according to the current mode. The loop ends at the first row that cannot
 * be loaded, or once v_przecen_dok or v_KONIEC is set on the parent chain; a blocked case also
 * shows a message through a child program. Field update events keep the derived v_data date, the
 * linked tableSDok row and the four editors in step, and they are detached while a row is read.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using EMat.AllPrograms;

namespace EMat.Przecena_wlasciwa_PROG
{    
    /// <summary>
    /// Each run starts in Run with a fresh ExecutionControl. Terminate drops both data sources and
    /// resets table identities, so rows can be loaded again only after InitDatabase rebuilds the
    /// sources.
    /// </summary>
    public class Dokoper : Form
    {
        /// <summary>
        /// Created in Run. Until then BindControls returns without doing anything, and most other
        /// members dereference it, so they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the registrations made in RegisterFields: one per watched table column, plus the
        /// derived value under the name v-data.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The parent chain supplies shared state. parent.parent holds v_przecen_dok;
        /// parent.parent.parent holds v_KONIEC, tableParEmatLink4, and the PAR_Zaklad and
        /// PAR_Magazyn values used as query filters.
        /// </summary>
        [ParentProgram(false, true)]
        public Czy_sa_dokumenty parent;
        
        /// <summary>
        /// The main row source, built in InitDatabase. It is null before that and after Terminate,
        /// and while it is null DataInitialize reports that there is no row.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Lookup source for the tableSDok row matching the current SyDok. InitDatabase only
        /// creates it; every row load sets its parameter and reinitialises it.
        /// </summary>
        private DataEngine DataSource9tableSDok;
        
        /// <summary>
        /// Current row of the main table. DataInitialize fills it, and the Validated handlers write
        /// user edits back into it.
        /// </summary>
        public TableDokoper tableDokoper =
            new TableDokoper();
        
        /// <summary>
        /// Linked record whose AutoMM and AutoWyp flags decide, in RowInitialize, whether the run
        /// is blocked.
        /// </summary>
        public TableSDok tableSDokLink9 =
            new TableSDok();
        
        public WideLabel LabelZakl_;
        
        public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        
        public WideLabel LabelMag_;
        
        public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        
        public WideLabel LabelDok_;
        
        public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        
        public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        
        /// <summary>
        /// Backing store for v_data, a date derived from Mies and Rok. No editor on the form shows
        /// it.
        /// </summary>
        private DataData data_v_data =
            new DataData();
        
        /// <summary>
        /// Child programs. Each one is null-checked before ProcessKeys, Terminate and CloseForm
        /// forward to it; ProgiKomunikat_Plus_zabezp_ is fetched on demand in RowInitialize.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        private IContainer components;
        
        /// <summary>
        /// Off-screen park controls at tab indices 0 and 16, bracketing the editors at 4 to 7.
        /// ProcessKeys passes recordInitControl to CanAcceptKeys, and PerformGUI compares against
        /// recordFinalizeControl's tab index to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        #region Creation code
        
        /// <summary>
        /// This constructor leaves parent null. InitDatabase, RowLoadData and RowInitialize all
        /// read through parent, so a real run needs the other constructor or Provide.
        /// </summary>
        public Dokoper()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public Dokoper(Czy_sa_dokumenty parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        #endregion
        
        #region Updates, Methods, etcetera
        
        /// <summary>
        /// Read-only access to the derived date. The Hidden attribute keeps the designer from
        /// writing this property into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data
        {
            get
            {
                return data_v_data;
            }
        }
        
        /// <summary>
        /// Fired when Rok changes. It rebuilds v_data as day one of the month: "01." plus Mies plus
        /// "." plus Rok, parsed with the DD.MM.YYYY mask. It then refreshes the editors.
        /// </summary>
        private void Update_RokTableDokoper(object sender, EventArgs e)
        {
            v_data.Data = Language.DVal(
                "01." + Language.Str(tableDokoper.Mies, "##")
                 + "." + Language.Str(tableDokoper.Rok.Rok, "####"), "DD.MM.YYYY");
            BindControls();
        }
        
        /// <summary>
        /// The same date rebuild as for Rok, triggered by Mies, so a change to either part keeps
        /// v_data in step.
        /// </summary>
        private void Update_MiesTableDokoper(object sender, EventArgs e)
        {
            v_data.Data = Language.DVal(
                "01." + Language.Str(tableDokoper.Mies, "##")
                 + "." + Language.Str(tableDokoper.Rok.Rok, "####"), "DD.MM.YYYY");
            BindControls();
        }
        
        /// <summary>
        /// Fired when tableDokoper's SyDok changes, for example after the SyDok editor is
        /// validated. It reloads the linked tableSDok row so AutoMM and AutoWyp match the new
        /// symbol before the controls are refreshed.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow9tableSDok();
            BindControls();
        }
        
        /// <summary>
        /// The same lookup that DataInitialize performs inline. With a null source nothing is
        /// touched, so the linked fields keep whatever values they held before.
        /// </summary>
        private void LoadTableRow9tableSDok()
        {
            if (DataSource9tableSDok != null)
            {
                // Both SyDokMin and SyDokMax receive the current SyDok. The filter set in
                // InitDatabase compares SyDok to @SyDokMin, so the query targets the one matching
                // symbol.
                DataSource9tableSDok.AddQuery("SyDokMin", tableSDokLink9.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource9tableSDok.AddQuery("SyDokMax", tableSDokLink9.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                // ReinitSource is called after the parameter changes so that the read below sees
                // the new query.
                DataSource9tableSDok.ReinitSource();
            }
            
            if (DataSource9tableSDok != null)
            {
                // Only row 0 is read. If several tableSDok rows matched, the others are ignored.
                if (DataSource9tableSDok.HasRow(0))
                {
                    DataRowView dataRow9tableSDok =
                        DataSource9tableSDok.ReadRow(0);
                    tableSDokLink9.ReadIdentity(dataRow9tableSDok);
                    tableSDokLink9.ReadSyDok(dataRow9tableSDok);
                    tableSDokLink9.ReadAutoMM(dataRow9tableSDok);
                    tableSDokLink9.ReadAutoWyp(dataRow9tableSDok);
                }
                else
                {
                    // When nothing matches, the linked fields are cleared. AutoMM and AutoWyp
                    // become false, so a missing tableSDok record never blocks the run and no
                    // values carry over from the previous row.
                    tableSDokLink9.ResetIdentity();
                    tableSDokLink9.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink9.AutoMM.Tak_Nie_P = false;
                    tableSDokLink9.AutoWyp.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Rok and Mies changes go through the date rebuild, tableDokoper's SyDok through the
        /// lookup reload, and every other watched field straight to BindControls.
        /// UnregisterUpdateHandlers must list exactly the same pairs, because DataInitialize
        /// detaches and reattaches them around each row read; an unmatched subscription would build
        /// up and fire repeatedly.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokoper.Rok.eventUpdate_Rok +=
                new EventHandler(Update_RokTableDokoper);
            tableDokoper.eventUpdate_Mies +=
                new EventHandler(Update_MiesTableDokoper);
            v_data.eventUpdate_Data +=
                new EventHandler(BindControls);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z +=
                new EventHandler(BindControls);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z +=
                new EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z +=
                new EventHandler(Update_SyDokTableDokoper);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu +=
                new EventHandler(BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P +=
                new EventHandler(BindControls);
            tableSDokLink9.SyDok.eventUpdate_SY_dokumentu_Z +=
                new EventHandler(BindControls);
            tableSDokLink9.AutoMM.eventUpdate_Tak_Nie_P +=
                new EventHandler(BindControls);
            tableSDokLink9.AutoWyp.eventUpdate_Tak_Nie_P +=
                new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removing a freshly created delegate works because C# delegate equality compares target
        /// and method. Each -= therefore removes the matching subscription made in
        /// RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDokoper.Rok.eventUpdate_Rok -=
                new EventHandler(Update_RokTableDokoper);
            tableDokoper.eventUpdate_Mies -=
                new EventHandler(Update_MiesTableDokoper);
            v_data.eventUpdate_Data -=
                new EventHandler(BindControls);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -=
                new EventHandler(BindControls);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -=
                new EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -=
                new EventHandler(Update_SyDokTableDokoper);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -=
                new EventHandler(BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -=
                new EventHandler(BindControls);
            tableSDokLink9.SyDok.eventUpdate_SY_dokumentu_Z -=
                new EventHandler(BindControls);
            tableSDokLink9.AutoMM.eventUpdate_Tak_Nie_P -=
                new EventHandler(BindControls);
            tableSDokLink9.AutoWyp.eventUpdate_Tak_Nie_P -=
                new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Registers exactly the fields that RegisterUpdateHandlers watches. It runs from both
        /// constructors, so reflect exists before Run is called.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            data_v_data.Register(reflect, "v-data");
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableSDokLink9.RegisterSyDok(reflect);
            tableSDokLink9.RegisterAutoMM(reflect);
            tableSDokLink9.RegisterAutoWyp(reflect);
        }
        
        /// <summary>
        /// Called from RowLoadData on every path, so values just read from the database start out
        /// clean.
        /// </summary>
        private void ResetDirty()
        {
            v_data.isDirty_Data = false;
            tableDokoper.ResetDirty();
            tableSDokLink9.ResetDirty();
        }
        
        /// <summary>
        /// Factory used to create the form with its parent already attached.
        /// </summary>
        public static Dokoper Provide(Czy_sa_dokumenty parentControl)
        {
            return new Dokoper(parentControl);
        }
        
        /// <summary>
        /// Guarded by IsActive, so only the first call changes anything. Both Terminate and
        /// InitializeForm reach it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs once per loaded row. Only a row with PrzeTran false can set the flags. AutoMM alone
        /// blocks the reduction. AutoWyp blocks it only when WyrCenFenteren is off.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize for this row. recordInitControl is hidden
            // while the row is processed.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (!tableDokoper.PrzeTran.Tak_Nie_P)
            {
                if (!tableDokoper.PrzeTran.Tak_Nie_P)
                {
                    // Setting v_przecen_dok on parent.parent makes the next RowLoadData see
                    // skipForm, so the loop in InitializeForm ends after this row. Example: with
                    // rows whose PrzeTran is true, true, false, rows 0 to 2 are processed, and
                    // loading row 3 returns false.
                    parent.parent.v_przecen_dok.Tak_Nie_P = true;
                }
                if (tableSDokLink9.AutoMM.Tak_Nie_P
                 || (tableSDokLink9.AutoWyp.Tak_Nie_P
                 && !parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P))
                {
                    // v_KONIEC also makes RowLoadData skip, so no later row is shown. The message
                    // program is fetched from ClassRepository here and kept in the field so that
                    // Terminate and CloseForm can shut it down.
                    parent.parent.parent.v_KONIEC = true;
                    ProgiKomunikat_Plus_zabezp_ =
                        ClassRepository.Repository.Provide
                            <IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Występują nieprzekazane dokumenty " +
                        "automatycznych&przesunięć. Przecena nie jest możliwa.");
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// No per-row content beyond draining pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord limits this to once per row. The call at the end of each loop pass sets
        /// the flag, so the later call from Terminate returns early unless RowInitialize has
        /// cleared the flag in between.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds both queries. Cancel and ViewRefresh call this again before reloading from row
        /// 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran");
            tableDokoper.CreateTable();
            // Setting @SyZakMinOption or @SyMagMinOption to 1 makes its OR branch true and drops
            // that equality test. Rok >= @RokMin applies in every case.
            tableDokoper.SetWhereFilter("(Rok >= @RokMin) AND ((@SyZakMinOption = " +
                 "1) OR ((SyZak = @SyZakMin))) AND ((@SyMagMinOption = 1) OR ((SyM" +
                 "ag = @SyMagMin)))");
            // A custom sort held by ExecutionControl takes precedence over key 1 of tableDokoper.
            tableDokoper.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                // RokMin comes from tableParEmatLink4.Rok, so rows from earlier years are never
                // loaded.
                DataSourcetableDokoper.AddQuery(
                    "RokMin", tableDokoper.PrepareRok(
                    ((decimal) parent.parent.parent.tableParEmatLink4.Rok.Rok)));
                // The plant and warehouse values pass through Language.CondValue with !WyrCenFenteren.
                // The WyrCenFenteren setting therefore decides both the plant and warehouse limit and
                // whether AutoWyp blocks the run.
                DataSourcetableDokoper.AddOption(
                    "SyZakMin", tableDokoper.PrepareSyZak(
                    Language.CondValue(!parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P, 
                    ((object) parent.parent.parent.PAR_Zaklad.SY_zakladu_Z))));
                DataSourcetableDokoper.AddOption(
                    "SyZakMax", tableDokoper.PrepareSyZak(
                    Language.CondValue(!parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P, 
                    ((object) parent.parent.parent.PAR_Zaklad.SY_zakladu_Z))));
                DataSourcetableDokoper.AddOption(
                    "SyMagMin", tableDokoper.PrepareSyMag(
                    Language.CondValue(!parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P, 
                    ((object) parent.parent.parent.PAR_Magazyn.SY_magazynu_Z))));
                DataSourcetableDokoper.AddOption(
                    "SyMagMax", tableDokoper.PrepareSyMag(
                    Language.CondValue(!parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P, 
                    ((object) parent.parent.parent.PAR_Magazyn.SY_magazynu_Z))));
                // Only the main source is initialised here.
                DataSourcetableDokoper.InitSource();
            }
            // The lookup source is created with no parameter value. DataInitialize and
            // LoadTableRow9tableSDok add SyDokMin and call ReinitSource for each row.
            tableSDokLink9.SetFields("SyDok,AutoMM,AutoWyp");
            tableSDokLink9.CreateTable();
            tableSDokLink9.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink9.SetOrder(tableSDokLink9.GetKey(1, true));
            DataSource9tableSDok = tableSDokLink9.GetSource();
        }
        
        /// <summary>
        /// The flow callback, the form-init method and the terminate method are all set before
        /// ShowDialog, and the field handlers are attached before the form shows. InitializeForm,
        /// stored as FormInitMethod, drives the row loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = 
                new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = 
                new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this run once. Close inside CloseForm raises OnClosed, which calls
        /// Terminate again, and that second call returns at once. RowFinalize runs before the child
        /// programs end, and the sources are dropped last, so DataInitialize reports no row
        /// afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            // Once detached, later field changes on the table objects no longer reach this form's
            // handlers.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
            DataSource9tableSDok = null;
            tableSDokLink9.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child forms close first. The Visible and IsOnClosed checks keep Close from being called
        /// again when the close began in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        
        /// <summary>
        /// A click on the form itself moves focus back to the current control while a run is
        /// active.
        /// </summary>
        private void Dokoper_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled and binding is off while DataInitialize reads, so the field
        /// assignments it makes neither refresh the editors nor let input in. The result is true
        /// only when a row was read and neither parent flag is set. InitializeForm, Cancel and
        /// ViewRefresh all treat false as the end of the run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool initSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The flags are checked after DataInitialize, so a row is still read into the tables
            // even when it will be skipped.
            bool skipForm =
                parent.parent.v_przecen_dok.Tak_Nie_P
                 || parent.parent.parent.v_KONIEC;
            executionControl.BindControls = true;
            if (initSuccess && !skipForm)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure or skip, dirty flags are still cleared and keys are re-enabled before
            // returning false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Handlers are detached first, so assigning Rok, Mies and SyDok does not fire the update
        /// handlers in the middle of the read; every return path reattaches them. Outside create
        /// mode it reads row RowNumber and its tableSDok match. In create mode it fills in a blank
        /// row and runs the same lookup.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableDokoper.ResetIdentity();
                tableSDokLink9.ResetIdentity();
                // A null source or a missing row returns false, which ends the loop in
                // InitializeForm. Both paths reattach the handlers first.
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowtableDokoper = 
                    DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(dataRowtableDokoper);
                tableDokoper.ReadRok(dataRowtableDokoper);
                tableDokoper.ReadMies(dataRowtableDokoper);
                tableDokoper.ReadSyZak(dataRowtableDokoper);
                tableDokoper.ReadSyMag(dataRowtableDokoper);
                tableDokoper.ReadSyDok(dataRowtableDokoper);
                tableDokoper.ReadNrDok(dataRowtableDokoper);
                tableDokoper.ReadPrzeTran(dataRowtableDokoper);
                // v_data is rebuilt by hand here because the Rok and Mies update handlers are
                // detached during the read.
                v_data.Data = Language.DVal(
                    "01." + Language.Str(tableDokoper.Mies, "##")
                     + "." + Language.Str(tableDokoper.Rok.Rok, "####"), "DD.MM.YYYY");
                // This block and the next repeat LoadTableRow9tableSDok inline, again because the
                // SyDok update handler is detached at this point.
                if (DataSource9tableSDok != null)
                {
                    DataSource9tableSDok.AddQuery("SyDokMin",
                        tableSDokLink9.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource9tableSDok.AddQuery("SyDokMax",
                        tableSDokLink9.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource9tableSDok.ReinitSource();
                }
                if (DataSource9tableSDok != null)
                {
                    if (DataSource9tableSDok.HasRow(0))
                    {
                        DataRowView dataRow9tableSDok =
                            DataSource9tableSDok.ReadRow(0);
                        tableSDokLink9.ReadIdentity(dataRow9tableSDok);
                        tableSDokLink9.ReadSyDok(dataRow9tableSDok);
                        tableSDokLink9.ReadAutoMM(dataRow9tableSDok);
                        tableSDokLink9.ReadAutoWyp(dataRow9tableSDok);
                    }
                    else
                    {
                        tableSDokLink9.ResetIdentity();
                        tableSDokLink9.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink9.AutoMM.Tak_Nie_P = false;
                        tableSDokLink9.AutoWyp.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // A new row starts blank: every numeric field is 0, SyDok is empty and PrzeTran is
                // false.
                tableDokoper.ResetIdentity();
                tableSDokLink9.ResetIdentity();
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                v_data.Data = Language.DVal(
                    "01." + Language.Str(tableDokoper.Mies, "##")
                     + "." + Language.Str(tableDokoper.Rok.Rok, "####"), "DD.MM.YYYY");
                // The lookup runs with the empty SyDok. If nothing matches, AutoMM and AutoWyp end
                // up false.
                if (DataSource9tableSDok != null)
                {
                    DataSource9tableSDok.AddQuery("SyDokMin",
                        tableSDokLink9.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource9tableSDok.AddQuery("SyDokMax",
                        tableSDokLink9.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource9tableSDok.ReinitSource();
                }
                if (DataSource9tableSDok != null)
                {
                    if (DataSource9tableSDok.HasRow(0))
                    {
                        DataRowView dataRow9tableSDok =
                            DataSource9tableSDok.ReadRow(0);
                        tableSDokLink9.ReadIdentity(dataRow9tableSDok);
                        tableSDokLink9.ReadSyDok(dataRow9tableSDok);
                        tableSDokLink9.ReadAutoMM(dataRow9tableSDok);
                        tableSDokLink9.ReadAutoWyp(dataRow9tableSDok);
                    }
                    else
                    {
                        tableSDokLink9.ResetIdentity();
                        tableSDokLink9.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink9.AutoMM.Tak_Nie_P = false;
                        tableSDokLink9.AutoWyp.Tak_Nie_P = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child programs see the key first. Keys are taken only when CanAcceptKeys allows it;
        /// otherwise the buffer is cleared. Peeking before pooling lets an empty buffer return
        /// without removing anything. Each handled event sets key to null so that the later checks,
        /// the global handler and SendKeys skip it. An unhandled key is sent back only when
        /// sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this,
                    recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set for the whole dispatch, and the finally block clears it
                // even when a handler throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key, and a true result consumes
                // it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the queries and restart from row 0. If row 0
                // cannot be shown, the run ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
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
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // This returns true only for calls with sendKeyBack false, from ProcessCmdKey or
                // KeyDown, and only when focus actually moved. A true result lets ProcessCmdKey
                // report the key as handled instead of passing it to the base class.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)
                     && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                     && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever key is left goes through GlobalEventHandler, and its result decides
                // whether anything is sent back.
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
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Registers the run on FormStack, builds the queries, then processes rows from 0 until
        /// RowLoadData returns false. After each row, tableDokoper is inserted, updated or deleted
        /// according to the current mode, while tableSDokLink9 is updated in every mode.
        /// ApplicationEvents runs between rows.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                    tableSDokLink9.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableSDokLink9.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tableSDokLink9.Update();
                }
                executionControl.ApplicationEvents();
            }
            // After the loop, the run is terminated and removed from FormStack. Close is called
            // only if the form is still visible at that point.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }
        
        private void Dokoper_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Called by the flow control with a tab index. Reaching recordFinalizeControl's index, 16,
        /// wraps to the start: the inner call with 0 returns true without recursing further, and
        /// SelectNextControl then moves focus forward from the form itself.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction,
            bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so key presses reach this handler before the focused editor. The key
        /// is buffered and dispatched with sendKeyBack false.
        /// </summary>
        private void Dokoper_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Wrapper with the EventHandler signature so that field update events can subscribe to the
        /// binding method.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Only SyZak,
        /// SyMag, SyDok and NrDok have editors; they are read-only in select mode, and the
        /// IfDifferent setters leave an editor alone when it already shows the value.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // ControlBox is switched off on every bind, which removes the title-bar buttons from
            // this form.
            ControlBox = false;
            EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = 
                executionControl.IsSelectMode;
            decimal SY_zakladu_Z = tableDokoper.SyZak.SY_zakladu_Z;
            EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Z);
            EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = 
                executionControl.IsSelectMode;
            decimal SY_magazynu_Z = tableDokoper.SyMag.SY_magazynu_Z;
            EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Z);
            EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = 
                executionControl.IsSelectMode;
            string SY_dokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
            EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SY_dokumentu_Z);
            EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = 
                executionControl.IsSelectMode;
            decimal NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
            EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(NR_dokumentu);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered editor and clears the status line when focus came from a different
        /// control. The other three Enter handlers follow the same pattern.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The editor value is written back only when binding is on, the editor is enabled and
        /// editable, and the user changed it, so values set by BindControls never echo back. The
        /// value is cast to int, and the editor range of 0 to 999 fits. Writing the field fires its
        /// update event, which rebinds. The flow step then runs for the move from this editor to
        /// the active control.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
             && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled
             && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly
             && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableDokoper.SyZak.SY_zakladu_Z = (int) EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern for SyMag, whose editor range is 0 to 99.
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
             && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled
             && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly
             && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
            {
                tableDokoper.SyMag.SY_magazynu_Z = (int) EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// For SyDok, the write fires Update_SyDokTableDokoper, which reloads the linked tableSDok
        /// row before rebinding.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
             && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled
             && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly
             && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The NrDok editor range is 0 to 999999, which fits the int cast.
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
             && EdittableDokoper_NrDok_NR_dokumentu.Enabled
             && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly
             && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
            {
                tableDokoper.NrDok.NR_dokumentu = (int) EdittableDokoper_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// The flow step runs only when recordInitControl is not already recorded as the previous
        /// control, and it passes no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded and
        /// dispatched, and a true result from ProcessKeys marks the key as handled so Windows Forms
        /// does not process it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds three labels, four editors and two off-screen park controls. The editor ranges
        /// are SyZak 0 to 999, SyMag 0 to 99 and NrDok 0 to 999999. The labels have TabStop false,
        /// and the park controls sit at -500,-500 with tab indices 0 and 16, around the editors at
        /// 4 to 7.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZakl_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMag_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelDok_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelZakl_
            // 
            this.LabelZakl_.AllowBreak = true;
            this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakl_.Location = new System.Drawing.Point(28, 6);
            this.LabelZakl_.Name = "LabelZakl_";
            this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
            this.LabelZakl_.TabIndex = 0;
            this.LabelZakl_.TabStop = false;
            this.LabelZakl_.Text = "Zakł.";
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 6);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 4;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelMag_
            // 
            this.LabelMag_.AllowBreak = true;
            this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMag_.Location = new System.Drawing.Point(108, 6);
            this.LabelMag_.Name = "LabelMag_";
            this.LabelMag_.Size = new System.Drawing.Size(35, 21);
            this.LabelMag_.TabIndex = 0;
            this.LabelMag_.TabStop = false;
            this.LabelMag_.Text = "Mag.";
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(141, 6);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 5;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // LabelDok_
            // 
            this.LabelDok_.AllowBreak = true;
            this.LabelDok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDok_.Location = new System.Drawing.Point(176, 6);
            this.LabelDok_.Name = "LabelDok_";
            this.LabelDok_.Size = new System.Drawing.Size(32, 21);
            this.LabelDok_.TabIndex = 0;
            this.LabelDok_.TabStop = false;
            this.LabelDok_.Text = "Dok.";
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(211, 6);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 6;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(246, 6);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 7;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dokoper
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(322, 54);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDok_);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMag_);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZakl_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(168, 604);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dokoper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Dokoper_Click);
            this.Shown += new System.EventHandler(this.Dokoper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion
    }
}
