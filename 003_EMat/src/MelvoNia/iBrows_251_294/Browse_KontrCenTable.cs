/*
 * Shows a scrollable grid of up to 28 record rows with a fixed header strip, and feeds each row
 * from a data engine through a filter index. InitializeTable builds the data source, filter, field
 * stack and searchable values, then hands positioning to a TableHandler through delegates. Scroll
 * bar, keyboard and mouse wheel changes all end in ChangeRow or SetupRowsPosition, which maps the
 * scroll value to a window of rows, asks the parent browse to load the selected record and refills
 * the rows. DataInitialize reads one data row into the shared tableKontrCen record and remembers
 * its number, so repeated requests for the same row are skipped. ResetData clears the filter and
 * sets dbInit, so the next InitializeData call rebuilds the data source and filter.
 */
namespace EMat.iBrows_251_294 {
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using System;
    using System.Data;
    
    /// <summary>
    /// User control holding the row controls, header labels and scroll bar. It keeps the scroll
    /// window in dataScrollPosition and the loaded record in tableKontrCen.
    /// </summary>
    public class Browse_KontrCenTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Field stack built by RegisterFields from the parent browse, so the table fields can be
        /// found by name; it stays null while parentTask is null.
        /// </summary>
        public  KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Filter index over the data source rows; it is null until InitializeData runs and becomes
        /// null again after ResetData, which also makes SetupRowsPosition return early.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /// <summary>
        /// Link to containing browse.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_KontrCen parentTask;
        
        /// <summary>
        /// Container for the row controls and the scroll bar; it sits at y 18, just below the
        /// header strip.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Fixed pool of row controls that are reused while scrolling; the same 28 controls show
        /// whichever window of data is current.
        /// </summary>
        private Browse_KontrCenTableRow[] Rows;

        /// <summary>
        /// Row control whose position equals the scroll value; SetupRowsPosition sets it each time
        /// it runs.
        /// </summary>
        public Browse_KontrCenTableRow SelectedRow;
        
        // Handlers for table DataRow and ExecutionControl
        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Filter index shown in row 0. SetupRowsPosition keeps the scroll value inside
        /// dataScrollPosition to dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Database engine for entity table
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKontrCen;
        
        /// <summary>
        /// Single record buffer filled by DataInitialize; the search delegates and the field stack
        /// read from it.
        /// </summary>
        public  LannoDex.TableKontrCen tableKontrCen = new LannoDex.TableKontrCen();

        /// <summary>
        /// When true, the next InitializeData call replaces the record buffer and takes the data
        /// source from the parent browse again.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Row number currently held in tableKontrCen, or TABLE_ROW_NOT_LOADED when nothing valid
        /// is loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        private System.Windows.Forms.Label borderLabel31;
        
        private System.Windows.Forms.Label borderLabel32;
        
        private System.Windows.Forms.Label borderLabel33;
        
        private System.Windows.Forms.Label borderLabel34;
        
        private System.Windows.Forms.Label borderLabel35;
        
        private System.Windows.Forms.Label borderLabel36;
        
        private System.Windows.Forms.Label borderLabel37;
        
        private System.Windows.Forms.Label borderLabel38;
        
        private System.Windows.Forms.Label borderLabel39;
        
        private System.Windows.Forms.Label borderLabel40;
        
        private System.Windows.Forms.Label borderLabel41;
        
        private System.Windows.Forms.Label borderLabel42;
        
        private System.Windows.Forms.Label borderLabel43;
        
        private System.Windows.Forms.Label borderLabel44;

        private System.Windows.Forms.Label borderLabel45;
        
        public KMPRuntime.UI.WideLabel LabelRok;
        
        public KMPRuntime.UI.WideLabel LabelFenviVo;
        
        public KMPRuntime.UI.WideLabel LabelWyrCen;
        
        public KMPRuntime.UI.WideLabel LabelNaMat;
        
        public KMPRuntime.UI.WideLabel LabelCenaEwOd;
        
        public KMPRuntime.UI.WideLabel LabelCenaEwOd_1;
        
        public KMPRuntime.UI.WideLabel LabelCenaSpOd;
        
        public KMPRuntime.UI.WideLabel LabelCenaSpDo;
        
        public KMPRuntime.UI.WideLabel LabelOperator;
        
        public KMPRuntime.UI.WideLabel LabelDzMod;
        
        public KMPRuntime.UI.WideLabel LabelTimeMod;
        
        public KMPRuntime.UI.WideLabel LabelOpis1;
        
        public KMPRuntime.UI.WideLabel LabelNum1;
        
        public KMPRuntime.UI.WideLabel LabelLog1;
        
        public KMPRuntime.UI.WideLabel LabelOpis2;

        public Browse_KontrCenTable() : 
                base() {
            this.InitializeComponent();
            // In the designer no rows are created and the constructor returns early.
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                Rows = new Browse_KontrCenTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows are stacked 20 pixels apart, so row 5 sits at y 100. Only row 0 starts visible.
            Rows = new Browse_KontrCenTableRow[28];
            for (int row = (0); (row < Rows.Length); row = (row + 1)) {
                Rows[row] = new Browse_KontrCenTableRow();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new System.Drawing.Point(0, (row * 20));
                Rows[row].Visible = (row == 0);
                DataPanel.Controls.Add(Rows[row]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        // Termination operations for the table
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Registers program variables in the universal field stack.
        /// This allows to find table fields by name.
        /// </summary>
        private void RegisterFields() {
            // Check Browse
            if ((parentTask == null)) {
                // Without a parent browse there is nothing to register, so reflect stays as it
                // was.
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableKontrCen.RegisterRok(reflect);
            tableKontrCen.RegisterFenviVo(reflect);
            tableKontrCen.RegisterWyrCen(reflect);
            tableKontrCen.RegisterNaMat(reflect);
            tableKontrCen.RegisterNumeric_5(reflect);
            tableKontrCen.RegisterNumeric_6(reflect);
            tableKontrCen.RegisterCenaSpOd(reflect);
            tableKontrCen.RegisterCenaSpDo(reflect);
            tableKontrCen.RegisterOperator(reflect);
            tableKontrCen.RegisterDzMod(reflect);
            tableKontrCen.RegisterTimeMod(reflect);
            tableKontrCen.RegisterOpis1(reflect);
            tableKontrCen.RegisterNum1(reflect);
            tableKontrCen.RegisterLog1(reflect);
            tableKontrCen.RegisterOpis2(reflect);
        }
        
        /// <summary>
        /// Initializes necessary fields prior to retrieving data row.
        /// </summary>
        /// <param name="RowNumber">Row number of the data.</param>
        /// <returns>True if initialization succeeded. False if a record for this row could not be found.</returns>
        public virtual bool DataInitialize(int RowNumber) {
            // Check if row is ready for select
            if ((RowNumber == TableDataRow)) {
                // The requested row is already in the buffer, so it is not read again.
                return true;
            }
            // Marked not loaded before any early return, so a failed read never leaves an older
            // row number marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Release handlers (if not released already)
            UnregisterUpdateHandlers();
            // Check for create mode
            if (((parentTask.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) {
                // Reads a stored row: either the browse is not in create mode or a row other than
                // 0 is asked for.
                tableKontrCen.ResetIdentity();
                // Check if datasource exists
                if ((DataSourcetableKontrCen == null)) {
                    // No data source yet means no record can be read for this row.
                    return false;
                }
                // Check row identifier
                if ((DataSourcetableKontrCen.HasRow(RowNumber) == false)) {
                    return false;
                }
                // Read data
                DataRowView rowView = DataSourcetableKontrCen.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order used by
                // RegisterFields.
                tableKontrCen.ReadIdentity(rowView);
                tableKontrCen.ReadRok(rowView);
                tableKontrCen.ReadFenviVo(rowView);
                tableKontrCen.ReadWyrCen(rowView);
                tableKontrCen.ReadNaMat(rowView);
                tableKontrCen.ReadNumeric_5(rowView);
                tableKontrCen.ReadNumeric_6(rowView);
                tableKontrCen.ReadCenaSpOd(rowView);
                tableKontrCen.ReadCenaSpDo(rowView);
                tableKontrCen.ReadOperator(rowView);
                tableKontrCen.ReadDzMod(rowView);
                tableKontrCen.ReadTimeMod(rowView);
                tableKontrCen.ReadOpis1(rowView);
                tableKontrCen.ReadNum1(rowView);
                tableKontrCen.ReadLog1(rowView);
                tableKontrCen.ReadOpis2(rowView);
            }
            else {
                // Create one blank record
                tableKontrCen.ResetIdentity();
                
                tableKontrCen.Rok.Rok = 0;
                tableKontrCen.FenviVo.SY_asortymentu_Z = "";
                tableKontrCen.WyrCen.wyroznik_ceny_Z = 0;
                tableKontrCen.NaMat.NZ_asortymentu = "";
                tableKontrCen.Numeric_5.Cena = 0M;
                tableKontrCen.Numeric_6.Cena = 0M;
                tableKontrCen.CenaSpOd.Cena = 0M;
                tableKontrCen.CenaSpDo.Cena = 0M;
                tableKontrCen.Operator.Operator = "";
                tableKontrCen.DzMod = Dates.InitialDate;
                tableKontrCen.TimeMod = new TimeSpan(0);
                tableKontrCen.Opis1 = "";
                tableKontrCen.Num1.wartosc = 0M;
                tableKontrCen.Log1 = false;
                tableKontrCen.Opis2 = "";
            }
            // Only after a successful read or blank fill is the row number stored for the cache
            // check above.
            TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// Prepares table data before retrieving it.
        /// </summary>
        private void InitializeData() {
            // Check Browse
            if ((parentTask == null)) {
                // Nothing is initialized without a parent browse; dataFilter stays null.
                return;
            }
            // Check if data source was changed
            if ((dbInit == true)) {
                // A new data source invalidates the cached row number and the record buffer.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // Initialize current record
                tableKontrCen = new LannoDex.TableKontrCen();
                // Set data sources
                DataSourcetableKontrCen = null;
                DataSourcetableKontrCen = parentTask.DataSourcetableKontrCen;
                dbInit = false;
            }
            // Check filter
            if ((dataFilter == null)) {
                // The filter is built once per reset and sized from the source row count at that
                // moment.
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableKontrCen.RowCount());
            }
        }
        
        /// <summary>
        /// Positions the displayed rows and checks whether any data was fetched.
        /// </summary>
        /// <returns>True if any rows were fetched.</returns>
        public virtual bool FetchData() {
            // Check Row visibility
            if ((this.SetupRowsPosition() == false)) {
                // Positioning failed, so no rows are reported as fetched even if the filter has
                // entries.
                return false;
            }
            // Signal success
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Filter predicate for table row.
        /// </summary>
        private bool Range() {
            // Accepts every row, so the filter keeps all data source rows.
            return true;
        }
        
        /// <summary>
        /// Locate predicate for table row.
        /// </summary>
        private bool Locate() {
            // Matches every row when TableHandler locates a record.
            return true;
        }
        
        private void Browse_KontrCenTable_Wheel(object sender, MouseEventArgs e) {
            // The wheel is ignored when there is no execution control, a wheel change is already
            // running, or keys are disabled.
            if (((((parentTask.executionControl == null) 
                        || parentTask.executionControl.TableWheelLock)
                        || parentTask.executionControl.DisableKeys)
                        == true)) {
                return;
            }
            // The lock is held during ChangeRow, so wheel events that arrive while the row is
            // changing are dropped.
            parentTask.executionControl.TableWheelLock = true;
            // A negative wheel delta moves one row down and a positive delta moves one row up.
            this.ChangeRow(((e.Delta < 0) 
                            ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Initializes table operation.
        /// </summary>
        /// <param name="findRow">ExecutionControl requests search of current row.</param>
        public virtual bool InitializeTable(bool findRow) {
            // Initiate data access
            this.InitializeData();
            // Register table fields
            this.RegisterFields();
            // Release handlers (if not released already)
            this.UnregisterUpdateHandlers();
            // Register display variables
            this.RegisterSearchableControls();
            // Create default handler
            bool result = true;
            // Without a filter, which happens when there is no parent browse, no handler is made
            // and the result stays true.
            if ((dataFilter != null)) {
                // The handler gets this table's filter, source, scroll bar, row count and current
                // window, and calls back through Range, Locate, SetupRowsPosition, DataInitialize
                // and InitializeRow.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKontrCen, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may have moved the window while searching for the current row, so
                // its position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        /// <summary>
        /// Releases resources used by the table.
        /// </summary>
        public virtual void TerminateTable() {
            // Release table operation handlers
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Initializes columns in a row for specific data.
        /// </summary>
        /// <param name="row">The row of the table.</param>
        /// <param name="data">Data retrieved from the filter.</param>
        public virtual void InitializeRow(int row, int data) {
            // Passes a filter index, or -1 to clear the row, to the row control at that screen
            // position.
            Rows[row].InitializeData(data);
        }
        
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // The data source and filter are rebuilt first if a reset happened since the last
            // scroll.
            InitializeData();
            if ((this.SetupRowsPosition() == false)) {
                if ((parentTask != null)) {
                    // A failed record load during scrolling ends the parent browse.
                    parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Repositions scroll bar when data changed.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // Moves the scroll bar only when the target lies inside the filter and differs from
            // the current value. Example: row 3 with window 10 gives 13.
            if ((((row + dataScrollPosition) < dataFilter.IndexSize()) 
                        && ((row + dataScrollPosition) != DataScroll.Value))) {
                DataScroll.Value = (row + dataScrollPosition);
                if ((this.SetupRowsPosition() == false)) {
                    if ((parentTask != null)) {
                        parentTask.Terminate();
                    }
                }
            }
        }
        
        /// <summary>
        /// Performs positioning and setup of displayed rows and buffered records.
        /// </summary>
        /// <returns>True if success.</returns>
        private bool SetupRowsPosition() {
            // Check row filter
            if ((dataFilter == null)) {
                // With no filter there is nothing to position, which counts as success.
                return true;
            }
            // Initialize result
            bool result = true;
            // Remember row position
            int oldPosition = dataScrollPosition;
            // Check scroll position correctness
            if ((DataScroll.Value < dataScrollPosition)) {
                // Scrolled above the window: the window starts at the scroll value. Example: value
                // 5 with window 10 gives window 5, cursor in row 0.
                dataScrollPosition = DataScroll.Value;
            }
            if ((DataScroll.Value >= (dataScrollPosition + Rows.Length))) {
                // Scrolled below the window: the cursor goes to the last row. Example: value 40
                // with window 0 gives 40 - 28 + 1 = 13, so row 27 shows index 40.
                dataScrollPosition = (DataScroll.Value - Rows.Length);
                dataScrollPosition = (dataScrollPosition + 1);
            }
            for (int row = (0); (row < Rows.Length); row = (row + 1)) {
                // Exactly one row matches the scroll value; it is selected and all others are
                // deselected.
                if (((row + dataScrollPosition) == DataScroll.Value)) {
                    // Select the row
                    Rows[row].SelectRow(true);
                    // Store in table for faster access
                    SelectedRow = Rows[row];
                    continue;
                }
                // Deselect
                Rows[row].SelectRow(false);
            }
            // Position record
            if (((((parentTask != null) 
                        && parentTask.executionControl.IsActive)
                        && (DataScroll.Value >= 0))
                        && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))) {
                // cancel row finder immediately
                if ((tableHandler != null)) {
                    // A running row search is cancelled before loading, so it cannot override the
                    // row chosen here.
                    tableHandler.CancelRowFind();
                }
                // Seek new record
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // Check if old table position the same as new
            if ((oldPosition == dataScrollPosition)) {
                // Only initialize row in cursor to avoid memory data movement
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
                // Clear other rows
                for (int i = (0); (i < Rows.Length); i = (i + 1)) {
                    // Rows past the end of the filter get index -1 and are cleared.
                    if ((dataFilter.Index((i + dataScrollPosition)) == -1)) {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                // Retrieve new table data
                for (int i = (0); (i < Rows.Length); i = (i + 1)) {
                    // The window moved, so every row is filled from its new filter index.
                    Rows[i].InitializeData(dataFilter.Index((i + dataScrollPosition)));
                }
            }
            return result;
        }
        
        private void ChangeRow(int delta) {
            // Common.TableRowChange computes the target scroll value from the current value, the
            // delta and the maximum; nothing happens if the value would not change.
            if ((KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)) {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if ((this.SetupRowsPosition() == false)) {
                    if ((parentTask != null)) {
                        // A failed record load after a row change ends the parent browse.
                        parentTask.Terminate();
                    }
                }
            }
        }
        
        /// <summary>
        /// Handler of the down arrow.
        /// </summary>
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// Handler of the up arrow.
        /// </summary>
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Handler of the page down key.
        /// </summary>
        public virtual void NextScreen() {
            // Page down moves by the number of row controls, 28.
            this.ChangeRow(Rows.Length);
        }
        
        /// <summary>
        /// Handler of the page up key.
        /// </summary>
        public virtual void PreviousScreen() {
            this.ChangeRow(-Rows.Length);
        }
        
        /// <summary>
        /// Handler of the end key.
        /// </summary>
        public virtual void LastRow() {
            // The delta is the distance to the maximum. Example: value 5 with maximum 40 gives 35.
            this.ChangeRow((DataScroll.Maximum - DataScroll.Value));
        }
        
        /// <summary>
        /// Handler of the home key.
        /// </summary>
        public virtual void FirstRow() {
            // The delta is minus the current value, so the target is 0.
            this.ChangeRow(-(DataScroll.Value));
        }
        
        /// <summary>
        /// Loads local data.
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Resets the data in the table.
        /// </summary>
        public virtual void ResetData() {
            // Reload local data
            LoadData();
            // Set up for reinitialization
            dataFilter = null;
            // With dataFilter null and dbInit true, the next InitializeData rebuilds the data
            // source, record buffer and filter.
            dbInit = true;
        }
        
        /// <summary>
        /// Refreshes the view of data in the table.
        /// </summary>
        public virtual bool ViewRefresh() {
            // Initialize data and filter
            this.ResetData();
            // Prepare columns, setup scroll and row positions
            this.InitializeTable(false);
            // Setting the current row to -1 makes the check in SetupRowsPosition fail to match any
            // valid filter entry, so the record at the scroll value is loaded again.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            // Check if any row fetch
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Registers the values that can be searched in the table.
        /// </summary>
        private void RegisterSearchableControls() {
            // Check Browse
            if ((parentTask == null)) {
                return;
            }
            // The list is cleared first, so calling InitializeTable again replaces the searchable
            // values instead of adding a second set.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            // Each delegate reads the tableKontrCen field when it is called, so
                            // searches see whatever record was loaded last, even after the buffer
                            // is replaced.
                            return tableKontrCen.Rok.Rok_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.FenviVo.SY_asortymentu_Z;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.WyrCen.wyroznik_ceny_Z_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.NaMat.NZ_asortymentu;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Numeric_5.Cena_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Numeric_6.Cena_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.CenaSpOd.Cena_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.CenaSpDo.Cena_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Operator.Operator;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.DzMod_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.TimeMod_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Opis1;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Num1.wartosc_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Log1_String;
                        }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate 
                        {
                            return tableKontrCen.Opis2;
                        }));
        }
        
        /// <summary>
        /// The header strip is built from 2-pixel border labels at the column edges and a caption
        /// label 3 pixels down next to each edge. The data panel starts at y 18 under the header,
        /// and the scroll bar is docked to the panel's right side with a large change of 1.
        /// </summary>
        private void InitializeComponent() {
            this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
            this.LabelLog1 = new KMPRuntime.UI.WideLabel();
            this.LabelNum1 = new KMPRuntime.UI.WideLabel();
            this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
            this.LabelTimeMod = new KMPRuntime.UI.WideLabel();
            this.LabelDzMod = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelCenaSpDo = new KMPRuntime.UI.WideLabel();
            this.LabelCenaSpOd = new KMPRuntime.UI.WideLabel();
            this.LabelCenaEwOd_1 = new KMPRuntime.UI.WideLabel();
            this.LabelCenaEwOd = new KMPRuntime.UI.WideLabel();
            this.LabelNaMat = new KMPRuntime.UI.WideLabel();
            this.LabelWyrCen = new KMPRuntime.UI.WideLabel();
            this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(0, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(42, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(218, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(270, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(605, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(706, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(808, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(909, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1010, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1105, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1192, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1251, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1476, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1604, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1654, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // LabelOpis2
            // 
            this.LabelOpis2.AllowBreak = true;
            this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis2.Location = new System.Drawing.Point(1659, 3);
            this.LabelOpis2.Name = "LabelOpis2";
            this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis2.TabIndex = 0;
            this.LabelOpis2.TabStop = false;
            this.LabelOpis2.Text = "Opis2";
            // 
            // LabelLog1
            // 
            this.LabelLog1.AllowBreak = true;
            this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog1.Location = new System.Drawing.Point(1609, 3);
            this.LabelLog1.Name = "LabelLog1";
            this.LabelLog1.Size = new System.Drawing.Size(29, 13);
            this.LabelLog1.TabIndex = 0;
            this.LabelLog1.TabStop = false;
            this.LabelLog1.Text = "Log1";
            // 
            // LabelNum1
            // 
            this.LabelNum1.AllowBreak = true;
            this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum1.Location = new System.Drawing.Point(1481, 3);
            this.LabelNum1.Name = "LabelNum1";
            this.LabelNum1.Size = new System.Drawing.Size(32, 13);
            this.LabelNum1.TabIndex = 0;
            this.LabelNum1.TabStop = false;
            this.LabelNum1.Text = "Num1";
            // 
            // LabelOpis1
            // 
            this.LabelOpis1.AllowBreak = true;
            this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis1.Location = new System.Drawing.Point(1256, 3);
            this.LabelOpis1.Name = "LabelOpis1";
            this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis1.TabIndex = 0;
            this.LabelOpis1.TabStop = false;
            this.LabelOpis1.Text = "Opis1";
            // 
            // LabelTimeMod
            // 
            this.LabelTimeMod.AllowBreak = true;
            this.LabelTimeMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTimeMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTimeMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTimeMod.Location = new System.Drawing.Point(1198, 3);
            this.LabelTimeMod.Name = "LabelTimeMod";
            this.LabelTimeMod.Size = new System.Drawing.Size(49, 13);
            this.LabelTimeMod.TabIndex = 0;
            this.LabelTimeMod.TabStop = false;
            this.LabelTimeMod.Text = "TimeMod";
            // 
            // LabelDzMod
            // 
            this.LabelDzMod.AllowBreak = true;
            this.LabelDzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzMod.Location = new System.Drawing.Point(1110, 3);
            this.LabelDzMod.Name = "LabelDzMod";
            this.LabelDzMod.Size = new System.Drawing.Size(39, 13);
            this.LabelDzMod.TabIndex = 0;
            this.LabelDzMod.TabStop = false;
            this.LabelDzMod.Text = "DzMod";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(1015, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelCenaSpDo
            // 
            this.LabelCenaSpDo.AllowBreak = true;
            this.LabelCenaSpDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaSpDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaSpDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaSpDo.Location = new System.Drawing.Point(914, 3);
            this.LabelCenaSpDo.Name = "LabelCenaSpDo";
            this.LabelCenaSpDo.Size = new System.Drawing.Size(58, 13);
            this.LabelCenaSpDo.TabIndex = 0;
            this.LabelCenaSpDo.TabStop = false;
            this.LabelCenaSpDo.Text = "CenaSpDo";
            // 
            // LabelCenaSpOd
            // 
            this.LabelCenaSpOd.AllowBreak = true;
            this.LabelCenaSpOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaSpOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaSpOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaSpOd.Location = new System.Drawing.Point(812, 3);
            this.LabelCenaSpOd.Name = "LabelCenaSpOd";
            this.LabelCenaSpOd.Size = new System.Drawing.Size(58, 13);
            this.LabelCenaSpOd.TabIndex = 0;
            this.LabelCenaSpOd.TabStop = false;
            this.LabelCenaSpOd.Text = "CenaSpOd";
            // 
            // LabelCenaEwOd_1
            // 
            this.LabelCenaEwOd_1.AllowBreak = true;
            this.LabelCenaEwOd_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaEwOd_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaEwOd_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaEwOd_1.Location = new System.Drawing.Point(711, 3);
            this.LabelCenaEwOd_1.Name = "LabelCenaEwOd_1";
            this.LabelCenaEwOd_1.Size = new System.Drawing.Size(59, 13);
            this.LabelCenaEwOd_1.TabIndex = 0;
            this.LabelCenaEwOd_1.TabStop = false;
            this.LabelCenaEwOd_1.Text = "CenaEwOd";
            // 
            // LabelCenaEwOd
            // 
            this.LabelCenaEwOd.AllowBreak = true;
            this.LabelCenaEwOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaEwOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaEwOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaEwOd.Location = new System.Drawing.Point(610, 3);
            this.LabelCenaEwOd.Name = "LabelCenaEwOd";
            this.LabelCenaEwOd.Size = new System.Drawing.Size(59, 13);
            this.LabelCenaEwOd.TabIndex = 0;
            this.LabelCenaEwOd.TabStop = false;
            this.LabelCenaEwOd.Text = "CenaEwOd";
            // 
            // LabelNaMat
            // 
            this.LabelNaMat.AllowBreak = true;
            this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNaMat.Location = new System.Drawing.Point(275, 3);
            this.LabelNaMat.Name = "LabelNaMat";
            this.LabelNaMat.Size = new System.Drawing.Size(38, 13);
            this.LabelNaMat.TabIndex = 0;
            this.LabelNaMat.TabStop = false;
            this.LabelNaMat.Text = "NaMat";
            // 
            // LabelWyrCen
            // 
            this.LabelWyrCen.AllowBreak = true;
            this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyrCen.Location = new System.Drawing.Point(222, 3);
            this.LabelWyrCen.Name = "LabelWyrCen";
            this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
            this.LabelWyrCen.TabIndex = 0;
            this.LabelWyrCen.TabStop = false;
            this.LabelWyrCen.Text = "WyrCen";
            // 
            // LabelFenviVo
            // 
            this.LabelFenviVo.AllowBreak = true;
            this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFenviVo.Location = new System.Drawing.Point(48, 3);
            this.LabelFenviVo.Name = "LabelFenviVo";
            this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
            this.LabelFenviVo.TabIndex = 0;
            this.LabelFenviVo.TabStop = false;
            this.LabelFenviVo.Text = "FenviVo";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1896, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelFenviVo);
            this.Controls.Add(this.LabelWyrCen);
            this.Controls.Add(this.LabelNaMat);
            this.Controls.Add(this.LabelCenaEwOd);
            this.Controls.Add(this.LabelCenaEwOd_1);
            this.Controls.Add(this.LabelCenaSpOd);
            this.Controls.Add(this.LabelCenaSpDo);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelDzMod);
            this.Controls.Add(this.LabelTimeMod);
            this.Controls.Add(this.LabelOpis1);
            this.Controls.Add(this.LabelNum1);
            this.Controls.Add(this.LabelLog1);
            this.Controls.Add(this.LabelOpis2);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1900, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KontrCenTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
