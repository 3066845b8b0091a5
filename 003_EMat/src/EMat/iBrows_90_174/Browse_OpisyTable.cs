/*
 * A scrolling grid control that shows rows of the Opisy table from the parent task's data source.
 * It keeps a fixed pool of row controls in a panel beside a vertical scroll bar. InitializeTable
 * sets up the data source, field registration and search values, then passes the filter, the
 * scroll bar and callbacks to a TableHandler. The scroll bar, the mouse wheel and the navigation
 * methods all change DataScroll.Value. SetupRowsPosition then moves the window of visible rows,
 * selects the row under the cursor, asks the parent task to load that data row and refreshes the
 * row controls. If a row load fails, the parent task is terminated.
 */
namespace EMat.iBrows_90_174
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
    using KMPRuntime.UI;

    public class Browse_OpisyTable : UserControl
    {
        /// <summary>
        /// While true, the next InitializeData replaces tableOpisy and takes the data source again
        /// from the parent task. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        public LannoDex.TableOpisy tableOpisy = new LannoDex.TableOpisy();
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Opisy parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls. Slot i shows the filter index dataScrollPosition + i.
        /// </summary>
        private Browse_OpisyTableRow[] Rows;
        public Browse_OpisyTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in Rows[0]. It is handed to TableHandler and read back after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data row whose values are currently held in tableOpisy. TABLE_ROW_NOT_LOADED forces the
        /// next DataInitialize to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public DataEngine DataSourcetableOpisy;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        public WideLabel LabelIndeks;
        public WideLabel LabelLinia_Opisu;
        public WideLabel LabelIndeks_Rodzica;
        public WideLabel LabelCzy_w_edycji;

        public Browse_OpisyTable()
        {
            InitializeComponent();
            // At design time no row controls are built, so every loop over Rows does nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_OpisyTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Builds 28 row slots, each placed i * 20 pixels down; for example, slot 27 sits at y
            // = 540.
            this.Rows = new Browse_OpisyTableRow[0x1c];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_OpisyTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers() { }

        private void RegisterFields()
        {
            if (this.parentTask == null)
            {
                return;
            }
            // Builds the field stack over the parent task. The four Register calls hand it to
            // tableOpisy for each of its columns.
            this.reflect = new FieldStack((object) this.parentTask, false);
            this.tableOpisy.RegisterIndeks(this.reflect);
            this.tableOpisy.RegisterLinia_Opisu(this.reflect);
            this.tableOpisy.RegisterIndeks_Rodzica(this.reflect);
            this.tableOpisy.RegisterCzy_w_edycji(this.reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The cache is cleared before any step that can fail, so a false return leaves no row
            // marked as loaded.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode gets blank defaults. Every other case reads from the data
            // source, returning false when there is no source or no such row.
            if (!this.parentTask.executionControl.IsCreateMode || (RowNumber != 0))
            {
                this.tableOpisy.ResetIdentity();
                if (this.DataSourcetableOpisy == null)
                {
                    return false;
                }
                if (!this.DataSourcetableOpisy.HasRow(RowNumber))
                {
                    return false;
                }
                // Identity and the four columns are read from the same row view.
                DataRowView dr = this.DataSourcetableOpisy.ReadRow(RowNumber);
                this.tableOpisy.ReadIdentity(dr);
                this.tableOpisy.ReadIndeks(dr);
                this.tableOpisy.ReadLinia_Opisu(dr);
                this.tableOpisy.ReadIndeks_Rodzica(dr);
                this.tableOpisy.ReadCzy_w_edycji(dr);
            }
            else
            {
                // Blank record for a new entry: Indeks 0, empty strings and Czy_w_edycji false.
                this.tableOpisy.ResetIdentity();
                this.tableOpisy.Indeks = 0;
                this.tableOpisy.Linia_Opisu = "";
                this.tableOpisy.Indeks_Rodzica = "";
                this.tableOpisy.Czy_w_edycji = false;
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
                this.tableOpisy = new LannoDex.TableOpisy();
                this.DataSourcetableOpisy = null;
                this.DataSourcetableOpisy = this.parentTask.DataSourcetableOpisy;
                this.dbInit = false;
            }
            // The filter is built only once, sized to the row count at that moment. ResetData
            // clears it so the next initialization sizes it again.
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableOpisy.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            // True only when positioning succeeded and the filter holds at least one index.
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always true. It is passed to TableHandler as the range callback, and Locate is passed
        /// the same way.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_OpisyTable_Wheel(object sender, MouseEventArgs e)
        {
            // Skipped when there is no execution control, when keys are disabled or when a wheel
            // move is already running. The lock set around ChangeRow blocks re-entry.
            if ((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned down) moves one row forward; any other Delta moves
            // one row back.
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData must run first because it sets dataFilter and DataSourcetableOpisy,
            // which go to the handler. Without a parent task the filter stays null and the method
            // returns true without a handler.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableOpisy, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The row argument is the slot in Rows; data is the data row number, or -1 for an empty
        /// slot, as SetupRowsPosition passes it.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // A user scroll refreshes the window. A failed row load ends the parent task.
            InitializeData();
            if (this.SetupRowsPosition())
            {
                return;
            }
            if (this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // The slot is relative to the top of the window. For example, with dataScrollPosition
            // 10, slot 3 moves the cursor to 13, but only if 13 is below the filter size and
            // differs from the current value.
            if ((row + this.dataScrollPosition < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value))
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if ((!this.SetupRowsPosition() && (this.parentTask != null)))
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the window dataScrollPosition .. dataScrollPosition + 27.
        /// For example, position 0 and value 30 give position 30 - 28 + 1 = 3, so the cursor lands
        /// in slot 27. Position 5 and value 2 give position 2, with the cursor in slot 0.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool result = true;
            int prePosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition += 1;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if ((i + this.dataScrollPosition) == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // Data is loaded only when the parent is active, the cursor is not negative and its
            // filter index differs from CurrentDataRow. Any pending row search is cancelled first,
            // and the result of RowLoadData becomes the return value.
            if ((((this.parentTask != null) && this.parentTask.executionControl.IsActive) && (this.DataScroll.Value >= 0)) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the cursor slot and slots whose filter index is -1
            // are refreshed. Otherwise every slot is reloaded.
            if (prePosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (this.dataFilter.Index(j + this.dataScrollPosition) == -1)
                    {
                        this.Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int k = 0; k < this.Rows.Length; k++)
                {
                    this.Rows[k].InitializeData(this.dataFilter.Index(k + this.dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target from the value, delta and Maximum. If that
            // equals the current value, nothing changes and the method returns.
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) == this.DataScroll.Value)
            {
                return;
            }
            this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
            if ((!this.SetupRowsPosition() && (this.parentTask != null)))
            {
                this.parentTask.Terminate();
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
            // Moves by a full pool of 28 rows.
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow()
        {
            // Delta that reaches Maximum; for example, value 5 and Maximum 40 give +35. FirstRow
            // likewise uses -Value to reach 0.
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData() { }

        public virtual void ResetData()
        {
            // Clearing the filter and setting dbInit makes the next InitializeData rebuild the
            // record, the source and the filter.
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload
            // the cursor row through the parent, if the parent is active. The method returns
            // whether the filter holds any rows and ignores the positioning result.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            // Cleared first so that repeated initialization does not add duplicates. The lambdas
            // read this.tableOpisy when a search runs, so they follow the record that
            // InitializeData replaces and the row loaded at that time.
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOpisy.Indeks_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOpisy.Linia_Opisu; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOpisy.Indeks_Rodzica; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOpisy.Czy_w_edycji_String; }));
        }
        /// <summary>
        /// Builds the header labels and separator labels along the top, with DataPanel below them
        /// at y = 18. The scroll bar is docked right inside the panel with range 0..1 and
        /// LargeChange 1, and the scroll and wheel handlers are hooked up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelCzy_w_edycji = new WideLabel();
            this.LabelIndeks_Rodzica = new WideLabel();
            this.LabelLinia_Opisu = new WideLabel();
            this.LabelIndeks = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();

            this.borderLabel9 = new Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new Point(0, 0);
            this.borderLabel9.Size = new Size(2, 18);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new Point(50, 0);
            this.borderLabel10.Size = new Size(2, 18);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new Point(625, 0);
            this.borderLabel11.Size = new Size(2, 18);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new Point(714, 0);
            this.borderLabel12.Size = new Size(2, 18);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            this.LabelCzy_w_edycji.AllowBreak = true;
            this.LabelCzy_w_edycji.BackColor = SystemColors.ButtonFace;
            this.LabelCzy_w_edycji.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelCzy_w_edycji.ForeColor = SystemColors.WindowText;
            this.LabelCzy_w_edycji.Location = new Point(0x2cf, 3);
            this.LabelCzy_w_edycji.Name = "LabelCzy_w_edycji";
            this.LabelCzy_w_edycji.Size = new Size(0x3e, 13);
            this.LabelCzy_w_edycji.TabIndex = 0;
            this.LabelCzy_w_edycji.TabStop = false;
            this.LabelCzy_w_edycji.Text = "Czy w edycji";
            this.LabelIndeks_Rodzica.AllowBreak = true;
            this.LabelIndeks_Rodzica.BackColor = SystemColors.ButtonFace;
            this.LabelIndeks_Rodzica.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelIndeks_Rodzica.ForeColor = SystemColors.WindowText;
            this.LabelIndeks_Rodzica.Location = new Point(0x276, 3);
            this.LabelIndeks_Rodzica.Name = "LabelIndeks_Rodzica";
            this.LabelIndeks_Rodzica.Size = new Size(0x4f, 13);
            this.LabelIndeks_Rodzica.TabIndex = 0;
            this.LabelIndeks_Rodzica.TabStop = false;
            this.LabelIndeks_Rodzica.Text = "Indeks Rodzica";
            this.LabelLinia_Opisu.AllowBreak = true;
            this.LabelLinia_Opisu.BackColor = SystemColors.ButtonFace;
            this.LabelLinia_Opisu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelLinia_Opisu.ForeColor = SystemColors.WindowText;
            this.LabelLinia_Opisu.Location = new Point(0x37, 3);
            this.LabelLinia_Opisu.Name = "LabelLinia_Opisu";
            this.LabelLinia_Opisu.Size = new Size(0x3a, 13);
            this.LabelLinia_Opisu.TabIndex = 0;
            this.LabelLinia_Opisu.TabStop = false;
            this.LabelLinia_Opisu.Text = "Linia Opisu";
            this.LabelIndeks.AllowBreak = true;
            this.LabelIndeks.BackColor = SystemColors.ButtonFace;
            this.LabelIndeks.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelIndeks.ForeColor = SystemColors.WindowText;
            this.LabelIndeks.Location = new Point(5, 3);
            this.LabelIndeks.Name = "LabelIndeks";
            this.LabelIndeks.Size = new Size(0x26, 13);
            this.LabelIndeks.TabIndex = 0;
            this.LabelIndeks.TabStop = false;
            this.LabelIndeks.Text = "Indeks";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 0x12);
            this.DataPanel.Size = new Size(0x324, 0x22d);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelIndeks);
            this.Controls.Add(this.LabelLinia_Opisu);
            this.Controls.Add(this.LabelIndeks_Rodzica);
            this.Controls.Add(this.LabelCzy_w_edycji);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(0x328, 0x242);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_OpisyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
