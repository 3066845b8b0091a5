using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part004
{
    /// <summary>X_an_KaZlec_MENU (EMAT > Administrator INFRA > Programy naprawcze > Kartoteka Zleceń): the repair of the order file confirmed or refused.</summary>
    [Collection("Parts")]
    public class XAnKaZlecMenuTests
    {
        public XAnKaZlecMenuTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void ConfirmedRepairZeroesTheMonthlyAmountsOfTheOrderFileThenRecalculatesForTheYearOfTheParameters()
        {
            var parameters = new TableParEmat();
            parameters.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            parameters.Rok.Rok = 2025;
            parameters.Miesiac = 7;
            parameters.Insert();
            var order = new TableKaZlec();
            order.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM kazlec").Execute();
            order.SyZak.SY_zakladu_Z = 12;
            order.SyZlec.Zlecenie_Z = "Z-100";
            order.FenviVo.SY_asortymentu_Z = "A1";
            order.IBORRK.ilosc = 5;
            order.IKoszt01.ilosc = 3;
            order.WKoszt07.wartosc = 40.5m;
            order.IPrzych12.ilosc = 2;
            order.WPrzych12.wartosc = 19.99m;
            order.Insert();

            using (new OwnRegistrations())
            {
                Repository.Register(typeof(EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU));
                Fakes.Register(typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiTN_decyzja), typeof(IiCentr), typeof(IX_an_KaZlec_PROC));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU)Repository.Provide<IX_an_KaZlec_MENU>(null);
                // Once the window shows, the operator leaves the year as the parameters hold it and closes it.
                program.Shown += delegate
                {
                    Keyboard.KeyPut(EventDefs.EventExit);
                    program.ProcessKeys(false);
                };

                program.Run();
                Keyboard.KeyClear();
            }

            Assert.Contains("IiTN_decyzja.Run(Wykonać naliczenie?, False)", Fakes.Calls);
            Assert.Equal(new[] { "IiCentr.Run(Zerowanie Kartoteki Zleceń)", "IiCentr.Run(Naliczenie)", "IX_an_KaZlec_PROC.Run(2025)" },
                Fakes.Calls.FindAll(c => c.StartsWith("IiCentr.Run(") || c.StartsWith("IX_an_KaZlec_PROC.Run(")));
            var left = new DataEngine("EMATSQL", "SELECT IBORRK, IKoszt01, WKoszt07, IPrzych12, WPrzych12 FROM kazlec");
            left.InitSource();
            Assert.Equal(1, left.RowCount());
            var row = left.ReadRow(0);
            // The opening balance stays; the monthly amounts are cleared.
            Assert.Equal(5m, System.Convert.ToDecimal(row["IBORRK"]));
            foreach (string column in new[] { "IKoszt01", "WKoszt07", "IPrzych12", "WPrzych12" })
                Assert.Equal(0m, System.Convert.ToDecimal(row[column]));
        }

        [Fact]
        public void RefusedRepairShowsTheCurrentPeriodAndLeavesTheOrderFileAsItWas()
        {
            var parameters = new TableParEmat();
            parameters.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            parameters.Rok.Rok = 2025;
            parameters.Miesiac = 7;
            parameters.Insert();
            var order = new TableKaZlec();
            order.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM kazlec").Execute();
            order.SyZak.SY_zakladu_Z = 12;
            order.SyZlec.Zlecenie_Z = "Z-100";
            order.FenviVo.SY_asortymentu_Z = "A1";
            order.WKoszt07.wartosc = 40.5m;
            order.Insert();

            EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU program;
            using (new OwnRegistrations())
            {
                Repository.Register(typeof(EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU));
                Fakes.Register(typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiTN_decyzja), typeof(IiCentr), typeof(IX_an_KaZlec_PROC));
                Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.RET_nazwa.Nazwa_miesiaca = "Lipiec");
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = false);
                program = (EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU)Repository.Provide<IX_an_KaZlec_MENU>(null);
                program.Shown += delegate
                {
                    Keyboard.KeyPut(EventDefs.EventExit);
                    program.ProcessKeys(false);
                };

                program.Run();
                Keyboard.KeyClear();
            }

            // The window shows the period of the parameters: the month's name and the year proposed for the run.
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiDaj_nazwe_miesiaca_nr.Run(7,"));
            Assert.Equal("Lipiec", program.v_nazwa.Nazwa_miesiaca.Trim());
            Assert.Equal(2025, program.v_rok.Rok);
            Assert.Contains("IiTN_decyzja.Run(Wykonać naliczenie?, False)", Fakes.Calls);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiCentr.Run(") || c.StartsWith("IX_an_KaZlec_PROC.Run("));
            var left = new DataEngine("EMATSQL", "SELECT WKoszt07 FROM kazlec");
            left.InitSource();
            Assert.Equal(40.5m, System.Convert.ToDecimal(left.ReadRow(0)["WKoszt07"]));
        }

        /// <summary>
        /// Repository answers an interface with the first class registered for it: this test runs on a
        /// registry of its own, so that its fakes answer and the other tests keep theirs.
        /// </summary>
        private sealed class OwnRegistrations : System.IDisposable
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private readonly System.Collections.Generic.List<System.Type> saved;

            public OwnRegistrations()
            {
                var list = (System.Collections.Generic.List<System.Type>)Registered.GetValue(null);
                saved = new System.Collections.Generic.List<System.Type>(list);
                list.Clear();
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }

            public void Dispose()
            {
                var list = (System.Collections.Generic.List<System.Type>)Registered.GetValue(null);
                list.Clear();
                list.AddRange(saved);
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }
        }
    }
}
