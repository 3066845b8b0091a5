/*
 * A Windows Forms control that shows a window of 16 row controls over a filtered data source and
 * keeps one selected row in step with a hidden vertical scroll bar. InitializeTable takes the data
 * source and builds the filter from the parent task, registers fields, price handlers and
 * searchable values, then hands its callbacks to a TableHandler. Navigation changes
 * DataScroll.Value through ChangeRow, and SetupRowsPosition then shifts the window, marks the
 * selected row, asks the parent to load that data row and refreshes the row controls.
 * DataInitialize fills the shared tableROB_Sprawdzenie record from one data row and computes
 * v_kolor from its two price fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Pokaz_TRAN_FIFOLIFO {
    /// <summary>
    /// DataScroll.Value is the filter position of the selected row, and dataScrollPosition is the
    /// filter position shown in Rows[0], so the selected control is Rows[Value -
    /// dataScrollPosition].
    /// </summary>
    public class X_BrowseTable : UserControl {
        /// <summary>
        /// The same format is used both to render v_kolor as text and to parse text back, so the
        /// two directions stay consistent.
        /// </summary>
        private const string format_v_kolor = "###";
        public int field_v_kolor;
        /// <summary>
        /// Set whenever v_kolor changes through its setter and never cleared in this control; the
        /// "v-kolor" registration in RegisterFields reports it as the dirty state.
        /// </summary>
        public bool isDirty_v_kolor;
        public FieldStack reflect;
        /// <summary>
        /// A null filter marks the table as not yet set up: SetupRowsPosition returns true at once,
        /// and InitializeData builds a new one sized to the current row count.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public X_Browse parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private X_BrowseTableRow[] Rows = null;
        public X_BrowseTableRow SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Filter position of the data row displayed in Rows[0]; it is passed into TableHandler and
        /// read back after InitializeView.
        /// </summary>
        private int dataScrollPosition = 0;
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Sprawdzenie;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        /// <summary>
        /// Row n is placed at x = 0, y = n * 16 pixels, so 16 rows fill 256 pixels, the height
        /// given to DataPanel.
        /// </summary>
        public const Int32 TABLE_START_ROW = 0;
        public const Int32 TABLE_ROW_COUNT = 16;
        public const Int32 TABLE_ROW = 16;
        public X_BrowseTable() {
            //Required by the Windows Form Designer
            InitializeComponent();
            // In the designer no row controls are built, and the empty array makes every loop over
            // Rows do nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new X_BrowseTableRow[0];
                return; 
            }
            SuspendLayout();
            Rows = new X_BrowseTableRow[TABLE_ROW_COUNT];
            for (Int32 row = 0; row < Rows.Length; row++) {
                Rows[row] = new X_BrowseTableRow();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new Point(TABLE_START_ROW, row * TABLE_ROW);
                Rows[row].Visible = row == 0;
                DataPanel.Controls.Add(Rows[row]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        // control interface
        public virtual string Formatv_kolor { get { return format_v_kolor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_kolor {
            get {
                return this.field_v_kolor;
            }
            set {
                // Assigning the value it already holds is silent: no dirty flag and no update
                // event.
                if (this.field_v_kolor != value) {
                    this.field_v_kolor = value;
                    this.isDirty_v_kolor = true;
                    if (eventUpdate_v_kolor != null)
                        eventUpdate_v_kolor(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kolor_String {
            get {
                return Language.Str(v_kolor, format_v_kolor);
            }
            set {
                v_kolor = Language.ValInt(value, format_v_kolor);
            }
        }
        public event EventHandler eventUpdate_v_kolor;

        // database
        private void Update_T_CenaTableROB_Sprawdzenie(Object sender, EventArgs e) {

            // Colour rule, repeated in four places that must stay in step: 18 when the second
            // price is nonzero and differs from the first, otherwise 2. Example: Cena 5 and Cena_2
            // 7 give 18; Cena_2 0 gives 2 whatever Cena is; equal prices give 2.
            v_kolor = (tableROB_Sprawdzenie.T_Cena_2.Cena != 0 && tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena) ? 18 : 2;
        }
        private void Update_T_Cena_2TableROB_Sprawdzenie(Object sender, EventArgs e) {

            v_kolor = (tableROB_Sprawdzenie.T_Cena_2.Cena != 0 && tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena) ? 18 : 2;
        }
        /// <summary>
        /// Attaches the two price handlers so a change to either price recomputes v_kolor;
        /// InitializeTable and DataInitialize always detach first, so the handlers are not attached
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers() {

            tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena += new EventHandler(Update_T_CenaTableROB_Sprawdzenie);
            tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena += new EventHandler(Update_T_Cena_2TableROB_Sprawdzenie);
        }
        public virtual void UnregisterUpdateHandlers() {

            // Removing with a freshly created delegate works because delegates compare equal when
            // they wrap the same method on the same target.
            tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena -= new EventHandler(Update_T_CenaTableROB_Sprawdzenie);
            tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena -= new EventHandler(Update_T_Cena_2TableROB_Sprawdzenie);
        }
        // database support
        public LannoDex.TableROB_Sprawdzenie tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
        public Boolean dbInit = true;
        /// <summary>
        /// Data row currently held in the record; DataInitialize skips all work when asked for this
        /// row again.
        /// </summary>
        private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private void RegisterFields() {
            if (parentTask == null)
                return;
            // A new FieldStack is built on each call, exposing the record fields and v-kolor to
            // the parent by name; with no parent task, reflect stays unset.
            reflect = new FieldStack(parentTask, false);
            tableROB_Sprawdzenie.RegisterZak(reflect);
            tableROB_Sprawdzenie.RegisterMag(reflect);
            tableROB_Sprawdzenie.RegisterFenviVo(reflect);
            tableROB_Sprawdzenie.RegisterDzPartii(reflect);
            tableROB_Sprawdzenie.RegisterNrPartii(reflect);
            tableROB_Sprawdzenie.RegisterT_IloP(reflect);
            tableROB_Sprawdzenie.RegisterT_IloR(reflect);
            tableROB_Sprawdzenie.RegisterT_WarP(reflect);
            tableROB_Sprawdzenie.RegisterT_WarR(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena_2(reflect);
            tableROB_Sprawdzenie.RegisterT_Ile(reflect);
            tableROB_Sprawdzenie.RegisterF_IloP(reflect);
            tableROB_Sprawdzenie.RegisterF_IloR(reflect);
            tableROB_Sprawdzenie.RegisterF_WarP(reflect);
            tableROB_Sprawdzenie.RegisterF_WarR(reflect);
            tableROB_Sprawdzenie.RegisterF_Cena(reflect);
            tableROB_Sprawdzenie.RegisterF_Ile(reflect);
            // The v-kolor entry supplies a getter, a setter that casts to Int32, and a dirty check
            // reading isDirty_v_kolor.
            reflect.Register("v-kolor", null, typeof(Int32), delegate() {
                return v_kolor;
            }, delegate(object val) {
                this.v_kolor = (Int32)val;
            }, delegate() {
                return isDirty_v_kolor;
            }
            );
        }
        public virtual Boolean DataInitialize(Int32 RowNumber) {
            if (RowNumber == TableDataRow)
                return true;
            // The cache is cleared before loading, so any early return leaves the row marked as
            // not loaded and the next call reloads it.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record: every field is zeroed or emptied
            // instead of being read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableROB_Sprawdzenie.ResetIdentity();
                tableROB_Sprawdzenie.Zak.SY_zakladu_Z = 0;
                tableROB_Sprawdzenie.Mag.SY_magazynu_Z = 0;
                tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = ""; 
                tableROB_Sprawdzenie.DzPartii = Dates.InitialDate;
                tableROB_Sprawdzenie.NrPartii.Nr_kolejny = 0;
                tableROB_Sprawdzenie.T_IloP.ilosc = 0;
                tableROB_Sprawdzenie.T_IloR.ilosc = 0;
                tableROB_Sprawdzenie.T_WarP.wartosc = 0;
                tableROB_Sprawdzenie.T_WarR.wartosc = 0;
                tableROB_Sprawdzenie.T_Cena.Cena = 0;
                tableROB_Sprawdzenie.T_Cena_2.Cena = 0;
                tableROB_Sprawdzenie.T_Ile.Cena = 0;
                tableROB_Sprawdzenie.F_IloP.ilosc = 0;
                tableROB_Sprawdzenie.F_IloR.ilosc = 0;
                tableROB_Sprawdzenie.F_WarP.wartosc = 0;
                tableROB_Sprawdzenie.F_WarR.wartosc = 0;
                tableROB_Sprawdzenie.F_Cena.Cena = 0;
                tableROB_Sprawdzenie.F_Ile.Cena = 0;
                v_kolor = (tableROB_Sprawdzenie.T_Cena_2.Cena != 0 && tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena) ? 18 : 2;

            }
            else {
                tableROB_Sprawdzenie.ResetIdentity();
                // With no data source, or a row number the source does not hold, the handlers are
                // reattached and false is returned with the cache still not loaded.
                if (DataSourcetableROB_Sprawdzenie == null) {
                    RegisterUpdateHandlers();
                    return false;
                }  
                if (!DataSourcetableROB_Sprawdzenie.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataSource = DataSourcetableROB_Sprawdzenie.ReadRow(RowNumber);
                tableROB_Sprawdzenie.ReadIdentity(dataSource);
                tableROB_Sprawdzenie.ReadZak(dataSource);
                tableROB_Sprawdzenie.ReadMag(dataSource);
                tableROB_Sprawdzenie.ReadFenviVo(dataSource);
                tableROB_Sprawdzenie.ReadDzPartii(dataSource);
                tableROB_Sprawdzenie.ReadNrPartii(dataSource);
                tableROB_Sprawdzenie.ReadT_IloP(dataSource);
                tableROB_Sprawdzenie.ReadT_IloR(dataSource);
                tableROB_Sprawdzenie.ReadT_WarP(dataSource);
                tableROB_Sprawdzenie.ReadT_WarR(dataSource);
                tableROB_Sprawdzenie.ReadT_Cena(dataSource);
                tableROB_Sprawdzenie.ReadT_Cena_2(dataSource);
                tableROB_Sprawdzenie.ReadT_Ile(dataSource);
                tableROB_Sprawdzenie.ReadF_IloP(dataSource);
                tableROB_Sprawdzenie.ReadF_IloR(dataSource);
                tableROB_Sprawdzenie.ReadF_WarP(dataSource);
                tableROB_Sprawdzenie.ReadF_WarR(dataSource);
                tableROB_Sprawdzenie.ReadF_Cena(dataSource);
                tableROB_Sprawdzenie.ReadF_Ile(dataSource);
                // v_kolor is computed once after every field is read, while the price handlers are
                // still detached.
                v_kolor = (tableROB_Sprawdzenie.T_Cena_2.Cena != 0 && tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena) ? 18 : 2;
            }
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        private void InitializeData() {
            if (parentTask == null)
                return;
            // Runs only after construction or ResetData: it replaces the record with a new
            // instance, forgets the cached row and takes the parent's current data source.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
                DataSourcetableROB_Sprawdzenie = null;
                DataSourcetableROB_Sprawdzenie = parentTask.DataSourcetableROB_Sprawdzenie;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableROB_Sprawdzenie.RowCount());
        }
        public virtual Boolean FetchData() {
            if (!SetupRowsPosition())
                return false;
            // Returns false if positioning fails or if the filter holds no rows.
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Range and Locate place no limits and are passed to TableHandler as callbacks.
        /// </summary>
        private bool Range() {
            return true;
        }
        private bool Locate() {
            return true;
        }
        private void X_BrowseTable_Wheel(object sender, MouseEventArgs e) {
            // TableWheelLock stops a second wheel event from starting a move while one is in
            // progress; moving the wheel down (negative delta) moves one row forward.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        public virtual Boolean InitializeTable(Boolean findRow) {
            InitializeData();
            RegisterFields();
            // Detaching before attaching makes repeated calls leave exactly one handler per price
            // event.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            if (dataFilter != null) {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Sprawdzenie, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow,Rows.Length,dataScrollPosition);
                // InitializeView may move the view, so the scroll position is read back from the
                // handler afterwards.
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(Int32 row, Int32 data) {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }
        public virtual void TaskRecordInitialize(Int32 row) {
            // row is a position among the visible controls; the request is ignored when it points
            // past the end of the filter or at the row already selected.
            if (row + dataScrollPosition < dataFilter.IndexSize()) {
                if (row + dataScrollPosition != DataScroll.Value) {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                        if (parentTask != null)
                            parentTask.Terminate();
                }
            }
        }
        private Boolean SetupRowsPosition() {
            if (dataFilter == null)
                return true;
            Boolean result = true;
            // The window scrolls only as far as needed to keep the selection visible. Example with
            // 16 rows at position 0: Value 16 gives 16 - 16 + 1 = 1, showing filter rows 1 to 16
            // with the selection on the last control; Value 3 with position 5 moves the position
            // to 3 and selects the top control.
            Int32 oldScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (Int32 row = 0; row < Rows.Length; row++) {
                if (row + dataScrollPosition == DataScroll.Value) {
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
                else 
                    Rows[row].SelectRow(false);
            }
            // The parent loads a row only when it is active and the selected filter entry differs
            // from its current data row; any pending row search is cancelled first, and the load
            // result becomes the return value.
            if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) &&
                (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected control is refilled and controls past
            // the end of the filter (index -1) are cleared; if it moved, every control is
            // refilled.
            if (oldScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (Int32 row = 0; row < Rows.Length; row++)
                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                        Rows[row].InitializeData(-1);
            }
            else {
                for (Int32 row = 0; row < Rows.Length; row++)
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
            }
            return result;
        }
        private void ChangeRow(Int32 delta) {
            // Nothing happens when Common.TableRowChange returns the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null)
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
            // A screen step equals the number of row controls, 16.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            // The delta is chosen so Value + delta equals Maximum; FirstRow likewise uses -Value
            // to aim at 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        public virtual void LoadData() {
            // Writes the field directly, skipping the setter, so neither the dirty flag nor the
            // update event is triggered.
            this.field_v_kolor = parentTask.v_kolor;
        }
        public virtual void ResetData() {
            LoadData();
            // Clearing the filter and setting dbInit make the next InitializeTable take a new
            // record, data source and filter.
            dataFilter = null;
            dbInit = true;
        }
        public virtual Boolean ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes SetupRowsPosition reload the parent row unless the selected filter
            // index is also -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        // user support
        private void RegisterSearchableControls() {
            if (parentTask == null)
                return;
            // The list is cleared first so repeated initialisation does not pile up duplicates;
            // each delegate reads the record field at call time, so it follows the record even
            // after InitializeData replaces the instance.
            parentTask.executionControl.ClearSearchableValues();
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.Zak.SY_zakladu_Z_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.Mag.SY_magazynu_Z_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.DzPartii_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.NrPartii.Nr_kolejny_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.T_IloP.ilosc_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.F_IloP.ilosc_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.T_IloR.ilosc_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.F_IloR.ilosc_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.T_Cena.Cena_String; });
                parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Sprawdzenie.F_Cena.Cena_String; });
        }
        /// <summary>
        /// Creates the zero-height 3D border labels at fixed x positions, then a hidden scroll bar
        /// with range 0 to 1 and step 1 docked right inside DataPanel, and wires the scroll and
        /// mouse-wheel events to their handlers.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(0, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 0);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(15, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 0);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(32, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 0);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(138, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 0);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(192, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 0);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(220, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 0);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(298, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 0);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(372, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 0);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(448, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 0);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(522, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 0);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(588, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 0);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel34);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 0);
			this.DataPanel.Size = new Size(1496, 256);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(0, 37);
            this.Size = new System.Drawing.Size(1500, 260);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(X_BrowseTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
