/*
 * Tests that drive the period-closing menu entries (month close, year close and the annual
 * archive) through the running program and check what it says and what it leaves in the data. Each
 * closing test points TableParEmat and ViewMagicAdmParam at tables from OwnTable, seeds one period
 * row and one parameter row, then clicks a menu entry. Dialog questions are answered by a decider
 * lambda, and report windows are read and then closed with Escape. Every closing test ends by
 * checking that the period row is unchanged. Its finally block drops the tables, resets both
 * sources and deletes the .bld file, so the next test starts from the same state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Zamknięcie okresów and Wyposażenie > Zamknięcie okresów: the month's and the year's closing refused where the period does not allow it.</summary>
    [Collection("Parts")]
    public class EmatZamkniecieOkresowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the program is started once per test and
        /// stopped by Dispose below.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        /// <summary>
        /// Runs after each test, including a failed one, because xUnit disposes the test class
        /// instance.
        /// </summary>
        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// Both rows open the same month-closing window, one from the EMAT menu and one from the
        /// Wyposażenie menu, so a single check covers both entries.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca")]
        [InlineData("mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca")]
        public void ZamkniecieMiesiacaSpeaksOfTheMonthAndRefusesOnceDecemberIsClosed(string entry)
        {
            SignIn("EM: Zamkniecie miesiąca");
            // The temp folder becomes KWydruki in the parameter row, so the finally block can
            // delete zamkmies.bld from that same folder.
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            // SetSource must come before the table objects are built below so that CreateTable and
            // Insert act on the test's own tables; ResetSource in finally undoes it.
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                // Month 13 with year 2031 is the state after December's close, which is why the
                // refusal below speaks of month 12 as already closed.
                par.Miesiac = 13;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();

                // Filled by the click callback at the moment a message stands over the window; it
                // stays null if that never happens.
                string shown = null;
                var seen = new List<string>();
                // The lambda runs while the menu task is live; it reads the window and answers the
                // task's dialogs into seen.
                Assert.False(MenuJob.Click(entry, () =>
                {
                    // The window stands behind the message that its task shows.
                    var window = System.Windows.Forms.Application.OpenForms.OfType<EMat.Zamkniecie_miesiaca_PROG.Zamkniecie>().FirstOrDefault();
                    // Texts are taken only while both the window and a message exist, so shown
                    // holds the window as it stood behind the refusal.
                    if (window != null && Message() != null)
                        shown = window.Text + " | " + window.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.Text + " " + window.Editparent_tableParEmatLink0_Rok_Rok_1.Value
                            + " | " + window.Labelw_bilans_otwarcia_roku_jalbetowego.Text + " " + window.EditEmpty_Name.Value;
                    // The single | evaluates both DecideBy and Read, with no short-circuit, and
                    // the trailing && false makes the whole expression false whatever they return.
                    return DecideBy(seen, question => false) | Read(seen) && false;
                }));
                // The message text must match exactly, including the newline between its two
                // sentences.
                Assert.Contains("Miesiąc 12-sty został już zamknięty.\nNależy zamknąć ROK.", seen);
                // The window speaks of the month: the one closed (13, December's close done) and the one it opens.
                Assert.Equal("ZAMKNIĘCIE   M I E S I Ą C A | Funkcja ta przekształci bilans zamknięcia miesiąca 13 | w bilans otwarcia miesiąca 14", shown);

                // The period does not move: the parameters still name month 13 of 2031.
                Assert.Equal(new[] { "2031,13" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                // Clears any key left queued by the job so that it cannot reach the next test.
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                // Whether or not the job wrote the file, File.Delete does not throw when the file
                // is absent.
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkmies.bld"));
            }
        }

        /// <summary>
        /// The same two-menu pattern as the month test: the EMAT and Wyposażenie entries for the
        /// year close.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU")]
        [InlineData("mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku")]
        public void ZamkniecieRokuRefusesWhileDecemberIsNotClosed(string entry)
        {
            SignIn("EM: Zamknięcie roku");
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                // Month 12 means December is still open, so the year close must refuse, unlike
                // month 13 in the test above.
                par.Miesiac = 12;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();

                // The decider answers false to every question; seen collects the messages the
                // Zamknięcie window's task showed.
                var seen = Job<EMat.Zamkniecie_ROKU_PROG.Zamkniecie>(entry, question => false);
                // Worked case: with Miesiac 12 the message names month 12 as not closed and
                // forbids closing the year.
                Assert.Contains("Miesiąc 12-sty nie został zamknięty.\nNie można zamknąć ROKU.", seen);

                // The year stays open: the parameters still name December 2031.
                Assert.Equal(new[] { "2031,12" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkroku.bld"));
            }
        }

        /// <summary>
        /// Wyposażenie > Zamknięcie roku with one equipment sheet whose difference is not yet posted, or is: the first is warned
        /// of as an unposted difference, the second only as an open sheet; the operator declines and the year stays open.
        /// </summary>
        [Theory]
        [InlineData(false, "NIEZAKSIĘG.różnice", "Występują otwarte")]
        [InlineData(true, "Występują otwarte", "NIEZAKSIĘG.różnice")]
        public void ZamkniecieRokuWarnsOfUnpostedEquipmentDifferencesOnly(bool posted, string warning, string other)
        {
            SignIn("EM: Zamknięcie roku");
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                // Month 13 lets the year close go past the December check and reach the equipment
                // sheet check.
                par.Miesiac = 13;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();
                // Empty is called for each of the six document, line and sheet tables, with a
                // creator for each, before any row is seeded.
                Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
                Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
                Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
                Empty("EMATSQL", "inw", () => new TableInw().CreateTable());
                Empty("EMATSQL", "inwyp", () => new TableInWyp().CreateTable());
                // The sheet row has book quantity 2 and counted quantity 1, a difference of 1;
                // only PrzeTran changes between the two cases.
                Row("EMATSQL", "inwyp", "SyZak", 1, "SyStan", 2, "FenviVo", "W-1", "IloKs", 2m, "IloIn", 1m, "PrzeTran", posted ? 1 : 0, "NrArk", 1, "NrPoz", 1);

                // The decider answers true only to a question starting with "Chcesz zamknąć ROK";
                // every other question gets false.
                var seen = Job<EMat.Zamkniecie_ROKU_PROG.Zamkniecie>("mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku", question => question.StartsWith("Chcesz zamknąć ROK"));

                // With posted false the unposted-difference warning must appear and the open-sheet
                // one must not; with posted true the two swap.
                Assert.Contains(seen, s => s.StartsWith(warning));
                Assert.DoesNotContain(seen, s => s.StartsWith(other));
                // Whatever was answered, the period row still reads month 13 of 2031.
                Assert.Equal(new[] { "2031,13" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkroku.bld"));
            }
        }

        /// <summary>
        /// Zamknięcie miesiąca with one finished document of the month that has no lines: the report names it as a document
        /// without lines, the closing is refused and the month stays open.
        /// </summary>
        [Fact]
        public void ZamkniecieMiesiacaReportsADocumentWithoutLinesAndRefuses()
        {
            SignIn("EM: Zamkniecie miesiąca");
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                // March of 2031 matches the Rok and Mies of the seeded document, so the check
                // finds it in the month being closed.
                par.Miesiac = 3;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();
                Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
                Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
                Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
                Empty("EMATSQL", "inw", () => new TableInw().CreateTable());
                Empty("EMATSQL", "inwyp", () => new TableInWyp().CreateTable());
                // A PZ header for plant 1, store 1, number 1, marked posted, confirmed and
                // accepted, with no row in tran, is the one document without lines.
                Row("EMATSQL", "dokoper", "Rok", 2031, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "PZ", "NrDok", 1, "PrzeTran", 1, "Potw", 1, "Akcept", 1);

                var report = new List<string>();
                // The null stands in the third slot of Job; the window handler copies the report's
                // texts into report and then presses Escape to close it.
                var seen = Job<EMat.iED_AK_PROC.ED_Nowy_CSharp>("mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca",
                    question => question.StartsWith("Chcesz zamknąć miesiąc"), null, window => { report.AddRange(Texts(window)); Key(window, System.Windows.Forms.Keys.Escape); });

                // Worked format: SyZak 1, SyMag 1 and NrDok 1 print as 001/01/000001 after the PZ
                // type.
                Assert.Contains("PZ  001/01/000001              Brak pozycji w tym dokumencie", report);
                Assert.Contains("Znaleziono błędy uniemożliwiające zamknięcie miesiąca ...", seen);
                // The refusal leaves month 3 in place, as the message in seen says.
                Assert.Equal(new[] { "2031,3" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkmies.bld"));
            }
        }

        /// <summary>
        /// Zamknięcie ROKU with a document number used in two stores, only the first with its header, and a stock-count sheet
        /// whose second line has an unposted difference: the report names the document without a header, the operator is asked
        /// of the unposted differences and declines, the closing is refused and the year stays open.
        /// </summary>
        [Fact]
        public void ZamkniecieRokuReportsLinesWithoutHeaderAndAsksOfUnpostedStockCountDifferences()
        {
            SignIn("EM: Zamknięcie roku");
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 13;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();
                Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
                Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                Empty("EMATSQL", "dokoperw", () => new TableDokOperWyp().CreateTable());
                Empty("EMATSQL", "tranwyp", () => new TableTranWyp().CreateTable());
                Empty("EMATSQL", "inw", () => new TableInw().CreateTable());
                Empty("EMATSQL", "inwyp", () => new TableInWyp().CreateTable());
                // A December PZ header only for store 1; the lines below are written for stores 1
                // and 2.
                Row("EMATSQL", "dokoper", "Rok", 2031, "Mies", 12, "SyZak", 1, "SyMag", 1, "SyDok", "PZ", "NrDok", 1, "PrzeTran", 1, "Potw", 1, "Akcept", 1);
                // Both stores get the same line key, so only store 2's line lacks a header and is
                // reported, as 001/02/000001.
                foreach (int store in new[] { 1, 2 })
                    Row("EMATSQL", "tran", "Rok", 2031, "Mies", 12, "SyZak", 1, "SyMag", store, "SyDok", "PZ", "NrDok", 1, "LpDow", 1, "FenviVo", "A-1", "Ilo", 5, "PrzeTran", 1);
                // Position 1 counts 5 against a book quantity of 5: no difference, so it must not
                // trigger the warning.
                Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 1, "FenviVo", "A-1", "IloKs", 5m, "IloIn", 5m, "NrArk", 1, "NrPoz", 1);
                // Position 2 counts 2 against a book quantity of 3, a difference of 1 with
                // PrzeTran 0, and that makes the sheet unposted.
                Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 1, "FenviVo", "A-2", "IloKs", 3m, "IloIn", 2m, "PrzeTran", 0, "NrArk", 1, "NrPoz", 2);

                var report = new List<string>();
                // Same reading of the report window as in the month test, here for the year close.
                var seen = Job<EMat.iED_AK_PROC.ED_Nowy_CSharp>("mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU",
                    question => question.StartsWith("Chcesz zamknąć ROK"), null, window => { report.AddRange(Texts(window)); Key(window, System.Windows.Forms.Keys.Escape); });

                // Store 2's lines of PZ 1 have no header; store 1's have theirs.
                Assert.Equal(new[] { "12 PZ  001/02/000001             Brak nagłówka dla dokumentu" }, report.Where(line => line.Contains("Brak nagłówka")));
                // The question about unposted stock-count differences must have been put, in
                // addition to the report.
                Assert.Contains(seen, s => s.StartsWith("NIEZAKSIĘG.różnice inwentaryzacyjne ARKUSZY SPISOWYCH"));
                // Plant 1 and store 1 of the sheet rows print as 001 and 01 in the report line.
                Assert.Contains("Zakładzie 001 magazynie 01", report);
                Assert.Contains("Znaleziono błędy uniemożliwiające zamknięcie roku ...", seen);
                Assert.Equal(new[] { "2031,13" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkroku.bld"));
            }
        }

        /// <summary>Tworzenie archiwum rocznego: the working year's documents and lines go into the archive, the other year's stay out, and the count is told.</summary>
        [Fact]
        public void TworzenieArchiwumRocznegoCopiesTheWorkingYearsDocumentsAndLinesIntoTheArchive()
        {
            // The archive job takes no parameter tables of its own; it works on dokoper and tran
            // and writes to adokoper and atran.
            SignIn("EM: Tworzenie archiwum");
            ProgramParameters(par => { });
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "adokoper", () => new TableADokOper().CreateTable());
            Empty("EMATSQL", "atran", () => new TableATran().CreateTable());
            // Two years with the same plant, store, type and number, so only Rok can tell apart
            // which rows go into the archive.
            foreach (int rok in new[] { 2025, 2026 })
            {
                Row("EMATSQL", "dokoper", "Rok", rok, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "RW", "NrDok", 7, "Koment", "dok " + rok);
                Row("EMATSQL", "tran", "Rok", rok, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "RW", "NrDok", 7, "LpDow", 1, "FenviVo", "A-" + rok, "Ilo", 4);
            }

            // Batch runs the entry and returns the messages it produced.
            var seen = Batch("mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego");

            // The summary must name year 2026 and count one document and one line, which rules out
            // the 2025 rows.
            Assert.Contains(seen, s => s.Contains("Utworzono archiwum roku 2026") && s.Contains("Dokumentów (ADokOper): 1") && s.Contains("Pozycji (ATran): 1"));
            Assert.Equal(new[] { "2026,3,RW,7,dok 2026" }, Listed("EMATSQL", "SELECT Rok, Mies, SyDok, NrDok, Koment FROM adokoper"));
            Assert.Equal(new[] { "2026,7,1,A-2026,4" }, Listed("EMATSQL", "SELECT Rok, NrDok, LpDow, FenviVo, Ilo FROM atran"));
            // tran still holds both lines, so the archive copies rows and leaves the working table
            // as it was.
            Assert.Equal(2, Rows("EMATSQL", "SELECT * FROM tran").Count);
            // No task may be left on the form stack once the batch has finished.
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }
    }
}
