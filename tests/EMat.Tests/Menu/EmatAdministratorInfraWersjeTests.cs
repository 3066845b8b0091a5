/*
 * Drives the menu jobs of EMAT > Administrator INFRA > Wersje from their main-window entries
 * against seeded rows, then checks the messages shown, the file written, the lists displayed or
 * the text printed. Each test fills tables, then hands MenuJob.Click or PrintedBy a callback that
 * looks up the job's current window, acts on it only once it is ready, and returns false. Several
 * tests use step arrays with a counter, so one step runs per call and later steps wait for earlier
 * ones. Many tests redirect the table classes to tables with a random suffix through SetSource,
 * and undo this in a finally block with ResetSource and DropTable. Consumption and
 * AsortymentyWgRodzObrPrinted hold setups that several tests share, Browsers reads a browser list,
 * and Operator.Shown collects the editors of a list's visible rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu EMAT > Administrator INFRA > Wersje, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraWersjeTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own program start, and
        /// Dispose ends it.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void UsageExportWritesTheUsageLinesIssuedInTheMonthIntoTheFolder()
        {
            // Each table is created before it is emptied so the DELETE statements below have a
            // table to work on; the names in the DELETE loop have to match the tables these five
            // classes create.
            new TableParEmat().CreateTable();
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableDokoper().CreateTable();
            new TableFenteren().CreateTable();
            foreach (string table in new[] { "paremat", "sdok", "tran", "dokoper", "fenteren" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // The working period is March 2026. The issue dates of the lines below are measured
            // against this month.
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.Insert();
            // Marks RW as an issue ("+" in Rozch) and as consumption (Zuz true). This is what
            // makes the RW lines below count as usage.
            var usage = new TableSDok();
            usage.SyDok.SY_dokumentu_Z = "RW";
            usage.Rozch.Plus_minus_P = "+";
            usage.Zuz.Tak_Nie_P = true;
            usage.Insert();
            // Gives the two lines of document RW 7 the running numbers 1 and 2, so they do not
            // share a key.
            int number = 0;
            // Both lines carry Mies 3. Only the issue day separates them: RURA-10 on 5 March falls
            // in the range, and KLUCZ-1 on 20 February falls outside it, which the last assertion
            // checks.
            foreach (var data in new[] { new { Symbol = "RURA-10", Name = "RURA MARCOWA", Day = new DateTime(2026, 3, 5) }, new { Symbol = "KLUCZ-1", Name = "KLUCZ LUTOWY", Day = new DateTime(2026, 2, 20) } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = data.Symbol;
                item.NaMat.NZ_asortymentu = data.Name;
                item.Insert();
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 1;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 7;
                line.LpDow.Nr_kolejny = ++number;
                line.FenviVo.SY_asortymentu_Z = data.Symbol;
                line.DzWyst = data.Day;
                line.Ilo.ilosc = 4;
                line.Insert();
            }
            // The directory is created before the delete. File.Delete does nothing when the file
            // is missing but throws when its directory is missing. Removing an earlier run's
            // TRAN.TXT means the file read below can only come from this run.
            string folder = Path.Combine(Path.GetTempPath(), "eksport-serwis") + "/";
            Directory.CreateDirectory(folder);
            File.Delete(folder + "TRAN.TXT");
            // seen collects, in order, the messages the job shows; typed counts the dates entered
            // into the first range's "do" field.
            var seen = new List<string>();
            int typed = 0;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia", () =>
            {
                var window = MenuJob.Window<EMat.Eksport_dla_Serwis.Eksport_dla_Serwis>();
                // The operator goes through the proposed fields with Enter to the path, types it and clicks OK. In the
                // first range's "do" he first types a date before "od" and leaves it with Enter: refused, the cursor stays there
                // for the month's last day, and Enter then goes on to the choice panel.
                if (Read(seen) || window == null)
                    return false;
                // When the window's Tag holds an int or the path editor has the focus, Steps types
                // the folder into the path, presses Enter and clicks OK.
                if (window.Tag is int || window.Editv_sciezka_Pelny_plik.Focused)
                    Steps(window, () => Type(window.Editv_sciezka_Pelny_plik, folder), () => Key(window, Keys.Enter), () => Click(window.ButtonOK));
                else if (window.Tag as string == "done" && window.Editv_dz_wyst_do_Data.Focused && typed < 2)
                {
                    // The first pass (typed is 0) types 28 February, which the window refuses. The
                    // second pass types 31 March, which it accepts. After two entries this branch
                    // no longer applies, and Enter moves on instead.
                    Type(window.Editv_dz_wyst_do_Data, typed++ == 0 ? "28/02/2026" : "31/03/2026");
                    Key(window, Keys.Enter);
                }
                else if (Ready(window) || window.Tag as string == "done")
                    Key(window, Keys.Enter);
                // Returning false on every call leaves the job to end on its own, which the outer
                // Assert.False expects.
                return false;
            }));

            // Exactly two messages in this order: the refusal of the February date, then the end
            // of the export.
            Assert.Equal(new[] { "Błędny przedział", "Eksport zakończony" }, seen);
            string written = File.ReadAllText(folder + "TRAN.TXT");
            Assert.Contains("RURA MARCOWA", written);
            Assert.DoesNotContain("KLUCZ", written);
        }

        [Fact]
        public void OrdersOnlyBrowsersListTheOperatorsBrowsersOfTheirOrdersBase()
        {
            // The browser table is created and emptied after sign-in, so the lists below contain
            // only the three rows seeded here.
            SignIn();
            new TablePrzegladarki().CreateTable();
            Sql("EMATSQL", "DELETE FROM przegl");
            // All three browsers belong to the same operator and differ only in their base. The
            // TRAN row checks that neither orders entry shows a browser of another base.
            foreach (var data in new[] { new { Base = "ZLECS", Symbol = "Z-JEDEN" }, new { Base = "ZLECA", Symbol = "A-JEDEN" }, new { Base = "TRAN", Symbol = "T-JEDEN" } })
            {
                var browser = new TablePrzegladarki();
                browser.Baza = data.Base;
                browser.Symbol.Operator = data.Symbol;
                browser.Operator.Operator = "JAN";
                browser.Opis = "D " + data.Symbol;
                browser.Insert();
            }

            // Each orders entry lists only the browser of its own base: ZLECS shows Z-JEDEN, and
            // ZLECA shows A-JEDEN.
            Assert.Equal(new[] { "Z-JEDEN" }, Browsers("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU"));
            Assert.Equal(new[] { "A-JEDEN" }, Browsers("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU"));
        }

        /// <summary>
        /// Przegladanie TYLKO ZLECA[MENU] with "W/Z" (all documents, with price markers): the collection gathers the order
        /// cards into its work table, and the browser shows March's.
        /// </summary>
        [Fact]
        public void PrzegladanieTylkoZlecaWithAllDocumentsShowsTheCollectedOrderCards()
        {
            var seen = new List<string>();

            // seen is handed to the shared helper so the assertion below can check the messages
            // that the run gave.
            string shown = EmatPrzegladarkiTests.OrderCards("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU", "W", seen);

            Assert.Contains("T42-ZLEC", shown);
            // A message starting "Brak rekordów" would mean the browser opened with nothing to
            // show.
            Assert.DoesNotContain(seen, s => s.StartsWith("Brak rekordów"));
        }

        /// <summary>
        /// Asortymenty wg.rodz.obr. of versions 1.5 and 1.6: the operator ticks domestic purchases in the window that the
        /// one plant and store fill, and prints to a file: the item's receipts of the year to date (January to the working
        /// day) and of the working month, the issue left out.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5", "Asortymenty_wg_rodz_obr_do_1_5")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6", "Asortymenty_wg_rodz_obr_1_6")]
        public void AsortymentyWgRodzObrPrintsTheItemsReceiptsOfTheYearAndOfTheMonth(string entry, string program)
        {
            // Eight hex digits of a new Guid make each run's table names unique, for example
            // "paremat_w1a2b3c4d", so parallel or earlier runs do not share rows.
            string suffix = "_w" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DateTime userDate = KMPRuntime.Auth.Users.LoggedUserDate;
            // The logged user's date is the working day, 15 March 2026, which ends the
            // year-to-date period. The previous value is restored in the finally block.
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2026, 3, 15);
            // Every table class the job reads is pointed at its suffixed table. Each must be reset
            // in the finally block, or later tests would use tables that no longer exist.
            TableParEmat.SetSource("paremat" + suffix);
            TableSZakl.SetSource("szakl" + suffix);
            TableSMag.SetSource("smag" + suffix);
            TableFenrarix.SetSource("fenrarix" + suffix);
            TableFenteren.SetSource("fenteren" + suffix);
            Tabletran.SetSource("tran" + suffix);
            TableSDok.SetSource("sdok" + suffix);
            TableSGrup.SetSource("sgrup" + suffix);
            TableSRoAs.SetSource("sroas" + suffix);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 3;
                // The part lengths 3 and 5 add up to DFenviVo 8, the same as the eight characters
                // of the symbol QQA00001 (QQA and 00001).
                settings.Dl1Czl = 3;
                settings.Dl2Czl = 5;
                settings.DFenviVo = 8;
                settings.Insert();
                // Plant 1 and store 1 are the only ones seeded, and the range steps below type
                // exactly these.
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.Insert();
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 1;
                store.Insert();
                // The group and kind tables are created empty so the job finds them. The "*"
                // ranges below cover them.
                new TableSGrup().CreateTable();
                new TableSRoAs().CreateTable();
                // The stock card of QQA00001 in plant 1 and store 1, with its price of 10.
                var card = new TableFenrarix();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = "QQA00001";
                card.SyGrup.SY_GR_asortymentu_Z = "G1";
                card.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                card.CenaEw.Cena = 10m;
                card.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "QQA00001";
                item.SyGrup.SY_GR_asortymentu_Z = "G1";
                item.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                item.Insert();
                // A domestic purchase receipt and an issue, which the receipts' print leaves out.
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.ZakupKr.Tak_Nie_P = true;
                kind.Insert();
                kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                new Tabletran().CreateTable();
                // Three movements of QQA00001. February's receipt is 5 at 50, March's receipt is 2
                // at 20, and March's issue is 4 at 444. The issue value 444 matches no sum of the
                // receipts, so its absence from the print is easy to check.
                foreach (var m in new[] { new { Dok = "PZ", Nr = 1, Day = new DateTime(2026, 2, 10), Ilo = 5m, War = 50m },
                                          new { Dok = "PZ", Nr = 2, Day = new DateTime(2026, 3, 10), Ilo = 2m, War = 20m },
                                          new { Dok = "RW", Nr = 3, Day = new DateTime(2026, 3, 11), Ilo = 4m, War = 444m } })
                {
                    var move = new Tabletran();
                    // Mies follows the day, so the February receipt is filed under month 2 and the
                    // others under month 3.
                    move.Rok.Rok = 2026; move.Mies = m.Day.Month; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.DzReal = m.Day; move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                string printed = PrintedBy(entry, () =>
                {
                    var window = Window(program);
                    // Until the window is found, loaded and settled, the callback does nothing and
                    // waits for a later call.
                    if (window == null || !Loaded(window) || !Settled(window))
                        return false;
                    // domestic purchases, plant 1 and store 1, by item symbol: every item (the other ranges "*", as the key's choice leaves them)
                    var steps = new List<Action>
                    {
                        () => Tick(window, "CheckBoxve_ZakKr", true),
                        () => Type(window, "Editve_SyZak_od_SY_zakladu_Z", "1"), () => Type(window, "Editve_SyZak_do_SY_zakladu_Z", "1"),
                        () => Type(window, "Editve_SyMag_od_SY_magazynu_Z", "1"), () => Type(window, "Editve_SyMag_do_SY_magazynu_Z", "1"),
                        () => Later(window, () => { var a = Find(window, "RadioPanelve_Klucz").Controls.OfType<RadioButton>().First(); a.Focus(); a.PerformClick(); }),
                        () => Type(window, "Editve_fenvivo_od", ""), () => Type(window, "Editve_fenvivo_do", "ZZZZZZZZ"),
                    };
                    // Controls.Find with true searches nested containers too. The check lets one
                    // step list serve both versions, whether or not an editor exists.
                    foreach (string range in new[] { "SyGrup_od_SY_GR_asortymentu_Z", "SyGrup_do_SY_GR_asortymentu_Z", "NaMat_od_NZ_asortymentu", "NaMat_do_NZ_asortymentu", "Rodz_od_SY_RD_asortymentu_Z", "Rodz_do_SY_RD_asortymentu_Z" })
                        if (window.Controls.Find("Editve_" + range, true).Length > 0)   // version 1.5 has no item kind range
                            steps.Add(() => Type(window, "Editve_" + range, "*"));
                    // Leaves the last editor typed into with Tab, as the operator would, before
                    // the print event runs.
                    steps.Add(() => TabOut(window.ActiveControl));
                    // Fires the window's first user action, the step after which the print is
                    // expected.
                    steps.Add(() => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    Steps(window, steps.ToArray());
                    return false;
                });

                // Single throws unless exactly one printed line carries the symbol, so a
                // duplicated or missing item fails here.
                string line = printed.Split('\n').Single(l => l.Contains("QQA00001"));
                // Both receipts from 01/01 to 15/03, only the March one from 01/03.
                Assert.Contains("70,00", line);
                // The working month alone is 20,00, from the 10 March receipt.
                Assert.Contains("20,00", line);
                // The RW issue's 444,00 must appear nowhere in the print, not only not in the
                // item's line.
                Assert.DoesNotContain("444,00", printed);
            }
            finally
            {
                // Restores the saved date first, so a failing assertion above cannot leave the
                // working day changed for later tests.
                KMPRuntime.Auth.Users.LoggedUserDate = userDate;
                foreach (string table in new[] { "paremat", "szakl", "smag", "fenrarix", "fenteren", "tran", "sdok", "sgrup", "sroas" })
                    DropTable("EMATSQL", table + suffix);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableSGrup.ResetSource();
                TableSRoAs.ResetSource();
            }
        }

        /// <summary>
        /// Asortymenty wg.rodz.obr. of versions 1.5 and 1.6 with a receipt kind and an issue kind ticked (domestic purchases
        /// and consumption): the heading of turnovers names both kinds, the receipt kinds first.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5", "Asortymenty_wg_rodz_obr_do_1_5")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6", "Asortymenty_wg_rodz_obr_1_6")]
        public void AsortymentyWgRodzObrHeadsTheTurnoversWithTheReceiptAndTheIssueKindsTicked(string entry, string program)
        {
            // Ticks domestic purchases (a receipt kind) and consumption (an issue kind).
            string printed = AsortymentyWgRodzObrPrinted(entry, program, "CheckBoxve_ZakKr", "CheckBoxve_Zuz");

            // The heading lists both ticked kinds, the receipt kind before the issue kind,
            // separated by a comma.
            Assert.Contains("Obroty:zakup karj.,zużycie", printed);
        }

        /// <summary>
        /// Asortymenty wg.rodz.obr. on tables of the test's own (plant 1, store 1, item QQA00001, a domestic purchase PZ and
        /// a consumption RW of March 2026), every item by its symbol, with the given kinds ticked. Returns the print.
        /// </summary>
        private static string AsortymentyWgRodzObrPrinted(string entry, string program, params string[] kinds)
        {
            // Same table redirection and working day as the receipts test above. Here each run
            // gets its own suffix too.
            string suffix = "_w" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DateTime userDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2026, 3, 15);
            TableParEmat.SetSource("paremat" + suffix);
            TableSZakl.SetSource("szakl" + suffix);
            TableSMag.SetSource("smag" + suffix);
            TableFenrarix.SetSource("fenrarix" + suffix);
            TableFenteren.SetSource("fenteren" + suffix);
            Tabletran.SetSource("tran" + suffix);
            TableSDok.SetSource("sdok" + suffix);
            TableSGrup.SetSource("sgrup" + suffix);
            TableSRoAs.SetSource("sroas" + suffix);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 3;
                settings.Dl1Czl = 3;
                settings.Dl2Czl = 5;
                settings.DFenviVo = 8;
                settings.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.Insert();
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 1;
                store.Insert();
                new TableSGrup().CreateTable();
                new TableSRoAs().CreateTable();
                var card = new TableFenrarix();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = "QQA00001";
                card.SyGrup.SY_GR_asortymentu_Z = "G1";
                card.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                card.CenaEw.Cena = 10m;
                card.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "QQA00001";
                item.SyGrup.SY_GR_asortymentu_Z = "G1";
                item.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                item.Insert();
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.ZakupKr.Tak_Nie_P = true;
                kind.Insert();
                kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                new Tabletran().CreateTable();
                // Only March movements: a receipt of 2 at 20 and an issue of 1 at 10, so both
                // ticked kinds have a turnover to head.
                foreach (var m in new[] { new { Dok = "PZ", Nr = 1, Day = new DateTime(2026, 3, 10), Ilo = 2m, War = 20m },
                                          new { Dok = "RW", Nr = 2, Day = new DateTime(2026, 3, 11), Ilo = 1m, War = 10m } })
                {
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = m.Day.Month; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.DzReal = m.Day; move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                // The print is returned from inside try, so the finally block drops the tables
                // only after the text has been captured.
                return PrintedBy(entry, () =>
                {
                    var window = Window(program);
                    if (window == null || !Loaded(window) || !Settled(window))
                        return false;
                    var steps = new List<Action>();
                    // Each foreach iteration gets a fresh box variable, so every queued lambda
                    // ticks its own checkbox and not the last one. The ticks come before the range
                    // steps.
                    foreach (string box in kinds)
                        steps.Add(() => Tick(window, box, true));
                    steps.AddRange(new List<Action>
                    {
                        () => Type(window, "Editve_SyZak_od_SY_zakladu_Z", "1"), () => Type(window, "Editve_SyZak_do_SY_zakladu_Z", "1"),
                        () => Type(window, "Editve_SyMag_od_SY_magazynu_Z", "1"), () => Type(window, "Editve_SyMag_do_SY_magazynu_Z", "1"),
                        () => Later(window, () => { var a = Find(window, "RadioPanelve_Klucz").Controls.OfType<RadioButton>().First(); a.Focus(); a.PerformClick(); }),
                        () => Type(window, "Editve_fenvivo_od", ""), () => Type(window, "Editve_fenvivo_do", "ZZZZZZZZ"),
                    });
                    // The range name is captured per iteration, as with the boxes above.
                    foreach (string range in new[] { "SyGrup_od_SY_GR_asortymentu_Z", "SyGrup_do_SY_GR_asortymentu_Z", "NaMat_od_NZ_asortymentu", "NaMat_do_NZ_asortymentu", "Rodz_od_SY_RD_asortymentu_Z", "Rodz_do_SY_RD_asortymentu_Z" })
                        if (window.Controls.Find("Editve_" + range, true).Length > 0)
                            steps.Add(() => Type(window, "Editve_" + range, "*"));
                    steps.Add(() => TabOut(window.ActiveControl));
                    steps.Add(() => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    Steps(window, steps.ToArray());
                    return false;
                });
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = userDate;
                foreach (string table in new[] { "paremat", "szakl", "smag", "fenrarix", "fenteren", "tran", "sdok", "sgrup", "sroas" })
                    DropTable("EMATSQL", table + suffix);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableSGrup.ResetSource();
                TableSRoAs.ResetSource();
            }
        }

        /// <summary>
        /// The consumption of March 2026 (tables of the test's own): two issues of QQA00001 for consumption (RW, 3 and 2 at
        /// 10,00) and a receipt (PZ, 50) that is not consumption; plant 1 the only one. The operator takes the items up to
        /// ZZZZZZZZ in the job's window (version 1.6: in its range panel, F8), confirms it and prints to a file. Returns the print.
        /// </summary>
        internal static string Consumption(string entry, string program)
        {
            // Six hex digits of a Guid keep this helper's tables apart from other runs. The
            // working day is left as it is here.
            string suffix = "_zuz" + Guid.NewGuid().ToString("N").Substring(0, 6);
            TableParEmat.SetSource("paremat" + suffix);
            TableSZakl.SetSource("szakl" + suffix);
            TableFenteren.SetSource("fenteren" + suffix);
            Tabletran.SetSource("tran" + suffix);
            TableSDok.SetSource("sdok" + suffix);
            TableDokoper.SetSource("dokoper" + suffix);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD ZUZYCIA";
                plant.Insert();
                var material = new TableFenteren();
                material.CreateTable();
                material.FenviVo.SY_asortymentu_Z = "QQA00001";
                material.SyGrup.SY_GR_asortymentu_Z = "G1";
                material.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                material.Insert();
                new TableSDok().CreateTable();
                // RW is both an issue and consumption. PZ has a blank Rozch and Zuz false, so the
                // consumption print must skip it.
                foreach (var k in new[] { new { Symbol = "RW", Usage = true }, new { Symbol = "PZ", Usage = false } })
                {
                    var kind = new TableSDok();
                    kind.SyDok.SY_dokumentu_Z = k.Symbol;
                    kind.Rozch.Plus_minus_P = k.Usage ? "+" : " ";
                    kind.Zuz.Tak_Nie_P = k.Usage;
                    kind.Insert();
                }
                new Tabletran().CreateTable();
                new TableDokoper().CreateTable();
                // Each movement has a document header with the same year, month, plant, store,
                // kind and number. The consumption is 3 + 2 = 5 at 30 + 20 = 50, and the PZ's 500
                // must not appear.
                foreach (var m in new[] { new { Dok = "RW", Nr = 1, Ilo = 3m, War = 30m }, new { Dok = "RW", Nr = 2, Ilo = 2m, War = 20m }, new { Dok = "PZ", Nr = 3, Ilo = 50m, War = 500m } })
                {
                    var doc = new TableDokoper();
                    doc.Rok.Rok = 2026; doc.Mies = 3; doc.SyZak.SY_zakladu_Z = 1; doc.SyMag.SY_magazynu_Z = 1;
                    // Partner.Konto_anal_ is what the plant range filters on in the 1.6 plant test
                    // below; here every header has 5.
                    doc.SyDok.SY_dokumentu_Z = m.Dok; doc.NrDok.NR_dokumentu = m.Nr; doc.Partner.Konto_anal_ = 5;
                    doc.Insert();
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = 3; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                // Version 1.6 takes the items' range in its range panel (F8), the earlier one in its window.
                bool ranged = program == "Zuzycie_materialow_1_6";
                // window, panel and step live outside the callback, so they keep their values from
                // call to call. The step lambdas read window and panel when they run, so they see
                // the latest values.
                Form window = null;
                EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC panel = null;
                int step = 0;
                // The 1.6 path opens the panel with F8 and types the upper item bound in it. It
                // then focuses OK and, on a later call, raises its protected OnClick through
                // reflection, so the press is split into two steps. The earlier version types the
                // bound in its window, tabs out and fires the first user action.
                Action[] steps = ranged ? new Action[]
                {
                    () => Key(window, Keys.F8),
                    () => Type(window, panel.EditPAR_Asort_Do, "ZZZZZZZZ"),
                    () => Later(window, () => { window.Activate(); Find(window, "ButtonOK").Focus(); }),
                    () => Later(window, () => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(Find(window, "ButtonOK"), new object[] { EventArgs.Empty })),
                } : new Action[]
                {
                    () => Type(window, Find(window, "Editve_fenvivo_do"), "ZZZZZZZZ"),
                    () => TabOut(Find(window, "Editve_fenvivo_do")),
                    () => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1),
                };
                return PrintedBy(entry, () =>
                {
                    window = Window(program);
                    // Takes the first range panel among the window's direct controls whose
                    // executionControl is active. When none is active, or the window is gone, ??
                    // keeps the last panel found, so later steps still have it.
                    panel = window?.Controls.OfType<EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC>().FirstOrDefault(p => p.executionControl.IsActive) ?? panel;
                    // Runs at most one step per call. The step that types into the panel waits
                    // until a panel has been found; the other steps need only a loaded, settled
                    // window.
                    if (window != null && Loaded(window) && Settled(window) && step < steps.Length && (!ranged || step != 1 || panel != null))
                        steps[step++]();
                    return false;
                });
            }
            finally
            {
                // The classes are reset and the suffixed tables dropped whether the print
                // succeeded or threw.
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                foreach (string table in new[] { "paremat", "szakl", "fenteren", "tran", "sdok", "dokoper" })
                    DropTable("EMATSQL", table + suffix);
            }
        }

        [Fact]
        public void ZuzycieMaterialowDo15PrintsTheMonthsConsumptionPerMaterial()
        {
            string report = Consumption("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5", "Zuzycie_materialow_do_1_5");

            // 5,000 is the two RW quantities 3 + 2, and 50,00 their values 30 + 20.
            Assert.Matches(@"SRUBA SZESCIOKATNA .* 5,000 +50,00", report);
            // 500,00 would be the PZ receipt's value, which is not consumption.
            Assert.DoesNotContain("500,00", report);
        }

        [Fact]
        public void ZuzycieMaterialow16PrintsTheMonthsConsumptionInTheChosenRanges()
        {
            // Same data, through the 1.6 range panel path of the helper.
            string report = Consumption("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6", "Zuzycie_materialow_1_6");

            Assert.Matches(@"SRUBA SZESCIOKATNA .* 5,000 +50,00", report);
            Assert.DoesNotContain("500,00", report);
        }

        /// <summary>
        /// Zużycie materiałów 1.6: the operator opens the range panel (F8), types the consuming plants 6 to 7 and the items
        /// up to ZZZZZZZZ in it and clicks OK (the button down leaves the panel, the button up prints): of the issues to
        /// plants 5 and 6 only plant 6's is printed, under the plants typed.
        /// </summary>
        [Fact]
        public void ZuzycieMaterialow16PrintsThePlantsTypedInTheRangePanel()
        {
            // No plant table is redirected here. The plants exist only as Partner numbers on the
            // headers.
            string suffix = "_zuz" + Guid.NewGuid().ToString("N").Substring(0, 6);
            TableParEmat.SetSource("paremat" + suffix);
            TableFenteren.SetSource("fenteren" + suffix);
            Tabletran.SetSource("tran" + suffix);
            TableSDok.SetSource("sdok" + suffix);
            TableDokoper.SetSource("dokoper" + suffix);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                var material = new TableFenteren();
                material.CreateTable();
                material.FenviVo.SY_asortymentu_Z = "QQA00001";
                material.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                material.Insert();
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                new Tabletran().CreateTable();
                new TableDokoper().CreateTable();
                // Two RW issues: plant 5 takes 3 (value 30) and plant 6 takes 7 (value 70). The
                // value is the quantity times the price of 10.
                foreach (var m in new[] { new { Plant = 5, Nr = 1, Ilo = 3m }, new { Plant = 6, Nr = 2, Ilo = 7m } })
                {
                    var doc = new TableDokoper();
                    doc.Rok.Rok = 2026; doc.Mies = 3; doc.SyZak.SY_zakladu_Z = 1; doc.SyMag.SY_magazynu_Z = 1;
                    doc.SyDok.SY_dokumentu_Z = "RW"; doc.NrDok.NR_dokumentu = m.Nr; doc.Partner.Konto_anal_ = m.Plant;
                    doc.Insert();
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = 3; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = "RW"; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.Ilo * 10; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6 window = null;
                EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC panel = null;
                int step = 0;
                // The three typing steps use panel. The gate holds back only the first of them,
                // and from then on ?? keeps the panel found.
                Action[] steps =
                {
                    () => Key(window, Keys.F8),
                    () => Type(window, panel.EditPAR_Zakl_od_SY_zakladu_Z, "6"),
                    () => Type(window, panel.EditPAR_Zakl_do_SY_zakladu_Z, "7"),
                    () => Type(window, panel.EditPAR_Asort_Do, "ZZZZZZZZ"),
                    () => Later(window, () => { window.Activate(); window.ButtonOK.Focus(); }),
                    () => Later(window, () => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(window.ButtonOK, new object[] { EventArgs.Empty })),
                };
                string report = PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6", () =>
                {
                    window = MenuJob.Window<EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6>();
                    panel = window?.Controls.OfType<EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC>().FirstOrDefault(p => p.executionControl.IsActive) ?? panel;
                    // One step per call, and typing into the panel waits until the panel has been
                    // found.
                    if (window != null && Loaded(window) && Settled(window) && step < steps.Length && (step != 1 || panel != null))
                        steps[step++]();
                    return false;
                });

                // The typed plants 6 and 7 appear in the heading as three digits each.
                Assert.Contains("Zakłady od 006 do 007", report);
                // Only plant 6's issue, 7 at 70,00, falls inside the range 6 to 7.
                Assert.Matches(@"SRUBA SZESCIOKATNA .* 7,000 +70,00", report);
                // Plant 5's 30,00 is left out.
                Assert.DoesNotContain("30,00", report);
            }
            finally
            {
                TableParEmat.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                foreach (string table in new[] { "paremat", "fenteren", "tran", "sdok", "dokoper" })
                    DropTable("EMATSQL", table + suffix);
            }
        }

        /// <summary>Zużycie materiałów 1.6: the operator opens the range panel (F8) and leaves it with Esc: the job ends with it, before any OK, and nothing is printed.</summary>
        [Fact]
        public void ZuzycieMaterialow16EndsWithoutPrintingWhenTheRangePanelIsLeftWithEsc()
        {
            // Only the settings table is needed, since nothing is to be printed.
            string suffix = "_zuz" + Guid.NewGuid().ToString("N").Substring(0, 6);
            TableParEmat.SetSource("paremat" + suffix);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.DFenviVo = 8;
                par.Insert();

                EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6 window = null;
                EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC panel = null;
                int step = 0;
                // The third step, clicking OK, should never run: after Esc the job is expected to
                // end first.
                Action[] steps =
                {
                    () => Key(window, Keys.F8),
                    () => Key(window, Keys.Escape),
                    () => Click(window.ButtonOK),
                };
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6", () =>
                {
                    // Checked on every call, so a print question showing at any moment fails the
                    // test at once.
                    Assert.True(MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>() == null, "a print was asked for after the range panel was left with Esc");
                    window = MenuJob.Window<EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6>();
                    panel = window?.Controls.OfType<EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC>().FirstOrDefault(p => p.executionControl.IsActive) ?? panel;
                    // Esc is held back until the panel is active, so it reaches the panel rather
                    // than the bare window.
                    if (window != null && Loaded(window) && Settled(window) && step < steps.Length && (step != 1 || panel != null))
                        steps[step++]();
                    return false;
                }));

                // step stopping at 2 shows that F8 and Esc ran and the window never became ready
                // for the OK click.
                Assert.Equal(2, step);
            }
            finally
            {
                TableParEmat.ResetSource();
                DropTable("EMATSQL", "paremat" + suffix);
            }
        }

        /// <summary>The symbols that the browsers' list of the entry shows; the operator then leaves it with Esc.</summary>
        private static IEnumerable<string> Browsers(string entry)
        {
            // If the list never becomes ready, listed stays null and the Where at the end throws
            // ArgumentNullException, failing the test.
            string[] listed = null;
            Assert.False(MenuJob.Click(entry, () =>
            {
                var list = MenuJob.Window<EMat.Przegladarki_MENU.Obsluga_wykazu>();
                if (Ready(list))
                {
                    // Reads the symbols of the visible rows, top first, before Esc closes the
                    // list.
                    listed = Shown(list, "Editv_symbol_Operator");
                    Key(list, Keys.Escape);
                }
                return false;
            }));
            // Drops blank symbols, so rows without a browser do not count.
            return listed.Where(n => n != "");
        }

        [Fact]
        public void FenterenMinMaxWydrukPrintsTheItemWhoseStockIsBelowItsMinimum()
        {
            // These tables are not redirected. The rows are told apart by the MINMAX- prefix, and
            // the finally block deletes only those rows.
            new TableFENTERENMiMa().CreateTable();
            new TableFenrarix().CreateTable();
            try
            {
                // MINMAX-1: min 10, max 20, 5 in stock in two plants; MINMAX-2: min 1, max 100, 50 in stock.
                foreach (var limits in new[] { Tuple.Create("MINMAX-1", 10m, 20m), Tuple.Create("MINMAX-2", 1m, 100m) })
                {
                    var row = new TableFENTERENMiMa();
                    row.FenviVo.SY_asortymentu_Z = limits.Item1;
                    row.NaMat.NZ_asortymentu = "POZYCJA " + limits.Item1;
                    row.Min.ilosc = limits.Item2;
                    row.Max.ilosc = limits.Item3;
                    row.Insert();
                }
                // MINMAX-1 has 3 in plant 1 and 2 in plant 2, 5 in all, below its minimum of 10.
                // MINMAX-2's 50 lies between 1 and 100.
                foreach (var stock in new[] { Tuple.Create(1, "MINMAX-1", 3m), Tuple.Create(2, "MINMAX-1", 2m), Tuple.Create(1, "MINMAX-2", 50m) })
                {
                    var card = new TableFenrarix();
                    card.SyZak.SY_zakladu_Z = stock.Item1;
                    card.SyMag.SY_magazynu_Z = 1;
                    card.FenviVo.SY_asortymentu_Z = stock.Item2;
                    card.IBZOO.ilosc = stock.Item3;
                    card.Insert();
                }

                string printed = PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG", () =>
                {
                    var window = MenuJob.Window<EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG>();
                    // The symbol range covers both items, and the first option of
                    // RadioPanelVE_Ktore is chosen before OK.
                    Steps(window, () => Type(Find(window, "Editve_FenviVo_od"), "MINMAX-1"), () => Type(Find(window, "Editve_FenviVo_do"), "MINMAX-2"),
                        () => Later(window, () => { var a = Find(window, "RadioPanelVE_Ktore").Controls.OfType<RadioButton>().First(); a.Focus(); a.PerformClick(); }),
                        () => Click((Button)Find(window, "ButtonOK")));
                    return false;
                });

                Assert.Contains("MINMAX-1", printed);
                // MINMAX-2's stock is within its limits, so it is not printed.
                Assert.DoesNotContain("MINMAX-2", printed);
            }
            finally
            {
                // Deletes by symbol prefix, so rows of other symbols in the shared tables stay.
                Sql("EMATSQL", "DELETE FROM kaimmima WHERE FenviVo LIKE 'MINMAX-%'");
                Sql("EMATSQL", "DELETE FROM fenrarix WHERE FenviVo LIKE 'MINMAX-%'");
            }
        }
    }

    public static partial class Operator
    {
        /// <summary>The texts of the editors of that name in the window's visible rows, from the top.</summary>
        public static string[] Shown(Control window, string name)
        {
            // Walks the whole control tree with an explicit stack instead of recursion.
            var found = new List<Control>();
            var open = new Stack<Control>();
            open.Push(window);
            while (open.Count > 0)
                foreach (Control c in open.Pop().Controls)
                {
                    // A control counts only if its parent, the row, is visible, so hidden rows are
                    // skipped.
                    if (c.Name == name && c.Parent.Visible)
                        found.Add(c);
                    // Every child is pushed, matches too, so controls nested inside a matching
                    // control are searched as well.
                    open.Push(c);
                }
            // Sorts by the row's Top, so rows at 0, 20 and 40 give their texts in that order. The
            // texts are trimmed, so padded blank rows become "".
            return found.OrderBy(c => c.Parent.Top).Select(c => c.Text.Trim()).ToArray();
        }
    }
}
