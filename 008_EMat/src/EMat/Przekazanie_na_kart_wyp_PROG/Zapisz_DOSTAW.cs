/*
 * Finds or prepares one Dostaw row whose SyKth matches SyZak.SY_zakladu_Z of tableROB_PrzekazROB
 * three parent levels up, adds the parent's transaction value into a month-selected field, and
 * writes the row back. Run registers an ExecutionControl on the form stack, builds both data
 * sources in InitDatabase, then loops on RowLoadData, which calls DataInitialize to query the
 * Dostaw row and the MagicSlowKth view row. RowInitialize then fills the row, and the active mode
 * decides what is written. v_jest carries whether the Dostaw query found a row, and RowInitialize
 * uses it to choose between completing an existing row and keying a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    /// <summary>
    /// Holds the loaded Dostaw and MagicSlowKth rows, plus the v_jest flag, for one run;
    /// DataInitialize and RowInitialize read upward through parent, so parent must be set before
    /// Run.
    /// </summary>
    public class Zapisz_DOSTAW
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest is converted to or from
        /// text.
        /// </summary>
        private const string format_v_jest = "X";
        
        /// <summary>
        /// Created fresh in Run; RowLoadData reads and sets CurrentDataRow and DisableKeys on it,
        /// so it must exist before any row is loaded.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing store of v_jest; the raw setter registered in RegisterFields writes here
        /// directly, without marking dirty or raising the event.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Set by the v_jest setter on a real change and cleared by ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_jest;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TRAN parent;
        /// <summary>
        /// Null until InitDatabase runs; DataInitialize checks for null before querying, so a load
        /// before InitDatabase leaves the Dostaw fields untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDostaw;
        private KMPRuntime.Database.DataEngine DataSource45viewMagicSlowKth;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Handlers subscribed through eventUpdate_v_jest; null when nobody is subscribed.
        /// </summary>
        private System.EventHandler tdu;
        public TableDostaw tableDostawLink0 = new TableDostaw();
        public ViewMagicSlowKth viewMagicSlowKthLink45 = new ViewMagicSlowKth();
        
        /// <summary>
        /// Leaves parent null, so Run on an instance made this way fails as soon as DataInitialize
        /// reads through the parent chain.
        /// </summary>
        public Zapisz_DOSTAW()
        {
            RegisterFields();
        }
        
        public Zapisz_DOSTAW(TRAN parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Lets callers read the conversion format; derived classes can override it, but
        /// v_jest_String still uses the constant.
        /// </summary>
        public virtual string Formatv_jest => format_v_jest;
        
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            // Assigning the current value does nothing, so setting false twice raises the update
            // event at most once and leaves the dirty flag alone.
            set
            {
                if ((field_v_jest != value))
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    // Handlers get this object and null event arguments.
                    if ((tdu != null))
                    {
                        tdu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_jest, converted in both directions with the same "X" format.
        /// </summary>
        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }
        
        /// <summary>
        /// Add and remove are synchronized, so concurrent subscriptions combine into tdu one at a
        /// time.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                tdu = ((System.EventHandler)(Delegate.Combine(tdu, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                tdu = ((System.EventHandler)(Delegate.Remove(tdu, value)));
            }
        }
        
        /// <summary>
        /// Builds the FieldStack over this object, then registers the linked table columns, then
        /// the view columns, then v_jest; RowInitialize later reads and writes fields through this
        /// stack by number.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            tableDostawLink0.RegisterSyKth(reflect);
            tableDostawLink0.RegisterNazwaKth(reflect);
            tableDostawLink0.RegisterDzOtw(reflect);
            tableDostawLink0.RegisterDzEnd(reflect);
            tableDostawLink0.RegisterTRRR(reflect);
            tableDostawLink0.RegisterWObr01(reflect);
            tableDostawLink0.RegisterWObr02(reflect);
            tableDostawLink0.RegisterWObr03(reflect);
            tableDostawLink0.RegisterWObr04(reflect);
            tableDostawLink0.RegisterWObr05(reflect);
            tableDostawLink0.RegisterWObr06(reflect);
            tableDostawLink0.RegisterWObr07(reflect);
            tableDostawLink0.RegisterWObr08(reflect);
            tableDostawLink0.RegisterWObr09(reflect);
            tableDostawLink0.RegisterWObr10(reflect);
            tableDostawLink0.RegisterWObr11(reflect);
            tableDostawLink0.RegisterWObr12(reflect);
            tableDostawLink0.RegisterWObRU(reflect);
            tableDostawLink0.RegisterTRRU(reflect);
            tableDostawLink0.RegisterRD_analityk_P(reflect);
            tableDostawLink0.RegisterNumeric_21(reflect);
            tableDostawLink0.RegisterNumeric_22(reflect);
            tableDostawLink0.RegisterNumeric_23(reflect);
            tableDostawLink0.RegisterDate_24(reflect);
            tableDostawLink0.RegisterDate_25(reflect);
            tableDostawLink0.RegisterDate_26(reflect);
            tableDostawLink0.RegisterLogical_27(reflect);
            tableDostawLink0.RegisterLogical_28(reflect);
            tableDostawLink0.RegisterLogical_29(reflect);
            tableDostawLink0.RegisterAlpha_30(reflect);
            tableDostawLink0.RegisterAlpha_31(reflect);
            tableDostawLink0.RegisterAlpha_32(reflect);
            tableDostawLink0.RegisterAlpha_33(reflect);
            tableDostawLink0.RegisterAlpha_34(reflect);
            tableDostawLink0.RegisterAlpha_35(reflect);
            tableDostawLink0.RegisterAlpha_36(reflect);
            tableDostawLink0.RegisterAlpha_37(reflect);
            tableDostawLink0.RegisterAlpha_38(reflect);
            tableDostawLink0.RegisterAlpha_39(reflect);
            tableDostawLink0.RegisterAlpha_40(reflect);
            tableDostawLink0.RegisterAlpha_41(reflect);
            tableDostawLink0.RegisterAlpha_42(reflect);
            viewMagicSlowKthLink45.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink45.RegisterAnal(reflect);
            viewMagicSlowKthLink45.RegisterNzSkr(reflect);
            // The four lambdas give the stack a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that skips both, and a dirty check.
            reflect.Register("v-jest", null, typeof(bool), () => { return v_jest; }, (object val) => { v_jest = (bool)val; }, (object val) => { field_v_jest = (bool)val; }, () => { return isDirty_v_jest; });
        }
        
        /// <summary>
        /// Called after every load so that values just read or defaulted by DataInitialize are not
        /// seen as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest = false;
            tableDostawLink0.ResetDirty();
            viewMagicSlowKthLink45.ResetDirty();
        }
        
        /// <summary>
        /// Factory form of the parent constructor.
        /// </summary>
        public static Zapisz_DOSTAW Provide(TRAN parentControl)
        {
            return new Zapisz_DOSTAW(parentControl);
        }
        
        /// <summary>
        /// Runs after DataInitialize, so v_jest and the view's NzSkr already reflect the current
        /// query results.
        /// </summary>
        private void RowInitialize()
        {
            // No Dostaw row was found: key the new row with the SY_zakladu_Z value, name it from
            // the view's NzSkr and open it on the document's DzReal date.
            if ((v_jest == false))
            {
                tableDostawLink0.SyKth.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                tableDostawLink0.NazwaKth.NZ_konta = viewMagicSlowKthLink45.NzSkr;
                tableDostawLink0.DzOtw = parent.parent.parent.tableDokOperWypLink9.DzReal;
            }
            // End date and sequence number are updated whether the row is new or existing; for a
            // new row Nr_kolejny starts from the 0 set in DataInitialize, so it becomes 1.
            tableDostawLink0.DzEnd = parent.parent.parent.tableDokOperWypLink9.DzReal;
            tableDostawLink0.TRRR.Nr_kolejny = (tableDostawLink0.TRRR.Nr_kolejny + 1);
            // Picks the field Miesiac - 1 positions after the one FieldNum(523) returns, so month
            // 1 uses that field and month 4 the field three places on, and adds wartosc to it. The
            // sign is plus when Przych or Rozch has Plus_minus_P equal to "+", otherwise minus:
            // with wartosc 100 and neither being "+", the field drops by 100.
            reflect.FieldSetCurr(reflect.FieldNum(523) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(523) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc)));
        }
        
        /// <summary>
        /// Must run before the first DataInitialize, because the data sources it stores are what
        /// DataInitialize queries.
        /// </summary>
        private void InitDatabase()
        {
            tableDostawLink0.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,TRRR,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,WObRU,TRRU,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableDostawLink0.CreateTable();
            // The filter reads only @SyKthMin; DataInitialize sets SyKthMin and SyKthMax to the
            // same value, so the query is an exact match on SyKth.
            tableDostawLink0.SetWhereFilter("(SyKth = @SyKthMin)");
            tableDostawLink0.SetOrder(tableDostawLink0.GetKey(1, true));
            DataSource0tableDostaw = tableDostawLink0.GetSource();
            viewMagicSlowKthLink45.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink45.CreateTable();
            // Matches the view on both RdAnalityk and Anal, whose parameter values DataInitialize
            // supplies on each load.
            viewMagicSlowKthLink45.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink45.SetOrder(viewMagicSlowKthLink45.GetKey(1, true));
            DataSource45viewMagicSlowKth = viewMagicSlowKthLink45.GetSource();
        }
        
        /// <summary>
        /// Uses a fresh ExecutionControl each call and takes it off the form stack at the end; an
        /// exception before that point leaves it on the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The first load that gets through sets CurrentDataRow to 0, and with
            // stopAfterFirstRow true the next call returns false, so the body runs for one row at
            // most.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Create, update and delete modes write the Dostaw row and update the view; select
                // mode writes only the Dostaw row.
                if (executionControl.IsCreateMode)
                {
                    tableDostawLink0.Write();
                    viewMagicSlowKthLink45.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawLink0.Write();
                    viewMagicSlowKthLink45.Update();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDostawLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawLink0.Write();
                    viewMagicSlowKthLink45.Update();
                }
                // Lets the runtime handle pending application events after the row has been
                // written.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Passes termination on to ProgGrupy_analityk_WYDRUK when it is set; otherwise does
        /// nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }
        
        /// <summary>
        /// Like Terminate, forwards only when ProgGrupy_analityk_WYDRUK is set.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads and are enabled again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // Once any row has been loaded, CurrentDataRow is no longer -1 and this flag makes the
            // next call return false without loading.
            bool stopAfterFirstRow = true;
            if ((executionControl.CurrentDataRow != -1))
            {
                if (stopAfterFirstRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Records the row before the result is checked, so even an empty load counts as loaded
            // for the stop test above.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Both branches clear dirty flags and enable keys; they differ only in the value
                // returned.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Loads the Dostaw row, then the view row; each is either read from the first match or
        /// reset to defaults. It always returns true, so RowLoadData stops only through the
        /// CurrentDataRow check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDostawLink0.ResetIdentity();
            viewMagicSlowKthLink45.ResetIdentity();
            if ((DataSource0tableDostaw != null))
            {
                // SY_zakladu_Z is converted to decimal before PrepareSyKth; a value that cannot be
                // converted throws here.
                DataSource0tableDostaw.AddQuery("SyKthMin", tableDostawLink0.PrepareSyKth(System.Convert.ToDecimal(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)));
                DataSource0tableDostaw.AddQuery("SyKthMax", tableDostawLink0.PrepareSyKth(System.Convert.ToDecimal(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)));
                DataSource0tableDostaw.ReinitSource();
            }
            if ((DataSource0tableDostaw != null))
            {
                if (DataSource0tableDostaw.HasRow(0))
                {
                    DataRowView query0_Zapisz_DOSTAW_tableDostaw = DataSource0tableDostaw.ReadRow(0);
                    // Setting v_jest before the fields are read fires the update event only when
                    // the value changes; the dirty flag it sets is cleared by ResetDirty
                    // afterwards.
                    v_jest = true;
                    tableDostawLink0.ReadIdentity(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadSyKth(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadNazwaKth(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadDzOtw(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadDzEnd(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadTRRR(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr01(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr02(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr03(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr04(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr05(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr06(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr07(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr08(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr09(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr10(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr11(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObr12(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadWObRU(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadTRRU(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadRD_analityk_P(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadNumeric_21(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadNumeric_22(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadNumeric_23(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadDate_24(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadDate_25(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadDate_26(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadLogical_27(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadLogical_28(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadLogical_29(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_30(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_31(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_32(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_33(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_34(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_35(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_36(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_37(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_38(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_39(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_40(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_41(query0_Zapisz_DOSTAW_tableDostaw);
                    tableDostawLink0.ReadAlpha_42(query0_Zapisz_DOSTAW_tableDostaw);
                }
                else
                {
                    // No matching row: every field goes back to its zero, empty or initial-date
                    // value, so RowInitialize starts a new row without data left over from an
                    // earlier load.
                    tableDostawLink0.ResetIdentity();
                    v_jest = false;
                    tableDostawLink0.SyKth.Konto_anal_ = 0;
                    tableDostawLink0.NazwaKth.NZ_konta = "";
                    tableDostawLink0.DzOtw = Dates.InitialDate;
                    tableDostawLink0.DzEnd = Dates.InitialDate;
                    tableDostawLink0.TRRR.Nr_kolejny = 0;
                    tableDostawLink0.WObr01.wartosc = new decimal(0);
                    tableDostawLink0.WObr02.wartosc = new decimal(0);
                    tableDostawLink0.WObr03.wartosc = new decimal(0);
                    tableDostawLink0.WObr04.wartosc = new decimal(0);
                    tableDostawLink0.WObr05.wartosc = new decimal(0);
                    tableDostawLink0.WObr06.wartosc = new decimal(0);
                    tableDostawLink0.WObr07.wartosc = new decimal(0);
                    tableDostawLink0.WObr08.wartosc = new decimal(0);
                    tableDostawLink0.WObr09.wartosc = new decimal(0);
                    tableDostawLink0.WObr10.wartosc = new decimal(0);
                    tableDostawLink0.WObr11.wartosc = new decimal(0);
                    tableDostawLink0.WObr12.wartosc = new decimal(0);
                    tableDostawLink0.WObRU.wartosc = new decimal(0);
                    tableDostawLink0.TRRU.Nr_kolejny = 0;
                    tableDostawLink0.RD_analityk_P = "";
                    tableDostawLink0.Numeric_21.Obroty = new decimal(0);
                    tableDostawLink0.Numeric_22.Obroty = new decimal(0);
                    tableDostawLink0.Numeric_23.Obroty = new decimal(0);
                    tableDostawLink0.Date_24 = Dates.InitialDate;
                    tableDostawLink0.Date_25 = Dates.InitialDate;
                    tableDostawLink0.Date_26 = Dates.InitialDate;
                    tableDostawLink0.Logical_27.Tak_Nie_P = false;
                    tableDostawLink0.Logical_28.Tak_Nie_P = false;
                    tableDostawLink0.Logical_29.Tak_Nie_P = false;
                    tableDostawLink0.Alpha_30 = "";
                    tableDostawLink0.Alpha_31 = "";
                    tableDostawLink0.Alpha_32 = "";
                    tableDostawLink0.Alpha_33 = "";
                    tableDostawLink0.Alpha_34 = "";
                    tableDostawLink0.Alpha_35 = "";
                    tableDostawLink0.Alpha_36 = "";
                    tableDostawLink0.Alpha_37 = "";
                    tableDostawLink0.Alpha_38 = "";
                    tableDostawLink0.Alpha_39 = "";
                    tableDostawLink0.Alpha_40 = "";
                    tableDostawLink0.Alpha_41 = "";
                    tableDostawLink0.Alpha_42 = "";
                }
            }
            // Filters the view by the RD_analityk_P of v_RPAKth five levels up and by Anal equal
            // to the same SY_zakladu_Z used for Dostaw.
            if ((DataSource45viewMagicSlowKth != null))
            {
                DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.parent.v_RPAKth.RD_analityk_P));
                DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.parent.v_RPAKth.RD_analityk_P));
                DataSource45viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink45.PrepareAnal(System.Convert.ToDecimal(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)));
                DataSource45viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink45.PrepareAnal(System.Convert.ToDecimal(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)));
                DataSource45viewMagicSlowKth.ReinitSource();
            }
            if ((DataSource45viewMagicSlowKth != null))
            {
                // Only the first matching view row is used; when none matches, NzSkr is empty, and
                // that empty name is what RowInitialize copies into a new Dostaw row.
                if (DataSource45viewMagicSlowKth.HasRow(0))
                {
                    DataRowView query45_Zapisz_DOSTAW_viewMagicSlowKth = DataSource45viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink45.ReadIdentity(query45_Zapisz_DOSTAW_viewMagicSlowKth);
                    viewMagicSlowKthLink45.ReadRdAnalityk(query45_Zapisz_DOSTAW_viewMagicSlowKth);
                    viewMagicSlowKthLink45.ReadAnal(query45_Zapisz_DOSTAW_viewMagicSlowKth);
                    viewMagicSlowKthLink45.ReadNzSkr(query45_Zapisz_DOSTAW_viewMagicSlowKth);
                }
                else
                {
                    viewMagicSlowKthLink45.ResetIdentity();
                    viewMagicSlowKthLink45.RdAnalityk = "";
                    viewMagicSlowKthLink45.Anal = 0;
                    viewMagicSlowKthLink45.NzSkr = "";
                }
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to ProgGrupy_analityk_WYDRUK when it is set, but returns false
        /// either way, so its result is never passed back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
