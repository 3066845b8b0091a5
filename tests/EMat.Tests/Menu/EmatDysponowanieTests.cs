using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;
using System.Linq;
using Dysp = EMat.Dysp_kompletacji_wersja_PR;
using Przes = EMat.Dyspon_przes_m_magaz_PROG;
using Wyp = EMat.Dyspon_przes_do_wyposazPROG;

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

        /// <summary>
        /// Dysp.Rozch.na podst.przychodu on plant 7, store 1 (quantities only: MetodyWyc 0): the operator enters the receipt
        /// PZ with A-1 3 and A-2 4 (Anuluj where the job asks for a receipt to generate from), then the issue RW, OK, and
        /// names the receipt PZ 1 to generate it from, OK, Anuluj on adding a line. RW 1 takes the receipt's lines, the
        /// lines' window shows both, and the store's cards hold the receipt's and the issue's dispositions.
        /// </summary>
        [Fact]
        public void DyspRozchNaPodstPrzychoduWritesTheIssueOfTheReceiptsLines()
        {
            const string entry = "mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu";
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu");
            DisposalStore();
            var shown = new List<string>();
            var seen = new List<string>();

            Document(entry, new[] { new[] { "PZ", "A-1", "3", "A-2", "4" } }, seen, shown);
            Document(entry, new[] { new[] { "RW" } }, seen, shown, new[] { "PZ", "1" });

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, Rok, Mies FROM dokoper WHERE SyZak = 7 ORDER BY SyDok");
            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo, LpDow FROM tran WHERE SyZak = 7 ORDER BY SyDok, LpDow");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaP, IxvaRaR FROM fenrarix ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Empty(seen);
            Assert.Equal(new[] { "PZ,1,2031,3", "RW,1,2031,3" }, headers);
            Assert.Equal(new[] { "PZ,1,A-1,3,1", "PZ,1,A-2,4,2", "RW,1,A-1,3,1", "RW,1,A-2,4,2" }, written);
            Assert.Equal(new[] { "A-1,100,3,3", "A-2,100,4,4" }, cards);
            Assert.Equal(new[] { "PZ A-1 3,000 A-2 4,000", "RW A-1 3,000 A-2 4,000" }, shown);
        }

        /// <summary>
        /// Dysponowanie dokumentów (and Administrator INFRA's Dysponowanie ZrywanieAkcji) on plant 7, store 1 (quantities only:
        /// the parameters' MetodyWyc 0): the operator gives the issue RW and its text, OK, and the lines' window opens on adding
        /// a line: first A-9, which has no card in the store (refused: the cursor stays on the item), then A-1 5, OK, the next
        /// line A-2 2, OK, on the third A-9 again, refused, and Anuluj, Esc on the lines; back on the document's symbol, in the
        /// same run, the receipt PZ with A-1 3 and A-2 4 and a refused A-9 left with Anuluj; then Esc leaves the job. Each
        /// document takes number 1 of its numbering, its lines are written, the store's cards hold them as dispositions (and
        /// no other card is written), and the lines' window shows both lines.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji")]
        public void DysponowanieDokumentowWritesAnIssueAndAReceiptWithTheirLines(string entry)
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu");
            DisposalStore();
            // The documents in one run of the job: each one's symbol, then its lines' items and quantities.
            var shown = new List<string>();
            var seen = new List<string>();
            var stayed = new List<string>();
            Document(entry, new[] { new[] { "RW", "A-9", null, "A-1", "5", "A-2", "2", "A-9", null }, new[] { "PZ", "A-1", "3", "A-2", "4", "A-9", null } },
                seen, shown, stayed: stayed);

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, Rok, Mies FROM dokoper WHERE SyZak = 7 ORDER BY SyDok");
            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, FenviVo, Ilo, LpDow FROM tran WHERE SyZak = 7 ORDER BY SyDok, LpDow");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaP, IxvaRaR FROM fenrarix ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(Enumerable.Repeat("Brak asortymentu w magazynie", 3), seen);
            Assert.Equal(Enumerable.Repeat("EditPOM_fenvivo", 3), stayed);
            Assert.Equal(new[] { "PZ,1,2031,3", "RW,1,2031,3" }, headers);
            Assert.Equal(new[] { "PZ,1,A-1,3,1", "PZ,1,A-2,4,2", "RW,1,A-1,5,1", "RW,1,A-2,2,2" }, written);
            Assert.Equal(new[] { "A-1,100,3,5", "A-2,100,4,2" }, cards);
            Assert.Equal(new[] { "RW A-1 5,000 A-2 2,000", "PZ A-1 3,000 A-2 4,000" }, shown);
        }

        /// <summary>
        /// Dysponowanie dokumentów in the working month December 2031, with a second plant (the cursor then stops on the plant
        /// after the month): the operator takes January, leaves the month, takes it again and leaves it once more, gives plant
        /// 7, store 1 and the issue RW with A-1 5: the document is booked in January 2032, the year after the working month's.
        /// </summary>
        [Fact]
        public void DysponowanieDokumentowBooksAnEarlierMonthInTheNextYearOfTheWorkingMonth()
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu");
            DisposalStore();
            WorkingMonth(2031, 12);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            // A second plant: the plant is then the operator's to give, and the cursor stops on it after the month.
            var other = new TableSZakl();
            other.SyZak.SY_zakladu_Z = 8;
            other.NaZak.nazwa = "ZAKLAD OSMY";
            other.Insert();
            var shown = new List<string>();
            var seen = new List<string>();

            Document("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow", new[] { new[] { "RW", "A-1", "5" } }, seen, shown, month: "1");

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, Rok, Mies FROM dokoper WHERE SyZak = 7");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 8");
            Assert.Equal(new[] { "RW,1,2032,1" }, headers);
        }

        /// <summary>
        /// Dysponowanie dokumentów signed in on 31.05.2031 with April 2031 as the working month: the issue RW with A-1 5 is dated
        /// 30.04.2031, April's last day, and no check of the date stops the operator.
        /// </summary>
        [Fact]
        public void DysponowanieDokumentowDatesTheDocumentOnTheWorkingMonthsLastDayWhenTheDayOfSignInIsPastIt()
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu");
            DisposalStore();
            Sql("EMATSQL", "UPDATE paremat SET Miesiac = 4");
            var shown = new List<string>();
            var seen = new List<string>();
            DateTime signedInDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2031, 5, 31);
            try
            {
                Document("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow", new[] { new[] { "RW", "A-1", "5" } }, seen, shown);
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }

            var headers = Listed("EMATSQL", "SELECT SyDok, NrDok, Rok, Mies, DzWyst FROM dokoper WHERE SyZak = 7");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Empty(seen);
            Assert.Equal(new[] { "RW,1,2031,4,20310430" }, headers);
        }

        /// <summary>
        /// Dysponowanie dokumentów on plant 7, store 1: the issue RW with A-1 5 and A-2 2, Anuluj on the third line, then F7 on
        /// the lines and Tak: the document, its lines and its cards' dispositions are deleted, the lines' window ends and the
        /// header waits for the next document, where Esc leaves the job.
        /// </summary>
        [Fact]
        public void DysponowanieDokumentowF7DeletesTheDocumentAndGoesBackToTheHeader()
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu");
            DisposalStore();
            var shown = new List<string>();
            var seen = new List<string>();

            Document("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow", new[] { new[] { "RW", "A-1", "5", "A-2", "2" } }, seen, shown, leave: Keys.F7);

            var written = Listed("EMATSQL", "SELECT SyDok FROM dokoper WHERE SyZak = 7 UNION ALL SELECT SyDok FROM tran WHERE SyZak = 7");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IxvaRaP, IxvaRaR FROM fenrarix ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Assert.Equal(new[] { "Usunąć dowód?" }, seen);
            Assert.Equal(new[] { "RW A-1 5,000 A-2 2,000" }, shown);
            Assert.Empty(written);
            Assert.Equal(new[] { "A-1,0,0", "A-2,0,0" }, cards);
        }

        /// <summary>
        /// Runs the documents' disposal from the entry for the documents in turn, in one run: the operator gives each one's
        /// symbol and text, OK, then each line's item and quantity, OK, Anuluj on the next, Esc on the lines (or the key
        /// leave, pressed there); after the last, Esc leaves the job. Where the job asks for the receipt to generate the issue from, gives the receipt's symbol and
        /// number, OK (Anuluj where none). The lines that the lines' window shows go into shown, the messages into seen. An item
        /// without a quantity is one that the line refuses: the operator types it and leaves it with Tab, and the field that then
        /// holds the cursor goes into stayed.
        /// </summary>
        private static void Document(string entry, string[][] documents, List<string> seen, List<string> shown, string[] receipt = null,
            List<string> stayed = null, Keys leave = Keys.None, string month = null)
        {
            int at = 0, line = 0, given = 0, first = 0, refused = 0;
            Form dialog = null;
            Assert.False(MenuJob.Click(entry, () =>
            {
                if (Read(seen) | Decide(seen, true))
                    return false;
                var document = documents[Math.Min(at, documents.Length - 1)];
                var source = MenuJob.Window<EMat.Roz_z_Prz_generowanie_TUTAJ.Dokument>();
                var adding = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG.F3_F4_F5>();
                var lines = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG.Asortymenty>();
                var header = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG>();
                // Where the job asks for the receipt to generate the issue from: the one given, or Anuluj.
                if (source != null && Settled(source))
                    Steps(source, receipt == null ? new Action[] { () => Click(source.ButtonAnuluj) } : new Action[] { () => Later(source, () => Type(source.Editv_SyDok, receipt[0])),
                        () => Later(source, () => Type(source.Editv_NrDok_NR_dokumentu, receipt[1])), () => Click(source.ButtonOK) });
                else if (adding != null && Settled(adding))
                {
                    if (adding != dialog)
                    {
                        dialog = adding;
                        first = line;
                    }
                    // The items refused first (typed, left with Tab, the cursor's field noted), then the line given, OK, or Anuluj.
                    var steps = new List<Action>();
                    int pair = first;
                    for (; pair * 2 + 2 < document.Length && document[pair * 2 + 2] == null; pair++)
                    {
                        string item = document[pair * 2 + 1];
                        steps.Add(() => Later(adding, () => Type(adding.EditPOM_fenvivo, item)));
                        steps.Add(() => { refused++; TabOut(adding.EditPOM_fenvivo); });
                        // Once the refusal has been read: the field that holds the cursor (till then this step waits).
                        steps.Add(() =>
                        {
                            if (seen.Count < refused)
                                adding.Tag = (int)adding.Tag - 1;
                            else
                            {
                                line++;
                                stayed.Add(adding.ActiveControl?.Name);
                            }
                        });
                    }
                    if (pair * 2 + 1 >= document.Length)
                        steps.Add(() => Click(adding.ButtonAnuluj));
                    else
                    {
                        steps.Add(() => Later(adding, () => Type(adding.EditPOM_fenvivo, document[pair * 2 + 1])));
                        steps.Add(() => Later(adding, () => Type(adding.EditV_ilo_ilosc, document[pair * 2 + 2])));
                        steps.Add(() => { line++; Click(adding.ButtonOK); });
                    }
                    Steps(adding, steps.ToArray());
                }
                else if (adding == null && lines != null && Settled(lines))
                    // Each line the window shows: its item and quantity.
                    Steps(lines, () => shown.Add(document[0] + string.Concat(lines.Controls.Find("EditV_fenvivo", true).Where(c => c.Parent.Visible)
                            .Select(c => " " + c.Text.Trim() + " " + c.Parent.Controls["Edittabletran_Ilo_ilosc"].Text.Trim()))),
                        () =>
                        {
                            at++;
                            line = 0;
                            if (leave == Keys.None)
                                Event(lines, KMPRuntime.Lang.EventDefs.KeyEsc);
                            else
                                Key(lines, leave);
                        });
                // The header waits for the operator once its cursor stands on a field; back from the lines, the next document
                // or, after the last, the job is left.
                else if (lines == null && header != null && Loaded(header) && Settled(header) && header.ActiveControl?.Name.StartsWith("Edit") == true)
                {
                    if (at == documents.Length)
                        Steps(header, () => Key(header, Keys.Escape));
                    // The symbol typed and left with Tab, the text follows once the number shows.
                    else if (given == at && !(header.Tag is int && (int)header.Tag == (month != null && at == 0 ? 10 : 2) && header.V0_nr_dok.NR_dokumentu == 0)
                        && Steps(header, (month != null && at == 0
                            // The month given first, left for the plant, taken again and left once more; then the plant and the store.
                            ? new Action[] { () => Later(header, () => Type(header.EditV0_miesiac_jalbetowy_Miesiac, month)), () => TabOut(header.EditV0_miesiac_jalbetowy_Miesiac),
                                () => Later(header, () => Type(header.EditV0_miesiac_jalbetowy_Miesiac, month)), () => TabOut(header.EditV0_miesiac_jalbetowy_Miesiac),
                                () => Later(header, () => Type(header.EditV0_zaklad_SY_zakladu_Z, "7")), () => TabOut(header.EditV0_zaklad_SY_zakladu_Z),
                                () => Later(header, () => Type(header.EditV0_magazyn_SY_magazynu_Z, "1")), () => TabOut(header.EditV0_magazyn_SY_magazynu_Z) }
                            : new Action[0]).Concat(new Action[] { () => Later(header, () => Type(header.EditV0_dokument_SY_dokumentu_Z, document[0])), () => TabOut(header.EditV0_dokument_SY_dokumentu_Z),
                            () => Later(header, () => Type(header.EditV0_tresc, "DOKUMENT " + document[0])), () => Click(header.ButtonOK) }).ToArray()))
                    {
                        given++;
                        header.Tag = null;
                    }
                }
                return false;
            }, 60));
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
        /// Dysponowanie dok. Kompletów, F6 in the review: the range panel of the print shows with the cursor in it, Enter
        /// goes through its fields to the printer's question, and the print holds the issue KP-/1 and its two lines; Esc
        /// at the panel, asked again, ends the print and the review leaves.
        /// </summary>
        [Fact]
        public void DysponowanieDokKompletowPrintsTheIssueOfTheReviewOnF6()
        {
            KitStore(10m);
            Empty("EMATSQL", "defprzeg", () => new TableDefPrzegl().CreateTable());
            // The range panel puts the only plant into both ends of the plants' range.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Plant(7, "ZAKLAD KOMPLETOW");
            string parameters = OwnTable("madm_"), file = "kp" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".txt";
            ViewMagicAdmParam.SetSource(parameters);
            var seen = new List<string>();
            int step = 0, ticks = 0;
            try
            {
                PrintParameters();
                GenerateKits("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow", seen, review =>
                {
                    var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                    if (print != null && Ready(print))
                        PrintToFile(print, file);
                    if (print != null)
                        return false;
                    Control at = review.ActiveControl;
                    while (at is ContainerControl && ((ContainerControl)at).ActiveControl != null)
                        at = ((ContainerControl)at).ActiveControl;
                    bool inPanel = false;
                    for (Control c = at; c != null; c = c.Parent)
                        inPanel |= c is EMat.Zakres_PROC.Zakres_PROC;
                    if (++ticks % 4 != 0)
                        return false;
                    if (step == 0)
                        Key(review, Keys.F6);
                    else if (inPanel && !System.IO.File.Exists(file))
                        Key(review, Keys.Return);
                    else if (inPanel)
                        Key(review, Keys.Escape);
                    else
                        return step > 1;
                    step = inPanel && System.IO.File.Exists(file) ? 2 : 1;
                    return false;
                });
            }
            finally
            {
                ViewMagicAdmParam.ResetSource();
                DropTable("FKDIR", parameters);
                ClearKitStore();
                Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 7");
            }
            string printed = System.IO.File.Exists(file) ? System.IO.File.ReadAllText(file) : "";
            System.IO.File.Delete(file);
            Assert.Empty(seen);
            // With no print definition the lines show their numbers only.
            var lines = printed.Split('\n').Select(line => line.Trim()).ToList();
            Assert.Contains("Dokument KP-/1", lines);
            Assert.Contains("1", lines);
            Assert.Contains("2", lines);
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
        /// Dysp kompletacji wersja PR where the store already holds a KPL1 card of price mark 1 at 20,00: the 3 kits at 25,00
        /// are received on a new card of the next price mark, 2, and the card of mark 1 keeps its stock.
        /// </summary>
        [Fact]
        public void DyspKompletacjiWersjaPrReceivesTheKitsOnTheNextFreePriceMark()
        {
            KitStore(10m);
            var held = new TableFenrarix();
            held.SyZak.SY_zakladu_Z = 7;
            held.SyMag.SY_magazynu_Z = 12;
            held.FenviVo.SY_asortymentu_Z = "KPL1";
            held.WyrCen.wyroznik_ceny_Z = 1;
            held.IBZOO.ilosc = 2m;
            held.WBZOO.wartosc = 40m;
            held.CenaEw.Cena = 20m;
            held.Insert();
            var seen = new List<string>();

            GenerateKits("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR", seen);

            var lines = Listed("EMATSQL", "SELECT SyDok, FenviVo, WyrCen, Ilo FROM tran WHERE SyZak = 7 AND SyDok = 'KP+'");
            var cards = Listed("EMATSQL", "SELECT FenviVo, WyrCen, IBZOO, IxvaRaP FROM fenrarix WHERE SyZak = 7 AND FenviVo = 'KPL1' ORDER BY WyrCen");
            ClearKitStore();
            Assert.Empty(seen);
            Assert.Equal(new[] { "KP+,KPL1,2,3" }, lines);
            Assert.Equal(new[] { "KPL1,1,2,0", "KPL1,2,0,3" }, cards);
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
        /// The operator gives the receipt KP+ 1 and the issue KP- 1, OK, then 3 kits KPL1, OK, and leaves the review (once
        /// inReview, where given, says that its steps there are done); the messages shown are taken into seen. Returns the plant/store, symbols and period that the window showed.
        /// </summary>
        private static string GenerateKits(string entry, List<string> seen, Func<Dysp.Dokumenty_Ogladaj, bool> inReview = null)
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
                {
                    if (inReview == null || inReview(review))
                        Steps(review, () => Later(review, review.Close));
                }
                else if (kits != null && Settled(kits))
                    Steps(kits, () => Later(kits, () => Type(kits.Editv_Symbol_kompletu_SY_asortymentu_Z, "KPL1")), () => TabOut(kits.Editv_Symbol_kompletu_SY_asortymentu_Z),
                        () => Later(kits, () => Type(kits.Editv_Ilosc_ilosc, "3")), () => TabOut(kits.Editv_Ilosc_ilosc), () => Event(kits, KMPRuntime.Lang.EventDefs.EventUserAction1));
                else if (kits == null && review == null && window != null && Loaded(window) && Settled(window))
                    Steps(window, () => shown = window.v_P_SyZak.SY_zakladu_Z + "/" + window.v_P_SyMag.SY_magazynu_Z + " " + window.v_P_SyDok.SY_dokumentu_Z.Trim() + " "
                        + window.v_R_SyDok.SY_dokumentu_Z.Trim() + " " + window.v_Rok.Rok + "/" + window.v_Mc.Miesiac,
                        () => Later(window, () => Type(window.Editv_P_NrDok_NR_dokumentu, "1")), () => TabOut(window.Editv_P_NrDok_NR_dokumentu),
                        () => Later(window, () => Type(window.Editv_R_NrDok_NR_dokumentu, "1")), () => TabOut(window.Editv_R_NrDok_NR_dokumentu), () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                return false;
            }));
            return shown;
        }

        /// <summary>
        /// Dysponowanie automat. zwrotów (and Administrator INFRA's Wersje 1.6 Automatyczne zwroty [MENU]) on plant 7, store 1
        /// (the only plant and its only store, which the window fills as it opens), the issue RW and the return ZW of the
        /// parameters: the operator gives the issue's number 1, leaves each field with Tab (the return takes number 1 and the base issue's partner and accounts) up to OK.
        /// The return ZW 1 of March 2031 is written on the base issue (RW, plant 7, store 1, number 1) with its link, and the
        /// lines' window opens; left with Esc without a line taken, the return is deleted and its number goes back.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU")]
        public void AutomaticReturnsWriteTheReturnOfTheBaseIssue(string entry)
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu", "EM: Wersja 1.6");
            ReturnStore();
            var seen = new List<string>();
            List<string> returns = null, links = null;
            string plant = null;
            var header = ReturnHeader(() => plant = MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>().EditVE_Zaklad_Roz_SY_zakladu_Z.Text.Trim() + " "
                + MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>().EdittableSZaklLink235_NaZak_nazwa.Text.Trim());
            Assert.False(MenuJob.Click(entry, () =>
            {
                if (Read(seen) | Decide(seen, true))
                    return false;
                var lines = MenuJob.Window<EMat.Zwroty_pozycje_AZW.TRAN_R>();
                // The cursor stands on the month; after the issue's number it moves field by field to OK.
                if (lines == null)
                    header(MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>());
                if (lines != null && Settled(lines))
                    Steps(lines, () =>
                    {
                        returns = Listed("EMATSQL", "SELECT Rok, Mies, SyDok, NrDok, DowodKth, Treść, Partner, Konto1, Konto2, Konto3, MPK1, MPK2, MPK3, Auto_Zwrot FROM dokoper WHERE SyDok = 'ZW'");
                        links = Listed("EMATSQL", "SELECT Rok_____Roz, Mies____Roz, Zak_____Roz, Mag_____Roz, SyDok___Roz, NrDok___Roz, Zak_____Zwr, Mag_____Zwr, SyDok___Zwr, NrDok___Zwr FROM zwrot");
                    }, () => Event(lines, KMPRuntime.Lang.EventDefs.KeyEsc));
                return false;
            }, 60));

            var left = Listed("EMATSQL", "SELECT NrDok FROM dokoper WHERE SyDok = 'ZW'");
            var linked = Listed("EMATSQL", "SELECT NrDok___Zwr FROM zwrot");
            var stacked = Listed("EMATSQL", "SELECT SyZak, SyMag, SyDok, Rok, NrDok FROM stosy");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr IN ('SYDOKRWZW', 'SYDOKAUZW')");
            Sql("FKDIR", "DELETE FROM MagicTPK");
            Assert.Empty(seen);
            Assert.Equal("7 ZAKLAD SIODMY", plant);
            Assert.Equal(new[] { "2031,3,ZW,1,RW 00701000001,Aut.zwrot na podst.RW,7,401,1,5,500,1,2,1" }, returns);
            Assert.Equal(new[] { "2031,3,7,1,RW,1,7,1,ZW,1" }, links);
            Assert.Empty(left);
            Assert.Empty(linked);
            Assert.Equal(new[] { "7,1,ZW,2031,1" }, stacked);
        }

        /// <summary>
        /// Dysponowanie automat. zwrotów with many events, the return ZW 1 holding the event G1 of group GR1 (both in the
        /// dictionaries) on the cost account 500-1-2, whose synthetic account has devices: the header as above up to OK, the
        /// account prompt that leaving the account opens left with Esc. The return takes the group GR1 and the event G1, and no order.
        /// </summary>
        [Fact]
        public void AutomaticReturnsWithManyEventsTakeTheGroupAndTheEventOfTheReturnsCostAccount()
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu", "EM: Wersja 1.6");
            ReturnStore();
            Sql("EMATSQL", "UPDATE paremat SET WieleZdarzen = 1");
            Empty("EMATSQL", "dokzdarz", () => new TableDokOperZdarzMPK().CreateTable());
            var events = new TableDokOperZdarzMPK();
            events.Rok.Rok = 2031;
            events.Mc = 3;
            events.SyZak.SY_zakladu_Z = 7;
            events.SyMag.SY_magazynu_Z = 1;
            events.SyDok.SY_dokumentu_Z = "ZW";
            events.NrDok.NR_dokumentu = 1;
            events.MPK_1.Konto_synt_ = 500;
            events.MPK_2.Konto_subs_ = 1;
            events.MPK_3.Konto_anal_ = 2;
            events.GrZd.Symb_GRZ = "GR1";
            events.Zdarz.SYMB_Zdarzenia = "G1";
            events.Insert();
            Empty("INFRA", "ktzdarz", () => new TableKT_zdarzen().CreateTable());
            Empty("INFRA", "grzdarz", () => new TableGR_zdarzen().CreateTable());
            Empty("INFRA", "slzdarz", () => new TableSL_zdarzen().CreateTable());
            Row("INFRA", "ktzdarz", "Synt", 500, "TPPola", "1");
            Row("INFRA", "grzdarz", "SymbGRZ", "GR1");
            Row("INFRA", "slzdarz", "SymbGRZ", "GR1", "SymbZD", "G1");
            var seen = new List<string>();
            var header = ReturnHeader();
            List<string> returns = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow", () =>
            {
                if (Read(seen) | Decide(seen, true))
                    return false;
                var prompt = MenuJob.Window<EMat.Pobr_kontPlusurzadzenie_PROC.DopMod>();
                var lines = MenuJob.Window<EMat.Zwroty_pozycje_AZW.TRAN_R>();
                // The header waits while the account prompt stands over it.
                if (prompt != null && Settled(prompt))
                    Steps(prompt, () => Key(prompt, Keys.Escape));
                else if (prompt == null && lines == null)
                    header(MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>());
                else if (lines != null && Settled(lines))
                    Steps(lines, () => returns = Listed("EMATSQL", "SELECT SyZlec, GRZ_MPK, Zdarz_MPK FROM dokoper WHERE SyDok = 'ZW'"),
                        () => Event(lines, KMPRuntime.Lang.EventDefs.KeyEsc));
                return false;
            }, 60));

            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy", "dokzdarz" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            foreach (string table in new[] { "kontourz", "ktzdarz", "grzdarz", "slzdarz" })
                Sql("INFRA", "DELETE FROM " + table);
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr IN ('SYDOKRWZW', 'SYDOKAUZW')");
            Sql("FKDIR", "DELETE FROM MagicTPK");
            Assert.Empty(seen);
            Assert.Equal(new[] { ",GR1,G1" }, returns);
        }

        /// <summary>
        /// Dysponowanie automat. zwrotów where the return ZW 1 of the base issue RW 1, made by automatic returns, is there
        /// already and ZW not numbered there: the header as above with the return's number 1 typed; leaving it asks whether to
        /// modify that return.
        /// </summary>
        [Fact]
        public void AutomaticReturnsAskToModifyTheAutomaticReturnOfTheNumberGiven()
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu", "EM: Wersja 1.6");
            ReturnStore();
            var given = new TableDokoper();
            given.Rok.Rok = 2031;
            given.Mies = 3;
            given.SyZak.SY_zakladu_Z = 7;
            given.SyMag.SY_magazynu_Z = 1;
            given.SyDok.SY_dokumentu_Z = "ZW";
            given.NrDok.NR_dokumentu = 1;
            given.DowodKth.Tresc = "RW 00701000001";
            given.Auto_Zwrot.Tak_Nie_P = true;
            given.Insert();
            Sql("EMATSQL", "UPDATE sdokm SET Numeruj = 0 WHERE SyDok = 'ZW'");
            var seen = new List<string>();
            var header = ReturnHeader();
            bool typed = false;
            // The job is left to its guard once the first message has been answered.
            MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow", () =>
            {
                if (Read(seen) | Decide(seen, false) || seen.Count > 0)
                    return seen.Count > 0;
                var window = MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>();
                // The return's number, not numbered by the store, is typed.
                if (window != null && !typed && window.ActiveControl == window.EditVE_NrDok_Zwr_NR_dokumentu)
                {
                    typed = true;
                    Type(window.EditVE_NrDok_Zwr_NR_dokumentu, "1");
                }
                else
                    header(window);
                return false;
            }, 10);

            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "DELETE FROM zwrot");
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr IN ('SYDOKRWZW', 'SYDOKAUZW')");
            Sql("FKDIR", "DELETE FROM MagicTPK");
            Assert.Equal("Dokument już istnieje, był dysponowany", seen.FirstOrDefault()?.Split('&', '\n')[0]);
        }

        /// <summary>
        /// Dysponowanie automat. zwrotów on the base issue RW 1 (A-1 5 at 2,00 and A-2 3 at 4,00, the store's cards holding the
        /// issue's dispositions 5 and 3): the header as above up to OK, then the lines' window shows the issue's lines; on A-1
        /// the operator types 2 as the quantity returned and presses Enter, Down to A-2, types 1, Enter, Tab (the return's
        /// accounts open on its line of A-2, the card's issue dispositions 2), Esc there, and leaves with Esc. The return ZW 1
        /// is kept with its lines 1 A-1 2 x 2,00 = 4,00 and 2 A-2 1 x 4,00 = 4,00, the cards' issue dispositions go down to 3
        /// and 2, and the window shows what was issued (22,00) and returned (8,00).
        /// </summary>
        [Fact]
        public void AutomaticReturnsTakePartOfTwoLinesOfTheIssueIntoTheReturn()
        {
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu", "EM: Wersja 1.6");
            ReturnStore();
            Sql("EMATSQL", "UPDATE fenrarix SET IxvaRaR = CASE FenviVo WHEN 'A-1' THEN 5 ELSE 3 END WHERE SyZak = 7");
            var seen = new List<string>();
            var header = ReturnHeader();
            string issued = null, sums = null, onAccounts = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow", () =>
            {
                if (Read(seen) | Decide(seen, true))
                    return false;
                var lines = MenuJob.Window<EMat.Zwroty_pozycje_AZW.TRAN_R>();
                var accounts = MenuJob.Window<EMat.Zwroty_pozycje_AZW.TRAN_ZW_Kto>();
                if (accounts != null && Settled(accounts))
                    Steps(accounts, () => onAccounts = accounts.Editv_Asortyment.Text.Trim() + " " + accounts.EdittableFenrarixLink25_IxvaRaR_ilosc.Text,
                        () => Key(accounts, Keys.Escape));
                else if (lines == null)
                    header(MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>());
                // The lines' last step, Esc, waits (its step taken again) until the accounts have been seen and left.
                else if (accounts == null && Loaded(lines) && Settled(lines))
                    Steps(lines, () => issued = lines.TableTRAN_R.SelectedRow.Editv_asortyment.Text.Trim() + " " + lines.Editv_ilosc_ilosc.Text,
                        () => Type(lines.Editv_ilosc_ilosc, "2"), () => Key(lines, Keys.Enter), () => Key(lines, Keys.Down),
                        () => Type(lines.Editv_ilosc_ilosc, "1"), () => Key(lines, Keys.Enter), () => sums = lines.LabelSumy.Text, () => Key(lines, Keys.Tab),
                        () => { if (onAccounts != null) Key(lines, Keys.Escape); else lines.Tag = 8; });
                return false;
            }, 60));

            var returns = Listed("EMATSQL", "SELECT SyDok, NrDok FROM dokoper WHERE SyDok = 'ZW'");
            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tran WHERE SyDok = 'ZW' ORDER BY LpDow");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IxvaRaR FROM fenrarix WHERE SyZak = 7 ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sdokm", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 7");
            Sql("EMATSQL", "DELETE FROM zwrot");
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr IN ('SYDOKRWZW', 'SYDOKAUZW')");
            Sql("FKDIR", "DELETE FROM MagicTPK");
            Assert.Empty(seen);
            Assert.Equal("A-1 5,000", issued);
            Assert.Equal(new[] { "ZW,1" }, returns);
            Assert.Equal(new[] { "ZW,1,1,A-1,2,2,4", "ZW,1,2,A-2,1,4,4" }, written);
            Assert.Equal(new[] { "A-1,3", "A-2,2" }, cards);
            Assert.Equal("Rozchód: 22,00   Zwrot: 8,00", sums);
            Assert.Equal("A-2 2,000", onAccounts);
        }

        /// <summary>
        /// The operator's steps in the return's header (a step a call, once it has shown and stood: the drive runs where no
        /// field's check handles messages): the first given (where one is), the issue's number 1, each field left with Tab up to OK, and OK.
        /// </summary>
        private static Action<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1> ReturnHeader(Action first = null)
        {
            bool ok = false;
            int tick = 0;
            return header =>
            {
                if (header != null && header.Visible && Opened(header) && Settled(header)
                    && Steps(header, first ?? (() => { }), () => TabOut(header.ActiveControl), () => TabOut(header.ActiveControl), () => TabOut(header.ActiveControl),
                        () => Type(header.EditVE_NrDok_Roz_NR_dokumentu, "1"), () => TabOut(header.EditVE_NrDok_Roz_NR_dokumentu))
                    && !ok && ++tick % 2 == 0)
                {
                    if (ok = header.ActiveControl == header.ButtonOK)
                        Click(header.ButtonOK);
                    else
                        TabOut(header.ActiveControl);
                }
            };
        }

        /// <summary>
        /// The disposal store (plant 7, store 1, A-1 and A-2) with the return ZW (lowering the issues, of use) numbered there
        /// from 1, the parameters' issue RW and return ZW of the returns, and the issue RW 1 of March 2031, passed on, to
        /// partner 7 on account 401-1-5 and cost account 500-1-2: A-1 5 at 2,00 and A-2 3 at 4,00.
        /// </summary>
        private static void ReturnStore()
        {
            DisposalStore();
            var kind = new TableSDok();
            kind.SyDok.SY_dokumentu_Z = "ZW";
            kind.Rozch.Plus_minus_P = "-";
            kind.Zuz.Tak_Nie_P = true;
            kind.Insert();
            var kindAt = new TableSDokM();
            kindAt.SyZak.SY_zakladu_Z = 7;
            kindAt.SyMag.SY_magazynu_Z = 1;
            kindAt.SyDok.SY_dokumentu_Z = "ZW";
            kindAt.Numeruj.Tak_Nie_P = true;
            kindAt.NrStart.NR_dokumentu = 1;
            kindAt.Insert();
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr IN ('SYDOKRWZW', 'SYDOKAUZW')");
            foreach (var value in new[] { new[] { "SYDOKRWZW", "RW" }, new[] { "SYDOKAUZW", "ZW" } })
            {
                var setting = new TableParametry();
                setting.Program = "EMAT";
                setting.Rok_S.Rok = 2031;
                setting.Parametr = value[0];
                setting.Typ = "A";
                setting.Alfa = value[1];
                setting.Insert();
            }
            Empty("EMATSQL", "zwrot", () => new TableZwroty().CreateTable());
            Empty("EMATSQL", "smpk2", () => new TableSMPK2().CreateTable());
            Row("EMATSQL", "smpk2", "Link1", 500, "Link2", 1, "Link3", 2, "NazwaMPK", "KOSZTY");
            Empty("FKDIR", "MagicTPK", () => new ViewMagicTPK().CreateTable());
            Row("FKDIR", "MagicTPK", "SlSynt", 401, "SlSubs", 1, "SlAnal", 0, "TypKontaTPK", "2", "NzKonta", "ZUZYCIE");
            Row("FKDIR", "MagicTPK", "SlSynt", 401, "SlSubs", 1, "SlAnal", 5, "TypKontaTPK", "3", "NzKonta", "ZUZYCIE MAT");
            var issue = new TableDokoper();
            issue.Rok.Rok = 2031;
            issue.Mies = 3;
            issue.SyZak.SY_zakladu_Z = 7;
            issue.SyMag.SY_magazynu_Z = 1;
            issue.SyDok.SY_dokumentu_Z = "RW";
            issue.NrDok.NR_dokumentu = 1;
            issue.DzWyst = new DateTime(2031, 3, 10);
            issue.PrzeTran.Tak_Nie_P = true;
            issue.Partner.Konto_anal_ = 7;
            issue.Konto1.Konto_synt_ = 401;
            issue.Konto2.Konto_subs_ = 1;
            issue.Konto3.Konto_anal_ = 5;
            issue.MPK1.Konto_synt_ = 500;
            issue.MPK2.Konto_subs_ = 1;
            issue.MPK3.Konto_anal_ = 2;
            issue.Insert();
            int number = 0;
            foreach (var item in new[] { Tuple.Create("A-1", 5m, 2m), Tuple.Create("A-2", 3m, 4m) })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2031;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 7;
                line.SyMag.SY_magazynu_Z = 1;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 1;
                line.LpDow.Nr_kolejny = ++number;
                line.FenviVo.SY_asortymentu_Z = item.Item1;
                line.Ilo.ilosc = item.Item2;
                line.CenaEw.Cena = item.Item3;
                line.WarEw.wartosc = item.Item2 * item.Item3;
                line.Insert();
            }
        }



        [Fact]
        public void MonitorAnulowanychZlecenShowsTheDepartmentsOfTheCurrentOrderAndWithF5TheirCorrectionsUntilEsc()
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
                department.Wydz_Osoba = "KOWALSKI";
                department.Insert();
            }
            // Work time corrections of 2026 of department D50 for order 50 changed on the day: one in March, one in February, and one of D120 in March.
            new TableDzienna_KP_korekty().CreateTable();
            Sql("EKP", "DELETE FROM dzkprk");
            foreach (var row in new[] { new object[] { 1, 3, "D50" }, new object[] { 2, 2, "D50" }, new object[] { 3, 3, "D120" } })
            {
                var correction = new TableDzienna_KP_korekty();
                correction.LpKorekty = (int)row[0];
                correction.RokKorekty = 2026;
                correction.McKorekty = (int)row[1];
                correction.MPKKomorka = (string)row[2];
                correction.OldNrZlecProd = KMPRuntime.Lang.Language.Str(50, "#####P0Z0");
                correction.NrZlecProdEKP = "50";
                correction.Data_Zlecenia_Zmiany = day;
                correction.NrEwid = 700 + (int)row[0];
                correction.Insert();
            }
            string shown = null, corrections = null;

            // F8 into the first order's departments, F5, OK on month 3 in "Korekty - miesiąc", Esc in the corrections list, then Koniec.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen", () =>
            {
                var list = MenuJob.Window<EMat.Monitor_anulowanych_zlecen_PR.Brows>();
                var month = MenuJob.Window<EMat.Przegladarka_PROC.Podaj_MC>();
                var listed = MenuJob.Window<EMat.Przegladarka_PROC.Brows>();
                if (listed != null)
                    Steps(listed, () => corrections = listed.DataSourcetableDzienna_KP_korekty.RowCount() + " " + listed.tableDzienna_KP_korekty.NrEwid + " " + listed.TableBrows.tableZmiana_StKosztowWydzLink25.Wydz_Osoba.Trim(), () => Key(listed, Keys.Escape));
                else if (month != null)
                    Steps(month, () => Type(month.EditMiesiac, "3"), () => Click(month.ButtonOK));
                else if (list != null && list.TaskWydzialy != null && Settled(list))
                    Steps(list, () => shown = list.tableZmiana_StKosztow.Nr_zlecenia_produkcy + " " + list.TaskWydzialy.tableZmiana_StKosztowWydz.WydzialWykonujacy.Trim(),
                        () => Key(list, Keys.F8), () => Key(list, Keys.F5), () => { list.Tag = 3; if (corrections != null) Click(list.ButtonKoniec); });
                return false;
            }));

            // The list opens on the first order and the panel shows its department; F5 lists the department's March correction, with the
            // person of its order's change for the department, until Esc.
            Assert.Equal("50 D50", shown);
            Assert.Equal("1 701 KOWALSKI", corrections);
        }

        /// <summary>
        /// Monitor anulowanych zleceń's departments' panel takes each key once: F5 opens the month dialog once (Esc leaves it), Esc
        /// leaves the panel for the list, F8 goes into the panel and back, and Koniec, clicked in the panel, ends the monitor.
        /// </summary>
        [Fact]
        public void MonitorAnulowanychZlecenTakesEachKeyOfTheDepartmentsPanelOnce()
        {
            SignIn("EM: Monitor CBZ");
            Empty("EMATSQL", "paremat", () => new TableParEmat().CreateTable());
            Row("EMATSQL", "paremat", "Rok", 2026);
            Empty("INFRA", "zmstko", () => new TableZmiana_StKosztow().CreateTable());
            Empty("INFRA", "zmstkow", () => new TableZmiana_StKosztowWydz().CreateTable());
            Row("INFRA", "zmstko", "Rok", "2026", "Nr_zlecenia_produkcy", 50, "Data_zlecenia_zmiany", new DateTime(2026, 3, 2));
            Row("INFRA", "zmstkow", "Rok", "2026", "NrZleceniaProdukcyj", 50, "Data_zlecenia_zmiany", new DateTime(2026, 3, 2), "WydzialWykonujacy", "D50");
            var panel = new List<string>();
            Func<Action<EMat.Monitor_anulowanych_zlecen_PR.Brows>, Func<bool>> step = act => In<EMat.Monitor_anulowanych_zlecen_PR.Brows>(l =>
            {
                panel.Add((l.v_Enable_BROWS ? "list" : "panel") + (MenuJob.Window<EMat.Przegladarka_PROC.Podaj_MC>() == null ? "" : " month"));
                act(l);
            });

            Run("mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen", step(l => Key(l, Keys.F8)), step(l => Key(l, Keys.F5)),
                In<EMat.Przegladarka_PROC.Podaj_MC>(m => Key(m, Keys.Escape)), step(l => Key(l, Keys.Escape)), step(l => Key(l, Keys.F8)),
                step(l => Key(l, Keys.F8)), step(l => Key(l, Keys.F8)), step(l => Operator.Press(l, "ButtonKoniec")));

            Assert.Equal(new[] { "list", "panel", "panel", "list", "panel", "list", "panel" }, panel);
        }

        private static decimal Sum(string sql)
        {
            var row = Rows("EMATSQL", sql).Single();
            return row[0] == null ? -1 : Convert.ToDecimal(row[0]);
        }

        /// <summary>
        /// Dyspon.przesunięć do wyposaż. in May 2031 with prices typed (MetodyWyc 3): the operator gives plant 8's store 1, the issue GW 1
        /// and its accounts 131-8-10, on the receiving side plant 8's cost centre 10, person 801 and the receipt GP, OK, then the lines
        /// G-71 2 at 10,00, G-72 3 at 4,00 and G-71 1 at 10,00, each typed where the cursor stands (the quantity takes it after the item)
        /// and ended with OK, each next line's dialog opening by itself over the list read again; Anuluj on the fourth, Koniec, and Esc
        /// once the window stands still on the next document: the store's issue GW/1 and the equipment receipt GP/1 are written, each
        /// naming the other, with the three lines, their prices and values on both, the person's cards at the lines' prices, the store's
        /// cards (18 and 4 disposed before) hold what left the store, and the job has ended. The steps run as in Dyspon.przesunięć
        /// min.magaz. below.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecDoWyposazCarriesATransferFromTheStoreToAPersonsEquipment()
        {
            EquipmentTransferData();
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 3");
            var seen = new List<string>();
            var listed = new List<string>();
            var cursorless = new List<string>();

            bool guarded = EquipmentTransfer(new[] { new[] { "G-71", "2", "10" }, new[] { "G-72", "3", "4" }, new[] { "G-71", "1", "10" } }, seen, listed, cursorless);

            var documents = Listed("EMATSQL", "SELECT SyDok, NrDok, PartSyDok, DowodKth FROM dokoper WHERE SyZak = 8 UNION ALL SELECT SyDok, NrDok, PartSyDok, DowodKth FROM dokoperw WHERE SyZak = 8");
            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tran WHERE SyZak = 8 UNION ALL SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tranwyp WHERE SyZak = 8 ORDER BY 1, 3");
            var cards = Listed("EMATSQL", "SELECT FenviVo, SyMOd, CenaEw, IxvaRaP FROM kawyp WHERE SyZak = 8 ORDER BY FenviVo");
            var store = Listed("EMATSQL", "SELECT FenviVo, IBZOO, IxvaRaR FROM fenrarix WHERE SyZak = 8 ORDER BY FenviVo");
            Assert.False(guarded);
            Assert.Empty(seen);
            Assert.Empty(cursorless);
            Assert.Equal(new[] { "", "1", "1 2", "1 2 3" }, listed);
            Assert.Equal(new[] { "GW,1,GP,000001", "GP,1,GW,000001" }, documents);
            Assert.Equal(new[] { "GP,1,1,G-71,2,10,20", "GP,1,2,G-72,3,4,12", "GP,1,3,G-71,1,10,10", "GW,1,1,G-71,2,10,20", "GW,1,2,G-72,3,4,12", "GW,1,3,G-71,1,10,10" }, written);
            Assert.Equal(new[] { "G-71,801,10,3", "G-72,801,4,3" }, cards);
            Assert.Equal(new[] { "G-71,50,21", "G-72,50,7" }, store);
        }

        /// <summary>
        /// Dyspon.przesunięć do wyposaż. as above with G-71 kept in tens (a conversion factor of 10) and the line G-71 2 at 10,00:
        /// the value is 2 x 10,00 / 10 = 2,00, and the price read back from it on leaving the value field stays 10,00 on both documents.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecDoWyposazKeepsThePriceOfAnItemKeptInOtherUnits()
        {
            EquipmentTransferData();
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 3");
            Sql("EMATSQL", "UPDATE fenteren SET JeMiW = 10 WHERE FenviVo = 'G-71'");
            var seen = new List<string>();

            bool guarded = EquipmentTransfer(new[] { new[] { "G-71", "2", "10" } }, seen, new List<string>(), new List<string>());

            var written = Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tran WHERE SyZak = 8 UNION ALL SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tranwyp WHERE SyZak = 8 ORDER BY 1, 3");
            Assert.False(guarded);
            Assert.Empty(seen);
            Assert.Equal(new[] { "GP,1,1,G-71,2,10,2", "GW,1,1,G-71,2,10,2" }, written);
        }

        /// <summary>
        /// Dyspon.przesunięć do wyposaż. as above with the store's issue GW numbered: the header confirmed with OK, Anuluj on the
        /// first line's dialog, and the documents, left without lines, are not kept: the issue's GW/1 goes back to store 1's stack
        /// and the equipment receipt's GP/1 to cost centre 10's equipment stack (each beside its next number 2), none to the stores'
        /// stack under the cost centre's account.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecDoWyposazGivesTheNumbersOfADocumentLeftWithoutLinesBackToTheirStacks()
        {
            EquipmentTransferData();
            Sql("EMATSQL", "UPDATE sdokm SET Numeruj = @numbered WHERE SyZak = 8", "numbered", true);
            var seen = new List<string>();
            var listed = new List<string>();

            bool guarded = EquipmentTransfer(new string[0][], seen, listed, new List<string>());

            var documents = Listed("EMATSQL", "SELECT SyDok FROM dokoper WHERE SyZak = 8 UNION ALL SELECT SyDok FROM dokoperw WHERE SyZak = 8");
            var stacks = Listed("EMATSQL", "SELECT 'stosy', Rok, SyMag, SyDok, NrDok FROM stosy WHERE SyZak = 8 UNION ALL SELECT 'stosywyp', Rok, SyStan, SyDok, NrDok FROM stosywyp WHERE SyZak = 8 ORDER BY 1, 3, 5");
            Assert.False(guarded);
            Assert.Empty(seen);
            Assert.Equal(new[] { "" }, listed);
            Assert.Empty(documents);
            Assert.Equal(new[] { "stosy,2031,1,GW,1", "stosy,2031,1,GW,2", "stosywyp,2031,10,GP,1", "stosywyp,2031,10,GP,2" }, stacks);
        }

        /// <summary>
        /// Runs Dyspon.przesunięć do wyposaż. from its entry as in the test above, with the lines given (item, quantity, price):
        /// the list's lines before each line's dialog go into listed, the messages into seen, a field typed without the cursor
        /// into cursorless. True where the guard ended the job.
        /// </summary>
        private static bool EquipmentTransfer(string[][] transferred, List<string> seen, List<string> listed, List<string> cursorless)
        {
            var busy = new HashSet<Form>();
            var header = new Dictionary<string, string> { { "Editve_ZakW_SY_zakladu_Z", "8" }, { "Editve_MagW_SY_magazynu_Z", "1" },
                { "Editve_SyDokW_SY_dokumentu_Z", "GW" }, { "Editve_NrDokW_NR_dokumentu", "1" }, { "Editve_Konto1W_Konto_synt_", "131" },
                { "Editve_Konto2W_Konto_subs_", "8" }, { "Editve_Konto3W_Konto_anal_", "10" }, { "Editve_ZakP_SY_zakladu_Z", "8" },
                { "Editve_StnP_Konto_anal_", "10" }, { "Editve_MOdP_Konto_anal_", "801" }, { "Editve_SyDokP_SY_dokumentu_Z", "GP" }, { "Editve_NrDokP_NR_dokumentu", "1" } };
            var lines = new Queue<Dictionary<string, string>>(transferred.Select(given =>
                new Dictionary<string, string> { { "Editve_Asort", given[0] }, { "Editve_Ilo_ilosc", given[1] }, { "Editve_Cena_Cena", given[2] } }));
            bool left = false;
            int still = 0;
            var leaveAt = DateTime.Now.AddSeconds(60);

            return MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_", () =>
            {
                var window = MenuJob.Window<Wyp.Dyspon_przes_do_wyposazPROG>();
                var list = MenuJob.Window<Wyp.Wydajacy_poz_>();
                var line = MenuJob.Window<Wyp.DopiszModyf>();
                var focused = Waiting(seen, busy, line, list, window);
                still = focused == null || line != null ? 0 : still + 1;
                if (focused == null)
                    return false;
                string text;
                // Past its time the operator leaves each window.
                if (DateTime.Now > leaveAt)
                {
                    header.Clear();
                    lines.Clear();
                    left = true;
                }
                var typed = lines.Count > 0 ? lines.Peek() : null;
                if (line != null && line.Tag == null)
                {
                    line.Tag = "seen";
                    listed.Add(Shown(list));
                }
                if (line != null && typed != null && typed.TryGetValue(focused.Name, out text))
                    Step(busy, line, () =>
                    {
                        if (!focused.Focused)
                            cursorless.Add(focused.Name);
                        typed.Remove(focused.Name);
                        Give(focused, text);
                    });
                else if (line != null && typed != null)
                    Step(busy, line, () => { lines.Dequeue(); Press(line.ButtonOK); });
                else if (line != null)
                    Step(busy, line, () => { left = true; Press(line.ButtonAnuluj); });
                else if (list != null && lines.Count == 0)
                    Step(busy, list, () => { left = true; Press(list.ButtonKoniec); });
                // Back from the lines the window finishes the document and stands on the next: once still, Esc (past its time, where the cursor stands).
                else if (list == null && left && still > 7 && Loaded(window) && (focused.Name.StartsWith("Edit") || DateTime.Now > leaveAt))
                {
                    still = 0;
                    Step(busy, window, () => Give(focused, null, Keys.Escape));
                }
                else if (list == null && !left && header.TryGetValue(focused.Name, out text))
                    Step(busy, window, () => Give(focused, text));
                else if (list == null && !left && focused == window.ButtonOK)
                    Step(busy, window, () => Press(window.ButtonOK));
                else if (list == null && !left)
                    Step(busy, window, () => Give(focused, null));
                return false;
            }, 90);
        }

        /// <summary>The line numbers that the list of a transfer's lines shows, one after another.</summary>
        private static string Shown(Form list)
        {
            return list == null ? null : string.Join(" ", list.Controls.Find("Edittabletran_LpDow_Nr_kolejny", true).Where(c => c.Parent.Visible && c.Text.Trim() != "" && c.Text.Trim() != "0")
                .OrderBy(c => c.Parent.Top).Select(c => c.Text.Trim()));
        }

        /// <summary>
        /// Plant 8 with stores 1 and 2 (issue GW in store 1, its partner GP) holding G-71 and G-72 (18 and 4 of them disposed), cost centre 10 (accounts 131-8-10 for the
        /// equipment, 171-8-1 for its wear) with person 801 (receipt GP), in May 2031.
        /// </summary>
        private static void EquipmentTransferData()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            foreach (object table in new object[] { new TableSZakl(), new TableSMag(), new TableSDok(), new TableSDokM(), new TableSDokW(), new TableSDokWyp(), new TableStanKosz(), new TableSMod(), new TableFenrarix(),
                new TableFenteren(), new TableKaWyp(), new TableDokoper(), new Tabletran(), new TableDokOperWyp(), new TableTranWyp(), new TableStosy(), new TableStosyWyp(), new ViewMagicTPK() })
                table.GetType().GetMethod("CreateTable", System.Type.EmptyTypes).Invoke(table, null);
            foreach (string table in new[] { "szakl", "smag", "sdokm", "sdokwyp", "stankosz", "smod", "fenrarix", "kawyp", "dokoper", "tran", "dokoperw", "tranwyp", "stosy", "stosywyp" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 8");
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok = 'GW'");
            Sql("EMATSQL", "DELETE FROM sdokw WHERE SyDok = 'GP'");
            Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo IN ('G-71', 'G-72')");
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt IN (131, 171)");
            Plant(8, "ZAKLAD OSMY");
            foreach (int number in new[] { 1, 2 })
            {
                var store = new TableSMag();
                store.SyZak.SY_zakladu_Z = 8;
                store.SyMag.SY_magazynu_Z = number;
                store.NaMag.nazwa = "MAGAZYN " + number;
                store.Insert();
            }
            var issue = new TableSDok();
            issue.SyDok.SY_dokumentu_Z = "GW";
            issue.Rozch.Plus_minus_P = "+";
            issue.PartSyDok.SY_dokumentu_Z = "GP";
            issue.Zuz.Tak_Nie_P = true;
            issue.AutoWyp.Tak_Nie_P = true;
            issue.Insert();
            var issueAt = new TableSDokM();
            issueAt.SyZak.SY_zakladu_Z = 8;
            issueAt.SyMag.SY_magazynu_Z = 1;
            issueAt.SyDok.SY_dokumentu_Z = "GW";
            issueAt.Insert();
            var receipt = new TableSDokW();
            receipt.SyDok.SY_dokumentu_Z = "GP";
            receipt.Przych.Plus_minus_P = "+";
            receipt.PartSyDok.SY_dokumentu_Z = "GW";
            receipt.AutoWyp.Tak_Nie_P = true;
            receipt.Insert();
            var receiptAt = new TableSDokWyp();
            receiptAt.SyZak.SY_zakladu_Z = 8;
            receiptAt.SyStan.Konto_anal_ = 10;
            receiptAt.SyDok.SY_dokumentu_Z = "GP";
            receiptAt.NrStart.NR_dokumentu = 1;
            receiptAt.Insert();
            var centre = new TableStanKosz();
            centre.SyZak.SY_zakladu_Z = 8;
            centre.SyStan.Konto_anal_ = 10;
            centre.NaStan.nazwa = "STANOWISKO";
            centre.Wyp1.Konto_synt_ = 131;
            centre.Wyp2.Konto_subs_ = 8;
            centre.Wyp3.Konto_anal_ = 10;
            centre.Umorz1.Konto_synt_ = 171;
            centre.Umorz2.Konto_subs_ = 8;
            centre.Umorz3.Konto_anal_ = 1;
            centre.Insert();
            var person = new TableSMod();
            person.SyZak.SY_zakladu_Z = 8;
            person.SyStan.Konto_anal_ = 10;
            person.SyMOd.Konto_anal_ = 801;
            person.NaMOd.nazwa = "KOWALSKI";
            person.Insert();
            foreach (var account in new[] { new long[] { 131, 0, 0 }, new long[] { 131, 8, 0 }, new long[] { 131, 8, 10 }, new long[] { 171, 0, 0 }, new long[] { 171, 8, 0 }, new long[] { 171, 8, 1 } })
            {
                var tpk = new ViewMagicTPK();
                tpk.SlSynt = account[0];
                tpk.SlSubs = account[1];
                tpk.SlAnal = account[2];
                tpk.TypKontaTPK = account[2] != 0 ? "3" : account[1] != 0 ? "2" : "1";
                tpk.NzKonta = "KONTO " + account[0];
                tpk.Insert();
            }
            foreach (var given in new[] { new object[] { "G-71", 18m }, new object[] { "G-72", 4m } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = (string)given[0];
                item.Jemi1.Jednostka_miary = "SZT";
                item.Insert();
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 8;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = (string)given[0];
                card.IBZOO.ilosc = 50;
                card.IxvaRaR.ilosc = (decimal)given[1];
                card.Insert();
            }
        }

        /// <summary>
        /// Dyspon.przesunięć min.magaz. in April 2031 (prices typed: MetodyWyc 3) on plant 8, whose store 1 issues with MM- (account
        /// 300/8/1) and store 2 receives with MM+ (both numbered), the cards of store 1 holding 10 of M-1 at 4,00 and 5 of M-2 at 3,00,
        /// one of each already disposed of.
        /// </summary>
        private static void TransferStores()
        {
            WorkingMonth(2031, 4);
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 3, DFenviVo = 20");
            new ViewMagicTPK().CreateTable();
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt = 300");
            Row("FKDIR", "MagicTPK", "SlSynt", 300, "SlSubs", 0, "SlAnal", 0, "TypKontaTPK", "1", "NzKonta", "MATERIALY");
            Row("FKDIR", "MagicTPK", "SlSynt", 300, "SlSubs", 8, "SlAnal", 0, "TypKontaTPK", "2", "NzKonta", "MATERIALY ZAKLADU 8");
            Row("FKDIR", "MagicTPK", "SlSynt", 300, "SlSubs", 8, "SlAnal", 1, "TypKontaTPK", "3", "NzKonta", "MATERIALY MAGAZYNU 1");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Plant(8, "H ZAKLAD");
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableSDokM().CreateTable();
            new TableDefPk().CreateTable();
            new TableSRoAsM().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableStosy().CreateTable();
            foreach (string table in new[] { "smag", "sdokm", "defpk", "sroasm", "fenrarix", "dokoper", "tran", "stosy" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 8");
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('MM-', 'MM+')");
            Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo IN ('M-1', 'M-2')");
            Row("EMATSQL", "smag", "SyZak", 8, "SyMag", 1, "NaMag", "H MAGAZYN WYDAJACY");
            Row("EMATSQL", "smag", "SyZak", 8, "SyMag", 2, "NaMag", "H MAGAZYN PRZYJMUJACY");
            Row("EMATSQL", "sdok", "SyDok", "MM-", "NaDok", "H MM ROZCHOD", "Rozch", "+", "MM", true, "AutoMM", true, "PartSyDok", "MM+");
            Row("EMATSQL", "sdok", "SyDok", "MM+", "NaDok", "H MM PRZYCHOD", "Przych", "+", "MM", true, "AutoMM", true, "PartSyDok", "MM-");
            Row("EMATSQL", "sdokm", "SyZak", 8, "SyMag", 1, "SyDok", "MM-", "NrStart", 1, "Numeruj", true);
            Row("EMATSQL", "sdokm", "SyZak", 8, "SyMag", 2, "SyDok", "MM+", "NrStart", 1, "Numeruj", true);
            Row("EMATSQL", "defpk", "SyZak", 8, "SyMag", 1, "SyDok", "MM-", "Konto1", 300, "Konto2", 8, "Konto3", 1);
            Row("EMATSQL", "sroasm", "SyZak", 8, "SyMag", 2, "RoAs", "HMA");
            foreach (var item in new[] { new object[] { "M-1", 10m, 4m }, new object[] { "M-2", 5m, 3m } })
            {
                Row("EMATSQL", "fenteren", "FenviVo", item[0], "NaMat", "H MATERIAL " + item[0], "RoAs", "HMA", "Jemi1", "SZT");
                Row("EMATSQL", "fenrarix", "SyZak", 8, "SyMag", 1, "FenviVo", item[0], "IBZOO", item[1], "WBZOO", (decimal)item[1] * (decimal)item[2], "CenaEw", item[2], "IxvaRaR", 1);
            }
        }


        /// <summary>
        /// Dyspon.przesunięć min.magaz.: the operator gives store 1 as the issuing and store 2 as the receiving store (the plant,
        /// the symbols MM- and MM+ and their numbers come by themselves), OK, then the line 4 of M-1 at 4,00, OK, and in the next
        /// lines' dialogs, which open by themselves over the list read again, 2 of M-2 at 3,00 and 1 of M-1 at 4,00, each typed where
        /// the cursor stands; Anuluj on the fourth, Koniec on the list, and Anuluj leaves the window: MM-/1 of store 1 and MM+/1 of
        /// store 2 are written, each naming the other, with the lines 4 x 4,00 = 16,00, 2 x 3,00 = 6,00 and 1 x 4,00 = 4,00 on both,
        /// store 1's cards dispose of 5 and 2 more and store 2's receive them, and the lines' document bears the job's title. Each step runs after the tick; a window takes the next once
        /// its step has ended (a field's check runs sub-tasks that let the windows handle their messages) and no task handles
        /// messages, while a window that the step opened takes its own.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMagazCarriesATransferBetweenTwoStoresToItsDocuments()
        {
            TransferStores();
            var seen = new List<string>();
            var busy = new HashSet<Form>();
            var lines = new Queue<Dictionary<string, string>>(new[] { new[] { "M-1", "4", "4" }, new[] { "M-2", "2", "3" }, new[] { "M-1", "1", "4" } }.Select(given =>
                new Dictionary<string, string> { { "Editve_Asort", given[0] }, { "Editve_Ilo_ilosc", given[1] }, { "Editve_Cena_Cena", given[2] } }));
            bool listed = false;
            string title = null;
            var shown = new List<string>();
            var cursorless = new List<string>();
            var leaveAt = DateTime.Now.AddSeconds(45);

            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_", () =>
            {
                var window = MenuJob.Window<Przes.Dyspon_przes_m_magaz_PROG>();
                var list = MenuJob.Window<Przes.Wydajacy_poz_>();
                var line = MenuJob.Window<Przes.DopiszModyf>();
                var focused = Waiting(seen, busy, line, list, window);
                if (focused == null)
                    return false;
                string text;
                // Past its time the operator leaves each window (closed from outside, the window opens its lines anew).
                if (DateTime.Now > leaveAt)
                {
                    lines.Clear();
                    listed = true;
                }
                var typed = lines.Count > 0 ? lines.Peek() : null;
                if (line != null && line.Tag == null)
                {
                    line.Tag = "seen";
                    shown.Add(Shown(list));
                }
                if (line != null && typed != null && typed.TryGetValue(focused.Name, out text))
                    Step(busy, line, () =>
                    {
                        if (!focused.Focused)
                            cursorless.Add(focused.Name);
                        typed.Remove(focused.Name);
                        Give(focused, text);
                    });
                else if (line != null && typed != null)
                    Step(busy, line, () => { lines.Dequeue(); Press(line.ButtonOK); });
                else if (line != null)
                    Step(busy, line, () => Press(line.ButtonAnuluj));
                else if (list != null && lines.Count == 0)
                    Step(busy, list, () =>
                    {
                        listed = true;
                        title = MenuJob.Window<Przes.Odtworz>()?.Text;
                        Press(list.ButtonKoniec);
                    });
                else if (list == null && listed)
                    Step(busy, window, () => Press(window.ButtonAnuluj));
                else if (list == null && focused == window.Editve_MagW_SY_magazynu_Z && window.ve_MagW.SY_magazynu_Z == 0)
                    Step(busy, window, () => Give(focused, "1"));
                else if (list == null && focused == window.Editve_MagP_SY_magazynu_Z && window.ve_MagP.SY_magazynu_Z == 0)
                    Step(busy, window, () => Give(focused, "2"));
                else if (list == null && window.ve_MagP.SY_magazynu_Z != 0)
                    Step(busy, window, () => Press(window.ButtonOK));
                else if (list == null)
                    Step(busy, window, () => Give(focused, null));
                return false;
            }, 90);

            var headers = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, PartSyDok, DowodKth FROM dokoper WHERE SyZak = 8 ORDER BY SyDok");
            var written = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw FROM tran WHERE SyZak = 8 ORDER BY SyDok, LpDow");
            var cards = Listed("EMATSQL", "SELECT SyMag, FenviVo, IxvaRaP, IxvaRaR FROM fenrarix WHERE SyZak = 8 ORDER BY SyMag, FenviVo");
            Assert.False(guarded);
            Assert.Empty(seen);
            Assert.Empty(cursorless);
            Assert.Equal(new[] { "", "1", "1 2", "1 2 3" }, shown);
            Assert.Equal(new[] { "2,MM+,1,MM-,000001", "1,MM-,1,MM+,000001" }, headers);
            Assert.Equal(new[] { "2,MM+,1,1,M-1,4,4,16", "2,MM+,1,2,M-2,2,3,6", "2,MM+,1,3,M-1,1,4,4", "1,MM-,1,1,M-1,4,4,16", "1,MM-,1,2,M-2,2,3,6", "1,MM-,1,3,M-1,1,4,4" }, written);
            Assert.Equal(new[] { "1,M-1,0,6", "1,M-2,0,3", "2,M-1,5,0", "2,M-2,2,0" }, cards);
            Assert.Equal("PRZESUNIĘCIA MIĘDZY MAGAZYNAMI", title);
        }

        /// <summary>
        /// Dyspon.przesunięć min.magaz. in the working month December 2031: the operator gives the month 1 and leaves it, comes
        /// back and corrects it to 12, then gives stores 1 and 2, OK, and the line 4 of M-1 at 4,00: both documents are booked
        /// in December 2031, the working month's year, not in the next year that the month 1 gave.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMagazBooksAMonthCorrectedBackToTheWorkingMonthInItsYear()
        {
            TransferStores();
            Sql("EMATSQL", "UPDATE paremat SET Miesiac = 12");
            var seen = new List<string>();
            var busy = new HashSet<Form>();
            var months = new Queue<string>(new[] { "1", "12" });
            var typed = new Dictionary<string, string> { { "Editve_Asort", "M-1" }, { "Editve_Ilo_ilosc", "4" }, { "Editve_Cena_Cena", "4" } };
            bool listed = false;
            var leaveAt = DateTime.Now.AddSeconds(45);

            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_", () =>
            {
                var window = MenuJob.Window<Przes.Dyspon_przes_m_magaz_PROG>();
                var list = MenuJob.Window<Przes.Wydajacy_poz_>();
                var line = MenuJob.Window<Przes.DopiszModyf>();
                var focused = Waiting(seen, busy, line, list, window);
                if (focused == null)
                    return false;
                string text;
                if (DateTime.Now > leaveAt)
                {
                    typed = null;
                    listed = true;
                }
                if (line != null && typed != null && typed.TryGetValue(focused.Name, out text))
                    Step(busy, line, () => { typed.Remove(focused.Name); Give(focused, text); });
                else if (line != null && typed != null)
                    Step(busy, line, () => { typed = null; Press(line.ButtonOK); });
                else if (line != null)
                    Step(busy, line, () => Press(line.ButtonAnuluj));
                else if (list != null && typed == null)
                    Step(busy, list, () => { listed = true; Press(list.ButtonKoniec); });
                else if (list == null && listed)
                    Step(busy, window, () => Press(window.ButtonAnuluj));
                else if (list == null && months.Count == 2 && focused == window.Editve_Mc_Miesiac)
                    Step(busy, window, () => Give(focused, months.Dequeue()));
                else if (list == null && months.Count == 1)
                    Step(busy, window, () => Give(window.Editve_Mc_Miesiac, months.Dequeue()));
                else if (list == null && focused == window.Editve_MagW_SY_magazynu_Z && window.ve_MagW.SY_magazynu_Z == 0)
                    Step(busy, window, () => Give(focused, "1"));
                else if (list == null && focused == window.Editve_MagP_SY_magazynu_Z && window.ve_MagP.SY_magazynu_Z == 0)
                    Step(busy, window, () => Give(focused, "2"));
                else if (list == null && window.ve_MagP.SY_magazynu_Z != 0)
                    Step(busy, window, () => Press(window.ButtonOK));
                else if (list == null)
                    Step(busy, window, () => Give(focused, null));
                return false;
            }, 90);

            var headers = Listed("EMATSQL", "SELECT SyMag, SyDok, Rok, Mies FROM dokoper WHERE SyZak = 8 ORDER BY SyDok");
            Assert.False(guarded);
            Assert.Empty(seen);
            Assert.Empty(months);
            Assert.Equal(new[] { "2,MM+,2031,12", "1,MM-,2031,12" }, headers);
        }

        /// <summary>
        /// Dyspon.przesunięć min.magaz.: stores 1 and 2, OK, the lines 4 of M-1 at 4,00 and 2 of M-2 at 3,00, Anuluj on the third,
        /// then F3 on the list's line under the cursor and Tak: the list comes back at once with the other line alone, numbered 1,
        /// and takes Koniec, and Anuluj leaves the window. Both documents keep that line alone.
        /// </summary>
        [Fact]
        public void DysponPrzesuniecMinMagazF3DeletesTheLineAndTheListTakesTheNextKey()
        {
            TransferStores();
            var seen = new List<string>();
            var busy = new HashSet<Form>();
            var lines = new Queue<Dictionary<string, string>>(new[] { new[] { "M-1", "4", "4" }, new[] { "M-2", "2", "3" } }.Select(given =>
                new Dictionary<string, string> { { "Editve_Asort", given[0] }, { "Editve_Ilo_ilosc", given[1] }, { "Editve_Cena_Cena", given[2] } }));
            var shown = new List<string>();
            Form deletedOn = null;
            var leaveAt = DateTime.Now.AddSeconds(40);
            string text;

            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_", () =>
            {
                var window = MenuJob.Window<Przes.Dyspon_przes_m_magaz_PROG>();
                var list = MenuJob.Window<Przes.Wydajacy_poz_>();
                var line = MenuJob.Window<Przes.DopiszModyf>();
                var focused = Waiting(seen, busy, line, list, window);
                var typed = lines.Count > 0 ? lines.Peek() : null;
                if (focused == null)
                    return false;
                if (line != null && typed != null && typed.TryGetValue(focused.Name, out text))
                    Step(busy, line, () => { typed.Remove(focused.Name); Give(focused, text); });
                else if (line != null && typed != null)
                    Step(busy, line, () => { lines.Dequeue(); Press(line.ButtonOK); });
                else if (line != null)
                    Step(busy, line, () => Press(line.ButtonAnuluj));
                // The lines shown, then F3 on the first list, Koniec on the one opened after it (past its time on the first: closed
                // from outside, the window would open its lines anew).
                else if (list != null && deletedOn == null)
                    Step(busy, list, () => { deletedOn = list; shown.Add(Shown(list)); Key(list, Keys.F3); });
                else if (list != null && (list != deletedOn || DateTime.Now > leaveAt) && shown.Count == 1)
                    Step(busy, list, () => { shown.Add(Shown(list)); Press(list.ButtonKoniec); });
                else if (list == null && shown.Count == 2)
                    Step(busy, window, () => Press(window.ButtonAnuluj));
                else if (list == null && focused == window.Editve_MagW_SY_magazynu_Z && window.ve_MagW.SY_magazynu_Z == 0)
                    Step(busy, window, () => Give(focused, "1"));
                else if (list == null && focused == window.Editve_MagP_SY_magazynu_Z && window.ve_MagP.SY_magazynu_Z == 0)
                    Step(busy, window, () => Give(focused, "2"));
                else if (list == null && window.ve_MagP.SY_magazynu_Z != 0)
                    Step(busy, window, () => Press(window.ButtonOK));
                else if (list == null)
                    Step(busy, window, () => Give(focused, null));
                return false;
            }, 60);

            var written = Listed("EMATSQL", "SELECT SyDok, LpDow, FenviVo, Ilo FROM tran WHERE SyZak = 8 ORDER BY SyDok, LpDow");
            Assert.False(guarded);
            Assert.Equal(new[] { "Usunąć POZYCJĘ ?" }, seen);
            Assert.Equal(new[] { "1 2", "1" }, shown);
            Assert.Equal(new[] { "MM+,1,M-2,2", "MM-,1,M-2,2" }, written);
        }

        /// <summary>
        /// The operator's step in the window, after the tick; the window is busy till the step has ended.
        /// </summary>
        private static void Step(HashSet<Form> busy, Form window, Action action)
        {
            busy.Add(window);
            Later(window, () => { try { action(); } finally { busy.Remove(window); } });
        }

        /// <summary>
        /// The operator types the value (where one is given) and leaves the field with the key (Tab unless given): what that
        /// starts has run when this returns.
        /// </summary>
        private static void Give(Control field, string text, Keys key = Keys.Tab)
        {
            if (text != null)
                Type(field, text);
            var down = System.Windows.Forms.Message.Create(field.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
            field.PreProcessMessage(ref down);
        }

        /// <summary>The operator clicks the button: what that starts has run when this returns.</summary>
        private static void Press(Button button)
        {
            button.FindForm().Activate();
            button.Focus();
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(button, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The focused control of the innermost window open (the first given that is not null) once it waits for the operator:
        /// no message or question on screen (each read and answered), no step of its own running, no task handling messages,
        /// loaded and standing for a second; else null.
        /// </summary>
        private static Control Waiting(List<string> seen, HashSet<Form> busy, params Form[] windows)
        {
            var top = windows.FirstOrDefault(window => window != null);
            if (Read(seen) | Decide(seen, true) || top == null || busy.Contains(top) || !Opened(top) || !Settled(top))
                return null;
            Control focused = top;
            while (focused is ContainerControl cc && cc.ActiveControl != null)
                focused = cc.ActiveControl;
            return focused;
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
