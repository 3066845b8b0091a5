/*
 * Prints the equipment analyses and checks the printed text. These are "Syntet. specyf. obrót
 * dokum. wyp." (turnover by document kind, under several choices and page-length checks) and
 * "Skrócone zest. stanów wyposaż." (card stocks). Every test redirects the tables it touches
 * through Redirected, fills them with Documents and Line or with its own records, then uses
 * PrintedBy to run the entry. The callback fires the print once the window is loaded and settled.
 * Money in the print is matched in Polish form with a comma for decimals and a dot for thousands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>Wyposażenie > Analizy and > Wydruki księgowe: the equipment documents' turnover and the cards' stocks, printed.</summary>
    [Collection("Parts")]
    public class WyposazenieAnalizyTests : IDisposable
    {
        /// <summary>
        /// Each test holds its own program start, which Dispose ends after clearing the last key.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        /// <summary>
        /// The last key is cleared so that an Esc from an earlier test cannot make the windows skip
        /// their work.
        /// </summary>
        public WyposazenieAnalizyTests()
        {
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        /// <summary>
        /// Writes one posted line and a posted header with the same year, month, plant, post,
        /// person, kind and number. The item is "W-" followed by the number, with quantity 1 and
        /// the given value. Month, plant, post and person default to 3, 7, 10 and 5.
        /// </summary>
        private static void Line(string document, int number, decimal value, int month = 3, int plant = 7, int post = 10, int person = 5)
        {
            var line = new TableTranWyp();
            line.Rok.Rok = 2031;
            line.Mies = month;
            line.SyZak.SY_zakladu_Z = plant;
            line.SyStan.Konto_anal_ = post;
            line.SyMOd.Konto_anal_ = person;
            line.SyDok.SY_dokumentu_Z = document;
            line.NrDok.NR_dokumentu = number;
            line.FenviVo.SY_asortymentu_Z = "W-" + number;
            line.Ilo.ilosc = 1;
            line.WarEw.wartosc = value;
            line.PrzeTran.Tak_Nie_P = true;
            line.Insert();
            var header = new TableDokOperWyp();
            header.Rok.Rok = 2031;
            header.Mies = month;
            header.SyZak.SY_zakladu_Z = plant;
            header.SyStan.Konto_anal_ = post;
            header.SyMOd.Konto_anal_ = person;
            header.SyDok.SY_dokumentu_Z = document;
            header.NrDok.NR_dokumentu = number;
            header.PrzeTran.Tak_Nie_P = true;
            header.Insert();
        }

        /// <summary>The period March 2031, plants 7 and 8, the document kinds ZW (receipt) and LT (issue) and their posted lines of plant 7.</summary>
        private static void Documents()
        {
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD SIEDEM";
            plant.Insert();
            // The same record object is changed and inserted again, giving plant 8 as a second
            // record.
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
            // ZW 250 + 80 = 330 and LT 40 fall in March. LT 4 of 999 is in February (month 2), so
            // it serves as the line the print must leave out.
            Line("ZW", 1, 250m);
            Line("ZW", 2, 80m);
            Line("LT", 3, 40m);
            Line("LT", 4, 999m, 2);
        }

        /// <summary>
        /// The turnover of March 2031 by document kind: receipts ZW (250,00 + 80,00) and issues LT (40,00); the February
        /// line is outside the months asked for.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotDokumWypPrintsTheTurnoverOfEachDocumentKind()
        {
            string[] names;
            // Every table the print reads or writes gets an empty table of the test's own; names
            // is not needed afterwards.
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableTranWyp), typeof(TableSDokW), typeof(TableROB_Spec_obr_dok_wyp), typeof(TableDokOperWyp)))
            {
                Documents();

                string printed = PrintedBy("mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp", () =>
                {
                    var window = MenuJob.Window<EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG>();
                    // EventUserAction1 runs the print with the window's default choices.
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => RunEvent(window, EventDefs.EventUserAction1));
                    return false;
                });

                Assert.Matches(@"ZW.*330,00", printed);
                Assert.Matches(@"LT.*40,00", printed);
                Assert.DoesNotContain("999", printed);
            }
        }

        /// <summary>
        /// All cost posts of all plants (kind A): plant 7 receives 330,00 at its post 10 and 20,00 at its post 11, plant 8 receives
        /// 7,00 and 1,00 at posts of the same numbers; each plant's receipts total its own posts', and the enterprise's all four.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotDokumWypTotalsEachPlantOverItsOwnPosts()
        {
            string[] names;
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableTranWyp), typeof(TableSDokW), typeof(TableROB_Spec_obr_dok_wyp), typeof(TableDokOperWyp)))
            {
                Documents();
                // The arguments are number, value, month, plant and post. Plant 7 gets 20 at post
                // 11, and plant 8 gets 7 at post 10 and 1 at post 11.
                Line("ZW", 5, 20m, 3, 7, 11);
                Line("ZW", 6, 7m, 3, 8, 10);
                Line("ZW", 7, 1m, 3, 8, 11);

                string printed = PrintedBy("mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp", () =>
                {
                    var window = MenuJob.Window<EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => RunEvent(window, EventDefs.EventUserAction1));
                    return false;
                });

                // The receipt totals, in print order: plant 7 gives 250 + 80 + 20 = 350, plant 8
                // gives 7 + 1 = 8, and the whole enterprise gives 358.
                Assert.Equal(new[] { "350,00", "8,00", "358,00" }, System.Text.RegularExpressions.Regex.Matches(printed, @"R a z e m   p r z y c h o d y\s+(\S+)")
                    .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value));
            }
        }

        /// <summary>
        /// All cost posts of all plants (kind A) over plants 7 and 11 to 22, each with a receipt at its post 10: the print runs over
        /// pages of 60 lines (the printing parameters' page length), each page, its heading and its "c.d." line included, within them.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotDokumWypKeepsEachPageWithinThePageLength()
        {
            string[] names;
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableTranWyp), typeof(TableSDokW), typeof(TableROB_Spec_obr_dok_wyp), typeof(TableDokOperWyp)))
            {
                Documents();
                var plant = new TableSZakl();
                // Twelve more plants (11 to 22), each with one receipt ZW 100+p of value p at post
                // 10, make the print long enough to span more than two pages.
                for (int p = 11; p <= 22; p++)
                {
                    plant.SyZak.SY_zakladu_Z = p;
                    plant.NaZak.nazwa = "ZAKLAD " + p;
                    plant.Insert();
                    Line("ZW", 100 + p, p, 3, p);
                }

                string printed = PrintedBy("mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp", () =>
                {
                    var window = MenuJob.Window<EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => RunEvent(window, EventDefs.EventUserAction1));
                    return false;
                });

                string[] pages = printed.Split('\f');
                // The print is split into pages at form feeds, and trailing line breaks are
                // trimmed before lines are counted. Each page after the first counts one line
                // less, so "\fA\nB" as a second page counts 1.
                int[] lengths = pages.Select((page, i) => page.TrimEnd('\r', '\n').Split('\n').Length - (i == 0 ? 0 : 1)).ToArray();
                // The message lists every page's length and the whole print, so a failure shows
                // which page ran over.
                Assert.True(pages.Length > 2 && lengths.All(n => n <= 60), string.Join(", ", lengths) + "\n" + printed);
                Assert.Contains("ZAKLAD 22", printed);
            }
        }

        /// <summary>
        /// All cost posts (kind A) of plant 7, posts 11 to 22 each with receipts of two persons, so that each post prints its own
        /// receipts and issues totals: each page stays within the page length of 60 lines.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotDokumWypKeepsPagesOfPostsWithTwoPersonsWithinThePageLength()
        {
            string[] names;
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableTranWyp), typeof(TableSDokW), typeof(TableROB_Spec_obr_dok_wyp), typeof(TableDokOperWyp)))
            {
                Documents();
                // Posts 11 to 22 of plant 7 each get receipts of persons 5 and 6 (numbers 111-122
                // and 211-222), so every post prints its own totals.
                for (int post = 11; post <= 22; post++)
                {
                    Line("ZW", 100 + post, post, 3, 7, post, 5);
                    Line("ZW", 200 + post, post, 3, 7, post, 6);
                }

                string printed = PrintedBy("mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp", () =>
                {
                    var window = MenuJob.Window<EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => RunEvent(window, EventDefs.EventUserAction1));
                    return false;
                });

                string[] pages = printed.Split('\f');
                int[] lengths = pages.Select((page, i) => page.TrimEnd('\r', '\n').Split('\n').Length - (i == 0 ? 0 : 1)).ToArray();
                Assert.True(pages.Length > 2 && lengths.All(n => n <= 60), string.Join(", ", lengths) + "\n" + printed);
                Assert.Contains("Razem przychody na stanowisku", printed);
            }
        }

        /// <summary>
        /// A chosen person (kind D): the operator types plant 7, post 10 and the person 8103, whose receipt ZW 5 of 60,00 is
        /// printed without the other person's documents.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotDokumWypPrintsThePersonTyped()
        {
            string[] names;
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableTranWyp), typeof(TableSDokW), typeof(TableROB_Spec_obr_dok_wyp), typeof(TableDokOperWyp)))
            {
                Documents();
                Line("ZW", 5, 60m, person: 8103);

                string printed = PrintedBy("mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp", () =>
                {
                    var window = MenuJob.Window<EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG>();
                    // The kind D button is looked up on every pass. With no window yet, kind stays
                    // null, and Single throws if no button, or more than one, starts with "D".
                    var kind = window?.RadioPanelve_Rodzaj_wydr.Controls.OfType<System.Windows.Forms.RadioButton>().Single(b => b.Text.StartsWith("D"));
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => Later(window, () => { kind.Focus(); kind.PerformClick(); }), () => Type(window.Editve_SyZak_od_SY_zakladu_Z, "7"),
                            () => Type(window.Editve_SyStan_od_Konto_anal_, "10"), () => Type(window.Editve_MatOdp_Konto_anal_, "8103"), () => Click(window.ButtonOK));
                    return false;
                });

                Assert.Matches(@"ZW.*60,00", printed);
                // 330,00 (ZW 1 and 2 of person 5) must not appear, so the other person's documents
                // were left out.
                Assert.DoesNotContain("330,00", printed);
            }
        }
            /// <summary>
        /// Wydruki księgowe > Skrócone zest. stanów wyposaż: the cards of plant 7 with their stock on the report day (the
        /// item range cut to the parameters' parts), a card without stock left out. Under valuation method 1 with price
        /// markers in the catalogue, W-001 stands on two cards (posts 10 and 20, 500,00 and 300,00): its item total holds both.
        /// </summary>
        [Fact]
        public void SkroconeZestStanowWyposazPrintsTheCardsStock()
        {
            string[] names;
            using (Redirected(out names, typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableKaWyp), typeof(TableTranWyp),
                typeof(TableFenteren), typeof(TableSGrup), typeof(TableSDokW), typeof(TableFenrarix), typeof(TableSDok), typeof(Tabletran)))
            {
                var par = new TableParEmat();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                // Dl1Czl, DFenviVo, MetodyWyc and WyrCenFenteren are set to the values the summary
                // above states: parts of 5, method 1 and price markers on.
                par.Dl1Czl = 5;
                par.DFenviVo = 5;
                par.MetodyWyc = 1;
                par.WyrCenFenteren.Tak_Nie_P = true;
                par.Insert();
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD SIEDEM";
                plant.Insert();
                // Each tuple gives item code, name, quantity and value for a card at post 10.
                // S-001 has no stock and must not be printed.
                foreach (var c in new[] { Tuple.Create("W-001", "WIERTARKA", 2m, 500m), Tuple.Create("K-001", "KRZESLO", 3m, 240m), Tuple.Create("S-001", "SZAFA", 0m, 0m) })
                {
                    var item = new TableFenteren();
                    item.FenviVo.SY_asortymentu_Z = c.Item1;
                    item.NaMat.NZ_asortymentu = c.Item2;
                    item.Jemi1.Jednostka_miary = "SZT";
                    item.Insert();
                    var card = new TableKaWyp();
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 7;
                    card.SyStan.Konto_anal_ = 10;
                    card.SyMOd.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = c.Item1;
                    card.NaMat.NZ_asortymentu = c.Item2;
                    card.IBORR.ilosc = c.Item3;
                    card.WBORR.wartosc = c.Item4;
                    card.Insert();
                }
                // A fresh object, so no ResetIdentity is needed: a second W-001 card at post 20
                // with 1 item worth 300,00.
                var other = new TableKaWyp();
                other.SyZak.SY_zakladu_Z = 7;
                other.SyStan.Konto_anal_ = 20;
                other.SyMOd.Konto_anal_ = 5;
                other.FenviVo.SY_asortymentu_Z = "W-001";
                other.NaMat.NZ_asortymentu = "WIERTARKA";
                other.IBORR.ilosc = 1m;
                other.WBORR.wartosc = 300m;
                other.Insert();

                string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz", () =>
                {
                    var window = MenuJob.Window<EMat.Skrocone_zest_stanow_wypPROG.Skrocone_zest_stanow_wypPROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => Later(window, () => Type(window.EditVE_fenvivo_od, "")), () => TabOut(window.EditVE_fenvivo_od),
                            () => Later(window, () => Type(window.EditVE_fenvivo_do, "ZZZZZ")), () => TabOut(window.EditVE_fenvivo_do),
                            () => RunEvent(window, EventDefs.EventUserAction1));
                    return false;
                });

                // Rows are numbered 1 to 3 in the order K-001, W-001 at post 10 and W-001 at post
                // 20; the item code appears cut to "K-0" and "W-0".
                Assert.Matches(@"1 007 0000010 0000005 K-0\s+KRZESLO\s+SZT.*3,000\s+240,00", printed);
                Assert.Matches(@"2 007 0000010 0000005 W-0\s+WIERTARKA\s+SZT.*2,000\s+500,00", printed);
                Assert.Matches(@"3 007 0000020 0000005 W-0\s+WIERTARKA\s+SZT.*1,000\s+300,00", printed);
                // The item's total holds both its cards.
                Assert.Matches(@"W-0\s+R a z e m\s+asortyment\s+800,00", printed);
                // The grand total is 240 + 500 + 300 = 1.040,00, printed with a dot for thousands.
                Assert.Matches(@"O g ó ł e m   w y d r u k\s+1\.040,00", printed);
                Assert.DoesNotContain("SZAFA", printed);
            }
        }
    }
}
