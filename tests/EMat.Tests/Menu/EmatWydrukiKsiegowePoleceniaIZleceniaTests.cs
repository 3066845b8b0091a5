using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Wydruki księgowe: the period and the plant that Polecenia księgowania, Zlecenia > Kartoteka zleceń and
    /// Zlecenia > Kartoteka zleceń - Narastaj. open on, what the last prints, and what Polecenia księg. wg zleceń and Polecenia księg.rozdz.kosztów print.
    /// </summary>
    [Collection("Parts")]
    public class EmatWydrukiKsiegowePoleceniaIZleceniaTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>The working period 2031, this month, and the one plant 7 (ZAKLAD POLNOC) with its one warehouse 3.</summary>
        private static void OnePlant(int month)
        {
            WorkingMonth(2031, month);
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Sql("EMATSQL", "DELETE FROM smag");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD POLNOC";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 7;
            store.SyMag.SY_magazynu_Z = 3;
            store.Insert();
        }

        [Fact]
        public void PoleceniaKsiegowaniaOpensOnTheParameterPeriodAndTheOnePlantAndWarehouse()
        {
            OnePlant(4);
            string shown = null;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania", () =>
            {
                var window = MenuJob.Window<EMat.Polecenia_ksiegowania_PROG.Polecenia_ksiegowania_PROG>();
                if (Read(seen) | Decide(seen, false))
                    return false;
                if (window != null && window.ve_miesiac_do.Miesiac != 0)
                    Steps(window, () => shown = window.ve_Rok.Rok + " " + window.ve_miesiac_od.Miesiac + "-" + window.ve_miesiac_do.Miesiac + " Z" + window.ve_SyZak_od.SY_zakladu_Z
                    + "-" + window.ve_SyZak_do.SY_zakladu_Z + " M" + window.ve_SyMag_od.SY_magazynu_Z + "-" + window.ve_SyMag_do.SY_magazynu_Z + " " + window.ve_Dokumenty
                    + " " + window.ve_Synt + window.ve_Subs + window.ve_sum_zakl + window.ve_sum_przeds, () => Event(window, EventDefs.EventClose));
                return false;
            }));

            // The period comes from the parameters; the one plant closes the plant range; with one warehouse its number is the
            // upper bound and the lower one is 0; postings of documents "W", synthetic and sub-accounts, no plant or company totals.
            Assert.Equal("2031 4-4 Z7-7 M0-3 W TrueTrueFalseFalse", shown);
            Assert.Empty(seen);
        }

        /// <summary>
        /// Polecenia księgowania and Polecenia księg. wg zleceń of the one plant, April 2031: the operator chooses the documents
        /// "Niepotwierdzone zadysponowane" and confirms; the print is headed with that choice.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania", "Polecenia_ksiegowania_PROG")]
        [InlineData("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen", "Polecenia_ksieg_wg_zlec_PROG")]
        public void PoleceniaKsiegowaniaHeadTheUnconfirmedDocuments(string entry, string program)
        {
            OnePlant(4);

            string printed = PrintedBy(entry, () => ConfirmSettled(program, window => Later(window, () =>
            {
                var choice = window.Controls.Find("RadioPanelve_Dokumenty", true).Single().Controls.OfType<System.Windows.Forms.RadioButton>().Single(b => b.Text.StartsWith("Niepotwierdzone"));
                choice.Focus();
                choice.PerformClick();
            })));

            Assert.Contains("Dokumenty zadysponowane niepotwierdzone", printed);
        }

        /// <summary>
        /// Polecenia księgowania of the one plant, April 2031, under the new chart of accounts (300/0001/0000001 is 300-01):
        /// the documents posted in April left 25,00 on the debit of 300/0001/0000001 on the warehouse's cards; the operator
        /// chooses the documents posted to the cards (Z) and confirms: the account's line heads with its new account.
        /// </summary>
        [Fact]
        public void PoleceniaKsiegowaniaPrintsThePostedAccountsOnTheNewChart()
        {
            try
            {
                OnePlant(4);
                new ViewMagicTPK().CreateTable();
                new TableParametry().CreateTable();
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2031, "Parametr", "NOWETPK", "Typ", "L", "Logiczny", 1);
                Empty("EMATSQL", "ntpkkon", () => new TableNTpkKonwersja().CreateTable());
                Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", 1, "Konto", "300-01");
                Empty("EMATSQL", "kakonp", () => new TableKaKonP().CreateTable());
                Row("EMATSQL", "kakonp", "SyZak", 7, "SyMag", 3, "Konto1", 300, "Konto2", 1, "Konto3", 1, "WN04", 25m);
                var seen = new List<string>();

                string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania", () => ConfirmSettled("Polecenia_ksiegowania_PROG", window => Later(window, () =>
                {
                    var choice = window.Controls.Find("RadioPanelve_Dokumenty", true).Single().Controls.OfType<System.Windows.Forms.RadioButton>().Single(b => b.Text.StartsWith("Zaksięgowane"));
                    choice.Focus();
                    choice.PerformClick();
                })), seen);

                string[] lines = printed.Split('\n');
                Assert.Contains(lines, l => l.Contains("Dokumenty zaksięgowane na kartoteki"));
                Assert.Matches(@"^300-01\s+25,00\s+0,00\s+25,00\s+0,00\s*$", lines.Single(l => l.Contains("300-01")));
                Assert.DoesNotContain(lines, l => l.Contains("300/0001"));
                Assert.Empty(seen);
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                Sql("EMATSQL", "DELETE FROM ntpkkon");
                Sql("EMATSQL", "DELETE FROM kakonp");
            }
        }

        [Fact]
        public void KartotekaZlecenNarastajacoOpensOnTheParameterPeriodAndTheOnePlantWithItsName()
        {
            OnePlant(6);
            string shown = null;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_", () =>
            {
                var window = MenuJob.Window<EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG>();
                if (Read(seen) | Decide(seen, false))
                    return false;
                if (window != null && window.ve_Mc_do.Miesiac != 0)
                    Steps(window, () => shown = window.ve_Rok.Rok + " " + window.ve_Mc_od.Miesiac + "-" + window.ve_Mc_do.Miesiac + " Z" + window.ve_Zak.SY_zakladu_Z + " "
                    + window.tableSZaklLink77.NaZak.nazwa.Trim() + " " + window.ve_Zlec_od.Zlecenie_Z.Trim() + window.ve_Zlec_do.Zlecenie_Z.Trim() + " " + window.ve_Kartoteka
                    + window.ve_Dokumenty + window.ve_Daty_zamkotw + " " + window.ve_Mat_od.Trim() + window.ve_Mat_do.Trim() + " " + window.ve_BezObrot + window.ve_Niezdef_Zlec,
                    () => Event(window, EventDefs.EventClose));
                return false;
            }));

            // The period is the parameters' month; the one plant with its name; all orders and materials, card kind A, documents
            // W, all dates, with orders without turnover and undefined orders.
            Assert.Equal("2031 6-6 Z7 ZAKLAD POLNOC ** AWA ** TrueTrue", shown);
            Assert.Empty(seen);
        }

        /// <summary>
        /// The one plant 7 (of June 2031, items of up to 20 characters), its order ZL-7 (REMONT HALI) and the June issue RW 15 of IDX-Z (MLOTEK,
        /// 2 × 30,00) on it, confirmed and not yet on the order's card.
        /// </summary>
        private static void OrdersIssue()
        {
            OnePlant(6);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU', Dl1Czl = 20");
            Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Row("EMATSQL", "szlec", "SyZak", 7, "SyZlec", "ZL-7", "NaZlec", "REMONT HALI");
            Row("EMATSQL", "sdok", "SyDok", "RW", "NaDok", "ROZCHOD", "Rozch", "+", "Zuz", 1, "Zlec", 1);
            Row("EMATSQL", "fenteren", "FenviVo", "IDX-Z", "NaMat", "MLOTEK", "Jemi1", "SZT");
            Row("EMATSQL", "dokoper", "Rok", 2031, "Mies", 6, "SyZak", 7, "SyMag", 3, "SyDok", "RW", "NrDok", 15, "SyZlec", "ZL-7", "Partner", 7,
                "Potw", 1, "Akcept", 1, "DzWyst", new DateTime(2031, 6, 10), "DzReal", new DateTime(2031, 6, 10));
            Row("EMATSQL", "tran", "Rok", 2031, "Mies", 6, "SyZak", 7, "SyMag", 3, "SyDok", "RW", "NrDok", 15, "LpDow", 1, "FenviVo", "IDX-Z",
                "Ilo", 2m, "CenaEw", 30m, "WarEw", 60m, "DzWyst", new DateTime(2031, 6, 10), "DzReal", new DateTime(2031, 6, 10));
        }

        /// <summary>
        /// Kartoteka zleceń - Narastaj., and Obsługa zbiorów > Kartoteki > Kartoteka zleceń > Kartoteka zleceń, which starts the same
        /// program: the order's issue (OrdersIssue) and a second line of it, IDX-Y (PILA, 1 × 30,00), printed with the window's
        /// ranges, the order's total (the last order's) before the whole print's.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_")]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen")]
        public void KartotekaZlecenNarastajacoPrintsTheOrdersIssues(string entry)
        {
            OrdersIssue();
            Row("EMATSQL", "fenteren", "FenviVo", "IDX-Y", "NaMat", "PILA", "Jemi1", "SZT");
            Row("EMATSQL", "tran", "Rok", 2031, "Mies", 6, "SyZak", 7, "SyMag", 3, "SyDok", "RW", "NrDok", 15, "LpDow", 2, "FenviVo", "IDX-Y",
                "Ilo", 1m, "CenaEw", 30m, "WarEw", 30m, "DzWyst", new DateTime(2031, 6, 10), "DzReal", new DateTime(2031, 6, 10));

            string printed = PrintOf<EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG>(entry, w => { });

            Assert.Contains("Zlecenie ZL-7", printed);
            Assert.Matches(@"IDX-Z\s+MLOTEK\s+SZT\s+2,000\s+30,00\s+60,00", printed);
            Assert.Matches(@"(?s)Razem zlecenie ZL-7\s+90,00.*O g ó ł e m   w y d r u k\s+90,00", printed);
        }

        /// <summary>
        /// Kartoteka zleceń - Narastaj., card C (Wartościowa) by order groups: the order ZL-7 of group G1 with its issue
        /// (OrdersIssue, 60,00) and the order ZL-8 of group G2 with its issue RW 16 (IDX-Z, 1 × 25,00); each group's total
        /// holds its own orders' values alone.
        /// </summary>
        [Fact]
        public void KartotekaZlecenNarastajacoByGroupsTotalsEachGroupAlone()
        {
            OrdersIssue();
            Sql("EMATSQL", "UPDATE szlec SET `Grupa_zleceń` = 'G1'");
            Row("EMATSQL", "szlec", "SyZak", 7, "SyZlec", "ZL-8", "NaZlec", "REMONT DACHU", "Grupa_zleceń", "G2");
            Row("EMATSQL", "dokoper", "Rok", 2031, "Mies", 6, "SyZak", 7, "SyMag", 3, "SyDok", "RW", "NrDok", 16, "SyZlec", "ZL-8", "Partner", 7,
                "Potw", 1, "Akcept", 1, "DzWyst", new DateTime(2031, 6, 11), "DzReal", new DateTime(2031, 6, 11));
            Row("EMATSQL", "tran", "Rok", 2031, "Mies", 6, "SyZak", 7, "SyMag", 3, "SyDok", "RW", "NrDok", 16, "LpDow", 1, "FenviVo", "IDX-Z",
                "Ilo", 1m, "CenaEw", 25m, "WarEw", 25m, "DzWyst", new DateTime(2031, 6, 11), "DzReal", new DateTime(2031, 6, 11));

            string printed = PrintOf<EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG>("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_", w =>
            {
                var card = w.RadioPanelve_Kartoteka.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith("C"));
                Later(w, () => { card.Focus(); card.PerformClick(); });
                Tick(w, "CheckBoxVS_Czy_wg_grup_Tak_Nie_P", true);
            });

            Assert.Matches(@"Razem grupa zleceń G1\s+0,00\s+60,00\s+60,00", printed);
            Assert.Matches(@"Razem grupa zleceń G2\s+0,00\s+25,00\s+25,00", printed);
        }

        /// <summary>
        /// Kartoteka zleceń - Narastaj. with "Eksport do tekstu" ticked: the order's two lines (OrdersIssue and IDX-Y, PILA, 1 × 30,00)
        /// exported alone, each with its order's number: no titles, column or order headings, order total or whole total.
        /// </summary>
        [Fact]
        public void KartotekaZlecenNarastajacoExportsTheOrdersLinesAlone()
        {
            OrdersIssue();
            Row("EMATSQL", "fenteren", "FenviVo", "IDX-Y", "NaMat", "PILA", "Jemi1", "SZT");
            Row("EMATSQL", "tran", "Rok", 2031, "Mies", 6, "SyZak", 7, "SyMag", 3, "SyDok", "RW", "NrDok", 15, "LpDow", 2, "FenviVo", "IDX-Y",
                "Ilo", 1m, "CenaEw", 30m, "WarEw", 30m, "DzWyst", new DateTime(2031, 6, 10), "DzReal", new DateTime(2031, 6, 10));

            string printed = PrintOf<EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG>("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_",
                w => Tick(w, "CheckBoxVE_Do_tekstu_Tak_Nie_P", true));

            var lines = printed.Split('\n').Select(l => l.TrimEnd()).Where(l => l.Trim().Length > 0).ToList();
            Assert.Equal(2, lines.Count);
            Assert.Matches(@"IDX-Y\s+PILA\s+SZT\s+1,000\s+30,00\s+30,00\s+ZL-7$", lines[0]);
            Assert.Matches(@"IDX-Z\s+MLOTEK\s+SZT\s+2,000\s+30,00\s+60,00\s+ZL-7$", lines[1]);
        }

        /// <summary>
        /// Zlecenia > Syntet. zestawienie zleceń, and Obsługa zbiorów > Kartoteki > Kartoteka zleceń > Syntet. zestawienie zleceń, which
        /// starts the same program: under the older chart of accounts, the order's cost card (100,00 at the year's start) and its issue
        /// (OrdersIssue), printed with the window's ranges.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen")]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen")]
        public void SyntetZestawienieZlecenPrintsTheOrdersIssue(string entry)
        {
            OrdersIssue();
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            Row("EMATSQL", "zlecmpk", "SyZak", 7, "SyZlec", "ZL-7", "KosztBO", 100m);

            string printed = PrintOf<EMat.Syntet_zestaw_zlecen_PROG_1.Syntet_zestaw_zlecen_PROG_1>(entry, w => { });

            // The opening cost, from the order's opening, of the year to June and of June.
            Assert.Matches(@"1\s+ZL-7\s+REMONT HALI\s+0000000 000/0000/0000000\s+100,00\s+160,00\s+60,00\s+60,00", printed);
        }

        /// <summary>
        /// Syntet. zestawienie zleceń with "Wg. grup zleceń" ticked: the order of group G1, its cost card (100,00 at the year's
        /// start, 11,00 in May) and its June issue (OrdersIssue) print each month's cost as the plain print does.
        /// </summary>
        [Fact]
        public void SyntetZestawienieZlecenByOrderGroupsPrintsEachMonthsCost()
        {
            OrdersIssue();
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            Sql("EMATSQL", "UPDATE szlec SET `Grupa_zleceń` = 'G1'");
            Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            Row("EMATSQL", "zlecmpk", "SyZak", 7, "SyZlec", "ZL-7", "KosztBO", 100m, "Koszt05", 11m);

            string printed = PrintOf<EMat.Syntet_zestaw_zlecen_PROG_1.Syntet_zestaw_zlecen_PROG_1>("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen",
                w => Tick(w, "CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P", true));

            Assert.Matches(@"ZL-7\s+REMONT HALI\s+0000000 000/0000/0000000\s+100,00\s+171,00\s+71,00\s+60,00", printed);
        }

        /// <summary>
        /// Syntet. zestawienie zleceń under the new chart, plain and "Wg. grup zleceń", for March: order G-Z1's cost card (100,00 at
        /// the year's start, 11,00 in February, 40,00 in March, 500,00 in April) prints the opening, the year to March, the year's
        /// months and March, as the older chart does.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SyntetZestawienieZlecenOnTheNewChartPrintsEachMonthsCost(bool byGroups)
        {
            OnePlant(3);
            NewChartOfAccounts(true);
            Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            Row("EMATSQL", "szlec", "SyZak", 7, "SyZlec", "G-Z1", "NaZlec", "REMONT DACHU", "Grupa_zleceń", "G1");
            Row("EMATSQL", "zlecmpk", "SyZak", 7, "SyZlec", "G-Z1", "KosztBO", 100m, "Koszt02", 11m, "Koszt03", 40m, "Koszt04", 500m);

            string printed = PrintOf<EMat.Syntet_zestaw_zlecen_NTPK.Syntet_zestaw_zlecen_NTPK>("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen",
                w => Tick(w, "CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P", byGroups));

            Assert.Matches(@"G-Z1\s+REMONT DACHU\s+.*\s100,00\s+151,00\s+51,00\s+40,00", printed);
        }

        [Fact]
        public void KartotekaZlecenOpensOnTheOnePlantWithItsNameAndTheWholeRanges()
        {
            OnePlant(6);
            Sql("EMATSQL", "UPDATE szakl SET NaZak = 'ZAKLAD SIODMY'");
            string shown = null;

            var seen = Job<EMat.Kartoteka_zlecen_PROG.Kartoteka_zlecen_PROG>("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen", question => false, null,
                window => shown = window.EdittableSZaklLink78_NaZak_nazwa.Text.Trim() + " " + window.ve_Zlec_od.Zlecenie_Z.Trim() + window.ve_Zlec_do.Zlecenie_Z.Trim()
                    + " " + string.Join(",", window.RadioPanelve_Kartoteka.Controls.Cast<System.Windows.Forms.Control>().Select(c => c.Text)),
                window => Later(window, window.Close));

            // The card kinds' choice shows its captions as the operator reads them, the escaped hyphen as a hyphen.
            Assert.Equal("ZAKLAD SIODMY ** A Ilościowo-wartościowa,B Ilościowa,C Wartościowa", shown);
            Assert.Empty(seen);
        }

        /// <summary>
        /// For Polecenia księg.rozdz.kosztów, under the older chart of accounts: the usage documents RW/1 (cost centre 501-0001-1:
        /// 30,00 and 20,00) and RW/2 (501-0001-2: 15,00) of March 2031, RW/3 of February (501-0001-1: 99,00), the receipt PZ/4 of
        /// March (501-0001-1: 500,00, a kind not of usage), all posted to the cards, and RW/5 of March (501-0001-2: 7,00) only
        /// confirmed; the parameters' month is March.
        /// </summary>
        private static void UsageOfMarch()
        {
            SignIn("EM: PK Rozdzielnik kosztow");
            WorkingMonth(2031, 3);
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            new TableSDok().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('RW', 'PZ')");
            var kind = new TableSDok();
            kind.SyDok.SY_dokumentu_Z = "RW";
            kind.Rozch.Plus_minus_P = "+";
            kind.Zuz.Tak_Nie_P = true;
            kind.Insert();
            var receipt = new TableSDok();
            receipt.SyDok.SY_dokumentu_Z = "PZ";
            receipt.Przych.Plus_minus_P = "+";
            receipt.Insert();
            int lp = 0;
            foreach (var d in new[] { new object[] { "RW", 1, 1, new[] { 30m, 20m }, 3 }, new object[] { "RW", 2, 2, new[] { 15m }, 3 }, new object[] { "RW", 3, 1, new[] { 99m }, 2 }, new object[] { "PZ", 4, 1, new[] { 500m }, 3 }, new object[] { "RW", 5, 2, new[] { 7m }, 3 } })
            {
                var document = new TableDokoper();
                document.Rok.Rok = 2031;
                document.Mies = (int)d[4];
                document.SyZak.SY_zakladu_Z = 7;
                document.SyMag.SY_magazynu_Z = 3;
                document.SyDok.SY_dokumentu_Z = (string)d[0];
                document.NrDok.NR_dokumentu = (int)d[1];
                document.MPK1.Konto_synt_ = 501;
                document.MPK2.Konto_subs_ = 1;
                document.MPK3.Konto_anal_ = (int)d[2];
                document.Potw.Tak_Nie_P = true;
                document.PrzeTran.Tak_Nie_P = (int)d[1] != 5;
                document.Insert();
                foreach (decimal value in (decimal[])d[3])
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2031;
                    line.Mies = (int)d[4];
                    line.SyZak.SY_zakladu_Z = 7;
                    line.SyMag.SY_magazynu_Z = 3;
                    line.SyDok.SY_dokumentu_Z = (string)d[0];
                    line.NrDok.NR_dokumentu = (int)d[1];
                    line.LpDow.Nr_kolejny = ++lp;
                    line.WarEw.wartosc = value;
                    line.Insert();
                }
            }
        }

        /// <summary>
        /// Polecenia księg.rozdz.kosztów: the usage of March (UsageOfMarch) printed for the parameters' month, March, and the
        /// documents posted to the cards (Z): each centre's usage on the debit side, their total credited to 490.
        /// </summary>
        [Fact]
        public void PoleceniaKsiegRozdzKosztowPrintsEachCostCentresUsageOfTheMonth()
        {
            UsageOfMarch();
            var seen = new List<string>();

            string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow", () =>
            {
                var w = MenuJob.Window<EMat.Polecenia_ksiegowaniaMPR_NTPK.Polecenia_ksiegowaniaMPR_NTPK>();
                if (w != null && Loaded(w) && Settled(w))
                    Steps(w, () => Later(w, () => Type(w.Editve_Dokumenty, "Z")), () => TabOut(w.Editve_Dokumenty), () => RunEvent(w, KMPRuntime.Lang.EventDefs.EventUserAction1));
                return false;
            }, seen);
            KMPRuntime.Auth.Login.PerformApplicationLogin(false, "-", "-", DateTime.Today);

            string[] lines = printed.Split('\n');
            Assert.Contains(lines, l => l.Contains("Dokumenty zaksięgowane na kartoteki"));
            Assert.Matches(@"501/0001/0000001\s+50,00\s*$", lines.Single(l => l.Contains("501/0001/0000001")));
            Assert.Matches(@"501/0001/0000002\s+15,00\s*$", lines.Single(l => l.Contains("501/0001/0000002")));
            Assert.Matches(@"490/0000/0000000 Rozliczenie kosztów\s+65,00\s*$", lines.Single(l => l.Contains("490/0000")));
            Assert.Matches(@"Suma bilansowa\s+65,00\s+65,00", lines.Single(l => l.Contains("Suma bilansowa")));
            // 501 has one subaccount: its two analytics get the subaccount's total, and no synthetic total repeats it.
            Assert.Contains(lines, l => System.Text.RegularExpressions.Regex.IsMatch(l, @"Razem 501/0001\s+65,00\s*$"));
            Assert.DoesNotContain(lines, l => System.Text.RegularExpressions.Regex.IsMatch(l, @"Razem 501\s+65,00"));
            Assert.Empty(seen);
        }

        /// <summary>
        /// Polecenia księg.rozdz.kosztów under the new chart of accounts (501-0001-2 is 501-02, 490 stays 490): the usage of March
        /// (UsageOfMarch); the operator types the months 3 to 2, refused with the cursor kept on the second, then 3 to 3, and the
        /// documents Q, refused likewise, then P and OK: only RW/5, confirmed and not yet posted, is printed, on its new account.
        /// </summary>
        [Fact]
        public void PoleceniaKsiegRozdzKosztowRefusesAReversedRangeAndAnUnknownKindAndPrintsTheConfirmedUnpostedOnTheNewChart()
        {
            try
            {
                UsageOfMarch();
                new ViewMagicTPK().CreateTable();
                Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2031, "Parametr", "NOWETPK", "Typ", "L", "Logiczny", 1);
                Empty("EMATSQL", "ntpkkon", () => new TableNTpkKonwersja().CreateTable());
                Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", 2, "Konto", "501-02");
                Row("EMATSQL", "ntpkkon", "Sbs", 0, "Anal", 0, "Konto", "490");
                var seen = new List<string>();
                var stays = new List<bool>();
                int step = 0;

                string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow", () =>
                {
                    var window = MenuJob.Window<EMat.Polecenia_ksiegowaniaMPR_NTPK.Polecenia_ksiegowaniaMPR_NTPK>();
                    if (step == 0 && Loaded(window) && Settled(window))
                    {
                        step++;
                        Type(window.Editve_miesiac_do_Miesiac, "2");
                        Key(window, System.Windows.Forms.Keys.Enter);
                    }
                    else if (step == 1 && seen.Count == 1)
                    {
                        step++;
                        stays.Add(window.Editve_miesiac_do_Miesiac.ContainsFocus);
                        Type(window.Editve_miesiac_do_Miesiac, "3");
                        Key(window, System.Windows.Forms.Keys.Enter);
                    }
                    else if (step == 2 && window.Editve_Dokumenty.ContainsFocus)
                    {
                        step++;
                        Type(window.Editve_Dokumenty, "Q");
                        Key(window, System.Windows.Forms.Keys.Enter);
                    }
                    else if (step == 3 && seen.Count == 2)
                    {
                        step++;
                        stays.Add(window.Editve_Dokumenty.ContainsFocus);
                        Type(window.Editve_Dokumenty, "P");
                        Click(window.ButtonOK);
                    }
                    return false;
                }, seen);

                string[] lines = printed.Split('\n');
                Assert.Equal(new[] { "Nieprawidłowy przedział miesięcy ...", "Nieprawidłowy rodzaj dokumentów ..." }, seen);
                Assert.Equal(new[] { true, true }, stays);
                Assert.Contains(lines, l => l.Contains("Dokumenty potwierdzone niezaksięgowane"));
                Assert.Matches(@"501-02\s+7,00\s*$", lines.Single(l => l.Contains("501-02")));
                Assert.DoesNotContain(lines, l => l.Contains("501/0001") || l.Contains("501-01"));
                Assert.Matches(@"Suma bilansowa\s+7,00\s+7,00", lines.Single(l => l.Contains("Suma bilansowa")));
            }
            finally
            {
                KMPRuntime.Auth.Login.PerformApplicationLogin(false, "-", "-", DateTime.Today);
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                Sql("EMATSQL", "DELETE FROM ntpkkon");
            }
        }

        /// <summary>
        /// For Polecenia księg. wg zleceń: the parameters' March and the order Z-1 of plant 7 with its costs on cost centre
        /// 501-0001-1 (February 11,00, March 40,00, as zlecmpk holds them).
        /// </summary>
        private static void OrderOfMarch()
        {
            OnePlant(3);
            new TableSZlec().CreateTable();
            new TableZlecMPK().CreateTable();
            new TableDokoper().CreateTable();
            Sql("EMATSQL", "DELETE FROM szlec");
            Sql("EMATSQL", "DELETE FROM zlecmpk");
            Sql("EMATSQL", "DELETE FROM dokoper");
            var order = new TableSZlec();
            order.SyZak.SY_zakladu_Z = 7;
            order.SyZlec.Zlecenie_Z = "Z-1";
            order.NaZlec.nazwa = "ZLECENIE PIERWSZE";
            order.Insert();
            var costs = new TableZlecMPK();
            costs.SyZak.SY_zakladu_Z = 7;
            costs.SyZlec.Zlecenie_Z = "Z-1";
            costs.MPK1.Konto_synt_ = 501;
            costs.MPK2.Konto_subs_ = 1;
            costs.MPK3.Konto_anal_ = 1;
            costs.Koszt02.wartosc = 11m;
            costs.Koszt03.wartosc = 40m;
            costs.Insert();
        }

        /// <summary>
        /// Polecenia księg. wg zleceń: the order Z-1 (OrderOfMarch) printed for the parameters' March: from the year's start and
        /// for the month.
        /// </summary>
        [Fact]
        public void PoleceniaKsiegWgZlecenPrintsTheOrdersCostsOfTheMonthOnTheirCostCentres()
        {
            OrderOfMarch();
            var seen = new List<string>();

            string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen", () => ConfirmSettled("Polecenia_ksieg_wg_zlec_PROG", window => { }), seen);

            string[] lines = printed.Split('\n');
            Assert.Matches(@"^501/0001/0000001\s+Z-1\s+ZLECENIE PIERWSZE\s+51,00\s+0,00\s+40,00\s+0,00\s*$", lines.Single(l => l.Contains("Z-1")));
            Assert.Matches(@"Ogółem przedsiębiorstwo\s+51,00\s+0,00\s+40,00\s+0,00", lines.Single(l => l.Contains("Ogółem")));
            Assert.Empty(seen);
        }

        /// <summary>
        /// Polecenia księg. wg zleceń: the order Z-1 (OrderOfMarch) and the order Z-2 of plant 7 with March's 9,00 on cost centre
        /// 502-0001-1; the operator chooses "Zleceniami", leaves the choice with Tab (which ticks "Sumować zakład"), comes back,
        /// chooses "Kontami MPK" and confirms: after the plant's orders its summary lists each of its cost centres, then its total.
        /// </summary>
        [Fact]
        public void PoleceniaKsiegWgZlecenByCostCentresTotalsThePlantOfTwoCostAccounts()
        {
            OrderOfMarch();
            var order = new TableSZlec();
            order.SyZak.SY_zakladu_Z = 7;
            order.SyZlec.Zlecenie_Z = "Z-2";
            order.NaZlec.nazwa = "ZLECENIE DRUGIE";
            order.Insert();
            var costs = new TableZlecMPK();
            costs.SyZak.SY_zakladu_Z = 7;
            costs.SyZlec.Zlecenie_Z = "Z-2";
            costs.MPK1.Konto_synt_ = 502;
            costs.MPK2.Konto_subs_ = 1;
            costs.MPK3.Konto_anal_ = 1;
            costs.Koszt03.wartosc = 9m;
            costs.Insert();
            var seen = new List<string>();
            var ticked = new List<bool>();

            string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen", () =>
            {
                var w = MenuJob.Window<EMat.Polecenia_ksieg_wg_zlec_PROG.Polecenia_ksieg_wg_zlec_PROG>();
                Func<string, System.Windows.Forms.RadioButton> layout = text => w.RadioPanelve_Konta_MPK.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith(text));
                if (w != null && Loaded(w) && Settled(w))
                    Steps(w, () => Later(w, () => { layout("Zleceniami").Focus(); layout("Zleceniami").PerformClick(); }),
                        () => TabOut(layout("Zleceniami")),
                        () => Later(w, () => { ticked.Add(w.CheckBoxve_sum_zakl.Checked); layout("Kontami").Focus(); layout("Kontami").PerformClick(); }),
                        () => RunEvent(w, KMPRuntime.Lang.EventDefs.EventUserAction1));
                return false;
            }, seen);

            string[] lines = printed.Split('\n');
            Assert.Equal(new[] { true }, ticked);
            Assert.Matches(@"^501/0001/0000001\s+Z-1\s+ZLECENIE PIERWSZE\s+51,00\s+0,00\s+40,00\s+0,00\s*$", lines.Single(l => l.Contains("Z-1")));
            Assert.Matches(@"^502/0001/0000001\s+Z-2\s+ZLECENIE DRUGIE\s+9,00\s+0,00\s+9,00\s+0,00\s*$", lines.Single(l => l.Contains("Z-2")));
            // The plant's summary lists each cost centre of the plant, then the plant's total.
            Assert.True(lines.Any(l => System.Text.RegularExpressions.Regex.IsMatch(l, @"Z b i o r ó w k a   d l a   z a k ł a d u\s+501/0001/0000001\s+51,00\s+0,00\s+40,00\s+0,00\s*$")), printed);
            Assert.Matches(@"^\s+502/0001/0000001\s+9,00\s+0,00\s+9,00\s+0,00\s*$", lines.Single(l => l.Contains("502/0001/0000001") && !l.Contains("Z-2")));
            Assert.True(lines.Any(l => System.Text.RegularExpressions.Regex.IsMatch(l, @"Razem zakład\s+60,00\s+0,00\s+49,00\s+0,00")), printed);
            Assert.Empty(seen);
        }
    }
}
