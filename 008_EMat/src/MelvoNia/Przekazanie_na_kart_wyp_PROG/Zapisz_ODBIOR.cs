/*
 * Loads at most one TableOdbior record, keyed by SY_zakladu_Z from an ancestor program, along with
 * a matching ViewMagicSlowKth row, then adjusts the record and writes it back according to the
 * execution mode. Run creates an ExecutionControl, builds both queries in InitDatabase, and then
 * loops on RowLoadData. RowLoadData calls DataInitialize, which fills the table and view models or
 * resets them to defaults. RowInitialize then fills the key, name and opening date when no record
 * was found, increments TRRR.Nr_kolejny and adds a signed amount to a field chosen by month. Every
 * table and view column, plus v_jest, is registered on one FieldStack, which is how the
 * month-indexed field is reached by position. The parent chain must be set before Run, because
 * loading and updating read several ancestor levels through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public class Zapisz_ODBIOR
    {
        // Declare FormatN
        private const String format_v_jest = "X";

        // Declare Program stack optimized fields
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and holds the accessors of every registered column and of
        /// v_jest; RowInitialize reads and writes a month-dependent field through it by numeric
        /// position.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        // Declare variables and shared expressions (v_) fields
        public System.Boolean field_v_jest;
        /// <summary>
        /// Set by the v_jest setter only when the value actually changes, cleared by ResetDirty,
        /// and reported through the dirty getter registered on reflect.
        /// </summary>
        public System.Boolean isDirty_v_jest;

        // Declare parent
        [ParentProgram(false, true)]
        public TRAN parent;

        // Declare databases
        private DataEngine DataSource0tableOdbior;

        // Declare Table and View Models
        public LannoDex.TableOdbior tableOdbiorLink0 = new LannoDex.TableOdbior();
        /// <summary>
        /// Lookup view read in DataInitialize; its NzSkr supplies NazwaKth.NZ_konta when
        /// RowInitialize fills a record that was not found.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink45 = new LannoDex.ViewMagicSlowKth();

        // Declare Program Fields
        private DataEngine DataSource45viewMagicSlowKth;

        // Declare Call Programs
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        // Declare event handlers for updating variable in run time
        private EventHandler tee;

        /// <summary>
        /// Subscribers are invoked by the v_jest setter each time its value changes, with this
        /// instance as sender and null event args.
        /// </summary>
        public event EventHandler eventUpdate_v_jest
        {
            // Synchronized on an instance accessor locks on the instance, so concurrent add and
            // remove calls cannot lose delegates combined into tee.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                tee += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                tee -= value;
            }
        }

        // Declare Program Constructors
        public Zapisz_ODBIOR()
        {
            // Leaves parent null; DataInitialize and RowInitialize read through parent, so parent
            // must be assigned before Run is called.
            RegisterFields();
        }

        // Declare Program Parent Constructors
        public Zapisz_ODBIOR(TRAN parentControl)
        {
            // parent is assigned before RegisterFields, although registration itself touches only
            // the table, view and v_jest members.
            parent = parentControl;
            RegisterFields();
        }

        // Declare Variables Format ($)
        public virtual String Formatv_jest
        {
            get { return format_v_jest; }
        }

        // Declare Variables and Shared Expressions (v_)
        public virtual System.Boolean v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                // An assignment of the current value is ignored entirely, with no dirty flag and
                // no event, so setting false twice in a row raises the event at most once.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;

                    // Raised after both the field and the dirty flag are updated, so handlers
                    // already see the new value.
                    if (tee != null) tee((object)this, null);
                }
            }
        }

        // Declare Variables and Shared Expressions (v_) - String
        public virtual System.String v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                // Parsing goes through the v_jest property, so a changed value set as text also
                // marks it dirty and raises the event.
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }

        // Declare FieldStack Register
        private void RegisterFields()
        {
            // reflect must exist before any Register call below, since each call adds its
            // accessors to it.
            reflect = new FieldStack(this, false);

            // Declare ViewModel and TableModes
            tableOdbiorLink0.RegisterSyKth(reflect);
            tableOdbiorLink0.RegisterNazwaKth(reflect);
            tableOdbiorLink0.RegisterDzOtw(reflect);
            tableOdbiorLink0.RegisterDzEnd(reflect);
            tableOdbiorLink0.RegisterTRRR(reflect);
            tableOdbiorLink0.RegisterWObr01(reflect);
            tableOdbiorLink0.RegisterWObr02(reflect);
            tableOdbiorLink0.RegisterWObr03(reflect);
            tableOdbiorLink0.RegisterWObr04(reflect);
            tableOdbiorLink0.RegisterWObr05(reflect);
            tableOdbiorLink0.RegisterWObr06(reflect);
            tableOdbiorLink0.RegisterWObr07(reflect);
            tableOdbiorLink0.RegisterWObr08(reflect);
            tableOdbiorLink0.RegisterWObr09(reflect);
            tableOdbiorLink0.RegisterWObr10(reflect);
            tableOdbiorLink0.RegisterWObr11(reflect);
            tableOdbiorLink0.RegisterWObr12(reflect);
            tableOdbiorLink0.RegisterWObRU(reflect);
            tableOdbiorLink0.RegisterTRRU(reflect);
            tableOdbiorLink0.RegisterRD_analityk_P(reflect);
            tableOdbiorLink0.RegisterNumeric_21(reflect);
            tableOdbiorLink0.RegisterNumeric_22(reflect);
            tableOdbiorLink0.RegisterNumeric_23(reflect);
            tableOdbiorLink0.RegisterDate_24(reflect);
            tableOdbiorLink0.RegisterDate_25(reflect);
            tableOdbiorLink0.RegisterDate_26(reflect);
            tableOdbiorLink0.RegisterLogical_27(reflect);
            tableOdbiorLink0.RegisterLogical_28(reflect);
            tableOdbiorLink0.RegisterLogical_29(reflect);
            tableOdbiorLink0.RegisterAlpha_30(reflect);
            tableOdbiorLink0.RegisterAlpha_31(reflect);
            tableOdbiorLink0.RegisterAlpha_32(reflect);
            tableOdbiorLink0.RegisterAlpha_33(reflect);
            tableOdbiorLink0.RegisterAlpha_34(reflect);
            tableOdbiorLink0.RegisterAlpha_35(reflect);
            tableOdbiorLink0.RegisterAlpha_36(reflect);
            tableOdbiorLink0.RegisterAlpha_37(reflect);
            tableOdbiorLink0.RegisterAlpha_38(reflect);
            tableOdbiorLink0.RegisterAlpha_39(reflect);
            tableOdbiorLink0.RegisterAlpha_40(reflect);
            tableOdbiorLink0.RegisterAlpha_41(reflect);
            tableOdbiorLink0.RegisterAlpha_42(reflect);
            // Only the three view columns named in InitDatabase's SetFields are registered for the
            // view.
            viewMagicSlowKthLink45.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink45.RegisterAnal(reflect);
            viewMagicSlowKthLink45.RegisterNzSkr(reflect);

            // Declare MetaData Fields
            reflect.Register("v-jest", null, typeof(System.Boolean), () => 
            {
                return v_jest;
            }, 
            (object val) =>
            {
                // Setter used through reflect goes through the v_jest property, so a change marks
                // it dirty and raises the event.
                v_jest = (System.Boolean)val;
            }, 
            (object val) =>
            {
                // Raw setter writes field_v_jest directly and bypasses both the dirty flag and the
                // event.
                field_v_jest = (System.Boolean)val;
            }, 
            () =>
            {
                // Lets reflect query whether v_jest changed since the last ResetDirty.
                return isDirty_v_jest;
            });
        }
        // Program - DirtyFields Reset
        private void ResetDirty()
        {
            // RowLoadData calls this right after loading, so values assigned while loading,
            // including v_jest, do not count as changes.
            isDirty_v_jest = false;
            tableOdbiorLink0.ResetDirty();
            viewMagicSlowKthLink45.ResetDirty();
        }

        // If current Program allows to get from other stack
        public static Zapisz_ODBIOR Provide(TRAN parentControl)
        {
            // Returns a new instance on each call, bound to the given parent; nothing is cached.
            return new Zapisz_ODBIOR(parentControl);
        }

        // Program - Row Initialize
        private void RowInitialize()
        {
            // @v-jest=false
            if (v_jest == false)
            {

                // SyKth.Konto-anal=@SY-zakladu-Z{prog="134al"}
                tableOdbiorLink0.SyKth.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;

                // NazwaKth.NZ-konta=@viewMagicSlowKth.NzSkr{prog="132al"}
                tableOdbiorLink0.NazwaKth.NZ_konta = viewMagicSlowKthLink45.NzSkr;

                // DzOtw=@Dz.Real
                tableOdbiorLink0.DzOtw = parent.parent.parent.tableDokOperWypLink9.DzReal;
            }

            // DzEnd=@Dz.Real
            tableOdbiorLink0.DzEnd = parent.parent.parent.tableDokOperWypLink9.DzReal;

            // TRRR.Nr-kolejny=TRRR.Nr-kolejny+@byte{intrinsic="1"}
            tableOdbiorLink0.TRRR.Nr_kolejny = tableOdbiorLink0.TRRR.Nr_kolejny + 1;

            // @reflect.fieldPos("WObr1-12").set( reflect.fieldPos("WObr1-12").get().plus( ( @Tran_.Plus-minus-P=@string{prog="40"}{intrinsic="+"}||@SDok.Plus-minus-P=@string{prog="j54"}{intrinsic="+"}?@Tran_.WarEw.wartosc.obj():-@Tran_.WarEw.wartosc.obj() ))).obj() at (@v-ReferenceRPA.Miesiac.number()-1).obj()
            reflect.FieldSetCurr(reflect.FieldNum(523) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<Object>(reflect.FieldNum(523) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc) ));


        }


        /// <summary>
        /// Must run before DataInitialize: it creates both data sources, and DataInitialize skips
        /// querying and loading while they are null.
        /// </summary>
        private void InitDatabase()
        {
            // Set Database Fields
            tableOdbiorLink0.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,TRRR,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,WObRU,TRRU,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");

            // Create Table
            tableOdbiorLink0.CreateTable();
            // The filter names only @SyKthMin; DataInitialize binds SyKthMin and SyKthMax to the
            // same value, so the read is an exact match on SyKth.
            tableOdbiorLink0.SetWhereFilter("(SyKth = @SyKthMin)");
            tableOdbiorLink0.SetOrder(tableOdbiorLink0.GetKey((short)1, true));

            // Create Source tableODBIOR
            DataSource0tableOdbior = tableOdbiorLink0.GetSource();

            // Set Database Fields
            viewMagicSlowKthLink45.SetFields("RdAnalityk,Anal,NzSkr");

            // Create Table
            viewMagicSlowKthLink45.CreateTable();
            // Both parameters are bound in DataInitialize, Anal from the same SY_zakladu_Z used
            // for the table, so the view row belongs to the account being written.
            viewMagicSlowKthLink45.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink45.SetOrder(viewMagicSlowKthLink45.GetKey((short)1, true));

            // Create Source viewMagicSlowKth
            DataSource45viewMagicSlowKth = viewMagicSlowKthLink45.GetSource();
        }

        // Program - Main Program Run
        public virtual void Run()
        {
            // A fresh control for each Run; it carries the mode flags and the CurrentDataRow that
            // RowLoadData checks.
            executionControl = new ExecutionControl('M', false, false, true, false);
            // The control stays on FormStack.Stack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            

            // Continues while RowLoadData returns true; RowNumber is passed on to DataInitialize,
            // which reads only row 0 regardless of it.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // When no record was found (v_jest false), RowInitialize sets SyKth.Konto_anal_ to
                // SY_zakladu_Z, NazwaKth.NZ_konta to the view's NzSkr and DzOtw to DzReal. In
                // every case DzEnd becomes DzReal and TRRR.Nr_kolejny rises by one (a new record
                // goes from 0 to 1). It then adds WarEw.wartosc at position FieldNum(523) plus
                // Miesiac minus 1, positive if either Plus_minus_P is "+" and negated otherwise.
                // With Miesiac 3, wartosc 100 and both signs "-", the value at offset 2 drops by
                // 100.
                RowInitialize();

                // Create new record in Database
                if (executionControl.IsCreateMode)
                {
                    tableOdbiorLink0.Write();
                    // Create, update and delete modes all write the table record first and then
                    // call Update on the view.
                    viewMagicSlowKthLink45.Update();
                }

                // Update existed record in Database
                if (executionControl.IsUpdateMode)
                {
                    tableOdbiorLink0.Write();
                    viewMagicSlowKthLink45.Update();
                }

                // Update buffer without save to Database
                if (executionControl.IsSelectMode)
                {
                    // Select mode writes the table buffer but, unlike the other modes, does not
                    // call Update on the view.
                    tableOdbiorLink0.Write();
                }

                // Delete saved record from Database
                if (executionControl.IsDeleteMode)
                {
                    tableOdbiorLink0.Write();
                    viewMagicSlowKthLink45.Update();
                }

                // Call Application Events, like Hot-Keys after Update
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack.Stack, so called programs are
            // shut down while it is still stacked.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards to the called program only when ProgGrupy_analityk_WYDRUK is set; otherwise
        /// does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate IGrupy_analityk_WYDRUK - 45al
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }
        
        // Close form if it's was open
        public virtual void CloseForm()
        {
            // Close form IGrupy_analityk_WYDRUK
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                // Same null guard as Terminate; nothing is closed when no called program is held.
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        // Program - Load Data
        public virtual Boolean RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on every return path below.
            executionControl.DisableKeys = true;

            // Check load conditions for group SECT1 - Group SECT1
            bool IfLoadSECT1 = true;

            // Stop condition: after DataInitialize runs, CurrentDataRow holds the row just loaded
            // (0 on the first call), which is not -1, so the next call returns false without
            // loading. If CurrentDataRow starts at -1, the loop in Run therefore processes exactly
            // one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (IfLoadSECT1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // LoadData - SECT1 - Zapisz_ODBIOR
            bool loaded = DataInitialize(RowNumber);
            // Recorded on every load, so the next call stops the loop.
            executionControl.CurrentDataRow = RowNumber;

            if (loaded)
            {
                ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// RowNumber is not used: each source is re-queried and only row 0 is read. Returns true
        /// whether or not rows were found, so a missing record shows only as v_jest false and
        /// default values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Reset Table/View Identity
            tableOdbiorLink0.ResetIdentity();
            // Identities are cleared first so a previous row's identity cannot survive when no row
            // is found.
            viewMagicSlowKthLink45.ResetIdentity();

            // Init Data Source - Table tableODBIOR
            if (DataSource0tableOdbior != null)
            {
                // Supplies the parameter used by the SyKth filter set in InitDatabase, then
                // ReinitSource reruns the query with it.
                DataSource0tableOdbior.AddQuery("SyKthMin", tableOdbiorLink0.PrepareSyKth(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource0tableOdbior.AddQuery("SyKthMax", tableOdbiorLink0.PrepareSyKth(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource0tableOdbior.ReinitSource();
            }

            // Load Table tableODBIOR
            if (DataSource0tableOdbior != null)
            {
                if (DataSource0tableOdbior.HasRow(0))
                {
                    DataRowView RowData0 = DataSource0tableOdbior.ReadRow(0);
                    // Setting v_jest here raises eventUpdate_v_jest if it was false; the dirty
                    // flag it sets is cleared by ResetDirty in RowLoadData.
                    v_jest = true;

                    tableOdbiorLink0.ReadIdentity(RowData0);
                    tableOdbiorLink0.ReadSyKth(RowData0);
                    tableOdbiorLink0.ReadNazwaKth(RowData0);
                    tableOdbiorLink0.ReadDzOtw(RowData0);
                    tableOdbiorLink0.ReadDzEnd(RowData0);
                    tableOdbiorLink0.ReadTRRR(RowData0);
                    tableOdbiorLink0.ReadWObr01(RowData0);
                    tableOdbiorLink0.ReadWObr02(RowData0);
                    tableOdbiorLink0.ReadWObr03(RowData0);
                    tableOdbiorLink0.ReadWObr04(RowData0);
                    tableOdbiorLink0.ReadWObr05(RowData0);
                    tableOdbiorLink0.ReadWObr06(RowData0);
                    tableOdbiorLink0.ReadWObr07(RowData0);
                    tableOdbiorLink0.ReadWObr08(RowData0);
                    tableOdbiorLink0.ReadWObr09(RowData0);
                    tableOdbiorLink0.ReadWObr10(RowData0);
                    tableOdbiorLink0.ReadWObr11(RowData0);
                    tableOdbiorLink0.ReadWObr12(RowData0);
                    tableOdbiorLink0.ReadWObRU(RowData0);
                    tableOdbiorLink0.ReadTRRU(RowData0);
                    tableOdbiorLink0.ReadRD_analityk_P(RowData0);
                    tableOdbiorLink0.ReadNumeric_21(RowData0);
                    tableOdbiorLink0.ReadNumeric_22(RowData0);
                    tableOdbiorLink0.ReadNumeric_23(RowData0);
                    tableOdbiorLink0.ReadDate_24(RowData0);
                    tableOdbiorLink0.ReadDate_25(RowData0);
                    tableOdbiorLink0.ReadDate_26(RowData0);
                    tableOdbiorLink0.ReadLogical_27(RowData0);
                    tableOdbiorLink0.ReadLogical_28(RowData0);
                    tableOdbiorLink0.ReadLogical_29(RowData0);
                    tableOdbiorLink0.ReadAlpha_30(RowData0);
                    tableOdbiorLink0.ReadAlpha_31(RowData0);
                    tableOdbiorLink0.ReadAlpha_32(RowData0);
                    tableOdbiorLink0.ReadAlpha_33(RowData0);
                    tableOdbiorLink0.ReadAlpha_34(RowData0);
                    tableOdbiorLink0.ReadAlpha_35(RowData0);
                    tableOdbiorLink0.ReadAlpha_36(RowData0);
                    tableOdbiorLink0.ReadAlpha_37(RowData0);
                    tableOdbiorLink0.ReadAlpha_38(RowData0);
                    tableOdbiorLink0.ReadAlpha_39(RowData0);
                    tableOdbiorLink0.ReadAlpha_40(RowData0);
                    tableOdbiorLink0.ReadAlpha_41(RowData0);
                    tableOdbiorLink0.ReadAlpha_42(RowData0);
                }
                else
                {
                    // With no matching row, every column is reset to zero, an empty string, false
                    // or Dates.InitialDate, so RowInitialize builds the record from blank values
                    // and v_jest false tells it to fill the key, name and DzOtw.
                    tableOdbiorLink0.ResetIdentity();
                    v_jest = false;

                    tableOdbiorLink0.SyKth.Konto_anal_ = 0;
                    tableOdbiorLink0.NazwaKth.NZ_konta = "";
                    tableOdbiorLink0.DzOtw = Dates.InitialDate;
                    tableOdbiorLink0.DzEnd = Dates.InitialDate;
                    tableOdbiorLink0.TRRR.Nr_kolejny = 0;
                    tableOdbiorLink0.WObr01.wartosc = 0;
                    tableOdbiorLink0.WObr02.wartosc = 0;
                    tableOdbiorLink0.WObr03.wartosc = 0;
                    tableOdbiorLink0.WObr04.wartosc = 0;
                    tableOdbiorLink0.WObr05.wartosc = 0;
                    tableOdbiorLink0.WObr06.wartosc = 0;
                    tableOdbiorLink0.WObr07.wartosc = 0;
                    tableOdbiorLink0.WObr08.wartosc = 0;
                    tableOdbiorLink0.WObr09.wartosc = 0;
                    tableOdbiorLink0.WObr10.wartosc = 0;
                    tableOdbiorLink0.WObr11.wartosc = 0;
                    tableOdbiorLink0.WObr12.wartosc = 0;
                    tableOdbiorLink0.WObRU.wartosc = 0;
                    tableOdbiorLink0.TRRU.Nr_kolejny = 0;
                    tableOdbiorLink0.RD_analityk_P = "";
                    tableOdbiorLink0.Numeric_21.Obroty = 0;
                    tableOdbiorLink0.Numeric_22.Obroty = 0;
                    tableOdbiorLink0.Numeric_23.Obroty = 0;
                    tableOdbiorLink0.Date_24 = Dates.InitialDate;
                    tableOdbiorLink0.Date_25 = Dates.InitialDate;
                    tableOdbiorLink0.Date_26 = Dates.InitialDate;
                    tableOdbiorLink0.Logical_27.Tak_Nie_P = false;
                    tableOdbiorLink0.Logical_28.Tak_Nie_P = false;
                    tableOdbiorLink0.Logical_29.Tak_Nie_P = false;
                    tableOdbiorLink0.Alpha_30 = "";
                    tableOdbiorLink0.Alpha_31 = "";
                    tableOdbiorLink0.Alpha_32 = "";
                    tableOdbiorLink0.Alpha_33 = "";
                    tableOdbiorLink0.Alpha_34 = "";
                    tableOdbiorLink0.Alpha_35 = "";
                    tableOdbiorLink0.Alpha_36 = "";
                    tableOdbiorLink0.Alpha_37 = "";
                    tableOdbiorLink0.Alpha_38 = "";
                    tableOdbiorLink0.Alpha_39 = "";
                    tableOdbiorLink0.Alpha_40 = "";
                    tableOdbiorLink0.Alpha_41 = "";
                    tableOdbiorLink0.Alpha_42 = "";
                }
            }

            // Init Data Source - View viewMagicSlowKth
            if (DataSource45viewMagicSlowKth != null)
            {
                // The view is queried after the table. Its parameters come from ancestors, not
                // from the table row, so its result does not depend on whether the table load
                // found a record.
                DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.parent.v_RPAKth.RD_analityk_P));
                DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.parent.v_RPAKth.RD_analityk_P));
                DataSource45viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink45.PrepareAnal(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource45viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink45.PrepareAnal(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource45viewMagicSlowKth.ReinitSource();
            }

            // Load View viewMagicSlowKth
            if (DataSource45viewMagicSlowKth != null)
            {
                // Only the first matching view row is used.
                if (DataSource45viewMagicSlowKth.HasRow(0))
                {
                    DataRowView RowData45 = DataSource45viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink45.ReadIdentity(RowData45);
                    viewMagicSlowKthLink45.ReadRdAnalityk(RowData45);
                    viewMagicSlowKthLink45.ReadAnal(RowData45);
                    viewMagicSlowKthLink45.ReadNzSkr(RowData45);
                }
                else
                {
                    // With no match, NzSkr becomes empty, so a record filled by RowInitialize gets
                    // an empty NZ_konta.
                    viewMagicSlowKthLink45.ResetIdentity();

                    viewMagicSlowKthLink45.RdAnalityk = "";
                    viewMagicSlowKthLink45.Anal = 0;
                    viewMagicSlowKthLink45.NzSkr = "";
                }
            }
            
            return true;
        }

        // Program - Update Keys
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            // Call Program IGrupy_analityk_WYDRUK
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                // The called program's return value is discarded, and this method returns false
                // whether or not a called program is set.
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
