// Written from its callers (Obsl_Grupy names the table and its row's controls), on the model of 006 Obs_ParEMDod_PR.BrowsTable_7 and 002 Auto_dekrety_F5Table.
namespace EMat.GR_Podzialu_kontrahentow_PR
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
     * TABLE : Obsl_Grupy
     *************************************************************************/
    public class Obsl_GrupyTable_3 : UserControl {
    
        /// <summary>
        /// Rebuilt over parentTask by RegisterFields on each InitializeTable, with the Symbol and
        /// Nazwa fields registered in it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Built by InitializeData from the data source's RowCount when it is null. ResetData
        /// clears it so the next load builds it again. Index(i) gives the data row at list position
        /// i, and -1 there means no row.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public Obsl_Grupy parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// A hidden scrollbar. Its Value is the cursor's position in the list and its Maximum
        /// bounds every move.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Eleven row controls reused as a window onto the list. Each row shows whatever data row
        /// its position maps to.
        /// </summary>
        private Obsl_GrupyTable_3Row[] Rows;
        public Obsl_GrupyTable_3Row SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// The list position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within this
        /// position plus Rows.Length minus one.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableGR_Podz_kontrahenta;
        
        /******** FIELDS ********/
        public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// The data row currently held in tableGR_Podz_kontrahenta. DataInitialize returns at once
        /// on a match instead of reading the row again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        public Obsl_GrupyTable_3(){
            // In designer mode the table gets no rows, so no data code runs.
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Obsl_GrupyTable_3Row[0];
                return;
            }
            SuspendLayout();
            // Eleven rows 16 px apart take 176 px, inside the 178 px DataPanel. Only row 0 starts
            // visible, and InitializeData shows or hides the others.
            Rows = new Obsl_GrupyTable_3Row[11];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new Obsl_GrupyTable_3Row();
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
            tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
            tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The cache marker is cleared before reading, so a failed read cannot leave a stale
            // row number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableGR_Podz_kontrahenta.ResetIdentity();
                tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
                tableGR_Podz_kontrahenta.Nazwa.Nazwa_1 = "";
            } else {
                tableGR_Podz_kontrahenta.ResetIdentity();
                if (DataSourcetableGR_Podz_kontrahenta == null) {
                    return false;
                }
                if (!DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
                tableGR_Podz_kontrahenta.ReadIdentity(rowView);
                tableGR_Podz_kontrahenta.ReadSymbol(rowView);
                tableGR_Podz_kontrahenta.ReadNazwa(rowView);
            }
            // The row number is recorded only after a successful load.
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
                tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
                DataSourcetableGR_Podz_kontrahenta = null;
                DataSourcetableGR_Podz_kontrahenta = parentTask.DataSourcetableGR_Podz_kontrahenta;
                dbInit = false;
            }
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableGR_Podz_kontrahenta.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        /// <summary>
        /// Every row is in range.
        /// </summary>
        private Boolean Range() {
            return true;
        }
    
        /// <summary>The list stands on the program's POCZ_Symbol (the group it was given) when it holds it.</summary>
        private Boolean Locate() {
            // When there is no parent program or POCZ_Symbol is blank after trimming, any row is
            // accepted. Otherwise the row's symbol must match POCZ_Symbol under Strings.StrEquals.
            if (parentTask == null || parentTask.parent == null || Strings.StrEquals(Strings.STrim(parentTask.parent.POCZ_Symbol.Symb_GR_podz_kontrah), "")) {
                return true;
            }
            return Strings.StrEquals(tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah, parentTask.parent.POCZ_Symbol.Symb_GR_podz_kontrah);
        }
        //NOTOUCH-STOP
    
        private void Obsl_GrupyTable_3_Wheel(object sender, MouseEventArgs e) {
            // The lock stops a second wheel event from re-entering while a move is in progress. A
            // negative Delta, meaning the wheel turned down, moves one row down.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // Data, fields, handlers and searchable values are prepared before the TableHandler
            // receives these callbacks. dataScrollPosition is handed in and read back so the
            // window survives a re-initialization.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            // Without a filter, which happens when parentTask is null, no handler is made and the
            // result stays true.
            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableGR_Podz_kontrahenta,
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
            // If the new row cannot be loaded into the task, the task is terminated.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // Moves the cursor to a clicked row. For example, with dataScrollPosition 5 and row 3
            // the Value becomes 8. The click is ignored when 8 is not below IndexSize.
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
            // Scrolls the window as little as possible. With 11 rows and dataScrollPosition 0, a
            // Value of 11 gives 11 - 11 + 1 = 1, so the cursor lands in Rows[10]. A Value of 3
            // while dataScrollPosition is 5 moves the window to 3, so the cursor lands in Rows[0].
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
            // The cursor's record is loaded into the task only when the task is active and holds a
            // different data row. Any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the cursor's row is redrawn and rows past the end
            // are blanked. Otherwise every row is redrawn.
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
            // The target comes from Common.TableRowChange. When it equals the current Value
            // nothing happens, which stops redundant row loads.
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
            // Moves by one window of 11 rows.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            // The delta is the distance to Maximum. For example, a Value of 4 with a Maximum of 20
            // gives a delta of 16.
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
            // Resetting CurrentDataRow to -1 makes SetupRowsPosition reload the cursor's record
            // into the task whenever that record is a real row.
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
            // Search runs over the symbol and name held in the shared record buffer.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableGR_Podz_kontrahenta.Nazwa.Nazwa_1; });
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
            this.DataPanel.Size = new System.Drawing.Size(251, 178);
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
            this.Size = new System.Drawing.Size(255, 182);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Obsl_GrupyTable_3_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }

    /*************************************************************************
     * TABLE ROW : Obsl_Grupy
     *************************************************************************/
    public class Obsl_GrupyTable_3Row : UserControl {

        /// <summary>
        /// The row's fixed index among Rows, set by the table's constructor.
        /// </summary>
        public int RowNumber = 0;
        private Obsl_GrupyTable_3 parentTable;
        public KMPRuntime.UI.TextEditor EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr;
        public KMPRuntime.UI.TextEditor EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;

        public Obsl_GrupyTable_3Row() {
            InitializeComponent();
        }

        public virtual Obsl_GrupyTable_3 Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Obsl_Grupy parentTask {
            get { return Table.parentTask; }
        }

        private void Obsl_GrupyTable_3Row_Enter(object sender, EventArgs e) {
            // The row is ignored before the data is loaded or while focus lies outside the task.
            // Otherwise entering it moves the cursor here.
            if (Table.dbInit || !parentTask.ContainsFocus) {
                return;
            }
            Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>Shows group RowNumber of the list in this row; hides the row when there is none.</summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.SetTextIfDifferent(Table.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);
                EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.SetTextIfDifferent(Table.tableGR_Podz_kontrahenta.Nazwa.Nazwa_1);
                Visible = true;
            } else {
                Visible = false;
            }
        }

        public virtual void SelectRow(Boolean selected) {
            // The selected row is drawn with a FixedSingle border and the others with Fixed3D.
            // Focus moves only while the task already contains the focus.
            if (selected && parentTask.ContainsFocus) {
                Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }
            BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            borderLabelTop.BorderStyle = style;
            borderLabelBottom.BorderStyle = style;
        }

        private void Edit_Enter(object sender, EventArgs e) {
            // Tracks the current control and clears the status message when the focus lands on a
            // different control.
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edit_Validated(object sender, EventArgs e) {
            // Records the previous and the new control, then lets the task run its flow between
            // them.
            parentTask.executionControl.PreviousControl = sender as Control;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Shared editor setup. Every editor starts read-only, and InitializeData sets the real
        /// state.
        /// </summary>
        private static void Editor(KMPRuntime.UI.TextEditor editor, string name, string mask, int x, int width, int tab) {
            editor.BackColor = System.Drawing.SystemColors.ButtonFace;
            editor.Location = new System.Drawing.Point(x, 2);
            editor.Mask = mask;
            editor.Name = name;
            editor.ReadOnly = true;
            editor.Size = new System.Drawing.Size(width, 13);
            editor.TabIndex = tab;
        }

        /// <summary>
        /// The symbol mask has 10 positions and the name mask 30, the same lengths Dod_Mod allows
        /// in its text boxes.
        /// </summary>
        private void InitializeComponent() {
            EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr = new KMPRuntime.UI.TextEditor();
            EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelBottom = new System.Windows.Forms.Label();
            SuspendLayout();
            Editor(EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr, "EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr", "UUUUUUUUUU", 4, 70, 1);
            Editor(EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1, "EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 80, 160, 2);
            EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Enter += new System.EventHandler(Edit_Enter);
            EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Validated += new System.EventHandler(Edit_Validated);
            EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.Enter += new System.EventHandler(Edit_Enter);
            EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.Validated += new System.EventHandler(Edit_Validated);
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(245, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            borderLabelBottom.Size = new System.Drawing.Size(245, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            Controls.Add(borderLabelBottom);
            Controls.Add(EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr);
            Controls.Add(EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1);
            Size = new System.Drawing.Size(245, 16);
            Enter += new System.EventHandler(Obsl_GrupyTable_3Row_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
