/*
 * Shows the parent task's SMPK account data as a scrolling table of 28 fixed row controls whose
 * window follows the vertical scroll bar. InitializeTable builds the table object, data source and
 * DataFilter, registers fields and searchable values, then hands the callbacks Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler. The scroll bar's Value is
 * the selected filter position, and dataScrollPosition is the filter position of the first visible
 * row. SetupRowsPosition is the central step: it moves the window, marks the selected row, asks
 * the parent task to load the matching record and redraws the rows. ResetData followed by
 * ViewRefresh rebuilds everything from scratch.
 */
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_drarevik_zazn_SMPKTable : System.Windows.Forms.UserControl
    {
        // Parent Task
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_ROB_drarevik_zazn_SMPK parentTask;

        /// <summary>
        /// Field registry built on the parent task by RegisterFields; it is replaced on each
        /// InitializeTable call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Maps filter positions to data row numbers; a null value means the data is not prepared
        /// yet, and SetupRowsPosition then does nothing and returns true.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        public LannoDex.TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPK = new LannoDex.TableROB_drarevik_zazn_SMPK();
        /// <summary>
        /// While true, the next InitializeData replaces the table object and takes the data source
        /// from the parent task again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        
        public Browse_ROB_drarevik_zazn_SMPKTable() : base()
        {
            // In the designer the control keeps an empty row array and returns early, so the loops
            // over Rows do nothing.
            InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Nie rysuj wierszy w projektancie
                Rows = new Browse_ROB_drarevik_zazn_SMPKTableRow[0] {};
                return;
            }
            this.SuspendLayout();
            
            // The count set here is the visible window size used by the scrolling arithmetic, the
            // paging step and the TableHandler.
            Rows = new Browse_ROB_drarevik_zazn_SMPKTableRow[28];
            for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
                // cykl repeat
                Rows[rowIndex] = new Browse_ROB_drarevik_zazn_SMPKTableRow();
                Rows[rowIndex].Table = this;
                Rows[rowIndex].RowNumber = rowIndex;
                // Rows are stacked 20 pixels apart, so row 27 sits at y = 540 inside the
                // DataPanel.
                Rows[rowIndex].Location = new System.Drawing.Point(0, rowIndex * 20);
                Rows[rowIndex].Visible = (rowIndex == 0);
                DataPanel.Controls.Add(Rows[rowIndex]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
        
        public virtual void UnregisterUpdateHandlers()
        {
        }
        
        private void RegisterFields()
        {
            // Without a parent task there is nothing to register, and reflect stays as it was.
            if (parentTask == null) return;
            
            reflect =new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK1(reflect);
            tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK2(reflect);
            tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK3(reflect);
            
        }
        
        /// <summary>
        /// Wczytywanie danych z bufora do ROB_drarevik_zazn_SMPK
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // The row already held in the table object is not read again.
            if (RowNumber == TableDataRow) return true;
            // The marker is cleared before loading, so a failed read leaves no row marked as
            // loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new record and gets no read from the data source; every
            // other case reads the stored row.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableROB_drarevik_zazn_SMPK.ResetIdentity();
                // normalne wczytanie danych
                if (DataSourcetableROB_drarevik_zazn_SMPK == null) return false;
                // False is returned for a missing data source or row number, and TableDataRow then
                // stays not loaded.
                if (! DataSourcetableROB_drarevik_zazn_SMPK.HasRow(RowNumber)) return false;
                
                
                System.Data.DataRowView row = DataSourcetableROB_drarevik_zazn_SMPK.ReadRow(RowNumber);
                tableROB_drarevik_zazn_SMPK.ReadIdentity(row);
                tableROB_drarevik_zazn_SMPK.ReadKonto_MPK1(row); //2
                tableROB_drarevik_zazn_SMPK.ReadKonto_MPK2(row); //3
                tableROB_drarevik_zazn_SMPK.ReadKonto_MPK3(row); //4
            }
            else
            {

                // For the new record the three account columns start at zero.
                tableROB_drarevik_zazn_SMPK.ResetIdentity();
                // init column values
                tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt_ = 0;
                tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs_ = 0;
                tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal_ = 0;
                
            }
            
            TableDataRow = RowNumber;
            return true;
        }
        
        private void InitializeData()
        {
            // The parent task supplies the data source, so nothing can be prepared without it.
            if (parentTask == null) return;
            
            if (dbInit)
            {
                // inicjowanie tablicy danych
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_drarevik_zazn_SMPK = new LannoDex.TableROB_drarevik_zazn_SMPK();
                DataSourcetableROB_drarevik_zazn_SMPK = null;
                // The field is nulled and then set to the parent's current data source.
                DataSourcetableROB_drarevik_zazn_SMPK = parentTask.DataSourcetableROB_drarevik_zazn_SMPK;
                dbInit = false;
            }
            
            if (dataFilter == null)
            {
                
                // A filter is built only when none exists, sized to the data source's current row
                // count; ResetData clears it to force a rebuild.
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_drarevik_zazn_SMPK.RowCount());
                
            }
            
            
            
        }
        
        public virtual bool FetchData()
        {
            // The view is brought in line with the scroll bar first; false means the parent task
            // could not load the selected record.
            if (!SetupRowsPosition())
            {
                return false;
            }
            // True only when the filter holds at least one position.
            return dataFilter.IndexSize() > 0;
            
        }
        
        private bool Range()
        {
            return true;
        }
        
        private bool Locate()
        {
            return true;
        }
        
        private void Browse_ROB_drarevik_zazn_SMPKTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // nie dopuszczamy do kilkukrotnego przewijania tabeli myszką
            // jest to podstawowy mechanizm kontrolujący wydajność przetwarzania danych w pamięci
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            
            parentTask.executionControl.TableWheelLock = true;
            
            // A negative Delta (wheel turned toward the user) moves the selection one row down;
            // any other value moves it one row up.
            ChangeRow((e.Delta < 0)? 1: -1);
            
            
            parentTask.executionControl.TableWheelLock = false;
            
        }
        
        public virtual bool InitializeTable(bool findRow)
        {
            
            // Data and filter must exist before the TableHandler is created, because it receives
            // both along with the scroll bar.
            InitializeData();
            RegisterFields();
            
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_drarevik_zazn_SMPK, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may have moved the window, so its position is copied back for later
                // SetupRowsPosition calls.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
            
        }
        
        public virtual void TerminateTable()
        {
            
            UnregisterUpdateHandlers();
            
        }
        
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // aktualizacja zawartosci danych przy zmianach wysokości suwaka
            InitializeData();
            // A failed record load ends the parent task.
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            
            
        }
        
        public virtual void TaskRecordInitialize(int row)
        {
            // The row is relative to the visible window: with dataScrollPosition 10 and row 3 the
            // target is position 13, used only if it is inside the filter and differs from the
            // current selection.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }
        
        private bool SetupRowsPosition()
        {
            // aktualizuje widok aktualnego zaznaczenia i wczytuje dane do tabeli głównej
            
            if(dataFilter == null) return true;
            
            bool result = true;
            int oldScrollPosition = dataScrollPosition;
            
            
            // The window moves only when the selection leaves it: a Value above the first visible
            // position makes that Value the new first position.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                // With 28 rows, a window starting at 0 and Value 30, the window starts at 30 - 28
                // + 1 = 3, so position 30 lands in the last row (index 27).
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            
            for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
                // cykl repeat
                if (rowIndex + dataScrollPosition == DataScroll.Value)
                {
                    Rows[rowIndex].SelectRow(true);
                    SelectedRow = Rows[rowIndex];
                }
                else
                {
                    Rows[rowIndex].SelectRow(false);
                }
            }
            
            // ladowanie danych na taskPage
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // spowodowane zmianą wiersza w tabeli
                
                // przerwanie aktualnie działającego wyszukiwania
                if (tableHandler != null) tableHandler.CancelRowFind();
                
                // The parent task loads the record only when the selected position maps to a row
                // other than the one it already holds; any search still running is cancelled
                // first.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            
            // optymalne odświeżanie widoku
            if (oldScrollPosition == dataScrollPosition)
            {
                // odświeżenie zaznaczonego wiersza
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // czyszczenie reszty
                for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
                {
                    // cykl repeat
                    if (dataFilter.Index(rowIndex + dataScrollPosition) == -1)
                    {
                        // When the window did not move, only the selected row is redrawn, and rows
                        // past the end of the filter (index -1) are cleared.
                        Rows[rowIndex].InitializeData(-1);
                    }
                }
            }
            else
            {
                // A moved window redraws every row from the filter positions it now covers.
                for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
                {
                    // cykl repeat
                    Rows[rowIndex].InitializeData(dataFilter.Index(rowIndex + dataScrollPosition));
                }
            }
            return result;
            
        }
        
        private void ChangeRow(int delta)
        {
            // zmiana wskazywanego wiersza w tabeli na podstawie parametru delta
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                // The target comes from Common.TableRowChange with the scroll bar's maximum, and
                // the view is updated only when that target differs from the current Value.
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
            // Paging moves the selection by the 28-row window size.
            ChangeRow(Rows.Length);
        }
        
        public virtual void PreviousScreen()
        {
            ChangeRow(- Rows.Length);
        }
        
        public virtual void LastRow()
        {
            // The delta is the distance to the maximum: from position 5 with Maximum 40 it is 35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        public virtual void FirstRow()
        {
            // A delta of minus the current Value points at position 0.
            ChangeRow(- DataScroll.Value);
        }
        
        public virtual void LoadData()
        {
            
        }
        
        public virtual void ResetData()
        {
            // reset danych przed wywołaniem ViewRefresh()
            LoadData();
            
            // Together these make the next InitializeData rebuild the table object, data source
            // and filter.
            dataFilter = null;
            dbInit = true;
            
            
        }
        
        public virtual bool ViewRefresh()
        {
            // odświeżanie zawartości danych poddanych filtracji
            ResetData();
            InitializeTable(false);
            // Setting -1 forces SetupRowsPosition to reload the record whenever the selected
            // position maps to a data row.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            
            // True only when the rebuilt filter has any positions.
            return dataFilter.IndexSize() > 0;
        }
        
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            
            // The list is cleared first, so calling this again on each InitializeTable does not
            // add duplicates.
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the column's string value at search time, so it follows whichever
            // row is loaded into the table object.
            parentTask.executionControl.AddSearchableValue(() => tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt__String
            );
            parentTask.executionControl.AddSearchableValue(() => tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs__String
            );
            parentTask.executionControl.AddSearchableValue(() => tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal__String
            );
            
            
        }
    }
}
