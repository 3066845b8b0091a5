/*
 * Shows records of ten fields (SyZak, MPK1–3, URK1–3, Zuz_OPR, Zuz_BIEZ, Poziom) in a scrollable
 * grid that reuses 28 row controls as a sliding window over the data. InitializeData takes the
 * data source from the parent task and builds a DataFilter sized to its row count. InitializeTable
 * then hands the filter, the scroll bar and the callbacks Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow to a TableHandler. The scroll bar value is the selected
 * absolute position, and dataScrollPosition is the position shown in the first row control.
 * SetupRowsPosition keeps the two consistent, refreshes the row controls and asks the parent task
 * to load the selected record. DataInitialize copies one data row into the shared record
 * tableROB_Rozdzieln_koszt, which the search delegates read when they are invoked.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;


namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Most public members are virtual, so a derived table can change how rows are loaded,
    /// navigated or refreshed.
    /// </summary>
    public class Browse_ROB_Rozdzieln_kosztTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Filled by RegisterFields with each field of the current record, for the parent task.
        /// </summary>
        public FieldStack reflect; 
        /// <summary>
        /// Null until InitializeData creates it; ResetData sets it back to null so the next
        /// initialization rebuilds it from the current row count.
        /// </summary>
        private DataFilter dataFilter; 
        [ParentProgram(false, false)] public Browse_ROB_Rozdzieln_koszt parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_koszt = new TableROB_Rozdzieln_koszt();
        /// <summary>
        /// Fixed pool of row controls; Rows[i] always shows the data position i +
        /// dataScrollPosition.
        /// </summary>
        private Browse_ROB_Rozdzieln_kosztTableRow[] Rows;
        public Browse_ROB_Rozdzieln_kosztTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Absolute data position displayed by Rows[0]; it is carried into and back out of the
        /// TableHandler by InitializeTable.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// When true, the next InitializeData replaces the record object and takes the data source
        /// from the parent task again.
        /// </summary>
        public bool dbInit = true;

        public DataEngine DataSourcetableROB_Rozdzieln_koszt = null;
#region Component Designer generated code


        public Browse_ROB_Rozdzieln_kosztTable()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // In the designer no row controls are built and the data setup is skipped, so Rows is
            // left as an empty array.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            { Rows = new Browse_ROB_Rozdzieln_kosztTableRow[0]; return; }
            SuspendLayout();
            // The 28 rows are stacked 20 pixels apart, so row i sits at y = i * 20 inside
            // DataPanel.
            Rows = new Browse_ROB_Rozdzieln_kosztTableRow[28];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_ROB_Rozdzieln_kosztTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                // Only row 0 starts visible.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }












        public virtual void UnregisterUpdateHandlers()
        {
        }










        /// <summary>
        /// Thin 3D labels drawn as column separators in the header strip, at x = 0, 46, 90 and so
        /// on up to 604.
        /// </summary>
        private Label borderLabel21 = null;
        private Label borderLabel22 = null;
        private Label borderLabel23 = null;
        private Label borderLabel24 = null;
        private Label borderLabel25 = null;
        private Label borderLabel26 = null;
        private Label borderLabel27 = null;
        private Label borderLabel28 = null;
        private Label borderLabel29 = null;
        private Label borderLabel30 = null;
        /// <summary>
        /// Header captions, one per column, in the same left-to-right order as the searchable
        /// values.
        /// </summary>
        public WideLabel LabelSyZak = null;
        public WideLabel LabelMPK1 = null;
        public WideLabel LabelMPK2 = null;
        public WideLabel LabelMPK3 = null;
        public WideLabel LabelURK1 = null;
        public WideLabel LabelURK2 = null;
        public WideLabel LabelURK3 = null;
        public WideLabel LabelZuz_OPR = null;
        public WideLabel LabelZuz_BIEZ = null;
        public WideLabel LabelPoziom = null;

        private void RegisterFields()
        {
            if (null == parentTask)
            { return; }

            reflect = new FieldStack(parentTask, false);
            tableROB_Rozdzieln_koszt.RegisterSyZak(reflect);
            tableROB_Rozdzieln_koszt.RegisterMPK1(reflect);
            tableROB_Rozdzieln_koszt.RegisterMPK2(reflect);
            tableROB_Rozdzieln_koszt.RegisterMPK3(reflect);
            tableROB_Rozdzieln_koszt.RegisterURK1(reflect);
            tableROB_Rozdzieln_koszt.RegisterURK2(reflect);
            tableROB_Rozdzieln_koszt.RegisterURK3(reflect);
            tableROB_Rozdzieln_koszt.RegisterZuz_OPR(reflect);
            tableROB_Rozdzieln_koszt.RegisterZuz_BIEZ(reflect);
            tableROB_Rozdzieln_koszt.RegisterPoziom(reflect);
        }

        /// <summary>
        /// Caches the data row that was last copied into the record, so repeated DataInitialize
        /// calls for the same row do no work.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


        public virtual bool DataInitialize(int RowNumber)
        {
            // The cache is cleared before any read, so a read that returns false leaves no stale
            // row number and the next call retries.
            if (RowNumber == TableDataRow) { return true; }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode row 0 is a new record, so its fields are zeroed instead of read;
            // every other case reads from the data source.
            if (!(parentTask.executionControl.IsCreateMode == true && RowNumber == 0))
            {
                tableROB_Rozdzieln_koszt.ResetIdentity();
                // Returns false without caching when there is no source or no such row.
                if (null == DataSourcetableROB_Rozdzieln_koszt) { return false; }
                if (!DataSourcetableROB_Rozdzieln_koszt.HasRow(RowNumber)) { return false; }
                DataRowView row = DataSourcetableROB_Rozdzieln_koszt.ReadRow(RowNumber);
                tableROB_Rozdzieln_koszt.ReadIdentity(row);
                tableROB_Rozdzieln_koszt.ReadSyZak(row);
                tableROB_Rozdzieln_koszt.ReadMPK1(row);
                tableROB_Rozdzieln_koszt.ReadMPK2(row);
                tableROB_Rozdzieln_koszt.ReadMPK3(row);
                tableROB_Rozdzieln_koszt.ReadURK1(row);
                tableROB_Rozdzieln_koszt.ReadURK2(row);
                tableROB_Rozdzieln_koszt.ReadURK3(row);
                tableROB_Rozdzieln_koszt.ReadZuz_OPR(row);
                tableROB_Rozdzieln_koszt.ReadZuz_BIEZ(row);
                tableROB_Rozdzieln_koszt.ReadPoziom(row);
            }
            else
            {
                tableROB_Rozdzieln_koszt.ResetIdentity();
                tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = (int)0;
                tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ = (int)0;
                tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ = (int)0;
                tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ = (int)0;
                tableROB_Rozdzieln_koszt.URK1.Konto_synt_ = (int)0;
                tableROB_Rozdzieln_koszt.URK2.Konto_subs_ = (int)0;
                tableROB_Rozdzieln_koszt.URK3.Konto_anal_ = (int)0;
                tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc = (decimal)0;
                tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc = (decimal)0;
                tableROB_Rozdzieln_koszt.Poziom = (int)0;
            }

            TableDataRow = RowNumber;
            return true;
        }




        /// <summary>
        /// Returns early when there is no parent task. Once dbInit is set (initially or by
        /// ResetData), it replaces the record, clears the row cache and rebinds the data source;
        /// the filter is only built when none exists.
        /// </summary>
        private void InitializeData()
        {
            if (null == parentTask)
            { return; }

            if (dbInit == true)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Rozdzieln_koszt = new TableROB_Rozdzieln_koszt();
                DataSourcetableROB_Rozdzieln_koszt = null;
                DataSourcetableROB_Rozdzieln_koszt = parentTask.DataSourcetableROB_Rozdzieln_koszt;
                dbInit = false;
            }

            if (null == dataFilter)
            {
                dataFilter = new DataFilter(DataSourcetableROB_Rozdzieln_koszt.RowCount());
            }
        }


        /// <summary>
        /// True only when the row positions are set up and the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) { return false; }
            return (dataFilter.IndexSize() > 0);
        }


        /// <summary>
        /// Range and Locate are TableHandler callbacks that always succeed here.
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
        /// The wheel lock stops re-entry while a move is in progress. A negative delta (wheel down)
        /// moves to the next row, a positive one to the previous row.
        /// </summary>
        private void Browse_ROB_Rozdzieln_kosztTable_Wheel(object sender, MouseEventArgs e)
        {
            if (null == parentTask.executionControl || true == parentTask.executionControl.TableWheelLock || true == parentTask.executionControl.DisableKeys)
            { return; }
            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }


        /// <summary>
        /// The order matters: the data source and filter must exist before fields and searchable
        /// values are registered. Without a filter no TableHandler is made and true is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool ret = true;
            if (null != dataFilter)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Rozdzieln_koszt, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                ret = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }


        /// <summary>
        /// TableHandler callback: row is the index into Rows and data is the data row to show,
        /// passed on to that row control.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }


        /// <summary>
        /// InitializeData runs first so a pending rebuild (dbInit) happens before the window is
        /// repositioned; a failed load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && null != parentTask)
            { parentTask.Terminate(); }
        }


        /// <summary>
        /// row is a visible row index. With dataScrollPosition 10, row 3 selects position 13, but
        /// only if 13 is inside the filter and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && null != parentTask)
                { parentTask.Terminate(); }
            }
        }


        /// <summary>
        /// Slides the window just enough to keep the scroll value visible. With dataScrollPosition
        /// 0 and value 30, the top becomes 30 - 28 + 1 = 3, so Rows[27] shows position 30. A value
        /// above the window makes it the new top.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (null == dataFilter) { return true; }

            bool retVal = true;
            int last = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition)
            { dataScrollPosition = DataScroll.Value; }

            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                { Rows[i].SelectRow(false); }
            }

            // The parent record is reloaded only while the task is active and only when the
            // selected filter entry differs from its current data row; a pending row find is
            // cancelled first.
            if ((null != parentTask) && (parentTask.executionControl.IsActive == true) && DataScroll.Value >= 0)
            {
                if (parentTask != null && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (null != tableHandler)
                    { tableHandler.CancelRowFind(); }
                    retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }

            // If the window did not move, only the selected row is refreshed and rows past the end
            // of the filter (index -1) are cleared; otherwise every row is refreshed.
            if (last == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    { Rows[i].InitializeData(-1); }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return retVal;
        }


        /// <summary>
        /// Common.TableRowChange gives the target position from the current value, the delta and
        /// the maximum; nothing happens when the target equals the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if ((!SetupRowsPosition()) && (null != parentTask)) { parentTask.Terminate(); }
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
        /// Moves by the number of row controls (28).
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
        /// The delta lands on the scroll maximum: with Value 5 and Maximum 40 it is 35. FirstRow
        /// likewise uses -Value to land on 0.
        /// </summary>
        public virtual void LastRow()
        {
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
        /// Forces a full rebuild: the filter is dropped and dbInit is set, so the next
        /// InitializeData takes the data source again and builds a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }


        /// <summary>
        /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and reloads the
        /// selected record. Returns true when the refreshed filter has at least one entry.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }


        /// <summary>
        /// Each delegate reads this.tableROB_Rozdzieln_koszt at call time, so the values follow
        /// whatever record DataInitialize last loaded, even after InitializeData has replaced the
        /// object.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (null == parentTask)
            { return; }

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.MPK1.Konto_synt__String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.MPK2.Konto_subs__String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.MPK3.Konto_anal__String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.URK1.Konto_synt__String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.URK2.Konto_subs__String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.URK3.Konto_anal__String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            { return (tableROB_Rozdzieln_koszt.Poziom_String); }));
        }


        /// <summary>
        /// DataPanel begins 18 pixels down, below the header captions and separators. The scroll
        /// bar is docked right inside it, with LargeChange 1, and its Scroll event and the
        /// control's MouseWheel event drive navigation.
        /// </summary>
        private void InitializeComponent()
        {

            LabelPoziom = new KMPRuntime.UI.WideLabel();
            LabelZuz_BIEZ = new KMPRuntime.UI.WideLabel();
            LabelZuz_OPR = new KMPRuntime.UI.WideLabel();
            LabelURK3 = new KMPRuntime.UI.WideLabel();
            LabelURK2 = new KMPRuntime.UI.WideLabel();
            LabelURK1 = new KMPRuntime.UI.WideLabel();
            LabelMPK3 = new KMPRuntime.UI.WideLabel();
            LabelMPK2 = new KMPRuntime.UI.WideLabel();
            LabelMPK1 = new KMPRuntime.UI.WideLabel();
            LabelSyZak = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(0, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 18);
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(46, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 18);
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(90, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 18);
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            borderLabel24 = new System.Windows.Forms.Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(134, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 18);
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(198, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 18);
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(241, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 18);
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(285, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 18);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(349, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 18);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(476, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 18);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(604, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 18);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            this.LabelPoziom.AllowBreak = true;
            this.LabelPoziom.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPoziom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoziom.Location = new System.Drawing.Point(609, 3);
            this.LabelPoziom.Name = "LabelPoziom";
            this.LabelPoziom.Size = new System.Drawing.Size(39, 13);
            this.LabelPoziom.TabIndex = 0;
            this.LabelPoziom.TabStop = false;
            this.LabelPoziom.Text = "Poziom";
            this.LabelZuz_BIEZ.AllowBreak = true;
            this.LabelZuz_BIEZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZuz_BIEZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelZuz_BIEZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZuz_BIEZ.Location = new System.Drawing.Point(481, 3);
            this.LabelZuz_BIEZ.Name = "LabelZuz_BIEZ";
            this.LabelZuz_BIEZ.Size = new System.Drawing.Size(50, 13);
            this.LabelZuz_BIEZ.TabIndex = 0;
            this.LabelZuz_BIEZ.TabStop = false;
            this.LabelZuz_BIEZ.Text = "Zuz BIEZ";
            this.LabelZuz_OPR.AllowBreak = true;
            this.LabelZuz_OPR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZuz_OPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelZuz_OPR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZuz_OPR.Location = new System.Drawing.Point(354, 3);
            this.LabelZuz_OPR.Name = "LabelZuz_OPR";
            this.LabelZuz_OPR.Size = new System.Drawing.Size(49, 13);
            this.LabelZuz_OPR.TabIndex = 0;
            this.LabelZuz_OPR.TabStop = false;
            this.LabelZuz_OPR.Text = "Zuz OPR";
            this.LabelURK3.AllowBreak = true;
            this.LabelURK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelURK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK3.Location = new System.Drawing.Point(290, 3);
            this.LabelURK3.Name = "LabelURK3";
            this.LabelURK3.Size = new System.Drawing.Size(34, 13);
            this.LabelURK3.TabIndex = 0;
            this.LabelURK3.TabStop = false;
            this.LabelURK3.Text = "URK3";
            this.LabelURK2.AllowBreak = true;
            this.LabelURK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelURK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK2.Location = new System.Drawing.Point(246, 3);
            this.LabelURK2.Name = "LabelURK2";
            this.LabelURK2.Size = new System.Drawing.Size(34, 13);
            this.LabelURK2.TabIndex = 0;
            this.LabelURK2.TabStop = false;
            this.LabelURK2.Text = "URK2";
            this.LabelURK1.AllowBreak = true;
            this.LabelURK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelURK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK1.Location = new System.Drawing.Point(202, 3);
            this.LabelURK1.Name = "LabelURK1";
            this.LabelURK1.Size = new System.Drawing.Size(34, 13);
            this.LabelURK1.TabIndex = 0;
            this.LabelURK1.TabStop = false;
            this.LabelURK1.Text = "URK1";
            this.LabelMPK3.AllowBreak = true;
            this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK3.Location = new System.Drawing.Point(139, 3);
            this.LabelMPK3.Name = "LabelMPK3";
            this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK3.TabIndex = 0;
            this.LabelMPK3.TabStop = false;
            this.LabelMPK3.Text = "MPK3";
            this.LabelMPK2.AllowBreak = true;
            this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK2.Location = new System.Drawing.Point(95, 3);
            this.LabelMPK2.Name = "LabelMPK2";
            this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK2.TabIndex = 0;
            this.LabelMPK2.TabStop = false;
            this.LabelMPK2.Text = "MPK2";
            this.LabelMPK1.AllowBreak = true;
            this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK1.Location = new System.Drawing.Point(51, 3);
            this.LabelMPK1.Name = "LabelMPK1";
            this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK1.TabIndex = 0;
            this.LabelMPK1.TabStop = false;
            this.LabelMPK1.Text = "MPK1";
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(670, 557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelMPK1);
            this.Controls.Add(this.LabelMPK2);
            this.Controls.Add(this.LabelMPK3);
            this.Controls.Add(this.LabelURK1);
            this.Controls.Add(this.LabelURK2);
            this.Controls.Add(this.LabelURK3);
            this.Controls.Add(this.LabelZuz_OPR);
            this.Controls.Add(this.LabelZuz_BIEZ);
            this.Controls.Add(this.LabelPoziom);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(674, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_Rozdzieln_kosztTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion 

#pragma warning restore
    }
} // end of namespace EMat.iBrows_90_174
