// Written from its callers (Brows names it as its table, BrowsTable_7Row as its rows' table), on the model of the browse table of 002 Auto_dekrety_F5.
namespace EMat.Obs_ParEMDod_PR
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
     * TABLE : Brows
     *************************************************************************/
    public class BrowsTable_7 : UserControl {
    
        /// <summary>
        /// Built in RegisterFields on parentTask, not on this control, so the table's fields are
        /// registered on the owning task.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in InitializeData with the source's row count and set to null by ResetData;
        /// while it is null, SetupRowsPosition does nothing and InitializeTable builds no handler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public Brows parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// The scroll bar is hidden; its Value is the filter index of the selected row and drives
        /// row loading and highlighting.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fourteen fixed row controls are reused while scrolling; in the designer the array is
        /// empty.
        /// </summary>
        private BrowsTable_7Row[] Rows;
        public BrowsTable_7Row SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// The filter index shown in Rows[0], which is the top of the visible window.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetablePrefixPodm;
        
        /******** FIELDS ********/
        public LannoDex.TablePrefixPodm tablePrefixPodm = new TablePrefixPodm();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// The data row currently held in tablePrefixPodm; the value TABLE_ROW_NOT_LOADED forces
        /// DataInitialize to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        public BrowsTable_7(){
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new BrowsTable_7Row[0];
                return;
            }
            SuspendLayout();
            Rows = new BrowsTable_7Row[14];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new BrowsTable_7Row();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                // Rows sit 26 pixels apart, so Rows[13] starts at y = 338 inside the 366-pixel
                // panel.
                Rows[r].Location = new Point(0, r * 26);
                Rows[r].Visible = r == 0;
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        public virtual void UnregisterUpdateHandlers() {
        }
    
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tablePrefixPodm.RegisterSyZak(reflect);
            tablePrefixPodm.RegisterSyMag(reflect);
            tablePrefixPodm.RegisterPrefix(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            // The row is already loaded, so nothing is read again.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The row is marked as not loaded before reading, so a failed read below leaves it
            // that way.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank record with zeroed keys and an empty prefix instead
            // of data from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tablePrefixPodm.ResetIdentity();
                tablePrefixPodm.SyZak.SY_zakladu_Z = 0;
                tablePrefixPodm.SyMag.SY_magazynu_Z = 0;
                tablePrefixPodm.Prefix = "";
            } else {
                tablePrefixPodm.ResetIdentity();
                if (DataSourcetablePrefixPodm == null) {
                    return false;
                }
                // A row number past the end of the source gives false and leaves the row not
                // loaded.
                if (!DataSourcetablePrefixPodm.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetablePrefixPodm.ReadRow(RowNumber);
                tablePrefixPodm.ReadIdentity(rowView);
                tablePrefixPodm.ReadSyZak(rowView);
                tablePrefixPodm.ReadSyMag(rowView);
                tablePrefixPodm.ReadPrefix(rowView);
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // dbInit is true on first use and after ResetData; the table object is then replaced
            // and the data source is taken again from parentTask.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tablePrefixPodm = new TablePrefixPodm();
                DataSourcetablePrefixPodm = null;
                DataSourcetablePrefixPodm = parentTask.DataSourcetablePrefixPodm;
                dbInit = false;
            }
            // The filter is built once per data initialisation, with its size taken from the
            // source's row count at that moment.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetablePrefixPodm.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // Gives true only when positioning succeeded and the filter holds at least one entry.
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        /// <summary>
        /// Range and Locate are passed to TableHandler as callbacks and here accept everything, so
        /// no range limit or locate step applies.
        /// </summary>
        private Boolean Range() {
            return true;
        }
    
        private Boolean Locate() {
            return true;
        }
        //NOTOUCH-STOP
    
        private void BrowsTable_7_Wheel(object sender, MouseEventArgs e) {
            // Wheel input is dropped while the lock is held or keys are disabled; the lock also
            // blocks re-entry during a row change.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // Scrolling the wheel down (negative Delta) moves to the next row, and scrolling up
            // moves to the previous one.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // Data, fields and search values are set up before TableHandler is built, because the
            // handler gets the filter, the source and these callbacks.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetablePrefixPodm,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                // InitializeView may move the window, so its position is copied back into the
                // field.
                result = tableHandler.InitializeView(findRow);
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
            // Maps screen row row to data row data; -1 is passed for screen rows past the end of
            // the data.
            Rows[row].InitializeData(data);
        }
        //NOTOUCH-STOP
    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            // If the current record cannot be loaded, the whole parent task is terminated.
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // Clicks below the data are ignored. Example: with 5 entries and the window at 0,
            // screen row 7 gives 7 ≥ 5, so nothing happens.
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
            // Moves the window only as far as needed to keep Value visible. Example: with 14 rows
            // and the window at 0, Value 14 gives 14 − 14 + 1 = 1, so Rows[13] shows index 14;
            // Value 3 with the window at 5 moves the window to 3.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            for (Int32 r = 0; r < Rows.Length; r++) {
                if (r + dataScrollPosition == DataScroll.Value) {
                    Rows[r].SelectRow(true);
                    SelectedRow = Rows[r];
                } else {
                    Rows[r].SelectRow(false);
                }
            }
            // The parent loads a record only while active, with a valid Value, and only when the
            // selected entry differs from its current row; any pending row search is cancelled
            // first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn and rows past the data
            // end are blanked; if it moved, every row is redrawn from its new index.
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
            // When the computed Value equals the current one, no positioning or loading takes
            // place.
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
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// LastRow and FirstRow reuse ChangeRow with the distance to Maximum or to 0.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
    
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            // Only clears state: the filter becomes null and dbInit is set, so the next
            // InitializeData rebuilds both from the parent's source.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the check in SetupRowsPosition differ for any
            // real row index, so the selected record is loaded again.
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
            // The three delegates read tablePrefixPodm when a search runs, so they always see the
            // currently loaded row, in the order company, warehouse, prefix.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tablePrefixPodm.SyZak.SY_zakladu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tablePrefixPodm.SyMag.SY_magazynu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tablePrefixPodm.Prefix; });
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
            this.DataPanel.Size = new System.Drawing.Size(272, 366);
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
            this.Size = new System.Drawing.Size(276, 370);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BrowsTable_7_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
}
