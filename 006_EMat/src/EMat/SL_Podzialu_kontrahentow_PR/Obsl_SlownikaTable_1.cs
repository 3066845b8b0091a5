// Written from its callers (Obsl_Slownika and its row Obsl_SlownikaTable_1Row), on the model of the operator table of 006 Obsluga_OPERATOROW_PR; each row also looks up the counterparty's short name as Obsl_Slownika does.
namespace EMat.SL_Podzialu_kontrahentow_PR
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
    public class Obsl_SlownikaTable_1 : UserControl {
    
        /// <summary>
        /// Filled by RegisterFields with the group symbol, register and account fields of this
        /// control's own tableSL_Podz_kontrahenta copy, although the stack is built over
        /// parentTask.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Built in InitializeData from the source's row count; while null (before the first
        /// InitializeTable and after ResetData) SetupRowsPosition does nothing and returns true.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public Obsl_Slownika parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Hidden in InitializeComponent, yet its Value is still the selected data position that
        /// every move goes through.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        private Obsl_SlownikaTable_1Row[] Rows;
        public Obsl_SlownikaTable_1Row SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]; the selected row is DataScroll.Value minus this.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableSL_Podz_kontrahenta;
        
        /******** FIELDS ********/
        public LannoDex.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new TableSL_Podz_kontrahenta();
        
        /// <summary>
        /// Short-name lookup for the row DataInitialize last loaded; blanked when the lookup finds
        /// nothing.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink8 = new LannoDex.ViewMagicSlowKth();
        private KMPRuntime.Database.DataEngine DataSource8viewMagicSlowKth;
        
        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// Row that DataInitialize last loaded, so asking for it again returns at once.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
    
        public Obsl_SlownikaTable_1(){
            InitializeComponent();
            // At design time no rows are built and the constructor stops here.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Obsl_SlownikaTable_1Row[0];
                return;
            }
            SuspendLayout();
            Rows = new Obsl_SlownikaTable_1Row[8];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new Obsl_SlownikaTable_1Row();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                // Rows are 16 pixels apart; only the first is visible at start.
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
            tableSL_Podz_kontrahenta.RegisterSymbol_GR(reflect);
            tableSL_Podz_kontrahenta.RegisterRD_Analityk(reflect);
            tableSL_Podz_kontrahenta.RegisterAnalityka(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Cleared before any check, so a row that fails to load is never left marked as
            // loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is the new record: its fields are blanked instead of read, so
            // the lookup below runs on an empty register and account 0.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableSL_Podz_kontrahenta.ResetIdentity();
                tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
                tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
                tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
            } else {
                tableSL_Podz_kontrahenta.ResetIdentity();
                // A missing source or row returns false with TableDataRow still marked not loaded
                // and no lookup done.
                if (DataSourcetableSL_Podz_kontrahenta == null) {
                    return false;
                }
                if (!DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
                tableSL_Podz_kontrahenta.ReadIdentity(rowView);
                tableSL_Podz_kontrahenta.ReadSymbol_GR(rowView);
                tableSL_Podz_kontrahenta.ReadRD_Analityk(rowView);
                tableSL_Podz_kontrahenta.ReadAnalityka(rowView);
            }
            // The lookup runs after the fields are set, since it queries by the row's register and
            // account.
            LoadTableRow8viewMagicSlowKth();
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
                // A new record copy and a new view link are built on each reset, so no values from
                // the last reading survive.
                tableSL_Podz_kontrahenta = new TableSL_Podz_kontrahenta();
                DataSourcetableSL_Podz_kontrahenta = null;
                DataSourcetableSL_Podz_kontrahenta = parentTask.DataSourcetableSL_Podz_kontrahenta;
                viewMagicSlowKthLink8 = new LannoDex.ViewMagicSlowKth();
                // The view reads three columns, filtered on register and account and ordered by
                // its first key.
                viewMagicSlowKthLink8.SetFields("RdAnalityk,Anal,NzSkr");
                viewMagicSlowKthLink8.CreateTable();
                viewMagicSlowKthLink8.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                viewMagicSlowKthLink8.SetOrder(viewMagicSlowKthLink8.GetKey(1, true));
                DataSource8viewMagicSlowKth = viewMagicSlowKthLink8.GetSource();
                dbInit = false;
            }
            if (dataFilter == null) {
                // The filter is sized once, to the row count at this moment; only ResetData makes
                // it be sized again.
                dataFilter = new DataFilter(DataSourcetableSL_Podz_kontrahenta.RowCount());
            }
        }
    
        /// <summary>The counterparty's short name for the row's register and account, as Obsl_Slownika looks it up.</summary>
        private void LoadTableRow8viewMagicSlowKth() {
            // With no view source the previous lookup values stay as they were.
            if (DataSource8viewMagicSlowKth == null) {
                return;
            }
            // Min and Max get the same value, so the query asks for one register and one account;
            // the filter text uses only the Min names.
            DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
            DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
            DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
            DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
            // The source is read again with the new parameters before the first row is checked.
            DataSource8viewMagicSlowKth.ReinitSource();
            // Only the first matching row is read; with no match the keys and short name are
            // blanked.
            if (DataSource8viewMagicSlowKth.HasRow(0)) {
                DataRowView dataRow = DataSource8viewMagicSlowKth.ReadRow(0);
                viewMagicSlowKthLink8.ReadIdentity(dataRow);
                viewMagicSlowKthLink8.ReadRdAnalityk(dataRow);
                viewMagicSlowKthLink8.ReadAnal(dataRow);
                viewMagicSlowKthLink8.ReadNzSkr(dataRow);
            } else {
                viewMagicSlowKthLink8.ResetIdentity();
                viewMagicSlowKthLink8.RdAnalityk = "";
                viewMagicSlowKthLink8.Anal = 0L;
                viewMagicSlowKthLink8.NzSkr = "";
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // Fails when the selected line could not be loaded; otherwise reports whether the
            // filter holds any entries.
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
    
        private void Obsl_SlownikaTable_1_Wheel(object sender, MouseEventArgs e) {
            // TableWheelLock blocks a second wheel step while one is handled; wheel down (negative
            // Delta) is one row forward.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // InitializeData comes first because the handler takes dataFilter and the source; with
            // no parent task dataFilter stays null and no handler is built.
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
                    DataSourcetableSL_Podz_kontrahenta,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding the start row, so its position is
                // copied back.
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
            // row counts from the top visible row: position 4 and row 3 give data position 7,
            // ignored unless the filter holds more than 7 entries.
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
            // The window slides only as far as needed: with 8 rows and position 2, Value 12 gives
            // 12 - 8 + 1 = 5, the selection on the last row; Value 1 gives position 1, the
            // selection on the first row.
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
            // The task loads a line only while active and when its current line differs from the
            // one the filter maps the selection to; a pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // An unmoved window refills only the selected row and clears rows whose position maps
            // to -1; a moved window refills every row.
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
            // Common.TableRowChange gives the target value; an unchanged value means no move and
            // no reload.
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
            // Delta that lands on Maximum: Value 2 with Maximum 9 asks for +7.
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
            // Dropping the filter and setting dbInit makes the next InitializeTable take the
            // source again and size a new filter.
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // -1 differs from any non-negative filter index, so SetupRowsPosition has the task
            // load the selected line again.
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
            // The delegate reads the field when called, so the searchable value is the register of
            // the row DataInitialize last loaded into this control's copy.
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P; });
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
            this.borderLabel8.Location = new System.Drawing.Point(30, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 0);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(88, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 0);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(244, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 0);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(246, 126);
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
            this.Size = new System.Drawing.Size(250, 130);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Obsl_SlownikaTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }
}
