/*
 * Shows records from the parent task's data source as a scrolling grid. It uses a fixed pool of 26
 * row controls that are refilled as the scroll bar moves. The scroll bar value is the selected
 * position in the data filter, and dataScrollPosition is the filter position shown in the first
 * row; SetupRowsPosition reconciles the two, marks the selected row and asks the parent task to
 * load the matching record. InitializeTable builds a TableHandler and gives it Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow as callbacks. DataInitialize fills the
 * shared tableXIDokNagDoD record that the registered fields and the search delegates read.
 * InitializeData must run before the filter or data source is used, and ResetData makes its next
 * run fetch both anew.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iBrows_295_315 {
    /// <summary>
    /// Keeps a single record buffer, tableXIDokNagDoD, which DataInitialize overwrites for
    /// whichever data row was asked for last, so its contents follow the latest call and not
    /// necessarily the selected row.
    /// </summary>
    public class Browse_XIDokNagDoDTable : UserControl {

        // Generated attributes - Begin
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes, and Index gives -1 where no row exists. It is
        /// created in InitializeData from the row count at that moment and set back to null by
        /// ResetData.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_XIDokNagDoD parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Row i shows filter position dataScrollPosition + i.
        /// </summary>
        private Browse_XIDokNagDoDTableRow[] Rows;
        public Browse_XIDokNagDoDTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]. It is handed to each new TableHandler and read back
        /// after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        public LannoDex.TableXIDokNagDoD tableXIDokNagDoD = new LannoDex.TableXIDokNagDoD();
        public DataEngine DataSourcetableXIDokNagDoD;
        // Generated attributes - End

        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        
        // Generated attributes - Begin
        public WideLabel LabelOkresO;
        public WideLabel LabelRok;
        public WideLabel LabelMies;
        public WideLabel LabelSyDokumentu;
        public WideLabel LabelSyRejestru;
        public WideLabel LabelDokNr;
        public WideLabel LabelDowodNr;
        public WideLabel LabelDokDtWys;
        public WideLabel LabelTresc;
        public WideLabel LabelSySlow;
        public WideLabel LabelAnalityka;
        public WideLabel LabelOperWczytuje;
        public WideLabel LabelDataCzasWczytania;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;
        // Generated attributes - End

        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED, so DataInitialize
        /// can skip a repeated read of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_XIDokNagDoDTable() : base() {
            InitializeComponent();

            // In the designer no row pool is built, so the loops over Rows do nothing there.
            if (LicenseUsageMode.Designtime == LicenseManager.UsageMode) {
                Rows = new Browse_XIDokNagDoDTableRow[0];
                return;
            }
            SuspendLayout();
            // Rows are stacked 20 px apart (row 25 sits at y = 500) inside DataPanel, and only the
            // first is visible at the start.
            Rows = new Browse_XIDokNagDoDTableRow[26];
            for (int i1 = 0; i1 < Rows.Length; i1++) {
                Rows[i1] = new Browse_XIDokNagDoDTableRow();
                Rows[i1].Table = this;
                Rows[i1].RowNumber = i1;
                Rows[i1].Location = new Point(0,i1*20);
                Rows[i1].Visible = i1 == 0;
                DataPanel.Controls.Add(Rows[i1]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers() {}

        /// <summary>
        /// Builds a new FieldStack on every call and registers the fields of the current record
        /// buffer with it. Without a parent task it does nothing.
        /// </summary>
        private void RegisterFields() {
            if (null == parentTask) return;
            reflect = new FieldStack(parentTask, false);
            tableXIDokNagDoD.RegisterOkresO(reflect);
            tableXIDokNagDoD.RegisterRok(reflect);
            tableXIDokNagDoD.RegisterMies(reflect);
            tableXIDokNagDoD.RegisterSyDokumentu(reflect);
            tableXIDokNagDoD.RegisterSyRejestru(reflect);
            tableXIDokNagDoD.RegisterDokNr(reflect);
            tableXIDokNagDoD.RegisterDowodNr(reflect);
            tableXIDokNagDoD.RegisterDokDtWys(reflect);
            tableXIDokNagDoD.RegisterTresc(reflect);
            tableXIDokNagDoD.RegisterSySlow(reflect);
            tableXIDokNagDoD.RegisterAnalityka(reflect);
            tableXIDokNagDoD.RegisterOperWczytuje(reflect);
            tableXIDokNagDoD.RegisterDataCzasWczytania(reflect);
            tableXIDokNagDoD.RegisterOper(reflect);
            tableXIDokNagDoD.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the record buffer and returns false when the data source
        /// is missing or lacks that row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // The same row already loaded costs nothing; any other row starts a full reload.
            if (RowNumber == TableDataRow) return true;

            // The cache is marked empty before reading, so a false return below leaves nothing
            // cached and the next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is not read from the data source but given blank values.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
                tableXIDokNagDoD.ResetIdentity();
                if (null == DataSourcetableXIDokNagDoD) return false;
                if (!(DataSourcetableXIDokNagDoD.HasRow(RowNumber))) return false;
                DataRowView tableXIDokNagDoDRow;
                tableXIDokNagDoDRow = DataSourcetableXIDokNagDoD.ReadRow(RowNumber);
                tableXIDokNagDoD.ReadIdentity(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadOkresO(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadRok(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadMies(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadSyDokumentu(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadSyRejestru(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadDokNr(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadDowodNr(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadDokDtWys(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadTresc(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadSySlow(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadAnalityka(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadOperWczytuje(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadDataCzasWczytania(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadOper(tableXIDokNagDoDRow);
                tableXIDokNagDoD.ReadDataCzas(tableXIDokNagDoDRow);
            }
            else
            {
                // The blank record uses 0 for numbers, empty strings for text and
                // Dates.InitialDate for dates.
                tableXIDokNagDoD.ResetIdentity();
                tableXIDokNagDoD.OkresO = 0;
                tableXIDokNagDoD.Rok = 0;
                tableXIDokNagDoD.Mies = 0;
                tableXIDokNagDoD.SyDokumentu = "";
                tableXIDokNagDoD.SyRejestru = "";
                tableXIDokNagDoD.DokNr = "";
                tableXIDokNagDoD.DowodNr = "";
                tableXIDokNagDoD.DokDtWys = Dates.InitialDate;
                tableXIDokNagDoD.Tresc = "";
                tableXIDokNagDoD.SySlow = "";
                tableXIDokNagDoD.Analityka = "";
                tableXIDokNagDoD.OperWczytuje = "";
                tableXIDokNagDoD.DataCzasWczytania = Dates.InitialDate;
                tableXIDokNagDoD.Oper = "";
                tableXIDokNagDoD.DataCzas = Dates.InitialDate;
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. Otherwise it binds the data source once per dbInit
        /// cycle and creates the filter if it is missing.
        /// </summary>
        private void InitializeData() {
            if (null == parentTask) return;

            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableXIDokNagDoD = new LannoDex.TableXIDokNagDoD();
                DataSourcetableXIDokNagDoD = null;
                DataSourcetableXIDokNagDoD = parentTask.DataSourcetableXIDokNagDoD;
                dbInit = false;
            }

            // The filter size is fixed at creation, so a later change in the row count is seen
            // only after ResetData clears the filter.
            if (null == dataFilter) {
                dataFilter = new DataFilter(DataSourcetableXIDokNagDoD.RowCount());
            }
        }

        /// <summary>
        /// Positions the rows and reports whether the filter holds any row at all.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate always succeed; they are only passed to TableHandler as callbacks.
        /// </summary>
        private bool Range() {
            return true;
        }

        private bool Locate() {
            return true;
        }

        /// <summary>
        /// A negative wheel delta moves one row forward and a positive one moves one row back. The
        /// lock stops a second wheel event from being handled while this row change runs.
        /// </summary>
        private void Browse_XIDokNagDoDTable_Wheel(Object sender, MouseEventArgs e) {
            if (null == parentTask.executionControl || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((0 > e.Delta)?1:-1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Binds the data, registers fields and search values in that order, then builds a
        /// TableHandler when a filter exists. Without a filter it returns true untouched.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            bool inited = true;
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            if (null != dataFilter) {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableXIDokNagDoD, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                inited = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return inited;
        }

        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so a filter cleared by ResetData is rebuilt before the rows
        /// are positioned. A failed record load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && null != parentTask) parentTask.Terminate();
        }

        /// <summary>
        /// row is a visible slot, so with dataScrollPosition 10 and row 3 the target is position
        /// 13. The scroll bar moves only if 13 is inside the filter and is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != this.DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && null != parentTask) parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition() {
            // Without a filter there is nothing to position, and this counts as success.
            if (null == dataFilter) return true;

            bool _setupRowsPosition = true;
            int lastPosition = dataScrollPosition;
            // Keeps the selection inside the 26-row window, scrolling only as far as needed.
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            // With dataScrollPosition 0 and Value 30: 30 - 26 + 1 = 5, so the rows show positions
            // 5 to 30 and the selection lands in the last row.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length ;
                dataScrollPosition ++;
            }

            for (int i1 = 0; i1 < Rows.Length; i1++) {
                if (i1 + dataScrollPosition == DataScroll.Value) {
                    Rows[i1].SelectRow(true);
                    SelectedRow = Rows[i1];
                } else Rows[i1].SelectRow(false);
            }

            // The parent task reloads only when it is active, the position is valid and the mapped
            // data row differs from its current one. A pending row find is cancelled first, and
            // the load result becomes the return value.
            if (null != parentTask && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (null!=tableHandler) tableHandler.CancelRowFind();
                _setupRowsPosition = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row and the rows past the end of the
            // data are refreshed; a moved window refreshes every row.
            if (lastPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i1 = 0; i1 < Rows.Length; i1++) {
                    if (-1 == dataFilter.Index(i1+dataScrollPosition)) Rows[i1].InitializeData(-1);
                }
            }
            else for (int i1 = 0; i1 < Rows.Length; i1++) Rows[i1].InitializeData(dataFilter.Index(i1+dataScrollPosition));

            return _setupRowsPosition;
        }

        /// <summary>
        /// Does nothing when Common.TableRowChange gives back the current value, so no reload or
        /// termination happens at a boundary.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) ;
                if (!SetupRowsPosition() && null != parentTask) parentTask.Terminate();
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /// <summary>
        /// Moves by one full window of 26 rows.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta Maximum - Value makes the target exactly Maximum; FirstRow likewise aims at 0.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {
        }

        /// <summary>
        /// LoadData is an empty hook here. Clearing the filter and setting dbInit make the next
        /// InitializeData rebuild both from the data source.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from fresh data and returns whether any row remains.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);

            // Setting the current row to -1 makes SetupRowsPosition ask the active task to reload
            // the selected record, unless the filter maps that position to -1 as well.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each delegate reads the tableXIDokNagDoD field when it is called, so it follows the
        /// buffer even after InitializeData replaces the object. The list is cleared, then the 15
        /// entries are added in column order.
        /// </summary>
        private void RegisterSearchableControls() {
            if (null == parentTask) return;
            parentTask.executionControl.ClearSearchableValues();
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.OkresO_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.Rok_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.Mies_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.SyDokumentu;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.SyRejestru;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.DokNr;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.DowodNr;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.DokDtWys_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.Tresc;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.SySlow;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.Analityka;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.OperWczytuje;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.DataCzasWczytania_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.Oper;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableXIDokNagDoD.DataCzas_String;}));
        }

        /// <summary>
        /// Draws 2 px border labels at the column edges, with each header label 5 px to the right
        /// of its edge. Below the 18 px header, DataPanel holds the row pool and the scroll bar
        /// docked to its right. The scroll range starts at 0 to 1, and the scroll and wheel
        /// handlers are attached last.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(0, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(52, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(105, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(158, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(240, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(306, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(531, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(651, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(739, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1034, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1084, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1239, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1324, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1435, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1520, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(1525, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(1440, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelDataCzasWczytania = new KMPRuntime.UI.WideLabel();
            this.LabelDataCzasWczytania.AllowBreak = true;
            this.LabelDataCzasWczytania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzasWczytania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzasWczytania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzasWczytania.Location = new System.Drawing.Point(1329, 3);
            this.LabelDataCzasWczytania.Name = "LabelDataCzasWczytania";
            this.LabelDataCzasWczytania.Size = new System.Drawing.Size(101, 13);
            this.LabelDataCzasWczytania.TabIndex = 0;
            this.LabelDataCzasWczytania.TabStop = false;
            this.LabelDataCzasWczytania.Text = "DataCzasWczytania";
            this.LabelOperWczytuje = new KMPRuntime.UI.WideLabel();
            this.LabelOperWczytuje.AllowBreak = true;
            this.LabelOperWczytuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperWczytuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperWczytuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperWczytuje.Location = new System.Drawing.Point(1244, 3);
            this.LabelOperWczytuje.Name = "LabelOperWczytuje";
            this.LabelOperWczytuje.Size = new System.Drawing.Size(72, 13);
            this.LabelOperWczytuje.TabIndex = 0;
            this.LabelOperWczytuje.TabStop = false;
            this.LabelOperWczytuje.Text = "OperWczytuje";
            this.LabelAnalityka = new KMPRuntime.UI.WideLabel();
            this.LabelAnalityka.AllowBreak = true;
            this.LabelAnalityka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnalityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAnalityka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnalityka.Location = new System.Drawing.Point(1089, 3);
            this.LabelAnalityka.Name = "LabelAnalityka";
            this.LabelAnalityka.Size = new System.Drawing.Size(48, 13);
            this.LabelAnalityka.TabIndex = 0;
            this.LabelAnalityka.TabStop = false;
            this.LabelAnalityka.Text = "Analityka";
            this.LabelSySlow = new KMPRuntime.UI.WideLabel();
            this.LabelSySlow.AllowBreak = true;
            this.LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSySlow.Location = new System.Drawing.Point(1039, 3);
            this.LabelSySlow.Name = "LabelSySlow";
            this.LabelSySlow.Size = new System.Drawing.Size(40, 13);
            this.LabelSySlow.TabIndex = 0;
            this.LabelSySlow.TabStop = false;
            this.LabelSySlow.Text = "SySlow";
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(744, 3);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(32, 13);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Tresc";
            this.LabelDokDtWys = new KMPRuntime.UI.WideLabel();
            this.LabelDokDtWys.AllowBreak = true;
            this.LabelDokDtWys.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokDtWys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDokDtWys.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokDtWys.Location = new System.Drawing.Point(656, 3);
            this.LabelDokDtWys.Name = "LabelDokDtWys";
            this.LabelDokDtWys.Size = new System.Drawing.Size(58, 13);
            this.LabelDokDtWys.TabIndex = 0;
            this.LabelDokDtWys.TabStop = false;
            this.LabelDokDtWys.Text = "DokDtWys";
            this.LabelDowodNr = new KMPRuntime.UI.WideLabel();
            this.LabelDowodNr.AllowBreak = true;
            this.LabelDowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDowodNr.Location = new System.Drawing.Point(536, 3);
            this.LabelDowodNr.Name = "LabelDowodNr";
            this.LabelDowodNr.Size = new System.Drawing.Size(50, 13);
            this.LabelDowodNr.TabIndex = 0;
            this.LabelDowodNr.TabStop = false;
            this.LabelDowodNr.Text = "DowodNr";
            this.LabelDokNr = new KMPRuntime.UI.WideLabel();
            this.LabelDokNr.AllowBreak = true;
            this.LabelDokNr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDokNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokNr.Location = new System.Drawing.Point(311, 3);
            this.LabelDokNr.Name = "LabelDokNr";
            this.LabelDokNr.Size = new System.Drawing.Size(36, 13);
            this.LabelDokNr.TabIndex = 0;
            this.LabelDokNr.TabStop = false;
            this.LabelDokNr.Text = "DokNr";
            this.LabelSyRejestru = new KMPRuntime.UI.WideLabel();
            this.LabelSyRejestru.AllowBreak = true;
            this.LabelSyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyRejestru.Location = new System.Drawing.Point(245, 3);
            this.LabelSyRejestru.Name = "LabelSyRejestru";
            this.LabelSyRejestru.Size = new System.Drawing.Size(56, 13);
            this.LabelSyRejestru.TabIndex = 0;
            this.LabelSyRejestru.TabStop = false;
            this.LabelSyRejestru.Text = "SyRejestru";
            this.LabelSyDokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelSyDokumentu.AllowBreak = true;
            this.LabelSyDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDokumentu.Location = new System.Drawing.Point(162, 3);
            this.LabelSyDokumentu.Name = "LabelSyDokumentu";
            this.LabelSyDokumentu.Size = new System.Drawing.Size(72, 13);
            this.LabelSyDokumentu.TabIndex = 0;
            this.LabelSyDokumentu.TabStop = false;
            this.LabelSyDokumentu.Text = "SyDokumentu";
            this.LabelMies = new KMPRuntime.UI.WideLabel();
            this.LabelMies.AllowBreak = true;
            this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMies.Location = new System.Drawing.Point(110, 3);
            this.LabelMies.Name = "LabelMies";
            this.LabelMies.Size = new System.Drawing.Size(28, 13);
            this.LabelMies.TabIndex = 0;
            this.LabelMies.TabStop = false;
            this.LabelMies.Text = "Mies";
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(58, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.LabelOkresO = new KMPRuntime.UI.WideLabel();
            this.LabelOkresO.AllowBreak = true;
            this.LabelOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkresO.Location = new System.Drawing.Point(5, 3);
            this.LabelOkresO.Name = "LabelOkresO";
            this.LabelOkresO.Size = new System.Drawing.Size(41, 13);
            this.LabelOkresO.TabIndex = 0;
            this.LabelOkresO.TabStop = false;
            this.LabelOkresO.Text = "OkresO";
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1626, 518);
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelOkresO);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelMies);
            this.Controls.Add(this.LabelSyDokumentu);
            this.Controls.Add(this.LabelSyRejestru);
            this.Controls.Add(this.LabelDokNr);
            this.Controls.Add(this.LabelDowodNr);
            this.Controls.Add(this.LabelDokDtWys);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.LabelSySlow);
            this.Controls.Add(this.LabelAnalityka);
            this.Controls.Add(this.LabelOperWczytuje);
            this.Controls.Add(this.LabelDataCzasWczytania);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1630, 540);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_XIDokNagDoDTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
    }
}
}
