// Written from its callers (Brows of Przegladarka_kolejki_PROC, BrowsTable_14Row) on the model of BrowseTable_5 of COMFORT_MT_Ilosciowe_PROC: no file of the first commit holds it.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegladarka_kolejki_PROC
{
    /// <summary>The list of Brows: one line per queue record (KolejkaZap) of Brows's own data source, in its order.</summary>
    public class BrowsTable_14 : UserControl
    {
        /// <summary>
        /// Replaced by a new instance whenever dbInit is true, so reads after a reset start from an
        /// empty table.
        /// </summary>
        public LannoDex.TableKolejkaZap tableKolejkaZap = new LannoDex.TableKolejkaZap();
        public FieldStack reflect;
        /// <summary>
        /// Null until InitializeData sees a data source; it is sized from the source's row count
        /// and maps screen positions to row numbers, and ResetData drops it to force a rebuild.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Brows parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        public BrowsTable_14Row SelectedRow;
        public TableHandler tableHandler;
        public DataEngine DataSourcetableKolejkaZap;
        private BrowsTable_14Row[] Rows;
        /// <summary>
        /// The data index shown on the first visible line; DataScroll.Value is the index of the
        /// selected line.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// The row last read by DataInitialize, used as a one-row cache; TABLE_ROW_NOT_LOADED means
        /// nothing is cached.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public bool dbInit = true;

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            // Without a parent there is no FieldStack to register on, so the fields stay
            // unregistered.
            if (this.parentTask == null) return;
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableKolejkaZap.RegisterSyStanKolejki(this.reflect);
            this.tableKolejkaZap.RegisterIdUzytKolejki(this.reflect);
            this.tableKolejkaZap.RegisterRokZap(this.reflect);
            this.tableKolejkaZap.RegisterNrZap(this.reflect);
            this.tableKolejkaZap.RegisterLpZap(this.reflect);
            this.tableKolejkaZap.RegisterIlosc(this.reflect);
            this.tableKolejkaZap.RegisterIloscWydana(this.reflect);
        }

        /// <summary>Reads queue record RowNumber of Brows's source; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Repeated requests for the same row return true without reading the source again.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The cache is cleared before reading, so a failed or missing read never leaves the
            // old row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.tableKolejkaZap.ResetIdentity();
            if (this.DataSourcetableKolejkaZap == null || !this.DataSourcetableKolejkaZap.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView dataRow = this.DataSourcetableKolejkaZap.ReadRow(RowNumber);
            this.tableKolejkaZap.ReadIdentity(dataRow);
                this.tableKolejkaZap.ReadFenviVo(dataRow);
                this.tableKolejkaZap.ReadSyZak(dataRow);
                this.tableKolejkaZap.ReadSyStanKolejki(dataRow);
                this.tableKolejkaZap.ReadIdUzytKolejki(dataRow);
                this.tableKolejkaZap.ReadRokZap(dataRow);
                this.tableKolejkaZap.ReadNrZap(dataRow);
                this.tableKolejkaZap.ReadLpZap(dataRow);
                this.tableKolejkaZap.ReadDZTermin(dataRow);
                this.tableKolejkaZap.ReadTrybObslugi(dataRow);
                this.tableKolejkaZap.ReadIlosc(dataRow);
                this.tableKolejkaZap.ReadIloscWydana(dataRow);
                this.tableKolejkaZap.ReadIloscDowyd(dataRow);
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// The data source is taken from the parent only while dbInit is true; the filter is built
        /// once, the first time the source exists.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null) return;
            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableKolejkaZap = new LannoDex.TableKolejkaZap();
                this.DataSourcetableKolejkaZap = this.parentTask.DataSourcetableKolejkaZap;
                dbInit = false;
            }
            if (this.dataFilter == null && this.DataSourcetableKolejkaZap != null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableKolejkaZap.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            // Fails if positioning fails; otherwise it succeeds only when the filter exists and
            // has at least one entry, so an empty source gives false.
            if (!this.SetupRowsPosition()) return false;
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        private bool Range() { return true; }

        private bool Locate() { return true; }

        /// <summary>
        /// TableWheelLock stops a second wheel event from running while a move is in progress; a
        /// negative Delta (wheel down) moves one row forward.
        /// </summary>
        private void BrowsTable_14_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) { return; }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: data and source first, then field registration and search values against
        /// the parent; with no filter, no handler is made and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKolejkaZap, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                // The handler may change the window position, and that value is taken back here.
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

        /// <summary>
        /// Positions lines after a scroll; if loading the selected row fails, the parent task ends.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!SetupRowsPosition())
                if (this.parentTask != null)
                    this.parentTask.Terminate();
        }

        /// <summary>
        /// Moves the selection to the clicked line only when that line holds data and is not
        /// already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) { if (this.parentTask != null) this.parentTask.Terminate(); }
            }
        }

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
            // Asks the parent to load the selected row only when it differs from the parent's
            // CurrentDataRow; any pending row search is cancelled first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected line is refreshed and lines past the
            // end of the data (index -1) are blanked; if it moved, every line is reloaded.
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
            // Common.TableRowChange gives the target value for the move; the scroll bar is updated
            // only when that target differs from the current value.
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

        /// <summary>
        /// Page moves step by the number of lines, 12.
        /// </summary>
        public virtual void NextScreen() { this.ChangeRow(this.Rows.Length); }

        public virtual void PreviousScreen() { this.ChangeRow(-this.Rows.Length); }

        /// <summary>
        /// LastRow and FirstRow move by the distance to Maximum or to 0, reusing ChangeRow's bounds
        /// and reload.
        /// </summary>
        public virtual void LastRow() { this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value); }

        public virtual void FirstRow() { this.ChangeRow(-this.DataScroll.Value); }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Together with dbInit, dropping the filter makes the next InitializeData take the source
        /// again and rebuild the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected row from
            // the parent even if its number is unchanged.
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            // Each entry is a getter read at search time, so it returns the values of the row
            // currently loaded in tableKolejkaZap.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableKolejkaZap.SyStanKolejki.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableKolejkaZap.IdUzytKolejki.Operator; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableKolejkaZap.NrZap_String; }));
        }

        public BrowsTable_14()
        {
            this.InitializeComponent();
            // In the designer no lines are built and Rows is left empty, so code that walks Rows
            // finds nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new BrowsTable_14Row[0];
                return;
            }
            this.SuspendLayout();
            // 12 lines, 26 pixels apart; only the first is visible at the start.
            this.Rows = new BrowsTable_14Row[12];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new BrowsTable_14Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (i * 26));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The scroll bar starts at 0..1 with a large change of 1 and is docked right inside the
        /// data panel; its Scroll event and the control's wheel event drive row movement.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(708, 311);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(11, 78);
            this.Size = new System.Drawing.Size(712, 341);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BrowsTable_14_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
