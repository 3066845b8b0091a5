/*
 * Shows the rows of the I_Dok_do_dekretacji data source as a scrolling grid of 28 fixed row
 * controls and keeps the selected grid row tied to the parent task's current record.
 * InitializeTable is the entry point. It attaches the data source and a DataFilter, registers the
 * record's fields and searchable values, and hands this control's callbacks to a TableHandler. The
 * vertical scroll bar's Value is the absolute filtered index of the selected record, and
 * dataScrollPosition is the index shown in the top row. Every way of moving (wheel, scroll bar,
 * paging, TaskRecordInitialize) sets DataScroll.Value and then calls SetupRowsPosition. That
 * method moves the window, marks the selected row, loads the record through the parent task and
 * repaints the rows. All of them share the single tableI_Dok_do_dekretacji buffer, which
 * DataInitialize fills one record at a time.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iBrows_90_174 {
    /// <summary>
    /// Browse_I_Dok_do_dekretacjiTable
    /// </summary>
    public partial class Browse_I_Dok_do_dekretacjiTable : UserControl {
        
        /// <summary>
        /// Filtered index of the data source. It is created lazily in InitializeData and set back
        /// to null by ResetData. Position n in the filter maps to a data-source row via Index(n),
        /// and -1 means no record.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_I_Dok_do_dekretacji parentTask;
        /// <summary>
        /// Fixed pool of row controls, 28 at run time and none in the designer. Records are shown
        /// by refilling these controls, never by adding new ones.
        /// </summary>
        private Browse_I_Dok_do_dekretacjiTableRow[] Rows;
        /// <summary>
        /// The row control that SetupRowsPosition last marked as selected.
        /// </summary>
        public Browse_I_Dok_do_dekretacjiTableRow SelectedRow;
        /// <summary>
        /// Rebuilt on every InitializeTable call, and only when a filter exists.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filtered index shown in Rows[0]. The selected row on screen is DataScroll.Value minus
        /// this value. TableHandler may change it during InitializeView, so it is copied back
        /// afterwards.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Copied from the parent task in InitializeData. It is null until then, and DataInitialize
        /// returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableI_Dok_do_dekretacji;
        
        public Browse_I_Dok_do_dekretacjiTable() {
            InitializeComponent();
            // At design time the row pool stays empty and no row controls are created. Code that
            // loops over Rows or uses Rows.Length then sees zero rows.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Browse_I_Dok_do_dekretacjiTableRow[0]; return;
            }
            this.SuspendLayout();
            // The row count of 28 becomes Rows.Length. Paging steps and the TableHandler's
            // visible-row count both use that value.
            Rows = new Browse_I_Dok_do_dekretacjiTableRow[28];
            for (int RowCounter = 0; RowCounter < Rows.Length; ++RowCounter) {
                Rows[RowCounter] = new Browse_I_Dok_do_dekretacjiTableRow();
                Rows[RowCounter].Table = this;
                Rows[RowCounter].RowNumber = RowCounter;
                // Rows are stacked 20 pixels apart inside DataPanel. For example, row 5 sits at y
                // = 100.
                Rows[RowCounter].Location = new System.Drawing.Point(0, RowCounter * 20);
                // Only the first row starts visible. Nothing in this constructor shows the others.
                Rows[RowCounter].Visible = (RowCounter == 0);
                DataPanel.Controls.Add(Rows[RowCounter]);
            } this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Hook with no behaviour here. It is called before fields are registered, before each
        /// record read and on TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Creates a new FieldStack over the parent task and registers every field of the record
        /// buffer in column order. This is the same order as the Read calls in DataInitialize and
        /// the searchable values list. Without a parent task nothing is registered and reflect
        /// keeps its previous value.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            this.tableI_Dok_do_dekretacji.RegisterRodzaj_dokumentow(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_systemu(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_dokumentu(reflect);
            this.tableI_Dok_do_dekretacji.RegisterData_wystawienia(reflect);
            this.tableI_Dok_do_dekretacji.RegisterData_sprzedazwplyw(reflect);
            this.tableI_Dok_do_dekretacji.RegisterTermin_zaplaty(reflect);
            this.tableI_Dok_do_dekretacji.RegisterAnalityka(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKlucz_glowny(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_pary(reflect);
            this.tableI_Dok_do_dekretacji.RegisterTresc(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_brutto(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNIE_UZYWANE(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_1(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_2(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_3(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_4(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_5(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_6(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_7(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_7(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_7(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_8(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_8(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_8(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_9(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_9(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_9(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_7(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_8(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_9(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_dowodu(reflect);
            this.tableI_Dok_do_dekretacji.RegisterOperator(reflect);
            this.tableI_Dok_do_dekretacji.RegisterData_ksiegowania(reflect);
            this.tableI_Dok_do_dekretacji.RegisterCzas(reflect);
            this.tableI_Dok_do_dekretacji.RegisterRok(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_Partii_FK(reflect);
            this.tableI_Dok_do_dekretacji.RegisterCzy_zaks_w_FK(reflect);
        }
        
        /// <summary>
        /// Loads the data-source row RowNumber into the shared tableI_Dok_do_dekretacji buffer and
        /// returns whether the buffer now holds that row. TableHandler calls it through the
        /// delegate passed in InitializeTable. Because one buffer serves the whole table, each call
        /// replaces the previous record's values.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Cache hit: the buffer already holds this row, so nothing is read again.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Mark the buffer as unloaded before reading. An early false return then leaves it
            // unloaded, and the next call for the same row retries instead of taking the cache
            // hit.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // The data source is read except when the task is in create mode and the requested row
            // is 0. That one case fills the buffer with blank values instead. For example, create
            // mode with RowNumber 3 still reads row 3.
            if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
            {
                // The previous record's identity is cleared first, so a failed read below does not
                // leave the old identity in place.
                this.tableI_Dok_do_dekretacji.ResetIdentity();
                if (DataSourcetableI_Dok_do_dekretacji == null)
                {
                    return false;
                }
                if (DataSourcetableI_Dok_do_dekretacji.HasRow(RowNumber) == false)
                {
                    return false;
                }
                // The field reads follow the same column order as RegisterFields. ReadIdentity
                // runs first so that the identity is set before the column values are copied.
                System.Data.DataRowView row = DataSourcetableI_Dok_do_dekretacji.ReadRow(RowNumber);
                this.tableI_Dok_do_dekretacji.ReadIdentity(row);
                this.tableI_Dok_do_dekretacji.ReadRodzaj_dokumentow(row);
                this.tableI_Dok_do_dekretacji.ReadNr_systemu(row);
                this.tableI_Dok_do_dekretacji.ReadInfo_1(row);
                this.tableI_Dok_do_dekretacji.ReadInfo_2(row);
                this.tableI_Dok_do_dekretacji.ReadInfo_3(row);
                this.tableI_Dok_do_dekretacji.ReadInfo_4(row);
                this.tableI_Dok_do_dekretacji.ReadInfo_5(row);
                this.tableI_Dok_do_dekretacji.ReadInfo_6(row);
                this.tableI_Dok_do_dekretacji.ReadNr_dokumentu(row);
                this.tableI_Dok_do_dekretacji.ReadData_wystawienia(row);
                this.tableI_Dok_do_dekretacji.ReadData_sprzedazwplyw(row);
                this.tableI_Dok_do_dekretacji.ReadTermin_zaplaty(row);
                this.tableI_Dok_do_dekretacji.ReadAnalityka(row);
                this.tableI_Dok_do_dekretacji.ReadKlucz_glowny(row);
                this.tableI_Dok_do_dekretacji.ReadNr_pary(row);
                this.tableI_Dok_do_dekretacji.ReadTresc(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_brutto(row);
                this.tableI_Dok_do_dekretacji.ReadNIE_UZYWANE(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_1(row);
                this.tableI_Dok_do_dekretacji.ReadVat_1(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_1(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_2(row);
                this.tableI_Dok_do_dekretacji.ReadVat_2(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_2(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_3(row);
                this.tableI_Dok_do_dekretacji.ReadVat_3(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_3(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_4(row);
                this.tableI_Dok_do_dekretacji.ReadVat_4(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_4(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_5(row);
                this.tableI_Dok_do_dekretacji.ReadVat_5(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_5(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_6(row);
                this.tableI_Dok_do_dekretacji.ReadVat_6(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_6(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_7(row);
                this.tableI_Dok_do_dekretacji.ReadVat_7(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_7(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_8(row);
                this.tableI_Dok_do_dekretacji.ReadVat_8(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_8(row);
                this.tableI_Dok_do_dekretacji.ReadNetto_9(row);
                this.tableI_Dok_do_dekretacji.ReadVat_9(row);
                this.tableI_Dok_do_dekretacji.Read_Vat_9(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_1(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_2(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_3(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_4(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_5(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_6(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_7(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_8(row);
                this.tableI_Dok_do_dekretacji.ReadKwota_9(row);
                this.tableI_Dok_do_dekretacji.ReadNr_dowodu(row);
                this.tableI_Dok_do_dekretacji.ReadOperator(row);
                this.tableI_Dok_do_dekretacji.ReadData_ksiegowania(row);
                this.tableI_Dok_do_dekretacji.ReadCzas(row);
                this.tableI_Dok_do_dekretacji.ReadRok(row);
                this.tableI_Dok_do_dekretacji.ReadNr_Partii_FK(row);
                this.tableI_Dok_do_dekretacji.ReadCzy_zaks_w_FK(row);
            }
            else
            {
                // Blank record for create mode. Strings become empty, dates become
                // Dates.InitialDate, amounts become 0M, the time becomes a zero TimeSpan and the
                // flag becomes false.
                this.tableI_Dok_do_dekretacji.ResetIdentity();
                this.tableI_Dok_do_dekretacji.Rodzaj_dokumentow = "";
                this.tableI_Dok_do_dekretacji.Nr_systemu = "";
                this.tableI_Dok_do_dekretacji.Info_1 = "";
                this.tableI_Dok_do_dekretacji.Info_2 = "";
                this.tableI_Dok_do_dekretacji.Info_3 = "";
                this.tableI_Dok_do_dekretacji.Info_4 = "";
                this.tableI_Dok_do_dekretacji.Info_5 = "";
                this.tableI_Dok_do_dekretacji.Info_6 = "";
                this.tableI_Dok_do_dekretacji.Nr_dokumentu = "";
                this.tableI_Dok_do_dekretacji.Data_wystawienia.Data = Dates.InitialDate;
                this.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data = Dates.InitialDate;
                this.tableI_Dok_do_dekretacji.Termin_zaplaty.Data = Dates.InitialDate;
                this.tableI_Dok_do_dekretacji.Analityka.Konto_anal_ = 0;
                this.tableI_Dok_do_dekretacji.Klucz_glowny = "";
                this.tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = "";
                this.tableI_Dok_do_dekretacji.Tresc.Tresc = "";
                this.tableI_Dok_do_dekretacji.Kwota_brutto.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.NIE_UZYWANE = 0;
                this.tableI_Dok_do_dekretacji.Netto_1.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_1.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_1 = 0;
                this.tableI_Dok_do_dekretacji.Netto_2.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_2.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_2 = 0;
                this.tableI_Dok_do_dekretacji.Netto_3.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_3.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_3 = 0;
                this.tableI_Dok_do_dekretacji.Netto_4.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_4.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_4 = 0;
                this.tableI_Dok_do_dekretacji.Netto_5.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_5.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_5 = 0;
                this.tableI_Dok_do_dekretacji.Netto_6.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_6.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_6 = 0;
                this.tableI_Dok_do_dekretacji.Netto_7.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_7.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_7 = 0;
                this.tableI_Dok_do_dekretacji.Netto_8.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_8.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_8 = 0;
                this.tableI_Dok_do_dekretacji.Netto_9.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Vat_9.Obroty = 0M;
                this.tableI_Dok_do_dekretacji._Vat_9 = 0;
                this.tableI_Dok_do_dekretacji.Kwota_1.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_2.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_3.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_4.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_5.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_6.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_7.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_8.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Kwota_9.Obroty = 0M;
                this.tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = "";
                this.tableI_Dok_do_dekretacji.Operator.Operator = "";
                this.tableI_Dok_do_dekretacji.Data_ksiegowania.Data = Dates.InitialDate;
                this.tableI_Dok_do_dekretacji.Czas = new System.TimeSpan(0);
                this.tableI_Dok_do_dekretacji.Rok.Rok = 0;
                this.tableI_Dok_do_dekretacji.Nr_Partii_FK = 0;
                this.tableI_Dok_do_dekretacji.Czy_zaks_w_FK = false;
            }
            // Remember the loaded row. Only reached on success, so the cache check above matches
            // only rows that were actually filled.
            TableDataRow = RowNumber;
            return true;
        }
        ///Initialize data sources, write cache tables
        private void InitializeData() {
            // Nothing is set up until a parent task is assigned, and the data source and filter
            // stay null.
            if (parentTask == null) return;
            // dbInit starts true and is set true again by ResetData. This branch therefore runs on
            // the first call after creation or reset. It replaces the record buffer and takes the
            // data source from the parent task.
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableI_Dok_do_dekretacji = new LannoDex.TableI_Dok_do_dekretacji();
                DataSourcetableI_Dok_do_dekretacji = null;
                DataSourcetableI_Dok_do_dekretacji = parentTask.DataSourcetableI_Dok_do_dekretacji;
                dbInit = false;
            }
            // The filter is created only once per reset and is sized from the data source's row
            // count at that moment. Rows added later are not counted until ResetData clears the
            // filter.
            if (dataFilter == null) { 
                dataFilter = new DataFilter(DataSourcetableI_Dok_do_dekretacji.RowCount());
            }
        }
        ///Called each time table is displayed to fill the table
        public virtual bool FetchData() {
            if (SetupRowsPosition() == false)
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
        #region
        /// <summary>
        /// Range callback handed to TableHandler. It accepts every row.
        /// </summary>
        private bool Range() {
            return true;
        }
        #endregion
        #region
        /// <summary>
        /// Locate callback handed to TableHandler. It always reports success.
        /// </summary>
        private bool Locate() {
            return true;
        }
        #endregion
        /// <summary>
        /// Moves the selection one row per wheel event. A negative Delta (wheel turned toward the
        /// user) moves down by +1, and a positive Delta moves up by -1.
        /// </summary>
        private void Browse_I_Dok_do_dekretacjiTable_Wheel(object sender, MouseEventArgs e) {
            // Skips the event when there is no execution control, when keys are disabled, or when
            // another wheel move is still in progress.
            if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            // The lock is held while ChangeRow runs, so a nested wheel event during loading cannot
            // start a second move.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Sets up the table for display and returns the TableHandler's InitializeView result, or
        /// true when no filter exists. InitializeData runs first so RegisterFields uses the record
        /// instance it may have just replaced. Searchable values are then rebuilt from that same
        /// instance.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) { 
                // The handler receives this control's callbacks and the current scroll window. It
                // works through them: Range and Locate, SetupRowsPosition to reposition,
                // DataInitialize to load a record, and InitializeRow to paint a screen row.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableI_Dok_do_dekretacji, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition); 
                result = tableHandler.InitializeView(findRow); 
                // InitializeView can move the window, for example when findRow positions on a
                // record, so the handler's value becomes the table's new top row.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Paints screen row `row` with data-source row `data`. A value of -1 is passed for screen
        /// rows that have no record behind them.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Handles scroll-bar movement. InitializeData is called again so that a ResetData since
        /// the last display is applied before repositioning. A failed reposition ends the parent
        /// task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (this.SetupRowsPosition() == false) {
                if (this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// `row` is a position on screen. Adding dataScrollPosition turns it into a filter index:
        /// screen row 4 with the top at 10 selects index 14. The move is made only when that index
        /// exists in the filter and differs from the current selection.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) { 
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
                DataScroll.Value = row + dataScrollPosition;
                if (this.SetupRowsPosition() == false) {
                    if (this.parentTask != null)
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Keeps the selected index DataScroll.Value inside the 28-row window and marks the
        /// selected row. It asks the parent task to load that record when it differs from the
        /// current one, then repaints. It returns the load result, or true when nothing had to be
        /// loaded. With no filter yet it does nothing and returns true.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool result = true; 
            // Saved so that, further down, only the rows that need it are repainted when the
            // window did not move.
            int oldPosition = dataScrollPosition; 
            // Selection above the window: the window scrolls up so the selection becomes the top
            // row. For example, Value 2 with the top at 3 sets the top to 2.
            if (DataScroll.Value < dataScrollPosition) { 
                dataScrollPosition = DataScroll.Value; 
            } 
            // Selection below the window: the window scrolls down so the selection becomes the
            // bottom row. For example, with 28 rows, the top at 0 and Value 30, the top becomes 30
            // - 28 + 1 = 3, and the selection shows in row 27.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) { 
                dataScrollPosition = DataScroll.Value - Rows.Length; 
                dataScrollPosition++; 
            } 
            // Exactly one row is marked as selected, the one whose window position equals the
            // scroll value. Every other row is unmarked.
            for (int counter = 0; counter < Rows.Length; ++counter) {
                if (counter + dataScrollPosition == DataScroll.Value) {
                    Rows[counter].SelectRow(true);
                    SelectedRow = Rows[counter];
                }
                else {
                    Rows[counter].SelectRow(false);
                }
            }
            // The record is loaded only while the task is active, the scroll value is not
            // negative, and the task's current row differs from the filtered row under the
            // selection. Any pending row search in the handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // The window did not move, so only the selected row is repainted, plus any row whose
            // filter index is -1, which is shown empty. Other rows keep what they already show.
            if (oldPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int counter = 0; counter < Rows.Length; ++counter) {
                    if (dataFilter.Index(counter + dataScrollPosition) == -1) {
                        Rows[counter].InitializeData(-1);
                    }
                }
            }
            else {
                // The window moved, so all 28 rows are repainted from their new filter indexes.
                for (int counter = 0; counter < Rows.Length; ++counter) {
                    Rows[counter].InitializeData(dataFilter.Index(counter + dataScrollPosition));
                }
            } return result;
        }
        
        /// <summary>
        /// Moves the selection by delta rows. The target is whatever Common.TableRowChange returns
        /// for the current value, the delta and the scroll maximum. Nothing happens when that
        /// equals the current value. A failed reload ends the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (this.SetupRowsPosition() == false) {
                    if (this.parentTask != null)
                    {
                        this.parentTask.Terminate();
                    }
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
        /// Pages down by the row count, 28 at run time. The same computation as a single step
        /// applies.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        
        /// <summary>
        /// The delta is chosen to land on DataScroll.Maximum. For example, Value 40 and Maximum 100
        /// give a delta of +60.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        /// <summary>
        /// A delta of -Value targets index 0. For example, Value 40 gives -40.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        
        /// <summary>
        /// Hook with no behaviour here. ResetData calls it first.
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Forces a full rebuild on the next InitializeData: a new record buffer, the data source
        /// read again from the parent task, and a new filter sized from the current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the table from the data source, then reselects and repaints. Returns whether
        /// the rebuilt filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData(); InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ from
            // any real filtered index. The selected record is therefore loaded again through
            // RowLoadData when the task is active.
            parentTask.executionControl.CurrentDataRow = -1; this.SetupRowsPosition(); return dataFilter.IndexSize() > 0;
        }
        
        /// Register all controls whitch contain searchable values in browse mode
        private void RegisterSearchableControls() {
           
            // Without a parent task there is no execution control to register the values with.
            if ((parentTask == null)) { 
                return; 
            } 
            // The list is cleared first, so calling InitializeTable again does not add each value
            // a second time.
            parentTask.executionControl.ClearSearchableValues();
            // One value getter per column, in column order. Each delegate reads the shared record
            // buffer when it is called, not now, so the search sees whichever record
            // DataInitialize loaded last. Non-text fields are supplied through their _String
            // properties so that all values are strings.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Rodzaj_dokumentow;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Nr_systemu;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Info_1;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Info_2;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Info_3;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Info_4;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Info_5;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Info_6;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Nr_dokumentu;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Data_wystawienia.Data_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Termin_zaplaty.Data_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Analityka.Konto_anal__String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Klucz_glowny;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Nr_pary.Nr_pary;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Tresc.Tresc;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_brutto.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.NIE_UZYWANE_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_1.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_1.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_1_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_2.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_2.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_2_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_3.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_3.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_3_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_4.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_4.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_4_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_5.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_5.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_5_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_6.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_6.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_6_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_7.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_7.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_7_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_8.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_8.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_8_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Netto_9.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Vat_9.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji._Vat_9_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_1.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_2.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_3.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_4.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_5.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_6.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_7.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_8.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Kwota_9.Obroty_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Nr_dowodu.Dowod;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Operator.Operator;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Data_ksiegowania.Data_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Czas_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Rok.Rok_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Nr_Partii_FK_String;})); parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String;}));
        }
    }
}
