namespace EMat.Obsluga_OPERATOROW_PR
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
     * TABLE : OPERATOR
     *************************************************************************/
    public class OPERATORTable : UserControl {
    
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public OPERATOR parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private OPERATORTableRow[] Rows;
        public OPERATORTableRow SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableOperator;
        
        /******** FIELDS ********/
        public LannoDex.TableOperator tableOperator = new TableOperator();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
    
        public OPERATORTable(){
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new OPERATORTableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new OPERATORTableRow[12];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new OPERATORTableRow();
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
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableOperator.RegisterProgram(reflect);
            tableOperator.RegisterNazwa(reflect);
            tableOperator.RegisterLicznik(reflect);
            tableOperator.RegisterOpis_user_1(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableOperator.ResetIdentity();
                tableOperator.Program = "";
                tableOperator.Nazwa.Operator = "";
                tableOperator.Licznik = 0;
                tableOperator.Opis_user_1 = "";
            } else {
                tableOperator.ResetIdentity();
                if (DataSourcetableOperator == null) {
                    return false;
                }
                if (!DataSourcetableOperator.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(rowView);
                tableOperator.ReadProgram(rowView);
                tableOperator.ReadNazwa(rowView);
                tableOperator.ReadLicznik(rowView);
                tableOperator.ReadOpis_user_1(rowView);
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableOperator = new TableOperator();
                DataSourcetableOperator = null;
                DataSourcetableOperator = parentTask.DataSourcetableOperator;
                dbInit = false;
            }
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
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
    
        private void OPERATORTable_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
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
                    DataSourcetableOperator,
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
            Rows[row].InitializeData(data);
        }
        //NOTOUCH-STOP
    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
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
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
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
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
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
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableOperator.Program; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableOperator.Nazwa.Operator; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableOperator.Opis_user_1; });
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
            this.borderLabel8.Location = new System.Drawing.Point(62, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 0);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(125, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 0);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(286, 191);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 50);
            this.Size = new System.Drawing.Size(290, 195);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.OPERATORTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
    
    /*************************************************************************
     * TABLE ROW : OPERATOR
     *************************************************************************/
    public class OPERATORTableRow : UserControl{
    
        public int RowNumber = 0;
        private OPERATORTable parentTable;
        public KMPRuntime.UI.TextEditor EdittableOperator_Program;
        public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa_Operator;
        public KMPRuntime.UI.TextEditor EdittableOperator_Opis_user_1;
        
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
    
        public OPERATORTableRow() {
            InitializeComponent();
        }
        
        public virtual OPERATORTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
    
        private OPERATOR parentTask {
            get {
                return Table.parentTask;
            }
        }
        /* GENERATOR EVENTS START */
        private void OPERATORTableRow_Enter(object sender, EventArgs e) {
            if (Table.dbInit || !parentTask.ContainsFocus) {
                return;
            }
            Table.TaskRecordInitialize(RowNumber);
        }
        
        private void borderLabel_Click(object sender, EventArgs e){
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /* GENERATOR EVENTS STOP */

        //NOTOUCH-START
        public virtual void InitializeData(int RowNumber){
            if (Table.DataInitialize(RowNumber)) {
                EdittableOperator_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __Program = Table.tableOperator.Program;
                EdittableOperator_Program.SetTextIfDifferent(__Program);
                EdittableOperator_Nazwa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __Nazwa = Table.tableOperator.Nazwa.Operator;
                EdittableOperator_Nazwa_Operator.SetTextIfDifferent(__Nazwa);
                EdittableOperator_Opis_user_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __Opis_user_1 = Table.tableOperator.Opis_user_1;
                EdittableOperator_Opis_user_1.SetTextIfDifferent(__Opis_user_1);
                Visible = true;
            } else {
                Visible = false;
            }
        }
        //NOTOUCH-STOP
    
        public virtual void SelectRow(Boolean selected){
            if (selected) {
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
        
        private void EdittableOperator_Program_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableOperator_Program_Validated(object sender, EventArgs e){
            if (parentTask.executionControl.BindControls && EdittableOperator_Program.Enabled && !EdittableOperator_Program.ReadOnly &&  EdittableOperator_Program.IsUserModified) {
                parentTask.tableOperator.Program = EdittableOperator_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        private void EdittableOperator_Nazwa_Operator_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableOperator_Nazwa_Operator_Validated(object sender, EventArgs e){
            if (parentTask.executionControl.BindControls && EdittableOperator_Nazwa_Operator.Enabled && !EdittableOperator_Nazwa_Operator.ReadOnly &&  EdittableOperator_Nazwa_Operator.IsUserModified) {
                parentTask.tableOperator.Nazwa.Operator = EdittableOperator_Nazwa_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        private void EdittableOperator_Opis_user_1_Enter(object sender, EventArgs e){
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableOperator_Opis_user_1_Validated(object sender, EventArgs e){
            if (parentTask.executionControl.BindControls && EdittableOperator_Opis_user_1.Enabled && !EdittableOperator_Opis_user_1.ReadOnly &&  EdittableOperator_Opis_user_1.IsUserModified) {
                parentTask.tableOperator.Opis_user_1 = EdittableOperator_Opis_user_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Opis_user_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }
        
        /// <summary>
        /// DESIGNER CODE - DO NOT MODIFY
        /// </summary>
        private void InitializeComponent() {
            this.EdittableOperator_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Nazwa_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Opis_user_1 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableOperator_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Program.Location = new System.Drawing.Point(10, 2);
            this.EdittableOperator_Program.Mask = "UUUUUUUUUU";
            this.EdittableOperator_Program.Name = "EdittableOperator_Program";
            this.EdittableOperator_Program.ReadOnly = true;
            this.EdittableOperator_Program.Size = new System.Drawing.Size(50, 13);
            this.EdittableOperator_Program.TabIndex = 1;
            this.EdittableOperator_Program.TabStop = true;
            this.EdittableOperator_Program.Enter += new System.EventHandler(this.EdittableOperator_Program_Enter);
            this.EdittableOperator_Program.Validated += new System.EventHandler(this.EdittableOperator_Program_Validated);
            this.EdittableOperator_Nazwa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Nazwa_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Nazwa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Nazwa_Operator.Location = new System.Drawing.Point(70, 2);
            this.EdittableOperator_Nazwa_Operator.Mask = "UUUUUUUUUU";
            this.EdittableOperator_Nazwa_Operator.Name = "EdittableOperator_Nazwa_Operator";
            this.EdittableOperator_Nazwa_Operator.ReadOnly = true;
            this.EdittableOperator_Nazwa_Operator.Size = new System.Drawing.Size(50, 13);
            this.EdittableOperator_Nazwa_Operator.TabIndex = 2;
            this.EdittableOperator_Nazwa_Operator.TabStop = true;
            this.EdittableOperator_Nazwa_Operator.Enter += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Enter);
            this.EdittableOperator_Nazwa_Operator.Validated += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Validated);
            this.EdittableOperator_Opis_user_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Opis_user_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Opis_user_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Opis_user_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Opis_user_1.Location = new System.Drawing.Point(130, 2);
            this.EdittableOperator_Opis_user_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Opis_user_1.Name = "EdittableOperator_Opis_user_1";
            this.EdittableOperator_Opis_user_1.ReadOnly = true;
            this.EdittableOperator_Opis_user_1.Size = new System.Drawing.Size(150, 13);
            this.EdittableOperator_Opis_user_1.TabIndex = 4;
            this.EdittableOperator_Opis_user_1.TabStop = true;
            this.EdittableOperator_Opis_user_1.Enter += new System.EventHandler(this.EdittableOperator_Opis_user_1_Enter);
            this.EdittableOperator_Opis_user_1.Validated += new System.EventHandler(this.EdittableOperator_Opis_user_1_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(290, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            this.borderLabelBottom.Size = new System.Drawing.Size(290, 2);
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
            this.borderLabel8.Location = new System.Drawing.Point(62, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 16);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(125, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 16);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.Controls.Add(this.EdittableOperator_Program);
            this.Controls.Add(this.EdittableOperator_Nazwa_Operator);
            this.Controls.Add(this.EdittableOperator_Opis_user_1);
            this.Size = new System.Drawing.Size(290, 16);
            this.Enter += new System.EventHandler(this.OPERATORTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
