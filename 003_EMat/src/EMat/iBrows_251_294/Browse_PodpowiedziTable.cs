/*
 * Shows a scrolling list of records, one COS text value per row, inside a Browse_Podpowiedzi task.
 * A fixed set of 28 row controls is reused as a window over the data: dataScrollPosition is the
 * absolute index shown in the top row, and DataScroll.Value is the absolute index of the selected
 * record. InitializeTable builds the data source link, field registration and a TableHandler,
 * passing it this class's positioning and loading methods as callbacks. Scrolling, the mouse wheel
 * and the navigation methods all change DataScroll.Value and then call SetupRowsPosition, which
 * moves the window, highlights the selected row, loads that record into the parent task and
 * repaints rows. Each row fills itself through DataInitialize, which loads one record into the
 * shared tablePodpowiedzi buffer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_251_294
{
    public class Browse_PodpowiedziTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Podpowiedzi parentTask;
        public TablePodpowiedzi tablePodpowiedzi = new TablePodpowiedzi();
        public bool dbInit = true;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_PodpowiedziTableRow[] Rows;
        public Browse_PodpowiedziTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Absolute data index shown in Rows[0]; it is kept across TableHandler rebuilds.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Index of the record currently held in tablePodpowiedzi, or TABLE_ROW_NOT_LOADED, so that
        /// asking for the same row again skips the read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public DataEngine DataSourcetablePodpowiedzi;
        private System.Windows.Forms.Label borderLabel3;
        public WideLabel LabelCOS;
        public Browse_PodpowiedziTable()
        {
            InitializeComponent();
            // At design time no rows are built, which leaves Rows empty and keeps the designer
            // surface simple.
            if (System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.SuspendLayout();
                Rows = new Browse_PodpowiedziTableRow[28];
                for (int i = 0; i < Rows.Length; ++i)
                {
                    Rows[i] = new Browse_PodpowiedziTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Rows are stacked 20 pixels apart, matching the 20 pixel height each row
                    // control sets for itself.
                    Rows[i].Location = new Point(0, i * 20);
                    // Only the first row starts visible; the others show once data is loaded into
                    // them.
                    Rows[i].Visible = (i == 0);
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            else
            {
                Rows = new Browse_PodpowiedziTableRow[0];
            }
        }
        public virtual void UnregisterUpdateHandlers()
        {
        }
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tablePodpowiedzi.RegisterCOS(reflect);
        }
        /// <summary>
        /// Loads the record at RowNumber into tablePodpowiedzi and reports whether one exists; each
        /// row's InitializeData depends on this before it reads COS.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The cache marker is cleared before reading so that a failed read does not leave an
            // earlier row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new blank record with an empty COS rather than a stored
            // one, so nothing is read for it.
            if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
            {
                tablePodpowiedzi.ResetIdentity();
                if (DataSourcetablePodpowiedzi == null)
                {
                    return false;
                }
                if (!DataSourcetablePodpowiedzi.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dvRow = DataSourcetablePodpowiedzi.ReadRow(RowNumber);
                tablePodpowiedzi.ReadIdentity(dvRow);
                tablePodpowiedzi.ReadCOS(dvRow);
            }
            else
            {
                tablePodpowiedzi.ResetIdentity();
                tablePodpowiedzi.COS = "";
            }
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Runs lazily; it rebuilds the record buffer and takes the parent's data source only while
        /// dbInit is set, then creates the filter once.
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
                tablePodpowiedzi = new TablePodpowiedzi();
                DataSourcetablePodpowiedzi = null;
                DataSourcetablePodpowiedzi = parentTask.DataSourcetablePodpowiedzi;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // The filter is sized from the source's row count and is kept until ResetData sets
                // it to null.
                dataFilter = new DataFilter(DataSourcetablePodpowiedzi.RowCount());
            }
        }
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            // Reports whether the filter holds any records once the window is positioned.
            return (dataFilter.IndexSize() > 0);
        }
        private bool Range()
        {
            return true;
        }
        private bool Locate()
        {
            return true;
        }
        private void Browse_PodpowiedziTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null)
            {
                return;
            }
            // TableWheelLock blocks a second wheel event while one is still being handled.
            if ((parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta, the wheel turned toward the user, moves one row down; any other
            // delta moves one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Order matters: the data source and filter must exist before fields, search values and
        /// the TableHandler are set up. The TableHandler receives this class's callbacks and the
        /// current scroll position, and the position it settles on is copied back.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool RetVal = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePodpowiedzi, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                RetVal = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return RetVal;
        }
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object Sender, ScrollEventArgs Event)
        {
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Converts an on-screen row number to an absolute index; for example with
        /// dataScrollPosition 10, row 3 selects record 13. Indexes at or past the filter size are
        /// ignored.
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
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Moves the window so DataScroll.Value is on screen, highlights that row, loads the
        /// matching record into the parent task and repaints rows; its result is the parent's load
        /// result, and false makes the callers terminate the task.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool RetVal = true;
            int scrollPosition = dataScrollPosition;
            // Above the window: the selected record becomes the top row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Below the window: the selected record becomes the bottom row. With 28 rows, position
            // 0 and value 30, the position becomes 30 - 28 + 1 = 3, so the selection is at
            // Rows[27].
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - (Rows.Length);
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; ++i)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            if (parentTask != null)
            {
                if (parentTask.executionControl.IsActive)
                {
                    if (DataScroll.Value >= 0)
                    {
                        // The parent reloads only when its current row differs from the selected
                        // filter index, and any pending row search in the TableHandler is
                        // cancelled first.
                        if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                        {
                            if (tableHandler != null)
                            {
                                tableHandler.CancelRowFind();
                            }
                            RetVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                        }
                    }
                }
            }
            // If the window did not move, only the selected row is refreshed and rows past the
            // data (index -1) are hidden; if it moved, every row is refilled from its new index.
            if (scrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; ++i)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; ++i)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return RetVal;
        }
        private void ChangeRow(int delta)
        {
            // The target value comes from Common.TableRowChange using the current value, the delta
            // and the scroll maximum; when it equals the current value nothing is done.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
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
            // The delta is chosen so that the current value plus the delta equals
            // DataScroll.Maximum.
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
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
        /// the data source link and the filter.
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
            // Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record even
            // when its index has not changed.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            // The delegate reads COS from the tablePodpowiedzi field each time it is called, so a
            // search sees whatever record DataInitialize loaded last, including after the buffer
            // is replaced.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePodpowiedzi.COS; }));
        }
        private void InitializeComponent()
        {
            this.LabelCOS = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel3 = new System.Windows.Forms.Label();
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new System.Drawing.Point(0, 0);
            this.borderLabel3.Size = new System.Drawing.Size(2, 18);
            this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            // 
            // LabelCOS
            // 
            this.LabelCOS.AllowBreak = true;
            this.LabelCOS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCOS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCOS.Location = new System.Drawing.Point(5, 3);
            this.LabelCOS.Name = "LabelCOS";
            this.LabelCOS.Size = new System.Drawing.Size(28, 13);
            this.LabelCOS.TabIndex = 0;
            this.LabelCOS.TabStop = false;
            this.LabelCOS.Text = "COS";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(242, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_PodpowiedziTable
            // 
            this.Controls.Add(this.LabelCOS);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Controls.Add(this.DataPanel);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(246, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_PodpowiedziTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
