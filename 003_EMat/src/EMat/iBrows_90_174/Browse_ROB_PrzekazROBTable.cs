/*
 * A WinForms control that pages through ROB_PrzekazROB records in a fixed pool of 28 row controls,
 * with a vertical scroll bar whose value is the selected position in the filtered data. The parent
 * task supplies the data source and its execution control. InitializeTable must run first: it
 * loads the data source and filter and builds a TableHandler, handing it this control's methods as
 * callbacks for positioning rows, loading a record and filling a row. Every navigation path
 * (wheel, scroll bar, ChangeRow, TaskRecordInitialize) ends in SetupRowsPosition.
 * SetupRowsPosition moves the visible window, marks the selected row and asks the parent to load
 * the chosen record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

// TABLE Browse_ROB_PrzekazROB

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Header labels and separators sit in the top 18 pixels, and the data rows sit in DataPanel
    /// below them.
    /// </summary>
    public class Browse_ROB_PrzekazROBTable : System.Windows.Forms.UserControl {
        /// <summary>
        /// Rebuilt by each RegisterFields call from the parent task, and the eight record fields
        /// are registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps a scroll position to a data row number through Index, which gives -1 for an empty
        /// slot. It stays null until InitializeData sizes it from the data source row count, and
        /// ResetData sets it back to null.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Nullable, and several methods return early when it is null, but DataInitialize, the
        /// wheel handler, InitializeTable and ViewRefresh dereference it with ! and fail if it was
        /// never set.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_ROB_PrzekazROB? parentTask = default;

        private Panel DataPanel;
        private VScrollBar DataScroll;

        private Browse_ROB_PrzekazROBTableRow[] Rows;
        public Browse_ROB_PrzekazROBTableRow? SelectedRow = default;
        public TableHandler? tableHandler = default;
        /// <summary>
        /// Scroll position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
        /// and this plus Rows.Length minus 1.
        /// </summary>
        private int dataScrollPosition;

        public DataEngine DataSourcetableROB_PrzekazROB = default;
        /// <summary>
        /// Holds the one record last loaded by DataInitialize or blanked for create mode.
        /// InitializeData replaces it with a new instance whenever dbInit is set.
        /// </summary>
        public TableROB_PrzekazROB tableROB_PrzekazROB = new TableROB_PrzekazROB();
        /// <summary>
        /// While true, the next InitializeData discards the record buffer and takes the data source
        /// again from the parent task.
        /// </summary>
        public bool dbInit = true;

        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        public WideLabel LabelSyZak;
        public WideLabel LabelSyStan;
        public WideLabel LabelSyMOd;
        public WideLabel LabelDzReal;
        public WideLabel LabelSyDok;
        public WideLabel LabelNrDok;
        public WideLabel LabelNr_Kolejny;
        public WideLabel LabelMa_Partnera_WW;
        /// <summary>
        /// Data row number currently held in tableROB_PrzekazROB. TABLE_ROW_NOT_LOADED makes the
        /// next DataInitialize read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ROB_PrzekazROBTable() : base() {

            InitializeComponent();

            // VisualStudio Designer fix
            if (System.ComponentModel.LicenseManager.UsageMode ==
                        System.ComponentModel.LicenseUsageMode.Designtime) {
                // In designer mode the row pool stays empty and no rows are created.
                Rows = new Browse_ROB_PrzekazROBTableRow[0];
                return;
            }

            this.SuspendLayout();
            Rows = new Browse_ROB_PrzekazROBTableRow[28];
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Browse_ROB_PrzekazROBTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so row 27 starts at y 540, inside the
                // 557-pixel-high DataPanel.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // At construction only the first row is visible.
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty virtual hook, called before each record load and when the table terminates.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            this.reflect = new FieldStack(parentTask, false);
            this.tableROB_PrzekazROB.RegisterSyZak(this.reflect);
            this.tableROB_PrzekazROB.RegisterSyStan(this.reflect);
            this.tableROB_PrzekazROB.RegisterSyMOd(this.reflect);
            this.tableROB_PrzekazROB.RegisterDzReal(this.reflect);
            this.tableROB_PrzekazROB.RegisterSyDok(this.reflect);
            this.tableROB_PrzekazROB.RegisterNrDok(this.reflect);
            this.tableROB_PrzekazROB.RegisterNr_Kolejny(this.reflect);
            this.tableROB_PrzekazROB.RegisterMa_Partnera_WW(this.reflect);
        }

        /// <summary>
        /// The TableHandler calls this back to fill tableROB_PrzekazROB with one data row. A repeat
        /// request for the cached row returns true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The cache marker is cleared first, so a failed load below leaves no row marked as
            // loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record: the fields get zero, empty or
            // initial-date defaults, and the data source is not consulted.
            if (parentTask!.executionControl.IsCreateMode && RowNumber == 0) {

                tableROB_PrzekazROB.ResetIdentity();
                tableROB_PrzekazROB.SyZak.SY_zakladu_Z = 0;
                tableROB_PrzekazROB.SyStan.Konto_anal_ = 0;
                tableROB_PrzekazROB.SyMOd.Konto_anal_ = 0;
                tableROB_PrzekazROB.DzReal.Data = Dates.InitialDate;
                tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = "";
                tableROB_PrzekazROB.NrDok.NR_dokumentu = 0;
                tableROB_PrzekazROB.Nr_Kolejny = 0;
                tableROB_PrzekazROB.Ma_Partnera_WW = false;
            } else {

                tableROB_PrzekazROB.ResetIdentity();
                if (DataSourcetableROB_PrzekazROB == null) {
                    // With no data source, or no row at RowNumber, the method returns false and
                    // the buffer is left with its identity reset.
                    return false;
                }
                if (!DataSourcetableROB_PrzekazROB.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView row = DataSourcetableROB_PrzekazROB.ReadRow(RowNumber);

                tableROB_PrzekazROB.ReadIdentity(row);
                tableROB_PrzekazROB.ReadSyZak(row);
                tableROB_PrzekazROB.ReadSyStan(row);
                tableROB_PrzekazROB.ReadSyMOd(row);
                tableROB_PrzekazROB.ReadDzReal(row);
                tableROB_PrzekazROB.ReadSyDok(row);
                tableROB_PrzekazROB.ReadNrDok(row);
                tableROB_PrzekazROB.ReadNr_Kolejny(row);
                tableROB_PrzekazROB.ReadMa_Partnera_WW(row);
            }
            // The row is recorded as cached only after the read or reset succeeded.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. It refreshes the buffer and data source only while
        /// dbInit is set. The filter is created once, sized to the source's current row count, and
        /// kept until ResetData clears it.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (this.dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_PrzekazROB = new TableROB_PrzekazROB();
                this.DataSourcetableROB_PrzekazROB = null!;
                this.DataSourcetableROB_PrzekazROB = parentTask.DataSourcetableROB_PrzekazROB;
                this.dbInit = false;
            }

            if (this.dataFilter == null) {
                this.dataFilter = new DataFilter(this.DataSourcetableROB_PrzekazROB.RowCount());
            }
        }

        /// <summary>
        /// Returns true only if the rows could be positioned and the filter has at least one entry.
        /// </summary>
        public virtual bool FetchData() {
            if (!this.SetupRowsPosition()) {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Always true; passed to TableHandler as its range callback.
        /// </summary>
        private bool Range() {
            return true;
        }

        /// <summary>
        /// Always true; passed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate() {
            return true;
        }

        /// <summary>
        /// A negative wheel delta (wheel down) moves one row forward and a positive one moves one
        /// row back. TableWheelLock stops a nested wheel event from moving again while ChangeRow
        /// runs.
        /// </summary>
        private void Browse_ROB_PrzekazROBTable_Wheel(object? sender,
                    System.Windows.Forms.MouseEventArgs e) {

            if (parentTask!.executionControl == null
                                || parentTask.executionControl.TableWheelLock
                                || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0 ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters. InitializeData must run first so the data source and dataFilter exist
        /// before the handler is built. The handler starts from the current dataScrollPosition, and
        /// the position it settles on is read back. Without a filter (no parent task) no handler is
        /// made and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) {
                this.tableHandler = new TableHandler(
                    parentTask!.executionControl,
                    this.DataScroll, this.dataFilter,
                    this.DataSourcetableROB_PrzekazROB,
                    this.Range, this.Locate, this.SetupRowsPosition,
                    this.DataInitialize, this.InitializeRow, this.Rows.Length, this.dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: row is a slot in the pool (0 to 27) and data is the data row
        /// number to show there.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first because ResetData may have cleared the filter. A failed record
        /// load terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object? sender, ScrollEventArgs e) {
            this.InitializeData();
            if (!this.SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Turns a slot number into a scroll position. For example, with dataScrollPosition 10 and
        /// row 3 the scroll bar goes to 13. Nothing happens when that position is past the filter's
        /// size or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter!.IndexSize() &&
                        (row + dataScrollPosition) != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!this.SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Slides the window so the scroll value stays visible. With 28 rows, position 0 and value
        /// 30, the position becomes 30 - 28 + 1 = 3, which puts value 30 in the last slot (27).
        /// With position 3 and value 2, the position becomes 2 and the selection is in the top
        /// slot. The result is false only when the parent's RowLoadData returns false.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool result = true;
            int lastScroll = dataScrollPosition;
            if (DataScroll.Value < this.dataScrollPosition) {
                this.dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= this.dataScrollPosition + Rows.Length) {
                this.dataScrollPosition = DataScroll.Value - Rows.Length;
                this.dataScrollPosition += 1;
            }
            for (int i = 0; i < Rows.Length; i++) {
                if (i + this.dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    this.SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // The record is reloaded through the parent only when the task is active and its
            // current row differs from the row selected in the filter. Any pending row search in
            // the handler is cancelled first.
            if (parentTask != null
                    && parentTask.executionControl.IsActive
                    && DataScroll.Value >= 0
                    && parentTask.executionControl.CurrentDataRow !=
                                    dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refilled and slots past the
            // end of the data are cleared with -1. If it moved, all 28 slots are refilled.
            if (lastScroll == dataScrollPosition) {
                Rows[DataScroll.Value - this.dataScrollPosition].
                                InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + this.dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange works out the target from the current value, the delta and the
        /// scroll maximum. Nothing moves when the target equals the current value. A failed load
        /// terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value, delta,
                                    DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value,
                                    delta, DataScroll.Maximum);
                if (!this.SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Moves by one full page of 28 rows; PreviousScreen moves back by the same amount.
        /// </summary>
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen() {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that Value plus the delta equals Maximum; FirstRow uses -Value to
        /// aim at 0.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow() {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook; ResetData calls it before dropping the filter.
        /// </summary>
        public virtual void LoadData() {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
        /// the source reference and a filter sized to the new row count.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null!;
            this.dbInit = true;
        }

        /// <summary>
        /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and, if the task
        /// is active, reloads the selected record. Returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask!.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter!.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's search values with eight lambdas. They read the
        /// tableROB_PrzekazROB field when they are called, so they follow the buffer even after
        /// InitializeData replaces it.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .SyZak.SY_zakladu_Z_String));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .SyStan.Konto_anal__String));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .SyMOd.Konto_anal__String));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .DzReal.Data_String));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .SyDok.SY_dokumentu_Z));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .NrDok.NR_dokumentu_String));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .Nr_Kolejny_String));
            parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => tableROB_PrzekazROB
                                    .Ma_Partnera_WW_String));
        }

        /// <summary>
        /// Places eight header labels with 3D separator bars at fixed x offsets, puts DataPanel
        /// below them at y 18 with the scroll bar docked right inside it, and wires the scroll and
        /// mouse-wheel handlers.
        /// </summary>
        private void InitializeComponent() {
            this.LabelMa_Partnera_WW = new WideLabel();
            this.LabelNr_Kolejny = new WideLabel();
            this.LabelNrDok = new WideLabel();
            this.LabelSyDok = new WideLabel();
            this.LabelDzReal = new WideLabel();
            this.LabelSyMOd = new WideLabel();
            this.LabelSyStan = new WideLabel();
            this.LabelSyZak = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            SuspendLayout();
            borderLabel17 = new Label();
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(0, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 18);
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            borderLabel18 = new Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(46, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 18);
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            borderLabel19 = new Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(110, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 18);
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            borderLabel20 = new Label();
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new System.Drawing.Point(174, 0);
            borderLabel20.Size = new System.Drawing.Size(2, 18);
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            borderLabel21 = new Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(261, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 18);
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            borderLabel22 = new Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(309, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 18);
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            borderLabel23 = new Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(366, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 18);
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            borderLabel24 = new Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(429, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 18);
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);

            LabelMa_Partnera_WW.AllowBreak = true;
            // LabelMa_Partnera_WW customization
            // Kontrola LabelMa_Partnera_WW
            LabelMa_Partnera_WW.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMa_Partnera_WW.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelMa_Partnera_WW.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMa_Partnera_WW.Location = new System.Drawing.Point(434, 3);
            LabelMa_Partnera_WW.Name = "LabelMa_Partnera_WW";
            LabelMa_Partnera_WW.Size = new System.Drawing.Size(88, 13);
            LabelMa_Partnera_WW.TabIndex = 0;
            LabelMa_Partnera_WW.TabStop = false;
            LabelMa_Partnera_WW.Text = "Ma Partnera WW";
            LabelNr_Kolejny.AllowBreak = true;
            // LabelNr_Kolejny customization
            // Kontrola LabelNr_Kolejny
            LabelNr_Kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNr_Kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelNr_Kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNr_Kolejny.Location = new System.Drawing.Point(371, 3);
            LabelNr_Kolejny.Name = "LabelNr_Kolejny";
            LabelNr_Kolejny.Size = new System.Drawing.Size(52, 13);
            LabelNr_Kolejny.TabIndex = 0;
            LabelNr_Kolejny.TabStop = false;
            LabelNr_Kolejny.Text = "Nr Kolejny";
            LabelNrDok.AllowBreak = true;
            // LabelNrDok customization
            // Kontrola LabelNrDok
            LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrDok.Location = new System.Drawing.Point(314, 3);
            LabelNrDok.Name = "LabelNrDok";
            LabelNrDok.Size = new System.Drawing.Size(36, 13);
            LabelNrDok.TabIndex = 0;
            LabelNrDok.TabStop = false;
            LabelNrDok.Text = "NrDok";
            LabelSyDok.AllowBreak = true;
            // LabelSyDok customization
            // Kontrola LabelSyDok
            LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSyDok.Location = new System.Drawing.Point(266, 3);
            LabelSyDok.Name = "LabelSyDok";
            LabelSyDok.Size = new System.Drawing.Size(38, 13);
            LabelSyDok.TabIndex = 0;
            LabelSyDok.TabStop = false;
            LabelSyDok.Text = "SyDok";
            LabelDzReal.AllowBreak = true;
            // LabelDzReal customization
            // Kontrola LabelDzReal
            LabelDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDzReal.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDzReal.Location = new System.Drawing.Point(179, 3);
            LabelDzReal.Name = "LabelDzReal";
            LabelDzReal.Size = new System.Drawing.Size(40, 13);
            LabelDzReal.TabIndex = 0;
            LabelDzReal.TabStop = false;
            LabelDzReal.Text = "DzReal";
            LabelSyMOd.AllowBreak = true;
            // LabelSyMOd customization
            // Kontrola LabelSyMOd
            LabelSyMOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSyMOd.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelSyMOd.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSyMOd.Location = new System.Drawing.Point(115, 3);
            LabelSyMOd.Name = "LabelSyMOd";
            LabelSyMOd.Size = new System.Drawing.Size(40, 13);
            LabelSyMOd.TabIndex = 0;
            LabelSyMOd.TabStop = false;
            LabelSyMOd.Text = "SyMOd";
            LabelSyStan.AllowBreak = true;
            // LabelSyStan customization
            // Kontrola LabelSyStan
            LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSyStan.Location = new System.Drawing.Point(51, 3);
            LabelSyStan.Name = "LabelSyStan";
            LabelSyStan.Size = new System.Drawing.Size(39, 13);
            LabelSyStan.TabIndex = 0;
            LabelSyStan.TabStop = false;
            LabelSyStan.Text = "SyStan";
            LabelSyZak.AllowBreak = true;
            // LabelSyZak customization
            // Kontrola LabelSyZak
            LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif",
                        8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSyZak.Location = new System.Drawing.Point(5, 3);
            LabelSyZak.Name = "LabelSyZak";
            LabelSyZak.Size = new System.Drawing.Size(36, 13);
            LabelSyZak.TabIndex = 0;
            LabelSyZak.TabStop = false;
            LabelSyZak.Text = "SyZak";
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(544, 557);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(LabelSyZak);
            this.Controls.Add(LabelSyStan);
            this.Controls.Add(LabelSyMOd);
            this.Controls.Add(LabelDzReal);
            this.Controls.Add(LabelSyDok);
            this.Controls.Add(LabelNrDok);
            this.Controls.Add(LabelNr_Kolejny);
            this.Controls.Add(LabelMa_Partnera_WW);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(548, 578);

            // Event Links
            this.DataScroll.Scroll += new
                            System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(
                            this.Browse_ROB_PrzekazROBTable_Wheel);

            ResumeLayout(false);
            PerformLayout();

        }
    }
}
