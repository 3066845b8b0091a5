/*
 * Shows POM_tpk_ntpk records as a scrolling grid with 26 fixed row controls, a header strip and a
 * vertical scroll bar whose Value is the selected position in a filtered index. The parent task
 * supplies the data source and execution control. InitializeTable pulls these in, registers fields
 * and searchable values, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. SetupRowsPosition moves the visible window,
 * marks the selected row, asks the parent to load that record and refreshes row contents. Wheel,
 * key and scroll-bar navigation run through it, and a false result terminates the parent task.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_295_315 {
    /// <summary>
    /// Grid user control that ties row controls, the scroll bar and the record buffer
    /// tablePOM_tpk_ntpk to the parent task's execution control.
    /// </summary>
    public class Browse_POM_tpk_ntpkTable : UserControl {
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_POM_tpk_ntpk parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Holds 26 row controls at runtime and none at design time; Rows.Length serves as the page
        /// size for paging and for keeping the selection on screen.
        /// </summary>
        private Browse_POM_tpk_ntpkTableRow[] Rows;
        public Browse_POM_tpk_ntpkTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0], so the visible window covers dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetablePOM_tpk_ntpk;
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        public KMPRuntime.UI.WideLabel LabelSynt;
        public KMPRuntime.UI.WideLabel LabelSubs;
        public KMPRuntime.UI.WideLabel LabelAnal;
        public KMPRuntime.UI.WideLabel LabelGRZ;
        public KMPRuntime.UI.WideLabel LabelZdarzenie;
        public KMPRuntime.UI.WideLabel LabelNTPK;
        public KMPRuntime.UI.WideLabel LabelInfo;
        public KMPRuntime.UI.WideLabel LabelKlucz_DOD;
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new LannoDex.TablePOM_tpk_ntpk();
        /// <summary>
        /// While true, the next InitializeData replaces the record buffer and re-reads the parent's
        /// data source; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tablePOM_tpk_ntpk, which lets DataInitialize skip reloading
        /// the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_POM_tpk_ntpkTable() {
            InitializeComponent();
            // In the designer no row controls are built, so only the headers and the empty panel
            // appear.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Browse_POM_tpk_ntpkTableRow[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Browse_POM_tpk_ntpkTableRow[26];
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Browse_POM_tpk_ntpkTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so the last row (index 25) sits at y = 500
                // inside the 518-pixel panel.
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Does nothing without a parent task; otherwise builds a FieldStack over the parent and
        /// registers each of the eight columns on it.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tablePOM_tpk_ntpk.RegisterSynt(reflect);
            tablePOM_tpk_ntpk.RegisterSubs(reflect);
            tablePOM_tpk_ntpk.RegisterAnal(reflect);
            tablePOM_tpk_ntpk.RegisterGRZ(reflect);
            tablePOM_tpk_ntpk.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpk.RegisterNTPK(reflect);
            tablePOM_tpk_ntpk.RegisterInfo(reflect);
            tablePOM_tpk_ntpk.RegisterKlucz_DOD(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into tablePOM_tpk_ntpk and returns false when there is no data
        /// source or no such row. TableDataRow is cleared first, so a false return leaves the
        /// buffer marked as not loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record, so its fields are set to zero or empty
            // instead of being read from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tablePOM_tpk_ntpk.ResetIdentity();
                if (DataSourcetablePOM_tpk_ntpk == null) {
                    return false;
                }
                if (!DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
                tablePOM_tpk_ntpk.ReadIdentity(row);
                tablePOM_tpk_ntpk.ReadSynt(row);
                tablePOM_tpk_ntpk.ReadSubs(row);
                tablePOM_tpk_ntpk.ReadAnal(row);
                tablePOM_tpk_ntpk.ReadGRZ(row);
                tablePOM_tpk_ntpk.ReadZdarzenie(row);
                tablePOM_tpk_ntpk.ReadNTPK(row);
                tablePOM_tpk_ntpk.ReadInfo(row);
                tablePOM_tpk_ntpk.ReadKlucz_DOD(row);
            } else {
                tablePOM_tpk_ntpk.ResetIdentity();
                tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;
                tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;
                tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;
                tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
                tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
                tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
                tablePOM_tpk_ntpk.Info = "";
                tablePOM_tpk_ntpk.Klucz_DOD = "";
            }
            // Recorded only after a successful read or reset, so a later call for the same row
            // returns true at once.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// When dbInit is set, discards the loaded row and buffer and takes the parent's data
        /// source.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tablePOM_tpk_ntpk = new LannoDex.TablePOM_tpk_ntpk();
                DataSourcetablePOM_tpk_ntpk = null;
                DataSourcetablePOM_tpk_ntpk = parentTask.DataSourcetablePOM_tpk_ntpk;
                dbInit = false;
            }
            // The filter is sized from the row count when it is built, for example 40 rows gives a
            // filter over 40 rows. ResetData nulls it so the next call rebuilds it with the
            // current count.
            if (dataFilter == null) {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePOM_tpk_ntpk.RowCount());
            }
        }

        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            // Succeeds only when positioning worked and the filter holds at least one row.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate impose no limits; they exist only to fill the TableHandler delegate
        /// slots.
        /// </summary>
        private bool Range() {
            return true;
        }

        private bool Locate() {
            return true;
        }

        /// <summary>
        /// TableWheelLock blocks re-entry while a move runs. Each wheel event moves exactly one
        /// row, down for a negative Delta and up for a positive one, whatever the Delta's size.
        /// </summary>
        private void Browse_POM_tpk_ntpkTable_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: data and filter must exist before fields and search values are
        /// registered, and the TableHandler needs the filter. Without a filter no handler is built
        /// and the result stays true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) {
                tableHandler = new KMPRuntime.Flow.TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetablePOM_tpk_ntpk,
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                    new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Keeps the window position the handler chose, so later SetupRowsPosition calls
                // start from it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is a screen slot in Rows and data is a data row index, or -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Re-runs InitializeData so the data source and filter exist before repositioning.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Converts a screen row to a filter position, for example row 3 with dataScrollPosition 10
        /// gives 13. It moves only if 13 is inside the filter and differs from the current Value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            int target = row + dataScrollPosition;
            if (target < dataFilter.IndexSize() && target != DataScroll.Value) {
                DataScroll.Value = target;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Returns true when there is no filter, because there is nothing to position.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool result = true;
            int previousPosition = dataScrollPosition;
            // Keeps Value inside the window. With 26 rows and the window at 0, Value 30 gives 30 -
            // 26 + 1 = 5, so rows show 5 to 30 with the last row selected. Value 3 with the window
            // at 5 moves the window to 3.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            }
            for (int i = 0; i < Rows.Length; i++) {
                bool selected = i + dataScrollPosition == DataScroll.Value;
                Rows[i].SelectRow(selected);
                if (selected) {
                    SelectedRow = Rows[i];
                }
            }
            // The record is loaded only when the parent is active and its current row differs from
            // the selected one. A pending row find is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn and slots past the end
            // of the filter are cleared with -1. After a move, every row is refilled.
            if (previousPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta) {
            // TableRowChange works out the target from the current value, delta and Maximum;
            // nothing happens if the value is unchanged.
            int newValue = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (newValue != DataScroll.Value) {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        public virtual void NextScreen() {
            // Paging moves by a full screen of 26 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // Moves by Maximum - Value, for example Value 4 with Maximum 50 gives a delta of 46.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData rebuilds both from the
        /// data source.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for any
        /// valid index, so the selected record is reloaded. The result is true only when rows
        /// remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The lambdas read tablePOM_tpk_ntpk when a search runs, so they see whichever record is
        /// loaded then. Clearing first stops repeated InitializeTable calls from adding duplicates.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            KMPRuntime.Flow.ExecutionControl control = parentTask.executionControl;
            control.ClearSearchableValues();
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.Synt.Konto_synt__String));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.Subs.Konto_subs__String));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.Anal.Konto_anal__String));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.GRZ.Symb_GRZ));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.NTPK.NTPK_Konto));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.Info));
            control.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tablePOM_tpk_ntpk.Klucz_DOD));
        }

        /// <summary>
        /// Adds a 2 by 18 sunken label at x that serves as a column separator in the header strip.
        /// </summary>
        private Label AddBorderLabel(string name, int x) {
            Label border = new Label();
            border.Name = name;
            border.AutoSize = false;
            border.Text = "";
            border.Location = new Point(x, 0);
            border.Size = new Size(2, 18);
            border.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(border);
            return border;
        }

        /// <summary>
        /// Styles a header caption, 13 pixels high at y = 3, at the given x and width.
        /// </summary>
        private static void SetupHeaderLabel(KMPRuntime.UI.WideLabel header, string name, string text, int x, int width) {
            header.AllowBreak = true;
            Control control = header;
            control.BackColor = SystemColors.ButtonFace;
            control.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            control.ForeColor = SystemColors.WindowText;
            control.Location = new Point(x, 3);
            control.Name = name;
            control.Size = new Size(width, 13);
            control.TabIndex = 0;
            Label label = header;
            label.TabStop = false;
            control.Text = text;
        }

        /// <summary>
        /// Headers sit about five pixels right of their separators. The data panel starts below the
        /// 18-pixel header, and the scroll bar is docked right inside it. Maximum starts at 1, and
        /// LargeChange 1 makes a page click move a single position.
        /// </summary>
        private void InitializeComponent() {
            LabelKlucz_DOD = new KMPRuntime.UI.WideLabel();
            LabelInfo = new KMPRuntime.UI.WideLabel();
            LabelNTPK = new KMPRuntime.UI.WideLabel();
            LabelZdarzenie = new KMPRuntime.UI.WideLabel();
            LabelGRZ = new KMPRuntime.UI.WideLabel();
            LabelAnal = new KMPRuntime.UI.WideLabel();
            LabelSubs = new KMPRuntime.UI.WideLabel();
            LabelSynt = new KMPRuntime.UI.WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();

            borderLabel17 = AddBorderLabel("borderLabel17", 0);
            borderLabel18 = AddBorderLabel("borderLabel18", 36);
            borderLabel19 = AddBorderLabel("borderLabel19", 79);
            borderLabel20 = AddBorderLabel("borderLabel20", 142);
            borderLabel21 = AddBorderLabel("borderLabel21", 181);
            borderLabel22 = AddBorderLabel("borderLabel22", 316);
            borderLabel23 = AddBorderLabel("borderLabel23", 681);
            borderLabel24 = AddBorderLabel("borderLabel24", 801);

            SetupHeaderLabel(LabelKlucz_DOD, "LabelKlucz_DOD", "Klucz DOD", 806, 58);
            SetupHeaderLabel(LabelInfo, "LabelInfo", "Info", 686, 22);
            SetupHeaderLabel(LabelNTPK, "LabelNTPK", "NTPK", 321, 34);
            SetupHeaderLabel(LabelZdarzenie, "LabelZdarzenie", "Zdarzenie", 186, 52);
            SetupHeaderLabel(LabelGRZ, "LabelGRZ", "GRZ", 148, 28);
            SetupHeaderLabel(LabelAnal, "LabelAnal", "Anal", 84, 26);
            SetupHeaderLabel(LabelSubs, "LabelSubs", "Subs", 41, 29);
            SetupHeaderLabel(LabelSynt, "LabelSynt", "Synt", 5, 26);

            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(1255, 518);

            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(LabelSynt);
            this.Controls.Add(LabelSubs);
            this.Controls.Add(LabelAnal);
            this.Controls.Add(LabelGRZ);
            this.Controls.Add(LabelZdarzenie);
            this.Controls.Add(LabelNTPK);
            this.Controls.Add(LabelInfo);
            this.Controls.Add(LabelKlucz_DOD);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);

            this.Location = new Point(5, 13);
            this.Size = new Size(1259, 540);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_POM_tpk_ntpkTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
