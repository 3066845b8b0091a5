/*
 * Runs a batch export over the rows of tableOdbior, turning each row's 42 columns into formatted
 * strings and appending them to a TextOutputEngine whose target is the trimmed parent.P_Sciezka.
 * Run builds the ExecutionControl, subscribes BindControls to every column's update event, creates
 * the output engine and shows the form. The InitializeForm callback opens the data source and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until a row fails to
 * load, then calls Terminate, which generates the output. Keys from ProcessCmdKey and KeyDown go
 * into a shared keyboard buffer that ProcessKeys drains at each row step.
 */
#pragma warning disable 1591

namespace EMat.iExport_180_250
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using ParentProgram = KMPRuntime.Attribute.ParentProgramAttribute;
    using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
    using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;

    /// <summary>
    /// Export form: tableOdbior holds the current row, and executionControl holds the run state
    /// (active, terminating, finalize-record, key and bind switches) that the methods below read
    /// and set.
    /// </summary>
    public class Export_Odbior : Form
    {
        /// <summary>
        /// Created only in Run; BindControls checks it for null, but the other members dereference
        /// it directly and so need Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Holds the values of the row being processed: DataInitialize writes them, ExportRowValues
        /// reads them, and its update events trigger BindControls.
        /// </summary>
        public TableOdbior tableOdbior = new TableOdbior();
        /// <summary>
        /// Built in RegisterFields with this form; every column of tableOdbior is registered on it
        /// in the fixed column order.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run from the trimmed parent.P_Sciezka; RowFinalize appends to it, Terminate
        /// generates it and sets it to null, so the later Generate in InitializeForm is skipped.
        /// </summary>
        public TextOutputEngine IOExport_Odbior;
        /// <summary>
        /// Run reads parent.P_Sciezka, so a form built with the parameterless constructor needs
        /// parent set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_180_250 parent;
        /// <summary>
        /// Null when GetSource returns nothing, in which case DataInitialize returns false and no
        /// row is processed.
        /// </summary>
        public DataEngine DataSourcetableOdbior;
        /// <summary>
        /// Created in Run and cleared at termination; RowFinalize passes the report's type to
        /// Append, not this instance.
        /// </summary>
        private Report_Export_Odbior_Export_Odbior textDataExport_Odbior_Export_Odbior;
        /// <summary>
        /// Nothing in this file assigns it; when set, ProcessKeys, Terminate and CloseForm forward
        /// to it first.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled display whose value BindControls sets from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control; it is hidden in RowInitialize and passed to CanAcceptKeys as
        /// the record-start marker.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control; PerformGUI compares a flow tab index against its TabIndex to
        /// detect the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; controls must exist before RegisterFields binds the field stack to
        /// this form.
        /// </summary>
        public Export_Odbior()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores parent before RegisterFields so the registration runs with the owner already
        /// known.
        /// </summary>
        public Export_Odbior(iExport_180_250 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Adds one BindControls subscription to the update event of each column, so a change to
        /// any value refreshes the display. Called once in Run and at every exit of DataInitialize.
        /// Because DataInitialize removes one subscription before reading and adds one back
        /// afterwards, each event keeps exactly one handler: after Run there is 1, during a row
        /// read 0, after the read 1 again.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableOdbior.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableOdbior.NazwaKth.eventUpdate_NZ_konta += new EventHandler(BindControls);
            tableOdbior.eventUpdate_DzOtw += new EventHandler(BindControls);
            tableOdbior.eventUpdate_DzEnd += new EventHandler(BindControls);
            tableOdbior.WObRU.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.WObr12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableOdbior.TRRU.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableOdbior.TRRR.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableOdbior.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
            tableOdbior.Numeric_21.eventUpdate_Obroty += new EventHandler(BindControls);
            tableOdbior.Numeric_22.eventUpdate_Obroty += new EventHandler(BindControls);
            tableOdbior.Numeric_23.eventUpdate_Obroty += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Date_24 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Date_25 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Date_26 += new EventHandler(BindControls);
            tableOdbior.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableOdbior.Logical_28.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableOdbior.Logical_29.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_30 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_31 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_32 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_33 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_34 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_35 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_36 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_37 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_38 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_39 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_40 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_41 += new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_42 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes one BindControls subscription per event; a new delegate on the same target and
        /// method compares equal, so it matches the one added in RegisterUpdateHandlers. Called at
        /// the start of DataInitialize, so the column reads do not fire a rebind per field, and in
        /// Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableOdbior.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableOdbior.NazwaKth.eventUpdate_NZ_konta -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_DzOtw -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_DzEnd -= new EventHandler(BindControls);
            tableOdbior.WObRU.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.WObr12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableOdbior.TRRU.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableOdbior.TRRR.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
            tableOdbior.Numeric_21.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableOdbior.Numeric_22.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableOdbior.Numeric_23.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Date_24 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Date_25 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Date_26 -= new EventHandler(BindControls);
            tableOdbior.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableOdbior.Logical_28.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableOdbior.Logical_29.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_40 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_41 -= new EventHandler(BindControls);
            tableOdbior.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the field stack and registers every column in the same order used by SetFields,
        /// DataInitialize and ExportRowValues; keep these lists in step when adding a column.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableOdbior.RegisterSyKth(reflect);
            tableOdbior.RegisterNazwaKth(reflect);
            tableOdbior.RegisterDzOtw(reflect);
            tableOdbior.RegisterDzEnd(reflect);
            tableOdbior.RegisterWObRU(reflect);
            tableOdbior.RegisterWObr01(reflect);
            tableOdbior.RegisterWObr02(reflect);
            tableOdbior.RegisterWObr03(reflect);
            tableOdbior.RegisterWObr04(reflect);
            tableOdbior.RegisterWObr05(reflect);
            tableOdbior.RegisterWObr06(reflect);
            tableOdbior.RegisterWObr07(reflect);
            tableOdbior.RegisterWObr08(reflect);
            tableOdbior.RegisterWObr09(reflect);
            tableOdbior.RegisterWObr10(reflect);
            tableOdbior.RegisterWObr11(reflect);
            tableOdbior.RegisterWObr12(reflect);
            tableOdbior.RegisterTRRU(reflect);
            tableOdbior.RegisterTRRR(reflect);
            tableOdbior.RegisterRD_analityk_P(reflect);
            tableOdbior.RegisterNumeric_21(reflect);
            tableOdbior.RegisterNumeric_22(reflect);
            tableOdbior.RegisterNumeric_23(reflect);
            tableOdbior.RegisterDate_24(reflect);
            tableOdbior.RegisterDate_25(reflect);
            tableOdbior.RegisterDate_26(reflect);
            tableOdbior.RegisterLogical_27(reflect);
            tableOdbior.RegisterLogical_28(reflect);
            tableOdbior.RegisterLogical_29(reflect);
            tableOdbior.RegisterAlpha_30(reflect);
            tableOdbior.RegisterAlpha_31(reflect);
            tableOdbior.RegisterAlpha_32(reflect);
            tableOdbior.RegisterAlpha_33(reflect);
            tableOdbior.RegisterAlpha_34(reflect);
            tableOdbior.RegisterAlpha_35(reflect);
            tableOdbior.RegisterAlpha_36(reflect);
            tableOdbior.RegisterAlpha_37(reflect);
            tableOdbior.RegisterAlpha_38(reflect);
            tableOdbior.RegisterAlpha_39(reflect);
            tableOdbior.RegisterAlpha_40(reflect);
            tableOdbior.RegisterAlpha_41(reflect);
            tableOdbior.RegisterAlpha_42(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every load attempt, on both the success and the failure
        /// path.
        /// </summary>
        private void ResetDirty()
        {
            tableOdbior.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent-taking constructor; the returned form still needs Run
        /// to start.
        /// </summary>
        public static Export_Odbior Provide(iExport_180_250 parentControl)
        {
            Export_Odbior result = new Export_Odbior(parentControl);
            return result;
        }

        /// <summary>
        /// The IsActive check makes repeated calls harmless, and the call from Terminate then does
        /// nothing after the first.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize so the current row is appended exactly once;
        /// pending keys are then handled.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains pending keys; this form has no per-row content logic.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord stops a second append for the same row. Run sets it to true, so if
        /// Terminate runs before any row was initialized nothing is written. In the normal loop,
        /// RowInitialize clears it, RowFinalize appends and sets it, and the RowFinalize call in
        /// Terminate then returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // ExportRowValues is called twice, giving two separate arrays built from the same
            // current values, plus an empty third array.
            IOExport_Odbior.Append(typeof(Report_Export_Odbior_Export_Odbior), ExportRowValues(), ExportRowValues(), new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds one string per column, in SetFields order, each formatted by Language.Str with
        /// its own mask; the three logical columns also pass their range_Tak_Nie_P. Values come
        /// from tableOdbior as last filled by DataInitialize.
        /// </summary>
        private object[] ExportRowValues()
        {
            return new object[] {Language.Str(tableOdbior.SyKth.Konto_anal_, "#######P0Z0")
            ,Language.Str(tableOdbior.NazwaKth.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            ,Language.Str(tableOdbior.DzOtw, "DD/MM/YYYYZ")
            ,Language.Str(tableOdbior.DzEnd, "DD/MM/YYYYZ")
            ,Language.Str(tableOdbior.WObRU.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr01.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr02.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr03.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr04.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr05.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr06.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr07.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr08.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr09.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr10.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr11.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.WObr12.wartosc, "N############.##C")
            ,Language.Str(tableOdbior.TRRU.Nr_kolejny, "####")
            ,Language.Str(tableOdbior.TRRR.Nr_kolejny, "####")
            ,Language.Str(tableOdbior.RD_analityk_P, "U")
            ,Language.Str(tableOdbior.Numeric_21.Obroty, "N################.##C")
            ,Language.Str(tableOdbior.Numeric_22.Obroty, "N################.##C")
            ,Language.Str(tableOdbior.Numeric_23.Obroty, "N################.##C")
            ,Language.Str(tableOdbior.Date_24, "DD/MM/YYYYZ")
            ,Language.Str(tableOdbior.Date_25, "DD/MM/YYYYZ")
            ,Language.Str(tableOdbior.Date_26, "DD/MM/YYYYZ")
            ,Language.Str(tableOdbior.Logical_27.Tak_Nie_P, "X", tableOdbior.Logical_27.range_Tak_Nie_P)
            ,Language.Str(tableOdbior.Logical_28.Tak_Nie_P, "X", tableOdbior.Logical_28.range_Tak_Nie_P)
            ,Language.Str(tableOdbior.Logical_29.Tak_Nie_P, "X", tableOdbior.Logical_29.range_Tak_Nie_P)
            ,Language.Str(tableOdbior.Alpha_30, "U")
            ,Language.Str(tableOdbior.Alpha_31, "U")
            ,Language.Str(tableOdbior.Alpha_32, "U")
            ,Language.Str(tableOdbior.Alpha_33, "XXX")
            ,Language.Str(tableOdbior.Alpha_34, "XXX")
            ,Language.Str(tableOdbior.Alpha_35, "XXX")
            ,Language.Str(tableOdbior.Alpha_36, "XXXXXX")
            ,Language.Str(tableOdbior.Alpha_37, "XXXXXX")
            ,Language.Str(tableOdbior.Alpha_38, "XXXXXXXXXX")
            ,Language.Str(tableOdbior.Alpha_39, "XXXXXXXXXXXXXXX")
            ,Language.Str(tableOdbior.Alpha_40, "XXXXXXXXXXXXXXX")
            ,Language.Str(tableOdbior.Alpha_41, "XXXXXXXXXXXXXXXXXXXX")
            ,Language.Str(tableOdbior.Alpha_42, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
        }

        /// <summary>
        /// Rebuilds the data source: restores the mode, names the columns, creates the table,
        /// clears the filter and sets the order. Called from InitializeForm and by the Cancel and
        /// ViewRefresh keys, which then reload row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableOdbior.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableOdbior.CreateTable();
            tableOdbior.SetWhereFilter("");
            // A custom sort from executionControl takes priority; otherwise the order comes from
            // tableOdbior.GetKey(1, true).
            tableOdbior.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOdbior.GetKey(1, true));
            DataSourcetableOdbior = tableOdbior.GetSource();
            // InitSource is skipped when there is no source; DataInitialize then reports every row
            // as missing.
            if (DataSourcetableOdbior != null) DataSourcetableOdbior.InitSource();
        }

        /// <summary>
        /// Sets up and shows the form. FinalizeRecord starts true so no row is written before the
        /// first RowInitialize. InitializeForm, which does the row processing, is handed over as
        /// FormInitMethod and is not called directly here. Handlers and the output engine must
        /// exist before ShowDialog, because processing begins from inside it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            // The output target is the parent's P_Sciezka with surrounding spaces removed.
            IOExport_Odbior = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Odbior_Export_Odbior = new Report_Export_Odbior_Export_Odbior(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes every call after the first return at once. This matters because
        /// InitializeForm, the Close and Exit keys and OnClosed can all reach it. Trace:
        /// InitializeForm calls Terminate, and CloseForm then calls Close, which raises OnClosed,
        /// which calls Terminate again and stops at this guard.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Runs before teardown so a row that was initialized but not yet finalized is still
            // appended to the output.
            RowFinalize();
            TaskFinalize();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableOdbior = null;
            tableOdbior.ResetIdentity();
            // The output is generated only after the form is closed and the data is released;
            // clearing the reference afterwards keeps the later Generate call in InitializeForm
            // from running a second time.
            if (IOExport_Odbior != null) IOExport_Odbior.Generate();
            IOExport_Odbior = null;
            textDataExport_Odbior_Export_Odbior = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program first, then this form, but only if the form is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// While the run is active, a click on the form background returns focus to the current
        /// control.
        /// </summary>
        private void Export_Odbior_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads one row into tableOdbior. Keys and binding are switched off during the read and
        /// back on afterwards. CurrentDataRow is set even when the load fails. On success the
        /// display is bound once with keys still disabled and once after enabling them. A false
        /// result ends the row loop in InitializeForm, and makes the Cancel or Refresh key
        /// terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var isSkip = false;
            executionControl.BindControls = true;
            if (isOk && !isSkip)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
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

        /// <summary>
        /// Outside create mode, it reads the identity and every column of the row from the source;
        /// it returns false if the source is null or has no such row. In create mode, it resets
        /// every column to zero, an empty string, Dates.InitialDate or false, and returns true.
        /// Handlers are removed during the work and restored on every exit.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableOdbior.ResetIdentity();
                // Handlers are restored before each early return so the subscription count stays
                // balanced.
                if (DataSourcetableOdbior == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableOdbior.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView row = DataSourcetableOdbior.ReadRow(RowNumber);
                // The identity is read before the columns, matching the ResetIdentity just above.
                tableOdbior.ReadIdentity(row);
                tableOdbior.ReadSyKth(row);
                tableOdbior.ReadNazwaKth(row);
                tableOdbior.ReadDzOtw(row);
                tableOdbior.ReadDzEnd(row);
                tableOdbior.ReadWObRU(row);
                tableOdbior.ReadWObr01(row);
                tableOdbior.ReadWObr02(row);
                tableOdbior.ReadWObr03(row);
                tableOdbior.ReadWObr04(row);
                tableOdbior.ReadWObr05(row);
                tableOdbior.ReadWObr06(row);
                tableOdbior.ReadWObr07(row);
                tableOdbior.ReadWObr08(row);
                tableOdbior.ReadWObr09(row);
                tableOdbior.ReadWObr10(row);
                tableOdbior.ReadWObr11(row);
                tableOdbior.ReadWObr12(row);
                tableOdbior.ReadTRRU(row);
                tableOdbior.ReadTRRR(row);
                tableOdbior.ReadRD_analityk_P(row);
                tableOdbior.ReadNumeric_21(row);
                tableOdbior.ReadNumeric_22(row);
                tableOdbior.ReadNumeric_23(row);
                tableOdbior.ReadDate_24(row);
                tableOdbior.ReadDate_25(row);
                tableOdbior.ReadDate_26(row);
                tableOdbior.ReadLogical_27(row);
                tableOdbior.ReadLogical_28(row);
                tableOdbior.ReadLogical_29(row);
                tableOdbior.ReadAlpha_30(row);
                tableOdbior.ReadAlpha_31(row);
                tableOdbior.ReadAlpha_32(row);
                tableOdbior.ReadAlpha_33(row);
                tableOdbior.ReadAlpha_34(row);
                tableOdbior.ReadAlpha_35(row);
                tableOdbior.ReadAlpha_36(row);
                tableOdbior.ReadAlpha_37(row);
                tableOdbior.ReadAlpha_38(row);
                tableOdbior.ReadAlpha_39(row);
                tableOdbior.ReadAlpha_40(row);
                tableOdbior.ReadAlpha_41(row);
                tableOdbior.ReadAlpha_42(row);
            }
            else
            {
                // Create mode starts from a cleared identity and default values, not from a source
                // row.
                tableOdbior.ResetIdentity();
                tableOdbior.SyKth.Konto_anal_ = 0; tableOdbior.NazwaKth.NZ_konta = ""; tableOdbior.DzOtw = Dates.InitialDate; tableOdbior.DzEnd = Dates.InitialDate; tableOdbior.WObRU.wartosc = 0; tableOdbior.WObr01.wartosc = 0; tableOdbior.WObr02.wartosc = 0; tableOdbior.WObr03.wartosc = 0; tableOdbior.WObr04.wartosc = 0; tableOdbior.WObr05.wartosc = 0; tableOdbior.WObr06.wartosc = 0; tableOdbior.WObr07.wartosc = 0; tableOdbior.WObr08.wartosc = 0; tableOdbior.WObr09.wartosc = 0; tableOdbior.WObr10.wartosc = 0; tableOdbior.WObr11.wartosc = 0; tableOdbior.WObr12.wartosc = 0; tableOdbior.TRRU.Nr_kolejny = 0; tableOdbior.TRRR.Nr_kolejny = 0; tableOdbior.RD_analityk_P = ""; tableOdbior.Numeric_21.Obroty = 0; tableOdbior.Numeric_22.Obroty = 0; tableOdbior.Numeric_23.Obroty = 0; tableOdbior.Date_24 = Dates.InitialDate; tableOdbior.Date_25 = Dates.InitialDate; tableOdbior.Date_26 = Dates.InitialDate; tableOdbior.Logical_27.Tak_Nie_P = false; tableOdbior.Logical_28.Tak_Nie_P = false; tableOdbior.Logical_29.Tak_Nie_P = false; tableOdbior.Alpha_30 = ""; tableOdbior.Alpha_31 = ""; tableOdbior.Alpha_32 = ""; tableOdbior.Alpha_33 = ""; tableOdbior.Alpha_34 = ""; tableOdbior.Alpha_35 = ""; tableOdbior.Alpha_36 = ""; tableOdbior.Alpha_37 = ""; tableOdbior.Alpha_38 = ""; tableOdbior.Alpha_39 = ""; tableOdbior.Alpha_40 = ""; tableOdbior.Alpha_41 = ""; tableOdbior.Alpha_42 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time and calls itself again after each key until
        /// the buffer is empty or keys are refused. The main program gets the first chance at each
        /// key; the close, cancel, exit, refresh and field-navigation events come next; anything
        /// left goes to the global handler and, when sendKeyBack is true, is sent back out. It
        /// returns true only from the next-field path, which ProcessCmdKey treats as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted, the whole buffer is cleared rather than left
                // queued.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without taking anything out
                // of the buffer.
                string ControlKeyStr = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(ControlKeyStr)) return false;
                ControlKeyStr = Keyboard.PoolKeyBuffer();
                // If the main program consumes the key, ControlKeyStr becomes null so the local
                // event checks below do not act on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(ControlKeyStr, this)) ControlKeyStr = null;
                if (Keyboard.IsEventKey(ControlKeyStr, EventDefs.EventClose)) { Terminate(); ControlKeyStr = null; }
                // Cancel, like ViewRefresh below, rebuilds the source and reloads row 0; if row 0
                // no longer exists the form terminates.
                if (Keyboard.IsEventKey(ControlKeyStr, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } ControlKeyStr = null; }
                if (Keyboard.IsEventKey(ControlKeyStr, EventDefs.EventExit)) { Terminate(); ControlKeyStr = null; }
                if (Keyboard.IsEventKey(ControlKeyStr, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } ControlKeyStr = null; }
                // Moves focus back only when the active control does not handle the key itself.
                if (Keyboard.IsEventKey(ControlKeyStr, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(ControlKeyStr, this.ActiveControl)) { Keyboard.SendShiftTabKey(); } ControlKeyStr = null; }
                // If the active control does not take the key and focus moves to the next control,
                // a call with sendKeyBack false returns true at once, and the key is treated as
                // handled.
                if (Keyboard.IsEventKey(ControlKeyStr, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(ControlKeyStr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true; ControlKeyStr = null; }

                ControlKeyStr = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(ControlKeyStr);
                if (sendKeyBack && ControlKeyStr != null) Keyboard.SendKeys(ControlKeyStr);
            }
            finally
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
            // Recurses to process the next buffered key; each step removes one key, and an empty
            // buffer ends the recursion at the peek above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main batch loop. Example: a source with three rows loads rows 0, 1 and 2 and appends
        /// three lines; loading row 3 fails HasRow, so the loop ends and Terminate runs. The
        /// insert, update and delete checks are independent, so every mode flag that is set applies
        /// to each row.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control stays on the global form stack for the whole loop and is
            // removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            
            int iRowNumber = 0;
            while (RowLoadData(iRowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableOdbior.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableOdbior.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableOdbior.Delete();
                }
                // Lets pending application events, such as keys, run between rows.
                executionControl.ApplicationEvents();
                iRowNumber++;
            }
            Terminate();
            
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Normally IOExport_Odbior is already null here because Terminate generated it; this
            // call only runs if that did not happen.
            if (IOExport_Odbior != null) IOExport_Odbior.Generate();
            IOExport_Odbior = null;
            textDataExport_Odbior_Export_Odbior = null;
            executionControl.IsActive = false;
            if (this.Visible) { Close(); }
        }

        private void Export_Odbior_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// When the flow reaches the record-finalize park control's tab index, it recurses once
        /// with index 0, which does not match, and moves focus to the first control in tab order.
        /// It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// With KeyPreview on, the form receives keys before its controls; each key is queued and
        /// handled without being sent back.
        /// </summary>
        private void Export_Odbior_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the column update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// shows Runtime.IterCount for this form in the read-only editor, updating it only when the
        /// value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            decimal b_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(b_EditEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status message is cleared only when HasControlChanged
        /// reports a move to a new control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, the editor becomes the previous control and the flow runs from it to
        /// whichever control is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when this control was not already the previous one, so repeated
            // validations of the same park control do not run it twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. All other keys are recorded
        /// and processed, and they are swallowed when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true; else return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container, if there is one, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the counter editor is read-only and outside the tab order, the two park controls
        /// sit off-screen, and KeyPreview routes keys to the form's KeyDown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //EditEmpty_Name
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
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            //LabelMelmero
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
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Export_Odbior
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
            this.Name = "Export_Odbior";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Odbior";
            this.Click += new System.EventHandler(Export_Odbior_Click);
            this.Shown += new System.EventHandler(Export_Odbior_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
