/*
 * Reads the rows of tableKonto_zdarzenie one at a time and appends each as a formatted text record
 * to an output engine. The engine's path comes from the parent program, and the file is generated
 * when the form terminates. Run builds the ExecutionControl, the output engine and the report
 * object, then shows the dialog with InitializeForm as its init hook. InitializeForm opens the
 * data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize over row numbers 0,
 * 1, 2 and so on until a load fails, then calls Terminate. The methods coordinate through the
 * flags of the shared executionControl: FinalizeRecord, IsTerminating, IsOnClosed, BindControls
 * and DisableKeys. Keyboard input reaches ProcessKeys from ProcessCmdKey and the row steps, and
 * the key buffer is drained there.
 */
namespace EMat.iExport_90_174 {
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    /// <summary>
    /// The form holds one table row at a time in tableKonto_zdarzenie, and every per-row method
    /// reads or writes that shared record.
    /// </summary>
    public class Export_Konto_zdarzenie : Form {
        
        /// <summary>
        /// Can be used to enforce flow of control
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field symbol unique within the window
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Text data file
        /// </summary>
        public TextOutputEngine IOExport_Konto_zdarz;
        
        /// <summary>
        /// Parent window/program that directly invokes this window/program
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_90_174 parent;
        
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize treats null as
        /// having no rows, so the row loop stops.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;
        
        /// <summary>
        /// Export file content
        /// </summary>
        private Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie;
        
        /// <summary>
        /// Checked for null at each use. When set, it receives CloseForm, Terminate and ProcessKeys
        /// before this form does its own handling.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        
        /// <summary>
        /// Table-based FILE* data source
        /// </summary>
        public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();
        
        /// <summary>
        /// Read-only, disabled and outside the tab order. Its only content is the value
        /// BindControls takes from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        public WideLabel LabelMelmero;
        
        /// <summary>
        /// Parked off screen at (-500, -500) and hidden by RowInitialize. ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Used to control focus
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, and Run reads parent.P_Sciezka. A form built this way needs parent
        /// set before Run is called.
        /// </summary>
        public Export_Konto_zdarzenie() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Sets parent before fields are registered; Run later takes the output path from it.
        /// </summary>
        public Export_Konto_zdarzenie(iExport_90_174 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Add update event handlers to all record-based variables
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Each of the 19 record fields gets the same BindControls handler. This list must
            // match UnregisterUpdateHandlers entry for entry, or a handler is left attached or
            // removed twice.
            this.tableKonto_zdarzenie.eventUpdate_Program += this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_KLUCZ += this.BindControls;
            this.tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += this.BindControls;
            this.tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_2 += this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_3 += this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_4 += this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_5 += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_9.eventUpdate_Symb_GRZ += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_10.eventUpdate_SYMB_Zdarzenia += this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_11.eventUpdate_Obroty += this.BindControls;
        }
        
        /// <summary>
        /// Remove update event handlers from all record-based variables
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // DataInitialize brackets every row read with this and RegisterUpdateHandlers, so
            // field assignments during a load do not trigger a refresh per field.
            this.tableKonto_zdarzenie.eventUpdate_Program -= this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_KLUCZ -= this.BindControls;
            this.tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
            this.tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_2 -= this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_3 -= this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_4 -= this.BindControls;
            this.tableKonto_zdarzenie.eventUpdate_Empty_Name_5 -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_9.eventUpdate_Symb_GRZ -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_10.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
            this.tableKonto_zdarzenie.Empty_Name_11.eventUpdate_Obroty -= this.BindControls;
        }
        
        /// <summary>
        /// Nonparametric method to link variables to field symbols
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack is built on each call. The 19 Register calls follow the same field
            // order as SetFields and the Read calls.
            this.reflect = new FieldStack(this, false);
            this.tableKonto_zdarzenie.RegisterProgram(this.reflect);
            this.tableKonto_zdarzenie.RegisterKLUCZ(this.reflect);
            this.tableKonto_zdarzenie.RegisterSynt(this.reflect);
            this.tableKonto_zdarzenie.RegisterSubs(this.reflect);
            this.tableKonto_zdarzenie.RegisterAnal(this.reflect);
            this.tableKonto_zdarzenie.RegisterGRZ(this.reflect);
            this.tableKonto_zdarzenie.RegisterZdarzenie(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_1(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_2(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_3(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_4(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_5(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_6(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_7(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_8(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_9(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_10(this.reflect);
            this.tableKonto_zdarzenie.RegisterEmpty_Name_11(this.reflect);
        }
        
        /// <summary>
        /// Reset program data modified marker
        /// </summary>
        private void ResetDirty() {
            // Called after each row load, so values just read from the source are not counted as
            // user changes.
            this.tableKonto_zdarzenie.ResetDirty();
        }
        
        /// <summary>
        /// Factory used to build the form for a given parent; it is the same as calling the
        /// parent-taking constructor.
        /// </summary>
        public static Export_Konto_zdarzenie Provide(iExport_90_174 parentControl) {
            return new Export_Konto_zdarzenie(parentControl);
        }
        
        public virtual void TaskFinalize() {
            // The guard makes a second call do nothing once the task is already inactive.
            if (!(this.executionControl.IsActive)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord marks the freshly loaded row as not yet written, so the next
            // RowFinalize appends it exactly once.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            // Only drains pending keystrokes; no row data changes here.
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord is true when the row has already been written or no row was ever
            // started, since Run sets it. A Terminate before any load therefore appends nothing.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Appends one record of 19 values in column order, each formatted by Language.Str with
            // its mask. The two Tak_Nie_P flags also pass their range. The same values appear in
            // both arrays, so a column change must be made in both to keep them matching.
            this.IOExport_Konto_zdarz.Append(typeof(Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie), new object[] {
                        Language.Str(this.tableKonto_zdarzenie.Program, "UUUUUUUUUU"),
                        Language.Str(this.tableKonto_zdarzenie.KLUCZ, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Synt.Konto_synt_, "###P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Subs.Konto_subs_, "####P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Anal.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.GRZ.Symb_GRZ, "UUU"),
                        Language.Str(this.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P, "X", this.tableKonto_zdarzenie.Empty_Name.range_Tak_Nie_P),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P, "X", this.tableKonto_zdarzenie.Empty_Name_1.range_Tak_Nie_P),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_2, "XXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_3, "XXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_, "###P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_, "####P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ, "UUU"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_11.Obroty, "N################.##C")},
                    new object[] {
                        Language.Str(this.tableKonto_zdarzenie.Program, "UUUUUUUUUU"),
                        Language.Str(this.tableKonto_zdarzenie.KLUCZ, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Synt.Konto_synt_, "###P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Subs.Konto_subs_, "####P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Anal.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.GRZ.Symb_GRZ, "UUU"),
                        Language.Str(this.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P, "X", this.tableKonto_zdarzenie.Empty_Name.range_Tak_Nie_P),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P, "X", this.tableKonto_zdarzenie.Empty_Name_1.range_Tak_Nie_P),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_2, "XXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_3, "XXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_, "###P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_, "####P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ, "UUU"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableKonto_zdarzenie.Empty_Name_11.Obroty, "N################.##C")},
                    new object[0]);
            // Keys pressed while the record was being written are processed before the loop moves
            // on.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Initialize table-based FILE* data source
        /// </summary>
        private void InitDatabase() {
            // The mode is restored first because DataInitialize and InitializeForm branch on
            // create, update and delete mode.
            this.executionControl.RestoreCurrentMode();
            // id_num comes first, then the 19 fields in the same order as the Read calls, the
            // blanks in DataInitialize and the Append values.
            this.tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11");
            this.tableKonto_zdarzenie.CreateTable();
            // An empty filter means no rows are excluded from the source.
            this.tableKonto_zdarzenie.SetWhereFilter("");
            // A custom sort set on executionControl takes precedence; otherwise rows are ordered
            // by key 1 of the table.
            this.tableKonto_zdarzenie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKonto_zdarzenie.GetKey(1, true));
            this.DataSourcetableKonto_zdarzenie = this.tableKonto_zdarzenie.GetSource();
            // If GetSource returns null, the field stays null and DataInitialize reports no row
            // for every row number.
            if ((this.DataSourcetableKonto_zdarzenie != null)) {
                this.DataSourcetableKonto_zdarzenie.InitSource();
            }
        }
        
        public virtual void Run() {
            // A new control is created on each Run, so flags from an earlier run do not carry
            // over.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord set keeps RowFinalize from writing an empty record if
            // Terminate runs before the first row is loaded.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // This is the single registration that Terminate later undoes. DataInitialize only
            // removes and restores it around reads.
            this.RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka after trimming, so parent must be non-null
            // at this point.
            this.IOExport_Konto_zdarz = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie = new Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie(this);
            // Control stays here until the dialog ends. InitializeForm and Terminate reach the
            // execution control through the delegates assigned above.
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            // Terminate can be reached from InitializeForm, OnClosed, key events and its own Close
            // call. For example, CloseForm calls Close, which reaches OnClosed, which calls
            // Terminate again, and this guard returns at once.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Writes the current row if it has been loaded but not yet appended.
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are removed before the form closes, so later field changes no longer try to
            // update controls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableKonto_zdarzenie = null;
            this.tableKonto_zdarzenie.ResetIdentity();
            if ((this.IOExport_Konto_zdarz != null)) {
                // Writes the accumulated records. Setting the engine to null afterwards means the
                // later check in InitializeForm finds null and does not generate a second time.
                this.IOExport_Konto_zdarz.Generate();
            }
            this.IOExport_Konto_zdarz = null;
            this.textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie = null;
        }
        
        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent window before the base close logic runs.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close subprograms
        /// </summary>
        public virtual void CloseForm() {
            // The child is closed first, so it is gone before this form closes.
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // An invisible form, or one already inside OnClosed, is left alone.
            if ((this.Visible && !(this.executionControl.IsOnClosed))) {
                this.Close();
            }
        }
        
        private void Export_Konto_zdarzenie_Click(object sender, EventArgs e) {
            // Clicking the form's background puts focus back on the control executionControl
            // regards as current, while the task is active.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys and control binding are both off during the load, so a half-loaded row is never
            // shown or edited.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool isInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool wasProcessed = false;
            this.executionControl.BindControls = true;
            // wasProcessed is false here, so the outcome depends only on isInitialized.
            if ((isInitialized && !(wasProcessed))) {
                this.BindControls();
                // Dirty flags are cleared after the first bind, so the values just loaded count as
                // unchanged.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // A failed load still clears dirty flags and re-enables keys. The false result ends
            // the row loop in InitializeForm.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false when there is no source or no row at RowNumber. In create mode it blanks
        /// the record and returns true for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Handlers stay removed while fields are assigned, and every return path below adds
            // them back.
            this.UnregisterUpdateHandlers();
            if (!(this.executionControl.IsCreateMode)) {
                this.tableKonto_zdarzenie.ResetIdentity();
                if ((this.DataSourcetableKonto_zdarzenie == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // This is the normal end of data. For example, with three rows, row numbers 0, 1
                // and 2 load and row 3 returns false.
                if (!(this.DataSourcetableKonto_zdarzenie.HasRow(RowNumber))) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = (System.Data.DataRowView)(this.DataSourcetableKonto_zdarzenie.ReadRow(RowNumber));
                // Identity is read before the field values, so the record is tied to its source
                // row.
                this.tableKonto_zdarzenie.ReadIdentity(row);
                this.tableKonto_zdarzenie.ReadProgram(row);
                this.tableKonto_zdarzenie.ReadKLUCZ(row);
                this.tableKonto_zdarzenie.ReadSynt(row);
                this.tableKonto_zdarzenie.ReadSubs(row);
                this.tableKonto_zdarzenie.ReadAnal(row);
                this.tableKonto_zdarzenie.ReadGRZ(row);
                this.tableKonto_zdarzenie.ReadZdarzenie(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_1(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_2(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_3(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_4(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_5(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_6(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_7(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_8(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_9(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_10(row);
                this.tableKonto_zdarzenie.ReadEmpty_Name_11(row);
            }
            else {
                // In create mode, text fields are set to empty strings, numbers to 0 and flags to
                // false, rather than read from the source.
                this.tableKonto_zdarzenie.ResetIdentity();
                this.tableKonto_zdarzenie.Program = "";
                this.tableKonto_zdarzenie.KLUCZ = "";
                this.tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
                this.tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
                this.tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
                this.tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
                this.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
                this.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P = false;
                this.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P = false;
                this.tableKonto_zdarzenie.Empty_Name_2 = "";
                this.tableKonto_zdarzenie.Empty_Name_3 = "";
                this.tableKonto_zdarzenie.Empty_Name_4 = "";
                this.tableKonto_zdarzenie.Empty_Name_5 = "";
                this.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = 0;
                this.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = 0;
                this.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = 0;
                this.tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ = "";
                this.tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia = "";
                this.tableKonto_zdarzenie.Empty_Name_11.Obroty = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next, until the buffer is
        /// empty or keys cannot be accepted. It returns true only when a next-field key moved focus
        /// and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            string nextkey;
            try {
                // The child program gets the keys first.
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the form cannot accept input, the buffer is cleared, so stale keys are not
                // replayed later.
                if (!(this.executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                nextkey = Keyboard.PeekKeyBuffer();
                // An empty buffer returns from inside try, so the finally block re-enables keys
                // and no recursive call is made.
                if (string.IsNullOrEmpty(nextkey)) {
                    return false;
                }
                // Peek only looked at the key; this removes it from the buffer.
                nextkey = Keyboard.PoolKeyBuffer();
                // Once a handler consumes the key, nextkey becomes null, so none of the later
                // event checks match it.
                if (Main_Program.This.ProcessKeys(nextkey, this)) {
                    nextkey = null;
                }
                if (Keyboard.IsEventKey(nextkey, EventDefs.EventClose)) {
                    this.Terminate();
                    nextkey = null;
                }
                // Cancel and refresh both rebuild the data source and reload row 0. If nothing
                // loads, the form terminates.
                if (Keyboard.IsEventKey(nextkey, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    nextkey = null;
                }
                if (Keyboard.IsEventKey(nextkey, EventDefs.EventExit)) {
                    this.Terminate();
                    nextkey = null;
                }
                if (Keyboard.IsEventKey(nextkey, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    nextkey = null;
                }
                if (Keyboard.IsEventKey(nextkey, EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, Shift+Tab is sent to
                    // move focus back.
                    if ((Keyboard.AcceptsKey(nextkey, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    nextkey = null;
                }
                if (Keyboard.IsEventKey(nextkey, EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(nextkey, this.ActiveControl) == false)) {
                        // If focus moved and the caller does not want keys sent back, true tells
                        // ProcessCmdKey the key is handled.
                        if (((this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) 
                                    && (sendKeyBack == false))) {
                            return true;
                        }
                    }
                    nextkey = null;
                }
                nextkey = GlobalEventHandler.HandleGlobalEvents(nextkey);
                // Keys that nothing here consumed are sent back to the controls only when the
                // caller asked for it.
                if ((sendKeyBack && (nextkey != null))) {
                    Keyboard.SendKeys(nextkey);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Runs after finally, so each nested call starts with keys enabled.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // The control is registered on the form stack for the duration of the row loop and
            // removed after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int i = 0;
            // Row numbers start at 0 and increase by 1, and the loop ends at the first RowLoadData
            // that returns false.
            while (this.RowLoadData(i)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // After the row is written, the mode decides whether the record is inserted,
                // updated or deleted. With none of the modes set, the row is only exported.
                if (this.executionControl.IsCreateMode) {
                    this.tableKonto_zdarzenie.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableKonto_zdarzenie.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableKonto_zdarzenie.Delete();
                }
                // Lets pending application events run between rows, so the dialog stays responsive
                // during a long export.
                this.executionControl.ApplicationEvents();
                i = (i + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate has normally set the engine to null already, so this branch only generates
            // if it is still present.
            if ((this.IOExport_Konto_zdarz != null)) {
                this.IOExport_Konto_zdarz.Generate();
            }
            this.IOExport_Konto_zdarz = null;
            this.textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie = null;
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Export_Konto_zdarzenie_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Always returns true. When tabIndex equals the finalize control's 21, focus wraps: the
        /// inner call with 0 does not match, and SelectNextControl moves to the first stop.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key, then processes it without sending unhandled keys back.
        /// </summary>
        private void Export_Konto_zdarzenie_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapts the event signature, so the update events registered on the record fields can all
        /// share one refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Skipped before Run creates executionControl and while RowLoadData has binding
            // switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            decimal value = Runtime.IterCount(this, 0);
            // The control is updated only when the count differs, and then the active control is
            // refreshed.
            this.EditEmpty_Name.SetValueIfDifferent(value);
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            // The status line is cleared only when focus actually moves to a different control.
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Previous and current controls are recorded before ExecuteFlow runs, and ExecuteFlow
            // is handed the control left and the one entered.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only the first time focus leaves the park control in a row, because
            // PreviousControl already equals the sender after that.
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored skip this form's processing and go straight to standard
            // handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result means ProcessKeys consumed the key, so base handling is not run.
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; the data and output objects are
            // released in Terminate.
            if (((disposing == true) 
                        && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            ((TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            ((TextEditor)(this.EditEmpty_Name)).Enabled = false;
            ((TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            ((TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            ((TextEditor)(this.EditEmpty_Name)).TabStop = false;
            ((TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 21;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Konto_zdarzenie
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Konto_zdarzenie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Konto-zdarzenie";
            this.Click += new System.EventHandler(this.Export_Konto_zdarzenie_Click);
            this.Shown += new System.EventHandler(this.Export_Konto_zdarzenie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
