/*
 * Drives the INFRA repair programs from the EMAT menu and checks the tables they leave behind.
 * Each test makes and empties the tables a program reads, inserts a few rows through the table
 * classes, and clicks the menu entry through MenuJob or a helper. Callbacks answer the questions
 * and close the windows, and the rows are then read back with SQL and compared with hand-worked
 * values. The tests share the started program and the tables of the named databases. They sit in
 * one xUnit collection, so they do not run in parallel with each other. Tests that redirect a
 * table class or a numbered table put it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator INFRA > Programy naprawcze: the stocktaking headers written from the warehouses
    /// (Aktualizacja NAGINW), the month's costs zeroed and counted again (Stanowiska kosztów, Rozdzielnik kosztów),
    /// empty fields filled from the catalogue, the posting definitions and the order groups (Pole RoAS w Tran,
    /// Uzupełnienie Tran<DefPK, Domyślna grupa zleceń, Grupy asortymentowe w FENRARIX, Naprawa FENRARIX DzOtw,DzRozch),
    /// the warehouses' months worked out afresh from the year's receipts (Pola wartośc. w SMag OLD) and the month's documents withdrawn
    /// (Wycofanie dokumentów), the orders' card repaired for the year (Kartoteka Zleceń), the warehouses' and plants' opening and
    /// closing values summed from their stock cards (BO,BZ dla zakładów, magazynów); and Nowa NTPK dla AK > Startowy dla SMPK2 (the cost centres' records under the joined
    /// code).
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraNaprawczeTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts the program here and
        /// stops it in Dispose; the tests rely on it being up before they touch tables or click a
        /// menu entry.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            // Releases what ProgramStart returned, after the test method has finished.
            start.Dispose();
        }

        [Fact]
        public void AktualizacjaNaginwWritesTheMissingStocktakeHeaderFromTheWarehouseAndLeavesTheExistingOne()
        {
            // Each of the three tables is made if absent and emptied, so the program sees only the
            // rows inserted below.
            new TableInw().CreateTable();
            Sql("EMATSQL", "DELETE FROM inw");
            new TableSMag().CreateTable();
            Sql("EMATSQL", "DELETE FROM smag");
            new TableNagInw().CreateTable();
            Sql("EMATSQL", "DELETE FROM nginw");
            // Three stocktake lines: two for plant 1, warehouse 1 (positions 1 and 2) and one for
            // plant 2, warehouse 5; the assertion expects one header per plant and warehouse pair,
            // so 1/1 must get one header, not two.
            foreach (var line in new[] { new[] { 1, 1, 1 }, new[] { 1, 1, 2 }, new[] { 2, 5, 1 } })
            {
                var inw = new TableInw();
                inw.SyZak.SY_zakladu_Z = line[0];
                inw.SyMag.SY_magazynu_Z = line[1];
                inw.NrArk.SY_zakladu_Z = 1;
                inw.NrPoz.NR_dokumentu = line[2];
                inw.Insert();
            }
            // Both warehouses carry stocktake dates in DzInwR and DzInwZ; the June dates of
            // warehouse 2/5 must not reach its header.
            foreach (var warehouse in new[] { new object[] { 1, 1, new DateTime(2026, 3, 2), new DateTime(2026, 3, 4) }, new object[] { 2, 5, new DateTime(2026, 6, 1), new DateTime(2026, 6, 2) } })
            {
                var smag = new TableSMag();
                smag.SyZak.SY_zakladu_Z = (int)warehouse[0];
                smag.SyMag.SY_magazynu_Z = (int)warehouse[1];
                smag.DzInwR = (DateTime)warehouse[2];
                smag.DzInwZ = (DateTime)warehouse[3];
                smag.Insert();
            }
            // A header already present for 2/5 with January 2025 dates; these dates are expected
            // to survive.
            var existing = new TableNagInw();
            existing.SyZak.SY_zakladu_Z = 2;
            existing.SyMag.SY_magazynu_Z = 5;
            existing.DzInwR = new DateTime(2025, 1, 10);
            existing.DzInwZ = new DateTime(2025, 1, 11);
            existing.Insert();
            var seen = new List<string>();

            // The single | makes both Decide and Read run on every call, and the following &&
            // false makes the callback always return false; Decide is passed true for the
            // confirmation question checked below.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW", () => Decide(seen, true) | Read(seen) && false));

            Assert.StartsWith("Aktualizować NAGINW ?", seen.First());
            // Worked result: 1/1 had no header, so one is written from its warehouse dates
            // 2026-03-02 and 2026-03-04; 2/5 keeps 2025-01-10 and 2025-01-11 instead of taking
            // 2026-06-01 and 2026-06-02.
            Assert.Equal(new[] { "1 1 20260302 20260304", "2 5 20250110 20250111" },
                Rows("EMATSQL", "SELECT SyZak, SyMag, DzInwR, DzInwZ FROM nginw ORDER BY SyZak, SyMag").Select(r => string.Join(" ", r)));
        }

        [Fact]
        public void StartowyDlaSmpk2GivesEveryCostCentreItsRecordUnderTheJoinedCodeWithTheNameOfItsCostAccount()
        {
            // SMPK holds the cost centres and SMPK2 the records under the joined code; MagicTPK,
            // in the FKDIR database, holds the accounts whose names are copied.
            new TableSMPK().CreateTable();
            new TableSMPK2().CreateTable();
            new ViewMagicTPK().CreateTable();
            Sql("EMATSQL", "DELETE FROM smpk");
            Sql("EMATSQL", "DELETE FROM smpk2");
            Sql("FKDIR", "DELETE FROM MagicTPK");
            // Centre 501/12/3 has a matching account below and orders allowed; centre 502/1/40 has
            // no account and orders not allowed.
            foreach (var c in new[] { new object[] { 501, 12, 3, "Wydzial A", true }, new object[] { 502, 1, 40, "Wydzial B", false } })
            {
                var centre = new TableSMPK();
                centre.MPK1.Konto_synt_ = (int)c[0];
                centre.MPK2.Konto_subs_ = (int)c[1];
                centre.MPK3.Konto_anal_ = (int)c[2];
                centre.NaMPK.nazwa = (string)c[3];
                centre.Zlecenia.Tak_Nie_P = (bool)c[4];
                centre.Insert();
            }
            // The account row matches centre 501 on all three parts of its code.
            var account = new ViewMagicTPK();
            account.SlSynt = 501;
            account.SlSubs = 12;
            account.SlAnal = 3;
            account.TypKontaTPK = "3";
            account.NzKonta = "Koszty wydzialu A";
            account.Insert();
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR", () => Decide(seen, true) | Read(seen) && false));

            // The joined code pads the parts: 501, then 12 as 0012, then 3 as 0000003 give
            // 501-0012-0000003; 502 has no account, so its description is empty and its line ends
            // with a space. Zlecenia goes through Language.ToBool to print True or False.
            Assert.Equal(new[] { "501-0012-0000003 Wydzial A True Koszty wydzialu A", "502-0001-0000040 Wydzial B False " },
                Rows("EMATSQL", "SELECT MPK, NazwaMPK, Zlecenia, OpisKonta FROM smpk2 ORDER BY MPK")
                    .Select(r => r[0] + " " + r[1] + " " + KMPRuntime.Lang.Language.ToBool(r[2]) + " " + r[3]));
        }

        [Fact]
        public void StanowiskaKosztowZeroesTheSettingsMonthAndDropsCentresLeftEmpty()
        {
            // The period is set to May 2026, so Koszt05 is the column expected to be zeroed.
            WorkingMonth(2026, 5);
            new TableRozKosz().CreateTable();
            var centres = new TableStanKoszMPK();
            centres.CreateTable();
            new TableDokoper().CreateTable();
            // dokoper is emptied as well, so the recount of the month from documents finds none
            // and adds nothing.
            foreach (string table in new[] { centres.GetName(), "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // No document of May: the costs counted again from the documents add nothing.
            foreach (var c in new[] { new[] { 11, 0, 100, 30 }, new[] { 12, 0, 50, 0 }, new[] { 13, 40, 10, 0 } })
            {
                // Rows are (centre, March, May, July): 11 has 0/100/30, 12 has 0/50/0, 13 has
                // 40/10/0.
                var row = new TableStanKoszMPK();
                row.SyZak.SY_zakladu_Z = 1;
                row.SyStan.Konto_anal_ = c[0];
                row.MPK1.Konto_synt_ = 500;
                row.Koszt03.wartosc = c[1];
                row.Koszt05.wartosc = c[2];
                row.Koszt07.wartosc = c[3];
                row.Insert();
            }

            // The Repair helper of the system-administrator repair tests clicks the entry and
            // returns the messages shown.
            var seen = EmatAdministratorSystemuNaprawczeTests.Repair<EMat.X_anowiska_kosztow_PROG.X_anowiska_kosztow_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow");

            Assert.Equal("Funkcja zakończona.", seen.Last());
            // May's costs are zeroed; centre 12, left with nothing, is deleted; 11 keeps July's and 13 March's cost.
            Assert.Equal(new[] { "11 0 0 30", "13 40 0 0" }, Rows("EMATSQL", "SELECT SyStan, Koszt03, Koszt05, Koszt07 FROM " + centres.GetName() + " ORDER BY SyStan").Select(Shown));
        }

        [Fact]
        public void RozdzielnikKosztowZeroesTheSettingsMonthAndDropsSplitsLeftEmpty()
        {
            // Again May 2026, so WZuz05 is the column expected to be zeroed.
            WorkingMonth(2026, 5);
            new TableRozKosz().CreateTable();
            new TableDokoper().CreateTable();
            foreach (string table in new[] { "rozkosz", "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // No document of May: the usage counted again from the documents adds nothing.
            foreach (var s in new[] { new[] { 401, 100, 30 }, new[] { 402, 50, 0 } })
            {
                // Rows are (split, May, July): 401 has 100/30, 402 has 50/0.
                var row = new TableRozKosz();
                row.SyZak.SY_zakladu_Z = 1;
                row.MPK1.Konto_synt_ = 500;
                row.URK1.Konto_synt_ = s[0];
                row.WZuz05.wartosc = s[1];
                row.WZuz07.wartosc = s[2];
                row.Insert();
            }

            var seen = EmatAdministratorSystemuNaprawczeTests.Repair<EMat.X_ozdzielnik_kosztow_PROG.X_ozdzielnik_kosztow_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow");

            // The confirmation question comes first and the end notice second, with no other
            // message between them.
            Assert.Equal(new[] { "Naliczyć rozdzielnik kosztów?", "Funkcja zakończona." }, seen);
            // May's usage is zeroed; 401 keeps July's, 402, left with nothing, is deleted.
            Assert.Equal(new[] { "401 0 30" }, Rows("EMATSQL", "SELECT URK1, WZuz05, WZuz07 FROM rozkosz ORDER BY URK1").Select(Shown));
        }

        [Fact]
        public void PoleRoasWTranTakesTheAssortmentKindOfTheCatalogueWhereTheMovementHasNone()
        {
            new TableFenteren().CreateTable();
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenteren");
            Sql("EMATSQL", "DELETE FROM tran");
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "RURA-10";
            item.RoAs.SY_RD_asortymentu_Z = "MAT";
            item.Insert();
            // Movement 1 has an empty kind and movement 2 has WYP, both for RURA-10, whose
            // catalogue kind is MAT.
            foreach (var row in new[] { new[] { "1", "" }, new[] { "2", "WYP" } })
            {
                var movement = new Tabletran();
                movement.NrDok.NR_dokumentu = int.Parse(row[0]);
                movement.FenviVo.SY_asortymentu_Z = "RURA-10";
                movement.RoAs.SY_RD_asortymentu_Z = row[1];
                movement.Insert();
            }

            // Only the tran table is checked after the run, not the program's messages.
            Job<EMat.X_la_RoAS_w_Tran_PROG.X_la_RoAS_w_Tran_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran");

            // A movement that has a kind keeps it.
            Assert.Equal(new[] { "1 MAT", "2 WYP" }, Rows("EMATSQL", "SELECT NrDok, RoAs FROM tran ORDER BY NrDok").Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void DomyslnaGrupaZlecenWithOneGroupInTheDictionaryWritesItIntoTheOrdersThatHaveNone()
        {
            new TableSGrupZlec().CreateTable();
            new TableSZlec().CreateTable();
            // The group table's name is taken from its class, so the DELETE reaches whatever name
            // the class uses.
            Sql("EMATSQL", "DELETE FROM " + new TableSGrupZlec().GetName());
            Sql("EMATSQL", "DELETE FROM szlec");
            var group = new TableSGrupZlec();
            group.SyGrup.SY_GR_asortymentu_Z = "GR1";
            group.NaGrup.nazwa = "Remonty";
            group.Insert();
            // Z1 has no group; Z2 already has GR9, which is not in the dictionary.
            foreach (var row in new[] { new[] { "Z1", "" }, new[] { "Z2", "GR9" } })
            {
                var order = new TableSZlec();
                order.SyZak.SY_zakladu_Z = 1;
                order.SyZlec.Zlecenie_Z = row[0];
                order.Grupa_zlecen.SY_GR_asortymentu_Z = row[1];
                order.Insert();
            }

            // The one group is taken without typing (the program queues Enter itself).
            var seen = Job<EMat.X_pis_SGrupZlec_do_SZlecPROG.X_pis_SGrupZlec_do_SZlecPROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen");

            // The question names GR1, the only group in the dictionary.
            Assert.Equal("Czy chcesz wpisać jako domyślny symbol grupy zleceń GR1", seen.First());
            // An order that has a group keeps it.
            Assert.Equal(new[] { "Z1 GR1", "Z2 GR9" }, Rows("EMATSQL", "SELECT SyZlec, `Grupa_zleceń` FROM szlec ORDER BY SyZlec").Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void UzupelnienieTranDefPkCopiesTheAccountsOfThePostingDefinitionIntoTheDocumentAndItsLines()
        {
            // Period January 2031, the same year and month as the document and its line.
            WorkingMonth(2031, 1);
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableFenteren().CreateTable();
            new TableDefPk().CreateTable();
            // The DefPk table's name comes from its class; the others are written out.
            foreach (string table in new[] { "dokoper", "tran", "fenteren", new TableDefPk().GetName() })
                Sql("EMATSQL", "DELETE FROM " + table);
            var document = new TableDokoper();
            document.Rok.Rok = 2031;
            document.Mies = 1;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = "PZ";
            document.NrDok.NR_dokumentu = 5;
            document.Insert();
            var line = new Tabletran();
            line.Rok.Rok = 2031;
            line.Mies = 1;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "PZ";
            line.NrDok.NR_dokumentu = 5;
            line.FenviVo.SY_asortymentu_Z = "RURA-10";
            line.Insert();
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "RURA-10";
            item.RoAs.SY_RD_asortymentu_Z = "MAT";
            item.Insert();
            // The definition is keyed by plant 1, warehouse 2, document PZ and kind MAT; the
            // line's item RURA-10 has kind MAT in the catalogue, so document PZ 5 and its line
            // both match it.
            var definition = new TableDefPk();
            definition.SyZak.SY_zakladu_Z = 1;
            definition.SyMag.SY_magazynu_Z = 2;
            definition.SyDok.SY_dokumentu_Z = "PZ";
            definition.RoAs.SY_RD_asortymentu_Z = "MAT";
            definition.Konto1.Konto_synt_ = 301;
            definition.Konto2.Konto_subs_ = 10;
            definition.Konto3.Konto_anal_ = 5;
            // Accounts 301, 10 and 5 are what both the document and its line are expected to
            // receive.
            definition.Insert();

            // The operator confirms the window with OK.
            var seen = Job<EMat.Uzupelnienie_TranDefPK_PROG.Uzupelnienie_TranDefPK_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK",
                question => question == "Wykonać?", null, window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));

            // The question callback returns true only for "Wykonać?", the window callback raises
            // EventUserAction1, and the run must end with "Koniec".
            Assert.Equal("Koniec", seen.Last());
            // Shown prints a row as its values separated by spaces, as the expected strings show;
            // Single also checks that neither table gained a row.
            Assert.Equal("301 10 5", Shown(Rows("EMATSQL", "SELECT Konto1, Konto2, Konto3 FROM dokoper").Single()));
            Assert.Equal("301 10 5", Shown(Rows("EMATSQL", "SELECT Konto1, Konto2, Konto3 FROM tran").Single()));
        }

        [Fact]
        public void PolaWartoscWSMagOldWorksOutTheWarehousesMonthsAfreshFromTheYearsPostedMovements()
        {
            // The parameters' month is February 2031, so February is recounted and March lies
            // after it.
            WorkingMonth(2031, 2);
            new TableSDok().CreateTable();
            new TableSMag().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "sdok", "smag", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // PZ gets "+" in Przych; the lines below are PZ, and the expected WPrz02 counts them
            // as receipts.
            var kind = new TableSDok();
            kind.SyDok.SY_dokumentu_Z = "PZ";
            kind.Przych.Plus_minus_P = "+";
            kind.Insert();
            var warehouse = new TableSMag();
            warehouse.SyZak.SY_zakladu_Z = 1;
            warehouse.SyMag.SY_magazynu_Z = 2;
            // February's value from an earlier count is worked out afresh; March lies past the parameters' month.
            warehouse.WPrz02.wartosc = 999;
            warehouse.WPrz03.wartosc = 5;
            warehouse.Insert();
            // Posted receipts of February and (not posted) one more; a March one lies past the parameters' month.
            int number = 0;
            // Tuples are (month, value, posted): 2/100 posted, 2/7 not posted, 3/50 posted.
            foreach (var m in new[] { Tuple.Create(2, 100m, true), Tuple.Create(2, 7m, false), Tuple.Create(3, 50m, true) })
            {
                var line = new Tabletran();
                // Document numbers 1, 2 and 3 keep the three lines apart.
                line.NrDok.NR_dokumentu = ++number;
                line.Rok.Rok = 2031;
                line.Mies = m.Item1;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "PZ";
                line.WarEw.wartosc = m.Item2;
                line.PrzeTran.Tak_Nie_P = m.Item3;
                line.Insert();
            }

            // Only smag is checked after the run, not the messages Batch returns.
            Batch("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD");

            // Worked result: WPrz02 goes from 999 to 100, the posted February receipt alone, with
            // the unposted 7 left out; WPrz03 keeps 5 and gets none of the March 50.
            Assert.Equal("100 5", Shown(Rows("EMATSQL", "SELECT WPrz02, WPrz03 FROM smag").Single()));
        }

        [Fact]
        public void NaprawaFenrarixDzOtwTakesTheOpeningDateOfTheCatalogueItemInTheCurrentFiles()
        {
            WorkingMonth(2031, 1);
            // Eight hex characters of a fresh Guid make the prefix and the paths table name unique
            // to this run, so tables left by other runs do not collide.
            string prefix = "p" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_", paths = "sciezki_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // TableSciezki reads from this run's own paths table until ResetSource in the finally
            // block.
            TableSciezki.SetSource(paths);
            try
            {
                // Both logical names, EmDir and EmDir_2, get the prefix as their current path, so
                // the current files the program opens are the prefixed tables.
                foreach (var name in new[] { "EmDir", "EmDir_2" })
                {
                    var path = new TableSciezki();
                    path.CreateTable();
                    path.Nazwa_Logiczna = name;
                    path.SC_biezacy = prefix;
                    path.Insert();
                }
                // The catalogue item goes into the prefixed fenteren with opening date 2030-05-01;
                // the source is then reset, so the card below goes to the ordinary fenrarix.
                TableFenteren.SetSource(prefix + "fenteren");
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "RURA-10";
                item.DzOtw = new DateTime(2030, 5, 1);
                item.Insert();
                TableFenteren.ResetSource();
                // The card is inserted without a DzOtw; after the run it must hold the catalogue
                // item's date.
                new TableFenrarix().CreateTable();
                Sql("EMATSQL", "DELETE FROM fenrarix");
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = "RURA-10";
                card.Insert();

                var seen = Batch("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch");

                Assert.Equal("Uruchomić funkcję naprawczą ?", seen.First());
                // The date reads back as 20300501, the opening date of the item in the prefixed
                // catalogue.
                Assert.Equal("20300501", Convert.ToString(Rows("EMATSQL", "SELECT DzOtw FROM fenrarix").Single()[0]));
            }
            finally
            {
                // Undoes the redirection and drops this run's tables; IF EXISTS keeps a drop from
                // failing when a table was never made, as with the prefixed tran, which the test
                // itself does not create.
                TableSciezki.ResetSource();
                Sql("INFRA", "DROP TABLE IF EXISTS " + KMPRuntime.Database.DataEngine.MakeSafeName(paths));
                Sql("EMATSQL", "DROP TABLE IF EXISTS " + KMPRuntime.Database.DataEngine.MakeSafeName(prefix + "fenteren"));
                Sql("EMATSQL", "DROP TABLE IF EXISTS " + KMPRuntime.Database.DataEngine.MakeSafeName(prefix + "tran"));
            }
        }

        [Fact]
        public void GrupyAsortymentoweWFenrarixRewriteTheCatalogueGroupIntoTheWarehouseCards()
        {
            // Period March 2031.
            WorkingMonth(2031, 3);
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenteren");
            Sql("EMATSQL", "DELETE FROM fenrarix");
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "RURA-10";
            item.SyGrup.SY_GR_asortymentu_Z = "NOWA";
            item.Insert();
            // RURA-10 is in the catalogue with group NOWA and its card has STARA; BRAK-1 is not in
            // the catalogue and its card has INNA.
            foreach (var row in new[] { new[] { "RURA-10", "STARA" }, new[] { "BRAK-1", "INNA" } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = row[0];
                card.SyGrup.SY_GR_asortymentu_Z = row[1];
                card.Insert();
            }

            var seen = Job<EMat.X_rupy_asortyment_w_CALVONIX.X_rupy_asortyment_w_CALVONIX>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX");

            // Exactly two messages: the confirmation and the end notice.
            Assert.Equal(new[] { "Uruchomić funkcję naprawczą ?", "Funkcja zakończona." }, seen);
            // A card whose item the catalogue lacks keeps its group.
            Assert.Equal(new[] { "BRAK-1 INNA", "RURA-10 NOWA" }, Rows("EMATSQL", "SELECT FenviVo, SyGrup FROM fenrarix ORDER BY FenviVo").Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void WycofanieDokumentowZeroesTheMonthOnTheStockCardsAndRecountsTheBalance()
        {
            // The steps count their tables by number (Databases.TableRows(183) ...), named as the program starts it.
            EMat.Const.GlobalInit.ConfigureParameters();
            // The parameters go into a table of this test's own, redirected through SetSource and
            // put back in the finally block.
            string parEmat = OwnTable("parem_t");
            TableParEmat.SetSource(parEmat);
            var card = new TableFenrarix();
            card.CreateTable();
            // MakeSafeName gives the card table's name in a form usable in SQL; the same name
            // serves the DELETE before and after the run and the final query.
            string cards = DataEngine.MakeSafeName(card.GetName());
            new DataEngine("EMATSQL", "DELETE FROM " + cards).Execute();
            // The card step (X_MA) counts the cards by number 183: it is this test's card table, whatever an earlier test named.
            string before183;
            // The table now under number 183 is remembered so the finally block can define it
            // again; if the lookup throws InvalidOperationException, null is kept and 183 is left
            // as this test set it.
            try
            {
                before183 = Databases.TableName(183);
            }
            catch (InvalidOperationException)
            {
                before183 = null;
            }
            // From here on, number 183 names this test's card table in the card's own database.
            Databases.Define(183, card.GetDatabase(), card.GetName());
            try
            {
                // One parameters row, February 2031, the month to withdraw.
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.Insert();
                // Card totals: opening 10 and 100, January receipt 5 and 50, February receipt 3
                // and 30, February issue 1 and 10, closing 17 and 170, that is 10 + 5 + 3 - 1 and
                // 100 + 50 + 30 - 10.
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = "RURA-10";
                card.IBORR.ilosc = 10m;
                card.WBORR.wartosc = 100m;
                card.IPrz01.ilosc = 5m;
                card.WPrz01.wartosc = 50m;
                card.IPrz02.ilosc = 3m;
                card.WPrz02.wartosc = 30m;
                card.IRoz02.ilosc = 1m;
                card.WRoz02.wartosc = 10m;
                card.IBZOO.ilosc = 17m;
                card.WBZOO.wartosc = 170m;
                card.Insert();
                // A cost centre's January and February cost and income.
                Empty("EMATSQL", "stksmpk", () => new TableStanKoszMPK().CreateTable());
                // Row takes column-value pairs: centre 501 of plant 1 with January cost 4,
                // February cost 25 and February income 7.
                Row("EMATSQL", "stksmpk", "SyZak", 1, "MPK1", 501, "Koszt01", 4, "Koszt02", 25, "Przych02", 7);

                // Once the withdrawal has told its end, the operator leaves its progress window (if it still stands), then the program's.
                var seen = new List<string>();
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow", () =>
                {
                    // Both windows are looked up on each call; either is null when it is not open.
                    var window = MenuJob.Window<EMat.X_cof_wszystkich_dokum_PROG.X_cof_wszystkich_dokum_PROG>();
                    var progress = MenuJob.Window<EMat.X_cof_wszystkich_dokum_PROG.X_erowanie>();
                    // The single | runs both Decide and Read each time; while either returns true
                    // or the end message is missing, the callback returns without closing
                    // anything.
                    if (Decide(seen, true) | Read(seen) || !seen.Contains("Funkcja zakończona."))
                        return false;
                    if (progress != null)
                        Steps(progress, () => Event(progress, KMPRuntime.Lang.EventDefs.EventClose));
                    else
                        Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventClose));
                    return false;
                }));

                // February's movements are gone from the card; the balance is January's: 10 + 5, 100 + 50.
                Assert.Equal(new[] { "RURA-10,5,3,0,0,15,150" },
                    Listed("EMATSQL", "SELECT FenviVo, IPrz01, IPrz02 + 3, IRoz02, WPrz02, IBZOO, WBZOO FROM " + cards));
                // The cost centre's February is zeroed, its January stays.
                Assert.Equal(new[] { "4,0,0" }, Listed("EMATSQL", "SELECT Koszt01, Koszt02, Przych02 FROM stksmpk"));
            }
            finally
            {
                // Queued keys are cleared, the card rows deleted, the parameters table dropped and
                // its source reset, and 183 defined again for its earlier table when one was
                // found.
                Keyboard.KeyClear();
                new DataEngine("EMATSQL", "DELETE FROM " + cards).Execute();
                DropTable("EMATSQL", parEmat);
                TableParEmat.ResetSource();
                if (before183 != null) Databases.Define(183, "EMATSQL", before183);
            }
        }

        /// <summary>The parameters' period July 2025, and one order's card with its opening balance and its monthly amounts.</summary>
        private static void OrderCard()
        {
            // Sets the period to July 2025 and leaves kazlec holding this single card.
            WorkingMonth(2025, 7);
            var order = new TableKaZlec();
            order.CreateTable();
            Sql("EMATSQL", "DELETE FROM kazlec");
            // The card is plant 12, order Z-100, item A1: opening quantity 5, January cost
            // quantity 3, July cost value 40.5, December income 2 and 19.99.
            order.SyZak.SY_zakladu_Z = 12;
            order.SyZlec.Zlecenie_Z = "Z-100";
            order.FenviVo.SY_asortymentu_Z = "A1";
            order.IBORRK.ilosc = 5;
            order.IKoszt01.ilosc = 3;
            order.WKoszt07.wartosc = 40.5m;
            order.IPrzych12.ilosc = 2;
            order.WPrzych12.wartosc = 19.99m;
            order.Insert();
        }

        /// <summary>Kartoteka Zleceń shows the parameters' period; leaving it with a yes zeroes the orders' monthly amounts and counts them again, with a no leaves the card as it was.</summary>
        [Theory]
        [InlineData(true, "5,0,0,0,0")]
        [InlineData(false, "5,3,40.5,2,19.99")]
        public void KartotekaZlecenRepairsTheOrderFileForTheYearOfTheParametersOnceConfirmed(bool yes, string left)
        {
            // Expected rows: yes gives 5,0,0,0,0, the opening 5 kept and every monthly amount
            // zeroed; no gives the inserted 5, 3, 40.5, 2 and 19.99.
            OrderCard();
            string shown = null;

            // The question callback answers every question with the theory's yes; one window
            // callback records the month name and year, the other raises EventExit to leave the
            // window.
            var seen = Job<EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen", question => yes, null,
                window => shown = window.v_nazwa.Nazwa_miesiaca.Trim() + " " + window.v_rok.Rok,
                window => Event(window, KMPRuntime.Lang.EventDefs.EventExit));

            // Lipiec is the Polish name of July, so the window shows the July 2025 period that
            // OrderCard set.
            Assert.Equal("Lipiec 2025", shown);
            Assert.Equal("Wykonać naliczenie?", seen.First());
            Assert.Equal(new[] { left }, Listed("EMATSQL", "SELECT IBORRK, IKoszt01, WKoszt07, IPrzych12, WPrzych12 FROM kazlec"));
        }

        /// <summary>The stock method of the parameters (2026), the only row they hold.</summary>
        internal static void PricingMethod(int method)
        {
            // The period is set to March 2026 first; the UPDATE has no WHERE, so every paremat row
            // takes the method.
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = @m", "m", method);
        }

        [Fact]
        public void NaprawaCenWFenrarixSetsTheLastReceiptsPriceOrTheStocksOnTheCards()
        {
            // Method 2 is written into MetodyWyc as it stands.
            PricingMethod(2);
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableFenrarix().CreateTable();
            new TableSugeracja().CreateTable();
            foreach (string table in new[] { "sdok", "tran", "fenrarix", "sug" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // PZ has "+" in Przych and RW a blank, so only PZ lines are expected to count as
            // receipts.
            foreach (var type in new[] { new[] { "PZ", "+" }, new[] { "RW", " " } })
            {
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = type[0];
                sdok.Przych.Plus_minus_P = type[1];
                sdok.Insert();
            }
            // Writes one March 2026 movement for plant 1, warehouse 2, with the given document,
            // number, day, item, quantity and value.
            Action<string, int, int, string, decimal, decimal> line = (document, number, day, item, quantity, value) =>
            {
                var tran = new Tabletran();
                tran.Rok.Rok = 2026;
                tran.Mies = 3;
                tran.SyZak.SY_zakladu_Z = 1;
                tran.SyMag.SY_magazynu_Z = 2;
                tran.SyDok.SY_dokumentu_Z = document;
                tran.NrDok.NR_dokumentu = number;
                tran.LpDz.Lp_dziennika = 1;
                tran.DzWyst = new DateTime(2026, 3, day);
                tran.FenviVo.SY_asortymentu_Z = item;
                tran.Ilo.ilosc = quantity;
                tran.WarEw.wartosc = value;
                tran.Insert();
            };
            // IDX-A: the later of two receipts sets the price, the issue after them counts for nothing; IDX-B: its receipt
            // has no value, the stock's price (100 / 20) is taken; IDX-C: no document and no stock, the card stays.
            line("PZ", 1, 2, "IDX-A", 10m, 50m);
            // Worked: the day-2 receipt gives 50 / 10 = 5 and the day-9 receipt 30 / 4 = 7.5; the
            // later one, 7.5, is expected on the card.
            line("PZ", 2, 9, "IDX-A", 4m, 30m);
            line("RW", 3, 10, "IDX-A", 1m, 99m);
            line("PZ", 4, 5, "IDX-B", 3m, 0m);
            // Card rows are (item, price, closing quantity, closing value); IDX-A starts at price
            // 1 and IDX-C at 3.
            foreach (var c in new[] { new object[] { "IDX-A", 1m, 0m, 0m }, new object[] { "IDX-B", 2m, 20m, 100m }, new object[] { "IDX-C", 3m, 0m, 0m } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = (string)c[0];
                card.CenaEw.Cena = (decimal)c[1];
                card.IBZOO.ilosc = (decimal)c[2];
                card.WBZOO.wartosc = (decimal)c[3];
                card.Insert();
            }

            // The question callback returns true only for questions starting with "Uruchomi", so
            // the question about opening the files exclusively gets false, yet the run is expected
            // to reach Koniec.
            var seen = Job<EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ>("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX",
                question => question.StartsWith("Uruchomi"));

            // Each message is cut at its first '&' or line break and trimmed, so only the lead of
            // each is compared.
            Assert.Equal(new[] { "Uruchomić funkcję", "Czy można otworzyć zbiory na wyłączność?", "Koniec" }, seen.Select(s => s.Split('&', '\n')[0].Trim()));
            // The prices as Shown prints them: 7.5, then 5, then 3 left as it was.
            Assert.Equal(new[] { "IDX-A 7.5", "IDX-B 5", "IDX-C 3" }, Rows("EMATSQL", "SELECT FenviVo, CenaEw FROM fenrarix ORDER BY FenviVo").Select(Shown));
        }

        /// <summary>
        /// BO,BZ dla zakładów, magazynów: the window closed and yes to the question, and each warehouse of plant 7 gets the sums of the
        /// opening and closing values of its stock cards, the plant the sums of its warehouses.
        /// </summary>
        [Fact]
        public void BoBzDlaZakladowMagazynowWritesTheCardsSumsIntoTheirWarehouseAndPlant()
        {
            // The program counts the rows of the installation's stock cards (table 183) for its progress.
            new TableFenrarix().CreateTable();
            // own receives the table names in the order of the types passed: own[2] for SMag,
            // own[3] for SZakl.
            string[] own;
            using (Redirected(out own, typeof(TableParEmat), typeof(TableFenrarix), typeof(TableSMag), typeof(TableSZakl)))
            {
                // One parameters row, with no field set.
                new TableParEmat().Insert();
                // Plant 7 and both its warehouses start with a closing value of 5, and the
                // expected sums show it replaced, not added to.
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.WBZOO.wartosc = 5m;
                plant.Insert();
                foreach (int number in new[] { 1, 2 })
                {
                    var warehouse = new TableSMag();
                    warehouse.SyZak.SY_zakladu_Z = 7;
                    warehouse.SyMag.SY_magazynu_Z = number;
                    warehouse.WBZOO.wartosc = 5m;
                    warehouse.Insert();
                }
                // Cards are (warehouse, item, WBORRUB, WBORR, WBZOO).
                foreach (var c in new[] { new object[] { 1, "A-1", 10m, 20m, 30m }, new object[] { 1, "A-2", 1m, 2m, 3m }, new object[] { 2, "A-1", 100m, 200m, 300m } })
                {
                    var card = new TableFenrarix();
                    card.SyZak.SY_zakladu_Z = 7;
                    card.SyMag.SY_magazynu_Z = (int)c[0];
                    card.FenviVo.SY_asortymentu_Z = (string)c[1];
                    card.WBORRUB.wartosc = (decimal)c[2];
                    card.WBORR.wartosc = (decimal)c[3];
                    card.WBZOO.wartosc = (decimal)c[4];
                    card.Insert();
                }
                var seen = new List<string>();

                // PrintedBy runs the entry and collects the messages in seen; the callback closes
                // the window through Steps once it is loaded and settled, and returns false each
                // time.
                PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow", () =>
                {
                    var window = MenuJob.Window<EMat.X_BZ_dla_zakl_mag_PROG.X_BZ_dla_zakl_mag_PROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => RunEvent(window, EventDefs.EventClose));
                    return false;
                }, seen);

                // Contains rather than Equal, so other messages shown during the run do not
                // matter.
                Assert.Contains("Funkcja zakończona poprawnie ...", seen);
                // Warehouse 1 gives 10 + 1, 20 + 2 and 30 + 3, that is 11 22 33; warehouse 2 has
                // one card, 100 200 300.
                Assert.Equal(new[] { "1 11 22 33", "2 100 200 300" }, Rows("EMATSQL", "SELECT SyMag, WBORRUB, WBORR, WBZOO FROM " + own[2] + " ORDER BY SyMag").Select(Shown));
                // Plant 7 gives 11 + 100, 22 + 200 and 33 + 300, that is 111 222 333.
                Assert.Equal(new[] { "111 222 333" }, Rows("EMATSQL", "SELECT WBORRUB, WBORR, WBZOO FROM " + own[3]).Select(Shown));
            }
        }
    }
}
