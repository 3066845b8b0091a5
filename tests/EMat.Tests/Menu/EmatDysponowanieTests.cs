using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;
using System.Linq;
using Dysp = EMat.Dysp_kompletacji_wersja_PR;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu EMAT > Dysponowanie, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatDysponowanieTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            // The operator signed in for the job signs out (a sign-in that fails leaves no one signed in).
            KMPRuntime.Auth.Login.PerformApplicationLogin(false, "-", "-", DateTime.Today);
            start.Dispose();
        }

        private static void Plant(int number, string name)
        {
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = number;
            plant.NaZak.nazwa = name;
            plant.Insert();
        }

        /// <summary>Dysp.Rozch.na podst.przychodu opens the documents' disposal with the issues generated from a receipt.</summary>
        [Fact]
        public void DyspRozchNaPodstPrzychoduOpensTheDisposalOfIssuesFromAReceipt()
        {
            bool? issuesFromReceipt = null;

            var opened = WindowsOpened("mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu", w => issuesFromReceipt = issuesFromReceipt ?? (w as EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG)?.P_Roz_Z_Przych);

            Assert.Equal(typeof(EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG), opened[0]);
            Assert.Equal(true, issuesFromReceipt);
        }

        /// <summary>
        /// Dysponowanie dokumentów (and Administrator INFRA's Dysponowanie ZrywanieAkcji) on plant 7, store 1 (quantities only:
        /// the parameters' MetodyWyc 0): the operator gives the issue RW and its text, OK, and the lines' window opens on adding
        /// a line: A-1 5, OK, the next line A-2 2, OK, Anuluj on the third, Esc on the lines, and leaves the job; then runs it
        /// again for the receipt PZ, A-1 3 and A-2 4. Each document takes number 1 of its numbering, its lines are written, the
        /// store's cards hold them as dispositions, and the lines' window shows both lines.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji")]
        public void DysponowanieDokumentowWritesAnIssueAndAReceiptWithTheirLines(string entry)
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu");
            DisposalStore();
            // Each document in a run of the job of its own: its symbol, then its lines' items and quantities.
            var shown = new List<string>();
            var seen = new List<string>();
            foreach (var document in new[] { new[] { "RW", "A-1", "5", "A-2", "2" }, new[] { "PZ", "A-1", "3", "A-2", "4" } })
            {
                int line = 0;
                bool given = false;
                Assert.False(MenuJob.Click(entry, () =>
                {
                    if (Read(seen) | Decide(seen, true))
                        return false;
                    var adding = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG.F3_F4_F5>();
                    var lines = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG.Asortymenty>();
                    var header = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG>();
                    if (adding != null && Settled(adding))
                    {
                        if (line * 2 + 1 >= document.Length)
                            Steps(adding, () => Click(adding.ButtonAnuluj));
                        else
                            Steps(adding, () => Later(adding, () => Type(adding.EditPOM_fenvivo, document[line * 2 + 1])),
                                () => Later(adding, () => Type(adding.EditV_ilo_ilosc, document[line * 2 + 2])), () => { line++; Click(adding.ButtonOK); });
                    }
                    else if (adding == null && lines != null && Settled(lines))
                        // Each line the window shows: its item and quantity.
                        Steps(lines, () => shown.Add(document[0] + string.Concat(lines.Controls.Find("EditV_fenvivo", true).Where(c => c.Parent.Visible)
                                .Select(c => " " + c.Text.Trim() + " " + c.Parent.Controls["Edittabletran_Ilo_ilosc"].Text.Trim()))),
                            () => Event(lines, KMPRuntime.Lang.EventDefs.KeyEsc));
                    // The header waits for the operator once its cursor stands on a field; back from the lines, the job is left.
                    else if (lines == null && header != null && Loaded(header) && Settled(header) && header.ActiveControl?.Name.StartsWith("Edit") == true)
                    {
                        if (given)
                            Steps(header, () => Later(header, header.Close));
                        // The symbol typed and left with Tab, the text follows once the number shows.
                        else if (!(header.Tag is int && (int)header.Tag == 2 && header.V0_nr_dok.NR_dokumentu == 0)
                            && (given = Steps(header, () => Later(header, () => Type(header.EditV0_dokument_SY_dokumentu_Z, document[0])), () => TabOut(header.EditV0_dokument_SY_dokumentu_Z),
                                () => Later(header, () => Type(header.EditV0_tresc, "DOKUMENT " + document[0])), () => Click(header.ButtonOK))))
                            header.Tag = null;
                    }
                    return false;
                }, 60));
            }

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, Rok, Mies FROM dokoper WHERE SyZak = 7 ORDER BY SyDok");
            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo, LpDow FROM tran WHERE SyZak = 7 ORDER BY SyDok, LpDow");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaP, IxvaRaR FROM fenrarix ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Empty(seen);
            Assert.Equal(new[] { "PZ,1,2031,3", "RW,1,2031,3" }, headers);
            Assert.Equal(new[] { "PZ,1,A-1,3,1", "PZ,1,A-2,4,2", "RW,1,A-1,5,1", "RW,1,A-2,2,2" }, written);
            Assert.Equal(new[] { "A-1,100,3,5", "A-2,100,4,2" }, cards);
            Assert.Equal(new[] { "RW A-1 5,000 A-2 2,000", "PZ A-1 3,000 A-2 4,000" }, shown);
        }

        /// <summary>
        /// Dysponowanie dok. Kompletów (and Administrator INFRA's Dysp kompletacji wersja PR) open the kits' disposal on the
        /// kits' plant and store (MAGKPL "00712": plant 7, store 12) and the receipt and issue symbols of the parameters. The
        /// operator gives the receipt KP+ 1 and the issue KP- 1, OK, then 3 kits KPL1 (2 x A-1 at 10,00 and 1 x A-2 at 5,00
        /// each), OK, and leaves the review: KP-/1 takes 6 x A-1 = 60,00 and 3 x A-2 = 15,00 from the store's cards, KP+/1
        /// receives 3 x KPL1 at 25,00 = 75,00, each header naming the other, and the cards hold those dispositions.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR")]
        public void DysponowanieDokKompletowOpensOnTheKitsStoreAndGeneratesTheKitsDocuments(string entry)
        {
            KitStore(10m);
            var seen = new List<string>();

            string shown = GenerateKits(entry, seen);

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, PartSyDok, DowodKth FROM dokoper WHERE SyZak = 7 ORDER BY SyDok");
            var lines = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo, CenaEw, WarEw FROM tran WHERE SyZak = 7 ORDER BY SyDok, FenviVo");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaR, IxvaRaP FROM fenrarix WHERE SyZak = 7 ORDER BY FenviVo");
            ClearKitStore();
            Assert.Equal("7/12 KP+ KP- 2031/4", shown);
            Assert.Empty(seen);
            Assert.Equal(new[] { "KP+,1,KP-,000001", "KP-,1,KP+,000001" }, headers);
            Assert.Equal(new[] { "KP+,1,KPL1,3,25,75", "KP-,1,A-1,6,10,60", "KP-,1,A-2,3,5,15" }, lines);
            Assert.Equal(new[] { "A-1,10,6,0", "A-2,10,3,0", "KPL1,0,0,3" }, cards);
        }

        /// <summary>
        /// Dysp kompletacji wersja PR: 3 kits KPL1 asked where the store's cards hold 5 of A-1 (2 a kit: enough for 2) and 10 of
        /// A-2 (1 a kit): "Brak ilości składników: A-1" shows, and neither document is written nor a card disposed of.
        /// </summary>
        [Fact]
        public void DyspKompletacjiWersjaPrWritesNoDocumentsWhenAComponentIsShort()
        {
            KitStore(5m);
            var seen = new List<string>();

            GenerateKits("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR", seen);

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok FROM dokoper WHERE SyZak = 7");
            var lines = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo FROM tran WHERE SyZak = 7");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaR, IxvaRaP FROM fenrarix WHERE SyZak = 7 ORDER BY FenviVo");
            ClearKitStore();
            Assert.Equal(new[] { "Brak ilości składników: A-1" }, seen);
            Assert.Empty(headers);
            Assert.Empty(lines);
            Assert.Equal(new[] { "A-1,5,0,0", "A-2,10,0,0" }, cards);
        }

        /// <summary>
        /// The kits' store of the parameters (MAGKPL "00712", receipt KP+, issue KP-, April 2031) and kit KPL1 of 2 x A-1 at
        /// 10,00 and 1 x A-2 at 5,00, whose cards in the store hold the given stock of A-1 and 10 of A-2.
        /// </summary>
        private static void KitStore(decimal stockA1)
        {
            SignIn("EM: Komplety", "EM: Monitor P");
            WorkingMonth(2031, 4);
            new TableParametry().CreateTable();
            new TableSDok().CreateTable();
            new TableSDokM().CreateTable();
            new TableEMKpl().CreateTable();
            new TableEMSKpl().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            ClearKitStore();
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('KP+', 'KP-')");
            Sql("EMATSQL", "DELETE FROM emkpl WHERE SyKpl = 'KPL1'");
            Sql("EMATSQL", "DELETE FROM emskpl WHERE SyKpl = 'KPL1'");
            Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo IN ('KPL1', 'A-1', 'A-2')");
            foreach (var value in new[] { new[] { "MAGKPL", "00712" }, new[] { "DOKKPLPRZ", "KP+" }, new[] { "DOKKPLROZ", "KP-" } })
            {
                var setting = new TableParametry();
                setting.Program = "EMAT";
                setting.Rok_S.Rok = 2031;
                setting.Parametr = value[0];
                setting.Typ = "A";
                setting.Alfa = value[1];
                setting.Insert();
            }
            foreach (string symbol in new[] { "KP+", "KP-" })
            {
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = symbol;
                (symbol == "KP+" ? kind.Przych : kind.Rozch).Plus_minus_P = "+";
                kind.Insert();
                var kindAt = new TableSDokM();
                kindAt.SyZak.SY_zakladu_Z = 7;
                kindAt.SyMag.SY_magazynu_Z = 12;
                kindAt.SyDok.SY_dokumentu_Z = symbol;
                kindAt.Insert();
            }
            var kit = new TableEMKpl();
            kit.SyKpl.SY_asortymentu_Z = "KPL1";
            kit.NaKpl.NZ_asortymentu = "KOMPLET PIERWSZY";
            kit.Insert();
            foreach (var part in new[] { Tuple.Create("A-1", 2m, 10m, stockA1), Tuple.Create("A-2", 1m, 5m, 10m) })
            {
                var component = new TableEMSKpl();
                component.SyKpl.SY_asortymentu_Z = "KPL1";
                component.SyPelmevel.SY_asortymentu_Z = part.Item1;
                component.IloPelmevel = part.Item2;
                component.Insert();
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyMag.SY_magazynu_Z = 12;
                card.FenviVo.SY_asortymentu_Z = part.Item1;
                card.IBZOO.ilosc = part.Item4;
                card.WBZOO.wartosc = part.Item4 * part.Item3;
                card.CenaEw.Cena = part.Item3;
                card.Insert();
            }
            foreach (string symbol in new[] { "KPL1", "A-1", "A-2" })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = symbol;
                item.Insert();
            }
        }

        private static void ClearKitStore()
        {
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr IN ('MAGKPL', 'DOKKPLPRZ', 'DOKKPLROZ')");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
        }

        /// <summary>
        /// The operator gives the receipt KP+ 1 and the issue KP- 1, OK, then 3 kits KPL1, OK, and leaves the review; the
        /// messages shown are taken into seen. Returns the plant/store, symbols and period that the window showed.
        /// </summary>
        private static string GenerateKits(string entry, List<string> seen)
        {
            string shown = null;
            Assert.False(MenuJob.Click(entry, () =>
            {
                var window = MenuJob.Window<Dysp.Dysp_kompletacji_wersja_PR>();
                var kits = MenuJob.Window<Dysp.Dokumenty_Gen>();
                var review = MenuJob.Window<Dysp.Dokumenty_Ogladaj>();
                if (Read(seen) | Decide(seen, true))
                    return false;
                if (review != null && Settled(review))
                    Steps(review, () => Later(review, review.Close));
                else if (kits != null && Settled(kits))
                    Steps(kits, () => { kits.v_Symbol_kompletu.SY_asortymentu_Z = "KPL1"; kits.v_Ilosc.ilosc = 3m; }, () => Event(kits, KMPRuntime.Lang.EventDefs.EventUserAction1));
                else if (kits == null && review == null && window != null && Loaded(window) && Settled(window))
                    Steps(window, () => shown = window.v_P_SyZak.SY_zakladu_Z + "/" + window.v_P_SyMag.SY_magazynu_Z + " " + window.v_P_SyDok.SY_dokumentu_Z.Trim() + " "
                        + window.v_R_SyDok.SY_dokumentu_Z.Trim() + " " + window.v_Rok.Rok + "/" + window.v_Mc.Miesiac,
                        () => { window.v_P_NrDok.NR_dokumentu = 1; window.v_R_NrDok.NR_dokumentu = 1; }, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                return false;
            }));
            return shown;
        }

        /// <summary>Dysponowanie automat. zwrotów and Administrator INFRA's Wersje 1.6 Automatyczne zwroty [MENU] start the same program.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU")]
        public void AutomaticReturnsTakeThePlantOfTheBaseDocumentTypedAndLeftWithTab(string entry)
        {
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Plant(91, "A ZAKLAD");
            Plant(22, "B ZAKLAD");
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu", "EM: Wersja 1.6");
            int plant = -1;
            string name = null;
            bool left = false, shown = false;
            Form watched = null;
            var seen = new List<string>();
            MenuJob.Click(entry, () =>
            {
                var header = MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>();
                if (Read(seen))
                    return false;
                // The operator types once the window is up (shown, its record made).
                if (header != null && watched != header)
                {
                    watched = header;
                    header.Shown += (sender, e) => shown = true;
                }
                if (!shown)
                    return false;
                return Steps(header,
                    () => Type(header.EditVE_Zaklad_Roz_SY_zakladu_Z, "91"),
                    () => Keystroke(header.EditVE_Zaklad_Roz_SY_zakladu_Z, Keys.Tab),
                    () =>
                    {
                        plant = header.VE_Zaklad_Roz.SY_zakladu_Z;
                        name = header.EdittableSZaklLink235_NaZak_nazwa.Text.Trim();
                        left = !header.EditVE_Zaklad_Roz_SY_zakladu_Z.Focused;
                        Later(header, header.Close);
                    });
            });

            Assert.Empty(seen);
            Assert.Equal(91, plant);
            Assert.Equal("A ZAKLAD", name);
            Assert.True(left);
        }



        [Fact]
        public void MonitorAnulowanychZlecenListsTheChangesAndShowsTheDepartmentsOfTheCurrentOne()
        {
            SignIn("EM: Monitor CBZ");
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            var year = new TableParEmat();
            year.Rok.Rok = 2026;
            year.Insert();
            new TableZmiana_StKosztow().CreateTable();
            Sql("INFRA", "DELETE FROM zmstko");
            new TableZmiana_StKosztowWydz().CreateTable();
            Sql("INFRA", "DELETE FROM zmstkow");
            var day = new DateTime(2026, 3, 2);
            foreach (var order in new[] { new object[] { "2026", 50 }, new object[] { "2026", 120 } })
            {
                var change = new TableZmiana_StKosztow();
                change.Rok = (string)order[0];
                change.Nr_zlecenia_produkcy = (int)order[1];
                change.Wydzial = "W1";
                change.Data_zlecenia_zmiany = day;
                change.Symbol_12_old = "AB";
                change.Symbol_12_new = "AB";
                change.Insert();
                var department = new TableZmiana_StKosztowWydz();
                department.Rok = (string)order[0];
                department.NrZleceniaProdukcyj_ = (int)order[1];
                department.Data_zlecenia_zmiany = day;
                department.WydzialWykonujacy = "D" + order[1];
                department.Insert();
            }
            string shown = null;

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen", () =>
            {
                var list = MenuJob.Window<EMat.Monitor_anulowanych_zlecen_PR.Brows>();
                if (list == null || list.TaskWydzialy == null || !Ready(list))
                    return false;
                shown = list.tableZmiana_StKosztow.Nr_zlecenia_produkcy + " " + list.TaskWydzialy.tableZmiana_StKosztowWydz.WydzialWykonujacy.Trim();
                Click(list.ButtonKoniec);
                return false;
            }));

            // The list opens on the first order and the panel shows its department.
            Assert.Equal("50 D50", shown);
        }

        private static decimal Sum(string sql)
        {
            var row = Rows("EMATSQL", sql).Single();
            return row[0] == null ? -1 : Convert.ToDecimal(row[0]);
        }

        [Fact]
        public void DysponPrzesuniecDoWyposazOpensOnTheOnePlantForBothSidesInTheParametersMonth()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSDok().CreateTable();
            new TableSDokW().CreateTable();
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 4;
            plant.Insert();
            string shown = null;

            var seen = JobWhen<EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG>("mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_", window => window.ve_Mc.Miesiac != 0, question => false, null,
                window => shown = window.ve_ZakW.SY_zakladu_Z + " " + window.ve_ZakP.SY_zakladu_Z + " " + window.ve_Mc.Miesiac, window => Later(window, window.Close));

            // The one plant is both the issuing and the receiving plant, in the parameters' month.
            Assert.Equal("4 4 5", shown);
            Assert.Empty(seen);
        }

        [Fact]
        public void DysponPrzesuniecMinMagazOpensOnTheOnePlantForBothSides()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSDok().CreateTable();
            new TableSDokW().CreateTable();
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 6;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Dyspon_przes_m_magaz_PROG.Dyspon_przes_m_magaz_PROG>("mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_", question => false, null,
                window => shown = window.ve_ZakW.SY_zakladu_Z + " " + window.ve_ZakP.SY_zakladu_Z + " " + window.ve_Mc.Miesiac, window => Later(window, window.Close));

            // The one plant is both the issuing and the receiving plant, in the parameters' month.
            Assert.Equal("6 6", shown.Substring(0, 3));
            Assert.Empty(seen);
        }
    }

    public static partial class Operator
    {
        /// <summary>
        /// March 2031; plant 7 with its store 1, the receipt PZ and the issue RW numbered there from 1, items of
        /// kind MAT, each with 100 on the store's card; no documents.
        /// </summary>
        public static void DisposalStore()
        {
            WorkingMonth(2031, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableSDokM().CreateTable();
            new TableSRoAs().CreateTable();
            new TableSRoAsM().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableStosy().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "sdok", "sdokm", "sroas", "sroasm", "fenteren", "fenrarix", "dokoper", "tran", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD SIODMY";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 7;
            store.SyMag.SY_magazynu_Z = 1;
            store.NaMag.nazwa = "MAGAZYN 1";
            store.Insert();
            foreach (string symbol in new[] { "PZ", "RW" })
            {
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = symbol;
                (symbol == "PZ" ? kind.Przych : kind.Rozch).Plus_minus_P = "+";
                (symbol == "PZ" ? kind.ZakupKr : kind.Zuz).Tak_Nie_P = true;
                kind.Insert();
                var kindAt = new TableSDokM();
                kindAt.SyZak.SY_zakladu_Z = 7;
                kindAt.SyMag.SY_magazynu_Z = 1;
                kindAt.SyDok.SY_dokumentu_Z = symbol;
                kindAt.Numeruj.Tak_Nie_P = true;
                kindAt.NrStart.NR_dokumentu = 1;
                kindAt.Insert();
            }
            var kindOfItem = new TableSRoAs();
            kindOfItem.RoAs.SY_RD_asortymentu_Z = "MAT";
            kindOfItem.Insert();
            var kindInStore = new TableSRoAsM();
            kindInStore.SyZak.SY_zakladu_Z = 7;
            kindInStore.SyMag.SY_magazynu_Z = 1;
            kindInStore.RoAs.SY_RD_asortymentu_Z = "MAT";
            kindInStore.Insert();
            foreach (string symbol in new[] { "A-1", "A-2" })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = symbol;
                item.RoAs.SY_RD_asortymentu_Z = "MAT";
                item.NaMat.NZ_asortymentu = "TOWAR " + symbol;
                item.Insert();
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = symbol;
                card.IBZOO.ilosc = 100m;
                card.Insert();
            }
        }
    }
}
