// Written from its callers (Przeglad_katalogu and its row Przeglad_kataloguTableRow), on the model of the operator table of 006 Obsluga_OPERATOROW_PR.
namespace EMat.iObsluga_zbiorow_OLD_PR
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
     * TABLE : Przeglad_katalogu
     *************************************************************************/
    public class Przeglad_kataloguTable : UserControl {
    
        /// <summary>
        /// Stays null until RegisterFields runs with a parentTask. It is built on parentTask, so
        /// the columns register under the program and not under this control.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Built in InitializeData from the source's RowCount and set back to null by ResetData.
        /// Index maps a scroll position to a data row, and -1 there is treated as an empty row.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public Przeglad_katalogu parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the filter position of the current row. Minimum is 0, Maximum starts at 1,
        /// and ChangeRow treats Maximum as the last position.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Twelve row controls outside design time; a designer instance gets an empty array.
        /// </summary>
        private Przeglad_kataloguTableRow[] Rows;
        public Przeglad_kataloguTableRow SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown on Rows[0]. DataScroll.Value minus this value is the index of the
        /// selected row control.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableROB_PlikRozmData;
        
        /******** FIELDS ********/
        public LannoDex.TableROB_PlikRozmData tableROB_PlikRozmData = new TableROB_PlikRozmData();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// Data row currently read into tableROB_PlikRozmData, or TABLE_ROW_NOT_LOADED. It lets
        /// DataInitialize skip a reread of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
    
        public Przeglad_kataloguTable(){
            InitializeComponent();
            // In the designer no rows are built, so the loops over Rows do nothing there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Przeglad_kataloguTableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new Przeglad_kataloguTableRow[12];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new Przeglad_kataloguTableRow();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                // Rows are stacked 16 pixels apart: row 3 sits at y=48.
                Rows[r].Location = new Point(0, r * 16);
                // Only the first row is shown at the start.
                Rows[r].Visible = r == 0;
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        /// <summary>
        /// Empty hook, called before the loaded record changes and when the table ends.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
    
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            // Registers the file, size, date and hour columns of the record object current at the
            // time.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableROB_PlikRozmData.RegisterPlik(reflect);
            tableROB_PlikRozmData.RegisterRozmiar(reflect);
            tableROB_PlikRozmData.RegisterData(reflect);
            tableROB_PlikRozmData.RegisterGodzina(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Marked as not loaded first, so a read that returns false leaves no stale row number
            // behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 gets a blank record instead of a read: empty file name and
            // hour, size 0, and Dates.InitialDate.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableROB_PlikRozmData.ResetIdentity();
                tableROB_PlikRozmData.Plik.Krotki_plik = "";
                tableROB_PlikRozmData.Rozmiar = 0;
                tableROB_PlikRozmData.Data.Data = Dates.InitialDate;
                tableROB_PlikRozmData.Godzina = "";
            } else {
                tableROB_PlikRozmData.ResetIdentity();
                // False when there is no source or the row does not exist; the record then stays
                // reset.
                if (DataSourcetableROB_PlikRozmData == null) {
                    return false;
                }
                if (!DataSourcetableROB_PlikRozmData.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableROB_PlikRozmData.ReadRow(RowNumber);
                tableROB_PlikRozmData.ReadIdentity(rowView);
                tableROB_PlikRozmData.ReadPlik(rowView);
                tableROB_PlikRozmData.ReadRozmiar(rowView);
                tableROB_PlikRozmData.ReadData(rowView);
                tableROB_PlikRozmData.ReadGodzina(rowView);
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // dbInit is true at the start and after ResetData. Each reset replaces the record
            // object and takes the parent's data source again; later calls keep both.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_PlikRozmData = new TableROB_PlikRozmData();
                DataSourcetableROB_PlikRozmData = null;
                DataSourcetableROB_PlikRozmData = parentTask.DataSourcetableROB_PlikRozmData;
                dbInit = false;
            }
            if (dataFilter == null) {
                // The filter is built once per reset, sized from the source's row count when it is
                // built.
                dataFilter = new DataFilter(DataSourcetableROB_PlikRozmData.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // Repositions the rows, then reports whether the filter has any rows.
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        /// <summary>
        /// Range and Locate return true unconditionally; they are handed to TableHandler as
        /// callbacks.
        /// </summary>
        private Boolean Range() {
            return true;
        }
    
        private Boolean Locate() {
            return true;
        }
        //NOTOUCH-STOP
    
        private void Przeglad_kataloguTable_Wheel(object sender, MouseEventArgs e) {
            // The wheel is ignored while another wheel step holds TableWheelLock or keys are
            // disabled. Turning it down (negative Delta) moves to the next row, and turning it up
            // moves to the previous one.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // The order matters: InitializeData creates the record object that RegisterFields and
            // RegisterSearchableControls refer to.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            // Without a filter (no parentTask) no TableHandler is built, and the result stays
            // true.
            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableROB_PlikRozmData,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Keeps the position the handler chose, so the next build starts from it.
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
            // InitializeData makes sure a filter exists before the rows move. If loading the new
            // row fails, the parent program is terminated.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // Clicks past the data are ignored: with 5 entries, position 0 and row 7, 7 >= 5, so
            // nothing happens.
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
            // Keeps Value inside the twelve-row window. With position 5 and Value 3, position
            // becomes 3 and the selection is on the top row.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // With position 0 and Value 12, position becomes 12 - 12 + 1 = 1, so the selection
            // lands on the last row, Rows[11].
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
            // Loads the parent's record only when the parent is active and its current row differs
            // from the one under the scroll. A false result from RowLoadData is returned to
            // callers, which then terminate the parent.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed and rows past the
            // data are cleared; if it moved, every row is refreshed.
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
            // If TableRowChange yields the current position (for example at an end), nothing
            // changes and nothing is loaded.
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
            // A screen step is twelve rows, the number of row controls.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            // The delta reaches Maximum from the current position. FirstRow does the same towards
            // 0: at Value 7 the delta is -7.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
    
        /// <summary>
        /// Empty; ResetData calls it before clearing the filter.
        /// </summary>
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            LoadData();
            // Dropping the filter and setting dbInit makes the next InitializeData take the
            // parent's source again and rebuild the filter from its row count.
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the comparison in SetupRowsPosition differ for any filter index
            // other than -1, so the parent's record is loaded again.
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
            // Searches run over the file's short name and the hour, each read from the record
            // currently loaded.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableROB_PlikRozmData.Plik.Krotki_plik; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableROB_PlikRozmData.Godzina; });
        }
        //NOTOUCH-STOP
        
        /// <summary>
        /// DESIGNER CODE - DO NOT MODIFY
        /// </summary>
        private void InitializeComponent(){
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 0);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(68, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 0);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(150, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 0);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(215, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 0);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(256, 191);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(8, 50);
            this.Size = new System.Drawing.Size(260, 195);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Przeglad_kataloguTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
}
