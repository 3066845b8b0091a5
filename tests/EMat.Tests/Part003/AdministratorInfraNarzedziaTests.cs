using System;
using System.IO;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Zest_Obr_Asort_z_DostOdb_W (receipts per supplier and item), Usuwanie_KarOdDo_i_Hiob_NARZ and Usuwanie_magazynu_HF (the administrator's deleting tools).</summary>
    [Collection("Parts")]
    public class AdministratorInfraNarzedziaTests
    {
        public AdministratorInfraNarzedziaTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

            private static void Document(int nrDok, int partner, DateTime dzReal)
        {
            var row = new TableDokoper();
            row.Rok.Rok = 2026;
            row.Mies = 5;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.Partner.Konto_anal_ = partner;
            row.DzReal = dzReal;
            row.Insert();
        }

        private static void Line(int nrDok, int lp, string fenviVo, decimal ilo, decimal wartosc)
        {
            var row = new Tabletran();
            row.Rok.Rok = 2026;
            row.Mies = 5;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.LpDow.Nr_kolejny = lp;
            row.FenviVo.SY_asortymentu_Z = fenviVo;
            row.Ilo.ilosc = ilo;
            row.WarEw.wartosc = wartosc;
            row.Insert();
        }

        [Fact]
        public void ObrotyAsortZDostawcamiSumsTheReceiptsOfTheChosenSuppliersAndPeriodPerSupplierAndItem()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W));
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string sdok = "sdok_t" + suffix, dokoper = "dokoper_t" + suffix, tran = "tran_t" + suffix, zrk = "zrk_t" + suffix, fenteren = "fenteren_t" + suffix;
            TableFenteren.SetSource(fenteren);
            TableSDok.SetSource(sdok);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            var program = (EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W)Repository.Provide<IZest_Obr_Asort_z_DostOdb_W>(null);
            try
            {
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.ZakupKr.Tak_Nie_P = true;
                kind.Insert();
                Document(101, 500, new DateTime(2026, 5, 10));
                Document(102, 500, new DateTime(2026, 7, 1));   // realised after the period
                Document(103, 900, new DateTime(2026, 5, 12));  // supplier outside the range
                Line(101, 1, "A-1", 2m, 20m);
                Line(101, 2, "A-2", 1m, 5m);
                Line(102, 1, "A-1", 7m, 70m);
                Line(103, 1, "A-1", 9m, 90m);

                // The range the Zakres step leaves on the program: suppliers 100-600, May 2026, every item.
                program.VE_DostOdbiorcy = "D";
                program.VE_Uporz = "3";
                program.VE_Kth_od.Konto_anal_ = 100;
                program.VE_Kth_do.Konto_anal_ = 600;
                program.VE_Nazwa_kth_od = "";
                program.VE_Nazwa_kth_do = new string('z', 30);
                program.VE_Data_od.Data = new DateTime(2026, 5, 1);
                program.VE_Data_do.Data = new DateTime(2026, 5, 31);
                program.VE_SyAsort_od.SY_asortymentu_Z = "";
                program.VE_SuAsort_do.SY_asortymentu_Z = new string('z', 25);
                var okienko = new EMat.Zest_Obr_Asort_z_DostOdb_W.Okienko(program);
                okienko.v_plik_ZRK.Pelny_plik = zrk;
                EMat.Zest_Obr_Asort_z_DostOdb_W.SDOK.Provide(okienko).Run();

                TableROB_ZRK.SetSource(zrk);
                try
                {
                    var sums = new TableROB_ZRK();
                    sums.SetFields("Kth,Mat,IOBRB,WOBRB,TRB");
                    sums.SetWhereFilter("");
                    sums.SetOrder("Kth, Mat");
                    DataEngine source = sums.GetSource();
                    source.InitSource();
                    Assert.Equal(2, source.RowCount());
                    var first = source.ReadRow(0);
                    Assert.Equal(500m, Convert.ToDecimal(first["Kth"]));
                    Assert.Equal("A-1", Convert.ToString(first["Mat"]).Trim());
                    Assert.Equal(2m, Convert.ToDecimal(first["IOBRB"]));
                    Assert.Equal(20m, Convert.ToDecimal(first["WOBRB"]));
                    Assert.Equal(1m, Convert.ToDecimal(first["TRB"]));
                    var second = source.ReadRow(1);
                    Assert.Equal("A-2", Convert.ToString(second["Mat"]).Trim());
                    Assert.Equal(1m, Convert.ToDecimal(second["IOBRB"]));
                }
                finally
                {
                    TableROB_ZRK.ResetSource();
                }
            }
            finally
            {
                program.Dispose();
                TableFenteren.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                foreach (string table in new[] { sdok, dokoper, tran, zrk, fenteren })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }
            [Fact]
        public void UsuwanieKarOdDoDeletesTheCardsAndHistoryOfIndexesNotInTheCatalogueAndReportsTheCounts()
        {
            Fakes.Reset();
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Usuwanie_KarOdDo_i_Hiob_NARZ.Usuwanie_KarOdDo_i_Hiob_NARZ));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiCentr), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string fenteren = "fenteren_t" + suffix, karod = "karod_t" + suffix, kardo = "kardo_t" + suffix, dalriza = "dalriza_t" + suffix;
            TableFenteren.SetSource(fenteren);
            TableKarOd.SetSource(karod);
            TableKarDo.SetSource(kardo);
            TableDalriZa.SetSource(dalriza);
            var program = (EMat.Usuwanie_KarOdDo_i_Hiob_NARZ.Usuwanie_KarOdDo_i_Hiob_NARZ)Repository.Provide<IUsuwanie_KarOdDo_i_Hiob_NARZ>(null);
            try
            {
                new TableFenteren().CreateTable();
                new TableKarOd().CreateTable();
                new TableKarDo().CreateTable();
                new TableDalriZa().CreateTable();
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "JEST";
                item.Insert();
                foreach (string index in new[] { "JEST", "NIE-MA", "TEZ-NIE" })
                {
                    var od = new TableKarOd();
                    od.SyKth.Konto_anal_ = 7;
                    od.FenviVo.SY_asortymentu_Z = index;
                    od.Insert();
                }
                foreach (string index in new[] { "JEST", "NIE-MA" })
                {
                    var kdo = new TableKarDo();
                    kdo.SyKth.Konto_anal_ = 8;
                    kdo.FenviVo.SY_asortymentu_Z = index;
                    kdo.Insert();
                }
                var history = new TableDalriZa();
                history.SyZak.SY_zakladu_Z = 1;
                history.SyMag.SY_magazynu_Z = 1;
                history.Mies = 3;
                history.FenviVo.SY_asortymentu_Z = "JEST";
                history.Insert();

                // The record's end as the form runs it after the operator's Enter: the question, then the deletion.
                KMPRuntime.Lang.Keyboard.KeyPut("<Enter>");
                KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                program.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                program.RowFinalize();

                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Karod=        2&KarDo=        1&DalriZa=        0)", Fakes.Calls);
                Assert.Equal(1, Count("karod", karod));
                Assert.Equal(1, Count("kardo", kardo));
                Assert.Equal(1, Count("dalriza", dalriza));
            }
            finally
            {
                program.Dispose();
                TableFenteren.ResetSource();
                TableKarOd.ResetSource();
                TableKarDo.ResetSource();
                TableDalriZa.ResetSource();
                foreach (string table in new[] { fenteren, karod, kardo, dalriza })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }

        private static int Count(string what, string table)
        {
            var engine = new DataEngine("EMATSQL", "SELECT * FROM " + DataEngine.MakeSafeName(table));
            engine.InitSource();
            return engine.RowCount();
        }
            private static void Warehouse(int syZak, int syMag, string name)
        {
            var row = new TableSMag();
            row.SyZak.SY_zakladu_Z = syZak;
            row.SyMag.SY_magazynu_Z = syMag;
            row.NaMag.nazwa = name;
            row.Insert();
        }

        [Fact]
        public void UsuwanieMagazynuDeletesTheChosenWarehouseAndItsDocumentsAndLeavesTheOthers()
        {
            Fakes.Reset();
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Usuwanie_magazynu_HF.Usuwanie_magazynu_HF));
            Fakes.Register(typeof(IiTN_decyzja));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string smag = "smag_t" + suffix, dokoper = "dokoper_t" + suffix, tran = "tran_t" + suffix;
            TableSMag.SetSource(smag);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            var program = (EMat.Usuwanie_magazynu_HF.Usuwanie_magazynu_HF)Repository.Provide<IUsuwanie_magazynu_HF>(null);
            try
            {
                new TableSMag().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                Warehouse(97, 96, "DO USUNIECIA");
                Warehouse(97, 95, "ZOSTAJE");
                foreach (int syMag in new[] { 96, 95 })
                {
                    var document = new TableDokoper();
                    document.Rok.Rok = 2026;
                    document.Mies = 4;
                    document.SyZak.SY_zakladu_Z = 97;
                    document.SyMag.SY_magazynu_Z = syMag;
                    document.SyDok.SY_dokumentu_Z = "WZ";
                    document.NrDok.NR_dokumentu = 1;
                    document.Insert();
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 4;
                    line.SyZak.SY_zakladu_Z = 97;
                    line.SyMag.SY_magazynu_Z = syMag;
                    line.SyDok.SY_dokumentu_Z = "WZ";
                    line.NrDok.NR_dokumentu = 1;
                    line.LpDow.Nr_kolejny = 1;
                    line.Insert();
                }

                // The warehouse as the operator enters it, its name as the form shows it, then OK and the end of the form.
                program.vSyZak.SY_zakladu_Z = 97;
                program.vSyMag.SY_magazynu_Z = 96;
                EMat.Usuwanie_magazynu_HF.WarehouseNameTask.Provide(program).Run();
                Assert.Equal("DO USUNIECIA", program.vNazwaMag.nazwa.Trim());
                program.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true) { IsActive = true };
                EMat.Usuwanie_magazynu_HF.OkTask.Provide(program).Run();
                KMPRuntime.Lang.Keyboard.KeyClear();
                program.TaskFinalize();

                Assert.Contains("IiTN_decyzja.Run(Wykonać?, False)", Fakes.Calls);
                Assert.Equal(new[] { 95 }, Warehouses("SELECT SyMag FROM " + DataEngine.MakeSafeName(smag)));
                Assert.Equal(new[] { 95 }, Warehouses("SELECT SyMag FROM " + DataEngine.MakeSafeName(dokoper)));
                Assert.Equal(new[] { 95 }, Warehouses("SELECT SyMag FROM " + DataEngine.MakeSafeName(tran)));
            }
            finally
            {
                program.Dispose();
                TableSMag.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                foreach (string table in new[] { smag, dokoper, tran })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }

        private static int[] Warehouses(string sql)
        {
            var engine = new DataEngine("EMATSQL", sql);
            engine.InitSource();
            var list = new System.Collections.Generic.List<int>();
            for (int i = 0; i < engine.RowCount(); i++)
                list.Add(Convert.ToInt32(engine.ReadRow(i)[0]));
            return list.ToArray();
        }

        /// <summary>
        /// A registry of the test's own for its run (Repository answers an interface with the first class
        /// registered for it, and other tests register their stand-ins); the others' come back after.
        /// As Part007's WniosekODopisanieIndeksuTests does it.
        /// </summary>
        private sealed class OwnRegistrations : IDisposable
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private readonly System.Collections.Generic.List<Type> saved;

            public OwnRegistrations()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                saved = new System.Collections.Generic.List<Type>(list);
                list.Clear();
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }

            public void Dispose()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                list.Clear();
                list.AddRange(saved);
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }
        }
    }
}
