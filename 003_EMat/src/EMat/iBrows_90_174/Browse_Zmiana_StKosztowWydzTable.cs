/*
 * Shows the rows of a data source as a scrollable grid: a header of column labels and separators,
 * 28 reusable row controls, and a vertical scrollbar whose Value is the selected position in a
 * DataFilter. SetupRowsPosition is the core step: it keeps the selected position inside the
 * visible window, highlights that row, asks the parent task to load its record, and refills the
 * rows. DataInitialize loads one data-source row into a single shared record object, or fills it
 * with defaults in create mode for row 0. InitializeTable must run first; it builds the filter and
 * a TableHandler that receives these methods as callbacks. ResetData and ViewRefresh set dbInit so
 * that the next InitializeData rebuilds the record object, the data source and the filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// A grid control owned by a parent task; nearly every runtime path returns early or does
    /// nothing until parentTask is set.
    /// </summary>
    public class Browse_Zmiana_StKosztowWydzTable: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field registry built from the parent task in RegisterFields; each column of the record
        /// object is registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scrollbar positions to data-source row numbers; it is sized from the source's row
        /// count and stays null until InitializeData runs or after ResetData clears it.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Zmiana_StKosztowWydz parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every scroll position; it is empty in the designer
        /// and holds 28 rows at run time.
        /// </summary>
        private Browse_Zmiana_StKosztowWydzTableRow[] Rows;
        public Browse_Zmiana_StKosztowWydzTableRow SelectedRow;
        /// <summary>
        /// The one record object that DataInitialize overwrites; InitializeData replaces it when
        /// dbInit is set.
        /// </summary>
        public LannoDex.TableZmiana_StKosztowWydz tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
        public TableHandler tableHandler;

        /// <summary>
        /// When true, the next InitializeData call discards the record object and cache and takes
        /// the data source again from the parent.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data-source row currently held in the record object, or TABLE_ROW_NOT_LOADED; it lets
        /// DataInitialize skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Scroll position shown in the top row control; the selected position is DataScroll.Value,
        /// so that row's index is DataScroll.Value minus this value.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableZmiana_StKosztowWydz;
    private System.Windows.Forms.Label borderLabel47;
    private System.Windows.Forms.Label borderLabel48;
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    public WideLabel LabelRok;
    public WideLabel LabelNrZleceniaProdukcyj_;
    public WideLabel LabelData_zlecenia_zmiany;
    public WideLabel LabelWydzialWykonujacy;
    public WideLabel LabelSyStan_Kosztow;
    public WideLabel LabelWydz_Akceptacja;
    public WideLabel LabelWydz_Data;
    public WideLabel LabelWydz_Czas;
    public WideLabel LabelWydz_Osoba;
    public WideLabel LabelA5_1;
    public WideLabel LabelA5_2;
    public WideLabel LabelA5_4;
    public WideLabel LabelA30_1;
    public WideLabel LabelA30_2;
    public WideLabel LabelA30_3;
    public WideLabel LabelD_1;
    public WideLabel LabelD_2;
    public WideLabel LabelL_1;
    public WideLabel LabelL_2;
    public WideLabel LabelL_3;
    public WideLabel LabelN_1;
    public WideLabel LabelN_2;
    public WideLabel LabelN_3;

        public Browse_Zmiana_StKosztowWydzTable()
        {
            InitializeComponent();

            // The designer gets no row controls, so no runtime row types are created while the
            // form is being edited.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Zmiana_StKosztowWydzTableRow[0];
                return;
            }
            SuspendLayout();
            // Rows are 20 pixels apart, so row i sits at y = i * 20, for example row 5 at y = 100;
            // only the first row starts visible.
            Rows = new Browse_Zmiana_StKosztowWydzTableRow[28];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_Zmiana_StKosztowWydzTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Without a parent task there is no FieldStack to register on, so nothing is registered.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableZmiana_StKosztowWydz.RegisterRok(reflect);
            tableZmiana_StKosztowWydz.RegisterNrZleceniaProdukcyj_(reflect);
            tableZmiana_StKosztowWydz.RegisterData_zlecenia_zmiany(reflect);
            tableZmiana_StKosztowWydz.RegisterWydzialWykonujacy(reflect);
            tableZmiana_StKosztowWydz.RegisterSyStan_Kosztow(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Akceptacja(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Data(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Czas(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Osoba(reflect);
            tableZmiana_StKosztowWydz.RegisterA5_1(reflect);
            tableZmiana_StKosztowWydz.RegisterA5_2(reflect);
            tableZmiana_StKosztowWydz.RegisterA5_4(reflect);
            tableZmiana_StKosztowWydz.RegisterA30_1(reflect);
            tableZmiana_StKosztowWydz.RegisterA30_2(reflect);
            tableZmiana_StKosztowWydz.RegisterA30_3(reflect);
            tableZmiana_StKosztowWydz.RegisterD_1(reflect);
            tableZmiana_StKosztowWydz.RegisterD_2(reflect);
            tableZmiana_StKosztowWydz.RegisterL_1(reflect);
            tableZmiana_StKosztowWydz.RegisterL_2(reflect);
            tableZmiana_StKosztowWydz.RegisterL_3(reflect);
            tableZmiana_StKosztowWydz.RegisterN_1(reflect);
            tableZmiana_StKosztowWydz.RegisterN_2(reflect);
            tableZmiana_StKosztowWydz.RegisterN_3(reflect);
        }

        /// <summary>
        /// Loads data-source row RowNumber into the shared record object and returns false when no
        /// data source exists or the row does not exist. Asking again for the row already loaded
        /// returns true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The cache is cleared before loading, so a failed read returns false with
            // TableDataRow still not loaded, and a later call retries instead of trusting stale
            // data.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode row 0 is the new, empty record: its identity is reset and each column
            // gets its empty value, which is "" for text, 0 for numbers, Dates.InitialDate for
            // dates, a zero TimeSpan for the time and false for flags.
            if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableZmiana_StKosztowWydz.ResetIdentity();
                this.tableZmiana_StKosztowWydz.Rok = "";
                this.tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_ = 0;
                this.tableZmiana_StKosztowWydz.Data_zlecenia_zmiany = Dates.InitialDate;
                this.tableZmiana_StKosztowWydz.WydzialWykonujacy = "";
                this.tableZmiana_StKosztowWydz.SyStan_Kosztow = 0;
                this.tableZmiana_StKosztowWydz.Wydz_Akceptacja = "";
                this.tableZmiana_StKosztowWydz.Wydz_Data = Dates.InitialDate;
                this.tableZmiana_StKosztowWydz.Wydz_Czas = new TimeSpan(0L);
                this.tableZmiana_StKosztowWydz.Wydz_Osoba = "";
                this.tableZmiana_StKosztowWydz.A5_1 = "";
                this.tableZmiana_StKosztowWydz.A5_2 = "";
                this.tableZmiana_StKosztowWydz.A5_4 = "";
                this.tableZmiana_StKosztowWydz.A30_1 = "";
                this.tableZmiana_StKosztowWydz.A30_2 = "";
                this.tableZmiana_StKosztowWydz.A30_3 = "";
                this.tableZmiana_StKosztowWydz.D_1 = Dates.InitialDate;
                this.tableZmiana_StKosztowWydz.D_2 = Dates.InitialDate;
                this.tableZmiana_StKosztowWydz.L_1 = false;
                this.tableZmiana_StKosztowWydz.L_2 = false;
                this.tableZmiana_StKosztowWydz.L_3 = false;
                this.tableZmiana_StKosztowWydz.N_1 = 0L;
                this.tableZmiana_StKosztowWydz.N_2 = 0L;
                this.tableZmiana_StKosztowWydz.N_3 = 0L;
            }
            else
            {
                // The identity is reset before the reads, so a row that turns out to be missing
                // leaves no identity from the previous record.
                this.tableZmiana_StKosztowWydz.ResetIdentity();
                if (this.DataSourcetableZmiana_StKosztowWydz == null)
                {
                    return false;
                }
                if (!this.DataSourcetableZmiana_StKosztowWydz.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView currentDataRow = this.DataSourcetableZmiana_StKosztowWydz.ReadRow(RowNumber);
                this.tableZmiana_StKosztowWydz.ReadIdentity(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadRok(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadNrZleceniaProdukcyj_(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadData_zlecenia_zmiany(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadWydzialWykonujacy(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadSyStan_Kosztow(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadWydz_Akceptacja(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadWydz_Data(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadWydz_Czas(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadWydz_Osoba(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadA5_1(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadA5_2(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadA5_4(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadA30_1(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadA30_2(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadA30_3(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadD_1(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadD_2(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadL_1(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadL_2(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadL_3(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadN_1(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadN_2(currentDataRow);
                this.tableZmiana_StKosztowWydz.ReadN_3(currentDataRow);
            }
            // The cache is set only after a successful load or reset.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Takes the data source on first use or after ResetData and then builds the filter over
        /// the source's current row count if none exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (this.dbInit)  {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
                // The data source is always read from the parent task, so a source replaced on the
                // parent is picked up after the next reset.
                DataSourcetableZmiana_StKosztowWydz = null; DataSourcetableZmiana_StKosztowWydz = parentTask.DataSourcetableZmiana_StKosztowWydz;
                this.dbInit = false;
            }
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableZmiana_StKosztowWydz.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows and reports whether the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (! SetupRowsPosition()) return false;
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler as callbacks and both always report success.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_Zmiana_StKosztowWydzTable_Wheel(object sender, MouseEventArgs e)
        {
            // The lock flag stops a second wheel event from moving rows while one move is still in
            // progress; disabled keys also block the wheel.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row forward, and a
            // positive one moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Setup order matters: InitializeData creates the data source and filter that the
        /// TableHandler needs, and the searchable values are registered before the view is shown.
        /// With no parent task the filter stays null, no handler is built, and the method returns
        /// true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZmiana_StKosztowWydz, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, this.dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while it initializes the view, so its top
                // position is copied back here.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: fills visible row control `row` from data-source row `data`.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so a scroll event arriving after ResetData still finds a
        /// filter; if repositioning fails the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (! SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// `row` is an index into the visible rows, so its filter position is row +
        /// dataScrollPosition; with the top at 10, row 3 selects position 13. Nothing happens if
        /// that position is past the filter's end or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the 28-row window, highlights it, loads its record and
        /// refreshes the rows. It returns false only when the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int dataScrollTempPosition = this.dataScrollPosition;
            // Selection above the window: the window scrolls up so the selected row becomes the
            // top row.
            if (DataScroll.Value < this.dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: the window scrolls so the selected row is the last
            // visible one. With the top at 0 and Value 30, the new top is 30 - 28 + 1 = 3, and the
            // selection is in row 27.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The parent reloads only when its current record differs from the selected one, and a
            // pending row search is cancelled first so it does not compete with this load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn, and rows whose
            // positions fall past the filter's end (index -1) are blanked. After a move every row
            // is refilled from its new position.
            if (dataScrollTempPosition == this.dataScrollPosition)
            {
                Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, the step and
        /// the scrollbar maximum; nothing is done when the target equals the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// A screen is one full set of 28 rows, so these move the selection by 28 positions.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The step is the distance to the maximum or to zero, so the selection lands on the last
        /// or the first position.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum-DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the record
        /// object, data source and filter from scratch.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table. CurrentDataRow is set to -1 so that SetupRowsPosition sees a
        /// difference for any real row index and makes the parent load the selected record again.
        /// It returns whether the refreshed filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1; SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// The list is cleared first so repeated InitializeTable calls do not add duplicates. Each
        /// lambda reads the record field when it runs, so values come from the record object
        /// current at search time, even after InitializeData replaces it. Non-text columns are
        /// registered through their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.Rok);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.NrZleceniaProdukcyj__String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.Data_zlecenia_zmiany_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.WydzialWykonujacy);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.SyStan_Kosztow_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.Wydz_Akceptacja);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.Wydz_Data_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.Wydz_Czas_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.Wydz_Osoba);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.A5_1);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.A5_2);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.A5_4);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.A30_1);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.A30_2);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.A30_3);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.D_1_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.D_2_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.L_1_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.L_2_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.L_3_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.N_1_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.N_2_String);
            parentTask.executionControl.AddSearchableValue(() => tableZmiana_StKosztowWydz.N_3_String);
        }

        /// <summary>
        /// Builds the header: 23 narrow 3D-bordered labels act as column separators, and 23 column
        /// titles sit 3 pixels down beside them. DataPanel starts at y = 18, below the header, and
        /// holds the row controls and the scrollbar docked to its right edge. The scrollbar's
        /// Scroll event and this control's MouseWheel event are both wired to the row movement
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelN_3 = new KMPRuntime.UI.WideLabel();
            this.LabelN_2 = new KMPRuntime.UI.WideLabel();
            this.LabelN_1 = new KMPRuntime.UI.WideLabel();
            this.LabelL_3 = new KMPRuntime.UI.WideLabel();
            this.LabelL_2 = new KMPRuntime.UI.WideLabel();
            this.LabelL_1 = new KMPRuntime.UI.WideLabel();
            this.LabelD_2 = new KMPRuntime.UI.WideLabel();
            this.LabelD_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelWydz_Osoba = new KMPRuntime.UI.WideLabel();
            this.LabelWydz_Czas = new KMPRuntime.UI.WideLabel();
            this.LabelWydz_Data = new KMPRuntime.UI.WideLabel();
            this.LabelWydz_Akceptacja = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan_Kosztow = new KMPRuntime.UI.WideLabel();
            this.LabelWydzialWykonujacy = new KMPRuntime.UI.WideLabel();
            this.LabelData_zlecenia_zmiany = new KMPRuntime.UI.WideLabel();
            this.LabelNrZleceniaProdukcyj_ = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(0, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(42, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(160, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(281, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(394, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(489, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(591, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(679, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(750, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1005, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1055, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1105, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1155, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1380, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1605, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1830, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1918, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(2005, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(2055, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(2088, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(2120, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(2205, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(2290, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // LabelN_3
            // 
            this.LabelN_3.AllowBreak = true;
            this.LabelN_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN_3.Location = new System.Drawing.Point(2295, 3);
            this.LabelN_3.Name = "LabelN_3";
            this.LabelN_3.Size = new System.Drawing.Size(25, 13);
            this.LabelN_3.TabIndex = 0;
            this.LabelN_3.TabStop = false;
            this.LabelN_3.Text = "N_3";
            // 
            // LabelN_2
            // 
            this.LabelN_2.AllowBreak = true;
            this.LabelN_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN_2.Location = new System.Drawing.Point(2210, 3);
            this.LabelN_2.Name = "LabelN_2";
            this.LabelN_2.Size = new System.Drawing.Size(25, 13);
            this.LabelN_2.TabIndex = 0;
            this.LabelN_2.TabStop = false;
            this.LabelN_2.Text = "N_2";
            // 
            // LabelN_1
            // 
            this.LabelN_1.AllowBreak = true;
            this.LabelN_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN_1.Location = new System.Drawing.Point(2125, 3);
            this.LabelN_1.Name = "LabelN_1";
            this.LabelN_1.Size = new System.Drawing.Size(25, 13);
            this.LabelN_1.TabIndex = 0;
            this.LabelN_1.TabStop = false;
            this.LabelN_1.Text = "N_1";
            // 
            // LabelL_3
            // 
            this.LabelL_3.AllowBreak = true;
            this.LabelL_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL_3.Location = new System.Drawing.Point(2092, 3);
            this.LabelL_3.Name = "LabelL_3";
            this.LabelL_3.Size = new System.Drawing.Size(22, 13);
            this.LabelL_3.TabIndex = 0;
            this.LabelL_3.TabStop = false;
            this.LabelL_3.Text = "L_3";
            // 
            // LabelL_2
            // 
            this.LabelL_2.AllowBreak = true;
            this.LabelL_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL_2.Location = new System.Drawing.Point(2060, 3);
            this.LabelL_2.Name = "LabelL_2";
            this.LabelL_2.Size = new System.Drawing.Size(22, 13);
            this.LabelL_2.TabIndex = 0;
            this.LabelL_2.TabStop = false;
            this.LabelL_2.Text = "L_2";
            // 
            // LabelL_1
            // 
            this.LabelL_1.AllowBreak = true;
            this.LabelL_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL_1.Location = new System.Drawing.Point(2010, 3);
            this.LabelL_1.Name = "LabelL_1";
            this.LabelL_1.Size = new System.Drawing.Size(22, 13);
            this.LabelL_1.TabIndex = 0;
            this.LabelL_1.TabStop = false;
            this.LabelL_1.Text = "L_1";
            // 
            // LabelD_2
            // 
            this.LabelD_2.AllowBreak = true;
            this.LabelD_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD_2.Location = new System.Drawing.Point(1922, 3);
            this.LabelD_2.Name = "LabelD_2";
            this.LabelD_2.Size = new System.Drawing.Size(25, 13);
            this.LabelD_2.TabIndex = 0;
            this.LabelD_2.TabStop = false;
            this.LabelD_2.Text = "D_2";
            // 
            // LabelD_1
            // 
            this.LabelD_1.AllowBreak = true;
            this.LabelD_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD_1.Location = new System.Drawing.Point(1835, 3);
            this.LabelD_1.Name = "LabelD_1";
            this.LabelD_1.Size = new System.Drawing.Size(25, 13);
            this.LabelD_1.TabIndex = 0;
            this.LabelD_1.TabStop = false;
            this.LabelD_1.Text = "D_1";
            // 
            // LabelA30_3
            // 
            this.LabelA30_3.AllowBreak = true;
            this.LabelA30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_3.Location = new System.Drawing.Point(1610, 3);
            this.LabelA30_3.Name = "LabelA30_3";
            this.LabelA30_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_3.TabIndex = 0;
            this.LabelA30_3.TabStop = false;
            this.LabelA30_3.Text = "A30_3";
            // 
            // LabelA30_2
            // 
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(1385, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(1160, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            // 
            // LabelA5_4
            // 
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(1110, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";
            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(1060, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(1010, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            // 
            // LabelWydz_Osoba
            // 
            this.LabelWydz_Osoba.AllowBreak = true;
            this.LabelWydz_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydz_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydz_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydz_Osoba.Location = new System.Drawing.Point(755, 3);
            this.LabelWydz_Osoba.Name = "LabelWydz_Osoba";
            this.LabelWydz_Osoba.Size = new System.Drawing.Size(69, 13);
            this.LabelWydz_Osoba.TabIndex = 0;
            this.LabelWydz_Osoba.TabStop = false;
            this.LabelWydz_Osoba.Text = "Wydz_Osoba";
            // 
            // LabelWydz_Czas
            // 
            this.LabelWydz_Czas.AllowBreak = true;
            this.LabelWydz_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydz_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydz_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydz_Czas.Location = new System.Drawing.Point(684, 3);
            this.LabelWydz_Czas.Name = "LabelWydz_Czas";
            this.LabelWydz_Czas.Size = new System.Drawing.Size(61, 13);
            this.LabelWydz_Czas.TabIndex = 0;
            this.LabelWydz_Czas.TabStop = false;
            this.LabelWydz_Czas.Text = "Wydz_Czas";
            // 
            // LabelWydz_Data
            // 
            this.LabelWydz_Data.AllowBreak = true;
            this.LabelWydz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydz_Data.Location = new System.Drawing.Point(596, 3);
            this.LabelWydz_Data.Name = "LabelWydz_Data";
            this.LabelWydz_Data.Size = new System.Drawing.Size(61, 13);
            this.LabelWydz_Data.TabIndex = 0;
            this.LabelWydz_Data.TabStop = false;
            this.LabelWydz_Data.Text = "Wydz_Data";
            // 
            // LabelWydz_Akceptacja
            // 
            this.LabelWydz_Akceptacja.AllowBreak = true;
            this.LabelWydz_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydz_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydz_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydz_Akceptacja.Location = new System.Drawing.Point(494, 3);
            this.LabelWydz_Akceptacja.Name = "LabelWydz_Akceptacja";
            this.LabelWydz_Akceptacja.Size = new System.Drawing.Size(92, 13);
            this.LabelWydz_Akceptacja.TabIndex = 0;
            this.LabelWydz_Akceptacja.TabStop = false;
            this.LabelWydz_Akceptacja.Text = "Wydz_Akceptacja";
            // 
            // LabelSyStan_Kosztow
            // 
            this.LabelSyStan_Kosztow.AllowBreak = true;
            this.LabelSyStan_Kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan_Kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStan_Kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan_Kosztow.Location = new System.Drawing.Point(399, 3);
            this.LabelSyStan_Kosztow.Name = "LabelSyStan_Kosztow";
            this.LabelSyStan_Kosztow.Size = new System.Drawing.Size(85, 13);
            this.LabelSyStan_Kosztow.TabIndex = 0;
            this.LabelSyStan_Kosztow.TabStop = false;
            this.LabelSyStan_Kosztow.Text = "SyStan_Kosztow";
            // 
            // LabelWydzialWykonujacy
            // 
            this.LabelWydzialWykonujacy.AllowBreak = true;
            this.LabelWydzialWykonujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzialWykonujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydzialWykonujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzialWykonujacy.Location = new System.Drawing.Point(286, 3);
            this.LabelWydzialWykonujacy.Name = "LabelWydzialWykonujacy";
            this.LabelWydzialWykonujacy.Size = new System.Drawing.Size(102, 13);
            this.LabelWydzialWykonujacy.TabIndex = 0;
            this.LabelWydzialWykonujacy.TabStop = false;
            this.LabelWydzialWykonujacy.Text = "WydziałWykonujący";
            // 
            // LabelData_zlecenia_zmiany
            // 
            this.LabelData_zlecenia_zmiany.AllowBreak = true;
            this.LabelData_zlecenia_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zlecenia_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_zlecenia_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zlecenia_zmiany.Location = new System.Drawing.Point(165, 3);
            this.LabelData_zlecenia_zmiany.Name = "LabelData_zlecenia_zmiany";
            this.LabelData_zlecenia_zmiany.Size = new System.Drawing.Size(111, 13);
            this.LabelData_zlecenia_zmiany.TabIndex = 0;
            this.LabelData_zlecenia_zmiany.TabStop = false;
            this.LabelData_zlecenia_zmiany.Text = "Data_zlecenia_zmiany";
            // 
            // LabelNrZleceniaProdukcyj_
            // 
            this.LabelNrZleceniaProdukcyj_.AllowBreak = true;
            this.LabelNrZleceniaProdukcyj_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZleceniaProdukcyj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZleceniaProdukcyj_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZleceniaProdukcyj_.Location = new System.Drawing.Point(48, 3);
            this.LabelNrZleceniaProdukcyj_.Name = "LabelNrZleceniaProdukcyj_";
            this.LabelNrZleceniaProdukcyj_.Size = new System.Drawing.Size(108, 13);
            this.LabelNrZleceniaProdukcyj_.TabIndex = 0;
            this.LabelNrZleceniaProdukcyj_.TabStop = false;
            this.LabelNrZleceniaProdukcyj_.Text = "NrZleceniaProdukcyj.";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2392, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrZleceniaProdukcyj_);
            this.Controls.Add(this.LabelData_zlecenia_zmiany);
            this.Controls.Add(this.LabelWydzialWykonujacy);
            this.Controls.Add(this.LabelSyStan_Kosztow);
            this.Controls.Add(this.LabelWydz_Akceptacja);
            this.Controls.Add(this.LabelWydz_Data);
            this.Controls.Add(this.LabelWydz_Czas);
            this.Controls.Add(this.LabelWydz_Osoba);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_4);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA30_3);
            this.Controls.Add(this.LabelD_1);
            this.Controls.Add(this.LabelD_2);
            this.Controls.Add(this.LabelL_1);
            this.Controls.Add(this.LabelL_2);
            this.Controls.Add(this.LabelL_3);
            this.Controls.Add(this.LabelN_1);
            this.Controls.Add(this.LabelN_2);
            this.Controls.Add(this.LabelN_3);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2396, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Zmiana_StKosztowWydzTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
