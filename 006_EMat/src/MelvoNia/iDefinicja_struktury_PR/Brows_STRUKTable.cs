/*
 * Shows a scrolling window of records from the parent task's data source in a Windows Forms
 * control made of seven stacked row controls and a hidden vertical scroll bar. InitializeTable
 * prepares the data source and filter, registers the buffer's fields and the search values, and
 * then hands a set of callbacks to a TableHandler (Range, Locate, SetupRowsPosition,
 * DataInitialize, InitializeRow). DataScroll.Value holds the absolute position of the selected
 * record in the filter, and dataScrollPosition holds the position shown in the first row.
 * SetupRowsPosition keeps these two values consistent, marks the selected row, asks the parent
 * task to load the record and refreshes the row controls. DataInitialize copies one record into
 * the shared tableDefinicja_skladni buffer and skips the read when that record is already cached.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;

namespace EMat.iDefinicja_struktury_PR
{
    /// <summary>
    /// The navigation methods (NextRow, LastRow and the others), the mouse wheel and scroll bar
    /// events all go through ChangeRow or SetupRowsPosition, so the selection and the visible
    /// window are always updated in one place.
    /// </summary>
    public class Brows_STRUKTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared record buffer that DataInitialize fills with one record at a time. InitializeData
        /// replaces it with a new instance whenever dbInit is set, so RegisterFields has to run
        /// after InitializeData, which is the order InitializeTable uses.
        /// </summary>
        public LannoDex.TableDefinicja_skladni tableDefinicja_skladni = new LannoDex.TableDefinicja_skladni();
        /// <summary>
        /// While true, the next InitializeData call clears the row cache, creates a new buffer and
        /// takes the data source from the parent again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Created anew on every RegisterFields call, and bound to the parent task.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row numbers through Index(pos), and IndexSize gives the
        /// number of positions. Index returns -1 for a position with no record. InitializeData
        /// creates the filter only when it is null, sized from the data source's RowCount, and
        /// ResetData clears it so that it is rebuilt.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Many methods return early when this is null. DataInitialize, the wheel handler, LoadData
        /// and ViewRefresh use it without a check.
        /// </summary>
        [ParentProgram(false, false)]
        public Brows_STRUK parentTask;

        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the selected record's absolute position in the filter, not an index into
        /// Rows. It is never shown to the user and is driven in code.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Seven row controls at runtime and none at design time. A visible row index is
        /// DataScroll.Value minus dataScrollPosition.
        /// </summary>
        private Brows_STRUKTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row that holds DataScroll.Value.
        /// </summary>
        public Brows_STRUKTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value in the range
        /// from this value to this value plus Rows.Length minus 1.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Stays null until InitializeData copies it from the parent task.
        /// </summary>
        public DataEngine DataSourcetableDefinicja_skladni;
        /// <summary>
        /// Backing delegate for eventUpdate_v_Sa_rekordy, called when v_Sa_rekordy changes through
        /// its setter.
        /// </summary>
        private EventHandler hmi;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        /// <summary>
        /// Record number that the buffer currently holds, or TABLE_ROW_NOT_LOADED. DataInitialize
        /// returns immediately when it is asked for this number.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Brows_STRUKTable()
        {
            InitializeComponent();
            // In the designer no row controls are created. The empty array keeps every later loop
            // over Rows from doing anything.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Brows_STRUKTableRow[0];
                return;
            }
            // Layout is suspended while the seven rows are added and resumed once after the loop.
            this.SuspendLayout();
            Rows = new Brows_STRUKTableRow[7];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Brows_STRUKTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are spaced 16 pixels apart, so row 6 starts at y = 96 inside the
                // 113-pixel-high DataPanel.
                Rows[i].Location = new Point(0, i * 16);
                // Only the first row is visible at first.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (hmi != null)
                        hmi(this, null);
                }
            }
        }
        /// <summary>
        /// Public backing field. LoadData writes it directly, which bypasses the dirty flag and the
        /// notification.
        /// </summary>
        public bool field_v_Sa_rekordy;
        /// <summary>
        /// Set by the setter and exposed to the FieldStack through the third delegate in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        /// <summary>
        /// The same format string is used in both directions of the string conversion below.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            // The add and remove accessors are synchronized so that concurrent subscriptions do
            // not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hmi += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hmi -= value;
            }
        }
        /// <summary>
        /// Does nothing here. It is called before each reload and at termination, so overrides can
        /// detach handlers at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task. Otherwise it builds a new FieldStack and registers
        /// each buffer column with it: five base fields, then seven fields for each of parts 1
        /// through 9.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableDefinicja_skladni.RegisterBazaPole(reflect);
            tableDefinicja_skladni.RegisterKlucz_obszaru(reflect);
            tableDefinicja_skladni.RegisterMax_dl_pola(reflect);
            tableDefinicja_skladni.RegisterIlosc_czlonow(reflect);
            tableDefinicja_skladni.RegisterCzy_def_kontrolna_(reflect);
            tableDefinicja_skladni.Register_1_Dlugosc(reflect);
            tableDefinicja_skladni.Register_1_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_1_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_1_Od_znaku(reflect);
            tableDefinicja_skladni.Register_1_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_1_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_1_Picture(reflect);
            tableDefinicja_skladni.Register_2_Dlugosc(reflect);
            tableDefinicja_skladni.Register_2_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_2_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_2_Od_znaku(reflect);
            tableDefinicja_skladni.Register_2_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_2_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_2_Picture(reflect);
            tableDefinicja_skladni.Register_3_Dlugosc(reflect);
            tableDefinicja_skladni.Register_3_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_3_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_3_Od_znaku(reflect);
            tableDefinicja_skladni.Register_3_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_3_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_3_Picture(reflect);
            tableDefinicja_skladni.Register_4_Dlugosc(reflect);
            tableDefinicja_skladni.Register_4_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_4_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_4_Od_znaku(reflect);
            tableDefinicja_skladni.Register_4_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_4_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_4_Picture(reflect);
            tableDefinicja_skladni.Register_5_Dlugosc(reflect);
            tableDefinicja_skladni.Register_5_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_5_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_5_Od_znaku(reflect);
            tableDefinicja_skladni.Register_5_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_5_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_5_Picture(reflect);
            tableDefinicja_skladni.Register_6_Dlugosc(reflect);
            tableDefinicja_skladni.Register_6_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_6_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_6_Od_znaku(reflect);
            tableDefinicja_skladni.Register_6_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_6_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_6_Picture(reflect);
            tableDefinicja_skladni.Register_7_Dlugosc(reflect);
            tableDefinicja_skladni.Register_7_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_7_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_7_Od_znaku(reflect);
            tableDefinicja_skladni.Register_7_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_7_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_7_Picture(reflect);
            tableDefinicja_skladni.Register_8_Dlugosc(reflect);
            tableDefinicja_skladni.Register_8_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_8_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_8_Od_znaku(reflect);
            tableDefinicja_skladni.Register_8_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_8_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_8_Picture(reflect);
            tableDefinicja_skladni.Register_9_Dlugosc(reflect);
            tableDefinicja_skladni.Register_9_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_9_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_9_Od_znaku(reflect);
            tableDefinicja_skladni.Register_9_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_9_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_9_Picture(reflect);
            // Registers the local flag by name with a getter, a setter and a dirty-flag getter.
            // Values set through the FieldStack go through the property setter, so the change
            // notification fires.
            reflect.Register("v-Sa rekordy", null, typeof(bool),
                 delegate
                 {
                     return v_Sa_rekordy;
                 }, delegate(object val)
                 {
                     v_Sa_rekordy = ((bool)val);
                 }, delegate
                 {
                     return isDirty_v_Sa_rekordy;
                 });
        }

        // special methods for TableHandler (BEGIN) ******************************
        public virtual bool DataInitialize(int RowNumber)
        {
            // row already loaded
            if (RowNumber == TableDataRow)
                return true;

            // The cache is cleared before any early return. If the data source is missing or has
            // no such row, the method returns false and the previously loaded record is no longer
            // reported as cached. Only a complete load sets TableDataRow to RowNumber at the end.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            // In create mode, row 0 is the new record, so its fields are cleared rather than read.
            // Every other case reads a stored row, for example row 0 outside create mode, or row 3
            // in create mode.
            if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
            {
                tableDefinicja_skladni.ResetIdentity();
                DataRowView rowView;
                // Returns false without touching the buffer's columns when there is no data source
                // or the row number does not exist in it.
                if (DataSourcetableDefinicja_skladni == null)
                    return false;
                if (!DataSourcetableDefinicja_skladni.HasRow(RowNumber))
                    return false;
                // The identity is read first and then each column, in the same order that
                // RegisterFields uses.
                rowView = DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
                tableDefinicja_skladni.ReadIdentity(rowView);
                tableDefinicja_skladni.ReadBazaPole(rowView);
                tableDefinicja_skladni.ReadKlucz_obszaru(rowView);
                tableDefinicja_skladni.ReadMax_dl_pola(rowView);
                tableDefinicja_skladni.ReadIlosc_czlonow(rowView);
                tableDefinicja_skladni.ReadCzy_def_kontrolna_(rowView);
                tableDefinicja_skladni.Read_1_Dlugosc(rowView);
                tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_1_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_1_Od_znaku(rowView);
                tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_1_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_1_Picture(rowView);
                tableDefinicja_skladni.Read_2_Dlugosc(rowView);
                tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_2_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_2_Od_znaku(rowView);
                tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_2_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_2_Picture(rowView);
                tableDefinicja_skladni.Read_3_Dlugosc(rowView);
                tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_3_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_3_Od_znaku(rowView);
                tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_3_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_3_Picture(rowView);
                tableDefinicja_skladni.Read_4_Dlugosc(rowView);
                tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_4_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_4_Od_znaku(rowView);
                tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_4_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_4_Picture(rowView);
                tableDefinicja_skladni.Read_5_Dlugosc(rowView);
                tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_5_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_5_Od_znaku(rowView);
                tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_5_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_5_Picture(rowView);
                tableDefinicja_skladni.Read_6_Dlugosc(rowView);
                tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_6_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_6_Od_znaku(rowView);
                tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_6_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_6_Picture(rowView);
                tableDefinicja_skladni.Read_7_Dlugosc(rowView);
                tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_7_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_7_Od_znaku(rowView);
                tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_7_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_7_Picture(rowView);
                tableDefinicja_skladni.Read_8_Dlugosc(rowView);
                tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_8_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_8_Od_znaku(rowView);
                tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_8_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_8_Picture(rowView);
                tableDefinicja_skladni.Read_9_Dlugosc(rowView);
                tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(rowView);
                tableDefinicja_skladni.Read_9_Klucz_funkcji(rowView);
                tableDefinicja_skladni.Read_9_Od_znaku(rowView);
                tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(rowView);
                tableDefinicja_skladni.Read_9_Nazwa_czlonu(rowView);
                tableDefinicja_skladni.Read_9_Picture(rowView);
            }
            else
            {
                // Blank record: every string column becomes "", every number becomes 0 and the
                // control flag becomes false.
                tableDefinicja_skladni.ResetIdentity();
                tableDefinicja_skladni.BazaPole = "";
                tableDefinicja_skladni.Klucz_obszaru = "";
                tableDefinicja_skladni.Max_dl_pola = 0;
                tableDefinicja_skladni.Ilosc_czlonow = 0;
                tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P = false;
                tableDefinicja_skladni._1_Dlugosc = 0;
                tableDefinicja_skladni._1_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._1_Klucz_funkcji = "";
                tableDefinicja_skladni._1_Od_znaku = 0;
                tableDefinicja_skladni._1_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._1_Nazwa_czlonu = "";
                tableDefinicja_skladni._1_Picture = "";
                tableDefinicja_skladni._2_Dlugosc = 0;
                tableDefinicja_skladni._2_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._2_Klucz_funkcji = "";
                tableDefinicja_skladni._2_Od_znaku = 0;
                tableDefinicja_skladni._2_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._2_Nazwa_czlonu = "";
                tableDefinicja_skladni._2_Picture = "";
                tableDefinicja_skladni._3_Dlugosc = 0;
                tableDefinicja_skladni._3_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._3_Klucz_funkcji = "";
                tableDefinicja_skladni._3_Od_znaku = 0;
                tableDefinicja_skladni._3_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._3_Nazwa_czlonu = "";
                tableDefinicja_skladni._3_Picture = "";
                tableDefinicja_skladni._4_Dlugosc = 0;
                tableDefinicja_skladni._4_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._4_Klucz_funkcji = "";
                tableDefinicja_skladni._4_Od_znaku = 0;
                tableDefinicja_skladni._4_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._4_Nazwa_czlonu = "";
                tableDefinicja_skladni._4_Picture = "";
                tableDefinicja_skladni._5_Dlugosc = 0;
                tableDefinicja_skladni._5_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._5_Klucz_funkcji = "";
                tableDefinicja_skladni._5_Od_znaku = 0;
                tableDefinicja_skladni._5_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._5_Nazwa_czlonu = "";
                tableDefinicja_skladni._5_Picture = "";
                tableDefinicja_skladni._6_Dlugosc = 0;
                tableDefinicja_skladni._6_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._6_Klucz_funkcji = "";
                tableDefinicja_skladni._6_Od_znaku = 0;
                tableDefinicja_skladni._6_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._6_Nazwa_czlonu = "";
                tableDefinicja_skladni._6_Picture = "";
                tableDefinicja_skladni._7_Dlugosc = 0;
                tableDefinicja_skladni._7_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._7_Klucz_funkcji = "";
                tableDefinicja_skladni._7_Od_znaku = 0;
                tableDefinicja_skladni._7_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._7_Nazwa_czlonu = "";
                tableDefinicja_skladni._7_Picture = "";
                tableDefinicja_skladni._8_Dlugosc = 0;
                tableDefinicja_skladni._8_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._8_Klucz_funkcji = "";
                tableDefinicja_skladni._8_Od_znaku = 0;
                tableDefinicja_skladni._8_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._8_Nazwa_czlonu = "";
                tableDefinicja_skladni._8_Picture = "";
                tableDefinicja_skladni._9_Dlugosc = 0;
                tableDefinicja_skladni._9_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._9_Klucz_funkcji = "";
                tableDefinicja_skladni._9_Od_znaku = 0;
                tableDefinicja_skladni._9_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._9_Nazwa_czlonu = "";
                tableDefinicja_skladni._9_Picture = "";
            }
            // Marks the row as cached so that a repeated call for the same row number returns true
            // without reading again.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Callers such as InitializeTable and the scroll handler use this to make sure the data
        /// source and the filter are ready. Nothing happens without a parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            // Rebuilding the buffer and clearing TableDataRow together ensure that no cached row
            // is reported for a buffer that has not been filled.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

                tableDefinicja_skladni = new LannoDex.TableDefinicja_skladni();
                DataSourcetableDefinicja_skladni = null;
                DataSourcetableDefinicja_skladni = parentTask.DataSourcetableDefinicja_skladni;

				dbInit = false;
            }

            // The filter is sized once from the current row count. After that only ResetData
            // forces a new one.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDefinicja_skladni.RowCount());
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter has at least one entry. It returns
        /// false when positioning fails or the filter is empty.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Passed to TableHandler as the range callback and accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback and always reports success.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Ignored when there is no execution control, when keys are disabled or when a previous
        /// wheel event is still being handled.
        /// </summary>
        private void Brows_STRUKTable_Wheel(object sender, MouseEventArgs e)
        {
            if ((parentTask.executionControl == null) ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;

            // The lock is held only while ChangeRow runs. Any event arriving during that time is
            // dropped.
            parentTask.executionControl.TableWheelLock = true;
            // Each wheel event moves one row whatever its size. A Delta of -240 moves to the next
            // row, and a positive Delta moves to the previous row.
            ChangeRow(e.Delta<0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// The order matters. The data source and the new buffer must exist before the fields are
        /// registered, and the search values read that same buffer. TableHandler is built only when
        /// a filter exists, starting from the current dataScrollPosition.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                  DataSourcetableDefinicja_skladni, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length,
                  dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Copies back the window start that TableHandler chose while building the view.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Only calls UnregisterUpdateHandlers.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// TableHandler callback. Here row is a visible row index from 0 to 6, and data is a data
        /// row number, or -1 for an empty slot as SetupRowsPosition passes it.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Makes sure the data is ready, then follows the new scroll value. If the row cannot be
        /// loaded, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// The row argument is relative to the first visible row. With dataScrollPosition 10 and
        /// row 3, Value becomes 13. Nothing happens when the target is past the last filter entry
        /// or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
                return;
            DataScroll.Value = row + dataScrollPosition;
            if (SetupRowsPosition())
                return;
            // ruch kursora poza tabele
            if (parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Returns true immediately when there is no filter. Otherwise it returns the parent's
        /// RowLoadData result, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool result = true;
            // The old window start is kept to decide later whether all rows need refreshing.
            int scrollPosition = dataScrollPosition;
            // Scrolling above the window moves its start to the selection. With a start of 5 and a
            // Value of 2, the start becomes 2 and Rows[0] is selected.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Scrolling below the window moves it so that the selection is in the last row. With 7
            // rows, a start of 0 and a Value of 9, the start becomes 9 - 7 + 1 = 3, so positions 3
            // to 9 are shown and Rows[6] is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }
            // Exactly one row matches DataScroll.Value when the value is inside the window, and
            // every other row is deselected.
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
            // Loads the selected record into the parent only when the task is active, a position
            // is selected and that record differs from the parent's current data row. A pending
            // row search in TableHandler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row and the rows whose positions map
            // to -1 are refreshed. When it moved, all seven rows are reloaded for their new
            // positions.
            if (scrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and Maximum.
        /// Nothing happens when the target equals the current value. A failed positioning
        /// terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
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
        /// <summary>
        /// Moves by a full window, which is seven rows at runtime.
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
        /// The delta Maximum minus Value points at Maximum. With Value 4 and Maximum 20, the delta
        /// is 16.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// The delta -Value points at position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent's flag straight into the backing field, so no dirty flag is set and no
        /// update event is raised.
        /// </summary>
        public virtual void LoadData()
        {
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
        }

        /// <summary>
        /// Sets up a full rebuild: the next InitializeData creates a new buffer, takes the data
        /// source again and creates a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Performs a full reload of the view. CurrentDataRow is set to -1 so that
        /// SetupRowsPosition sees a mismatch and asks the parent to load the selected record again
        /// when the task is active. Returns whether the filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize()>0);
        }

        /// <summary>
        /// Replaces the parent's search values with five delegates. They read the buffer when a
        /// search runs, not when they are registered.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate()
                {
                    // Maps two specific BazaPole codes, after trimming, to display labels and
                    // returns an empty string for any other code.
                    return Strings.StrEquals(Strings.STrim(tableDefinicja_skladni.BazaPole), "FK-SLDU") ? "Dodatkowe urządzenia" : Strings.StrEquals(Strings.STrim(tableDefinicja_skladni.BazaPole), "FK-SLZL") ? "Symbol zlecenia" : "";
                });
            parentTask.executionControl.AddSearchableValue(delegate()
                {
                    return tableDefinicja_skladni.Klucz_obszaru;
                });
            parentTask.executionControl.AddSearchableValue(delegate()
                {
                    return tableDefinicja_skladni.Max_dl_pola_String;
                });
            parentTask.executionControl.AddSearchableValue(delegate()
                {
                    return tableDefinicja_skladni.Ilosc_czlonow_String;
                });
            parentTask.executionControl.AddSearchableValue(delegate()
                {
                    // Returns "TAK" or "NIE" depending on the control flag, instead of the
                    // boolean's own text.
                    return (tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P ? "TAK" : "NIE");
                });
        }

        /// <summary>
        /// Builds DataPanel (361 by 113) and the hidden scroll bar docked on the right with range 0
        /// to 1 and LargeChange 1. It also adds five 2-pixel-wide, zero-height 3D labels at x = 0,
        /// 108, 180, 228 and 292. Finally it connects the scroll and mouse wheel handlers that
        /// drive SetupRowsPosition and ChangeRow.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel15 = new System.Windows.Forms.Label(); this.borderLabel15.Name = "borderLabel15"; this.borderLabel15.AutoSize = false; this.borderLabel15.Text = ""; this.borderLabel15.Location = new Point(0, 0); this.borderLabel15.Size = new Size(2, 0); this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label(); this.borderLabel16.Name = "borderLabel16"; this.borderLabel16.AutoSize = false; this.borderLabel16.Text = ""; this.borderLabel16.Location = new Point(108, 0); this.borderLabel16.Size = new Size(2, 0); this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label(); this.borderLabel17.Name = "borderLabel17"; this.borderLabel17.AutoSize = false; this.borderLabel17.Text = ""; this.borderLabel17.Location = new Point(180, 0); this.borderLabel17.Size = new Size(2, 0); this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label(); this.borderLabel18.Name = "borderLabel18"; this.borderLabel18.AutoSize = false; this.borderLabel18.Text = ""; this.borderLabel18.Location = new Point(228, 0); this.borderLabel18.Size = new Size(2, 0); this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label(); this.borderLabel19.Name = "borderLabel19"; this.borderLabel19.AutoSize = false; this.borderLabel19.Text = ""; this.borderLabel19.Location = new Point(292, 0); this.borderLabel19.Size = new Size(2, 0); this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; this.Controls.Add(this.borderLabel19);
			// 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(361, 113);
			// 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Brows_STRUKTable
			// 
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(8, 50);
			this.Size = new System.Drawing.Size(365, 117);

            DataScroll.Scroll += DataScroll_Scroll;
            this.MouseWheel += Brows_STRUKTable_Wheel;
            this.ResumeLayout(false);
			this.PerformLayout();
        }

    }
}
