// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;

// The callers name it KMPRuntime.Flow.TableHandler; it works over KMPRuntime.Database's sources.
namespace KMPRuntime.Flow
{
    /// <summary>
    /// Sets up a browse table's view of its source, through the program's own callbacks:
    /// DataDelegate loads a source row into the table's buffers, RangeDelegate keeps or drops it,
    /// LocateDelegate tells whether it is the row to stand on, RowsDelegate positions and draws the
    /// visible rows (the program's SetupRowsPosition) and InitializeDelegate draws one of them.
    /// The rows kept go into the DataFilter (knownIndexes); the scroll bar runs over them.
    /// </summary>
    public class TableHandler
    {
        /// <summary>The marker of a browse table whose buffers hold no source row yet.</summary>
        public const int TABLE_ROW_NOT_LOADED = -2;

        public delegate bool BoolDelegate();
        public delegate bool BoolDelegateInt(int row);
        public delegate void DelegateIntInt(int row, int data);

        private readonly ExecutionControl executionControl;
        private readonly VScrollBar tableControl;
        private readonly DataFilter knownIndexes;
        private readonly DataEngine dataSource;
        private readonly BoolDelegate rangeDelegate;
        private readonly BoolDelegate locateDelegate;
        private readonly BoolDelegate rowsDelegate;
        private readonly BoolDelegateInt dataDelegate;
        private readonly DelegateIntInt initializeDelegate;
        private readonly int tableRowsCount;
        private bool findPending;

        /// <summary>The shown position of the first visible row; the program copies it back after InitializeView.</summary>
        public int dataScrollPosition;

        public TableHandler(ExecutionControl executionControl, VScrollBar tableControl, DataFilter knownIndexes, DataEngine dataSource,
            BoolDelegate rangeDelegate, BoolDelegate locateDelegate, BoolDelegate rowsDelegate, BoolDelegateInt dataDelegate,
            DelegateIntInt initializeDelegate, int tableRowsCount, int dataScrollPosition)
        {
            this.executionControl = executionControl;
            this.tableControl = tableControl;
            this.knownIndexes = knownIndexes;
            this.dataSource = dataSource;
            this.rangeDelegate = rangeDelegate;
            this.locateDelegate = locateDelegate;
            this.rowsDelegate = rowsDelegate;
            this.dataDelegate = dataDelegate;
            this.initializeDelegate = initializeDelegate;
            this.tableRowsCount = Math.Max(1, tableRowsCount);
            this.dataScrollPosition = Math.Max(0, dataScrollPosition);
            if (executionControl != null) { executionControl.FindRow = FindNextRow; }
        }

        /// <summary>
        /// Fills the filter with the source rows that pass Range (a row entered as new is always
        /// kept), sets the scroll bar over them, stands on the first row that passes Locate when
        /// findRow is set (else keeps the current position), moves the window so that row is
        /// visible and lets the program draw the rows. Returns the program's SetupRowsPosition result.
        /// </summary>
        public bool InitializeView(bool findRow)
        {
            knownIndexes.Clear();
            int count = dataSource == null ? 0 : dataSource.RowCount();
            for (int row = 0; row < count; row++)
            {
                if (!dataDelegate(row)) { continue; }
                DataRowView view = dataSource.ReadRow(row);
                if ((view != null && view.Row.RowState == DataRowState.Added) || rangeDelegate())
                {
                    knownIndexes.Add(row);
                }
            }
            int size = knownIndexes.IndexSize();
            int position = Math.Min(tableControl.Value, Math.Max(0, size - 1));
            findPending = findRow;
            for (int p = 0; findPending && p < size; p++)
            {
                if (dataDelegate(knownIndexes.Index(p)) && locateDelegate())
                {
                    position = p;
                    findPending = false;
                }
            }
            findPending = false;
            tableControl.Minimum = 0;
            tableControl.LargeChange = 1;
            tableControl.Maximum = Math.Max(0, size - 1);
            tableControl.Value = Math.Max(0, position);
            if (position < dataScrollPosition) { dataScrollPosition = position; }
            if (position >= dataScrollPosition + tableRowsCount) { dataScrollPosition = position - tableRowsCount + 1; }
            return rowsDelegate();
        }

        /// <summary>
        /// Locate (Ctrl+F) and locate next: moves to the next shown row after the current one for
        /// which the test, run with that row loaded, is true, and lets the program draw it; false
        /// (and the current row loaded again) when no later row passes.
        /// </summary>
        private bool FindNextRow(Func<bool> test)
        {
            int size = knownIndexes.IndexSize();
            findPending = true;
            for (int p = tableControl.Value + 1; findPending && p < size; p++)
            {
                if (dataDelegate(knownIndexes.Index(p)) && test())
                {
                    findPending = false;
                    tableControl.Value = p;
                    rowsDelegate();
                    return true;
                }
            }
            findPending = false;
            if (size > 0) { dataDelegate(knownIndexes.Index(tableControl.Value)); }
            return false;
        }

        /// <summary>Stops a search for the Locate row that is still under way (the user moved first).</summary>
        public void CancelRowFind()
        {
            findPending = false;
        }
    }
}
