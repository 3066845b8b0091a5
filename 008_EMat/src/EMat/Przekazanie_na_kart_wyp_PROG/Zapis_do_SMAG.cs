/*
 * Adds the evaluated value of one transaction from the parent program into a summary record of the
 * TableSMag table, keyed by two numbers taken from the partner's analytic account. Run pushes an
 * execution control onto FormStack and calls InitDatabase to build a filtered source. RowLoadData
 * then calls DataInitialize, which reads the matching record or prepares a zeroed one.
 * RowInitialize adds the value to the balance field and to month slots picked by the document's
 * flags and the current month, and Run calls Update to write the record. All inputs arrive through
 * the parent chain, so parent must be set first, and the loop handles at most one record per Run.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    /// <summary>Zapis do SMAG</summary>
    public class Zapis_do_SMAG
    {
        #region Links

        /// <summary>
        /// Buffer for the one summary record this program works on. DataInitialize fills it,
        /// RowInitialize changes it in memory, and Update in Run writes it back.
        /// </summary>
        public TableSMag tableSMagLink0 = new TableSMag();

        #endregion

        #region Database Source

        /// <summary>
        /// Stays null until InitDatabase runs. DataInitialize checks it for null and skips both the
        /// query and the row read when it is null.
        /// </summary>
        private DataEngine DataSource0tableSMag;

        #endregion

        #region Execution

        /// <summary>
        /// Program execution
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Program reflection for read/write access to fields
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Constructor for Zapis_do_SMAG
        /// </summary>
        public Zapis_do_SMAG()
        {
            // With this constructor parent stays null, so parent has to be assigned before Run:
            // DataInitialize and RowInitialize both read through it.
            RegisterFields();
        }

        /// <summary>
        /// Constructor for Zapis_do_SMAG
        /// </summary>
        /// <param name="parentControl"> Parent control </param>
        public Zapis_do_SMAG(TRAN parentControl)
        {
            // parent is assigned before RegisterFields runs, so the whole object is ready once the
            // constructor returns.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// RowInitialize and DataInitialize read every input through this reference and its own
        /// parent chain, up to five levels deep.
        /// </summary>
        [ParentProgram(false, true)] public TRAN parent;

        /// <summary>
        /// Registers the key fields, the five runs of twelve monthly fields, the balance and the
        /// counter with reflect, in the same order as the column list in InitDatabase.
        /// RowInitialize reaches the monthly fields by adding to FieldNum results, so it relies on
        /// these positions following one another.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is made on every call. RegisterFields is only called from the
            // constructors, so each instance has a single one.
            reflect = new FieldStack(this, false);

            tableSMagLink0.RegisterSyZak(reflect);
            tableSMagLink0.RegisterSyMag(reflect);
            tableSMagLink0.RegisterWPrz01(reflect);
            tableSMagLink0.RegisterWPrz02(reflect);
            tableSMagLink0.RegisterWPrz03(reflect);
            tableSMagLink0.RegisterWPrz04(reflect);
            tableSMagLink0.RegisterWPrz05(reflect);
            tableSMagLink0.RegisterWPrz06(reflect);
            tableSMagLink0.RegisterWPrz07(reflect);
            tableSMagLink0.RegisterWPrz08(reflect);
            tableSMagLink0.RegisterWPrz09(reflect);
            tableSMagLink0.RegisterWPrz10(reflect);
            tableSMagLink0.RegisterWPrz11(reflect);
            tableSMagLink0.RegisterWPrz12(reflect);
            tableSMagLink0.RegisterWRoz01(reflect);
            tableSMagLink0.RegisterWRoz02(reflect);
            tableSMagLink0.RegisterWRoz03(reflect);
            tableSMagLink0.RegisterWRoz04(reflect);
            tableSMagLink0.RegisterWRoz05(reflect);
            tableSMagLink0.RegisterWRoz06(reflect);
            tableSMagLink0.RegisterWRoz07(reflect);
            tableSMagLink0.RegisterWRoz08(reflect);
            tableSMagLink0.RegisterWRoz09(reflect);
            tableSMagLink0.RegisterWRoz10(reflect);
            tableSMagLink0.RegisterWRoz11(reflect);
            tableSMagLink0.RegisterWRoz12(reflect);
            tableSMagLink0.RegisterWZak01(reflect);
            tableSMagLink0.RegisterWZak02(reflect);
            tableSMagLink0.RegisterWZak03(reflect);
            tableSMagLink0.RegisterWZak04(reflect);
            tableSMagLink0.RegisterWZak05(reflect);
            tableSMagLink0.RegisterWZak06(reflect);
            tableSMagLink0.RegisterWZak07(reflect);
            tableSMagLink0.RegisterWZak08(reflect);
            tableSMagLink0.RegisterWZak09(reflect);
            tableSMagLink0.RegisterWZak10(reflect);
            tableSMagLink0.RegisterWZak11(reflect);
            tableSMagLink0.RegisterWZak12(reflect);
            tableSMagLink0.RegisterWSprz01(reflect);
            tableSMagLink0.RegisterWSprz02(reflect);
            tableSMagLink0.RegisterWSprz03(reflect);
            tableSMagLink0.RegisterWSprz04(reflect);
            tableSMagLink0.RegisterWSprz05(reflect);
            tableSMagLink0.RegisterWSprz06(reflect);
            tableSMagLink0.RegisterWSprz07(reflect);
            tableSMagLink0.RegisterWSprz08(reflect);
            tableSMagLink0.RegisterWSprz09(reflect);
            tableSMagLink0.RegisterWSprz10(reflect);
            tableSMagLink0.RegisterWSprz11(reflect);
            tableSMagLink0.RegisterWSprz12(reflect);
            tableSMagLink0.RegisterWZuz01(reflect);
            tableSMagLink0.RegisterWZuz02(reflect);
            tableSMagLink0.RegisterWZuz03(reflect);
            tableSMagLink0.RegisterWZuz04(reflect);
            tableSMagLink0.RegisterWZuz05(reflect);
            tableSMagLink0.RegisterWZuz06(reflect);
            tableSMagLink0.RegisterWZuz07(reflect);
            tableSMagLink0.RegisterWZuz08(reflect);
            tableSMagLink0.RegisterWZuz09(reflect);
            tableSMagLink0.RegisterWZuz10(reflect);
            tableSMagLink0.RegisterWZuz11(reflect);
            tableSMagLink0.RegisterWZuz12(reflect);
            tableSMagLink0.RegisterWBZOO(reflect);
            tableSMagLink0.RegisterLpDz(reflect);
        }

        /// <summary>
        /// Called from RowLoadData after every load, whether the row was read or zeroed. The values
        /// loaded at that point become the starting state before RowInitialize changes them.
        /// </summary>
        private void ResetDirty()
        {
            tableSMagLink0.ResetDirty();
        }

        /// <summary>
        /// Program constructor
        /// </summary>
        /// <param name="parentControl"> Parent control </param>
        public static Zapis_do_SMAG Provide(TRAN parentControl)
        {
            // Static factory that passes parentControl to the constructor, so the new program has
            // its parent set and its fields registered.
            return new Zapis_do_SMAG(parentControl);
        }

        #endregion

        #region Program logic

        /// <summary>
        /// Adds WarEw from the parent transaction to the loaded record. The receipt sign (Przych)
        /// and the issue sign (Rozch) are checked in turn, and both blocks can apply in one call.
        /// Then the journal counter is advanced unless v_MetWyc is 2.
        /// </summary>
        private void RowInitialize()
        {
            // Only "+" or "-" triggers the receipt block. Any other value, including an empty one,
            // leaves the balance and the receipt slots as they are.
            if (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") ||
                Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "-"))
            {
                // On the receipt side the balance follows the sign. With WarEw 100, "+" adds 100
                // and "-" subtracts 100.
                tableSMagLink0.WBZOO.wartosc = (tableSMagLink0.WBZOO.wartosc +
                                                (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "-")
                                                    ? -parent.tabletranLink0.WarEw.wartosc
                                                    : parent.tabletranLink0.WarEw.wartosc));
                // Miesiac 1 adds 0 to FieldNum(520) and Miesiac 12 adds 11, so the month picks one
                // of twelve positions. The amount is +WarEw for "+" and -WarEw for "-", so it
                // always matches the change made to WBZOO just above.
                reflect.FieldSetCurr(reflect.FieldNum(520) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1,
                    (object)Language.AddObj(
                        reflect.FieldGetCurr<object>(reflect.FieldNum(520) +
                                                     parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1),
                        (object)(Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")
                            ? parent.tabletranLink0.WarEw.wartosc
                            : -parent.tabletranLink0.WarEw.wartosc)));
                // The same signed amount also goes into the run that starts at FieldNum(544), but
                // only when the ZakupKr or ZakupIm flag is set.
                if (parent.tableSDokLink256.ZakupKr.Tak_Nie_P || parent.tableSDokLink256.ZakupIm.Tak_Nie_P)
                {
                    reflect.FieldSetCurr(reflect.FieldNum(544) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1,
                        (object)Language.AddObj(
                            reflect.FieldGetCurr<object>(reflect.FieldNum(544) +
                                                         parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1),
                            (object)(Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")
                                ? parent.tabletranLink0.WarEw.wartosc
                                : -parent.tabletranLink0.WarEw.wartosc)));
                }
            }

            // The issue block is independent of the receipt block, so a document with both signs
            // set changes the balance twice.
            if (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ||
                Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-"))
            {
                // On the issue side the sign works the other way round. With WarEw 100, "+" lowers
                // WBZOO by 100 and "-" raises it by 100.
                tableSMagLink0.WBZOO.wartosc = (tableSMagLink0.WBZOO.wartosc -
                                                (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-")
                                                    ? -parent.tabletranLink0.WarEw.wartosc
                                                    : parent.tabletranLink0.WarEw.wartosc));
                // The issue amount is added with the sign as given: +WarEw for "+" and -WarEw for
                // "-". So when the balance drops by 100 for "+", this monthly slot rises by 100.
                reflect.FieldSetCurr(reflect.FieldNum(532) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1,
                    (object)Language.AddObj(
                        reflect.FieldGetCurr<object>(reflect.FieldNum(532) +
                                                     parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1),
                        (object)(Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-")
                            ? -parent.tabletranLink0.WarEw.wartosc
                            : parent.tabletranLink0.WarEw.wartosc)));
                // The issue amount is also added to the run that starts at FieldNum(556) when the
                // SprzKr or SprzEx flag is set.
                if (parent.tableSDokLink256.SprzKr.Tak_Nie_P || parent.tableSDokLink256.SprzEx.Tak_Nie_P)
                {
                    reflect.FieldSetCurr(reflect.FieldNum(556) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1,
                        (object)Language.AddObj(
                            reflect.FieldGetCurr<object>(reflect.FieldNum(556) +
                                                         parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1),
                            (object)(Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-")
                                ? -parent.tabletranLink0.WarEw.wartosc
                                : parent.tabletranLink0.WarEw.wartosc)));
                }

                // Checked separately from the SprzKr/SprzEx test, so one issue can be added to
                // both the 556 and the 568 runs.
                if (parent.tableSDokLink256.Zuz.Tak_Nie_P)
                {
                    reflect.FieldSetCurr(reflect.FieldNum(568) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1,
                        (object)Language.AddObj(
                            reflect.FieldGetCurr<object>(reflect.FieldNum(568) +
                                                         parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1),
                            (object)(Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-")
                                ? -parent.tabletranLink0.WarEw.wartosc
                                : parent.tabletranLink0.WarEw.wartosc)));
                }
            }

            // When v_MetWyc is 2, neither the transaction's Nr_kolejny nor the record's
            // Lp_dziennika is changed.
            if (parent.parent.parent.parent.parent.v_MetWyc != 2)
            {
                // The transaction gets the next counter value, and the stored counter is then
                // raised to match. If Lp_dziennika is 41, Nr_kolejny becomes 42 and Lp_dziennika
                // becomes 42.
                parent.tabletranLink0.LpDow.Nr_kolejny = tableSMagLink0.LpDz.Lp_dziennika + 1;
                tableSMagLink0.LpDz.Lp_dziennika = (tableSMagLink0.LpDz.Lp_dziennika + 1);
            }
        }

        /// <summary>
        /// Must run before DataInitialize, because it creates DataSource0tableSMag. Run calls it
        /// once, before the loop starts.
        /// </summary>
        private void InitDatabase()
        {
            // This column list has the same order as the Register calls in RegisterFields and the
            // Read calls in DataInitialize.
            tableSMagLink0.SetFields("SyZak,SyMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBZOO,LpDz");
            tableSMagLink0.CreateTable();
            // The filter uses only the two Min parameters, so the selection is an exact match on
            // both key parts.
            tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // The order comes from key 1 of the table. Because DataInitialize reads only row 0,
            // this order decides which row is taken if more than one matches.
            tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
            DataSource0tableSMag = tableSMagLink0.GetSource();
        }

        /// <summary>
        /// Runs one pass: register control, set up the source, load and update the record, then
        /// terminate and unregister.
        /// </summary>
        public virtual void Run()
        {
            // A new control is made on every Run. RowLoadData reads and sets its CurrentDataRow,
            // and the mode flags tested below come from it.
            executionControl = new ExecutionControl('M', false, false, true, false);
            // The control stays on FormStack.Stack while the record is processed. It is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs at most once. The first RowLoadData call either returns false or sets
            // CurrentDataRow to 0, and the next call sees a value other than -1 and returns false.
            for (int RowNumber = 0;
                RowLoadData(RowNumber);
                RowNumber++)
            {
                RowInitialize();
                // Create, update and delete modes all call Update, so in any of them the changes
                // made by RowInitialize are written. If none of these modes is set, nothing is
                // saved.
                if (executionControl.IsCreateMode) tableSMagLink0.Update();
                if (executionControl.IsUpdateMode) tableSMagLink0.Update();
                if (executionControl.IsDeleteMode) tableSMagLink0.Update();
                // Called after the write, once per pass through the loop.
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control is removed, so an override can still reach it
            // through FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        #endregion

        #region Terminator

        /// <summary>
        /// Empty hook that Run calls after the loop. Subclasses can override it.
        /// </summary>
        public virtual void Terminate()
        {
        }

        #endregion

        #region Program control

        /// <summary>
        /// Empty hook with no caller in this class.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns false without loading once CurrentDataRow is anything other than -1, which is
        /// what ends the loop in Run. Otherwise it loads row RowNumber through DataInitialize and
        /// records RowNumber as the current row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading, and every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            bool retval;
            bool resetControl = true;
            // resetControl is always true, so this test alone decides that a control which already
            // holds a row loads nothing more.
            if (executionControl.CurrentDataRow != -1)
            {
                if (resetControl)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is set whatever DataInitialize returns, so a later call will not load
            // again.
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
            {
                // The record is reset after both a read and a zero fill, before RowInitialize
                // changes it.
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
        /// Loads or creates the summary record for the partner's account. Konto_anal_ is split into
        /// a plant part (hundreds and up) and a warehouse part (last two digits). RowNumber is not
        /// used; only row 0 of the result is read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the lookup, so a previous record's identity is not
            // carried into this one.
            tableSMagLink0.ResetIdentity();
            if (DataSource0tableSMag != null)
            {
                // The plant key is (Konto_anal_ - Konto_anal_ % 100) / 100. For Konto_anal_ 1234
                // that is (1234 - 34) / 100 = 12. The Max value is set to the same number.
                DataSource0tableSMag.AddQuery("SyZakMin",
                    (object)tableSMagLink0.PrepareSyZak(
                        Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ -
                                    parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100, 100)));
                DataSource0tableSMag.AddQuery("SyZakMax",
                    (object)tableSMagLink0.PrepareSyZak(
                        Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ -
                                    parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100, 100)));
                // The warehouse key is Konto_anal_ % 100. For Konto_anal_ 1234 that is 34.
                DataSource0tableSMag.AddQuery("SyMagMin",
                    (object)tableSMagLink0.PrepareSyMag((decimal)(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ %
                                                        100)));
                DataSource0tableSMag.AddQuery("SyMagMax",
                    (object)tableSMagLink0.PrepareSyMag((decimal)(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ %
                                                        100)));
                // Runs the query again with the new parameters. The result is read through HasRow
                // and ReadRow below.
                DataSource0tableSMag.ReinitSource();
            }

            if (DataSource0tableSMag != null)
            {
                // Only the first matching row, in the order set by InitDatabase, is used.
                if (DataSource0tableSMag.HasRow(0))
                {
                    System.Data.DataRowView selectRow = DataSource0tableSMag.ReadRow(0);
                    // The identity is read together with the values, so the later Update applies
                    // to this existing row.
                    tableSMagLink0.ReadIdentity(selectRow);
                    tableSMagLink0.ReadSyZak(selectRow);
                    tableSMagLink0.ReadSyMag(selectRow);
                    tableSMagLink0.ReadWPrz01(selectRow);
                    tableSMagLink0.ReadWPrz02(selectRow);
                    tableSMagLink0.ReadWPrz03(selectRow);
                    tableSMagLink0.ReadWPrz04(selectRow);
                    tableSMagLink0.ReadWPrz05(selectRow);
                    tableSMagLink0.ReadWPrz06(selectRow);
                    tableSMagLink0.ReadWPrz07(selectRow);
                    tableSMagLink0.ReadWPrz08(selectRow);
                    tableSMagLink0.ReadWPrz09(selectRow);
                    tableSMagLink0.ReadWPrz10(selectRow);
                    tableSMagLink0.ReadWPrz11(selectRow);
                    tableSMagLink0.ReadWPrz12(selectRow);
                    tableSMagLink0.ReadWRoz01(selectRow);
                    tableSMagLink0.ReadWRoz02(selectRow);
                    tableSMagLink0.ReadWRoz03(selectRow);
                    tableSMagLink0.ReadWRoz04(selectRow);
                    tableSMagLink0.ReadWRoz05(selectRow);
                    tableSMagLink0.ReadWRoz06(selectRow);
                    tableSMagLink0.ReadWRoz07(selectRow);
                    tableSMagLink0.ReadWRoz08(selectRow);
                    tableSMagLink0.ReadWRoz09(selectRow);
                    tableSMagLink0.ReadWRoz10(selectRow);
                    tableSMagLink0.ReadWRoz11(selectRow);
                    tableSMagLink0.ReadWRoz12(selectRow);
                    tableSMagLink0.ReadWZak01(selectRow);
                    tableSMagLink0.ReadWZak02(selectRow);
                    tableSMagLink0.ReadWZak03(selectRow);
                    tableSMagLink0.ReadWZak04(selectRow);
                    tableSMagLink0.ReadWZak05(selectRow);
                    tableSMagLink0.ReadWZak06(selectRow);
                    tableSMagLink0.ReadWZak07(selectRow);
                    tableSMagLink0.ReadWZak08(selectRow);
                    tableSMagLink0.ReadWZak09(selectRow);
                    tableSMagLink0.ReadWZak10(selectRow);
                    tableSMagLink0.ReadWZak11(selectRow);
                    tableSMagLink0.ReadWZak12(selectRow);
                    tableSMagLink0.ReadWSprz01(selectRow);
                    tableSMagLink0.ReadWSprz02(selectRow);
                    tableSMagLink0.ReadWSprz03(selectRow);
                    tableSMagLink0.ReadWSprz04(selectRow);
                    tableSMagLink0.ReadWSprz05(selectRow);
                    tableSMagLink0.ReadWSprz06(selectRow);
                    tableSMagLink0.ReadWSprz07(selectRow);
                    tableSMagLink0.ReadWSprz08(selectRow);
                    tableSMagLink0.ReadWSprz09(selectRow);
                    tableSMagLink0.ReadWSprz10(selectRow);
                    tableSMagLink0.ReadWSprz11(selectRow);
                    tableSMagLink0.ReadWSprz12(selectRow);
                    tableSMagLink0.ReadWZuz01(selectRow);
                    tableSMagLink0.ReadWZuz02(selectRow);
                    tableSMagLink0.ReadWZuz03(selectRow);
                    tableSMagLink0.ReadWZuz04(selectRow);
                    tableSMagLink0.ReadWZuz05(selectRow);
                    tableSMagLink0.ReadWZuz06(selectRow);
                    tableSMagLink0.ReadWZuz07(selectRow);
                    tableSMagLink0.ReadWZuz08(selectRow);
                    tableSMagLink0.ReadWZuz09(selectRow);
                    tableSMagLink0.ReadWZuz10(selectRow);
                    tableSMagLink0.ReadWZuz11(selectRow);
                    tableSMagLink0.ReadWZuz12(selectRow);
                    tableSMagLink0.ReadWBZOO(selectRow);
                    tableSMagLink0.ReadLpDz(selectRow);
                }
                else
                {
                    // When no summary row exists yet for this plant and warehouse, a zeroed record
                    // is prepared. The later Update then writes a new row. The key fields are set
                    // to the values derived from the account.
                    tableSMagLink0.ResetIdentity();
                    // The same formula as the SyZakMin query, cast to int. For Konto_anal_ 1234
                    // this is 12.
                    tableSMagLink0.SyZak.SY_zakladu_Z = (int)Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ -
                                    parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100, 100);
                    // For Konto_anal_ 1234 this is 34, the same value used for SyMagMin.
                    tableSMagLink0.SyMag.SY_magazynu_Z = (int)(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100);
                    tableSMagLink0.WPrz01.wartosc = new decimal(0);
                    tableSMagLink0.WPrz02.wartosc = new decimal(0);
                    tableSMagLink0.WPrz03.wartosc = new decimal(0);
                    tableSMagLink0.WPrz04.wartosc = new decimal(0);
                    tableSMagLink0.WPrz05.wartosc = new decimal(0);
                    tableSMagLink0.WPrz06.wartosc = new decimal(0);
                    tableSMagLink0.WPrz07.wartosc = new decimal(0);
                    tableSMagLink0.WPrz08.wartosc = new decimal(0);
                    tableSMagLink0.WPrz09.wartosc = new decimal(0);
                    tableSMagLink0.WPrz10.wartosc = new decimal(0);
                    tableSMagLink0.WPrz11.wartosc = new decimal(0);
                    tableSMagLink0.WPrz12.wartosc = new decimal(0);
                    tableSMagLink0.WRoz01.wartosc = new decimal(0);
                    tableSMagLink0.WRoz02.wartosc = new decimal(0);
                    tableSMagLink0.WRoz03.wartosc = new decimal(0);
                    tableSMagLink0.WRoz04.wartosc = new decimal(0);
                    tableSMagLink0.WRoz05.wartosc = new decimal(0);
                    tableSMagLink0.WRoz06.wartosc = new decimal(0);
                    tableSMagLink0.WRoz07.wartosc = new decimal(0);
                    tableSMagLink0.WRoz08.wartosc = new decimal(0);
                    tableSMagLink0.WRoz09.wartosc = new decimal(0);
                    tableSMagLink0.WRoz10.wartosc = new decimal(0);
                    tableSMagLink0.WRoz11.wartosc = new decimal(0);
                    tableSMagLink0.WRoz12.wartosc = new decimal(0);
                    tableSMagLink0.WZak01.wartosc = new decimal(0);
                    tableSMagLink0.WZak02.wartosc = new decimal(0);
                    tableSMagLink0.WZak03.wartosc = new decimal(0);
                    tableSMagLink0.WZak04.wartosc = new decimal(0);
                    tableSMagLink0.WZak05.wartosc = new decimal(0);
                    tableSMagLink0.WZak06.wartosc = new decimal(0);
                    tableSMagLink0.WZak07.wartosc = new decimal(0);
                    tableSMagLink0.WZak08.wartosc = new decimal(0);
                    tableSMagLink0.WZak09.wartosc = new decimal(0);
                    tableSMagLink0.WZak10.wartosc = new decimal(0);
                    tableSMagLink0.WZak11.wartosc = new decimal(0);
                    tableSMagLink0.WZak12.wartosc = new decimal(0);
                    tableSMagLink0.WSprz01.wartosc = new decimal(0);
                    tableSMagLink0.WSprz02.wartosc = new decimal(0);
                    tableSMagLink0.WSprz03.wartosc = new decimal(0);
                    tableSMagLink0.WSprz04.wartosc = new decimal(0);
                    tableSMagLink0.WSprz05.wartosc = new decimal(0);
                    tableSMagLink0.WSprz06.wartosc = new decimal(0);
                    tableSMagLink0.WSprz07.wartosc = new decimal(0);
                    tableSMagLink0.WSprz08.wartosc = new decimal(0);
                    tableSMagLink0.WSprz09.wartosc = new decimal(0);
                    tableSMagLink0.WSprz10.wartosc = new decimal(0);
                    tableSMagLink0.WSprz11.wartosc = new decimal(0);
                    tableSMagLink0.WSprz12.wartosc = new decimal(0);
                    tableSMagLink0.WZuz01.wartosc = new decimal(0);
                    tableSMagLink0.WZuz02.wartosc = new decimal(0);
                    tableSMagLink0.WZuz03.wartosc = new decimal(0);
                    tableSMagLink0.WZuz04.wartosc = new decimal(0);
                    tableSMagLink0.WZuz05.wartosc = new decimal(0);
                    tableSMagLink0.WZuz06.wartosc = new decimal(0);
                    tableSMagLink0.WZuz07.wartosc = new decimal(0);
                    tableSMagLink0.WZuz08.wartosc = new decimal(0);
                    tableSMagLink0.WZuz09.wartosc = new decimal(0);
                    tableSMagLink0.WZuz10.wartosc = new decimal(0);
                    tableSMagLink0.WZuz11.wartosc = new decimal(0);
                    tableSMagLink0.WZuz12.wartosc = new decimal(0);
                    // The balance starts at zero, so after RowInitialize a new record holds just
                    // the signed amount of this one transaction.
                    tableSMagLink0.WBZOO.wartosc = new decimal(0);
                    // With the counter at 0, the first RowInitialize that increments it gives
                    // Nr_kolejny 1.
                    tableSMagLink0.LpDz.Lp_dziennika = 0;
                }
            }

            // Returns true whether a row was found or a zeroed record was prepared.
            return true;
        }

        #endregion

        #region Process keys

        /// <summary>
        /// Key handler that returns false and does nothing with sendKeyBack. It is virtual, so
        /// subclasses can override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion
    }
}
