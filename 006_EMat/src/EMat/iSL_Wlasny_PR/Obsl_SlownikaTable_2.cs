// Written on the model of 006 iGR_Slownik_wlasny_PR/Obsl_GrupyTable_2.cs (the group dictionary's list table), over TableSL_wlasny; its callers: Obsl_Slownika names it as its table, Obsl_SlownikaTable_2Row as its rows' table. No file held it.
namespace EMat.iSL_Wlasny_PR
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using static KMPRuntime.Flow.TableHandler;
    using LannoDex;
    
    /*************************************************************************
     * TABLE : Obsl_Slownika
     *************************************************************************/
    public class Obsl_SlownikaTable_2 : UserControl {
    
        /// <summary>
        /// This is a FieldStack over the parent task, built in RegisterFields. It exposes this
        /// table's Grupa, Symbol and Nazwa fields through the parent.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The filter maps a position in the list to a data row. It is built once from the source's
        /// RowCount and rebuilt only after ResetData sets it to null. The code treats an Index of
        /// -1 as "no row there".
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public Obsl_Slownika parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// The scroll bar stays hidden and serves as the cursor. Its Value is the cursor's position
        /// in the filter, and its Maximum is the last position a move may reach.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// There are 11 screen rows. Their count sets the page size for NextScreen and
        /// PreviousScreen and the window width in SetupRowsPosition.
        /// </summary>
        private Obsl_SlownikaTable_2Row[] Rows;
        public Obsl_SlownikaTable_2Row SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// This is the filter position shown in Rows[0]. After SetupRowsPosition it always
        /// satisfies dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition +
        /// Rows.Length.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableSL_wlasny;
        
        /******** FIELDS ********/
        public LannoDex.TableSL_wlasny tableSL_wlasny = new TableSL_wlasny();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// This holds the data row now loaded into tableSL_wlasny. DataInitialize uses it to skip
        /// rereading the same row; TABLE_ROW_NOT_LOADED means no row is held.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        public Obsl_SlownikaTable_2(){
            InitializeComponent();
            // In the designer no rows are built, so the loops below run zero times.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Obsl_SlownikaTable_2Row[0];
                return;
            }
            SuspendLayout();
            // Rows are placed 16 pixels apart, so Rows[10] sits at y = 160, inside the 178-pixel
            // data panel. Only the first row starts visible.
            Rows = new Obsl_SlownikaTable_2Row[11];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new Obsl_SlownikaTable_2Row();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                Rows[r].Location = new Point(0, r * 16);
                Rows[r].Visible = r == 0;
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        public virtual void UnregisterUpdateHandlers() {
        }
    
        private void RegisterFields() {
            // Without a parent task there is nothing to register against, and reflect stays null.
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableSL_wlasny.RegisterGrupa(reflect);
            tableSL_wlasny.RegisterSymbol(reflect);
            tableSL_wlasny.RegisterNazwa(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            // Asking for the row already loaded returns true without rereading it.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The row is marked as not loaded before reading. A failed read then returns false
            // without claiming the previous row is still held.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank entry of the group parentTask.parent.P_RD_Grz
            // rather than a stored row.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableSL_wlasny.ResetIdentity();
                tableSL_wlasny.Grupa.Symb_GRZ = parentTask.parent.P_RD_Grz.Symb_GRZ;
                tableSL_wlasny.Symbol.SYMB_Zdarzenia = "";
                tableSL_wlasny.Nazwa.Nazwa_1 = "";
            } else {
                tableSL_wlasny.ResetIdentity();
                if (DataSourcetableSL_wlasny == null) {
                    return false;
                }
                // A missing source or a row number past the data returns false, leaving the record
                // reset and TableDataRow not loaded.
                if (!DataSourcetableSL_wlasny.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableSL_wlasny.ReadRow(RowNumber);
                tableSL_wlasny.ReadIdentity(rowView);
                tableSL_wlasny.ReadGrupa(rowView);
                tableSL_wlasny.ReadSymbol(rowView);
                tableSL_wlasny.ReadNazwa(rowView);
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // dbInit is true at start and again after ResetData. It makes the table take a fresh
            // record and the parent's current DataSourcetableSL_wlasny.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSL_wlasny = new TableSL_wlasny();
                DataSourcetableSL_wlasny = null;
                DataSourcetableSL_wlasny = parentTask.DataSourcetableSL_wlasny;
                dbInit = false;
            }
            if (dataFilter == null) {
                // The filter is sized from the row count the source reports at this moment.
                dataFilter = new DataFilter(DataSourcetableSL_wlasny.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // The result is true only when the cursor row could be loaded and the filter holds at
            // least one row.
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        private Boolean Range() {
            // Every row passes; the list does not narrow the data itself.
            return true;
        }
    
        /// <summary>The list stands on the program's POCZ_SL_Zdarzen (the entry to start on) when it holds it.</summary>
        private Boolean Locate() {
            // With no start entry set (or no parent), any row matches, so the handler settles on
            // the first one it tests.
            if (parentTask == null || parentTask.parent == null || Strings.StrEquals(Strings.STrim(parentTask.parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia), "")) {
                return true;
            }
            // The comparison uses the untrimmed symbols, so both must be in the same padded form
            // to match.
            return Strings.StrEquals(tableSL_wlasny.Symbol.SYMB_Zdarzenia, parentTask.parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia);
        }
        //NOTOUCH-STOP
    
        private void Obsl_SlownikaTable_2_Wheel(object sender, MouseEventArgs e) {
            // The lock stops a second wheel event from moving the cursor while one is being
            // handled. A wheel move is ignored while keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row forward; any positive
            // delta moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // The data source must be set before the fields are registered and the handler is
            // built, because the handler receives DataSourcetableSL_wlasny and the filter made in
            // InitializeData.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            // Without a filter (no parent task) no handler is built, and the table reports
            // success.
            if (dataFilter != null) {
                // The handler drives positioning through these callbacks: Range and Locate choose
                // rows, SetupRowsPosition moves the cursor, and DataInitialize and InitializeRow
                // load and paint rows.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableSL_wlasny,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler's window start is kept, so a later InitializeTable, such as from
                // ViewRefresh, starts from the same place.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        //NOTOUCH-STOP
        
        public virtual void TerminateTable(){
            UnregisterUpdateHandlers();
        }
    
        //NOTOUCH-START
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        //NOTOUCH-STOP
    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            // If the row under the new scroll position cannot be loaded, the whole task is ended.
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // A click on a screen row past the data is ignored. For example, with the window at 5
            // and 8 rows in the filter, row 3 gives 8 >= 8 and nothing happens.
            if (row + dataScrollPosition >= dataFilter.IndexSize()) {
                return;
            }
            if (row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }
        //NOTOUCH-STOP
    
        private Boolean SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            Boolean result = true;
            int dataScrollPositionLast = dataScrollPosition;
            // The window moves only as far as needed to keep the cursor visible. Cursor 3 with
            // window 5 moves the window to 3, putting the cursor on top. Cursor 11 with window 0
            // gives 11 - 11 + 1 = 1, putting the cursor on Rows[10].
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            // Exactly one screen row is marked selected: the one whose position equals
            // DataScroll.Value.
            for (Int32 r = 0; r < Rows.Length; r++) {
                if (r + dataScrollPosition == DataScroll.Value) {
                    Rows[r].SelectRow(true);
                    SelectedRow = Rows[r];
                } else {
                    Rows[r].SelectRow(false);
                }
            }
            // The parent loads the cursor's data row only while the task is active and the cursor
            // points at a data row other than the current one. A pending row search is cancelled
            // first so it does not move the cursor afterwards.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the cursor's row is repainted, and rows past the
            // data are blanked with -1. If the window moved, all rows are refilled from the new
            // start.
            if (dataScrollPositionLast == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int r = 0; r < Rows.Length; r++) {
                    if (dataFilter.Index(r + dataScrollPosition) == -1) {
                        Rows[r].InitializeData(-1);
                    }
                }
            } else {
                for (int r = 0; r < Rows.Length; r++) {
                    Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
                }
            }
            return result;
        }
    
        private void ChangeRow(int delta) {
            // When TableRowChange gives back the current position, the move is dropped, so no
            // reload or repaint happens.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value) {
                return;
            }
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }
        
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        public virtual void NextScreen() {
            // A page moves by the number of screen rows, 11.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            // The delta is chosen to land on DataScroll.Maximum, and FirstRow's delta lands on 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
    
        /// <summary>
        /// LoadData does nothing here; ResetData still calls it before dropping the filter.
        /// </summary>
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            LoadData();
            // With the filter gone and dbInit set, the next InitializeData takes the source again
            // and rebuilds the filter from its current row count.
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // Clearing the current row makes the comparison in SetupRowsPosition differ for any
            // row the filter holds, so the row under the cursor is read again after the refresh.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            // Searching matches on the symbol and the name of the loaded row, replacing any
            // searchable values set before.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableSL_wlasny.Symbol.SYMB_Zdarzenia; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableSL_wlasny.Nazwa.Nazwa_1; });
        }
        //NOTOUCH-STOP
        
        /// <summary>
        /// DESIGNER CODE - DO NOT MODIFY
        /// </summary>
        private void InitializeComponent(){
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(226, 178);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(8, 63);
            this.Size = new System.Drawing.Size(230, 182);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Obsl_SlownikaTable_2_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
}
