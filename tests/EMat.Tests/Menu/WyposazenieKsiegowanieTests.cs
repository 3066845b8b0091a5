/*
 * Tests drive entries of the Wyposażenie > Księgowanie menu through the program's own windows.
 * Each test signs in, often sets the working month, and seeds rows in the EMATSQL database. It
 * then opens a menu entry and reacts to each window through callbacks, saving the values a window
 * shows and the messages it raises into locals. The tests assert on that captured text and on the
 * rows left in the tables. Shared state is changed and put back: the sign-in date is restored in
 * finally blocks, and the write-off test points ten table classes at its own tables, then drops
 * those tables and resets the classes.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Księgowanie: the plant and period that the documents' confirmation opens on (Potwierdzanie
    /// dokumentów), the confirmed documents offered for revocation and one revoked (Odwoływanie dokumentów), the station's cards written off into one document (Wyksięgowanie stan. wyposaż.) and the transfer
    /// to the cards left at its range (Przekazanie na kart. wyposaż.).
    /// </summary>
    [Collection("Parts")]
    public class WyposazenieKsiegowanieTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// program start, and Dispose releases it when that test ends.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void PotwierdzanieDokumentowOpensOnTheParametersMonthUpToTheSignInDayForTheOnePlant()
        {
            SignIn("EM: Potwierdzanie dokumentów");
            WorkingMonth(2031, 2);
            // The table is created before the DELETE so that the statement has a table to run on.
            // Clearing it leaves plant 7 as the only plant, which is the one the window must open
            // on.
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD SIEDEM";
            plant.Insert();
            // The real sign-in date is saved so the finally block can put it back. Setting 14
            // February fixes the end of the period the window proposes.
            DateTime signedIn = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2031, 2, 14);
            string shown = null;
            var seen = new List<string>();
            try
            {
                // The callback returns false on every path.
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Potwierdz_dokumentow_PROG.Potwierdz_dokumentow_PROG>();
                    // The non-short-circuit | makes both Read and Decide run on every pass. If
                    // either returns true, this pass does nothing more.
                    if (Read(seen) | Decide(seen, false))
                        return false;
                    // Values are read only once the window has settled. The first step builds the
                    // captured line, for example "7 ZAKLAD SIEDEM 2031 2 2031-02-01 2031-02-14",
                    // and the second step closes the window through Later.
                    if (window != null && Settled(window))
                        Steps(window, () => shown = window.ve_SyZak.SY_zakladu_Z + " " + window.tableSZaklLink72.NaZak.nazwa.Trim() + " " + window.ve_Rok.Rok + " "
                        + window.ve_Mies.Miesiac + " " + window.ve_DzWyst_od.Data.ToString("yyyy-MM-dd") + " " + window.ve_DzWyst_do.Data.ToString("yyyy-MM-dd"),
                        () => Later(window, window.Close));
                    return false;
                }));
            }
            finally
            {
                // The date is restored even when the click or an assertion throws, so later tests
                // see the real sign-in date.
                Users.LoggedUserDate = signedIn;
            }

            // From the first of the parameters' month to the sign-in day, which falls in it.
            Assert.Equal("7 ZAKLAD SIEDEM 2031 2 2031-02-01 2031-02-14", shown);
        }

        [Fact]
        public void OdwolywanieDokumentowListsTheConfirmedDocumentsNotTransferredOfTheOnePlantAndMonthAndRevokesTheMarkedOne()
        {
            SignIn("EM: Odwołanie potwierdzenia");
            WorkingMonth(2031, 3);
            new TableSZakl().CreateTable();
            new TableDokOperWyp().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            // Only 2031 documents are removed, so rows from other years stay untouched.
            Sql("EMATSQL", "DELETE FROM dokoperw WHERE Rok = 2031");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // Of plant 7 in March: confirmed (3), unconfirmed (4), confirmed and transferred (5); and a confirmed one of plant 8 (6).
            foreach (var row in new[] { new object[] { 7, 3, true, false }, new object[] { 7, 4, false, false }, new object[] { 7, 5, true, true },
                new object[] { 8, 6, true, false } })
            {
                var doc = new TableDokOperWyp();
                doc.Rok.Rok = 2031;
                doc.Mies = 3;
                doc.SyZak.SY_zakladu_Z = (int)row[0];
                // All four documents share station 20, person 2001 and kind ZW. Their realisation
                // date (12 March) differs from their issue date (5 March), so resetting one to the
                // other shows up in the final query.
                doc.SyStan.Konto_anal_ = 20;
                doc.SyMOd.Konto_anal_ = 2001;
                doc.SyDok.SY_dokumentu_Z = "ZW";
                doc.NrDok.NR_dokumentu = (int)row[1];
                doc.DzWyst = new DateTime(2031, 3, 5);
                doc.DzReal = new DateTime(2031, 3, 12);
                doc.Potw.Tak_Nie_P = (bool)row[2];
                doc.PrzeTran.Tak_Nie_P = (bool)row[3];
                doc.Insert();
            }
            DateTime signedIn = Users.LoggedUserDate;
            // 20 March becomes the upper bound of the proposed period, as the assertion on period
            // expects.
            Users.LoggedUserDate = new DateTime(2031, 3, 20);
            string period = null, listed = null;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Odwolywanie_dokumentow_PROG.Odwolywanie_dokumentow_PROG>();
                    // The parameters window and the list window are both looked up on each pass.
                    // Either can be null while it is not open.
                    var list = MenuJob.Window<EMat.Odwolywanie_dokumentow_PROG.Obsluga>();
                    // Here Decide is passed true, unlike the confirmation test. The revocation
                    // question recorded in seen is checked afterwards.
                    if (Read(seen) | Decide(seen, true))
                        return false;
                    // While no list window is open, the parameters window has its period captured.
                    // Then EventUserAction1 is raised on it, which the test expects to bring up
                    // the list.
                    if (list == null)
                        if (window != null && Settled(window))
                            Steps(window, () => period = window.ve_SyZak.SY_zakladu_Z + " " + window.ve_DzWyst_od.Data.ToString("yyyy-MM-dd") + " "
                                + window.ve_DzWyst_do.Data.ToString("yyyy-MM-dd"), () => Event(window, EventDefs.EventUserAction1));
                    // The operator marks the listed document with Enter and revokes with F9, answering yes.
                    if (list != null && Settled(list))
                        Steps(list, () => listed = list.DataSourcetableDokOperWyp.RowCount() + " " + list.tableDokOperWyp.NrDok.NR_dokumentu,
                            () => Key(list, System.Windows.Forms.Keys.Enter), () => Key(list, System.Windows.Forms.Keys.F9));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }

            // The period runs from the first of March to the sign-in day set above.
            Assert.Equal("7 2031-03-01 2031-03-20", period);
            // The one document of the plant and month that is confirmed and not yet transferred.
            Assert.Equal("1 3", listed);
            // Exactly one message is expected: the revocation question, answered yes.
            Assert.Equal(new[] { "Odwołać potwierdzenia realizacji dyspozycji ?" }, seen);
            // Its confirmation revoked and its realisation date back to its issue date; the others as they were.
            Assert.Equal(new[] { "7,3,0,20310305", "7,4,0,20310312", "7,5,1,20310312", "8,6,1,20310312" },
                Listed("EMATSQL", "SELECT SyZak, NrDok, Potw, DzReal FROM dokoperw WHERE Rok = 2031 ORDER BY NrDok"));
        }

        [Fact]
        public void WyksiegowanieStanWyposazWritesOffTheCardsOfTheStationIntoOneDocument()
        {
            SignIn("EM: Wyksieg.stan.wyposazenia");
            // Each name comes from OwnTable. SetSource below points every table class at one of
            // these names, so the program reads and writes only this test's tables. The finally
            // block drops them again.
            string parEmat = OwnTable("parem_t"), cards = OwnTable("kawyp_t"), docs = OwnTable("dokw_t"), trans = OwnTable("tranw_t"), kinds = OwnTable("sdokw_t"),
                kindsAt = OwnTable("sdwyp_t"), plants = OwnTable("szak_t"), posts = OwnTable("stank_t"), persons = OwnTable("smod_t"), items = OwnTable("fent_t");
            // The operator's one plant is plant 1.
            // The operator answers yes to "Wyksięgować stany wyposażenia?".
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableDokOperWyp.SetSource(docs);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            TableSDokWyp.SetSource(kindsAt);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableFenteren.SetSource(items);
            try
            {
                // The parameters row sets the period to March 2031.
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.DFenviVo = 5;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                // Two cards are seeded: station 10 holds W0001 (quantity 2, value 500) and station
                // 11 holds W0002 (quantity 1, value 90). Only station 10 is entered later, so a
                // single position for W0001 is expected.
                foreach (var c in new[] { Tuple.Create(10, "W0001", 2m, 500m), Tuple.Create(11, "W0002", 1m, 90m) })
                {
                    // The same record object is reused for both cards, and ResetIdentity is called
                    // before each insert.
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyStan.Konto_anal_ = c.Item1;
                    card.SyMOd.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = c.Item2;
                    card.IBZOO.ilosc = c.Item3;
                    card.WBZOO.wartosc = c.Item4;
                    card.Insert();
                }
                new TableDokOperWyp().CreateTable();
                new TableTranWyp().CreateTable();
                var kind = new TableSDokW();
                kind.CreateTable();
                // Kind LT is registered in the document dictionary with sign "+".
                kind.SyDok.SY_dokumentu_Z = "LT";
                kind.NaDok.Nazwa_dokumentu = "LIKWIDACJA";
                kind.Rozch.Plus_minus_P = "+";
                kind.Insert();
                var kindAt = new TableSDokWyp();
                kindAt.CreateTable();
                // This row ties kind LT to plant 1, station 10, the station the operator types in.
                kindAt.SyZak.SY_zakladu_Z = 1;
                kindAt.SyStan.Konto_anal_ = 10;
                kindAt.SyDok.SY_dokumentu_Z = "LT";
                kindAt.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 1;
                post.SyStan.Konto_anal_ = 10;
                post.NaStan.nazwa = "WYDZIAL NARZEDZIOWNIA";
                post.Insert();
                var person = new TableSMod();
                person.CreateTable();
                person.SyZak.SY_zakladu_Z = 1;
                person.SyStan.Konto_anal_ = 10;
                person.SyMOd.Konto_anal_ = 5;
                person.NaMOd.nazwa = "JAN KOWALSKI";
                person.Insert();
                new TableFenteren().CreateTable();

                int plantShown = 0;
                string refusedOn = null;
                // The operator takes station 10, person 5, document LT number 1; unticks "Wszystkie asortymenty", gives the item range
                // W0001 to W0001, then W0002 as its lower bound, so that it runs backwards, goes back to the box and clicks OK, which
                // the box refuses, keeping the cursor; ticks it again, presses OK; then leaves the window.
                Job<EMat.Wyksieg_stan_wyposaz_PROG.Wyksieg_stan_wyposaz_PROG>("mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_", null, null,
                    window => plantShown = window.v_SyZak.SY_zakladu_Z,
                    window => Later(window, () => Type(window.Editv_SyStan_Konto_anal_, "10")),
                    window => Later(window, () => Type(window.Editv_MatOdp_Konto_anal_, "5")),
                    window => Later(window, () => Type(window.Editv_SyDok_SY_dokumentu_Z, "LT")),
                    window => Later(window, () => Type(window.Editv_NrDok_NR_dokumentu, "1")),
                    window => Tick(window, "CheckBoxv_wszyst_asort_Tak_Nie_P", false),
                    window => Later(window, () => Type(window.Editv_Asort_od, "W0001")),
                    window => Later(window, () => Type(window.Editv_Asort_do, "W0001")),
                    window => Later(window, () => Type(window.Editv_Asort_od, "W0002")),
                    window => Tick(window, "CheckBoxv_wszyst_asort_Tak_Nie_P", false), window => Click(window.ButtonOK),
                    window => refusedOn = window.ActiveControl.Name, window => Tick(window, "CheckBoxv_wszyst_asort_Tak_Nie_P", true),
                    window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1), window => { if (!window.IsDisposed && window.Visible) Later(window, window.Close); });

                // Plant 1 is the only plant seeded, so the window shows it.
                Assert.Equal(1, plantShown);
                // Focus stays on the "Wszystkie asortymenty" checkbox after the refused OK, which
                // is the control the refusal keeps the cursor on.
                Assert.Equal("CheckBoxv_wszyst_asort_Tak_Nie_P", refusedOn);
                // The disposal date is the last day of the period's month.
                // One document LT 1 of the station and person, and one position for the station's card (not station 11's).
                var header = new DataEngine("EMATSQL", "SELECT SyDok, NrDok FROM " + DataEngine.MakeSafeName(docs));
                header.InitSource();
                Assert.True(header.HasRow(0));
                Assert.Equal("LT", header.ReadRow(0)["SyDok"].ToString().Trim());
                Assert.False(header.HasRow(1));
                // Likewise, exactly one position must exist, and its item is W0001 from station
                // 10's card.
                var lines = new DataEngine("EMATSQL", "SELECT FenviVo, Ilo FROM " + DataEngine.MakeSafeName(trans));
                lines.InitSource();
                Assert.True(lines.HasRow(0));
                Assert.Equal("W0001", Convert.ToString(lines.ReadRow(0)["FenviVo"]).Trim());
                Assert.False(lines.HasRow(1));
            }
            finally
            {
                // All ten own tables are dropped and every table class is reset, even after a
                // failure, so later tests use their usual tables again.
                foreach (var table in new[] { parEmat, cards, docs, trans, kinds, kindsAt, plants, posts, persons, items })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableDokOperWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSDokWyp.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableFenteren.ResetSource();
            }
        }


        [Fact]
        public void PrzekazanieNaKartWyposazShowsTheOnePlantAsTheRangeAndEndsWithoutTransferWhenTheRangeIsLeft()
        {
            SignIn("EM: Przekazanie na kartoteki");
            WorkingMonth(2031, 5);
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            new TableSDok().CreateTable();
            new TableSDokW().CreateTable();
            new TableDokOperWyp().CreateTable();
            string shown = null;

            // Job returns the messages raised during the run. Here every question is answered no,
            // and the one step on the range window captures its plant bounds and then closes it.
            var seen = Job<EMat.Przekazanie_na_kart_wyp_PROG.Zaklady>("mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_", question => false, null,
                range => shown = range.RT_SyZak_od.SY_zakladu_Z + "-" + range.RT_SyZak_do.SY_zakladu_Z, range => Event(range, EventDefs.EventClose));

            // With plant 7 as the only plant, both bounds of the range show 7.
            Assert.Equal("7-7", shown);
            // Without OK the program ends: no question, no "nothing to transfer" message.
            Assert.Empty(seen);
        }

        /// <summary>
        /// Przekazanie na kart.wyposaż. with OZ, a document of the equipment dictionary alone, typed in the range and OK: the range
        /// takes it, and with plant 7's one document of May a PW, the job finds nothing of that kind to transfer.
        /// </summary>
        [Fact]
        public void PrzekazanieNaKartWyposazTakesAnEquipmentDocumentSymbolInTheRange()
        {
            SignIn("EM: Przekazanie na kartoteki");
            WorkingMonth(2031, 5);
            foreach (var create in new Action[] { new TableSZakl().CreateTable, new TableSDok().CreateTable, new TableSDokW().CreateTable, new TableDokOperWyp().CreateTable })
                create();
            // All four tables are emptied, so the kinds and the document below are the only rows.
            foreach (string table in new[] { "szakl", "sdok", "sdokw", "dokoperw" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // Both OZ and PW become kinds in the equipment document dictionary. OZ is typed into
            // the range even though no document of that kind exists.
            foreach (string symbol in new[] { "OZ", "PW" })
            {
                var type = new TableSDokW();
                type.SyDok.SY_dokumentu_Z = symbol;
                type.Insert();
            }
            // The only document is a confirmed PW of plant 7 in May, so a range limited to OZ
            // matches nothing.
            var doc = new TableDokOperWyp();
            doc.Rok.Rok = 2031;
            doc.Mies = 5;
            doc.SyZak.SY_zakladu_Z = 7;
            doc.SyDok.SY_dokumentu_Z = "PW";
            doc.NrDok.NR_dokumentu = 1;
            doc.Potw.Tak_Nie_P = true;
            doc.Insert();

            // Questions are answered yes, so the job goes past its first question to the search
            // for documents.
            var seen = Job<EMat.Przekazanie_na_kart_wyp_PROG.Zaklady>("mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_", question => true, null,
                range => Type(range.EditRT_SyDok_SY_dokumentu_Z, "OZ"), range => Click(range.ButtonOK));

            // The first message is the transfer question and the last is the "nothing to transfer"
            // message. A count of two rules out any other message.
            Assert.Equal("Przekazać dokumenty na kartoteki magazynowe ?", seen.First());
            Assert.StartsWith("Brak dokumentów możliwych do przekazania", seen.Last());
            Assert.Equal(2, seen.Count);
            // The seeded document is removed after the assertions.
            Sql("EMATSQL", "DELETE FROM dokoperw");
        }

        /// <summary>
        /// Przekazanie na kart.wyposaż. of plant 7's one RW of May, whose line has its equipment card but neither the document nor
        /// the line names an offset account: the transfer stops and says why.
        /// </summary>
        [Fact]
        public void PrzekazanieNaKartWyposazSaysTheOffsetAccountIsMissingForALineWithItsCard()
        {
            SignIn("EM: Przekazanie na kartoteki");
            WorkingMonth(2031, 5);
            // Seven tables are created and then emptied, so only the rows seeded below take part.
            foreach (var create in new Action[] { new TableSZakl().CreateTable, new TableSDokW().CreateTable, new TableSDokWyp().CreateTable, new TableStanKosz().CreateTable,
                new TableDokOperWyp().CreateTable, new TableTranWyp().CreateTable, new TableKaWyp().CreateTable })
                create();
            foreach (string table in new[] { "szakl", "sdokw", "sdokwyp", "stankosz", "dokoperw", "tranwyp", "kawyp" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            var post = new TableStanKosz();
            post.SyZak.SY_zakladu_Z = 7;
            post.SyStan.Konto_anal_ = 10;
            post.Insert();
            var type = new TableSDokW();
            type.SyDok.SY_dokumentu_Z = "RW";
            // RW is registered with sign "-". The row that follows ties it to plant 7, station 10.
            type.Rozch.Plus_minus_P = "-";
            type.Insert();
            var typeAt = new TableSDokWyp();
            typeAt.SyZak.SY_zakladu_Z = 7;
            typeAt.SyStan.Konto_anal_ = 10;
            typeAt.SyDok.SY_dokumentu_Z = "RW";
            typeAt.Insert();
            // The RW document is both confirmed (Potw) and accepted (Akcept).
            var doc = new TableDokOperWyp();
            doc.Rok.Rok = 2031;
            doc.Mies = 5;
            doc.SyZak.SY_zakladu_Z = 7;
            doc.SyStan.Konto_anal_ = 10;
            doc.SyMOd.Konto_anal_ = 5;
            doc.SyDok.SY_dokumentu_Z = "RW";
            doc.NrDok.NR_dokumentu = 1;
            doc.Potw.Tak_Nie_P = true;
            doc.Akcept.Tak_Nie_P = true;
            doc.Insert();
            // The line of document RW 1 names item W0001 and sets no offset account, and neither
            // does its document.
            var line = new TableTranWyp();
            line.Rok.Rok = 2031;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 7;
            line.SyStan.Konto_anal_ = 10;
            line.SyMOd.Konto_anal_ = 5;
            line.SyDok.SY_dokumentu_Z = "RW";
            line.NrDok.NR_dokumentu = 1;
            line.FenviVo.SY_asortymentu_Z = "W0001";
            line.Insert();
            // The card matches the line on plant, station, person and item. That is why the
            // missing-card message must not appear.
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 7;
            card.SyStan.Konto_anal_ = 10;
            card.SyMOd.Konto_anal_ = 5;
            card.FenviVo.SY_asortymentu_Z = "W0001";
            card.Insert();

            var seen = Job<EMat.Przekazanie_na_kart_wyp_PROG.Zaklady>("mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_", question => true, null,
                range => Click(range.ButtonOK));

            // The cleanup runs before the assertions, so the seeded rows are removed whatever the
            // assertions find.
            foreach (string table in new[] { "dokoperw", "tranwyp", "kawyp", "sdokwyp", "stankosz" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // The messages must include the missing offset account message and exclude the missing
            // card message.
            Assert.Contains(seen, m => m.StartsWith("Brak konta przeciwstawnego do konta zapasowego"));
            Assert.DoesNotContain(seen, m => m.StartsWith("Brak kartoteki wyposażenia"));
        }
    }
}
