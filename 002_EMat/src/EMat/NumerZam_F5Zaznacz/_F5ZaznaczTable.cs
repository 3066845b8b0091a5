// Written from its callers (_F5Zaznacz and _F5ZaznaczTableRow: Table.tableAnalizy, tableFenterenLink25, tableParEmatLink0, tableROB_OZT_NowyOgolnyZTypemLink12, v_Jest_ZAZ), on the model of FenrarixRezerwacja_F5ZaznaczTable; no file held it.
namespace EMat.NumerZam_F5Zaznacz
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
     * TABLE : _F5Zaznacz
     *************************************************************************/
    public class _F5ZaznaczTable : UserControl {
    
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public _F5Zaznacz parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private _F5ZaznaczTableRow[] Rows;
        public _F5ZaznaczTableRow SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;
        
        /******** FIELDS ********/
        public LannoDex.TableAnalizy tableAnalizy = new TableAnalizy();
        

        /******** LINKED ********/
        public LannoDex.TableFenteren tableFenterenLink25 = new TableFenteren();
        public LannoDex.TableParEmat tableParEmatLink0 = new TableParEmat();
        private KMPRuntime.Database.DataEngine DataSourceParEmat;
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink12 = new TableROB_OZT_NowyOgolnyZTypem();
        private KMPRuntime.Database.DataEngine DataSourceFenteren;
        private KMPRuntime.Database.DataEngine DataSourceROB_OZT;
        /// <summary>True when the row loaded last is marked (it has its ROB_OZT record, as the form's v_Jest_ZAZ).</summary>
        public Boolean v_Jest_ZAZ;

        /// <summary>
        /// For the row loaded: the item's name and unit (Fenteren by FenviVo) and the mark (a ROB_OZT row of the
        /// program's type with key FenviVo, its marking number Kl21), the same lookups the form makes for its current row.
        /// </summary>
        private void LoadLinks() {
            // The setup below runs while the Fenteren source is still null, so normally on the
            // first row loaded; it fixes the three lookups' fields, filters and orders and reads
            // the first ParEmat row into WFenviVo. If ParEmat has no row, WFenviVo stays empty.
            if (DataSourceFenteren == null) {
                tableFenterenLink25.SetFields("FenviVo,NaMat,Jemi1,WyrCen");
                tableFenterenLink25.CreateTable();
                tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin)");
                tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2, true));
                DataSourceFenteren = tableFenterenLink25.GetSource();
                tableROB_OZT_NowyOgolnyZTypemLink12.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl21");
                tableROB_OZT_NowyOgolnyZTypemLink12.CreateTable();
                tableROB_OZT_NowyOgolnyZTypemLink12.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
                tableROB_OZT_NowyOgolnyZTypemLink12.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink12.GetKey(1, true));
                DataSourceROB_OZT = tableROB_OZT_NowyOgolnyZTypemLink12.GetSource();
                tableParEmatLink0.SetFields("WFenviVo");
                tableParEmatLink0.CreateTable();
                tableParEmatLink0.SetWhereFilter("");
                tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
                DataSourceParEmat = tableParEmatLink0.GetSource();
                tableParEmatLink0.WFenviVo = "";
                if (DataSourceParEmat != null) {
                    DataSourceParEmat.InitSource();
                    if (DataSourceParEmat.HasRow(0)) {
                        tableParEmatLink0.ReadWFenviVo(DataSourceParEmat.ReadRow(0));
                    }
                }
            }
            // The name and unit are blanked before each lookup, so a row whose FenviVo has no
            // Fenteren record shows empty values rather than the previous row's.
            tableFenterenLink25.NaMat.NZ_asortymentu = "";
            tableFenterenLink25.Jemi1.Jednostka_miary = "";
            if (DataSourceFenteren != null) {
                // Min and Max get the same prepared value, and the filter compares only with the
                // Min parameter, so the query is an exact match on FenviVo.
                DataSourceFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableAnalizy.FenviVo));
                DataSourceFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableAnalizy.FenviVo));
                DataSourceFenteren.ReinitSource();
                if (DataSourceFenteren.HasRow(0)) {
                    DataRowView view = DataSourceFenteren.ReadRow(0);
                    tableFenterenLink25.ReadNaMat(view);
                    tableFenterenLink25.ReadJemi1(view);
                }
            }
            // The mark starts false on every row and becomes true only if the lookup below runs
            // and finds a record. Without the grandparent task no lookup is made, so every row
            // then reads as unmarked.
            v_Jest_ZAZ = false;
            if (DataSourceROB_OZT != null && parentTask.parent != null && parentTask.parent.parent != null) {
                string key = tableAnalizy.FenviVo;
                // The ROB_OZT type comes from the grandparent task's PRET_Typ_OZT, cast to decimal
                // for the prepare call. The key Kl11 is this row's FenviVo.
                DataSourceROB_OZT.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.parent.PRET_Typ_OZT));
                DataSourceROB_OZT.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.parent.PRET_Typ_OZT));
                DataSourceROB_OZT.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(key));
                DataSourceROB_OZT.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(key));
                DataSourceROB_OZT.ReinitSource();
                v_Jest_ZAZ = DataSourceROB_OZT.HasRow(0);
                // Kl_2_1 is cleared first so an unmarked row does not keep the marking number of
                // the row loaded before it.
                tableROB_OZT_NowyOgolnyZTypemLink12.Kl_2_1 = "";
                if (v_Jest_ZAZ) {
                    tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_2_1(DataSourceROB_OZT.ReadRow(0));
                }
            }
        }

        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// Data row whose values are now in tableAnalizy and the linked tables. DataInitialize uses
        /// it to skip reloading the same row, and InitializeData resets it when the source changes.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        public _F5ZaznaczTable(){
            InitializeComponent();
            // In the designer there is no data, so an empty row array keeps every loop over Rows
            // from doing anything.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new _F5ZaznaczTableRow[0];
                return;
            }
            SuspendLayout();
            // Sixteen screen rows stacked 28 pixels apart, 448 pixels in all, which fits the
            // 458-pixel data panel. Only the first starts visible; the rows' own InitializeData is
            // left to show or hide them as data arrives.
            Rows = new _F5ZaznaczTableRow[16];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new _F5ZaznaczTableRow();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                Rows[r].Location = new Point(0, r * 28);
                Rows[r].Visible = r == 0;
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        public virtual void UnregisterUpdateHandlers() {
        }
    
        /// <summary>
        /// Without a parent task there is nothing to register against. Only FenviVo and IloscZap
        /// are exposed through the field stack.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableAnalizy.RegisterFenviVo(reflect);
            tableAnalizy.RegisterIloscZap(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            // A repeat request for the row already loaded costs nothing.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The cache is cleared before loading, so a load that fails part way leaves no row
            // marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // A new record on the first row gets blank fields and no linked lookups instead of a
            // read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableAnalizy.ResetIdentity();
                tableAnalizy.FenviVo = "";
                tableAnalizy.IloscZap = 0;
            } else {
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null) {
                    return false;
                }
                // A row number past the end of the source returns false, and nothing is cached for
                // it.
                if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(rowView);
                tableAnalizy.ReadRokZamow(rowView);
                tableAnalizy.ReadNrZamow(rowView);
                tableAnalizy.ReadDostawca(rowView);
                tableAnalizy.ReadFenviVo(rowView);
                tableAnalizy.ReadIloscZap(rowView);
                tableAnalizy.ReadRokAnal(rowView);
                tableAnalizy.ReadNrAnalizy(rowView);
                // Links are loaded after FenviVo is read, because every lookup in LoadLinks is
                // keyed by it.
                LoadLinks();
            }
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // dbInit is true at construction and again after ResetData. Only then are the cached
            // row and the field buffer thrown away and the source taken again from the parent
            // task.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableAnalizy = new TableAnalizy();
                DataSourcetableAnalizy = null;
                DataSourcetableAnalizy = parentTask.DataSourcetableAnalizy;
                dbInit = false;
            }
            // The filter is built once from the row count at that moment. Later rows are seen only
            // after ResetData drops it.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableAnalizy.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            // After positioning, the table counts as having data when the filter holds at least
            // one index.
            return dataFilter.IndexSize() > 0;
        }
    
        /// <summary>
        /// Range and Locate always succeed. They are handed to TableHandler as its range and locate
        /// steps.
        /// </summary>
        private Boolean Range() {
            return true;
        }
    
        private Boolean Locate() {
            return true;
        }
        //NOTOUCH-STOP
    
        private void _F5ZaznaczTable_Wheel(object sender, MouseEventArgs e) {
            // Wheel turns are ignored while another turn is being handled or keys are disabled.
            // The lock is held only for the duration of one ChangeRow.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row down the list, a
            // positive one moves one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // Order matters: the data source and filter must exist before the handler is built
            // with them. Without a filter no handler is created and the result stays true.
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
                    DataSourcetableAnalizy,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the first shown row while finding the start row, so its
                // position is copied back.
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
            // Data is made ready before positioning, because SetupRowsPosition reads the filter
            // and the source. A failed row load ends the parent task.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // row is a screen row, so row + dataScrollPosition is the data index. Example: screen
            // row 3 with the window starting at 10 selects index 13; indexes at or past the filter
            // size are ignored.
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
            // Keeps a window of Rows.Length indexes, starting at dataScrollPosition, that contains
            // DataScroll.Value. Example with 16 rows: window at 0 and Value 16 gives 16 - 16 + 1 =
            // 1, so indexes 1 to 16 are shown and the cursor is on screen row 15. Window at 5 and
            // Value 3 moves the window to 3, with the cursor on screen row 0.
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
            // The parent's record is reloaded only when the task is active and the cursor index
            // differs from the parent's current row. A pending row search is cancelled first; a
            // failed load makes the result false, and callers then end the task.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the cursor row is redrawn, and screen rows past the
            // end of the data (index -1) are blanked. A moved window redraws all sixteen rows.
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
            // Common.TableRowChange gives the target index for this delta and maximum. When that
            // equals the current value, nothing is done, so no reload is triggered.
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
            // The delta is the distance to the maximum. Example: Value 4, Maximum 20 gives +16.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            // The delta -Value aims at index 0.
            ChangeRow(-DataScroll.Value);
        }
    
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            // Dropping the filter and setting dbInit makes the next InitializeData take the source
            // and row count afresh.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // Setting -1 as the parent's current row makes SetupRowsPosition see a difference and
            // reload the row under the cursor, unless the filter index there is itself -1.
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
            // The searchable values are delegates, so a search reads the FenviVo and item name of
            // whatever row is loaded at that moment.
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableAnalizy.FenviVo; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableFenterenLink25.NaMat.NZ_asortymentu; });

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
            this.DataPanel.Size = new System.Drawing.Size(835, 458);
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
            this.Size = new System.Drawing.Size(839, 462);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this._F5ZaznaczTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }

    /*************************************************************************
     * TABLE ROW : _F5Zaznacz
     *************************************************************************/
}
