/*
 * These tests run two Administrator INFRA Tools programs from the menu on tables renamed per test
 * through SetSource. Every try/finally block restores the default sources and drops the tables.
 * The PKWIU test checks the printout's lines. The TRAN-FENRARIX test seeds receipts with Receipt
 * and cards with Card, answers the program's messages tick by tick, then checks the messages and
 * the report file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator INFRA: the reports and checks of the Tools (PKWIU Wydruk, Sprawdzenie TRAN-FENRARIX-Mies U), on
    /// tables of the test's own.
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraRaportyTests
    {
        /// <summary>
        /// Builds the prefix, "_t" and the first eight characters of a new GUID; "par" gives a name
        /// starting "par_t".
        /// </summary>
        private static string TempTable(string prefix)
        {
            return prefix + "_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>PKWIU Wydruk, from Tools and from Obsługa zbiorów > Słowniki (the same program).</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk")]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk")]
        public void PkwiuWydrukPrintsTheConversionsOfTheSettingsYearWithTheItemUnderThePkwiuSymbol(string entry)
        {
            // The program is run under the PKWIU access right.
            SignIn(EMat.Const.AccessRights.EM_PKWIU);
            string parEmat = TempTable("par"), conversions = TempTable("konw"), fenteren = TempTable("fen");
            TableParEmat.SetSource(parEmat);
            TableKonwFenviVoPKWIU.SetSource(conversions);
            TableFenteren.SetSource(fenteren);
            try
            {
                new TableParEmat().CreateTable();
                new TableKonwFenviVoPKWIU().CreateTable();
                new TableFenteren().CreateTable();
                var settings = new TableParEmat();
                settings.Rok.Rok = 2026;
                settings.WFenviVo = "XXXXXXXXXX";
                settings.Insert();
                // Each tuple holds year, old code and PKWiU symbol. Only the 2026 row matches the
                // settings year, so STARY-2 must not print.
                foreach (var c in new[] { Tuple.Create(2026, "STARY-1", "PKWIU-1"), Tuple.Create(2025, "STARY-2", "PKWIU-2") })
                {
                    var row = new TableKonwFenviVoPKWIU();
                    row.Rok.Rok = c.Item1;
                    row.FenviVo.SY_asortymentu_Z = c.Item2;
                    row.PKWIU.SY_asortymentu_Z = c.Item3;
                    row.Insert();
                }
                // The item is stored under the PKWiU symbol. The checks look for its name and unit
                // in upper case, "RURA STALOWA" and "MB".
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "PKWIU-1";
                item.NaMat.NZ_asortymentu = "Rura stalowa";
                item.Jemi1.Jednostka_miary = "mb";
                item.Insert();

                // The predicate returns false on every tick; the printout is split into lines on
                // '\n'.
                string[] lines = PrintedBy(entry, () => false).Split('\n');

                Assert.Contains(lines, l => l.Contains("Raport z zamiany symb.asort. na PKWiU"));
                // Only the settings' year: its line numbered 1, with the item's name and unit under the PKWiU symbol.
                Assert.Contains(lines, l => l.Contains("STARY-1") && l.Contains("PKWIU-1") && l.Contains("RURA STALOWA") && l.Contains("MB") && l.TrimStart().StartsWith("1"));
                Assert.DoesNotContain(lines, l => l.Contains("STARY-2"));
            }
            finally
            {
                TableParEmat.ResetSource();
                TableKonwFenviVoPKWIU.ResetSource();
                TableFenteren.ResetSource();
                foreach (string table in new[] { parEmat, conversions, fenteren })
                    Sql("EMATSQL", "DROP TABLE IF EXISTS " + table);
            }
        }

        private static void Receipt(string item, int number, decimal quantity, decimal value, bool posted = true)
        {
            var row = new Tabletran();
            row.Rok.Rok = 2026;
            row.Mies = 3;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = number;
            row.LpDow.Nr_kolejny = 1;
            row.FenviVo.SY_asortymentu_Z = item;
            row.Ilo.ilosc = quantity;
            row.WarEw.wartosc = value;
            row.PrzeTran.Tak_Nie_P = posted;
            row.Insert();
        }

        /// <summary>
        /// Writes the quantity and value into IPrz03 and WPrz03 of a card in the same plant 1 and
        /// store 2 as the receipts.
        /// </summary>
        private static void Card(string item, decimal quantity, decimal value)
        {
            var card = new TableFenrarix();
            card.FenviVo.SY_asortymentu_Z = item;
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.IPrz03.ilosc = quantity;
            card.WPrz03.wartosc = value;
            card.Insert();
        }

        /// <summary>
        /// The report goes to c:\temp\raport03.txt (the working folder's c:\temp\ under Mono's path mapping); the file, and
        /// the folder where the test made it, are removed after.
        /// </summary>
        [Fact]
        public void SprawdzenieTranFenrarixMiesReportsTheItemsWhoseMonthsReceiptsDifferFromTheCard()
        {
            string tran = TempTable("tran"), sdok = TempTable("sdok"), fenrarix = TempTable("fenr"), parEmat = TempTable("par");
            // The full path is kept, and whether its folder already existed, so that the finally
            // block removes only what the test made.
            string report = Path.GetFullPath(@"c:\temp\raport03.txt"), folder = Path.GetDirectoryName(report);
            bool folderThere = Directory.Exists(folder);
            Tabletran.SetSource(tran);
            TableSDok.SetSource(sdok);
            TableFenrarix.SetSource(fenrarix);
            TableParEmat.SetSource(parEmat);
            try
            {
                new Tabletran().CreateTable();
                new TableSDok().CreateTable();
                new TableFenrarix().CreateTable();
                new TableParEmat().CreateTable();
                var settings = new TableParEmat();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 3;
                settings.Insert();
                // PZ is registered as a document type with "+" in Przych.
                var receipt = new TableSDok();
                receipt.SyDok.SY_dokumentu_Z = "PZ";
                receipt.Przych.Plus_minus_P = "+";
                receipt.Insert();
                // ZGODNY: 2 + 3 received, the card holds 5 / 50,00; ROZNY: 4 received, the card holds 1.
                Receipt("ZGODNY", 1, 2, 20);
                Receipt("ZGODNY", 2, 3, 30);
                Receipt("ROZNY", 3, 4, 40);
                // The unposted receipt has no card, and it must not appear in the report.
                Receipt("NIEPRZENIESIONY", 4, 9, 90, false);
                Card("ZGODNY", 5, 50);
                // ROZNY's value 40 matches its receipt; only the quantity differs, 4 received
                // against 1 on the card.
                Card("ROZNY", 1, 40);
                var seen = new List<string>();

                // OK in the program's own window only: the pass's window (Tran) is of the same namespace and takes no OK.
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U", () =>
                {
                    var window = MenuJob.Window<EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U.Sprawdzenie_TRAN_FENRARIX_Mies_U>();
                    // The single | makes Decide and Read both run on every tick. The user action
                    // is raised only on a tick where neither returned true and the window is
                    // ready.
                    if (!(Decide(seen, false) | Read(seen)) && Ready(window))
                        RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1);
                    return false;
                }));

                // Exactly one error is reported, for ROZNY; ZGODNY's 2 + 3 = 5 matches its card.
                Assert.Equal(new[] { "Ilość błędów: 1" }, seen);
                string[] lines = File.ReadAllLines(report);
                Assert.Contains(lines, l => l.Contains("ROZNY"));
                Assert.DoesNotContain(lines, l => l.Contains("ZGODNY") || l.Contains("NIEPRZENIESIONY"));
            }
            finally
            {
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableFenrarix.ResetSource();
                TableParEmat.ResetSource();
                foreach (string table in new[] { tran, sdok, fenrarix, parEmat })
                    Sql("EMATSQL", "DROP TABLE IF EXISTS " + table);
                File.Delete(report);
                // The folder is removed with its contents only when it did not exist before the
                // test.
                if (!folderThere && Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }
    }
}
