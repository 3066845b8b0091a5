// Written from its callers (the list Obsl_Slownika and its row Obsl_SlownikaTableRow, which reads DataInitialize, dbInit,
// TaskRecordInitialize, parentTask and tableSL_zdarzen): the list's table control, no file held it. Built on 006
// Uzytkownicy_PR's BROWSTable_8 (rows over a DataFilter and a TableHandler) and SL_Podzialu_kontrahentow_PR's
// Obsl_SlownikaTable_1.
namespace EMat.SL_Zdarzen_PR
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>The events of the group (slzdarz) that Obsl_Slownika lists, the cursor on parentTask.v_Szukany.</summary>
    public class Obsl_SlownikaTable : UserControl
    {
        /// <summary>
        /// Record buffer that DataInitialize fills from one source row. Locate compares its Symb_ZD
        /// symbol with parentTask.v_Szukany.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
        /// <summary>
        /// Maps scroll positions to source rows. It is built lazily by InitializeData and dropped
        /// by ResetData, and SetupRowsPosition treats an Index of -1 as an empty line.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Obsl_Slownika parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Scroll value of the top visible line. SetupRowsPosition keeps DataScroll.Value -
        /// dataScrollPosition within 0..Rows.Length-1, so that difference is always a valid Rows
        /// index.
        /// </summary>
        private int dataScrollPosition;
        private Obsl_SlownikaTableRow[] Rows;
        public Obsl_SlownikaTableRow SelectedRow;
        public TableHandler tableHandler;
        public bool dbInit = true;
        public DataEngine DataSourcetableSL_zdarzen;
        /// <summary>
        /// Source row currently held in tableSL_zdarzen, or TABLE_ROW_NOT_LOADED. It lets
        /// DataInitialize skip a reread of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Obsl_SlownikaTable()
        {
            InitializeComponent();
            // In the designer no rows are built and the empty array keeps Rows.Length at zero.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Obsl_SlownikaTableRow[0];
                return;
            }
            SuspendLayout();
            // Twelve lines at 26 px each take 12 * 26 = 312 px, the height of DataPanel.
            Rows = new Obsl_SlownikaTableRow[12];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Obsl_SlownikaTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 26);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>Reads event RowNumber of the list into the table's record; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The buffer already holds this row, so nothing is read again.
            if (RowNumber == TableDataRow)
                return true;
            // The marker is cleared before the checks, so a failed read never leaves an older row
            // claimed as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableSL_zdarzen.ResetIdentity();
            // Returns false for a missing source, a negative row, or a row past the end of the
            // source.
            if (DataSourcetableSL_zdarzen == null || RowNumber < 0 || !DataSourcetableSL_zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
            tableSL_zdarzen.ReadIdentity(row);
            tableSL_zdarzen.ReadSymb_GRZ(row);
            tableSL_zdarzen.ReadSymb_ZD(row);
            tableSL_zdarzen.ReadNZ_Zdarzenia(row);
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            // Without a parent nothing is bound, and dbInit stays true so a later call does the
            // binding.
            if (parentTask == null)
                return;
            // dbInit is true on first use and after ResetData. Each such pass takes the parent's
            // current source and a fresh record buffer.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSL_zdarzen = new TableSL_zdarzen();
                DataSourcetableSL_zdarzen = parentTask.DataSourcetableSL_zdarzen;
                dbInit = false;
            }
            // The filter is sized to the source's row count at this moment and is not rebuilt
            // until ResetData clears it.
            if (dataFilter == null && DataSourcetableSL_zdarzen != null)
                dataFilter = new DataFilter(DataSourcetableSL_zdarzen.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            // True only when the filter has at least one entry and repositioning succeeded.
            return dataFilter != null && dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Every row is accepted; no range limits the list.
        /// </summary>
        private bool Range() { return true; }

        /// <summary>The row of the event that the list is to stand on.</summary>
        private bool Locate()
        {
            // Both symbols pass through STrim before the comparison.
            return Strings.StrEquals(Strings.STrim(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia), Strings.STrim(parentTask.v_Szukany));
        }

        private void Obsl_SlownikaTable_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored without an execution control, while a wheel step is already
            // running, or while keys are disabled. The lock set below prevents reentry during
            // ChangeRow.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel down) moves one row down. Any other Delta moves one row up,
            // whatever its size.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            bool viewStatus = true;
            if (dataFilter != null)
            {
                // A new handler is built on each call with the current scroll position. It calls
                // back Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_zdarzen, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                viewStatus = tableHandler.InitializeView(findRow);
                // The handler may move the window, so its top position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return viewStatus;
        }

        public virtual void InitializeRow(int row, int data) { Rows[row].InitializeData(data); }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if (dataFilter == null || row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
                return;
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool view = true;
            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i].SelectRow(i + dataScrollPosition == DataScroll.Value);
                if (i + dataScrollPosition == DataScroll.Value)
                    SelectedRow = Rows[i];
            }
            // The parent loads the record only while active, with a valid cursor, and when its
            // current row differs. Any pending find is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) { tableHandler.CancelRowFind(); }
                view &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not scroll, only the cursor line is redrawn and lines past the
            // data are blanked. Otherwise every line is redrawn.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return view;
        }

        private void ChangeRow(int delta)
        {
            // Nothing happens when the computed target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow() { ChangeRow(1); }
        public virtual void PreviousRow() { ChangeRow(-1); }
        /// <summary>
        /// A screen is Rows.Length, i.e. 12 lines.
        /// </summary>
        public virtual void NextScreen() { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
        /// <summary>
        /// The delta is Maximum minus the current value (from 7 with Maximum 20 it is +13).
        /// FirstRow uses minus the current value.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

        /// <summary>
        /// The next InitializeData rebinds the parent's source and builds a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// The scroll bar is docked right inside the panel. Both the Scroll and MouseWheel handlers
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 0);
            DataPanel.Size = new Size(570, 312);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Size = new Size(572, 314);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Obsl_SlownikaTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
