/*
 * Drives the EMAT Sprawozdania menu entries end to end. Each test empties and seeds the tables it
 * needs, starts the program, opens one entry, and then checks what the window lists, what it
 * writes to sg01 or g01, or what it prints. The editing tests pass MenuJob.Click a chain of bool
 * step lambdas. Each step types into a control found by name or sends keys, and the && in a step
 * means its action runs only once the database or the message list shows the expected state. The
 * Naliczanie tests clear the parameter and report tables in finally blocks, while the other tests
 * delete their rows after their asserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Sprawozdania: the G-01 report's row descriptions and its PKWiU codes, listed from rows that the test writes.</summary>
    [Collection("Parts")]
    public class EmatSprawozdaniaTests
    {
        /// <summary>
        /// Each test appends an entry name (Opisy_G_01, PKWiU_dla_G_01, Naliczanie_G_01) to this
        /// prefix to form the menu item it opens.
        /// </summary>
        private const string Entry = "mainMenuEntryEMAT_Sprawozdania_";

        /// <summary>
        /// Row 2 is written before row 1, and only row 2 has DoSumy set. The checks look for each
        /// description anywhere in the listed texts, so listing order is not tested.
        /// </summary>
        [Fact]
        public void OpisyG01ListTheReportsRows()
        {
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            Row("EMATSQL", "sg01", "NR_wiersza", 2, "SWW", "T-SWW2", "NZ_wiersza", "T WIERSZ DRUGI", "DoSumy", true);
            Row("EMATSQL", "sg01", "NR_wiersza", 1, "SWW", "T-SWW1", "NZ_wiersza", "T WIERSZ PIERWSZY");

            // List comes from EmatObslugaZbiorowTests. It opens the entry, names the window type
            // expected, and returns the displayed texts that the two Contains checks search.
            var shown = EmatObslugaZbiorowTests.List(Entry + "Opisy_G_01", "Opisy_G_01_PROG");

            Assert.Contains(shown, s => s.Contains("T WIERSZ PIERWSZY"));
            Assert.Contains(shown, s => s.Contains("T WIERSZ DRUGI"));
            // This runs only if both asserts passed, because a failing assert throws before it.
            Sql("EMATSQL", "DELETE FROM sg01");
        }

        /// <summary>
        /// Opisy G-01: a new row (Ctrl+C) numbered 2, a number already there, is refused on Down with its message and stays
        /// for correction, nothing written; renumbered 3, Down writes it.
        /// </summary>
        [Fact]
        public void OpisyG01RefusesANewRowOfANumberThereAndKeepsItForCorrection()
        {
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            Row("EMATSQL", "sg01", "NR_wiersza", 1, "SWW", "T-SWW1", "NZ_wiersza", "T WIERSZ PIERWSZY");
            Row("EMATSQL", "sg01", "NR_wiersza", 2, "SWW", "T-SWW2", "NZ_wiersza", "T WIERSZ DRUGI");
            // The window is looked up afresh on each call, so every step sees it as it is when
            // that step runs. The first step checks it against null before using it.
            Func<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG> list = MenuJob.Window<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG>;
            // Several controls share a name, one per visible row. Ordering by the parent's Top
            // picks the topmost one, and the steps type into that one.
            Func<string, System.Windows.Forms.Control> first = name => list().Controls.Find(name, true).OrderBy(c => c.Parent.Top).First();
            // This is set inside the step that waits for the refusal message, so it records the
            // table as it stood when the row was refused, before renumbering.
            List<object[]> refused = null;
            const string number = "EdittableOpis_G01_NR_wiersza_Il_poz_raport";

            // The fifth step types 3 only after a message has arrived and the snapshot has been
            // taken. The step after the second Down sends Esc only once sg01 holds three rows.
            // MenuJob.Click is asserted to return false.
            using (ProgramStart())
                Assert.False(MenuJob.Click(Entry + "Opisy_G_01", Steps(
                    () => list() != null && Ready(list()) && Send(list(), Keys.Control | Keys.C),
                    () => Type(list(), first(number), "2"),
                    () => Type(list(), first("EdittableOpis_G01_NZ_wiersza_Komentarz"), "T WIERSZ NOWY"),
                    () => Send(list(), Keys.Down),
                    () => Messages.Count > 0 && (refused = Rows("EMATSQL", "SELECT NR_wiersza, NZ_wiersza FROM sg01 ORDER BY NR_wiersza")) != null
                        && Type(list(), first(number), "3"),
                    () => Send(list(), Keys.Down),
                    () => Rows("EMATSQL", "SELECT 1 FROM sg01").Count == 3 && Send(list(), Keys.Escape),
                    () => false)), At);

            // The refusal message says a record with this key already exists.
            Assert.Contains(Messages, m => m.Contains("Rekord o takim kluczu już istnieje"));
            // The snapshot holds only the two seeded rows in number order. The refused row was not
            // written, and the existing row 2 kept its description.
            Assert.Equal(new[] { "T WIERSZ PIERWSZY", "T WIERSZ DRUGI" }, refused.Select(r => (string)r[1]));
            // Single throws unless exactly one row 3 exists, so this checks that the renumbered
            // row was written once with its typed description.
            Assert.Equal(new object[] { 3, "T WIERSZ NOWY" }, Rows("EMATSQL", "SELECT NR_wiersza, NZ_wiersza FROM sg01 WHERE NR_wiersza = 3").Single());
            // The refused attempt left the seeded row 2 unchanged.
            Assert.Equal("T WIERSZ DRUGI", Rows("EMATSQL", "SELECT NZ_wiersza FROM sg01 WHERE NR_wiersza = 2").Single()[0]);
            Sql("EMATSQL", "DELETE FROM sg01");
        }

        /// <summary>
        /// Opisy G-01: the new row refused for its number 2 shows what was typed, with the cursor on its number; renumbered 3,
        /// Down writes it.
        /// </summary>
        [Fact]
        public void OpisyG01ShowsTheRefusedRowAsTypedWithTheCursorOnItsNumber()
        {
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            // Seeding 1, 2 and 5 leaves 3 free for the renumbered row, between existing numbers.
            foreach (var n in new[] { 1, 2, 5 })
                Row("EMATSQL", "sg01", "NR_wiersza", n, "SWW", "U-SWW" + n, "NZ_wiersza", "U WIERSZ " + n);
            Func<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG> list = MenuJob.Window<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG>;
            Func<string, Control> first = name => list().Controls.Find(name, true).OrderBy(c => c.Parent.Top).First();
            const string number = "EdittableOpis_G01_NR_wiersza_Il_poz_raport";
            // This records what the window shows for the refused row; it is filled in the step
            // after the message appears, before the number is retyped.
            string shown = null;
            // This records whether the number field held focus at the same moment.
            bool onNumber = false;

            // The SWW field is typed here as well, so the shown text can be checked for all three
            // typed values in order.
            using (ProgramStart())
                Assert.False(MenuJob.Click(Entry + "Opisy_G_01", Steps(
                    () => list() != null && Ready(list()) && Send(list(), Keys.Control | Keys.C),
                    () => Type(list(), first(number), "2"),
                    () => Type(list(), first("EdittableOpis_G01_SWW_SWW"), "U-SWW3"),
                    () => Type(list(), first("EdittableOpis_G01_NZ_wiersza_Komentarz"), "U WIERSZ TRZECI"),
                    () => Send(list(), Keys.Down),
                    () => Messages.Count > 0,
                    () => { shown = Shown(list()); onNumber = first(number).Focused; return Type(list(), first(number), "3"); },
                    () => Send(list(), Keys.Down),
                    () => Rows("EMATSQL", "SELECT 1 FROM sg01").Count == 4 && Send(list(), Keys.Escape),
                    () => false)), At);

            // The expected text is number, code and description joined by " | ". It proves the
            // refused row still shows 2 and the typed values, not the stored row 2.
            Assert.Contains("2 | U-SWW3 | U WIERSZ TRZECI", shown);
            Assert.True(onNumber);
            // Four rows in the final step means three seeded plus one new, and this query checks
            // that the new one holds number 3.
            Assert.Equal("U WIERSZ TRZECI", Rows("EMATSQL", "SELECT NZ_wiersza FROM sg01 WHERE NR_wiersza = 3").Single()[0]);
            Sql("EMATSQL", "DELETE FROM sg01");
        }

        /// <summary>
        /// Opisy G-01: a new row numbered 8, a number there, refused on Down and again on Esc, stays on the list, which
        /// takes keys: renumbered 9, Down writes it and Esc leaves.
        /// </summary>
        [Fact]
        public void OpisyG01KeepsTheRowRefusedOnEscForCorrection()
        {
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            Row("EMATSQL", "sg01", "NR_wiersza", 7, "SWW", "E-7", "NZ_wiersza", "E SIEDEM");
            Row("EMATSQL", "sg01", "NR_wiersza", 8, "SWW", "E-8", "NZ_wiersza", "E OSIEM");
            Func<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG> list = MenuJob.Window<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG>;
            Func<string, Control> first = name => list().Controls.Find(name, true).OrderBy(c => c.Parent.Top).First();
            const string number = "EdittableOpis_G01_NR_wiersza_Il_poz_raport";

            // After the first refusal, Esc must raise a second message (Count > 1) before 9 is
            // typed. The typing that follows shows the window still takes input after the Esc
            // refusal.
            using (ProgramStart())
                Assert.False(MenuJob.Click(Entry + "Opisy_G_01", Steps(
                    () => list() != null && Ready(list()) && Send(list(), Keys.Control | Keys.C),
                    () => Type(list(), first(number), "8"),
                    () => Type(list(), first("EdittableOpis_G01_NZ_wiersza_Komentarz"), "E DZIEWIEC"),
                    () => Send(list(), Keys.Down),
                    () => Messages.Count > 0 && Send(list(), Keys.Escape),
                    () => Messages.Count > 1 && Type(list(), first(number), "9"),
                    () => Send(list(), Keys.Down),
                    () => Rows("EMATSQL", "SELECT 1 FROM sg01").Count == 3 && Send(list(), Keys.Escape),
                    () => false)), At);

            // Lines joins each result row's columns with '|'. Exactly three rows, with 9 holding
            // the typed description, show the row was written only after renumbering.
            Assert.Equal(new[] { "7|E SIEDEM", "8|E OSIEM", "9|E DZIEWIEC" }, Lines("EMATSQL", "SELECT NR_wiersza, NZ_wiersza FROM sg01 ORDER BY NR_wiersza"));
            Sql("EMATSQL", "DELETE FROM sg01");
        }

        /// <summary>
        /// Opisy G-01 on an empty sg01: the row it opens is written on Down, Ctrl+C opens the next, written on Tab past its
        /// last field, each whole.
        /// </summary>
        [Fact]
        public void OpisyG01OnAnEmptyTableWritesEachRowLeft()
        {
            // No Ctrl+C is sent first: on an empty table the window already offers a row to type
            // into.
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            Func<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG> list = MenuJob.Window<EMat.Opisy_G_01_PROG.Opisy_G_01_PROG>;
            Func<string, Control> first = name => list().Controls.Find(name, true).OrderBy(c => c.Parent.Top).First();
            // These are the four field control names, in the order the steps fill them. The sum
            // field takes T or N.
            const string number = "EdittableOpis_G01_NR_wiersza_Il_poz_raport", code = "EdittableOpis_G01_SWW_SWW",
                name = "EdittableOpis_G01_NZ_wiersza_Komentarz", sum = "EdittableOpis_G01_DoSumy_Tak_Nie_P";

            // The first row is left with Down and the second with TabOut from its last field, so
            // both ways of leaving a row are checked to write it. Ctrl+C waits until the first row
            // is in sg01.
            using (ProgramStart())
                Assert.False(MenuJob.Click(Entry + "Opisy_G_01", Steps(
                    () => list() != null && Ready(list()) && Type(list(), first(number), "7"),
                    () => Type(list(), first(code), "E-7"),
                    () => Type(list(), first(name), "E SIEDEM"),
                    () => Type(list(), first(sum), "T"),
                    () => Send(list(), Keys.Down),
                    () => Rows("EMATSQL", "SELECT 1 FROM sg01").Count == 1 && Send(list(), Keys.Control | Keys.C),
                    () => Type(list(), first(number), "8"),
                    () => Type(list(), first(code), "E-8"),
                    () => Type(list(), first(name), "E OSIEM"),
                    () => Type(list(), first(sum), "N"),
                    () => { TabOut(first(sum)); return true; },
                    () => Rows("EMATSQL", "SELECT 1 FROM sg01").Count == 2 && Send(list(), Keys.Escape),
                    () => false)), At);

            // T is stored in DoSumy as True and N as False, and all four typed fields are checked
            // for each row.
            Assert.Equal(new[] { "7|E-7|E SIEDEM|True", "8|E-8|E OSIEM|False" }, Lines("EMATSQL", "SELECT NR_wiersza, SWW, NZ_wiersza, DoSumy FROM sg01 ORDER BY NR_wiersza"));
            Sql("EMATSQL", "DELETE FROM sg01");
        }

        /// <summary>
        /// PKWiU dla G-01 on an empty g01: the row it opens is written on Down, Ctrl+C opens the next, written on Tab past its
        /// last field, each whole.
        /// </summary>
        [Fact]
        public void PkwiuDlaG01OnAnEmptyTableWritesEachRowLeft()
        {
            // This is the same pattern on g01, which has only two fields per row.
            Empty("EMATSQL", "g01", () => new TableSWW_G01().CreateTable());
            Func<EMat.SWW_dla_G_01_PROG.SWW_dla_G_01_PROG> list = MenuJob.Window<EMat.SWW_dla_G_01_PROG.SWW_dla_G_01_PROG>;
            Func<string, Control> first = name => list().Controls.Find(name, true).OrderBy(c => c.Parent.Top).First();
            // The g01 number column is NR_wiersz, while sg01 uses NR_wiersza.
            const string number = "EdittableSWW_G01_NR_wiersz_Il_poz_raport", code = "EdittableSWW_G01_SWW_SWW";

            using (ProgramStart())
                Assert.False(MenuJob.Click(Entry + "PKWiU_dla_G_01", Steps(
                    () => list() != null && Ready(list()) && Type(list(), first(number), "20"),
                    () => Type(list(), first(code), "N-28.15"),
                    () => Send(list(), Keys.Down),
                    () => Rows("EMATSQL", "SELECT 1 FROM g01").Count == 1 && Send(list(), Keys.Control | Keys.C),
                    () => Type(list(), first(number), "21"),
                    () => Type(list(), first(code), "N-29.11"),
                    () => { TabOut(first(code)); return true; },
                    () => Rows("EMATSQL", "SELECT 1 FROM g01").Count == 2 && Send(list(), Keys.Escape),
                    () => false)), At);

            // Row 20 was written on Down and row 21 on TabOut from the code field, its last field.
            Assert.Equal(new[] { "20|N-28.15", "21|N-29.11" }, Lines("EMATSQL", "SELECT NR_wiersz, SWW FROM g01 ORDER BY NR_wiersz"));
            Sql("EMATSQL", "DELETE FROM g01");
        }

        [Fact]
        public void PkwiuDlaG01ListTheCodesOfTheRows()
        {
            Empty("EMATSQL", "g01", () => new TableSWW_G01().CreateTable());
            Row("EMATSQL", "g01", "NR_wiersz", 7, "SWW", "T-77.1");
            Row("EMATSQL", "g01", "NR_wiersz", 8, "SWW", "T-88.2");

            // The window type named here is SWW_dla_G_01_PROG, while the menu entry is
            // PKWiU_dla_G_01.
            var shown = EmatObslugaZbiorowTests.List(Entry + "PKWiU_dla_G_01", "SWW_dla_G_01_PROG");

            Assert.Contains(shown, s => s.Contains("T-77.1"));
            Assert.Contains(shown, s => s.Contains("T-88.2"));
            Sql("EMATSQL", "DELETE FROM g01");
        }


        /// <summary>
        /// Naliczanie G-01 with the items' PKWiU in their SWW (GDZIEPKWIU 2): T-1 of PKWiU T-77.1 (row 7) used for 5 at 50.00 in
        /// the year, T-2 of T-88.2 (row 8) only received; the print shows each row with its use and its stock, and T-2 among the
        /// others, as row 8 is not one of the summed rows.
        /// </summary>
        [Fact]
        public void NaliczanieG01PrintsTheRowsOfTheYearsUseByPkwiu()
        {
            // The working month is March 2026, and the transactions below fall in February 2026,
            // earlier in the same year.
            WorkingMonth(2026, 3);
            new TableParametry().CreateTable();
            // Deleting any existing row first leaves exactly one GDZIEPKWIU setting for EMAT in
            // 2026, with numeric value 2.
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GDZIEPKWIU'");
            Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2026, "Parametr", "GDZIEPKWIU", "Typ", "N", "Numeryczny", 2);
            Empty("EMATSQL", "g01", () => new TableSWW_G01().CreateTable());
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            // g01 and sg01 both tie code T-77.1 to row 7 and T-88.2 to row 8. Only row 7 has
            // DoSumy set.
            Row("EMATSQL", "g01", "NR_wiersz", 7, "SWW", "T-77.1");
            Row("EMATSQL", "g01", "NR_wiersz", 8, "SWW", "T-88.2");
            Row("EMATSQL", "sg01", "NR_wiersza", 7, "SWW", "T-77.1", "NZ_wiersza", "T WIERSZ SRUBY", "DoSumy", true);
            Row("EMATSQL", "sg01", "NR_wiersza", 8, "SWW", "T-88.2", "NZ_wiersza", "T WIERSZ NAKRETKI");
            // RW is a flagged issue document (Zuz true), and PZ is a receipt without that flag.
            Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+", "Zuz", true);
            Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+");
            // Each item's SWW holds the code that links it to a report row: T-1 to row 7, and T-2
            // to row 8.
            Row("EMATSQL", "fenteren", "FenviVo", "T-1", "NaMat", "T SRUBA", "SWW", "T-77.1", "Jemi1", "SZT");
            Row("EMATSQL", "fenteren", "FenviVo", "T-2", "NaMat", "T NAKRETKA", "SWW", "T-88.2", "Jemi1", "SZT");
            // The RW of 5 units worth 50 for T-1 is the only issue, which gives row 7 its 5,000
            // and 50,00. The PZ of 3 for T-2 gives row 8 no use.
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 2, "SyZak", 1, "SyMag", 2, "SyDok", "RW", "NrDok", 1, "FenviVo", "T-1", "Ilo", 5, "WarEw", 50);
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 2, "SyZak", 1, "SyMag", 2, "SyDok", "PZ", "NrDok", 1, "FenviVo", "T-2", "Ilo", 3, "WarEw", 9);
            // The fenrarix rows (IBZOO, WBZOO) match the stock printed for each row: 2 and 20 for
            // T-1, 3 and 9 for T-2.
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "T-1", "IBZOO", 2, "WBZOO", 20);
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "T-2", "IBZOO", 3, "WBZOO", 9);
            string printed;
            // The finally block removes only the parameter and the two report tables. The seeded
            // sdok, tran, fenrarix and fenteren rows stay.
            try
            {
                // PrintOf opens the entry with the given window type and returns the printed text.
                // The empty lambda does nothing to the window before printing.
                using (ProgramStart())
                    printed = PrintOf<EMat.Naliczanie_G_01_PKWIU_PROG.Naliczanie_G_01_PKWIU_PROG>(Entry + "Naliczanie_G_01", window => { });
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GDZIEPKWIU'");
                Sql("EMATSQL", "DELETE FROM g01");
                Sql("EMATSQL", "DELETE FROM sg01");
            }

            // Row 7: used 5 for 50.00 in the year, 2 in stock for 20.00; row 8: nothing used, 3 in stock for 9.00.
            var rows = printed.Split('\n').Select(line => string.Join(" ", line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))).ToList();
            // Spaces are collapsed before matching, so column padding does not matter. Quantities
            // print with three decimals and values with two, using a comma separator.
            Assert.Contains("T-77.1 T WIERSZ SRUBY 7 0 SZT 5,000 50,00 2,000 20,00", rows);
            Assert.Contains("T-88.2 T WIERSZ NAKRETKI 8 0 SZT 0,000 0,00 3,000 9,00", rows);
            // Row 8 is not one of the summed rows (DoSumy): its items count among the others too.
            Assert.Contains("Pozostałe asortymenty nieuwzględnione w sprawozdaniu 0,00 9,00", rows);
        }

        /// <summary>Naliczanie G-01 while the settings do not say where the items' PKWiU stands (GDZIEPKWIU): the operator is told so and the window closes.</summary>
        [Fact]
        public void NaliczanieG01RefusesWhileTheSettingsDoNotSayWhereThePkwiuStands()
        {
            WorkingMonth(2026, 3);
            new TableParametry().CreateTable();
            // The setting is removed so it is absent when the entry runs, and it is removed again
            // in finally in case anything wrote it.
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GDZIEPKWIU'");
            List<string> seen;
            try
            {
                // Batch runs the entry and returns the messages the operator was shown.
                using (ProgramStart())
                    seen = Batch(Entry + "Naliczanie_G_01");
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GDZIEPKWIU'");
            }

            // Exactly one message is expected, and it must begin with the notice that every item
            // needs its PKWIU.
            Assert.Single(seen);
            Assert.StartsWith("Program wymaga wprowadzenia PKWIU dla każdego asortymentu.", seen[0]);
        }
    }
}
