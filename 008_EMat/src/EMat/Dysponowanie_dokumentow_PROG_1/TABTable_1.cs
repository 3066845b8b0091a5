/*
 * A WinForms grid that shows the parent task's tabletran rows through eight stacked row controls,
 * with DataScroll's value as the selected position in a DataFilter over the data source.
 * InitializeTable must run before FetchData, TaskRecordInitialize and the navigation methods,
 * because it builds dataFilter and the TableHandler. The TableHandler gets Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow as delegates. Each scroll, wheel turn or key
 * move changes DataScroll.Value and then calls SetupRowsPosition. That method moves the visible
 * window, loads the selected record into the parent and redraws rows. DataInitialize caches one
 * data row in tabletran and tableFenterenLink32, keyed by TableDataRow.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Grid of the document's lines for the task TAB, in which the accounts of each line are
    /// entered. Each line (tabletran) is shown in one of a fixed set of TABTable_1Row controls, with
    /// the unit of measure of its item (tableFenterenLink32). Written from its row TABTable_1Row,
    /// after AsortymentyTable_2, the grid of the item-lines screen.
    /// </summary>
    public class TABTable_1 : UserControl
    {
        /// <summary>
        /// Every value stored in field_v_FenviVo passes through Language.ZeroStr with this format,
        /// both at field start and in the v_FenviVo setter.
        /// </summary>
        private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Maps selected and window positions to data row numbers through Index, which the code
        /// treats as -1 past the data. It stays null until InitializeData builds it, and
        /// ViewRefresh clears it to force a rebuild.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public TAB parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private TABTable_1Row[] Rows;
        public TABTable_1Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]; the selected position DataScroll.Value always falls
        /// within this position plus Rows.Length - 1 after SetupRowsPosition.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetabletran;
        private DataEngine DataSource32tableFenteren;
        public Tabletran tabletran = new Tabletran();
        public TableFenteren tableFenterenLink32 = new TableFenteren();
        public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
        /// <summary>
        /// While true, the next InitializeData replaces both records and takes the data sources
        /// from the parent again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tabletran; TABLE_ROW_NOT_LOADED means none, so the next
        /// DataInitialize for any row reads again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public TABTable_1()
        {
            this.InitializeComponent();
            // In the designer no row controls are built, so SetupRowsPosition loops run zero
            // times.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new TABTable_1Row[0];
                return;
            }
            this.SuspendLayout();
            // Eight rows 32 pixels apart, so NextScreen and PreviousScreen move by eight
            // positions; only row 0 starts visible.
            this.Rows = new TABTable_1Row[8];
            for (int num = 0; num < this.Rows.Length; num++)
            {
                this.Rows[num] = new TABTable_1Row();
                this.Rows[num].Table = this;
                this.Rows[num].RowNumber = num;
                this.Rows[num].Location = new Point(0, num * 32);
                this.Rows[num].Visible = num == 0;
                this.DataPanel.Controls.Add(this.Rows[num]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual string v_FenviVo
        {
            get { return this.field_v_FenviVo; }
            set { this.field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo); }
        }

        /// <summary>
        /// Returns true at once for the cached row. Otherwise it clears both records before
        /// reading, so a missing source or row returns false with empty records and nothing marked
        /// loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // Marked unloaded first so that the cache never names a row whose read did not finish;
            // only the last step restores it.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.tabletran.ResetIdentity();
            this.tableFenterenLink32.ResetIdentity();
            if (this.DataSourcetabletran == null || !this.DataSourcetabletran.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView drv = this.DataSourcetabletran.ReadRow(RowNumber);
            this.tabletran.ReadIdentity(drv);
            this.tabletran.ReadFenviVo(drv);
            this.tabletran.ReadWyrCen(drv);
            this.tabletran.ReadIlo(drv);
            this.tabletran.ReadWarEw(drv);
            this.tabletran.ReadKonto1(drv);
            this.tabletran.ReadKonto2(drv);
            this.tabletran.ReadKonto3(drv);
            // Computed from the tabletran just read, so it must follow the Read calls.
            this.v_FenviVo = this.parentTask.Symbol(this.tabletran);
            if (this.DataSource32tableFenteren != null)
            {
                // The lookup takes tabletran as input, so it also needs the reads done; with no
                // second source the linked record stays reset.
                this.parentTask.Szukaj_FENTEREN(this.DataSource32tableFenteren, this.tableFenterenLink32, this.tabletran);
            }
            this.TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tabletran = new Tabletran();
                this.tableFenterenLink32 = new TableFenteren();
                this.DataSourcetabletran = this.parentTask.DataSourcetabletran;
                // The source is obtained for this new tableFenterenLink32 instance, which is why
                // both are replaced together in this block.
                this.DataSource32tableFenteren = this.parentTask.Zrodlo_FENTEREN(this.tableFenterenLink32);
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                // Built once from the row count at this moment; later changes to the source need
                // ViewRefresh, which clears the filter.
                this.dataFilter = new DataFilter(this.DataSourcetabletran.RowCount());
            }
        }

        /// <summary>
        /// False when loading the selected record into the parent fails, otherwise whether the
        /// filter holds any rows.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// TableWheelLock blocks a nested wheel event during one row change. Any negative Delta
        /// moves down one row, and any other moves up one, whatever the turn size.
        /// </summary>
        private void TABTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The handler starts from the current dataScrollPosition, and the position it settles on
        /// is copied back so later window moves start from it.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterSearchableControls();
            bool ret = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetabletran, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                ret = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return ret;
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so a scroll before table setup still has a data source and
        /// filter; a failed record load terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row counts from the first visible row: with dataScrollPosition 10, row 3 selects
        /// position 13, but only if 13 is below IndexSize and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// With eight rows, Value 9 and position 0, 9 &gt;= 0 + 8 sets the position to 9 - 8 + 1 =
        /// 2, so Rows[7] shows position 9. Value 1 with position 2 sets the position to 1, making
        /// the selection the top row.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool ret = true;
            int oldPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length + 1;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                bool selected = i + this.dataScrollPosition == this.DataScroll.Value;
                this.Rows[i].SelectRow(selected);
                if (selected)
                {
                    this.SelectedRow = this.Rows[i];
                }
            }
            // Reloads the parent only when the selected data row differs from the parent's current
            // one, cancelling any pending row search first so it cannot act on the old row.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                ret = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // An unmoved window redraws only the selected row and the rows past the end of the
            // data; a moved window redraws all eight.
            if (oldPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return ret;
        }

        /// <summary>
        /// TableRowChange gives the target position; when it equals the current one, as at either
        /// end, nothing is set or reloaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum, so the move lands on the last position.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Writes the field directly, so the parent's value skips the ZeroStr normalization of the
        /// setter.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_FenviVo = this.parentTask.v_FenviVo;
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes InitializeTable rebuild everything.
        /// CurrentDataRow -1 then makes SetupRowsPosition reload the selected record, unless its
        /// filter index is also -1.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Clearing first keeps repeated initialization from adding the four columns twice. Each
        /// delegate reads the records as currently loaded, so a search follows the row being read.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.v_FenviVo; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tableFenterenLink32.Jemi1.Jednostka_miary; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tabletran.Ilo.ilosc_String; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tabletran.WarEw.wartosc_String; });
        }

        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(726, 258);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Size = new System.Drawing.Size(730, 262);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TABTable_1_Wheel);
            this.ResumeLayout(false);
        }
    }
}
