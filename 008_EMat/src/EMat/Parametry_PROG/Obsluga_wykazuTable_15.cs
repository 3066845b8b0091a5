/*
 * Shows a scrolling 15-row window over the parameter records that the parent task supplies, and
 * keeps one record, the row at the scroll bar's current value, loaded into a shared buffer for the
 * parent to read and edit. InitializeTable pulls the data source from the parent and builds a
 * DataFilter over it. It then binds the buffer and the key-label fields into a FieldStack and
 * hands the row callbacks to a TableHandler. Scrolling, wheel and navigation calls move
 * DataScroll.Value, then SetupRowsPosition shifts the visible window, marks the selected row, asks
 * the parent to load that data row and refreshes the row controls. The key-label properties
 * normalize each assigned value with Language.ZeroStr, and only a real change sets the dirty flag
 * and raises the update event.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Report;
using LannoDex;
using EMat.Parametry_PROG;

namespace EMat.Parametry_PROG
{
    public partial class Obsluga_wykazuTable_15 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Format strings passed to Language.ZeroStr, which normalizes every value the matching KL_
        /// property stores; the FormatKL_ getters expose them unchanged.
        /// </summary>
        private const string format_KL_usun = "XXXXXXX";
        private const string format_KL_dopisz = "XXXXXXXXX";
        private const string format_KL_modyfikuj = "XXXXXXX";
        private const string format_KL_drukuj = "XXXXXXX";
        private const string format_KL_szuk = "XXXXXXX";
        private const string format_KL_Klucz = "XXXXXXXX";
        private const string format_KL_wybor = "XXXXXXXX";

        /// <summary>
        /// Set only by the property setters, and only when the normalized value differs; each is
        /// read back through the dirty delegate registered in RegisterFields; LoadData writes the
        /// backing fields directly and leaves these untouched.
        /// </summary>
        public bool isDirty_KL_usun;
        public bool isDirty_KL_dopisz;
        public bool isDirty_KL_modyfikuj;
        public bool isDirty_KL_drukuj;
        public bool isDirty_KL_szuk;
        public bool isDirty_KL_Klucz;
        public bool isDirty_KL_wybor;
        /// <summary>
        /// Buffer for the single data row last loaded by DataInitialize; InitializeData replaces
        /// this instance while dbInit is true, so anything bound to it must be registered
        /// afterwards.
        /// </summary>
        public TableParametry tableParametry = new TableParametry();
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Initial values pass through the same ZeroStr and format as the setters, so later
        /// assigning an equivalent value is seen as no change.
        /// </summary>
        public string field_KL_usun = Language.ZeroStr("", format_KL_usun);
        public string field_KL_dopisz = Language.ZeroStr("", format_KL_dopisz);
        public string field_KL_modyfikuj = Language.ZeroStr("", format_KL_modyfikuj);
        public string field_KL_drukuj = Language.ZeroStr("", format_KL_drukuj);
        public string field_KL_szuk = Language.ZeroStr("", format_KL_szuk);
        public string field_KL_Klucz = Language.ZeroStr("", format_KL_Klucz);
        public string field_KL_wybor = Language.ZeroStr("", format_KL_wybor);
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        /// <summary>
        /// Maps scroll positions to data row numbers; SetupRowsPosition treats an Index of -1 as no
        /// row; null until InitializeData creates it and reset to null by ResetData.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;
        /// <summary>
        /// True until InitializeData has fetched the data source from the parent task; ResetData
        /// sets it again to force a fresh fetch.
        /// </summary>
        public bool dbInit = true;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Obsluga_wykazuTable_15Row[] Rows;
        /// <summary>
        /// Data row currently held in tableParametry, or TABLE_ROW_NOT_LOADED; DataInitialize uses
        /// it to skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public Obsluga_wykazuTable_15Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value whose record is shown in Rows[0]; for example 6 means Rows[0..14] show
        /// positions 6 to 20.
        /// </summary>
        private int dataScrollPosition;

        public DataEngine DataSourcetableParametry;

        /// <summary>
        /// Backing delegates for the custom event accessors below; each setter invokes its own
        /// delegate only when non-null.
        /// </summary>
        private EventHandler eventUpdate_KL_usun0;
        private EventHandler eventUpdate_KL_dopisz0;
        private EventHandler eventUpdate_KL_modyfikuj0;
        private EventHandler eventUpdate_KL_drukuj0;
        private EventHandler eventUpdate_KL_szuk0;
        private EventHandler eventUpdate_KL_Klucz0;
        private EventHandler eventUpdate_KL_wybor0;

        public Obsluga_wykazuTable_15()
        {
            InitializeComponent();
            // In the designer, no row controls are built, so Rows is empty and no parent or data
            // is touched.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Obsluga_wykazuTable_15Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Obsluga_wykazuTable_15Row[15];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Obsluga_wykazuTable_15Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 26 pixels apart inside DataPanel, so the 15 rows span y = 0 to
                // 364.
                Rows[i].Location = new System.Drawing.Point(0, 26 * i);
                // Only the first row starts visible; showing the others is left to the row
                // controls when they get data.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public virtual string FormatKL_usun
        {
            get { return format_KL_usun; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_usun
        {
            get { return this.field_KL_usun; }
            // Each KL_ setter below follows this pattern: normalize the value, compare, and on
            // change store it, set the dirty flag and raise the update event.
            set
            {
                if (this.field_KL_usun != Language.ZeroStr(value, format_KL_usun))
                {
                    this.field_KL_usun = Language.ZeroStr(value, format_KL_usun);
                    this.isDirty_KL_usun = true;
                    // Handlers receive null EventArgs, so they must not read event data.
                    if (this.eventUpdate_KL_usun0 != null)
                        this.eventUpdate_KL_usun0(this, null);
                }
            }
        }
        public virtual string FormatKL_dopisz
        {
            get { return format_KL_dopisz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_dopisz
        {
            get { return this.field_KL_dopisz; }
            set
            {
                if (this.field_KL_dopisz != Language.ZeroStr(value, format_KL_dopisz))
                {
                    this.field_KL_dopisz = Language.ZeroStr(value, format_KL_dopisz);
                    this.isDirty_KL_dopisz = true;
                    if (this.eventUpdate_KL_dopisz0 != null)
                        this.eventUpdate_KL_dopisz0(this, null);
                }
            }
        }
        public virtual string FormatKL_modyfikuj
        {
            get { return format_KL_modyfikuj; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_modyfikuj
        {
            get { return this.field_KL_modyfikuj; }
            set
            {
                if (this.field_KL_modyfikuj != Language.ZeroStr(value, format_KL_modyfikuj))
                {
                    this.field_KL_modyfikuj = Language.ZeroStr(value, format_KL_modyfikuj);
                    this.isDirty_KL_modyfikuj = true;
                    if (this.eventUpdate_KL_modyfikuj0 != null)
                        this.eventUpdate_KL_modyfikuj0(this, null);
                }
            }
        }
        public virtual string FormatKL_drukuj
        {
            get { return format_KL_drukuj; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_drukuj
        {
            get { return this.field_KL_drukuj; }
            set
            {
                if (this.field_KL_drukuj != Language.ZeroStr(value, format_KL_drukuj))
                {
                    this.field_KL_drukuj = Language.ZeroStr(value, format_KL_drukuj);
                    this.isDirty_KL_drukuj = true;
                    if (this.eventUpdate_KL_drukuj0 != null)
                        this.eventUpdate_KL_drukuj0(this, null);
                }
            }
        }
        public virtual string FormatKL_szuk
        {
            get { return format_KL_szuk; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_szuk
        {
            get { return this.field_KL_szuk; }
            set
            {
                if (this.field_KL_szuk != Language.ZeroStr(value, format_KL_szuk))
                {
                    this.field_KL_szuk = Language.ZeroStr(value, format_KL_szuk);
                    this.isDirty_KL_szuk = true;
                    if (this.eventUpdate_KL_szuk0 != null)
                        this.eventUpdate_KL_szuk0(this, null);
                }
            }
        }
        public virtual string FormatKL_Klucz
        {
            get { return format_KL_Klucz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Klucz
        {
            get { return this.field_KL_Klucz; }
            set
            {
                if (this.field_KL_Klucz != Language.ZeroStr(value, format_KL_Klucz))
                {
                    this.field_KL_Klucz = Language.ZeroStr(value, format_KL_Klucz);
                    this.isDirty_KL_Klucz = true;
                    if (this.eventUpdate_KL_Klucz0 != null)
                        this.eventUpdate_KL_Klucz0(this, null);
                }
            }
        }
        public virtual string FormatKL_wybor
        {
            get { return format_KL_wybor; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_wybor
        {
            get { return this.field_KL_wybor; }
            set
            {
                if (this.field_KL_wybor != Language.ZeroStr(value, format_KL_wybor))
                {
                    this.field_KL_wybor = Language.ZeroStr(value, format_KL_wybor);
                    this.isDirty_KL_wybor = true;
                    if (this.eventUpdate_KL_wybor0 != null)
                        this.eventUpdate_KL_wybor0(this, null);
                }
            }
        }
        /// <summary>
        /// Read-only reference; RegisterFields binds it as "V Są rekordy" and LoadData copies the
        /// parent's flag straight into its field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get { return data_V_Sa_rekordy; }
        }
        /// <summary>
        /// Explicit accessors add and remove handlers on the private delegate that the KL_usun
        /// setter invokes.
        /// </summary>
        public event EventHandler eventUpdate_KL_usun
        {
            add { this.eventUpdate_KL_usun0 += value; }
            remove { this.eventUpdate_KL_usun0 -= value; }
        }
        public event EventHandler eventUpdate_KL_dopisz
        {
            add { this.eventUpdate_KL_dopisz0 += value; }
            remove { this.eventUpdate_KL_dopisz0 -= value; }
        }
        public event EventHandler eventUpdate_KL_modyfikuj
        {
            add { this.eventUpdate_KL_modyfikuj0 += value; }
            remove { this.eventUpdate_KL_modyfikuj0 -= value; }
        }
        public event EventHandler eventUpdate_KL_drukuj
        {
            add { this.eventUpdate_KL_drukuj0 += value; }
            remove { this.eventUpdate_KL_drukuj0 -= value; }
        }
        public event EventHandler eventUpdate_KL_szuk
        {
            add { this.eventUpdate_KL_szuk0 += value; }
            remove { this.eventUpdate_KL_szuk0 -= value; }
        }
        public event EventHandler eventUpdate_KL_Klucz
        {
            add { this.eventUpdate_KL_Klucz0 += value; }
            remove { this.eventUpdate_KL_Klucz0 -= value; }
        }
        public event EventHandler eventUpdate_KL_wybor
        {
            add { this.eventUpdate_KL_wybor0 += value; }
            remove { this.eventUpdate_KL_wybor0 -= value; }
        }
        /// <summary>
        /// Empty here; called before each row reload, during InitializeTable and on termination, so
        /// overrides can detach per-row handlers at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }
        /// <summary>
        /// Binds the record buffer's columns and the seven key labels into a new FieldStack for the
        /// parent task; skipped when there is no parent.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            this.tableParametry.RegisterProgram(reflect);
            this.tableParametry.RegisterRok_S(reflect);
            this.tableParametry.RegisterParametr(reflect);
            this.tableParametry.RegisterOpis(reflect);
            this.tableParametry.RegisterTyp(reflect);
            this.tableParametry.RegisterLogiczny(reflect);
            this.tableParametry.RegisterNumeryczny(reflect);
            this.tableParametry.RegisterAlfa(reflect);
            this.tableParametry.RegisterPICTURE(reflect);

            // Setters go through the properties, so values written through the FieldStack are
            // normalized, marked dirty and raise events like direct assignments.
            reflect.Register("KL-usuń", null, typeof(string), delegate { return this.KL_usun; }, delegate(object val) { this.KL_usun = (string)val; }, delegate { return this.isDirty_KL_usun; });
            reflect.Register("KL-dopisz", null, typeof(string), delegate { return this.KL_dopisz; }, delegate(object val) { this.KL_dopisz = (string)val; }, delegate { return this.isDirty_KL_dopisz; });
            reflect.Register("KL-modyfikuj", null, typeof(string), delegate { return this.KL_modyfikuj; }, delegate(object val) { this.KL_modyfikuj = (string)val; }, delegate { return this.isDirty_KL_modyfikuj; });
            reflect.Register("KL-drukuj", null, typeof(string), delegate { return this.KL_drukuj; }, delegate(object val) { this.KL_drukuj = (string)val; }, delegate { return this.isDirty_KL_drukuj; });
            reflect.Register("KL-szuk", null, typeof(string), delegate { return this.KL_szuk; }, delegate(object val) { this.KL_szuk = (string)val; }, delegate { return this.isDirty_KL_szuk; });
            reflect.Register("KL-Klucz", null, typeof(string), delegate { return this.KL_Klucz; }, delegate(object val) { this.KL_Klucz = (string)val; }, delegate { return this.isDirty_KL_Klucz; });
            reflect.Register("KL-wybór", null, typeof(string), delegate { return this.KL_wybor; }, delegate(object val) { this.KL_wybor = (string)val; }, delegate { return this.isDirty_KL_wybor; });
            this.data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
        }
        /// <summary>
        /// Fills tableParametry for one data row, either blank in create mode or read from the data
        /// source, then resets the key labels; returns false when the row cannot be read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Same row already loaded: nothing is read again, and the key labels keep whatever
            // values they have.
            if (RowNumber == this.TableDataRow)
                return true;
            // Marked unloaded before any reading, so an early false return leaves no stale row
            // number behind.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();

            // Creating a new record at row 0 starts from a blank buffer: empty strings, zero
            // numbers and false logical value.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableParametry.ResetIdentity();
                this.tableParametry.Program = "";
                this.tableParametry.Rok_S.Rok = 0;
                this.tableParametry.Parametr = "";
                this.tableParametry.Opis = "";
                this.tableParametry.Typ = "";
                this.tableParametry.Logiczny.Tak_Nie_P = false;
                this.tableParametry.Numeryczny = 0;
                this.tableParametry.Alfa = "";
                this.tableParametry.PICTURE = "";
                this.KL_usun = "&Usuń  ";
                this.KL_dopisz = "&Nowy    ";
                this.KL_modyfikuj = "&Zmień ";
                this.KL_drukuj = "&Drukuj";
                this.KL_szuk = "F7 Szuk";
                this.KL_Klucz = "F9 Klucz";
                // The label is built from two Language.ToOldChar characters followed by the text,
                // and is set the same way in both branches.
                this.KL_wybor = Language.ToOldChar(17) + Language.ToOldChar(0xAC) + " Wybór";
            }
            else
            {
                // Identity is reset before the checks, so a failed read leaves the buffer without
                // the previous row's identity.
                this.tableParametry.ResetIdentity();
                if (DataSourcetableParametry == null)
                    return false;
                if (!(DataSourcetableParametry.HasRow(RowNumber)))
                    return false;
                DataRowView dataRow = DataSourcetableParametry.ReadRow(RowNumber);
                this.tableParametry.ReadIdentity(dataRow);
                this.tableParametry.ReadProgram(dataRow);
                this.tableParametry.ReadRok_S(dataRow);
                this.tableParametry.ReadParametr(dataRow);
                this.tableParametry.ReadOpis(dataRow);
                this.tableParametry.ReadTyp(dataRow);
                this.tableParametry.ReadLogiczny(dataRow);
                this.tableParametry.ReadNumeryczny(dataRow);
                this.tableParametry.ReadAlfa(dataRow);
                this.tableParametry.ReadPICTURE(dataRow);
                this.KL_usun = "&Usuń  ";
                this.KL_dopisz = "&Nowy    ";
                this.KL_modyfikuj = "&Zmień ";
                this.KL_drukuj = "&Drukuj";
                this.KL_szuk = "F7 Szuk";
                this.KL_Klucz = "F9 Klucz";
                this.KL_wybor = Language.ToOldChar(17) + Language.ToOldChar(0xAC) + " Wybór";
            }
            this.TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Takes the data source from the parent once per reset and creates the filter once; later
        /// calls only fill in whichever of these is missing.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableParametry = new TableParametry();
                this.DataSourcetableParametry = null;
                this.DataSourcetableParametry = parentTask.DataSourcetableParametry;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableParametry.RowCount());
        }
        /// <summary>
        /// Repositions rows for the current scroll value and reports whether the filter holds any
        /// rows at all.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Range callback for TableHandler; it accepts every record, so no row is filtered out
        /// here.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Locate callback: with key 1 it rejects records whose Parametr sorts below the parent's
        /// v0_Parametr, and with key 2 it rejects those whose Opis sorts below v0_Opis; any other
        /// key accepts every record.
        /// </summary>
        private bool Locate()
        {
            object obj1;
            if (parentTask.parent.v0_klucz == 1)
                obj1 = parentTask.parent.v0_Parametr;
            else
                obj1 = null;
            if (obj1 != null)
            {
                // For example, with v0_Parametr "M", a record with Parametr "K" returns false and
                // "M" or "P" passes this check.
                if (Language.ObjLess(this.tableParametry.Parametr, obj1))
                    return false;
            }
            object obj2;
            if (parentTask.parent.v0_klucz == 2)
                obj2 = parentTask.parent.v0_Opis;
            else
                obj2 = null;
            if (obj2 != null)
            {
                if (Language.ObjLess(this.tableParametry.Opis, obj2))
                    return false;
            }
            return true;
        }
        private void Obsluga_wykazuTable_15_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock guards against re-entry while a move is running; the lock is held
            // only for the ChangeRow call.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one row forward, wheel up one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Prepares data, field bindings and search values, then builds a TableHandler around this
        /// control's callbacks and lets it position the view; returns true when there is no filter.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            // Must follow InitializeData, which may replace tableParametry, so the registrations
            // bind the new buffer.
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                // The current dataScrollPosition is passed in and read back afterwards, so the
                // window offset survives rebuilding the handler.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();

        }
        /// <summary>
        /// Callback for TableHandler: fills visible row control 'row' with data row 'data'.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Ensures the data source and filter exist before positioning; if the parent fails to
            // load the row, the parent task is terminated.
            InitializeData();
            if (!(SetupRowsPosition()) && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// Selects visible row 'row' by moving the scroll bar to its absolute position; ignored
        /// past the end of the filter or when that row is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!(SetupRowsPosition()) && parentTask != null)
                    parentTask.Terminate();
            }
        }
        /// <summary>
        /// Shifts the window so DataScroll.Value lies within the 15 visible rows, highlights that
        /// row, has the parent load its record and refreshes row contents; returns false only when
        /// the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool result = true;
            int tempPosition = dataScrollPosition;
            // Scrolling above the window makes the selected row the top row; for example, Value 3
            // with position 6 gives position 3.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes it the bottom row: Value 20 with position 0 gives
            // 20 - 15 + 1 = 6, so the row at index 14 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            // The parent reloads only when it is active and holds a different data row; any
            // pending row search in the handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed and rows past the end
            // of the filter are cleared; otherwise all 15 rows are reloaded.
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
        /// <summary>
        /// Moves the selection by delta using the target from Common.TableRowChange; nothing
        /// happens when that target equals the current value, and a failed load terminates the
        /// parent.
        /// </summary>
        private void ChangeRow(int delta)
        {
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
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // Delta equals the distance to the scroll bar's Maximum; FirstRow uses minus the
            // current value, so the target is 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent's key labels and record flag into the backing fields, so no dirty
        /// flags change and no update events fire.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_KL_usun = parentTask.KL_usun;
            this.field_KL_dopisz = parentTask.KL_dopisz;
            this.field_KL_modyfikuj = parentTask.KL_modyfikuj;
            this.field_KL_drukuj = parentTask.KL_drukuj;
            this.field_KL_szuk = parentTask.KL_szuk;
            this.field_KL_Klucz = parentTask.KL_Klucz;
            this.field_KL_wybor = parentTask.KL_wybor;
            this.V_Sa_rekordy.field_Tak_Nie_P = parentTask.V_Sa_rekordy.Tak_Nie_P;
        }

        /// <summary>
        /// Clears the filter and sets dbInit so the next InitializeData takes the data source again
        /// and rebuilds the filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds the data, filter and handler without searching for a row, then repositions;
        /// returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Makes the parent's current row differ from any valid filter index, so
            // SetupRowsPosition reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Replaces the parent's searchable values with four lambdas, in column order, that read
        /// tableParametry when a search runs, so each search sees whichever record is loaded at
        /// that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableParametry.Parametr));
            // Type column text: "L" shows LOG, "A" shows ALFA, "N" shows NUM, and any other code
            // shows ????.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Strings.StrEquals(this.tableParametry.Typ, "L") ? "LOG" : Strings.StrEquals(this.tableParametry.Typ, "A") ? "ALFA" : Strings.StrEquals(this.tableParametry.Typ, "N") ? "NUM" : "????"));
            // Value column text chosen by type: TAK or NIE for logical values, the Alfa text, or
            // Numeryczny formatted with the trimmed PICTURE; any other type gives ????.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Strings.StrEquals(this.tableParametry.Typ, "L") ? (this.tableParametry.Logiczny.Tak_Nie_P ? "TAK" : "NIE") : Strings.StrEquals(this.tableParametry.Typ, "A") ? this.tableParametry.Alfa : Strings.StrEquals(this.tableParametry.Typ, "N") ? Language.Str(this.tableParametry.Numeryczny, Strings.STrim(this.tableParametry.PICTURE)) : "????"));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableParametry.Opis));
        }
    }
}
