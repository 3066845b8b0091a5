/*
 * Runs the programs of Porządkowanie zbiorów from the menu and checks what they leave in the
 * tables, in the files and in the messages shown. Each test clears or creates its own tables and
 * inserts the rows its case needs. It then drives the window through Job, PrintedFrom, Steps or
 * Batch. Finally it compares SQL reads, printed text or the collected messages with the expected
 * values. The program start made for each test instance is ended in Dispose, so every test runs
 * with a started program.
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
    /// EMAT > Administrator systemu > Porządkowanie zbiorów: a unit of measure replaced in the catalogue (Zmiana
    /// jednostek miary) and the lock files removed (Waiting for mglock.dat).
    /// </summary>
    [Collection("Parts")]
    public class PorzadkowanieZbiorowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the program is started once per test and
        /// ended in Dispose.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// Zamykanie zleceń for all orders of plant 1, after the yes: the order opened before the closing day with no
        /// document gets the closing day (the parameters' month end) and is listed; the order that has a document stays open.
        /// </summary>
        [Fact]
        public void ZamykanieZlecenClosesTheOrdersWithoutDocumentsOnTheParametersMonthEnd()
        {
            // March 2026 as the working month makes the parameters' month end 31 March 2026, the
            // closing day expected in DzZam.
            WorkingMonth(2026, 3);
            new TableSZlec().CreateTable();
            new TableZlecMPK().CreateTable();
            new TableDokoper().CreateTable();
            // The three tables are emptied so only this test's orders and document exist; the
            // order MPK table is addressed through GetName rather than a written name.
            foreach (string table in new[] { "szlec", new TableZlecMPK().GetName(), "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            // Two plants exist, but both orders belong to plant 1, and the range typed later is 1
            // to 1.
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD 1");
            Row("EMATSQL", "szakl", "SyZak", 2, "NaZak", "T ZAKLAD 2");
            foreach (string code in new[] { "Z80A", "Z80B" })
            {
                var order = new TableSZlec();
                order.SyZak.SY_zakladu_Z = 1;
                order.SyZlec.Zlecenie_Z = code;
                // Both orders open on 10 January 2026, before the closing day, so only the
                // document decides which one is closed.
                order.DzOtw = new DateTime(2026, 1, 10);
                order.Insert();
            }
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 2;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 1;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = 1;
            // The RW document of February points at Z80B, the order that must stay open.
            document.SyZlec.Zlecenie_Z = "Z80B";
            document.Insert();
            var seen = new List<string>();

            // The plant range is typed as 1 to 1, each field is left by Tab, and then the action
            // event runs the closing. The question shown is collected into seen.
            string printed = PrintedFrom<EMat.Zamykanie_zlecen_PROG.Zamykanie_zlecen_PROG>("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen", seen,
                window => Later(window, () => Type(window.Editv_zaklad_od_SY_zakladu_Z, "1")), window => TabOut(window.Editv_zaklad_od_SY_zakladu_Z),
                window => Later(window, () => Type(window.Editv_zaklad_do_SY_zakladu_Z, "1")), window => TabOut(window.Editv_zaklad_do_SY_zakladu_Z),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Equal(new[] { "Zamykać zlecenia?" }, seen);
            // Z80A gets 20260331, the last day of March. Z80B, which has the document, keeps the
            // empty date 00000000.
            Assert.Equal(new[] { "Z80A 20260331", "Z80B 00000000" }, Rows("EMATSQL", "SELECT SyZlec, DzZam FROM szlec ORDER BY SyZlec").Select(r => r[0] + " " + r[1]));
            Assert.Contains("Z80A", printed);
        }

        /// <summary>Usuwanie zleceń with the whole ranges, after the yes: the closed order with no document is deleted and listed; the open one stays.</summary>
        [Fact]
        public void UsuwanieZlecenDeletesTheClosedOrdersWithoutDocuments()
        {
            WorkingMonth(2026, 3);
            new TableSZlec().CreateTable();
            new TableZlecMPK().CreateTable();
            new TableDokoper().CreateTable();
            // dokoper is emptied too, so neither order has a document and only the closing date
            // decides.
            foreach (string table in new[] { "szlec", new TableZlecMPK().GetName(), "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            foreach (var code in new[] { "Z81A", "Z81B" })
            {
                var order = new TableSZlec();
                order.SyZak.SY_zakladu_Z = 1;
                order.SyZlec.Zlecenie_Z = code;
                order.DzOtw = new DateTime(2026, 1, 10);
                // Only Z81A gets a closing date, 15 February 2026; Z81B stays open.
                if (code == "Z81A")
                    order.DzZam = new DateTime(2026, 2, 15);
                order.Insert();
            }
            var seen = new List<string>();

            // Only the action event is sent, so the job runs on the ranges the window starts with.
            string printed = PrintedFrom<EMat.Usuwanie_zlecen_PROG.Usuwanie_zlecen_PROG>("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen", seen,
                window => Event(window, EventDefs.EventUserAction1));

            // The closed order without documents is gone and the open one stays; the print lists
            // only the deleted one.
            Assert.Equal(new[] { "Z81B" }, Rows("EMATSQL", "SELECT SyZlec FROM szlec").Select(r => r[0]));
            Assert.Contains("Z81A", printed);
            Assert.DoesNotContain("Z81B", printed);
        }

        [Fact]
        public void WaitingForMglockDeletesTheLockFilesOfThePathsTableAndTellsHowMany()
        {
            // A folder of its own under the temp path holds one lock file and one other file.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mglock-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(dir);
            string lockFile = System.IO.Path.Combine(dir, "mglock.dat"), other = System.IO.Path.Combine(dir, "other.dat");
            System.IO.File.WriteAllText(lockFile, "lock");
            System.IO.File.WriteAllText(other, "keep");
            new TableSciezki().CreateTable();
            // sciezki is emptied so the row inserted below is its only path.
            Sql("INFRA", "DELETE FROM sciezki");
            var seen = new List<string>();
            try
            {
                var row = new TableSciezki();
                row.Sc_A1 = dir + System.IO.Path.DirectorySeparatorChar;
                row.Insert();

                // Decide answers yes to the question and Read collects the messages. The callback
                // stays false throughout, so it never stops the job.
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat", () => Decide(seen, true) | Read(seen) && false));
            }
            finally
            {
                // The paths row and the temporary folder are removed even when the click throws.
                Sql("INFRA", "DELETE FROM sciezki");
                System.IO.Directory.Delete(dir, true);
            }

            Assert.False(System.IO.File.Exists(lockFile));
            // The question comes first and the count after it: one mglock.dat in the one listed
            // folder gives 1. The spaces before the number are part of the message as shown.
            Assert.Equal(new[] { "Usunąć mglock.dat?", "Usunięto   1 blokad" }, seen);
        }

        /// <summary>Zmiana jednostek miary, from Administrator systemu and from Obsługa zbiorów (the same program).</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary")]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary")]
        public void ZmianaJednostekMiaryReplacesTheOldSymbolInTheCatalogueItems(string entry)
        {
            SignIn("EM: Zmiana JeMi");
            new TableSJemi().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenterenWYP().CreateTable();
            // Units, items and the items' extra table are emptied, so the two units and three
            // items below are all there is.
            foreach (string table in new[] { new TableSJemi().GetName(), "fenteren", new TableFenterenWYP().GetName() })
                Sql("EMATSQL", "DELETE FROM " + table);
            foreach (string symbol in new[] { "01", "szt" })
            {
                var unit = new TableSJemi();
                unit.SyJemi.Jednostka_miary = symbol;
                unit.Insert();
            }
            // A-1 has 01 as its first unit, A-2 as its second and A-3 not at all, so both columns
            // and the untouched case are covered.
            foreach (var row in new[] { new[] { "A-1", "01", "kg" }, new[] { "A-2", "kg", "01" }, new[] { "A-3", "kg", "m" } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = row[0];
                item.Jemi1.Jednostka_miary = row[1];
                item.Jemi2.Jednostka_miary = row[2];
                item.Insert();
            }

            // The operator gives the old unit 01 and the new one SZT, and leaves the window.
            var seen = Job<EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG>(entry, null, null,
                window => Later(window, () => Type(window.Editv_jemi_old_Jednostka_miary, "01")), window => TabOut(window.Editv_jemi_old_Jednostka_miary),
                window => Later(window, () => Type(window.Editv_jemi_new_Jednostka_miary, "szt")), window => TabOut(window.Editv_jemi_new_Jednostka_miary),
                window => Event(window, KMPRuntime.Lang.EventDefs.EventClose));

            // The question spans two lines; newlines are turned into & so one string can be
            // compared.
            Assert.Contains("Wymienić symbol jednostki miary&01 na SZT?", seen.Select(q => q.Replace("\n", "&")));
            // An item without the old symbol keeps its units (the unit picture is upper case).
            Assert.Equal(new[] { "A-1 SZT KG", "A-2 KG SZT", "A-3 KG M" }, Rows("EMATSQL", "SELECT FenviVo, Jemi1, Jemi2 FROM fenteren ORDER BY FenviVo").Select(r => r[0] + " " + r[1] + " " + r[2]));
        }

        /// <summary>
        /// Zmiana jednostek miary with both units taken from the units' list: F5 and Return in the list hand back 01, Return
        /// moves on to the new unit, whose F5, Down and Return hand back SZT, and Esc leaves the window.
        /// </summary>
        [Fact]
        public void ZmianaJednostekMiaryTakesItsKeysAfterTheUnitsListHandsBackItsChoice()
        {
            SignIn("EM: Zmiana JeMi");
            new TableSJemi().CreateTable();
            Sql("EMATSQL", "DELETE FROM " + new TableSJemi().GetName());
            foreach (string symbol in new[] { "01", "szt" })
            {
                var unit = new TableSJemi();
                unit.SyJemi.Jednostka_miary = symbol;
                unit.Insert();
            }
            string[] shown = null;
            // The list window is looked up anew each time a step runs, so it is found once F5 has
            // opened it.
            Func<System.Windows.Forms.Form> list = () => MenuJob.Window<EMat.Jednostki_miary_SL.Obsluga_wykazu>();

            // F5 opens the units' list, Return in it takes 01, and Return moves to the new unit.
            // Then F5, Down to the second unit and Return take szt. shown is read before Esc
            // closes the window.
            Job<EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG>("mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary", null, null,
                window => Key(window, Keys.F5), window => Key(list(), Keys.Enter), window => Key(window, Keys.Enter),
                window => Key(window, Keys.F5), window => Key(list(), Keys.Down), window => Key(list(), Keys.Enter),
                window => shown = new[] { window.Editv_jemi_old_Jednostka_miary.Text.Trim(), window.Editv_jemi_new_Jednostka_miary.Text.Trim() },
                window => Key(window, Keys.Escape));

            // Both fields are read back in the window's picture, so szt shows as SZT.
            Assert.Equal(new[] { "01", "SZT" }, shown);
        }

        /// <summary>
        /// Usuwanie kartotek wyposażenia with its first plant taken from the plants' list: F5 and Return in the list of two hand back
        /// 977, Return moves on to the last plant, and Esc leaves the window.
        /// </summary>
        [Fact]
        public void UsuwanieKartotekWyposazeniaTakesItsKeysAfterThePlantsListHandsBackItsChoice()
        {
            SignIn("EM: Usuwanie w FENRARIX");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "ZAKLAD 977");
            Row("EMATSQL", "szakl", "SyZak", 978, "NaZak", "ZAKLAD 978");
            string[] shown = null;

            // The steps run in order, each in the window of its type. F5 is pressed in the
            // program, Return in the plants' list picks its first plant 977, and Return in the
            // program moves on. The last step reads the first field and the active control before
            // Esc.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia", Steps(
                In<EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG>(w => Key(w, Keys.F5)),
                In<EMat.Zaklady_SL.Obsluga_wykazu>(w => Key(w, Keys.Enter)),
                In<EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG>(w => Key(w, Keys.Enter)),
                In<EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG>(w => { shown = new[] { w.Editve_SyZak_od_SY_zakladu_Z.Text.Trim(), w.ActiveControl?.Name }; Key(w, Keys.Escape); }))), At);

            // 977 in the first plant field and focus on the last plant field show that the Return
            // after the list was taken as a move to the next field.
            Assert.Equal(new[] { "977", "Editve_SyZak_do_SY_zakladu_Z" }, shown);
        }

        /// <summary>Usuw.dok.z ub.roku z Wyposaż.: after the yes the equipment documents of the year before the working one go with their transactions.</summary>
        [Fact]
        public void UsuwDokZUbRokuRemovesTheEquipmentDocumentsAndTransactionsOfThePreviousYear()
        {
            WorkingMonth(2026, 3);
            // The document and transaction tables are emptied before rows of two years are
            // inserted.
            Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
            Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
            // Each year gets the same document WP 7 of plant 1 and place 5 with two transaction
            // lines, so the counts 1 and 2 in the message are those of 2025 alone.
            foreach (int year in new[] { 2025, 2026 })
            {
                Row("EMATSQL", "dokoperw", "Rok", year, "SyZak", 1, "SyStan", 5, "SyDok", "WP", "NrDok", 7);
                foreach (int line in new[] { 1, 2 })
                    Row("EMATSQL", "tranwyp", "Rok", year, "SyZak", 1, "SyStan", 5, "SyDok", "WP", "NrDok", 7, "LpDow", line);
            }

            // Batch runs the entry and returns the messages shown: the question first and the
            // summary second.
            var seen = Batch("mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz_");

            // The year named is 2025, the one before the working year 2026.
            Assert.StartsWith("Procedura usunie z Wyposażenia dokumenty (DOKOPERW) i transakcje (TRANWYP) roku 2025", seen[0].Replace("\n", "&"));
            Assert.Equal("Procedura zakończona&Usunięto dokumentów: 1&Usunięto transakcji: 2", seen[1].Replace("\n", "&"));
            // Only the 2026 document and its two transactions remain.
            Assert.Equal(new[] { "2026" }, Listed("EMATSQL", "SELECT Rok FROM dokoperw"));
            Assert.Equal(new[] { "2026", "2026" }, Listed("EMATSQL", "SELECT Rok FROM tranwyp"));
        }
    }
}
