/*
 * Loads one StanKoszMPK row, chosen by five key values taken from the parent's V0_parsyzak,
 * V0_systan_koszt, V0_MPK1, V0_MPK2 and V0_MPK3, and writes it back through the table link in each
 * mode the execution control reports. InitDatabase sets up the 54-column field list, the filter
 * and the data source. Run then loops over RowLoadData, which calls DataInitialize to fill the
 * table buffer. When no row matches, DataInitialize fills the buffer with the parent's key values
 * and neutral defaults, so the following Write has a complete record. The class keeps no program
 * fields of its own; its state lives in the table link and the parent.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    /// <summary>
    /// Run reads five parent members in DataInitialize, so it needs an instance built with a
    /// parent, as Provide and the one-argument constructor do; the parameterless constructor leaves
    /// parent null.
    /// </summary>
    public class Dopisz_StanKoszMPK
    {
        /**  Execution mode flags.
          */
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds only the table columns, because the class has no program fields.
        /// </summary>
        public FieldStack reflect;

        /**  Parent {Dysponowanie_dokumentow_PROG_1} program. 
          */
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG_1 parent;

        /**  Database data source for dataset {DataSource0}.
          */
        private DataEngine
            DataSource0tableStanKoszMPK;

        /**
          * Imported program etables.
          */
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /**
          * Imported program tables.
          */
        public TableStanKoszMPK
            tableStanKoszMPKLink0 = new TableStanKoszMPK();

        /**
         * Initialize program fields.
         */
        
        public Dopisz_StanKoszMPK()
        {
            // Builds the field registry without a parent; parent must be set before Run.
            RegisterFields();
        }

        /// <summary>
        /// Dopisz StanKoszMPK constructor.
        /// </summary>
        /// <param name="parentControl"></param>
        public Dopisz_StanKoszMPK(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            // parent is stored before registration, although RegisterFields reads only the table
            // link.
            parent = parentControl;
            RegisterFields();
        }

        /**
         * Register fields in reflection control.
         */
        private void RegisterFields()
        {
            // Registration follows the SetFields list in InitDatabase column for column, 54 in
            // all. Mod stands for the column listed there as [Mod?].
            reflect = new FieldStack(this, false);
            {
                // The five key columns come first, in the same order as the where filter.
                tableStanKoszMPKLink0.RegisterSyZak(reflect);
                tableStanKoszMPKLink0.RegisterSyStan(reflect);
                tableStanKoszMPKLink0.RegisterMPK1(reflect);
                tableStanKoszMPKLink0.RegisterMPK2(reflect);
                tableStanKoszMPKLink0.RegisterMPK3(reflect);
                tableStanKoszMPKLink0.RegisterGRZ_MPK(reflect);
                tableStanKoszMPKLink0.RegisterZdarz_MPK(reflect);
                tableStanKoszMPKLink0.RegisterMod(reflect);
                // The twelve Koszt columns and then the twelve Przych columns are registered in
                // numeric order.
                tableStanKoszMPKLink0.RegisterKoszt01(reflect);
                tableStanKoszMPKLink0.RegisterKoszt02(reflect);
                tableStanKoszMPKLink0.RegisterKoszt03(reflect);
                tableStanKoszMPKLink0.RegisterKoszt04(reflect);
                tableStanKoszMPKLink0.RegisterKoszt05(reflect);
                tableStanKoszMPKLink0.RegisterKoszt06(reflect);
                tableStanKoszMPKLink0.RegisterKoszt07(reflect);
                tableStanKoszMPKLink0.RegisterKoszt08(reflect);
                tableStanKoszMPKLink0.RegisterKoszt09(reflect);
                tableStanKoszMPKLink0.RegisterKoszt10(reflect);
                tableStanKoszMPKLink0.RegisterKoszt11(reflect);
                tableStanKoszMPKLink0.RegisterKoszt12(reflect);
                tableStanKoszMPKLink0.RegisterPrzych01(reflect);
                tableStanKoszMPKLink0.RegisterPrzych02(reflect);
                tableStanKoszMPKLink0.RegisterPrzych03(reflect);
                tableStanKoszMPKLink0.RegisterPrzych04(reflect);
                tableStanKoszMPKLink0.RegisterPrzych05(reflect);
                tableStanKoszMPKLink0.RegisterPrzych06(reflect);
                tableStanKoszMPKLink0.RegisterPrzych07(reflect);
                tableStanKoszMPKLink0.RegisterPrzych08(reflect);
                tableStanKoszMPKLink0.RegisterPrzych09(reflect);
                tableStanKoszMPKLink0.RegisterPrzych10(reflect);
                tableStanKoszMPKLink0.RegisterPrzych11(reflect);
                tableStanKoszMPKLink0.RegisterPrzych12(reflect);
                // The numbered Numeric, Date, Logical and Alpha columns close the list, numbered
                // 33 to 54 after the 32 named columns.
                tableStanKoszMPKLink0.RegisterNumeric_33(reflect);
                tableStanKoszMPKLink0.RegisterNumeric_34(reflect);
                tableStanKoszMPKLink0.RegisterNumeric_35(reflect);
                tableStanKoszMPKLink0.RegisterDate_36(reflect);
                tableStanKoszMPKLink0.RegisterDate_37(reflect);
                tableStanKoszMPKLink0.RegisterDate_38(reflect);
                tableStanKoszMPKLink0.RegisterLogical_39(reflect);
                tableStanKoszMPKLink0.RegisterLogical_40(reflect);
                tableStanKoszMPKLink0.RegisterLogical_41(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_42(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_43(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_44(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_45(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_46(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_47(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_48(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_49(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_50(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_51(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_52(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_53(reflect);
                tableStanKoszMPKLink0.RegisterAlpha_54(reflect);
            }
        }

        /**
         * Cancel before-images of modified records.
         */
        private void ResetDirty()
        {
            // Program dependencies
            tableStanKoszMPKLink0.ResetDirty();
        }

        /**
         * Provide program instance for another programs.
         */
        public static Dopisz_StanKoszMPK Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            // Each call builds a fresh instance bound to the given parent.
            return new Dopisz_StanKoszMPK(parentControl);
        }

        /**
         * Initialize database file(s) handlers.
         */
        private void InitDatabase()
        {
            // Initialize program tables.
            tableStanKoszMPKLink0.SetFields(
                "SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?],Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38,Logical_39,Logical_40,Logical_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54");
            // The table is created only after SetFields has named its 54 columns.
            tableStanKoszMPKLink0.CreateTable();

            // Only the five key columns are tested. DataInitialize binds each Min parameter from
            // the parent before every ReinitSource, so the query depends on the parent's current
            // values.
            tableStanKoszMPKLink0.SetWhereFilter(
                "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            // Rows come in key-1 order, so DataInitialize's row 0 is the first match in that
            // order.
            tableStanKoszMPKLink0.SetOrder(
                tableStanKoszMPKLink0.GetKey(1, true));
            // Stored for DataInitialize, which skips querying and reading while this is null.
            DataSource0tableStanKoszMPK =
                tableStanKoszMPKLink0.GetSource();
        }

        /**
         * Run program.
         */
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate; the mode flags tested below come from it.
            executionControl = new ExecutionControl('M', true, true, true,
                true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends at the first false from RowLoadData. If CurrentDataRow is -1 at the
            // first call, row 0 loads, CurrentDataRow becomes 0, and the second call stops the
            // loop after one pass.
            for (int rowCounter = 0;
                RowLoadData(rowCounter);
                rowCounter++)
            {
                // Create, update, select and delete modes all call Write. The checks are
                // independent, so a control reporting two modes writes twice.
                if (executionControl.IsCreateMode)
                {
                    tableStanKoszMPKLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStanKoszMPKLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableStanKoszMPKLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStanKoszMPKLink0.Write();
                }
                // Runs after the writes for this row, once per pass.
                executionControl.ApplicationEvents();
            }
            // Shuts down the imported program while this control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /**
         * Terminate program.
         */
        public virtual void Terminate()
        {
            // ProgGrupy_Zdarzen_F5 is public and is not assigned in this class, so forwarding
            // happens only if a caller has set it.
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        /**
         * Close form event.
         */
        public virtual void CloseForm()
        {
            // Same null rule as Terminate.
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /**
         * Load data event.
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            // Keys stay disabled while data loads; every return path re-enables them.
            executionControl.DisableKeys = true;
            {
                bool abortLoop = false;
                // The loop body runs at most once: it either returns false because a row is
                // already recorded or breaks at once.
                while (!abortLoop)
                {
                    // not found previously
                    if (executionControl.CurrentDataRow !=
                        -1)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                    abortLoop = true;
                    break;
                }
            }
            // Initialize data
            Result = DataInitialize(RowNumber);
            // Recording the row here makes the next call return false; with RowNumber 0,
            // CurrentDataRow becomes 0.
            executionControl.CurrentDataRow = RowNumber;
            // Reset state
            if (Result)
            {
                // Clears dirty state so the values just loaded or defaulted by DataInitialize do
                // not count as edits.
                ResetDirty();
                executionControl.
                    DisableKeys = false;
                return true;
            }
            // Same reset and key re-enabling as the success path, returning false instead.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /**
         * Initialize all data belonging to current record/form row.
         */
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that the identity of an earlier record does not remain when no row
            // matches.
            tableStanKoszMPKLink0.ResetIdentity();
            if (DataSource0tableStanKoszMPK != null)
            {
                // Each key gets a Min and a Max parameter with the same value, so each key is
                // pinned to a single value.
                DataSource0tableStanKoszMPK.AddQuery(
                    "SyZakMin",
                    tableStanKoszMPKLink0.PrepareSyZak(parent.
                    V0_parsyzak.SY_zakladu_Z)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "SyZakMax",
                    tableStanKoszMPKLink0.PrepareSyZak(parent.
                    V0_parsyzak.SY_zakladu_Z)
                    );
                // SyStan is bound from Konto_anal_ of V0_systan_koszt; the MPK keys below use
                // Konto_synt_, Konto_subs_ and Konto_anal_ of V0_MPK1, V0_MPK2 and V0_MPK3.
                DataSource0tableStanKoszMPK.AddQuery(
                    "SyStanMin",
                    tableStanKoszMPKLink0.PrepareSyStan(parent.
                    V0_systan_koszt.Konto_anal_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "SyStanMax",
                    tableStanKoszMPKLink0.PrepareSyStan(parent.
                    V0_systan_koszt.Konto_anal_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "MPK1Min",
                    tableStanKoszMPKLink0.PrepareMPK1(parent.
                    V0_MPK1.Konto_synt_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "MPK1Max",
                    tableStanKoszMPKLink0.PrepareMPK1(parent.
                    V0_MPK1.Konto_synt_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "MPK2Min",
                    tableStanKoszMPKLink0.PrepareMPK2(parent.
                    V0_MPK2.Konto_subs_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "MPK2Max",
                    tableStanKoszMPKLink0.PrepareMPK2(parent.
                    V0_MPK2.Konto_subs_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "MPK3Min",
                    tableStanKoszMPKLink0.PrepareMPK3(parent.
                    V0_MPK3.Konto_anal_)
                    );
                DataSource0tableStanKoszMPK.AddQuery(
                    "MPK3Max",
                    tableStanKoszMPKLink0.PrepareMPK3(parent.
                    V0_MPK3.Konto_anal_)
                    );
                // Re-runs the query with the ten parameters just added.
                DataSource0tableStanKoszMPK.ReinitSource();
            }
            if (DataSource0tableStanKoszMPK != null)
            {
                // Only row 0 is read; any further matches are ignored.
                if (DataSource0tableStanKoszMPK.HasRow(0))
                {
                    DataRowView tmp0_record =
                        DataSource0tableStanKoszMPK.ReadRow(0);
                    // The identity is read first, then every column in the same order as SetFields
                    // and RegisterFields, so the buffer reflects the stored row in full.
                    tableStanKoszMPKLink0.ReadIdentity(tmp0_record);
                    tableStanKoszMPKLink0.ReadSyZak(tmp0_record);
                    tableStanKoszMPKLink0.ReadSyStan(tmp0_record);
                    tableStanKoszMPKLink0.ReadMPK1(tmp0_record);
                    tableStanKoszMPKLink0.ReadMPK2(tmp0_record);
                    tableStanKoszMPKLink0.ReadMPK3(tmp0_record);
                    tableStanKoszMPKLink0.ReadGRZ_MPK(tmp0_record);
                    tableStanKoszMPKLink0.ReadZdarz_MPK(tmp0_record);
                    tableStanKoszMPKLink0.ReadMod(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt01(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt02(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt03(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt04(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt05(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt06(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt07(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt08(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt09(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt10(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt11(tmp0_record);
                    tableStanKoszMPKLink0.ReadKoszt12(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych01(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych02(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych03(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych04(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych05(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych06(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych07(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych08(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych09(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych10(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych11(tmp0_record);
                    tableStanKoszMPKLink0.ReadPrzych12(tmp0_record);
                    tableStanKoszMPKLink0.ReadNumeric_33(tmp0_record);
                    tableStanKoszMPKLink0.ReadNumeric_34(tmp0_record);
                    tableStanKoszMPKLink0.ReadNumeric_35(tmp0_record);
                    tableStanKoszMPKLink0.ReadDate_36(tmp0_record);
                    tableStanKoszMPKLink0.ReadDate_37(tmp0_record);
                    tableStanKoszMPKLink0.ReadDate_38(tmp0_record);
                    tableStanKoszMPKLink0.ReadLogical_39(tmp0_record);
                    tableStanKoszMPKLink0.ReadLogical_40(tmp0_record);
                    tableStanKoszMPKLink0.ReadLogical_41(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_42(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_43(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_44(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_45(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_46(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_47(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_48(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_49(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_50(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_51(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_52(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_53(tmp0_record);
                    tableStanKoszMPKLink0.ReadAlpha_54(tmp0_record);
                }
                else
                {
                    // With no match, the buffer becomes a new record. For example, a parent with
                    // plant key 5 and given MPK values yields a buffer whose five key columns
                    // equal those values, with zero amounts and empty texts.
                    tableStanKoszMPKLink0.ResetIdentity();
                    // The five keys are copied from the same parent members that fed the query
                    // parameters, so a later Write targets the key that was searched for.
                    tableStanKoszMPKLink0.SyZak.SY_zakladu_Z =
                        parent.V0_parsyzak.SY_zakladu_Z;
                    tableStanKoszMPKLink0.SyStan.Konto_anal_ =
                        parent.V0_systan_koszt.Konto_anal_;
                    tableStanKoszMPKLink0.MPK1.Konto_synt_ =
                        parent.V0_MPK1.Konto_synt_;
                    tableStanKoszMPKLink0.MPK2.Konto_subs_ =
                        parent.V0_MPK2.Konto_subs_;
                    tableStanKoszMPKLink0.MPK3.Konto_anal_ =
                        parent.V0_MPK3.Konto_anal_;
                    // Group and event symbols start empty, and the Mod flag starts false.
                    tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
                    tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia =
                        "";
                    tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
                    // All twelve Koszt and twelve Przych amounts start at zero.
                    tableStanKoszMPKLink0.Koszt01.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt02.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt03.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt04.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt05.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt06.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt07.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt08.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt09.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt10.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt11.wartosc = 0;
                    tableStanKoszMPKLink0.Koszt12.wartosc = 0;
                    tableStanKoszMPKLink0.Przych01.wartosc = 0;
                    tableStanKoszMPKLink0.Przych02.wartosc = 0;
                    tableStanKoszMPKLink0.Przych03.wartosc = 0;
                    tableStanKoszMPKLink0.Przych04.wartosc = 0;
                    tableStanKoszMPKLink0.Przych05.wartosc = 0;
                    tableStanKoszMPKLink0.Przych06.wartosc = 0;
                    tableStanKoszMPKLink0.Przych07.wartosc = 0;
                    tableStanKoszMPKLink0.Przych08.wartosc = 0;
                    tableStanKoszMPKLink0.Przych09.wartosc = 0;
                    tableStanKoszMPKLink0.Przych10.wartosc = 0;
                    tableStanKoszMPKLink0.Przych11.wartosc = 0;
                    tableStanKoszMPKLink0.Przych12.wartosc = 0;
                    // The three numbered numeric columns start at zero through their Obroty
                    // member.
                    tableStanKoszMPKLink0.Numeric_33.Obroty = 0;
                    tableStanKoszMPKLink0.Numeric_34.Obroty = 0;
                    tableStanKoszMPKLink0.Numeric_35.Obroty = 0;
                    // Date columns start at Dates.InitialDate rather than being left unset.
                    tableStanKoszMPKLink0.Date_36 =
                        Dates.InitialDate;
                    tableStanKoszMPKLink0.Date_37 =
                        Dates.InitialDate;
                    tableStanKoszMPKLink0.Date_38 =
                        Dates.InitialDate;
                    // The three numbered logical columns start false.
                    tableStanKoszMPKLink0.Logical_39.Tak_Nie_P = false;
                    tableStanKoszMPKLink0.Logical_40.Tak_Nie_P = false;
                    tableStanKoszMPKLink0.Logical_41.Tak_Nie_P = false;
                    // All thirteen numbered text columns, 42 to 54, start empty.
                    tableStanKoszMPKLink0.Alpha_42 = "";
                    tableStanKoszMPKLink0.Alpha_43 = "";
                    tableStanKoszMPKLink0.Alpha_44 = "";
                    tableStanKoszMPKLink0.Alpha_45 = "";
                    tableStanKoszMPKLink0.Alpha_46 = "";
                    tableStanKoszMPKLink0.Alpha_47 = "";
                    tableStanKoszMPKLink0.Alpha_48 = "";
                    tableStanKoszMPKLink0.Alpha_49 = "";
                    tableStanKoszMPKLink0.Alpha_50 = "";
                    tableStanKoszMPKLink0.Alpha_51 = "";
                    tableStanKoszMPKLink0.Alpha_52 = "";
                    tableStanKoszMPKLink0.Alpha_53 = "";
                    tableStanKoszMPKLink0.Alpha_54 = "";
                }
            }
            // Reports success on every path, so RowLoadData's result depends only on
            // CurrentDataRow.
            return true;
        }

        /**
         * Process scroll keys event.
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys only when ProgGrupy_Zdarzen_F5 has been set.
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(
                    sendKeyBack);
            }
            // Reports false whether or not the call was forwarded.
            return false;
        }
    }
}
