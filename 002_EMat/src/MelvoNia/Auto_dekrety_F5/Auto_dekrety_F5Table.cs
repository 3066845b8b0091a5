// Written from its caller (Auto_dekrety_F5: the automatic posting list it browses), on the model of the operator table of 006 Obsluga_OPERATOROW_PR.
namespace EMat.Auto_dekrety_F5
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
     * TABLE : Auto_dekrety_F5
     *************************************************************************/
    public class Auto_dekrety_F5Table : UserControl {
    
        /// <summary>
        /// Built over parentTask rather than over this table, so the column fields of
        /// tableAuto_Dek_ are registered in the parent task's stack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Null until InitializeData sizes it from the row count. ResetData sets it back to null to
        /// force a rebuild, and most of the positioning code returns early or is skipped while it
        /// is null.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public Auto_dekrety_F5 parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the selected position in filter order. The window of visible rows starts at
        /// dataScrollPosition.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// A fixed set of row controls, reused as the window scrolls. Each row shows the data index
        /// that SetupRowsPosition hands it.
        /// </summary>
        private Auto_dekrety_F5TableRow[] Rows;
        public Auto_dekrety_F5TableRow SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// First filter position shown in Rows[0]. It is kept between InitializeTable calls and
        /// passed to, and copied back from, TableHandler.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Copied from parentTask in InitializeData, so it is null until the first InitializeData
        /// call with dbInit set.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableAuto_Dek_;
        
        /******** FIELDS ********/
        public LannoDex.TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// The data row currently read into tableAuto_Dek_. DataInitialize skips the read when
        /// asked for the same row again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;
    
        public Auto_dekrety_F5Table(){
            // Runs first, because the loop below adds rows to DataPanel, which is created there.
            // In the designer no rows are built.
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Auto_dekrety_F5TableRow[0];
                return;
            }
            SuspendLayout();
            // Ten rows, each 16 px high at y = r * 16 (row 3 at y 48), so all ten fit the 165 px
            // panel. Only row 0 starts visible, and InitializeData later shows or hides each row
            // by whether it has data.
            Rows = new Auto_dekrety_F5TableRow[10];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new Auto_dekrety_F5TableRow();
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
            // Without a parent task there is no stack to register into, so nothing is registered.
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableAuto_Dek_.RegisterSymbol(reflect);
            tableAuto_Dek_.RegisterNazwa(reflect);
            tableAuto_Dek_.RegisterRD_dokumentu(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            // The shared record already holds this row, so it is not read again.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The cache is dropped before reading, so a failed read returns false without leaving
            // an old row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode the first row is a blank record, not a read from the data source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableAuto_Dek_.ResetIdentity();
                tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
                tableAuto_Dek_.Nazwa = "";
                tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
            } else {
                tableAuto_Dek_.ResetIdentity();
                // No data source, or no such row, gives false. The row control then hides itself.
                if (DataSourcetableAuto_Dek_ == null) {
                    return false;
                }
                if (!DataSourcetableAuto_Dek_.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
                tableAuto_Dek_.ReadIdentity(rowView);
                tableAuto_Dek_.ReadSymbol(rowView);
                tableAuto_Dek_.ReadNazwa(rowView);
                tableAuto_Dek_.ReadRD_dokumentu(rowView);
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // On the first call, and after ResetData, the record is replaced, the cache is dropped
            // and the parent's data source is taken again.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableAuto_Dek_ = new TableAuto_Dek_();
                DataSourcetableAuto_Dek_ = null;
                DataSourcetableAuto_Dek_ = parentTask.DataSourcetableAuto_Dek_;
                dbInit = false;
            }
            // The filter is sized from the row count at this moment and kept until ResetData
            // clears it.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableAuto_Dek_.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // Repositions first, then reports whether the filter holds any rows at all.
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        /// <summary>
        /// Range and Locate are passed to TableHandler as callbacks. Both always return true, so
        /// this table adds no range or locate rule of its own.
        /// </summary>
        private Boolean Range() {
            return true;
        }
    
        private Boolean Locate() {
            return true;
        }
        //NOTOUCH-STOP
    
        private void Auto_dekrety_F5Table_Wheel(object sender, MouseEventArgs e) {
            // Ignored while another wheel step is running or keys are disabled. The lock stops
            // re-entry while ChangeRow moves the selection.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned down) moves to the next row; any other delta moves to
            // the previous one.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // InitializeData may replace tableAuto_Dek_, so RegisterFields and
            // RegisterSearchableControls must come after it to bind to the current record.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            // Without a filter (no parent task) no handler is built, and the result stays true.
            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableAuto_Dek_,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window, so its position is copied back for later
                // scrolling.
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
            // Callback for TableHandler: fills screen row `row` with data index `data`.
            Rows[row].InitializeData(data);
        }
        //NOTOUCH-STOP
    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // If the parent cannot load the newly selected row, the parent task is terminated.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // Positions past the data are ignored. Example: with 4 rows in the filter and the
            // window at 0, entering screen row 6 gives 6 >= 4 and nothing happens.
            if (row + dataScrollPosition >= dataFilter.IndexSize()) {
                return;
            }
            // The scrollbar moves only when the entered row is not already the selected one.
            if (row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }
        //NOTOUCH-STOP
    
        private Boolean SetupRowsPosition() {
            // Without a filter there is nothing to position, and the result is true.
            if (dataFilter == null) {
                return true;
            }
            Boolean result = true;
            int dataScrollPositionLast = dataScrollPosition;
            // These two steps keep the selected position inside the window. Example with 10 rows:
            // if the window is at 0 and Value is 12, then 12 >= 10 moves the window to 12 - 10 + 1
            // = 3, showing 3..12 with the selection in Rows[9]; if the window is at 3 and Value is
            // 2, the window moves to 2.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            // Only the row at Value is marked as selected, and SelectedRow points to it.
            for (Int32 r = 0; r < Rows.Length; r++) {
                if (r + dataScrollPosition == DataScroll.Value) {
                    Rows[r].SelectRow(true);
                    SelectedRow = Rows[r];
                } else {
                    Rows[r].SelectRow(false);
                }
            }
            // When the parent's current row differs from the selected data row, any pending row
            // find is cancelled and the parent loads that row. Its answer becomes the result.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is re-read, and rows whose
            // position has no data (Index gives -1) are given -1. If the window moved, every row
            // is re-read.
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
            // The target comes from Common.TableRowChange with the scrollbar maximum. When it
            // equals the current value, nothing changes and the parent is not asked to load.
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
            // A page is one screen of rows, so the delta is Rows.Length (10).
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            // The delta is the distance to the maximum: with Maximum 20 and Value 5 it is +15.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            // The delta -Value lands on position 0.
            ChangeRow(-DataScroll.Value);
        }
    
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            // Only marks the state stale. The rebuild happens at the next InitializeData.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the check in SetupRowsPosition see a difference, so the selected
            // row is loaded into the parent again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // Reports whether any rows remain after the refresh.
            return dataFilter.IndexSize() > 0;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            // The old values are cleared, then the columns are added in screen order. Each
            // delegate reads tableAuto_Dek_ when it is called, not when it is added.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableAuto_Dek_.Symbol.Symbol_AUTODEK; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableAuto_Dek_.Nazwa; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P; });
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
            this.borderLabel8.Location = new System.Drawing.Point(43, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 0);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(57, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 0);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(191, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 0);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(210, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 0);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(251, 165);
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
            this.Size = new System.Drawing.Size(255, 169);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Auto_dekrety_F5Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
    
    /*************************************************************************
     * TABLE ROW : Auto_dekrety_F5
     *************************************************************************/
    public class Auto_dekrety_F5TableRow : UserControl{
    
        /// <summary>
        /// Position of this control in the table's Rows array, set by the table's constructor.
        /// </summary>
        public int RowNumber = 0;
        private Auto_dekrety_F5Table parentTable;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
        
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;
    
        public Auto_dekrety_F5TableRow() {
            InitializeComponent();
        }
        
        public virtual Auto_dekrety_F5Table Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
    
        /// <summary>
        /// Reached through Table, so Table must be set before any event handler runs.
        /// </summary>
        private Auto_dekrety_F5 parentTask {
            get {
                return Table.parentTask;
            }
        }
        /* GENERATOR EVENTS START */
        private void Auto_dekrety_F5TableRow_Enter(object sender, EventArgs e) {
            // Entering a row is ignored before the data is initialized or while the parent does
            // not hold focus. Otherwise the table selection moves to this row.
            if (Table.dbInit || !parentTask.ContainsFocus) {
                return;
            }
            Table.TaskRecordInitialize(RowNumber);
        }
        
        private void borderLabel_Click(object sender, EventArgs e){
            // A click on a border focuses the row itself, which raises its Enter event.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /* GENERATOR EVENTS STOP */

        //NOTOUCH-START
        public virtual void InitializeData(int RowNumber){
            // DataInitialize fills the table's shared record, so its fields are copied here right
            // away. Every editor is read-only in select mode.
            if (Table.DataInitialize(RowNumber)) {
                EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(Table.tableAuto_Dek_.Symbol.Symbol_AUTODEK);
                EditEmpty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shows the fixed character from Language.ToOldChar(128), not data. Its Validated
                // handler writes nothing back.
                EditEmpty_Name.SetTextIfDifferent(Language.ToOldChar(128));
                EdittableAuto_Dek_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Nazwa.SetTextIfDifferent(Table.tableAuto_Dek_.Nazwa);
                EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(Table.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P);
                Visible = true;
            } else {
                // A row with no data is hidden.
                Visible = false;
            }
        }
        //NOTOUCH-STOP
    
        public virtual void SelectRow(Boolean selected){
            if (selected) {
                // The row takes focus only if the parent already holds it. The selected row gets
                // FixedSingle borders and every other row Fixed3D.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel7.BorderStyle = BorderStyle.FixedSingle;
            borderLabel8.BorderStyle = BorderStyle.FixedSingle;
            borderLabel9.BorderStyle = BorderStyle.FixedSingle;
            borderLabel10.BorderStyle = BorderStyle.FixedSingle;
            borderLabel11.BorderStyle = BorderStyle.FixedSingle;
            } else {
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter(object sender, EventArgs e){
            // Each Enter handler records the entered editor and clears the status line when the
            // current control changed.
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated(object sender, EventArgs e){
            // Text is written back only when bound, enabled, editable and changed by the user, and
            // it goes into parentTask.tableAuto_Dek_, not the table's copy. Then the previous and
            // current controls are recorded and the parent's flow runs.
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled && !EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly &&  EdittableAuto_Dek_Symbol_Symbol_AUTODEK.IsUserModified) {
                parentTask.tableAuto_Dek_.Symbol.Symbol_AUTODEK = EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e){
            if (parentTask.executionControl.BindControls && EditEmpty_Name.Enabled && !EditEmpty_Name.ReadOnly &&  EditEmpty_Name.IsUserModified) {
            }
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        private void EdittableAuto_Dek_Nazwa_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableAuto_Dek_Nazwa_Validated(object sender, EventArgs e){
            // Same write-back rules as the symbol editor, for Nazwa.
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Nazwa.Enabled && !EdittableAuto_Dek_Nazwa.ReadOnly &&  EdittableAuto_Dek_Nazwa.IsUserModified) {
                parentTask.tableAuto_Dek_.Nazwa = EdittableAuto_Dek_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        private void EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated(object sender, EventArgs e){
            // Same write-back rules, for RD_Dokumentu_P.
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled && !EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly &&  EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.IsUserModified) {
                parentTask.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        /// <summary>
        /// DESIGNER CODE - DO NOT MODIFY
        /// </summary>
        private void InitializeComponent() {
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Location = new System.Drawing.Point(6, 2);
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Mask = "UUUU";
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Name = "EdittableAuto_Dek_Symbol_Symbol_AUTODEK";
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = true;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Size = new System.Drawing.Size(35, 13);
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabIndex = 1;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabStop = true;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enter += new System.EventHandler(this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter);
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Validated += new System.EventHandler(this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated);
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(45, 2);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(10, 13);
            this.EditEmpty_Name.TabIndex = 2;
            this.EditEmpty_Name.TabStop = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.EdittableAuto_Dek_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Nazwa.Location = new System.Drawing.Point(59, 2);
            this.EdittableAuto_Dek_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Nazwa.Name = "EdittableAuto_Dek_Nazwa";
            this.EdittableAuto_Dek_Nazwa.ReadOnly = true;
            this.EdittableAuto_Dek_Nazwa.Size = new System.Drawing.Size(130, 13);
            this.EdittableAuto_Dek_Nazwa.TabIndex = 3;
            this.EdittableAuto_Dek_Nazwa.TabStop = true;
            this.EdittableAuto_Dek_Nazwa.Enter += new System.EventHandler(this.EdittableAuto_Dek_Nazwa_Enter);
            this.EdittableAuto_Dek_Nazwa.Validated += new System.EventHandler(this.EdittableAuto_Dek_Nazwa_Validated);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Location = new System.Drawing.Point(193, 2);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Mask = "U";
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Name = "EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P";
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = true;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Size = new System.Drawing.Size(15, 13);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabIndex = 4;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabStop = true;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enter += new System.EventHandler(this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Validated += new System.EventHandler(this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(235, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            this.borderLabelBottom.Size = new System.Drawing.Size(235, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 16);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(43, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 16);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(57, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 16);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(191, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 16);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(210, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 16);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            this.Controls.Add(this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableAuto_Dek_Nazwa);
            this.Controls.Add(this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P);
            this.Size = new System.Drawing.Size(235, 16);
            this.Enter += new System.EventHandler(this.Auto_dekrety_F5TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
