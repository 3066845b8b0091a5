/*
 * Shows the records of the Comfort_LTIlo data source as a scrollable grid of 28 fixed row controls
 * under a header strip of 36 column captions and separators. InitializeTable wires it up in a set
 * order: it takes the data source from the parent program, builds a DataFilter of row indices,
 * registers the fields and searchable values, and then hands this control's delegates to a
 * TableHandler. The scroll bar's Value is the filtered position of the selected record, and
 * dataScrollPosition is the position shown in the first visible row. SetupRowsPosition brings the
 * two back into line after every scroll, wheel turn or navigation call. DataInitialize loads one
 * record into the shared tableComfort_LTIlo buffer, which the row controls, the FieldStack and the
 * search delegates all read.
 */
namespace EMat.iBrows_90_174 {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoDex;
    
    /// <summary>
    /// The grid control for one parent Browse_Comfort_LTIlo program; almost every data path goes
    /// through parentTask, so most methods do nothing or fail without it.
    /// </summary>
    public class Browse_Comfort_LTIloTable : UserControl {
        
        #region Table fields
        
        /// <summary>
        /// Program reflector for data manipulations
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Dataview filter
        /// </summary>
        private DataFilter dataFilter;
        
        // TABLE COLUMNS
        
        /// <summary>
        /// NrProtokoluWewn
        /// </summary>
        public WideLabel LabelNrProtokoluWewn;
        /// <summary>
        /// NrProtokolu
        /// </summary>
        public WideLabel LabelNrProtokolu;
        /// <summary>
        /// Wydzial
        /// </summary>
        public WideLabel LabelWydzial;
        /// <summary>
        /// StanKOszt
        /// </summary>
        public WideLabel LabelStanKOszt;
        /// <summary>
        /// DataProtokolu
        /// </summary>
        public WideLabel LabelDataProtokolu;
        /// <summary>
        /// OrzeczenieKomisji
        /// </summary>
        public WideLabel LabelOrzeczenieKomisji;
        /// <summary>
        /// 1NrInw
        /// </summary>
        public WideLabel Label_1NrInw;
        /// <summary>
        /// 1NazwaZasobu
        /// </summary>
        public WideLabel Label_1NazwaZasobu;
        /// <summary>
        /// 1Wartosc
        /// </summary>
        public WideLabel Label_1Wartosc;
        /// <summary>
        /// 2NrInw
        /// </summary>
        public WideLabel Label_2NrInw;
        /// <summary>
        /// 2NazwaZasobu
        /// </summary>
        public WideLabel Label_2NazwaZasobu;
        /// <summary>
        /// 2Wartosc
        /// </summary>
        public WideLabel Label_2Wartosc;
        /// <summary>
        /// 3NrInw
        /// </summary>
        public WideLabel Label_3NrInw;
        /// <summary>
        /// 3NazwaZasobu
        /// </summary>
        public WideLabel Label_3NazwaZasobu;
        /// <summary>
        /// 3Wartosc
        /// </summary>
        public WideLabel Label_3Wartosc;
        /// <summary>
        /// 4NrInw
        /// </summary>
        public WideLabel Label_4NrInw;
        /// <summary>
        /// 4NazwaZasobu
        /// </summary>
        public WideLabel Label_4NazwaZasobu;
        /// <summary>
        /// 4Wartosc
        /// </summary>
        public WideLabel Label_4Wartosc;
        /// <summary>
        /// 1KomisjaNazwisko
        /// </summary>
        public WideLabel Label_1KomisjaNazwisko;
        /// <summary>
        /// 1WydzialKomisji
        /// </summary>
        public WideLabel Label_1WydzialKomisji;
        /// <summary>
        /// 2KomisjaNazwisko
        /// </summary>
        public WideLabel Label_2KomisjaNazwisko;
        /// <summary>
        /// 2WydzialKomisji
        /// </summary>
        public WideLabel Label_2WydzialKomisji;
        /// <summary>
        /// 3KomisjaNazwisko
        /// </summary>
        public WideLabel Label_3KomisjaNazwisko;
        /// <summary>
        /// 3WydzialKomisjo
        /// </summary>
        public WideLabel Label_3WydzialKomisjo;
        /// <summary>
        /// UzasadnKonieczLikw
        /// </summary>
        public WideLabel LabelUzasadnKonieczLikw;
        /// <summary>
        /// Sporzadzil
        /// </summary>
        public WideLabel LabelSporzadzil;
        /// <summary>
        /// SporzNazwisko
        /// </summary>
        public WideLabel LabelSporzNazwisko;
        /// <summary>
        /// SporzData
        /// </summary>
        public WideLabel LabelSporzData;
        /// <summary>
        /// LikwZnacznikZaakcept
        /// </summary>
        public WideLabel LabelLikwZnacznikZaakcept;
        /// <summary>
        /// LikwZaakcept
        /// </summary>
        public WideLabel LabelLikwZaakcept;
        /// <summary>
        /// LikwZaakceptNazwisko
        /// </summary>
        public WideLabel LabelLikwZaakceptNazwisko;
        /// <summary>
        /// LikwZaakceptData
        /// </summary>
        public WideLabel LabelLikwZaakceptData;
        /// <summary>
        /// 1_Ilo
        /// </summary>
        public WideLabel Label_1_Ilo;
        /// <summary>
        /// 2_Ilo
        /// </summary>
        public WideLabel Label_2_Ilo;
        /// <summary>
        /// 3_Ilo
        /// </summary>
        public WideLabel Label_3_Ilo;
        /// <summary>
        /// 4_Ilo
        /// </summary>
        public WideLabel Label_4_Ilo;
        #endregion
        
        // local variables
        private Label borderLabel73;
        /// <summary>
        /// Column separators kept only as references; CreateBorderLabel has already added each one
        /// to Controls, above the data panel.
        /// </summary>
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        
        /// <summary>
        /// Table program
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_Comfort_LTIlo parentTask;
        /// <summary>
        /// Panel containing dataview
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Vertical scroll bar - current position in dataview
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Table rows
        /// </summary>
        private Browse_Comfort_LTIloTableRow[] Rows;
        /// <summary>
        /// Selected row in the table
        /// </summary>
        public Browse_Comfort_LTIloTableRow SelectedRow;
        /// <summary>
        /// Data table row
        /// </summary>
        public TableComfort_LTIlo tableComfort_LTIlo = new TableComfort_LTIlo();
        /// <summary>
        /// First row displayed in the table
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Table data handler
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Data source for table Comfort_LTIlo
        /// </summary>
        public DataEngine DataSourcetableComfort_LTIlo;
        /// <summary>
        /// Data source initialized, but data not yet fetched
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Builds the header strip first, then the runtime rows; the row count fixed here is what
        /// paging and TableHandler use as the page size.
        /// </summary>
        public Browse_Comfort_LTIloTable() {
            this.InitializeComponent();
            // In the designer no data rows are created, so the navigation methods work on an empty
            // array and ChangeRow(Rows.Length) pages by zero.
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                this.Rows = new Browse_Comfort_LTIloTableRow[0];
                return;
            }
            this.SuspendLayout();
            // 28 rows at 20 pixels each means the last row starts at y = 27 * 20 = 540 inside the
            // 557-pixel-high DataPanel.
            this.Rows = new Browse_Comfort_LTIloTableRow[28];
            // initialize table rows
            for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                this.Rows[r] = new Browse_Comfort_LTIloTableRow();
                this.Rows[r].Table = this;
                this.Rows[r].RowNumber = r;
                // Row r sits at y = r * 20 inside DataPanel, so row 0 is at 0 and row 3 is at 60.
                this.Rows[r].Location = new Point(0, (r * 20));
                // Only the first row starts visible; nothing in this control later changes Visible
                // for the others.
                this.Rows[r].Visible = (r == 0);
                this.DataPanel.Controls.Add(this.Rows[r]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Empty hook, called before a record is reloaded and when the table shuts down; a subclass
        /// can override it to detach handlers from the current record.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Creates a new FieldStack on the parent program on every call and registers all 36
        /// columns of the current record buffer with it. InitializeTable runs this after
        /// InitializeData, so the registration is made on the record instance that InitializeData
        /// may have just replaced.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            // The FieldStack is created with a false flag; its meaning lies in FieldStack.
            this.reflect = new FieldStack(parentTask, false);
            this.tableComfort_LTIlo.RegisterNrProtokoluWewn(this.reflect);
            this.tableComfort_LTIlo.RegisterNrProtokolu(this.reflect);
            this.tableComfort_LTIlo.RegisterWydzial(this.reflect);
            this.tableComfort_LTIlo.RegisterStanKOszt(this.reflect);
            this.tableComfort_LTIlo.RegisterDataProtokolu(this.reflect);
            this.tableComfort_LTIlo.RegisterOrzeczenieKomisji(this.reflect);
            this.tableComfort_LTIlo.Register_1NrInw(this.reflect);
            this.tableComfort_LTIlo.Register_1NazwaZasobu(this.reflect);
            this.tableComfort_LTIlo.Register_1Wartosc(this.reflect);
            this.tableComfort_LTIlo.Register_2NrInw(this.reflect);
            this.tableComfort_LTIlo.Register_2NazwaZasobu(this.reflect);
            this.tableComfort_LTIlo.Register_2Wartosc(this.reflect);
            this.tableComfort_LTIlo.Register_3NrInw(this.reflect);
            this.tableComfort_LTIlo.Register_3NazwaZasobu(this.reflect);
            this.tableComfort_LTIlo.Register_3Wartosc(this.reflect);
            this.tableComfort_LTIlo.Register_4NrInw(this.reflect);
            this.tableComfort_LTIlo.Register_4NazwaZasobu(this.reflect);
            this.tableComfort_LTIlo.Register_4Wartosc(this.reflect);
            this.tableComfort_LTIlo.Register_1KomisjaNazwisko(this.reflect);
            this.tableComfort_LTIlo.Register_1WydzialKomisji(this.reflect);
            this.tableComfort_LTIlo.Register_2KomisjaNazwisko(this.reflect);
            this.tableComfort_LTIlo.Register_2WydzialKomisji(this.reflect);
            this.tableComfort_LTIlo.Register_3KomisjaNazwisko(this.reflect);
            this.tableComfort_LTIlo.Register_3WydzialKomisjo(this.reflect);
            this.tableComfort_LTIlo.RegisterUzasadnKonieczLikw(this.reflect);
            this.tableComfort_LTIlo.RegisterSporzadzil(this.reflect);
            this.tableComfort_LTIlo.RegisterSporzNazwisko(this.reflect);
            this.tableComfort_LTIlo.RegisterSporzData(this.reflect);
            this.tableComfort_LTIlo.RegisterLikwZnacznikZaakcept(this.reflect);
            this.tableComfort_LTIlo.RegisterLikwZaakcept(this.reflect);
            this.tableComfort_LTIlo.RegisterLikwZaakceptNazwisko(this.reflect);
            this.tableComfort_LTIlo.RegisterLikwZaakceptData(this.reflect);
            this.tableComfort_LTIlo.Register_1_Ilo(this.reflect);
            this.tableComfort_LTIlo.Register_2_Ilo(this.reflect);
            this.tableComfort_LTIlo.Register_3_Ilo(this.reflect);
            this.tableComfort_LTIlo.Register_4_Ilo(this.reflect);
        }
        
        /// <summary>
        /// Fills tableComfort_LTIlo for one data row and caches that row number in TableDataRow.
        /// TableHandler calls it through its BoolDelegateInt. It returns false when there is no
        /// data source or no such row; in that case TableDataRow stays not loaded, so the next call
        /// tries again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // A repeat request for the row already loaded returns at once and leaves the buffer
            // untouched.
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // The cache marker is cleared before any reading, so a load that fails part-way is
            // never taken for a loaded row.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // The only case that fills blank values instead of reading is create mode with row 0;
            // every other row number is read from the data source.
            if (((this.parentTask.executionControl.IsCreateMode
                        && (RowNumber == 0)) 
                        == false)) {
                // The identity is reset before the guard checks below, so on a false return the
                // buffer has no identity even though the old column values stay in it.
                this.tableComfort_LTIlo.ResetIdentity();
                if ((this.DataSourcetableComfort_LTIlo == null)) {
                    return false;
                }
                if ((this.DataSourcetableComfort_LTIlo.HasRow(RowNumber) == false)) {
                    return false;
                }
                // The identity is read first, then all 36 columns in header order.
                DataRowView tableRow = this.DataSourcetableComfort_LTIlo.ReadRow(RowNumber);
                this.tableComfort_LTIlo.ReadIdentity(tableRow);
                this.tableComfort_LTIlo.ReadNrProtokoluWewn(tableRow);
                this.tableComfort_LTIlo.ReadNrProtokolu(tableRow);
                this.tableComfort_LTIlo.ReadWydzial(tableRow);
                this.tableComfort_LTIlo.ReadStanKOszt(tableRow);
                this.tableComfort_LTIlo.ReadDataProtokolu(tableRow);
                this.tableComfort_LTIlo.ReadOrzeczenieKomisji(tableRow);
                this.tableComfort_LTIlo.Read_1NrInw(tableRow);
                this.tableComfort_LTIlo.Read_1NazwaZasobu(tableRow);
                this.tableComfort_LTIlo.Read_1Wartosc(tableRow);
                this.tableComfort_LTIlo.Read_2NrInw(tableRow);
                this.tableComfort_LTIlo.Read_2NazwaZasobu(tableRow);
                this.tableComfort_LTIlo.Read_2Wartosc(tableRow);
                this.tableComfort_LTIlo.Read_3NrInw(tableRow);
                this.tableComfort_LTIlo.Read_3NazwaZasobu(tableRow);
                this.tableComfort_LTIlo.Read_3Wartosc(tableRow);
                this.tableComfort_LTIlo.Read_4NrInw(tableRow);
                this.tableComfort_LTIlo.Read_4NazwaZasobu(tableRow);
                this.tableComfort_LTIlo.Read_4Wartosc(tableRow);
                this.tableComfort_LTIlo.Read_1KomisjaNazwisko(tableRow);
                this.tableComfort_LTIlo.Read_1WydzialKomisji(tableRow);
                this.tableComfort_LTIlo.Read_2KomisjaNazwisko(tableRow);
                this.tableComfort_LTIlo.Read_2WydzialKomisji(tableRow);
                this.tableComfort_LTIlo.Read_3KomisjaNazwisko(tableRow);
                this.tableComfort_LTIlo.Read_3WydzialKomisjo(tableRow);
                this.tableComfort_LTIlo.ReadUzasadnKonieczLikw(tableRow);
                this.tableComfort_LTIlo.ReadSporzadzil(tableRow);
                this.tableComfort_LTIlo.ReadSporzNazwisko(tableRow);
                this.tableComfort_LTIlo.ReadSporzData(tableRow);
                this.tableComfort_LTIlo.ReadLikwZnacznikZaakcept(tableRow);
                this.tableComfort_LTIlo.ReadLikwZaakcept(tableRow);
                this.tableComfort_LTIlo.ReadLikwZaakceptNazwisko(tableRow);
                this.tableComfort_LTIlo.ReadLikwZaakceptData(tableRow);
                this.tableComfort_LTIlo.Read_1_Ilo(tableRow);
                this.tableComfort_LTIlo.Read_2_Ilo(tableRow);
                this.tableComfort_LTIlo.Read_3_Ilo(tableRow);
                this.tableComfort_LTIlo.Read_4_Ilo(tableRow);
            }
            else {
                // Create-mode defaults: numeric columns get 0, text columns get an empty string
                // and date columns get Dates.InitialDate.
                this.tableComfort_LTIlo.ResetIdentity();
                this.tableComfort_LTIlo.NrProtokoluWewn = 0;
                this.tableComfort_LTIlo.NrProtokolu = "";
                this.tableComfort_LTIlo.Wydzial = "";
                this.tableComfort_LTIlo.StanKOszt = "";
                this.tableComfort_LTIlo.DataProtokolu = Dates.InitialDate;
                this.tableComfort_LTIlo.OrzeczenieKomisji = "";
                this.tableComfort_LTIlo._1NrInw = "";
                this.tableComfort_LTIlo._1NazwaZasobu = "";
                this.tableComfort_LTIlo._1Wartosc = 0;
                this.tableComfort_LTIlo._2NrInw = "";
                this.tableComfort_LTIlo._2NazwaZasobu = "";
                this.tableComfort_LTIlo._2Wartosc = 0;
                this.tableComfort_LTIlo._3NrInw = "";
                this.tableComfort_LTIlo._3NazwaZasobu = "";
                this.tableComfort_LTIlo._3Wartosc = 0;
                this.tableComfort_LTIlo._4NrInw = "";
                this.tableComfort_LTIlo._4NazwaZasobu = "";
                this.tableComfort_LTIlo._4Wartosc = 0;
                this.tableComfort_LTIlo._1KomisjaNazwisko = "";
                this.tableComfort_LTIlo._1WydzialKomisji = "";
                this.tableComfort_LTIlo._2KomisjaNazwisko = "";
                this.tableComfort_LTIlo._2WydzialKomisji = "";
                this.tableComfort_LTIlo._3KomisjaNazwisko = "";
                this.tableComfort_LTIlo._3WydzialKomisjo = "";
                this.tableComfort_LTIlo.UzasadnKonieczLikw = "";
                this.tableComfort_LTIlo.Sporzadzil = "";
                this.tableComfort_LTIlo.SporzNazwisko = "";
                this.tableComfort_LTIlo.SporzData = Dates.InitialDate;
                this.tableComfort_LTIlo.LikwZnacznikZaakcept = "";
                this.tableComfort_LTIlo.LikwZaakcept = "";
                this.tableComfort_LTIlo.LikwZaakceptNazwisko = "";
                this.tableComfort_LTIlo.LikwZaakceptData = Dates.InitialDate;
                this.tableComfort_LTIlo._1_Ilo = 0;
                this.tableComfort_LTIlo._2_Ilo = 0;
                this.tableComfort_LTIlo._3_Ilo = 0;
                this.tableComfort_LTIlo._4_Ilo = 0;
            }
            // Only reached after a full read or after filling defaults, so TableDataRow always
            // names a row whose values are in the buffer.
            this.TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// Connects the control to the parent's data source on first use, or after ResetData, and
        /// builds the row filter. It does nothing while parentTask is null, so dataFilter then
        /// stays null.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            // dbInit works as a "reconnect" flag: while it is true, the next call drops the cached
            // row and record buffer and takes the data source again.
            if ((this.dbInit == true)) {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh buffer replaces the old one, which is why the cached row number is
                // cleared just before it.
                this.tableComfort_LTIlo = new TableComfort_LTIlo();
                this.DataSourcetableComfort_LTIlo = null;
                this.DataSourcetableComfort_LTIlo = this.parentTask.DataSourcetableComfort_LTIlo;
                this.dbInit = false;
            }
            // The filter is built once and sized from RowCount at that moment; rows added or
            // removed later are only seen after ResetData sets dataFilter to null again.
            if ((this.dataFilter == null)) {
                this.dataFilter = new DataFilter(this.DataSourcetableComfort_LTIlo.RowCount());
            }
        }
        
        /// <summary>
        /// Reports whether the view has data: it returns false when SetupRowsPosition fails to load
        /// the selected row, and otherwise tells whether the filter holds any index.
        /// </summary>
        public virtual bool FetchData() {
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Range check passed to TableHandler; here it accepts every record.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        /// <summary>
        /// Locate step passed to TableHandler; here it always succeeds without moving.
        /// </summary>
        private bool Locate() {
            return true;
        }
        
        /// <summary>
        /// The mouse wheel moves the selection one row at a time. A negative Delta moves down, and
        /// a positive or zero Delta moves up.
        /// </summary>
        private void Browse_Comfort_LTIloTable_Wheel(object sender, MouseEventArgs e) {
            // Skipped when there is no execution control, when keys are disabled, or when a wheel
            // step is already being handled.
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            // The lock stays set while ChangeRow runs, so wheel events raised during that work are
            // dropped rather than nested.
            this.parentTask.executionControl.TableWheelLock = true;
            if ((e.Delta < 0)) {
                this.ChangeRow(1);
            }
            else {
                this.ChangeRow(-1);
            }
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Builds the view. InitializeData must come first, because it supplies the data source and
        /// filter that the TableHandler below captures. Only after that are the fields and search
        /// values registered. When dataFilter is null (no parent program), no handler is built and
        /// the method reports success.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool initSuccess = true;
            if ((this.dataFilter != null)) {
                // TableHandler gets the scroll bar, the filter, the data source, this control's
                // callbacks, the page size of 28 and the current first-visible position, so it can
                // restore the earlier view.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableComfort_LTIlo, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                initSuccess = this.tableHandler.InitializeView(findRow);
                // The handler may move the window while it positions the view, so its final
                // first-visible position is copied back for SetupRowsPosition.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return initSuccess;
        }
        
        /// <summary>
        /// Only calls the handler hook; the data source, filter and rows stay in place.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Callback for TableHandler: row is a visible row index (0 to 27), and data is the
        /// filtered data index that row should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// A scroll-bar move first makes sure the data source and filter exist, then moves the
        /// visible window. When the selected record cannot be loaded, the whole parent program
        /// ends.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Selects the record shown in visible row row. The absolute position is row +
        /// dataScrollPosition, so with the window at 3 a click on row 5 selects position 8.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // Ignored when the position is past the end of the filter or is already selected, so
            // clicking an empty trailing row or the current row triggers no reload.
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Initialize the data of the table
        /// </summary>
        private bool SetupRowsPosition() {
            // Without a filter there is nothing to position, and the call counts as success.
            if ((this.dataFilter == null)) {
                return true;
            }
            // Stays true unless the parent program is asked to load a record below and fails.
            bool rowLoaded = true;
            // Saved so the end of this method can tell a move of the selection inside the window
            // from a move of the window itself.
            int oldDataScrollPosition = this.dataScrollPosition;
            // check scroll position
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                // Selection above the window: the window moves up so the selected record becomes
                // the first row. For example, window 3 and Value 2 give a window of 2.
                this.dataScrollPosition = DataScroll.Value;
            }
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                // Selection below the window: the window moves down so the selected record becomes
                // the last row. With 28 rows, window 0 and Value 30 give 30 - 28 + 1 = 3, which
                // shows positions 3 to 30 with the selection in row 27.
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition++;
            }
            // Exactly the one row whose absolute position equals the scroll value is marked
            // selected and stored in SelectedRow; every other row is cleared.
            for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                if (((r + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[r].SelectRow(true);
                    this.SelectedRow = this.Rows[r];
                }
                else {
                    this.Rows[r].SelectRow(false);
                }
            }
            // The parent program loads the selected record only while it is active, the scroll
            // value is non-negative, and the record differs from the one the program already
            // holds. This avoids repeated reloads when the window moves but the selection does
            // not.
            if (((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive 
                        && ((this.DataScroll.Value >= 0) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))))) {
                
                // cancel asynchronous detail set find task
                if ((this.tableHandler != null)) {
                    // A row search still running in the handler is stopped before another record
                    // is loaded, so it cannot act on a record that is no longer selected.
                    tableHandler.CancelRowFind();
                }
                rowLoaded = this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
            }
            // Window unchanged: only the selected row is refreshed, plus any row whose position is
            // past the end of the data (Index returns -1), which is set to empty.
            if ((oldDataScrollPosition == this.dataScrollPosition)) {
                // Value - dataScrollPosition is the selected row's index in Rows; after the
                // adjustments above it falls in 0 to 27 for a non-negative Value.
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                    if ((this.dataFilter.Index((r + this.dataScrollPosition)) == -1)) {
                        this.Rows[r].InitializeData(-1);
                    }
                }
            }
            else {
                // Window moved: all 28 rows are refilled from their new positions, and rows past
                // the end get -1.
                for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                    this.Rows[r].InitializeData(this.dataFilter.Index((r + this.dataScrollPosition)));
                }
            }
            // Callers end the parent program when this is false.
            return rowLoaded;
        }
        
        /// <summary>
        /// Change the number of the current table row
        /// </summary>
        /// <param name="delta">relative row change</param>
        private void ChangeRow(int delta) {
            // Common.TableRowChange works out the target position from the current value, the
            // delta and the scroll bar's Maximum. Nothing happens unless that target differs from
            // the current value, so a move at a boundary causes no reload.
            if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                // The target is computed again here with the same arguments and written to the
                // scroll bar before the window is repositioned.
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Select the next row
        /// </summary>
        public virtual void NextRow() {
            // One row down, the same step as a downward wheel turn.
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// Select the previous row
        /// </summary>
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Select the next screen
        /// </summary>
        public virtual void NextScreen() {
            // Pages by the row count, so with 28 rows the selection moves 28 positions; the window
            // then follows through the below-window rule in SetupRowsPosition.
            this.ChangeRow(this.Rows.Length);
        }
        
        /// <summary>
        /// Select the previous screen
        /// </summary>
        public virtual void PreviousScreen() {
            // Pages up by the same 28 positions.
            this.ChangeRow((-1 * this.Rows.Length));
        }
        
        /// <summary>
        /// Select the last row
        /// </summary>
        public virtual void LastRow() {
            // Passes the distance from the current value to Maximum as the delta. For example,
            // Value 5 and Maximum 40 give a delta of 35.
            this.ChangeRow((this.DataScroll.Maximum - DataScroll.Value));
        }
        
        /// <summary>
        /// Select the first row
        /// </summary>
        public virtual void FirstRow() {
            // Passes the current value negated, so for example Value 12 gives a delta of -12, back
            // toward position 0.
            this.ChangeRow((-1 * DataScroll.Value));
        }
        
        /// <summary>
        /// Load data (initialize argument set)
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Load focused data
        /// </summary>
        public virtual void ResetData() {
            // LoadData is an empty hook in this class, so only the two resets below take effect
            // here.
            this.LoadData();
            // A null filter makes the next InitializeData build it again from the data source's
            // current row count.
            this.dataFilter = null;
            // Makes the next InitializeData drop the cached row, create a new record buffer and
            // take the parent's data source again.
            this.dbInit = true;
        }
        
        /// <summary>
        /// Refresh view of control - the case when the view should have changed (by e.g., find or new)
        /// </summary>
        public virtual bool ViewRefresh() {
            // Rebuilds the view after its contents may have changed: it resets the data,
            // reinitializes the table without searching for a row, and positions the rows.
            this.ResetData();
            this.InitializeTable(false);
            // Setting the current data row to -1 means that, in the following SetupRowsPosition,
            // any selected record with a real index differs from it and is loaded through
            // RowLoadData again.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            // True when the rebuilt filter holds at least one record.
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Replaces the parent's searchable values with one delegate per column, 36 in all, in
        /// header order. Numeric and date columns are given through their _String forms, so every
        /// value comes back as text.
        /// </summary>
        private void RegisterSearchableControls() {
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads this.tableComfort_LTIlo when it runs, not when it is registered.
            // It therefore gives the record most recently loaded by DataInitialize, even after
            // InitializeData has replaced the buffer.
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.NrProtokoluWewn_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.NrProtokolu;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.Wydzial;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.StanKOszt;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.DataProtokolu_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.OrzeczenieKomisji;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._1NrInw;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._1NazwaZasobu;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._1Wartosc_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._2NrInw;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._2NazwaZasobu;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._2Wartosc_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._3NrInw;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._3NazwaZasobu;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._3Wartosc_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._4NrInw;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._4NazwaZasobu;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._4Wartosc_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._1KomisjaNazwisko;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._1WydzialKomisji;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._2KomisjaNazwisko;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._2WydzialKomisji;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._3KomisjaNazwisko;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._3WydzialKomisjo;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.UzasadnKonieczLikw;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.Sporzadzil;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.SporzNazwisko;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.SporzData_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.LikwZnacznikZaakcept;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.LikwZaakcept;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.LikwZaakceptNazwisko;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo.LikwZaakceptData_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._1_Ilo_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._2_Ilo_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._3_Ilo_String;
                    });
            this.parentTask.executionControl.AddSearchableValue(delegate() {
                        return this.tableComfort_LTIlo._4_Ilo_String;
                    });
        }
        
        /// <summary>
        /// Create a vertical column separator and add it to the control
        /// </summary>
        private Label CreateBorderLabel(string name, int left) {
            // Separators go straight into this control, not into DataPanel, so they stay in the
            // 18-pixel header strip above the rows.
            Label borderLabel = new Label();
            borderLabel.Name = name;
            borderLabel.AutoSize = false;
            borderLabel.Text = "";
            borderLabel.Location = new Point(left, 0);
            // At 2 by 18 pixels with a Fixed3D border, the empty label is drawn as a thin sunken
            // line the full height of the header strip.
            borderLabel.Size = new Size(2, 18);
            borderLabel.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel);
            return borderLabel;
        }
        
        /// <summary>
        /// Set up a column header label
        /// </summary>
        private void SetupHeaderLabel(WideLabel label, string name, string text, int left, int width) {
            // Each caption sits 3 pixels below the top and is 13 pixels high. Callers place it
            // about 5 or 6 pixels right of the separator before it; for example, the separator at
            // 102 is followed by a caption at 108.
            label.AllowBreak = true;
            label.BackColor = SystemColors.ButtonFace;
            // A new Font object is created for every header label.
            label.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label.ForeColor = SystemColors.WindowText;
            label.Location = new Point(left, 3);
            label.Name = name;
            label.Size = new Size(width, 13);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
        }
        
        /// <summary>
        /// Builds the fixed layout. The 36 separators sit at their listed x positions, each
        /// followed by its caption, so the strip is 8039 pixels wide and wider than most screens.
        /// DataPanel starts at y 18, just below the header strip, and is 557 pixels high. The
        /// scroll bar starts with a range of 0 to 1 and a LargeChange of 1, so one click moves one
        /// record. It is docked right inside DataPanel, where its Value is the selected record's
        /// position. Scroll-bar and mouse-wheel handlers are attached last.
        /// </summary>
        private void InitializeComponent() {
            this.Label_4_Ilo = new WideLabel();
            this.Label_3_Ilo = new WideLabel();
            this.Label_2_Ilo = new WideLabel();
            this.Label_1_Ilo = new WideLabel();
            this.LabelLikwZaakceptData = new WideLabel();
            this.LabelLikwZaakceptNazwisko = new WideLabel();
            this.LabelLikwZaakcept = new WideLabel();
            this.LabelLikwZnacznikZaakcept = new WideLabel();
            this.LabelSporzData = new WideLabel();
            this.LabelSporzNazwisko = new WideLabel();
            this.LabelSporzadzil = new WideLabel();
            this.LabelUzasadnKonieczLikw = new WideLabel();
            this.Label_3WydzialKomisjo = new WideLabel();
            this.Label_3KomisjaNazwisko = new WideLabel();
            this.Label_2WydzialKomisji = new WideLabel();
            this.Label_2KomisjaNazwisko = new WideLabel();
            this.Label_1WydzialKomisji = new WideLabel();
            this.Label_1KomisjaNazwisko = new WideLabel();
            this.Label_4Wartosc = new WideLabel();
            this.Label_4NazwaZasobu = new WideLabel();
            this.Label_4NrInw = new WideLabel();
            this.Label_3Wartosc = new WideLabel();
            this.Label_3NazwaZasobu = new WideLabel();
            this.Label_3NrInw = new WideLabel();
            this.Label_2Wartosc = new WideLabel();
            this.Label_2NazwaZasobu = new WideLabel();
            this.Label_2NrInw = new WideLabel();
            this.Label_1Wartosc = new WideLabel();
            this.Label_1NazwaZasobu = new WideLabel();
            this.Label_1NrInw = new WideLabel();
            this.LabelOrzeczenieKomisji = new WideLabel();
            this.LabelDataProtokolu = new WideLabel();
            this.LabelStanKOszt = new WideLabel();
            this.LabelWydzial = new WideLabel();
            this.LabelNrProtokolu = new WideLabel();
            this.LabelNrProtokoluWewn = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            // column separators
            this.borderLabel73 = this.CreateBorderLabel("borderLabel73", 0);
            this.borderLabel74 = this.CreateBorderLabel("borderLabel74", 102);
            this.borderLabel75 = this.CreateBorderLabel("borderLabel75", 222);
            this.borderLabel76 = this.CreateBorderLabel("borderLabel76", 275);
            this.borderLabel77 = this.CreateBorderLabel("borderLabel77", 340);
            this.borderLabel78 = this.CreateBorderLabel("borderLabel78", 428);
            this.borderLabel79 = this.CreateBorderLabel("borderLabel79", 1142);
            this.borderLabel80 = this.CreateBorderLabel("borderLabel80", 1262);
            this.borderLabel81 = this.CreateBorderLabel("borderLabel81", 1978);
            this.borderLabel82 = this.CreateBorderLabel("borderLabel82", 2065);
            this.borderLabel83 = this.CreateBorderLabel("borderLabel83", 2185);
            this.borderLabel84 = this.CreateBorderLabel("borderLabel84", 2900);
            this.borderLabel85 = this.CreateBorderLabel("borderLabel85", 2988);
            this.borderLabel86 = this.CreateBorderLabel("borderLabel86", 3108);
            this.borderLabel87 = this.CreateBorderLabel("borderLabel87", 3822);
            this.borderLabel88 = this.CreateBorderLabel("borderLabel88", 3910);
            this.borderLabel89 = this.CreateBorderLabel("borderLabel89", 4030);
            this.borderLabel90 = this.CreateBorderLabel("borderLabel90", 4745);
            this.borderLabel91 = this.CreateBorderLabel("borderLabel91", 4832);
            this.borderLabel92 = this.CreateBorderLabel("borderLabel92", 5128);
            this.borderLabel93 = this.CreateBorderLabel("borderLabel93", 5218);
            this.borderLabel94 = this.CreateBorderLabel("borderLabel94", 5512);
            this.borderLabel95 = this.CreateBorderLabel("borderLabel95", 5602);
            this.borderLabel96 = this.CreateBorderLabel("borderLabel96", 5898);
            this.borderLabel97 = this.CreateBorderLabel("borderLabel97", 5991);
            this.borderLabel98 = this.CreateBorderLabel("borderLabel98", 6706);
            this.borderLabel99 = this.CreateBorderLabel("borderLabel99", 6801);
            this.borderLabel100 = this.CreateBorderLabel("borderLabel100", 7056);
            this.borderLabel101 = this.CreateBorderLabel("borderLabel101", 7144);
            this.borderLabel102 = this.CreateBorderLabel("borderLabel102", 7271);
            this.borderLabel103 = this.CreateBorderLabel("borderLabel103", 7366);
            this.borderLabel104 = this.CreateBorderLabel("borderLabel104", 7621);
            this.borderLabel105 = this.CreateBorderLabel("borderLabel105", 7728);
            this.borderLabel106 = this.CreateBorderLabel("borderLabel106", 7800);
            this.borderLabel107 = this.CreateBorderLabel("borderLabel107", 7872);
            this.borderLabel108 = this.CreateBorderLabel("borderLabel108", 7945);
            // column headers
            this.SetupHeaderLabel(this.Label_4_Ilo, "Label_4_Ilo", "4_Ilo", 7950, 28);
            this.SetupHeaderLabel(this.Label_3_Ilo, "Label_3_Ilo", "3_Ilo", 7878, 28);
            this.SetupHeaderLabel(this.Label_2_Ilo, "Label_2_Ilo", "2_Ilo", 7805, 28);
            this.SetupHeaderLabel(this.Label_1_Ilo, "Label_1_Ilo", "1_Ilo", 7732, 28);
            this.SetupHeaderLabel(this.LabelLikwZaakceptData, "LabelLikwZaakceptData", "LikwZaakceptData", 7626, 96);
            this.SetupHeaderLabel(this.LabelLikwZaakceptNazwisko, "LabelLikwZaakceptNazwisko", "LikwZaakceptNazwisko", 7371, 119);
            this.SetupHeaderLabel(this.LabelLikwZaakcept, "LabelLikwZaakcept", "LikwZaakcept", 7276, 72);
            this.SetupHeaderLabel(this.LabelLikwZnacznikZaakcept, "LabelLikwZnacznikZaakcept", "LikwZnacznikZaakcept", 7149, 118);
            this.SetupHeaderLabel(this.LabelSporzData, "LabelSporzData", "SporzData", 7061, 55);
            this.SetupHeaderLabel(this.LabelSporzNazwisko, "LabelSporzNazwisko", "SporzNazwisko", 6806, 78);
            this.SetupHeaderLabel(this.LabelSporzadzil, "LabelSporzadzil", "Sporzadzil", 6711, 52);
            this.SetupHeaderLabel(this.LabelUzasadnKonieczLikw, "LabelUzasadnKonieczLikw", "UzasadnKonieczLikw", 5996, 108);
            this.SetupHeaderLabel(this.Label_3WydzialKomisjo, "Label_3WydzialKomisjo", "3WydzialKomisjo", 5902, 84);
            this.SetupHeaderLabel(this.Label_3KomisjaNazwisko, "Label_3KomisjaNazwisko", "3KomisjaNazwisko", 5608, 92);
            this.SetupHeaderLabel(this.Label_2WydzialKomisji, "Label_2WydzialKomisji", "2WydzialKomisji", 5518, 80);
            this.SetupHeaderLabel(this.Label_2KomisjaNazwisko, "Label_2KomisjaNazwisko", "2KomisjaNazwisko", 5222, 92);
            this.SetupHeaderLabel(this.Label_1WydzialKomisji, "Label_1WydzialKomisji", "1WydzialKomisji", 5132, 80);
            this.SetupHeaderLabel(this.Label_1KomisjaNazwisko, "Label_1KomisjaNazwisko", "1KomisjaNazwisko", 4838, 92);
            this.SetupHeaderLabel(this.Label_4Wartosc, "Label_4Wartosc", "4Wartosc", 4750, 51);
            this.SetupHeaderLabel(this.Label_4NazwaZasobu, "Label_4NazwaZasobu", "4NazwaZasobu", 4035, 80);
            this.SetupHeaderLabel(this.Label_4NrInw, "Label_4NrInw", "4NrInw", 3915, 39);
            this.SetupHeaderLabel(this.Label_3Wartosc, "Label_3Wartosc", "3Wartosc", 3828, 51);
            this.SetupHeaderLabel(this.Label_3NazwaZasobu, "Label_3NazwaZasobu", "3NazwaZasobu", 3112, 80);
            this.SetupHeaderLabel(this.Label_3NrInw, "Label_3NrInw", "3NrInw", 2992, 39);
            this.SetupHeaderLabel(this.Label_2Wartosc, "Label_2Wartosc", "2Wartosc", 2905, 51);
            this.SetupHeaderLabel(this.Label_2NazwaZasobu, "Label_2NazwaZasobu", "2NazwaZasobu", 2190, 80);
            this.SetupHeaderLabel(this.Label_2NrInw, "Label_2NrInw", "2NrInw", 2070, 39);
            this.SetupHeaderLabel(this.Label_1Wartosc, "Label_1Wartosc", "1Wartosc", 1982, 51);
            this.SetupHeaderLabel(this.Label_1NazwaZasobu, "Label_1NazwaZasobu", "1NazwaZasobu", 1268, 80);
            this.SetupHeaderLabel(this.Label_1NrInw, "Label_1NrInw", "1NrInw", 1148, 39);
            this.SetupHeaderLabel(this.LabelOrzeczenieKomisji, "LabelOrzeczenieKomisji", "OrzeczenieKomisji", 432, 90);
            this.SetupHeaderLabel(this.LabelDataProtokolu, "LabelDataProtokolu", "DataProtokolu", 345, 72);
            this.SetupHeaderLabel(this.LabelStanKOszt, "LabelStanKOszt", "StanKOszt", 280, 55);
            this.SetupHeaderLabel(this.LabelWydzial, "LabelWydzial", "Wydzial", 228, 42);
            this.SetupHeaderLabel(this.LabelNrProtokolu, "LabelNrProtokolu", "NrProtokolu", 108, 61);
            this.SetupHeaderLabel(this.LabelNrProtokoluWewn, "LabelNrProtokoluWewn", "NrProtokoluWewn", 5, 92);
            // data panel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(8035, 557);
            // scroll bar
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelNrProtokoluWewn);
            this.Controls.Add(this.LabelNrProtokolu);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.LabelStanKOszt);
            this.Controls.Add(this.LabelDataProtokolu);
            this.Controls.Add(this.LabelOrzeczenieKomisji);
            this.Controls.Add(this.Label_1NrInw);
            this.Controls.Add(this.Label_1NazwaZasobu);
            this.Controls.Add(this.Label_1Wartosc);
            this.Controls.Add(this.Label_2NrInw);
            this.Controls.Add(this.Label_2NazwaZasobu);
            this.Controls.Add(this.Label_2Wartosc);
            this.Controls.Add(this.Label_3NrInw);
            this.Controls.Add(this.Label_3NazwaZasobu);
            this.Controls.Add(this.Label_3Wartosc);
            this.Controls.Add(this.Label_4NrInw);
            this.Controls.Add(this.Label_4NazwaZasobu);
            this.Controls.Add(this.Label_4Wartosc);
            this.Controls.Add(this.Label_1KomisjaNazwisko);
            this.Controls.Add(this.Label_1WydzialKomisji);
            this.Controls.Add(this.Label_2KomisjaNazwisko);
            this.Controls.Add(this.Label_2WydzialKomisji);
            this.Controls.Add(this.Label_3KomisjaNazwisko);
            this.Controls.Add(this.Label_3WydzialKomisjo);
            this.Controls.Add(this.LabelUzasadnKonieczLikw);
            this.Controls.Add(this.LabelSporzadzil);
            this.Controls.Add(this.LabelSporzNazwisko);
            this.Controls.Add(this.LabelSporzData);
            this.Controls.Add(this.LabelLikwZnacznikZaakcept);
            this.Controls.Add(this.LabelLikwZaakcept);
            this.Controls.Add(this.LabelLikwZaakceptNazwisko);
            this.Controls.Add(this.LabelLikwZaakceptData);
            this.Controls.Add(this.Label_1_Ilo);
            this.Controls.Add(this.Label_2_Ilo);
            this.Controls.Add(this.Label_3_Ilo);
            this.Controls.Add(this.Label_4_Ilo);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(8039, 578);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_Comfort_LTIloTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
