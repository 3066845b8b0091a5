/*
 * Tests that drive the Wyposażenie > Inwentaryzacja menu jobs through their windows, then check
 * the rows those jobs leave in the EMATSQL tables or the text they print. Each test seeds rows,
 * clicks a menu entry and works the open windows step by step from a callback. It then asserts on
 * the messages collected in a list, on the printed text or on rows read back. Tests on shared
 * tables clear them, or clear them by plant, before seeding. The printing tests seed plants 61 and
 * 62 through InventorySheets and remove them in finally. The Tworzenie and Pobranie tests point
 * the table classes at their own tables with SetSource, then drop the tables and reset the sources
 * in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Inwentaryzacja: the sheet of a station and person removed (Usuwanie arkuszy spisowych), the day
    /// and plant that the differences' posting opens on (Księgowanie różnic inwent.), and the sheets made and given the
    /// book stock (Tworzenie arkuszy spisowych, Pobranie stanu księgowego).
    /// </summary>
    [Collection("Parts")]
    public class WyposazenieInwentaryzacjaTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so a fresh ProgramStart handle is taken
        /// per test and released by Dispose when that test ends.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        /// <summary>
        /// xUnit calls this after each test, whether the test passed or failed.
        /// </summary>
        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// Deletes one sheet chosen by station and person. Station 20's sheet, with two lines, must
        /// go along with its head. Station 21's sheet, of the same plant and person, must stay.
        /// </summary>
        [Fact]
        public void UsuwanieArkuszySpisowychDeletesTheSheetOfTheChosenStationAndPersonAfterAYes()
        {
            WorkingMonth(2026, 5);
            new TableSZakl().CreateTable();
            new TableInWyp().CreateTable();
            new TableNagInWyp().CreateTable();
            // Every row of plants, sheet lines and sheet heads is deleted. The assertions below
            // read the whole inwyp and nginwyp tables, so they must see only the rows seeded here.
            foreach (string table in new[] { "szakl", "inwyp", "nginwyp" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.Insert();
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            // Only plant 1's places and persons are cleared. Only station 20 and its person 30 are
            // added, since station 20 is the only station typed into the window.
            Sql("EMATSQL", "DELETE FROM stankosz WHERE SyZak = 1");
            Sql("EMATSQL", "DELETE FROM smod WHERE SyZak = 1");
            Row("EMATSQL", "stankosz", "SyZak", 1, "SyStan", 20);
            Row("EMATSQL", "smod", "SyZak", 1, "SyStan", 20, "SyMOd", 30);
            // The sheet of plant 1, station 20, person 30 (two lines), and the sheet of station 21.
            foreach (int station in new[] { 20, 21 })
            {
                // One head is written per station. Both heads share plant 1 and person 30, so only
                // the station tells the two sheets apart.
                var head = new TableNagInWyp();
                head.SyZak.SY_zakladu_Z = 1;
                head.SyStan.Konto_anal_ = station;
                head.SyMOd.Konto_anal_ = 30;
                head.Insert();
                // The loop bound is 2 for station 20 and 1 otherwise, so station 20 gets positions
                // 1 and 2 and station 21 gets only position 1.
                for (int position = 1; position <= (station == 20 ? 2 : 1); position++)
                {
                    var line = new TableInWyp();
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyStan.Konto_anal_ = station;
                    line.SyMOd.Konto_anal_ = 30;
                    line.NrArk.SY_zakladu_Z = 1;
                    line.NrPoz.NR_dokumentu = position;
                    // The symbol carries the position number, so the two lines of station 20
                    // differ: WIERTARKA-1 and WIERTARKA-2.
                    line.FenviVo.SY_asortymentu_Z = "WIERTARKA-" + position;
                    line.IloKs.ilosc = 2;
                    line.IloIn.ilosc = 2;
                    line.Insert();
                }
            }
            // Collects, in order, the text of every message and question the job shows. The first
            // entry is checked below.
            var seen = new List<string>();

            // Sign-in comes before the click, because the menu entry is opened under these rights.
            SignIn("EM: Wyposażenie", "EM: Inwentaryzacja");
            // The callback returns false on every path, and Click itself must return false for the
            // test to pass.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych", () =>
                {
                    var window = MenuJob.Window<EMat.Usuwanie_arkuszy_spis_PROG_1.Usuwanie_arkuszy_spis_PROG_1>();
                    // The | operator does not short-circuit, so Read(seen) runs even when
                    // Decide(seen, true) already returned true. If either call returns true, the
                    // window steps wait for a later call.
                    if (Decide(seen, true) | Read(seen))
                        return false;
                    // Types station 20 and person 30, then raises the first user action. That
                    // action leads to the deletion question that Decide answers with yes.
                    Steps(window, () =>
                    {
                        EmatAnalizyTests.Typed((window.Editve_SyStan_Konto_anal_, "20"), (window.Editve_SyMOd_Konto_anal_, "30"));
                    }, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    return false;
                }));

            // The question is the first text recorded, so the job asked before anything was
            // deleted.
            Assert.Equal("Kasować arkusz spisowy ?", seen.First());
            // Only station 21's line is left, which means both lines of station 20 went. DISTINCT
            // folds the result into one row per station.
            Assert.Equal(new[] { "21" }, Rows("EMATSQL", "SELECT DISTINCT SyStan FROM inwyp").Select(r => Convert.ToString(r[0])));
            // The head of station 20 is deleted with its lines; station 21's head stays.
            Assert.Equal(new[] { "21" }, Rows("EMATSQL", "SELECT SyStan FROM nginwyp").Select(r => Convert.ToString(r[0])));
        }

        /// <summary>
        /// Prints station 20's sheet 1 of plant 61 with the counted value's column chosen. It
        /// checks both the printed positions and the frame drawn around them.
        /// </summary>
        [Fact]
        public void WydrukArkuszySpisowychPrintsTheLinesOfTheChosenStationsSheet()
        {
            // The try/finally ensures RemoveInventorySheets deletes plants 61 and 62 even when an
            // assertion fails.
            try
            {
                // Seeds the sheets of stations 20 and 21 and signs in.
                InventorySheets();

                // PrintedBy returns the printed text as one string, which is split into lines
                // further down.
                string printed = PrintedBy("mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych", () =>
                {
                    var window = MenuJob.Window<CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1>();
                    // Types plant 61, station 20, person 30 and sheets 1 to 1. The && chain runs
                    // the steps only after Loaded and Settled both return true. The trailing &&
                    // false makes the callback return false every time.
                    return Loaded(window) && Settled(window) && Steps(window, () => EmatAnalizyTests.Typed((window.Editve_SyZak_SY_zakladu_Z, "61"), (window.Editve_SyStan_Konto_anal_, "20"),
                        (window.Editve_SyMOd_Konto_anal_, "30"), (window.Editve_NrArk_od_SY_zakladu_Z, "1"), (window.Editve_NrArk_do_SY_zakladu_Z, "1")), () =>
                    {
                        // Takes the first radio button in the KluczDod panel whose text begins
                        // with B., then focuses and clicks it, as an operator would.
                        var counted = window.RadioPanelve_KluczDod.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith("B."));
                        counted.Focus();
                        counted.PerformClick();
                    }, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1)) && false;
                });

                // Station 20's two items are printed. Station 21's BIURKO is not, because only
                // station 20 was typed.
                Assert.Contains("WIERTARKA", printed);
                Assert.Contains("KRZESLO", printed);
                Assert.DoesNotContain("BIURKO", printed);
                // The column heading of the price and book stock printed (as the window defaults them), and its rule under
                // the heading and between the positions underlined.
                string[] lines = printed.Split('\n');
                // Heading words are printed letter-spaced, so the spaced forms are matched.
                Assert.Contains(lines, l => l.Contains("S y m b o l") && l.Contains("C e n a") && l.Contains("S t a n"));
                // Exactly two lines may start with the heading's rule string; a third such line
                // would fail the count.
                Assert.Equal(2, lines.Count(l => l.StartsWith("–““““““”")));
                // The counted value's column chosen: its heading, and KRZESLO's value (260,00 in the books less the one missing
                // at 125,00); the heading's closing rule under the heading and under the sheet's blank positions.
                Assert.Contains(lines, l => l.Contains("S t a n") && l.TrimEnd().EndsWith("W a r t o ś ć   ‡"));
                // TrimEnd drops the trailing blanks, so EndsWith reaches the line's last printed
                // character.
                Assert.Contains(lines, l => l.TrimEnd().EndsWith("spisana      ‡"));
                // The value 135,00 is 260,00 less 1 × 125,00, printed with a comma as the decimal
                // separator.
                Assert.Contains(lines, l => l.Contains("KRZESLO") && l.Contains("135,00"));
                Assert.Equal(2, lines.Count(l => l.StartsWith("›ťťťťťť")));
            }
            finally
            {
                // Runs on every exit from the try, so the next test starts without plants 61 and
                // 62.
                RemoveInventorySheets();
            }
        }

        /// <summary>
        /// Wydruk arkuszy spisowych of station 20's sheet without the price and the book stock: the heading's rule, also ruling
        /// off the positions, is the narrow heading's, its junction under the separator at 109 and its corner at 121.
        /// </summary>
        [Fact]
        public void WydrukArkuszySpisowychWithoutPriceAndBookStockRulesThePositionsUnderItsOwnColumns()
        {
            try
            {
                InventorySheets();

                string printed = PrintedBy("mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych", () =>
                {
                    var window = MenuJob.Window<CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1>();
                    return Loaded(window) && Settled(window) && Steps(window, () => EmatAnalizyTests.Typed((window.Editve_SyZak_SY_zakladu_Z, "61"), (window.Editve_SyStan_Konto_anal_, "20"),
                        (window.Editve_SyMOd_Konto_anal_, "30"), (window.Editve_NrArk_od_SY_zakladu_Z, "1"), (window.Editve_NrArk_do_SY_zakladu_Z, "1")), () => Later(window, () =>
                    {
                        // Both boxes are cleared inside Later, after the typed fields, so the
                        // narrower heading is the one printed.
                        window.CheckBoxve_Druk_cene.Checked = false;
                        window.CheckBoxve_Druk_stan_ksieg.Checked = false;
                    }), () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1)) && false;
                });

                // Trailing \r and blanks are cut first, so the indexes below count only printed
                // characters. Only lines starting with the heading's rule string are kept.
                string[] rules = printed.Split('\n').Select(l => l.TrimEnd('\r', ' ')).Where(l => l.StartsWith("–““““““”")).ToArray();
                // The rule is printed twice: under the heading and after the positions.
                Assert.Equal(2, rules.Length);
                // The expected string has two characters, so Substring(121) must be exactly one
                // character. Each trimmed rule line is therefore 122 characters long, with the
                // separator's junction at index 109 and the corner as its last character.
                Assert.All(rules, l => Assert.Equal("”\u0083", l.Substring(109, 1) + l.Substring(121)));
            }
            finally
            {
                RemoveInventorySheets();
            }
        }

        /// <summary>
        /// Wydruk arkuszy spisowych of person 30's sheets 1 and 2 at plant 61's station 20, typed with 60 blank positions, by "C. Grupa
        /// asort." and with the counted value's column: sheet 1 whole in its groups' order (KRZESLO and WIERTARKA without a
        /// group, then ARMATA of GZ), then sheet 2 (LAMPA of GA), each under its one title and closed by its rule; the blank
        /// rows of the last sheet are as wide as its heading, and the page they run onto repeats the whole heading.
        /// </summary>
        [Fact]
        public void WydrukArkuszySpisowychPrintsEachSheetOnceWholeInTheOrderChosen()
        {
            try
            {
                InventorySheets();
                // Adds ARMATA of group GZ as position 3 of sheet 1. Also adds sheet 2 of the same
                // station and person, holding LAMPA of group GA.
                Row("EMATSQL", "inwyp", "SyZak", 61, "SyStan", 20, "SyMOd", 30, "NrArk", 1, "NrPoz", 3, "FenviVo", "SPIS-ARMATA", "NaMat", "ARMATA", "SyGrup", "GZ", "IloKs", 1);
                Row("EMATSQL", "inwyp", "SyZak", 61, "SyStan", 20, "SyMOd", 30, "NrArk", 2, "NrPoz", 1, "FenviVo", "SPIS-LAMPA", "NaMat", "LAMPA", "SyGrup", "GA", "IloKs", 1);
                // Builds a step for a given panel and button prefix. When the step runs, it clicks
                // the first radio button whose text starts with the prefix. Building the step does
                // nothing by itself.
                Func<KMPRuntime.UI.MultiRadioButton, string, Action> choose = (panel, item) => () => Later(panel, () =>
                {
                    var button = panel.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith(item));
                    button.Focus();
                    button.PerformClick();
                });

                string printed = PrintedBy("mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych", () =>
                {
                    // The window is looked up again on each call, so it is null until the job has
                    // opened it.
                    var window = MenuJob.Window<CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1>();
                    // The ?. lets the array be built while window is null. The editors are only
                    // touched after Loaded(window) and Settled(window) have returned true.
                    var typed = new[] { window?.Editve_SyZak_SY_zakladu_Z, window?.Editve_SyStan_Konto_anal_, window?.Editve_SyMOd_Konto_anal_, window?.Editve_Il_pustych, window?.Editve_NrArk_od_SY_zakladu_Z, window?.Editve_NrArk_do_SY_zakladu_Z };
                    // These values line up by index with the editors above: plant 61, station 20,
                    // person 30, 60 blank positions, and sheets 1 to 2.
                    var values = new[] { "61", "20", "30", "60", "1", "2" };
                    // Each editor gets two steps: its value is typed inside Later, then focus tabs
                    // out. The lambda's index i picks the matching value. After the six pairs come
                    // the C. choice in Klucz, the B. choice in KluczDod, and the user action.
                    return Loaded(window) && Settled(window) && Steps(window, typed.SelectMany((editor, i) => new Action[] { () => Later(window, () => Type(editor, values[i])), () => TabOut(editor) })
                        .Concat(new[] { choose(window.RadioPanelve_Klucz, "C."), choose(window.RadioPanelve_KluczDod, "B."), () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1) }).ToArray()) && false;
                });

                // Only \r is trimmed here, not blanks, so the widths compared below include
                // trailing spaces.
                string[] lines = printed.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
                // In the group order, KRZESLO (position 2) comes before WIERTARKA (position 1), so
                // order within a group is not by position. LAMPA of GA comes after ARMATA of GZ
                // even though GA sorts first, because sheet 2 follows sheet 1 in full.
                Assert.True(printed.IndexOf("KRZESLO") < printed.IndexOf("WIERTARKA") && printed.IndexOf("WIERTARKA") < printed.IndexOf("ARMATA") && printed.IndexOf("ARMATA") < printed.IndexOf("LAMPA"));
                // Exactly two lines carry EWWU-101, matching the two sheets printed.
                Assert.Equal(2, lines.Count(l => l.Contains("EWWU-101")));
                // The line right after ARMATA, sheet 1's last position, must already be the
                // closing rule. Sheet 1 therefore gets no blank rows.
                Assert.StartsWith("›ťťťťťť", lines[Array.FindIndex(lines, l => l.Contains("ARMATA")) + 1]);
                // The heading line beginning with Poz. gives the reference width.
                int width = lines.First(l => l.StartsWith("‡ Poz.")).Length;
                // Every blank row must be exactly the heading's length, neither shorter nor
                // longer.
                Assert.All(lines.Where(l => l.StartsWith("Ş")), l => Assert.Equal(width, l.Length));
                // At least one page break must occur, so the 60 blank rows have to run onto a
                // further page.
                Assert.NotEqual(0, lines.Count(l => l.Contains("c.d. str.")));
                // Each sheet prints its heading once, giving 2 for sheets 1 and 2. Every page
                // marked c.d. str. repeats it, so one continuation means 3 heading lines and two
                // continuations mean 4.
                Assert.Equal(2 + lines.Count(l => l.Contains("c.d. str.")), lines.Count(l => l.Contains("S y m b o l")));
            }
            finally
            {
                RemoveInventorySheets();
            }
        }

        /// <summary>
        /// Lists the positions of stations 20 and 21 with the differing-positions choice. Only
        /// KRZESLO, counted short, may be printed.
        /// </summary>
        [Fact]
        public void ZestawienieSpisuZNaturyPrintsOnlyTheLinesWhoseCountDiffersFromTheBooks()
        {
            try
            {
                InventorySheets();

                string printed = PrintedBy("mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury", () =>
                {
                    var window = MenuJob.Window<EMat.Zestaw_spisu_z_natury_PROG_1.Zestaw_spisu_z_natury_PROG_1>();
                    return Loaded(window) && Settled(window) && Steps(window, () =>
                    {
                        // The ranges narrow the listing to plant 61, stations 20 to 21, person 30
                        // and sheet 1. Both stations are in range, so BIURKO can be missing only
                        // because it agrees with the books.
                        EmatAnalizyTests.Typed((window.Editve_Zak_od_SY_zakladu_Z, "61"), (window.Editve_Zak_do_SY_zakladu_Z, "61"), (window.Editve_Stn_od_Konto_anal_, "20"),
                            (window.Editve_Stn_do_Konto_anal_, "21"), (window.Editve_MOd_od_Konto_anal_, "30"), (window.Editve_MOd_do_Konto_anal_, "30"),
                            (window.Editve_Ark_od_SY_zakladu_Z, "1"), (window.Editve_Ark_do_SY_zakladu_Z, "1"));
                        // Picks the radio button whose text starts with Pozycje. The assertions
                        // below show this is the choice that keeps only differing lines.
                        var differing = window.RadioPanelve_Pozycje.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith("Pozycje"));
                        // Focus and click run inside Later, after the typed values.
                        Later(window, () => { differing.Focus(); differing.PerformClick(); });
                    }, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1)) && false;
                });

                // KRZESLO is the only line whose count (1) differs from its book quantity (2).
                // WIERTARKA and BIURKO agree at 2 and 2.
                Assert.Contains("KRZESLO", printed);
                Assert.DoesNotContain("WIERTARKA", printed);
                Assert.DoesNotContain("BIURKO", printed);
            }
            finally
            {
                RemoveInventorySheets();
            }
        }

        /// <summary>
        /// The sheets no. 1 of plant 61 (of the plants 61 and 62), person 30: station 20 with WIERTARKA (2 in the books, 2 counted) and KRZESLO (2 in
        /// the books, 1 counted), station 21 with BIURKO (2 and 2), each at 125,00 and worth 250,00 in the books (KRZESLO
        /// 260,00); the operator signed in with the inventory's rights.
        /// </summary>
        private static void InventorySheets()
        {
            // Creates the five shared tables before anything is inserted. The rows written here
            // are removed by plant in RemoveInventorySheets.
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            new TableInWyp().CreateTable();
            new TableNagInWyp().CreateTable();
            // One record object inserts both plants: after the first Insert the key is changed to
            // 62 and the record is inserted again.
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 61;
            plant.Insert();
            plant.SyZak.SY_zakladu_Z = 62;
            plant.Insert();
            foreach (int station in new[] { 20, 21 })
            {
                // Each station gets its place row and its person-30 row, both under plant 61.
                // Plant 62 gets neither.
                var place = new TableStanKosz();
                place.SyZak.SY_zakladu_Z = 61;
                place.SyStan.Konto_anal_ = station;
                place.Insert();
                var person = new TableSMod();
                person.SyZak.SY_zakladu_Z = 61;
                person.SyStan.Konto_anal_ = station;
                person.SyMOd.Konto_anal_ = 30;
                person.Insert();
                // Each station gets its own head, all for person 30 of plant 61.
                var head = new TableNagInWyp();
                head.SyZak.SY_zakladu_Z = 61;
                head.SyStan.Konto_anal_ = station;
                head.SyMOd.Konto_anal_ = 30;
                head.Insert();
                // Station 20 holds WIERTARKA and KRZESLO; station 21 holds BIURKO.
                foreach (string item in station == 20 ? new[] { "SPIS-WIERTARKA", "SPIS-KRZESLO" } : new[] { "SPIS-BIURKO" })
                {
                    var line = new TableInWyp();
                    line.SyZak.SY_zakladu_Z = 61;
                    line.SyStan.Konto_anal_ = station;
                    line.SyMOd.Konto_anal_ = 30;
                    line.NrArk.SY_zakladu_Z = 1;
                    // KRZESLO is position 2 of sheet 1. WIERTARKA and BIURKO are each position 1
                    // of their own station's sheet.
                    line.NrPoz.NR_dokumentu = item == "SPIS-KRZESLO" ? 2 : 1;
                    line.FenviVo.SY_asortymentu_Z = item;
                    // Substring(5) drops the five-character prefix SPIS-; for example,
                    // SPIS-KRZESLO gives KRZESLO, the name the printouts are searched for.
                    line.NaMat.NZ_asortymentu = item.Substring(5);
                    line.IloKs.ilosc = 2;
                    line.IloIn.ilosc = item == "SPIS-KRZESLO" ? 1 : 2;
                    line.CenaEw.Cena = 125;
                    // WIERTARKA and BIURKO are worth 2 × 125 = 250. KRZESLO is set to 260, so its
                    // book value is not its quantity times its price.
                    line.WarKs.wartosc = item == "SPIS-KRZESLO" ? 260 : 250;
                    line.Insert();
                }
            }
            // Sign-in comes after the rows exist, so every caller is signed in before it opens a
            // menu entry.
            SignIn("EM: Wyposażenie", "EM: Inwentaryzacja");
        }

        /// <summary>
        /// Called from finally in each printing test.
        /// </summary>
        private static void RemoveInventorySheets()
        {
            // Deletes by plant only, so rows of other plants in these shared tables are kept.
            foreach (string table in new[] { "szakl", "stankosz", "smod", "inwyp", "nginwyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak IN (61, 62)");
        }

        /// <summary>
        /// Opens the posting of inventory differences and reads the date, year, month, month name
        /// and plant the window starts with. Any question is answered no.
        /// </summary>
        [Fact]
        public void KsiegowanieRoznicInwentOpensOnTheLastDayOfTheParametersMonthAndTheOnePlant()
        {
            WorkingMonth(2031, 2);
            new TableSZakl().CreateTable();
            // After the delete, plant 7 is the only plant, so the window has just one plant to
            // start on.
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // Stays null unless the window's values are read, in which case the Equal below fails.
            string shown = null;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_", () =>
            {
                var window = MenuJob.Window<EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG>();
                // Read runs first, and Decide(seen, false) runs even when Read returned true,
                // because | evaluates both operands.
                if (Read(seen) | Decide(seen, false))
                    return false;
                // The values are read only after the window has settled, so the defaults set on
                // opening are in place.
                if (window != null && Settled(window))
                    Steps(window, () => shown = window.ve_Data.Data.ToString("yyyy-MM-dd") + " " + window.ve_Rok.Rok + " " + window.ve_Mc.Miesiac + " "
                    + window.v_Naz_mies_biez_.Nazwa_miesiaca.Trim() + " " + window.ve_Zak.SY_zakladu_Z, () => Later(window, window.Close));
                return false;
            }));

            // Month 2 of 2031 falls in a non-leap year, so its last day is the 28th. Month 2's
            // name is Luty, and 7 is the only plant.
            Assert.Equal("2031-02-28 2031 2 Luty 7", shown);
        }

        /// <summary>
        /// Makes a sheet from the cards of station 10 and person 5, then checks the sheet line and
        /// the head that were written.
        /// </summary>
        [Fact]
        public void TworzenieArkuszySpisowychPutsTheStationsNonZeroCardOnTheFirstSheetWithItsBookQuantityAndValue()
        {
            // "Utworzyć arkusz spisowy ?" - yes; "Pobrać kolejny przedział ?" - no.
            string parEmat = OwnTable("parem_t"), cards = OwnTable("kawyp_t"), sheet = OwnTable("inwyp_t"), header = OwnTable("naginw_t"), lines = OwnTable("tranw_t"),
                kinds = OwnTable("sdokw_t"), plants = OwnTable("szak_t"), stations = OwnTable("stk_t"), persons = OwnTable("smod_t"), inw = OwnTable("inw_t");
            // Each table class is pointed at its own table before any CreateTable, so the seeding
            // and the job use these tables and not the shared ones. ResetSource in finally undoes
            // this.
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableInWyp.SetSource(sheet);
            TableNagInWyp.SetSource(header);
            TableTranWyp.SetSource(lines);
            TableSDokW.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(stations);
            TableSMod.SetSource(persons);
            TableInw.SetSource(inw);
            try
            {
                // A single parameters row sets year 2031 and month 3.
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                // K1: 2 at the year's opening, 1 more received in January; K2 stands at zero.
                foreach (var symbol in new[] { "K1", "K2" })
                {
                    // The same card object writes both rows, and ResetIdentity is called before
                    // each Insert.
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyStan.Konto_anal_ = 10;
                    card.SyMOd.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = symbol;
                    card.NaMat.NZ_asortymentu = symbol == "K1" ? "KOMPUTER" : "MONITOR";
                    card.IBORR.ilosc = symbol == "K1" ? 2 : 0;
                    card.WBORR.wartosc = symbol == "K1" ? 3000 : 0;
                    card.IPrz01.ilosc = symbol == "K1" ? 1 : 0;
                    card.WPrz01.wartosc = symbol == "K1" ? 1500 : 0;
                    card.Insert();
                }
                // The remaining tables are created empty. Only plants, stations and persons get
                // rows, for the plant, station and person the window is given.
                foreach (Action create in new Action[] { () => new TableInWyp().CreateTable(), () => new TableNagInWyp().CreateTable(),
                    () => new TableTranWyp().CreateTable(), () => new TableSDokW().CreateTable(), () => new TableSZakl().CreateTable(),
                    () => new TableStanKosz().CreateTable(), () => new TableSMod().CreateTable(), () => new TableInw().CreateTable() })
                    create();
                // The names give the plant, station and person rows for the values typed in the
                // window.
                Row("EMATSQL", plants, "SyZak", 1, "NaZak", "ZAKLAD SPISU");
                Row("EMATSQL", stations, "SyZak", 1, "SyStan", 10, "NaStan", "STANOWISKO SPISU");
                Row("EMATSQL", persons, "SyZak", 1, "SyStan", 10, "SyMOd", 5, "NaMOd", "JAN SPISOWY");

                // Types the day, station 10 and person 5, tabbing out of each. Then it clears
                // CheckBoxve_Asort_0 with focus on it and raises the user action.
                Job<EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG>("mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych", question => question.StartsWith("Utworzyć"), null,
                    window => Later(window, () => Type(window.Editve_Dzien_Data, "15/03/2031")),
                    window => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "10")), window => TabOut(window.Editve_SyStan_Konto_anal_),
                    window => Later(window, () => Type(window.Editve_SyMOd_Konto_anal_, "5")), window => TabOut(window.Editve_SyMOd_Konto_anal_),
                    window => Later(window, () => { window.Activate(); window.CheckBoxve_Asort_0.Focus(); window.CheckBoxve_Asort_0.Checked = false; }),
                    window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));

                // K1's book quantity 2 + 1 = 3 and value 3000 + 1500 = 4500 land on sheet 1,
                // position 1. K2, at zero, gets no line.
                Assert.Equal(new[] { "1,10,5,K1,1,1,3,4500" }, Listed("EMATSQL", "SELECT SyZak, SyStan, SyMOd, FenviVo, NrArk, NrPoz, IloKs, WarKs FROM " + DataEngine.MakeSafeName(sheet)));
                // Exactly one head is written, for plant 1, station 10 and person 5.
                Assert.Equal(new[] { "1,10,5" }, Listed("EMATSQL", "SELECT SyZak, SyStan, SyMOd FROM " + DataEngine.MakeSafeName(header)));
            }
            finally
            {
                // The own tables are dropped and the sources reset even when an assertion fails,
                // so later tests see the shared tables again.
                foreach (var table in new[] { parEmat, cards, sheet, header, lines, kinds, plants, stations, persons, inw })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableInWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableInw.ResetSource();
            }
        }

        /// <summary>
        /// Tworzenie arkuszy spisowych over several sheets: plant 1 (the only one), station 10 and its person 5, whose cards K1
        /// and K2 (at zero) are taken; the operator types a day of March 2031, the station and the person, clears "Umieść wszystkie
        /// dane na jednym arkuszu" ("Il.pozycji na arkuszu" is open at once), types 1 there, clicks OK and says yes to the sheet:
        /// it is made, K1 on sheet 1 and K2 on sheet 2, each its sheet's first position.
        /// </summary>
        [Fact]
        public void TworzenieArkuszySpisowychPutsTheCountOfPositionsTypedOnEachSheet()
        {
            string parEmat = OwnTable("parem_t"), cards = OwnTable("kawyp_t"), sheet = OwnTable("inwyp_t"), header = OwnTable("naginw_t"), lines = OwnTable("tranw_t"),
                kinds = OwnTable("sdokw_t"), plants = OwnTable("szak_t"), stations = OwnTable("stk_t"), persons = OwnTable("smod_t"), inw = OwnTable("inw_t");
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableInWyp.SetSource(sheet);
            TableNagInWyp.SetSource(header);
            TableTranWyp.SetSource(lines);
            TableSDokW.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(stations);
            TableSMod.SetSource(persons);
            TableInw.SetSource(inw);
            try
            {
                // All ten own tables are created first; the rows are then written with Row.
                foreach (Action create in new Action[] { () => new TableParEmat().CreateTable(), () => new TableKaWyp().CreateTable(), () => new TableInWyp().CreateTable(),
                    () => new TableNagInWyp().CreateTable(), () => new TableTranWyp().CreateTable(), () => new TableSDokW().CreateTable(), () => new TableSZakl().CreateTable(),
                    () => new TableStanKosz().CreateTable(), () => new TableSMod().CreateTable(), () => new TableInw().CreateTable() })
                    create();
                // The parameters give year 2031 and month 3.
                Row("EMATSQL", parEmat, "Rok", 2031, "Miesiac", 3);
                Row("EMATSQL", plants, "SyZak", 1, "NaZak", "ZAKLAD SPISU");
                Row("EMATSQL", stations, "SyZak", 1, "SyStan", 10, "NaStan", "STANOWISKO SPISU");
                Row("EMATSQL", persons, "SyZak", 1, "SyStan", 10, "SyMOd", 5, "NaMOd", "JAN SPISOWY");
                // K1 holds 2 pieces worth 3000 and K2 holds nothing. CheckBoxve_Asort_0 is not
                // touched here, and both cards are expected on sheets.
                foreach (var symbol in new[] { "K1", "K2" })
                    Row("EMATSQL", cards, "SyZak", 1, "SyStan", 10, "SyMOd", 5, "FenviVo", symbol, "NaMat", symbol == "K1" ? "KOMPUTER" : "MONITOR", "IBORR", symbol == "K1" ? 2m : 0m,
                        "WBORR", symbol == "K1" ? 3000m : 0m);
                // Set from the editor's Enabled state in the step right after the one-sheet box is
                // cleared.
                bool opened = false;

                // The steps run in the order given, so the positions-per-sheet editor is checked
                // after the box is cleared and before anything is typed into it.
                var seen = Job<EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG>("mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych", question => question.StartsWith("Utworzyć"), null,
                    window => Later(window, () => Type(window.Editve_Dzien_Data, "15/03/2031")),
                    window => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "10")),
                    window => TabOut(window.Editve_SyStan_Konto_anal_),
                    window => Later(window, () => Type(window.Editve_SyMOd_Konto_anal_, "5")),
                    window => TabOut(window.Editve_SyMOd_Konto_anal_),
                    window => Later(window, () => { window.Activate(); window.CheckBoxve_1_arkusz.Focus(); window.CheckBoxve_1_arkusz.Checked = false; }),
                    window => opened = window.Editve_Il_poz_arkusz.Enabled,
                    window => Later(window, () => Type(window.Editve_Il_poz_arkusz, "1")),
                    window => Click(window.ButtonOK));

                // The count field must already be enabled once the one-sheet box has been cleared.
                Assert.True(opened);
                // Only the yes question and the done message appear; no range question is asked
                // here.
                Assert.Equal(new[] { "Utworzyć arkusz spisowy ?", "Arkusz został utworzony ..." }, seen);
                // With 1 position per sheet, K1 fills sheet 1 and K2 starts sheet 2, each at
                // position 1. ORDER BY FenviVo fixes the row order.
                Assert.Equal(new[] { "K1,1,1", "K2,2,1" }, Listed("EMATSQL", "SELECT FenviVo, NrArk, NrPoz FROM " + DataEngine.MakeSafeName(sheet) + " ORDER BY FenviVo"));
            }
            finally
            {
                foreach (var table in new[] { parEmat, cards, sheet, header, lines, kinds, plants, stations, persons, inw })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableInWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableInw.ResetSource();
            }
        }

        /// <summary>
        /// Tworzenie arkuszy spisowych over a range of groups: station 10's person 5 holds K1, K2 and K3 of groups G1, G2 and
        /// G3; the operator clears "Inwentaryzować wszystkie kartoteki", chooses "Grupa asortymentu", clicks OK, says yes to the
        /// sheet and types G2 … G3 in the "PRZEDZIAŁ ASORTYMENTÓW" window: only K2 and K3 are put on the sheet.
        /// </summary>
        [Fact]
        public void TworzenieArkuszySpisowychPutsOnlyTheCardsOfTheGroupsTypedOnTheSheet()
        {
            string parEmat = OwnTable("parem_t"), cards = OwnTable("kawyp_t"), sheet = OwnTable("inwyp_t"), header = OwnTable("naginw_t"), lines = OwnTable("tranw_t"),
                kinds = OwnTable("sdokw_t"), plants = OwnTable("szak_t"), stations = OwnTable("stk_t"), persons = OwnTable("smod_t"), inw = OwnTable("inw_t");
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableInWyp.SetSource(sheet);
            TableNagInWyp.SetSource(header);
            TableTranWyp.SetSource(lines);
            TableSDokW.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(stations);
            TableSMod.SetSource(persons);
            TableInw.SetSource(inw);
            try
            {
                foreach (Action create in new Action[] { () => new TableParEmat().CreateTable(), () => new TableKaWyp().CreateTable(), () => new TableInWyp().CreateTable(),
                    () => new TableNagInWyp().CreateTable(), () => new TableTranWyp().CreateTable(), () => new TableSDokW().CreateTable(), () => new TableSZakl().CreateTable(),
                    () => new TableStanKosz().CreateTable(), () => new TableSMod().CreateTable(), () => new TableInw().CreateTable() })
                    create();
                Row("EMATSQL", parEmat, "Rok", 2031, "Miesiac", 3, "DFenviVo", 20, "MetodyWyc", 2);
                Row("EMATSQL", plants, "SyZak", 1, "NaZak", "ZAKLAD SPISU");
                Row("EMATSQL", stations, "SyZak", 1, "SyStan", 10, "NaStan", "STANOWISKO SPISU");
                Row("EMATSQL", persons, "SyZak", 1, "SyStan", 10, "SyMOd", 5, "NaMOd", "JAN SPISOWY");
                // Card Ki belongs to group Gi and holds 1 piece worth 100.
                for (int i = 1; i <= 3; i++)
                    Row("EMATSQL", cards, "SyZak", 1, "SyStan", 10, "SyMOd", 5, "FenviVo", "K" + i, "SyGrup", "G" + i, "NaMat", "SPRZET " + i, "IBORR", 1m, "WBORR", 100m);
                var seen = new List<string>();
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych", () =>
                {
                    var window = MenuJob.Window<EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG>();
                    // The range window is checked first, so once it is open its steps run instead
                    // of the main window's.
                    var range = MenuJob.Window<EMat.Tworzenie_ark_spisowych_PROG.Przedzial>();
                    // Only questions starting with Utworzyć are passed to DecideBy's predicate as
                    // true. Read runs either way because of |.
                    if (DecideBy(seen, question => question.StartsWith("Utworzyć")) | Read(seen))
                        return false;
                    // Types G2 as the lower group and G3 as the upper, tabbing out of each, then
                    // clicks OK.
                    if (range != null)
                        Steps(range, () => Later(range, () => Type(range.Editve_SyGrup_od_SY_GR_asortymentu_Z, "G2")), () => TabOut(range.Editve_SyGrup_od_SY_GR_asortymentu_Z),
                            () => Later(range, () => Type(range.Editve_SyGrup_do_SY_GR_asortymentu_Z, "G3")), () => TabOut(range.Editve_SyGrup_do_SY_GR_asortymentu_Z), () => Click(range.ButtonOK));
                    else if (Loaded(window) && Settled(window))
                        Steps(window, () => Later(window, () => Type(window.Editve_Dzien_Data, "15/03/2031")),
                            () => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "10")), () => TabOut(window.Editve_SyStan_Konto_anal_),
                            () => Later(window, () => Type(window.Editve_SyMOd_Konto_anal_, "5")), () => TabOut(window.Editve_SyMOd_Konto_anal_),
                            () => Later(window, () => { window.Activate(); window.CheckBoxve_Wszystkie.Focus(); window.CheckBoxve_Wszystkie.Checked = false; }),
                            () => Later(window, () =>
                            {
                                // Picks the key radio button whose text starts with Grupa.
                                var byGroup = window.RadioPanelve_Klucz.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith("Grupa"));
                                byGroup.Focus();
                                byGroup.PerformClick();
                            }),
                            () => Click(window.ButtonOK));
                    return false;
                }));

                // The range question Pobrać kolejny przedział comes after the yes and before the
                // done message. It does not start with Utworzyć, so the predicate above gives
                // false for it.
                Assert.Equal(new[] { "Utworzyć arkusz spisowy ?", "Pobrać kolejny przedział ?", "Arkusz został utworzony ..." }, seen);
                // K1 of G1 is outside G2 to G3 and left off. K2 and K3 are both on sheet 1.
                Assert.Equal(new[] { "K2,1", "K3,1" }, Listed("EMATSQL", "SELECT FenviVo, NrArk FROM " + DataEngine.MakeSafeName(sheet) + " ORDER BY FenviVo"));
            }
            finally
            {
                foreach (var table in new[] { parEmat, cards, sheet, header, lines, kinds, plants, stations, persons, inw })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableInWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableInw.ResetSource();
            }
        }

        /// <summary>
        /// Tworzenie arkuszy spisowych on station 2401 of plant 24: in the range window F5 on "od" opens the stock cards' list of
        /// the station, which reaches it as "**" (store 0, no cards), and Esc leaves it; Esc in the range window ends the job.
        /// </summary>
        [Fact]
        public void TworzenieArkuszySpisowychOpensTheCardsListOfAFourDigitStation()
        {
            WorkingMonth(2031, 3);
            // Plants, stations and fenrarix are emptied before the one plant 24 and its station
            // 2401 are added.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "stankosz", () => new TableStanKosz().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 24, "NaZak", "ZAKLAD 24");
            Row("EMATSQL", "stankosz", "SyZak", 24, "SyStan", 2401, "NaStan", "STANOWISKO 2401");
            var seen = new List<string>();
            // Starts at -1, so the final 0 shows the list was actually opened and its rows
            // counted.
            int cards = -1;
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych", () =>
            {
                var window = MenuJob.Window<EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG>();
                var range = MenuJob.Window<EMat.Tworzenie_ark_spisowych_PROG.Przedzial>();
                var list = MenuJob.Window<SydaTia.KartotekaList>();
                // The predicate accepts any text, and Read runs too because of |.
                if (DecideBy(seen, question => true) | Read(seen))
                    return false;
                // Windows are checked card list first, then range window, then main window. While
                // the list is open, only its steps run.
                if (list != null)
                    Steps(list, () => { cards = list.Cards.Rows.Count; Key(list, System.Windows.Forms.Keys.Escape); });
                else if (range != null)
                    Steps(range, () => Later(range, () => Type(range.Editve_Asort_od, "W-02")), () => Key(range, System.Windows.Forms.Keys.F5),
                        () => Key(range, System.Windows.Forms.Keys.Escape));
                else if (Loaded(window) && Settled(window))
                    Steps(window, () => Later(window, () => Type(window.Editve_Dzien_Data, "15/03/2031")),
                        () => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "2401")), () => TabOut(window.Editve_SyStan_Konto_anal_),
                        () => Later(window, () => { window.Activate(); window.CheckBoxve_Wszystkie.Focus(); window.CheckBoxve_Wszystkie.Checked = false; }),
                        () => Click(window.ButtonOK));
                return false;
            }));

            // Only the first question is recorded: leaving the range window with Escape ends the
            // job with no further message.
            Assert.Equal(new[] { "Utworzyć arkusz spisowy ?" }, seen);
            // The list opened for station 2401 has no rows.
            Assert.Equal(0, cards);
        }

        /// <summary>
        /// Fills a sheet line's book quantity, value and price from its card's opening, January and
        /// February fields.
        /// </summary>
        [Fact]
        public void PobranieStanuKsiegowegoWritesTheBookStockOfTheCardIntoTheSheetLine()
        {
            string parEmat = OwnTable("parem_t"), plants = OwnTable("szakl_t"), posts = OwnTable("stank_t"), persons = OwnTable("smod_t"), cards = OwnTable("kawyp_t"),
                heads = OwnTable("nagin_t"), lines = OwnTable("inwyp_t"), trans = OwnTable("trwyp_t"), kinds = OwnTable("sdokw_t");
            // Nine table classes are pointed at their own tables; TableInw is not used in this
            // test.
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableKaWyp.SetSource(cards);
            TableNagInWyp.SetSource(heads);
            TableInWyp.SetSource(lines);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.DFenviVo = 20;
                par.MetodyWyc = 2;
                par.Insert();
                // Plant 7 and its post 3 are what the window is given.
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 7;
                post.SyStan.Konto_anal_ = 3;
                post.Insert();
                new TableSMod().CreateTable();
                new TableTranWyp().CreateTable();
                new TableSDokW().CreateTable();
                // The sheet of post 3 was made for the whole post (person 0), on 10 March 2031.
                var head = new TableNagInWyp();
                head.CreateTable();
                head.SyZak.SY_zakladu_Z = 7;
                head.SyStan.Konto_anal_ = 3;
                head.SyMOd.Konto_anal_ = 0;
                head.DzInwR = new DateTime(2031, 3, 10);
                head.Insert();
                // Card: opening 10 pcs / 100.00, January receipt 5 / 50.00, February issue 3 / 30.00.
                var card = new TableKaWyp();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyStan.Konto_anal_ = 3;
                card.SyMOd.Konto_anal_ = 0;
                card.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                card.IBORR.ilosc = 10m;
                card.WBORR.wartosc = 100m;
                card.IPrz01.ilosc = 5m;
                card.WPrz01.wartosc = 50m;
                card.IRoz02.ilosc = 3m;
                card.WRoz02.wartosc = 30m;
                card.Insert();
                // The sheet line names the card but carries no book quantity, value or price yet;
                // the job is expected to fill them.
                var line = new TableInWyp();
                line.CreateTable();
                line.SyZak.SY_zakladu_Z = 7;
                line.SyStan.Konto_anal_ = 3;
                line.SyMOd.Konto_anal_ = 0;
                line.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                line.NrArk.SY_zakladu_Z = 1;
                line.NrPoz.NR_dokumentu = 1;
                line.Insert();
                // The post is given on the form, then OK.
                var seen = Job<EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1>("mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego", null, null,
                    window => EmatAnalizyTests.Typed((window.Editve_SyStan_Konto_anal_, "3")), window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                // The job reports the change in a message starting with this text.
                Assert.Contains(seen, m => m.StartsWith("Stan księgowy został zmodyfikowany"));
                // Reads the line back from its own table after InitSource. Row 0 is the only line
                // inserted.
                var read = new DataEngine("EMATSQL", "SELECT IloKs, WarKs, CenaEw FROM " + DataEngine.MakeSafeName(lines));
                read.InitSource();
                // 10 + 5 - 3 = 12 pcs, 100 + 50 - 30 = 120.00, price 120 / 12 = 10.00.
                Assert.Equal(12m, Convert.ToDecimal(read.ReadRow(0)["IloKs"]));
                Assert.Equal(120m, Convert.ToDecimal(read.ReadRow(0)["WarKs"]));
                Assert.Equal(10m, Convert.ToDecimal(read.ReadRow(0)["CenaEw"]));
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, posts, persons, cards, heads, lines, trans, kinds })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableKaWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
            }
        }

        /// <summary>
        /// Pobranie stanu księgowego for a sheet dated in January 2032, after the booked period March 2031: the card's stock up to
        /// February 2031 and the receipts from 1 March 2031 to the sheet's date make the sheet line's book stock.
        /// </summary>
        [Fact]
        public void PobranieStanuKsiegowegoAddsTheReceiptsFromTheBookedMonthToASheetOfALaterYear()
        {
            string parEmat = OwnTable("parem_t"), plants = OwnTable("szakl_t"), posts = OwnTable("stank_t"), persons = OwnTable("smod_t"), cards = OwnTable("kawyp_t"),
                heads = OwnTable("nagin_t"), lines = OwnTable("inwyp_t"), trans = OwnTable("trwyp_t"), kinds = OwnTable("sdokw_t");
            // As in the previous test, the nine sources are set before any table is created.
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableKaWyp.SetSource(cards);
            TableNagInWyp.SetSource(heads);
            TableInWyp.SetSource(lines);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.DFenviVo = 20;
                par.MetodyWyc = 2;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 7;
                post.SyStan.Konto_anal_ = 3;
                post.Insert();
                new TableSMod().CreateTable();
                // The receipt document PW adds to the stock.
                var kind = new TableSDokW();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PW";
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
                // The sheet of post 3 was made for the whole post (person 0), on 10 January 2032.
                var head = new TableNagInWyp();
                head.CreateTable();
                head.SyZak.SY_zakladu_Z = 7;
                head.SyStan.Konto_anal_ = 3;
                head.SyMOd.Konto_anal_ = 0;
                head.DzInwR = new DateTime(2032, 1, 10);
                head.Insert();
                // Card: opening 10 pcs / 100.00, January receipt 5 / 50.00, February withdrawal 3 / 30.00.
                var card = new TableKaWyp();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyStan.Konto_anal_ = 3;
                card.SyMOd.Konto_anal_ = 0;
                card.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                card.IBORR.ilosc = 10m;
                card.WBORR.wartosc = 100m;
                card.IPrz01.ilosc = 5m;
                card.WPrz01.wartosc = 50m;
                card.IRoz02.ilosc = 3m;
                card.WRoz02.wartosc = 30m;
                card.Insert();
                // A receipt PW of 2 pcs / 20.00 realised on 5 March 2031, in the booked month.
                var tran = new TableTranWyp();
                tran.CreateTable();
                // Year 2031, month 3 is the parameters' booked month, so this transaction counts
                // on top of the card's fields for months 1 and 2.
                tran.Rok.Rok = 2031;
                tran.Mies = 3;
                tran.SyZak.SY_zakladu_Z = 7;
                tran.SyStan.Konto_anal_ = 3;
                tran.SyMOd.Konto_anal_ = 0;
                tran.SyDok.SY_dokumentu_Z = "PW";
                tran.NrDok.NR_dokumentu = 1;
                tran.LpDow.Nr_kolejny = 1;
                tran.DzWyst = new DateTime(2031, 3, 5);
                tran.DzReal = new DateTime(2031, 3, 5);
                tran.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                tran.Ilo.ilosc = 2m;
                tran.WarEw.wartosc = 20m;
                tran.PrzeTran.Tak_Nie_P = true;
                tran.Insert();
                var line = new TableInWyp();
                line.CreateTable();
                line.SyZak.SY_zakladu_Z = 7;
                line.SyStan.Konto_anal_ = 3;
                line.SyMOd.Konto_anal_ = 0;
                line.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                line.NrArk.SY_zakladu_Z = 1;
                line.NrPoz.NR_dokumentu = 1;
                line.Insert();
                // The post and person 0 (the whole post) are given on the form, then OK.
                var seen = Job<EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1>("mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego", null, null,
                    window => EmatAnalizyTests.Typed((window.Editve_SyStan_Konto_anal_, "3")), window => EmatAnalizyTests.Typed((window.Editve_SyMOd_Konto_anal_, "0")),
                    window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                Assert.Contains(seen, m => m.StartsWith("Stan księgowy został zmodyfikowany"));
                // Row 0 is the single sheet line, read after the job has updated it.
                var read = new DataEngine("EMATSQL", "SELECT IloKs, WarKs, CenaEw FROM " + DataEngine.MakeSafeName(lines));
                read.InitSource();
                // 10 + 5 - 3 + 2 = 14 pcs, 100 + 50 - 30 + 20 = 140.00, price 140 / 14 = 10.00.
                Assert.Equal(14m, Convert.ToDecimal(read.ReadRow(0)["IloKs"]));
                Assert.Equal(140m, Convert.ToDecimal(read.ReadRow(0)["WarKs"]));
                Assert.Equal(10m, Convert.ToDecimal(read.ReadRow(0)["CenaEw"]));
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, posts, persons, cards, heads, lines, trans, kinds })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableKaWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
            }
        }
    }
}
