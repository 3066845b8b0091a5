using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Written
{
    /// <summary>The menu jobs whose programs written-b wrote in session 3, each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3WrittenBTests
    {
        public S3WrittenBTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        [Fact]
        public void NaprawaOstcenaKeepsTheLatestPurchasePriceOfEachMaterialFromTran()
        {
            string tran = NewName("tran_t"), sdok = NewName("sdok_t"), ost = NewName("ost_t");
            Tabletran.SetSource(tran);
            TableSDok.SetSource(sdok);
            TableOstcena.SetSource(ost);
            try
            {
                var typ = new TableSDok();
                typ.CreateTable();
                typ.SyDok.SY_dokumentu_Z = "PZ"; typ.Przych.Plus_minus_P = "+"; typ.ZakupKr.Tak_Nie_P = true; typ.Insert();
                typ.ResetIdentity();
                typ.SyDok.SY_dokumentu_Z = "RW"; typ.Przych.Plus_minus_P = " "; typ.ZakupKr.Tak_Nie_P = false; typ.Insert();

                var line = new Tabletran();
                line.CreateTable();
                Action<string, string, int, int, decimal> add = (dok, mat, day, nr, cena) =>
                {
                    line.ResetIdentity();
                    line.SyDok.SY_dokumentu_Z = dok;
                    line.FenviVo.SY_asortymentu_Z = mat;
                    line.DzWyst = new DateTime(2026, 3, day);
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.NrDok.NR_dokumentu = nr;
                    line.LpDow.Nr_kolejny = nr;
                    line.Ilo.ilosc = 2;
                    line.CenaEw.Cena = cena;
                    line.WarEw.wartosc = 2 * cena;
                    line.Insert();
                };
                add("PZ", "A", 20, 1, 7m);
                add("PZ", "A", 5, 2, 5m);
                add("RW", "A", 25, 3, 9m);
                add("PZ", "B", 10, 4, 3m);

                Repository.Register(typeof(EMat.Naprawa_ostcena.Naprawa_ostcena));
                Fakes.Register(typeof(IiTN_decyzja));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.Naprawa_ostcena.Naprawa_ostcena)Repository.Provide<INaprawa_ostcena>(null);
                program.Run();

                Assert.True(program.v_odp);
                var read = new DataEngine("EMATSQL", "SELECT FenviVo, Cena, Data, NrDok FROM " + DataEngine.MakeSafeName(ost) + " ORDER BY FenviVo");
                read.InitSource();
                Assert.Equal(2, read.RowCount());
                Assert.Equal("A", Convert.ToString(read.ReadRow(0)["FenviVo"]).Trim());
                Assert.Equal(7m, Convert.ToDecimal(read.ReadRow(0)["Cena"]));
                Assert.Equal(1, Convert.ToInt32(read.ReadRow(0)["NrDok"]));
                Assert.Equal(3m, Convert.ToDecimal(read.ReadRow(1)["Cena"]));
            }
            finally
            {
                Drop("EMATSQL", tran); Drop("EMATSQL", sdok); Drop("EMATSQL", ost);
                Tabletran.ResetSource(); TableSDok.ResetSource(); TableOstcena.ResetSource();
            }
        }

        [Fact]
        public void UjednolicenieJemiWritesTheFirstUnitOfEveryCatalogueRowInCapitals()
        {
            string name = NewName("fent_t");
            TableFenteren.SetSource(name);
            try
            {
                var row = new TableFenteren();
                row.CreateTable();
                foreach (string mat in new[] { "A", "B" })
                {
                    row.ResetIdentity();
                    row.FenviVo.SY_asortymentu_Z = mat;
                    row.Jemi1.Jednostka_miary = "SZT";
                    row.Insert();
                }
                // The unit as an older program left it: small letters, a leading blank.
                var raw = new DataEngine("EMATSQL", "UPDATE " + DataEngine.MakeSafeName(name) + " SET Jemi1 = @Jemi1 WHERE FenviVo = @FenviVo");
                raw.AddKnown("Jemi1", " kg");
                raw.AddKnown("FenviVo", "A");
                raw.Execute();

                Repository.Register(typeof(EMat.Ujednolicenie_Jemi_w_Fenteren_U.Ujednolicenie_Jemi_w_Fenteren_U));
                Fakes.Register(typeof(IiTN_decyzja));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Provide<IUjednolicenie_Jemi_w_Fenteren_U>(null).Run();

                Assert.Contains("IiTN_decyzja.Run(Wykonać?, False)", Fakes.Calls);
                var read = new DataEngine("EMATSQL", "SELECT FenviVo, Jemi1 FROM " + DataEngine.MakeSafeName(name) + " ORDER BY FenviVo");
                read.InitSource();
                Assert.Equal("KG", Convert.ToString(read.ReadRow(0)["Jemi1"]).TrimEnd());
                Assert.Equal("SZT", Convert.ToString(read.ReadRow(1)["Jemi1"]).TrimEnd());
            }
            finally
            {
                Drop("EMATSQL", name);
                TableFenteren.ResetSource();
            }
        }

        [Fact]
        public void SynchronizacjaSlpCopiesTheSourceContractorsDataIntoTheMergedDictionary()
        {
            string name = NewName("kth_t");
            ViewMagicSlowKth.SetSource(name);
            try
            {
                var kth = new ViewMagicSlowKth();
                kth.CreateTable();
                kth.RdAnalityk = "K"; kth.Anal = 5; kth.Nz1 = "NOWA NAZWA"; kth.NIP = "123"; kth.Insert();
                kth.ResetIdentity();
                kth.RdAnalityk = "S"; kth.Anal = 1; kth.Nz1 = "STARA NAZWA"; kth.NIP = "";
                kth.KluczDod = "K" + Language.Str(5, "#######P0Z0"); kth.Insert();

                Repository.Register(typeof(EMat.Synchronizacja_DSLP_PRPROC.Synchronizacja_DSLP_PRPROC));
                Fakes.Register(typeof(IOdczyt_RD_DSLPolaczony));
                Fakes.On<IOdczyt_RD_DSLPolaczony>("Run", (p, a) => p.RET_RdAnalityk.RD_analityk_P = "S");
                var program = (EMat.Synchronizacja_DSLP_PRPROC.Synchronizacja_DSLP_PRPROC)Repository.Provide<ISynchronizacja_DSLP_PRPROC>(null);
                program.Run();

                Assert.True(program.v_POM_Log);
                var read = new DataEngine("FKDIR2", "SELECT RdAnalityk, Nz1, NIP FROM " + DataEngine.MakeSafeName(name) + " ORDER BY RdAnalityk");
                read.InitSource();
                Assert.Equal("NOWA NAZWA", Convert.ToString(read.ReadRow(1)["Nz1"]).Trim());
                Assert.Equal("123", Convert.ToString(read.ReadRow(1)["NIP"]).Trim());
                Assert.Equal("NOWA NAZWA", Convert.ToString(read.ReadRow(0)["Nz1"]).Trim());
            }
            finally
            {
                Drop("FKDIR2", name);
                ViewMagicSlowKth.ResetSource();
            }
        }

        [Fact]
        public void CostAllocationTransferOpensTheThirdTransferUnderTheOlderChartOfAccounts()
        {
            Repository.Register(typeof(EMat.Przekazanie_do_FK_Rozdzielnika.Przekazanie_do_FK_Rozdzielnika));
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IPrzekazanie_do_FK_II_NTPK_PROG), typeof(IPrzekazanie_do_FK_III_PROG));
            var program = (EMat.Przekazanie_do_FK_Rozdzielnika.Przekazanie_do_FK_Rozdzielnika)Repository.Provide<IPrzekazanie_do_FK_Rozdzielnika>(null);

            program.Run();

            Assert.False(program.v_Nowa_NTPK);
            Assert.Equal(new[] { "IPrzekazanie_do_FK_III_PROG.Run()" }, Fakes.Calls.FindAll(c => c.Contains("FK_I") && c.Contains(".Run(")));
        }

        [Fact]
        public void PomocnikBrowsEmatsqlOpensTheSqlBrowseOnTheEmatsqlDatabases()
        {
            Repository.Register(typeof(EMat.EmatBrowsy_Pomocnik_PR.EmatBrowsy_Pomocnik_PR));
            Fakes.Register(typeof(ICzyRunCSharp), typeof(IiBrows_STER_SQL_PROC));
            Fakes.On<ICzyRunCSharp>("Run", (p, a) => p.RET_Czy_C_SHARP_ = true);
            var program = (EMat.EmatBrowsy_Pomocnik_PR.EmatBrowsy_Pomocnik_PR)Repository.Provide<IEmatBrowsy_Pomocnik_PR>(null);

            program.Run();

            Assert.True(program.v_Czy_CSharp_);
            Assert.Contains("IiBrows_STER_SQL_PROC.Run(180, 309, 180)", Fakes.Calls);
            Assert.Contains("IiBrows_STER_SQL_PROC.Terminate()", Fakes.Calls);
        }
    }
}
