/*
 * A user control that lists filtered records in 28 stacked row controls and keeps one selected row
 * in step with a vertical scroll bar. InitializeTable takes the data source from parentTask,
 * registers fields and search values, then builds a TableHandler that gets this control's
 * callbacks (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow). DataScroll.Value is
 * the filtered index of the selected record, and dataScrollPosition is the index shown in the
 * first row. SetupRowsPosition reconciles the two and repaints the rows. The wheel, the scroll bar
 * and the navigation methods all end in SetupRowsPosition, and the parent task is terminated when
 * loading the selected record fails.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.iBrows_180_250
{
    public partial class Browse_KonwFenviVoPKWIUTable : UserControl
    {
        /// <summary>
        /// FieldStack on parentTask that holds the buffer's registered fields; stays null until
        /// RegisterFields runs with a parent.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Filter over the data source's rows, sized from RowCount when first built. ResetData
        /// nulls it, and FetchData and TaskRecordInitialize use it unchecked, so InitializeData
        /// must have run first.
        /// </summary>
        private DataFilter dataFilter = null;

        [ParentProgram(false, false)]
        public Browse_KonwFenviVoPKWIU parentTask;

        public TableHandler tableHandler;
        /// <summary>
        /// Filtered index shown in Rows[0]; handed to TableHandler and read back from it after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Record buffer filled by DataInitialize; replaced with a fresh instance whenever
        /// InitializeData runs with dbInit set.
        /// </summary>
        public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIU = new LannoDex.TableKonwFenviVoPKWIU();

        /// <summary>
        /// While true, the next InitializeData rebuilds the buffer and re-reads the data source
        /// from parentTask.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Row number currently held in the buffer, or TABLE_ROW_NOT_LOADED; DataInitialize uses it
        /// to skip re-reading.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_KonwFenviVoPKWIUTable()
        {
            InitializeComponent();

            // In the designer no row controls are built and the runtime setup is skipped.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_KonwFenviVoPKWIUTableRow[0];
                                
                return;
            }

            SuspendLayout();
            // Rows are placed 20 pixels apart, so row 27 sits at y = 540 inside the 557-pixel-high
            // DataPanel; only row 0 starts visible.
            Rows = new Browse_KonwFenviVoPKWIUTableRow[28];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_KonwFenviVoPKWIUTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);

                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers() { }

        /// <summary>
        /// Does nothing without a parent; otherwise a new FieldStack replaces any earlier one on
        /// each InitializeTable.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;

            reflect = new FieldStack(parentTask, false);
            tableKonwFenviVoPKWIU.RegisterRok(reflect);
            tableKonwFenviVoPKWIU.RegisterFenviVo(reflect);
            tableKonwFenviVoPKWIU.RegisterWyrCen(reflect);
            tableKonwFenviVoPKWIU.RegisterPKWIU(reflect);
            tableKonwFenviVoPKWIU.RegisterDzSyst1(reflect);
            tableKonwFenviVoPKWIU.RegisterDzSyst2(reflect);
            tableKonwFenviVoPKWIU.RegisterIloKonw(reflect);
            tableKonwFenviVoPKWIU.RegisterOper(reflect);
        }
        
        /// <summary>
        /// Loads filtered row RowNumber into the buffer and returns true, or returns false when
        /// there is no data source or no such row. A repeat call for the row already held returns
        /// true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // Cleared before loading so that a false return never leaves the old row marked as
            // loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode row 0 is a new record, so its fields are set to zero, empty strings
            // and Dates.InitialDate instead of being read.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableKonwFenviVoPKWIU.ResetIdentity();
                tableKonwFenviVoPKWIU.Rok.Rok = 0;
                tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = "";
                tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z = 0;
                tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z = "";
                tableKonwFenviVoPKWIU.DzSyst1 = Dates.InitialDate;
                tableKonwFenviVoPKWIU.DzSyst2 = Dates.InitialDate;
                tableKonwFenviVoPKWIU.IloKonw = 0;
                tableKonwFenviVoPKWIU.Oper.Operator = "";
            }
            else
            {
                // Identity is reset before the source checks so a failed read leaves no previous
                // identity behind.
                tableKonwFenviVoPKWIU.ResetIdentity();

                if (DataSourcetableKonwFenviVoPKWIU == null) return false;
                if (!DataSourcetableKonwFenviVoPKWIU.HasRow(RowNumber)) return false;

                DataRowView RecordtableKonwFenviVoPKWIU = DataSourcetableKonwFenviVoPKWIU.ReadRow(RowNumber);

                tableKonwFenviVoPKWIU.ReadIdentity(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadRok(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadFenviVo(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadWyrCen(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadPKWIU(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadDzSyst1(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadDzSyst2(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadIloKonw(RecordtableKonwFenviVoPKWIU);
                tableKonwFenviVoPKWIU.ReadOper(RecordtableKonwFenviVoPKWIU);
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Needs parentTask; the buffer and source are rebuilt only while dbInit is set, and the
        /// filter only while it is null.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableKonwFenviVoPKWIU = new LannoDex.TableKonwFenviVoPKWIU();
                DataSourcetableKonwFenviVoPKWIU = null;
                DataSourcetableKonwFenviVoPKWIU = parentTask.DataSourcetableKonwFenviVoPKWIU;
                
                dbInit = false;
            }

            if (dataFilter == null)
            {
                // Sized from the row count at this moment; it is not resized until ResetData
                // clears it.
                dataFilter = new DataFilter(DataSourcetableKonwFenviVoPKWIU.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter holds any rows.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;

            if (dataFilter.IndexSize() > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Range and Locate always succeed; they exist only to be passed to TableHandler as
        /// delegates.
        /// </summary>
        private bool Range() { return true; }

        private bool Locate() { return true; }

        public DataEngine DataSourcetableKonwFenviVoPKWIU;

        /// <summary>
        /// TableWheelLock is held during the move so wheel events arriving meanwhile are dropped. A
        /// negative Delta (wheel down) moves one row forward and anything else one row back.
        /// </summary>
        private void Browse_KonwFenviVoPKWIUTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null) return;
            if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

            parentTask.executionControl.TableWheelLock = true;

            if (e.Delta < 0)
            {
                ChangeRow(1);
            }
            else
            {
                ChangeRow(-1);
            }

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData supplies the source and filter that TableHandler needs,
        /// and RegisterSearchableControls reads the buffer it set up. With no filter the method
        /// returns true without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool rowInitialized = true;

            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKonwFenviVoPKWIU, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                rowInitialized = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return rowInitialized;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Scroll-bar moves re-check the data first, and a failed load of the new selection
        /// terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();

            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                    return;
                }
            }
        }

        /// <summary>
        /// Selects visible row `row`; e.g. with dataScrollPosition 10 and row 3, DataScroll.Value
        /// becomes 13, but only if 13 is below the filter size and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;

                    if (!SetupRowsPosition())
                    {
                        if (parentTask != null)
                        {
                            parentTask.Terminate();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Value is the filtered index of the selected record; Maximum bounds ChangeRow.
        /// </summary>
        private VScrollBar DataScroll;

        /// <summary>
        /// Rows[r] shows the record at filtered index dataScrollPosition + r.
        /// </summary>
        private Browse_KonwFenviVoPKWIUTableRow[] Rows;
        /// <summary>
        /// Last row marked selected by SetupRowsPosition; null until then.
        /// </summary>
        public Browse_KonwFenviVoPKWIUTableRow SelectedRow = null;

        /// <summary>
        /// Moves the window only as far as needed to contain the selection. E.g. with 28 rows,
        /// window at 0 and Value 30, the window becomes 30 - 28 + 1 = 3, showing 3..30 with the
        /// selection in the last row. A Value below the window makes it start at Value.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool Found = true;
            int scrollPosition = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int r = 0; r < Rows.Length; r++)
            {
                if (r + dataScrollPosition == DataScroll.Value)
                {
                    Rows[r].SelectRow(true);
                    SelectedRow = Rows[r];
                }
                else
                {
                    Rows[r].SelectRow(false);
                }
            }
            // The parent reloads only when active and when the selected record differs from its
            // current one; any pending row find is cancelled first. Found becomes false only
            // through RowLoadData.
            if (parentTask != null)
            {
                if (parentTask.executionControl.IsActive)
                {
                    if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if(tableHandler != null)
                        {
                            tableHandler.CancelRowFind();
                        }
                        Found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
                }
            }

            // With the window unmoved, only the selected row is repainted, and rows past the
            // filter's end (Index gives -1) are cleared. A moved window repaints every row.
            if (scrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int r = 0; r < Rows.Length; r++)
                {
                    if (dataFilter.Index(r + dataScrollPosition) == -1)
                    {
                        Rows[r].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int r = 0; r < Rows.Length; r++)
                {
                    Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
                }
            }

            return Found;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, delta and Maximum;
        /// when it equals the current value nothing happens.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                        return;
                    }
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
        /// One screen is the 28 row controls.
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
        /// The delta is the distance from the current value to Maximum.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta is the distance from the current value back to 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData rebuild the buffer,
        /// the source and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// After rebuilding without a row find, the parent's current row is set to -1 before
        /// SetupRowsPosition, so the comparison there is made against -1 and not the old row.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();

            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            if (dataFilter.IndexSize() > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces the parent's searchable values with eight delegates, one per column in display
        /// order. Each reads the field tableKonwFenviVoPKWIU when called, so it sees whichever
        /// buffer and record are current then.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            parentTask.executionControl.ClearSearchableValues();
                        
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.Rok.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.DzSyst1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.DzSyst2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.IloKonw_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonwFenviVoPKWIU.Oper.Operator; }));
        }
    }
}
