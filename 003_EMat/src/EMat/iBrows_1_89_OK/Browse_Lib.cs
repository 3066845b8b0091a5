/*
 * Shows the rows of one database table in a grid form and keeps a single in-memory record,
 * tableLib, in step with the selected row. Run builds the ExecutionControl and opens the form.
 * InitializeForm then calls InitDatabase to open the data source, and the grid loads rows through
 * RowLoadData, which calls DataInitialize to copy a row into tableLib and BindControls to push it
 * into the row's editors. Edits are written back in RowFinalize by Update or Insert, depending on
 * the current mode. Keys are queued in Keyboard and drained by ProcessKeys, which maps them to
 * navigation, mode switches, search, sort, delete and close. Terminate tears everything down once,
 * guarded by IsTerminating.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Form that owns the table record, its grid and the key loop. The ExecutionControl built in
    /// Run holds the shared mode and flag state (create, update, select, editing, terminating, key
    /// disabling) that every method here reads.
    /// </summary>
    public class Browse_Lib : Form
    {
        /// <summary>
        /// Created only in Run. Until then it is null, and BindControls checks for that before
        /// touching it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Filled in RegisterFields with every field of tableLib, in the same order as the columns
        /// passed to SetFields.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so a form built with the parameterless constructor has no parent to
        /// read.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        
        /// <summary>
        /// Row source returned by tableLib.GetSource in InitDatabase. It can be null, which
        /// DataInitialize treats as "no row". Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableLib;
        
        /// <summary>
        /// Set when F4 is handled. While it is non-null, ProcessKeys, Terminate and CloseForm are
        /// forwarded to it first.
        /// </summary>
        public LC_4 ChildTask;
        
        private IContainer components;
        
        /// <summary>
        /// Grid that shows the rows. It calls back into this form through parentTask, and
        /// BindControls writes into its SelectedRow editors.
        /// </summary>
        private Browse_LibTable TableBrowse_Lib;
        
        /// <summary>
        /// Off-screen control at the start of the tab order (TabIndex 0). It is hidden in
        /// RowInitialize and passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control with TabIndex 46. PerformGUI treats reaching this tab index as
        /// leaving the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// The one record buffer. Rows are read into it, the editors are bound from it, and Update,
        /// Insert and Delete work on it.
        /// </summary>
        public TableLib tableLib  = new TableLib(); 
        
        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_Lib, which the last
        /// line dereferences.
        /// </summary>
        public Browse_Lib()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Lib.parentTask = this;
        }
        
        /// <summary>
        /// The parent is assigned before RegisterFields, so it is already set when the fields are
        /// registered.
        /// </summary>
        public Browse_Lib(iBrows_1_89_OK parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_Lib.parentTask = this;
        }
        
        /// <summary>
        /// Hooks BindControls to the update event of every tableLib field, including the nested
        /// field objects, so a change to any field refreshes the grid editors. The list must stay
        /// in step with UnregisterUpdateHandlers, or a handler stays attached after removal.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // BindControls is overloaded. The EventHandler delegate binds to the (object,
            // EventArgs) overload, which forwards to the parameterless one.
            tableLib.eventUpdate_Program += new EventHandler(BindControls);
            tableLib.eventUpdate_Wersja_LIBA += new EventHandler(BindControls);
            tableLib.Data_zmiany.eventUpdate_Data += new EventHandler(BindControls);
            tableLib.eventUpdate_Czas += new EventHandler(BindControls);
            tableLib.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
            tableLib.Empty_Name_21.eventUpdate_Obroty += new EventHandler(BindControls);
            tableLib.Empty_Name_22.eventUpdate_Obroty += new EventHandler(BindControls);
            tableLib.Empty_Name_23.eventUpdate_Obroty += new EventHandler(BindControls);
            tableLib.Empty_Name_24.eventUpdate_Obroty += new EventHandler(BindControls);
            tableLib.Empty_Name_25.eventUpdate_Obroty += new EventHandler(BindControls);
            tableLib.Empty_Name_26.eventUpdate_Obroty += new EventHandler(BindControls);
            tableLib.Empty_Name_27.eventUpdate_Data += new EventHandler(BindControls);
            tableLib.Empty_Name_28.eventUpdate_Data += new EventHandler(BindControls);
            tableLib.Empty_Name_29.eventUpdate_Data += new EventHandler(BindControls);
            tableLib.Empty_Name_30.eventUpdate_Data += new EventHandler(BindControls);
            tableLib.Empty_Name_31.eventUpdate_Data += new EventHandler(BindControls);
            tableLib.Empty_Name_32.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableLib.Empty_Name_33.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableLib.Empty_Name_34.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableLib.Empty_Name_35.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableLib.Empty_Name_36.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableLib.Empty_Name_37.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableLib.eventUpdate_KLUCZ += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removal with a new delegate works because C# delegates
        /// compare equal when target and method match, so each line removes exactly one matching
        /// subscription.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableLib.eventUpdate_Program -= new EventHandler(BindControls);
            tableLib.eventUpdate_Wersja_LIBA -= new EventHandler(BindControls);
            tableLib.Data_zmiany.eventUpdate_Data -= new EventHandler(BindControls);
            tableLib.eventUpdate_Czas -= new EventHandler(BindControls);
            tableLib.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
            tableLib.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
            tableLib.Empty_Name_21.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableLib.Empty_Name_22.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableLib.Empty_Name_23.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableLib.Empty_Name_24.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableLib.Empty_Name_25.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableLib.Empty_Name_26.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableLib.Empty_Name_27.eventUpdate_Data -= new EventHandler(BindControls);
            tableLib.Empty_Name_28.eventUpdate_Data -= new EventHandler(BindControls);
            tableLib.Empty_Name_29.eventUpdate_Data -= new EventHandler(BindControls);
            tableLib.Empty_Name_30.eventUpdate_Data -= new EventHandler(BindControls);
            tableLib.Empty_Name_31.eventUpdate_Data -= new EventHandler(BindControls);
            tableLib.Empty_Name_32.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableLib.Empty_Name_33.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableLib.Empty_Name_34.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableLib.Empty_Name_35.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableLib.Empty_Name_36.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableLib.Empty_Name_37.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableLib.eventUpdate_KLUCZ -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates a new FieldStack on each call and registers every tableLib field with it, in
        /// column order. Both constructors call it once, after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableLib.RegisterProgram(reflect);
            tableLib.RegisterWersja_LIBA(reflect);
            tableLib.RegisterData_zmiany(reflect);
            tableLib.RegisterCzas(reflect);
            tableLib.RegisterOperator(reflect);
            tableLib.RegisterEmpty_Name(reflect);
            tableLib.RegisterEmpty_Name_1(reflect);
            tableLib.RegisterEmpty_Name_2(reflect);
            tableLib.RegisterEmpty_Name_3(reflect);
            tableLib.RegisterEmpty_Name_4(reflect);
            tableLib.RegisterEmpty_Name_5(reflect);
            tableLib.RegisterEmpty_Name_6(reflect);
            tableLib.RegisterEmpty_Name_7(reflect);
            tableLib.RegisterEmpty_Name_8(reflect);
            tableLib.RegisterEmpty_Name_9(reflect);
            tableLib.RegisterEmpty_Name_10(reflect);
            tableLib.RegisterEmpty_Name_11(reflect);
            tableLib.RegisterEmpty_Name_12(reflect);
            tableLib.RegisterEmpty_Name_13(reflect);
            tableLib.RegisterEmpty_Name_14(reflect);
            tableLib.RegisterEmpty_Name_15(reflect);
            tableLib.RegisterEmpty_Name_16(reflect);
            tableLib.RegisterEmpty_Name_17(reflect);
            tableLib.RegisterEmpty_Name_18(reflect);
            tableLib.RegisterEmpty_Name_19(reflect);
            tableLib.RegisterEmpty_Name_20(reflect);
            tableLib.RegisterEmpty_Name_21(reflect);
            tableLib.RegisterEmpty_Name_22(reflect);
            tableLib.RegisterEmpty_Name_23(reflect);
            tableLib.RegisterEmpty_Name_24(reflect);
            tableLib.RegisterEmpty_Name_25(reflect);
            tableLib.RegisterEmpty_Name_26(reflect);
            tableLib.RegisterEmpty_Name_27(reflect);
            tableLib.RegisterEmpty_Name_28(reflect);
            tableLib.RegisterEmpty_Name_29(reflect);
            tableLib.RegisterEmpty_Name_30(reflect);
            tableLib.RegisterEmpty_Name_31(reflect);
            tableLib.RegisterEmpty_Name_32(reflect);
            tableLib.RegisterEmpty_Name_33(reflect);
            tableLib.RegisterEmpty_Name_34(reflect);
            tableLib.RegisterEmpty_Name_35(reflect);
            tableLib.RegisterEmpty_Name_36(reflect);
            tableLib.RegisterEmpty_Name_37(reflect);
            tableLib.RegisterKLUCZ(reflect);
        }
        
        /// <summary>
        /// Marks the current tableLib contents as unchanged. RowLoadData calls it after reading a
        /// row, so values just loaded are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableLib.ResetDirty();
        }
        
        /// <summary>
        /// Dirty only when tableLib reports changes. Terminate and RowLoadData use this, together
        /// with IsEditing, to decide whether RowFinalize must save before leaving a row.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableLib.IsDirty();
            return isDirty;
        }
        
        /// <summary>
        /// Factory that always builds the parent-bound form. Callers then call Run to show it.
        /// </summary>
        public static Browse_Lib Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Lib(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive only once. Later calls return early because the flag is already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Opens a record: it hides the start park control, clears FinalizeRecord so the next
        /// RowFinalize will save, and drains any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Saves the current record at most once per row. FinalizeRecord is set before saving and
        /// cleared again only by RowInitialize. In update mode the record is updated. In create
        /// mode it is inserted, and if RestoreCurrentMode returns true the source is rebuilt and
        /// the grid refreshed so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Keys queued before the save are processed while FinalizeRecord is already true, so a
            // nested call to RowFinalize from those keys returns at once.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableLib.Update();
            }
            if (executionControl.IsCreateMode) {
                tableLib.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Lib.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// F4 handler. Only when parent.v_CSharp is true does it start LC_4 as ChildTask, run it
        /// and drain keys. Returning true tells ProcessKeys that the key was consumed. Returning
        /// false lets the key reach the later checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp) {
                ChildTask = LC_4.Provide(this);
                ChildTask.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the data source from scratch. It restores the current mode, declares the column
        /// list, creates the table, clears the filter and picks the order. Callers refresh the grid
        /// afterwards.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The 45 names here (id_num plus 44 fields) must match the Register and Read calls and
            // the 44 sort columns in ProcessKeys, in the same order.
            tableLib.SetFields("id_num,Program,WersjaLIBA,Datazmiany,Czas,Operator,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,KLUCZ");
            tableLib.CreateTable();
            tableLib.SetWhereFilter("");
            // A custom sort set through the sort or key-view events wins. Otherwise the order
            // comes from tableLib.GetKey(1, true).
            tableLib.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLib.GetKey(1, true));
            DataSourcetableLib = tableLib.GetSource();
            // A null source is left null. Code that checks it then reports no rows instead of
            // failing.
            if (DataSourcetableLib != null) {
                DataSourcetableLib.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point. It builds the ExecutionControl, wires tab-flow, form-init and terminate
        /// callbacks, and hooks the field events before the form is shown, so BindControls reacts
        /// from the first row load.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Tears the form down once. IsTerminating makes repeated or re-entrant calls, such as the
        /// one from OnClosed triggered by CloseForm, return at once. A dirty edit is saved first.
        /// Then the child task is stopped, both sets of event handlers are removed, the form
        /// closes, and the source and identity are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The pending edit is saved before any teardown, while the handlers and data source
            // still exist.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (ChildTask != null) {
                ChildTask.Terminate();
            }
            // The grid's handlers are removed before this form's own, after IsActive is cleared,
            // so no late event rebinds a closing form.
            TableBrowse_Lib.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableLib = null;
            tableLib.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing. Focus is then handed back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// The child form closes first. Close is called only if the form is still visible and not
        /// already inside OnClosed, which prevents a second close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ChildTask != null) {
                ChildTask.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the current control while the form is
        /// active.
        /// </summary>
        void Browse_Lib_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Called by the grid to load row RowNumber. Keys stay disabled throughout. A dirty row
        /// that is open (CurrentDataRow not -1) is saved first. On success the editors are bound,
        /// dirty flags reset, the row initialized and the editors bound again. It returns false
        /// when no row exists at that number.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing && IsDirty()) && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Leaving the temporary create row (any row other than 0) while RestoreCurrentMode
            // succeeds reloads the whole source instead of reading a row, and reports success.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Lib.ViewRefresh();
                executionControl.DisableKeys = false;
                return true;
            }
            // Turning BindControls off makes every field event raised while the row is read return
            // early from BindControls. The controls are bound once, explicitly, afterwards.
            executionControl.BindControls = false;
            bool isdata = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isException = false;
            executionControl.BindControls = true;
            if (isdata && !isException) {
                // The first bind shows the loaded values. After RowInitialize, which may process
                // keys that change fields, a second bind shows the final state.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Even on failure the dirty flags are reset and keys re-enabled, so a missing row
            // leaves no stale edit state.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Copies row RowNumber into tableLib, or blanks it for a new record. Handlers are removed
        /// first, so any update events raised while fields are loaded do not reach BindControls.
        /// Every return path re-registers them. Returns false when the source is null or has no
        /// such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // A fresh blank record is built only in create mode at row 0. In every other case,
            // including create mode at row 1, the existing row is read.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableLib.ResetIdentity();
                if (DataSourcetableLib == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableLib.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableLib.ReadRow(RowNumber);
                // The identity is read before the fields so that the later Update or Delete target
                // this row.
                tableLib.ReadIdentity(row);
                tableLib.ReadProgram(row);
                tableLib.ReadWersja_LIBA(row);
                tableLib.ReadData_zmiany(row);
                tableLib.ReadCzas(row);
                tableLib.ReadOperator(row);
                tableLib.ReadEmpty_Name(row);
                tableLib.ReadEmpty_Name_1(row);
                tableLib.ReadEmpty_Name_2(row);
                tableLib.ReadEmpty_Name_3(row);
                tableLib.ReadEmpty_Name_4(row);
                tableLib.ReadEmpty_Name_5(row);
                tableLib.ReadEmpty_Name_6(row);
                tableLib.ReadEmpty_Name_7(row);
                tableLib.ReadEmpty_Name_8(row);
                tableLib.ReadEmpty_Name_9(row);
                tableLib.ReadEmpty_Name_10(row);
                tableLib.ReadEmpty_Name_11(row);
                tableLib.ReadEmpty_Name_12(row);
                tableLib.ReadEmpty_Name_13(row);
                tableLib.ReadEmpty_Name_14(row);
                tableLib.ReadEmpty_Name_15(row);
                tableLib.ReadEmpty_Name_16(row);
                tableLib.ReadEmpty_Name_17(row);
                tableLib.ReadEmpty_Name_18(row);
                tableLib.ReadEmpty_Name_19(row);
                tableLib.ReadEmpty_Name_20(row);
                tableLib.ReadEmpty_Name_21(row);
                tableLib.ReadEmpty_Name_22(row);
                tableLib.ReadEmpty_Name_23(row);
                tableLib.ReadEmpty_Name_24(row);
                tableLib.ReadEmpty_Name_25(row);
                tableLib.ReadEmpty_Name_26(row);
                tableLib.ReadEmpty_Name_27(row);
                tableLib.ReadEmpty_Name_28(row);
                tableLib.ReadEmpty_Name_29(row);
                tableLib.ReadEmpty_Name_30(row);
                tableLib.ReadEmpty_Name_31(row);
                tableLib.ReadEmpty_Name_32(row);
                tableLib.ReadEmpty_Name_33(row);
                tableLib.ReadEmpty_Name_34(row);
                tableLib.ReadEmpty_Name_35(row);
                tableLib.ReadEmpty_Name_36(row);
                tableLib.ReadEmpty_Name_37(row);
                tableLib.ReadKLUCZ(row);
            } else {
                tableLib.ResetIdentity();
                tableLib.Program = "";
                tableLib.Wersja_LIBA = "";
                tableLib.Data_zmiany.Data = Dates.InitialDate;
                tableLib.Czas = new TimeSpan(0);
                tableLib.Operator.Operator = "";
                tableLib.Empty_Name = "";
                tableLib.Empty_Name_1 = "";
                tableLib.Empty_Name_2 = "";
                tableLib.Empty_Name_3 = "";
                tableLib.Empty_Name_4 = "";
                tableLib.Empty_Name_5 = "";
                tableLib.Empty_Name_6 = "";
                tableLib.Empty_Name_7 = "";
                tableLib.Empty_Name_8 = "";
                tableLib.Empty_Name_9 = "";
                tableLib.Empty_Name_10 = "";
                tableLib.Empty_Name_11 = "";
                tableLib.Empty_Name_12 = "";
                tableLib.Empty_Name_13 = "";
                tableLib.Empty_Name_14 = "";
                tableLib.Empty_Name_15 = "";
                tableLib.Empty_Name_16 = "";
                tableLib.Empty_Name_17 = "";
                tableLib.Empty_Name_18 = "";
                tableLib.Empty_Name_19 = "";
                tableLib.Empty_Name_20 = "";
                tableLib.Empty_Name_21.Obroty = 0;
                tableLib.Empty_Name_22.Obroty = 0;
                tableLib.Empty_Name_23.Obroty = 0;
                tableLib.Empty_Name_24.Obroty = 0;
                tableLib.Empty_Name_25.Obroty = 0;
                tableLib.Empty_Name_26.Obroty = 0;
                tableLib.Empty_Name_27.Data = Dates.InitialDate;
                tableLib.Empty_Name_28.Data = Dates.InitialDate;
                tableLib.Empty_Name_29.Data = Dates.InitialDate;
                tableLib.Empty_Name_30.Data = Dates.InitialDate;
                tableLib.Empty_Name_31.Data = Dates.InitialDate;
                tableLib.Empty_Name_32.Tak_Nie_P = false;
                tableLib.Empty_Name_33.Tak_Nie_P = false;
                tableLib.Empty_Name_34.Tak_Nie_P = false;
                tableLib.Empty_Name_35.Tak_Nie_P = false;
                tableLib.Empty_Name_36.Tak_Nie_P = false;
                tableLib.Empty_Name_37.Tak_Nie_P = false;
                tableLib.KLUCZ = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared key buffer one key per call and then calls itself again. The recursion
        /// stops when the buffer is empty, when CanAcceptKeys refuses, or when the next-field case
        /// returns true. Each key is checked against event after event. Once an event handles it,
        /// keyData is set to null, so the later checks and the final send-back see it as handled.
        /// The finally block re-enables keys on every exit.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // A running child task gets the keys first, so its pending keys are processed
                // before this form's.
                if (ChildTask != null) {
                    ChildTask.ProcessKeys(sendKeyBack);
                }
                // When this form cannot take keys, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek only looks. PoolKeyBuffer below actually removes the key, so an empty
                // buffer ends the call without consuming anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData)) {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if ((keyData == EventDefs.KeyF4) && EventCustomKeyF4_1()) {
                    keyData = null;
                }
                // The main program's handler is consulted after F4 but before any local event, so
                // it can take a key that this form would otherwise act on.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    // Cancel discards what is on screen by rebuilding the source. If the grid
                    // cannot refresh afterwards, the form closes.
                    InitDatabase();
                    if (!TableBrowse_Lib.ViewRefresh()) {
                        Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) {
                    TableBrowse_Lib.NextRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
                    TableBrowse_Lib.NextScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
                    TableBrowse_Lib.LastRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
                    TableBrowse_Lib.PreviousRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Lib.PreviousScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
                    TableBrowse_Lib.FirstRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
                    // The refresh is queued and processed at once, so the grid moves to the
                    // located record within this same call.
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
                    // Delete works only in update mode and only after the user confirms. After the
                    // record is removed, a refresh is queued and processed.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableLib.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_Lib.ViewRefresh()) {
                        Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, Shift+Tab is sent to
                    // move focus back one field.
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    // If the active control does not take the key itself, moving past the last
                    // field moves to the next row. Returning true here skips both the send-back
                    // and the recursive drain, and ProcessCmdKey then reports the key as handled.
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
                        TableBrowse_Lib.NextRow();
                        return true;
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords)) {
                    // Only outside create mode: it switches to temporary insert, adds an empty
                    // source row, moves to the first grid row and refreshes, so the new row is the
                    // one being edited.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableLib.CreateNewRow();
                        TableBrowse_Lib.FirstRow();
                        TableBrowse_Lib.ViewRefresh();
                        BindControls();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) {
                    // Mode switches rebind first, so ReadOnly follows the new mode, and then queue
                    // and process a refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords)) {
                    // Builds a sort over the first 44 entries of the table structure, in order.
                    // The list must have at least 44 entries, or indexing throws
                    // ArgumentOutOfRangeException. SortByCols then sets the custom sort that
                    // InitDatabase will use on the queued refresh.
                    List<SqlColumn> structureItem = tableLib.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structureItem[0]);
                    executionControl.AddSortColumn(structureItem[1]);
                    executionControl.AddSortColumn(structureItem[2]);
                    executionControl.AddSortColumn(structureItem[3]);
                    executionControl.AddSortColumn(structureItem[4]);
                    executionControl.AddSortColumn(structureItem[5]);
                    executionControl.AddSortColumn(structureItem[6]);
                    executionControl.AddSortColumn(structureItem[7]);
                    executionControl.AddSortColumn(structureItem[8]);
                    executionControl.AddSortColumn(structureItem[9]);
                    executionControl.AddSortColumn(structureItem[10]);
                    executionControl.AddSortColumn(structureItem[11]);
                    executionControl.AddSortColumn(structureItem[12]);
                    executionControl.AddSortColumn(structureItem[13]);
                    executionControl.AddSortColumn(structureItem[14]);
                    executionControl.AddSortColumn(structureItem[15]);
                    executionControl.AddSortColumn(structureItem[16]);
                    executionControl.AddSortColumn(structureItem[17]);
                    executionControl.AddSortColumn(structureItem[18]);
                    executionControl.AddSortColumn(structureItem[19]);
                    executionControl.AddSortColumn(structureItem[20]);
                    executionControl.AddSortColumn(structureItem[21]);
                    executionControl.AddSortColumn(structureItem[22]);
                    executionControl.AddSortColumn(structureItem[23]);
                    executionControl.AddSortColumn(structureItem[24]);
                    executionControl.AddSortColumn(structureItem[25]);
                    executionControl.AddSortColumn(structureItem[26]);
                    executionControl.AddSortColumn(structureItem[27]);
                    executionControl.AddSortColumn(structureItem[28]);
                    executionControl.AddSortColumn(structureItem[29]);
                    executionControl.AddSortColumn(structureItem[30]);
                    executionControl.AddSortColumn(structureItem[31]);
                    executionControl.AddSortColumn(structureItem[32]);
                    executionControl.AddSortColumn(structureItem[33]);
                    executionControl.AddSortColumn(structureItem[34]);
                    executionControl.AddSortColumn(structureItem[35]);
                    executionControl.AddSortColumn(structureItem[36]);
                    executionControl.AddSortColumn(structureItem[37]);
                    executionControl.AddSortColumn(structureItem[38]);
                    executionControl.AddSortColumn(structureItem[39]);
                    executionControl.AddSortColumn(structureItem[40]);
                    executionControl.AddSortColumn(structureItem[41]);
                    executionControl.AddSortColumn(structureItem[42]);
                    executionControl.AddSortColumn(structureItem[43]);
                    executionControl.SortByCols(tableLib);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey)) {
                    // Returns to ordering by index and refreshes the grid.
                    executionControl.SortByIndex(tableLib);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                // Keys no local branch handled go to the global handler. Whatever it returns is
                // sent back to the focused control only when sendKeyBack is true; the key-down and
                // command-key paths pass false.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null) {
                    Keyboard.SendKeys(keyData);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init callback set in Run. It opens the source and, when the table is empty, adds a
        /// row and enters temporary insert, so there is always a row to show. It then loads and
        /// initializes the grid, starts the tab flow and binds the editors. It terminates if grid
        /// initialization or fetching fails.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            if (DataSourcetableLib.RowCount() == 0) {
                DataSourcetableLib.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Lib.LoadData();
            // The && chain short-circuits: once one step fails, the later grid steps are skipped
            // and success stays false.
            success = success && TableBrowse_Lib.InitializeTable(true);
            success = success && TableBrowse_Lib.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!success) {
                Terminate();
            }
        }
        
        void Browse_Lib_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Tab-flow callback. When focus reaches the tab index of recordFinalizeControl (46 in
        /// InitializeComponent), a single new row in create mode is saved. Focus then moves to the
        /// next control, wrapping around. The nested call with tab index 0 does not match 46 and
        /// just returns true. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableLib.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Pushes the pressed key into the shared buffer and drains it without sending unhandled
        /// keys back.
        /// </summary>
        void Browse_Lib_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature wrapper, so the field update events can call the binding routine.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Copies every tableLib field into the matching editor of the grid's selected row. It does
        /// nothing before Run or while RowLoadData has binding switched off. Each editor becomes
        /// read-only in select mode, and values go through SetTextIfDifferent or
        /// SetValueIfDifferent. The Tak_Nie_P flags are shown through their Tak_Nie_P_String text.
        /// The active control is updated even when no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            if (TableBrowse_Lib.SelectedRow != null) {
                TableBrowse_Lib.SelectedRow.EdittableLib_Program.ReadOnly = executionControl.IsSelectMode;
                string bclfield = tableLib.Program;
                TableBrowse_Lib.SelectedRow.EdittableLib_Program.SetTextIfDifferent(bclfield);
                TableBrowse_Lib.SelectedRow.EdittableLib_Wersja_LIBA.ReadOnly = executionControl.IsSelectMode;
                string bclfieldb = tableLib.Wersja_LIBA;
                TableBrowse_Lib.SelectedRow.EdittableLib_Wersja_LIBA.SetTextIfDifferent(bclfieldb);
                TableBrowse_Lib.SelectedRow.EdittableLib_Data_zmiany_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime bclfieldc = tableLib.Data_zmiany.Data;
                TableBrowse_Lib.SelectedRow.EdittableLib_Data_zmiany_Data.SetValueIfDifferent(bclfieldc);
                TableBrowse_Lib.SelectedRow.EdittableLib_Czas.ReadOnly = executionControl.IsSelectMode;
                TimeSpan bclfieldd = tableLib.Czas;
                TableBrowse_Lib.SelectedRow.EdittableLib_Czas.SetValueIfDifferent(bclfieldd);
                TableBrowse_Lib.SelectedRow.EdittableLib_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string bclfielde = tableLib.Operator.Operator;
                TableBrowse_Lib.SelectedRow.EdittableLib_Operator_Operator.SetTextIfDifferent(bclfielde);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name.ReadOnly = executionControl.IsSelectMode;
                string bclfieldf = tableLib.Empty_Name;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name.SetTextIfDifferent(bclfieldf);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
                string bclfieldg = tableLib.Empty_Name_1;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_1.SetTextIfDifferent(bclfieldg);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                string bclfieldh = tableLib.Empty_Name_2;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_2.SetTextIfDifferent(bclfieldh);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                string bclfieldi = tableLib.Empty_Name_3;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_3.SetTextIfDifferent(bclfieldi);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                string bclfieldj = tableLib.Empty_Name_4;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_4.SetTextIfDifferent(bclfieldj);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
                string bclfieldk = tableLib.Empty_Name_5;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_5.SetTextIfDifferent(bclfieldk);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
                string bclfieldl = tableLib.Empty_Name_6;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_6.SetTextIfDifferent(bclfieldl);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
                string bclfieldm = tableLib.Empty_Name_7;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_7.SetTextIfDifferent(bclfieldm);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
                string bclfieldn = tableLib.Empty_Name_8;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_8.SetTextIfDifferent(bclfieldn);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
                string bclfieldo = tableLib.Empty_Name_9;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_9.SetTextIfDifferent(bclfieldo);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
                string bclfieldp = tableLib.Empty_Name_10;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_10.SetTextIfDifferent(bclfieldp);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
                string bclfieldq = tableLib.Empty_Name_11;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_11.SetTextIfDifferent(bclfieldq);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
                string bclfieldr = tableLib.Empty_Name_12;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_12.SetTextIfDifferent(bclfieldr);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
                string bclfields = tableLib.Empty_Name_13;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_13.SetTextIfDifferent(bclfields);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
                string bclfieldt = tableLib.Empty_Name_14;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_14.SetTextIfDifferent(bclfieldt);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
                string bclfieldu = tableLib.Empty_Name_15;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_15.SetTextIfDifferent(bclfieldu);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
                string bclfieldv = tableLib.Empty_Name_16;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_16.SetTextIfDifferent(bclfieldv);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
                string bclfieldw = tableLib.Empty_Name_17;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_17.SetTextIfDifferent(bclfieldw);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
                string bclfieldx = tableLib.Empty_Name_18;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_18.SetTextIfDifferent(bclfieldx);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
                string bclfieldy = tableLib.Empty_Name_19;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_19.SetTextIfDifferent(bclfieldy);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
                string bclfieldz = tableLib.Empty_Name_20;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_20.SetTextIfDifferent(bclfieldz);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_21_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bclfielda = tableLib.Empty_Name_21.Obroty;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_21_Obroty.SetValueIfDifferent(bclfielda);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_22_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bclfieldb1 = tableLib.Empty_Name_22.Obroty;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_22_Obroty.SetValueIfDifferent(bclfieldb1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_23_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bclfieldc1 = tableLib.Empty_Name_23.Obroty;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_23_Obroty.SetValueIfDifferent(bclfieldc1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_24_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bclfieldd1 = tableLib.Empty_Name_24.Obroty;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_24_Obroty.SetValueIfDifferent(bclfieldd1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_25_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bclfielde1 = tableLib.Empty_Name_25.Obroty;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_25_Obroty.SetValueIfDifferent(bclfielde1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_26_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bclfieldf1 = tableLib.Empty_Name_26.Obroty;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_26_Obroty.SetValueIfDifferent(bclfieldf1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_27_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime bclfieldg1 = tableLib.Empty_Name_27.Data;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_27_Data.SetValueIfDifferent(bclfieldg1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_28_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime bclfieldh1 = tableLib.Empty_Name_28.Data;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_28_Data.SetValueIfDifferent(bclfieldh1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_29_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime bclfieldi1 = tableLib.Empty_Name_29.Data;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_29_Data.SetValueIfDifferent(bclfieldi1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_30_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime bclfieldj1 = tableLib.Empty_Name_30.Data;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_30_Data.SetValueIfDifferent(bclfieldj1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_31_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime bclfieldk1 = tableLib.Empty_Name_31.Data;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_31_Data.SetValueIfDifferent(bclfieldk1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_32_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bclfieldl1 = tableLib.Empty_Name_32.Tak_Nie_P_String;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_32_Tak_Nie_P.SetTextIfDifferent(bclfieldl1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_33_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bclfieldm1 = tableLib.Empty_Name_33.Tak_Nie_P_String;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_33_Tak_Nie_P.SetTextIfDifferent(bclfieldm1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_34_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bclfieldn1 = tableLib.Empty_Name_34.Tak_Nie_P_String;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_34_Tak_Nie_P.SetTextIfDifferent(bclfieldn1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_35_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bclfieldo1 = tableLib.Empty_Name_35.Tak_Nie_P_String;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_35_Tak_Nie_P.SetTextIfDifferent(bclfieldo1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_36_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bclfieldp1 = tableLib.Empty_Name_36.Tak_Nie_P_String;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_36_Tak_Nie_P.SetTextIfDifferent(bclfieldp1);
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_37_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bclfieldq1 = tableLib.Empty_Name_37.Tak_Nie_P_String;
                TableBrowse_Lib.SelectedRow.EdittableLib_Empty_Name_37_Tak_Nie_P.SetTextIfDifferent(bclfieldq1);
                TableBrowse_Lib.SelectedRow.EdittableLib_KLUCZ.ReadOnly = executionControl.IsSelectMode;
                string bclfieldr1 = tableLib.KLUCZ;
                TableBrowse_Lib.SelectedRow.EdittableLib_KLUCZ.SetTextIfDifferent(bclfieldr1);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// When validation comes from a control other than the previous one, that control and the
        /// active one are recorded and the flow is run for the new current control. Repeat
        /// validations of the same control do nothing.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key, unless Keyboard says to ignore it, is queued and processed here. Only
        /// a true result from ProcessKeys (the next-field-to-next-row case) swallows the key.
        /// Otherwise normal WinForms handling follows.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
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
        /// Standard dispose pattern: the components container is released only on explicit
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. The grid is 3706 pixels wide inside a 1000-pixel client area, so
        /// AutoScroll provides horizontal scrolling. Both park controls sit off-screen at (-500,
        /// -500) and bound the tab order at TabIndex 0 and 46. KeyPreview lets the form see keys
        /// before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Lib = new Browse_LibTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            TableBrowse_Lib.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_Lib.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_Lib.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_Lib.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Lib.Name = "TableBrowse_Lib";
            TableBrowse_Lib.Size = new System.Drawing.Size(3706, 578);
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 46;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(TableBrowse_Lib);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Lib";
            this.ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - Lib";
            this.Click += new System.EventHandler(this.Browse_Lib_Click);
            this.Shown += new System.EventHandler(this.Browse_Lib_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
