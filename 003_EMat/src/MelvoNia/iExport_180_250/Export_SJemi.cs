/*
 * Writes the rows of the SJemi table source to a text output, one formatted report line per row,
 * behind a small modal form. Run builds the ExecutionControl, opens the output at the parent's
 * trimmed path and shows the form, whose init method InitializeForm opens the table and walks row
 * numbers from 0 until RowLoadData fails. For each row, DataInitialize copies the row into
 * tableSJemi, and RowInitialize, RowContent and RowFinalize run in turn, with RowFinalize
 * appending the report line. The FinalizeRecord flag lets each loaded row be appended at most
 * once, even when Terminate finalizes a pending row. Keys are buffered by ProcessCmdKey or KeyDown
 * and drained by ProcessKeys, and Terminate, guarded by IsTerminating, unhooks handlers and
 * generates the output.
 */
namespace EMat.iExport_180_250 {
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using EMat.Main_Program;
    using LannoDex;

    /// <summary>
    /// Form whose state is split between tableSJemi (current row values) and executionControl (flow
    /// flags); most methods read or flip flags on executionControl, so it must exist before any of
    /// them runs, which Run guarantees.
    /// </summary>
    public class Export_SJemi : Form {
        /// <summary>
        /// Created in Run, not in the constructors, so BindControls checks it for null before use;
        /// holds the mode, the key and binding switches, FinalizeRecord, IsActive, IsTerminating
        /// and IsOnClosed.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields and handed to every Register* call on tableSJemi.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Text writer opened in Run; Terminate calls Generate on it and then sets it to null, so
        /// later appends would find no writer.
        /// </summary>
        public TextOutputEngine IOExport_SJemi;

        [ParentProgram(false, true)]
        public iExport_180_250 parent;

        /// <summary>
        /// Row source set by InitDatabase; it stays null if GetSource returns null, and then
        /// DataInitialize reports no rows; Terminate clears it again.
        /// </summary>
        public DataEngine DataSourcetableSJemi;

        /// <summary>
        /// Holds the values of the current row only; DataInitialize overwrites them each time a row
        /// is loaded.
        /// </summary>
        public TableSJemi tableSJemi = new TableSJemi();

        /// <summary>
        /// Built in Run and dropped in Terminate; the appended lines name its type, not this
        /// instance.
        /// </summary>
        private Report_Export_SJemi_Export_SJemi textDataExport_SJemi_Export_SJemi;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only, disabled display that BindControls fills from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelMelmero;

        /// <summary>
        /// Off-screen control hidden by RowInitialize and passed to CanAcceptKeys in ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control whose TabIndex of 27 PerformGUI compares against to wrap focus.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Constructors

        /// <summary>
        /// Both constructors build the controls first, then register the table fields on a new
        /// FieldStack; the parameterless one leaves parent null, which Run later reads for the
        /// output path.
        /// </summary>
        public Export_SJemi() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Export_SJemi(iExport_180_250 parentControl) {
            this.InitializeComponent();

            this.parent = parentControl;

            this.RegisterFields();
        }

        #endregion

        /// <summary>
        /// Hooks BindControls to the update event of each of the 25 fields, so any field change
        /// refreshes the display; this list must stay in step with UnregisterUpdateHandlers,
        /// RegisterFields, DataInitialize, the SetFields list and RowFinalize whenever a field is
        /// added.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSJemi.SyJemi.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableSJemi.NaJemi.eventUpdate_Nazwa_1 += this.BindControls;
            this.tableSJemi.KodGUS.eventUpdate_Il_poz_raport += this.BindControls;
            this.tableSJemi.Numeric_4.eventUpdate_Obroty += this.BindControls;
            this.tableSJemi.Numeric_5.eventUpdate_Obroty += this.BindControls;
            this.tableSJemi.Numeric_6.eventUpdate_Obroty += this.BindControls;
            this.tableSJemi.eventUpdate_Date_7 += this.BindControls;
            this.tableSJemi.eventUpdate_Date_8 += this.BindControls;
            this.tableSJemi.eventUpdate_Date_9 += this.BindControls;
            this.tableSJemi.Logical_10.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSJemi.Logical_11.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSJemi.Logical_12.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_13 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_14 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_15 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_16 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_17 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_18 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_19 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_20 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_21 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_22 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_23 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_24 += this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_25 += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; DataInitialize calls it before filling fields so the
        /// bulk assignments do not fire BindControls 25 times, and Terminate calls it so handlers
        /// do not outlive the form.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableSJemi.SyJemi.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableSJemi.NaJemi.eventUpdate_Nazwa_1 -= this.BindControls;
            this.tableSJemi.KodGUS.eventUpdate_Il_poz_raport -= this.BindControls;
            this.tableSJemi.Numeric_4.eventUpdate_Obroty -= this.BindControls;
            this.tableSJemi.Numeric_5.eventUpdate_Obroty -= this.BindControls;
            this.tableSJemi.Numeric_6.eventUpdate_Obroty -= this.BindControls;
            this.tableSJemi.eventUpdate_Date_7 -= this.BindControls;
            this.tableSJemi.eventUpdate_Date_8 -= this.BindControls;
            this.tableSJemi.eventUpdate_Date_9 -= this.BindControls;
            this.tableSJemi.Logical_10.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSJemi.Logical_11.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSJemi.Logical_12.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_13 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_14 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_15 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_16 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_17 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_18 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_19 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_20 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_21 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_22 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_23 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_24 -= this.BindControls;
            this.tableSJemi.eventUpdate_Alpha_25 -= this.BindControls;
        }

        /// <summary>
        /// Registers the 25 fields in the same order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);

            this.tableSJemi.RegisterSyJemi(this.reflect);
            this.tableSJemi.RegisterNaJemi(this.reflect);
            this.tableSJemi.RegisterKodGUS(this.reflect);
            this.tableSJemi.RegisterNumeric_4(this.reflect);
            this.tableSJemi.RegisterNumeric_5(this.reflect);
            this.tableSJemi.RegisterNumeric_6(this.reflect);
            this.tableSJemi.RegisterDate_7(this.reflect);
            this.tableSJemi.RegisterDate_8(this.reflect);
            this.tableSJemi.RegisterDate_9(this.reflect);
            this.tableSJemi.RegisterLogical_10(this.reflect);
            this.tableSJemi.RegisterLogical_11(this.reflect);
            this.tableSJemi.RegisterLogical_12(this.reflect);
            this.tableSJemi.RegisterAlpha_13(this.reflect);
            this.tableSJemi.RegisterAlpha_14(this.reflect);
            this.tableSJemi.RegisterAlpha_15(this.reflect);
            this.tableSJemi.RegisterAlpha_16(this.reflect);
            this.tableSJemi.RegisterAlpha_17(this.reflect);
            this.tableSJemi.RegisterAlpha_18(this.reflect);
            this.tableSJemi.RegisterAlpha_19(this.reflect);
            this.tableSJemi.RegisterAlpha_20(this.reflect);
            this.tableSJemi.RegisterAlpha_21(this.reflect);
            this.tableSJemi.RegisterAlpha_22(this.reflect);
            this.tableSJemi.RegisterAlpha_23(this.reflect);
            this.tableSJemi.RegisterAlpha_24(this.reflect);
            this.tableSJemi.RegisterAlpha_25(this.reflect);
        }

        private void ResetDirty() {
            this.tableSJemi.ResetDirty();
        }
        
        /// <summary>
        /// Factory used in place of the constructor; the result still needs Run to be called.
        /// </summary>
        public static Export_SJemi Provide(iExport_180_250 parentControl) {
            return new Export_SJemi(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; later calls return early.
        /// </summary>
        virtual public void TaskFinalize() {
            if (!this.executionControl.IsActive) return;

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: hides the init control and clears FinalizeRecord so the coming RowFinalize
        /// writes this row, then drains any keys typed so far.
        /// </summary>
        virtual public void RowInitialize() {
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        virtual public void RowContent() {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Appends at most one line per loaded row: the flag is set before the append, so
        /// Terminate's call after the loop, or after a key-driven stop, returns at once for a row
        /// already written. Run starts the flag as true, so Terminate before any row writes
        /// nothing. Both argument arrays hold the same 25 values formatted with per-field masks, in
        /// SetFields order, and logical fields also pass their range; the third array is empty.
        /// </summary>
        virtual public void RowFinalize() {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            this.IOExport_SJemi.Append(typeof(Report_Export_SJemi_Export_SJemi), new object[]{
            Language.Str(this.tableSJemi.SyJemi.Jednostka_miary, "UUUUU"),
            Language.Str(this.tableSJemi.NaJemi.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.KodGUS.Il_poz_raport, "###"),
            Language.Str(this.tableSJemi.Numeric_4.Obroty, "N################.##C"),
            Language.Str(this.tableSJemi.Numeric_5.Obroty, "N################.##C"),
            Language.Str(this.tableSJemi.Numeric_6.Obroty, "N################.##C"),
            Language.Str(this.tableSJemi.Date_7, "DD/MM/YYYYZ"),
            Language.Str(this.tableSJemi.Date_8, "DD/MM/YYYYZ"),
            Language.Str(this.tableSJemi.Date_9, "DD/MM/YYYYZ"),
            Language.Str(this.tableSJemi.Logical_10.Tak_Nie_P, "X", this.tableSJemi.Logical_10.range_Tak_Nie_P),
            Language.Str(this.tableSJemi.Logical_11.Tak_Nie_P, "X", this.tableSJemi.Logical_11.range_Tak_Nie_P),
            Language.Str(this.tableSJemi.Logical_12.Tak_Nie_P, "X", this.tableSJemi.Logical_12.range_Tak_Nie_P),
            Language.Str(this.tableSJemi.Alpha_13, "U"),
            Language.Str(this.tableSJemi.Alpha_14, "U"),
            Language.Str(this.tableSJemi.Alpha_15, "U"),
            Language.Str(this.tableSJemi.Alpha_16, "XXX"),
            Language.Str(this.tableSJemi.Alpha_17, "XXX"),
            Language.Str(this.tableSJemi.Alpha_18, "XXX"),
            Language.Str(this.tableSJemi.Alpha_19, "XXXXXX"),
            Language.Str(this.tableSJemi.Alpha_20, "XXXXXX"),
            Language.Str(this.tableSJemi.Alpha_21, "XXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_22, "XXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_23, "XXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{
            Language.Str(this.tableSJemi.SyJemi.Jednostka_miary, "UUUUU"),
            Language.Str(this.tableSJemi.NaJemi.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.KodGUS.Il_poz_raport, "###"),
            Language.Str(this.tableSJemi.Numeric_4.Obroty, "N################.##C"),
            Language.Str(this.tableSJemi.Numeric_5.Obroty, "N################.##C"),
            Language.Str(this.tableSJemi.Numeric_6.Obroty, "N################.##C"),
            Language.Str(this.tableSJemi.Date_7, "DD/MM/YYYYZ"),
            Language.Str(this.tableSJemi.Date_8, "DD/MM/YYYYZ"),
            Language.Str(this.tableSJemi.Date_9, "DD/MM/YYYYZ"),
            Language.Str(this.tableSJemi.Logical_10.Tak_Nie_P, "X", this.tableSJemi.Logical_10.range_Tak_Nie_P),
            Language.Str(this.tableSJemi.Logical_11.Tak_Nie_P, "X", this.tableSJemi.Logical_11.range_Tak_Nie_P),
            Language.Str(this.tableSJemi.Logical_12.Tak_Nie_P, "X", this.tableSJemi.Logical_12.range_Tak_Nie_P),
            Language.Str(this.tableSJemi.Alpha_13, "U"),
            Language.Str(this.tableSJemi.Alpha_14, "U"),
            Language.Str(this.tableSJemi.Alpha_15, "U"),
            Language.Str(this.tableSJemi.Alpha_16, "XXX"),
            Language.Str(this.tableSJemi.Alpha_17, "XXX"),
            Language.Str(this.tableSJemi.Alpha_18, "XXX"),
            Language.Str(this.tableSJemi.Alpha_19, "XXXXXX"),
            Language.Str(this.tableSJemi.Alpha_20, "XXXXXX"),
            Language.Str(this.tableSJemi.Alpha_21, "XXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_22, "XXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_23, "XXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"),
            Language.Str(this.tableSJemi.Alpha_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            // Drains keys typed while the line was being written.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the table from scratch: restores the mode, selects the 25 fields, builds the
        /// table with an empty where filter and orders by the custom sort when one is set, else by
        /// key 1. Cancel and refresh keys call it again and reload row 0.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();

            this.tableSJemi.SetFields("SyJemi,NaJemi,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");

            this.tableSJemi.CreateTable();

            this.tableSJemi.SetWhereFilter("");

            // Example: with IsCustomSort false, rows come back in key 1 order, which fixes the
            // order of the exported lines.
            this.tableSJemi.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort
                                      : this.tableSJemi.GetKey(1, true));

            this.DataSourcetableSJemi = this.tableSJemi.GetSource();
            // A null source is tolerated here; DataInitialize then returns false and the row loop
            // ends at once.
            if (this.DataSourcetableSJemi != null) this.DataSourcetableSJemi.InitSource();
        }

        /// <summary>
        /// Wiring has to be done before ShowDialog, because the dialog calls FormInitMethod, which
        /// runs the whole export loop, and TerminateMethod on stop.
        /// </summary>
        virtual public void Run(){
            this.executionControl = new ExecutionControl(
             'Q', true, true, true, true);
            // Starting with true makes a Terminate before the first row skip RowFinalize, so no
            // empty line is written.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Registered here because the constructors only register fields, not the update
            // handlers.
            this.RegisterUpdateHandlers();

            // The output path is taken from the parent, so parent must be set, which only the
            // parameterized constructor does.
            this.IOExport_SJemi = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);

            this.textDataExport_SJemi_Export_SJemi = new Report_Export_SJemi_Export_SJemi(this);

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs its body only once, whichever of InitializeForm, ProcessKeys or OnClosed calls it
        /// first. It finalizes any pending row before the output is generated, because after
        /// Generate the writer is set to null.
        /// </summary>
        virtual public void Terminate() {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;

            this.RowFinalize();

            this.TaskFinalize();
            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            // CloseForm skips Close when OnClosed is already running, which prevents closing
            // twice.
            this.CloseForm();

            this.DataSourcetableSJemi = null;
            this.tableSJemi.ResetIdentity();

            // Writes the collected lines; the writer is then dropped so a second Generate cannot
            // happen through this path.
            if (this.IOExport_SJemi != null) this.IOExport_SJemi.Generate();
            this.IOExport_SJemi = null;
            this.textDataExport_SJemi_Export_SJemi = null;
        }

        /// <summary>
        /// Sets IsOnClosed first so that Terminate's CloseForm does not call Close from inside the
        /// close handler.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;

            this.Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed.
        /// </summary>
        virtual public void CloseForm() {
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_SJemi_Click(
         System.Object sender,
         System.EventArgs e) {
            if (this.executionControl.IsActive)
             this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into tableSJemi with key handling and binding switched off, so field
        /// events cannot refresh the display halfway through. On success the display is bound
        /// twice, once while keys are still disabled and once after, with dirty flags reset in
        /// between so the loaded values do not count as edits. Returns false when no row exists,
        /// which ends the loop in InitializeForm.
        /// </summary>
        virtual public bool RowLoadData(
         int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            var result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // eof is never set to true, so only the DataInitialize result decides success.
            var eof = false;
            this.executionControl.BindControls = true;
            if (result && !eof) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            } else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Unhooks the update handlers and hooks them again on every exit path. Outside create mode
        /// it reads identity and all 25 fields from the source row, or returns false when the
        /// source is null or has no such row. In create mode it sets blank defaults (empty text,
        /// zero, Dates.InitialDate, false) and returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableSJemi.ResetIdentity();
                if (this.DataSourcetableSJemi == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableSJemi.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                var row = this.DataSourcetableSJemi.ReadRow(RowNumber);
                this.tableSJemi.ReadIdentity(row);
                this.tableSJemi.ReadSyJemi(row);
                this.tableSJemi.ReadNaJemi(row);
                this.tableSJemi.ReadKodGUS(row);
                this.tableSJemi.ReadNumeric_4(row);
                this.tableSJemi.ReadNumeric_5(row);
                this.tableSJemi.ReadNumeric_6(row);
                this.tableSJemi.ReadDate_7(row);
                this.tableSJemi.ReadDate_8(row);
                this.tableSJemi.ReadDate_9(row);
                this.tableSJemi.ReadLogical_10(row);
                this.tableSJemi.ReadLogical_11(row);
                this.tableSJemi.ReadLogical_12(row);
                this.tableSJemi.ReadAlpha_13(row);
                this.tableSJemi.ReadAlpha_14(row);
                this.tableSJemi.ReadAlpha_15(row);
                this.tableSJemi.ReadAlpha_16(row);
                this.tableSJemi.ReadAlpha_17(row);
                this.tableSJemi.ReadAlpha_18(row);
                this.tableSJemi.ReadAlpha_19(row);
                this.tableSJemi.ReadAlpha_20(row);
                this.tableSJemi.ReadAlpha_21(row);
                this.tableSJemi.ReadAlpha_22(row);
                this.tableSJemi.ReadAlpha_23(row);
                this.tableSJemi.ReadAlpha_24(row);
                this.tableSJemi.ReadAlpha_25(row);
            } else {
                this.tableSJemi.ResetIdentity();
                this.tableSJemi.SyJemi.Jednostka_miary = "";
                this.tableSJemi.NaJemi.Nazwa_1 = "";
                this.tableSJemi.KodGUS.Il_poz_raport = 0;
                this.tableSJemi.Numeric_4.Obroty = 0;
                this.tableSJemi.Numeric_5.Obroty = 0;
                this.tableSJemi.Numeric_6.Obroty = 0;
                this.tableSJemi.Date_7 = Dates.InitialDate;
                this.tableSJemi.Date_8 = Dates.InitialDate;
                this.tableSJemi.Date_9 = Dates.InitialDate;
                this.tableSJemi.Logical_10.Tak_Nie_P = false;
                this.tableSJemi.Logical_11.Tak_Nie_P = false;
                this.tableSJemi.Logical_12.Tak_Nie_P = false;
                this.tableSJemi.Alpha_13 = "";
                this.tableSJemi.Alpha_14 = "";
                this.tableSJemi.Alpha_15 = "";
                this.tableSJemi.Alpha_16 = "";
                this.tableSJemi.Alpha_17 = "";
                this.tableSJemi.Alpha_18 = "";
                this.tableSJemi.Alpha_19 = "";
                this.tableSJemi.Alpha_20 = "";
                this.tableSJemi.Alpha_21 = "";
                this.tableSJemi.Alpha_22 = "";
                this.tableSJemi.Alpha_23 = "";
                this.tableSJemi.Alpha_24 = "";
                this.tableSJemi.Alpha_25 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer, lets the main program, the form events and then
        /// GlobalEventHandler consume it, and calls itself again to take the next key until the
        /// buffer is empty. Each handled branch sets key to null so later checks skip it. Example:
        /// with Close and then Tab buffered, the first call terminates, the recursive call moves
        /// focus, and the third finds the buffer empty and returns false.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack){
            try {
                // When keys cannot be taken, the buffer is cleared so stale keys are not replayed
                // later.
                if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl)){
                    Keyboard.KeyClear();
                    return false;
                } else {
                    // Blocks re-entry while a key is handled; the finally block turns it back on,
                    // including on the early returns.
                    this.executionControl.DisableKeys = true;

                    var key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key)) {
                        return false;
                    }

                    // PeekKeyBuffer only looks at the key; PoolKeyBuffer removes it, so the
                    // recursion moves on.
                    key = Keyboard.PoolKeyBuffer();
                    if (Main_Program.This.ProcessKeys(key, this)) key = null;

                    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                        this.Terminate();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                        // Cancel and refresh both rebuild the table and reload row 0, and end the
                        // task when row 0 no longer exists.
                        this.InitDatabase();

                        if (this.RowLoadData(0)) BindControls();
                        else this.Terminate();
                        key = null;
                    }   

                    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                        this.Terminate();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                        this.InitDatabase();

                        if (this.RowLoadData(0)) this.BindControls();
                        else this.Terminate();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                        // True is returned only when focus really moved and the caller passed
                        // sendKeyBack false, so ProcessCmdKey reports the key as handled; this
                        // return skips the recursive drain.
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                        key = null;
                    }

                    key = GlobalEventHandler.HandleGlobalEvents(key);

                    // Keys no branch consumed are sent on to the control when sendKeyBack is true.
                    if (sendKeyBack && key != null) Keyboard.SendKeys(key);
                }
            } finally {
                this.executionControl.DisableKeys = false;
            }

            // Recursion keeps draining the buffer; it stops when PeekKeyBuffer finds nothing or
            // CanAcceptKeys refuses.
            this.ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Runs inside the modal dialog: puts this form on FormStack while the rows are processed,
        /// then exports each loaded row and applies the table action for the current mode.
        /// ApplicationEvents is called once per row, between rows.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            // Row numbers start at 0 and rise by one; the first number RowLoadData rejects ends
            // the loop.
            for (var i = 0; RowLoadData(i); i++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                
                if (this.executionControl.IsCreateMode) this.tableSJemi.Insert();
                if (this.executionControl.IsUpdateMode) this.tableSJemi.Update();
                if (this.executionControl.IsDeleteMode) this.tableSJemi.Delete();

                this.executionControl.ApplicationEvents();
            }

            // Terminate finalizes any pending row and generates the output before the form leaves
            // FormStack.
            Terminate();

            FormStack.Stack.Remove(this.executionControl);

            // Terminate has already set the writer to null when it ran, so this runs Generate only
            // if it still holds one.
            if (this.IOExport_SJemi != null) this.IOExport_SJemi.Generate();
            this.IOExport_SJemi = null;
            this.textDataExport_SJemi_Export_SJemi = null;

            this.executionControl.IsActive = false;
            if (this.Visible) this.Close();
        }

        private void Export_SJemi_Shown(
         System.Object sender,
         System.EventArgs e) {
        }

        /// <summary>
        /// Reaching the finalize control (TabIndex 27) sends focus back to the first control of the
        /// form. The inner call with 0 does not match again because 0 differs from 27. Always
        /// returns true.
        /// </summary>
        virtual public bool PerformGUI(
         int tabIndex,
         bool direction,
         bool keyboard){
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and drains it without sending keys back to the control.
        /// </summary>
        private void Export_SJemi_KeyDown(
         System.Object sender,
         System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by the field update events; it forwards to the private overload.
        /// </summary>
        virtual public void BindControls(System.Object sender, System.EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Skipped before Run has created executionControl and while RowLoadData has binding off.
        /// Assigns the value only when it differs, so repeated calls cause no extra change events.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || !this.executionControl.BindControls) return;

            var empty_Name = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(empty_Name);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control that gained focus and clears the status message only when the
        /// focused control changed.
        /// </summary>
        private void EditEmpty_Name_Enter(
         System.Object sender,
         System.EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()){
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the flow from this editor to whichever control now has focus, after recording both
        /// as previous and current.
        /// </summary>
        private void EditEmpty_Name_Validated(
         System.Object sender,
         System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The check keeps the flow from running twice in a row for the same control; the flow runs
        /// with no source control.
        /// </summary>
        private void recordInitControl_Validated(
         System.Object sender,
         System.EventArgs e) {
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {}

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler; others are buffered and
        /// drained, and are consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components, if any, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out one label, the read-only count editor and two 10 by 20 focus parking controls
        /// placed at -500,-500, off the visible area, so they can take focus unseen. KeyPreview
        /// lets the form see key presses before its controls, and the form opens at a fixed
        /// position without a taskbar entry.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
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
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SJemi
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
            this.Name = "Export_SJemi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SJemi";
            this.Click += new System.EventHandler(this.Export_SJemi_Click);
            this.Shown += new System.EventHandler(this.Export_SJemi_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
