using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu Wyposażenie > Wydruki księgowe and Wyposażenie > Wydruk dokumentów źródłowych, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieWydrukiKsiegoweTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void PoleceniaKsiegowaniaWyposazOpenOnTheParametersYearAndMonthsAndTheOnePlant()
        {
            WorkingMonth(2031, 4);
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Polecenia_ksieg_wyposaz_PROG.Polecenia_ksieg_wyposaz_PROG>("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz", question => false, null,
                window => shown = window.ve_Rok.Rok + " " + window.ve_Mc1_od.Miesiac + "-" + window.ve_Mc1_do.Miesiac + " " + window.ve_Mc2_od.Miesiac + "-" + window.ve_Mc2_do.Miesiac
                    + " Z" + window.ve_Zak_od.SY_zakladu_Z + "-" + window.ve_Zak_do.SY_zakladu_Z + " S" + window.ve_Stn_do.Konto_anal_ + " " + window.ve_Dokumenty + " "
                    + window.ve_Synt + window.ve_Subs + window.ve_sum_zakl + window.ve_sum_przeds,
                window => Event(window, KMPRuntime.Lang.EventDefs.EventClose));

            // January to the parameters' month, and that month alone; the one plant, no company total; all cost posts;
            // equipment documents, synthetic and sub-accounts.
            Assert.Equal("2031 1-4 4-4 Z7-7 S9999999 W TrueTrueTrueFalse", shown);
            Assert.Empty(seen);
        }

        /// <summary>
        /// Polecenia księgowania wyposaż of the one plant 7, April 2031: the operator chooses the documents "Niepotwierdzone
        /// zadysponowane" and confirms; the print is headed with that choice.
        /// </summary>
        [Fact]
        public void PoleceniaKsiegowaniaWyposazHeadTheUnconfirmedDocuments()
        {
            WorkingMonth(2031, 4);
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 7);

            string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz", () => ConfirmSettled("Polecenia_ksieg_wyposaz_PROG",
                window => Later(window, () =>
                {
                    var choice = window.Controls.Find("RadioPanelve_Dokumenty", true).Single().Controls.OfType<System.Windows.Forms.RadioButton>().Single(b => b.Text.StartsWith("Niepotwierdzone"));
                    choice.Focus();
                    choice.PerformClick();
                })));

            Assert.Contains("Dokumenty zadysponowane niepotwierdzone", printed);
        }

        [Fact]
        public void ObrotyIStanyWyposazeniaOpenWithTheOnePlantTheItemRangeAndTheReportChoices()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 6;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG>("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia", question => false, null,
                window => shown = window.ve_Zak.SY_zakladu_Z + " " + window.ve_Grup_od.SY_GR_asortymentu_Z.Trim() + " " + window.ve_ILO + " " + window.ve_WAR + " "
                    + window.ve_Dok.Trim() + " " + window.ve_Klucz.Trim(),
                window => Later(window, window.Close));

            // The one plant, every group, quantities and values, all documents, sorted by item.
            Assert.Equal("6 * True True W A", shown);
            Assert.Empty(seen);
        }

        /// <summary>
        /// Obroty i stany wyposażenia of May 2031 under valuation method 1, the catalogue without price markers: items A-001
        /// and B-001 of plant 6, each on two cards (posts 10 and 20) holding 100,00 and 200,00, and 30,00 and 40,00 at the
        /// year's start; the operator takes the item range and prints by item, the posts together: each item's total line
        /// holds only its own two cards (300,00 and 70,00).
        /// </summary>
        [Fact]
        public void ObrotyIStanyWyposazeniaTotalsEachItemOverItsOwnCards()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET Dl1Czl = 5, DFenviVo = 5, WFenviVo = 'XXXXX', MetodyWyc = 1, WyrCenFenteren = 0");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "kawyp", () => new TableKaWyp().CreateTable());
            Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
            Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 6, "NaZak", "ZAKLAD SZESC");
            Row("EMATSQL", "kawyp", "SyZak", 6, "SyStan", 10, "SyMOd", 1, "FenviVo", "A-001", "NaMat", "BIURKO", "IBORR", 1m, "WBORR", 100m);
            Row("EMATSQL", "kawyp", "SyZak", 6, "SyStan", 20, "SyMOd", 1, "FenviVo", "A-001", "NaMat", "BIURKO", "IBORR", 2m, "WBORR", 200m);
            Row("EMATSQL", "kawyp", "SyZak", 6, "SyStan", 10, "SyMOd", 1, "FenviVo", "B-001", "NaMat", "LAMPA", "IBORR", 1m, "WBORR", 30m);
            Row("EMATSQL", "kawyp", "SyZak", 6, "SyStan", 20, "SyMOd", 1, "FenviVo", "B-001", "NaMat", "LAMPA", "IBORR", 1m, "WBORR", 40m);

            string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia", () =>
            {
                var window = MenuJob.Window<EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG>();
                if (Loaded(window) && Settled(window))
                    Steps(window,
                        () => Later(window, () => Type(window.Editve_Mat_od, "")), () => TabOut(window.Editve_Mat_od),
                        () => Later(window, () => Type(window.Editve_Mat_do, "ZZZZZ")), () => TabOut(window.Editve_Mat_do),
                        () => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                return false;
            });

            Assert.Matches(@"Razem A-00100\s+0,000\s+0,00\s+300,00\s+0,00\s+0,00\s+300,00", printed);
            Assert.Matches(@"Razem B-00100\s+0,000\s+0,00\s+70,00\s+0,00\s+0,00\s+70,00", printed);
        }

        /// <summary>
        /// Syntet.zest.obrotów i stanów from January to the open March 2026, all documents: plant 1, station 5, person 7 (D KOWALSKI)
        /// whose card holds 100,00 at the year's start, receipts of 40,00 and 200,00 and issues of 10,00 and 30,00, and whose receipt
        /// ZW 3 of March (25,00) is not yet on the card: opening 100,00, closing 325,00, receipts 265,00, issues 40,00.
        /// </summary>
        [Fact]
        public void SyntetZestObrotowIStanowPrintsThePersonsOpeningClosingReceiptsAndIssues()
        {
            WorkingMonth(2026, 3);
            Empty("EMATSQL", "kawyp", () => new TableKaWyp().CreateTable());
            Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
            Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smod", () => new TableSMod().CreateTable());
            Empty("EMATSQL", "sdokw", () => new TableSDokW().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
            Row("EMATSQL", "smod", "SyZak", 1, "SyStan", 5, "SyMOd", 7, "NaMOd", "D KOWALSKI");
            Row("EMATSQL", "kawyp", "SyZak", 1, "SyStan", 5, "SyMOd", 7, "FenviVo", "IDX-S", "WBORR", 100m, "WPrz01", 40m, "WRoz02", 10m, "WPrz03", 200m, "WRoz03", 30m);
            Row("EMATSQL", "sdokw", "SyDok", "ZW", "NaDok", "ZWROT", "Przych", "+", "Rozch", " ");
            Row("EMATSQL", "dokoperw", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyStan", 5, "SyMOd", 7, "SyDok", "ZW", "NrDok", 3);
            Row("EMATSQL", "tranwyp", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyStan", 5, "SyMOd", 7, "SyDok", "ZW", "NrDok", 3, "LpDow", 1, "FenviVo", "IDX-S", "Ilo", 1m, "WarEw", 25m);

            string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow", () =>
            {
                var window = MenuJob.Window<EMat.Syntet_zest_obrot_i_stanPROG.Syntet_zest_obrot_i_stanPROG>();
                if (window != null && Settled(window) && Ready(window))
                    RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1);
                return false;
            });

            Assert.Matches(@"D KOWALSKI\s+100,00\s+325,00\s+265,00\s+40,00", printed);
        }

        /// <summary>
        /// Dziennik główny wyposażenia under the new chart, key Z (by order): plant 1, warehouse 2, order ZL-7 and its March
        /// issue RW 15 (one line of 2 × 30,00); the operator takes key Z and every document and prints to a file: the
        /// plant and warehouse heading, the order's heading, the document, its line and the order's, warehouse's, plant's and
        /// printout's totals.
        /// </summary>
        [Fact]
        public void DziennikGlownyWyposazeniaPrintsByOrderUnderKeyZ()
        {
            string printed = JournalPrinted("Z");

            Assert.Matches(@"ZAKLAD NR1, magazyn 0*2 MAGAZYN NR2", printed);
            Assert.Matches(@"Zlecenie ZL-7\s+REMONT HALI", printed);
            Assert.Contains("WYDANIE NA ZLEC", printed);
            Assert.Matches(@"2,000\s+30,00\s+0,00\s+60,00", printed);
            Assert.Matches(@"Razem zlecenie\s+0*1/ZL-7\s*:.*60,00", printed);
            Assert.Matches(@"Razem magazyn\s+0*2:.*60,00", printed);
            Assert.Matches(@"Razem zakład\s+0*1:.*60,00", printed);
            Assert.Matches(@"O g ó ł e m\s+wydruk:.*60,00", printed);
        }

        /// <summary>
        /// Dziennik główny wyposażenia under the new chart, key L (by journal number): the same issue RW 15; the operator
        /// takes key L and every document and prints to a file: the document, its line under journal number 5 and the
        /// warehouse's, plant's and printout's totals.
        /// </summary>
        [Fact]
        public void DziennikGlownyWyposazeniaPrintsByJournalNumberUnderKeyL()
        {
            string printed = JournalPrinted("L");

            Assert.Contains("WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ", printed);
            Assert.Matches(@"RW\s+0*1/0*2\s+10/03/2026\s+0?3\s+WYDANIE NA ZLEC", printed);
            Assert.Matches(@"\s+5\s+0*15\s+10/03/2026.*IDX-Z.*2,000\s+30,00\s+60,00", printed);
            Assert.Matches(@"Razem magazyn\s+0*2\s+przychody:\s+0,00\s+rozchody:\s+60,00", printed);
            Assert.Matches(@"Razem zakład\s+0*1\s+przychody:\s+0,00\s+rozchody:\s+60,00", printed);
            Assert.Matches(@"O g ó ł e m\s+wydruk przychody:\s+0,00\s+rozchody:\s+60,00", printed);
        }

        /// <summary>
        /// Dziennik główny wyposażenia under the new chart, key S (by document numbers): plant 1's receipt PW 41 of 10.03.2026 (issue
        /// sign blank) on the document's account 330/0002/0000005, with a line of its own on 501/0001/0000000; the operator takes
        /// key S and every document and prints to a file: the issue column shows the line's account, as the receipt side does,
        /// and not the document's.
        /// </summary>
        [Fact]
        public void DziennikGlownyWyposazeniaShowsTheLinesOwnIssueAccountWithAZeroPart()
        {
            string[] tables = { "szakl", "sdokw", "dokoperw", "tranwyp" };
            NewChartOfAccounts(true);
            new TableSZakl().CreateTable();
            new TableSDokW().CreateTable();
            new TableDokOperWyp().CreateTable();
            new TableTranWyp().CreateTable();
            foreach (string table in tables)
                Sql("EMATSQL", "DELETE FROM " + table);
            try
            {
                Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
                Row("EMATSQL", "sdokw", "SyDok", "PW", "Przych", "+");
                Row("EMATSQL", "dokoperw", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyDok", "PW", "NrDok", 41, "DzWyst", new DateTime(2026, 3, 10),
                    "DzReal", new DateTime(2026, 3, 10), "Konto1", 330, "Konto2", 2, "Konto3", 5);
                Row("EMATSQL", "tranwyp", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyDok", "PW", "NrDok", 41, "LpDz", 1, "LpDow", 1,
                    "FenviVo", "IDX-W", "Ilo", 1m, "CenaEw", 50m, "WarEw", 50m, "Konto1", 501, "Konto2", 1, "Konto3", 0);

                string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia", () =>
                {
                    var window = MenuJob.Window<EMat.Dziennik_glowny_wypos_NTPK.Dziennik_glowny_wypos_NTPK>();
                    if (Loaded(window) && Settled(window))
                        Steps(window,
                            () => Later(window, () => Choose(window.RadioPanelVE_Klucz, "S")),
                            () => Later(window, () => Choose(window.RadioPanelVE_Opcja, "W")),
                            () => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    return false;
                });

                Assert.Contains(" 501/0001/0000000 ", printed);
                Assert.DoesNotContain("330/0002/", printed);
            }
            finally
            {
                foreach (string table in tables)
                    Sql("EMATSQL", "DELETE FROM " + table);
            }
        }

        /// <summary>The operator chooses the panel's choice that starts with the text.</summary>
        private static void Choose(KMPRuntime.UI.MultiRadioButton panel, string text)
        {
            var choice = panel.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith(text));
            choice.Focus();
            choice.PerformClick();
        }

        /// <summary>
        /// The journal's documents: plant 1, warehouse 2, order ZL-7, the issue RW 15 of 10.03.2026 on cost-centre account 501/1/3
        /// with one line of IDX-Z (journal number 5); printed from the journal's window with the key given, every document, under
        /// the new chart of accounts.
        /// </summary>
        private static string JournalPrinted(string key)
        {
            NewChartOfAccounts(true);
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSZlec().CreateTable();
            new TableSDok().CreateTable();
            new TableFenteren().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "szlec", "sdok", "fenteren", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            try
            {
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD NR1";
                plant.Insert();
                var store = new TableSMag();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 2;
                store.NaMag.nazwa = "MAGAZYN NR2";
                store.Insert();
                var order = new TableSZlec();
                order.SyZak.SY_zakladu_Z = 1;
                order.SyZlec.Zlecenie_Z = "ZL-7";
                order.NaZlec.nazwa = "REMONT HALI";
                order.Insert();
                var symbol = new TableSDok();
                symbol.SyDok.SY_dokumentu_Z = "RW";
                symbol.Rozch.Plus_minus_P = "+";
                symbol.Insert();
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "IDX-Z";
                item.NaMat.NZ_asortymentu = "MLOTEK";
                item.Insert();
                var document = new TableDokoper();
                document.Rok.Rok = 2026;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 1;
                document.SyMag.SY_magazynu_Z = 2;
                document.SyDok.SY_dokumentu_Z = "RW";
                document.NrDok.NR_dokumentu = 15;
                document.DzWyst = new DateTime(2026, 3, 10);
                document.DzReal = new DateTime(2026, 3, 10);
                document.SyZlec.Zlecenie_Z = "ZL-7";
                document.MPK1.Konto_synt_ = 501;
                document.MPK2.Konto_subs_ = 1;
                document.MPK3.Konto_anal_ = 3;
                document.Tresc.Tresc = "WYDANIE NA ZLEC";
                document.Potw.Tak_Nie_P = true;
                document.PrzeTran.Tak_Nie_P = true;
                document.Insert();
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 15;
                line.FenviVo.SY_asortymentu_Z = "IDX-Z";
                line.LpDz.Lp_dziennika = 5;
                line.Ilo.ilosc = 2m;
                line.CenaEw.Cena = 30m;
                line.WarEw.wartosc = 60m;
                line.Insert();

                return PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia", () =>
                {
                    var window = MenuJob.Window<EMat.Dziennik_glowny_wypos_NTPK.Dziennik_glowny_wypos_NTPK>();
                    if (Loaded(window) && Settled(window))
                        Steps(window,
                            () => Later(window, () => Choose(window.RadioPanelVE_Klucz, key)),
                            () => Later(window, () => Choose(window.RadioPanelVE_Opcja, "W")),
                            () => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    return false;
                });
            }
            finally
            {
                foreach (string table in new[] { "szakl", "smag", "szlec", "sdok", "fenteren", "dokoper", "tran" })
                    Sql("EMATSQL", "DELETE FROM " + table);
            }
        }

        /// <summary>
        /// Kartoteka wyposażenia: plant 1 (the only one), the card of IDX-W at post 5, person 7 (opening 2 / 100,00) and its
        /// March receipt PW 41 (1 / 50,00, posted; PW a receipt of the equipment's document kinds); the operator takes plant 1, post 5
        /// and person 7, confirms and prints to a file: the card, the document's line with its receipt, the stock carried to the next
        /// month and the print's total of the receipt once.
        /// </summary>
        [Fact]
        public void KartotekaWyposazeniaPrintsTheCardWithItsMonthsDocumentAndStock()
        {
            new TableParEmat().CreateTable();
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            new TableDokOperWyp().CreateTable();
            new TableSDokW().CreateTable();
            new TableFenteren().CreateTable();
            new TableSZakl().CreateTable();
            new TableSMod().CreateTable();
            foreach (string table in new[] { "paremat", "kawyp", "tranwyp", "dokoperw", "sdokw", "fenteren", "szakl", "smod" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.DFenviVo = 20;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD NR1";
            plant.Insert();
            var sdok = new TableSDokW();
            sdok.SyDok.SY_dokumentu_Z = "PW";
            sdok.Przych.Plus_minus_P = "+";
            sdok.Insert();
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "IDX-W";
            item.NaMat.NZ_asortymentu = "WIERTARKA NR1";
            item.Insert();
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyStan.Konto_anal_ = 5;
            card.SyMOd.Konto_anal_ = 7;
            card.FenviVo.SY_asortymentu_Z = "IDX-W";
            card.IBORR.ilosc = 2m;
            card.WBORR.wartosc = 100m;
            card.IPrz03.ilosc = 1m;
            card.WPrz03.wartosc = 50m;
            card.Insert();
            var header = new TableDokOperWyp();
            header.Rok.Rok = 2026;
            header.Mies = 3;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyStan.Konto_anal_ = 5;
            header.SyMOd.Konto_anal_ = 7;
            header.SyDok.SY_dokumentu_Z = "PW";
            header.NrDok.NR_dokumentu = 41;
            header.Tresc.Tresc = "PRZYJECIE NR1";
            header.PrzeTran.Tak_Nie_P = true;
            header.Insert();
            var line = new TableTranWyp();
            line.Rok.Rok = 2026;
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyStan.Konto_anal_ = 5;
            line.SyMOd.Konto_anal_ = 7;
            line.SyDok.SY_dokumentu_Z = "PW";
            line.NrDok.NR_dokumentu = 41;
            line.FenviVo.SY_asortymentu_Z = "IDX-W";
            line.Ilo.ilosc = 1m;
            line.WarEw.wartosc = 50m;
            line.CenaEw.Cena = 50m;
            line.PrzeTran.Tak_Nie_P = true;
            line.Insert();

            string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia", () =>
            {
                var window = MenuJob.Window<CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia>();
                if (Loaded(window) && Settled(window))
                    Steps(window,
                        () => Later(window, () => Type(window.Editv_zaklad_SY_zakladu_Z, "1")),
                        () => Later(window, () => Type(window.Editv_st_koszt_OD_Konto_anal_, "5")),
                        () => Later(window, () => Type(window.Editv_st_koszt_DO_Konto_anal_, "5")),
                        () => Later(window, () => Type(window.Editv_mat_odp_OD_Konto_anal_, "7")),
                        () => Later(window, () => Type(window.Editv_mat_odp_DO_Konto_anal_, "7")),
                        () => TabOut(window.Editv_mat_odp_DO_Konto_anal_),
                        () => RunEvent(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                return false;
            });

            Assert.Contains("WIERTARKA NR1", printed);
            Assert.Contains("PRZYJECIE NR1", printed);
            Assert.Contains("Obroty za miesiąc", printed);
            Assert.Matches(@"PRZYJECIE NR1\s+50,00\s+1,000\s+50,00\s+3,000\s+150,00", printed);
            Assert.Matches(@"Do przeniesienia na następny miesiąc.*3,000\s+150,00", printed);
            Assert.Matches(@"O g ó ł e m   n a   w y d r u k u\s+50,00\s+0,00\s+150,00", printed);
        }

        /// <summary>
        /// Wyposażenie > Wydruk dokumentów źródłowych: the return ZW 11 of post 20, person 2001 in plant 7 (two lines: 2 x 250,00 and
        /// 3 x 80,00); the operator takes the plant, the post, the document type and its number and prints to a file: the
        /// document's header, its lines and its sum, then leaves the range window that asks for the next one.
        /// </summary>
        [Fact]
        public void WydrukDokumentowZrodlowychPrintsTheDocumentWithItsLinesAndSum()
        {
            SignIn("EM: Wydruki dokumentów");
            new TableTranWyp().CreateTable();
            new TableDokOperWyp().CreateTable();
            new TableSDokW().CreateTable();
            new TableFenteren().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            foreach (string table in new[] { "tranwyp", "dokoperw", "sdokw", "fenteren", "szakl", "stankosz", "smod" })
                Sql("EMATSQL", "DELETE FROM " + table);
            WorkingMonth(2026, 3);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD ZWROTOW";
            plant.Insert();
            var post = new TableStanKosz();
            post.SyZak.SY_zakladu_Z = 7;
            post.SyStan.Konto_anal_ = 20;
            post.NaStan.nazwa = "WYDZIAL DWA";
            post.Insert();
            var person = new TableSMod();
            person.SyZak.SY_zakladu_Z = 7;
            person.SyStan.Konto_anal_ = 20;
            person.SyMOd.Konto_anal_ = 2001;
            person.NaMOd.nazwa = "JAN NOWAK";
            person.Insert();
            var type = new TableSDokW();
            type.SyDok.SY_dokumentu_Z = "ZW";
            type.NaDok.Nazwa_dokumentu = "ZWROT WYPOSAZENIA";
            type.Insert();
            var header = new TableDokOperWyp();
            header.Rok.Rok = 2026;
            header.Mies = 3;
            header.SyZak.SY_zakladu_Z = 7;
            header.SyStan.Konto_anal_ = 20;
            header.SyMOd.Konto_anal_ = 2001;
            header.SyDok.SY_dokumentu_Z = "ZW";
            header.NrDok.NR_dokumentu = 11;
            header.Tresc.Tresc = "ZWROT NR11";
            header.Insert();
            foreach (var l in new[] { new { Lp = 1, Item = "WIERTARKA-1", Name = "WIERTARKA UDAROWA", Qty = 2m, Price = 250m },
                new { Lp = 2, Item = "KRZESLO-1", Name = "KRZESLO BIUROWE", Qty = 3m, Price = 80m } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = l.Item;
                item.NaMat.NZ_asortymentu = l.Name;
                item.Insert();
                var line = new TableTranWyp();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 7;
                line.SyStan.Konto_anal_ = 20;
                line.SyMOd.Konto_anal_ = 2001;
                line.SyDok.SY_dokumentu_Z = "ZW";
                line.NrDok.NR_dokumentu = 11;
                line.LpDow.Nr_kolejny = l.Lp;
                line.FenviVo.SY_asortymentu_Z = l.Item;
                line.Ilo.ilosc = l.Qty;
                line.CenaEw.Cena = l.Price;
                line.WarEw.wartosc = l.Qty * l.Price;
                line.Insert();
            }

            CalneLor_dok_zrodl_II_PROG.Pobieranie_dokum answered = null;
            string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych", () =>
            {
                var window = MenuJob.Window<CalneLor_dok_zrodl_II_PROG.Pobieranie_dokum>();
                if (window == null || window == answered || !Loaded(window) || !Settled(window))
                    return false;
                // After the print the window asks for the next range: the operator leaves it.
                if (answered != null)
                {
                    if (Ready(window))
                        Click(window.ButtonAnuluj);
                }
                else if (Steps(window,
                    () => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "20")),
                    () => Later(window, () => Type(window.Editve_SyDok_SY_dokumentu_Z, "ZW")),
                    () => Later(window, () => Type(window.Editve_NrDok_od_NR_dokumentu, "11")),
                    () => Later(window, () => Type(window.Editve_Nrdok_do_NR_dokumentu, "11")),
                    () => Click(window.ButtonOK)))
                    answered = window;
                return false;
            });

            Assert.Contains("ZAKLAD ZWROTOW", printed);
            Assert.Contains("WIERTARKA UDAROWA", printed);
            Assert.Contains("KRZESLO BIUROWE", printed);
            Assert.Contains("500,00", printed);
            Assert.Contains("240,00", printed);
            Assert.Contains("740,00", printed);
            // Every rule of the frame, the closing one too, ends in its corner at the frame's right edge.
            var rules = printed.Replace("\r", "").Split('\n').Where(l => l.Contains("ťťťť")).Select(l => l.TrimEnd(' ')).ToList();
            Assert.NotEmpty(rules);
            Assert.All(rules, rule => Assert.NotEqual('ť', rule[rule.Length - 1]));
            Assert.Single(rules.Select(rule => rule.Length).Distinct());
        }

        /// <summary>Wydruk dokumentów źródłowych of a purchase from contractor 5: the header's address line reads the contractor's postcode and city.</summary>
        [Fact]
        public void WydrukDokumentowZrodlowychPrintsTheContractorsPostcodeAndCity()
        {
            SignIn("EM: Wydruki dokumentów");
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            new TableFenteren().CreateTable();
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "sdokw", () => new TableSDokW().CreateTable());
            Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
            Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
            Empty("FKDIR2", "MagicSlowKth", () => new ViewMagicSlowKth().CreateTable());
            WorkingMonth(2026, 3);
            Row("EMATSQL", "szakl", "SyZak", 7);
            Row("EMATSQL", "sdokw", "SyDok", "ZK", "ZakupKr", true);
            Row("EMATSQL", "dokoperw", "Rok", 2026, "Mies", 3, "SyZak", 7, "SyStan", 20, "SyDok", "ZK", "NrDok", 12, "RD_Analityki", "K", "Partner", 5);
            Row("EMATSQL", "tranwyp", "Rok", 2026, "Mies", 3, "SyZak", 7, "SyStan", 20, "SyDok", "ZK", "NrDok", 12, "LpDow", 1);
            Row("FKDIR2", "MagicSlowKth", "RdAnalityk", "K", "Anal", 5, "Nz1", "HURTOWNIA NARZEDZI", "Miasto", "RADOM", "KodPocztowy", "26-600");

            CalneLor_dok_zrodl_II_PROG.Pobieranie_dokum answered = null;
            string printed = PrintedBy("mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych", () =>
            {
                var window = MenuJob.Window<CalneLor_dok_zrodl_II_PROG.Pobieranie_dokum>();
                if (window == null || window == answered || !Loaded(window) || !Settled(window))
                    return false;
                if (answered != null)
                {
                    if (Ready(window))
                        Click(window.ButtonAnuluj);
                }
                else if (Steps(window,
                    () => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "20")),
                    () => Later(window, () => Type(window.Editve_SyDok_SY_dokumentu_Z, "ZK")),
                    () => Later(window, () => Type(window.Editve_NrDok_od_NR_dokumentu, "12")),
                    () => Later(window, () => Type(window.Editve_Nrdok_do_NR_dokumentu, "12")),
                    () => Click(window.ButtonOK)))
                    answered = window;
                return false;
            });

            Assert.Contains("HURTOWNIA NARZEDZI", printed);
            Assert.Matches("26-600 +RADOM", printed);
        }
    }
}
