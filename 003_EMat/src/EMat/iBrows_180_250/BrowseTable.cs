// Written from the callers of the table controls that stand in no file (their rows call Table.dbInit,
// Table.TaskRecordInitialize, Table.DataInitialize and read Table.tableX; their forms call the members of
// IBrowseTable and read SelectedRow) on the model of the complete table controls of the collection
// (Browse_KarDoTable, Browse_KarOdTable, Browse_DefPrzeglTable): the window of rows over the source that each of
// those repeats stands here once, and each written table control gives its buffer, its rows and its reads.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// A window of rows (TRow, the browse's row control) over the rows of its form's source: the scroll bar runs over
    /// the rows shown, the selected row is the form's current row, and a column heading stands over each editor.
    /// </summary>
    public abstract class BrowseTable<TTask, TRow> : UserControl, IBrowseTable
        where TTask : Form
        where TRow : Control
    {
        public FieldStack reflect;
        protected DataFilter dataFilter;
        [ParentProgram(false, false)]
        public TTask parentTask;

        protected Panel DataPanel;
        protected VScrollBar DataScroll;
        protected TRow[] Rows;
        public TRow SelectedRow;
        public TableHandler tableHandler;
        protected int dataScrollPosition;
        public bool dbInit = true;
        protected int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        protected DataEngine DataSource;

        /// <summary>The rows: rowCount row controls, their editors named editorPrefix and the field.</summary>
        protected BrowseTable(int rowCount, string editorPrefix)
        {
            DataPanel = new Panel { Name = "DataPanel" };
            DataScroll = new VScrollBar { Name = "DataScroll", Minimum = 0, Maximum = 1, LargeChange = 1, Dock = DockStyle.Right, Width = 20 };
            SuspendLayout();
            BackColor = SystemColors.ButtonFace;
            BorderStyle = BorderStyle.Fixed3D;
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new TRow[0];
                return;
            }
            Rows = new TRow[rowCount];
            int rowHeight = 20, rowWidth = 0;
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = CreateRow(i);
                rowHeight = Rows[i].Height;
                rowWidth = Rows[i].Width;
                Rows[i].Location = new Point(0, i * rowHeight);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            // A heading over each editor of the row.
            if (Rows.Length > 0)
            {
                foreach (Control editor in Rows[0].Controls.OfType<TextBoxAbstract>())
                {
                    string field = editor.Name.StartsWith(editorPrefix) ? editor.Name.Substring(editorPrefix.Length) : editor.Name;
                    Controls.Add(new WideLabel { AllowBreak = true, Name = "Label" + field, Text = field, Location = new Point(editor.Left, 3), Size = new Size(Math.Max(editor.Width, 20), 13), TabStop = false });
                }
            }
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(rowWidth + DataScroll.Width, Rows.Length * rowHeight);
            DataPanel.Controls.Add(DataScroll);
            Controls.Add(DataPanel);
            Size = new Size(DataPanel.Width + 4, DataPanel.Bottom + 4);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Table_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>The form's execution control (a browse form written after the complete ones: its own).</summary>
        protected virtual ExecutionControl TaskControl
        {
            get { return ((BrowseTask)(object)parentTask).executionControl; }
        }

        /// <summary>The form's source of rows.</summary>
        protected virtual DataEngine TaskSource
        {
            get { return ((BrowseTask)(object)parentTask).Source; }
        }

        protected virtual bool TaskRowLoadData(int row)
        {
            return ((BrowseTask)(object)parentTask).RowLoadData(row);
        }

        protected virtual void TaskTerminate()
        {
            ((BrowseTask)(object)parentTask).Terminate();
        }

        /// <summary>Row control i of the window (its Table and RowNumber set).</summary>
        protected abstract TRow CreateRow(int i);

        /// <summary>Fills a row control from a source row (-1: an empty row).</summary>
        protected abstract void InitializeRow(TRow row, int data);

        protected abstract void SelectRow(TRow row, bool selected);

        /// <summary>A new table buffer (tableX).</summary>
        protected abstract void NewBuffer();

        protected abstract void ResetIdentity();

        /// <summary>Reads the source row into the buffer (its identity and the fields the row shows).</summary>
        protected abstract void ReadRecord(DataRowView cr);

        /// <summary>The initial values of a new row.</summary>
        protected abstract void BlankRecord();

        /// <summary>The values that Locate (Ctrl+F) searches, read from the buffer when it searches.</summary>
        protected virtual void RegisterSearchableValues()
        {
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>Loads source row RowNumber into the buffer (row 0 of a new row: the blank row); false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            ResetIdentity();
            if (!TaskControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSource == null || !DataSource.HasRow(RowNumber))
                    return false;
                ReadRecord(DataSource.ReadRow(RowNumber));
            }
            else
            {
                BlankRecord();
            }
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                NewBuffer();
                DataSource = TaskSource;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSource.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Table_Wheel(object sender, MouseEventArgs e)
        {
            if (TaskControl == null || TaskControl.TableWheelLock || TaskControl.DisableKeys)
                return;
            TaskControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            TaskControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            UnregisterUpdateHandlers();
            if (parentTask != null)
            {
                TaskControl.ClearSearchableValues();
                RegisterSearchableValues();
            }
            bool success = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(TaskControl, DataScroll, dataFilter, DataSource,
                    new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                success = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return success;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            InitializeRow(Rows[row], data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                TaskTerminate();
        }

        /// <summary>The row entered (an offset in the window) becomes the selected one.</summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    TaskTerminate();
            }
        }

        /// <summary>Keeps the window over the selected row, marks it, loads it into the form and fills the rows.</summary>
        protected bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool success = true;
            int tmpScrollPos = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    SelectRow(Rows[i], true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    SelectRow(Rows[i], false);
                }
            }
            if (parentTask != null && TaskControl.IsActive && DataScroll.Value >= 0 && TaskControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                success = TaskRowLoadData(dataFilter.Index(DataScroll.Value));
            }
            if (tmpScrollPos == dataScrollPosition)
            {
                InitializeRow(Rows[DataScroll.Value - dataScrollPosition], dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        InitializeRow(Rows[i], -1);
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                    InitializeRow(Rows[i], dataFilter.Index(i + dataScrollPosition));
            }
            return success;
        }

        private void ChangeRow(int delta)
        {
            int target = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (target != DataScroll.Value)
            {
                DataScroll.Value = target;
                if (!SetupRowsPosition() && parentTask != null)
                    TaskTerminate();
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>Reads the rows again from the form's source; false when none is left.</summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            TaskControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
    }
}
