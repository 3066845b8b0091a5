/*
 * Drives the main window's EMAT > Administrator systemu entries through MenuJob.Click, giving
 * Operator.Steps the operator's actions in the order they happen. Most tests follow the same
 * pattern: seed the rows they need, click the entry, assert on the messages, the shown text or the
 * rows left behind, and delete their rows in a finally block. A test that sets the program
 * parameters passes null to Operator.ProgramParameters in its finally block. Each instance opens a
 * program start in its field and disposes it in Dispose. Because xUnit builds one instance per
 * test, every test runs inside its own start. The "Parts" collection keeps these tests from
 * running in parallel with other tests of that collection.
 */
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>The main window's EMAT > Administrator systemu menu: the system's settings, repairs and tidying.</summary>
    [Collection("Parts")]
    public class EmatAdministratorSystemuTests : System.IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so this start is opened once per test
        /// and closed by Dispose below.
        /// </summary>
        private readonly System.IDisposable start = Operator.ProgramStart();

        /// <summary>
        /// xUnit calls this after each test, so the start from the field never outlives the test
        /// that opened it.
        /// </summary>
        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void ParametryKontrolaOsobUpowaznionychShowsTheYearsSettingAndOkWritesItBack()
        {
            // Sets the program parameters without changing any; the finally block undoes this by
            // passing null.
            Operator.ProgramParameters(p => { });
            new TableParametry().CreateTable();
            // Clears any earlier OSOBAUPOW row so the row inserted below is the only one, and the
            // query at the end can return a single line.
            Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
            var setting = new TableParametry();
            setting.Program = "EMAT";
            setting.Rok_S.Rok = 2026;
            setting.Parametr = "OSOBAUPOW";
            setting.Typ = "L";
            // The window reads its shown values from this packed text; the assertion below expects
            // plant 3, store 1 and document WZ1 from it.
            setting.Alfa = "00301WZ1";
            setting.Insert();
            try
            {
                string shown = null;
                System.Windows.Forms.Form window = null;
                // Steps run in order: first wait for the window, then tick the check box, type
                // plant, store and document, and press OK. The click's result must be false;
                // Operator.At is the failure message.
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych", Operator.Steps(
                    () =>
                    {
                        window = MenuJob.Window<EMat.Parametry_OS_Upowaznione_PR.Parametry_OS_Upowaznione_PR>();
                        // The assignment inside the condition captures the window's text as a side
                        // effect. Short-circuiting means Shown is read only once the window exists
                        // and has an active control.
                        return window != null && window.ActiveControl != null && (shown = Operator.Shown(window)) != null;
                    },
                    () => Operator.Tick(window, "CheckBoxv_Kontrola", true),
                    () => Operator.Type(window, "Editv_Zaklad_SY_zakladu_Z", "12"),
                    () => Operator.Type(window, "Editv_Magazyn_SY_magazynu_Z", "5"),
                    () => Operator.Type(window, "Editv_Dokument_SY_dokumentu_Z", "PZ1"),
                    () => Operator.Press(window, "ButtonOK")));

                Assert.False(guarded, Operator.At);
                // The shown text has each label and value on its own line, so the seeded values
                // must come out in this exact order.
                Assert.True(shown.Contains("Zakł.\n3\nMag.\n1\nDokument\nWZ1"), shown);
                // Lines joins a row's columns with '|'. The tick gives Logiczny True, and the
                // typed 12, 5 and PZ1 are stored as exactly "12 5PZ1".
                Assert.Equal(new[] { "True|12 5PZ1" }, Operator.Lines("EMATSQL", "SELECT Logiczny, Alfa FROM paremdod WHERE Parametr = 'OSOBAUPOW' AND Rok_S = 2026"));
            }
            finally
            {
                // Runs whether or not the assertions passed, so no OSOBAUPOW row is left for later
                // tests.
                Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
                Operator.ProgramParameters(null);
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum")]
        public void NaprawaArchiwumOrdersTheProgramsArchivesFromTheNewestYear(string entry)
        {
            new TableSciezki().CreateTable();
            // the installation's own row of the program stands aside while the test's row is repaired
            Operator.Sql("INFRA", "UPDATE sciezki SET Nazawprogramu = 'EMAT-' WHERE Nazawprogramu = 'EMAT'");
            var paths = new TableSciezki();
            paths.Nazaw_programu = "EMAT";
            paths.Sc_A1 = "zarch2024_";
            paths.Rok_1.Rok = 2024;
            paths.Sc_A2 = "zarch2025_";
            paths.Rok_2.Rok = 2025;
            paths.Sc_A3 = "zarch2026_";
            paths.Rok_3.Rok = 2026;
            paths.Insert();
            try
            {
                // Decide answers the pending messages yes. The step is counted only once a message
                // has actually come, so the repair's question has been answered before the final
                // step.
                bool guarded = MenuJob.Click(entry, Operator.Steps(() => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0, () => false));

                Assert.False(guarded, Operator.At);
                Assert.Equal(new[] { "Wykonać?" }, Operator.Messages);
                // Seeded oldest first (2024, 2025, 2026 in slots 1 to 3), the repaired row must
                // hold the newest year in slot 1: 2026, 2025, 2024.
                Assert.Equal(new[] { "zarch2026_|2026|zarch2025_|2025|zarch2024_|2024" }, Operator.Lines("INFRA", "SELECT ScA1, Rok1, ScA2, Rok2, ScA3, Rok3 FROM sciezki WHERE Nazawprogramu = 'EMAT'"));
            }
            finally
            {
                // The test's EMAT row is deleted before the installation's row is renamed back.
                // Reversing the order would delete the installation's row as well.
                Operator.Sql("INFRA", "DELETE FROM sciezki WHERE Nazawprogramu = 'EMAT'");
                Operator.Sql("INFRA", "UPDATE sciezki SET Nazawprogramu = 'EMAT' WHERE Nazawprogramu = 'EMAT-'");
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG")]
        public void UzupelnienieTranOLpDzNumbersTheWarehousesLinesOnFromItsCounter(string entry)
        {
            Operator.ProgramParameters(p => { });
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            // Removes rows a failed earlier run may have left for plant 91 before seeding.
            RemovePlant91();
            var counter = new TableSMag();
            counter.SyZak.SY_zakladu_Z = 91;
            counter.SyMag.SY_magazynu_Z = 91;
            // The store's counter starts at 4, so the lines it numbers get 5 onwards.
            counter.LpDz.Lp_dziennika = 4;
            counter.Insert();
            // Each entry is "store kind number lines": store 91 gets AP 1 with two lines and AR 2
            // with one line; store 92 gets AR 3 with one line.
            foreach (string d in new[] { "91 AP 1 2", "91 AR 2 1", "92 AR 3 1" })
            {
                string[] f = d.Split(' ');
                var document = new TableDokoper();
                document.Rok.Rok = 2026;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 91;
                document.SyMag.SY_magazynu_Z = int.Parse(f[0]);
                document.SyDok.SY_dokumentu_Z = f[1];
                document.NrDok.NR_dokumentu = int.Parse(f[2]);
                document.Insert();
                for (int lp = 1; lp <= int.Parse(f[3]); lp++)
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 91;
                    line.SyMag.SY_magazynu_Z = int.Parse(f[0]);
                    line.SyDok.SY_dokumentu_Z = f[1];
                    line.NrDok.NR_dokumentu = int.Parse(f[2]);
                    line.LpDow.Nr_kolejny = lp;
                    line.Insert();
                }
            }
            try
            {
                // The window is looked up again in each step rather than held, so each step acts
                // on whatever window of that type is open at that moment.
                bool guarded = MenuJob.Click(entry, Operator.Steps(
                    () => MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>() != null,
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Zak_Od_SY_zakladu_Z", "91"),
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Zak_do_SY_zakladu_Z", "91"),
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Mag_Od_SY_magazynu_Z", "91"),
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Mag_Do_SY_magazynu_Z", "91"),
                    () => Operator.Press(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "ButtonOK"),
                    () => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0,
                    () => false));

                Assert.False(guarded, Operator.At);
                // The confirmation question comes first and the closing message "Koniec" after the
                // run.
                Assert.Equal(new[] { "Wykonać?", "Koniec" }, Operator.Messages);
                // With the range 91 to 91, store 91's three lines get 5, 6 and 7 in store, kind
                // and line order. Store 92's line is outside the range and keeps 0.
                Assert.Equal(new[] { "91|AP|1|5", "91|AP|2|6", "91|AR|1|7", "92|AR|1|0" }, Operator.Lines("EMATSQL", "SELECT SyMag, SyDok, LpDow, LpDz FROM tran WHERE SyZak = 91 ORDER BY SyMag, SyDok, LpDow"));
                // The counter ends at the last number given: 4 + 3 = 7.
                Assert.Equal(new[] { "7" }, Operator.Lines("EMATSQL", "SELECT LpDz FROM smag WHERE SyZak = 91 AND SyMag = 91"));
            }
            finally
            {
                RemovePlant91();
                Operator.ProgramParameters(null);
            }
        }

        [Fact]
        public void NaprawaCenInwPricesTheSheetsLinesFromTheirBookValueAndRevaluesTheirDifference()
        {
            // Sets MetodyWyc to 2 for this run only; the finally block passes null to undo it.
            Operator.ProgramParameters(p => p.MetodyWyc = 2);
            new TableInw().CreateTable();
            Operator.Sql("EMATSQL", "DELETE FROM inw WHERE SyZak = 91");
            // Each entry is "item position price bookQty countedQty bookValue".
            foreach (string l in new[] { "A-1 1 7 10 8 100", "A-2 2 5 0 3 0" })
            {
                string[] f = l.Split(' ');
                var line = new TableInw();
                line.SyZak.SY_zakladu_Z = 91;
                line.SyMag.SY_magazynu_Z = 91;
                line.NrArk.SY_zakladu_Z = 91;
                line.FenviVo.SY_asortymentu_Z = f[0];
                line.NrPoz.NR_dokumentu = int.Parse(f[1]);
                line.CenaEw.Cena = decimal.Parse(f[2]);
                line.IloKs.ilosc = decimal.Parse(f[3]);
                line.IloIn.ilosc = decimal.Parse(f[4]);
                line.WarKs.wartosc = decimal.Parse(f[5]);
                line.Insert();
            }
            try
            {
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw", Operator.Steps(
                    () => MenuJob.Window<EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR>() != null && Operator.Send(MenuJob.Window<EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR>(), Keys.Enter),
                    () => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0,
                    () => false));

                Assert.False(guarded, Operator.At);
                // The message text is compared exactly, without diacritics.
                Assert.Equal(new[] { "Wykonac?" }, Operator.Messages);
                // A-1: price 100 / 10 = 10.00, difference (8 - 10) × 10 = -20.00. A-2 has no book
                // quantity, keeps price 5.00, and its difference is 3 × 5 = 15.00.
                Assert.Equal(new[] { "A-1|10.00|-20.00", "A-2|5.00|15.00" }, Operator.Lines("EMATSQL", "SELECT FenviVo, CenaEw, WarRoz FROM inw WHERE SyZak = 91 ORDER BY NrPoz"));
            }
            finally
            {
                Operator.Sql("EMATSQL", "DELETE FROM inw WHERE SyZak = 91");
                Operator.ProgramParameters(null);
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL")]
        public void ZadysponowaneIlosciSqlCountsTheCardsDisposedQuantitiesFromTheLinesNotYetPosted(string entry)
        {
            Operator.ProgramParameters(p => { });
            new TableFenrarix().CreateTable();
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            RemoveDisposals();
            // Characters 0 to 2 are the kind, character 4 its receipt sign and character 5 its
            // issue sign: Z9P counts as a receipt, Z9R as an issue.
            foreach (string d in new[] { "Z9P + ", "Z9R  +" })
            {
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = d.Substring(0, 3);
                kind.Przych.Plus_minus_P = d.Substring(4, 1);
                kind.Rozch.Plus_minus_P = d.Substring(5, 1);
                kind.Insert();
            }
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 91;
            card.SyMag.SY_magazynu_Z = 91;
            card.FenviVo.SY_asortymentu_Z = "A-1";
            // The card starts with 7 and 99 so the check shows both values were recomputed and not
            // added to.
            card.IxvaRaP.ilosc = 7;
            card.IxvaRaR.ilosc = 99;
            card.Insert();
            int lp = 1;
            // Each entry is "kind quantity posted". The last Z9R line is posted, so only 5 of the
            // 55 issued should count.
            foreach (string l in new[] { "Z9P 100 0", "Z9R 5 0", "Z9R 50 1" })
            {
                string[] f = l.Split(' ');
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 91;
                line.SyMag.SY_magazynu_Z = 91;
                line.SyDok.SY_dokumentu_Z = f[0];
                line.NrDok.NR_dokumentu = lp;
                // The post-increment gives each line the same document and line number, 1, 2 and
                // 3.
                line.LpDow.Nr_kolejny = lp++;
                line.FenviVo.SY_asortymentu_Z = "A-1";
                line.Ilo.ilosc = decimal.Parse(f[1]);
                line.PrzeTran.Tak_Nie_P = f[2] == "1";
                line.Insert();
            }
            try
            {
                bool guarded = MenuJob.Click(entry, Operator.Steps(() => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0, () => false));

                Assert.False(guarded, Operator.At);
                // Exactly one message is expected, and it names the year 2026 from which the lines
                // are counted.
                Assert.Contains("od roku 2026", Assert.Single(Operator.Messages));
                // Receipts 100 and unposted issues 5 replace the seeded 7 and 99.
                Assert.Equal(new[] { "100.000|5.000" }, Operator.Lines("EMATSQL", "SELECT IxvaRaP, IxvaRaR FROM fenrarix WHERE SyZak = 91"));
            }
            finally
            {
                RemoveDisposals();
                Operator.ProgramParameters(null);
            }
        }

        [Fact]
        public void SprawdzenieFenrarixValtanexListsTheCardsWithoutQuantityButWithValueAndThoseOfNegativeValue()
        {
            new TableFenrarix().CreateTable();
            new TableROB_FENRARIX_do_testow().CreateTable();
            Operator.Sql("EMATSQL", "DELETE FROM fenrarix WHERE SyZak = 91");
            // Each entry is "item quantity value": A-1 has no quantity but a value, A-2 has a
            // quantity and a negative value, and A-3 is in order and must not be listed.
            foreach (string c in new[] { "A-1 0 0.02", "A-2 5 -1", "A-3 5 50" })
            {
                string[] f = c.Split(' ');
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 91;
                card.SyMag.SY_magazynu_Z = 91;
                card.FenviVo.SY_asortymentu_Z = f[0];
                // The invariant culture keeps "0.02" and "-1" parsing with a dot whatever the
                // machine's culture.
                card.IBZOO.ilosc = decimal.Parse(f[1], System.Globalization.CultureInfo.InvariantCulture);
                card.WBZOO.wartosc = decimal.Parse(f[2], System.Globalization.CultureInfo.InvariantCulture);
                card.Insert();
            }
            try
            {
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex", Operator.Steps(
                    () => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0, () => false));

                Assert.False(guarded, Operator.At);
                Assert.Equal(new[] { "Wykonać sprawdzenie kartotek magazynowych?" }, Operator.Messages);
                // The check writes its findings to TestFENRARIX, one row per card with a Polish
                // description; A-3 is absent.
                Assert.Equal(new[] { "A-1|Ilość=0, Wartość<>0", "A-2|Ilość>0, Wartość<0" }, Operator.Lines("EMATSQL", "SELECT FenviVo, Opis FROM TestFENRARIX WHERE SyZak = 91 ORDER BY FenviVo"));
            }
            finally
            {
                Operator.Sql("EMATSQL", "DELETE FROM fenrarix WHERE SyZak = 91");
                // The findings table is also cleared, since the check writes to it.
                Operator.Sql("EMATSQL", "DELETE FROM TestFENRARIX WHERE SyZak = 91");
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe")]
        public void ParametryDodatkoweWritesTheYearsMissingParametersAndListsThem(string entry)
        {
            // Works in a year of its own, so deleting every parameter of 2031 before and after
            // touches no other test's rows.
            Operator.ProgramParameters(p => p.Rok.Rok = 2031);
            new TableParametry().CreateTable();
            Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Rok_S = 2031");
            try
            {
                string shown = null;
                bool guarded = MenuJob.Click(entry, Operator.Steps(() =>
                {
                    var list = MenuJob.Window<EMat.Parametry_PROG.Obsluga_wykazu>();
                    // Escape is sent only after the list's text is captured, which closes the list
                    // and lets the entry finish.
                    return list != null && list.ActiveControl != null && (shown = Operator.Shown(list)) != null && Operator.Send(list, Keys.Escape);
                }, () => false));

                Assert.False(guarded, Operator.At);
                var written = Operator.Lines("EMATSQL", "SELECT Parametr FROM paremdod WHERE Program = 'EMAT' AND Rok_S = 2031");
                // At least these two parameters must have been written for the year, whatever else
                // is added.
                Assert.Contains("ZLEC_DU", written);
                Assert.Contains("STAN>=0", written);
                // The list's text starts with the first parameter's row, its columns separated by
                // " | ".
                Assert.StartsWith("%PRZYCHNWR | NUM | 10 | Procent", shown);
            }
            finally
            {
                Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Rok_S = 2031");
                Operator.ProgramParameters(null);
            }
        }

        [Fact]
        public void ParametrySystemoweShowsTheSettingsFileValuesAndOkWritesThemBack()
        {
            // The settings are given only for the using block.
            using (Operator.Settings("[PARAMETRY]", "temp=*/tmp/emat-a/", "system=*W"))
            {
                string shown = null;
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe", Operator.Steps(
                    () =>
                    {
                        var window = MenuJob.Window<EMat.iParametry_systemowe_PR.iParametry_systemowe_PR>();
                        return window != null && window.ActiveControl != null && (shown = Operator.Shown(window)) != null;
                    },
                    () => Operator.Type(MenuJob.Window<EMat.iParametry_systemowe_PR.iParametry_systemowe_PR>(), "Editv_K_temp_Pelny_plik", "/tmp/emat-b/"),
                    () => Operator.Type(MenuJob.Window<EMat.iParametry_systemowe_PR.iParametry_systemowe_PR>(), "Editv_System_System_operacyjny", "L"),
                    () => Operator.Press(MenuJob.Window<EMat.iParametry_systemowe_PR.iParametry_systemowe_PR>(), "ButtonOK"),
                    () => false));

                Assert.False(guarded, Operator.At);
                // Only checks that the path is among the shown values, not how the other setting
                // is displayed.
                Assert.Contains("/tmp/emat-a/", shown);
                // ConfigGet takes the section and key joined into one string. Both typed values
                // must have been written back by OK.
                Assert.Equal("/tmp/emat-b/|L", KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]temp") + "|" + KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]system"));
            }
        }

        /// <summary>Removes the plant 91's cards and lines and the document kinds Z9P and Z9R.</summary>
        private static void RemoveDisposals()
        {
            // Deletes the cards, the lines and the test's document kinds, so a seed after this
            // starts from no rows of its own.
            Operator.Sql("EMATSQL", "DELETE FROM fenrarix WHERE SyZak = 91");
            Operator.Sql("EMATSQL", "DELETE FROM tran WHERE SyZak = 91");
            Operator.Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('Z9P', 'Z9R')");
        }

        /// <summary>Removes the plant 91's documents, lines and warehouses.</summary>
        private static void RemovePlant91()
        {
            // The test creates dokoper and tran itself but smag only here, so the delete from smag
            // has a table to run on.
            new TableSMag().CreateTable();
            foreach (string table in new[] { "dokoper", "tran", "smag" })
                Operator.Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 91");
        }
            [Fact]
        public void ObslugaOperatorowListsTheOperatorsAndUsunDeletesTheOneTheCursorStandsOn()
        {
            // The operators live in a table of the test's own, which TableOperator is pointed at
            // until ResetSource in the finally block.
            string table = Operator.OwnTable("operator_t");
            TableOperator.SetSource(table);
            try
            {
                new TableOperator().CreateTable();
                foreach (string name in new[] { "AOPER1", "AOPER2" })
                {
                    var row = new TableOperator();
                    row.Program = "EMAT";
                    row.Nazwa.Operator = name;
                    row.Insert();
                }
                var seen = new System.Collections.Generic.List<string>();
                string listed = null;
                // A single callback is given here instead of Operator.Steps; it runs until the
                // click ends, and each call returns false.
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow", () =>
                {
                    var window = MenuJob.Window<EMat.Obsluga_OPERATOROW_PR.OPERATOR>();
                    // The non-short-circuit | makes both Decide and Read run on every call. The
                    // callback does nothing more whenever either reports a message.
                    if (Operator.Decide(seen, true) | Operator.Read(seen))
                        return false;
                    // Once the window has settled, the steps record the row count and the operator
                    // under the cursor, click Button_7, do nothing for one step, and close the
                    // window later.
                    if (window != null && Operator.Settled(window))
                        Operator.Steps(window, () => listed = window.DataSourcetableOperator.RowCount() + " " + window.tableOperator.Nazwa.Operator.Trim(),
                            () => Operator.Click(window.Button_7), () => { }, () => Operator.Later(window, window.Close));
                    return false;
                }));

                // Two operators were listed, and the cursor stood on the first one, AOPER1.
                Assert.Equal("2 AOPER1", listed);
                // Button_7 asked this single question, and Decide answered yes.
                Assert.Equal(new[] { "Czy mam usunąć tego operatora ?" }, seen);
                // Only AOPER2 remains, so the deleted row was the one under the cursor.
                Assert.Equal(new[] { "AOPER2" }, Operator.Rows("INFRA", "SELECT Nazwa FROM " + table).Select(r => (string)r[0]));
            }
            finally
            {
                // The source is reset before the table is dropped, so TableOperator never points
                // at a table that no longer exists.
                TableOperator.ResetSource();
                Operator.DropTable("INFRA", table);
            }
        }
    }
}
