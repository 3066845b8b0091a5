using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Dysponowanie: the plant, store and document that the equipment documents' disposing, the
    /// transfers between persons and the returns to the store open on.
    /// </summary>
    [Collection("Parts")]
    public class WyposazenieDysponowanieTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void DysponowanieDokumentowOpensOnTheOnePlantAndStoreWithTheirNamesAndAnRwDocument()
        {
            WorkingMonth(2026, 1);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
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
            store.NaMag.nazwa = "MAGAZYN GLOWNY";
            store.Insert();
            string shown = null;

            var seen = Job<EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1>("mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow", question => false, null,
                window => shown = window.V0_zaklad.SY_zakladu_Z + " " + window.tableSZaklLink29.NaZak.nazwa.Trim() + " / " + window.V0_magazyn.SY_magazynu_Z + " "
                    + window.tableSMagLink40.NaMag.nazwa.Trim() + " / " + window.V0_dokument.SY_dokumentu_Z.Trim(),
                window => Key(window, System.Windows.Forms.Keys.Escape));

            Assert.Equal("7 ZAKLAD POLNOC / 3 MAGAZYN GLOWNY / RW", shown);
            Assert.Empty(seen);
        }

        /// <summary>
        /// December 2030 of the parameters, two plants: the operator gives the month 1, leaves it with Tab for the plant, comes
        /// back to it and leaves it again (each time told that he books into the next month); the header shows the year 2031,
        /// the parameters' year and one, however often the month is left.
        /// </summary>
        [Fact]
        public void DysponowanieDokumentowGivesAMonthBeforeTheWorkingMonthTheNextYearHoweverOftenItIsLeft()
        {
            WorkingMonth(2030, 12);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Sql("EMATSQL", "DELETE FROM smag");
            Row("EMATSQL", "szakl", "SyZak", 7, "NaZak", "ZAKLAD POLNOC");
            Row("EMATSQL", "szakl", "SyZak", 8, "NaZak", "ZAKLAD POLUDNIE");
            Row("EMATSQL", "smag", "SyZak", 7, "SyMag", 3, "NaMag", "MAGAZYN GLOWNY");
            string shown = null;

            var seen = Job<EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1>("mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow", question => false, null,
                window => Later(window, () => Type(window.EditV0_miesiac_jalbetowy_Miesiac, "1")),
                window => TabOut(window.EditV0_miesiac_jalbetowy_Miesiac),
                window => Later(window, () => Type(window.EditV0_miesiac_jalbetowy_Miesiac, "1")),
                window => TabOut(window.EditV0_miesiac_jalbetowy_Miesiac),
                window => shown = window.EditV0_miesiac_jalbetowy_Miesiac.Text.Trim() + " " + window.EditV0_rok_jalbetowy_Rok.Text.Trim(),
                window => Key(window, Keys.Escape));
            Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak IN (7, 8)");
            Sql("EMATSQL", "DELETE FROM smag WHERE SyZak = 7");

            Assert.Equal("1 2031", shown);
            Assert.Equal(new[] { "Księgujesz w ciężar następnego miesiąca !!!", "Księgujesz w ciężar następnego miesiąca !!!" }, seen);
        }

        /// <summary>
        /// Dysponowanie dokumentów on plant 7, store 1 (quantities only), in one run: the operator gives the issue RW, its date and
        /// text, OK, the lines A-1 5 and A-2 2, Anuluj on the third, Esc on the lines; back on the document's symbol, the receipt
        /// PZ the same way with A-1 3 and A-2 4; then leaves the job with Esc. RW 1 and PZ 1 and their lines are written, the
        /// store's cards hold them as dispositions, and each lines' window stands on its first line.
        /// </summary>
        [Fact]
        public void DysponowanieDokumentowWritesAnIssueAndAReceiptWithTheirLines()
        {
            DisposalStore();
            var documents = new[] { new[] { "RW", "A-1", "5", "A-2", "2" }, new[] { "PZ", "A-1", "3", "A-2", "4" } };
            int at = 0, line = 0, given = 0;
            var shown = new List<string>();
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow", () =>
            {
                if (Read(seen) | Decide(seen, true))
                    return false;
                var document = documents[Math.Min(at, documents.Length - 1)];
                var adding = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG_1.F3_F4_F5>();
                var lines = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty>();
                var header = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1>();
                if (adding != null && Settled(adding))
                {
                    if (line * 2 + 1 >= document.Length)
                        Steps(adding, () => Click(adding.ButtonAnuluj));
                    else
                        Steps(adding, () => Later(adding, () => Type(adding.EditPOM_fenvivo, document[line * 2 + 1])),
                            () => Later(adding, () => Type(adding.EditV_ilo_ilosc, document[line * 2 + 2])), () => { line++; Click(adding.ButtonOK); });
                }
                else if (adding == null && lines != null && Settled(lines))
                    Steps(lines, () => shown.Add(document[0] + " " + Find(lines, "EditV_fenvivo").Text.Trim() + " " + Find(lines, "Edittabletran_Ilo_ilosc").Text.Trim()),
                        () => { at++; line = 0; Event(lines, EventDefs.KeyEsc); });
                // The header waits for the operator once its cursor stands on a field; the symbol left with Tab, the date in
                // the working month and the text follow once the number shows; back from the lines, the next document or,
                // after the last, Esc leaves the job.
                else if (lines == null && header != null && Loaded(header) && Settled(header) && header.ActiveControl?.Name.StartsWith("Edit") == true)
                {
                    if (at == documents.Length)
                        Steps(header, () => Key(header, Keys.Escape));
                    else if (given == at && !(header.Tag is int && (int)header.Tag == 2 && header.V0_nr_dok.NR_dokumentu == 0)
                        && Steps(header, () => Later(header, () => Type(header.EditV0_dokument_SY_dokumentu_Z, document[0])), () => TabOut(header.EditV0_dokument_SY_dokumentu_Z),
                            () => Later(header, () => Type(header.EditV0_data_dok_Data, "15/03/2031")), () => Later(header, () => Type(header.EditV0_tresc_Tresc, "DOKUMENT " + document[0])),
                            () => Click(header.ButtonOK)))
                    {
                        given++;
                        header.Tag = null;
                    }
                }
                return false;
            }, 60));

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, Rok, Mies FROM dokoper WHERE SyZak = 7 ORDER BY SyDok");
            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo, LpDow FROM tran WHERE SyZak = 7 ORDER BY SyDok, LpDow");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaP, IxvaRaR FROM fenrarix ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Empty(seen);
            Assert.Equal(new[] { "PZ,1,2031,3", "RW,1,2031,3" }, headers);
            Assert.Equal(new[] { "PZ,1,A-1,3,1", "PZ,1,A-2,4,2", "RW,1,A-1,5,1", "RW,1,A-2,2,2" }, written);
            Assert.Equal(new[] { "A-1,100,3,5", "A-2,100,4,2" }, cards);
            Assert.Equal(new[] { "RW A-1 5,000", "PZ A-1 3,000" }, shown);
        }

        /// <summary>
        /// May 2031, plant 7: person 1 of cost centre 5 holds 3 of equipment E-1 on the cards (depreciation account 400/7/5); ZW-
        /// issues returns from the equipment (numbered per cost centre) paired with ZW+ into store 1 of two (numbered there,
        /// account 300/7/1). No documents.
        /// </summary>
        private static void ReturnToStore()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, MetodyWyc = 3");
            new ViewMagicTPK().CreateTable();
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt IN (300, 400)");
            foreach (var account in new[] { new object[] { 300, 0, 0, "1" }, new object[] { 300, 7, 0, "2" }, new object[] { 300, 7, 1, "3" },
                new object[] { 400, 0, 0, "1" }, new object[] { 400, 7, 0, "2" }, new object[] { 400, 7, 5, "3" } })
                Row("FKDIR", "MagicTPK", "SlSynt", account[0], "SlSubs", account[1], "SlAnal", account[2], "TypKontaTPK", account[3], "NzKonta", "KONTO " + account[0]);
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 7, "NaZak", "ZAKLAD ZWROTOW");
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            new TableSDokW().CreateTable();
            new TableSDokWyp().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableSDokM().CreateTable();
            new TableDefPk().CreateTable();
            new TableFenteren().CreateTable();
            new TableKaWyp().CreateTable();
            new TableFenrarix().CreateTable();
            new TableDokOperWyp().CreateTable();
            new TableDokoper().CreateTable();
            new TableTranWyp().CreateTable();
            new Tabletran().CreateTable();
            new TableStosy().CreateTable();
            new TableStosyWyp().CreateTable();
            foreach (string table in new[] { "stankosz", "smod", "sdokwyp", "smag", "sdokm", "defpk", "kawyp", "fenrarix", "dokoperw", "dokoper", "tranwyp", "tran", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "DELETE FROM sdokw WHERE SyDok = 'ZW-'");
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok = 'ZW+'");
            Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo = 'E-1'");
            Row("EMATSQL", "stankosz", "SyZak", 7, "SyStan", 5, "NaStan", "STANOWISKO PIATE", "Umorz1", 400, "Umorz2", 7, "Umorz3", 5);
            Row("EMATSQL", "smod", "SyZak", 7, "SyStan", 5, "SyMOd", 1, "NaMOd", "JAN KOWALSKI");
            Row("EMATSQL", "sdokw", "SyDok", "ZW-", "NaDok", "ZWROT Z WYPOSAZENIA", "Rozch", "+", "ZWmag", true, "AutoWyp", true, "PartSyDok", "ZW+");
            Row("EMATSQL", "sdokwyp", "SyZak", 7, "SyStan", 5, "SyDok", "ZW-", "NrStart", 1, "Numeruj", true);
            Row("EMATSQL", "smag", "SyZak", 7, "SyMag", 1, "NaMag", "MAGAZYN ZWROTOW");
            Row("EMATSQL", "smag", "SyZak", 7, "SyMag", 2, "NaMag", "MAGAZYN DRUGI");
            Row("EMATSQL", "sdok", "SyDok", "ZW+", "NaDok", "ZWROT DO MAGAZYNU", "Przych", "+", "Rozch", "-", "AutoWyp", true, "PartSyDok", "ZW-");
            Row("EMATSQL", "sdokm", "SyZak", 7, "SyMag", 1, "SyDok", "ZW+", "NrStart", 1, "Numeruj", true);
            Row("EMATSQL", "defpk", "SyZak", 7, "SyMag", 1, "SyDok", "ZW+", "Konto1", 300, "Konto2", 7, "Konto3", 1);
            Row("EMATSQL", "fenteren", "FenviVo", "E-1", "NaMat", "WIERTARKA", "RoAs", "WYP", "Jemi1", "SZT");
            Row("EMATSQL", "kawyp", "SyZak", 7, "SyStan", 5, "SyMOd", 1, "FenviVo", "E-1", "NaMat", "WIERTARKA", "CenaEw", 50m, "IBZOO", 3m, "WBZOO", 150m);
        }

        /// <summary>
        /// Dyspon. zwrotów do magazynu: the operator gives cost centre 5 (its person comes by itself), ZW- (its number, its
        /// pair ZW+ and the accounts come by themselves), a text and store 1, OK, then the item E-9 that no catalogue holds,
        /// refused on leaving it with the cursor kept there, E-1 typed over it and 2 of it (the dialog shows the person's 3
        /// and the card's price 50,00), OK (the list shows the line and asks for the next), Anuluj on the next, Koniec, and
        /// closes the next header without a line: ZW-/1 of the person and ZW+/1 of store 1 alone are written, each naming the
        /// other, with the line 2 x 50,00 = 100,00 on both, the person's card holds the 2 as disposed, and the store has a
        /// card of E-1 at 50,00 with the 2 disposed as ZW+ books them (Rozch -).
        /// </summary>
        [Fact]
        public void DysponZwrotowDoMagazynuWritesTheReturnsIssueAndTheStoresReceiptWithTheirLine()
        {
            ReturnToStore();
            var seen = new List<string>();
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_SyDokW_SY_dokumentu_Z", "ZW-" },
                { "Editve_TrescW_Tresc", "ZWROT" }, { "Editve_MagP_SY_magazynu_Z", "1" } };
            var line = new Dictionary<string, string> { { "Editve_Asort", "E-9" }, { "Editve_Ilo", "2" } };
            string shown = null, listed = null, kept = null;
            bool written = false, left = false;
            int tick = 0;

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.DopiszModyf>();
                if (Read(seen) || ++tick % 5 != 0)
                    return false;
                Form top = (Form)adding ?? (Form)list ?? (MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Odtworz>() == null ? window : null);
                if (top == null || !Loaded(top) || !Settled(top) || left)
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                var given = adding != null ? line : header;
                string value;
                if (adding != null && seen.Count == 1 && kept == null)
                {
                    kept = focused.Name;
                    line.Add("Editve_Asort", "E-1");
                }
                if (adding != null && focused == adding.Editve_Ilo && shown == null)
                    shown = adding.EditNaMat.Text.Trim() + " " + adding.EditStan.Text.Trim() + " " + adding.Editve_Cena.Text.Trim();
                if (adding != null && written)
                    Click(adding.ButtonAnuluj);
                else if (list != null && written)
                {
                    listed = list.Editparent_parent_v_Razem_wartosc.Text.Trim();
                    Click(list.ButtonKoniec);
                }
                else if (adding == null && written)
                {
                    left = true;
                    Later(window, window.Close);
                }
                else if (focused is Button)
                {
                    written |= adding != null;
                    Click((Button)focused);
                }
                else
                {
                    if (given.TryGetValue(focused.Name, out value))
                    {
                        Type(focused, value);
                        given.Remove(focused.Name);
                    }
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90));

            var issues = Listed("EMATSQL", "SELECT SyStan, SyMOd, SyDok, NrDok, Rok, Mies, Partner, PartSyDok, DowodKth, Konto1, Konto2, Konto3 FROM dokoperw WHERE SyZak = 7");
            var receipts = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, Rok, Mies, Partner, PartSyDok, DowodKth, Konto1, Konto2, Konto3 FROM dokoper WHERE SyZak = 7");
            var issued = Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tranwyp WHERE SyZak = 7");
            var received = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tran WHERE SyZak = 7");
            var card = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaR FROM kawyp WHERE SyZak = 7");
            var store = Listed("EMATSQL", "SELECT SyMag, FenviVo, CenaEw, IBZOO, IxvaRaP, IxvaRaR FROM fenrarix WHERE SyZak = 7");
            foreach (string table in new[] { "kawyp", "fenrarix", "dokoperw", "dokoper", "tranwyp", "tran", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(new[] { "Brak takiego asortymentu w kartotece !!!" }, seen);
            Assert.Equal("Editve_Asort", kept);
            Assert.Equal(new[] { "5,1,ZW-,1,2031,5,701,ZW+,000001,400,7,5" }, issues);
            Assert.Equal(new[] { "1,ZW+,1,2031,5,7,ZW-,000001,300,7,1" }, receipts);
            Assert.Equal(new[] { "ZW-,1,1,E-1,2,50,100" }, issued);
            Assert.Equal(new[] { "1,ZW+,1,1,E-1,2,50,100" }, received);
            Assert.Equal(new[] { "E-1,3,2" }, card);
            Assert.Equal(new[] { "1,E-1,50,0,0,-2" }, store);
            Assert.Equal("WIERTARKA 3,000 50,00", shown);
            Assert.Equal("100,00", listed);
        }

        /// <summary>
        /// Dyspon. zwrotów do magazynu: the header as above, then in the line the operator types the unknown E-9 and clicks OK
        /// at once, E-1 over it, leaves it for the quantity and clicks OK without one, then 2 and OK; Anuluj on the next line,
        /// Koniec, and closes the next header: each refusal is said once and keeps the dialog with the cursor on the field
        /// refused, and ZW-/1 and ZW+/1 are written with the line 2 x 50,00.
        /// </summary>
        [Fact]
        public void DysponZwrotowDoMagazynuKeepsTheLineAndItsDocumentWhenOkIsRefused()
        {
            ReturnToStore();
            var seen = new List<string>();
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_SyDokW_SY_dokumentu_Z", "ZW-" },
                { "Editve_TrescW_Tresc", "ZWROT" }, { "Editve_MagP_SY_magazynu_Z", "1" } };
            var kept = new List<string>();
            bool written = false, left = false;
            int tick = 0, step = 0;

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.DopiszModyf>();
                if (Read(seen) || ++tick % 5 != 0)
                    return false;
                Form top = (Form)adding ?? (Form)list ?? (MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Odtworz>() == null ? window : null);
                if (top == null || !Loaded(top) || !Settled(top) || left)
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                string value;
                if (adding != null && written)
                    Click(adding.ButtonAnuluj);
                else if (adding != null)
                {
                    // The operator's line, a step a tick; after each refused OK the field that keeps the cursor.
                    if (step == 2 || step == 5)
                        kept.Add(focused.Name);
                    var line = new Action[] { () => Type(adding.Editve_Asort, "E-9"), () => Click(adding.ButtonOK), () => Type(adding.Editve_Asort, "E-1"),
                        () => Keystroke(adding.Editve_Asort, Keys.Tab), () => Click(adding.ButtonOK), () => Type(adding.Editve_Ilo, "2"),
                        () => { written = true; Click(adding.ButtonOK); } };
                    line[step++]();
                }
                else if (list != null && written)
                    Click(list.ButtonKoniec);
                else if (written)
                {
                    left = true;
                    Later(window, window.Close);
                }
                else if (focused is Button)
                    Click((Button)focused);
                else
                {
                    if (header.TryGetValue(focused.Name, out value))
                    {
                        Type(focused, value);
                        header.Remove(focused.Name);
                    }
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90));

            var issues = Listed("EMATSQL", "SELECT SyDok, NrDok, PartSyDok FROM dokoperw WHERE SyZak = 7");
            var receipts = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, PartSyDok FROM dokoper WHERE SyZak = 7");
            var issued = Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, WarEw FROM tranwyp WHERE SyZak = 7");
            var received = Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, WarEw FROM tran WHERE SyZak = 7");
            foreach (string table in new[] { "kawyp", "fenrarix", "dokoperw", "dokoper", "tranwyp", "tran", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(new[] { "Brak takiego asortymentu w kartotece !!!", "Nie podano ilości !!!" }, seen);
            Assert.Equal(new[] { "Editve_Asort", "Editve_Ilo" }, kept);
            Assert.Equal(new[] { "ZW-,1,ZW+" }, issues);
            Assert.Equal(new[] { "1,ZW+,1,ZW-" }, receipts);
            Assert.Equal(new[] { "ZW-,1,1,E-1,2,100" }, issued);
            Assert.Equal(new[] { "ZW+,1,1,E-1,2,100" }, received);
        }

        /// <summary>
        /// Dyspon. zwrotów do magazynu: the header as above, then in the line E-1 and 5 of it (the person holds 3) and OK: the
        /// question of the card's negative balance, Tak, "Popraw ilość ..." and the cursor back on the quantity; 4 and OK, the
        /// question again, Nie: the line is written with the 4 on both sides.
        /// </summary>
        [Fact]
        public void DysponZwrotowDoMagazynuAsksBeforeReturningMoreThanThePersonHolds()
        {
            ReturnToStore();
            var seen = new List<string>();
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_SyDokW_SY_dokumentu_Z", "ZW-" },
                { "Editve_TrescW_Tresc", "ZWROT" }, { "Editve_MagP_SY_magazynu_Z", "1" } };
            string kept = null;
            bool written = false, left = false;
            int tick = 0, step = 0;

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.DopiszModyf>();
                if (Read(seen) || Decide(seen, seen.Count == 0) || ++tick % 5 != 0)
                    return false;
                Form top = (Form)adding ?? (Form)list ?? (MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Odtworz>() == null ? window : null);
                if (top == null || !Loaded(top) || !Settled(top) || left)
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                string value;
                if (adding != null && written)
                    Click(adding.ButtonAnuluj);
                else if (adding != null)
                {
                    if (step == 4)
                        kept = focused.Name;
                    var line = new Action[] { () => Type(adding.Editve_Asort, "E-1"), () => Keystroke(adding.Editve_Asort, Keys.Tab),
                        () => Type(adding.Editve_Ilo, "5"), () => Click(adding.ButtonOK), () => Type(adding.Editve_Ilo, "4"),
                        () => { written = true; Click(adding.ButtonOK); } };
                    line[step++]();
                }
                else if (list != null && written)
                    Click(list.ButtonKoniec);
                else if (written)
                {
                    left = true;
                    Later(window, window.Close);
                }
                else if (focused is Button)
                    Click((Button)focused);
                else
                {
                    if (header.TryGetValue(focused.Name, out value))
                    {
                        Type(focused, value);
                        header.Remove(focused.Name);
                    }
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90));

            var lines = Listed("EMATSQL", "SELECT SyDok, FenviVo, Ilo FROM tranwyp WHERE SyZak = 7 UNION ALL SELECT SyDok, FenviVo, Ilo FROM tran WHERE SyZak = 7 ORDER BY 1");
            foreach (string table in new[] { "kawyp", "fenrarix", "dokoperw", "dokoper", "tranwyp", "tran", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            string asked = "Zadysponowana ilość spowoduje stan ujemny kartoteki ..." + Environment.NewLine + "Zmieniasz ilość ?";
            Assert.Equal(new[] { asked, "Popraw ilość ...", asked }, seen);
            Assert.Equal("Editve_Ilo", kept);
            Assert.Equal(new[] { "ZW+,E-1,4", "ZW-,E-1,4" }, lines);
        }

        /// <summary>
        /// Dyspon. zwrotów do magazynu: the header as above, the lines 2, 3 and 1 of E-1 (the person holding 6), Anuluj on the
        /// next, then F3 on line 1 and Tak, Koniec, and closes the next header: both ZW- and ZW+ keep the lines 3 and 1, numbered
        /// 1 and 2.
        /// </summary>
        [Fact]
        public void DysponZwrotowDoMagazynuF3RenumbersTheLinesOfBothSidesAlike()
        {
            ReturnToStore();
            Sql("EMATSQL", "UPDATE kawyp SET IBZOO = 6, WBZOO = 300 WHERE SyZak = 7");
            var seen = new List<string>();
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_SyDokW_SY_dokumentu_Z", "ZW-" },
                { "Editve_TrescW_Tresc", "ZWROT" }, { "Editve_MagP_SY_magazynu_Z", "1" } };
            var lines = new Queue<Dictionary<string, string>>(new[] { "2", "3", "1" }.Select(quantity =>
                new Dictionary<string, string> { { "Editve_Asort", "E-1" }, { "Editve_Ilo", quantity } }));
            Form deletedOn = null;
            bool listed = false, left = false;
            int tick = 0;

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.DopiszModyf>();
                if (Read(seen) || Decide(seen, true) || ++tick % 5 != 0)
                    return false;
                Form top = (Form)adding ?? (Form)list ?? (MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Odtworz>() == null ? window : null);
                if (top == null || !Loaded(top) || !Settled(top) || left)
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                var given = adding == null ? header : lines.Count > 0 ? lines.Peek() : null;
                string value;
                if (adding != null && given == null)
                    Click(adding.ButtonAnuluj);
                // Up to line 1 and F3 there; Koniec on the list that comes back.
                else if (adding == null && list != null && deletedOn == null)
                {
                    deletedOn = list.tableTranWyp.LpDow.Nr_kolejny == 1 ? list : null;
                    Key(list, deletedOn != null ? Keys.F3 : Keys.Up);
                }
                else if (adding == null && list != null && list != deletedOn)
                {
                    listed = true;
                    Click(list.ButtonKoniec);
                }
                else if (adding == null && listed)
                {
                    left = true;
                    Later(window, window.Close);
                }
                else if (focused is Button)
                {
                    if (adding != null)
                        lines.Dequeue();
                    Click((Button)focused);
                }
                else
                {
                    if (given.TryGetValue(focused.Name, out value))
                    {
                        Type(focused, value);
                        given.Remove(focused.Name);
                    }
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90));

            var written = Listed("EMATSQL", "SELECT SyDok, LpDow, Ilo FROM tranwyp WHERE SyZak = 7 UNION ALL SELECT SyDok, LpDow, Ilo FROM tran WHERE SyZak = 7 ORDER BY 1, 2");
            foreach (string table in new[] { "kawyp", "fenrarix", "dokoperw", "dokoper", "tranwyp", "tran", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(new[] { "Usunąć POZYCJĘ ?" }, seen);
            Assert.Equal(new[] { "ZW+,1,3", "ZW+,2,1", "ZW-,1,3", "ZW-,2,1" }, written);
        }

        /// <summary>
        /// Dyspon. zwrotów do magazynu: store 1 received 1 of E-1 on ZW+/4 of April, though it has no card of E-1; the header as
        /// above, the line 2 of E-1 (it opens the store's card of E-1), Anuluj on the next, then F3 on the line and Tak, and
        /// closes the next header: the line is gone from both sides, and the store keeps its card of E-1, with nothing disposed,
        /// beside April's receipt.
        /// </summary>
        [Fact]
        public void DysponZwrotowDoMagazynuF3KeepsTheStoresCardOfAnItemThatTheStoreReceivedBefore()
        {
            ReturnToStore();
            Row("EMATSQL", "tran", "Rok", 2031, "Mies", 4, "SyZak", 7, "SyMag", 1, "SyDok", "ZW+", "NrDok", 4, "LpDow", 1, "FenviVo", "E-1",
                "DzWyst", new DateTime(2031, 4, 10), "DzReal", new DateTime(2031, 4, 10), "Ilo", 1m, "CenaEw", 50m, "WarEw", 50m);
            var seen = new List<string>();
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_SyDokW_SY_dokumentu_Z", "ZW-" },
                { "Editve_TrescW_Tresc", "ZWROT" }, { "Editve_MagP_SY_magazynu_Z", "1" } };
            var line = new Dictionary<string, string> { { "Editve_Asort", "E-1" }, { "Editve_Ilo", "2" } };
            Form deletedOn = null;
            bool written = false, left = false;
            int tick = 0;

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.DopiszModyf>();
                if (Read(seen) || Decide(seen, true) || ++tick % 5 != 0)
                    return false;
                Form top = (Form)adding ?? (Form)list ?? (MenuJob.Window<EMat.Dyspon_zwrotow_do_mag_PROG.Odtworz>() == null ? window : null);
                if (top == null || !Loaded(top) || !Settled(top) || left)
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                var given = adding != null ? line : header;
                string value;
                if (adding != null && written)
                    Click(adding.ButtonAnuluj);
                else if (list != null && written && deletedOn == null)
                {
                    deletedOn = list;
                    Key(list, Keys.F3);
                }
                else if (list != null && deletedOn != null && list != deletedOn)
                    Click(list.ButtonKoniec);
                else if (list == null && deletedOn != null)
                {
                    left = true;
                    Later(window, window.Close);
                }
                else if (deletedOn != null)
                    return false;
                else if (focused is Button)
                {
                    written |= adding != null;
                    Click((Button)focused);
                }
                else
                {
                    if (given.TryGetValue(focused.Name, out value))
                    {
                        Type(focused, value);
                        given.Remove(focused.Name);
                    }
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90));

            var received = Listed("EMATSQL", "SELECT SyDok, NrDok, Mies, FenviVo, Ilo FROM tran WHERE SyZak = 7");
            var issued = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo FROM tranwyp WHERE SyZak = 7");
            var store = Listed("EMATSQL", "SELECT SyMag, FenviVo, CenaEw, IxvaRaR FROM fenrarix WHERE SyZak = 7");
            foreach (string table in new[] { "kawyp", "fenrarix", "dokoperw", "dokoper", "tranwyp", "tran", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(new[] { "Usunąć POZYCJĘ ?" }, seen);
            Assert.Equal(new[] { "ZW+,4,4,E-1,1" }, received);
            Assert.Empty(issued);
            Assert.Equal(new[] { "1,E-1,50,0" }, store);
        }

        /// <summary>
        /// May 2031, plant 7 alone: person 1 of cost centre 5 holds 4 of E-2 worth 80,00 on the cards; person 2 of cost centre 6;
        /// PW- issues a transfer from a person (numbered per cost centre, paired with PW+), PW+ receives it at the other; both cost
        /// centres post to 400/7/5. No documents.
        /// </summary>
        private static void TransferBetweenPersons()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, MetodyWyc = 3");
            new ViewMagicTPK().CreateTable();
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt = 400");
            foreach (var account in new[] { new object[] { 0, 0, "1" }, new object[] { 7, 0, "2" }, new object[] { 7, 5, "3" } })
                Row("FKDIR", "MagicTPK", "SlSynt", 400, "SlSubs", account[0], "SlAnal", account[1], "TypKontaTPK", account[2], "NzKonta", "KONTO 400");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 7, "NaZak", "ZAKLAD PRZESUNIEC");
            foreach (object table in new object[] { new TableStanKosz(), new TableSMod(), new TableSDokW(), new TableSDokWyp(), new TableFenteren(), new TableKaWyp(),
                new TableDokOperWyp(), new TableTranWyp(), new TableStosyWyp(), new TableStosy() })
                table.GetType().GetMethod("CreateTable", System.Type.EmptyTypes).Invoke(table, null);
            foreach (string table in new[] { "stankosz", "smod", "sdokwyp", "kawyp", "dokoperw", "tranwyp", "stosywyp", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "DELETE FROM sdokw WHERE SyDok IN ('PW-', 'PW+')");
            Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo = 'E-2'");
            foreach (int centre in new[] { 5, 6 })
            {
                Row("EMATSQL", "stankosz", "SyZak", 7, "SyStan", centre, "NaStan", "STANOWISKO " + centre, "Umorz1", 400, "Umorz2", 7, "Umorz3", 5);
                Row("EMATSQL", "smod", "SyZak", 7, "SyStan", centre, "SyMOd", centre - 4, "NaMOd", centre == 5 ? "JAN KOWALSKI" : "ANNA NOWAK");
            }
            Row("EMATSQL", "sdokw", "SyDok", "PW-", "NaDok", "PRZEKAZANIE", "Rozch", "+", "MM", true, "AutoMM", true, "PartSyDok", "PW+");
            Row("EMATSQL", "sdokw", "SyDok", "PW+", "NaDok", "PRZYJECIE", "Przych", "+", "MM", true, "AutoMM", true, "PartSyDok", "PW-");
            Row("EMATSQL", "sdokwyp", "SyZak", 7, "SyStan", 5, "SyDok", "PW-", "NrStart", 1, "Numeruj", true);
            Row("EMATSQL", "sdokwyp", "SyZak", 7, "SyStan", 6, "SyDok", "PW+", "NrStart", 1, "Numeruj", true);
            Row("EMATSQL", "fenteren", "FenviVo", "E-2", "NaMat", "MLOTEK", "RoAs", "WYP", "Jemi1", "SZT");
            Row("EMATSQL", "kawyp", "SyZak", 7, "SyStan", 5, "SyMOd", 1, "FenviVo", "E-2", "NaMat", "MLOTEK", "CenaEw", 20m, "IBZOO", 4m, "WBZOO", 80m);
        }

        /// <summary>
        /// Dyspon.przesunięć min.mat.odp: the operator gives cost centre 5 (its person and PW- come by themselves), a text, cost
        /// centre 6 on the receiving side (its person and PW+ come by themselves), OK, then the lines 3 and 1 of E-2 at 20,00, each
        /// typed where the cursor stands (the quantity takes it after the item) and ended with OK, the next line's dialog opening by
        /// itself; Anuluj on the third, Koniec, and closes the next header without a line: PW-/1 of person 1 and PW+/1 of person 2
        /// alone are written, each naming the other, both on the account 400-7-5, with the lines 3 x 20,00 = 60,00 and 1 x 20,00 = 20,00 on
        /// both; person 1's card holds the 4 as disposed out, and person 2 has a card of E-2 holding them as disposed in.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMatOdpWritesTheTransferBetweenTwoPersonsWithItsLines()
        {
            TransferBetweenPersons();
            var seen = new List<string>();
            var cursorless = new List<string>();

            Assert.False(TransferBetweenPersons(new[] { "3", "1" }, false, seen, cursorless));

            var documents = Listed("EMATSQL", "SELECT SyStan, SyMOd, SyDok, NrDok, Rok, Mies, Partner, PartSyStan, PartSyMod, PartSyDok, DowodKth, Konto1, Konto2, Konto3 FROM dokoperw WHERE SyZak = 7 ORDER BY SyStan");
            var written = Listed("EMATSQL", "SELECT SyStan, SyMOd, SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tranwyp WHERE SyZak = 7 ORDER BY SyStan, LpDow");
            var cards = Listed("EMATSQL", "SELECT SyStan, SyMOd, FenviVo, IBZOO, IxvaRaP, IxvaRaR FROM kawyp WHERE SyZak = 7 ORDER BY SyStan");
            foreach (string table in new[] { "kawyp", "dokoperw", "tranwyp", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Empty(seen);
            Assert.Empty(cursorless);
            Assert.Equal(new[] { "5,1,PW-,1,2031,5,7,6,2,PW+,000001,400,7,5", "6,2,PW+,1,2031,5,7,5,1,PW-,000001,400,7,5" }, documents);
            Assert.Equal(new[] { "5,1,PW-,1,1,E-2,3,20,60", "5,1,PW-,1,2,E-2,1,20,20", "6,2,PW+,1,1,E-2,3,20,60", "6,2,PW+,1,2,E-2,1,20,20" }, written);
            Assert.Equal(new[] { "5,1,E-2,4,0,4", "6,2,E-2,0,4,0" }, cards);
        }

        /// <summary>
        /// Dyspon.przesunięć min.mat.odp as above under FIFO (MetodyWyc 4), person 1 of cost centre 5 holding the 4 of E-2 in one
        /// batch: the line 3 x 20,00 is taken from that batch of person 1, and the documents keep cost centre 5 and person 1 on
        /// the issuing side.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMatOdpUnderFifoTakesTheLineFromTheIssuingPersonsBatch()
        {
            TransferBetweenPersons();
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 4");
            new TableFIFOLIFOWyp().CreateTable();
            Sql("EMATSQL", "DELETE FROM fifoliwy WHERE SyZak = 7");
            Row("EMATSQL", "fifoliwy", "Rok", 2031, "Mies", 5, "SyZak", 7, "StanKosz", 5, "MatOdp", 1, "FenviVo", "E-2", "DzPartii", "20250101",
                "NrKol", 1, "CenaEw", 20m, "IBZOO", 4m, "WBZOO", 80m);
            var seen = new List<string>();

            bool guarded = TransferBetweenPersons(new[] { "3" }, false, seen, new List<string>());

            var documents = Listed("EMATSQL", "SELECT SyStan, SyMOd, SyDok, NrDok FROM dokoperw WHERE SyZak = 7 ORDER BY SyStan");
            var batches = Listed("EMATSQL", "SELECT StanKosz, MatOdp, FenviVo, NrKol, IBZOO, IxvaRaP, IxvaRaR FROM fifoliwy WHERE SyZak = 7 ORDER BY StanKosz, MatOdp, DzPartii, NrKol");
            foreach (string table in new[] { "kawyp", "dokoperw", "tranwyp", "stosywyp", "fifoliwy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 3");
            Assert.False(guarded);
            Assert.Equal(new[] { "5,1,PW-,1", "6,2,PW+,1" }, documents);
            Assert.Equal(new[] { "5,1,E-2,1,4,0,3", "6,2,E-2,1,0,3,0" }, batches);
            Assert.Empty(seen);
        }

        /// <summary>
        /// Dyspon.przesunięć min.mat.odp as above with one line 1 x 20,00, then F9 'Usuń dokument' on the lines' list and Tak:
        /// neither PW-/1 nor PW+/1 is kept, and each number goes back to its cost centre's equipment stack beside its next
        /// number 2, none to the stores' stack.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMatOdpF9DeletesBothDocumentsAndGivesTheirNumbersBackToTheEquipmentStacks()
        {
            TransferBetweenPersons();
            var seen = new List<string>();

            Assert.False(TransferBetweenPersons(new[] { "1" }, true, seen, new List<string>()));

            var documents = Listed("EMATSQL", "SELECT SyDok, NrDok FROM dokoperw WHERE SyZak = 7 UNION ALL SELECT SyDok, NrDok FROM tranwyp WHERE SyZak = 7");
            var stacks = Listed("EMATSQL", "SELECT 'stosy', SyMag, SyDok, NrDok FROM stosy WHERE SyZak = 7 UNION ALL SELECT 'stosywyp', SyStan, SyDok, NrDok FROM stosywyp WHERE SyZak = 7 ORDER BY 1, 2, 4");
            foreach (string table in new[] { "kawyp", "dokoperw", "tranwyp", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(new[] { "Usunąć CAŁY DOKUMENT ?" }, seen);
            Assert.Empty(documents);
            Assert.Equal(new[] { "stosywyp,5,PW-,1", "stosywyp,5,PW-,2", "stosywyp,6,PW+,1", "stosywyp,6,PW+,2" }, stacks);
        }

        /// <summary>
        /// Dyspon.przesunięć min.mat.odp: Zoom on the line's empty item opens the cards' list on E-2; F4 (new card) on the next
        /// card E-3, then Anuluj in the card's window: the list opens again where it was asked, on E-2, not on E-3.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMatOdpNewCardCancelledKeepsTheItemAsked()
        {
            TransferBetweenPersons();
            Row("EMATSQL", "kawyp", "SyZak", 7, "SyStan", 5, "SyMOd", 1, "FenviVo", "E-3", "NaMat", "PILA", "CenaEw", 30m);
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_TrescW_Tresc", "PRZEKAZANIE" },
                { "Editve_StnP_Konto_anal_", "6" } };
            var seen = new List<string>();
            var stood = new List<string>();
            int tick = 0;

            bool guarded = MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_przes_m_mat_odp_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_przes_m_mat_odp_PROG.DopiszModyf>();
                var cards = MenuJob.Window<SydaTia.KartotekaList>();
                var card = MenuJob.Window<EMat.Kartoteka_wypos_F4_F5_PROC.Kartoteka_wypos_F4_F5_PROC>();
                if (Read(seen) || Decide(seen, true) || ++tick % 5 != 0)
                    return false;
                if (cards != null)
                {
                    stood.Add((string)cards.Cards.CurrentRow.Cells[0].Value);
                    Key(cards, stood.Count == 1 ? Keys.Down : Keys.Escape);
                    if (stood.Count == 1)
                        Key(cards, Keys.F4);
                    return false;
                }
                Form top = (Form)card ?? (Form)adding ?? (Form)list ?? window;
                if (top == null || !Loaded(top) || !Settled(top))
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                string value;
                if (card != null)
                    Click((Button)card.Controls.Find("ButtonAnuluj", true)[0]);
                else if (adding != null)
                {
                    if (stood.Count == 0)
                        RunEvent(adding, EventDefs.EventZoom);
                    else
                        Click(adding.ButtonAnuluj);
                }
                else if (list != null)
                    Click(list.ButtonKoniec);
                else if (stood.Count > 0)
                    Later(window, window.Close);
                else if (focused is Button)
                    Click((Button)focused);
                else
                {
                    if (header.TryGetValue(focused.Name, out value))
                        Type(focused, value);
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90);

            foreach (string table in new[] { "kawyp", "dokoperw", "tranwyp", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.False(guarded, string.Join(" / ", seen));
            Assert.Equal(new[] { "E-2", "E-2" }, stood);
        }

        /// <summary>
        /// Runs Dyspon.przesunięć min.mat.odp from its entry as in the tests above, with lines of E-2 at 20,00 of the quantities
        /// given, and leaves the lines' list with Koniec, or with F9 where deleted; the messages and questions go into seen, a
        /// field typed without the cursor into cursorless. True where the guard ended the job.
        /// </summary>
        private static bool TransferBetweenPersons(string[] quantities, bool deleted, List<string> seen, List<string> cursorless)
        {
            var header = new Dictionary<string, string> { { "Editve_StnW_Konto_anal_", "5" }, { "Editve_TrescW_Tresc", "PRZEKAZANIE" },
                { "Editve_StnP_Konto_anal_", "6" } };
            var lines = new Queue<Dictionary<string, string>>(quantities.Select(quantity =>
                new Dictionary<string, string> { { "Editve_Asort", "E-2" }, { "Editve_Ilo_ilosc", quantity }, { "Editve_Cena_Cena", "20" } }));
            bool cancelled = false, listed = false, left = false;
            int tick = 0;

            return MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp", () =>
            {
                var window = MenuJob.Window<EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG>();
                var list = MenuJob.Window<EMat.Dyspon_przes_m_mat_odp_PROG.Wydajacy_poz_>();
                var adding = MenuJob.Window<EMat.Dyspon_przes_m_mat_odp_PROG.DopiszModyf>();
                if (Read(seen) || Decide(seen, true) || ++tick % 5 != 0)
                    return false;
                Form top = (Form)adding ?? (Form)list ?? window;
                if (top == null || !Loaded(top) || !Settled(top) || left)
                    return false;
                Control focused = top;
                while (focused is ContainerControl cc && cc.ActiveControl != null)
                    focused = cc.ActiveControl;
                var given = adding == null ? header : lines.Count > 0 ? lines.Peek() : null;
                string value;
                if (adding != null && given == null)
                {
                    cancelled = true;
                    Click(adding.ButtonAnuluj);
                }
                // Each next line's dialog opens by itself: the list waits for it, and is left once the last one is cancelled.
                else if (list != null && adding == null)
                {
                    if (cancelled && deleted && !listed)
                        Key(list, Keys.F9);
                    else if (cancelled && !deleted)
                        Click(list.ButtonKoniec);
                    listed |= cancelled;
                }
                else if (adding == null && listed)
                {
                    left = true;
                    Later(window, window.Close);
                }
                else if (focused is Button)
                {
                    if (adding != null)
                        lines.Dequeue();
                    Click((Button)focused);
                }
                else
                {
                    if (given.TryGetValue(focused.Name, out value))
                    {
                        if (adding != null && !focused.Focused)
                            cursorless.Add(focused.Name);
                        Type(focused, value);
                        given.Remove(focused.Name);
                    }
                    Keystroke(focused, Keys.Tab);
                }
                return false;
            }, 90);
        }
    }
}
