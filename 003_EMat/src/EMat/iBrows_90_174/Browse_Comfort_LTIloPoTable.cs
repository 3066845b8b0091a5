/*
 * Shows a scrolling grid of records: 28 reusable row controls in a panel display a window of rows
 * from a data source, reached through a DataFilter that maps filtered positions to source rows.
 * The scrollbar value is the selected filtered position, and dataScrollPosition is the filtered
 * position of the top visible row. InitializeTable must run first: it binds the data source from
 * parentTask, registers fields and search values, and builds a TableHandler that calls back into
 * this control through delegates. Scrollbar events, the mouse wheel and the row-navigation methods
 * all move DataScroll.Value and then call SetupRowsPosition, and a false result from it terminates
 * the parent task. DataInitialize reads one source row into the shared tableComfort_LTIloPo
 * buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Comfort_LTIloPoTable : UserControl
    {
        #region Variables

        /// <summary>
        /// Rebuilt by every RegisterFields call over parentTask; the record buffer registers each
        /// of its fields into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Built on the first InitializeData, sized to the source's row count, and kept until
        /// ResetData sets it to null; filtered positions with no row are compared against -1.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Comfort_LTIloPo parentTask;

        /// <summary>
        /// One buffer shared by every row: each DataInitialize overwrites it, so it always holds
        /// the last row read, and the search delegates read from it.
        /// </summary>
        public TableComfort_LTIloPo tableComfort_LTIloPo = new TableComfort_LTIloPo();

        private Panel DataPanel;
        private VScrollBar DataScroll;

        /// <summary>
        /// A fixed set of slots that are reused; slot i shows filtered position dataScrollPosition
        /// + i.
        /// </summary>
        Browse_Comfort_LTIloPoTableRow[] Rows;
        public Browse_Comfort_LTIloPoTableRow SelectedRow;

        public TableHandler tableHandler;

        /// <summary>
        /// Kept across InitializeTable calls: it is passed into each new TableHandler and read back
        /// from it afterwards.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// While true, the next InitializeData replaces the buffer and rebinds the data source;
        /// ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        public DataEngine DataSourcetableComfort_LTIloPo;

        #endregion

        #region Constructor

        public Browse_Comfort_LTIloPoTable()
        {
            InitializeComponent();

            // In the designer no row controls are built, so Rows is empty and its Length is 0.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Comfort_LTIloPoTableRow[0];
                return;
            }

            SuspendLayout();

            // Row i is placed at y = i * 20, so slot 27 starts at 540; only slot 0 starts out
            // visible.
            Rows = new Browse_Comfort_LTIloPoTableRow[28];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_Comfort_LTIloPoTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0 ? true : false);

                DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Unregister

        /// <summary>
        /// Empty hook, called before each reload so a derived class can detach its handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }

        #endregion

        #region Register

        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);

            tableComfort_LTIloPo.RegisterWydzial(reflect);
            tableComfort_LTIloPo.RegisterStanKosz(reflect);
            tableComfort_LTIloPo.RegisterNrInw(reflect);
            tableComfort_LTIloPo.RegisterNazwaSrodNiskoCen(reflect);
            tableComfort_LTIloPo.RegisterWartosc(reflect);
            tableComfort_LTIloPo.RegisterNrProtWewn(reflect);
            tableComfort_LTIloPo.RegisterNrProt(reflect);
            tableComfort_LTIloPo.RegisterZnacznikAkcDoLikw(reflect);
            tableComfort_LTIloPo.RegisterZalikwidowanoZnaczLT(reflect);
            tableComfort_LTIloPo.RegisterIloscZlikwidowana(reflect);
            tableComfort_LTIloPo.RegisterMaterialnieOdp(reflect);
        }

        #endregion

        #region DataInitialize

        /// <summary>
        /// Number of the row currently held in the buffer, or TABLE_ROW_NOT_LOADED when none is.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Returns true without rereading when the row is already loaded; for example, a second
        /// DataInitialize(5) in a row does no work. It returns false when there is no data source
        /// or the row does not exist, and in create mode row 0 is filled with blanks instead of
        /// being read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // Cleared first, so an early false return cannot leave the previous row number marked
            // as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // The buffer is read from the source unless this is create mode and row 0, which is
            // treated as a new record.
            if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
            {
                tableComfort_LTIloPo.ResetIdentity();

                if (DataSourcetableComfort_LTIloPo == null)
                    return false;

                if (DataSourcetableComfort_LTIloPo.HasRow(RowNumber) == false)
                    return false;

                DataRowView dataRow = DataSourcetableComfort_LTIloPo.ReadRow(RowNumber);

                tableComfort_LTIloPo.ReadIdentity(dataRow);
                tableComfort_LTIloPo.ReadWydzial(dataRow);
                tableComfort_LTIloPo.ReadStanKosz(dataRow);
                tableComfort_LTIloPo.ReadNrInw(dataRow);
                tableComfort_LTIloPo.ReadNazwaSrodNiskoCen(dataRow);
                tableComfort_LTIloPo.ReadWartosc(dataRow);
                tableComfort_LTIloPo.ReadNrProtWewn(dataRow);
                tableComfort_LTIloPo.ReadNrProt(dataRow);
                tableComfort_LTIloPo.ReadZnacznikAkcDoLikw(dataRow);
                tableComfort_LTIloPo.ReadZalikwidowanoZnaczLT(dataRow);
                tableComfort_LTIloPo.ReadIloscZlikwidowana(dataRow);
                tableComfort_LTIloPo.ReadMaterialnieOdp(dataRow);
            }
            else // new row
            {
                tableComfort_LTIloPo.ResetIdentity();
                tableComfort_LTIloPo.Wydzial = "";
                tableComfort_LTIloPo.StanKosz = "";
                tableComfort_LTIloPo.NrInw = "";
                tableComfort_LTIloPo.NazwaSrodNiskoCen = "";
                tableComfort_LTIloPo.Wartosc = 0;
                tableComfort_LTIloPo.NrProtWewn = 0;
                tableComfort_LTIloPo.NrProt = "";
                tableComfort_LTIloPo.ZnacznikAkcDoLikw = "";
                tableComfort_LTIloPo.ZalikwidowanoZnaczLT = "";
                tableComfort_LTIloPo.IloscZlikwidowana = 0;
                tableComfort_LTIloPo.MaterialnieOdp = 0;
            }

            // The cache key is set only after the buffer has been filled.
            TableDataRow = RowNumber;

            return true;
        }

        #endregion

        #region InitializeData

        /// <summary>
        /// Rebinds the buffer and data source only when dbInit is set, and creates the filter only
        /// when none exists, so repeated calls are cheap.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableComfort_LTIloPo = new TableComfort_LTIloPo();

                DataSourcetableComfort_LTIloPo = null;
                DataSourcetableComfort_LTIloPo = parentTask.DataSourcetableComfort_LTIloPo;

                dbInit = false;
            }

            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableComfort_LTIloPo.RowCount());
        }

        #endregion

        #region FetchData

        /// <summary>
        /// Repositions the rows, then reports whether the filter holds any row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
                return false;

            return (dataFilter.IndexSize() > 0 ? true : false);
        }

        #endregion

        #region Scroll

        /// <summary>
        /// Always true; handed to TableHandler as its range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true; handed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// TableWheelLock blocks re-entry while ChangeRow runs. A negative delta, which is
        /// scrolling down, moves one row forward; for example, a delta of -120 calls ChangeRow(1).
        /// </summary>
        private void Browse_Comfort_LTIloPoTable_Wheel(object sender, MouseEventArgs e)
        {
            if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock == true) || (parentTask.executionControl.DisableKeys == true))
                return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(((e.Delta < 0) ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }

        #endregion

        #region InitializeTable

        /// <summary>
        /// InitializeData has to come first so the data source and filter exist before the handler
        /// is built. When there is no filter, no handler is created and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool retValue = true;

            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                parentTask.executionControl, DataScroll, dataFilter, DataSourcetableComfort_LTIloPo, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
                new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition
                );

                retValue = tableHandler.InitializeView(findRow);
                // The position chosen by the handler is copied back so SetupRowsPosition works
                // from the same window.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return retValue;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Delegate target for TableHandler: fills slot row with filtered position data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first because ResetData may have cleared the filter since the last
        /// scroll.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();

            if (SetupRowsPosition() == false)
                 if (parentTask != null)
                 {
                    parentTask.Terminate();
                    return;
                 }
        }

        /// <summary>
        /// row is a visible slot, converted to a filtered position. For example, with
        /// dataScrollPosition 10, row 3 selects position 13, but only if the filter has more than
        /// 13 rows and 13 is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;

                if (SetupRowsPosition() == false)
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                        return;
                    }
            }
        }

        /// <summary>
        /// Moves the window just far enough to keep the selection visible. With 28 slots, position
        /// 0 and Value 30, 30 &gt;= 28, so position becomes 30 - 28 + 1 = 3 and slot 27 is
        /// selected. With position 3 and Value 2, position becomes 2 and slot 0 is selected.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool retValue = true;

            int oldPosition = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    this.SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }

            // The record is loaded only when the parent is active and its current row differs from
            // the selected source row. Any pending row search is cancelled first, and a false load
            // result is what this method returns.
            if ((parentTask != null) && (parentTask.executionControl.IsActive == true) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                retValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window has not moved, only the selected slot is refilled and slots past the
            // end of the data are cleared; otherwise every slot is refilled.
            if (oldPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

            return retValue;
        }

        #endregion

        #region Change Row

        private void ChangeRow(int delta)
        {
            // The target is what Common.TableRowChange returns for the current value, delta and
            // scrollbar maximum; when it equals the current value, nothing happens.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (SetupRowsPosition() == false)
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                        return;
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
        /// Moves by a whole page, which is 28 rows.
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
        /// The delta lands exactly on the scrollbar maximum; FirstRow below lands on 0 in the same
        /// way.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        #endregion

        #region Refresh

        /// <summary>
        /// Empty hook, run by ResetData before the filter is discarded.
        /// </summary>
        public virtual void LoadData()
        {

        }

        /// <summary>
        /// Forces the next InitializeData to rebind the source and rebuild the filter from a fresh
        /// row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();

            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();

            InitializeTable(false);

            // Setting -1 makes the CurrentDataRow check in SetupRowsPosition differ from any real
            // row index, so the selected record is reloaded.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return (dataFilter.IndexSize() > 0 ? true : false);
        }

        #endregion

        #region Register Controls

        /// <summary>
        /// The list is cleared first so that repeated InitializeTable calls do not add the entries
        /// twice. Each delegate reads the shared buffer when it is called, so it returns the last
        /// row loaded, and numeric fields are supplied through their _String forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.Wydzial; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.StanKosz; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.NrInw; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.NazwaSrodNiskoCen; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.Wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.NrProtWewn_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.NrProt; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.ZnacznikAkcDoLikw; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.ZalikwidowanoZnaczLT; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.IloscZlikwidowana_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableComfort_LTIloPo.MaterialnieOdp_String; }));
        }

        #endregion

    }
}
