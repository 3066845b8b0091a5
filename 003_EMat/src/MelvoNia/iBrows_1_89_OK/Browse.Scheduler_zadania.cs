/*
 * Shows a scrollable grid of records from one scheduler table and lets the user move through,
 * query, update, insert, delete and sort them from the keyboard. Run builds an ExecutionControl
 * whose hooks call InitializeForm to open the data source, PerformGUI when the tab flow moves, and
 * Terminate to shut down. Every key then passes through ProcessKeys, which maps it to navigation,
 * mode switches, searches, sorting or a refresh. DataInitialize copies rows from the data source
 * into the tableScheduler_zadania buffer, BindControls pushes that buffer into the selected grid
 * row's editors, and RowFinalize writes it back as an update or an insert depending on the mode.
 * Field-change events on the buffer re-run BindControls, so they are detached while a row loads
 * and again at Terminate.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Form that owns the record buffer, the grid control and the mode state; both constructors
    /// give the grid a back-reference to this form through parentTask.
    /// </summary>
    public class Browse_Scheduler_zadania : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the mode and flow state that nearly every method reads: create, update or select
        /// mode, editing, key disabling, the current data row, and the finalize and terminate
        /// guards. It is created only in Run; BindControls tolerates it being null, but most other
        /// methods assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each buffer field except the identity registers
        /// itself with it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owning program; its v_CSharp flag decides whether F4 opens the C# editor. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Row source for the grid, taken from the table in InitDatabase. It can be null there, in
        /// which case DataInitialize reports that no row exists. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableScheduler_zadania;
        /// <summary>
        /// Child editor opened by F4; while it exists, ProcessKeys forwards each pass to it first,
        /// and CloseForm and Terminate shut it down together with this form.
        /// </summary>
        public CSharpEditorForm TaskCSharpForm;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that shows the rows and does row and screen paging; whenever the view is refreshed,
        /// the result of ViewRefresh decides whether the form stays open.
        /// </summary>
        private Browse_Scheduler_zadaniaTable TableBrowse_Scheduler_zadania;
        /// <summary>
        /// Buffer holding the field values of the one row being shown or edited. It is created at
        /// field initialization so RegisterFields can use it inside the constructors, and Update,
        /// Insert and Delete all act on what it currently holds.
        /// </summary>
        public TableScheduler_zadania tableScheduler_zadania = new TableScheduler_zadania();
        /// <summary>
        /// Invisible control parked off-screen at tab index 0; RowInitialize hides it, and it is
        /// passed to CanAcceptKeys when deciding whether keys may be handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Invisible control parked off-screen at tab index 30; when PerformGUI is called with that
        /// tab index, the row is finalized and focus wraps around.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the form without an owning program, so parent stays null. InitializeComponent
        /// must run first because the parentTask link needs the grid it creates.
        /// </summary>
        public Browse_Scheduler_zadania()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_Scheduler_zadania.parentTask = this;
        }
        /// <summary>
        /// Same construction with an owning program; parent is set before the fields are
        /// registered.
        /// </summary>
        public Browse_Scheduler_zadania(iBrows_1_89_OK parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrowse_Scheduler_zadania.parentTask = this;
        }
        /// <summary>
        /// Attaches BindControls to the change event of every displayed field, so any change to the
        /// buffer repaints the selected row's editors. Date and yes/no fields raise their events on
        /// nested objects rather than on the table itself. Adding a field means extending this list
        /// together with UnregisterUpdateHandlers, RegisterFields, the read and default blocks of
        /// DataInitialize, and BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableScheduler_zadania.eventUpdate_Program += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Kolejka += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Nr_w_kolejce += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Procedura += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Parametry += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Linia_polecen += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Start_melletec_DATA.eventUpdate_Data += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Start_melletec_CZAS += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Ost_melletec_DATA.eventUpdate_Data += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Ost_melletec_CZAS += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Czas_trwania += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_5.eventUpdate_Data += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Detaches exactly what RegisterUpdateHandlers attached. A new delegate for the same
        /// method on the same instance compares equal, so -= removes the earlier subscription. If
        /// the two lists drift apart, a field keeps calling BindControls after Terminate, or its
        /// handler is attached twice after the next DataInitialize cycle.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableScheduler_zadania.eventUpdate_Program -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Kolejka -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Nr_w_kolejce -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Procedura -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Parametry -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Linia_polecen -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Start_melletec_DATA.eventUpdate_Data -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Start_melletec_CZAS -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Ost_melletec_DATA.eventUpdate_Data -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Ost_melletec_CZAS -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Czas_trwania -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            this.tableScheduler_zadania.Empty_Name_5.eventUpdate_Data -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            tableScheduler_zadania.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Creates the field registry and registers each buffer field with it. It runs once per
        /// construction, before Run, so the registry exists before any row is read.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableScheduler_zadania.RegisterProgram(this.reflect);
            this.tableScheduler_zadania.RegisterKolejka(this.reflect);
            this.tableScheduler_zadania.RegisterNr_w_kolejce(this.reflect);
            this.tableScheduler_zadania.RegisterProcedura(this.reflect);
            this.tableScheduler_zadania.RegisterParametry(this.reflect);
            this.tableScheduler_zadania.RegisterLinia_polecen(this.reflect);
            this.tableScheduler_zadania.RegisterStart_melletec_DATA(this.reflect);
            this.tableScheduler_zadania.RegisterStart_melletec_CZAS(this.reflect);
            this.tableScheduler_zadania.RegisterOst_melletec_DATA(this.reflect);
            this.tableScheduler_zadania.RegisterOst_melletec_CZAS(this.reflect);
            this.tableScheduler_zadania.RegisterCzas_trwania(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_1(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_2(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_3(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_4(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_5(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_6(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_7(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_8(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_9(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_10(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_11(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_12(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_13(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_14(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_15(this.reflect);
            this.tableScheduler_zadania.RegisterEmpty_Name_16(this.reflect);
        }
        /// <summary>
        /// Marks the buffer clean; RowLoadData calls it right after a row is loaded so that loading
        /// alone never counts as an edit.
        /// </summary>
        private void ResetDirty()
        {
            tableScheduler_zadania.ResetDirty();
        }
        /// <summary>
        /// Reports whether the buffer changed since the last ResetDirty; with a single table, the
        /// OR simply returns that table's flag. A true result while editing is what makes
        /// RowLoadData and Terminate call RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty__Result = false;
            isDirty__Result = isDirty__Result || this.tableScheduler_zadania.IsDirty();
            return isDirty__Result;
        }
        /// <summary>
        /// Factory that creates the form for an owning program; it only constructs the form, and
        /// Run must be called to show it.
        /// </summary>
        public static Browse_Scheduler_zadania Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Scheduler_zadania(parentControl);
        }

        /// <summary>
        /// Marks the task inactive; the IsActive check turns a second call into a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares a freshly loaded row. It hides the init control and clears FinalizeRecord so
        /// the next RowFinalize will save, then handles any keys already queued and sends unhandled
        /// ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Saves the current row at most once per RowInitialize. FinalizeRecord is set before
        /// anything else, so a re-entry through ProcessKeys returns at once. Pending keys are
        /// processed before the write so their edits reach the buffer. Update mode writes with
        /// Update and create mode with Insert; after an insert, if RestoreCurrentMode returns true,
        /// the data source is rebuilt and the grid refreshed from the table.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                tableScheduler_zadania.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                tableScheduler_zadania.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Scheduler_zadania.ViewRefresh();
                }
            }
        }

        #region EventHandlers

        /// <summary>
        /// F4 handler. Only when the owning program's v_CSharp flag is set does it open the C#
        /// editor for this task, run it and process queued keys; returning true tells ProcessKeys
        /// the key was consumed. With the flag clear it returns false, and the key continues down
        /// the chain.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                TaskCSharpForm = CSharpEditorForm.Provide(this);
                TaskCSharpForm.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Rebuilds the data source from scratch. It restores the current mode, declares the
        /// columns to fetch, creates the table, sets the filter and order, then asks the table for
        /// a source and initializes it. The order is CustomSort when IsCustomSort is set, otherwise
        /// GetKey(1, true). It is called on form init, cancel, refresh and after an insert, and
        /// each call replaces the previous source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableScheduler_zadania.SetFields("id_num,Program,Kolejka,Nrwkolejce,Procedura,Parametry,Liniapolecen,StartwykDATA,StartwykCZAS,OstwykDATA,OstwykCZAS,Czastrwania,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16");
            this.tableScheduler_zadania.CreateTable();
            this.tableScheduler_zadania.SetWhereFilter("");
            this.tableScheduler_zadania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_zadania.GetKey(1, true));
            // GetSource may return null; the field is stored anyway, and DataInitialize then
            // returns false for every row until a later rebuild succeeds.
            this.DataSourcetableScheduler_zadania = tableScheduler_zadania.GetSource();
            if(DataSourcetableScheduler_zadania != null)
                this.DataSourcetableScheduler_zadania.InitSource();
        }

        /// <summary>
        /// Entry point. It builds a new ExecutionControl and hooks PerformGUI as the tab-flow
        /// callback, InitializeForm as form setup and Terminate as shutdown. It then attaches the
        /// field events and shows the form through the control. Each call replaces any previous
        /// ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Shuts the task down once; IsTerminating guards against the re-entry that CloseForm and
        /// OnClosed cause. A changed row that is being edited is saved first, while the buffer and
        /// data source are still intact. TaskFinalize then marks the task inactive, the child
        /// editor and the event links of the grid and this form are released, the form is closed,
        /// and the source and identity are cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            // Only an edited row that has changed is saved; a clean row or one that was merely
            // viewed is left as it is.
            if (this.executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if(this.TaskCSharpForm != null)
            this.TaskCSharpForm.Terminate();
            this.TableBrowse_Scheduler_zadania.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableScheduler_zadania = null;
            tableScheduler_zadania.ResetIdentity();
        }
        /// <summary>
        /// Window-closed hook. It sets IsOnClosed first, so that CloseForm, reached through
        /// Terminate, does not call Close on a form that is already closing, then returns focus to
        /// the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child editor, then this form if it is visible and not already inside
        /// OnClosed. Closing leads back to OnClosed, whose Terminate call returns at once because
        /// of the IsTerminating guard.
        /// </summary>
        public virtual void CloseForm()
        {
            if(this.TaskCSharpForm != null)
                this.TaskCSharpForm.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }
        /// <summary>
        /// Clicking empty space on the form returns focus to the control the execution state treats
        /// as current, but only while the task is active.
        /// </summary>
        private void Browse_Scheduler_zadania_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads grid row RowNumber into the buffer and editors, with keys disabled throughout. A
        /// changed row already being edited is saved first, unless no row has been current yet
        /// (CurrentDataRow is -1). Otherwise binding is switched off while DataInitialize copies
        /// the row, so no partial repaint happens, and DataInitialize's result decides whether the
        /// row is shown and initialized.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
                this.RowFinalize();
            // In create mode, moving to any row other than 0 ends the insert when
            // RestoreCurrentMode returns true: the source is rebuilt, the grid refreshed, and true
            // returned without loading a row. Example: with the blank new row at 0, selecting row
            // 2 takes this path, while selecting row 0 falls through and DataInitialize fills in
            // defaults.
            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                this.TableBrowse_Scheduler_zadania.ViewRefresh();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.BindControls = false;
            bool performFlow__Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // FinalizeRecord__Result stays false here, so the branch below depends only on what
            // DataInitialize returned.
            bool FinalizeRecord__Result = false;
            this.executionControl.BindControls = true;
            if (performFlow__Result && FinalizeRecord__Result == false)
            {
                // Binds once so the editors show the loaded values, and again after RowInitialize,
                // whose key processing may change the buffer; ResetDirty sits between the two so
                // the load itself is not counted as an edit.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On failure the buffer is still marked clean and keys are re-enabled, and false tells
            // the caller that no row was loaded.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Copies one row into the buffer, or fills defaults for a new row. Field-change handlers
        /// are detached first so each assignment does not repaint the editors, and every exit path
        /// re-attaches them. A real row is read when not in create mode or when RowNumber is not 0.
        /// Example: create mode with RowNumber 0 gives the blank defaults, while create mode with
        /// RowNumber 4 reads row 4.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || (RowNumber != 0))
            {
                tableScheduler_zadania.ResetIdentity();
                // A missing source, or a row number the source does not hold, returns false with
                // the identity already reset and the other fields left as they were.
                if (this.DataSourcetableScheduler_zadania == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableScheduler_zadania.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then each field in turn from the same row view.
                System.Data.DataRowView dataMappingObject = this.DataSourcetableScheduler_zadania.ReadRow(RowNumber);
                tableScheduler_zadania.ReadIdentity(dataMappingObject);
                tableScheduler_zadania.ReadProgram(dataMappingObject);
                tableScheduler_zadania.ReadKolejka(dataMappingObject);
                tableScheduler_zadania.ReadNr_w_kolejce(dataMappingObject);
                tableScheduler_zadania.ReadProcedura(dataMappingObject);
                tableScheduler_zadania.ReadParametry(dataMappingObject);
                tableScheduler_zadania.ReadLinia_polecen(dataMappingObject);
                tableScheduler_zadania.ReadStart_melletec_DATA(dataMappingObject);
                tableScheduler_zadania.ReadStart_melletec_CZAS(dataMappingObject);
                tableScheduler_zadania.ReadOst_melletec_DATA(dataMappingObject);
                tableScheduler_zadania.ReadOst_melletec_CZAS(dataMappingObject);
                tableScheduler_zadania.ReadCzas_trwania(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_1(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_2(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_3(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_4(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_5(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_6(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_7(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_8(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_9(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_10(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_11(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_12(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_13(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_14(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_15(dataMappingObject);
                tableScheduler_zadania.ReadEmpty_Name_16(dataMappingObject);
            }
            else
            {
                // New-row defaults: empty strings, zero for the number, zero TimeSpans for times,
                // Dates.InitialDate for dates and false for yes/no fields.
                tableScheduler_zadania.ResetIdentity();
                tableScheduler_zadania.Program = "";
                tableScheduler_zadania.Kolejka = "";
                tableScheduler_zadania.Nr_w_kolejce = 0;
                tableScheduler_zadania.Procedura = "";
                tableScheduler_zadania.Parametry = "";
                tableScheduler_zadania.Linia_polecen = "";
                tableScheduler_zadania.Start_melletec_DATA.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableScheduler_zadania.Start_melletec_CZAS = new System.TimeSpan(0);
                tableScheduler_zadania.Ost_melletec_DATA.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableScheduler_zadania.Ost_melletec_CZAS = new System.TimeSpan(0);
                tableScheduler_zadania.Czas_trwania = new System.TimeSpan(0);
                tableScheduler_zadania.Empty_Name.Tak_Nie_P = false;
                tableScheduler_zadania.Empty_Name_1.Tak_Nie_P = false;
                tableScheduler_zadania.Empty_Name_2.Tak_Nie_P = false;
                tableScheduler_zadania.Empty_Name_3.Tak_Nie_P = false;
                tableScheduler_zadania.Empty_Name_4 = new System.TimeSpan(0);
                tableScheduler_zadania.Empty_Name_5.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableScheduler_zadania.Empty_Name_6 = "";
                tableScheduler_zadania.Empty_Name_7 = "";
                tableScheduler_zadania.Empty_Name_8 = "";
                tableScheduler_zadania.Empty_Name_9 = "";
                tableScheduler_zadania.Empty_Name_10 = "";
                tableScheduler_zadania.Empty_Name_11 = "";
                tableScheduler_zadania.Empty_Name_12 = "";
                tableScheduler_zadania.Empty_Name_13 = "";
                tableScheduler_zadania.Empty_Name_14 = "";
                tableScheduler_zadania.Empty_Name_15 = "";
                tableScheduler_zadania.Empty_Name_16 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains and dispatches the shared key buffer. Keys are forwarded to the child editor
        /// first. Otherwise one key is taken and offered in turn to F4, the main program, close,
        /// cancel and exit, paging, search, delete, refresh, field movement, mode switches and
        /// sorting; each branch that handles the key sets it to null. Whatever remains goes through
        /// the global handler and, when sendKeyBack is true, is sent back as keystrokes. Returns
        /// true only when the next-field branch moves rows in this same pass.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                #region Detect/Ignore any disabled / invisible tasks on this screen

                if (this.TaskCSharpForm != null) TaskCSharpForm.ProcessKeys(sendKeyBack);

                #endregion

                // When keys may not be handled now, all pending keys are discarded rather than
                // kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this pass runs; the finally block re-enables them on
                // every exit, including the early returns and exceptions.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without consuming anything;
                // only after that is the key taken off.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                #region Handle paging on this screen

                // F4 reaches the custom handler before the main program sees it; if the handler
                // declines, the key continues down the chain.
                if (key == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                        key = null;
                }
                // The main program gets the next chance at a key that is still unconsumed; a true
                // result consumes it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the data source and redraws the grid; if the grid cannot
                // refresh, the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Scheduler_zadania.ViewRefresh())
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_Scheduler_zadania.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Scheduler_zadania.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Scheduler_zadania.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Scheduler_zadania.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Scheduler_zadania.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Scheduler_zadania.FirstRow();
                    key = null;
                }
                
        #endregion

                #region Searching and refreshing
                // A successful search queues a refresh key and runs the runtime's key loop at
                // once, so the refresh is handled now rather than on the next keystroke.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                #region Delete

                // Delete acts only in update mode and only after the user confirms; the row in the
                // buffer is deleted and a refresh is processed at once. In other modes the key is
                // swallowed with no effect.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableScheduler_zadania.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                       KMPRuntime.Lang.Runtime.ProcessKeys();

                    }
                    key = null;
                }
                #endregion

                // Refresh is the key the other branches queue. It rebuilds the source and redraws
                // the grid, and ends the task if the grid reports failure.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Scheduler_zadania.ViewRefresh())
                        this.Terminate();
                    key = null;
                }
                #endregion

                #region Move from field to field
                // If the focused control does not take the key itself, Shift+Tab is sent to move
                // focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the focused control does not take the next-field key, the grid moves to the
                // next row and the method returns true at once, skipping the global handler, the
                // send-back and the recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_Scheduler_zadania.NextRow();
                        return true;
                    }
                    key = null;
                }
                #endregion

                #region Insert, update, select

                // Create starts a temporary insert only when not already creating. A new row is
                // added to the source, the grid goes to its first row and is redrawn, and the
                // editors are rebound. Pressing the key again while creating does nothing.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableScheduler_zadania.CreateNewRow();
                        this.TableBrowse_Scheduler_zadania.FirstRow();
                        this.TableBrowse_Scheduler_zadania.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // Modify and query switch the mode, then rebind so each editor's ReadOnly follows
                // the new mode, and process a refresh immediately.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                #endregion

                #region Sort
                // Sort offers the first 28 entries of the table structure, in structure order, as
                // sort candidates and lets SortByCols apply the choice, so the structure must hold
                // at least 28 entries. InitDatabase, run by the queued refresh, orders by
                // CustomSort whenever IsCustomSort is set.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    var columns = tableScheduler_zadania.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columns[0]);
                    this.executionControl.AddSortColumn(columns[1]);
                    this.executionControl.AddSortColumn(columns[2]);
                    this.executionControl.AddSortColumn(columns[3]);
                    this.executionControl.AddSortColumn(columns[4]);
                    this.executionControl.AddSortColumn(columns[5]);
                    this.executionControl.AddSortColumn(columns[6]);
                    this.executionControl.AddSortColumn(columns[7]);
                    this.executionControl.AddSortColumn(columns[8]);
                    this.executionControl.AddSortColumn(columns[9]);
                    this.executionControl.AddSortColumn(columns[10]);
                    this.executionControl.AddSortColumn(columns[11]);
                    this.executionControl.AddSortColumn(columns[12]);
                    this.executionControl.AddSortColumn(columns[13]);
                    this.executionControl.AddSortColumn(columns[14]);
                    this.executionControl.AddSortColumn(columns[15]);
                    this.executionControl.AddSortColumn(columns[16]);
                    this.executionControl.AddSortColumn(columns[17]);
                    this.executionControl.AddSortColumn(columns[18]);
                    this.executionControl.AddSortColumn(columns[19]);
                    this.executionControl.AddSortColumn(columns[20]);
                    this.executionControl.AddSortColumn(columns[21]);
                    this.executionControl.AddSortColumn(columns[22]);
                    this.executionControl.AddSortColumn(columns[23]);
                    this.executionControl.AddSortColumn(columns[24]);
                    this.executionControl.AddSortColumn(columns[25]);
                    this.executionControl.AddSortColumn(columns[26]);
                    this.executionControl.AddSortColumn(columns[27]);
                    this.executionControl.SortByCols(this.tableScheduler_zadania);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }

                // View-by-key sorts through SortByIndex, then rebinds and refreshes in the same
                // way as the other sort.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(tableScheduler_zadania);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;

                }
                #endregion

                // Global events may consume the key or return a different one; only a non-null
                // result is sent back.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Each pass handles one key and then calls itself, so the chain ends only when the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form setup run through the execution control. It opens the data source and, when the
        /// table has no rows, adds one and switches to temporary insert so the form opens on a
        /// blank record. The grid then loads, initializes and fetches; because of &amp;&amp;,
        /// FetchData is skipped once InitializeTable fails. The flow runs and the controls bind
        /// even after a failure, and only then is the task terminated.
        /// </summary>
        private void InitializeForm()
        {
            bool initData__Result = true;
            InitDatabase();
            if (DataSourcetableScheduler_zadania.RowCount() == 0)
            {
                DataSourcetableScheduler_zadania.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Scheduler_zadania.LoadData();
            initData__Result = initData__Result && TableBrowse_Scheduler_zadania.InitializeTable(true);
            initData__Result = initData__Result && TableBrowse_Scheduler_zadania.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initData__Result)
                this.Terminate();
        }
        private void Browse_Scheduler_zadania_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Tab-flow callback. Nothing happens until the flow reaches the finalize control's tab
        /// index, which is 30. At that point a row being created is saved if the source holds
        /// exactly one row, the flow restarts at index 0, and focus wraps to the next control.
        /// Because the finalize index is 30, the nested call with 0 just returns true. The method
        /// itself always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableScheduler_zadania.RowCount() == 1)
                    this.RowFinalize();
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Key-down hook: queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Browse_Scheduler_zadania_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Adapter with the event signature, so BindControls can be attached to field-change
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Pushes buffer values into the selected grid row's editors. It is skipped when there is
        /// no execution control yet or when binding is switched off, as during DataInitialize. Each
        /// editor is made read-only in select mode and written only if its value differs, so an
        /// unchanged value is not set again.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || (this.executionControl.BindControls == false))
                return;
            // With no selected row, only the active-control update below runs.
            if (this.TableBrowse_Scheduler_zadania.SelectedRow != null)
            {
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Program.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Program__Temp = tableScheduler_zadania.Program;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Program.SetTextIfDifferent(EdittableScheduler_zadania_Program__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Kolejka.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Kolejka__Temp = tableScheduler_zadania.Kolejka;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Kolejka.SetTextIfDifferent(EdittableScheduler_zadania_Kolejka__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Nr_w_kolejce.ReadOnly = this.executionControl.IsSelectMode;
                // The number is converted to decimal for its numeric editor. Dates are cast to
                // DateTime, and yes/no fields are shown through their Tak_Nie_P_String text.
                decimal EdittableScheduler_zadania_Nr_w_kolejce__Temp = (decimal)tableScheduler_zadania.Nr_w_kolejce;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Nr_w_kolejce.SetValueIfDifferent(EdittableScheduler_zadania_Nr_w_kolejce__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Procedura.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Procedura__Temp = tableScheduler_zadania.Procedura;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Procedura.SetTextIfDifferent(EdittableScheduler_zadania_Procedura__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Parametry.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Parametry__Temp = tableScheduler_zadania.Parametry;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Parametry.SetTextIfDifferent(EdittableScheduler_zadania_Parametry__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Linia_polecen.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Linia_polecen__Temp = tableScheduler_zadania.Linia_polecen;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Linia_polecen.SetTextIfDifferent(EdittableScheduler_zadania_Linia_polecen__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Start_melletec_DATA_Data.ReadOnly = this.executionControl.IsSelectMode;
                var EdittableScheduler_zadania_Start_melletec_DATA_Data__Temp = (System.DateTime)tableScheduler_zadania.Start_melletec_DATA.Data;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Start_melletec_DATA_Data.SetValueIfDifferent(EdittableScheduler_zadania_Start_melletec_DATA_Data__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Start_melletec_CZAS.ReadOnly = this.executionControl.IsSelectMode;
                System.TimeSpan EdittableScheduler_zadania_Start_melletec_CZAS__Temp = tableScheduler_zadania.Start_melletec_CZAS;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Start_melletec_CZAS.SetValueIfDifferent(EdittableScheduler_zadania_Start_melletec_CZAS__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Ost_melletec_DATA_Data.ReadOnly = this.executionControl.IsSelectMode;
                var EdittableScheduler_zadania_Ost_melletec_DATA_Data__Temp = (System.DateTime)tableScheduler_zadania.Ost_melletec_DATA.Data;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Ost_melletec_DATA_Data.SetValueIfDifferent(EdittableScheduler_zadania_Ost_melletec_DATA_Data__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Ost_melletec_CZAS.ReadOnly = this.executionControl.IsSelectMode;
                System.TimeSpan EdittableScheduler_zadania_Ost_melletec_CZAS__Temp = tableScheduler_zadania.Ost_melletec_CZAS;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Ost_melletec_CZAS.SetValueIfDifferent(EdittableScheduler_zadania_Ost_melletec_CZAS__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Czas_trwania.ReadOnly = this.executionControl.IsSelectMode;
                System.TimeSpan EdittableScheduler_zadania_Czas_trwania__Temp = tableScheduler_zadania.Czas_trwania;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Czas_trwania.SetValueIfDifferent(EdittableScheduler_zadania_Czas_trwania__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_Tak_Nie_P__Temp = tableScheduler_zadania.Empty_Name.Tak_Nie_P_String;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_Tak_Nie_P__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P__Temp = tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P__Temp = tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P__Temp = tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_4.ReadOnly = this.executionControl.IsSelectMode;
                System.TimeSpan EdittableScheduler_zadania_Empty_Name_4__Temp = tableScheduler_zadania.Empty_Name_4;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_4.SetValueIfDifferent(EdittableScheduler_zadania_Empty_Name_4__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_5_Data.ReadOnly = this.executionControl.IsSelectMode;
                var EdittableScheduler_zadania_Empty_Name_5_Data__Temp = (System.DateTime)tableScheduler_zadania.Empty_Name_5.Data;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_5_Data.SetValueIfDifferent(EdittableScheduler_zadania_Empty_Name_5_Data__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_6.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_6__Temp = tableScheduler_zadania.Empty_Name_6;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_6.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_6__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_7.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_7__Temp = tableScheduler_zadania.Empty_Name_7;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_7.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_7__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_8.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_8__Temp = tableScheduler_zadania.Empty_Name_8;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_8.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_8__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_9.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_9__Temp = tableScheduler_zadania.Empty_Name_9;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_9.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_9__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_10.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_10__Temp = tableScheduler_zadania.Empty_Name_10;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_10.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_10__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_11.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_11__Temp = tableScheduler_zadania.Empty_Name_11;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_11.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_11__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_12.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_12__Temp = tableScheduler_zadania.Empty_Name_12;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_12.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_12__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_13.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_13__Temp = tableScheduler_zadania.Empty_Name_13;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_13.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_13__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_14.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_14__Temp = tableScheduler_zadania.Empty_Name_14;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_14.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_14__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_15.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_15__Temp = tableScheduler_zadania.Empty_Name_15;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_15.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_15__Temp);
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_16.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableScheduler_zadania_Empty_Name_16__Temp = tableScheduler_zadania.Empty_Name_16;
                this.TableBrowse_Scheduler_zadania.SelectedRow.EdittableScheduler_zadania_Empty_Name_16.SetTextIfDifferent(EdittableScheduler_zadania_Empty_Name_16__Temp);
            }
            // Runs whether or not a row was bound.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// When validation leaves a control other than the one last recorded, the previous and
        /// current controls are updated and the flow runs for the newly active control. Repeated
        /// validation of the same control runs nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = sender as Control;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every command key that the keyboard layer does not mark as ignored is recorded and
        /// processed at once. A true result from ProcessKeys consumes the key; otherwise the base
        /// form handles it too, which is what happens for most keys, since ProcessKeys mostly
        /// returns false.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);


        }
  /// <summary>
  /// Disposes the designer components, then the base form.
  /// </summary>
  protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid and the two park controls, placed off-screen at (-500, -500) with tab
        /// indexes 0 and 30; PerformGUI watches for index 30. KeyPreview lets the form see keys
        /// before its controls do, and AutoScroll lets the 3568-pixel-wide grid scroll inside the
        /// 1000-pixel client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Scheduler_zadania = new EMat.iBrows_1_89_OK.Browse_Scheduler_zadaniaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Scheduler_zadania
            // 
            this.TableBrowse_Scheduler_zadania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Scheduler_zadania.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Scheduler_zadania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Scheduler_zadania.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Scheduler_zadania.Name = "TableBrowse_Scheduler_zadania";
            this.TableBrowse_Scheduler_zadania.Size = new System.Drawing.Size(3568, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 30;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Scheduler_zadania
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Scheduler_zadania);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Scheduler_zadania";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Scheduler zadania";
            this.Click += new System.EventHandler(this.Browse_Scheduler_zadania_Click);
            this.Shown += new System.EventHandler(this.Browse_Scheduler_zadania_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
    
}
