/*
 * Drives the EMAT "Obsługa zbiorów" menu entries, and some entries of other menus that start the
 * same programs, through their windows. It checks what the lists show, which questions and
 * messages come up and which rows stay in the databases. Each test first writes its own rows with
 * Empty and Row. It then gives Run (or Operate, List or a raw MenuJob.Click callback) a chain of
 * steps: Run calls the current step on each tick and moves on only when that step returns true, so
 * every step must wait for its own window through In, Window or Ready. The steps' lambdas share
 * locals such as seen, shown and cursor, which the asserts read only after the job has ended.
 * Operator's Run, Window, In, Texts, Empty and Row are the tools all tests share; Row fills every
 * column not named, so a test writes only the columns it cares about.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Obsługa zbiorów: the dictionaries, cards, tables and definitions, kits, minimum and maximum stocks and the
    /// clean-ups, each from its menu entry on rows that the test writes.
    /// </summary>
    [Collection("Parts")]
    public class EmatObslugaZbiorowTests
    {
        /// <summary>
        /// Prefix of this menu's entry names; each test appends the submenu path, e.g. Entry +
        /// "Slowniki_Magazyny" for the warehouses dictionary.
        /// </summary>
        private const string Entry = "mainMenuEntryEMAT_Obsluga_zbiorow_";

        /// <summary>Opens the entry, takes what its window (of that type name) shows and leaves it with Esc.</summary>
        internal static List<string> List(string entry, string window, params Func<bool>[] before)
        {
            // Filled by the appended step and returned only after Run has finished, so callers get
            // what the list showed just before it was left.
            var shown = new List<string>();
            // The caller's steps come first (for instance confirming Wczytaj_wsp_ before the price
            // list appears), and the reading step is appended last. In waits until the window has
            // been seen for a tick before it reads. Esc is this last step, so it must close the
            // job's windows for Run's closing checks to pass.
            Run(entry, before.Concat(new[] { In(window, w => { shown.AddRange(Texts(w)); Key(w, Keys.Escape); }) }).ToArray());
            return shown;
        }

        /// <summary>
        /// Partnerzy > Dostawcy, Odbiorcy, Słownik analityk, Kartoteka odbiorców / dostawców and Wyposażenie's Partnerzy entries,
        /// which all start SL_Analityk_F5_NEW with no group, with the older chart of accounts: the kind is chosen in the groups
        /// list, its contractors are listed, F4 writes a new one and the list is opened again on it.
        /// </summary>
        [Theory]
        [InlineData(Entry + "Slowniki_Partnerzy_Dostawcy")]
        [InlineData(Entry + "Slowniki_Partnerzy_Odbiorcy")]
        [InlineData(Entry + "Slowniki_Partnerzy_Slownik_analityk")]
        [InlineData(Entry + "Kartoteki_Kartoteka_odbiorcow")]
        [InlineData(Entry + "Kartoteki_Kartoteka_dostawcow")]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy")]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy")]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR")]
        public void PartnerzyListTheContractorsOfTheKindChosenAndF4WritesANewOne(string entry)
        {
            // Runs the entries under the older chart of accounts (false), as the summary requires.
            NewChartOfAccounts(false);
            // Both table names end in eight hex digits of a new Guid. Each run therefore writes
            // into tables of its own, and no row from another run can show in these lists; the
            // finally drops both tables.
            string kinds = "melan_t" + Guid.NewGuid().ToString("N").Substring(0, 8), entries = "slkth_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The views are pointed at the private names before their CreateTable calls below.
            // ResetSource in the finally points them back, so later tests see the usual sources
            // again.
            ViewMagicMelletecAnal.SetSource(kinds);
            ViewMagicSlowKth.SetSource(entries);
            try
            {
                new ViewMagicMelletecAnal().CreateTable();
                new ViewMagicSlowKth().CreateTable();
                Row("FKDIR2", kinds, "RdAnalityk", "P", "NzGrupy", "Pracownicy", "TpGrupy", "I", "KgDl2Ks4J5", " ");
                Row("FKDIR2", kinds, "RdAnalityk", "Q", "NzGrupy", "Kontrahenci testowi", "TpGrupy", "K", "KgDl2Ks4J5", " ");
                // One contractor per kind: ALFA under Q and NOWAK under P. The list opened for Q
                // must show ALFA and not NOWAK, which proves that it filters by the chosen kind.
                Row("FKDIR2", entries, "RdAnalityk", "Q", "Anal", 1, "NzSkr", "ALFA", "Miasto", "RADOM");
                Row("FKDIR2", entries, "RdAnalityk", "P", "Anal", 2, "NzSkr", "NOWAK", "Miasto", "RADOM");
                // The steps fill these and the asserts read them once Run returns. list and card
                // keep the windows so that later steps can reach the card's editors directly.
                List<string> groups = null, first = null, after = null;
                EMat.Slownik_analityk_PR.Ob_alityk list = null;
                EMat.Slownik_analityk_PR.Typ_K card = null;
                Run(entry,
                    In<EMat.Grupy_analityk_PR.Grupy_analityk_obs>(w =>
                    {
                        groups = Texts(w);
                        // Puts the grid's current cell on the row whose first cell is exactly "Q";
                        // First throws when no such row is shown. Enter then opens the contractors
                        // of that kind.
                        w.TableBrows.CurrentCell = w.TableBrows.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "Q").Cells[0];
                        Key(w, Keys.Enter);
                    }),
                    In<EMat.Slownik_analityk_PR.Ob_alityk>(w => { list = w; first = Texts(w); Key(w, Keys.F4); }),
                    () => (card = list.TaskTyp_K) != null && card.Visible && Ready(list) && Type(list, card.Editv_Anal_Konto_anal_, "7"),
                    () => { TabOut(card.Editv_Anal_Konto_anal_); return true; },
                    () => Type(list, card.Editv_NZ_Skr_Nazwa_1, "DELTA"),
                    () => { TabOut(card.Editv_NZ_Skr_Nazwa_1); return true; },
                    () => Type(list, card.Editv_Miasto_Miasto, "KIELCE"),
                    () => Press(list, card.ButtonOK),
                    () =>
                    {
                        // After the save the list is opened again as a new Ob_alityk. The step
                        // therefore waits for a ready instance other than the old list, so that
                        // after holds the reopened list's rows and not the rows the card was
                        // opened from.
                        var again = MenuJob.Window<EMat.Slownik_analityk_PR.Ob_alityk>();
                        if (again == null || again == list || !Ready(again))
                            return false;
                        after = Texts(again);
                        Key(again, Keys.Escape);
                        return true;
                    });

                // Grid rows are their cells joined by '|': here symbol, name and type of each
                // kind, in the grid's order.
                Assert.Equal(new[] { "P|Pracownicy|I", "Q|Kontrahenci testowi|K" }, groups);
                // The first list shows ALFA of kind Q. NOWAK, of kind P, must be missing from it.
                Assert.Contains(first, l => l.Contains("ALFA"));
                Assert.DoesNotContain(first, l => l.Contains("NOWAK"));
                Assert.Contains(after, l => l.Contains("DELTA"));
                // The card's account 7, name DELTA and town KIELCE must be stored under kind Q;
                // the expected line shows Lines joining the selected columns with '|'.
                Assert.Equal(new[] { "7|DELTA|KIELCE" }, Lines("FKDIR2", "SELECT Anal, NzSkr, Miasto FROM " + entries + " WHERE RdAnalityk = 'Q' AND Anal = 7"));
            }
            finally
            {
                // This runs even when an assert fails, so the views go back to their usual sources
                // and the private tables are dropped.
                ViewMagicMelletecAnal.ResetSource();
                ViewMagicSlowKth.ResetSource();
                Sql("FKDIR2", "DROP TABLE IF EXISTS " + kinds);
                Sql("FKDIR2", "DROP TABLE IF EXISTS " + entries);
            }
        }

        /// <summary>
        /// The Magazyny list must show both warehouses of plant 977 and the plant's name, all
        /// written just before the entry is clicked.
        /// </summary>
        [Fact]
        public void MagazynyListTheWarehousesOfThePlants()
        {
            // CreateTable makes the table when missing and Empty then deletes its rows, so only
            // the rows below can be listed.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "T ZAKLAD", "AdZak", "T ULICA 1");
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 1, "NaMag", "T MAGAZYN 1");
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 2, "NaMag", "T MAGAZYN 2");

            var shown = List(Entry + "Slowniki_Magazyny", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T MAGAZYN 1"));
            Assert.Contains(shown, s => s.Contains("T MAGAZYN 2"));
            Assert.Contains(shown, s => s.Contains("T ZAKLAD"));
        }

        /// <summary>The plant 977 with its two warehouses, its count of warehouses 2, and a stock card in warehouse 1.</summary>
        private static void TwoWarehousesOneWithStock()
        {
            // Empties the plants, warehouses and stock cards, so that only the three rows below
            // exist.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            // IlMag 2 is the plant's stored count of its warehouses, which the Magazyny tests
            // check after a refused delete and after a save.
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "T ZAKLAD", "AdZak", "T ULICA 1", "IlMag", 2);
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 1, "NaMag", "T MAGAZYN 1", "AdMag", "T ULICA 2");
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 2, "NaMag", "T MAGAZYN 2", "AdMag", "T ULICA 3");
            // The stock card in warehouse 1 is what makes F3 on that warehouse be refused.
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "T-1");
        }

        /// <summary>Magazyny: F3 and Tak on warehouse 1, which has a stock card, are refused; both warehouses stay and the plant still counts 2.</summary>
        [Fact]
        public void MagazynyRefuseF3OnAWarehouseWithStockAndKeepThePlantsCount()
        {
            SignIn(EMat.Const.AccessRights.EM_SLMAG);
            TwoWarehousesOneWithStock();
            var seen = new List<string>();

            // F3 is pressed on the list's first row, warehouse 1. The yes answer records the
            // question in seen, and the following message becomes the second entry. Only after
            // both does a step send Esc, so the asserts can index seen[0] and seen[1].
            Run(Entry + "Slowniki_Magazyny", In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, () => Read(seen) && seen.Count > 1,
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            // The question must be asked first, exactly in this form, before the refusal.
            Assert.Equal("Skasować magazyn ?", seen[0]);
            // StartsWith, because the refusal message may go on after its first sentence.
            Assert.StartsWith("Magazyn występuje w kartotece magazynowej.", seen[1]);
            // Both warehouses stay. SyMag is compared as text, whatever its column type.
            Assert.Equal(new[] { "1", "2" }, Rows("EMATSQL", "SELECT SyMag FROM smag WHERE SyZak = 977 ORDER BY SyMag").Select(r => Convert.ToString(r[0])));
            // A refused delete must not lower the plant's count of warehouses.
            Assert.Equal("2", Convert.ToString(Rows("EMATSQL", "SELECT IlMag FROM szakl WHERE SyZak = 977")[0][0]));
        }

        /// <summary>Magazyny: Zmień (F5) of warehouse 1 and OK save it again; the plant still counts its 2 warehouses.</summary>
        [Fact]
        public void MagazynyZmienKeepsThePlantsCount()
        {
            SignIn(EMat.Const.AccessRights.EM_SLMAG);
            TwoWarehousesOneWithStock();
            bool saved = false;
            var seen = new List<string>();

            // F5 opens the edit window of the row under the cursor, warehouse 1. saved takes
            // Press's result, so the first assert proves that OK was really pressed.
            Run(Entry + "Slowniki_Magazyny", In("Obsluga_wykazu", w => Key(w, Keys.F5)),
                In<EMat.Magazyny_SL.Edycja>(edit => saved = Press(edit, "ButtonOK")),
                () => { Read(seen); return Window("Edycja") == null; },
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            Assert.True(saved);
            Assert.Empty(seen);
            // The warehouse names are trimmed, since the column may pad them with spaces; the rows
            // must come back as they were written.
            Assert.Equal(new[] { "1|T MAGAZYN 1", "2|T MAGAZYN 2" }, Rows("EMATSQL", "SELECT SyMag, NaMag FROM smag WHERE SyZak = 977 ORDER BY SyMag").Select(r => Convert.ToString(r[0]) + "|" + Convert.ToString(r[1]).Trim()));
            // The plant still counts 2 warehouses after the save.
            Assert.Equal("2", Convert.ToString(Rows("EMATSQL", "SELECT IlMag FROM szakl WHERE SyZak = 977")[0][0]));
        }

        /// <summary>
        /// The source documents list must show the names of both document types written below.
        /// </summary>
        [Fact]
        public void DokumentyZrodloweListTheDocumentTypes()
        {
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            // TP is signed as a receipt (Przych) and TR as an issue (Rozch). The list must show
            // both names.
            Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+", "ZakupKr", true);
            Row("EMATSQL", "sdok", "SyDok", "TR", "NaDok", "T ROZCHOD", "Rozch", "+", "Zuz", true);

            var shown = List(Entry + "Slowniki_Dokumenty_zrodlowe", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T PRZYCHOD"));
            Assert.Contains(shown, s => s.Contains("T ROZCHOD"));
        }

        /// <summary>
        /// Dokumenty źródłowe: the caption of the partner document's symbol names the side of the partner, as the type's
        /// edit window does: an automatic transfer signed on the receipt side asks for the issue document, one signed on
        /// the issue side for the receipt document.
        /// </summary>
        [Theory]
        [InlineData("Przych", "Symbol dokumentu rozchodowego")]
        [InlineData("Rozch", "Symbol dokumentu przychodowego")]
        public void DokumentyZrodloweCaptionThePartnerOfAnAutomaticTransferBySide(string side, string caption)
        {
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            // A single automatic transfer type, TM, signed "+" in the column named by side (Przych
            // or Rozch). The two cases differ only in that column, so the caption can depend on
            // nothing else.
            Row("EMATSQL", "sdok", "SyDok", "TM", "NaDok", "T PRZESUNIECIE", side, "+", "MM", true, "AutoMM", true);
            string shown = null;

            Run(Entry + "Slowniki_Dokumenty_zrodlowe",
                In<EMat.Dokumenty_zrodlowe_SL.Obsluga_wykazu>(list => { shown = list.EditEmpty_Name_17.Text; Key(list, Keys.Escape); }));

            // Trimmed, because the caption field may be padded.
            Assert.Equal(caption, shown.Trim());
        }

        /// <summary>Dokumenty źródłowe: F3 and Tak on OW delete it; the list, read again, stands on OZ below it, which F5 opens.</summary>
        [Fact]
        public void DokumentyZrodloweStandOnTheNextTypeAfterF3DeletesOne()
        {
            SignIn(EMat.Const.AccessRights.EM_SLDOK);
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            // Three types in symbol order. Down from the first row, OP, stands on OW, the middle
            // one.
            foreach (string type in new[] { "OP", "OW", "OZ" })
                Row("EMATSQL", "sdok", "SyDok", type, "NaDok", "T DOKUMENT " + type, "Przych", "+");
            var seen = new List<string>();
            List<string> shown = null, opened = null;
            string current = null;

            // Down and F3 are separate steps, each waiting for a ready list, so F3 acts only after
            // the list has taken Down.
            Run(Entry + "Slowniki_Dokumenty_zrodlowe", In("Obsluga_wykazu", w => Key(w, Keys.Down)), In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0,
                In<EMat.Dokumenty_zrodlowe_SL.Obsluga_wykazu>(list => { shown = Texts(list); current = list.tableSDok.SyDok.SY_dokumentu_Z; Key(list, Keys.F5); }),
                In<EMat.Dokumenty_zrodlowe_SL.Edycja>(edit => { opened = Texts(edit); Key(edit, Keys.Escape); }),
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            // Only the question is recorded; a delete that goes through shows no further message.
            Assert.Equal(new[] { "Skasować dokument?" }, seen);
            // An exact match against the list's texts: no field or row reads "T DOKUMENT OW" any
            // longer.
            Assert.DoesNotContain("T DOKUMENT OW", shown);
            // The table record's symbol may be padded, hence Trim; it must be OZ, the row below
            // the deleted one.
            Assert.Equal("OZ", current.Trim());
            Assert.Contains("T DOKUMENT OZ", opened);
            // Only OW has gone from sdok; OP and OZ stay.
            Assert.Equal(new[] { "OP", "OZ" }, Rows("EMATSQL", "SELECT SyDok FROM sdok ORDER BY SyDok").Select(r => (string)r[0]));
        }

        /// <summary>Dokumenty źródłowe: F3 and Tak on OB, with which operations were made, are refused and delete nothing; the list stays on OB, which F5 opens.</summary>
        [Fact]
        public void DokumentyZrodloweRefuseF3OnATypeWithOperations()
        {
            SignIn(EMat.Const.AccessRights.EM_SLDOK);
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            // BylaOper is true only for OB (type == "OB"), so only its delete can be refused for
            // earlier operations.
            foreach (string type in new[] { "OA", "OB", "OD" })
                Row("EMATSQL", "sdok", "SyDok", type, "NaDok", "T DOKUMENT " + type, "Przych", "+", "BylaOper", type == "OB");
            var seen = new List<string>();
            List<string> opened = null;
            string current = null;

            // Down to OB, F3, yes, then the refusal message as the second entry. Only after that
            // do the list and the edit window opened by F5 show where the cursor stayed.
            Run(Entry + "Slowniki_Dokumenty_zrodlowe", In("Obsluga_wykazu", w => Key(w, Keys.Down)), In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, () => Read(seen) && seen.Count > 1,
                In<EMat.Dokumenty_zrodlowe_SL.Obsluga_wykazu>(list => { current = list.tableSDok.SyDok.SY_dokumentu_Z; Key(list, Keys.F5); }),
                In<EMat.Dokumenty_zrodlowe_SL.Edycja>(edit => { opened = Texts(edit); Key(edit, Keys.Escape); }),
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            // The refusal message holds a '\n' between its two lines and must be matched exactly.
            Assert.Equal(new[] { "Skasować dokument?", "Były operacje tym dokumentem w magazynach.\nUsuwanie niemożliwe ..." }, seen);
            Assert.Equal("OB", current.Trim());
            Assert.Contains("T DOKUMENT OB", opened);
            // All three types remain in sdok.
            Assert.Equal(new[] { "OA", "OB", "OD" }, Rows("EMATSQL", "SELECT SyDok FROM sdok ORDER BY SyDok").Select(r => (string)r[0]));
        }

        /// <summary>
        /// The kinds are listed; a new kind (F4) whose account 0-0-0 is in no chart of accounts is refused by OK, with the
        /// message that leaving the account field gives, and is not written.
        /// </summary>
        [Theory]
        [InlineData(Entry + "Slowniki_Rodzaje_asortymentow")]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow")]
        public void RodzajeAsortymentowListTheKindsAndOkRefusesANewKindWhoseAccountIsInNoChart(string entry)
        {
            // Signs in with the right for the kinds dictionary before the entry is clicked.
            SignIn(EMat.Const.AccessRights.EM_SLRDAS);
            NewChartOfAccounts(false);
            // Empties the kinds table, so only TMA and TTO are listed.
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Row("EMATSQL", "sroas", "RoAs", "TMA", "NaRoAs", "T MATERIALY", "Mat", true);
            Row("EMATSQL", "sroas", "RoAs", "TTO", "NaRoAs", "T TOWARY", "Tow", true);
            List<string> shown = null, seen = new List<string>();
            bool opened = false, left = false;

            // A raw callback is used here instead of Run, because the steps depend on which window
            // is up on each tick and not on a fixed order.
            using (ProgramStart())
                Assert.False(MenuJob.Click(entry, () =>
                {
                    // A message recorded on this tick ends the tick. The other branches act only
                    // on ticks with no message up.
                    if (Read(seen))
                        return false;
                    // The edit window is checked first, since the list stays open underneath it.
                    Form list = Window("Obsluga_wykazu"), edit = Window("Edycja");
                    if (edit != null)
                    {
                        // Marks that the new kind's window was reached, so the list may later be
                        // left with Esc.
                        opened = true;
                        // Types the symbol TNK, the name and the Mat flag, then presses OK. The
                        // empty step lets one tick pass so that the refusal can show. Esc then
                        // closes the edit window, which the refused OK leaves open. The account
                        // fields are never typed.
                        Steps(edit,
                            () => Type(Find(edit, "EditVE_RoAs_SY_RD_asortymentu_Z"), "TNK"),
                            () => Type(Find(edit, "EditVE_NaRoAs_Nazwa_1"), "T NOWY"),
                            () => Type(Find(edit, "EditVE_Mat_Tak_Nie_P"), "T"),
                            () => Press(edit, "ButtonOK"),
                            () => { },
                            () => Key(edit, Keys.Escape));
                    }
                    else if (opened && !left && list != null)
                    {
                        Key(list, Keys.Escape);
                        left = true;
                    }
                    else if (shown == null && Ready(list))
                    {
                        shown = Texts(list);
                        Key(list, Keys.F4);
                    }
                    // The callback never ends the job itself, so the job must close its own
                    // windows after the Esc. Assert.False requires that the guard did not have to
                    // close them.
                    return false;
                }));

            Assert.Contains(shown, s => s.Contains("T MATERIALY"));
            Assert.Contains(shown, s => s.Contains("T TOWARY"));
            // The exact refusal text must be among the recorded messages.
            Assert.Contains("Podane konto nie wystepuje w planie kont ...", seen);
            // The refused kind TNK must not be in sroas.
            Assert.Empty(Rows("EMATSQL", "SELECT RoAs FROM sroas WHERE RoAs = 'TNK'"));
        }

        [Fact]
        public void GrupyAsortymentoweListTheGroups()
        {
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Row("EMATSQL", "sgrup", "SyGrup", "TG1", "NaGrup", "T NARZEDZIA");
            Row("EMATSQL", "sgrup", "SyGrup", "TG2", "NaGrup", "T ODZIEZ");

            var shown = List(Entry + "Slowniki_Grupy_asortymentowe", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T NARZEDZIA"));
            Assert.Contains(shown, s => s.Contains("T ODZIEZ"));
        }

        [Fact]
        public void JednostkiMiaryListTheUnits()
        {
            Empty("EMATSQL", "sjemi", () => new TableSJemi().CreateTable());
            Row("EMATSQL", "sjemi", "SyJemi", "TKG", "NaJemi", "T KILOGRAM");
            Row("EMATSQL", "sjemi", "SyJemi", "TSZ", "NaJemi", "T SZTUKA");

            var shown = List(Entry + "Slowniki_Jednostek_miary", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T KILOGRAM"));
            Assert.Contains(shown, s => s.Contains("T SZTUKA"));
        }

        /// <summary>After OK in Nowy the units' list has the cursor on the unit saved (TQ), which Usuń and Tak delete.</summary>
        [Fact]
        public void JednostkiMiaryHaveTheCursorOnTheUnitSavedWhichUsunDeletes()
        {
            SignIn(EMat.Const.AccessRights.EM_SLJEMI);
            Empty("EMATSQL", "sjemi", () => new TableSJemi().CreateTable());
            Row("EMATSQL", "sjemi", "SyJemi", "TK", "NaJemi", "T KILOGRAM");
            Row("EMATSQL", "sjemi", "SyJemi", "TS", "NaJemi", "T SZTUKA");
            var seen = new List<string>();
            string cursor = null;

            Run(Entry + "Slowniki_Jednostek_miary", In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list => Key(list, Keys.F4)),
                () => Window("Edycja") is EMat.Jednostki_miary_SL.Edycja e && Steps(e, () => Type(e.EditVE_Jedn_Jednostka_miary, "TQ"),
                    () => Type(e.EditVE_Nazwa_Nazwa_1, "T QUAD"), () => Press(e, "ButtonOK")),
                In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list =>
                {
                    Control focused = list;
                    while (focused is ContainerControl c && c.ActiveControl != null)
                        focused = c.ActiveControl;
                    cursor = focused.Text.Trim();
                    Key(list, Keys.F3);
                }),
                () => Decide(seen, true) && seen.Count > 0,
                In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list => Key(list, Keys.Escape)));

            Assert.Equal("T QUAD", cursor);
            Assert.Equal(new[] { "TK", "TS" }, Rows("EMATSQL", "SELECT SyJemi FROM sjemi ORDER BY SyJemi").Select(r => (string)r[0]));
        }

        /// <summary>Jednostki miary: F3 and Tak on TS, the first unit of an item of the catalogue, tell that it cannot be deleted and delete nothing.</summary>
        [Fact]
        public void JednostkiMiaryRefuseF3OnAUnitOfACatalogueItem()
        {
            SignIn(EMat.Const.AccessRights.EM_SLJEMI);
            Empty("EMATSQL", "sjemi", () => new TableSJemi().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            foreach (string unit in new[] { "TK KILOGRAM", "TS SZTUKA", "TZ ZWOJ" })
                Row("EMATSQL", "sjemi", "SyJemi", unit.Substring(0, 2), "NaJemi", "T " + unit.Substring(3));
            Row("EMATSQL", "fenteren", "FenviVo", "T-1", "Jemi1", "TS", "NaMat", "T SRUBA");
            var seen = new List<string>();

            Run(Entry + "Slowniki_Jednostek_miary", In("Obsluga_wykazu", w => Key(w, Keys.Down)), In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, () => Read(seen) && seen.Count > 1,
                In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list => Key(list, Keys.Escape)));

            Assert.Equal(new[] { "Skasować jednostkę miary?", "Jednostka miary występuje w kartotece asortymentowej.\nUsuwanie niemożliwe ..." }, seen);
            Assert.Equal(new[] { "TK", "TS", "TZ" }, Rows("EMATSQL", "SELECT SyJemi FROM sjemi ORDER BY SyJemi").Select(r => (string)r[0]));
        }

        /// <summary>Ctrl+F 'centy' stands the units' list on MC with the cursor, kept after Zmień's Anuluj: Usuń and Tak delete MC.</summary>
        [Fact]
        public void JednostkiMiaryHaveTheCursorOnTheUnitSzukajFoundWhichUsunDeletes()
        {
            SignIn(EMat.Const.AccessRights.EM_SLJEMI);
            Empty("EMATSQL", "sjemi", () => new TableSJemi().CreateTable());
            foreach (string unit in new[] { "MA AMPER", "MC CENTYMETR", "MK KILOGRAM", "MS SZTUKA" })
                Row("EMATSQL", "sjemi", "SyJemi", unit.Substring(0, 2), "NaJemi", "M " + unit.Substring(3));
            var seen = new List<string>();
            string cursor = null;

            Run(Entry + "Slowniki_Jednostek_miary", In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list => Key(list, Keys.Control | Keys.F)),
                In("Form", search => { Type(search.Controls.OfType<TextBox>().Single(), "centy"); Click((Button)search.AcceptButton); }),
                In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list => Key(list, Keys.F5)),
                () => Window("Edycja") is Form e && Steps(e, () => Press(e, "ButtonAnuluj")),
                In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list =>
                {
                    Control focused = list;
                    while (focused is ContainerControl c && c.ActiveControl != null)
                        focused = c.ActiveControl;
                    cursor = focused.Text.Trim();
                    Key(list, Keys.F3);
                }),
                () => Decide(seen, true) && seen.Count > 0,
                In<EMat.Jednostki_miary_SL.Obsluga_wykazu>(list => Key(list, Keys.Escape)));

            Assert.Equal("M CENTYMETR", cursor);
            Assert.Equal(new[] { "MA", "MK", "MS" }, Rows("EMATSQL", "SELECT SyJemi FROM sjemi ORDER BY SyJemi").Select(r => (string)r[0]));
        }

        /// <summary>
        /// Konta MPK (and Administrator INFRA's Konta MPK2 TPK/NTPK, which starts the same program) with the older chart of
        /// accounts: the cost accounts are listed; a new account (F4) 0-0-0, which is not in the chart, is refused by OK, with
        /// the message that leaving the account gives, and is written neither to smpk nor to smpk2.
        /// </summary>
        [Theory]
        [InlineData(Entry + "Slowniki_Konta_MPK")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL")]
        public void KontaMpkListTheCostAccountsAndOkRefusesANewAccountNotInTheChart(string entry)
        {
            // Signs in with the right for the cost accounts dictionary.
            SignIn(EMat.Const.AccessRights.EM_SLMPK);
            NewChartOfAccounts(false);
            // Both account tables are emptied; only smpk2 gets rows.
            Empty("EMATSQL", "smpk2", () => new TableSMPK2().CreateTable());
            Empty("EMATSQL", "smpk", () => new TableSMPK().CreateTable());
            // The conversion table only has to exist, so it is not emptied.
            new TableNTpkKonwersja().CreateTable();
            Row("EMATSQL", "smpk2", "MPK", "400-10-1", "Link1", 400, "Link2", 10, "Link3", 1, "OpisKonta", "T BIURO");
            Row("EMATSQL", "smpk2", "MPK", "400-20-2", "Link1", 400, "Link2", 20, "Link3", 2, "OpisKonta", "T WARSZTAT");

            // The dictionary opens in the accounting period of the day, from the FK's periods.
            new TableXOkresy().CreateTable();
            // The period runs from the day before to the day after the run, so the current day
            // always falls inside it. Its Opis marks it for the delete in the finally.
            Row("FKSQL", "XOkresy", "OkresO", 99, "DataOd", DateTime.Today.AddDays(-1), "DataDo", DateTime.Today.AddDays(1), "Opis", "T OKRES");
            List<string> shown = null, seen = new List<string>();
            bool opened = false, left = false;
            try
            {
                using (ProgramStart())
                    Assert.False(MenuJob.Click(entry, () =>
                    {
                        if (Read(seen))
                            return false;
                        // As in the kinds test, the edit window is checked before the list it
                        // covers.
                        Form list = Window("Obsluga_wykazu"), edit = Window("Edycja");
                        if (edit != null)
                        {
                            opened = true;
                            // Types 0 into each of the three parts of the account, then OK. The
                            // empty step gives the refusal one tick, and Esc closes the edit
                            // window that the refusal leaves open.
                            Steps(edit,
                                () => Type(Find(edit, "EditVE_MPK1_Konto_synt_"), "0"),
                                () => Type(Find(edit, "EditVE_MPK2_Konto_subs_"), "0"),
                                () => Type(Find(edit, "EditVE_MPK3_Konto_anal_"), "0"),
                                () => Press(edit, "ButtonOK"),
                                () => { },
                                () => Key(edit, Keys.Escape));
                        }
                        else if (opened && !left && list != null)
                        {
                            Key(list, Keys.Escape);
                            left = true;
                        }
                        else if (shown == null && Ready(list))
                        {
                            shown = Texts(list);
                            Key(list, Keys.F4);
                        }
                        return false;
                    }));
            }
            finally
            {
                // Deletes only the period this test wrote, even when the job fails.
                Sql("FKSQL", "DELETE FROM XOkresy WHERE Opis = 'T OKRES'");
            }

            // The list must show both accounts that were written to smpk2.
            Assert.Contains(shown, s => s.Contains("400-10-1"));
            Assert.Contains(shown, s => s.Contains("400-20-2"));
            // The exact refusal text must have been recorded.
            Assert.Contains("Brak takiego konta w TPK", seen);
            // smpk was emptied, and the refused account must not have been written to it.
            Assert.Empty(Rows("EMATSQL", "SELECT MPK1 FROM smpk"));
            // smpk2 still holds only the two accounts written above.
            Assert.Equal(2, Rows("EMATSQL", "SELECT MPK FROM smpk2").Count);
        }

        /// <summary>
        /// The order groups' list, whose window has the type name Obsluga, must show both groups.
        /// </summary>
        [Fact]
        public void GrupyZlecenListTheOrderGroups()
        {
            Empty("EMATSQL", "sgrupzlc", () => new TableSGrupZlec().CreateTable());
            Row("EMATSQL", "sgrupzlc", "SyGrup", "TZ1", "NaGrup", "T REMONTY");
            Row("EMATSQL", "sgrupzlc", "SyGrup", "TZ2", "NaGrup", "T INWESTYCJE");

            var shown = List(Entry + "Slowniki_Grupy_zlecen", "Obsluga");

            Assert.Contains(shown, s => s.Contains("T REMONTY"));
            Assert.Contains(shown, s => s.Contains("T INWESTYCJE"));
        }

        /// <summary>
        /// The VAT table must show both rates written to INFRA's tabvat.
        /// </summary>
        [Fact]
        public void TabelaVatListsTheRates()
        {
            Empty("INFRA", "tabvat", () => new TableTabela_VAT().CreateTable());
            Row("INFRA", "tabvat", "WartoscVAT", 23);
            Row("INFRA", "tabvat", "WartoscVAT", 8);

            var shown = List(Entry + "Tabele_Definicje_Tabela_VAT", "Tabela_VAT_EMAT_PROG");

            // Plain text matches against the window's texts; each rate appears in some text.
            Assert.Contains(shown, s => s.Contains("23"));
            Assert.Contains(shown, s => s.Contains("8"));
        }

        /// <summary>
        /// Ctrl+S in Tabela VAT offers the rate's column; typed descending and confirmed, it orders the rates so, and Anuluj
        /// in the next Ctrl+S keeps that order.
        /// </summary>
        [Fact]
        public void TabelaVatSortsByTheColumnChosenAndAnulujKeepsTheOrder()
        {
            Empty("INFRA", "tabvat", () => new TableTabela_VAT().CreateTable());
            // Written in ascending order, 8 then 23, so a descending order can only come from the
            // sort.
            Row("INFRA", "tabvat", "WartoscVAT", 8);
            Row("INFRA", "tabvat", "WartoscVAT", 23);
            string offered = null;
            List<string> sorted = null, kept = null;
            // The windows are looked up anew on each call, because the list and the sort dialog
            // are found again on every tick.
            Func<Form> list = () => Window("Tabela_VAT_EMAT_PROG"), sort = () => Window("Form");
            // Shown gives the list's whole text. Only the lines that start with one of the two
            // rates are kept, in the order they are shown.
            Func<List<string>> rates = () => Shown(list()).Split('\n').Where(l => l.StartsWith("8") || l.StartsWith("23")).ToList();
            // Builds a step that fills the sort dialog. The first dialog's text is kept as
            // offered; the text is then replaced with "WartoscVAT DESC" and the named button is
            // clicked. The step waits until the dialog is ready.
            Func<string, Func<bool>> answer = button => () =>
            {
                Form dialog = sort();
                if (dialog == null || !Ready(dialog))
                    return false;
                var box = dialog.Controls.OfType<TextBox>().Single();
                // ?? keeps only the first dialog's offer; the second dialog's text is ignored.
                offered = offered ?? box.Text;
                box.Text = "WartoscVAT DESC";
                Click(dialog.Controls.OfType<Button>().Single(b => b.Text == button));
                return true;
            };

            Run(Entry + "Tabele_Definicje_Tabela_VAT",
                In("Tabela_VAT_EMAT_PROG", w => Key(w, Keys.Control | Keys.S)),
                answer("OK"),
                () => sort() == null && (sorted = rates()) != null && Send(list(), Keys.Control | Keys.S),
                answer("Anuluj"),
                () => sort() == null && (kept = rates()) != null && Send(list(), Keys.Escape));

            // Ctrl+S first offers the rate's column alone.
            Assert.Equal("WartoscVAT", offered);
            // Each line's first word, cut at a comma, leaves the rate's whole part: for example
            // "23,00" gives "23". Both reads must be 23 before 8.
            Assert.Equal(new[] { "23", "8" }, sorted.Select(l => l.Split(' ')[0].Split(',')[0]));
            Assert.Equal(new[] { "23", "8" }, kept.Select(l => l.Split(' ')[0].Split(',')[0]));
        }

        /// <summary>
        /// Tabela VAT on an empty tabvat: 23 typed in the row it opens is written on Down, Ctrl+C opens the next, 8 is written
        /// on Tab past its field, and after Ctrl+C 5 on Down.
        /// </summary>
        [Fact]
        public void TabelaVatOnAnEmptyTableWritesEachRateLeft()
        {
            Empty("INFRA", "tabvat", () => new TableTabela_VAT().CreateTable());
            Func<Form> list = () => Window("Tabela_VAT_EMAT_PROG");
            // The rate editors share one name, one per row. Ordering them by their parent's Top
            // picks the editor of the topmost row.
            Func<Control> rate = () => list().Controls.Find("EdittableTabela_VAT_Wartosc_VAT", true).OrderBy(c => c.Parent.Top).First();
            // The number of rows in tabvat, used to wait for each write.
            Func<int> count = () => Rows("INFRA", "SELECT 1 FROM tabvat").Count;

            // Each write is awaited by counting the tabvat rows: 1 after Down, 2 after the Tab
            // past the field, 3 after the last Down. Ctrl+C, which opens the next row, is sent
            // only after the previous rate is in the table.
            Run(Entry + "Tabele_Definicje_Tabela_VAT",
                In("Tabela_VAT_EMAT_PROG", w => Type(rate(), "23")),
                () => Send(list(), Keys.Down),
                () => count() == 1 && Send(list(), Keys.Control | Keys.C),
                () => Type(list(), rate(), "8"),
                () => { TabOut(rate()); return true; },
                () => count() == 2 && Send(list(), Keys.Control | Keys.C),
                () => Type(list(), rate(), "5"),
                () => Send(list(), Keys.Down),
                () => count() == 3 && Send(list(), Keys.Escape));

            // Read in descending order, so the expected lines do not depend on the order in which
            // the rows were written.
            Assert.Equal(new[] { "23", "8", "5" }, Lines("INFRA", "SELECT WartoscVAT FROM tabvat ORDER BY WartoscVAT DESC"));
        }

        /// <summary>
        /// The price ranges of the working year are listed, and a row of another year is not.
        /// </summary>
        [Fact]
        public void KontrolerCenListsTheRangesOfTheWorkingYear()
        {
            Empty("EMATSQL", "kontrcen", () => new TableKontrCen().CreateTable());
            // Two rows of the working year with range values; the third row belongs to the year
            // before and must not be shown.
            Row("EMATSQL", "kontrcen", "Rok", 2026, "FenviVo", "T-1", "NaMat", "T SRUBA", "Numeric_5", 1.5m, "Numeric_6", 2.5m);
            Row("EMATSQL", "kontrcen", "Rok", 2026, "FenviVo", "T-2", "NaMat", "T NAKRETKA", "Numeric_5", 3m, "Numeric_6", 4m);
            Row("EMATSQL", "kontrcen", "Rok", 2025, "FenviVo", "T-3", "NaMat", "T PODKLADKA");

            // The first window asks for the coefficient of the ranges; the list follows.
            var shown = EmatPrzegladarkiTests.InPeriod(2026, 3, () => List(Entry + "Tabele_Definicje_Kontroler_cen_Kontroler_cen", "Obsluga_wykazu",
                In("Wczytaj_wsp_", w => Key(w, Keys.Return))));

            // The range values are shown with a decimal comma and two places: 1.5 appears as
            // "1,50" and 2.5 as "2,50".
            Assert.Contains(shown, s => s.Contains("T-1") && s.Contains("T SRUBA") && s.Contains("1,50") && s.Contains("2,50"));
            Assert.Contains(shown, s => s.Contains("T-2") && s.Contains("T NAKRETKA"));
            // Only the working year's items are listed.
            Assert.DoesNotContain(shown, s => s.Contains("T PODKLADKA"));
        }

        /// <summary>
        /// Kontroler cen, F7: the symbol K187-2 typed and left with Tab greys the name; OK clicked closes the search and the list
        /// stands on that item.
        /// </summary>
        [Fact]
        public void KontrolerCenSzukajBySymbolMovesTheListToTheItem()
        {
            Empty("EMATSQL", "kontrcen", () => new TableKontrCen().CreateTable());
            // Three neighbouring symbols, so the search has to land on the middle one and not just
            // on the first row.
            foreach (string item in new[] { "K187-1", "K187-2", "K187-3" })
                Row("EMATSQL", "kontrcen", "Rok", 2026, "FenviVo", item, "NaMat", "T " + item);
            string standing = null;

            // Return confirms Wczytaj_wsp_, and F7 opens the search. K187-2 is typed and the
            // symbol field left with Tab.
            EmatPrzegladarkiTests.InPeriod(2026, 3, () => { Run(Entry + "Tabele_Definicje_Kontroler_cen_Kontroler_cen",
                In("Wczytaj_wsp_", w => Key(w, Keys.Return)), In("Obsluga_wykazu", w => Key(w, Keys.F7)),
                In<EMat.Kontroler_MENU.Szukaj>(w => { Type(w.Editv_Asortyment_SY_asortymentu_Z, "K187-2"); TabOut(w.Editv_Asortyment_SY_asortymentu_Z); }),
                () => MenuJob.Window<EMat.Kontroler_MENU.Szukaj>() is EMat.Kontroler_MENU.Szukaj w && !w.Editv_Nazwa_NZ_asortymentu.Enabled && Press(w, w.ButtonOK),
                () => MenuJob.Window<EMat.Kontroler_MENU.Szukaj>() == null,
                In<EMat.Kontroler_MENU.Obsluga_wykazu>(w => { standing = Convert.ToString(w.TableObsluga_wykazu.CurrentRow.Cells["NaMat"].Value).Trim(); Key(w, Keys.Escape); })); return true; });

            Assert.Equal("T K187-2", standing);
        }

        /// <summary>Plant 977 with warehouse 1, and the document types TP (receipt) and TR (usage).</summary>
        internal static void PlantAndDocumentTypes()
        {
            // Empties plants, warehouses and document types, so the rows below are the only ones.
            // Several other tests call this and then add rows of their own.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "T ZAKLAD", "AdZak", "T ULICA 1");
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 1, "NaMag", "T MAGAZYN 1");
            // The document types TP (receipt) and TR (issue), as in
            // DokumentyZrodloweListTheDocumentTypes.
            Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+", "ZakupKr", true);
            Row("EMATSQL", "sdok", "SyDok", "TR", "NaDok", "T ROZCHOD", "Rozch", "+", "Zuz", true);
        }

        /// <summary>
        /// The source document types of warehouse 1 are listed.
        /// </summary>
        [Fact]
        public void DokZrodloweWMagazynachListTheTypesOfTheWarehouse()
        {
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
            // Start numbers 5 and 7, so the detail line of the first row can be told from the
            // second.
            Row("EMATSQL", "sdokm", "SyZak", 977, "SyMag", 1, "SyDok", "TP", "NrStart", 5);
            Row("EMATSQL", "sdokm", "SyZak", 977, "SyMag", 1, "SyDok", "TR", "NrStart", 7);

            var shown = List(Entry + "Slowniki_Dok_zrodlowe_w_magazynach", "Obsluga_wykazu");

            // The rows give the types; the line under the cursor, the first, its name and start number.
            Assert.Contains("TP", shown);
            Assert.Contains("TR", shown);
            Assert.Contains("T PRZYCHOD", shown);
            // "5" as an exact text: the start number of TP, the first row, shown apart in the
            // detail line.
            Assert.Contains("5", shown);
        }

        /// <summary>
        /// The orders' dictionary must show both orders of plant 977.
        /// </summary>
        [Fact]
        public void SlownikZlecenListsTheOrders()
        {
            PlantAndDocumentTypes();
            Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            // The orders have different opening days, so the two rows can be told apart in the
            // later assert.
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL1", "NaZlec", "T ZLECENIE 1", "DzOtw", "20260301");
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL2", "NaZlec", "T ZLECENIE 2", "DzOtw", "20260302");

            var shown = List(Entry + "Slowniki_Slownik_zlecen", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T ZLECENIE 1"));
            Assert.Contains(shown, s => s.Contains("T ZLECENIE 2"));
        }

        /// <summary>Słownik zleceń: Szukaj finds TZL2 below TZL1 and the list opens again standing on it.</summary>
        [Fact]
        public void SlownikZlecenStandsOnTheOrderThatSzukajFound()
        {
            PlantAndDocumentTypes();
            Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL1", "NaZlec", "T ZLECENIE 1", "DzOtw", "20260301");
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL2", "NaZlec", "T ZLECENIE 2", "DzOtw", "20260302");
            string found = null;

            Run(Entry + "Slowniki_Slownik_zlecen",
                In("Obsluga_wykazu", list => Key(list, Keys.F7)),
                In("Szukaj", search =>
                {
                    // Window returns a plain Form, so Editve_SyZlec and ButtonOK are read by
                    // reflection from the search window's public instance fields.
                    Type((Control)search.GetType().GetField("Editve_SyZlec").GetValue(search), "TZL2");
                    Click((Button)search.GetType().GetField("ButtonOK").GetValue(search));
                }),
                In("Obsluga_wykazu", list =>
                {
                    // The order in the list's selected row.
                    var table = list.Controls.Find("TableObsluga_wykazu", true).Single();
                    // SelectedRow is a field of the table control. Its
                    // EdittableSZlec_SyZlec_Zlecenie_Z editor holds the symbol of the selected
                    // order.
                    var row = table.GetType().GetField("SelectedRow").GetValue(table);
                    found = ((Control)row.GetType().GetField("EdittableSZlec_SyZlec_Zlecenie_Z").GetValue(row)).Text.Trim();
                    Key(list, Keys.Escape);
                }));

            // The list opened again stands on TZL2, the order found below TZL1.
            Assert.Equal("TZL2", found);
        }

        /// <summary>Słownik zleceń: Nowy with TZL2, already in the plant, is refused as the cursor leaves the symbol and stays there; TZL2 stays as it was.</summary>
        [Fact]
        public void SlownikZlecenRefuseANewOrderWhoseSymbolIsInThePlant()
        {
            // Signs in with the right for the orders dictionary and uses the older chart of
            // accounts.
            SignIn(EMat.Const.AccessRights.EM_SLZLEC);
            NewChartOfAccounts(false);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL1", "NaZlec", "T ZLECENIE 1", "DzOtw", "20260301");
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL2", "NaZlec", "T ZLECENIE 2", "DzOtw", "20260302");
            var seen = new List<string>();
            string cursor = null;

            // !Read(seen) gives a message its own tick before the edit steps go on. TZL2 is typed
            // and the field left with Tab. The name of the focused control is then kept before
            // Anuluj closes the window.
            Run(Entry + "Slowniki_Slownik_zlecen", In("Obsluga_wykazu", w => Key(w, Keys.F4)),
                () => !Read(seen) && Window("Edycja") is EMat.Slownik_zlecen_SL.Edycja e && Steps(e, () => Type(e.EditVE_SyZlec_Zlecenie_Z, "TZL2"),
                    () => TabOut(e.EditVE_SyZlec_Zlecenie_Z), () => { cursor = e.ActiveControl.Name; Press(e, e.ButtonAnuluj); }),
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            // The refusal text, quoted exactly as the program shows it, must be the only recorded
            // entry.
            Assert.Equal(new[] { "Zlecenie o podanym symbolu jużwystępuje w tym zakładzie ..." }, seen);
            // The focus stayed on the symbol field after the refusal.
            Assert.Equal("EditVE_SyZlec_Zlecenie_Z", cursor);
            // string.Join(" ", r) joins each row's columns with spaces. Both orders are unchanged,
            // names and opening days included.
            Assert.Equal(new[] { "TZL1 T ZLECENIE 1 20260301", "TZL2 T ZLECENIE 2 20260302" },
                Rows("EMATSQL", "SELECT SyZlec, NaZlec, DzOtw FROM szlec ORDER BY SyZlec").Select(r => string.Join(" ", r)));
        }

        /// <summary>Słownik zleceń: Usuń of TZL1, which is not closed, is refused after Tak; its cost-centre links stay.</summary>
        [Fact]
        public void SlownikZlecenKeepTheCostCentreLinksOfAnOrderWhoseDeletionWasRefused()
        {
            SignIn(EMat.Const.AccessRights.EM_SLZLEC);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            Row("EMATSQL", "szlec", "SyZak", 977, "SyZlec", "TZL1", "NaZlec", "T ZLECENIE 1", "DzOtw", "20260301");
            // Links TZL1 to cost centre 6101. The test checks that this link outlives the refused
            // delete.
            Row("EMATSQL", "zlecmpk", "SyZak", 977, "SyZlec", "TZL1", "SyStan", 6101);
            var seen = new List<string>();

            // F3 on the only order. The yes answer is recorded, then the refusal message as the
            // second entry.
            Run(Entry + "Slowniki_Slownik_zlecen", In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, () => Read(seen) && seen.Count > 1,
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            // A substring match, since the refusal message may say more around it.
            Assert.Contains(seen, s => s.Contains("Nie zamknięto zlecenia"));
            // The order itself stays in szlec.
            Assert.Equal(new[] { "TZL1" }, Rows("EMATSQL", "SELECT SyZlec FROM szlec").Select(r => string.Join(" ", r)));
            // The cost centre link stays unchanged.
            Assert.Equal(new[] { "TZL1 6101" }, Rows("EMATSQL", "SELECT SyZlec, SyStan FROM zlecmpk").Select(r => string.Join(" ", r)));
        }

        /// <summary>
        /// Both entries, the EMAT one and the Wyposażenie one, must list the plant's two cost
        /// centres.
        /// </summary>
        [Theory]
        [InlineData(Entry + "Slowniki_Partnerzy_Stanowiska_kosztow")]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow")]
        public void StanowiskaKosztowListTheCostCentres(string entry)
        {
            PlantAndDocumentTypes();
            Empty("EMATSQL", "stankosz", () => new TableStanKosz().CreateTable());
            Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", 501, "NaStan", "T WYDZIAL 1");
            Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", 502, "NaStan", "T WYDZIAL 2");

            var shown = List(entry, "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T WYDZIAL 1"));
            Assert.Contains(shown, s => s.Contains("T WYDZIAL 2"));
        }

        /// <summary>After Zmień of 6103 and OK, Usuń of 6101, which has an open order, is refused and the cursor stays on 6101.</summary>
        [Fact]
        public void StanowiskaKosztowKeepTheCursorOnTheCostCentreWhoseDeletionWasRefused()
        {
            SignIn(EMat.Const.AccessRights.EM_SLSTKOS);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "stankosz", () => new TableStanKosz().CreateTable());
            Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            // Three cost centres of plant 977. Down from 6101 reaches 6103.
            foreach (int centre in new[] { 6101, 6103, 6201 })
                Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", centre, "NaStan", "T WYDZIAL " + centre, "AdStan", "T ULICA");
            // An order of 6101 in zlecmpk; this is what the refusal of its delete rests on.
            Row("EMATSQL", "zlecmpk", "SyZak", 977, "SyZlec", "TZ1", "SyStan", 6101);
            var seen = new List<string>();
            object current = null;

            // Down to 6103, F5, and OK saves it unchanged. Up returns to 6101, and F3 there asks
            // the question and then shows the refusal.
            Run(Entry + "Slowniki_Partnerzy_Stanowiska_kosztow", In("Obsluga_wykazu", w => Key(w, Keys.Down)), In("Obsluga_wykazu", w => Key(w, Keys.F5)),
                () => Window("Edycja") is Form e && Steps(e, () => Press(e, "ButtonOK")),
                In("Obsluga_wykazu", w => Key(w, Keys.Up)), In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, () => Read(seen) && seen.Count > 1,
                In<EMat.Stanowiska_kosztow_SL.Obsluga_wykazu>(list => { current = list.TableObsluga_wykazu.CurrentRow.Cells["SyStan"].Value; Key(list, Keys.Escape); }));

            // The grid holds the centre as the seven-character text 0006101, so the cursor is
            // still on 6101.
            Assert.Equal("0006101", current);
            // A substring of the refusal message.
            Assert.Contains(seen, s => s.Contains("otwarte zlecenia"));
        }

        /// <summary>
        /// The plants' dictionary must show both plants.
        /// </summary>
        [Fact]
        public void ZakladyListThePlants()
        {
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "T ZAKLAD 1", "AdZak", "T ULICA 1");
            Row("EMATSQL", "szakl", "SyZak", 978, "NaZak", "T ZAKLAD 2", "AdZak", "T ULICA 2");

            var shown = List(Entry + "Slowniki_Zaklady", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T ZAKLAD 1"));
            Assert.Contains(shown, s => s.Contains("T ZAKLAD 2"));
        }

        /// <summary>
        /// The list of kinds per warehouse must show both kinds linked to warehouse 1.
        /// </summary>
        [Fact]
        public void RodzajeAsortWMagazynachListTheKindsOfTheWarehouse()
        {
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            Row("EMATSQL", "sroas", "RoAs", "TMA", "NaRoAs", "T MATERIALY", "Mat", true);
            Row("EMATSQL", "sroas", "RoAs", "TTO", "NaRoAs", "T TOWARY", "Tow", true);
            // The links of TMA and TTO to warehouse 1, each with its own accounts.
            Row("EMATSQL", "sroasm", "SyZak", 977, "SyMag", 1, "RoAs", "TMA", "Konto1", 310, "Konto2", 1);
            Row("EMATSQL", "sroasm", "SyZak", 977, "SyMag", 1, "RoAs", "TTO", "Konto1", 330, "Konto2", 2);

            var shown = List(Entry + "Slowniki_Rodzaje_asort_w_magazynach", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("TMA"));
            Assert.Contains(shown, s => s.Contains("TTO"));
        }

        /// <summary>
        /// Rodzaje asort. w magazynach, Nowy: F5 on Rodzaj with TTO in it opens the kinds' list on TTO, so Down and Enter there
        /// give TWY.
        /// </summary>
        [Fact]
        public void RodzajeAsortWMagazynachF5OnRodzajOpensTheKindsOnTheKindInTheField()
        {
            SignIn(EMat.Const.AccessRights.EM_SLRDASM);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            // Three kinds in symbol order, so Down from TTO in the kinds list reaches TWY.
            foreach (string kind in new[] { "TMA", "TTO", "TWY" })
                Row("EMATSQL", "sroas", "RoAs", kind, "NaRoAs", "T RODZAJ " + kind);
            Row("EMATSQL", "sroasm", "SyZak", 977, "SyMag", 1, "RoAs", "TMA", "Konto1", 310, "Konto2", 9);
            string picked = null;

            // A new row (F4). TTO is typed into the kind field, and F5 then opens the kinds list
            // from that field.
            Run(Entry + "Slowniki_Rodzaje_asort_w_magazynach", In("Obsluga_wykazu", w => Key(w, Keys.F4)),
                () => Window("Edycja") is Form e && Steps(e, () => Type(Find(e, "Editve_RoAs_SY_RD_asortymentu_Z"), "TTO"), () => Key(e, Keys.F5)),
                () => Window("Obsluga_wykazu") is EMat.Rodz_asortymentow_NEW_SL.Obsluga_wykazu,
                In<EMat.Rodz_asortymentow_NEW_SL.Obsluga_wykazu>(w => { Key(w, Keys.Down); Key(w, Keys.Enter); }),
                () => Window("Obsluga_wykazu") is EMat.Rodz_asort_w_mag_NEW_SL.Obsluga_wykazu,
                In("Edycja", w => { picked = Find(w, "Editve_RoAs_SY_RD_asortymentu_Z").Text; Key(w, Keys.Escape); }),
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            Assert.Equal("TWY", picked.Trim());
        }

        /// <summary>Rodzaje asort. w magazynach: after OK of Nowy the list stands on the row saved, so F3 deletes that one.</summary>
        [Fact]
        public void RodzajeAsortWMagazynachStandOnTheRowSaved()
        {
            SignIn(EMat.Const.AccessRights.EM_SLRDASM);
            NewChartOfAccounts(false);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            // Removes account 310 from MagicTPK, so that the row written next is the only one with
            // SlSynt 310.
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt = 310");
            Row("FKDIR", "MagicTPK", "SlSynt", 310, "SlSubs", 9, "SlAnal", 0, "TypKontaTPK", "3", "NzKonta", "T KONTO");
            foreach (string kind in new[] { "TMA", "TTO", "TWY" })
                Row("EMATSQL", "sroas", "RoAs", kind, "NaRoAs", "T RODZAJ " + kind);
            foreach (string kind in new[] { "TMA", "TTO" })
                Row("EMATSQL", "sroasm", "SyZak", 977, "SyMag", 1, "RoAs", kind, "Konto1", 310, "Konto2", 9);
            var seen = new List<string>();

            // After OK, F3 goes to the list with no move, so it deletes whichever row the list
            // stands on. That TMA and TTO remain proves it stood on the saved TWY.
            Run(Entry + "Slowniki_Rodzaje_asort_w_magazynach", In("Obsluga_wykazu", w => Key(w, Keys.F4)),
                () => Window("Edycja") is Form e && Steps(e, () => Type(Find(e, "Editve_RoAs_SY_RD_asortymentu_Z"), "TWY"),
                    () => Type(Find(e, "Editve_Synt_Konto_synt_"), "310"), () => Type(Find(e, "Editve_Subs_Konto_subs_"), "9"), () => Press(e, "ButtonOK")),
                In("Obsluga_wykazu", w => Key(w, Keys.F3)), () => Decide(seen, true) && seen.Count > 0,
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            Assert.Equal(new[] { "TMA", "TTO" }, Rows("EMATSQL", "SELECT RoAs FROM sroasm ORDER BY RoAs").Select(r => Convert.ToString(r[0]).Trim()));
        }

        [Fact]
        public void MagazynyDlaStanKosztowListTheWarehousesOfTheCostCentres()
        {
            // Signs in with the right for the cost centres' warehouses.
            SignIn(EMat.Const.AccessRights.EM_STANMAG);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "stankosz", () => new TableStanKosz().CreateTable());
            Empty("EMATSQL", "stkmag", () => new TableStanKoszMag_II().CreateTable());
            Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", 501, "NaStan", "T WYDZIAL 1");
            Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", 502, "NaStan", "T WYDZIAL 2");
            // Warehouse 1 is linked to both cost centres. The browse must show 501 and 502.
            Row("EMATSQL", "stkmag", "SyZak_M", 977, "SyMag", 1, "SyZak_S", 977, "SyStan", 501, "Opis_1", "T OPIS 1");
            Row("EMATSQL", "stkmag", "SyZak_M", 977, "SyMag", 1, "SyZak_S", 977, "SyStan", 502, "Opis_1", "T OPIS 2");

            var shown = List(Entry + "Slowniki_Partnerzy_Magazyny_dla_stan_kosztow", "Browse");

            Assert.Contains(shown, s => s.Contains("501"));
            Assert.Contains(shown, s => s.Contains("502"));
        }

        [Fact]
        public void MaterOdpowZaMagazynyListThePersonsOfTheWarehouses()
        {
            // Signs in with the right for the responsible persons.
            SignIn(EMat.Const.AccessRights.EM_SMODMAG);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sbranz", () => new TableSBranz().CreateTable());
            Empty("EMATSQL", "smodmag", () => new TableSModMag().CreateTable());
            Row("EMATSQL", "sbranz", "SyBranz", 55, "Nazwa", "T BRANZYSTA 1");
            // Two persons of warehouse 1, both under the trade 55 written just above.
            Row("EMATSQL", "smodmag", "SyZak", 977, "SyMag", 1, "Operator", "TOPER1", "SyBranz", 55, "Opis1", "T ODPOWIEDZIALNY 1");
            Row("EMATSQL", "smodmag", "SyZak", 977, "SyMag", 1, "Operator", "TOPER2", "SyBranz", 55, "Opis1", "T ODPOWIEDZIALNY 2");

            var shown = List(Entry + "Slowniki_Partnerzy_Mater_odpow_za_magazyny", "Browse");

            Assert.Contains(shown, s => s.Contains("TOPER1"));
            Assert.Contains(shown, s => s.Contains("TOPER2"));
            Assert.Contains(shown, s => s.Contains("T ODPOWIEDZIALNY 1"));
        }

        /// <summary>
        /// Mater.odpow.za magazyny, Nowy: Return on a plant with one warehouse fills that warehouse and takes the cursor on
        /// to the operator; the person is saved and the list shows it.
        /// </summary>
        [Fact]
        public void MaterOdpowZaMagazynyNowyFillsTheOnlyWarehouseOfThePlant()
        {
            // Signs in with the right for the responsible persons.
            SignIn(EMat.Const.AccessRights.EM_SMODMAG);
            PlantAndDocumentTypes();
            // A second plant, 978, with two warehouses. Plant 977 has only warehouse 1, which
            // comes from PlantAndDocumentTypes.
            Row("EMATSQL", "szakl", "SyZak", 978, "NaZak", "T ZAKLAD 2");
            Row("EMATSQL", "smag", "SyZak", 978, "SyMag", 1, "NaMag", "T MAGAZYN 1");
            Row("EMATSQL", "smag", "SyZak", 978, "SyMag", 2, "NaMag", "T MAGAZYN 2");
            Empty("EMATSQL", "sbranz", () => new TableSBranz().CreateTable());
            Empty("EMATSQL", "smodmag", () => new TableSModMag().CreateTable());
            Row("EMATSQL", "sbranz", "SyBranz", 55, "Nazwa", "T BRANZYSTA 1");
            new TableADM_Operator_WYKAZ().CreateTable();
            // Deletes any earlier TOPER3 from admoper, so the row written next is the only one.
            Sql("INFRA", "DELETE FROM admoper WHERE Operator = 'TOPER3'");
            Row("INFRA", "admoper", "Operator", "TOPER3", "Nazwaoperatora", "T OPERATOR 3");
            List<string> shown = null;

            // The entry opens straight in Dopisz. After 977 and Enter, the typing goes to whatever
            // control then has the focus (e.ActiveControl): first TOPER3, then after another Enter
            // the trade 55. This is how the test checks that the focus moves on to the operator.
            Run(Entry + "Slowniki_Partnerzy_Mater_odpow_za_magazyny",
                () => Window("Dopisz") is Form e && Steps(e, () => Type(Find(e, "Editve_zak_SY_zakladu_Z"), "977"), () => Key(e, Keys.Enter),
                    () => Type(e.ActiveControl, "TOPER3"), () => Key(e, Keys.Enter), () => Type(e.ActiveControl, "55"), () => Key(e, Keys.Enter),
                    () => Press(e, "ButtonOK")),
                () => Window("Dopisz") == null, In("Browse", w => { shown = Texts(w); Key(w, Keys.Escape); }));

            // The expected row holds warehouse 1, which was never typed, and Opis1 equal to
            // TOPER3's name in admoper.
            Assert.Equal(new[] { "977|1|TOPER3|55|T OPERATOR 3" },
                Rows("EMATSQL", "SELECT SyZak, SyMag, Operator, SyBranz, Opis1 FROM smodmag").Select(r => string.Join("|", r.Select(v => Convert.ToString(v).Trim()))));
            // The browse that comes back lists the new person.
            Assert.Contains(shown, s => s.Contains("TOPER3"));
        }

        /// <summary>
        /// Mater.odpow.za magazyny, F7 Szukaj on plant 977, warehouse 1, operator TOPER3, OK: the list opens again at once
        /// standing on TOPER3, below TOPER1 and TOPER2, and the next Esc leaves the job.
        /// </summary>
        [Fact]
        public void MaterOdpowZaMagazynyStandOnThePersonThatSzukajFound()
        {
            SignIn(EMat.Const.AccessRights.EM_SMODMAG);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sbranz", () => new TableSBranz().CreateTable());
            Empty("EMATSQL", "smodmag", () => new TableSModMag().CreateTable());
            Row("EMATSQL", "sbranz", "SyBranz", 55, "Nazwa", "T BRANZYSTA 1");
            // Three persons of the same plant, warehouse and trade. Only the operator tells them
            // apart.
            foreach (string person in new[] { "TOPER1", "TOPER2", "TOPER3" })
                Row("EMATSQL", "smodmag", "SyZak", 977, "SyMag", 1, "Operator", person, "SyBranz", 55, "Opis1", "T " + person);
            string found = null;

            // F7 opens Szukaj. Plant, warehouse and operator are typed and OK is pressed.
            Run(Entry + "Slowniki_Partnerzy_Mater_odpow_za_magazyny", In("Browse", list => Key(list, Keys.F7)),
                In("Szukaj", search =>
                {
                    Type(Find(search, "Editve_zaklad_SY_zakladu_Z"), "977");
                    Type(Find(search, "Editve_magazyn_SY_magazynu_Z"), "1");
                    Type(Find(search, "Editve_Operator_Operator"), "TOPER3");
                    Press(search, "ButtonOK");
                }),
                () => Window("Szukaj") == null,
                In("Browse", list =>
                {
                    // SelectedRow is a field of the TableBrowse control. Its operator editor holds
                    // the found person's operator.
                    var table = list.Controls.Find("TableBrowse", true).Single();
                    var row = table.GetType().GetField("SelectedRow").GetValue(table);
                    found = ((Control)row.GetType().GetField("EdittableSModMag_Operator_Operator").GetValue(row)).Text.Trim();
                    Key(list, Keys.Escape);
                }));

            Assert.Equal("TOPER3", found);
        }

        /// <summary>
        /// Mater.odpow.za magazyny, F3 and Tak on the person of operator "*" delete that person only: the person of
        /// operator !TOPER1 in the same plant, warehouse and trade, above it in the list, stays.
        /// </summary>
        [Fact]
        public void MaterOdpowZaMagazynyF3DeletesOnlyThePersonStoodOn()
        {
            SignIn(EMat.Const.AccessRights.EM_SMODMAG);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sbranz", () => new TableSBranz().CreateTable());
            Empty("EMATSQL", "smodmag", () => new TableSModMag().CreateTable());
            Row("EMATSQL", "sbranz", "SyBranz", 55, "Nazwa", "T BRANZYSTA 1");
            // "!" comes before "*" in ASCII, and the summary puts !TOPER1 above. Down from the
            // first row therefore stands on "*".
            foreach (string person in new[] { "!TOPER1", "*" })
                Row("EMATSQL", "smodmag", "SyZak", 977, "SyMag", 1, "Operator", person, "SyBranz", 55, "Opis1", "T ODPOWIEDZIALNY " + person);
            var seen = new List<string>();
            List<string> shown = null;

            // Down, then F3 on "*". The yes answer records the question, and the browse that
            // follows is read and left.
            Run(Entry + "Slowniki_Partnerzy_Mater_odpow_za_magazyny", In("Browse", w => Key(w, Keys.Down)), In("Browse", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0,
                In("Browse", w => { shown = Texts(w); Key(w, Keys.Escape); }));

            // The question is recorded only once; a delete that goes through shows no further
            // message.
            Assert.Equal(new[] { "Skasować pozycję?" }, seen);
            Assert.Contains(shown, s => s.Contains("!TOPER1"));
            // Only the !TOPER1 row remains, with all its key columns unchanged.
            Assert.Equal(new[] { "977|1|!TOPER1|55" },
                Rows("EMATSQL", "SELECT SyZak, SyMag, Operator, SyBranz FROM smodmag").Select(r => string.Join("|", r.Select(v => Convert.ToString(v).Trim()))));
        }

        /// <summary>
        /// Plant 977 has one warehouse. The card list must show both cards, each with its symbol
        /// and name in one row.
        /// </summary>
        [Fact]
        public void KartotekaMagazynowaListsTheCardsOfTheOnlyWarehouse()
        {
            PlantAndDocumentTypes();
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "T95-A", "NaMat", "T95 SRUBA");
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "T95-B", "NaMat", "T95 NAKRETKA");

            // The cards are read in the window named KartotekaList.
            var shown = List(Entry + "Kartoteki_Kartoteka_magazynowa", "KartotekaList");

            Assert.Contains(shown, s => s.Contains("T95-A") && s.Contains("T95 SRUBA"));
            Assert.Contains(shown, s => s.Contains("T95-B") && s.Contains("T95 NAKRETKA"));
        }

        /// <summary>Two items of the catalogue, T-1 and T-2.</summary>
        internal static void Items()
        {
            // Used by several tests as the basic catalogue: two items, each with a name.
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Row("EMATSQL", "fenteren", "FenviVo", "T-1", "NaMat", "T SRUBA");
            Row("EMATSQL", "fenteren", "FenviVo", "T-2", "NaMat", "T NAKRETKA");
        }

        /// <summary>
        /// The items' catalogue must list both items with their names.
        /// </summary>
        [Fact]
        public void KartotekaAsortymentowaListsTheItems()
        {
            Items();

            // The codes are shown cut into the parts that the settings give (here one of three characters).
            var shown = EmatPrzegladarkiTests.InPeriod(2026, 3, () => List(Entry + "Slowniki_Kartoteka_asortymentowa", "Obsluga_wykazu"),
                settings => settings.Dl1Czl = 3);

            Assert.Contains(shown, s => s.Contains("T-1"));
            Assert.Contains(shown, s => s.Contains("T-2"));
            Assert.Contains(shown, s => s.Contains("T SRUBA"));
        }

        /// <summary>
        /// The tradesmen's dictionary must show both tradesmen.
        /// </summary>
        [Fact]
        public void BranzysciListTheTradesmen()
        {
            // Signs in with the same right as the responsible persons.
            SignIn(EMat.Const.AccessRights.EM_SMODMAG);
            Empty("EMATSQL", "sbranz", () => new TableSBranz().CreateTable());
            Row("EMATSQL", "sbranz", "SyBranz", 55, "Nazwa", "T BRANZYSTA 1");
            Row("EMATSQL", "sbranz", "SyBranz", 56, "Nazwa", "T BRANZYSTA 2");

            var shown = List(Entry + "Slowniki_Partnerzy_Branzysci", "Obsluga_wykazu");

            Assert.Contains(shown, s => s.Contains("T BRANZYSTA 1"));
            Assert.Contains(shown, s => s.Contains("T BRANZYSTA 2"));
        }

        /// <summary>After OK in Zmień of 78, past the first screen of 61..80, the list stands on 78: F3 and Tak delete it.</summary>
        [Fact]
        public void BranzysciStandOnTheTradeSavedWhichF3Deletes()
        {
            SignIn(EMat.Const.AccessRights.EM_SMODMAG);
            Empty("EMATSQL", "sbranz", () => new TableSBranz().CreateTable());
            // Twenty trades, 61 to 80. PageDown takes the list past its first screen before F5
            // opens the row it stands on.
            for (int trade = 61; trade <= 80; trade++)
                Row("EMATSQL", "sbranz", "SyBranz", trade, "Nazwa", "T BRANZYSTA " + trade, "Opis3", "1NN");
            var seen = new List<string>();

            Run(Entry + "Slowniki_Partnerzy_Branzysci", In<EMat.Branzysci_PROG.Obsluga_wykazu>(list => Key(list, Keys.PageDown)),
                In<EMat.Branzysci_PROG.Obsluga_wykazu>(list => Key(list, Keys.F5)),
                () => Window("Edycja") is EMat.Branzysci_PROG.Edycja e && Steps(e, () => Type(e.EditV_Nazwisko_Nazwisko_i_Imie, "T ZMIENIONY"),
                    () => Press(e, "ButtonOK")),
                () => Rows("EMATSQL", "SELECT 1 FROM sbranz WHERE Nazwa = 'T ZMIENIONY'").Count == 1,
                In<EMat.Branzysci_PROG.Obsluga_wykazu>(list => Key(list, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0,
                In<EMat.Branzysci_PROG.Obsluga_wykazu>(list => Key(list, Keys.Escape)));

            // The question is recorded once.
            Assert.Equal(new[] { "Skasować branżystę?" }, seen);
            // Trade 78 has gone.
            Assert.Empty(Rows("EMATSQL", "SELECT 1 FROM sbranz WHERE SyBranz = 78"));
            // 20 - 1 = 19 rows remain, so F3 deleted one row only.
            Assert.Equal(19, Rows("EMATSQL", "SELECT 1 FROM sbranz").Count);
        }

        /// <summary>
        /// Clicks the entry: the operator answers each question yes (taken into seen), confirms each message, leaves a
        /// print dialog with Anuluj, and in the job's window of that type name takes the steps, one a tick.
        /// </summary>
        private static void Operate(string entry, string window, List<string> seen, params Action<Form>[] steps)
        {
            // The program is started around a raw callback. Unlike Run, Operate follows no fixed
            // order of windows; the callback deals with whatever is up on each tick.
            using (ProgramStart())
                Assert.False(MenuJob.Click(entry, () =>
                {
                    // A single | calls both Decide and Read on every tick. A question and a
                    // message can therefore each be handled on the same tick, and any recorded
                    // text ends the tick.
                    if (Decide(seen, true) | Read(seen))
                        return false;
                    // While a print dialog is up, the tick does nothing else. Anuluj is clicked
                    // once the dialog is ready.
                    var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                    if (print != null)
                    {
                        if (Ready(print))
                            Click(print.ButtonAnuluj);
                        return false;
                    }
                    // The job's window of the given type name, looked up again on every tick.
                    var w = Window(window);
                    // Each step is bound to the current window. "&& false" keeps the callback from
                    // ending the job, which must end by closing its own windows; Assert.False then
                    // checks that the guard did not close them.
                    return Steps(w, steps.Select(s => (Action)(() => s(w))).ToArray()) && false;
                }));
            // No task may be left on the form stack after the job.
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }

        /// <summary>Types the value into the field and leaves it with Tab, as the operator does.</summary>
        private static void Fill(Control editor, string value)
        {
            // Typing alone does not leave the field; TabOut then moves the focus on, as an
            // operator's Tab does.
            Type(editor, value);
            TabOut(editor);
        }

        /// <summary>The cards and items in their own tables, whatever name an earlier run left them under.</summary>
        private static void OwnCardTables()
        {
            // tempSourceName is a private static list on TableFenrarix and TableFenteren. It is
            // read by reflection, cast to IList and cleared, so that no name left there by an
            // earlier test applies here.
            foreach (var table in new[] { typeof(TableFenrarix), typeof(TableFenteren) })
                ((System.Collections.IList)table.GetField("tempSourceName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null)).Clear();
        }

        /// <summary>
        /// The list's first row is deleted with F3 (its handler) and a yes; once the table holds the other row alone (the
        /// deletion polls the keys for Esc, so Esc waits for it), Esc ends the list. Returns the question.
        /// </summary>
        private static List<string> DeleteFirst(string entry, string table)
        {
            var seen = new List<string>();
            // Later calls the list's EventCustomKeyF3 by reflection rather than sending F3. The
            // yes is answered, and the step then waits until the table holds one row before Esc is
            // sent, since the summary says the delete reads the keys for Esc.
            Run(Entry + entry, In("Obsluga_wykazu", w => Later(w, () => w.GetType().GetMethod("EventCustomKeyF3").Invoke(w, null))),
                () => Decide(seen, true) && seen.Count > 0, () => Rows("EMATSQL", "SELECT 1 FROM " + table).Count == 1,
                In("Obsluga_wykazu", w => Key(w, Keys.Escape)));
            // The recorded question, for the caller to check.
            return seen;
        }

        /// <summary>Konta MPK do zleceń with the older chart of accounts (no NOWETPK setting): F3 and a yes delete the order's account under the cursor.</summary>
        [Fact]
        public void KontaMpkDoZlecenF3DeletesTheOrdersCostAccountUnderTheCursor()
        {
            // Signs in with the right for the orders' cost accounts and uses the older chart of
            // accounts.
            SignIn(EMat.Const.AccessRights.EM_SLZLMPK);
            NewChartOfAccounts(false);
            Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            // No document of the plant names the orders (an order's accounts with documents stay).
            new TableDokoper().CreateTable();
            // The CreateTable above only makes sure the table exists; this removes the plant's
            // documents.
            Sql("EMATSQL", "DELETE FROM dokoper WHERE SyZak = 977");
            // The two orders' accounts differ only in MPK3, 1 and 2, which the assert uses to tell
            // the remaining row.
            Row("EMATSQL", "zlecmpk", "SyZak", 977, "SyZlec", "TZL1", "MPK1", 509, "MPK2", 977, "MPK3", 1);
            Row("EMATSQL", "zlecmpk", "SyZak", 977, "SyZlec", "TZL2", "MPK1", 509, "MPK2", 977, "MPK3", 2);

            var seen = DeleteFirst("Slowniki_Konta_MPK_do_zlecen", "zlecmpk");

            Assert.Equal(new[] { "Skasować ?" }, seen);
            // Each row reads as symbol and MPK3 joined by a space: only "TZL2 2" remains, so the
            // first row, TZL1, was deleted.
            Assert.Equal(new[] { "TZL2 2" }, Rows("EMATSQL", "SELECT SyZlec, MPK3 FROM zlecmpk").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>Konta do stanowisk kosztów with the older chart of accounts: F3 and a yes delete the cost centre's account under the cursor.</summary>
        [Fact]
        public void KontaDoStanowiskKosztowF3DeletesTheCostCentresAccountUnderTheCursor()
        {
            // Uses the older chart of accounts; no right is signed in for this entry.
            NewChartOfAccounts(false);
            Empty("EMATSQL", "stksmpk", () => new TableStanKoszMPK().CreateTable());
            // Two cost centres whose accounts differ only in MPK3.
            Row("EMATSQL", "stksmpk", "SyZak", 977, "SyStan", 501, "MPK1", 509, "MPK2", 977, "MPK3", 1);
            Row("EMATSQL", "stksmpk", "SyZak", 977, "SyStan", 502, "MPK1", 509, "MPK2", 977, "MPK3", 2);

            var seen = DeleteFirst("Slowniki_Partnerzy_Konta_do_stanowisk_kosztow", "stksmpk");

            Assert.Equal(new[] { "Skasować konto stanowiska kosztów ?" }, seen);
            // Only cost centre 502 remains, so the first row, 501, was deleted.
            Assert.Equal(new[] { "502 2" }, Rows("EMATSQL", "SELECT SyStan, MPK3 FROM stksmpk").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>Usuwanie kart.magazynowych (and Administrator systemu's Usuwanie kartot.magazynowych, which starts the same program).</summary>
        [Theory]
        [InlineData(Entry + "Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych")]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych")]
        public void UsuwanieKartMagazynowychRemovesAndArchivesTheEmptyCardsOfThePlantAndItems(string entry)
        {
            // Signs in with the right to delete stock cards, and clears the table names that an
            // earlier run may have left.
            SignIn(EMat.Const.AccessRights.EM_DELKAMA);
            OwnCardTables();
            WorkingMonth(2026, 3);
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "kamadel", () => new TableFenrarixDEL().CreateTable());
            // These tables only have to exist. The plant's rows are deleted from them just below.
            new Tabletran().CreateTable();
            new TableInw().CreateTable();
            new TableFIFOLIFO().CreateTable();
            // Clears the plant's rows in tran, inw and fifolifo. The only thing that sets the
            // cards apart is then U311-2's IBORRUB of 5.
            foreach (string table in new[] { "tran", "inw", "fifolifo" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 977");
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "U311-1", "NaMat", "U SRUBA");
            // U311-2 alone has a value in IBORRUB, and it is the only card kept.
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "U311-2", "NaMat", "U NAKRETKA", "IBORRUB", 5m);
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "U311-3", "NaMat", "U PODKLADKA");
            var seen = new List<string>();

            Func<Form, EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR> job = w => (EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR)w;
            // Plant 977 to 977 and items U311 to U311-Z, a range that covers U311-1 to U311-3 in
            // character order ('1' to '3' come before 'Z'). OK asks the question that Operate
            // answers with yes.
            Operate(entry, "Usuwanie_kart_z_bazy_FENRARIX_PR", seen, w => Fill(job(w).Editv_Zaklad_OD, "977"), w => Fill(job(w).Editv_Zaklad_DO, "977"),
                w => Fill(job(w).Editv_Asortym_OD, "U311"), w => Fill(job(w).Editv_Asortym_DO, "U311-Z"), w => Click(job(w).ButtonOK));

            // The question's opening words.
            Assert.StartsWith("Usunąć KARTOTEKI MAGAZYNOWE", seen[0]);
            // Only U311-2 remains in fenrarix.
            Assert.Equal(new[] { "U311-2" }, Rows("EMATSQL", "SELECT FenviVo FROM fenrarix").Select(r => r[0]));
            // The removed cards go into kamadel with the working year.
            Assert.Equal(new[] { "U311-1 2026", "U311-3 2026" }, Rows("EMATSQL", "SELECT FenviVo, Rok FROM kamadel ORDER BY FenviVo").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// Usuwanie indeksów asortyment. (Obsługa zbiorów and Administrator systemu), the first item taken from the items' list
        /// (F5 on it, Down to U312-2 and Return): the item after it that no card holds is archived and removed.
        /// </summary>
        [Theory]
        [InlineData(Entry + "Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_")]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_")]
        public void UsuwanieIndeksowRemovesAndArchivesTheItemsWithoutStockCards(string entry)
        {
            // Signs in with the right to delete items, and clears the table names that an earlier
            // run may have left.
            SignIn(EMat.Const.AccessRights.EM_DELKAIM);
            OwnCardTables();
            WorkingMonth(2026, 3);
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "kaimdel", () => new TableFenterenDEL().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "fenteren", "FenviVo", "U312-1", "NaMat", "U SRUBA");
            Row("EMATSQL", "fenteren", "FenviVo", "U312-2", "NaMat", "U NAKRETKA");
            Row("EMATSQL", "fenteren", "FenviVo", "U312-3", "NaMat", "U PODKLADKA");
            // Only U312-2 has a card, in fenrarix.
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "U312-2", "NaMat", "U NAKRETKA");
            var seen = new List<string>();

            // Focuses the "od" field through Later. F5 opens the items' list (_Obsluga_wykazu),
            // Down moves from U312-1 to U312-2, and Enter takes it. OK then asks the question that
            // Operate answers with yes.
            Operate(entry, "Usuwanie_kart_z_bazy_FENTEREN_PR", seen, w => Later(w, () => Find(w, "Editv_Asortym_OD_SY_asortymentu_Z").Focus()),
                w => Key(w, Keys.F5), w => Key(Window("_Obsluga_wykazu"), Keys.Down), w => Key(Window("_Obsluga_wykazu"), Keys.Enter),
                w => Click((Button)Find(w, "ButtonOK")));

            Assert.Contains("Usunąć INDEKSY ASORTYMENTOWE spełniające w/w warunki ?", seen);
            // U312-1 lies below the range and U312-2 has a card, so both stay.
            Assert.Equal(new[] { "U312-1", "U312-2" }, Rows("EMATSQL", "SELECT FenviVo FROM fenteren ORDER BY FenviVo").Select(r => r[0]));
            // Only U312-3 was archived into kaimdel.
            Assert.Equal(new[] { "U312-3" }, Rows("EMATSQL", "SELECT FenviVo FROM kaimdel").Select(r => r[0]));
        }

        /// <summary>
        /// Usuwanie indeksów asortyment., M-B as "od" and M-G as "do" taken from the items' list (F5, Down and Return; the fields
        /// then read "M-B/00" and "M-G/00"): both, which no card holds, are removed; M-A and M-H, without cards too, stay.
        /// </summary>
        [Fact]
        public void UsuwanieIndeksowRemovesBothBoundsTakenFromTheItemsList()
        {
            SignIn(EMat.Const.AccessRights.EM_DELKAIM);
            OwnCardTables();
            WorkingMonth(2026, 3);
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "kaimdel", () => new TableFenterenDEL().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            // Eight items, M-A to M-H. Those whose third character is C, D, E or F also get a
            // card, so M-A, M-B, M-G and M-H have none.
            foreach (string item in new[] { "M-A", "M-B", "M-C", "M-D", "M-E", "M-F", "M-G", "M-H" })
            {
                Row("EMATSQL", "fenteren", "FenviVo", item, "NaMat", "M " + item);
                if ("CDEF".Contains(item[2]))
                    Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", item);
            }
            // Builds the steps that take a bound from the items' list: focus the field, F5, the
            // given number of Downs, then Enter. From the first item, take(od, 1) picks M-B and
            // take(do, 6) picks M-G.
            Func<string, int, IEnumerable<Action<Form>>> take = (field, downs) => new Action<Form>[] { w => Later(w, () => Find(w, field).Focus()), w => Key(w, Keys.F5) }
                .Concat(Enumerable.Repeat<Action<Form>>(w => Key(Window("_Obsluga_wykazu"), Keys.Down), downs)).Concat(new Action<Form>[] { w => Key(Window("_Obsluga_wykazu"), Keys.Enter) });

            // The range is M-B to M-G. M-C to M-F have cards and stay, so only the bounds
            // themselves are removed.
            Operate(Entry + "Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_", "Usuwanie_kart_z_bazy_FENTEREN_PR", new List<string>(), take("Editv_Asortym_OD_SY_asortymentu_Z", 1)
                .Concat(take("Editv_Asortym_DO_SY_asortymentu_Z", 6)).Concat(new Action<Form>[] { w => Click((Button)Find(w, "ButtonOK")) }).ToArray());

            // M-A and M-H lie outside the range and stay.
            Assert.Equal(new[] { "M-A", "M-C", "M-D", "M-E", "M-F", "M-H" }, Rows("EMATSQL", "SELECT FenviVo FROM fenteren ORDER BY FenviVo").Select(r => r[0]));
        }

        /// <summary>
        /// Słowniki > PKWiU lists the items with their codes; F7 with the code 25.11.2 typed stands on T-2 (T NAKRETKA), then
        /// 25.11.1 on T-1 (T SRUBA): the search goes on from the item after the cursor, round to the first.
        /// </summary>
        [Fact]
        public void PkwiuListsTheItemsWithTheirSymbolsAndF7StandsOnTheItemOfTheCodeTyped()
        {
            // Signs in with the PKWiU right, and writes the two items with one code each.
            SignIn(EMat.Const.AccessRights.EM_PKWIU);
            Items();
            Empty("EMATSQL", "pkwiu", () => new TablePKWiU().CreateTable());
            Row("EMATSQL", "pkwiu", "FenviVo", "T-1", "PKWiU", "25.11.1");
            Row("EMATSQL", "pkwiu", "FenviVo", "T-2", "PKWiU", "25.11.2");

            var shown = new List<string>();
            var misplaced = new List<string>();
            var stood = new List<string>();
            Form browse = null;
            // Builds the search step: types the code into Szukaj and presses Enter.
            Func<string, Func<bool>> search = code => In<EMat.PKWiU_SL.Szukaj>(w => { Type(w.Editv_PKWiU, code); Key(w, Keys.Enter); });
            // Builds the step that waits until Szukaj has closed, records the name of the browse's
            // selected row, and then sends the next key: F7 for the second search, Esc to end.
            Func<Keys, Func<bool>> standing = key => () =>
            {
                if (MenuJob.Window<EMat.PKWiU_SL.Szukaj>() != null)
                    return false;
                stood.Add(((EMat.PKWiU_SL.BrowseTable)Find(browse, "TableBrowse")).SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.Text.Trim());
                Key(browse, key);
                return true;
            };
            Run(Entry + "Slowniki_PKWiU", In("Browse", w =>
            {
                // The browse is kept, so that the later steps can read its selected row.
                browse = w;
                shown.AddRange(Texts(w));
                // Pairs of heading text and cell editor name, for the symbol, name, unit and PKWiU
                // columns. Any heading returned is not over its column.
                misplaced.AddRange(NotOverTheirCells(w, "Symbol", "Editv_FenviVo_SY_asortymentu_Z", "Nazwa", "EdittableFenteren_NaMat_NZ_asortymentu",
                    "J.m.", "EdittableFenteren_Jemi1_Jednostka_miary", "PKWiU", "EdittablePKWiULink7_PKWiU_SY_asortymentu_Z"));
                Key(w, Keys.F7);
            }), search("25.11.2"), standing(Keys.F7), search("25.11.1"), standing(Keys.Escape));

            Assert.Contains("25.11.1", shown);
            Assert.Contains("25.11.2", shown);
            Assert.Contains("T NAKRETKA", shown);
            // Every heading must stand over its cell.
            Assert.Empty(misplaced);
            // 25.11.2 finds T NAKRETKA first, then 25.11.1 finds T SRUBA.
            Assert.Equal(new[] { "T NAKRETKA", "T SRUBA" }, stood);
        }

        /// <summary>
        /// The headings (heading, its column's cell, ...) that stand over no cell of the first row shown whole: a cell cut by
        /// the window, its list or the list's scroll bar, or one whose left edge the heading does not stand over.
        /// </summary>
        private static IEnumerable<string> NotOverTheirCells(Form window, params string[] headingsAndCells)
        {
            // Steps through the pairs; an odd name left over at the end is ignored.
            for (int i = 0; i + 1 < headingsAndCells.Length; i += 2)
            {
                // The heading is a Label placed directly on the form, with exactly the heading's
                // text. First throws when there is none.
                Control heading = window.Controls.Cast<Control>().First(c => c is Label && c.Text == headingsAndCells[i]);
                Control cell = Find(window, headingsAndCells[i + 1]);
                // The cell's rectangle in screen coordinates, through its parent.
                var whole = cell.Parent.RectangleToScreen(cell.Bounds);
                var seen = whole;
                // Each ancestor's client area, in screen coordinates, clips the rectangle. A cell
                // cut anywhere ends up smaller than whole.
                for (Control p = cell.Parent; p != null; p = p.Parent)
                    seen.Intersect(p.RectangleToScreen(p.ClientRectangle));
                // A visible vertical scroll bar beside the cell's row container that overlaps the
                // cell makes the rectangle empty, so that heading counts as misplaced.
                foreach (Control bar in cell.Parent.Parent.Controls.OfType<VScrollBar>().Where(b => b.Visible))
                    if (bar.RectangleToScreen(bar.ClientRectangle).IntersectsWith(seen))
                        seen = System.Drawing.Rectangle.Empty;
                var over = heading.Parent.RectangleToScreen(heading.Bounds);
                // Misplaced when the cell is clipped, when the heading's left edge lies more than
                // 8 pixels left of the cell, or when it lies at or past the cell's right edge. For
                // a cell at x 100 to 180, a heading passes only with its left edge from 92 to 179.
                if (seen != whole || over.Left < whole.Left - 8 || over.Left >= whole.Right)
                    yield return headingsAndCells[i];
            }
        }

        /// <summary>
        /// Only the definitions whose BazaPole belongs to the order symbol are listed.
        /// </summary>
        [Fact]
        public void DefinicjaSymboluZleceniaListsTheOrderSymbolsDefinitions()
        {
            new TableDefinicja_skladni().CreateTable();
            // Deletes both rows before writing them, and again in the finally, so that INFRA's
            // shared table is left as it was found.
            Sql("INFRA", "DELETE FROM def_pelmevel WHERE BazaPole IN ('FK-SLZL', 'T-INNE')");
            // Of the two rows, only FK-SLZL's key TOBSZAR1 must be shown; T-INNE's key must not.
            Row("INFRA", "def_pelmevel", "BazaPole", "FK-SLZL", "Kluczobszaru", "TOBSZAR1", "Maxdlpola", 15, "Iloscczlonow", 2);
            Row("INFRA", "def_pelmevel", "BazaPole", "T-INNE", "Kluczobszaru", "TOBSZAR2", "Maxdlpola", 9, "Iloscczlonow", 1);
            try
            {
                var shown = List(Entry + "Tabele_Definicje_Definicja_symbolu_Zlecenia", "Brows_STRUK");

                Assert.Contains("TOBSZAR1", shown);
                Assert.DoesNotContain("TOBSZAR2", shown);
            }
            finally
            {
                Sql("INFRA", "DELETE FROM def_pelmevel WHERE BazaPole IN ('FK-SLZL', 'T-INNE')");
            }
        }

        /// <summary>
        /// Kontroler cen > Raport zmian kontroli cen for March, all operators and actions: the item's change of its price
        /// control is printed with the old and the new purchase price; a change of April is not.
        /// </summary>
        [Fact]
        public void RaportZmianKontroliCenPrintsThePriceControlChangesOfThePeriod()
        {
            WorkingMonth(2026, 3);
            // Overwrites WFenviVo in every paremat row before the report runs.
            Sql("EMATSQL", "UPDATE paremat SET WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            // Makes sure the info table exists, and removes earlier rows with K304- keys, so only
            // the two changes below are found.
            new TableINFO_roczne().CreateTable();
            Sql("INFRA", "DELETE FROM info WHERE Klucz1 LIKE 'K304-%'");
            // One change inside the month the report asks for and one in the month after it.
            foreach (var c in new[] { Tuple.Create("K304-MARZEC", new DateTime(2026, 3, 10)), Tuple.Create("K304-KWIECIEN", new DateTime(2026, 4, 2)) })
            {
                var change = new TableINFO_roczne();
                change.Typ_operacji = "EMATKONTROLA";
                change.Data.Data = c.Item2;
                change.Operator.Operator = "JAN";
                change.Klucz_1 = c.Item1;
                // The old and new info are padded texts; the print must show their values with a
                // decimal comma, as 2,50 and 3,75.
                change.Stare_INFO = new string(' ', 22) + "       2.50";
                change.Nowe_INFO = new string(' ', 20) + "       3.75";
                change.Akcja = "M";
                // Writes each change through the table class.
                change.Insert();
            }
            // step makes sure the report's dates and OK are set only once, on the first tick the
            // window is ready.
            int step = 0;

            string printed = PrintedBy("mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen", () =>
            {
                var window = MenuJob.Window<EMat.Zmiany_kontroli_cen_MENU.Zmiany_kontroli_cen_MENU>();
                if (step == 0 && Ready(window))
                {
                    step = 1;
                    // From the first to the last day of the month the two changes are tested
                    // against.
                    window.Editv_OD_Data.Value = new DateTime(2026, 3, 1);
                    window.Editv_DO_Data.Value = new DateTime(2026, 3, 31);
                    Click(window.ButtonOK);
                }
                // The callback never ends the job itself.
                return false;
            });

            // One printed line holds the March change's key, its old price and the operator.
            Assert.Contains(printed.Split('\n'), l => l.Contains("K304-MARZEC") && l.Contains("2,50") && l.Contains("JAN"));
            Assert.Contains(printed.Split('\n'), l => l.Contains("3,75"));
            // The change from the month after lies outside the range and must not be printed.
            Assert.DoesNotContain("K304-KWIECIEN", printed);
        }

        /// <summary>
        /// The items in a range, and their cards, move into the group UH.
        /// </summary>
        [Fact]
        public void GrupowanieIndeksowPutsTheItemsOfTheRangeAndTheirCardsIntoTheGroup()
        {
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "sgrup", "SyGrup", "UH", "NaGrup", "U GRUPA");
            // Three items of group UA. The range U266-1 to U266-2 leaves U266-9 out.
            foreach (string item in new[] { "U266-1", "U266-2", "U266-9" })
                Row("EMATSQL", "fenteren", "FenviVo", item, "NaMat", "U " + item, "SyGrup", "UA");
            // The only card belongs to U266-1, which lies inside the range.
            Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "U266-1", "SyGrup", "UA");
            var seen = new List<string>();

            Func<Form, EMat.Grupowanie_indeksow_PR.Grupowanie_indeksow_PR> job = w => (EMat.Grupowanie_indeksow_PR.Grupowanie_indeksow_PR)w;
            // The range U266-1 to U266-2 and the group UH are filled, then OK. Operate answers the
            // question with yes.
            Operate(Entry + "Grupowanie_indeksow", "Grupowanie_indeksow_PR", seen, w => Fill(job(w).Editv_OD_Fenvivo_SY_asortymentu_Z, "U266-1"),
                w => Fill(job(w).Editv_DO_Fenvivo_SY_asortymentu_Z, "U266-2"), w => Fill(job(w).Editv_Grupa_SY_GR_asortymentu_Z, "UH"), w => Click(job(w).ButtonOK));

            // The question's opening words.
            Assert.StartsWith("Program wymieni grupę", seen[0]);
            // Only the two items inside the range move to UH; U266-9 stays in UA.
            Assert.Equal(new[] { "U266-1 UH", "U266-2 UH", "U266-9 UA" }, Rows("EMATSQL", "SELECT FenviVo, SyGrup FROM fenteren ORDER BY FenviVo").Select(r => r[0] + " " + r[1]));
            // U266-1's card follows its item into UH.
            Assert.Equal("UH", Rows("EMATSQL", "SELECT SyGrup FROM fenrarix")[0][0]);
        }

        /// <summary>
        /// The chart of accounts list must show both accounts of a private plan table.
        /// </summary>
        [Fact]
        public void PlanKontListsTheAccountsOfThePlan()
        {
            // A private plan table, named with eight hex digits of a new Guid, so the list shows
            // only these two accounts. The finally drops it and resets the view.
            string plan = "magictpk_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ViewMagicTPK.SetSource(plan);
            try
            {
                new ViewMagicTPK().CreateTable();
                Row("FKDIR", plan, "SlSynt", 310, "NzKonta", "U MATERIALY", "Czynne", true);
                Row("FKDIR", plan, "SlSynt", 401, "NzKonta", "U ZUZYCIE", "Czynne", true);

                var shown = List(Entry + "Slowniki_Plan_kont", "PlusPlan");

                Assert.Contains(shown, s => s.Contains("U MATERIALY"));
                Assert.Contains(shown, s => s.Contains("U ZUZYCIE"));
            }
            finally
            {
                ViewMagicTPK.ResetSource();
                Sql("FKDIR", "DROP TABLE IF EXISTS " + plan);
            }
        }

        /// <summary>F6 in the list, Szeroki without inactive accounts and OK: the active account is printed, the inactive one (settling balances) is not.</summary>
        [Fact]
        public void PlanKontWidePrintLeavesOutTheInactiveAccounts()
        {
            string plan = "magictpk_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ViewMagicTPK.SetSource(plan);
            try
            {
                new ViewMagicTPK().CreateTable();
                Row("FKDIR", plan, "SlSynt", 310, "TypKontaTPK", "1", "NzKonta", "U AKTYWNE", "Czynne", true);
                // The inactive account has RozwSald set, as the summary's "settling balances"
                // says. The print without inactive accounts must leave it out.
                Row("FKDIR", plan, "SlSynt", 401, "TypKontaTPK", "1", "NzKonta", "U NIECZYNNE", "Czynne", false, "RozwSald", true);
                bool printed = false;
                string text;

                // PrintedBy returns what the job prints. The callback answers the windows as they
                // come up.
                using (ProgramStart())
                    text = PrintedBy(Entry + "Slowniki_Plan_kont", () =>
                    {
                        var list = MenuJob.Window<EMat.PlusPlan_kont_PR.PlusPlan>();
                        var print = MenuJob.Window<EMat.PlusPlan_kont_PR.Wydruk>();
                        // In the print window the wide version S and "no inactive accounts" (N)
                        // are filled and OK is clicked. printed holds what Steps returns.
                        if (print != null)
                            printed = Steps(print, () => Fill(print.Editv_wersja_druku, "S"), () => Fill(print.Editv_czy_nieczynne_Tak_Nie_P, "N"), () => Click(print.ButtonOK));
                        else if (Ready(list))
                            Key(list, Keys.F6);
                        else if (printed && list != null)
                        {
                            // printed is reset, so Esc goes to the list only once.
                            printed = false;
                            Key(list, Keys.Escape);
                        }
                        return false;
                    });

                // The active account is printed, and the inactive one is not.
                Assert.Contains("U AKTYWNE", text);
                Assert.DoesNotContain("U NIECZYNNE", text);
            }
            finally
            {
                ViewMagicTPK.ResetSource();
                Sql("FKDIR", "DROP TABLE IF EXISTS " + plan);
            }
        }

        [Fact]
        public void WykazOsobUpowaznionychListsThePersonsOfTheOnlyWarehouse()
        {
            // Sets the working month and writes the OSOBAUPOW parameter as a logical true for the
            // year. The finally removes it again.
            WorkingMonth(2026, 3);
            PlantAndDocumentTypes();
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
            Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2026, "Parametr", "OSOBAUPOW", "Typ", "L", "Logiczny", true);
            Empty("EMATSQL", "osupodas", () => new TableOsobyUpowDoAsortym().CreateTable());
            Row("EMATSQL", "osupodas", "SyZak", 977, "SyMag", 1, "FenviVo", "U-1", "OsobaUpowazniona", 501);
            Row("EMATSQL", "osupodas", "SyZak", 977, "SyMag", 1, "FenviVo", "U-2", "OsobaUpowazniona", 502);
            // U-3 belongs to warehouse 2, which smag does not hold for plant 977.
            Row("EMATSQL", "osupodas", "SyZak", 977, "SyMag", 2, "FenviVo", "U-3", "OsobaUpowazniona", 503);
            try
            {
                var shown = List(Entry + "Slowniki_Wykaz_osob_upowaznionych", "Brows");

                // The grid rows read item|person.
                Assert.Contains("U-1|501", shown);
                Assert.Contains("U-2|502", shown);
                Assert.DoesNotContain(shown, s => s.StartsWith("U-3"));
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
            }
        }

        /// <summary>
        /// Both booking definitions are listed, shown by their registers.
        /// </summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaListsTheDefinitions()
        {
            SignIn(EMat.Const.AccessRights.EM_DEFPK);
            Empty("EMATSQL", "defpk", () => new TableDefPk().CreateTable());
            Row("EMATSQL", "defpk", "SyZak", 977, "SyMag", 1, "SyDok", "TP", "RoAs", "TMA", "Rejestr", "TR1", "Konto1", 310, "Konto2", 1);
            Row("EMATSQL", "defpk", "SyZak", 977, "SyMag", 1, "SyDok", "TR", "RoAs", "TMA", "Rejestr", "TR2", "Konto1", 401, "Konto2", 2);

            var shown = List(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania", "obsluga_wykazu");

            Assert.Contains("TR1", shown);
            Assert.Contains("TR2", shown);
        }

        /// <summary>F7 Szuk finds the TR definition below TP; the list stands on it, so Usuń and Tak delete TR.</summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaDeletesTheDefinitionThatSzukFound()
        {
            SignIn(EMat.Const.AccessRights.EM_DEFPK);
            Empty("EMATSQL", "defpk", () => new TableDefPk().CreateTable());
            Row("EMATSQL", "defpk", "SyZak", 977, "SyMag", 1, "SyDok", "TP", "RoAs", "TMA", "Rejestr", "TR1", "Konto1", 310, "Konto2", 1);
            Row("EMATSQL", "defpk", "SyZak", 977, "SyMag", 1, "SyDok", "TR", "RoAs", "TMA", "Rejestr", "TR2", "Konto1", 401, "Konto2", 2);
            var seen = new List<string>();

            Run(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania",
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.F7)),
                In<EMat.Def_polecen_ksieg_SL.SearchForm>(search =>
                {
                    // Types the document type TR into the search and clicks OK. The list should
                    // then stand on TR's definition.
                    Type(search.Editve_Dok_SY_dokumentu_Z, "TR");
                    Click(search.ButtonOK);
                }),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Click(list.ButtonUsun)),
                () => Decide(seen, true) && seen.Count > 0,
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.Escape)));

            // The question is recorded once.
            Assert.Equal(new[] { "Skasować pozycję ?" }, seen);
            // Only TP's register TR1 remains.
            Assert.Equal(new[] { "TR1" }, Rows("EMATSQL", "SELECT Rejestr FROM defpk").Select(r => (string)r[0]));
        }

        /// <summary>The definitions OP 81/1 MA, OW 81/1 MA, OW 82/2 MA, OW 82/2 TO, OW 82/3 MA and OZ 81/1 MA, registers R1 to R6, of their plants and stores.</summary>
        private static void Definitions()
        {
            SignIn(EMat.Const.AccessRights.EM_DEFPK);
            Empty("EMATSQL", "defpk", () => new TableDefPk().CreateTable());
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            // Plants 81 and 82, and the warehouses 81/1, 82/2 and 82/3 that the definitions refer
            // to.
            foreach (int plant in new[] { 81, 82 })
                Row("EMATSQL", "szakl", "SyZak", plant, "NaZak", "T ZAKLAD " + plant);
            foreach (int[] store in new[] { new[] { 81, 1 }, new[] { 82, 2 }, new[] { 82, 3 } })
                Row("EMATSQL", "smag", "SyZak", store[0], "SyMag", store[1], "NaMag", "T MAGAZYN " + store[1]);
            // Counts the definitions; its value gives each one its register and its Konto2.
            int register = 0;
            // Each string splits into type, plant, warehouse and kind. "R" + ++register raises the
            // count before both uses, so for example "OW 82 2 TO", the fourth, gets register R4
            // and Konto2 4.
            foreach (var d in new[] { "OP 81 1 MA", "OW 81 1 MA", "OW 82 2 MA", "OW 82 2 TO", "OW 82 3 MA", "OZ 81 1 MA" }.Select(d => d.Split(' ')))
                Row("EMATSQL", "defpk", "SyDok", d[0], "SyZak", int.Parse(d[1]), "SyMag", int.Parse(d[2]), "RoAs", d[3], "Rejestr", "R" + ++register, "Konto1", 310, "Konto2", register);
        }

        /// <summary>Definicja poleceń księgowania takes each key once: two Downs move two rows, F3 asks once (Nie keeps the row), F7 opens one search.</summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaTakesEachKeyOnce()
        {
            // Two Downs from R1 must stand on R3 if each key is taken once.
            Definitions();
            var seen = new List<string>();
            string current = null, others = null;

            Run(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania",
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.Down)), In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.Down)),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => { current = list.tableDefPk.Rejestr.Rejestr.Trim(); Key(list, Keys.F3); }),
                () => Decide(seen, false) && seen.Count > 0,
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.F7)),
                In<EMat.Def_polecen_ksieg_SL.SearchForm>(search => Key(search, Keys.Escape)),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list =>
                {
                    // Names every other visible form apart from this list and the main form. None
                    // may be left, so one F7 opened one search and Esc closed it.
                    others = string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != list && !(f is EMat.App.MainForm)).Select(f => f.Name));
                    Key(list, Keys.Escape);
                }));

            Assert.Equal("R3", current);
            Assert.Equal(new[] { "Skasować pozycję ?" }, seen);
            Assert.Equal("", others);
            // "No" kept all six definitions.
            Assert.Equal(6, Rows("EMATSQL", "SELECT Rejestr FROM defpk").Count);
        }

        /// <summary>After the F7 Szuk button, clicked, and OK on OW 82/2 TO the list stands on that definition: Usuń and Tak delete it.</summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaDeletesTheDefinitionThatTheSzukButtonFound()
        {
            Definitions();
            var seen = new List<string>();

            // ButtonSzukaj is clicked instead of the F7 key.
            Run(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania",
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Press(list, "ButtonSzukaj")),
                () => Window("SearchForm") is EMat.Def_polecen_ksieg_SL.SearchForm s && Steps(s, () => Type(s.Editve_Dok_SY_dokumentu_Z, "OW"),
                    () => Type(s.Editve_Zak_SY_zakladu_Z, "82"), () => Type(s.Editve_Mag_SY_magazynu_Z, "2"), () => Type(s.Editve_RoAs_SY_RD_asortymentu_Z, "TO"),
                    () => Press(s, "ButtonOK")),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Press(list, "ButtonUsun")),
                () => Decide(seen, true) && seen.Count > 0,
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.Escape)));

            // R4, OW 82/2 TO, was deleted, and the other five remain.
            Assert.Equal(new[] { "R1", "R2", "R3", "R5", "R6" }, Rows("EMATSQL", "SELECT Rejestr FROM defpk ORDER BY Rejestr").Select(r => (string)r[0]));
        }

        /// <summary>In F7 Szuk, F5 on Rodzaj with MA in it opens the kinds on MA; Down and Enter there put TO in the field.</summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaSzukTakesTheKindPickedWithF5()
        {
            NewChartOfAccounts(false);
            Definitions();
            // Two kinds in symbol order, so Down from MA in the kinds list reaches TO.
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            foreach (string kind in new[] { "MA", "TO" })
                Row("EMATSQL", "sroas", "RoAs", kind, "NaRoAs", "T RODZAJ " + kind);
            string picked = null;

            Run(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania",
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.F7)),
                () => Window("SearchForm") is EMat.Def_polecen_ksieg_SL.SearchForm s && Steps(s, () => Type(s.Editve_RoAs_SY_RD_asortymentu_Z, "MA"), () => Key(s, Keys.F5)),
                In<EMat.Rodz_asortymentow_NEW_SL.Obsluga_wykazu>(w => { Key(w, Keys.Down); Key(w, Keys.Enter); }),
                In<EMat.Def_polecen_ksieg_SL.SearchForm>(s => { picked = s.Editve_RoAs_SY_RD_asortymentu_Z.Text; Key(s, Keys.Escape); }),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Key(list, Keys.Escape)));

            Assert.Equal("TO", picked.Trim());
        }

        /// <summary>Nowy OP 82/2 TO, account 300/81, register OR2, and OK: the list comes back standing on the new definition, Down goes on to R2 and Koniec ends it.</summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaShowsTheNewDefinitionAndTakesTheNextKeys()
        {
            Definitions();
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            // Empties the plan view, the registers and the other tables, so the new definition's
            // checks find only the rows below.
            Empty("FKDIR", "MagicTPK", () => new ViewMagicTPK().CreateTable());
            Empty("INFRA", "rejestr", () => new Table_5_Rejestry().CreateTable());
            Row("EMATSQL", "sdok", "SyDok", "OP", "NaDok", "T PRZYCHOD", "Przych", "+");
            Row("EMATSQL", "sroas", "RoAs", "TO", "NaRoAs", "T TOWARY");
            // Links kind TO to warehouse 82/2 with the account 300/81 that the new definition
            // uses.
            Row("EMATSQL", "sroasm", "SyZak", 82, "SyMag", 2, "RoAs", "TO", "Konto1", 300, "Konto2", 81);
            // Account 300/81 in the plan view, and register OR2 in INFRA.
            Row("FKDIR", "MagicTPK", "SlSynt", 300, "SlSubs", 81, "SlAnal", 0, "TypKontaTPK", "3", "NzKonta", "T KONTO");
            Row("INFRA", "rejestr", "Rejestr", "OR2", "NZrejestru", "T REJESTR");
            string saved = null, next = null;

            // Nowy is clicked as a button. The editors are filled one step each, then OK.
            Run(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania", In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => Press(list, "ButtonNowy")),
                () => Window("Edycja") is EMat.Def_polecen_ksieg_SL.Edycja e && Steps(e, () => Type(e.Editve_SyDok_SY_dokumentu_Z, "OP"),
                    () => Type(e.Editve_RoAs_SY_RD_asortymentu_Z, "TO"), () => Type(e.Editve_Zak_SY_zakladu_Z, "82"), () => Type(e.Editve_Mag_SY_magazynu_Z, "2"),
                    () => Type(e.Editve_Konto1_Konto_synt_, "300"), () => Type(e.Editve_Konto2_Konto_subs_, "81"), () => Type(e.Editve_Rejestr_Rejestr, "OR2"),
                    () => Press(e, "ButtonOK")),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => { saved = list.tableDefPk.Rejestr.Rejestr.Trim(); Key(list, Keys.Down); }),
                In<EMat.Def_polecen_ksieg_SL.obsluga_wykazu>(list => { next = list.tableDefPk.Rejestr.Rejestr.Trim(); Press(list, "ButtonKoniec"); }));

            Assert.Equal("OR2", saved);
            Assert.Equal("R2", next);
            // 6 definitions plus the new one.
            Assert.Equal(7, Rows("EMATSQL", "SELECT Rejestr FROM defpk").Count);
        }

        /// <summary>
        /// Under the new chart, the definitions' accounts 310/R/0 converted to 310-0R: Down and Zmień on OW 81/1 MA (R2) show its own
        /// 310-02 and OK untouched leaves the definitions as they were; Zmień, 310-05 and OK write 310/5/0 to R2 alone.
        /// </summary>
        [Fact]
        public void DefinicjaPolecenKsiegowaniaUnderTheNewChartChangesTheAccountOfTheDefinitionUnderTheCursor()
        {
            // Runs under the new chart of accounts. The finally deletes the NOWETPK parameter, so
            // it is not left behind for other tests.
            NewChartOfAccounts(true);
            Definitions();
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            Empty("EMATSQL", "ntpkkon", () => new TableNTpkKonwersja().CreateTable());
            Empty("FKSQL", "XTPKOpis", () => new TableXTPKOpis().CreateTable());
            Empty("FKSQL", "XOkresy", () => new TableXOkresy().CreateTable());
            Empty("FKSQL", "FKRejestry", () => new TableFKRejestry().CreateTable());
            Row("EMATSQL", "sdok", "SyDok", "OW", "NaDok", "T ROZCHOD");
            Row("EMATSQL", "sroas", "RoAs", "MA", "NaRoAs", "T MATERIALY");
            Row("EMATSQL", "sroasm", "SyZak", 81, "SyMag", 1, "RoAs", "MA");
            Row("FKSQL", "XOkresy", "OkresO", 26, "DataOd", new DateTime(2000, 1, 1), "DataDo", new DateTime(2099, 12, 31));
            Row("FKSQL", "FKRejestry", "OkresO", 26, "SyRejestru", "R2");
            // For r from 1 to 6, the conversion maps subaccount r with analytic 0 to the account
            // "310-0" + r, and the FK describes each of these accounts in period 26 with
            // Ksiegowalny set.
            for (int r = 1; r <= 6; r++)
            {
                Row("EMATSQL", "ntpkkon", "Sbs", r, "Anal", 0, "Konto", "310-0" + r);
                Row("FKSQL", "XTPKOpis", "OkresO", 26, "Konto", "310-0" + r, "NzKonta", "T KONTO " + r, "Ksiegowalny", 1);
            }
            const string accounts = "SELECT Rejestr, Konto1, Konto2, Konto3 FROM defpk ORDER BY Rejestr";
            // The definitions' accounts before any change. R2's line reads "R2,310,2,0", as the
            // last assert shows.
            var before = Listed("EMATSQL", accounts);
            string shown = null;
            List<string> untouched = null;
            try
            {
                // Down to R2, F5 and OK untouched, then the accounts are read again. F5 a second
                // time, typing 310-05 and OK, and Koniec ends the list.
                Run(Entry + "Tabele_Definicje_Definicja_polecen_ksiegowania",
                    In<EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu>(list => Key(list, Keys.Down)),
                    In<EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu>(list => Key(list, Keys.F5)),
                    In<EMat.Def_polecen_ksieg_NTPK_SL.Edycja>(e => { shown = e.Editv_Konto_NTPK_1_NTPK_Konto.Text; Press(e, e.ButtonOK); }),
                    In<EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu>(list => { untouched = Listed("EMATSQL", accounts); Key(list, Keys.F5); }),
                    () => Window("Edycja") is EMat.Def_polecen_ksieg_NTPK_SL.Edycja e && Steps(e, () => Type(e.Editv_Konto_NTPK_1_NTPK_Konto, "310-05"),
                        () => Press(e, e.ButtonOK)),
                    In<EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu>(list => Press(list, "ButtonKoniec")));
            }
            finally
            {
                // Runs even when a step fails.
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            }

            // R2's account 310/2/0 is shown converted to 310-02.
            Assert.Equal("310-02", shown.Trim());
            // OK with no change writes nothing new.
            Assert.Equal(before, untouched);
            // Only R2's line changes, its subaccount going from 2 to 5. Every other definition is
            // left as it was.
            Assert.Equal(before.Select(a => a == "R2,310,2,0" ? "R2,310,5,0" : a), Listed("EMATSQL", accounts));
        }

        /// <summary>
        /// Rodzaje asort. w magazynach, Grupy asortymentowe, Stanowiska kosztów and Kartoteka dostawców' groups (F4 Dopisz): OK in
        /// Nowy writes the row, the list comes back with it and takes the next Nowy, whose row it shows too.
        /// </summary>
        [Theory]
        [InlineData("Slowniki_Rodzaje_asort_w_magazynach", "Obsluga_wykazu", "Edycja", "Editve_RoAs_SY_RD_asortymentu_Z", "Editve_Synt_Konto_synt_", "310", "Editve_Subs_Konto_subs_", "9")]
        [InlineData("Slowniki_Grupy_asortymentowe", "Obsluga_wykazu", "Edycja", "EditV_Symbol_SY_GR_asortymentu_Z", "EditV_Nazwa_nazwa", "T NOWY {0}")]
        [InlineData("Slowniki_Partnerzy_Stanowiska_kosztow", "Obsluga_wykazu", "Edycja", "EditVE_SyStan_Konto_anal_", "EditVE_NaStan_nazwa", "T NOWY {0}", "EditVE_AdStan_Ulica", "T ULICA")]
        [InlineData("Kartoteki_Kartoteka_dostawcow", "Grupy_analityk_obs", "ModDop", "Editv_RD_Anal_RD_analityk_P", "Editv_Nazwa_Nazwa_1", "T NOWY {0}", "Editv_Typ_grupy_TP_Grupy_P", "K")]
        public void SlownikiShowTheirListAgainAfterASaveAndTakeTheNextNowy(string entry, string list, string edit, string key, params string[] fields)
        {
            // Signs in with the rights for the kinds per warehouse, the item groups and the cost
            // centres.
            SignIn(EMat.Const.AccessRights.EM_SLRDASM, EMat.Const.AccessRights.EM_SLGRPAS, EMat.Const.AccessRights.EM_SLSTKOS);
            NewChartOfAccounts(false);
            PlantAndDocumentTypes();
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Empty("EMATSQL", "stankosz", () => new TableStanKosz().CreateTable());
            Empty("FKDIR2", "MagicMelletecAnal", () => new ViewMagicMelletecAnal().CreateTable());
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt = 310");
            Row("FKDIR", "MagicTPK", "SlSynt", 310, "SlSubs", 9, "SlAnal", 0, "TypKontaTPK", "3", "NzKonta", "T KONTO");
            // The kinds 6, 7 and 8 exist, so the new rows 7 and 8 per warehouse refer to kinds
            // that are there.
            foreach (string kind in new[] { "6", "7", "8" })
                Row("EMATSQL", "sroas", "RoAs", kind, "NaRoAs", "T NOWY " + kind);
            // One existing row in each dictionary, all numbered 6, so that the new rows 7 and 8
            // join it.
            Row("EMATSQL", "sroasm", "SyZak", 977, "SyMag", 1, "RoAs", "6", "Konto1", 310, "Konto2", 9);
            Row("EMATSQL", "sgrup", "SyGrup", "6", "NaGrup", "T GRUPA 6");
            Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", 6, "NaStan", "T WYDZIAL 6");
            Row("FKDIR2", "MagicMelletecAnal", "RdAnalityk", "6", "NzGrupy", "T GRUPA 6", "TpGrupy", "K", "KgDl2Ks4J5", " ");
            List<string> first = null, second = null;
            // Builds the step for a Nowy window: the key field gets the value, then the fields
            // come in pairs of editor name and format, where {0} is replaced by the value. For
            // example, value 7 with "T NOWY {0}" types "T NOWY 7"; a format without {0}, such as
            // 310, is typed as it stands. OK ends the step.
            Func<string, Func<bool>> nowy = value => () => Window(edit) is Form w && Steps(w, new Action[] { () => Type(Find(w, key), value) }
                .Concat(Enumerable.Range(0, fields.Length / 2).Select(i => (Action)(() => Type(Find(w, fields[2 * i]), string.Format(fields[2 * i + 1], value)))))
                .Concat(new Action[] { () => Press(w, "ButtonOK") }).ToArray());

            // F4, a save of 7, then the list is read and F4 sent again. After a save of 8 the list
            // is read once more and left.
            Run(Entry + entry, In(list, w => Key(w, Keys.F4)), nowy("7"), In(list, w => { first = Texts(w); Key(w, Keys.F4); }), nowy("8"),
                In(list, w => { second = Texts(w); Key(w, Keys.Escape); }));

            Assert.Contains(first, s => s.Contains("T NOWY 7"));
            // The list after the second save shows that row too.
            Assert.Contains(second, s => s.Contains("T NOWY 8"));
        }
    }

    /// <summary>An operator's steps one after the other (each waits for its window), what a window shows, and the rows the tests write.</summary>
    public static partial class Operator
    {
        /// <summary>
        /// Clicks the entry as the started program does and takes the steps in turn (the last is one that ends the job); a step is done when it returns
        /// true, the job when its windows have closed. Fails when a step was not reached, the guard had to close windows or a program is left running.
        /// </summary>
        public static void Run(string entry, params Func<bool>[] steps)
        {
            // The index of the step now waiting. It only grows, once per step that returns true.
            int at = 0;
            bool guarded;
            // guarded takes Click's result, which the second assert below treats as "the guard had
            // to close windows".
            using (ProgramStart())
                guarded = MenuJob.Click(entry, () =>
                {
                    // Only the current step is called on a tick. A step that returns false is
                    // called again on the next tick.
                    if (at < steps.Length && steps[at]())
                        at++;
                    // The job counts as done only when every step has returned true and no visible
                    // form other than the main form is left. For three steps, the callback returns
                    // true on the first tick after the third step on which the windows have
                    // closed.
                    return at >= steps.Length && !Application.OpenForms.Cast<Form>().Any(f => f.Visible && !(f is EMat.App.MainForm));
                });
            // The message names the first step that was never done.
            Assert.True(at >= steps.Length, entry + ": stopped before step " + at);
            Assert.False(guarded, entry + ": windows were left open");
            // No task may be left on the form stack after the job.
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }

        /// <summary>The visible window of that type name (the class's own, without namespace), or null.</summary>
        public static Form Window(string typeName)
        {
            // Matches the class's own name without its namespace, so two classes that share a
            // name, such as two lists called Obsluga_wykazu, both match. LastOrDefault takes the
            // last visible one in Application.OpenForms.
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.GetType().Name == typeName);
        }

        /// <summary>
        /// A step in the window of type T once it waits for the operator (the tick after it was first seen).
        /// </summary>
        public static Func<bool> In<T>(Action<T> act) where T : Form
        {
            // Matches by T's own name, so a caller who needs one exact class of a shared name has
            // to check it with "is".
            return In(typeof(T).Name, f => act((T)f));
        }

        /// <summary>A step in the window of that type name once it waits for the operator.</summary>
        public static Func<bool> In(string typeName, Action<Form> act)
        {
            // Each step made by In keeps the window it last saw. A window becomes usable only on
            // the tick after this step first sees it, including a new instance of the same type.
            Form seen = null;
            return () =>
            {
                Form window = Window(typeName);
                // The window's executionControl field is read by reflection. When the field is
                // missing, task is null and only the window and its handle are checked.
                var task = window?.GetType().GetField("executionControl")?.GetValue(window) as KMPRuntime.Flow.ExecutionControl;
                // Waits while no window is visible, its handle is not yet made, or its task is not
                // active or is terminating.
                if (window == null || !window.IsHandleCreated || task != null && (!task.IsActive || task.IsTerminating))
                    return false;
                // The first tick with this window only records it, so the window has a tick to
                // finish opening.
                if (window != seen)
                {
                    seen = window;
                    return false;
                }
                // Acts once, and the step counts as done.
                act(window);
                return true;
            };
        }

        /// <summary>
        /// The texts of the window's visible editors, labels and check boxes, in their order on the form, and the rows of
        /// its grids (their cells joined by '|').
        /// </summary>
        public static List<string> Texts(Form window)
        {
            // The texts in the order All yields the controls. Controls that are not visible are
            // skipped.
            var shown = new List<string>();
            foreach (Control c in All(window).Where(c => c.Visible))
            {
                // A grid gives one entry per row: the row's formatted cells, each trimmed and
                // joined by '|', empty cells included.
                if (c is DataGridView grid)
                    shown.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(v => Convert.ToString(v.FormattedValue).Trim()))));
                else if ((c is TextBoxBase || c is Label || c is CheckBox) && c.Text.Trim().Length > 0)
                    shown.Add(c.Text.Trim());
            }
            return shown;
        }

        /// <summary>The table made if missing and emptied.</summary>
        public static void Empty(string database, string table, Action create)
        {
            // create must make the table when it is missing. DELETE then empties it, so a rerun
            // starts from no rows.
            create();
            Sql(database, "DELETE FROM " + table);
        }

        /// <summary>
        /// Writes a row of the values given by column (name, value, ...); the other columns get their type's empty value
        /// (a date kept as text: "00000000").
        /// </summary>
        public static void Row(string database, string table, params object[] values)
        {
            // Column names are matched ignoring case. A name given twice keeps its last value.
            var given = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Reads the arguments as name and value pairs; a last unpaired argument is ignored.
            for (int i = 0; i + 1 < values.Length; i += 2)
                given[(string)values[i]] = values[i + 1];
            // SHOW COLUMNS gives each column's Field, Type and Extra, in the table's order. A name
            // given that is not among them is never used.
            var columns = new DataEngine(database, "SHOW COLUMNS FROM " + table);
            columns.InitSource();
            var names = new List<string>();
            var engine = new DataEngine(database, "");
            for (int r = 0; columns.HasRow(r); r++)
            {
                var column = columns.ReadRow(r);
                string name = (string)column["Field"], type = Convert.ToString(column["Type"]);
                // Auto-increment columns are left for the database to fill, so they get no value.
                if (Convert.ToString(column["Extra"]).Contains("auto_increment"))
                    continue;
                // Names are quoted with backticks, so a column whose name is a reserved word still
                // works.
                names.Add("`" + name + "`");
                object value;
                // Defaults for a column that was not given: char(8) gets "00000000" and any other
                // char or text column "". A date or datetime column gets a fixed early DateTime, a
                // bit column false, and anything else 0. For example, varchar(8) does not start
                // with "char(8)", so it gets "".
                if (!given.TryGetValue(name, out value))
                    value = type.StartsWith("char(8)") ? "00000000" : type.Contains("char") || type.Contains("text") ? (object)""
                        : type.StartsWith("date") ? (object)new DateTime(1901, 1, 1) : type.StartsWith("bit") ? (object)false : 0;
                // Parameters are named p1, p2, ... in column order. A DateTime given for a column
                // that is not a date type is written as yyyyMMdd text.
                engine.AddKnown("p" + names.Count, value is DateTime d && !type.StartsWith("date") ? d.ToString("yyyyMMdd") : value);
            }
            // Builds one INSERT from the same names and numbered parameters, e.g. "INSERT INTO
            // sgrup (`SyGrup`,`NaGrup`,...) VALUES (@p1,@p2,...)" when those are the first
            // columns.
            engine.SetSQL("INSERT INTO " + table + " (" + string.Join(",", names) + ") VALUES (" + string.Join(",", names.Select((n, i) => "@p" + (i + 1))) + ")");
            engine.Execute();
        }
    }
}
