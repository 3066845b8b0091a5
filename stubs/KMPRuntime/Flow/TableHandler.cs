// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// Sets up a browse table's view of its source through the program's own callbacks: the data
    /// callback loads a source row into the table's buffers, Range keeps or drops it, Locate tells
    /// whether it is the row to stand on, SetupRowsPosition positions and draws the visible rows. The
    /// rows kept go into the DataFilter; the scroll bar runs over them. It also lets the task's Locate
    /// (ExecutionControl.SearchRecord) move through the rows.
    /// </summary>
    public class TableHandler
    {
        /// <summary>The marker of a browse table whose buffers hold no source row yet.</summary>
        public const int TABLE_ROW_NOT_LOADED = -2;

        public delegate bool BoolDelegate();
        public delegate bool BoolDelegateInt(int row);
        public delegate void DelegateIntInt(int row, int data);

        private readonly VScrollBar scroll;
        private readonly DataFilter filter;
        private readonly DataEngine source;
        private readonly BoolDelegate range;
        private readonly BoolDelegate locate;
        private readonly BoolDelegate setupRows;
        private readonly BoolDelegateInt loadRow;
        private readonly DelegateIntInt initializeRow;
        private readonly int rowsCount;
        private bool findPending;

        /// <summary>The shown position of the first visible row; the program copies it back after InitializeView.</summary>
        public int dataScrollPosition;

        public TableHandler(ExecutionControl executionControl, VScrollBar scroll, DataFilter filter, DataEngine source,
            BoolDelegate range, BoolDelegate locate, BoolDelegate setupRows, BoolDelegateInt loadRow,
            DelegateIntInt initializeRow, int rowsCount, int dataScrollPosition)
        {
            this.scroll = scroll;
            this.filter = filter;
            this.source = source;
            this.range = range;
            this.locate = locate;
            this.setupRows = setupRows;
            this.loadRow = loadRow;
            this.initializeRow = initializeRow;
            this.rowsCount = Math.Max(1, rowsCount);
            this.dataScrollPosition = Math.Max(0, dataScrollPosition);
            if (executionControl != null)
            {
                executionControl.FindRow = FindRow;
                handlers.Remove(executionControl);
                handlers.Add(executionControl, this);
            }
        }

        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ExecutionControl, TableHandler> handlers =
            new System.Runtime.CompilerServices.ConditionalWeakTable<ExecutionControl, TableHandler>();

        /// <summary>
        /// Keeps the task on the record it is at, whose writing the data engine refused: the record is to be written again
        /// (FinalizeRecord cleared), its grid goes back to its row from the one the move had gone to, and the record's fields
        /// keep what the operator typed (marked changed) over the row drawn again, which shows them (the task's BindControls,
        /// as their update events call it) with the cursor on the row's first field, its key. A task that was ending (the
        /// record written in its Terminate) is kept running.
        /// </summary>
        internal static void KeepRecord(ExecutionControl task)
        {
            TableHandler handler;
            if (task == null)
                return;
            task.FinalizeRecord = false;
            task.IsTerminating = false;
            if (!handlers.TryGetValue(task, out handler))
                return;
            KMPRuntime.Lang.FieldStack fields = KMPRuntime.Lang.FieldStack.Of(task.Owner);
            object[] typed = new object[fields == null ? 0 : fields.Count];
            for (int i = 0; i < typed.Length; i++)
                typed[i] = fields[i].Get();
            Control key = null;
            for (int p = 0; p < handler.filter.IndexSize(); p++)
                if (handler.filter.Index(p) == task.CurrentDataRow)
                {
                    handler.scroll.Value = p;
                    handler.Show(p);
                    handler.setupRows();
                    key = handler.Field(p);
                }
            for (int i = 0; i < typed.Length; i++)
                fields[i].Set(typed[i]);
            System.Reflection.MethodInfo bind = task.Owner.GetType().GetMethod("BindControls", new[] { typeof(object), typeof(EventArgs) });
            if (bind != null)
                bind.Invoke(task.Owner, new object[] { null, EventArgs.Empty });
            if (key != null)
                KMPRuntime.Lang.Runtime.Focus(key);
        }

        /// <summary>The first field of the row control that shows the position (the rows stand in the scroll bar's panel, top down).</summary>
        private Control Field(int position)
        {
            Control row = scroll.Parent.Controls.Cast<Control>().Where(c => c != scroll).OrderBy(c => c.Top).ElementAtOrDefault(position - dataScrollPosition);
            return row == null ? null : row.Controls.Cast<Control>().Where(c => c.TabStop && c.Enabled).OrderBy(c => c.TabIndex).FirstOrDefault();
        }

        /// <summary>
        /// Fills the filter with the source rows that pass Range (a row entered as new is always
        /// kept), sets the scroll bar over them, stands on the first row that passes Locate when
        /// findRow is set (else keeps the current position), moves the window so that row is visible
        /// fills every row slot of the window (a slot past the rows is emptied) and lets the program draw the rows. Returns the program's SetupRowsPosition result.
        /// </summary>
        public bool InitializeView(bool findRow)
        {
            filter.Clear();
            int count = source == null ? 0 : source.RowCount();
            for (int row = 0; row < count; row++)
            {
                if (!loadRow(row))
                    continue;
                DataRowView view = source.ReadRow(row);
                if ((view != null && view.Row.RowState == DataRowState.Added) || range())
                    filter.Add(row);
            }
            int size = filter.IndexSize();
            int position = Math.Min(scroll.Value, Math.Max(0, size - 1));
            findPending = findRow;
            for (int p = 0; findPending && p < size; p++)
            {
                if (loadRow(filter.Index(p)) && locate())
                {
                    position = p;
                    findPending = false;
                }
            }
            findPending = false;
            scroll.Minimum = 0;
            scroll.LargeChange = 1;
            scroll.Maximum = Math.Max(0, size - 1);
            scroll.Value = Math.Max(0, position);
            Show(position);
            for (int r = 0; initializeRow != null && r < rowsCount; r++)
                initializeRow(r, filter.Index(dataScrollPosition + r));
            // A window that opens (no field had the cursor before its row was set up, whose start may have put it on the window's
            // first field) on a row in another slot than the first, with its first field in the table, takes the cursor on that
            // row's first field, not the first row's (a button that puts the cursor back on its field would act on the first row).
            ContainerControl form = scroll.FindForm();
            bool opening = form != null && form.ActiveControl == null;
            bool loaded = setupRows();
            Control first = !opening ? null : ExecutionControl.FirstField(form);
            if (first != null && (first.Contains(scroll) || scroll.Parent.Contains(first)) && position != dataScrollPosition && Field(position) != null)
                form.ActiveControl = Field(position);
            return loaded;
        }

        /// <summary>Stops a search for the Locate row that is still under way (the user moved first).</summary>
        public void CancelRowFind()
        {
            findPending = false;
        }

        /// <summary>
        /// Moves to the next shown row after the current one (wrapping round) for which the test, run
        /// with that row loaded, is true, the cursor on that row; false when none is.
        /// </summary>
        public bool FindRow(Func<bool> test)
        {
            int size = filter.IndexSize();
            for (int step = 1; step <= size; step++)
            {
                int position = (scroll.Value + step) % size;
                if (loadRow(filter.Index(position)) && test())
                {
                    scroll.Value = position;
                    Show(position);
                    // The list takes the cursor back from the search's window, as a dialog that closes gives it, so that the
                    // row drawn as current takes it (a row takes the cursor only in a window that holds it).
                    ContainerControl form = scroll.FindForm();
                    if (form != null)
                        KMPRuntime.Lang.Runtime.Focus(form.ActiveControl);
                    setupRows();
                    return true;
                }
            }
            if (size > 0)
                loadRow(filter.Index(scroll.Value));
            return false;
        }

        private void Show(int position)
        {
            if (position < dataScrollPosition)
                dataScrollPosition = position;
            if (position >= dataScrollPosition + rowsCount)
                dataScrollPosition = position - rowsCount + 1;
        }
    }
}
