// Written from its callers (Pozycje, which lists the lines of the issue document of the components: number, item with its price mark, unit, quantity, price, value) on the model of PozycjeTable of Przegladarka_kolejki_PROC_1: no file of the first commit holds it.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysp_kompletacji_wersja_PR
{
    /// <summary>
    /// A scrolling grid of 14 fixed rows over the line records of the parent Pozycje's data source,
    /// which it reads without a query of its own; a TableHandler drives it through the delegates it
    /// is given, and each shown record also gets its item's unit of measure.
    /// </summary>
    public class PozycjeTable : UserControl
    {
        /// <summary>
        /// Holds the fields of the record last read by DataInitialize; the rows and the search
        /// delegates read their values from here.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        public FieldStack reflect;
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Pozycje parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        public PozycjeTableRow SelectedRow;
        public TableHandler tableHandler;
        public DataEngine DataSourcetabletran;
        private PozycjeTableRow[] Rows;
        private int dataScrollPosition = 0;
        /// <summary>
        /// Index of the record now held in tabletran, or TABLE_ROW_NOT_LOADED; a repeat call for
        /// the same index returns without reading again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public bool dbInit = true;
        public LannoDex.TableFenteren tableFenterenLink11 = new LannoDex.TableFenteren();
        private DataEngine DataSource11tableFenteren;

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (this.parentTask == null) return;
            // The field stack is built on the parent task, not on this control, and is skipped
            // when no parent is set.
            this.reflect = new FieldStack(this.parentTask, false);
            this.tabletran.RegisterLpDow(this.reflect);
            this.tabletran.RegisterFenviVo(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterCenaEw(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
        }

        /// <summary>
        /// Loads record RowNumber of the shared source into tabletran and looks up its unit;
        /// returns false, leaving the cache marked not loaded, when there is no source or no such
        /// row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.tabletran.ResetIdentity();
            if (this.DataSourcetabletran == null || !this.DataSourcetabletran.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView dataRow = this.DataSourcetabletran.ReadRow(RowNumber);
            this.tabletran.ReadIdentity(dataRow);
            this.tabletran.ReadLpDow(dataRow);
            this.tabletran.ReadFenviVo(dataRow);
            this.tabletran.ReadWyrCen(dataRow);
            this.tabletran.ReadIlo(dataRow);
            this.tabletran.ReadCenaEw(dataRow);
            this.tabletran.ReadWarEw(dataRow);
            // The unit of measure of the line's item, looked up as Pozycje looks it up for the current line.
            this.tableFenterenLink11.ResetIdentity();
            // The unit is blanked first, so a record whose item has no match shows an empty unit
            // rather than the previous record's unit.
            this.tableFenterenLink11.Jemi1.Jednostka_miary = "";
            if (this.DataSource11tableFenteren != null)
            {
                // When the parameter's WyrCenFenteren flag is set, the range is the record's own
                // price mark (mark 3 gives 3..3); otherwise it is 0..99, so any mark of the item
                // matches and the first row in key-2 order supplies the unit.
                bool wyrCen = this.parentTask.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P;
                this.DataSource11tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource11tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink11.PrepareWyrCen(wyrCen ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource11tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink11.PrepareWyrCen(wyrCen ? this.tabletran.WyrCen.wyroznik_ceny_Z : 99));
                this.DataSource11tableFenteren.ReinitSource();
                if (this.DataSource11tableFenteren.HasRow(0))
                {
                    this.tableFenterenLink11.ReadJemi1(this.DataSource11tableFenteren.ReadRow(0));
                }
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Runs its setup once per dbInit: it takes the parent's data source and prepares the unit
        /// lookup, and the filter, sized to the source's row count, is built only while it is null
        /// and a source exists.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null) return;
            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tabletran = new LannoDex.Tabletran();
                this.DataSourcetabletran = this.parentTask.DataSourcetabletran;

                this.tableFenterenLink11 = new LannoDex.TableFenteren();
                this.tableFenterenLink11.SetFields("FenviVo,WyrCen,Jemi1");
                this.tableFenterenLink11.CreateTable();
                this.tableFenterenLink11.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
                this.tableFenterenLink11.SetOrder(this.tableFenterenLink11.GetKey(2, true));
                this.DataSource11tableFenteren = this.tableFenterenLink11.GetSource();
                dbInit = false;
            }
            if (this.dataFilter == null && this.DataSourcetabletran != null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetabletran.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition()) return false;
            // Reports whether the filter holds any rows, after positioning succeeds.
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        private bool Range() { return true; }

        private bool Locate() { return true; }

        private void Table_Wheel(object sender, MouseEventArgs e)
        {
            // Ignored while keys are disabled or another wheel step is in progress; scrolling down
            // (negative Delta) moves one row forward, scrolling up one row back.
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) { return; }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.RegisterSearchableControls();
            bool result = true;
            // With no filter (no data source) no handler is made and the result stays true.
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, this.DataSourcetabletran, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!SetupRowsPosition())
                if (this.parentTask != null)
                    this.parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible slot; adding dataScrollPosition gives the scroll index, which is
            // applied only when it is inside the filter and differs from the current one.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) { if (this.parentTask != null) this.parentTask.Terminate(); }
            }
        }

        /// <summary>
        /// Keeps the selected scroll index inside the 14-row window: with the window at 0 and Value
        /// 14 the window moves to 1, showing 1..14; with the window at 8 and Value 5 it moves to 5.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int oldScrollPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else this.Rows[i].SelectRow(false);
            }
            // Asks the parent to load the selected record only when the parent is active and its
            // current row differs from the filtered index; a pending row search is cancelled
            // first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed, plus slots whose
            // filter index is -1, which are blanked; a moved window refreshes every slot.
            if (oldScrollPosition == this.dataScrollPosition)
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
            return result;
        }

        private void ChangeRow(int delta)
        {
            // The target index is applied only when it differs from the current one, so a step at
            // either end of the list does nothing.
            if (Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
            }
        }

        public virtual void NextRow() { this.ChangeRow(1); }

        public virtual void PreviousRow() { this.ChangeRow(-1); }

        public virtual void NextScreen() { this.ChangeRow(this.Rows.Length); }

        public virtual void PreviousScreen() { this.ChangeRow(-this.Rows.Length); }

        /// <summary>
        /// Jumps by the distance to the scroll maximum, or back to zero for FirstRow.
        /// </summary>
        public virtual void LastRow() { this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value); }

        public virtual void FirstRow() { this.ChangeRow(-this.DataScroll.Value); }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData take the parent's
        /// source again and build a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // CurrentDataRow -1 differs from any filtered index, so SetupRowsPosition makes the
            // parent reload the selected record.
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            // Each search value is a delegate read when searching, so it returns the fields of
            // whichever record is loaded at that moment.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tabletran.LpDow.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tabletran.FenviVo.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableFenterenLink11.Jemi1.Jednostka_miary; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tabletran.Ilo.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tabletran.CenaEw.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tabletran.WarEw.wartosc_String; }));
        }

        public PozycjeTable()
        {
            this.InitializeComponent();
            // In the designer no rows are built.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new PozycjeTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Fourteen rows 26 pixels apart fill the 364-pixel data panel; only the first is
            // visible at the start.
            this.Rows = new PozycjeTableRow[14];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new PozycjeTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (i * 26));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The scroll bar starts at range 0..1 with a large change of 1, and both the scroll bar
        /// and the mouse wheel are wired here to the row-change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(416, 364);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(12, 12);
            this.Size = new System.Drawing.Size(420, 394);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
