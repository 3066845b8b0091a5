// Written from its callers (Brows, which lists the kit's components in the working table ROB_OZT_NowyOgolnyZTypem: quantity Num_1, symbol Kl_3_2, name String_1) on the model of BrowsTable of Przegladarka_kolejki_PROC_1: no file of the first commit holds it.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysp_kompletacji_wersja_PR
{
    public class BrowsTable : UserControl
    {
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// This is rebuilt on each RegisterFields call. It stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// This is created once from the row count of the data source, and dropped again by
        /// ResetData. While it is null, SetupRowsPosition does nothing and FetchData returns false.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Brows parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        public BrowsTableRow SelectedRow;
        public TableHandler tableHandler;
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        private BrowsTableRow[] Rows;
        private int dataScrollPosition = 0;
        /// <summary>
        /// This caches which data row the table buffer currently holds, so repeated DataInitialize
        /// calls for the same row skip the read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// While this is true, the next InitializeData call builds a fresh table buffer and takes
        /// the data source from parentTask. ResetData sets it true again.
        /// </summary>
        public bool dbInit = true;

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (this.parentTask == null) return;
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
        }

        /// <summary>
        /// The cache is cleared before any read, so a failed or missing row never leaves the
        /// previous row marked as loaded. It returns false when there is no source or no such row,
        /// and callers hide that row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null || !this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView dataRow = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(dataRow);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(dataRow);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(dataRow);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadString_1(dataRow);

            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            // This does nothing until parentTask is set.
            if (this.parentTask == null) return;
            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;

                dbInit = false;
            }
            // The filter size is fixed from RowCount at the moment of creation. Rows added later
            // appear only after ResetData drops the filter.
            if (this.dataFilter == null && this.DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            // This returns true only when the rows could be positioned and the filter holds at
            // least one entry.
            if (!this.SetupRowsPosition()) return false;
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler as delegates that always return true.
        /// </summary>
        private bool Range() { return true; }

        private bool Locate() { return true; }

        private void Table_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored when there is no control, when keys are disabled, or while an
            // earlier wheel step still holds the lock. Wheel down (negative Delta) moves one row
            // forward.
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) { return; }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // The order matters. InitializeData may replace the table buffer, and RegisterFields
            // must bind to the new buffer. When there is no filter, no handler is built and the
            // result is true.
            this.InitializeData();
            this.RegisterFields();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, this.DataSourcetableROB_OZT_NowyOgolnyZTypem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its settled position is
                // copied back.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!SetupRowsPosition())
                if (this.parentTask != null)
                    this.parentTask.Terminate();
        }

        /// <summary>
        /// The row argument is a visible slot, so the data position is row plus the window start.
        /// The scrollbar moves only when that position is inside the filter and differs from the
        /// current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) { if (this.parentTask != null) this.parentTask.Terminate(); }
            }
        }

        /// <summary>
        /// This keeps the scrollbar value inside the 14-row window. For example, with the window at
        /// 0 and the value moved to 20, 20 &gt;= 0 + 14 gives a window start of 20 - 14 + 1 = 7,
        /// and slot 13 is selected. If the value then drops to 3, which is below 7, the window
        /// starts at 3 and slot 0 is selected.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int oldScrollPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else this.Rows[i].SelectRow(false);
            }
            // The parent record is reloaded only when the parent is active and its current row
            // differs from the selected filter entry. Any pending row find is cancelled first. A
            // false result from RowLoadData makes the scroll and navigation callers terminate the
            // parent.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // When the window did not move, only the selected slot is refreshed, plus slots for
            // which the filter returns -1. When it moved, every slot is reloaded.
            if (oldScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // The target is worked out from the current value, the delta and Maximum. Nothing
            // happens when the target equals the current value.
            if (Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
            }
        }

        public virtual void NextRow() { this.ChangeRow(1); }

        public virtual void PreviousRow() { this.ChangeRow(-1); }

        public virtual void NextScreen() { this.ChangeRow(this.Rows.Length); }

        public virtual void PreviousScreen() { this.ChangeRow(-this.Rows.Length); }

        /// <summary>
        /// Each delta is chosen so that, added to the current value, it gives Maximum for LastRow
        /// and 0 for FirstRow.
        /// </summary>
        public virtual void LastRow() { this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value); }

        public virtual void FirstRow() { this.ChangeRow(-this.DataScroll.Value); }

        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// ResetData drops the filter and sets dbInit, so InitializeTable rebuilds the buffer and
        /// the filter. CurrentDataRow is set to -1 so that a valid filter index differs from it and
        /// SetupRowsPosition reloads the parent record.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            // The list is cleared first, so repeated InitializeTable calls do not add the same
            // values twice. The delegates read the table field when a search runs, so they follow
            // later buffer replacement.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_OZT_NowyOgolnyZTypem.String_1; }));
        }

        public BrowsTable()
        {
            this.InitializeComponent();
            // In the designer, no rows are created and Rows is empty, so every loop over Rows does
            // nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new BrowsTableRow[0];
                return;
            }
            this.SuspendLayout();
            // There are 14 rows, each 26 pixels apart, which fills the 364-pixel data panel
            // exactly. Only the first row is visible until InitializeData shows or hides each one.
            this.Rows = new BrowsTableRow[14];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new BrowsTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (i * 26));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(416, 364);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(12, 12);
            this.Size = new System.Drawing.Size(420, 394);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
