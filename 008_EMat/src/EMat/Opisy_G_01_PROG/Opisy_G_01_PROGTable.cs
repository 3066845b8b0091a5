// Written from its callers (Opisy_G_01_PROG and Opisy_G_01_PROGTableRow), after the list table of Parametry_PROG (Obsluga_wykazuTable_15).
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

namespace EMat.Opisy_G_01_PROG
{
    /// <summary>
    /// The list of G-01 report lines (Opis_G01) on the Opisy_G_01_PROG form: 19 row controls over
    /// the form's data source and a scroll bar.
    /// </summary>
    public partial class Opisy_G_01_PROGTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The one record the table holds at a time; DataInitialize overwrites it row by row,
        /// InitializeData replaces it after a reset, and the search lambdas read whichever record
        /// is loaded when a search runs.
        /// </summary>
        public TableOpis_G01 tableOpis_G01 = new TableOpis_G01();
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers through Index, giving -1 past the data; it is
        /// built once from the data source's row count and rebuilt only after ResetData clears it.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Opisy_G_01_PROG parentTask;
        /// <summary>
        /// While true, the next InitializeData fetches the parent's data source again and starts a
        /// fresh record object; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Opisy_G_01_PROGTableRow[] Rows;
        /// <summary>
        /// The data row number last loaded into tableOpis_G01, so DataInitialize can skip rereading
        /// the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public Opisy_G_01_PROGTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// The scroll index shown in Rows[0], so the visible window is dataScrollPosition through
        /// dataScrollPosition + 18; TableHandler starts from it and InitializeTable copies its
        /// result back.
        /// </summary>
        private int dataScrollPosition;

        public DataEngine DataSourcetableOpis_G01;

        public Opisy_G_01_PROGTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // The designer gets an empty array, so every loop over Rows.Length does nothing
                // there.
                Rows = new Opisy_G_01_PROGTableRow[0];
                return;
            }
            this.SuspendLayout();
            // 19 row controls 26 pixels apart fill the 504 pixels under the header line.
            Rows = new Opisy_G_01_PROGTableRow[19];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Opisy_G_01_PROGTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, 26 * i);
                Rows[i].Visible = (i == 0);
                // Rows sit in DataPanel, so their 26 * i offsets count from the panel's top, which
                // is itself 26 pixels down under the header line.
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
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
            reflect = new FieldStack(parentTask, false);
            this.tableOpis_G01.RegisterNR_wiersza(reflect);
            this.tableOpis_G01.RegisterSWW(reflect);
            this.tableOpis_G01.RegisterNZ_wiersza(reflect);
            this.tableOpis_G01.RegisterDoSumy(reflect);
        }
        /// <summary>
        /// Loads data row RowNumber into tableOpis_G01 as the form's own DataInitialize does: a blank
        /// record at row 0 in create mode, else the row read from the data source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // A repeat request for the loaded row returns true without rereading, so edits held in
            // the record survive.
            if (RowNumber == this.TableDataRow)
                return true;
            // Marked not loaded before any work, so a read that returns false leaves no stale row
            // number and the next call tries again.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record: line number 0, empty SWW and name, sum
            // flag false.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableOpis_G01.ResetIdentity();
                this.tableOpis_G01.NR_wiersza.Il_poz_raport = 0;
                this.tableOpis_G01.SWW.SWW = "";
                this.tableOpis_G01.NZ_wiersza.Komentarz = "";
                this.tableOpis_G01.DoSumy.Tak_Nie_P = false;
            }
            else
            {
                this.tableOpis_G01.ResetIdentity();
                // Without a data source or with no such row the method fails, and TableDataRow
                // stays not loaded.
                if (DataSourcetableOpis_G01 == null)
                    return false;
                if (!(DataSourcetableOpis_G01.HasRow(RowNumber)))
                    return false;
                DataRowView dataRow = DataSourcetableOpis_G01.ReadRow(RowNumber);
                this.tableOpis_G01.ReadIdentity(dataRow);
                this.tableOpis_G01.ReadNR_wiersza(dataRow);
                this.tableOpis_G01.ReadSWW(dataRow);
                this.tableOpis_G01.ReadNZ_wiersza(dataRow);
                this.tableOpis_G01.ReadDoSumy(dataRow);
            }
            // The row number is stored only after a successful load.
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
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableOpis_G01 = new TableOpis_G01();
                this.DataSourcetableOpis_G01 = parentTask.DataSourcetableOpis_G01;
                dbInit = false;
            }
            // The filter takes its size from the data source, so the parent must already have set
            // DataSourcetableOpis_G01.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableOpis_G01.RowCount());
        }
        public virtual bool FetchData()
        {
            // Reports success only when the rows were positioned and the filter holds at least one
            // row.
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
        private void Opisy_G_01_PROGTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock is held around ChangeRow so wheel events that arrive during the row
            // change are dropped; a negative Delta, a turn toward the user, moves one row down.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData runs first because it may replace tableOpis_G01; RegisterFields and
            // the search values must then bind to that new record, and TableHandler needs the
            // filter it builds.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                // TableHandler drives the view through these callbacks and the row count of 19,
                // starting from the saved window position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableOpis_G01, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
            // row indexes Rows; data is the data row to show, or -1 for an empty line.
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            // A failed record load while scrolling ends the parent task.
            if (!(SetupRowsPosition()) && parentTask != null)
                parentTask.Terminate();
        }
        public virtual void TaskRecordInitialize(int row)
        {
            // A click beyond the data or on the selected row changes nothing.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                // For example, with the window at 10, a click on row 3 selects scroll index 13 if
                // the filter has more than 13 rows.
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
            // The window moves only as far as needed to keep Value visible: at position 0, Value
            // 19 gives 19 - 19 + 1 = 1, so Value shows in Rows[18]; moving back to Value 0 then
            // resets the position to 0.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            // The parent loads the record only when the selected index differs from its current row.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Any pending row search is cancelled before the parent loads the newly selected
                // record.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                // A false result from the parent's load is passed back, and the scroll, click and
                // key paths then terminate the parent.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn and rows past the data
            // are blanked with -1; if it moved, all 19 rows reload from the filter.
            if (tempPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        private void ChangeRow(int delta)
        {
            // When the target row equals the current one, nothing moves, as at either end of the
            // list.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!(SetupRowsPosition()) && parentTask != null)
                    parentTask.Terminate();
            }
            // Down from the new row that an empty list opens leaves the record as Tab past its last field does: it is written.
            else if (delta > 0 && parentTask != null && parentTask.executionControl.IsCreateMode)
                parentTask.recordFinalizeControl.Focus();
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
            // A full screen is 19 rows.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta runs from Value to Maximum, so with Value 5 and Maximum 40 the request is
            // +35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // A delta of -Value aims at index 0.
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
            // Dropping the filter and setting dbInit makes the next InitializeData reread the
            // parent's data source and count its rows again.
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes it differ from any filter index, so
            // SetupRowsPosition makes the active parent reload the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Search values in the row's column order: line number, SWW code, line name, the sum flag.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            // Cleared first so that calling InitializeTable again does not add the values a second
            // time.
            parentTask.executionControl.ClearSearchableValues();
            // Each value is read when a search runs, from the record loaded then; the line number
            // is formatted with the mask "###".
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Language.Str(this.tableOpis_G01.NR_wiersza.Il_poz_raport, "###")));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableOpis_G01.SWW.SWW));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableOpis_G01.NZ_wiersza.Komentarz));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableOpis_G01.DoSumy.Tak_Nie_P_String));
        }
        private System.Windows.Forms.Label borderLabel12;
        /// <summary>
        /// Lays out a 26-pixel header strip above DataPanel, which is 504 pixels high and holds the
        /// right-docked scroll bar; LargeChange 1 lets a user scroll reach Maximum; scroll and
        /// mouse-wheel handlers are wired last.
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
            this.DataPanel.Size = new System.Drawing.Size(815, 504);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(19, 6);
            this.Size = new System.Drawing.Size(815, 530);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Opisy_G_01_PROGTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
