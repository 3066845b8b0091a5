// Written from its caller (iWybor_operatora_F5: the operator list it browses), on the model of the operator table of 006 Obsluga_OPERATOROW_PR.
namespace EMat.iWybor_operatora_F5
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
     * TABLE : iWybor_operatora_F5
     *************************************************************************/
    public class iWybor_operatora_F5Table : UserControl {
    
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps positions in the scroll range (DataScroll.Value) to row numbers of the data source;
        /// an index of -1 means no data row. It stays null until InitializeData builds it, and
        /// ResetData clears it so the next build is sized from the current row count.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public iWybor_operatora_F5 parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the selected filter index and its Maximum is the upper bound that ChangeRow
        /// passes to Common.TableRowChange; the designer code keeps it hidden.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// A fixed set of row controls reused for whichever window of the filter is shown;
        /// Rows.Length is the page size for NextScreen and PreviousScreen.
        /// </summary>
        private iWybor_operatora_F5TableRow[] Rows;
        public iWybor_operatora_F5TableRow SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// The filter index shown in Rows[0]. It is handed to TableHandler and copied back after
        /// InitializeView, because the handler may move the window while it finds a row.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Taken from parentTask whenever dbInit is set; DataInitialize reads row values from it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableADM_Operator_WYKAZ;
        
        /******** FIELDS ********/
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// The data row currently held in tableADM_Operator_WYKAZ. One record object serves every
        /// row control, so this only marks which row the shared record holds at the moment.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
    
        public iWybor_operatora_F5Table(){
            InitializeComponent();
            // In designer mode an empty Rows array makes every loop over the rows do nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new iWybor_operatora_F5TableRow[0];
                return;
            }
            SuspendLayout();
            // Rows are placed 16 pixels apart, which is the row control's height, so the 12 rows
            // take 192 pixels.
            Rows = new iWybor_operatora_F5TableRow[12];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new iWybor_operatora_F5TableRow();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                Rows[r].Location = new Point(0, r * 16);
                // The other rows become visible only when their InitializeData gets a row that
                // DataInitialize can load.
                Rows[r].Visible = r == 0;
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        public virtual void UnregisterUpdateHandlers() {
        }
    
        /// <summary>
        /// Registers the record's three fields with a FieldStack over the parent task; without a
        /// parent task nothing is registered.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            // Each row control calls this before reading the shared record, so asking again for
            // the row already held skips the read.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The marker is cleared before reading, so an early return of false leaves no row
            // marked as loaded, and the next call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 stands for a new record, so its fields are blanked instead of
            // read from the data source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableADM_Operator_WYKAZ.ResetIdentity();
                tableADM_Operator_WYKAZ.Program = "";
                tableADM_Operator_WYKAZ.Operator.Operator = "";
                tableADM_Operator_WYKAZ.Nazwa_operatora = "";
            } else {
                tableADM_Operator_WYKAZ.ResetIdentity();
                // With no data source or no such row, the call returns false and the calling row
                // control hides itself.
                if (DataSourcetableADM_Operator_WYKAZ == null) {
                    return false;
                }
                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                tableADM_Operator_WYKAZ.ReadIdentity(rowView);
                tableADM_Operator_WYKAZ.ReadProgram(rowView);
                tableADM_Operator_WYKAZ.ReadOperator(rowView);
                tableADM_Operator_WYKAZ.ReadNazwa_operatora(rowView);
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // dbInit is true after construction and after ResetData; only then are a new record
            // object and the parent task's data source taken.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
                DataSourcetableADM_Operator_WYKAZ = null;
                DataSourcetableADM_Operator_WYKAZ = parentTask.DataSourcetableADM_Operator_WYKAZ;
                dbInit = false;
            }
            if (dataFilter == null) {
                // The filter size is fixed to the row count at the moment it is built.
                dataFilter = new DataFilter(DataSourcetableADM_Operator_WYKAZ.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // Redraws the window for the current selection; it returns false if loading the
            // selected record failed, otherwise whether the filter has any entries.
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        private Boolean Range() {
            return true;
        }
    
        private Boolean Locate() {
            return true;
        }
        //NOTOUCH-STOP
    
        private void iWybor_operatora_F5Table_Wheel(object sender, MouseEventArgs e) {
            // Wheel events are ignored while keys are disabled or while another wheel change holds
            // the lock.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (scrolling down) moves one row forward; any positive or zero Delta
            // moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // InitializeData runs first because it may replace tableADM_Operator_WYKAZ, and
            // RegisterFields must then register the fields of the new object. The filter must also
            // exist before TableHandler is built.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            if (dataFilter != null) {
                // The handler gets this table's callbacks: SetupRowsPosition to redraw,
                // DataInitialize to load a row and InitializeRow to fill a row control.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableADM_Operator_WYKAZ,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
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
            // Called by TableHandler to fill row control row with data row data.
            Rows[row].InitializeData(data);
        }
        //NOTOUCH-STOP
    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // InitializeData makes sure a filter exists before the window is laid out; a failed
            // record load ends the parent task.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // A click on a row past the end of the filter does nothing.
            if (row + dataScrollPosition >= dataFilter.IndexSize()) {
                return;
            }
            // Clicking the row that is already selected does nothing, so the Enter event raised
            // when a row gains focus does not reload it.
            if (row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }
        //NOTOUCH-STOP
    
        private Boolean SetupRowsPosition() {
            // Before the filter is built there is nothing to lay out.
            if (dataFilter == null) {
                return true;
            }
            Boolean result = true;
            // The old position decides below whether only the selected row or the whole window is
            // redrawn.
            int dataScrollPositionLast = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // With 12 rows, position 0 and Value 15, the position becomes 15 - 12 + 1 = 4, so the
            // selection sits in the last row (11). Moving up to Value 3 from position 4 sets the
            // position to 3.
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
            // The record is loaded only when the selected filter index maps to a data row other
            // than the current one. Any row search still running is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                // The load result becomes the return value; the callers end the parent task when
                // it is false.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn, and rows past the end
            // of the filter are cleared with -1, which hides them.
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
    
        /// <summary>
        /// Common.TableRowChange gives the target from the current value, the delta and Maximum.
        /// When the target equals the current value, nothing is redrawn.
        /// </summary>
        private void ChangeRow(int delta) {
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
        /// <summary>
        /// Moves by a whole page of 12 rows.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The delta to Maximum makes the last position of the scroll range the target.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// The negative of Value makes position 0 the target.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
    
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            // Setting dbInit and clearing the filter makes the next InitializeData take a new
            // record, the parent's data source and a new row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // -1 makes SetupRowsPosition load the record even when the selected index did not
            // change.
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
            // Each delegate reads the field at search time, so it follows whichever record object
            // and row are current. Search matches the operator code and then the operator name.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableADM_Operator_WYKAZ.Operator.Operator; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableADM_Operator_WYKAZ.Nazwa_operatora; });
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
            this.borderLabel8.Location = new System.Drawing.Point(70, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 0);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(203, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 0);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(221, 191);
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
            this.Size = new System.Drawing.Size(225, 195);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.iWybor_operatora_F5Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
    
    /*************************************************************************
     * TABLE ROW : iWybor_operatora_F5
     *************************************************************************/
    public class iWybor_operatora_F5TableRow : UserControl{
    
        /// <summary>
        /// The position of this control in the table's Rows array; added to dataScrollPosition it
        /// gives the filter index shown here.
        /// </summary>
        public int RowNumber = 0;
        private iWybor_operatora_F5Table parentTable;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Nazwa_operatora;
        
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
    
        public iWybor_operatora_F5TableRow() {
            InitializeComponent();
        }
        
        public virtual iWybor_operatora_F5Table Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
    
        /// <summary>
        /// Reached through Table, so it is only usable after the table has set Table.
        /// </summary>
        private iWybor_operatora_F5 parentTask {
            get {
                return Table.parentTask;
            }
        }
        /* GENERATOR EVENTS START */
        private void iWybor_operatora_F5TableRow_Enter(object sender, EventArgs e) {
            // Focus changes are ignored while the table waits for a data rebuild, or when focus is
            // outside the parent task. Otherwise entering a row selects its filter index.
            if (Table.dbInit || !parentTask.ContainsFocus) {
                return;
            }
            Table.TaskRecordInitialize(RowNumber);
        }
        
        private void borderLabel_Click(object sender, EventArgs e){
            // Clicking a border label focuses the row, which raises Enter and selects it.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /* GENERATOR EVENTS STOP */

        //NOTOUCH-START
        public virtual void InitializeData(int RowNumber){
            // The shared record is filled for this row first; the editors are then read-only in
            // select mode. SetTextIfDifferent receives the record's values. A row that cannot be
            // loaded is hidden.
            if (Table.DataInitialize(RowNumber)) {
                EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __Operator = Table.tableADM_Operator_WYKAZ.Operator.Operator;
                EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(__Operator);
                EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __Nazwa_operatora = Table.tableADM_Operator_WYKAZ.Nazwa_operatora;
                EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(__Nazwa_operatora);
                Visible = true;
            } else {
                Visible = false;
            }
        }
        //NOTOUCH-STOP
    
        public virtual void SelectRow(Boolean selected){
            if (selected) {
                // The selected row takes focus only when focus is already inside the parent task.
                // The single border marks the selected row; the 3D border marks the others.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel7.BorderStyle = BorderStyle.FixedSingle;
            borderLabel8.BorderStyle = BorderStyle.FixedSingle;
            borderLabel9.BorderStyle = BorderStyle.FixedSingle;
            } else {
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableADM_Operator_WYKAZ_Operator_Operator_Enter(object sender, EventArgs e){
            // The editor is recorded as the current control, and the status message is cleared
            // when the control has changed.
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableADM_Operator_WYKAZ_Operator_Operator_Validated(object sender, EventArgs e){
            // The text is written to the parent task's record only when binding is on and the
            // editor is enabled, editable and changed by the user. In select mode the editors are
            // read-only, so nothing is written.
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Operator_Operator.Enabled && !EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly &&  EdittableADM_Operator_WYKAZ_Operator_Operator.IsUserModified) {
                parentTask.tableADM_Operator_WYKAZ.Operator.Operator = EdittableADM_Operator_WYKAZ_Operator_Operator.Text;
            }
            // After the write, the control change is recorded and the flow runs from this editor
            // to the control now active.
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated(object sender, EventArgs e){
            // Same rule as for the operator code: the name goes to the parent task's record only
            // from an enabled, editable, user-changed editor with binding on.
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enabled && !EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly &&  EdittableADM_Operator_WYKAZ_Nazwa_operatora.IsUserModified) {
                parentTask.tableADM_Operator_WYKAZ.Nazwa_operatora = EdittableADM_Operator_WYKAZ_Nazwa_operatora.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Nazwa_operatora;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        /// <summary>
        /// DESIGNER CODE - DO NOT MODIFY
        /// </summary>
        private void InitializeComponent() {
            this.EdittableADM_Operator_WYKAZ_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Location = new System.Drawing.Point(6, 2);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Name = "EdittableADM_Operator_WYKAZ_Operator_Operator";
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Size = new System.Drawing.Size(60, 13);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabIndex = 1;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabStop = true;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Operator_Operator_Enter);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Operator_Operator_Validated);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Location = new System.Drawing.Point(74, 2);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Name = "EdittableADM_Operator_WYKAZ_Nazwa_operatora";
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Size = new System.Drawing.Size(125, 13);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabIndex = 2;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabStop = true;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(205, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            this.borderLabelBottom.Size = new System.Drawing.Size(205, 2);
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
            this.borderLabel8.Location = new System.Drawing.Point(70, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 16);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(203, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 16);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Operator_Operator);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora);
            this.Size = new System.Drawing.Size(205, 16);
            this.Enter += new System.EventHandler(this.iWybor_operatora_F5TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
