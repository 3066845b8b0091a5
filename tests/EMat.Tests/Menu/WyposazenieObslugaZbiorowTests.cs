/*
 * Drives jobs of the equipment data-maintenance menu through the running program. Each test seeds
 * database tables, clicks a menu entry with MenuJob.Click and passes it a callback that is called
 * again and again. On each call the callback acts on whichever windows are open and moves its own
 * step counter on; afterwards the test asserts on what it captured and on the rows left in the
 * database. Some tests point table classes at their own tables with SetSource, then reset the
 * sources and drop those tables in a finally block; the others empty shared tables with SQL before
 * seeding. OnPersons44 builds the data the two list-positioning tests share and gives them a
 * reader for the focused row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;
using KMPRuntime.Flow;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu Wyposażenie > Obsługa zbiorów, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieObslugaZbiorowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so ProgramStart runs before every test and
        /// Dispose ends it after that test.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            // Ends what ProgramStart began for this test, even when the test failed.
            start.Dispose();
        }

        [Fact]
        public void PrzeglKartotekiWyposazeniaListsTheCardsOfThePlantAndPostAfterOk()
        {
            string parEmat = OwnTable("parem_t"), plants = OwnTable("szakl_t"), posts = OwnTable("stank_t"), persons = OwnTable("smod_t"), cards = OwnTable("kawyp_t"), items = OwnTable("fent_t");
            // The table classes are pointed at this test's own tables before any CreateTable or
            // Insert, so the job sees only the rows seeded here; the finally block resets every
            // source and drops these tables.
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableKaWyp.SetSource(cards);
            TableFenteren.SetSource(items);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                // Year 2031, the year of the card dates seeded below.
                par.Rok.Rok = 2031;
                par.DFenviVo = 20;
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
                // The persons table is created but left empty: the job reads it, but no person
                // rows are needed.
                new TableSMod().CreateTable();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                // The catalogue number is not on the card; it reaches the list through this item
                // row, and the first listed line is asserted to contain KAT-9.
                item.Katal.NR_katalog_asortym = "KAT-9";
                item.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                // Two cards on post 3 of plant 7 (the second of the first group) and one on post 4.
                foreach (var row in new[] { new object[] { "BIURKO-1", "BIURKO DĘBOWE", 3, 2m, "G2" }, new object[] { "KRZESLO-2", "KRZESŁO", 3, 5m, "G1" }, new object[] { "SZAFA-3", "SZAFA", 4, 1m, "G1" } })
                {
                    // One card object is reused for all three inserts, so ResetIdentity is called
                    // before each row is filled.
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 7;
                    // Posts 3, 3 and 4: only the first two cards belong to post 3, which is the
                    // post typed on the question.
                    card.SyStan.Konto_anal_ = (int)row[2];
                    card.FenviVo.SY_asortymentu_Z = (string)row[0];
                    card.NaMat.NZ_asortymentu = (string)row[1];
                    // Groups G2, G1, G1: sorted by item, BIURKO-1 comes first; sorted by group
                    // then item, KRZESLO-2 (G1) comes before BIURKO-1 (G2), which the second
                    // reading checks.
                    card.SyGrup.SY_GR_asortymentu_Z = (string)row[4];
                    card.IBZOO.ilosc = (decimal)row[3];
                    // Shown in the list's line as 15/01/2031.
                    card.DzPrz = new DateTime(2031, 1, 15);
                    card.Insert();
                }
                // One plant only, plant 7.

                // The post is given on the question, then OK; the list that follows is read, Klucz (F9) lists it by
                // Grupa+Asortyment, Klucz answers again (left with Anuluj) and the list is closed with its close box.
                string firstCard = null, firstLine = null, shownCode = null, firstByGroup = null;
                // These start opposite to the expected values, so the asserts fail if the step
                // that reads the list never ran.
                bool secondCard = false, thirdCard = true;
                // 0 list not read yet, 1 key window asked for, 2 key chosen, 3 F9 pressed again, 4
                // Anuluj clicked, 5 list closed; the final assert expects 5.
                int step = 0;
                // Texts picked up by Read and Decide land here; the job is expected to show none.
                var seen = new List<string>();
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia", () =>
                {
                    var window = MenuJob.Window<EMat.Przegl_kart_wyposazenia_PROG.Przegl_kart_wyposazenia_PROG>();
                    var list = MenuJob.Window<EMat.Przegl_kart_wyposazenia_PROG.Obsluga_wykazu>();
                    var key = MenuJob.Window<EMat.Przegl_kart_wyposazenia_PROG.Klucz>();
                    // The non-short-circuit | calls both helpers on every call; when either
                    // returns true, nothing else is done on that call.
                    if (Read(seen) | Decide(seen, false))
                        return false;
                    // While there is no list, the post question is on screen: type 3, leave the
                    // box so the value is taken, then raise EventUserAction1.
                    if (list == null)
                        Steps(window, () => Later(window, () => Type(window.Editve_SyStan_Konto_anal_, "3")), () => TabOut(window.Editve_SyStan_Konto_anal_),
                            () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    else if (step == 0 && Ready(list))
                    {
                        // Set before acting, so the next call does not read the list a second
                        // time.
                        step = 1;
                        firstCard = list.tableKaWyp.FenviVo.SY_asortymentu_Z;
                        firstLine = list.v_pom_Linia;
                        shownCode = list.v_pom_FenviVo;
                        // Row indexes are zero-based, as ReadRow(0) later shows. Post 3 holds
                        // exactly two cards, so row 1 must exist and row 2 must not; the card of
                        // post 4 is left out.
                        secondCard = list.DataSourcetableKaWyp.HasRow(1);
                        thirdCard = list.DataSourcetableKaWyp.HasRow(2);
                        Key(list, System.Windows.Forms.Keys.F9);
                    }
                    else if (step == 1 && Steps(key, () =>
                        {
                            // Picks the radio button whose caption starts with Grupa; First throws
                            // if there is none. The step moves to 2 only when Steps reports both
                            // its actions done.
                            var byGroup = key.RadioPanelve_Klucz.Controls.OfType<System.Windows.Forms.RadioButton>().First(b => b.Text.StartsWith("Grupa"));
                            // Focus and click are deferred through Later onto the key window.
                            Later(key, () => { byGroup.Focus(); byGroup.PerformClick(); });
                        }, () => Click(key.ButtonOK)))
                        step = 2;
                    else if (step == 2 && key == null && Ready(list))
                    {
                        // Runs once the key window has closed and the list is ready again after
                        // reordering.
                        step = 3;
                        // Read from the data source by column name; by group and item, the first
                        // row is KRZESLO-2.
                        firstByGroup = (string)list.DataSourcetableKaWyp.ReadRow(0)["FenviVo"];
                        // Opens the key window a second time to check that Anuluj leaves it
                        // without a change.
                        Key(list, System.Windows.Forms.Keys.F9);
                    }
                    else if (step == 3 && Ready(key))
                    {
                        step = 4;
                        Click(key.ButtonAnuluj);
                    }
                    else if (step == 4 && key == null)
                    {
                        step = 5;
                        // Closing is deferred with Later, like the other window actions here.
                        Later(list, list.Close);
                    }
                    // The callback returns false on every call; progress is kept only in step.
                    return false;
                }));
                Assert.Empty(seen);

                // Codes come back padded, hence the Trim.
                Assert.Equal("BIURKO-1", firstCard.Trim());
                Assert.Equal("BIURKO-1", shownCode.Trim());
                Assert.StartsWith("BIURKO DĘBOWE", firstLine);
                Assert.Contains("KAT-9", firstLine);
                Assert.Contains("15/01/2031", firstLine);
                Assert.True(secondCard);
                Assert.False(thirdCard);
                // A final step of 5 shows that every branch ran in order, up to closing the list.
                Assert.Equal(5, step);
                Assert.Equal("KRZESLO-2", firstByGroup.Trim());
            }
            finally
            {
                // Runs even when an assert fails, so no own table outlives the test; the sources
                // are reset after the drops.
                foreach (string table in new[] { parEmat, plants, posts, persons, cards, items })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableKaWyp.ResetSource();
                TableFenteren.ResetSource();
            }
        }

        /// <summary>
        /// Adds one row to the documents-per-post table (sdokwyp), holding plant, post and document
        /// symbol; the caller must have created the table first.
        /// </summary>
        private static void DocumentOnPost(int plant, int post, string document)
        {
            var row = new TableSDokWyp();
            row.SyZak.SY_zakladu_Z = plant;
            row.SyStan.Konto_anal_ = post;
            row.SyDok.SY_dokumentu_Z = document;
            row.Insert();
        }

        [Fact]
        public void F3DeletesTheDocumentTypeUnderTheCursorAfterTheQuestion()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOKMG);
            new TableSDokWyp().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSDokW().CreateTable();
            // sdokwyp is shared, not an own table, so it is emptied before seeding.
            Sql("EMATSQL", "DELETE FROM sdokwyp");
            // Listed as 1/10 PZ, 1/20 RW, 2/10 WZ, the order the final query uses; one row down
            // from the first is RW, the row deleted.
            DocumentOnPost(1, 10, "PZ");
            DocumentOnPost(1, 20, "RW");
            DocumentOnPost(2, 10, "WZ");
            var seen = new List<string>();
            // Index into the event list below: 0 next row, 1 F3, 2 close; 3 means done.
            int stage = 0;

            // The operator moves to the second row, deletes it with F3, answers yes and leaves the list.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_", () =>
            {
                // Decide runs first, then Read, and both run on every call because | does not
                // short-circuit.
                if (Decide(seen, true) | Read(seen))
                    return false;
                var list = MenuJob.Window<EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu>();
                // && binds tighter than ||: wait while the list is missing and, before the first
                // event, also while it is not ready.
                if (list == null || stage == 0 && !Ready(list))
                    return false;
                // After F3, close is held back until the deletion question has been read into
                // seen; after close, nothing more is sent.
                if (stage == 2 && seen.Count == 0 || stage == 3)
                    return false;
                // stage++ takes the current event and moves the index on in one step.
                RunEvent(list, new[] { EventDefs.EventNextRow, EventDefs.KeyF3, EventDefs.EventClose }[stage++]);
                return false;
            }));

            // No task is left on the form stack once the list has closed.
            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Contains(seen, s => s.StartsWith("Skasować dokument ze stanowiska?"));
            // Only RW of plant 1, post 20 is gone; the other two rows stay.
            Assert.Equal(new[] { "1 10 PZ", "2 10 WZ" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyDok FROM sdokwyp ORDER BY SyZak, SyStan, SyDok").Select(r => string.Join(" ", r)).ToArray());
        }

        /// <summary>Drukuj (F6): a shortage document prints as Niedobór inwentaryzacyjny and a surplus document as Nadwyżka inwentaryzacyjna.</summary>
        [Fact]
        public void F6PrintsShortageAndSurplusDocumentsUnderTheirOwnKind()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOKMG);
            new TableSDokWyp().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSDokW().CreateTable();
            Sql("EMATSQL", "DELETE FROM sdokwyp");
            // Earlier kinds N1 and W1 are removed, so the Row inserts below do not collide with
            // them.
            Sql("EMATSQL", "DELETE FROM sdokw WHERE SyDok IN ('N1', 'W1')");
            DocumentOnPost(1, 10, "N1");
            DocumentOnPost(1, 10, "W1");
            // Column/value pairs: N1 is an issue kind with Nied set; W1 is a receipt kind with
            // Nadw set.
            Row("EMATSQL", "sdokw", "SyDok", "N1", "Rozch", "-", "Nied", true);
            Row("EMATSQL", "sdokw", "SyDok", "W1", "Przych", "+", "Nadw", true);
            // tasks is −1 until F6 is pressed; after that it holds the task count from before F6.
            int tasks = -1, ticks = 0;

            // F6 runs the print inside the list's task; once it has left the stack, Esc leaves the list.
            string printed = PrintedBy("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_", () =>
            {
                var list = MenuJob.Window<EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu>();
                if (tasks < 0 && Ready(list))
                {
                    // The task count before the print, used to tell when the print's task has left
                    // the stack again.
                    tasks = FormStack.Stack.Tasks.Length;
                    Key(list, System.Windows.Forms.Keys.F6);
                }
                else if (tasks >= 0 && ++ticks > 4 && list != null && list.Enabled && FormStack.Stack.Tasks.Length == tasks)
                {
                    // int.MaxValue stops both branches: tasks is no longer negative, and no task
                    // count can equal it.
                    tasks = int.MaxValue;
                    Key(list, System.Windows.Forms.Keys.Escape);
                }
                return false;
            });

            // [^\n]* keeps each symbol and its kind on the same printed line.
            Assert.Matches(@"N1[^\n]*Niedobór inwentaryzacyjny", printed);
            Assert.Matches(@"W1[^\n]*Nadwyżka inwentaryzacyjna", printed);
        }

        /// <summary>Nowy (F4): the new document of a post opens in its window; typed and confirmed with OK, it is written for the post.</summary>
        [Fact]
        public void F4WritesTheNewDocumentOfThePost()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOKMG);
            new TableSDokWyp().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSDokW().CreateTable();
            Sql("EMATSQL", "DELETE FROM sdokwyp");
            DocumentOnPost(1, 10, "PZ");
            // Rows of plant 9 and kind Z9 are deleted first, so a rerun does not find them already
            // there.
            Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 9");
            Sql("EMATSQL", "DELETE FROM stankosz WHERE SyZak = 9");
            Sql("EMATSQL", "DELETE FROM sdokw WHERE SyDok = 'Z9'");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 9;
            plant.NaZak.nazwa = "ZAKLAD DZIEWIEC";
            plant.Insert();
            var post = new TableStanKosz();
            post.SyZak.SY_zakladu_Z = 9;
            post.SyStan.Konto_anal_ = 91;
            post.NaStan.nazwa = "STANOWISKO 91";
            post.Insert();
            var kind = new TableSDokW();
            kind.SyDok.SY_dokumentu_Z = "Z9";
            kind.NaDok.Nazwa_dokumentu = "PRZYJECIE Z9";
            kind.Przych.Plus_minus_P = "+";
            kind.ZakupKr.Tak_Nie_P = true;
            kind.Insert();
            // Declared outside the steps, so later steps see the windows found by earlier ones.
            System.Windows.Forms.Form list = null, edit = null;

            // Each step is a condition; through && the key or typing happens only once the window
            // it needs is found.
            bool guarded = MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_", Steps(
                () => Ready(list = MenuJob.Window<EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu>()) && Send(list, System.Windows.Forms.Keys.F4),
                () => (edit = MenuJob.Window<EMat.Dok_zrodl_na_stan_koszt_SL.Edycja>()) != null && Type(edit, "EditVE_SyZak_SY_zakladu_Z", "9"),
                () => Type(edit, "EditVE_SyStan_Konto_anal_", "91"),
                () => Type(edit, "EditVE_SyDok_SY_dokumentu_Z", "Z9"),
                () => Press(edit, "ButtonOK"),
                () => !edit.Visible && Ready(list = MenuJob.Window<EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu>()) && Send(list, System.Windows.Forms.Keys.Escape)));

            // At is passed as the assert's message.
            Assert.False(guarded, At);
            // Ordered by plant, the new row 9/91/Z9 follows the existing 1/10/PZ.
            Assert.Equal(new[] { "1 10 PZ", "9 91 Z9" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyDok FROM sdokwyp ORDER BY SyZak").Select(r => string.Join(" ", r)).ToArray());
        }

        /// <summary>
        /// Materialnie odpowiedzialni (one program under three entries, the last in EMAT > Obsługa zbiorów > Słowniki >
        /// Partnerzy): F4 on the list opens the new person's form; OK refuses plant 2, not in the plants' dictionary, then the
        /// key 1/5/3 that Nowak Anna holds, and writes the new person under a new key.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni", 7)]
        [InlineData("mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni", 8)]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_", 9)]
        public void MaterialnieOdpowiedzialniF4RefusesAPlantNotInItsDictionaryAndAKeyThatExistsAndWritesTheNewPerson(string entry, int symbol)
        {
            // The three entries open the same program; symbol is the new person's key, a different
            // one for each entry.
            string persons = OwnTable("smod_t"), posts = OwnTable("stank_t"), plants = OwnTable("szakl_t"), parEmat = OwnTable("parem_t");
            TableParEmat.SetSource(parEmat);
            TableSMod.SetSource(persons);
            TableStanKosz.SetSource(posts);
            TableSZakl.SetSource(plants);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = 2026;
                settings.Insert();
                new TableSMod().CreateTable();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 1;
                post.SyStan.Konto_anal_ = 5;
                post.Insert();
                // The existing person 1/5/3, whom the second OK must refuse.
                var known = new TableSMod();
                known.SyZak.SY_zakladu_Z = 1;
                known.SyStan.Konto_anal_ = 5;
                known.SyMOd.Konto_anal_ = 3;
                known.NaMOd.nazwa = "Nowak Anna";
                known.Insert();

                // F4 on the first list, the form filled and confirmed (refused twice, mended each time); then Esc, now and then,
                // on the list (shown again after the save, or after a form that closed before its last step).
                int step = 0, ticks = 0;
                // Becomes true the first time the form is seen and stays true, so a form that has
                // closed can be told from one not yet open.
                bool opened = false;
                var seen = new List<string>();
                Assert.False(MenuJob.Click(entry, () =>
                {
                    var list = MenuJob.Window<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>();
                    var edit = MenuJob.Window<EMat.Materialnie_odpowiedz_SL.Edycja>();
                    if (Read(seen))
                        return false;
                    // Records that the form has been seen; |= never clears the flag.
                    opened |= edit != null;
                    if (step == 0 && Ready(list))
                    {
                        Event(list, EventDefs.KeyF4);
                        step = 1;
                    }
                    else if (step == 1 && (opened && edit == null || Steps(edit, () =>
                        {
                            // Three tries: plant 2 is not among the plants and is refused; then
                            // plant 1 with key 3 meets Nowak Anna's 1/5/3 and is refused; then key
                            // symbol is saved. The step becomes 2 when the seen form has closed or
                            // Steps reports all three done.
                            Type(edit.Editve_Zak_SY_zakladu_Z, "2");
                            Type(edit.Editve_Stn_Konto_anal_, "5");
                            Type(edit.Editve_MOd_Konto_anal_, "3");
                            Type(edit.Editve_NaMOd_nazwa, "Kowalski Jan");
                            Click(edit.ButtonOK);
                        },
                        () => { Type(edit.Editve_Zak_SY_zakladu_Z, "1"); Click(edit.ButtonOK); },
                        () => { Type(edit.Editve_MOd_Konto_anal_, symbol.ToString()); Click(edit.ButtonOK); })))
                        step = 2;
                    else if (step == 2 && edit == null && list != null && ++ticks % 10 == 0)
                        Event(list, EventDefs.KeyEsc);
                    // In step 2, Esc goes to the list on every tenth call while no form is open.
                    return false;
                }));
                // A step of 2 shows the form was filled before the list was left.
                Assert.Equal(2, step);
                Assert.Empty(FormStack.Stack.Tasks);
                // Exactly these two refusals, in this order, and no other text.
                Assert.Equal(new[] { "Taki zakład nie istnieje ...", "Podany materialnie odpowiedzialny już istnieje ..." }, seen);

                // Ordered by key: 3 sorts before 7, 8 or 9, so Nowak Anna comes first.
                Assert.Equal(new[] { "1 5 3 Nowak Anna", "1 5 " + symbol + " Kowalski Jan" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd, NaMOd FROM " + persons + " ORDER BY SyMOd").Select(Shown));
            }
            finally
            {
                TableParEmat.ResetSource();
                TableSMod.ResetSource();
                TableStanKosz.ResetSource();
                TableSZakl.ResetSource();
                foreach (string table in new[] { persons, posts, plants, parEmat })
                    DropTable("EMATSQL", table);
            }
        }

        /// <summary>
        /// Mater.odpowiedz.za Wyposażen. (plant 44, posts 10 and 11, more persons than a screen): after OK of Zmień and of
        /// Nowy the list stands at once on the person saved, with the name written, and Down moves on from there.
        /// </summary>
        [Fact]
        public void MaterialnieOdpowiedzialniStandOnThePersonSavedAtOnce()
        {
            // The helper seeds plant 44's persons and cleans up afterwards; stood collects the
            // rows read, and shown reads the focused row.
            OnPersons44((persons, stood, shown) =>
            {
                // The list opens on 4401; Down moves to 4402, and F5 opens its form for a change
                // of name.
                Run("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_",
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { Key(list, System.Windows.Forms.Keys.Down); Key(list, System.Windows.Forms.Keys.F5); }),
                    () => MenuJob.Window<EMat.Materialnie_odpowiedz_SL.Edycja>() is EMat.Materialnie_odpowiedz_SL.Edycja edit
                        && Steps(edit, () => Type(edit.Editve_NaMOd_nazwa, "ZMIENIONY"), () => Click(edit.ButtonOK)),
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { stood.Add(shown(list)); Key(list, System.Windows.Forms.Keys.F4); }),
                    () => MenuJob.Window<EMat.Materialnie_odpowiedz_SL.Edycja>() is EMat.Materialnie_odpowiedz_SL.Edycja edit
                        && Steps(edit, () => Type(edit.Editve_Zak_SY_zakladu_Z, "44"), () => Type(edit.Editve_Stn_Konto_anal_, "10"),
                            () => Type(edit.Editve_MOd_Konto_anal_, "4430"), () => Type(edit.Editve_NaMOd_nazwa, "NOWY"), () => Click(edit.ButtonOK)),
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { stood.Add(shown(list)); Key(list, System.Windows.Forms.Keys.Down); }),
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { stood.Add(shown(list)); Key(list, System.Windows.Forms.Keys.Escape); }));

                // After the change the list stands on 4402; the new 4430 is the last of post 10,
                // so Down from it lands on 4421, the first person of post 11.
                Assert.Equal(new[] { "44 10 4402 ZMIENIONY", "44 10 4430 NOWY", "44 11 4421 OSOBA 4421" }, stood);
                // Both saves reach the table with the names typed.
                Assert.Equal(new[] { "44 10 4402 ZMIENIONY", "44 10 4430 NOWY" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd, NaMOd FROM " + persons + " WHERE SyMOd IN (4402, 4430) ORDER BY SyMOd").Select(Shown));
            });
        }

        /// <summary>
        /// Mater.odpowiedz.za Wyposażen.: standing on 44/11/4422, F7, "Nazwisko zawiera" LIS and OK put the list at once on
        /// 44/10/4417 S LIS EWA, and Down moves on from there.
        /// </summary>
        [Fact]
        public void MaterialnieOdpowiedzialniSzukajStandsOnThePersonFound()
        {
            OnPersons44((persons, stood, shown) =>
            {
                // The first action presses Down 21 times, from 4401 to 4422 on post 11; F7 then
                // opens the search, and LIS is typed as part of the name.
                Run("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_",
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { for (int row = 4401; row < 4422; row++) Key(list, System.Windows.Forms.Keys.Down); }),
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { stood.Add(shown(list)); Key(list, System.Windows.Forms.Keys.F7); }),
                    () => MenuJob.Window<EMat.Materialnie_odpowiedz_SL.Szukaj>() is EMat.Materialnie_odpowiedz_SL.Szukaj search
                        && Steps(search, () => Type(search.Editv_Nazwa_nazwa, "LIS"), () => Click(search.ButtonOK)),
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { stood.Add(shown(list)); Key(list, System.Windows.Forms.Keys.Down); }),
                    In<EMat.Materialnie_odpowiedz_SL.Obsluga_wykazu>(list => { stood.Add(shown(list)); Key(list, System.Windows.Forms.Keys.Escape); }));

                // The search goes back to 4417 on post 10, the only name containing LIS, and Down
                // then reaches 4418.
                Assert.Equal(new[] { "44 11 4422 OSOBA 4422", "44 10 4417 S LIS EWA", "44 10 4418 OSOBA 4418" }, stood);
            });
        }

        /// <summary>
        /// The job on plant 44 with posts 10 (persons 4401..4420, 4417 S LIS EWA) and 11 (4421..4425): the persons' table, the
        /// rows the list showed (each as the focused row's boxes read) and how one is read.
        /// </summary>
        private static void OnPersons44(Action<string, List<string>, Func<System.Windows.Forms.Form, string>> job)
        {
            string persons = OwnTable("smod_t"), posts = OwnTable("stank_t"), plants = OwnTable("szakl_t"), parEmat = OwnTable("parem_t");
            TableParEmat.SetSource(parEmat);
            TableSMod.SetSource(persons);
            TableStanKosz.SetSource(posts);
            TableSZakl.SetSource(plants);
            try
            {
                new TableParEmat().CreateTable();
                new TableSMod().CreateTable();
                new TableSZakl().CreateTable();
                new TableStanKosz().CreateTable();
                // One plant, 44, with posts 10 and 11, so the list spans two posts.
                Row("EMATSQL", plants, "SyZak", 44, "NaZak", "ZAKLAD 44");
                Row("EMATSQL", posts, "SyZak", 44, "SyStan", 10);
                Row("EMATSQL", posts, "SyZak", 44, "SyStan", 11);
                // 25 persons, more than one screen: 4401..4420 on post 10 and 4421..4425 on post
                // 11, with 4417 the only one named S LIS EWA.
                for (int symbol = 4401; symbol <= 4425; symbol++)
                    Row("EMATSQL", persons, "SyZak", 44, "SyStan", symbol <= 4420 ? 10 : 11, "SyMOd", symbol, "NaMOd", symbol == 4417 ? "S LIS EWA" : "OSOBA " + symbol);
                // job receives the table name, an empty list for readings and the reader of the
                // focused row.
                job(persons, new List<string>(), list =>
                {
                    // Follows ActiveControl down through nested containers to the control that has
                    // focus.
                    System.Windows.Forms.Control focused = list;
                    while (focused is System.Windows.Forms.ContainerControl c && c.ActiveControl != null)
                        focused = c.ActiveControl;
                    // Joins the texts of the focused control's siblings in tab order, trimmed and
                    // with blanks dropped: boxes holding 44, 10, 4402 and ZMIENIONY give "44 10
                    // 4402 ZMIENIONY".
                    return string.Join(" ", focused.Parent.Controls.Cast<System.Windows.Forms.Control>().OrderBy(c => c.TabIndex).Select(c => c.Text.Trim()).Where(t => t.Length > 0));
                });
            }
            finally
            {
                TableParEmat.ResetSource();
                TableSMod.ResetSource();
                TableStanKosz.ResetSource();
                TableSZakl.ResetSource();
                foreach (string table in new[] { persons, posts, plants, parEmat })
                    DropTable("EMATSQL", table);
            }
        }
    }
}
