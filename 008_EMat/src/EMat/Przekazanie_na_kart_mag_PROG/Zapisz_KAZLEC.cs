/*
 * Adds the quantity and value of one document line to a monthly totals row of the KaZlec table,
 * creating that row if it does not yet exist. Run opens the table, then loads one row through
 * RowLoadData and DataInitialize. The row is keyed by the partner's analytic account, the order
 * number and the assortment, all read through the parent chain, plus a price marker. RowInitialize
 * fills the key of a new row and adds signed amounts into the current month's fields. The buffer
 * is then written, and the Esc key is recorded on the outer program. The v_jest flag tells
 * RowInitialize whether the lookup found an existing row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    /// <summary>
    /// One single-pass task: its state lives in tableKaZlecLink0, reflect and v_jest, and its
    /// context is read through the chain of parent objects.
    /// </summary>
    public class Zapisz_KAZLEC
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_jest is converted to or
        /// from text.
        /// </summary>
        const string format_v_jest = "X";
        /// <summary>
        /// Created fresh in every Run and pushed on FormStack for the duration; its mode flags
        /// decide the writes, and its CurrentDataRow ends the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields; RowInitialize reads and writes monthly fields
        /// through it by position instead of by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest: true once DataInitialize has read an existing row, false once
        /// it has built an empty one.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Set by the v_jest setter on a real change and cleared by ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_jest;
        /// <summary>
        /// Entry to the calling program; the code reaches up to four levels up
        /// (parent.parent.parent.parent) for the partner, month, price-marker switch and Esc flag.
        /// </summary>
        [ParentProgram(false, true)]
        public Przekaz_pozycji parent;
        
        /// <summary>
        /// Query source for tableKaZlecLink0, set by InitDatabase; DataInitialize skips the query
        /// and the read while it is null.
        /// </summary>
        DataEngine DataSource0tableKaZlec;
        /// <summary>
        /// Buffer for the single KaZlec row that is loaded, updated and written back by Run.
        /// </summary>
        public TableKaZlec tableKaZlecLink0 = new TableKaZlec();
        /// <summary>
        /// Subscribers added through eventUpdate_v_jest; called only when v_jest actually changes.
        /// </summary>
        EventHandler updateHandler_v_jest;
        
        /// <summary>
        /// Leaves parent null, and Run, DataInitialize and RowInitialize all dereference it, so
        /// parent must be assigned before Run is called.
        /// </summary>
        public Zapisz_KAZLEC()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Constructor used by Provide; it stores the parent before registering fields.
        /// </summary>
        public Zapisz_KAZLEC(Przekaz_pozycji parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual String Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }
        
        /// <summary>
        /// Setter marks the flag dirty and raises the update event only when the value changes;
        /// assigning true twice raises the event once.
        /// </summary>
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (updateHandler_v_jest != null)
                    {
                        updateHandler_v_jest(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest; the setter parses with the shared format and then goes through
        /// v_jest, so the dirty flag and event still apply.
        /// </summary>
        public virtual String v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                v_jest = Language.ValBool(value, format_v_jest, null, false);
            }
        }
        
        /// <summary>
        /// Forwards subscriptions to updateHandler_v_jest, which the v_jest setter invokes with a
        /// null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_v_jest
        {
            add
            {
                this.updateHandler_v_jest += value;
            }
            remove
            {
                this.updateHandler_v_jest -= value;
            }
        }
        
        /// <summary>
        /// Builds the field registry: the table's columns are registered in a fixed order, with
        /// each group of twelve monthly columns kept consecutive, and v jest comes last.
        /// RowInitialize's position arithmetic depends on that order.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaZlecLink0.RegisterSyZak(reflect);
            tableKaZlecLink0.RegisterSyZlec(reflect);
            tableKaZlecLink0.RegisterFenviVo(reflect);
            tableKaZlecLink0.RegisterWyrCen(reflect);
            tableKaZlecLink0.RegisterIKoszt01(reflect);
            tableKaZlecLink0.RegisterIKoszt02(reflect);
            tableKaZlecLink0.RegisterIKoszt03(reflect);
            tableKaZlecLink0.RegisterIKoszt04(reflect);
            tableKaZlecLink0.RegisterIKoszt05(reflect);
            tableKaZlecLink0.RegisterIKoszt06(reflect);
            tableKaZlecLink0.RegisterIKoszt07(reflect);
            tableKaZlecLink0.RegisterIKoszt08(reflect);
            tableKaZlecLink0.RegisterIKoszt09(reflect);
            tableKaZlecLink0.RegisterIKoszt10(reflect);
            tableKaZlecLink0.RegisterIKoszt11(reflect);
            tableKaZlecLink0.RegisterIKoszt12(reflect);
            tableKaZlecLink0.RegisterWKoszt01(reflect);
            tableKaZlecLink0.RegisterWKoszt02(reflect);
            tableKaZlecLink0.RegisterWKoszt03(reflect);
            tableKaZlecLink0.RegisterWKoszt04(reflect);
            tableKaZlecLink0.RegisterWKoszt05(reflect);
            tableKaZlecLink0.RegisterWKoszt06(reflect);
            tableKaZlecLink0.RegisterWKoszt07(reflect);
            tableKaZlecLink0.RegisterWKoszt08(reflect);
            tableKaZlecLink0.RegisterWKoszt09(reflect);
            tableKaZlecLink0.RegisterWKoszt10(reflect);
            tableKaZlecLink0.RegisterWKoszt11(reflect);
            tableKaZlecLink0.RegisterWKoszt12(reflect);
            tableKaZlecLink0.RegisterIPrzych01(reflect);
            tableKaZlecLink0.RegisterIPrzych02(reflect);
            tableKaZlecLink0.RegisterIPrzych03(reflect);
            tableKaZlecLink0.RegisterIPrzych04(reflect);
            tableKaZlecLink0.RegisterIPrzych05(reflect);
            tableKaZlecLink0.RegisterIPrzych06(reflect);
            tableKaZlecLink0.RegisterIPrzych07(reflect);
            tableKaZlecLink0.RegisterIPrzych08(reflect);
            tableKaZlecLink0.RegisterIPrzych09(reflect);
            tableKaZlecLink0.RegisterIPrzych10(reflect);
            tableKaZlecLink0.RegisterIPrzych11(reflect);
            tableKaZlecLink0.RegisterIPrzych12(reflect);
            tableKaZlecLink0.RegisterWPrzych01(reflect);
            tableKaZlecLink0.RegisterWPrzych02(reflect);
            tableKaZlecLink0.RegisterWPrzych03(reflect);
            tableKaZlecLink0.RegisterWPrzych04(reflect);
            tableKaZlecLink0.RegisterWPrzych05(reflect);
            tableKaZlecLink0.RegisterWPrzych06(reflect);
            tableKaZlecLink0.RegisterWPrzych07(reflect);
            tableKaZlecLink0.RegisterWPrzych08(reflect);
            tableKaZlecLink0.RegisterWPrzych09(reflect);
            tableKaZlecLink0.RegisterWPrzych10(reflect);
            tableKaZlecLink0.RegisterWPrzych11(reflect);
            tableKaZlecLink0.RegisterWPrzych12(reflect);
            tableKaZlecLink0.RegisterIBORRK(reflect);
            tableKaZlecLink0.RegisterWBORRK(reflect);
            tableKaZlecLink0.RegisterIBORRP(reflect);
            tableKaZlecLink0.RegisterWBORRP(reflect);
            tableKaZlecLink0.RegisterINorma(reflect);
            tableKaZlecLink0.RegisterNumeric_58(reflect);
            tableKaZlecLink0.RegisterNumeric_59(reflect);
            tableKaZlecLink0.RegisterNumeric_60(reflect);
            tableKaZlecLink0.RegisterDate_61(reflect);
            tableKaZlecLink0.RegisterDate_62(reflect);
            tableKaZlecLink0.RegisterDate_63(reflect);
            tableKaZlecLink0.RegisterLogical_64(reflect);
            tableKaZlecLink0.RegisterLogical_65(reflect);
            tableKaZlecLink0.RegisterLogical_66(reflect);
            tableKaZlecLink0.RegisterAlpha_67(reflect);
            tableKaZlecLink0.RegisterAlpha_68(reflect);
            tableKaZlecLink0.RegisterAlpha_69(reflect);
            tableKaZlecLink0.RegisterAlpha_70(reflect);
            tableKaZlecLink0.RegisterAlpha_71(reflect);
            tableKaZlecLink0.RegisterAlpha_72(reflect);
            tableKaZlecLink0.RegisterAlpha_73(reflect);
            tableKaZlecLink0.RegisterAlpha_74(reflect);
            tableKaZlecLink0.RegisterAlpha_75(reflect);
            tableKaZlecLink0.RegisterAlpha_76(reflect);
            tableKaZlecLink0.RegisterAlpha_77(reflect);
            tableKaZlecLink0.RegisterAlpha_78(reflect);
            tableKaZlecLink0.RegisterAlpha_79(reflect);
            // Registers v jest with a getter, a full setter, a raw setter that writes field_v_jest
            // directly without marking it dirty or raising the event, and a dirty-state query.
            reflect.Register("v jest", null, typeof(bool), () => v_jest, val => v_jest = (bool)val, val => field_v_jest = (bool)val, () => isDirty_v_jest);
        }
        
        /// <summary>
        /// Clears the change flags of v_jest and the table buffer right after a load, so the flags
        /// reflect only changes made after that load.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_jest = false;
            tableKaZlecLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory for callers: returns a new instance already bound to the given parent.
        /// </summary>
        public static Zapisz_KAZLEC Provide(Przekaz_pozycji parentControl)
        {
            return new Zapisz_KAZLEC(parentControl);
        }
        
        /// <summary>
        /// Called once after the row loop; ORing keeps the outer Esc flag true once set, so a later
        /// key cannot clear it.
        /// </summary>
        void TaskFinalize()
        {
            /* Skanowanie klawiszy */
            parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }
        
        /// <summary>
        /// Prepares the loaded or freshly built row before it is written: it fills the key of a new
        /// row, then adds the document line into the monthly fields for the current month.
        /// </summary>
        void RowInitialize()
        {
            // Runs only when DataInitialize found no row. With the price-marker switch on, a new
            // row gets the line's price marker; with it off, it gets 0. For example, with the
            // switch on and a marker of 5, WyrCen becomes 5.
            if (!(v_jest))
            {
                tableKaZlecLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_Partner.Konto_anal_;
                tableKaZlecLink0.SyZlec.Zlecenie_Z = parent.parent.tableDokoperLink8.SyZlec.Zlecenie_Z;
                tableKaZlecLink0.FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
                tableKaZlecLink0.WyrCen.wyroznik_ceny_Z = parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P ? parent.tabletran.WyrCen.wyroznik_ceny_Z : 0;
            }
            // The income-side monthly fields change only when the income sign is "+" or "-"; any
            // other value leaves them untouched.
            if (Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "-"))
            {
                // FieldNum(551) gives the position of the first of twelve consecutive monthly
                // fields, and the month picks the offset: with Miesiac = 3 the position is
                // FieldNum(551) + 2. The quantity is added when either sign is "+" and subtracted
                // otherwise. So a line with income sign "-" and expense sign not "+" subtracts,
                // for example 10 becomes -10.
                this.reflect.FieldSetCurr(reflect.FieldNum(551) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(551) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+")) ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc));
                // Same month arithmetic and sign rule as the quantity line above, applied to the
                // line's value and to the fields starting at FieldNum(563).
                this.reflect.FieldSetCurr(reflect.FieldNum(563) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(563) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+")) ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc));
            }
            // The expense-side monthly fields change only when the expense sign is "+" or "-",
            // independently of the income block above; both blocks can apply to one line.
            if (Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "-"))
            {
                // The sign test is the same expression as in the income block. An expense sign of
                // "-" with an income sign other than "+" subtracts the quantity from the month's
                // field starting at FieldNum(527).
                this.reflect.FieldSetCurr(reflect.FieldNum(527) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(527) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+")) ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc));
                // Value counterpart of the line above, using the month field that starts at
                // FieldNum(539).
                this.reflect.FieldSetCurr(reflect.FieldNum(539) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(539) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+")) ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc));
            }
        }
        
        /// <summary>
        /// Called after RowInitialize for each loaded row; it applies the same sticky Esc check as
        /// TaskFinalize.
        /// </summary>
        void RowFinalize()
        {
            /* Skanowanie klawiszy */
            parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }
        
        /// <summary>
        /// Configures the table buffer: the column list, the filter with named parameters that
        /// DataInitialize fills, and the sort order. It then takes the data source used for
        /// reading.
        /// </summary>
        void InitDatabase()
        {
            tableKaZlecLink0.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,IBORRK,WBORRK,IBORRP,WBORRP,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79");
            tableKaZlecLink0.CreateTable();
            // The first three key parts must equal their Min parameters, and the price marker must
            // fall between WyrCenMin and WyrCenMax. For example, with the switch off the range is
            // 0 to 99, so a row with any marker in that range matches.
            tableKaZlecLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // Orders by key 1, so when several rows match the filter, DataInitialize takes
            // whichever comes first in that order.
            tableKaZlecLink0.SetOrder(tableKaZlecLink0.GetKey(1, true));
            // Must run after the filter and order are set, because DataInitialize re-queries this
            // source with the parameters.
            DataSource0tableKaZlec = tableKaZlecLink0.GetSource();
        }

        /// <summary>
        /// Drives the whole task: it registers the control, opens the table, processes and writes
        /// the row, runs the Esc check and Terminate, and unregisters the control. The order
        /// matters, because InitDatabase must set the data source before RowLoadData queries it.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData sets CurrentDataRow after its first call and refuses any call once it is
            // no longer -1, so the body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Each of the four mode checks ends in a Write of the buffer; the buffer holds the
                // loaded row or the new default row, as changed by RowInitialize.
                if (this.executionControl.IsCreateMode)
                {
                    tableKaZlecLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableKaZlecLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    tableKaZlecLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableKaZlecLink0.Write();
                }
                // Lets the execution control handle pending application events after the row has
                // been written.
                this.executionControl.ApplicationEvents();
            }
            // Runs after the loop ends, so the Esc check happens even if no row was processed.
            TaskFinalize();
            Terminate();
            // Removes the control that Run pushed, keeping FormStack balanced for the caller.
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads the row for the loop. It returns false as soon as a row has already been taken
        /// (CurrentDataRow is not -1), and otherwise loads, records the row number and returns
        /// DataInitialize's result. Keys are disabled only while the method runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // This guard ends Run's loop: after the first call stores RowNumber 0 here, the second
            // call returns false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // The row number is stored whether or not a row was available, so the guard above
            // stops any further call either way.
            bool rowIsAvailable = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags and re-enable keys; they differ only in the
            // value returned to Run's loop.
            if (rowIsAvailable)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills the buffer either from the matching database row or with defaults for a new row,
        /// and sets v_jest to match. It returns true in every path, including when the data source
        /// is null.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears the buffer's identity before the query, so an identity left from earlier is
            // not kept when nothing is found.
            tableKaZlecLink0.ResetIdentity();
            if (DataSource0tableKaZlec != null)
            {
                // Min and Max get the same value for the partner account, order and assortment, so
                // each of these key parts is matched exactly.
                DataSource0tableKaZlec.AddQuery("SyZakMin", tableKaZlecLink0.PrepareSyZak((decimal)parent.parent.parent.parent.V_Partner.Konto_anal_));
                DataSource0tableKaZlec.AddQuery("SyZakMax", tableKaZlecLink0.PrepareSyZak((decimal)parent.parent.parent.parent.V_Partner.Konto_anal_));
                DataSource0tableKaZlec.AddQuery("SyZlecMin", tableKaZlecLink0.PrepareSyZlec(parent.parent.tableDokoperLink8.SyZlec.Zlecenie_Z));
                DataSource0tableKaZlec.AddQuery("SyZlecMax", tableKaZlecLink0.PrepareSyZlec(parent.parent.tableDokoperLink8.SyZlec.Zlecenie_Z));
                DataSource0tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
                // With the switch on, Min and Max both hold the line's price marker, which is an
                // exact match. With it off, they are 0 and 99, so any marker in that range
                // matches.
                DataSource0tableKaZlec.AddQuery("WyrCenMin", tableKaZlecLink0.PrepareWyrCen((decimal)(parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P ? parent.tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource0tableKaZlec.AddQuery("WyrCenMax", tableKaZlecLink0.PrepareWyrCen((decimal)(parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P ? parent.tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                // Re-runs the source query with the parameters just added; it must come before
                // HasRow and ReadRow.
                DataSource0tableKaZlec.ReinitSource();
            }
            if (DataSource0tableKaZlec != null)
            {
                // Only the first row of the result is used, even if the filter matches several.
                if (DataSource0tableKaZlec.HasRow(0))
                {
                    DataRowView cursor_0 = DataSource0tableKaZlec.ReadRow(0);
                    tableKaZlecLink0.ReadIdentity(cursor_0);
                    tableKaZlecLink0.ReadSyZak(cursor_0);
                    tableKaZlecLink0.ReadSyZlec(cursor_0);
                    tableKaZlecLink0.ReadFenviVo(cursor_0);
                    tableKaZlecLink0.ReadWyrCen(cursor_0);
                    tableKaZlecLink0.ReadIKoszt01(cursor_0);
                    tableKaZlecLink0.ReadIKoszt02(cursor_0);
                    tableKaZlecLink0.ReadIKoszt03(cursor_0);
                    tableKaZlecLink0.ReadIKoszt04(cursor_0);
                    tableKaZlecLink0.ReadIKoszt05(cursor_0);
                    tableKaZlecLink0.ReadIKoszt06(cursor_0);
                    tableKaZlecLink0.ReadIKoszt07(cursor_0);
                    tableKaZlecLink0.ReadIKoszt08(cursor_0);
                    tableKaZlecLink0.ReadIKoszt09(cursor_0);
                    tableKaZlecLink0.ReadIKoszt10(cursor_0);
                    tableKaZlecLink0.ReadIKoszt11(cursor_0);
                    tableKaZlecLink0.ReadIKoszt12(cursor_0);
                    tableKaZlecLink0.ReadWKoszt01(cursor_0);
                    tableKaZlecLink0.ReadWKoszt02(cursor_0);
                    tableKaZlecLink0.ReadWKoszt03(cursor_0);
                    tableKaZlecLink0.ReadWKoszt04(cursor_0);
                    tableKaZlecLink0.ReadWKoszt05(cursor_0);
                    tableKaZlecLink0.ReadWKoszt06(cursor_0);
                    tableKaZlecLink0.ReadWKoszt07(cursor_0);
                    tableKaZlecLink0.ReadWKoszt08(cursor_0);
                    tableKaZlecLink0.ReadWKoszt09(cursor_0);
                    tableKaZlecLink0.ReadWKoszt10(cursor_0);
                    tableKaZlecLink0.ReadWKoszt11(cursor_0);
                    tableKaZlecLink0.ReadWKoszt12(cursor_0);
                    tableKaZlecLink0.ReadIPrzych01(cursor_0);
                    tableKaZlecLink0.ReadIPrzych02(cursor_0);
                    tableKaZlecLink0.ReadIPrzych03(cursor_0);
                    tableKaZlecLink0.ReadIPrzych04(cursor_0);
                    tableKaZlecLink0.ReadIPrzych05(cursor_0);
                    tableKaZlecLink0.ReadIPrzych06(cursor_0);
                    tableKaZlecLink0.ReadIPrzych07(cursor_0);
                    tableKaZlecLink0.ReadIPrzych08(cursor_0);
                    tableKaZlecLink0.ReadIPrzych09(cursor_0);
                    tableKaZlecLink0.ReadIPrzych10(cursor_0);
                    tableKaZlecLink0.ReadIPrzych11(cursor_0);
                    tableKaZlecLink0.ReadIPrzych12(cursor_0);
                    tableKaZlecLink0.ReadWPrzych01(cursor_0);
                    tableKaZlecLink0.ReadWPrzych02(cursor_0);
                    tableKaZlecLink0.ReadWPrzych03(cursor_0);
                    tableKaZlecLink0.ReadWPrzych04(cursor_0);
                    tableKaZlecLink0.ReadWPrzych05(cursor_0);
                    tableKaZlecLink0.ReadWPrzych06(cursor_0);
                    tableKaZlecLink0.ReadWPrzych07(cursor_0);
                    tableKaZlecLink0.ReadWPrzych08(cursor_0);
                    tableKaZlecLink0.ReadWPrzych09(cursor_0);
                    tableKaZlecLink0.ReadWPrzych10(cursor_0);
                    tableKaZlecLink0.ReadWPrzych11(cursor_0);
                    tableKaZlecLink0.ReadWPrzych12(cursor_0);
                    tableKaZlecLink0.ReadIBORRK(cursor_0);
                    tableKaZlecLink0.ReadWBORRK(cursor_0);
                    tableKaZlecLink0.ReadIBORRP(cursor_0);
                    tableKaZlecLink0.ReadWBORRP(cursor_0);
                    tableKaZlecLink0.ReadINorma(cursor_0);
                    tableKaZlecLink0.ReadNumeric_58(cursor_0);
                    tableKaZlecLink0.ReadNumeric_59(cursor_0);
                    tableKaZlecLink0.ReadNumeric_60(cursor_0);
                    tableKaZlecLink0.ReadDate_61(cursor_0);
                    tableKaZlecLink0.ReadDate_62(cursor_0);
                    tableKaZlecLink0.ReadDate_63(cursor_0);
                    tableKaZlecLink0.ReadLogical_64(cursor_0);
                    tableKaZlecLink0.ReadLogical_65(cursor_0);
                    tableKaZlecLink0.ReadLogical_66(cursor_0);
                    tableKaZlecLink0.ReadAlpha_67(cursor_0);
                    tableKaZlecLink0.ReadAlpha_68(cursor_0);
                    tableKaZlecLink0.ReadAlpha_69(cursor_0);
                    tableKaZlecLink0.ReadAlpha_70(cursor_0);
                    tableKaZlecLink0.ReadAlpha_71(cursor_0);
                    tableKaZlecLink0.ReadAlpha_72(cursor_0);
                    tableKaZlecLink0.ReadAlpha_73(cursor_0);
                    tableKaZlecLink0.ReadAlpha_74(cursor_0);
                    tableKaZlecLink0.ReadAlpha_75(cursor_0);
                    tableKaZlecLink0.ReadAlpha_76(cursor_0);
                    tableKaZlecLink0.ReadAlpha_77(cursor_0);
                    tableKaZlecLink0.ReadAlpha_78(cursor_0);
                    tableKaZlecLink0.ReadAlpha_79(cursor_0);
                    // Marks the row as existing, so RowInitialize keeps its key and only adds to
                    // its monthly fields.
                    v_jest = true;
                }
                else
                {
                    // Clears the identity again before defaults are filled, so the new row does
                    // not take the identity of any earlier row.
                    tableKaZlecLink0.ResetIdentity();
                    tableKaZlecLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_Partner.Konto_anal_;
                    tableKaZlecLink0.SyZlec.Zlecenie_Z = parent.parent.tableDokoperLink8.SyZlec.Zlecenie_Z;
                    tableKaZlecLink0.FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
                    // A new row starts with marker 0; RowInitialize replaces it with the line's
                    // marker when the switch is on.
                    tableKaZlecLink0.WyrCen.wyroznik_ceny_Z = 0;
                    // Counters start at zero, so RowInitialize's additions leave exactly the
                    // line's amount in the current month, for example 0 + 10 = 10.
                    tableKaZlecLink0.IKoszt01.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt02.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt03.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt04.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt05.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt06.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt07.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt08.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt09.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt10.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt11.ilosc = (decimal)0;
                    tableKaZlecLink0.IKoszt12.ilosc = (decimal)0;
                    tableKaZlecLink0.WKoszt01.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt02.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt03.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt04.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt05.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt06.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt07.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt08.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt09.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt10.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt11.wartosc = (decimal)0;
                    tableKaZlecLink0.WKoszt12.wartosc = (decimal)0;
                    tableKaZlecLink0.IPrzych01.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych02.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych03.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych04.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych05.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych06.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych07.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych08.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych09.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych10.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych11.ilosc = (decimal)0;
                    tableKaZlecLink0.IPrzych12.ilosc = (decimal)0;
                    tableKaZlecLink0.WPrzych01.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych02.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych03.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych04.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych05.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych06.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych07.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych08.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych09.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych10.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych11.wartosc = (decimal)0;
                    tableKaZlecLink0.WPrzych12.wartosc = (decimal)0;
                    tableKaZlecLink0.IBORRK.ilosc = (decimal)0;
                    tableKaZlecLink0.WBORRK.wartosc = (decimal)0;
                    tableKaZlecLink0.IBORRP.ilosc = (decimal)0;
                    tableKaZlecLink0.WBORRP.wartosc = (decimal)0;
                    tableKaZlecLink0.INorma.ilosc = (decimal)0;
                    tableKaZlecLink0.Numeric_58.Obroty = (decimal)0;
                    tableKaZlecLink0.Numeric_59.Obroty = (decimal)0;
                    tableKaZlecLink0.Numeric_60.Obroty = (decimal)0;
                    // Date columns of a new row start at Dates.InitialDate, and text columns start
                    // as empty strings further down.
                    tableKaZlecLink0.Date_61 = Dates.InitialDate;
                    tableKaZlecLink0.Date_62 = Dates.InitialDate;
                    tableKaZlecLink0.Date_63 = Dates.InitialDate;
                    tableKaZlecLink0.Logical_64.Tak_Nie_P = false;
                    tableKaZlecLink0.Logical_65.Tak_Nie_P = false;
                    tableKaZlecLink0.Logical_66.Tak_Nie_P = false;
                    tableKaZlecLink0.Alpha_67 = "";
                    tableKaZlecLink0.Alpha_68 = "";
                    tableKaZlecLink0.Alpha_69 = "";
                    tableKaZlecLink0.Alpha_70 = "";
                    tableKaZlecLink0.Alpha_71 = "";
                    tableKaZlecLink0.Alpha_72 = "";
                    tableKaZlecLink0.Alpha_73 = "";
                    tableKaZlecLink0.Alpha_74 = "";
                    tableKaZlecLink0.Alpha_75 = "";
                    tableKaZlecLink0.Alpha_76 = "";
                    tableKaZlecLink0.Alpha_77 = "";
                    tableKaZlecLink0.Alpha_78 = "";
                    tableKaZlecLink0.Alpha_79 = "";
                    // Marks the row as new, which makes RowInitialize copy the key and price
                    // marker into it.
                    v_jest = false;
                }
            }
            // The return value does not depend on whether a row was found, so RowLoadData reports
            // the row as available whenever it reaches this method.
            return true;
        }

        /// <summary>
        /// Handles no keys: it ignores sendKeyBack and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
