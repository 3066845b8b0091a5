// Written from its callers (Drukuj, Wart_ZlecMPK) and its siblings Zapisz_ROB and Syntet_zestaw_zlecen_PROG_1.Tworz_ZlecMPK_ROB: no file held it.
namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Adds the monthly cost (Koszt01..12, debit) and income (Przych01..12, credit) values of the
    /// order / cost-centre records (ZlecMPK) of the chosen plant range into the work table of the
    /// print: the per-plant-and-order record (level 0), the per-plant record (level 1) and the
    /// overall record (level 2) of the record's cost account, each created when missing.
    /// Wart_ZlecMPK does the sums; it reads the month values by field number: the program's and
    /// Drukuj's 46 fields come first, then SyZak, SyZlec, MPK1..3 (47..51), Koszt01..12 (52..63)
    /// and Przych01..12 (64..75).
    /// </summary>
    public class ZlecMPK_ROB
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack filled by RegisterFields. The order of the Register calls fixes the field
        /// numbers that follow the program's and Drukuj's fields, so moving or adding a call shifts
        /// every later number that Wart_ZlecMPK reads by.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Drukuj parent;
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        /// <summary>
        /// The three work-table links share one table type but each has its own data engine, so all
        /// three levels can be held at once. RowInitialize loads Link30 as level 0, Link43 as level
        /// 1 and Link56 as level 2.
        /// </summary>
        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink30 = new TableROB_Polec_ksieg_zlec();
        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink43 = new TableROB_Polec_ksieg_zlec();
        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink56 = new TableROB_Polec_ksieg_zlec();
        /// <summary>
        /// Terminate sets the four data engines to null. DataInitialize and LoadRob test for null
        /// before using them.
        /// </summary>
        private DataEngine DataSourcetableZlecMPK;
        private DataEngine DataSource30tableROB_Polec_ksieg_zlec;
        private DataEngine DataSource43tableROB_Polec_ksieg_zlec;
        private DataEngine DataSource56tableROB_Polec_ksieg_zlec;
        /// <summary>
        /// A new Wart_ZlecMPK is created for every source row in RowInitialize. Terminate and
        /// CloseForm forward only to the last one created.
        /// </summary>
        public Wart_ZlecMPK TaskWart_ZlecMPK;

        /// <summary>
        /// This constructor leaves parent null. InitDatabaseNames and InitDatabase dereference
        /// parent.parent, so Run needs the other constructor or parent set beforehand.
        /// </summary>
        public ZlecMPK_ROB()
        {
            RegisterFields();
        }

        public ZlecMPK_ROB(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns a new instance bound to parentControl on every call; nothing is cached.
        /// </summary>
        public static ZlecMPK_ROB Provide(Drukuj parentControl)
        {
            return new ZlecMPK_ROB(parentControl);
        }

        /// <summary>
        /// Registers the ZlecMPK key and month fields first, then the same ten fields for each link
        /// in level order 0, 1, 2.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
            tableZlecMPK.RegisterKoszt01(reflect);
            tableZlecMPK.RegisterKoszt02(reflect);
            tableZlecMPK.RegisterKoszt03(reflect);
            tableZlecMPK.RegisterKoszt04(reflect);
            tableZlecMPK.RegisterKoszt05(reflect);
            tableZlecMPK.RegisterKoszt06(reflect);
            tableZlecMPK.RegisterKoszt07(reflect);
            tableZlecMPK.RegisterKoszt08(reflect);
            tableZlecMPK.RegisterKoszt09(reflect);
            tableZlecMPK.RegisterKoszt10(reflect);
            tableZlecMPK.RegisterKoszt11(reflect);
            tableZlecMPK.RegisterKoszt12(reflect);
            tableZlecMPK.RegisterPrzych01(reflect);
            tableZlecMPK.RegisterPrzych02(reflect);
            tableZlecMPK.RegisterPrzych03(reflect);
            tableZlecMPK.RegisterPrzych04(reflect);
            tableZlecMPK.RegisterPrzych05(reflect);
            tableZlecMPK.RegisterPrzych06(reflect);
            tableZlecMPK.RegisterPrzych07(reflect);
            tableZlecMPK.RegisterPrzych08(reflect);
            tableZlecMPK.RegisterPrzych09(reflect);
            tableZlecMPK.RegisterPrzych10(reflect);
            tableZlecMPK.RegisterPrzych11(reflect);
            tableZlecMPK.RegisterPrzych12(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterPoziom(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink43.RegisterPoziom(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink56.RegisterPoziom(reflect);
        }

        /// <summary>
        /// Clears the change marks of all four tables. RowLoadData calls it after a source row is
        /// read and before RowInitialize loads the work records.
        /// </summary>
        private void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
            tableROB_Polec_ksieg_zlecLink30.ResetDirty();
            tableROB_Polec_ksieg_zlecLink43.ResetDirty();
            tableROB_Polec_ksieg_zlecLink56.ResetDirty();
        }

        /// <summary>
        /// Sets the source file of the work table on the class, so it applies to all three links.
        /// It must run before InitDatabase, and Run undoes it with ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Polec_ksieg_zlec.SetSource(parent.parent.vs_Plik_ster_ROB.Pelny_plik);
        }

        private void InitDatabase()
        {
            tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable();
            // Inclusive plant range. For example, od = 3 and do = 5 take plants 3, 4 and 5. If od
            // is greater than do, no row matches and the loop in Run ends at once.
            tableZlecMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)");
            // Rows come in ascending order of key 1. RowNumber in DataInitialize indexes this
            // ordered result.
            tableZlecMPK.SetOrder(tableZlecMPK.GetKey(1, true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            // With no data engine the range is never set. DataInitialize then returns false for
            // row 0, and Run processes no rows.
            if (DataSourcetableZlecMPK != null)
            {
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.parent.ve_SyZak_od.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.parent.ve_SyZak_do.SY_zakladu_Z));
                DataSourcetableZlecMPK.InitSource();
            }
            tableROB_Polec_ksieg_zlecLink30.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlecLink30.CreateTable();
            // An exact-key filter for one record of one level. Its parameters are set per row in
            // LoadRob, so InitSource is not called here; LoadRob runs ReinitSource instead.
            tableROB_Polec_ksieg_zlecLink30.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksieg_zlecLink30.SetOrder(tableROB_Polec_ksieg_zlecLink30.GetKey(1, true));
            DataSource30tableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlecLink30.GetSource();
            tableROB_Polec_ksieg_zlecLink43.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlecLink43.CreateTable();
            tableROB_Polec_ksieg_zlecLink43.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksieg_zlecLink43.SetOrder(tableROB_Polec_ksieg_zlecLink43.GetKey(1, true));
            DataSource43tableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlecLink43.GetSource();
            tableROB_Polec_ksieg_zlecLink56.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlecLink56.CreateTable();
            tableROB_Polec_ksieg_zlecLink56.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksieg_zlecLink56.SetOrder(tableROB_Polec_ksieg_zlecLink56.GetKey(1, true));
            DataSource56tableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlecLink56.GetSource();
        }

        /// <summary>
        /// Reads the work record of the given level for the current ZlecMPK record into the link;
        /// a record that is not there is started with its keys (plant and order kept only where the
        /// level has them) and zero amounts, so that Write inserts it.
        /// </summary>
        private void LoadRob(DataEngine source, TableROB_Polec_ksieg_zlec link, int poziom)
        {
            // Worked example for plant 4, order "A1", account X: level 0 looks for (4, "A1", X,
            // 0), level 1 for (4, "", X, 1), and level 2 for (0, "", X, 2). The account MPK1..3 is
            // kept at every level, so each level still groups by account.
            int syZak = poziom < 2 ? tableZlecMPK.SyZak.SY_zakladu_Z : 0;
            string syZlec = poziom == 0 ? tableZlecMPK.SyZlec.Zlecenie_Z : "";
            // Clears the identity left in the link from the previous row's record, so a record
            // that is not found carries no old identity.
            link.ResetIdentity();
            if (source == null) return;
            source.AddQuery("SyZakMin", link.PrepareSyZak(syZak));
            source.AddQuery("SyZakMax", link.PrepareSyZak(syZak));
            source.AddQuery("SyZlecMin", link.PrepareSyZlec(syZlec));
            source.AddQuery("SyZlecMax", link.PrepareSyZlec(syZlec));
            source.AddQuery("MPK1Min", link.PrepareMPK1(tableZlecMPK.MPK1.Konto_synt_));
            source.AddQuery("MPK1Max", link.PrepareMPK1(tableZlecMPK.MPK1.Konto_synt_));
            source.AddQuery("MPK2Min", link.PrepareMPK2(tableZlecMPK.MPK2.Konto_subs_));
            source.AddQuery("MPK2Max", link.PrepareMPK2(tableZlecMPK.MPK2.Konto_subs_));
            source.AddQuery("MPK3Min", link.PrepareMPK3(tableZlecMPK.MPK3.Konto_anal_));
            source.AddQuery("MPK3Max", link.PrepareMPK3(tableZlecMPK.MPK3.Konto_anal_));
            source.AddQuery("PoziomMin", link.PreparePoziom(poziom));
            source.AddQuery("PoziomMax", link.PreparePoziom(poziom));
            // Reruns the query with the parameters just set. This is needed on every row because
            // the keys change from row to row.
            source.ReinitSource();
            // Only row 0 is read. If several records matched the key, the first in key-1 order is
            // the one the sums go into.
            if (source.HasRow(0))
            {
                System.Data.DataRowView RowView = source.ReadRow(0);
                link.ReadIdentity(RowView);
                link.ReadSyZak(RowView);
                link.ReadSyZlec(RowView);
                link.ReadMPK1(RowView);
                link.ReadMPK2(RowView);
                link.ReadMPK3(RowView);
                link.ReadWN_OPR(RowView);
                link.ReadWN_BIEZ(RowView);
                link.ReadMA_OPR(RowView);
                link.ReadMA_BIEZ(RowView);
                link.ReadPoziom(RowView);
            }
            else
            {
                link.SyZak.SY_zakladu_Z = syZak;
                link.SyZlec.Zlecenie_Z = syZlec;
                link.MPK1.Konto_synt_ = tableZlecMPK.MPK1.Konto_synt_;
                link.MPK2.Konto_subs_ = tableZlecMPK.MPK2.Konto_subs_;
                link.MPK3.Konto_anal_ = tableZlecMPK.MPK3.Konto_anal_;
                link.WN_OPR.wartosc = 0;
                link.WN_BIEZ.wartosc = 0;
                link.MA_OPR.wartosc = 0;
                link.MA_BIEZ.wartosc = 0;
                link.Poziom = poziom;
            }
        }

        /// <summary>
        /// The three links must be loaded before Wart_ZlecMPK runs, since it adds into the values
        /// they hold. Run writes them only after this returns.
        /// </summary>
        private void RowInitialize()
        {
            LoadRob(DataSource30tableROB_Polec_ksieg_zlec, tableROB_Polec_ksieg_zlecLink30, 0);
            LoadRob(DataSource43tableROB_Polec_ksieg_zlec, tableROB_Polec_ksieg_zlecLink43, 1);
            LoadRob(DataSource56tableROB_Polec_ksieg_zlec, tableROB_Polec_ksieg_zlecLink56, 2);
            TaskWart_ZlecMPK = Wart_ZlecMPK.Provide(this);
            TaskWart_ZlecMPK.Run();
        }

        private void RowFinalize()
        {
            // The Esc flag only ever turns on: once true, the OR keeps it true for later rows. The
            // loop in Run does not stop on it.
            parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        /// <summary>
        /// For each ZlecMPK row, Run loads the row, loads or starts the three work records, lets
        /// Wart_ZlecMPK add into them, and writes all three. After the loop it tears down,
        /// unregisters the execution control and resets the work-table source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowFinalize();
                // Each row rereads its level records after the previous row's writes, so the sums
                // build up. For example, orders "A1" and "B2" of plant 4 on account X both add
                // into the single level-1 record (4, "", X, 1) and into (0, "", X, 2).
                tableROB_Polec_ksieg_zlecLink30.Write();
                tableROB_Polec_ksieg_zlecLink43.Write();
                tableROB_Polec_ksieg_zlecLink56.Write();
                // The loop ends when DataInitialize finds no row at RowNumber.
                RowNumber += 1;
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the execution control is still on FormStack, then the control
            // is removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Polec_ksieg_zlec.ResetSource();
        }

        /// <summary>
        /// Forwards to the last sub-task and drops the data engines. After this, DataInitialize
        /// returns false and LoadRob returns early.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWart_ZlecMPK != null) TaskWart_ZlecMPK.Terminate();
            CloseForm();
            DataSourcetableZlecMPK = null;
            DataSource30tableROB_Polec_ksieg_zlec = null;
            DataSource43tableROB_Polec_ksieg_zlec = null;
            DataSource56tableROB_Polec_ksieg_zlec = null;
        }

        /// <summary>
        /// Has no form of its own to close; it only forwards to the sub-task.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWart_ZlecMPK != null) TaskWart_ZlecMPK.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while the row is read. CurrentDataRow is set even when no row exists
        /// and the result is false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the existence check, so a failed read leaves no
            // identity from the previous row.
            tableZlecMPK.ResetIdentity();
            if (DataSourcetableZlecMPK == null || !DataSourcetableZlecMPK.HasRow(RowNumber))
            {
                return false;
            }
            // Only the key fields and the 24 month values are read; they are what LoadRob and
            // Wart_ZlecMPK use.
            System.Data.DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
            tableZlecMPK.ReadIdentity(row);
            tableZlecMPK.ReadSyZak(row);
            tableZlecMPK.ReadSyZlec(row);
            tableZlecMPK.ReadMPK1(row);
            tableZlecMPK.ReadMPK2(row);
            tableZlecMPK.ReadMPK3(row);
            tableZlecMPK.ReadKoszt01(row);
            tableZlecMPK.ReadKoszt02(row);
            tableZlecMPK.ReadKoszt03(row);
            tableZlecMPK.ReadKoszt04(row);
            tableZlecMPK.ReadKoszt05(row);
            tableZlecMPK.ReadKoszt06(row);
            tableZlecMPK.ReadKoszt07(row);
            tableZlecMPK.ReadKoszt08(row);
            tableZlecMPK.ReadKoszt09(row);
            tableZlecMPK.ReadKoszt10(row);
            tableZlecMPK.ReadKoszt11(row);
            tableZlecMPK.ReadKoszt12(row);
            tableZlecMPK.ReadPrzych01(row);
            tableZlecMPK.ReadPrzych02(row);
            tableZlecMPK.ReadPrzych03(row);
            tableZlecMPK.ReadPrzych04(row);
            tableZlecMPK.ReadPrzych05(row);
            tableZlecMPK.ReadPrzych06(row);
            tableZlecMPK.ReadPrzych07(row);
            tableZlecMPK.ReadPrzych08(row);
            tableZlecMPK.ReadPrzych09(row);
            tableZlecMPK.ReadPrzych10(row);
            tableZlecMPK.ReadPrzych11(row);
            tableZlecMPK.ReadPrzych12(row);
            return true;
        }

        /// <summary>
        /// No key handling: the method always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
