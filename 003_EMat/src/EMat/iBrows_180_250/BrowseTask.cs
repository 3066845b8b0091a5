// Written from the callers of the browse forms that stand in no file (the collections' programs run Provide, Run and
// Terminate; the table controls read executionControl and the form's data source and call RowLoadData and Terminate;
// the rows write the form's table buffer and read executionControl) on the model of the complete forms of the
// collection (Browse_KarDo, Browse_KarOd, Browse_DefPrzegl): the flow that each of those forms repeats stands here
// once, and each written form gives its table, its source and its table control.
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>What a browse form asks of its table control (the members of the complete table controls it calls).</summary>
    public interface IBrowseTable
    {
        void LoadData();
        bool InitializeTable(bool findRow);
        bool FetchData();
        bool ViewRefresh();
        void NextRow();
        void PreviousRow();
        void NextScreen();
        void PreviousScreen();
        void FirstRow();
        void LastRow();
        void UnregisterUpdateHandlers();
    }

    /// <summary>A table control of the first commit, reached through its own methods.</summary>
    public class BrowseTableCalls : IBrowseTable
    {
        private readonly Action loadData, nextRow, previousRow, nextScreen, previousScreen, firstRow, lastRow, unregister;
        private readonly Func<bool, bool> initializeTable;
        private readonly Func<bool> fetchData, viewRefresh;

        public BrowseTableCalls(Action loadData, Func<bool, bool> initializeTable, Func<bool> fetchData, Func<bool> viewRefresh,
            Action nextRow, Action previousRow, Action nextScreen, Action previousScreen, Action firstRow, Action lastRow, Action unregister)
        {
            this.loadData = loadData;
            this.initializeTable = initializeTable;
            this.fetchData = fetchData;
            this.viewRefresh = viewRefresh;
            this.nextRow = nextRow;
            this.previousRow = previousRow;
            this.nextScreen = nextScreen;
            this.previousScreen = previousScreen;
            this.firstRow = firstRow;
            this.lastRow = lastRow;
            this.unregister = unregister;
        }

        public void LoadData() { loadData(); }
        public bool InitializeTable(bool findRow) { return initializeTable(findRow); }
        public bool FetchData() { return fetchData(); }
        public bool ViewRefresh() { return viewRefresh(); }
        public void NextRow() { nextRow(); }
        public void PreviousRow() { previousRow(); }
        public void NextScreen() { nextScreen(); }
        public void PreviousScreen() { previousScreen(); }
        public void FirstRow() { firstRow(); }
        public void LastRow() { lastRow(); }
        public void UnregisterUpdateHandlers() { unregister(); }
    }

    /// <summary>
    /// A browse window over one table: its table control shows the rows, the form holds the current row in its table
    /// buffer, writes what the operator changed when the row is left, and takes the browse keys (rows and screens,
    /// locate, modify, query, create, delete, refresh, Esc).
    /// </summary>
    public abstract class BrowseTask : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>The form's table control.</summary>
        protected abstract IBrowseTable TableControl { get; }

        /// <summary>The form's source of rows (DataSourcetableX).</summary>
        public abstract DataEngine Source { get; }

        /// <summary>Selects the rows (fields, filter, key order) into the source and reads them.</summary>
        protected abstract void InitDatabase();

        protected abstract void ResetIdentity();

        /// <summary>Reads the source row into the table buffer (its identity and the fields that the rows show).</summary>
        protected abstract void ReadRecord(System.Data.DataRowView cr);

        /// <summary>The initial values of a new row in the table buffer.</summary>
        protected abstract void BlankRecord();

        protected abstract bool IsDirty();
        protected abstract void ResetDirty();
        protected abstract void UpdateRecord();
        protected abstract void InsertRecord();
        protected abstract void DeleteRecord();

        /// <summary>Lets go of the source and of the row that the buffer held.</summary>
        protected abstract void ReleaseSource();

        /// <summary>F4: the browse's own task where it has one; true when F4 was taken.</summary>
        protected virtual bool EventCustomKeyF4()
        {
            return false;
        }

        /// <summary>The sub-tasks that the form started (its F4 task): they take their keys first and end with it.</summary>
        protected virtual void SubtasksProcessKeys(bool sendKeyBack)
        {
        }

        protected virtual void TerminateSubtasks()
        {
        }

        /// <summary>The park controls before and after the row's editors; the form's InitializeComponent adds them.</summary>
        protected void AddParkControls(int finalizeTabIndex)
        {
            recordInitControl = new CursorParkControl { Location = new System.Drawing.Point(-500, -500), Name = "recordInitControl", Size = new System.Drawing.Size(10, 20), TabIndex = 0 };
            recordFinalizeControl = new CursorParkControl { Location = new System.Drawing.Point(-500, -500), Name = "recordFinalizeControl", Size = new System.Drawing.Size(10, 20), TabIndex = finalizeTabIndex };
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            KeyPreview = true;
            Click += delegate
            {
                if (executionControl != null && executionControl.IsActive)
                    executionControl.FocusCurrent();
            };
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
            // An empty table opens on a new row.
            if (Source.RowCount() == 0)
            {
                Source.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableControl.LoadData();
            result = result && TableControl.InitializeTable(true);
            result = result && TableControl.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            if (!result)
                Terminate();
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>Writes the row that the operator changed (a new one is inserted, and the rows are read again).</summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                UpdateRecord();
            if (executionControl.IsCreateMode)
            {
                InsertRecord();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableControl.ViewRefresh();
                }
            }
        }

        /// <summary>Loads row RowNumber of the source into the table buffer (a blank one for a new row); false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (Source == null || !Source.HasRow(RowNumber))
                    return false;
                ReadRecord(Source.ReadRow(RowNumber));
            }
            else
            {
                BlankRecord();
            }
            return true;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The row left is written first.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // Another row than the new one ends the insert: the rows are read again.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableControl.ViewRefresh();
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.BindControls = false;
            bool validRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            if (validRow)
                RowInitialize();
            return validRow;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // What the operator changed is written before the window closes.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            TerminateSubtasks();
            TableControl.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            CloseForm();
            ReleaseSource();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
                executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Past the row's last editor the row ends: a lone new row is written.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && Source.RowCount() == 1)
                    RowFinalize();
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer, one at a time; true when a key moved the cursor on.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                SubtasksProcessKeys(sendKeyBack);
                if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string SCPChar = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(SCPChar))
                    return false;
                SCPChar = Keyboard.PoolKeyBuffer();
                if (SCPChar == EventDefs.KeyF4 && EventCustomKeyF4())
                    SCPChar = null;
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(SCPChar, this))
                    SCPChar = null;
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventClose) || Keyboard.IsEventKey(SCPChar, EventDefs.EventExit))
                {
                    Terminate();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventCancel) || Keyboard.IsEventKey(SCPChar, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableControl.ViewRefresh())
                        Terminate();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventNextRow))
                {
                    TableControl.NextRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventNextScreen))
                {
                    TableControl.NextScreen();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventEndTable))
                {
                    TableControl.LastRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventPreviousRow))
                {
                    TableControl.PreviousRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventPreviousScreen))
                {
                    TableControl.PreviousScreen();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventBeginTable))
                {
                    TableControl.FirstRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        DeleteRecord();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(SCPChar, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(SCPChar, ActiveControl))
                    {
                        TableControl.NextRow();
                        return true;
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        Source.CreateNewRow();
                        TableControl.FirstRow();
                        TableControl.ViewRefresh();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    SCPChar = null;
                }
                SCPChar = GlobalEventHandler.HandleGlobalEvents(SCPChar);
                if (sendKeyBack && SCPChar != null)
                    Keyboard.SendKeys(SCPChar);
            }
            finally
            {
                if (executionControl != null)
                    executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
