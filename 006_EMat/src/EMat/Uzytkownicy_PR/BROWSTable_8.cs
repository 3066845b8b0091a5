// Written from its callers (BROWS_1 declares TableBROWS as BROWSTable_8 and calls LoadData, InitializeTable, FetchData,
// ViewRefresh, the row moves, UnregisterUpdateHandlers and SelectedRow; BROWSTable_8Row reads DataInitialize, dbInit,
// TaskRecordInitialize, parentTask and tableROB_OpisWyborUstaw): the list's table control, no file held it. Built on
// the users list's table BrowsTable_7 (UZYTK.PR.cs): ten rows over a DataFilter and a TableHandler.
namespace EMat.Uzytkownicy_PR
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>The MAGIC.INI entries of the work table (ROB_OpisWyborUstaw) that BROWS_1 lists.</summary>
    public class BROWSTable_8 : UserControl
    {
        /// <summary>
        /// Record that DataInitialize fills for one list position; InitializeData replaces it with
        /// a new instance whenever dbInit is set, so other objects should not keep a reference to
        /// it across a reset.
        /// </summary>
        public TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();
        /// <summary>
        /// Maps list positions to data rows; it is null until InitializeData builds it and again
        /// after ResetData, and most methods do nothing while it is null.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public BROWS_1 parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// List position shown in Rows[0]; SetupRowsPosition moves it so that DataScroll.Value
        /// always falls inside the window of Rows.Length rows.
        /// </summary>
        private int dataScrollPosition;
        private BROWSTable_8Row[] Rows;
        public BROWSTable_8Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// True before the first InitializeData and after each ResetData; while true,
        /// InitializeData takes a new record and the parent's data source.
        /// </summary>
        public bool dbInit = true;
        public DataEngine DataSourcetableROB_OpisWyborUstaw;
        /// <summary>
        /// List position whose data currently sits in tableROB_OpisWyborUstaw, or
        /// TABLE_ROW_NOT_LOADED, so DataInitialize can skip rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public BROWSTable_8()
        {
            InitializeComponent();
            // In the designer no rows are built, so the empty array keeps every Rows loop
            // harmless.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new BROWSTable_8Row[0];
                return;
            }
            SuspendLayout();
            // Twelve rows of 16 pixels stack to 192 pixels inside the 204-pixel panel; only the
            // first starts visible until data fills the others.
            Rows = new BROWSTable_8Row[12];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BROWSTable_8Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 16);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>Reads entry RowNumber of the list into the table's record; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The same row asked twice (for example once by SetupRowsPosition and once by a row
            // control) is served from the loaded record without a second read.
            if (RowNumber == TableDataRow)
                return true;
            // The marker and identity are cleared before the checks, so a failed read leaves
            // nothing that looks loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableROB_OpisWyborUstaw.ResetIdentity();
            if (DataSourcetableROB_OpisWyborUstaw == null || RowNumber < 0 || !DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
            tableROB_OpisWyborUstaw.ReadIdentity(row);
            tableROB_OpisWyborUstaw.ReadOpis(row);
            tableROB_OpisWyborUstaw.ReadWartosc(row);
            // Set only after every field was read, so the cache at the top never reports a
            // half-read row.
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            // Without a parent there is no data source to take, so the table stays empty and
            // dataFilter stays null.
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();
                DataSourcetableROB_OpisWyborUstaw = parentTask.DataSourcetableROB_OpisWyborUstaw;
                dbInit = false;
            }
            // The filter is sized to the row count at the moment it is built and is not resized
            // until ResetData clears it.
            if (dataFilter == null && DataSourcetableROB_OpisWyborUstaw != null)
                dataFilter = new DataFilter(DataSourcetableROB_OpisWyborUstaw.RowCount());
        }

        public virtual bool FetchData()
        {
            // A false result here means the parent failed to load the selected row; otherwise the
            // answer is whether the filter holds any entry.
            if (!SetupRowsPosition())
                return false;
            return dataFilter != null && dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler as its checks and both accept every row.
        /// </summary>
        private bool Range() { return true; }

        private bool Locate() { return true; }

        private void BROWSTable_8_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock keeps a second wheel event from moving the table while the first move
            // is still reloading rows.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // Wheel turned down (negative Delta) moves one row forward, up moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            bool viewStatus = true;
            if (dataFilter != null)
            {
                // A new TableHandler is built on each call and starts from the current
                // dataScrollPosition; the position it settles on is copied back afterwards.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_OpisWyborUstaw, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                viewStatus = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return viewStatus;
        }

        /// <summary>The table keeps no update handlers of its own.</summary>
        public virtual void UnregisterUpdateHandlers() { }

        public virtual void InitializeRow(int row, int data) { Rows[row].InitializeData(data); }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            // The parent task ends when the row under the new scroll value cannot be loaded.
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible row index; for example with dataScrollPosition 4, row 3 selects
            // list position 7, and the call is ignored past the end of the filter or when that
            // position is already current.
            if (dataFilter == null || row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
                return;
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool view = true;
            int oldDataScrollPosition = dataScrollPosition;
            // Example with 12 rows: position 0 and Value 15 gives 15 - 12 + 1 = 4, so rows show
            // positions 4 to 15 and the selection is the last row; Value 2 with position 4 pulls
            // the window back to start at 2.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i].SelectRow(i + dataScrollPosition == DataScroll.Value);
                if (i + dataScrollPosition == DataScroll.Value)
                    SelectedRow = Rows[i];
            }
            // The parent reloads its record only when the selected position maps to a different
            // data row than the one it holds; a pending row search in the handler is cancelled
            // first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) { tableHandler.CancelRowFind(); }
                view &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is refilled and rows whose
            // position the filter maps to -1 are cleared; after a move every row is refilled.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return view;
        }

        private void ChangeRow(int delta)
        {
            // The value is written, and rows repositioned, only when TableRowChange returns a
            // value different from the current one.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow() { ChangeRow(1); }
        public virtual void PreviousRow() { ChangeRow(-1); }
        public virtual void NextScreen() { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
        /// <summary>
        /// LastRow and FirstRow pass the distance to Maximum or to 0, so Value plus delta lands on
        /// the end or start before TableRowChange is applied.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

        /// <summary>The table holds no fields of the task to copy.</summary>
        public virtual void LoadData() { }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData take the source
        /// again and build a filter of the current size.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // CurrentDataRow -1 makes the check in SetupRowsPosition see a different row, so the
            // parent rereads the selected entry unless the filter maps it to -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter != null && dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The scroll bar starts hidden with Maximum 1 and LargeChange 1; the MouseWheel handler is
        /// wired here, so wheel moves go through ChangeRow.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 0);
            DataPanel.Size = new Size(286, 204);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(BROWSTable_8_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
