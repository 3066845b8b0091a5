/*
 * Shows a scrolling list of Terminal values in twelve TerminalTableRow controls (none at design
 * time), one data row each. All rows share one table record and one TerminalField: DataInitialize
 * reads a data-source row into them, and each row copies the result into its editor right away.
 * InitializeTable must run first. It rebinds the data source from the parent task, registers
 * fields and handlers, and hands Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler. Navigation moves the hidden scroll bar's Value, and
 * SetupRowsPosition turns that value into a window of rows, a selection and a row load in the
 * parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;  
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Model = LannoDex;
 
namespace EMat.Uzytkownicy_PR
{
    public class TerminalTable : UserControl
    {
        private const string format_TerminalField = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Set only by the TerminalField setter when the value really changes, and reported to the
        /// FieldStack through the IsDirty delegate.
        /// </summary>
        public bool isDirty_TerminalField;
        public FieldStack reflect;
        private DataFilter dataFilter;

        //datasources
        public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();

        [ParentProgram(false, false)]
        public Terminal parentTask;

        public string field_TerminalField = Language.ZeroStr("", format_TerminalField);

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private TerminalTableRow[] Rows;
        public TerminalTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in Rows[0]; together with Rows.Length it fixes the visible window.
        /// </summary>
        private int dataScrollPosition;
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tableROB_OpisWyborUstaw and TerminalField, letting
        /// DataInitialize skip a row that is already loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private Label borderLabel4;

        //datasources
        public DataEngine DataSourcetableROB_OpisWyborUstaw;

        public TerminalTable()
        {
            InitializeComponent();

            if (LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime)) 
            {
                Rows = new TerminalTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Rows are stacked 16 pixels apart; only the first is visible until data
            // initialization shows the rest.
            Rows = new TerminalTableRow[12];
            for (int ind1 = 0; ind1 < Rows.Length; ++ind1) 
            {
                Rows[ind1] = new TerminalTableRow();
                Rows[ind1].Table = this;
                Rows[ind1].RowNumber = ind1;
                Rows[ind1].Location = new Point(0, ind1 * 16);
                Rows[ind1].Visible = (ind1 == 0);
                DataPanel.Controls.Add(Rows[ind1]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual string FormatTerminalField {
            get {
                return format_TerminalField;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TerminalField 
        {
            get { return field_TerminalField; }
            set 
            {
                // The incoming value is normalized with the field format before comparing, so
                // setting the same value again raises no event and leaves the dirty flag alone.
                if (field_TerminalField != Language.ZeroStr(value, format_TerminalField)) 
                {
                    field_TerminalField = Language.ZeroStr(value, format_TerminalField);
                    isDirty_TerminalField = true;
                    if (eventUpdate_TerminalField != null) 
                    {
                        eventUpdate_TerminalField(this, null); 
                    }
                }
            }
        }

        public event EventHandler eventUpdate_TerminalField;

        private void Update_OpisTableROB_OpisWyborUstaw(object sender, EventArgs e) 
        {
            // Recomputes the field from the trimmed Opis: the position of "/" in the reversed
            // text, minus one, is the length passed to RightSubstring.
            TerminalField = Strings.RightSubstring(Strings.STrim(tableROB_OpisWyborUstaw.Opis), Strings.SIndexOf(Strings.Reverse(Strings.STrim(tableROB_OpisWyborUstaw.Opis)), "/") - 1);
        }

        private void RegisterUpdateHandlers() 
        {
            //datasources Update Handler registrations 
            tableROB_OpisWyborUstaw.eventUpdate_Opis += new EventHandler(Update_OpisTableROB_OpisWyborUstaw);
        }

        public virtual void UnregisterUpdateHandlers() 
        {
            //datasources Update Handler registrations 
            tableROB_OpisWyborUstaw.eventUpdate_Opis -= new EventHandler(Update_OpisTableROB_OpisWyborUstaw);
        }

        private void RegisterFields() 
        {          
            if (parentTask == null) 
            {
                return;
            }
            // Field registration needs the parent task, so without one nothing is exposed.
            reflect = new FieldStack(parentTask, false);

            //datasources Fields
            tableROB_OpisWyborUstaw.RegisterTyp(reflect);
            tableROB_OpisWyborUstaw.RegisterOpis(reflect);

            reflect.Register("Terminal", null, typeof(string), 
                new FieldStack.GetValue(delegate() { return TerminalField; }), 
                new FieldStack.SetValue(delegate(object val) { TerminalField = (string)val; }), 
                new FieldStack.IsDirty(delegate() { return isDirty_TerminalField; }));
        }

        public virtual bool DataInitialize(int RowNumber) 
        {
            // Rows reuse the shared record, so a repeat request for the loaded row returns at once
            // without touching handlers.
            if (RowNumber == TableDataRow) 
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Update handlers stay detached while the record is rewritten and are reattached on
            // every later return path.
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new record, so its columns are blanked instead of read
            // from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) 
            {
                //bind datasources
                tableROB_OpisWyborUstaw.ResetIdentity();
                if (DataSourcetableROB_OpisWyborUstaw == null) 
                {
                    RegisterUpdateHandlers();
                    // A missing source or row returns false with TableDataRow left unloaded, which
                    // makes the calling row hide itself.
                    return false;
                }
                if (!DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber)) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentRow = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
                tableROB_OpisWyborUstaw.ReadIdentity(currentRow);
                tableROB_OpisWyborUstaw.ReadTyp(currentRow);
                tableROB_OpisWyborUstaw.ReadOpis(currentRow);

                //variable section
                TerminalField = Strings.RightSubstring(Strings.STrim(tableROB_OpisWyborUstaw.Opis), Strings.SIndexOf(Strings.Reverse(Strings.STrim(tableROB_OpisWyborUstaw.Opis)), "/") - 1);

            } 
            else
            {   
                //bind datasources
                tableROB_OpisWyborUstaw.ResetIdentity();
                tableROB_OpisWyborUstaw.Typ = "";
                tableROB_OpisWyborUstaw.Opis = "";

                //variable section
                TerminalField = Strings.RightSubstring(Strings.STrim(tableROB_OpisWyborUstaw.Opis), Strings.SIndexOf(Strings.Reverse(Strings.STrim(tableROB_OpisWyborUstaw.Opis)), "/") - 1);

            }
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        private void InitializeData() 
        {
            if (parentTask == null) 
            {
                return;
            }
            
            // dbInit forces a fresh record and a rebind to the parent task's data source;
            // InitializeTable then moves the update handler onto that new record.
            if (dbInit) 
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                //datasources

                tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();
                DataSourcetableROB_OpisWyborUstaw = null;

                //new datasources
                DataSourcetableROB_OpisWyborUstaw = parentTask.DataSourcetableROB_OpisWyborUstaw;
                dbInit = false;
            }

            if (dataFilter == null) 
            {
                // The filter is sized from the row count only when absent, so ResetData must null
                // it to pick up a changed count.
                dataFilter = new DataFilter(DataSourcetableROB_OpisWyborUstaw.RowCount());
            }
        }

        public virtual bool FetchData() 
        {
            if (!SetupRowsPosition()) 
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        private bool Range() 
        {
            return true;
        }

        private bool Locate() 
        {
            // Locate fails while TerminalField orders below the parent's v_Terminal, so the
            // handler's search stops at the first row that is equal or greater.
            if (Language.ObjCompare(TerminalField, parentTask.parent.v_Terminal) < 0) 
            {
                return false;
            }
            return true;
        }

        private void TerminalTable_Wheel(object sender, MouseEventArgs e) 
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) 
            {
                return;
            }
            // The lock keeps further wheel events out while ChangeRow loads data; wheel down
            // (negative Delta) moves one row forward.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow) 
        {
            // InitializeData must come before RegisterFields, because RegisterFields exposes the
            // columns of the record that InitializeData may have just replaced.
            InitializeData();
            RegisterFields();
            // Unregistering first keeps the handler from being attached twice to the same record.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool res = true;
            if (dataFilter != null) 
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_OpisWyborUstaw, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                res = tableHandler.InitializeView(findRow);
                // The handler may move the window while positioning, so its position is copied
                // back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return res;
        }

        public virtual void TerminateTable() 
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data) 
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) 
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) 
            {
                parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row) 
        {
            // Moves the selection to a focused row only if it maps to existing data and is not
            // already selected.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) 
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Slides the window so the scroll value is visible, marks the selected row, asks the task
        /// to load the new current row and refreshes row displays. The result is false only when
        /// that load fails.
        /// </summary>
        private bool SetupRowsPosition() 
        {
            if (dataFilter == null) 
            {
                return true;
            }
            bool res = true;
            int oldScroll = dataScrollPosition;
            // Example with 12 rows: Value 3 and position 5 give position 3 and select row 0; Value
            // 20 and position 5 give 20 - 12 + 1 = 9 and select row 11.
            if (DataScroll.Value < dataScrollPosition) 
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++; 
            }
            for (int ind1 = 0; ind1 < Rows.Length; ++ind1) 
            {
                if (ind1 + dataScrollPosition == DataScroll.Value) 
                {
                    Rows[ind1].SelectRow(true);
                    SelectedRow = Rows[ind1];
                }
                else 
                {
                    Rows[ind1].SelectRow(false);
                }
            }
            // A pending row search is cancelled before the task switches to another data row.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is reloaded, and rows past the end
            // of the data (index -1) are hidden; otherwise all rows are reloaded.
            if (oldScroll == dataScrollPosition) 
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int ind2 = 0; ind2 < Rows.Length; ++ind2) 
                {
                    if (dataFilter.Index(ind2 + dataScrollPosition) == - 1)
                        Rows[ind2].InitializeData(-1);
                }
            } 
            else 
            {
                for (int ind3 = 0; ind3 < Rows.Length; ++ind3) 
                {
                    Rows[ind3].InitializeData(dataFilter.Index(ind3 + dataScrollPosition));
                }
            }
            return res;
        }

        private void ChangeRow(int delta) 
        {
            // The new value is applied only when TableRowChange gives a different one, and a
            // failed row load ends the task.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) 
                {
                    parentTask.Terminate();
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
            // The delta takes the value to Maximum, for example Value 4 and Maximum 10 give delta
            // 6.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() 
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() 
        {
            // Writes the backing field directly, so the dirty flag stays unset and no update event
            // fires.
            field_TerminalField = parentTask.TerminalField;
        }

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
            // Clearing the current row makes the row check in SetupRowsPosition differ, so the
            // task is asked to load its row again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls() {
            if (parentTask == null) 
            {
                return; 
            }
            parentTask.executionControl.ClearSearchableValues();
            // TerminalField is the only value offered to the task's search after the old list is
            // cleared.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return TerminalField; }));
        }

        /// <summary>
        /// The scroll bar stays hidden and is moved by code; its Scroll event and the control's
        /// mouse wheel both lead into SetupRowsPosition.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();

            /*
             borderLabel4
             */
            this.borderLabel4 = new Label();
            this.borderLabel4.Name = "borderLabel4";
            this.borderLabel4.AutoSize = false;
            this.borderLabel4.Text = "";
            this.borderLabel4.Location = new System.Drawing.Point(0, 0);
            this.borderLabel4.Size = new System.Drawing.Size(2, 0);
            this.borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel4);
            /*
             DataPanel
             */
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(106, 191);
            /*
            DataScroll
            */
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            /*
             Form1
            */
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(0, 24);
            this.Size = new System.Drawing.Size(110, 195);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.TerminalTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
} //end of root namespace scope
