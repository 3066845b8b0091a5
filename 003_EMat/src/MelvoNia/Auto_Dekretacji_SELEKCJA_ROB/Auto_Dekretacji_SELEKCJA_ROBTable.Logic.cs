/*
 * Scrollable grid control that shows records of the ROB_Auto_Dek data source in a fixed set of
 * eleven row controls. It also holds copies of the parent task's RET_ and V_ values as
 * change-tracked fields. InitializeTable must run first: it takes the data source from parentTask,
 * builds a DataFilter sized to the source's row count, and hands Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow to a new TableHandler. After that, navigation methods,
 * scrollbar moves and mouse-wheel moves change DataScroll.Value and call SetupRowsPosition.
 * SetupRowsPosition moves the visible window, marks the selected row, asks parentTask to load that
 * record and refreshes the row controls. DataInitialize reads one record into tableROB_Auto_Dek
 * and derives V_Nazwa_POM from its Nazwa and Czy_komentarz_.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
namespace EMat.Auto_Dekretacji_SELEKCJA_ROB
{
    public partial class Auto_Dekretacji_SELEKCJA_ROBTable : System.Windows.Forms.UserControl
    {
        // Column formats
        private const string format_RET_Kod = "##";
        /// <summary>
        /// These masks are passed to Language.Str, ValInt, ValBool and ZeroStr on every conversion,
        /// so editing one changes how the matching property parses, shows or normalizes its value.
        /// </summary>
        private const string format_RET_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Stawka_VAT = "##";
        private const string format_V_Czy_wybral = "X";
        private const string format_V_Nazwa_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        // Column values
        public int field_RET_Kod;
        /// <summary>
        /// The setter sets this only when the value really changes; nothing in this class clears
        /// it, and LoadData writes the field without touching it.
        /// </summary>
        public bool isDirty_RET_Kod;
        /// <summary>
        /// Starts as ZeroStr of an empty string, the same normalized form the setter stores, so
        /// assigning an empty value later does not count as a change.
        /// </summary>
        public string field_RET_Nazwa = Language.ZeroStr("", format_RET_Nazwa);
        public bool isDirty_RET_Nazwa;
        public int field_RET_Stawka_VAT;
        public bool isDirty_RET_Stawka_VAT;
        public bool field_V_Czy_wybral;
        public bool isDirty_V_Czy_wybral;
        public string field_V_Nazwa_POM = Language.ZeroStr("", format_V_Nazwa_POM);
        public bool isDirty_V_Nazwa_POM;
        public FieldStack reflect;
        // Data handlers
        private DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Auto_Dekretacji_SELEKCJA_ROB parentTask;
        private DataPelny_plik data_P_Plik_ROB = new DataPelny_plik();
        // Control references
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Pool of row controls reused for whatever is in view; Rows[i] shows filtered index i +
        /// dataScrollPosition.
        /// </summary>
        private Auto_Dekretacji_SELEKCJA_ROBTableRow[] Rows;
        public Auto_Dekretacji_SELEKCJA_ROBTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filtered index shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value between this
        /// and this + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition = 0;
        // Data members
        public DataEngine DataSourcetableROB_Auto_Dek;
        /// <summary>
        /// Holds the one record last read by DataInitialize; InitializeData replaces it with a new
        /// instance when dbInit is set.
        /// </summary>
        public TableROB_Auto_Dek tableROB_Auto_Dek = new TableROB_Auto_Dek();
        /// <summary>
        /// When true, the next InitializeData rebinds the data source and clears the cached row;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row whose values are in tableROB_Auto_Dek, or TABLE_ROW_NOT_LOADED; lets
        /// DataInitialize skip re-reading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private System.EventHandler handlerRET_Kod;
        private System.EventHandler handlerRET_Nazwa;
        private System.EventHandler handlerRET_Stawka_VAT;
        private System.EventHandler handlerV_Czy_wybral;
        private System.EventHandler handlerV_Nazwa_POM;
        private System.Windows.Forms.Label borderLabel4;
        public Auto_Dekretacji_SELEKCJA_ROBTable()
          : base()
        {
            InitializeComponent();
            // In the designer no row controls are built, so Rows stays empty and nothing else in
            // the constructor runs.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Auto_Dekretacji_SELEKCJA_ROBTableRow[0];
                return;
            }
            SuspendLayout();
            // Eleven rows of 16 pixels take 176 of the panel's 178 pixels. Rows.Length is also the
            // page size for NextScreen and PreviousScreen, and the visible count passed to
            // TableHandler.
            Rows = new Auto_Dekretacji_SELEKCJA_ROBTableRow[11];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Auto_Dekretacji_SELEKCJA_ROBTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 16);
                // Only the first row is visible at construction.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik P_Plik_ROB
        {
            get
            {
                return data_P_Plik_ROB;
            }
        }
        #region "RET Kod"
        public virtual string FormatRET_Kod
        {
            get
            {
                return format_RET_Kod;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RET_Kod
        {
            get
            {
                return field_RET_Kod;
            }

            set
            {
                // Assigning the current value does nothing; the dirty flag and eventUpdate_RET_Kod
                // are touched only when the value differs, and the other properties below follow
                // the same rule.
                if (field_RET_Kod != value)
                {
                    field_RET_Kod = value;
                    isDirty_RET_Kod = true;
                    if (handlerRET_Kod != null)
                    {
                        handlerRET_Kod(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Kod_String
        {
            get
            {
                // Text form uses format_RET_Kod in both directions; the setter goes through
                // RET_Kod, so dirty tracking and the change event still apply.
                return Language.Str(RET_Kod, format_RET_Kod);
            }

            set
            {
                RET_Kod = Language.ValInt(value, format_RET_Kod);
            }
        }
        #endregion

        #region "RET Nazwa"
        public virtual string FormatRET_Nazwa
        {
            get
            {
                return format_RET_Nazwa;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Nazwa
        {
            get
            {
                return field_RET_Nazwa;
            }

            set
            {
                // The comparison uses the normalized value, so two inputs that ZeroStr maps to the
                // same string count as no change, and the field always holds the normalized form.
                if (field_RET_Nazwa != Language.ZeroStr(value, format_RET_Nazwa))
                {
                    field_RET_Nazwa = Language.ZeroStr(value, format_RET_Nazwa);
                    isDirty_RET_Nazwa = true;
                    if (handlerRET_Nazwa != null)
                    {
                        handlerRET_Nazwa(this, null);
                    }
                }
            }
        }
        #endregion

        #region "RET Stawka VAT"
        public virtual string FormatRET_Stawka_VAT
        {
            get
            {
                return format_RET_Stawka_VAT;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RET_Stawka_VAT
        {
            get
            {
                return field_RET_Stawka_VAT;
            }

            set
            {
                if (field_RET_Stawka_VAT != value)
                {
                    field_RET_Stawka_VAT = value;
                    isDirty_RET_Stawka_VAT = true;
                    if (handlerRET_Stawka_VAT != null)
                    {
                        handlerRET_Stawka_VAT(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Stawka_VAT_String
        {
            get
            {
                return Language.Str(RET_Stawka_VAT, format_RET_Stawka_VAT);
            }

            set
            {
                RET_Stawka_VAT = Language.ValInt(value, format_RET_Stawka_VAT);
            }
        }
        #endregion

        #region "V-Czy wybral"
        public virtual string FormatV_Czy_wybral
        {
            get
            {
                return format_V_Czy_wybral;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Czy_wybral
        {
            get
            {
                return field_V_Czy_wybral;
            }

            set
            {
                if (field_V_Czy_wybral != value)
                {
                    field_V_Czy_wybral = value;
                    isDirty_V_Czy_wybral = true;
                    if (handlerV_Czy_wybral != null)
                    {
                        handlerV_Czy_wybral(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Czy_wybral_String
        {
            get
            {
                return Language.Str(V_Czy_wybral, format_V_Czy_wybral);
            }

            set
            {
                // Parsed with ValBool and stored through V_Czy_wybral, so the event fires only if
                // the resulting bool differs.
                V_Czy_wybral = Language.ValBool(value, format_V_Czy_wybral);
            }
        }
        #endregion

        #region "V-Nazwa POM"
        public virtual string FormatV_Nazwa_POM
        {
            get
            {
                return format_V_Nazwa_POM;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nazwa_POM
        {
            get
            {
                return field_V_Nazwa_POM;
            }

            set
            {
                // DataInitialize and the ROB_Auto_Dek update handlers also assign this, so loading
                // a record raises eventUpdate_V_Nazwa_POM when the derived text changes.
                if (field_V_Nazwa_POM != Language.ZeroStr(value, format_V_Nazwa_POM))
                {
                    field_V_Nazwa_POM = Language.ZeroStr(value, format_V_Nazwa_POM);
                    isDirty_V_Nazwa_POM = true;
                    if (handlerV_Nazwa_POM != null)
                    {
                        handlerV_Nazwa_POM(this, null);
                    }
                }
            }
        }
        #endregion

        #region "Events"
        public event System.EventHandler eventUpdate_RET_Kod
        {
            // Synchronized accessors lock on the instance while the handler list is changed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                (handlerRET_Kod) += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                (handlerRET_Kod) -= value;
            }
        }
        public event System.EventHandler eventUpdate_RET_Nazwa
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                (handlerRET_Nazwa) += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                (handlerRET_Nazwa) -= value;
            }
        }
        public event System.EventHandler eventUpdate_RET_Stawka_VAT
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                (handlerRET_Stawka_VAT) += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                (handlerRET_Stawka_VAT) -= value;
            }
        }
        public event System.EventHandler eventUpdate_V_Czy_wybral
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                (handlerV_Czy_wybral) += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                (handlerV_Czy_wybral) -= value;
            }
        }
        public event System.EventHandler eventUpdate_V_Nazwa_POM
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                (handlerV_Nazwa_POM) += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                (handlerV_Nazwa_POM) -= value;
            }
        }
        #endregion

        /// <summary>
        /// Loads data row RowNumber into tableROB_Auto_Dek and recomputes V_Nazwa_POM; TableHandler
        /// calls it, and it returns false when the row cannot be read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The row is already loaded, so return at once without touching handlers or the data
            // source.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Mark nothing as loaded first, so a failed read below leaves the row unloaded and the
            // next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while the record is filled, so update events raised during the
            // read do not reach the Update_ handlers; V_Nazwa_POM is recomputed once explicitly
            // afterwards.
            UnregisterUpdateHandlers();
            // Create mode on row 0 uses a blank record instead of reading the data source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                // When creating a new row we don't need to access the
                // table at all. Just blank the instances of table class.
                tableROB_Auto_Dek.ResetIdentity();
                tableROB_Auto_Dek.Kod = 0;
                tableROB_Auto_Dek.Stawka_VAT = 0;
                tableROB_Auto_Dek.Nazwa = "";
                tableROB_Auto_Dek.Czy_komentarz_ = false;
                // Comment records show Nazwa as is. Other records get six spaces,
                // SSubstring(Nazwa, 1, 25) and a ToOldChar(128) character on each side. Here Nazwa
                // is empty, so only the padding and those two characters remain.
                this.V_Nazwa_POM = tableROB_Auto_Dek.Czy_komentarz_ == true ? tableROB_Auto_Dek.Nazwa : "      " + Language.ToOldChar(128) + Strings.SSubstring(tableROB_Auto_Dek.Nazwa, 1, 25) + Language.ToOldChar(128);
            }
            else
            {
                // Access to Database record
                tableROB_Auto_Dek.ResetIdentity();
                // No data source is bound yet; handlers are re-attached before returning false so
                // the record stays wired.
                if (DataSourcetableROB_Auto_Dek == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Auto_Dek.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each column, all from the same DataRowView.
                DataRowView aux = DataSourcetableROB_Auto_Dek.ReadRow(RowNumber);
                tableROB_Auto_Dek.ReadIdentity(aux);
                tableROB_Auto_Dek.ReadKod(aux);
                tableROB_Auto_Dek.ReadStawka_VAT(aux);
                tableROB_Auto_Dek.ReadNazwa(aux);
                tableROB_Auto_Dek.ReadCzy_komentarz_(aux);
                this.V_Nazwa_POM = tableROB_Auto_Dek.Czy_komentarz_ == true ? tableROB_Auto_Dek.Nazwa : "      " + Language.ToOldChar(128) + Strings.SSubstring(tableROB_Auto_Dek.Nazwa, 1, 25) + Language.ToOldChar(128);
            }
            // Only a successful load records the row number.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Binds to the parent's data source once per reset and creates the filter; does nothing
        /// while parentTask is null.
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
                tableROB_Auto_Dek = new TableROB_Auto_Dek();
                DataSourcetableROB_Auto_Dek = null;
                DataSourcetableROB_Auto_Dek = parentTask.DataSourcetableROB_Auto_Dek;
                dbInit = false;
            }
            // The filter is built from the row count at that moment and kept until ResetData sets
            // it to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableROB_Auto_Dek.RowCount());
            }
        }

        /// <summary>
        /// Repositions rows, then reports whether the filter holds any rows; it also returns false
        /// when RowLoadData fails.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as the range test; it accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Passed to TableHandler as the locate test. A record passes when Kod is not below RET_Kod
        /// and Stawka_VAT is not below RET_Stawka_VAT, each checked on its own. For example, with
        /// RET_Kod 5 and RET_Stawka_VAT 8, Kod 5 with Stawka 8 passes, but Kod 7 with Stawka 3
        /// fails.
        /// </summary>
        private bool Locate()
        {
            {
                int tempSortVariable501 = this.RET_Kod;
                if (KMPRuntime.Lang.Language.ObjLess(tableROB_Auto_Dek.Kod, tempSortVariable501))
                {
                    return false;
                }
            }
            {
                int tempSortVariable502 = this.RET_Stawka_VAT;
                if (KMPRuntime.Lang.Language.ObjLess(tableROB_Auto_Dek.Stawka_VAT, tempSortVariable502))
                {
                    return false;
                }
            }
            return true;
        }
        private void Auto_Dekretacji_SELEKCJA_ROBTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Execution lock + disable table wheel until control's unlocked.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys == true)
                return;
            // The lock stays set while ChangeRow runs, so wheel events raised during that time are
            // ignored.
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one row forward and wheel up one row back,
            // whatever the size of Delta.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Must run before navigation: binds data, registers fields and search values and, when a
        /// filter exists, builds a new TableHandler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // Data initialization?
            InitializeData();
            // Reflection initialization
            RegisterFields();
            // Events registration?
            UnregisterUpdateHandlers();
            // Unregistering before registering means repeated calls never attach the handlers
            // twice.
            RegisterUpdateHandlers();
            // Activation of searchable controls.
            RegisterSearchableControls();
            // Table initialization & view update
            bool result = true;
            // Without parentTask no filter exists, so no TableHandler is built and true is
            // returned.
            if (dataFilter != null)
            {
                // The current dataScrollPosition is passed in and the handler's value is read
                // back, so the scroll offset survives re-initialization.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Auto_Dek, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            // Registering/unregistering event handlers.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: row is an index into Rows, and data is a data index, with -1 used
        /// for an empty row as in SetupRowsPosition.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// If a user scroll fails to load its row, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// Moves the scrollbar to the row-th visible position, but only when that index is inside
        /// the filter and not already current. For example, with dataScrollPosition 20 and row 3,
        /// Value becomes 23 if IndexSize is above 23.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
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
        /// Central repositioning step for every scroll and navigation; it returns false only when
        /// parentTask.RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Before InitializeData builds a filter there is nothing to show, so report success.
            if (dataFilter == null)
            {
                return true;
            }
            bool result = true;
            // Let's see if we need to scroll our rows
            int prevScrollPosition = dataScrollPosition;
            // Scrolled above the window, so the selected row becomes the top row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolled below the window, so the selected row becomes the bottom row. For example,
            // with 11 rows and Value 30, dataScrollPosition = 30 - 11 + 1 = 20, showing indexes 20
            // to 30.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Let's see which row is selected.
            for (int i = 0; i < Rows.Length; i++)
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
            // Assigning data to current row.
            if (parentTask != null && parentTask.executionControl.IsActive == true && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Reached only while the task is active and the selected record differs from
                // CurrentDataRow; any pending row search in TableHandler is cancelled before the
                // load.
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // let's update only "new" rows. As default "no row" 
            // contents is written to all rows in the beginning
            if (prevScrollPosition == dataScrollPosition)
            {
                // The window did not move, so only the selected row is refreshed, and any row past
                // the end of the filter (Index -1) is blanked.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // The window moved, so every row control is refilled from its new data index.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        /// <summary>
        /// All navigation goes through here. Common.TableRowChange computes the target from Value,
        /// delta and Maximum, and nothing happens when the target equals the current Value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // A failed record load after a row change terminates the parent task.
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
            // One page is Rows.Length rows, which is 11 at run time.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // A delta of Maximum - Value aims at the last index, and FirstRow's -Value aims at
            // index 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's current values straight into the backing fields, so no dirty flags
        /// or change events fire.
        /// </summary>
        public virtual void LoadData()
        {
            this.P_Plik_ROB.field_Pelny_plik = parentTask.P_Plik_ROB.Pelny_plik;
            this.field_RET_Kod = parentTask.RET_Kod;
            this.field_RET_Nazwa = parentTask.RET_Nazwa;
            this.field_RET_Stawka_VAT = parentTask.RET_Stawka_VAT;
            this.field_V_Czy_wybral = parentTask.V_Czy_wybral;
            this.field_V_Nazwa_POM = parentTask.V_Nazwa_POM;
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebind the data
        /// source and build a fresh filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full rebuild. CurrentDataRow is set to -1 so SetupRowsPosition reloads the selected
        /// record into parentTask even if its index has not changed.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces all searchable values with one delegate that reads V_Nazwa_POM, so a search
        /// sees the derived display name as it is at search time.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return V_Nazwa_POM; }));
        }

        #region "Component Designer generated code"

        /// <summary>
        /// Builds the data panel, a hidden scrollbar docked inside it and a border label, then
        /// hooks the scroll and mouse-wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            borderLabel4 = new System.Windows.Forms.Label();
            borderLabel4.Name = "borderLabel4";
            borderLabel4.AutoSize = false;
            borderLabel4.Text = "";
            borderLabel4.Location = new System.Drawing.Point(0, 0);
            borderLabel4.Size = new System.Drawing.Size(2, 0);
            borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel4);
            //
            //'DataPanel
            //
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 0);
            DataPanel.Size = new System.Drawing.Size(201, 178);
            //
            //'DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            //'Auto_Dekretacji_SELEKCJA_ROBTable
            //
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(8, 37);
            this.Size = new System.Drawing.Size(205, 182);
            //'Events
            DataScroll.Scroll += DataScroll_Scroll;
            this.MouseWheel += Auto_Dekretacji_SELEKCJA_ROBTable_Wheel;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
