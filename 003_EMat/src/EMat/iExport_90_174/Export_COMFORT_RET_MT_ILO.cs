/*
 * Exports every row of the COMFORT_RET_MT_ILO table as formatted text records to a path taken from
 * the parent program, running as a small WinForms dialog driven by the KMPRuntime flow engine. Run
 * builds the ExecutionControl, wires its form-init and terminate callbacks, subscribes
 * BindControls to the table's field update events, opens the TextOutputEngine and shows the
 * dialog. InitializeForm opens the data source and walks rows from 0 upward through RowLoadData,
 * and RowFinalize appends one record per row. Terminate is reached after the loop, from a key or
 * when the form closes; it finalizes the last record, detaches handlers, closes the form and
 * generates the output. Keys enter the runtime key buffer in ProcessCmdKey, and ProcessKeys drains
 * them one at a time.
 */
namespace EMat.iExport_90_174 {
    /// <summary>
    /// Form whose single table object holds the current row: DataInitialize fills it from the
    /// source, RowFinalize turns it into an output record, and its update events refresh the one
    /// display control.
    /// </summary>
    public class Export_COMFORT_RET_MT_ILO : System.Windows.Forms.Form {
        /// <summary>
        /// Current-row buffer with twenty fields; the same fields, in the same order, appear in
        /// RegisterFields, both handler lists, SetFields, DataInitialize and the output record, so
        /// a change to one list has to be made in all of them.
        /// </summary>
        public LannoDex.TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILO = new LannoDex.TableCOMFORT_RET_MT_ILO();
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Assigned only in Run. BindControls checks it for null; the flow methods below use it
        /// directly and so rely on Run having been called.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner; each of the twenty table fields
        /// registers into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Created in Run; wherever Generate is called it is nulled straight after, so the output
        /// is generated at most once after each Run.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_COMFORT_RET;
        /// <summary>
        /// Report layout instance created in Run and cleared in Terminate; RowFinalize passes its
        /// type to Append.
        /// </summary>
        Report_Export_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO textDataExport_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO;
        /// <summary>
        /// Run reads P_Sciezka from this owner, so Run needs it set through the parameterised
        /// constructor or Provide.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_90_174 parent;
        /// <summary>
        /// Row source returned by GetSource in InitDatabase; DataInitialize treats null as no rows,
        /// and Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableCOMFORT_RET_MT_ILO;

        public Export_COMFORT_RET_MT_ILO() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is assigned before RegisterFields so it is already set when the fields are
        /// registered.
        /// </summary>
        public Export_COMFORT_RET_MT_ILO(iExport_90_174 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the twenty field update events so that any field change
        /// refreshes the display. Run calls this once, and DataInitialize unsubscribes and
        /// resubscribes around every row read, so each line here needs a matching line in
        /// UnregisterUpdateHandlers; an unmatched += would add the handler again on every row.
        /// </summary>
        void RegisterUpdateHandlers() {
            tableCOMFORT_RET_MT_ILO.eventUpdate_NRProtoWewen += BindControls;
            tableCOMFORT_RET_MT_ILO.Rok.eventUpdate_Rok += BindControls;
            tableCOMFORT_RET_MT_ILO.Mc.eventUpdate_Miesiac += BindControls;
            tableCOMFORT_RET_MT_ILO.SyZak_Old.eventUpdate_SY_zakladu_Z += BindControls;
            tableCOMFORT_RET_MT_ILO.SyStan_Old.eventUpdate_Konto_anal_ += BindControls;
            tableCOMFORT_RET_MT_ILO.SyMod_Old.eventUpdate_Konto_anal_ += BindControls;
            tableCOMFORT_RET_MT_ILO.SyDok_Old.eventUpdate_SY_dokumentu_Z += BindControls;
            tableCOMFORT_RET_MT_ILO.NrDok_Old.eventUpdate_NR_dokumentu += BindControls;
            tableCOMFORT_RET_MT_ILO.LpDow_Old.eventUpdate_Nr_kolejny += BindControls;
            tableCOMFORT_RET_MT_ILO.DzWyst.eventUpdate_Data += BindControls;
            tableCOMFORT_RET_MT_ILO.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableCOMFORT_RET_MT_ILO.Ilo.eventUpdate_ilosc += BindControls;
            tableCOMFORT_RET_MT_ILO.eventUpdate_SyOper_Old += BindControls;
            tableCOMFORT_RET_MT_ILO.SyZak_New.eventUpdate_SY_zakladu_Z += BindControls;
            tableCOMFORT_RET_MT_ILO.SyStan_New.eventUpdate_Konto_anal_ += BindControls;
            tableCOMFORT_RET_MT_ILO.SyMod_New.eventUpdate_Konto_anal_ += BindControls;
            tableCOMFORT_RET_MT_ILO.SyDok_New.eventUpdate_SY_dokumentu_Z += BindControls;
            tableCOMFORT_RET_MT_ILO.NrDok_New.eventUpdate_NR_dokumentu += BindControls;
            tableCOMFORT_RET_MT_ILO.LpDow_New.eventUpdate_Nr_kolejny += BindControls;
            tableCOMFORT_RET_MT_ILO.eventUpdate_SyOper_New += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removing a handler that was never added does nothing,
        /// so calling this twice is harmless.
        /// </summary>
        void UnregisterUpdateHandlers() {
            tableCOMFORT_RET_MT_ILO.eventUpdate_NRProtoWewen -= BindControls;
            tableCOMFORT_RET_MT_ILO.Rok.eventUpdate_Rok -= BindControls;
            tableCOMFORT_RET_MT_ILO.Mc.eventUpdate_Miesiac -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyZak_Old.eventUpdate_SY_zakladu_Z -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyStan_Old.eventUpdate_Konto_anal_ -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyMod_Old.eventUpdate_Konto_anal_ -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyDok_Old.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableCOMFORT_RET_MT_ILO.NrDok_Old.eventUpdate_NR_dokumentu -= BindControls;
            tableCOMFORT_RET_MT_ILO.LpDow_Old.eventUpdate_Nr_kolejny -= BindControls;
            tableCOMFORT_RET_MT_ILO.DzWyst.eventUpdate_Data -= BindControls;
            tableCOMFORT_RET_MT_ILO.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableCOMFORT_RET_MT_ILO.Ilo.eventUpdate_ilosc -= BindControls;
            tableCOMFORT_RET_MT_ILO.eventUpdate_SyOper_Old -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyZak_New.eventUpdate_SY_zakladu_Z -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyStan_New.eventUpdate_Konto_anal_ -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyMod_New.eventUpdate_Konto_anal_ -= BindControls;
            tableCOMFORT_RET_MT_ILO.SyDok_New.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableCOMFORT_RET_MT_ILO.NrDok_New.eventUpdate_NR_dokumentu -= BindControls;
            tableCOMFORT_RET_MT_ILO.LpDow_New.eventUpdate_Nr_kolejny -= BindControls;
            tableCOMFORT_RET_MT_ILO.eventUpdate_SyOper_New -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack and registers every table field into it; both constructors call
        /// it right after InitializeComponent.
        /// </summary>
        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableCOMFORT_RET_MT_ILO.RegisterNRProtoWewen(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterRok(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterMc(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyZak_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyStan_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyMod_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyDok_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterNrDok_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterLpDow_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterDzWyst(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterFenviVo(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterIlo(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyOper_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyZak_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyStan_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyMod_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyDok_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterNrDok_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterLpDow_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyOper_New(reflect);
        }

        void ResetDirty() {
            tableCOMFORT_RET_MT_ILO.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the form with its owning program; it is equivalent to the
        /// parameterised constructor.
        /// </summary>
        public static Export_COMFORT_RET_MT_ILO Provide(iExport_90_174 parentControl) {
            return new Export_COMFORT_RET_MT_ILO(parentControl);
        }

        /// <summary>
        /// The IsActive check makes a second call a no-op; Terminate calls this after the last
        /// RowFinalize.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the following RowFinalize appends this row, hides the
        /// entry park control and handles any pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord allows one append per row: RowInitialize clears it and this method sets
        /// it again. The call that Terminate makes after the loop's own call therefore adds
        /// nothing, and because Run starts with the flag set, a Terminate before any row is loaded
        /// writes no empty record.
        /// </summary>
        public virtual void RowFinalize() {
            // Zdarzenie zakonczenia rekordu
            if (executionControl.FinalizeRecord) return;
            // The flag is set before Append, so a reentrant call made during the append returns at
            // once.
            executionControl.FinalizeRecord = true;
            // Append receives the report type, two identical arrays of the twenty fields, each
            // formatted by Language.Str with its own mask in SetFields column order, and an empty
            // third array.
            IOExport_COMFORT_RET.Append(
                typeof(Report_Export_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO),
                new object [] {
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.NRProtoWewen,"#######"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.Rok.Rok,"####"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.Mc.Miesiac,"##"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z,"###P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z,"UUU"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu,"######"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny,"####"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.DzWyst.Data,"DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.Ilo.ilosc,"N##########.###C"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyOper_Old,"XXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z,"###P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z,"UUU"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu,"######"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny,"####"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyOper_New,"XXXXXXXXXX")},
                new object [] {
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.NRProtoWewen,"#######"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.Rok.Rok,"####"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.Mc.Miesiac,"##"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z,"###P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z,"UUU"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu,"######"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny,"####"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.DzWyst.Data,"DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.Ilo.ilosc,"N##########.###C"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyOper_Old,"XXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z,"###P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_,"#######P0Z0"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z,"UUU"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu,"######"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny,"####"),
                    KMPRuntime.Lang.Language.Str(tableCOMFORT_RET_MT_ILO.SyOper_New,"XXXXXXXXXX")},
                new object [] {} );
            // Pending keys are handled after the record is written, so a close key pressed here
            // cannot drop the current record.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the row source. InitializeForm calls it before the row loop, and the Cancel and
        /// ViewRefresh keys call it before reloading from row 0.
        /// </summary>
        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // These column names are the ones the Read calls in DataInitialize take from each
            // DataRowView.
            tableCOMFORT_RET_MT_ILO.SetFields("NRProtoWewen,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,LpDowOld,DzWyst,FenviVo,Ilo,SyOperOld,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,LpDowNew,SyOperNew");
            tableCOMFORT_RET_MT_ILO.CreateTable();
            tableCOMFORT_RET_MT_ILO.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise rows follow the
            // table's key 1.
            tableCOMFORT_RET_MT_ILO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_MT_ILO.GetKey(1,true));
            DataSourcetableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILO.GetSource();
            // A null source is left as it is; DataInitialize then returns false for row 0, which
            // ends the loop at once.
            if(DataSourcetableCOMFORT_RET_MT_ILO != null) DataSourcetableCOMFORT_RET_MT_ILO.InitSource();
        }

        /// <summary>
        /// Entry point. It needs a parent, because the output path comes from parent.P_Sciezka.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // The flag starts set, so RowFinalize appends nothing until RowInitialize clears it
            // for the first row.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Subscribed here because Run, unlike DataInitialize, does not go through a balanced
            // unregister and register pair.
            RegisterUpdateHandlers();
            // The output path is the trimmed P_Sciezka of the owning program.
            IOExport_COMFORT_RET = new KMPRuntime.Report.TextOutputEngine(this,
                KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false,true);
            textDataExport_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO = new Report_Export_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes every later call a no-op. This matters because CloseForm
        /// closes the form and OnClosed calls Terminate again, and InitializeForm also calls it
        /// after the loop.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // The last record is finalized before the handlers and data source are torn down, so
            // it is still written.
            RowFinalize();
            TaskFinalize();
            // The child program, when present, is terminated along with this form.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // When the form is still visible this triggers Close, then OnClosed, and that second
            // Terminate call returns at once.
            CloseForm();
            DataSourcetableCOMFORT_RET_MT_ILO = null;
            tableCOMFORT_RET_MT_ILO.ResetIdentity();
            // The output is generated after the table identity is reset; the field is nulled next
            // so that InitializeForm does not generate it a second time.
            if (IOExport_COMFORT_RET != null) IOExport_COMFORT_RET.Generate();
            IOExport_COMFORT_RET = null;
            textDataExport_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called from inside Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program first, then this form, but only when the form is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current flow control while the task
        /// is active.
        /// </summary>
        void Export_COMFORT_RET_MT_ILO_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads one row and refreshes the display, and returns false when no row exists at that
        /// index. Keys and binding are off while the row is read. For a source with three rows,
        /// indexes 0 to 2 return true and index 3 fails HasRow, so the InitializeForm loop writes
        /// three records.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the read fails.
            executionControl.CurrentDataRow = RowNumber;
            bool skipUpdate = false;
            executionControl.BindControls = true;
            if (result && !skipUpdate) {
                // On success BindControls runs twice, once before the dirty state is reset and
                // once after keys are enabled again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies row RowNumber into the table fields. The handlers are detached while the fields
        /// are set, so no BindControls fires in the middle of a read, and every return path
        /// attaches them again.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode a missing source or a missing row returns false. That is the
            // only way the row loop in InitializeForm ends.
            if (!executionControl.IsCreateMode) {
                tableCOMFORT_RET_MT_ILO.ResetIdentity();
                if (DataSourcetableCOMFORT_RET_MT_ILO == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableCOMFORT_RET_MT_ILO.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row identity is read before the field values.
                System.Data.DataRowView sourceDataRowView = DataSourcetableCOMFORT_RET_MT_ILO.ReadRow(RowNumber);
                tableCOMFORT_RET_MT_ILO.ReadIdentity(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadNRProtoWewen(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadRok(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadMc(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyZak_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyStan_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyMod_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyDok_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadNrDok_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadLpDow_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadDzWyst(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadFenviVo(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadIlo(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyOper_Old(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyZak_New(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyStan_New(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyMod_New(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyDok_New(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadNrDok_New(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadLpDow_New(sourceDataRowView);
                tableCOMFORT_RET_MT_ILO.ReadSyOper_New(sourceDataRowView);
            } else {
                // In create mode no source is read. Every field is set to zero, an empty string or
                // InitialDate, and true is returned.
                tableCOMFORT_RET_MT_ILO.ResetIdentity();
                tableCOMFORT_RET_MT_ILO.NRProtoWewen = 0;
                tableCOMFORT_RET_MT_ILO.Rok.Rok = 0;
                tableCOMFORT_RET_MT_ILO.Mc.Miesiac = 0;
                tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z = 0;
                tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_ = 0;
                tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_ = 0;
                tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z = "";
                tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu = 0;
                tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny = 0;
                tableCOMFORT_RET_MT_ILO.DzWyst.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z = "";
                tableCOMFORT_RET_MT_ILO.Ilo.ilosc = 0;
                tableCOMFORT_RET_MT_ILO.SyOper_Old = "";
                tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z = 0;
                tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_ = 0;
                tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_ = 0;
                tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z = "";
                tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu = 0;
                tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny = 0;
                tableCOMFORT_RET_MT_ILO.SyOper_New = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself, so the buffer is drained key by key. The
        /// recursion stops when keys cannot be accepted, when the buffer is empty, or when
        /// NextField moves focus with sendKeyBack false; only that last case returns true. Each
        /// branch sets pressedKey to null, so later checks and the resend at the end skip a key
        /// that was consumed. DisableKeys is cleared in the finally block even when a handler
        /// throws.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The child program gets the same key processing first.
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When keys are refused the buffer is emptied, which also ends the recursion.
                if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before Pool, so an empty buffer returns without taking anything from it.
                string pressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(pressedKey)) {
                    return false;
                }
                pressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program sees each key first; when it handles the key, the key is
                // dropped here.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this)) pressedKey = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey,KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    pressedKey = null;
                }
                // Cancel reopens the source and restarts at row 0, and Terminates when row 0
                // cannot be loaded.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey,KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey,KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    pressedKey = null;
                }
                // ViewRefresh behaves the same way as Cancel: reopen, reload row 0, or Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    pressedKey = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey,ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey,KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey,ActiveControl)) {
                        // A successful move with sendKeyBack false returns true, and ProcessCmdKey
                        // takes that as the key being handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    pressedKey = null;
                }
                // Any key still unhandled goes to the global handler; callers that pass true (the
                // row methods) have the remainder sent back as a keystroke.
                pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
                if (sendKeyBack && pressedKey != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(pressedKey);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // The recursion that drains the buffer runs after the finally block, so DisableKeys is
            // clear again for the next key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole export with the execution control on the FormStack. For each row that
        /// loads, the three row methods run, then Insert, Update or Delete according to the current
        /// mode, and application events are pumped between rows.
        /// </summary>
        void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableCOMFORT_RET_MT_ILO.Insert();
                if (executionControl.IsUpdateMode) tableCOMFORT_RET_MT_ILO.Update();
                if (executionControl.IsDeleteMode) tableCOMFORT_RET_MT_ILO.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate closes the form, generates the output and clears the output fields. The
            // Generate check below therefore acts only when those fields are still set.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOExport_COMFORT_RET != null) IOExport_COMFORT_RET.Generate();
            IOExport_COMFORT_RET = null;
            textDataExport_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO = null;
            executionControl.IsActive = false;
            // Closes the form when it is still visible after Terminate.
            if (Visible) Close();
        }

        void Export_COMFORT_RET_MT_ILO_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback given to GUIFlowControl in Run, and it always returns true. When the flow
        /// reaches recordFinalizeControl, TabIndex 22, the inner call with index 0 does nothing,
        /// and focus moves to the next control in tab order from the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and handles it without sending it back.
        /// </summary>
        void Export_COMFORT_RET_MT_ILO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets BindControls serve as the handler for the table's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        void BindControls() {
            // Skipped before Run and while RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;

            // Shows IterCount for this form; the control is updated only when the value differs.
            EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this,0));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Tracks the control being entered; the status message is cleared only when the focused
        /// control changed.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this editor as the previous control and runs the flow from it to the newly
        /// active control.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
                this,
                (System.Windows.Forms.Control)sender,
                ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control changes, so validating the same park
        /// control again does not run the flow again; null is passed as the source control.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(
                    this,
                    null,
                    executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Routes every key through the runtime buffer and ProcessKeys, except keys for which
        /// IgnoreNextKey is true, which go straight to base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Blokada symulacji klawiatury
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True only when a NextField key moved focus, and then the key is consumed here.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a disabled, read-only, non-tab-stop number display with its label, plus two
        /// cursor park controls placed at -500,-500 outside the visible area. The TabIndex of
        /// recordFinalizeControl is the value PerformGUI compares against, and KeyPreview lets the
        /// form see keys before its controls.
        /// </summary>
        void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();

            this.SuspendLayout();

            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {1410065407,2,0,0});
            this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {0,0,0,0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96,16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42,13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10,20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200,68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0,0);
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Export_COMFORT_RET_MT_ILO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - COMFORT_RET_MT_ILO";
            this.Click += new System.EventHandler(this.Export_COMFORT_RET_MT_ILO_Click);
            Shown += new System.EventHandler(this.Export_COMFORT_RET_MT_ILO_Shown);

            this.ResumeLayout(false);
            PerformLayout();
        }
    }
}
