/*
 * Shows a scrolling grid of chat records. A fixed set of row controls is laid over a window of the
 * filtered data. A vertical scroll bar drives which window is shown: its Value is the absolute
 * position of the selected record. InitializeTable takes the data source from the parent task,
 * builds a DataFilter, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Wheel, keys, scroll bar and
 * TaskRecordInitialize each set DataScroll.Value and then call SetupRowsPosition, which shifts the
 * window, marks the selected row, asks the parent to load the record and repaints rows. ResetData
 * and ViewRefresh drop the filter so the next initialization rebuilds it.
 */
namespace EMat.iBrows_1_89_OK
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Browse_ChatTable : UserControl
    {
        /// <summary>
        /// Rebuilt by RegisterFields on each InitializeTable call that has a parent task, with the
        /// four tableChat fields registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Null until InitializeData runs with a parent task, and set back to null by ResetData.
        /// Index(n) returning -1 means display position n has no record, and IndexSize gives the
        /// record count.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Chat parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// 28 row controls at runtime and none in the designer; the array length is the window
        /// height used for paging and for scrolling the window.
        /// </summary>
        private Browse_ChatTableRow[] Rows;
        public Browse_ChatTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Single shared buffer holding the fields of whichever record DataInitialize last read;
        /// TableDataRow records which record that is.
        /// </summary>
        public TableChat tableChat;
        /// <summary>
        /// When true, the next InitializeData replaces tableChat and takes the data source from the
        /// parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit;
        /// <summary>
        /// Absolute filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value
        /// between this and this + Rows.Length - 1, so their difference indexes Rows.
        /// </summary>
        private int dataScrollPosition;
        private int TableDataRow;
        public DataEngine DataSourcetableChat;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        public WideLabel LabelKTO;
        public WideLabel LabelNr_rekordu;
        public WideLabel LabelAkcja;
        public WideLabel LabelZNAK;

        public Browse_ChatTable()
        {
            this.tableChat = new TableChat();
            this.dbInit = true;
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.InitializeComponent();
            // In the designer no row controls are created, so only the header and panel are laid
            // out.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_ChatTableRow[0];
            }
            else
            {
                this.SuspendLayout();
                // Rows are stacked 20 pixels apart inside DataPanel, and only the first starts
                // visible; layout is suspended while all 28 are added.
                this.Rows = new Browse_ChatTableRow[0x1c];
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i] = new Browse_ChatTableRow();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    this.Rows[i].Visible = i == 0;
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }
        private void RegisterFields()
        {
            if (this.parentTask != null)
            {
                this.reflect = new FieldStack(this.parentTask, false);
                this.tableChat.RegisterKTO(this.reflect);
                this.tableChat.RegisterNr_rekordu(this.reflect);
                this.tableChat.RegisterAkcja(this.reflect);
                this.tableChat.RegisterZNAK(this.reflect);
            }
        }

        /// <summary>
        /// Loads record RowNumber into tableChat unless it is already the loaded one. In create
        /// mode, row 0 gets blank defaults instead of a read. Returns false when there is no data
        /// source or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber != this.TableDataRow)
            {
                // Cleared first so that a failed read below leaves the buffer marked not loaded,
                // and the next call for the same row retries instead of returning true.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.UnregisterUpdateHandlers();
                if (this.parentTask.executionControl.IsCreateMode && (RowNumber == 0))
                {
                    this.tableChat.ResetIdentity();
                    this.tableChat.KTO = false;
                    this.tableChat.Nr_rekordu = 0;
                    this.tableChat.Akcja = "";
                    this.tableChat.ZNAK = "";
                }
                else
                {
                    this.tableChat.ResetIdentity();
                    if (this.DataSourcetableChat == null)
                    {
                        return false;
                    }
                    if (!this.DataSourcetableChat.HasRow(RowNumber))
                    {
                        return false;
                    }
                    DataRowView view = this.DataSourcetableChat.ReadRow(RowNumber);
                    this.tableChat.ReadIdentity(view);
                    this.tableChat.ReadKTO(view);
                    this.tableChat.ReadNr_rekordu(view);
                    this.tableChat.ReadAkcja(view);
                    this.tableChat.ReadZNAK(view);
                }
                this.TableDataRow = RowNumber;
            }
            return true;
        }

        /// <summary>
        /// On the first call, and after ResetData, takes a fresh buffer and the parent's data
        /// source. The filter is sized from that source's RowCount and kept until ResetData clears
        /// it.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask != null)
            {
                if (this.dbInit)
                {
                    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                    this.tableChat = new TableChat();
                    this.DataSourcetableChat = null;
                    this.DataSourcetableChat = this.parentTask.DataSourcetableChat;
                    this.dbInit = false;
                }
                if (this.dataFilter == null)
                {
                    this.dataFilter = new DataFilter(this.DataSourcetableChat.RowCount());
                }
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            // True only when the window was set up and the filter holds at least one record.
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Passed to TableHandler as callbacks; Range and Locate both accept every call by
        /// returning true.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_ChatTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock blocks re-entry while a wheel step runs, and DisableKeys suppresses
            // wheel scrolling as well. A negative Delta moves one record forward, a positive one
            // moves one back.
            if (((this.parentTask.executionControl != null) && !this.parentTask.executionControl.TableWheelLock) && !this.parentTask.executionControl.DisableKeys)
            {
                this.parentTask.executionControl.TableWheelLock = true;
                this.ChangeRow((e.Delta < 0) ? 1 : -1);
                this.parentTask.executionControl.TableWheelLock = false;
            }
        }

        /// <summary>
        /// InitializeData must run first so that dataFilter and the data source exist when the
        /// handler receives them. The handler is rebuilt on every call, starts from the saved
        /// dataScrollPosition, and its position is copied back afterwards. Without a parent task no
        /// filter exists, so true is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool flag = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(
                    this.parentTask.executionControl, 
                    this.DataScroll, 
                    this.dataFilter, 
                    this.DataSourcetableChat, 
                    new TableHandler.BoolDelegate(this.Range), 
                    new TableHandler.BoolDelegate(this.Locate), 
                    new TableHandler.BoolDelegate(this.SetupRowsPosition), 
                    new TableHandler.BoolDelegateInt(this.DataInitialize), 
                    new TableHandler.DelegateIntInt(this.InitializeRow), 
                    this.Rows.Length, 
                    this.dataScrollPosition);
                flag = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return flag;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The scroll bar has already moved. This only re-pulls data if needed and repaints,
        /// terminating the parent task when the record load fails.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && (this.parentTask != null))
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a position within the visible rows. With the window starting at 10, row 3 becomes
        /// position 13, which is applied only if 13 is below IndexSize and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + this.dataScrollPosition < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value))
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && (this.parentTask != null))
                {
                    this.parentTask.Terminate();
                }
            }
        }

        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool flag = true;
            // Old window start, compared at the end to choose between a partial and a full
            // repaint.
            int dataScrollPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // With 28 rows, start 0 and Value 30, the start becomes 30 - 28 + 1 = 3, so the rows
            // show positions 3 to 30 and the selection lands on Rows[27].
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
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
            // The record is loaded through the parent only when the task is active and its current
            // data row differs from the record at the selected position. A pending row find is
            // cancelled first, and the load result becomes the return value.
            if (((this.parentTask != null) && this.parentTask.executionControl.IsActive) && ((this.DataScroll.Value >= 0) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                flag = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed and rows whose
            // position has no record (Index -1) are cleared; a moved window repaints every row.
            if (dataScrollPosition == this.dataScrollPosition)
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
            return flag;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target from the current Value, delta and the
            // bar's Maximum. When the target equals the current Value, no reload or repaint
            // happens.
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && (this.parentTask != null))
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

        /// <summary>
        /// Paging moves by the window height of 28 positions.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow()
        {
            // Delta is chosen so that Value + delta equals Maximum.
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // Delta is chosen so that Value + delta equals 0.
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// LoadData is an empty hook here. Clearing the filter and setting dbInit make the next
        /// InitializeData take a fresh buffer and data source and rebuild the filter.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // A CurrentDataRow of -1 differs from any real record index, so SetupRowsPosition
            // loads the selected record again.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Each searchable value is a lambda that reads this.tableChat when evaluated, so it
        /// follows the buffer even after InitializeData replaces it. The list is cleared first, and
        /// each InitializeTable call registers the four values anew.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask != null)
            {
                this.parentTask.executionControl.ClearSearchableValues();
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableChat.KTO_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableChat.Nr_rekordu_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableChat.Akcja));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableChat.ZNAK));
            }
        }

        /// <summary>
        /// Builds the header strip. Four 2-pixel sunken labels act as column separators at x 0, 38,
        /// 102 and 145, with the captions between them. The data panel starts just below, at y 18.
        /// DataScroll starts with Maximum 1 and LargeChange 1 and is docked to the panel's right
        /// edge, and its Scroll event and this control's MouseWheel are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZNAK = new WideLabel();
            this.LabelAkcja = new WideLabel();
            this.LabelNr_rekordu = new WideLabel();
            this.LabelKTO = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            base.SuspendLayout();
            this.borderLabel9 = new Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new Size(2, 0x12);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(0x26, 0);
            this.borderLabel10.Size = new Size(2, 0x12);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel10);
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0x66, 0);
            this.borderLabel11.Size = new Size(2, 0x12);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel11);
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(0x91, 0);
            this.borderLabel12.Size = new Size(2, 0x12);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel12);
            this.LabelZNAK.AllowBreak = true;
            this.LabelZNAK.BackColor = SystemColors.ButtonFace;
            this.LabelZNAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelZNAK.ForeColor = SystemColors.WindowText;
            this.LabelZNAK.Location = new System.Drawing.Point(150, 3);
            this.LabelZNAK.Name = "LabelZNAK";
            this.LabelZNAK.Size = new Size(0x22, 13);
            this.LabelZNAK.TabIndex = 0;
            this.LabelZNAK.TabStop = false;
            this.LabelZNAK.Text = "ZNAK";
            this.LabelAkcja.AllowBreak = true;
            this.LabelAkcja.BackColor = SystemColors.ButtonFace;
            this.LabelAkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelAkcja.ForeColor = SystemColors.WindowText;
            this.LabelAkcja.Location = new System.Drawing.Point(0x6c, 3);
            this.LabelAkcja.Name = "LabelAkcja";
            this.LabelAkcja.Size = new Size(0x20, 13);
            this.LabelAkcja.TabIndex = 0;
            this.LabelAkcja.TabStop = false;
            this.LabelAkcja.Text = "Akcja";
            this.LabelNr_rekordu.AllowBreak = true;
            this.LabelNr_rekordu.BackColor = SystemColors.ButtonFace;
            this.LabelNr_rekordu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelNr_rekordu.ForeColor = SystemColors.WindowText;
            this.LabelNr_rekordu.Location = new System.Drawing.Point(0x2a, 3);
            this.LabelNr_rekordu.Name = "LabelNr_rekordu";
            this.LabelNr_rekordu.Size = new Size(0x37, 13);
            this.LabelNr_rekordu.TabIndex = 0;
            this.LabelNr_rekordu.TabStop = false;
            this.LabelNr_rekordu.Text = "Nr rekordu";
            this.LabelKTO.AllowBreak = true;
            this.LabelKTO.BackColor = SystemColors.ButtonFace;
            this.LabelKTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelKTO.ForeColor = SystemColors.WindowText;
            this.LabelKTO.Location = new System.Drawing.Point(5, 3);
            this.LabelKTO.Name = "LabelKTO";
            this.LabelKTO.Size = new Size(0x1c, 13);
            this.LabelKTO.TabIndex = 0;
            this.LabelKTO.TabStop = false;
            this.LabelKTO.Text = "KTO";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0x12);
            this.DataPanel.Size = new Size(0xce, 0x22d);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            base.Controls.Add(this.LabelKTO);
            base.Controls.Add(this.LabelNr_rekordu);
            base.Controls.Add(this.LabelAkcja);
            base.Controls.Add(this.LabelZNAK);
            base.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            base.Location = new System.Drawing.Point(5, 13);
            base.Size = new Size(210, 0x242);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_ChatTable_Wheel);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
