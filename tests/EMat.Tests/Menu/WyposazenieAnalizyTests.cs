using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>Wyposażenie > Analizy: the synthetic specification of the equipment documents' turnover.</summary>
    [Collection("Parts")]
    public class WyposazenieAnalizyTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public WyposazenieAnalizyTests()
        {
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        private static void Line(string document, int number, decimal value, int month = 3)
        {
            var line = new TableTranWyp();
            line.Rok.Rok = 2031;
            line.Mies = month;
            line.SyZak.SY_zakladu_Z = 7;
            line.SyStan.Konto_anal_ = 10;
            line.SyMOd.Konto_anal_ = 5;
            line.SyDok.SY_dokumentu_Z = document;
            line.NrDok.NR_dokumentu = number;
            line.FenviVo.SY_asortymentu_Z = "W-" + number;
            line.Ilo.ilosc = 1;
            line.WarEw.wartosc = value;
            line.PrzeTran.Tak_Nie_P = true;
            line.Insert();
        }

        /// <summary>
        /// The turnover of March 2031 by document kind: receipts ZW (250,00 + 80,00) and issues LT (40,00); the February
        /// line is outside the months asked for.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotDokumWypPrintsTheTurnoverOfEachDocumentKind()
        {
            string[] names;
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableTranWyp), typeof(TableSDokW), typeof(TableROB_Spec_obr_dok_wyp)))
            {
                var par = new TableParEmat();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD SIEDEM";
                plant.Insert();
                plant.SyZak.SY_zakladu_Z = 8;
                plant.NaZak.nazwa = "ZAKLAD OSIEM";
                plant.Insert();
                foreach (string k in new[] { "ZW+ ", "LT +" })
                {
                    var kind = new TableSDokW();
                    kind.SyDok.SY_dokumentu_Z = k.Substring(0, 2);
                    kind.NaDok.Nazwa_dokumentu = k.StartsWith("ZW") ? "ZWROT WYPOSAZENIA" : "LIKWIDACJA";
                    kind.Przych.Plus_minus_P = k.Substring(2, 1);
                    kind.Rozch.Plus_minus_P = k.Substring(3, 1);
                    kind.Insert();
                }
                Line("ZW", 1, 250m);
                Line("ZW", 2, 80m);
                Line("LT", 3, 40m);
                Line("LT", 4, 999m, 2);

                string printed = PrintedBy("mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp", () =>
                {
                    var window = MenuJob.Window<EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => RunEvent(window, EventDefs.EventUserAction1));
                    return false;
                });

                Assert.Matches(@"ZW.*330,00", printed);
                Assert.Matches(@"LT.*40,00", printed);
                Assert.DoesNotContain("999", printed);
            }
        }
    }
}
