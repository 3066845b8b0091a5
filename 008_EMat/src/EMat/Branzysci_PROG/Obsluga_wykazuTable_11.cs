// Written from its callers (Obsluga_wykazu of src/MelvoNia/Branzysci_PROG and Obsluga_wykazuTable_11Row), after the list table of Parametry_PROG (Obsluga_wykazuTable_15).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Branzysci_PROG
{
    /// <summary>
    /// The list of trade codes (SBranz) on the Obsluga_wykazu form: 17 row controls over the form's
    /// data source, a scroll bar, and the caption fields the form shows beside the list.
    /// </summary>
    public partial class Obsluga_wykazuTable_11 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each caption's value goes through Language.ZeroStr with its twelve-character format
        /// before it is stored or compared, both in the field initializers and in the property
        /// setters.
        /// </summary>
        private const string format_v_Usun = "XXXXXXXXXXXX";
        private const string format_v_Dopisz = "XXXXXXXXXXXX";
        private const string format_v_Modyfikuj = "XXXXXXXXXXXX";
        private const string format_v_Wybor = "XXXXXXXXXXXX";

        /// <summary>
        /// A setter sets its flag to true when the formatted value it receives differs from the
        /// stored one. RegisterFields exposes the flags as the dirty checks.
        /// </summary>
        public bool isDirty_v_Usun;
        public bool isDirty_v_Dopisz;
        public bool isDirty_v_Modyfikuj;
        public bool isDirty_v_Wybor;
        /// <summary>
        /// Holds the one record DataInitialize last loaded. InitializeData replaces it with a fresh
        /// instance whenever dbInit is set.
        /// </summary>
        public TableSBranz tableSBranz = new TableSBranz();
        public KMPRuntime.Lang.FieldStack reflect;
        public string field_v_Usun = Language.ZeroStr("", format_v_Usun);
        public string field_v_Dopisz = Language.ZeroStr("", format_v_Dopisz);
        public string field_v_Modyfikuj = Language.ZeroStr("", format_v_Modyfikuj);
        public string field_v_Wybor = Language.ZeroStr("", format_v_Wybor);
        /// <summary>
        /// Exposed read-only through v_Sa_rekordy. LoadData writes its raw field, so no update
        /// logic of the flag object runs.
        /// </summary>
        private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();
        /// <summary>
        /// Created in InitializeData from the data source's row count, and set back to null by
        /// ResetData. While it is null, SetupRowsPosition reports success without positioning
        /// anything, and InitializeTable builds no TableHandler.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Several methods return early when this is null, so the table can exist without a parent
        /// task. DataInitialize, LoadData and the wheel handler dereference it directly.
        /// </summary>
        [ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;
        /// <summary>
        /// While true, the next InitializeData takes the data source from the parent again and
        /// starts a new tableSBranz. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Obsluga_wykazuTable_11Row[] Rows;
        /// <summary>
        /// The data row index now held in tableSBranz. TABLE_ROW_NOT_LOADED makes the next
        /// DataInitialize read again, whatever row it is asked for.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public Obsluga_wykazuTable_11Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// The data index shown in the top row control. It is handed to TableHandler and read back
        /// after InitializeView, so the visible window survives a rebuild.
        /// </summary>
        private int dataScrollPosition;

        public DataEngine DataSourcetableSBranz;

        /// <summary>
        /// These back the public update events through the add and remove accessors below. The
        /// setters invoke them only after a real change.
        /// </summary>
        private EventHandler eventUpdate_v_Usun0;
        private EventHandler eventUpdate_v_Dopisz0;
        private EventHandler eventUpdate_v_Modyfikuj0;
        private EventHandler eventUpdate_v_Wybor0;

        public Obsluga_wykazuTable_11()
        {
            // In the designer no row controls are built. Rows stays empty, so every loop over it
            // does nothing.
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Obsluga_wykazuTable_11Row[0];
                return;
            }
            this.SuspendLayout();
            // 17 row controls 26 pixels apart fill the 448 pixels under the header line.
            Rows = new Obsluga_wykazuTable_11Row[17];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Obsluga_wykazuTable_11Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, 26 * i);
                // Only the first row control starts visible.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public virtual string Formatv_Usun
        {
            get { return format_v_Usun; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Usun
        {
            get { return this.field_v_Usun; }
            set
            {
                // The incoming value is formatted before the comparison, so assigning an equal
                // value does nothing: no dirty flag is set and no event is raised. Only a change
                // stores the value, marks it dirty and notifies subscribers.
                if (this.field_v_Usun != Language.ZeroStr(value, format_v_Usun))
                {
                    this.field_v_Usun = Language.ZeroStr(value, format_v_Usun);
                    this.isDirty_v_Usun = true;
                    if (this.eventUpdate_v_Usun0 != null)
                        this.eventUpdate_v_Usun0(this, null);
                }
            }
        }
        public virtual string Formatv_Dopisz
        {
            get { return format_v_Dopisz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dopisz
        {
            get { return this.field_v_Dopisz; }
            set
            {
                if (this.field_v_Dopisz != Language.ZeroStr(value, format_v_Dopisz))
                {
                    this.field_v_Dopisz = Language.ZeroStr(value, format_v_Dopisz);
                    this.isDirty_v_Dopisz = true;
                    if (this.eventUpdate_v_Dopisz0 != null)
                        this.eventUpdate_v_Dopisz0(this, null);
                }
            }
        }
        public virtual string Formatv_Modyfikuj
        {
            get { return format_v_Modyfikuj; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyfikuj
        {
            get { return this.field_v_Modyfikuj; }
            set
            {
                if (this.field_v_Modyfikuj != Language.ZeroStr(value, format_v_Modyfikuj))
                {
                    this.field_v_Modyfikuj = Language.ZeroStr(value, format_v_Modyfikuj);
                    this.isDirty_v_Modyfikuj = true;
                    if (this.eventUpdate_v_Modyfikuj0 != null)
                        this.eventUpdate_v_Modyfikuj0(this, null);
                }
            }
        }
        public virtual string Formatv_Wybor
        {
            get { return format_v_Wybor; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wybor
        {
            get { return this.field_v_Wybor; }
            set
            {
                if (this.field_v_Wybor != Language.ZeroStr(value, format_v_Wybor))
                {
                    this.field_v_Wybor = Language.ZeroStr(value, format_v_Wybor);
                    this.isDirty_v_Wybor = true;
                    if (this.eventUpdate_v_Wybor0 != null)
                        this.eventUpdate_v_Wybor0(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Sa_rekordy
        {
            get { return data_v_Sa_rekordy; }
        }
        public event EventHandler eventUpdate_v_Usun
        {
            add { this.eventUpdate_v_Usun0 += value; }
            remove { this.eventUpdate_v_Usun0 -= value; }
        }
        public event EventHandler eventUpdate_v_Dopisz
        {
            add { this.eventUpdate_v_Dopisz0 += value; }
            remove { this.eventUpdate_v_Dopisz0 -= value; }
        }
        public event EventHandler eventUpdate_v_Modyfikuj
        {
            add { this.eventUpdate_v_Modyfikuj0 += value; }
            remove { this.eventUpdate_v_Modyfikuj0 -= value; }
        }
        public event EventHandler eventUpdate_v_Wybor
        {
            add { this.eventUpdate_v_Wybor0 += value; }
            remove { this.eventUpdate_v_Wybor0 -= value; }
        }
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Makes the table's columns and captions available by name to the parent task's FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            // The stack is built on the parent task, so these names resolve in the parent's
            // context. The caption setters go through the properties, so values set by name are
            // formatted, marked dirty and raise events.
            reflect = new FieldStack(parentTask, false);
            this.tableSBranz.RegisterSyBranz(reflect);
            this.tableSBranz.RegisterNazwa(reflect);
            this.tableSBranz.RegisterOpis3(reflect);
            reflect.Register("v Usuń", null, typeof(string), delegate { return this.v_Usun; }, delegate(object val) { this.v_Usun = (string)val; }, delegate { return this.isDirty_v_Usun; });
            reflect.Register("v Dopisz", null, typeof(string), delegate { return this.v_Dopisz; }, delegate(object val) { this.v_Dopisz = (string)val; }, delegate { return this.isDirty_v_Dopisz; });
            reflect.Register("v Modyfikuj", null, typeof(string), delegate { return this.v_Modyfikuj; }, delegate(object val) { this.v_Modyfikuj = (string)val; }, delegate { return this.isDirty_v_Modyfikuj; });
            reflect.Register("v Wybór", null, typeof(string), delegate { return this.v_Wybor; }, delegate(object val) { this.v_Wybor = (string)val; }, delegate { return this.isDirty_v_Wybor; });
            this.data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
        }
        /// <summary>
        /// Loads data row RowNumber into tableSBranz as the form's own DataInitialize does: a blank
        /// record at row 0 in create mode, else the row read from the data source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // A request for the row already loaded returns at once without touching tableSBranz or
            // the captions. The marker is cleared before any reading, so a failed read leaves
            // nothing marked as loaded.
            if (RowNumber == this.TableDataRow)
                return true;
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is the new blank record. It is built by clearing identity and
            // fields, and the data source is not consulted.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableSBranz.ResetIdentity();
                this.tableSBranz.SyBranz.Konto_anal_ = 0;
                this.tableSBranz.Nazwa.nazwa = "";
                this.tableSBranz.Opis3 = "";
            }
            else
            {
                this.tableSBranz.ResetIdentity();
                // Returns false with no data source or no such row. TableDataRow then stays not
                // loaded and the caption defaults below are not applied.
                if (DataSourcetableSBranz == null)
                    return false;
                if (!(DataSourcetableSBranz.HasRow(RowNumber)))
                    return false;
                DataRowView dataRow = DataSourcetableSBranz.ReadRow(RowNumber);
                this.tableSBranz.ReadIdentity(dataRow);
                this.tableSBranz.ReadSyBranz(dataRow);
                this.tableSBranz.ReadNazwa(dataRow);
                this.tableSBranz.ReadOpis3(dataRow);
            }
            // The captions are reassigned on every load. Because the setters compare values, only
            // the first load, or a change made elsewhere in the meantime, marks them dirty and
            // raises events.
            this.v_Usun = "&Usuń  ";
            this.v_Dopisz = "&Nowy    ";
            this.v_Modyfikuj = "F5 Modyfikuj";
            this.v_Wybor = "Enter Wybór";
            this.TableDataRow = RowNumber;
            return true;
        }
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // The data source is taken from the parent once after creation or ResetData.
            if (dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableSBranz = new TableSBranz();
                this.DataSourcetableSBranz = parentTask.DataSourcetableSBranz;
                dbInit = false;
            }
            // The filter is sized once from the row count at that moment. Rows added later are not
            // covered until ResetData clears it and InitializeData runs again.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSBranz.RowCount());
        }
        public virtual bool FetchData()
        {
            // True only if repositioning and any record load succeed and the filter holds at least
            // one row.
            if (!SetupRowsPosition())
                return false;
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// No range limit applies; every row is accepted.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// The list stands on the trade the program names (vl_symbol: the one saved, or the caller's), else on its first row.
        /// </summary>
        private bool Locate()
        {
            // The match is on Konto_anal_ alone. It is read through two parent levels,
            // parentTask.parent.vl_symbol.
            return this.tableSBranz.SyBranz.Konto_anal_ == parentTask.parent.vl_symbol.Konto_anal_;
        }
        private void Obsluga_wykazuTable_11_Wheel(object sender, MouseEventArgs e)
        {
            // A wheel step is dropped if there is no execution control, if keys are disabled, or
            // if another wheel step is still in progress. The lock is held around ChangeRow so
            // that events arriving during a reload are ignored.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // Each wheel event moves one row, whatever the size of Delta. A negative Delta, wheel
            // toward the user, moves forward.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        public virtual bool InitializeTable(bool findRow)
        {
            // The data source and filter must exist before the fields and search values are
            // registered and TableHandler is built. With no filter the method reports true and
            // skips the view setup.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                // TableHandler receives every callback of this class plus the row count and the
                // saved window start. After InitializeView its window start is copied back.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSBranz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData runs first so that a filter exists before positioning. A failed
            // record load ends the whole parent task.
            InitializeData();
            if (!(SetupRowsPosition()) && parentTask != null)
                parentTask.Terminate();
        }
        public virtual void TaskRecordInitialize(int row)
        {
            // A click beyond the data or on the selected row changes nothing.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!(SetupRowsPosition()) && parentTask != null)
                    parentTask.Terminate();
            }
        }
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to place, and the call counts as a success.
            if (dataFilter == null)
                return true;
            bool result = true;
            int tempPosition = dataScrollPosition;
            // The window moves only as far as needed to contain the selection. With 17 rows, a
            // window start of 0 and a scroll value of 20, the start becomes 20 − 17 + 1 = 4, so
            // rows show data 4 to 20 and the selection sits in the last row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                // Exactly the row control whose data index equals the scroll value is marked
                // selected and kept in SelectedRow.
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            // The parent loads the record only when the selected index differs from its current row.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                // The method's result is the parent's record load result. It becomes false only
                // here.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refilled, and rows whose filter
            // index is −1 are blanked. If the window moved, every row control is refilled from its
            // new index.
            if (tempPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target value from the current value, the delta and
            // the maximum. When it equals the current value, as at either end of the list, nothing
            // is repositioned or reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!(SetupRowsPosition()) && parentTask != null)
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
            // A screen step is the number of row controls, 17 rows at a time.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta is the distance to the maximum. A value of 5 with a maximum of 40 gives
            // 35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // The delta is the negated current value, which leads back to row 0.
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Takes the captions and the flag from the parent task into the backing fields, so no
        /// dirty flag is set and no update event is raised.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_Usun = parentTask.v_Usun;
            this.field_v_Dopisz = parentTask.v_Dopisz;
            this.field_v_Modyfikuj = parentTask.v_Modyfikuj;
            this.field_v_Wybor = parentTask.v_Wybor;
            this.v_Sa_rekordy.field_Tak_Nie_P = parentTask.v_Sa_rekordy.Tak_Nie_P;
        }
        public virtual void ResetData()
        {
            // The captions are refreshed from the parent first. The filter is then dropped and
            // dbInit set, so the next InitializeData rebuilds both from the data source's current
            // row count.
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Clearing the current row makes SetupRowsPosition's comparison differ for any index
            // other than −1, so the parent reloads the selected record even if it is the same one.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Search values in the row's column order: the trade code, then its name.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            // The list is rebuilt on each InitializeTable, so earlier search values do not pile
            // up.
            parentTask.executionControl.ClearSearchableValues();
            // The code is searched as its formatted display string, not as a number.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Language.Str(this.tableSBranz.SyBranz.Konto_anal_, "#######P0Z0")));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableSBranz.Nazwa.nazwa));
        }
        private System.Windows.Forms.Label borderLabel12;
        private System.Windows.Forms.Label borderLabel13;
        /// <summary>
        /// The header strip is 26 pixels high with two column lines. The data panel starts below it
        /// at y 26 and is 448 pixels high, 17 rows of 26, giving a total height of 474. The scroll
        /// bar, docked right inside the panel, starts with range 0 to 1, and its Scroll event and
        /// the control's mouse wheel drive all row movement.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // Header column lines at the row's column lines (0 and 101).
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(0, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 26);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(101, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 26);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(394, 448);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(19, 16);
            this.Size = new System.Drawing.Size(394, 474);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_11_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
