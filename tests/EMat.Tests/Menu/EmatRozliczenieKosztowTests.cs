using System;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Rozliczenie kosztów: the specification of the usage documents, from its menu entry on documents that the
    /// test writes, printed into a file.
    /// </summary>
    [Collection("Parts")]
    public class EmatRozliczenieKosztowTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>A usage document (TR) of plant 977 for partner 977 and order TZL1, realised that day, with one line.</summary>
        private static void Usage(int number, string realised, int month, string item, decimal quantity, decimal value)
        {
            Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", month, "DzReal", realised, "SyZak", 977, "SyMag", 1, "SyDok", "TR", "NrDok", number,
                "Partner", 977, "SyZlec", "TZL1", "MPK1", 509, "MPK2", 977, "MPK3", 1);
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", month, "SyZak", 977, "SyMag", 1, "SyDok", "TR", "NrDok", number, "LpDow", 1,
                "FenviVo", item, "Ilo", quantity, "CenaEw", value / quantity, "WarEw", value);
        }

        /// <summary>March 2026 of the chart of accounts before NTPK, item codes of 10 characters; plant 977 and the types TP, TR.</summary>
        private static void OldChartMarch()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10");
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            EmatObslugaZbiorowTests.PlantAndDocumentTypes();
        }

        [Fact]
        public void SpecyfikacjaDokDotZuzyciaPrintsTheLinesOfTheUsageDocumentsRealisedInTheMonth()
        {
            OldChartMarch();
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Usage(1, "20260310", 3, "U-1", 2m, 20m);
            Usage(2, "20260410", 4, "U-2", 3m, 45m);

            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia", () =>
            {
                var options = MenuJob.Window<EMat.Specyfikacja_dok_dot_zuzPROG_1.Specyfikacja_dok_dot_zuzPROG_1>();
                return Steps(options, () => Type(options.Editve_FenviVo_do, "ZZZZ"), () => Click((Button)Find(options, "ButtonOK"))) && false;
            });

            Assert.True(printed.Contains("U-1") && printed.Contains("20,00") && !printed.Contains("U-2"), printed);
        }

        [Fact]
        public void RozdzielnikKosztowZuzyciaSumsTheMonthsUsageByTheNewChartsAccountsAndPrintsThePlantTotal()
        {
            NewChartOfAccounts();
            WorkingMonth(2026, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10");
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "ntpkkon", () => new TableNTpkKonwersja().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "rozkosz", () => new TableRozKosz().CreateTable());
            Row("EMATSQL", "sdok", "SyDok", "TR", "Rozch", "+", "Zuz", true);
            Row("EMATSQL", "ntpkkon", "Sbs", 10, "Anal", 20, "Konto", "501-01");
            Row("EMATSQL", "ntpkkon", "Sbs", 30, "Anal", 40, "Konto", "401");
            // Usage of March (before the month) and of May.
            foreach (int month in new[] { 3, 5 })
            {
                Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", month, "SyZak", 977, "SyMag", 1, "SyDok", "TR", "NrDok", month,
                    "MPK2", 10, "MPK3", 20, "Konto2", 30, "Konto3", 40, "Partner", 977);
                Row("EMATSQL", "tran", "Rok", 2026, "Mies", month, "SyZak", 977, "SyMag", 1, "SyDok", "TR", "NrDok", month, "LpDow", 1,
                    "FenviVo", "U-1", "WarEw", month == 5 ? 12.5m : 99m);
            }

            string[] lines;
            try
            {
                lines = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia", () =>
                {
                    var options = MenuJob.Window<EMat.Rozdzielnik_kosztow_zuz_NTPK.Rozdzielnik_kosztow_zuz_NTPK>();
                    if (Ready(options))
                    {
                        options.ve_miesiac_od.Miesiac = 5;
                        options.ve_miesiac_do.Miesiac = 5;
                        Later(options, options.EventCustomActivationUser_Action_1);
                    }
                    return false;
                }).Split('\n');
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            }

            // The year up to May (99,00 + 12,50) and May alone.
            Assert.True(lines.Any(l => l.Contains("Ogółem zakład 977") && l.Contains("111,50") && l.TrimEnd('|', ' ').EndsWith("12,50")), string.Join("\n", lines));
        }

        [Fact]
        public void RozliczZuzyciaMaterialowegoPrintsTheUsageLinesOfTheMonth()
        {
            OldChartMarch();
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Usage(1, "20260310", 3, "U-1", 2m, 20m);
            Usage(2, "20260410", 4, "U-2", 3m, 45m);

            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego", () =>
            {
                var options = MenuJob.Window<EMat.Rozlicz_zuzycia_materialPROG.Rozlicz_zuzycia_materialPROG>();
                if (Ready(options))
                    Click((Button)Find(options, "ButtonOK"));
                return false;
            });

            Assert.True(printed.Contains("U-1") && printed.Contains("20,00") && !printed.Contains("U-2"), printed);
        }
    }
}
