// Written from its callers (FenrarixRezerwacja_F5Zaznacz_1 names the table and its row's controls), on the model of 006 Obs_ParEMDod_PR.BrowsTable_7; each row looks up its item and mark as the form does for its current row.
namespace EMat.FenrarixRezerwacja_F5Zaznacz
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
     * TABLE : FenrarixRezerwacja_F5Zaznacz_1
     *************************************************************************/
    public class FenrarixRezerwacja_F5ZaznaczTable : UserControl {
    
        /// <summary>
        /// Created by RegisterFields on the parent program each time the table is initialized; the
        /// three reservation fields are registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps list positions (the scrollbar value, or a row offset plus dataScrollPosition) to
        /// data row indexes through Index; it is created once in InitializeData from the source's
        /// row count and cleared again by ResetData.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /******** PROGRAM ********/
        [ParentProgram(false, false)]
        public FenrarixRezerwacja_F5Zaznacz_1 parentTask;
        
        /******** CONTROLS ********/
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Hidden scrollbar whose Value is the list position of the selected row; the keyboard,
        /// wheel and row-entry paths all move it and then call SetupRowsPosition.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Sixteen on-screen rows at run time, none in the designer; Rows[r] shows list position r
        /// + dataScrollPosition.
        /// </summary>
        private FenrarixRezerwacja_F5ZaznaczTableRow[] Rows;
        /// <summary>
        /// The row last marked as selected by SetupRowsPosition.
        /// </summary>
        public FenrarixRezerwacja_F5ZaznaczTableRow SelectedRow;
        
        /******** ATTRIBUTES ********/
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// List position shown in Rows[0]; SetupRowsPosition moves it only as far as needed to keep
        /// DataScroll.Value inside the sixteen visible rows.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Taken from the parent program in InitializeData, so the table reads the same rows the
        /// program holds.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableFenrarixRezerwacja;
        
        /******** FIELDS ********/
        public LannoDex.TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        

        /******** LINKED ********/
        public LannoDex.TableFenteren tableFenterenLink = new TableFenteren();
        /// <summary>
        /// Buffer for the mark lookup; LoadLinks only tests whether a row exists, so none of its
        /// fields are read back.
        /// </summary>
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink = new TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Both link sources stay null until the first LoadLinks call builds them, and are then
        /// reused for every later row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSourceFenteren;
        private KMPRuntime.Database.DataEngine DataSourceROB_OZT;
        /// <summary>True when the row loaded last is marked (it has its ROB_OZT record, as the form's v_Jest_ZAZ).</summary>
        public Boolean v_Jest_ZAZ;

        /// <summary>
        /// For the row loaded: the item's name and unit (Fenteren by FenviVo) and the mark (a ROB_OZT row of the
        /// program's type with key LpZapisu), the same lookups the form makes for its current row.
        /// </summary>
        private void LoadLinks() {
            // One-time setup: fields, filter, and order are set once, and later calls only change
            // the query values.
            if (DataSourceFenteren == null) {
                tableFenterenLink.SetFields("FenviVo,NaMat,Jemi1,WyrCen");
                tableFenterenLink.CreateTable();
                tableFenterenLink.SetWhereFilter("(FenviVo = @FenviVoMin)");
                tableFenterenLink.SetOrder(tableFenterenLink.GetKey(2, true));
                DataSourceFenteren = tableFenterenLink.GetSource();
                tableROB_OZT_NowyOgolnyZTypemLink.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
                tableROB_OZT_NowyOgolnyZTypemLink.CreateTable();
                tableROB_OZT_NowyOgolnyZTypemLink.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
                tableROB_OZT_NowyOgolnyZTypemLink.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink.GetKey(1, true));
                DataSourceROB_OZT = tableROB_OZT_NowyOgolnyZTypemLink.GetSource();
            }
            // Name and unit are cleared before the lookup, so an item with no Fenteren row shows
            // empty text instead of the previous row's values.
            tableFenterenLink.NaMat.NZ_asortymentu = "";
            tableFenterenLink.Jemi1.Jednostka_miary = "";
            if (DataSourceFenteren != null) {
                // Min and Max get the same prepared item code, so the lookup targets that one
                // item.
                DataSourceFenteren.AddQuery("FenviVoMin", tableFenterenLink.PrepareFenviVo(tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z));
                DataSourceFenteren.AddQuery("FenviVoMax", tableFenterenLink.PrepareFenviVo(tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z));
                DataSourceFenteren.ReinitSource();
                // Only the first matching row is read.
                if (DataSourceFenteren.HasRow(0)) {
                    DataRowView view = DataSourceFenteren.ReadRow(0);
                    tableFenterenLink.ReadNaMat(view);
                    tableFenterenLink.ReadJemi1(view);
                }
            }
            // Reset for every row, so a row stays unmarked when the lookup cannot run.
            v_Jest_ZAZ = false;
            // The program type comes from the grandparent program; without both parent levels the
            // mark lookup is skipped.
            if (DataSourceROB_OZT != null && parentTask.parent != null && parentTask.parent.parent != null) {
                // The record number formatted as text with this mask is the Kl11 key matched
                // against the mark table.
                string key = Language.Str(tableFenrarixRezerwacja.LpZapisu, "#######P0Z0");
                DataSourceROB_OZT.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.parent.PRET_Typ_OZT));
                DataSourceROB_OZT.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.parent.PRET_Typ_OZT));
                DataSourceROB_OZT.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink.PrepareKl_1_1(key));
                DataSourceROB_OZT.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink.PrepareKl_1_1(key));
                DataSourceROB_OZT.ReinitSource();
                // Any matching row counts as a mark; its fields are not read.
                v_Jest_ZAZ = DataSourceROB_OZT.HasRow(0);
            }
        }

        /******** VARIABLES ********/
        public Boolean dbInit = true;
        /// <summary>
        /// Data row currently held in the shared tableFenrarixRezerwacja buffer; DataInitialize
        /// skips reloading when asked for this row again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /******** SYSTEM CODE ********/
    
        public FenrarixRezerwacja_F5ZaznaczTable(){
            // Builds the designer's panel and hidden scrollbar first, so the rows created below
            // have a DataPanel to be added to.
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                // In the designer no rows are built and the constructor stops here.
                Rows = new FenrarixRezerwacja_F5ZaznaczTableRow[0];
                return;
            }
            SuspendLayout();
            // All 16 rows share the table's single record buffer, so each row copies its values
            // into its editors right after DataInitialize fills the buffer.
            Rows = new FenrarixRezerwacja_F5ZaznaczTableRow[16];
            for (int r = 0; r < Rows.Length; r++) {
                Rows[r] = new FenrarixRezerwacja_F5ZaznaczTableRow();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                // Rows are 28 pixels high, so they are stacked with no gap between them.
                Rows[r].Location = new Point(0, r * 28);
                // Only the first row is shown until SetupRowsPosition loads data and each row sets
                // its own visibility.
                Rows[r].Visible = r == 0;
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        /// <summary>
        /// Empty hook, called before each reload and on termination.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
    
        private void RegisterFields() {
            // Without a parent program there is nothing to register against.
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableFenrarixRezerwacja.RegisterFenviVo(reflect);
            tableFenrarixRezerwacja.RegisterIlosc(reflect);
            tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
        }
        
        //NOTOUCH-START
        public virtual Boolean DataInitialize(int RowNumber) {
            // The buffer already holds this row, so nothing is read again.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Cleared before reading, so a failed read below does not leave the cache claiming the
            // old row.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record: its fields are set to empty values
            // instead of being read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableFenrarixRezerwacja.ResetIdentity();
                tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixRezerwacja.Ilosc.ilosc = 0;
                tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
            } else {
                tableFenrarixRezerwacja.ResetIdentity();
                if (DataSourcetableFenrarixRezerwacja == null) {
                    // A missing source or a row index that has no row returns false, and the
                    // caller hides that row.
                    return false;
                }
                if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
                tableFenrarixRezerwacja.ReadIdentity(rowView);
                tableFenrarixRezerwacja.ReadSyStan(rowView);
                tableFenrarixRezerwacja.ReadRezerwacja(rowView);
                tableFenrarixRezerwacja.ReadFenviVo(rowView);
                tableFenrarixRezerwacja.ReadIlosc(rowView);
                tableFenrarixRezerwacja.ReadOperatorRezerwuje(rowView);
                tableFenrarixRezerwacja.ReadLpZapisu(rowView);
                tableFenrarixRezerwacja.ReadRokZapotrzebowania(rowView);
                tableFenrarixRezerwacja.ReadNrZapotrzebowania(rowView);
                // Runs after LpZapisu and FenviVo are read, since both lookups use them.
                LoadLinks();
            }
            // Marks the buffer as holding this row only after a successful load.
            TableDataRow = RowNumber;
            return true;
        }
        //NOTOUCH-STOP

        private void InitializeData() {
            // Without a parent program there is no data source to bind.
            if (parentTask == null) {
                return;
            }
            // dbInit is true at first and after ResetData; it gives a fresh buffer and takes the
            // parent's current source.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
                DataSourcetableFenrarixRezerwacja = null;
                DataSourcetableFenrarixRezerwacja = parentTask.DataSourcetableFenrarixRezerwacja;
                dbInit = false;
            }
            // The filter is sized from the row count at the time it is created; later changes to
            // the source are picked up only after ResetData.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableFenrarixRezerwacja.RowCount());
            }
        }
    
        //NOTOUCH-START
        public virtual Boolean FetchData() {
            // Positions and loads the visible rows, then reports whether the filter holds any row.
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
    
        private Boolean Range() {
            // Range and Locate are passed to TableHandler as callbacks; both always accept.
            return true;
        }
    
        private Boolean Locate() {
            return true;
        }
        //NOTOUCH-STOP
    
        private void FenrarixRezerwacja_F5ZaznaczTable_Wheel(object sender, MouseEventArgs e) {
            // The lock stops a wheel event that arrives during the row change from being handled
            // twice; disabled keys also block the wheel.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves to the next row, a positive
            // one to the previous row.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
    
        //NOTOUCH-START
        public virtual Boolean InitializeTable(Boolean findRow) {
            // Order matters: the source and filter must exist before fields, search values and the
            // TableHandler are set up.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            // With no filter (no parent program) no handler is made and the result stays true.
            if (dataFilter != null) {
                // Gives the handler the scrollbar, filter, source, and this table's callbacks, so
                // it can position and fill rows through DataInitialize and InitializeRow.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableFenrarixRezerwacja,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                // The handler may move the view, so its scroll position is copied back afterwards.
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        //NOTOUCH-STOP
        
        public virtual void TerminateTable(){
            // Only runs the unregister hook.
            UnregisterUpdateHandlers();
        }
    
        //NOTOUCH-START
        public virtual void InitializeRow(int row, int data) {
            // row is the screen row (0 to 15); data is the data row index it should show.
            Rows[row].InitializeData(data);
        }
        //NOTOUCH-STOP
    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // Rebinds first in case ResetData cleared the filter; a failed row load ends the
            // parent program.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        //NOTOUCH-START
        public virtual void TaskRecordInitialize(int row) {
            // row + dataScrollPosition is the list position of the entered row; positions past the
            // filter's size are ignored.
            if (row + dataScrollPosition >= dataFilter.IndexSize()) {
                return;
            }
            // Only a change of selection moves the scrollbar and reloads.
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
            // Selection above the window: the window top moves to the selection.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: it becomes the last visible row, e.g. Value 20 at
            // position 0 with 16 rows gives 20 − 16 + 1 = 5, so rows show positions 5 to 20 and
            // Rows[15] is selected.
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
            // When the parent program is active and its current record is not the selected data
            // row, a pending row search is cancelled and the parent loads that row; a failed load
            // makes this method return false.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed, plus any screen rows
            // whose position the filter maps to -1.
            if (dataScrollPositionLast == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int r = 0; r < Rows.Length; r++) {
                    if (dataFilter.Index(r + dataScrollPosition) == -1) {
                        Rows[r].InitializeData(-1);
                    }
                }
            } else {
                // After the window moves, every screen row is reloaded for its new position.
                for (int r = 0; r < Rows.Length; r++) {
                    Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
                }
            }
            return result;
        }
    
        private void ChangeRow(int delta) {
            // Common.TableRowChange works out the new position from the current value, the step
            // and the maximum; if that is the current position, nothing happens.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value) {
                return;
            }
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            // A failed row load in the parent ends the parent program, as in the scroll and entry
            // paths.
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
            // A screen step moves by the row count (16).
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            // Steps from the current position to DataScroll.Maximum; FirstRow steps back to 0 in
            // the same way.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
    
        /// <summary>
        /// Empty virtual hook run at the start of ResetData.
        /// </summary>
        public virtual void LoadData(){
        }
    
        //NOTOUCH-START
        public virtual void ResetData(){
            LoadData();
            // With the filter gone and dbInit set, the next InitializeData builds a new buffer,
            // takes the source again and recounts its rows.
            dataFilter = null;
            dbInit = true;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        public virtual Boolean ViewRefresh(){
            ResetData();
            InitializeTable(false);
            // Clearing the parent's current row makes the check in SetupRowsPosition see a
            // difference, so the selected row is loaded into the parent again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // True when the refreshed view has at least one row.
            return dataFilter.IndexSize() > 0;
        }
        //NOTOUCH-STOP
    
        //NOTOUCH-START
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            // The delegates read the shared buffers when they are called, so a search sees
            // whichever row was loaded last, including the item name from the link lookup.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableFenterenLink.NaMat.NZ_asortymentu; });
            parentTask.executionControl.AddSearchableValue(delegate (){ return tableFenrarixRezerwacja.OperatorRezerwuje.Operator; });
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
            this.MouseWheel += new MouseEventHandler(this.FenrarixRezerwacja_F5ZaznaczTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
    }

    /*************************************************************************
     * TABLE ROW : FenrarixRezerwacja_F5Zaznacz_1
     *************************************************************************/
    public class FenrarixRezerwacja_F5ZaznaczTableRow : UserControl {

        /// <summary>
        /// Index of this control in the table's Rows array, not a data row.
        /// </summary>
        public int RowNumber = 0;
        private FenrarixRezerwacja_F5ZaznaczTable parentTable;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Ilosc_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;

        public FenrarixRezerwacja_F5ZaznaczTableRow() {
            InitializeComponent();
        }

        public virtual FenrarixRezerwacja_F5ZaznaczTable Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the program through the table, so Table must be set before any event handler
        /// runs.
        /// </summary>
        private FenrarixRezerwacja_F5Zaznacz_1 parentTask {
            get { return Table.parentTask; }
        }

        private void Row_Enter(object sender, EventArgs e) {
            // Entering a row is ignored before the table has bound its data or when focus is
            // outside the program; otherwise the row's position becomes the selection.
            if (Table.dbInit || !parentTask.ContainsFocus) {
                return;
            }
            Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>Shows reservation RowNumber of the list in this row (as the form binds its current row); hides the row when there is none.</summary>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize fills the table's shared buffers and mark; they are copied into the
            // editors at once, before another row can overwrite them.
            if (Table.DataInitialize(RowNumber)) {
                LannoDex.TableFenrarixRezerwacja data = Table.tableFenrarixRezerwacja;
                // Marked rows show an arrow; unmarked rows show empty text.
                EditEmpty_Name.SetTextIfDifferent(Table.v_Jest_ZAZ ? "==>" : "");
                // Shows requisition year and number joined by "/", with the number trimmed of its
                // padding.
                EditEmpty_Name_1.SetTextIfDifferent(Language.Str(data.RokZapotrzebowania.Rok, "####") + "/" + Strings.STrim(Language.Str(data.NrZapotrzebowania, "######")));
                EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(data.FenviVo.SY_asortymentu_Z);
                EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenterenLink.NaMat.NZ_asortymentu);
                EdittableFenterenLink19_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenLink.Jemi1.Jednostka_miary);
                EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(data.Ilosc.ilosc);
                EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.SetTextIfDifferent(data.OperatorRezerwuje.Operator);
                Visible = true;
            } else {
                Visible = false;
            }
        }

        public virtual void SelectRow(Boolean selected) {
            // Focus is taken only when the program already holds it, so redrawing selection does
            // not pull focus from another form.
            if (selected && parentTask.ContainsFocus) {
                Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }
            // The selected row gets single-line borders; all other rows keep the 3D style set in
            // InitializeComponent.
            BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            borderLabelTop.BorderStyle = style;
            borderLabelBottom.BorderStyle = style;
        }

        private void Edit_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = sender as Control;
            // The status message is cleared only when focus moved to another control.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edit_Validated(object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = sender as Control;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The move from the validated editor to the new active control runs the program's flow
            // logic.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Every editor is read-only, 20 pixels high at y = 4, and routed through Edit_Enter and
        /// Edit_Validated; the number editor is passed in as a TextEditor.
        /// </summary>
        private void Editor(KMPRuntime.UI.TextEditor editor, string name, string mask, int x, int width, int tab) {
            editor.BackColor = System.Drawing.SystemColors.ButtonFace;
            editor.Location = new System.Drawing.Point(x, 4);
            editor.Mask = mask;
            editor.Name = name;
            editor.ReadOnly = true;
            editor.Size = new System.Drawing.Size(width, 20);
            editor.TabIndex = tab;
            editor.Enter += new System.EventHandler(Edit_Enter);
            editor.Validated += new System.EventHandler(Edit_Validated);
            Controls.Add(editor);
        }

        /// <summary>
        /// Lays out seven editors left to right in tab order 1 to 7 inside an 815 by 28 row, with
        /// thin labels at the top and bottom edges as its border.
        /// </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenterenLink19_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFenterenLink19_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator = new KMPRuntime.UI.TextEditor();
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelBottom = new System.Windows.Forms.Label();
            SuspendLayout();
            Editor(EditEmpty_Name, "EditEmpty_Name", "XXX", 2, 25, 1);
            Editor(EditEmpty_Name_1, "EditEmpty_Name_1", "XXXXXXXXXXXXXXXXXXXX", 30, 120, 2);
            Editor(EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z, "EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z", "XXXXXXXXXXXXXXXXXXXX", 157, 140, 3);
            Editor(EdittableFenterenLink19_NaMat_NZ_asortymentu, "EdittableFenterenLink19_NaMat_NZ_asortymentu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 306, 220, 4);
            Editor(EdittableFenterenLink19_Jemi1_Jednostka_miary, "EdittableFenterenLink19_Jemi1_Jednostka_miary", "XXXXX", 535, 45, 5);
            Editor(EdittableFenrarixRezerwacja_Ilosc_ilosc, "EdittableFenrarixRezerwacja_Ilosc_ilosc", "N##########.###", 586, 110, 6);
            Editor(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator, "EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator", "UUUUUUUUUU", 715, 90, 7);
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(815, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.Location = new System.Drawing.Point(0, 27);
            borderLabelBottom.Size = new System.Drawing.Size(815, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            Controls.Add(borderLabelBottom);
            Size = new System.Drawing.Size(815, 28);
            Enter += new System.EventHandler(Row_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
