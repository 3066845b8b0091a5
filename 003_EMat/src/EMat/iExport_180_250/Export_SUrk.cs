/*
 * Runs a one-pass export that walks every row of tableSUrk and appends each one as 27 formatted
 * values to a text output, whose path is the trimmed parent.P_Sciezka. The form shows only a
 * read-only counter while it works. Run wires the ExecutionControl callbacks and opens the dialog.
 * InitializeForm, registered as FormInitMethod, opens the data source in InitDatabase, then
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load.
 * Terminate shuts down once, detaches the field update handlers and calls Generate on the output.
 * The FinalizeRecord, IsTerminating and IsOnClosed flags on executionControl are the shared state
 * that stops rows and shutdown from running twice.
 */
namespace EMat.iExport_180_250
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    /// <summary>
    /// Dialog form that drives the export of tableSUrk rows into IOExport_SUrk; callers use Provide
    /// or a constructor and then call Run.
    /// </summary>
    public class Export_SUrk : Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that null, while most
        /// other members dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Rebuilt by RegisterFields in each constructor, and every one of the 27 table fields is
        /// registered on it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Text writer for the export file, created in Run and set back to null by Terminate once
        /// Generate has been called.
        /// </summary>
        public TextOutputEngine IOExport_SUrk;

        [ParentProgram(false, true)]
        public iExport_180_250 parent;

        /// <summary>
        /// Holds the field values of the row currently loaded by DataInitialize, and
        /// FormatExportRow reads from it.
        /// </summary>
        public TableSUrk tableSUrk = new TableSUrk();

        /// <summary>
        /// Null until InitDatabase obtains it from tableSUrk.GetSource, and set back to null by
        /// Terminate; DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableSUrk;

        private Report_Export_SUrk_Export_SUrk textDataExport_SUrk_Export_SUrk;

        private IContainer components;

        /// <summary>
        /// Read-only counter display, refreshed by BindControls with the value of
        /// Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelMelmero;

        /// <summary>
        /// Off-screen focus target used as the start-of-record stop, and passed to CanAcceptKeys in
        /// ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen end-of-record stop; PerformGUI compares incoming tab indexes against its
        /// TabIndex of 0x1d (29).
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Hooks every field's update event to BindControls, so any change to a field value
        /// refreshes the counter. Must stay paired with UnregisterUpdateHandlers so handlers are
        /// not attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSUrk.SyURK.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSUrk.NaURK.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSUrk.URK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableSUrk.URK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableSUrk.URK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSUrk.Numeric_6.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSUrk.Numeric_7.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSUrk.Numeric_8.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_9 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_10 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_11 += new EventHandler(BindControls);
            tableSUrk.Logical_12.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSUrk.Logical_13.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSUrk.Logical_14.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_15 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_16 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_17 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_18 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_19 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_20 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_21 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_22 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_25 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_27 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Detaches the handlers added by RegisterUpdateHandlers. Removing with a new EventHandler
        /// works because C# delegates compare equal when their target and method match.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSUrk.SyURK.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSUrk.NaURK.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSUrk.URK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableSUrk.URK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableSUrk.URK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSUrk.Numeric_6.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSUrk.Numeric_7.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSUrk.Numeric_8.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_9 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_10 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_11 -= new EventHandler(BindControls);
            tableSUrk.Logical_12.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSUrk.Logical_13.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSUrk.Logical_14.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_15 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_16 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_17 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_18 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_19 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers all 27 fields in the same order as the column list
        /// in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSUrk.RegisterSyURK(reflect);
            tableSUrk.RegisterNaURK(reflect);
            tableSUrk.RegisterURK1(reflect);
            tableSUrk.RegisterURK2(reflect);
            tableSUrk.RegisterURK3(reflect);
            tableSUrk.RegisterNumeric_6(reflect);
            tableSUrk.RegisterNumeric_7(reflect);
            tableSUrk.RegisterNumeric_8(reflect);
            tableSUrk.RegisterDate_9(reflect);
            tableSUrk.RegisterDate_10(reflect);
            tableSUrk.RegisterDate_11(reflect);
            tableSUrk.RegisterLogical_12(reflect);
            tableSUrk.RegisterLogical_13(reflect);
            tableSUrk.RegisterLogical_14(reflect);
            tableSUrk.RegisterAlpha_15(reflect);
            tableSUrk.RegisterAlpha_16(reflect);
            tableSUrk.RegisterAlpha_17(reflect);
            tableSUrk.RegisterAlpha_18(reflect);
            tableSUrk.RegisterAlpha_19(reflect);
            tableSUrk.RegisterAlpha_20(reflect);
            tableSUrk.RegisterAlpha_21(reflect);
            tableSUrk.RegisterAlpha_22(reflect);
            tableSUrk.RegisterAlpha_23(reflect);
            tableSUrk.RegisterAlpha_24(reflect);
            tableSUrk.RegisterAlpha_25(reflect);
            tableSUrk.RegisterAlpha_26(reflect);
            tableSUrk.RegisterAlpha_27(reflect);
        }

        private void ResetDirty()
        {
            tableSUrk.ResetDirty();
        }

        public Export_SUrk()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_SUrk(iExport_180_250 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Factory that builds the form bound to the given parent; Run still has to be called to
        /// start the export.
        /// </summary>
        public static Export_SUrk Provide(iExport_180_250 parentControl)
        {
            return new Export_SUrk(parentControl);
        }

        /// <summary>
        /// Ends the task by clearing IsActive; when IsActive is already false it returns without
        /// doing anything.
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
        /// Starts a row: it clears FinalizeRecord so that RowFinalize will write this row exactly
        /// once, then handles any keys that are waiting.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Formats the current row into 27 strings in the same field order as the column list in
        /// InitDatabase. Each field uses its own picture string, and the three logical fields also
        /// pass their range_Tak_Nie_P.
        /// </summary>
        private object[] FormatExportRow()
        {
            return new object[]
            {
                Language.Str(tableSUrk.SyURK.Konto_anal_, "#######P0Z0"),
                Language.Str(tableSUrk.NaURK.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSUrk.URK1.Konto_synt_, "###P0Z0"),
                Language.Str(tableSUrk.URK2.Konto_subs_, "####P0Z0"),
                Language.Str(tableSUrk.URK3.Konto_anal_, "#######P0Z0"),
                Language.Str(tableSUrk.Numeric_6.Obroty, "N################.##C"),
                Language.Str(tableSUrk.Numeric_7.Obroty, "N################.##C"),
                Language.Str(tableSUrk.Numeric_8.Obroty, "N################.##C"),
                Language.Str((object) tableSUrk.Date_9, "DD/MM/YYYYZ"),
                Language.Str((object) tableSUrk.Date_10, "DD/MM/YYYYZ"),
                Language.Str((object) tableSUrk.Date_11, "DD/MM/YYYYZ"),
                Language.Str(tableSUrk.Logical_12.Tak_Nie_P, "X", tableSUrk.Logical_12.range_Tak_Nie_P),
                Language.Str(tableSUrk.Logical_13.Tak_Nie_P, "X", tableSUrk.Logical_13.range_Tak_Nie_P),
                Language.Str(tableSUrk.Logical_14.Tak_Nie_P, "X", tableSUrk.Logical_14.range_Tak_Nie_P),
                Language.Str(tableSUrk.Alpha_15, "U"),
                Language.Str(tableSUrk.Alpha_16, "U"),
                Language.Str(tableSUrk.Alpha_17, "U"),
                Language.Str(tableSUrk.Alpha_18, "XXX"),
                Language.Str(tableSUrk.Alpha_19, "XXX"),
                Language.Str(tableSUrk.Alpha_20, "XXX"),
                Language.Str(tableSUrk.Alpha_21, "XXXXXX"),
                Language.Str(tableSUrk.Alpha_22, "XXXXXX"),
                Language.Str(tableSUrk.Alpha_23, "XXXXXXXXXX"),
                Language.Str(tableSUrk.Alpha_24, "XXXXXXXXXXXXXXX"),
                Language.Str(tableSUrk.Alpha_25, "XXXXXXXXXXXXXXX"),
                Language.Str(tableSUrk.Alpha_26, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSUrk.Alpha_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
        }

        /// <summary>
        /// Writes the current row to the export at most once per row. FinalizeRecord is set before
        /// writing, so a later call from Terminate skips the row, and one reached after an
        /// interrupted row writes the pending row instead.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            TextOutputEngine output = IOExport_SUrk;
            object[] values = FormatExportRow();
            // A second call returns a separate array with the same content, used as the display
            // values that Append takes after the raw values.
            object[] displayValues = FormatExportRow();
            output.Append(typeof(Report_Export_SUrk_Export_SUrk), values, displayValues, new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the data source for the export. It restores the mode, selects the 27 columns,
        /// creates the table and clears the filter. It orders by executionControl.CustomSort when
        /// IsCustomSort is set, and otherwise by the ascending first key. If GetSource returns
        /// null, no rows load later.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSUrk.SetFields("SyURK,NaURK,URK1,URK2,URK3,Numeric_6,Numeric_7,Numeric_8,Date_9,Date_10,Date_11,Logical_12,Logical_13,Logical_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27");
            tableSUrk.CreateTable();
            tableSUrk.SetWhereFilter("");
            tableSUrk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSUrk.GetKey(1, true));
            DataSourcetableSUrk = tableSUrk.GetSource();
            if (DataSourcetableSUrk != null)
            {
                DataSourcetableSUrk.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The 'Q' mode and the flags are passed to the ExecutionControl constructor,
        /// and FinalizeRecord starts as true so RowFinalize writes nothing before the first
        /// RowInitialize. The output and the report are created before ShowDialog, which blocks
        /// until the form closes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The export file path is the parent's P_Sciezka with surrounding blanks trimmed by
            // Strings.STrim.
            IOExport_SUrk = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SUrk_Export_SUrk = new Report_Export_SUrk_Export_SUrk(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs shutdown once; IsTerminating makes later calls return at once, including the call
        /// from OnClosed after CloseForm. The order is: flush a pending row, end the task, detach
        /// handlers, close, release the source and identity, then Generate the output.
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
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSUrk = null;
            tableSUrk.ResetIdentity();
            if (IOExport_SUrk != null)
            {
                IOExport_SUrk.Generate();
            }
            IOExport_SUrk = null;
            textDataExport_SUrk_Export_SUrk = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form while the task is active returns focus to the current control.
        /// </summary>
        private void Export_SUrk_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tableSUrk with keys and binding turned off, then records it as
        /// CurrentDataRow. On success it binds twice, once while keys are still disabled and once
        /// after they are enabled, and returns true. It returns false when DataInitialize fails,
        /// which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool SaveDataLoadResult;
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            SaveDataLoadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // TempLogical is always false here, so the branch below depends only on
            // SaveDataLoadResult.
            bool TempLogical = false;
            executionControl.BindControls = true;
            if (SaveDataLoadResult && !TempLogical)
            {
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
        /// Detaches the update handlers so that filling the fields does not call BindControls for
        /// each field, and re-attaches them on every return path. Outside create mode it reads the
        /// row's identity and all 27 fields, and returns false when there is no source or no such
        /// row. In create mode it sets every field to its empty value and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            DataRowView DataEngineRow;
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSUrk.ResetIdentity();
                if (DataSourcetableSUrk == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSUrk.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reading stops at a missing row. In a 3-row source, HasRow(3) fails, so the loop
                // in InitializeForm ends after rows 0, 1 and 2.
                DataEngineRow = DataSourcetableSUrk.ReadRow(RowNumber);
                tableSUrk.ReadIdentity(DataEngineRow);
                tableSUrk.ReadSyURK(DataEngineRow);
                tableSUrk.ReadNaURK(DataEngineRow);
                tableSUrk.ReadURK1(DataEngineRow);
                tableSUrk.ReadURK2(DataEngineRow);
                tableSUrk.ReadURK3(DataEngineRow);
                tableSUrk.ReadNumeric_6(DataEngineRow);
                tableSUrk.ReadNumeric_7(DataEngineRow);
                tableSUrk.ReadNumeric_8(DataEngineRow);
                tableSUrk.ReadDate_9(DataEngineRow);
                tableSUrk.ReadDate_10(DataEngineRow);
                tableSUrk.ReadDate_11(DataEngineRow);
                tableSUrk.ReadLogical_12(DataEngineRow);
                tableSUrk.ReadLogical_13(DataEngineRow);
                tableSUrk.ReadLogical_14(DataEngineRow);
                tableSUrk.ReadAlpha_15(DataEngineRow);
                tableSUrk.ReadAlpha_16(DataEngineRow);
                tableSUrk.ReadAlpha_17(DataEngineRow);
                tableSUrk.ReadAlpha_18(DataEngineRow);
                tableSUrk.ReadAlpha_19(DataEngineRow);
                tableSUrk.ReadAlpha_20(DataEngineRow);
                tableSUrk.ReadAlpha_21(DataEngineRow);
                tableSUrk.ReadAlpha_22(DataEngineRow);
                tableSUrk.ReadAlpha_23(DataEngineRow);
                tableSUrk.ReadAlpha_24(DataEngineRow);
                tableSUrk.ReadAlpha_25(DataEngineRow);
                tableSUrk.ReadAlpha_26(DataEngineRow);
                tableSUrk.ReadAlpha_27(DataEngineRow);
            }
            else
            {
                tableSUrk.ResetIdentity();
                tableSUrk.SyURK.Konto_anal_ = 0;
                tableSUrk.NaURK.nazwa = "";
                tableSUrk.URK1.Konto_synt_ = 0;
                tableSUrk.URK2.Konto_subs_ = 0;
                tableSUrk.URK3.Konto_anal_ = 0;
                tableSUrk.Numeric_6.Obroty = new decimal(0);
                tableSUrk.Numeric_7.Obroty = new decimal(0);
                tableSUrk.Numeric_8.Obroty = new decimal(0);
                tableSUrk.Date_9 = Dates.InitialDate;
                tableSUrk.Date_10 = Dates.InitialDate;
                tableSUrk.Date_11 = Dates.InitialDate;
                tableSUrk.Logical_12.Tak_Nie_P = false;
                tableSUrk.Logical_13.Tak_Nie_P = false;
                tableSUrk.Logical_14.Tak_Nie_P = false;
                tableSUrk.Alpha_15 = "";
                tableSUrk.Alpha_16 = "";
                tableSUrk.Alpha_17 = "";
                tableSUrk.Alpha_18 = "";
                tableSUrk.Alpha_19 = "";
                tableSUrk.Alpha_20 = "";
                tableSUrk.Alpha_21 = "";
                tableSUrk.Alpha_22 = "";
                tableSUrk.Alpha_23 = "";
                tableSUrk.Alpha_24 = "";
                tableSUrk.Alpha_25 = "";
                tableSUrk.Alpha_26 = "";
                tableSUrk.Alpha_27 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Consumes one key from the buffer and dispatches it, then calls itself again to drain the
        /// rest. It stops with false when keys are not accepted (the buffer is cleared) or the
        /// buffer is empty. It returns true only when next-field moves focus and sendKeyBack is
        /// false. Unhandled keys are re-sent when sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this key is handled; the finally block enables them
                // again before the recursive call, even if a handler throws.
                executionControl.DisableKeys = true;
                string KeyCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(KeyCode))
                {
                    return false;
                }
                KeyCode = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; nulling KeyCode marks it as
                // consumed, and the final send-back step skips a null key.
                if (Main_Program.Main_Program.This.ProcessKeys(KeyCode, this))
                {
                    KeyCode = null;
                }
                if (Keyboard.IsEventKey(KeyCode, EventDefs.EventClose))
                {
                    Terminate();
                    KeyCode = null;
                }
                // Cancel and view refresh both reopen the data source and reload row 0, and
                // terminate the export when row 0 does not exist.
                if (Keyboard.IsEventKey(KeyCode, EventDefs.EventCancel))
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
                    KeyCode = null;
                }
                if (Keyboard.IsEventKey(KeyCode, EventDefs.EventExit))
                {
                    Terminate();
                    KeyCode = null;
                }
                if (Keyboard.IsEventKey(KeyCode, EventDefs.EventViewRefresh))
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
                    KeyCode = null;
                }
                // Previous field moves focus back with Shift+Tab unless the active control itself
                // accepts the key.
                if (Keyboard.IsEventKey(KeyCode, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    KeyCode = null;
                }
                if (Keyboard.IsEventKey(KeyCode, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
                    {
                        // Next field moves focus forward. When that succeeds and the key came from
                        // ProcessCmdKey or KeyDown (sendKeyBack false), it returns true so the
                        // caller marks the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    KeyCode = null;
                }
                KeyCode = GlobalEventHandler.HandleGlobalEvents(KeyCode);
                if (sendKeyBack && KeyCode != null)
                {
                    Keyboard.SendKeys(KeyCode);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion continues until the buffer is empty or keys are refused; each level
            // handles one key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main export loop, run through FormInitMethod. It handles rows 0, 1, 2 and so on until
        /// RowLoadData fails, writing each row and applying Insert, Update or Delete according to
        /// the mode. ApplicationEvents runs between rows so the form stays responsive. Afterwards
        /// it terminates, leaves the form stack and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            // executionControl stays on FormStack only while the loop runs, and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int _i = 0; RowLoadData(_i); _i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableSUrk.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSUrk.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSUrk.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_SUrk != null)
            {
                IOExport_SUrk.Generate();
            }
            IOExport_SUrk = null;
            textDataExport_SUrk_Export_SUrk = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Export_SUrk_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When called with the finalize stop's tab index, 29, it calls itself
        /// with 0, which does not match and returns true. It then moves focus to the next control
        /// starting from the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the keyboard buffer and drains it without re-sending; KeyPreview set
        /// in InitializeComponent lets the form see keys before its controls do.
        /// </summary>
        private void Export_SUrk_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter only after Run has created executionControl and while binding is
        /// on; RowLoadData turns binding off while a row is being read.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal _RecordsCount = (decimal) Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(_RecordsCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when focus moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter is validated, the flow runs from it to whichever control is now
        /// active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control was not already the previous control, so repeated
        /// validation of the start stop does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handling. Other keys are queued
        /// and processed, and they count as handled only when ProcessKeys returns true.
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

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId="components")]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a label and a read-only, disabled counter without a tab stop, plus
        /// two focus stops at (-500,-500), outside the client area. The counter's Maximum is built
        /// from the decimal parts {1410065407, 2, 0, 0}, which gives 2×2^32 + 1410065407 =
        /// 9,999,999,999.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelMelmero = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(0);
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(0x60, 0x10);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMelmero.Location = new Point(0x19, 0x1a);
            LabelMelmero.Name = "LabelMelmero";
            LabelMelmero.Size = new Size(0x2a, 0x0d);
            LabelMelmero.TabIndex = 0;
            LabelMelmero.TabStop = false;
            LabelMelmero.Text = "Melmero:";
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 0x1d;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new Size(200, 0x44);
            Controls.Add(LabelMelmero);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_SUrk";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - SUrk";
            Click += new System.EventHandler(Export_SUrk_Click);
            Shown += new System.EventHandler(Export_SUrk_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
