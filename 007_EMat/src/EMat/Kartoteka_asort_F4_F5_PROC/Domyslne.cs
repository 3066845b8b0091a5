/*
 * Loads the first record from seven table links and uses those values to fill blank defaults on
 * the parent program's ve_Grupa, ve_Dostawca, ve_RoAs and ve_VAT records. Run pushes an
 * ExecutionControl onto FormStack and sets up every link in InitDatabase. It then loops on
 * RowLoadData, which calls DataInitialize to read row 0 of each source, before RowInitialize
 * copies values into the parent. The RoAs, SGrup and Dostaw tables are each opened twice on key 1,
 * once with the GetKey flag true and once false, and a value is copied only when both links read
 * the same one.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat.Kartoteka_asort_F4_F5_PROC;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
    public class Domyslne
    {
        /// <summary>
        /// Created anew on each Run; its CurrentDataRow decides when RowLoadData ends the loop, and
        /// its mode flags decide which Update blocks run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each link registers its record into it.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Kartoteka_asort_F4_F5_PROC parent;

        /// <summary>
        /// Set by GetSource in InitDatabase and null before that; DataInitialize skips a null
        /// source, so that link keeps the values ResetIdentity left.
        /// </summary>
        private DataEngine DataSource0tableSRoAs;
        private DataEngine DataSource3tableSRoAs;
        private DataEngine DataSource7tableSGrup;
        private DataEngine DataSource10tableSGrup;
        private DataEngine DataSource14tableDostaw;
        private DataEngine DataSource17tableDostaw;
        private DataEngine DataSource21tableTabela_VAT;


        /// <summary>
        /// Optional child program; Terminate, CloseForm and ProcessKeys forward to it only when it
        /// is non-null.
        /// </summary>
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Links come in pairs: 0 and 3 read RoAs, 7 and 10 read SGrup, 14 and 17 read Dostaw. In
        /// each pair the first orders with GetKey(1, true) and the second with GetKey(1, false).
        /// Link 21 alone reads the VAT value.
        /// </summary>
        public TableSRoAs tableSRoAsLink0 = new TableSRoAs();
        public TableSRoAs tableSRoAsLink3 = new TableSRoAs();
        public TableSGrup tableSGrupLink7 = new TableSGrup();
        public TableSGrup tableSGrupLink10 = new TableSGrup();
        public TableDostaw tableDostawLink14 = new TableDostaw();
        public TableDostaw tableDostawLink17 = new TableDostaw();
        public TableTabela_VAT tableTabela_VATLink21 = new TableTabela_VAT();

        /// <summary>
        /// Leaves parent null, and RowInitialize reads and writes parent fields, so parent must be
        /// assigned before Run is called.
        /// </summary>
        public Domyslne()
        {
            RegisterFields();
        }

        public Domyslne(Kartoteka_asort_F4_F5_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The FieldStack must exist before any link registers into it; both constructors call
        /// this, so reflect is set after construction.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSRoAsLink0.RegisterRoAs(reflect);
            tableSRoAsLink3.RegisterRoAs(reflect);
            tableSGrupLink7.RegisterSyGrup(reflect);
            tableSGrupLink10.RegisterSyGrup(reflect);
            tableDostawLink14.RegisterSyKth(reflect);
            tableDostawLink17.RegisterSyKth(reflect);
            tableTabela_VATLink21.RegisterWartosc_VAT(reflect);
        }

        /// <summary>
        /// RowLoadData calls this right after DataInitialize, so the values just read start with no
        /// pending changes.
        /// </summary>
        void ResetDirty()
        {
            tableSRoAsLink0.ResetDirty();
            tableSRoAsLink3.ResetDirty();
            tableSGrupLink7.ResetDirty();
            tableSGrupLink10.ResetDirty();
            tableDostawLink14.ResetDirty();
            tableDostawLink17.ResetDirty();
            tableTabela_VATLink21.ResetDirty();

        }

        /// <summary>
        /// Same as the one-argument constructor, so the returned instance already has parent set
        /// for Run.
        /// </summary>
        public static Domyslne Provide(Kartoteka_asort_F4_F5_PROC parentControl)
        {
            return new Domyslne(parentControl);
        }
        /// <summary>
        /// A parent field is filled only while it is blank, meaning empty after trimming or 0.
        /// Example: ve_Grupa.SY_GR_asortymentu_Z is "  ". If both SGrup links read "A1", it becomes
        /// "A1". If they read "A1" and "B2", it stays "  ".
        /// </summary>
        void RowInitialize()
        {

            if ((Strings.StrEquals(Strings.STrim(parent.ve_Grupa.SY_GR_asortymentu_Z), "") && Strings.StrEquals(tableSGrupLink7.SyGrup.SY_GR_asortymentu_Z, tableSGrupLink10.SyGrup.SY_GR_asortymentu_Z)))
            {
                parent.ve_Grupa.SY_GR_asortymentu_Z = tableSGrupLink7.SyGrup.SY_GR_asortymentu_Z;
            }
            // If the two Dostaw links disagree, or both read 0, the account stays 0 here and the
            // fallback below takes P_Dostawca instead. That fallback must come after this step so
            // that an agreed table value wins.
            if ((parent.ve_Dostawca.Konto_anal_ == 0 && (tableDostawLink14.SyKth.Konto_anal_ == tableDostawLink17.SyKth.Konto_anal_)))
            {
                parent.ve_Dostawca.Konto_anal_ = tableDostawLink14.SyKth.Konto_anal_;
            }
            if ((Strings.StrEquals(Strings.STrim(parent.ve_RoAs.SY_RD_asortymentu_Z), "") && Strings.StrEquals(tableSRoAsLink0.RoAs.SY_RD_asortymentu_Z, tableSRoAsLink3.RoAs.SY_RD_asortymentu_Z)))
            {
                parent.ve_RoAs.SY_RD_asortymentu_Z = tableSRoAsLink0.RoAs.SY_RD_asortymentu_Z;
            }
            // Zero counts as unset; the first VAT row is cast to decimal. If the VAT source has no
            // row, Wartosc_VAT is 0 and the field stays 0.
            if ((parent.ve_VAT.marza_upust_VAT == 0))
            {
                parent.ve_VAT.marza_upust_VAT = (decimal)tableTabela_VATLink21.Wartosc_VAT;
            }
            if ((parent.ve_Dostawca.Konto_anal_ == 0))
            {
                parent.ve_Dostawca.Konto_anal_ = parent.P_Dostawca.Konto_anal_;
            }
        }

        /// <summary>
        /// Each link gets its field list, its table, an empty where filter so no rows are excluded,
        /// and its order. GetSource comes last so the engine reflects those settings.
        /// </summary>
        void InitDatabase()
        {
            tableSRoAsLink0.SetFields("RoAs");
            tableSRoAsLink0.CreateTable();
            tableSRoAsLink0.SetWhereFilter("");
            // Link 3 uses the same key with the flag false. DataInitialize reads only row 0 of
            // each source, so the pair yields the first record under each of the two orders.
            tableSRoAsLink0.SetOrder(tableSRoAsLink0.GetKey(1, true));
            DataSource0tableSRoAs = tableSRoAsLink0.GetSource();
            tableSRoAsLink3.SetFields("RoAs");
            tableSRoAsLink3.CreateTable();
            tableSRoAsLink3.SetWhereFilter("");
            tableSRoAsLink3.SetOrder(tableSRoAsLink3.GetKey(1, false));
            DataSource3tableSRoAs = tableSRoAsLink3.GetSource();
            tableSGrupLink7.SetFields("SyGrup");
            tableSGrupLink7.CreateTable();
            tableSGrupLink7.SetWhereFilter("");
            tableSGrupLink7.SetOrder(tableSGrupLink7.GetKey(1, true));
            DataSource7tableSGrup = tableSGrupLink7.GetSource();
            tableSGrupLink10.SetFields("SyGrup");
            tableSGrupLink10.CreateTable();
            tableSGrupLink10.SetWhereFilter("");
            tableSGrupLink10.SetOrder(tableSGrupLink10.GetKey(1, false));
            DataSource10tableSGrup = tableSGrupLink10.GetSource();
            tableDostawLink14.SetFields("SyKth,RD_analityk________P");
            tableDostawLink14.CreateTable();
            tableDostawLink14.SetWhereFilter("");
            tableDostawLink14.SetOrder(tableDostawLink14.GetKey(1, true));
            DataSource14tableDostaw = tableDostawLink14.GetSource();
            tableDostawLink17.SetFields("SyKth,RD_analityk________P");
            tableDostawLink17.CreateTable();
            tableDostawLink17.SetWhereFilter("");
            tableDostawLink17.SetOrder(tableDostawLink17.GetKey(1, false));
            DataSource17tableDostaw = tableDostawLink17.GetSource();
            tableTabela_VATLink21.SetFields("WartoscVAT");
            tableTabela_VATLink21.CreateTable();
            tableTabela_VATLink21.SetWhereFilter("");
            tableTabela_VATLink21.SetOrder(tableTabela_VATLink21.GetKey(1, true));
            DataSource21tableTabela_VAT = tableTabela_VATLink21.GetSource();

        }
        /// <summary>
        /// Steps run in a fixed order: push the control, set up sources, process rows, Terminate,
        /// then remove the control from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow is not -1. The first call sets it to
            // 0, so the body runs at most once, and only if a new control starts at -1.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // The three mode checks are independent ifs. Each mode that is set calls Update on
                // all seven links, so with two modes set every link is updated twice.
                if (executionControl.IsCreateMode)
                {
                    tableSRoAsLink0.Update();
                    tableSRoAsLink3.Update();
                    tableSGrupLink7.Update();
                    tableSGrupLink10.Update();
                    tableDostawLink14.Update();
                    tableDostawLink17.Update();
                    tableTabela_VATLink21.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSRoAsLink0.Update();
                    tableSRoAsLink3.Update();
                    tableSGrupLink7.Update();
                    tableSGrupLink10.Update();
                    tableDostawLink14.Update();
                    tableDostawLink17.Update();
                    tableTabela_VATLink21.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSRoAsLink0.Update();
                    tableSRoAsLink3.Update();
                    tableSGrupLink7.Update();
                    tableSGrupLink10.Update();
                    tableDostawLink14.Update();
                    tableDostawLink17.Update();
                    tableTabela_VATLink21.Update();
                }
                // Lets the runtime handle pending events before the next RowLoadData call.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();

        }

        /// <summary>
        /// DisableKeys stays true while data loads and is set back to false on every return path,
        /// including the early exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool OK;

            if ((executionControl.CurrentDataRow != -1))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            OK = DataInitialize(RowNumber);
            // CurrentDataRow is recorded before the result is checked, so the next call leaves at
            // the -1 test whatever DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;
            if (OK)
            {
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
        /// For each link this resets its identity, reinitialises its source and reads row 0 into
        /// identity and record. RowNumber is not used, and the method always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableSRoAsLink0.ResetIdentity();
            tableSRoAsLink3.ResetIdentity();
            tableSGrupLink7.ResetIdentity();
            tableSGrupLink10.ResetIdentity();
            tableDostawLink14.ResetIdentity();
            tableDostawLink17.ResetIdentity();
            tableTabela_VATLink21.ResetIdentity();
            // ReinitSource runs before HasRow, so row 0 reflects the source as it is at this call.
            if (DataSource0tableSRoAs != null) DataSource0tableSRoAs.ReinitSource();
            if (DataSource0tableSRoAs != null)
            {
                if (DataSource0tableSRoAs.HasRow(0))
                {
                    DataRowView dataSource0row = DataSource0tableSRoAs.ReadRow(0);
                    tableSRoAsLink0.ReadIdentity(dataSource0row);
                    tableSRoAsLink0.ReadRoAs(dataSource0row);
                }
                else
                {
                    // With no row, RoAs and SGrup values become "", and Dostaw and VAT values
                    // become 0; RowInitialize treats both as blank or unset.
                    tableSRoAsLink0.ResetIdentity();
                    tableSRoAsLink0.RoAs.SY_RD_asortymentu_Z= "";

                };
            }
            if (DataSource3tableSRoAs != null) DataSource3tableSRoAs.ReinitSource();
            if (DataSource3tableSRoAs != null)
            {
                if (DataSource3tableSRoAs.HasRow(0))
                {
                    DataRowView dataSource3row = DataSource3tableSRoAs.ReadRow(0);
                    tableSRoAsLink3.ReadIdentity(dataSource3row);
                    tableSRoAsLink3.ReadRoAs(dataSource3row);
                }
                else
                {
                    tableSRoAsLink3.ResetIdentity();
                    tableSRoAsLink3.RoAs.SY_RD_asortymentu_Z= "";

                };
            }
            if (DataSource7tableSGrup != null) DataSource7tableSGrup.ReinitSource();
            if (DataSource7tableSGrup != null)
            {
                if (DataSource7tableSGrup.HasRow(0))
                {
                    DataRowView dataSource7row = DataSource7tableSGrup.ReadRow(0);
                    tableSGrupLink7.ReadIdentity(dataSource7row);
                    tableSGrupLink7.ReadSyGrup(dataSource7row);
                }
                else
                {
                    tableSGrupLink7.ResetIdentity();
                    tableSGrupLink7.SyGrup.SY_GR_asortymentu_Z= "";

                };
            }
            if (DataSource10tableSGrup != null) DataSource10tableSGrup.ReinitSource();
            if (DataSource10tableSGrup != null)
            {
                if (DataSource10tableSGrup.HasRow(0))
                {
                    DataRowView dataSource10row = DataSource10tableSGrup.ReadRow(0);
                    tableSGrupLink10.ReadIdentity(dataSource10row);
                    tableSGrupLink10.ReadSyGrup(dataSource10row);
                }
                else
                {
                    tableSGrupLink10.ResetIdentity();
                    tableSGrupLink10.SyGrup.SY_GR_asortymentu_Z= "";

                };
            }
            if (DataSource14tableDostaw != null) DataSource14tableDostaw.ReinitSource();
            if (DataSource14tableDostaw != null)
            {
                if (DataSource14tableDostaw.HasRow(0))
                {
                    DataRowView dataSource14row = DataSource14tableDostaw.ReadRow(0);
                    tableDostawLink14.ReadIdentity(dataSource14row);
                    tableDostawLink14.ReadSyKth(dataSource14row);
                }
                else
                {
                    tableDostawLink14.ResetIdentity();
                    tableDostawLink14.SyKth.Konto_anal_=0;

                };
            }
            if (DataSource17tableDostaw != null) DataSource17tableDostaw.ReinitSource();
            if (DataSource17tableDostaw != null)
            {
                if (DataSource17tableDostaw.HasRow(0))
                {
                    DataRowView dataSource17row = DataSource17tableDostaw.ReadRow(0);
                    tableDostawLink17.ReadIdentity(dataSource17row);
                    tableDostawLink17.ReadSyKth(dataSource17row);
                }
                else
                {
                    tableDostawLink17.ResetIdentity();
                    tableDostawLink17.SyKth.Konto_anal_=0;

                };
            }
            if (DataSource21tableTabela_VAT != null) DataSource21tableTabela_VAT.ReinitSource();
            if (DataSource21tableTabela_VAT != null)
            {
                if (DataSource21tableTabela_VAT.HasRow(0))
                {
                    DataRowView dataSource21row = DataSource21tableTabela_VAT.ReadRow(0);
                    tableTabela_VATLink21.ReadIdentity(dataSource21row);
                    tableTabela_VATLink21.ReadWartosc_VAT(dataSource21row);
                }
                else
                {
                    tableTabela_VATLink21.ResetIdentity();
                    tableTabela_VATLink21.Wartosc_VAT=0;

                };
            }
            return true;
        }

        /// <summary>
        /// Passes the key to the child program when it is set, ignores the child's result and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgGrupy_analityk_WYDRUK != null)) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);


            return false;
        }
    }
}
