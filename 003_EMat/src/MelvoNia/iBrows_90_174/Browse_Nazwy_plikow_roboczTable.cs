/*
 * Shows the rows of a data source as a scrolling grid of row controls. Only one record buffer is
 * shared by all rows, so each row loads its record into that buffer through DataInitialize and
 * then copies the values into its own editors. DataScroll.Value is the absolute position of the
 * selected record in the filter, and dataScrollPosition is the position shown in the first row
 * slot. InitializeTable must run before scrolling or paging, because it builds the filter, the
 * field registrations and the TableHandler, which calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow.
 */
#pragma warning disable 669
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using LannoDex;
namespace EMat.iBrows_90_174
{
    public partial class Browse_Nazwy_plikow_roboczTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Single record buffer shared by every row. It holds whichever data row DataInitialize
        /// loaded last.
        /// </summary>
        public LannoDex.TableNazwy_plikow_robocz tableNazwy_plikow_robocz = new LannoDex.TableNazwy_plikow_robocz();
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// While true, the next InitializeData call rebuilds the buffer and takes the data source
        /// again from the parent task.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Filter position of the record shown in row slot 0.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data row currently held in the shared buffer, so that reloading the same row can be
        /// skipped.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        private KMPRuntime.Database.DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Nazwy_plikow_robocz parentTask;
        public KMPRuntime.Flow.TableHandler tableHandler;
        public KMPRuntime.Database.DataEngine DataSourcetableNazwy_plikow_robocz;
        private Browse_Nazwy_plikow_roboczTableRow[] Rows;
        public Browse_Nazwy_plikow_roboczTableRow SelectedRow;

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against.
            if (parentTask == null)
                return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableNazwy_plikow_robocz.RegisterSciezka(reflect);
            tableNazwy_plikow_robocz.RegisterProgram_Menu(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The buffer already holds this row, so it is not read again.
            if (RowNumber == TableDataRow)
                return true;
            // The cache is cleared before the read, so a failed read below never leaves a stale
            // row marked as loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record instead of a stored one. Every other
            // case reads from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableNazwy_plikow_robocz.ResetIdentity();            
                if (DataSourcetableNazwy_plikow_robocz == null)
                    return false;
                // A false result makes the calling row hide itself, for example when a slot lies
                // past the end of the data.
                if (!DataSourcetableNazwy_plikow_robocz.HasRow(RowNumber))
                    return false;
                DataRowView dataRow = DataSourcetableNazwy_plikow_robocz.ReadRow(RowNumber);
                tableNazwy_plikow_robocz.ReadIdentity(dataRow);
                tableNazwy_plikow_robocz.ReadSciezka(dataRow);
                tableNazwy_plikow_robocz.ReadProgram_Menu(dataRow);
            }
            else
            {
                // Blank record for create mode: identity reset and both paths set to empty
                // strings.
                tableNazwy_plikow_robocz.ResetIdentity();
                tableNazwy_plikow_robocz.Sciezka.Pelny_plik = ("");
                tableNazwy_plikow_robocz.Program_Menu.Pelny_plik = ("");
            }
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // Runs once after construction or after ResetData. The cache is cleared because the
            // buffer is replaced.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableNazwy_plikow_robocz = new LannoDex.TableNazwy_plikow_robocz();
                DataSourcetableNazwy_plikow_robocz = null;
                DataSourcetableNazwy_plikow_robocz = parentTask.DataSourcetableNazwy_plikow_robocz;
                dbInit = false;
            }
            // The filter is sized from the row count at the moment it is built. Later changes to
            // the row count need ResetData so the filter is rebuilt.
            if (dataFilter == null)
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableNazwy_plikow_robocz.RowCount());
            }
        }
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            // True only when the filter has at least one entry.
            return (dataFilter.IndexSize() > 0);
        }
        private bool Range()
        {
            // Always true. It is passed to TableHandler as the range delegate.
            return (true);
        }
        private bool Locate()
        {
            return (true);
        }
        private void Browse_Nazwy_plikow_roboczTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Skipped when there is no execution control, when a wheel step is already running, or
            // when keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;
            // The lock is held across ChangeRow so a nested wheel event cannot move the grid again
            // before this one finishes.
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves to the next row. A positive
            // delta moves to the previous row.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        
        public virtual bool InitializeTable(bool findRow)
        {            
            // Order matters: the data and filter come first, then the field registrations on the
            // parent task, then the searchable values, and only after that the handler that uses
            // them.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            
            RegisterSearchableControls();
            bool foundRow = true;
            // The filter stays null only when there is no parent task. In that case no handler is
            // built and the result is true.
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
                        this.DataScroll, dataFilter,
                        DataSourcetableNazwy_plikow_robocz,
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length, dataScrollPosition);
                foundRow = tableHandler.InitializeView(findRow);
                // The handler may have moved the window while looking for the row, so its position
                // is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return foundRow;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is a slot index in Rows and data is a filter index. The value -1 hides the slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }       

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            // If the task cannot load the newly selected record, the task ends.
            if(!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a slot. Adding dataScrollPosition turns it into a filter position. The scroll
            // moves only if that position exists in the filter and differs from the current
            // selection.
            if (row + dataScrollPosition < dataFilter.IndexSize() 
              && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

  
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return (true);
            bool result = true;                                          
            int oldscroll = dataScrollPosition;
            // Keeps the selection inside the window. If the selection is above the window, the
            // window starts at the selection.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // If the selection is below the window, it becomes the last slot. With 28 rows,
            // position 0 and Value 30, the new position is 30 - 28 + 1 = 3, so Value appears in
            // slot 27.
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
            // The parent task loads the selected record only if it is not already its current data
            // row. Any pending row search in the handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive 
                    && DataScroll.Value >= 0 
                    && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot and the slots past the end of the
            // data (index -1) are refreshed. Otherwise every slot is reloaded.
            if (oldscroll == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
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
            return (result);
        }

        private void ChangeRow(int delta)
        {
            // The target is worked out by TableRowChange from the current value, the delta and the
            // scroll maximum. Nothing happens if that target equals the current value.
            if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask != null)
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
            // The delta reaches the scroll maximum exactly. FirstRow below does the same toward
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

        public virtual void ResetData()
        {
            LoadData();
            // Dropping the filter and setting dbInit forces the next InitializeData to rebuild
            // both.
            dataFilter = null;
            dbInit = true;
        }


        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Clearing the current row makes the comparison in SetupRowsPosition see a difference,
            // so the selected record is loaded again, unless the filter index there is also -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        private void RegisterSearchableControls()
        {
            if (parentTask == null) {
                return;
            }
            // Each lambda reads the shared buffer when it is called, so it returns the values of
            // whichever row was loaded last.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableNazwy_plikow_robocz.Sciezka.Pelny_plik;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableNazwy_plikow_robocz.Program_Menu.Pelny_plik;
            }));
        }
    }
}
