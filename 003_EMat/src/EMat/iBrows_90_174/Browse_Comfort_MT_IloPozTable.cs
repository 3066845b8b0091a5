/*
 * A scrolling grid control that shows records from a data source through a fixed set of 28 row
 * controls, with a vertical scroll bar whose Value is the selected position in a filtered index.
 * InitializeTable binds the data source from the parent task, builds a DataFilter sized to its row
 * count, registers fields and searchable values, then hands SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler as callbacks. Wheel, scroll-bar and Next/Previous/First/Last
 * moves all change DataScroll.Value and then call SetupRowsPosition. That method shifts the
 * visible window, marks the selected row, asks the parent task to load the record and refreshes
 * the row controls; a false result terminates the parent task. DataInitialize reads one record at
 * a time into the shared tableComfort_MT_IloPoz buffer and skips the read when that row is already
 * loaded.
 */
namespace EMat.iBrows_90_174 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Summary description for Browse_Comfort_MT_IloPozTable.
    ///
    /// </summary>
    public class Browse_Comfort_MT_IloPozTable : UserControl {
        /// <summary>
        /// Stack of field variables
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row indexes; Index returns -1 for a position with no row.
        /// It is null until InitializeData creates it and is cleared again by ResetData; while it
        /// is null, SetupRowsPosition does nothing and returns true.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Reference to parent task
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_Comfort_MT_IloPoz parentTask;

        /// <summary>
        /// Holds the row controls and the scroll bar.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;

        /// <summary>
        /// Its Value is the selected position in dataFilter, so every navigation path sets Value
        /// and then calls SetupRowsPosition.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Single record buffer shared by DataInitialize, which overwrites it with one row at a
        /// time, and the search delegates, which read it. InitializeData replaces it with a fresh
        /// instance when dbInit is set.
        /// </summary>
        public LannoDex.TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new LannoDex.TableComfort_MT_IloPoz();


        /// <summary>
        /// Reused row controls; each is refilled through InitializeData with a data index, or with
        /// -1 for an empty slot.
        /// </summary>
        private  Browse_Comfort_MT_IloPozTableRow[] Rows;

        /// <summary>
        /// Set by SetupRowsPosition to the row control at the selected position.
        /// </summary>
        public Browse_Comfort_MT_IloPozTableRow SelectedRow;

        public TableHandler tableHandler;

        /// <summary>
        /// True means the next InitializeData call rebinds the data source and resets the buffer;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Scroll position shown in Rows[0]; the visible window covers positions dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1. It is also passed to and read back from
        /// TableHandler.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Taken from the parent task in InitializeData; DataInitialize reads rows from it.
        /// </summary>
        public DataEngine DataSourcetableComfort_MT_IloPoz;

        /// <summary>
        /// Data row currently held in the buffer; TABLE_ROW_NOT_LOADED forces the next
        /// DataInitialize call to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        private System.Windows.Forms.Label borderLabel27;

        private System.Windows.Forms.Label borderLabel28;

        private System.Windows.Forms.Label borderLabel29;

        private System.Windows.Forms.Label borderLabel30;

        private System.Windows.Forms.Label borderLabel31;

        private System.Windows.Forms.Label borderLabel32;

        private System.Windows.Forms.Label borderLabel33;

        private System.Windows.Forms.Label borderLabel34;

        private System.Windows.Forms.Label borderLabel35;

        private System.Windows.Forms.Label borderLabel36;

        private System.Windows.Forms.Label borderLabel37;

        private System.Windows.Forms.Label borderLabel38;

        private System.Windows.Forms.Label borderLabel39;

        public KMPRuntime.UI.WideLabel LabelWydzial;

        public KMPRuntime.UI.WideLabel LabelStanKOsztow;

        public KMPRuntime.UI.WideLabel LabelNrInw;

        public KMPRuntime.UI.WideLabel LabelNazwaSrTrwalego;

        public KMPRuntime.UI.WideLabel LabelIlosc;

        public KMPRuntime.UI.WideLabel LabelNowyWydzial;

        public KMPRuntime.UI.WideLabel LabelNoweStKoszt;

        public KMPRuntime.UI.WideLabel LabelNr_Prot_Wewn_niew;

        public KMPRuntime.UI.WideLabel LabelZnacz_Zaakc_Do_Likw;

        public KMPRuntime.UI.WideLabel LabelPrzes_Znacznik_MT;

        public KMPRuntime.UI.WideLabel LabelWartosc;

        public KMPRuntime.UI.WideLabel LabelAktMaterOdp;

        public KMPRuntime.UI.WideLabel LabelNowyMaterOdp;

        /// <summary>
        /// Constructor
        ///
        /// </summary>
        public Browse_Comfort_MT_IloPozTable() {
            InitializeComponent();
            // In the designer no rows are built, and the empty array keeps loops over Rows
            // harmless.
            if (LicenseUsageMode.Designtime == LicenseManager.UsageMode) {
                this.Rows = new Browse_Comfort_MT_IloPozTableRow[0];
                return;
            }
            this.SuspendLayout();

            // The row count fixes the window size used by SetupRowsPosition and by
            // NextScreen/PreviousScreen.
            Rows = new Browse_Comfort_MT_IloPozTableRow[28];

            // Create rows
            for (int i=0; i<Rows.Length; i++) {
                this.Rows[i] = new Browse_Comfort_MT_IloPozTableRow();
                this.Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows sit 20 px apart, so the last one (index 27) starts at y = 540, inside the
                // 557 px high DataPanel.
                this.Rows[i].Location = new Point(0, i*20);
                // Only the first row starts visible.
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }



        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Without a parent task there is no field stack to register into. Otherwise a new
        /// FieldStack is built on every call and each of the 13 columns is registered in display
        /// order.
        /// </summary>
        private void RegisterFields() {
            if (null == this.parentTask) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableComfort_MT_IloPoz.RegisterWydzial(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterStanKOsztow(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterNrInw(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterNazwaSrTrwalego(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterIlosc(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterNowyWydzial(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterNoweStKoszt(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterZnacz_Zaakc_Do_Likw(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterPrzes_Znacznik_MT(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterWartosc(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterAktMaterOdp(this.reflect);
            this.tableComfort_MT_IloPoz.RegisterNowyMaterOdp(this.reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the buffer and returns false if it cannot. A repeat call
        /// for the loaded row returns true at once; for example, calling with 5 twice reads only
        /// once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == this.TableDataRow)
                return true;

            // Marked not loaded first, so a failed read below leaves no row recorded as loaded.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Read database values
            if (!(this.parentTask.executionControl.IsCreateMode && RowNumber == 0)) {

                // The identity is reset before the existence check, so a missing row still leaves
                // it cleared.
                this.tableComfort_MT_IloPoz.ResetIdentity();

                // A missing data source or row number yields false without touching the column
                // values.
                if (this.DataSourcetableComfort_MT_IloPoz == null ||
                   !this.DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber))
                    return false;

                DataRowView dataRow = this.DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);


                // The identity is read before the columns, from the same DataRowView.
                this.tableComfort_MT_IloPoz.ReadIdentity(dataRow);

                this.tableComfort_MT_IloPoz.ReadWydzial(dataRow);
                this.tableComfort_MT_IloPoz.ReadStanKOsztow(dataRow);
                this.tableComfort_MT_IloPoz.ReadNrInw(dataRow);
                this.tableComfort_MT_IloPoz.ReadNazwaSrTrwalego(dataRow);
                this.tableComfort_MT_IloPoz.ReadIlosc(dataRow);
                this.tableComfort_MT_IloPoz.ReadNowyWydzial(dataRow);
                this.tableComfort_MT_IloPoz.ReadNoweStKoszt(dataRow);
                this.tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(dataRow);
                this.tableComfort_MT_IloPoz.ReadZnacz_Zaakc_Do_Likw(dataRow);
                this.tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(dataRow);
                this.tableComfort_MT_IloPoz.ReadWartosc(dataRow);
                this.tableComfort_MT_IloPoz.ReadAktMaterOdp(dataRow);
                this.tableComfort_MT_IloPoz.ReadNowyMaterOdp(dataRow);
            }
            else {

                // Blank record for creation: text columns become "" and numeric columns 0.
                this.tableComfort_MT_IloPoz.ResetIdentity();
                this.tableComfort_MT_IloPoz.Wydzial = "";
                this.tableComfort_MT_IloPoz.StanKOsztow = "";
                this.tableComfort_MT_IloPoz.NrInw = "";
                this.tableComfort_MT_IloPoz.NazwaSrTrwalego = "";
                this.tableComfort_MT_IloPoz.Ilosc = 0;
                this.tableComfort_MT_IloPoz.NowyWydzial = "";
                this.tableComfort_MT_IloPoz.NoweStKoszt = "";
                this.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
                this.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = "";
                this.tableComfort_MT_IloPoz.Przes_Znacznik_MT = "";
                this.tableComfort_MT_IloPoz.Wartosc = 0;
                this.tableComfort_MT_IloPoz.AktMaterOdp = 0;
                this.tableComfort_MT_IloPoz.NowyMaterOdp = 0;
            }

            // Recorded only after a successful read or blanking, which makes the cache check at
            // the top valid.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the data source and creates the filter when needed; it does nothing without a
        /// parent task. The filter is built from RowCount(), so the data source must already be set
        /// when dataFilter is null.
        /// </summary>
        private void InitializeData() {
            if (this.parentTask == null) {
                return;
            }
            if (this.dbInit) {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh buffer drops values left from the previous binding.
                this.tableComfort_MT_IloPoz = new LannoDex.TableComfort_MT_IloPoz();

                this.DataSourcetableComfort_MT_IloPoz = null;
                this.DataSourcetableComfort_MT_IloPoz = this.parentTask.DataSourcetableComfort_MT_IloPoz;
                this.dbInit = false;
            }
            if (null == this.dataFilter) {
                // Created once and kept until ResetData clears it, so later calls reuse the same
                // filter.
                this.dataFilter = new DataFilter(this.DataSourcetableComfort_MT_IloPoz.RowCount());
            }
        }

        /// <summary>
        /// Repositions the view, then reports whether the filter has any entries.
        /// </summary>
        public virtual bool FetchData() {
            if (!this.SetupRowsPosition()) {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as its Range callback; it accepts every row.
        /// </summary>
        private bool Range() {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as its Locate callback; it always succeeds.
        /// </summary>
        private bool Locate() {
            return true;
        }

        /// <summary>
        /// Wheel moves one row per event: a negative Delta (wheel toward the user) moves to the
        /// next row. Events are ignored while keys are disabled or another wheel move holds the
        /// lock.
        /// </summary>
        private void Browse_Comfort_MT_IloPozTable_Wheel(object sender,MouseEventArgs e) {
            if (this.parentTask.executionControl == null ||
                this.parentTask.executionControl.TableWheelLock ||
                this.parentTask.executionControl.DisableKeys) {
                return;
            }

            // The lock is held across ChangeRow so that wheel events arriving during the reload
            // are dropped.
            this.parentTask.executionControl.TableWheelLock = true;

            this.ChangeRow((e.Delta<0)? 1:-1);

            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters here: the data source and filter must exist before fields and searchable
        /// values are registered, and the TableHandler can only be built once a filter exists. If
        /// there is no filter, the method returns true without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();

            bool flag = true;
            if (null != this.dataFilter) {
                this.tableHandler = new TableHandler(this.parentTask.executionControl,
                        this.DataScroll, this.dataFilter,
                        this.DataSourcetableComfort_MT_IloPoz, this.Range, this.Locate, this.SetupRowsPosition,
                        this.DataInitialize, this.InitializeRow,
                        Rows.Length, this.dataScrollPosition);

                flag = this.tableHandler.InitializeView(findRow);
                // TableHandler may move the window while finding a row, so its position is copied
                // back.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return flag;
        }

        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: fills display row `row` with data index `data`.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so the filter exists even after ResetData. A failed record
        /// load terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null) {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// `row` is relative to the window. For example, with dataScrollPosition 10 and row 3,
        /// Value becomes 13, but only if 13 is below the filter size and differs from the current
        /// Value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if(row + this.dataScrollPosition < this.dataFilter.IndexSize() &&
               row + this.dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null) {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the selected position inside the window, loads its record into the parent task and
        /// refreshes the row controls. It returns false only when RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition() {
            if (null == this.dataFilter) {
                return true;
            }
            bool rowLoaded = true;
            int prevPosition = this.dataScrollPosition;

            // Selection above the window: the window starts at the selection. For example, with
            // the position at 3 and Value 2, the position becomes 2.
            if(this.DataScroll.Value < this.dataScrollPosition) {
                this.dataScrollPosition = this.DataScroll.Value;
            }

            // Selection below the window: it becomes the last row. For example, with 28 rows,
            // position 0 and Value 30, the position becomes 30 - 28 + 1 = 3, so Value 30 is shown
            // in Rows[27].
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            for (int i=0; i<this.Rows.Length; i++) {
                if (i + this.dataScrollPosition == this.DataScroll.Value) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                } else {
                    this.Rows[i].SelectRow(false);
                }
            }

            // The parent loads the record only when it is active, the selection is valid, and its
            // current row differs from the selected data index; any pending row find is cancelled
            // first.
            if (this.parentTask != null &&
                this.parentTask.executionControl.IsActive &&
                this.DataScroll.Value >= 0 &&
                this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)) {
                if (this.tableHandler != null) {
                    this.tableHandler.CancelRowFind();
                }
                rowLoaded = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }


            // If the window did not move, only the selected row is refreshed and slots with no
            // data (-1) are blanked. If it moved, every row is refilled from its new position.
            if (prevPosition == this.dataScrollPosition) {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i<this.Rows.Length; i++) {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else{
                for (int i=0; i<this.Rows.Length; i++) {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return rowLoaded;
        }

        /// <summary>
        /// TableRowChange is given the current Value, the delta and Maximum. When its result equals
        /// the current Value, nothing is repositioned or reloaded.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != DataScroll.Value) {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null) {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /// <summary>
        /// Moves by a full window of 28 rows.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta Maximum - Value targets Maximum.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// The delta -Value targets position 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Empty hook called by ResetData.
        /// </summary>
        public virtual void LoadData() {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeTable rebind the data
        /// source and rebuild the filter from the current row count.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table, then sets CurrentDataRow to -1 so that SetupRowsPosition sees a
        /// differing row and reloads the selected record into the parent task.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls() {
            if (this.parentTask == null) {
                return;
            }

            // Replaces any earlier searchable values with 13 getters in column order; numeric
            // columns supply their _String form. Each delegate reads the buffer when called, so it
            // sees whichever row DataInitialize loaded last.
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.Wydzial;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.StanKOsztow;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.NrInw;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.NazwaSrTrwalego;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.Ilosc_String;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.NowyWydzial;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.NoweStKoszt;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew_String;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.Przes_Znacznik_MT;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.Wartosc_String;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.AktMaterOdp_String;
                    })
            );
            this.parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate (){
                        return this.tableComfort_MT_IloPoz.NowyMaterOdp_String;
                    })
            );
        }

        /// <summary>
        /// Component initialization
        /// </summary>
        private void InitializeComponent() {
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.LabelStanKOsztow = new KMPRuntime.UI.WideLabel();
            this.LabelNrInw = new KMPRuntime.UI.WideLabel();
            this.LabelNazwaSrTrwalego = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelNowyWydzial = new KMPRuntime.UI.WideLabel();
            this.LabelNoweStKoszt = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Prot_Wewn_niew = new KMPRuntime.UI.WideLabel();
            this.LabelZnacz_Zaakc_Do_Likw = new KMPRuntime.UI.WideLabel();
            this.LabelPrzes_Znacznik_MT = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelAktMaterOdp = new KMPRuntime.UI.WideLabel();
            this.LabelNowyMaterOdp = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // Table Column Lines
            //
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(0, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(52, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(131, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(251, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(616, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(684, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(762, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(841, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(958, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(1088, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(1200, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(1288, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1365, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            //
            // LabelNowyMaterOdp
            //
            this.LabelNowyMaterOdp.AllowBreak = true;
            this.LabelNowyMaterOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNowyMaterOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNowyMaterOdp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNowyMaterOdp.Location = new System.Drawing.Point(1370, 3);
            this.LabelNowyMaterOdp.Name = "LabelNowyMaterOdp";
            this.LabelNowyMaterOdp.Size = new System.Drawing.Size(79, 13);
            this.LabelNowyMaterOdp.TabIndex = 0;
            this.LabelNowyMaterOdp.TabStop = false;
            this.LabelNowyMaterOdp.Text = "NowyMaterOdp";
            //
            // LabelAktMaterOdp
            //
            this.LabelAktMaterOdp.AllowBreak = true;
            this.LabelAktMaterOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktMaterOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelAktMaterOdp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktMaterOdp.Location = new System.Drawing.Point(1292, 3);
            this.LabelAktMaterOdp.Name = "LabelAktMaterOdp";
            this.LabelAktMaterOdp.Size = new System.Drawing.Size(68, 13);
            this.LabelAktMaterOdp.TabIndex = 0;
            this.LabelAktMaterOdp.TabStop = false;
            this.LabelAktMaterOdp.Text = "AktMaterOdp";
            //
            // LabelWartosc
            //
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(1205, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            //
            // LabelPrzes_Znacznik_MT
            //
            this.LabelPrzes_Znacznik_MT.AllowBreak = true;
            this.LabelPrzes_Znacznik_MT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzes_Znacznik_MT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPrzes_Znacznik_MT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzes_Znacznik_MT.Location = new System.Drawing.Point(1092, 3);
            this.LabelPrzes_Znacznik_MT.Name = "LabelPrzes_Znacznik_MT";
            this.LabelPrzes_Znacznik_MT.Size = new System.Drawing.Size(102, 13);
            this.LabelPrzes_Znacznik_MT.TabIndex = 0;
            this.LabelPrzes_Znacznik_MT.TabStop = false;
            this.LabelPrzes_Znacznik_MT.Text = "Przes_Znacznik_MT";
            //
            // LabelZnacz_Zaakc_Do_Likw
            //
            this.LabelZnacz_Zaakc_Do_Likw.AllowBreak = true;
            this.LabelZnacz_Zaakc_Do_Likw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnacz_Zaakc_Do_Likw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelZnacz_Zaakc_Do_Likw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnacz_Zaakc_Do_Likw.Location = new System.Drawing.Point(962, 3);
            this.LabelZnacz_Zaakc_Do_Likw.Name = "LabelZnacz_Zaakc_Do_Likw";
            this.LabelZnacz_Zaakc_Do_Likw.Size = new System.Drawing.Size(120, 13);
            this.LabelZnacz_Zaakc_Do_Likw.TabIndex = 0;
            this.LabelZnacz_Zaakc_Do_Likw.TabStop = false;
            this.LabelZnacz_Zaakc_Do_Likw.Text = "Znacz_Zaakc_Do_Likw";
            //
            // LabelNr_Prot_Wewn_niew
            //
            this.LabelNr_Prot_Wewn_niew.AllowBreak = true;
            this.LabelNr_Prot_Wewn_niew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Prot_Wewn_niew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNr_Prot_Wewn_niew.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Prot_Wewn_niew.Location = new System.Drawing.Point(846, 3);
            this.LabelNr_Prot_Wewn_niew.Name = "LabelNr_Prot_Wewn_niew";
            this.LabelNr_Prot_Wewn_niew.Size = new System.Drawing.Size(106, 13);
            this.LabelNr_Prot_Wewn_niew.TabIndex = 0;
            this.LabelNr_Prot_Wewn_niew.TabStop = false;
            this.LabelNr_Prot_Wewn_niew.Text = "Nr_Prot_Wewn_niew";
            //
            // LabelNoweStKoszt
            //
            this.LabelNoweStKoszt.AllowBreak = true;
            this.LabelNoweStKoszt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNoweStKoszt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNoweStKoszt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNoweStKoszt.Location = new System.Drawing.Point(768, 3);
            this.LabelNoweStKoszt.Name = "LabelNoweStKoszt";
            this.LabelNoweStKoszt.Size = new System.Drawing.Size(69, 13);
            this.LabelNoweStKoszt.TabIndex = 0;
            this.LabelNoweStKoszt.TabStop = false;
            this.LabelNoweStKoszt.Text = "NoweStKoszt";
            //
            // LabelNowyWydzial
            //
            this.LabelNowyWydzial.AllowBreak = true;
            this.LabelNowyWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNowyWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNowyWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNowyWydzial.Location = new System.Drawing.Point(689, 3);
            this.LabelNowyWydzial.Name = "LabelNowyWydzial";
            this.LabelNowyWydzial.Size = new System.Drawing.Size(69, 13);
            this.LabelNowyWydzial.TabIndex = 0;
            this.LabelNowyWydzial.TabStop = false;
            this.LabelNowyWydzial.Text = "NowyWydzial";
            //
            // LabelIlosc
            //
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(621, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilosc";
            //
            // LabelNazwaSrTrwalego
            //
            this.LabelNazwaSrTrwalego.AllowBreak = true;
            this.LabelNazwaSrTrwalego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaSrTrwalego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNazwaSrTrwalego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaSrTrwalego.Location = new System.Drawing.Point(256, 3);
            this.LabelNazwaSrTrwalego.Name = "LabelNazwaSrTrwalego";
            this.LabelNazwaSrTrwalego.Size = new System.Drawing.Size(92, 13);
            this.LabelNazwaSrTrwalego.TabIndex = 0;
            this.LabelNazwaSrTrwalego.TabStop = false;
            this.LabelNazwaSrTrwalego.Text = "NazwaSrTrwalego";
            //
            // LabelNrInw
            //
            this.LabelNrInw.AllowBreak = true;
            this.LabelNrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrInw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrInw.Location = new System.Drawing.Point(136, 3);
            this.LabelNrInw.Name = "LabelNrInw";
            this.LabelNrInw.Size = new System.Drawing.Size(32, 13);
            this.LabelNrInw.TabIndex = 0;
            this.LabelNrInw.TabStop = false;
            this.LabelNrInw.Text = "NrInw";
            //
            // LabelStanKOsztow
            //
            this.LabelStanKOsztow.AllowBreak = true;
            this.LabelStanKOsztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanKOsztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelStanKOsztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanKOsztow.Location = new System.Drawing.Point(58, 3);
            this.LabelStanKOsztow.Name = "LabelStanKOsztow";
            this.LabelStanKOsztow.Size = new System.Drawing.Size(69, 13);
            this.LabelStanKOsztow.TabIndex = 0;
            this.LabelStanKOsztow.TabStop = false;
            this.LabelStanKOsztow.Text = "StanKOsztow";
            //
            // LabelWydzial
            //
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f , System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(5, 3);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydzial";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1471, 557);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(LabelWydzial);
            this.Controls.Add(LabelStanKOsztow);
            this.Controls.Add(LabelNrInw);
            this.Controls.Add(LabelNazwaSrTrwalego);
            this.Controls.Add(LabelIlosc);
            this.Controls.Add(LabelNowyWydzial);
            this.Controls.Add(LabelNoweStKoszt);
            this.Controls.Add(LabelNr_Prot_Wewn_niew);
            this.Controls.Add(LabelZnacz_Zaakc_Do_Likw);
            this.Controls.Add(LabelPrzes_Znacznik_MT);
            this.Controls.Add(LabelWartosc);
            this.Controls.Add(LabelAktMaterOdp);
            this.Controls.Add(LabelNowyMaterOdp);
            this.Controls.Add(DataPanel);
            this.DataPanel.Controls.Add(DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1475, 578);
            this.DataScroll.Scroll +=new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Comfort_MT_IloPozTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
