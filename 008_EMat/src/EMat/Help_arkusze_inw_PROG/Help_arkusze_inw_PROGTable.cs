// Written from its callers (Help_arkusze_inw_PROG and Help_arkusze_inw_PROGTableRow), after the list table of Parametry_PROG (Obsluga_wykazuTable_15).
// The row control Help_arkusze_inw_PROGTableRow stays out of the build (it names the encoded
// message resource Help_arkusze_inw_PROGR4), so the same rows are shown in a read-only grid of 15 lines instead.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Help_arkusze_inw_PROG
{
    /// <summary>
    /// The list of inventory sheets (NagInw) on the Help_arkusze_inw_PROG form: 15 grid lines
    /// over the form's data source and a scroll bar.
    /// </summary>
    public partial class Help_arkusze_inw_PROGTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the record loaded by the latest DataInitialize call. ShowRow overwrites it for
        /// each line it draws, so after a redraw it holds the last line drawn, not necessarily the
        /// selected one. The search lambdas read this field when a search runs.
        /// </summary>
        public TableNagInw tableNagInw = new TableNagInw();
        public KMPRuntime.Lang.FieldStack reflect;
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Help_arkusze_inw_PROG parentTask;
        public bool dbInit = true;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private DataGridView Grid;
        private const int RowCount = 15;
        /// <summary>
        /// Data row index now loaded in tableNagInw. DataInitialize skips the read when asked for
        /// the same row again, and TABLE_ROW_NOT_LOADED forces the next call to read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Grid line (0 to 14) that matches the scroll bar value. SetupRowsPosition sets it, and
        /// ShowSelected ignores the value -1 it has before the first positioning.
        /// </summary>
        public int SelectedRow = -1;
        public TableHandler tableHandler;
        private int dataScrollPosition;

        public DataEngine DataSourcetableNagInw;

        public Help_arkusze_inw_PROGTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;
            // 15 grid lines 26 pixels high fill the 396 pixels under the header line.
            for (int i = 0; i < RowCount; i++)
            {
                Grid.Rows.Add();
                Grid.Rows[i].Height = 26;
                Grid.Rows[i].Visible = (i == 0);
            }
        }
        /// <summary>
        /// Called before a record is reloaded and when the table terminates. Nothing is registered
        /// here, so there is nothing to remove.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Makes the table's columns available by name to the parent task's FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            // A new FieldStack is built on every InitializeTable call, so the registrations never
            // pile up on an old stack.
            reflect = new FieldStack(parentTask, false);
            this.tableNagInw.RegisterSyZak(reflect);
            this.tableNagInw.RegisterSyMag(reflect);
            this.tableNagInw.RegisterDzInwR(reflect);
            this.tableNagInw.RegisterDzInwZ(reflect);
        }
        /// <summary>
        /// Loads data row RowNumber into tableNagInw as the form's own DataInitialize does: a blank
        /// record at row 0 in create mode, else the row read from the data source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Asking for the cached row returns true without touching the data source.
            if (RowNumber == this.TableDataRow)
                return true;
            // The cache is cleared before loading. A false return (no data source, or no such row)
            // then leaves no stale row number, and the next call tries again.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is the record being entered. It gets reset identity, zero
            // numbers and the initial date instead of values read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableNagInw.ResetIdentity();
                this.tableNagInw.SyZak.SY_zakladu_Z = 0;
                this.tableNagInw.SyMag.SY_magazynu_Z = 0;
                this.tableNagInw.DzInwR = Dates.InitialDate;
                this.tableNagInw.DzInwZ = Dates.InitialDate;
            }
            else
            {
                this.tableNagInw.ResetIdentity();
                if (DataSourcetableNagInw == null)
                    return false;
                if (!(DataSourcetableNagInw.HasRow(RowNumber)))
                    return false;
                DataRowView dataRow = DataSourcetableNagInw.ReadRow(RowNumber);
                this.tableNagInw.ReadIdentity(dataRow);
                this.tableNagInw.ReadSyZak(dataRow);
                this.tableNagInw.ReadSyMag(dataRow);
                this.tableNagInw.ReadDzInwR(dataRow);
                this.tableNagInw.ReadDzInwZ(dataRow);
            }
            this.TableDataRow = RowNumber;
            return true;
        }
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // The data source is taken from the parent once after creation or ResetData.
            if (dbInit)
            {
                // A fresh record and an unloaded cache go with the new data source, so nothing
                // from the previous source is shown.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableNagInw = new TableNagInw();
                this.DataSourcetableNagInw = parentTask.DataSourcetableNagInw;
                dbInit = false;
            }
            // The filter is sized from the source's row count at this moment. It is rebuilt only
            // after ResetData sets it back to null.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableNagInw.RowCount());
        }
        public virtual bool FetchData()
        {
            // False when loading the selected record failed. Otherwise the result tells whether
            // the filter holds any rows.
            if (!SetupRowsPosition())
                return false;
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// No range limit applies; every row is accepted.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// The form positions on no key of its own, so every row is accepted.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        private void Help_arkusze_inw_PROGTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock stops a second wheel step from starting while one is still moving the
            // table. DisableKeys blocks wheel movement as well.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row down, and a positive
            // Delta moves one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        public virtual bool InitializeTable(bool findRow)
        {
            // Data comes first so that DataSourcetableNagInw and dataFilter exist before the
            // fields, the search values and the TableHandler use them.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            // With no parent task the filter is never created. No handler is built, and the result
            // stays true.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableNagInw, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), RowCount, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data)
        {
            ShowRow(row, data);
        }
        /// <summary>
        /// Shows data row data (-1: none) in grid line row: the sheet's plant, store and the two
        /// dates, as the row control showed them; a line with no data is hidden.
        /// </summary>
        private void ShowRow(int row, int data)
        {
            // A negative index or a failed load hides the line instead of showing old values.
            if (data >= 0 && DataInitialize(data))
            {
                ShowLine(row, this.tableNagInw);
                Grid.Rows[row].Visible = true;
            }
            else
            {
                foreach (DataGridViewCell cell in Grid.Rows[row].Cells)
                    cell.Value = null;
                // The grid's current line cannot be hidden: it is let go first.
                if (Grid.CurrentCell != null && Grid.CurrentCell.RowIndex == row)
                    Grid.CurrentCell = null;
                Grid.Rows[row].Visible = false;
            }
        }
        private void ShowLine(int row, TableNagInw record)
        {
            DataGridViewRow line = Grid.Rows[row];
            line.Cells[0].Value = Language.Str(record.SyZak.SY_zakladu_Z, "###P0Z0");
            line.Cells[1].Value = Language.Str(record.SyMag.SY_magazynu_Z, "##P0Z0");
            line.Cells[2].Value = record.DzInwR_String;
            line.Cells[3].Value = record.DzInwZ_String;
        }
        /// <summary>
        /// The form's current record shown in the selected line (what the form's BindControls set
        /// in the selected row's editors).
        /// </summary>
        public virtual void ShowSelected(TableNagInw record)
        {
            // The selected line shows the record passed in, which can differ from tableNagInw.
            if (SelectedRow >= 0 && SelectedRow < RowCount)
                ShowLine(SelectedRow, record);
        }
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header. Clicks are ignored until InitializeData has taken the
            // data source (dbInit false) and while the parent form does not have focus.
            if (e.RowIndex >= 0 && !dbInit && parentTask != null && parentTask.ContainsFocus)
                TaskRecordInitialize(e.RowIndex);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // The data source and filter are made ready first, because the scroll bar can move
            // before InitializeTable has run. A failed record load ends the parent task.
            InitializeData();
            if (!(SetupRowsPosition()) && parentTask != null)
                parentTask.Terminate();
        }
        public virtual void TaskRecordInitialize(int row)
        {
            // A click beyond the data or on the selected row changes nothing.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!(SetupRowsPosition()) && parentTask != null)
                    parentTask.Terminate();
            }
        }
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool result = true;
            int tempPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + RowCount)
            {
                dataScrollPosition = DataScroll.Value - RowCount;
                dataScrollPosition++;
            }
            // Exactly one line, the one at the scroll value, is marked selected, and SelectedRow
            // records it.
            for (int i = 0; i < RowCount; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Grid.Rows[i].Selected = true;
                    SelectedRow = i;
                }
                else
                    Grid.Rows[i].Selected = false;
            }
            // The parent loads the record only when the selected index differs from its current row.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Any row search still running is cancelled before the parent moves to another
                // record.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected line and the lines past the end of
            // the data (index -1) are redrawn. When it moved, all 15 lines are redrawn from the
            // new position.
            if (tempPosition == dataScrollPosition)
            {
                ShowRow(DataScroll.Value - dataScrollPosition, dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < RowCount; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        ShowRow(i, -1);
                }
            }
            else
            {
                for (int i = 0; i < RowCount; i++)
                {
                    ShowRow(i, dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        private void ChangeRow(int delta)
        {
            // Nothing happens when Common.TableRowChange returns the current value, so no reload
            // or redraw is done for a move that goes nowhere.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!(SetupRowsPosition()) && parentTask != null)
                    parentTask.Terminate();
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
            ChangeRow(RowCount);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-RowCount);
        }
        public virtual void LastRow()
        {
            // The delta is chosen to land exactly on Maximum. Example: value 4 and Maximum 30 give
            // a delta of 26.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // A delta of minus the current value lands on 0.
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// The form has no caption fields for the table to take over.
        /// </summary>
        public virtual void LoadData()
        {
        }
        public virtual void ResetData()
        {
            this.LoadData();
            // With the filter cleared and dbInit set, the next InitializeData takes the parent's
            // data source again and builds a new record and a new filter.
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // A current row of -1 matches no valid filter index. SetupRowsPosition therefore
            // reloads the selected record in the parent even if the index is unchanged.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Search values in the row's column order: plant, store, the two sheet dates.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            // The list is cleared first, so repeated InitializeTable calls do not add the same
            // four values again. Each lambda formats the field only when a search asks for it.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Language.Str(this.tableNagInw.SyZak.SY_zakladu_Z, "###P0Z0")));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Language.Str(this.tableNagInw.SyMag.SY_magazynu_Z, "##P0Z0")));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableNagInw.DzInwR_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableNagInw.DzInwZ_String));
        }
        private System.Windows.Forms.Label borderLabel12;
        /// <summary>
        /// Builds a 316 by 422 control. A 26-pixel strip at the top holds the border label. Below
        /// it, DataPanel (396 pixels high) holds the grid, which fills the space left of a 20-pixel
        /// scroll bar docked right. The grid is read-only, has no headers and no scroll bars of its
        /// own, and selects whole rows one at a time. All movement therefore goes through
        /// DataScroll, the wheel handler and Grid_CellClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // Header column line at the row's column line (0).
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(0, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 26);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(316, 396);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Grid = new DataGridView();
            this.Grid.Name = "Grid";
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            this.Grid.AllowUserToResizeRows = false;
            this.Grid.ReadOnly = true;
            this.Grid.RowHeadersVisible = false;
            this.Grid.ColumnHeadersVisible = false;
            this.Grid.ScrollBars = ScrollBars.None;
            this.Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Grid.MultiSelect = false;
            this.Grid.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.Grid.Columns.Add("SyZak", "Zakład");
            this.Grid.Columns.Add("SyMag", "Magazyn");
            this.Grid.Columns.Add("DzInwR", "Data rozp.");
            this.Grid.Columns.Add("DzInwZ", "Data zak.");
            this.Grid.Columns[0].Width = 50;
            this.Grid.Columns[1].Width = 50;
            this.Grid.Columns[2].Width = 98;
            this.Grid.Columns[3].Width = 98;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.CellClick += new DataGridViewCellEventHandler(this.Grid_CellClick);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(Grid);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(19, 6);
            this.Size = new System.Drawing.Size(316, 422);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Help_arkusze_inw_PROGTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
