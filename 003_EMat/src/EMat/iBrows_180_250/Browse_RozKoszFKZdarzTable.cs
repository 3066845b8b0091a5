/*
 * Shows the rows of the parent's data source in a scrolling grid that reuses a fixed pool of row
 * controls. DataScroll.Value is the selected position in the filtered index, and
 * dataScrollPosition is the position shown in the top slot. InitializeTable binds the data source,
 * builds the DataFilter, registers fields and search values, then hands its callbacks to a
 * TableHandler. Every navigation call goes through ChangeRow and SetupRowsPosition, which move the
 * window, mark the selection, ask the parent to load the selected record and repaint the slots.
 * ResetData and ViewRefresh discard the filter so the next initialization rebuilds it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;

namespace EMat.iBrows_180_250
{
    public partial class Browse_RozKoszFKZdarzTable : System.Windows.Forms.UserControl
    {
        public FieldStack reflect;
        /// <summary>
        /// Single record buffer shared by all rows: DataInitialize overwrites it for whichever row
        /// is requested, and InitializeData replaces it when dbInit is set.
        /// </summary>
        public TableRozKoszFKZdarz tableRozKoszFKZdarz = new TableRozKoszFKZdarz();
        /// <summary>
        /// Null until InitializeData runs and set back to null by ResetData; Index maps a filtered
        /// position to a data row, and -1 means there is no row there.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and starts a fresh buffer.
        /// </summary>
        public bool dbInit = true;
        [ParentProgram(false, false)]
        public Browse_RozKoszFKZdarz parentTask;

        /// <summary>
        /// Empty hook, called before every record load and on termination so that subclasses can
        /// detach their handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (parentTask == null) return;
            // The FieldStack is rebuilt on every InitializeTable call, so the fields are
            // registered again against the current buffer.
            reflect = new FieldStack(parentTask, false);
            tableRozKoszFKZdarz.RegisterRok(reflect);
            tableRozKoszFKZdarz.RegisterMies(reflect);
            tableRozKoszFKZdarz.RegisterSyZak(reflect);
            tableRozKoszFKZdarz.RegisterSyStan(reflect);
            tableRozKoszFKZdarz.RegisterMPK1(reflect);
            tableRozKoszFKZdarz.RegisterMPK2(reflect);
            tableRozKoszFKZdarz.RegisterMPK3(reflect);
            tableRozKoszFKZdarz.RegisterZestaw(reflect);
            tableRozKoszFKZdarz.RegisterWarWN(reflect);
            tableRozKoszFKZdarz.RegisterFKWarWN(reflect);
            tableRozKoszFKZdarz.RegisterLiczFK(reflect);
            tableRozKoszFKZdarz.RegisterNrDowFK(reflect);
            tableRozKoszFKZdarz.RegisterRD_Analityk(reflect);
        }

        /// <summary>
        /// Loads a data row into the shared buffer and caches its number in TableDataRow, so asking
        /// for the same row twice does no second read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) return true;
            // Marks the buffer as not loaded first, so an early false return leaves no stale cache
            // and the next call tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Reads from the data source unless the parent is in create mode and row 0 is asked
            // for, which gets a blank record instead.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableRozKoszFKZdarz.ResetIdentity();
                if (DataSourcetableRozKoszFKZdarz == null) return false;
                // A missing row returns false and leaves the buffer unloaded.
                if (!DataSourcetableRozKoszFKZdarz.HasRow(RowNumber)) return false;
                DataRowView dataView = DataSourcetableRozKoszFKZdarz.ReadRow(RowNumber);
                tableRozKoszFKZdarz.ReadIdentity(dataView);
                tableRozKoszFKZdarz.ReadRok(dataView);
                tableRozKoszFKZdarz.ReadMies(dataView);
                tableRozKoszFKZdarz.ReadSyZak(dataView);
                tableRozKoszFKZdarz.ReadSyStan(dataView);
                tableRozKoszFKZdarz.ReadMPK1(dataView);
                tableRozKoszFKZdarz.ReadMPK2(dataView);
                tableRozKoszFKZdarz.ReadMPK3(dataView);
                tableRozKoszFKZdarz.ReadZestaw(dataView);
                tableRozKoszFKZdarz.ReadWarWN(dataView);
                tableRozKoszFKZdarz.ReadFKWarWN(dataView);
                tableRozKoszFKZdarz.ReadLiczFK(dataView);
                tableRozKoszFKZdarz.ReadNrDowFK(dataView);
                tableRozKoszFKZdarz.ReadRD_Analityk(dataView);
            }
            else
            {
                // Blank record for create mode: numeric fields are set to zero and text fields to
                // empty strings.
                tableRozKoszFKZdarz.ResetIdentity();
                tableRozKoszFKZdarz.Rok.Rok = 0;
                tableRozKoszFKZdarz.Mies = 0;
                tableRozKoszFKZdarz.SyZak.SY_zakladu_Z = 0;
                tableRozKoszFKZdarz.SyStan.Konto_anal_ = 0;
                tableRozKoszFKZdarz.MPK1.Konto_synt_ = 0;
                tableRozKoszFKZdarz.MPK2.Konto_subs_ = 0;
                tableRozKoszFKZdarz.MPK3.Konto_anal_ = 0;
                tableRozKoszFKZdarz.Zestaw = 0;
                tableRozKoszFKZdarz.WarWN.wartosc = 0;
                tableRozKoszFKZdarz.FKWarWN.wartosc = 0;
                tableRozKoszFKZdarz.LiczFK = 0;
                tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1 = "";
                tableRozKoszFKZdarz.RD_Analityk = "";
            }
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the data source and builds the filter; it does nothing without a parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                // The buffer is replaced, so the cached row number must be cleared too, or
                // DataInitialize would skip the load.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableRozKoszFKZdarz = new TableRozKoszFKZdarz();
                DataSourcetableRozKoszFKZdarz = null;
                DataSourcetableRozKoszFKZdarz = parentTask.DataSourcetableRozKoszFKZdarz;
                dbInit = false;
            }
            // The filter is sized from RowCount at this moment and kept until ResetData, so rows
            // added later are not counted until a reset.
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableRozKoszFKZdarz.RowCount());
        }

        /// <summary>
        /// Repositions the rows and reports whether the filtered view has at least one row;
        /// InitializeData must have run first.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Always succeeds; it is passed to TableHandler as a callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// A negative Delta moves one row down and a positive one moves one row up; TableWheelLock
        /// stops a second wheel event from running while a move is in progress.
        /// </summary>
        private void Browse_RozKoszFKZdarzTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null) return;
            if (parentTask.executionControl.TableWheelLock) return;
            if (parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: the data source and buffer must exist before fields and search values
        /// are registered against them, and the TableHandler needs the filter.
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
                // The handler gets the pool size as its page size and the current top position,
                // and works through the delegates of this control.
                tableHandler = new TableHandler(parentTask.executionControl,
                                                DataScroll,
                                                dataFilter,
                                                DataSourcetableRozKoszFKZdarz,
                                                new TableHandler.BoolDelegate(this.Range),
                                                new TableHandler.BoolDelegate(this.Locate),
                                                new TableHandler.BoolDelegate(SetupRowsPosition),
                                                new TableHandler.BoolDelegateInt(DataInitialize),
                                                new TableHandler.DelegateIntInt(InitializeRow),
                                                Rows.Length,
                                                dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Reads the top position back, because InitializeView may have moved it while
                // finding a row.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is the slot from 0 to 27, and data is the data-row index or -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // InitializeData runs first so that a scroll after ResetData rebuilds the filter; if
            // the record load fails, the parent task is terminated.
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the top slot: with dataScrollPosition 10, row 3 selects position 13.
        /// Nothing happens if that is past the end or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                        if (parentTask != null)
                            parentTask.Terminate();
                }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the visible window of Rows.Length slots, then loads the
        /// selected record and repaints the slots.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;

            bool result = true;
            int previousScrollPosition = dataScrollPosition;

            // Scrolling above the window makes the selection the new top slot: with position 5 and
            // Value 2, the top becomes 2.
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes the selection the bottom slot: with 28 slots,
            // position 0 and Value 30, the top becomes 30 - 28 + 1 = 3, so Value sits in slot 27.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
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
                    Rows[i].SelectRow(false);
            }

            // The parent loads the record only when it is active and its current data row differs
            // from the one now selected; any find that TableHandler has in progress is cancelled
            // first.
            if (parentTask != null)
                if ((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0))
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if (tableHandler != null) tableHandler.CancelRowFind();
                        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }

            // If the window did not move, only the selected slot and the slots past the end are
            // repainted; otherwise all slots are repainted.
            if (previousScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
            }
            else
                for (int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

            return result;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position; if it equals the current value, nothing
        /// is repainted or loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null)
                        parentTask.Terminate();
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
        /// Moves by a whole page of Rows.Length positions.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta Maximum - Value aims at the last position, and FirstRow's -Value aims at
            // position 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Discards the filter and sets dbInit, so the next InitializeData rebinds the source and
        /// recounts the rows.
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
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload
            // the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each delegate reads the tableRozKoszFKZdarz field when it is called, so a search sees
        /// whichever record was last loaded, even after the buffer is replaced.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.Rok.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.Mies_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.SyStan.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.MPK1.Konto_synt__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.MPK2.Konto_subs__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.MPK3.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.Zestaw_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.WarWN.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.FKWarWN.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.LiczFK_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRozKoszFKZdarz.RD_Analityk; }));
        }
    }
}
