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
        private static string TempTable(string prefix)
        {
            return prefix + "_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void PkwiuWydrukPrintsTheConversionsOfTheSettingsYearWithTheItemUnderThePkwiuSymbol()
        {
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
                foreach (var c in new[] { Tuple.Create(2026, "STARY-1", "PKWIU-1"), Tuple.Create(2025, "STARY-2", "PKWIU-2") })
                {
                    var row = new TableKonwFenviVoPKWIU();
                    row.Rok.Rok = c.Item1;
                    row.FenviVo.SY_asortymentu_Z = c.Item2;
                    row.PKWIU.SY_asortymentu_Z = c.Item3;
                    row.Insert();
                }
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "PKWIU-1";
                item.NaMat.NZ_asortymentu = "Rura stalowa";
                item.Jemi1.Jednostka_miary = "mb";
                item.Insert();

                string[] lines = PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk", () => false).Split('\n');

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
    }
}
