/*
 * Tests three administrator entries: the text export, the BELMEVEL import's countdown, and Generuj
 * z TestFENRARIX. Each test keeps its data apart from other runs, either through Redirected, which
 * gives the listed table types tables of the test's own, or through SetSource to temporary names,
 * which the finally block undoes. The operator's part is a callback handed to MenuJob.Click that
 * answers dialogs through Decide and Read and otherwise runs Steps on the window, always returning
 * false. The results are then read back from the written files or with SQL.
 */
using System;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator systemu: Export danych > Eksport danych do tekstu, Pobranie dokumentów z BELMEVEL and Generuj z
    /// TestFENRARIX, on tables of the test's own.
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorSystemuDaneTests
    {
        /// <summary>
        /// The prefix, "_t" and the first 8 of the 32 hex digits of a new GUID, such as "eksport_t"
        /// plus 8 digits, so repeated runs get distinct folder and table names.
        /// </summary>
        private static string TempTable(string prefix)
        {
            return prefix + "_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Eksport danych do tekstu (and Administrator INFRA > Programy narzędziowe > Eksport danych do tekstu[PROG], the same
        /// program): with the older chart of accounts the operator gives plant 1 to 1 and the folder and OK (the month is the
        /// settings' 3/2026): the catalogue goes into its FENTEREN.TXT, and of the consumption lines RW 7 (plant 1, March),
        /// RW 8 (plant 2) and RW 9 (April) the first into ZUZ0326.001.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG")]
        public void EksportDanychDoTekstuWritesTheCatalogueAndTheMonthsLinesOfThePlantsIntoTheFolderGiven(string entry)
        {
            NewChartOfAccounts(false);
            // Ends with "/" because file names are appended directly (folder + "FENTEREN.TXT"),
            // and this same string is typed into the window's path field.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), TempTable("eksport")) + "/";
            System.IO.Directory.CreateDirectory(folder);
            string[] own;
            // TableDokoper is redirected too, though nothing is inserted into it, so whatever the
            // export reads or writes there stays in the test's own table.
            using (Redirected(out own, typeof(TableParEmat), typeof(TableFenteren), typeof(TableSDok), typeof(Tabletran), typeof(TableDokoper)))
            {
                var settings = new TableParEmat();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 3;
                settings.Insert();
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "RURA-10";
                item.NaMat.NZ_asortymentu = "RURA STALOWA";
                item.Insert();
                var consumption = new TableSDok();
                consumption.SyDok.SY_dokumentu_Z = "RW";
                consumption.Zuz.Tak_Nie_P = true;
                consumption.Insert();
                // Each triple is plant, month, document number. Only {1, 3, 7} falls inside the
                // plant range 1 to 1 and the settings' month 3; {2, 3, 8} is outside the plants
                // and {1, 4, 9} is outside the month.
                foreach (var l in new[] { new[] { 1, 3, 7 }, new[] { 2, 3, 8 }, new[] { 1, 4, 9 } })
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = l[1];
                    line.SyZak.SY_zakladu_Z = l[0];
                    // Store 2 appears as "02" in the expected export line.
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = l[2];
                    line.FenviVo.SY_asortymentu_Z = "RURA-10";
                    line.Insert();
                }
                var seen = new System.Collections.Generic.List<string>();

                // Decide answers a question with yes and Read records a message. Only when neither
                // acted does the callback type the plant range and folder and press OK, so a
                // dialog is never hidden behind these steps.
                Assert.False(MenuJob.Click(entry, () =>
                {
                    var window = MenuJob.Window<EMat.Eksport_danych_do_tekstuNTPK_2.Eksport_danych_do_tekstuNTPK_2>();
                    if (!Decide(seen, true) && !Read(seen))
                        Steps(window, () => Type(window.Editve_SyZak_od_SY_zakladu_Z, "1"), () => Type(window.Editve_SyZak_do_SY_zakladu_Z, "1"),
                            () => Type(window.Editve_Sciezka_tekstu_Pelny_plik, folder), () => Click(window.ButtonOK));
                    return false;
                }));

                Assert.Contains("RURA STALOWA", System.IO.File.ReadAllText(folder + "FENTEREN.TXT"));
                // The file name follows month 03 and year 26 (0326) and plant 001. Assert.Single
                // ignores blank lines, so exactly one written line must be RW 7 of store 02,
                // followed by the item's name from the catalogue.
                Assert.Matches(@"^001 02 RW\s+7 .*RURA STALOWA", Assert.Single(System.IO.File.ReadAllLines(folder + "ZUZ0326.001"), l => l.Trim().Length > 0));
            }
            System.IO.Directory.Delete(folder, true);
        }

        /// <summary>Eksport danych do tekstu with an empty catalogue: FENTEREN.TXT holds no line.</summary>
        [Fact]
        public void EksportDanychDoTekstuWritesNoItemLineWhenTheCatalogueIsEmpty()
        {
            NewChartOfAccounts(false);
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), TempTable("eksport")) + "/";
            System.IO.Directory.CreateDirectory(folder);
            string[] own;
            using (Redirected(out own, typeof(TableParEmat), typeof(TableFenteren), typeof(TableSDok), typeof(Tabletran), typeof(TableDokoper)))
            {
                var settings = new TableParEmat();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 3;
                settings.Insert();
                var seen = new System.Collections.Generic.List<string>();

                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu", () =>
                {
                    var window = MenuJob.Window<EMat.Eksport_danych_do_tekstuNTPK_2.Eksport_danych_do_tekstuNTPK_2>();
                    if (!Decide(seen, true) && !Read(seen))
                        Steps(window, () => Type(window.Editve_SyZak_od_SY_zakladu_Z, "1"), () => Type(window.Editve_SyZak_do_SY_zakladu_Z, "1"),
                            () => Type(window.Editve_Sciezka_tekstu_Pelny_plik, folder), () => Click(window.ButtonOK));
                    return false;
                }));

                // ReadAllLines throws if FENTEREN.TXT is missing, so this assertion also requires
                // the file to be written when there is nothing to put in it.
                Assert.Empty(System.IO.File.ReadAllLines(folder + "FENTEREN.TXT").Where(l => l.Trim().Length > 0));
            }
            System.IO.Directory.Delete(folder, true);
        }

        /// <summary>Administrator INFRA > Programy narzędziowe > Uruchomienie BELMEVEL starts the same import.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL")]
        public void PobranieDokumentowZBelmevelImportsAtOnceAndCountsFifteenMinutesToTheNext(string entry)
        {
            // No redirection here: the shared paremat table is created if needed and emptied, so
            // the settings row inserted below is the only one.
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.Insert();
            TimeSpan? left = null;
            var seen = new System.Collections.Generic.List<string>();
            int ticks = 0;

            // Once the import has ended (no other window above the clock) and the clock counts, the operator reads the time left and leaves with its button Przerwij.
            Assert.False(MenuJob.Click(entry, () =>
            {
                // The non-short-circuit "|" runs both Decide and Read on every call. If either
                // handled a dialog, this call does nothing more.
                if (Decide(seen, true) | Read(seen))
                    return false;
                var clock = MenuJob.Window<EMat.Uruchomienie_BELMEVEL.Uruchomienie_BELMEVEL>();
                // Exactly one visible form means the clock has no other window above it, so the
                // import has finished.
                bool alone = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Count(f => f.Visible) == 1;
                // Because && short-circuits, ticks only counts calls where the clock is shown
                // alone and still counting. "% 5 == 2" fires on the 2nd, 7th, 12th such call, and
                // "??" keeps the first reading taken.
                if (clock != null && alone && clock.v_pozostalo > TimeSpan.Zero && ++ticks % 5 == 2)
                {
                    left = left ?? clock.v_pozostalo;
                    Click(clock.ButtonEmpty_Name);
                }
                return false;
            }));

            // The import ran as the window opened: the next is a quarter of an hour away.
            Assert.InRange(left.Value, new TimeSpan(0, 14, 50), new TimeSpan(0, 15, 0));
        }

        /// <summary>
        /// Adds one row to the test stock table, always in plant 1, with the given store, item,
        /// quantity and value.
        /// </summary>
        private static void Stock(int store, string item, decimal quantity, decimal value)
        {
            var row = new TableROB_FENRARIX_do_testow();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = store;
            row.FenviVo.SY_asortymentu_Z = item;
            row.IBZOO.ilosc = quantity;
            row.WBZOO.wartosc = value;
            row.Insert();
        }

        /// <summary>
        /// Each row becomes its values joined by spaces. Decimals use "0.###" with the invariant
        /// culture, so 12.5m gives "12.5", 0m gives "0" and -3m gives "-3", matching the expected
        /// strings.
        /// </summary>
        private static string[] Listed(string table, string fields, string order)
        {
            return Rows("EMATSQL", "SELECT " + fields + " FROM " + table + " ORDER BY " + order)
                .Select(r => string.Join(" ", r.Select(v => v is decimal d ? d.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(v)))).ToArray();
        }

        [Fact]
        public void GenerujZTestFenrarixWritesAZzDocumentLineForEachStockValueWithoutQuantity()
        {
            string rob = TempTable("robf"), fenteren = TempTable("fen"), dokoper = TempTable("dok"), tran = TempTable("tran");
            // These four table types are pointed at the temporary names before the tables are
            // created. The finally block resets them and then drops the tables, even when an
            // assertion fails.
            TableROB_FENRARIX_do_testow.SetSource(rob);
            TableFenteren.SetSource(fenteren);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            try
            {
                new TableROB_FENRARIX_do_testow().CreateTable();
                new TableFenteren().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                // A and B have no quantity, so each gets a line, the negative value included.
                // ILOSC has quantity 4 and is skipped. MAG5 is in store 5, which takes no account,
                // so it produces nothing.
                Stock(2, "A", 0, 12.5m);
                Stock(2, "B", 0, -3m);
                Stock(2, "ILOSC", 4, 8m);
                Stock(5, "MAG5", 0, 7m);

                // Generate ticked, document 7, the default period (11/2021) kept, the window closed.
                WindowsOpened("mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX",
                    w => { if (w is EMat.Generuj_z_TestFENRARIX.Generuj_z_TestFENRARIX generate) { generate.GenerateFlag = true; generate.DocumentNumber = 7; } });

                // Store 2 takes account 320; store 5 is none of the six; a stock row with a quantity is skipped.
                Assert.Equal(new[] { "2021 11 1 2 ZZ- 7 320" }, Listed(dokoper, "Rok, Mies, SyZak, SyMag, SyDok, NrDok, Konto1", "SyMag"));
                // Ordered by FenviVo, so A comes before B. Ilo is 0 and WarEw is the stock value,
                // and both lines carry document ZZ- 7 and account 320, like the header.
                Assert.Equal(new[] { "2 ZZ- 7 A 0 12.5 320", "2 ZZ- 7 B 0 -3 320" }, Listed(tran, "SyMag, SyDok, NrDok, FenviVo, Ilo, WarEw, Konto1", "FenviVo"));
            }
            finally
            {
                TableROB_FENRARIX_do_testow.ResetSource();
                TableFenteren.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                // IF EXISTS keeps the cleanup from failing for a table whose CreateTable never
                // ran.
                foreach (string table in new[] { rob, fenteren, dokoper, tran })
                    Sql("EMATSQL", "DROP TABLE IF EXISTS " + table);
            }
        }
    }
}
