/*
 * Walks the rows of the Par_procedur_dla_S table, in key or custom sort order, and writes each one
 * as a formatted record to a text file at the parent's P_Sciezka path, behind a small form that
 * shows only a read-only counter. Run builds the ExecutionControl, hooks field-update events to
 * BindControls, opens the TextOutputEngine and shows the dialog. InitializeForm is registered as
 * the form-init method: it opens the table and then loads rows from 0 upward with RowLoadData
 * until one fails, running RowInitialize, RowContent and RowFinalize for each. RowFinalize appends
 * the record, and Terminate, which runs its body once, finishes the pending row, unhooks handlers,
 * closes the form and calls Generate on the engine. Key presses are queued and drained by
 * ProcessKeys, which handles close, cancel, exit, refresh and field navigation.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iExport_1_89 {

    /// <summary>
    /// The shared tablePar_procedur_dla_S object holds the current row's values; every step from
    /// loading to export reads or writes it.
    /// </summary>
    public class Export_Par_procedur_dla_S : System.Windows.Forms.Form {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOExport_Par_proced;
        [ParentProgram(false, true)] public iExport_1_89 parent;
        public DataEngine DataSourcetablePar_procedur_dla_S;

        /// <summary>
        /// Holds the values of exactly one row at a time; DataInitialize overwrites it before each
        /// row is processed.
        /// </summary>
        public TablePar_procedur_dla_S tablePar_procedur_dla_S = new TablePar_procedur_dla_S();
        Report_Export_Par_procedur_dla_S_Export_Par_procedur_dla_S textDataExport_Par_procedur_dla_S_Export_Par_procedur_dla_S;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent null, but Run reads parent.P_Sciezka, so only the
        /// parented constructor or Provide yields a form that can run.
        /// </summary>
        public Export_Par_procedur_dla_S() {

            InitializeComponent();
            RegisterFields();

        }

        /// <summary>
        /// Sets parent before RegisterFields, after the designer controls exist.
        /// </summary>
        public Export_Par_procedur_dla_S(iExport_1_89 parentControl) {

            InitializeComponent();
            parent = parentControl;
            RegisterFields();

        }

        /// <summary>
        /// Each field's update event re-runs BindControls so the counter tracks changes. This must
        /// stay paired with UnregisterUpdateHandlers, or BindControls would fire once per extra
        /// subscription.
        /// </summary>
        void RegisterUpdateHandlers() {
            tablePar_procedur_dla_S.eventUpdate_Symbol_procedury +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Symbol_parametrow +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_NAZWA_ZMIENNEJ +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Typ +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Typ_pomocniczy +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_String +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.Numeryczny.eventUpdate_Obroty +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Logiczny +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.Data.eventUpdate_Data +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Time +=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.Miesiac.eventUpdate_Miesiac +=
                new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a new delegate works because C# matches delegates by target and method.
        /// DataInitialize calls this before it loads a row, so the eleven field assignments do not
        /// each trigger a rebind.
        /// </summary>
        void UnregisterUpdateHandlers() {
            tablePar_procedur_dla_S.eventUpdate_Symbol_procedury -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Symbol_parametrow -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_NAZWA_ZMIENNEJ -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Typ -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Typ_pomocniczy -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_String -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.Numeryczny.eventUpdate_Obroty -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Logiczny -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.Data.eventUpdate_Data -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.eventUpdate_Time -=
                new System.EventHandler(BindControls);
            tablePar_procedur_dla_S.Miesiac.eventUpdate_Miesiac -=
                new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the FieldStack from this form and registers all eleven table fields with it, in
        /// the same order used by the read and export steps.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tablePar_procedur_dla_S.RegisterSymbol_procedury(reflect);
            tablePar_procedur_dla_S.RegisterSymbol_parametrow(reflect);
            tablePar_procedur_dla_S.RegisterNAZWA_ZMIENNEJ(reflect);
            tablePar_procedur_dla_S.RegisterTyp(reflect);
            tablePar_procedur_dla_S.RegisterTyp_pomocniczy(reflect);
            tablePar_procedur_dla_S.RegisterString(reflect);
            tablePar_procedur_dla_S.RegisterNumeryczny(reflect);
            tablePar_procedur_dla_S.RegisterLogiczny(reflect);
            tablePar_procedur_dla_S.RegisterData(reflect);
            tablePar_procedur_dla_S.RegisterTime(reflect);
            tablePar_procedur_dla_S.RegisterMiesiac(reflect);
        }

        /// <summary>
        /// Clears the table's dirty state so freshly loaded values do not count as edits.
        /// </summary>
        void ResetDirty() {
            tablePar_procedur_dla_S.ResetDirty();
        }

        /// <summary>
        /// Factory that always uses the parented constructor.
        /// </summary>
        public static Export_Par_procedur_dla_S Provide(
                                iExport_1_89 parentControl) {
            return new Export_Par_procedur_dla_S(parentControl);
        }

        /// <summary>
        /// Idempotent: a second call finds IsActive already false and returns.
        /// </summary>
        public virtual void TaskFinalize() {

            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hiding the init park control and clearing FinalizeRecord arms RowFinalize to write this
        /// row exactly once. ProcessKeys(true) then drains any queued keys.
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
        /// The FinalizeRecord flag makes this write at most one record per row. Terminate also
        /// calls it, so a row already written by the loop is not written twice.
        /// </summary>
        public virtual void RowFinalize() {

            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Appends one record of eleven values, each formatted by Language.Str with its own
            // picture string. Typ also passes range_Typ. The same eleven values are given twice,
            // followed by an empty third array.
            IOExport_Par_proced.Append(
                typeof(Report_Export_Par_procedur_dla_S_Export_Par_procedur_dla_S),
                new object[] {
                    Language.Str(tablePar_procedur_dla_S.Symbol_procedury,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tablePar_procedur_dla_S.Symbol_parametrow,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tablePar_procedur_dla_S.NAZWA_ZMIENNEJ,
                        "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((object)tablePar_procedur_dla_S.Typ,
                        "U", tablePar_procedur_dla_S.range_Typ),
                    Language.Str(tablePar_procedur_dla_S.Typ_pomocniczy,
                        "UU"),
                    Language.Str(tablePar_procedur_dla_S.String,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tablePar_procedur_dla_S.Numeryczny.
                        Obroty, "N################.##C"),
                    Language.Str((object)tablePar_procedur_dla_S.Logiczny,
                        "X"),
                    Language.Str((object)tablePar_procedur_dla_S.Data.Data,
                        "DD/MM/YYYYZ"),
                    Language.Str((object)tablePar_procedur_dla_S.Time,
                        "HH:MM:SS"),
                    Language.Str(tablePar_procedur_dla_S.Miesiac.Miesiac,
                        "##")
                },
                new object[] {
                    Language.Str(tablePar_procedur_dla_S.Symbol_procedury,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tablePar_procedur_dla_S.Symbol_parametrow,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tablePar_procedur_dla_S.NAZWA_ZMIENNEJ,
                        "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((object)tablePar_procedur_dla_S.Typ,
                        "U", tablePar_procedur_dla_S.range_Typ),
                    Language.Str(tablePar_procedur_dla_S.Typ_pomocniczy,
                        "UU"),
                    Language.Str(tablePar_procedur_dla_S.String,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tablePar_procedur_dla_S.Numeryczny.
                        Obroty, "N################.##C"),
                    Language.Str((object)tablePar_procedur_dla_S.Logiczny,
                        "X"),
                    Language.Str((object)tablePar_procedur_dla_S.Data.Data,
                        "DD/MM/YYYYZ"),
                    Language.Str((object)tablePar_procedur_dla_S.Time,
                        "HH:MM:SS"),
                    Language.Str(tablePar_procedur_dla_S.Miesiac.Miesiac,
                        "##")
                },
                new object[0]
            );
            // Drains keys queued while the record was written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets the column list (id_num plus the eleven fields) and creates the table. It orders
        /// rows by the custom sort when one is set, otherwise by key 1. If GetSource returns null,
        /// DataInitialize fails on row 0 and the export loop ends before any record is written.
        /// </summary>
        void InitDatabase() {

            executionControl.RestoreCurrentMode();
            tablePar_procedur_dla_S.SetFields(
                "id_num," +
                "Symbolprocedury," +
                "Symbolparametrow," +
                "NAZWAZMIENNEJ," +
                "Typ," +
                "Typpomocniczy," +
                "String," +
                "Numeryczny," +
                "Logiczny," +
                "Data," +
                "Time," +
                "Miesiac"
             );
            tablePar_procedur_dla_S.CreateTable();
            tablePar_procedur_dla_S.SetWhereFilter("");
            tablePar_procedur_dla_S.SetOrder(
                executionControl.IsCustomSort ?
                executionControl.CustomSort : tablePar_procedur_dla_S.GetKey(1, true)
            );
            DataSourcetablePar_procedur_dla_S = tablePar_procedur_dla_S.GetSource();
            if (DataSourcetablePar_procedur_dla_S != null) {
                DataSourcetablePar_procedur_dla_S.InitSource();
            }
        }

        /// <summary>
        /// Assumes the parent is set: the output path comes from parent.P_Sciezka, trimmed by
        /// Strings.STrim. Handlers are registered before ShowDialog so they are in place when the
        /// init method loads rows.
        /// </summary>
        public virtual void Run() {

            executionControl = new ExecutionControl('Q', true, true, true, true);
            // No row has started yet, so RowFinalize has nothing to write until RowInitialize runs.
            executionControl.FinalizeRecord = true;
            // Wires the flow, init and terminate callbacks; InitializeForm is where the row loop
            // actually runs.
            executionControl.Flow =
                new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod =
                new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            IOExport_Par_proced = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            textDataExport_Par_procedur_dla_S_Export_Par_procedur_dla_S =
                new Report_Export_Par_procedur_dla_S_Export_Par_procedur_dla_S(this);

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes repeat calls return at once. This matters because CloseForm can
        /// close the form, and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate() {

            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;

            // Order matters: the pending row is written before the engine generates its output,
            // and handlers are removed before the table identity is reset.
            RowFinalize();
            TaskFinalize();

            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetablePar_procedur_dla_S = null;
            tablePar_procedur_dla_S.ResetIdentity();
            // Generate is called once and the engine is then dropped. A later Generate in
            // InitializeForm finds it null and skips.
            if (IOExport_Par_proced != null) {
                IOExport_Par_proced.Generate();
            }
            IOExport_Par_proced = null;
            textDataExport_Par_procedur_dla_S_Export_Par_procedur_dla_S = null;
        }

        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached via Terminate, does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program's form first, then this one only if it is still visible and not
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        void Export_Par_procedur_dla_S_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loading runs with keys and binding off, so no key handling or rebind sees half-read
        /// values. On success it binds, clears dirty state, re-enables keys and binds again. The
        /// return value is what ends the row loop in InitializeForm: false once no row exists at
        /// RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool recordNotFound = false;

            executionControl.BindControls = true;
            if (retVal && !recordNotFound) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Every exit path re-registers the update handlers it removed at the start. Outside create
        /// mode it returns false if there is no data source or no row at RowNumber; otherwise it
        /// copies identity and all eleven fields from the DataRowView. In create mode it always
        /// succeeds with blank values: empty strings, 0, false, Dates.InitialDate and a zero
        /// TimeSpan.
        /// </summary>
        bool DataInitialize(int RowNumber) {

            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode) {
                tablePar_procedur_dla_S.ResetIdentity();
                if (DataSourcetablePar_procedur_dla_S == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetablePar_procedur_dla_S.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView record = DataSourcetablePar_procedur_dla_S.ReadRow(RowNumber);
                tablePar_procedur_dla_S.ReadIdentity(record);
                tablePar_procedur_dla_S.ReadSymbol_procedury(record);
                tablePar_procedur_dla_S.ReadSymbol_parametrow(record);
                tablePar_procedur_dla_S.ReadNAZWA_ZMIENNEJ(record);
                tablePar_procedur_dla_S.ReadTyp(record);
                tablePar_procedur_dla_S.ReadTyp_pomocniczy(record);
                tablePar_procedur_dla_S.ReadString(record);
                tablePar_procedur_dla_S.ReadNumeryczny(record);
                tablePar_procedur_dla_S.ReadLogiczny(record);
                tablePar_procedur_dla_S.ReadData(record);
                tablePar_procedur_dla_S.ReadTime(record);
                tablePar_procedur_dla_S.ReadMiesiac(record);
            }
            else {
                tablePar_procedur_dla_S.ResetIdentity();
                tablePar_procedur_dla_S.Symbol_procedury = "";
                tablePar_procedur_dla_S.Symbol_parametrow = "";
                tablePar_procedur_dla_S.NAZWA_ZMIENNEJ = "";
                tablePar_procedur_dla_S.Typ = "";
                tablePar_procedur_dla_S.Typ_pomocniczy = "";
                tablePar_procedur_dla_S.String = "";
                tablePar_procedur_dla_S.Numeryczny.Obroty = 0M;
                tablePar_procedur_dla_S.Logiczny = false;
                tablePar_procedur_dla_S.Data.Data = Dates.InitialDate;
                tablePar_procedur_dla_S.Time = new TimeSpan(0);
                tablePar_procedur_dla_S.Miesiac.Miesiac = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per pass and calls itself after each handled key. It stops
        /// when the buffer is empty or keys cannot be accepted, and the finally re-enables keys
        /// before that recursion. Each handled branch nulls keyData so the later checks and the
        /// resend skip it. A true result means a next-field move was consumed with sendKeyBack
        /// false, which tells ProcessCmdKey to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            try {

                // The child program gets first chance at the keys.
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // Peeks first so an empty buffer returns without consuming anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData)) {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();

                // Keys the main program handles are not processed again here.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }


                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    Terminate();
                    keyData = null;
                }

                // Cancel and refresh both reopen the table and reload row 0, and they terminate
                // the task if no first row exists.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                // Moves focus forward only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if (! Keyboard.AcceptsKey(keyData, ActiveControl) &&
                        SelectNextControl(ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                             return true;
                        }
                    }
                    keyData = null;
                }

                // Keys still unhandled go to the global handler; whatever it returns is put back
                // into the input when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null) {
                    Keyboard.SendKeys(keyData);
                }

            }
            finally {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushed onto FormStack for the duration of the loop. After RowFinalize, the table is
        /// inserted, updated or deleted according to the current mode, and ApplicationEvents keeps
        /// the UI responsive between rows. Example: with three rows, RowLoadData succeeds for 0, 1
        /// and 2, fails for 3, and then Terminate runs.
        /// </summary>
        void InitializeForm() {

            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tablePar_procedur_dla_S.Insert();    
                }
                if (executionControl.IsUpdateMode) {
                    tablePar_procedur_dla_S.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePar_procedur_dla_S.Delete();          
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOExport_Par_proced != null) {
                IOExport_Par_proced.Generate();
            }
            IOExport_Par_proced = null;
            textDataExport_Par_procedur_dla_S_Export_Par_procedur_dla_S = null;

            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }

        void Export_Par_procedur_dla_S_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Only the finalize park control (TabIndex 13) triggers work: it re-enters with index 0,
        /// which matches nothing, and then moves focus to the first control. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

            // executes the flow at the point of component with matching tabIndex
            //
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and drains it without resending, since the form already has it.
        /// </summary>
        void Export_Par_procedur_dla_S_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Skipped before Run and while a row is loading. Otherwise it shows Runtime.IterCount for
        /// this form in the read-only editor and refreshes the active control.
        /// </summary>
        void BindControls() {
            if ((executionControl == null) || !executionControl.BindControls) {
                return;
            }
            decimal LocaliterCount =
                   Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(LocaliterCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when focus moved to a different control.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the flow from the control being left to the one now active.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }        

        /// <summary>
        /// Runs the flow only on the first validation after another control, not on repeat
        /// validations of this park control.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Others are queued and
        /// processed, and are consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,
                                              Keys       keyData) {

            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer-held components when disposing from code.
        /// </summary>
        protected override void Dispose(
            bool disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The counter editor is read-only, with no tab stop. Its Maximum is built from decimal
        /// bits lo=1410065407 and mid=2, giving 2·4294967296 + 1410065407 = 9,999,999,999. Both
        /// park controls sit off-screen at (-500,-500) so they can take focus unseen, and the
        /// finalize one's TabIndex of 13 is what PerformGUI tests. KeyPreview lets the form see
        /// keys before its child controls.
        /// </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(
                new int[] { 1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // LabelMelmero
            //
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Export_Par_procedur_dla_S
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelMelmero);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location =  new System.Drawing.Point(0,0);
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Export_Par_procedur_dla_S";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Par. procedur dla S";
            this.Click += new System.EventHandler(Export_Par_procedur_dla_S_Click);
            this.Shown += new System.EventHandler(Export_Par_procedur_dla_S_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
