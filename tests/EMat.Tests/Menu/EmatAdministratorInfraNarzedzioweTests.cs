/*
 * These tests run EMAT's Administrator INFRA tool programs from their menu entries against seeded
 * rows, then check the messages seen, the printout and the rows left in the tables. Some tests
 * point their tables at suffixed names through SetSource and create them. Those tests drop the
 * tables and call ResetSource in a finally block, so later tests see the default names again. The
 * other tests reuse the shared tables and empty them with DELETE first. Windows are driven by step
 * lambdas, one per tick, through Job, Run or the PrintedFrom helper at the end. PrintedFrom waits
 * for a window of the given type to settle before it feeds that window its steps.
 */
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
    /// EMAT > Administrator INFRA > Programy narzędziowe: the catalogue's items that a warehouse lacks given their
    /// cards (Przepisanie FENTEREN do FENRARIX), and the orders' events written where their account keeps events
    /// (SyZlec->SyZdarz NEC), a warehouse removed with its documents (Usuwanie magazynu HF), and the cards of indexes that
    /// the catalogue no longer holds removed (Usuwanie KarOdDo Dalriza).
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraNarzedzioweTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so each test runs
        /// inside its own ProgramStart.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            // Ends this test's program start; without this call it would stay open into the next
            // test.
            start.Dispose();
        }

        /// <summary>
        /// Seeds two catalogue items, KLUCZ-1 and RURA-10, and a card only for RURA-10, so KLUCZ-1
        /// is the one item the warehouse lacks.
        /// </summary>
        [Fact]
        public void PrzepisanieFenterenDoFenrarixAddsTheCatalogueItemsThatTheWarehouseLacksAfterAYes()
        {
            WorkingMonth(2026, 1);
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            // These tables keep their default names, so rows left by earlier tests are removed
            // before seeding.
            foreach (string table in new[] { "szakl", "smag", "fenteren", "fenrarix" })
                Sql("EMATSQL", "DELETE FROM " + table);
            foreach (string code in new[] { "KLUCZ-1", "RURA-10" })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = code;
                item.NaMat.NZ_asortymentu = "NAZWA " + code;
                item.Insert();
            }
            var card = new TableFenrarix();
            card.FenviVo.SY_asortymentu_Z = "RURA-10";
            card.NaMat.NZ_asortymentu = "KARTA ISTNIEJACA";
            card.Insert();

            // The predicate returns true only for the exact copy question; any other question text
            // gets false.
            var seen = Job<EMat.Przepisz_FENTEREN_do_FENRARIX_PROG.Przepisz_FENTEREN_do_FENRARIX_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX", question => question == "Przepisać indeksy?");

            // Shows that the job asked before writing, and the row check below shows what the yes
            // wrote: KLUCZ-1 now has a card with its catalogue name.
            Assert.Contains("Przepisać indeksy?", seen);
            // The card the warehouse had stays as it was.
            Assert.Equal(new[] { "KLUCZ-1 NAZWA KLUCZ-1", "RURA-10 KARTA ISTNIEJACA" }, Rows("EMATSQL", "SELECT FenviVo, NaMat FROM fenrarix ORDER BY FenviVo").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// Usuwanie kartotek magazyn.: after the yes, the cards of no stock and no movement are deleted and listed; a card
        /// with a movement and one with stock stay.
        /// </summary>
        [Fact]
        public void UsuwanieKartotekMagazynDeletesTheCardsOfNoStockAndNoMovement()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10, WFenviVo = 'UUUUUUUUUU'");
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "fenrarix", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // Each entry holds the code and the quantity. Z-0 has no stock and no movement, Z-T
            // has no stock but gets the tran line below, and Z-S holds 5. So Z-0 is the only card
            // expected to go.
            foreach (var c in new[] { new object[] { "Z-0", 0m }, new object[] { "Z-T", 0m }, new object[] { "Z-S", 5m } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = (string)c[0];
                card.NaMat.NZ_asortymentu = "KARTA " + c[0];
                card.IBZOO.ilosc = (decimal)c[1];
                card.Insert();
            }
            // The only movement, in the same plant 1 and store 2 as the cards, keeps Z-T from
            // counting as a card without movement.
            var line = new Tabletran();
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.FenviVo.SY_asortymentu_Z = "Z-T";
            line.Insert();
            // The program is run under this access right.
            SignIn("EM: Usuwanie w FENRARIX");
            var seen = new List<string>();

            // Types plant 1 as both ends of the range, with Enter between, so the range covers the
            // cards' plant. Seven Enter presses, one per tick, then carry the window through to
            // the end.
            string printed = PrintedFrom<EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_", seen,
                new Action<EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG>[] { window => Type(window.Editve_SyZak_od_SY_zakladu_Z, "1"),
                    window => Key(window, System.Windows.Forms.Keys.Enter), window => Type(window.Editve_SyZak_do_SY_zakladu_Z, "1") }
                    .Concat(Enumerable.Repeat<Action<EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG>>(window => Key(window, System.Windows.Forms.Keys.Enter), 7)).ToArray());

            // ORDER BY gives a fixed order to compare: Z-S stays for its stock, Z-T for its
            // movement.
            Assert.Equal(new[] { "Z-S", "Z-T" }, Rows("EMATSQL", "SELECT FenviVo FROM fenrarix ORDER BY FenviVo").Select(r => r[0]));
            // Z-0's name in the printout shows that the deleted card is also listed.
            Assert.Contains("KARTA Z-0", printed);
        }

        /// <summary>Usuwanie indeksów asortyment.: after the yes, the catalogue's items that no stock card carries are deleted and listed.</summary>
        [Fact]
        public void UsuwanieIndeksowAsortymentDeletesTheItemsThatNoCardCarries()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10, WFenviVo = 'UUUUUUUUUU'");
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (string table in new[] { "fenteren", "fenrarix" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // Two catalogue items, of which only I-2 gets a card below, so I-1 is the one item
            // that no card carries.
            foreach (string code in new[] { "I-1", "I-2" })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = code;
                item.NaMat.NZ_asortymentu = "INDEKS " + code;
                item.Insert();
            }
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "I-2";
            card.Insert();
            SignIn("EM: Usuwanie w FENTEREN");
            var seen = new List<string>();

            // Four Enter presses, one per tick once the window has settled, carry the window
            // through to the end with the defaults.
            string printed = PrintedFrom<EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_", seen,
                Enumerable.Repeat<Action<EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG>>(window => Key(window, System.Windows.Forms.Keys.Enter), 4).ToArray());

            // Only I-2 is left, held by its card; I-1's name in the printout shows it was listed
            // as it was removed.
            Assert.Equal(new[] { "I-2" }, Rows("EMATSQL", "SELECT FenviVo FROM fenteren").Select(r => r[0]));
            Assert.Contains("INDEKS I-1", printed);
        }

        /// <summary>Usuwanie indeksów asortyment.: F5 on the item B-2 typed opens the items' list on B-2; Down and Return put B-3 into the field.</summary>
        [Fact]
        public void UsuwanieIndeksowAsortymentTakesTheItemFromTheItemsList()
        {
            // Here the sign-in comes before the month and the table setup. Empty is given a
            // creator for the table, and Row inserts the three items B-1, B-2 and B-3.
            SignIn("EM: Usuwanie w FENTEREN");
            WorkingMonth(2026, 3);
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            foreach (string code in new[] { "B-1", "B-2", "B-3" })
                Row("EMATSQL", "fenteren", "FenviVo", code, "NaMat", "INDEKS " + code);
            string stood = null, taken = null;
            // The back step is built here but called only from the end condition below, after the
            // list window has gone. So the text it reads is what the list put into the field, and
            // its Escape then leaves the program.
            var back = In<EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG>(w => { taken = w.Editve_FenviVo_od_SY_asortymentu_Z.Text; Key(w, System.Windows.Forms.Keys.Escape); });

            // The steps type B-2 and press F5 in the program's window, then note the list's
            // current row, move down one row and take it with Enter.
            Run("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_",
                In<EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG>(w => { Type(w.Editve_FenviVo_od_SY_asortymentu_Z, "B-2"); Key(w, System.Windows.Forms.Keys.F5); }),
                In<SydaTia.KartotekaList>(list => { stood = (string)list.Cards.CurrentRow.Cells[0].Value; Key(list, System.Windows.Forms.Keys.Down); Key(list, System.Windows.Forms.Keys.Enter); }),
                () => MenuJob.Window<SydaTia.KartotekaList>() == null && back());

            // B-2 as the current row shows the list opened on the typed item. B-3 in the field
            // shows that Down and Enter carried the next row back; Trim compares the code alone.
            Assert.Equal("B-2", stood);
            Assert.Equal("B-3", taken.Trim());
        }

        /// <summary>
        /// Usuwanie kartotek wyposażenia (here and in Obsługa zbiorów > Porządkowanie zbiorów): after the yes, the equipment
        /// cards of no stock and no movement are deleted and listed.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia")]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia")]
        public void UsuwanieKartotekWyposazeniaDeletesTheCardsOfNoStockAndNoMovement(string entry)
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10, WFenviVo = 'UUUUUUUUUU'");
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            foreach (string table in new[] { "kawyp", "tranwyp" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // W-0 has no stock and no movement, W-T has no stock but gets the movement below, and
            // W-S holds 2. Every card carries the same plant and the accounts 10 and 100.
            foreach (var c in new[] { new object[] { "W-0", 0m }, new object[] { "W-T", 0m }, new object[] { "W-S", 2m } })
            {
                var card = new TableKaWyp();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyStan.Konto_anal_ = 10;
                card.SyMOd.Konto_anal_ = 100;
                card.FenviVo.SY_asortymentu_Z = (string)c[0];
                card.NaMat.NZ_asortymentu = "WYPOSAZENIE " + c[0];
                card.IBZOO.ilosc = (decimal)c[1];
                card.Insert();
            }
            var line = new TableTranWyp();
            line.SyZak.SY_zakladu_Z = 1;
            line.FenviVo.SY_asortymentu_Z = "W-T";
            line.Insert();
            SignIn("EM: Usuwanie w FENRARIX");
            var seen = new List<string>();

            // Both menu entries open the same program class; ten Enter presses carry it through to
            // the end.
            string printed = PrintedFrom<EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG>(entry, seen,
                Enumerable.Repeat<Action<EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG>>(window => Key(window, System.Windows.Forms.Keys.Enter), 10).ToArray());

            // W-S stays for its stock and W-T for its movement; W-0 is deleted and its name shows
            // in the printout.
            Assert.Equal(new[] { "W-S", "W-T" }, Rows("EMATSQL", "SELECT FenviVo FROM kawyp ORDER BY FenviVo").Select(r => r[0]));
            Assert.Contains("WYPOSAZENIE W-0", printed);
        }

        /// <summary>
        /// Usuw. kartot. magaz. o wart>0: after the yes, the card of no quantity but a value left (and no movement) is
        /// deleted and listed; a card of no value and one of stock stay.
        /// </summary>
        [Fact]
        public void UsuwKartotMagazOWartDeletesTheCardsOfAValueWithoutQuantity()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10, WFenviVo = 'UUUUUUUUUU'");
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "fenrarix", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // Each entry holds code, quantity and value. V-W has quantity 0 and value 5, so it
            // goes. V-0 has neither and V-S has stock, so both stay. The tran table is only
            // emptied, so no card here has a movement.
            foreach (var c in new[] { new object[] { "V-W", 0m, 5m }, new object[] { "V-0", 0m, 0m }, new object[] { "V-S", 3m, 6m } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = (string)c[0];
                card.NaMat.NZ_asortymentu = "KARTA " + c[0];
                card.IBZOO.ilosc = (decimal)c[1];
                card.WBZOO.wartosc = (decimal)c[2];
                card.Insert();
            }
            SignIn("EM: Usuwanie w FENRARIX");
            var seen = new List<string>();

            string printed = PrintedFrom<EMat.Usuw_kartot_mag_o_wart0PROG.Usuw_kartot_mag_o_wart0PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0", seen,
                Enumerable.Repeat<Action<EMat.Usuw_kartot_mag_o_wart0PROG.Usuw_kartot_mag_o_wart0PROG>>(window => Key(window, System.Windows.Forms.Keys.Enter), 8).ToArray());

            Assert.Equal(new[] { "V-0", "V-S" }, Rows("EMATSQL", "SELECT FenviVo FROM fenrarix ORDER BY FenviVo").Select(r => r[0]));
            Assert.Contains("KARTA V-W", printed);
        }

        /// <summary>
        /// Three orders cover the three cases: AB123 under account 500 whose key starts with the
        /// event AB, CD999 under account 500 with no event CD, and AB777 under account 600, which
        /// has no event account row.
        /// </summary>
        [Fact]
        public void SyZlecSyZdarzWritesTheEventWhereTheAccountKeepsEventsAndTheKeyIsInFk()
        {
            // Each table gets its own name before anything touches it; the finally block drops all
            // four and restores the default sources.
            string zlecMpk = OwnTable("zlmpk_t"), events = OwnTable("slzd_t"), accounts = OwnTable("ktzd_t"), groups = OwnTable("grzd_t");
            TableZlecMPK.SetSource(zlecMpk);
            TableSL_zdarzen.SetSource(events);
            TableKT_zdarzen.SetSource(accounts);
            TableGR_zdarzen.SetSource(groups);
            try
            {
                var group = new TableGR_zdarzen();
                group.CreateTable();
                group.Symb_GRZ.Symb_GRZ = "G1";
                group.Insert();
                var ev = new TableSL_zdarzen();
                ev.CreateTable();
                ev.Symb_GRZ.Symb_GRZ = "G1";
                ev.Symb_ZD.SYMB_Zdarzenia = "AB";
                ev.Insert();
                var account = new TableKT_zdarzen();
                account.CreateTable();
                // Account 500 belongs to group G1, the group the job is given below. The event AB
                // is filed in G1.
                account.Synt_.Konto_synt_ = 500;
                account.TP_Pola.TP_Pola_TPK = "1";
                account.Symb_GRZ.Symb_GRZ = "G1";
                account.Insert();
                var order = new TableZlecMPK();
                order.CreateTable();
                // An order whose event is in FK, one whose event is not, one whose account keeps no events.
                foreach (var row in new[] { new object[] { "AB123", 500 }, new object[] { "CD999", 500 }, new object[] { "AB777", 600 } })
                {
                    // The same object is reused for all three inserts. GRZ_MPK and Zdarz_MPK start
                    // empty, so whatever the job writes shows in the checks.
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = (string)row[0];
                    order.MPK1.Konto_synt_ = (int)row[1];
                    order.GRZ_MPK.Symb_GRZ = "";
                    order.Zdarz_MPK.SYMB_Zdarzenia = "";
                    order.Insert();
                }

                // The events' group G1, the key's first two characters, the orders marked modified; the window left.
                var seen = Job<EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC", null, null,
                    window => Type(window.Editv_GRZD_Symb_GRZ, "G1"), window => Type(window.Editv_ile_znakow, "2"), window => Type(window.Editv_MOD_Tak_Nie_P, "Tak"),
                    window => TabOut(window.Editv_MOD_Tak_Nie_P), window => Event(window, KMPRuntime.Lang.EventDefs.EventClose));
                // The first message is the confirmation question and the last is the completion
                // message.
                Assert.Equal("Przepisać?", seen.First());
                Assert.StartsWith("Wykonane", seen.Last());

                // Ordered by SyZlec, the rows are AB123, AB777 and CD999. Row 1 is therefore
                // AB777, whose account keeps no events, and row 2 is CD999, whose key names no
                // event.
                var read = new DataEngine("EMATSQL", "SELECT SyZlec, GRZ_MPK, Zdarz_MPK, Mod FROM " + DataEngine.MakeSafeName(zlecMpk) + " ORDER BY SyZlec");
                read.InitSource();
                Assert.Equal("AB123", read.ReadRow(0)["SyZlec"].ToString().Trim());
                Assert.Equal("G1", read.ReadRow(0)["GRZ_MPK"].ToString().Trim());
                Assert.Equal("AB", read.ReadRow(0)["Zdarz_MPK"].ToString().Trim());
                Assert.True(Convert.ToBoolean(read.ReadRow(0)["Mod"]));
                Assert.Equal("", read.ReadRow(1)["GRZ_MPK"].ToString().Trim());
                Assert.Equal("", read.ReadRow(2)["Zdarz_MPK"].ToString().Trim());
            }
            finally
            {
                // The orders' table is dropped from EMATSQL and the three event tables from INFRA.
                // ResetSource comes after the drops so the suffixed names are still used until
                // then.
                DropTable("EMATSQL", zlecMpk);
                DropTable("INFRA", events);
                DropTable("INFRA", accounts);
                DropTable("INFRA", groups);
                TableZlecMPK.ResetSource();
                TableSL_zdarzen.ResetSource();
                TableKT_zdarzen.ResetSource();
                TableGR_zdarzen.ResetSource();
            }
        }

        /// <summary>Usuwanie magazynu HF: the operator enters plant 97, store 96 (its name shows), OK, yes: the store and its documents go, store 95 stays.</summary>
        [Fact]
        public void UsuwanieMagazynuHfRemovesTheChosenStoreWithItsDocuments()
        {
            // An underscore and letter, then the first eight characters of a new GUID, give this
            // run table names that no other run shares.
            string suffix = "_u" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSMag.SetSource("smag" + suffix);
            TableDokoper.SetSource("dokoper" + suffix);
            Tabletran.SetSource("tran" + suffix);
            try
            {
                new TableSMag().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                // Stores 96 and 95 of plant 97 each get one WZ document number 1 and one tran
                // line. The store number is the only difference between them.
                foreach (int store in new[] { 96, 95 })
                {
                    var row = new TableSMag();
                    row.SyZak.SY_zakladu_Z = 97;
                    row.SyMag.SY_magazynu_Z = store;
                    row.NaMag.nazwa = store == 96 ? "DO USUNIECIA" : "ZOSTAJE";
                    row.Insert();
                    var document = new TableDokoper();
                    document.Rok.Rok = 2026;
                    document.Mies = 4;
                    document.SyZak.SY_zakladu_Z = 97;
                    document.SyMag.SY_magazynu_Z = store;
                    document.SyDok.SY_dokumentu_Z = "WZ";
                    document.NrDok.NR_dokumentu = 1;
                    document.Insert();
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 4;
                    line.SyZak.SY_zakladu_Z = 97;
                    line.SyMag.SY_magazynu_Z = store;
                    line.SyDok.SY_dokumentu_Z = "WZ";
                    line.NrDok.NR_dokumentu = 1;
                    line.LpDow.Nr_kolejny = 1;
                    line.Insert();
                }
                string name = null;
                // The edit fields are found by control name across the window's child controls.
                // Each entry is followed by TabOut so it is taken. The store name is read from
                // vNazwaMag after store 96 is entered, before the user action starts the removal.
                var seen = Job<EMat.Usuwanie_magazynu_HF.Usuwanie_magazynu_HF>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF", null, null,
                    window => Type(window.Controls.Find("EditvSyZak_SY_zakladu_Z", true)[0], "97"),
                    window => TabOut(window.Controls.Find("EditvSyZak_SY_zakladu_Z", true)[0]),
                    window => Type(window.Controls.Find("EditvSyMag_SY_magazynu_Z", true)[0], "96"),
                    window => TabOut(window.Controls.Find("EditvSyMag_SY_magazynu_Z", true)[0]),
                    window => name = window.vNazwaMag.nazwa.Trim(),
                    window => Event(window, EventDefs.EventUserAction1));

                // The name shows the store lookup ran on the entered plant and store.
                Assert.Equal("DO USUNIECIA", name);
                Assert.Contains("Wykonać?", seen);
                // Every one of the three tables keeps only store 95's row.
                foreach (string table in new[] { "smag", "dokoper", "tran" })
                    Assert.Equal(new[] { "95" }, Listed("EMATSQL", "SELECT SyMag FROM " + table + suffix));
            }
            finally
            {
                foreach (string table in new[] { "smag", "dokoper", "tran" })
                    DropTable("EMATSQL", table + suffix);
                TableSMag.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
            }
        }

        /// <summary>Usuwanie KarOdDo Dalriza: the operator leaves the window and answers yes; the cards of indexes that the catalogue lacks go, and the counts are shown.</summary>
        [Fact]
        public void UsuwanieKarOdDoDalrizaRemovesTheCardsOfIndexesNotInTheCatalogueAndShowsTheCounts()
        {
            // Suffixed names keep this test's four tables apart from the shared ones and from
            // other runs.
            string suffix = "_k" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableFenteren.SetSource("fenteren" + suffix);
            TableKarOd.SetSource("karod" + suffix);
            TableKarDo.SetSource("kardo" + suffix);
            TableDalriZa.SetSource("dalriza" + suffix);
            try
            {
                new TableFenteren().CreateTable();
                new TableKarOd().CreateTable();
                new TableKarDo().CreateTable();
                new TableDalriZa().CreateTable();
                // The catalogue holds only JEST, so NIE-MA and TEZ-NIE are the indexes it lacks.
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "JEST";
                item.Insert();
                // Worked counts: Karod holds three cards, two of them outside the catalogue, so 2
                // go. KarDo holds two, one outside, so 1 goes. DalriZa holds only JEST, so 0 go.
                foreach (string index in new[] { "JEST", "NIE-MA", "TEZ-NIE" })
                {
                    var card = new TableKarOd();
                    card.SyKth.Konto_anal_ = 7;
                    card.FenviVo.SY_asortymentu_Z = index;
                    card.Insert();
                }
                foreach (string index in new[] { "JEST", "NIE-MA" })
                {
                    var card = new TableKarDo();
                    card.SyKth.Konto_anal_ = 8;
                    card.FenviVo.SY_asortymentu_Z = index;
                    card.Insert();
                }
                var history = new TableDalriZa();
                history.SyZak.SY_zakladu_Z = 1;
                history.SyMag.SY_magazynu_Z = 1;
                history.Mies = 3;
                history.FenviVo.SY_asortymentu_Z = "JEST";
                history.Insert();

                // Job is called without answer or step arguments; the checks below show the
                // confirmation question was asked first and the removal went ahead.
                var seen = Job<EMat.Usuwanie_KarOdDo_i_Hiob_NARZ.Usuwanie_KarOdDo_i_Hiob_NARZ>("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza");

                Assert.Equal("Wykonać usuwanie?", seen.First());
                // Spaces are stripped so the counts match however the message spaces them.
                Assert.Contains(seen, s => s.Replace(" ", "").Contains("Karod=2") && s.Replace(" ", "").Contains("KarDo=1") && s.Replace(" ", "").Contains("DalriZa=0"));
                Assert.Equal(new[] { "JEST" }, Listed("EMATSQL", "SELECT FenviVo FROM karod" + suffix));
                Assert.Equal(new[] { "JEST" }, Listed("EMATSQL", "SELECT FenviVo FROM kardo" + suffix));
                // The one history row, for JEST, stays.
                Assert.Single(Listed("EMATSQL", "SELECT FenviVo FROM dalriza" + suffix));
            }
            finally
            {
                foreach (string table in new[] { "fenteren", "karod", "kardo", "dalriza" })
                    DropTable("EMATSQL", table + suffix);
                TableFenteren.ResetSource();
                TableKarOd.ResetSource();
                TableKarDo.ResetSource();
                TableDalriZa.ResetSource();
            }
        }
    }

    public static partial class Operator
    {
        /// <summary>
        /// Runs the job from its entry with its printout sent to a file (as PrintedBy: each question answered yes, each
        /// message read into seen), the steps done in its window of type T, one a tick, once it has stood for a second.
        /// Returns the printout.
        /// </summary>
        public static string PrintedFrom<T>(string entry, List<string> seen, params Action<T>[] steps) where T : System.Windows.Forms.Form
        {
            // ticksSeen is Operator's shared state; it is cleared here so nothing left by an
            // earlier run carries into this one.
            ticksSeen.Clear();
            return PrintedBy(entry, () =>
            {
                // Looked up anew on each tick, because the window is null until the job opens it.
                var window = MenuJob.Window<T>();
                if (window != null && Settled(window))
                    Steps(window, steps.Select(step => (Action)(() => step(window))).ToArray());
                return false;
            }, seen);
        }
    }
}
