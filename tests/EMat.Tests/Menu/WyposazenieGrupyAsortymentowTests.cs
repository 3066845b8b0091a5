/*
 * Drives the assortment-groups dictionary window through its main-menu entries against the EMATSQL
 * database and checks both the messages shown and the rows left in sgrup. Each test signs in with
 * EM_SLGRPAS, resets and seeds the tables, then scripts keystrokes and button presses on the list
 * window (Obsluga_wykazu) and the edit window (Edycja). The first test polls from a single
 * callback passed to MenuJob.Click. The other two pass Run an ordered chain of steps. Messages go
 * into the seen list for the assertions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EMat.Const;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>Wyposażenie > Obsługa zbiorów > Grupy asortymentów, run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieGrupyAsortymentowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so ProgramStart runs once per test and
        /// Dispose releases it afterwards.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void AssortmentGroupsRefuseAGroupThatExistsAndAddANewOne()
        {
            SignIn(AccessRights.EM_SLGRPAS);
            new TableSGrup().CreateTable();
            // Clearing sgrup leaves only the DG row inserted below, so the duplicate check has
            // exactly one existing symbol to hit.
            Sql("EMATSQL", "DELETE FROM sgrup");
            var group = new TableSGrup();
            group.SyGrup.SY_GR_asortymentu_Z = "DG";
            group.NaGrup.nazwa = "D GRUPA";
            group.Insert();
            var seen = new List<string>();
            bool added = false;
            // The callback returns false on every path and reacts to whichever window is open: F4
            // opens the edit form, DG plus Enter raises the duplicate message that Read collects,
            // then DH and a name are entered and OK confirms. Once added is set, Escape closes the
            // list.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow", () =>
            {
                var list = MenuJob.Window<EMat.Grupy_asortymentow_SL.Obsluga_wykazu>();
                var edit = MenuJob.Window<EMat.Grupy_asortymentow_SL.Edycja>();
                if (Read(seen))
                    return false;
                if (edit != null)
                    added = Steps(edit, () => Type(edit.EditV_Symbol_SY_GR_asortymentu_Z, "DG"), () => Key(edit, Keys.Enter),
                        () => Type(edit.EditV_Symbol_SY_GR_asortymentu_Z, "DH"), () => Key(edit, Keys.Enter),
                        () => Type(edit.EditV_Nazwa_nazwa, "D GRUPA DRUGA"), () => Key(edit, Keys.Enter), () => Click(edit.ButtonOK));
                else if (Ready(list))
                    Key(list, added ? Keys.Escape : Keys.F4);
                return false;
            }));

            // A single message means only DG was refused; DH and its name passed.
            Assert.Equal(new[] { "Grupa asortymentu DG już istnieje ..." }, seen);
            // DG is the seeded row and DH is the one added through the form.
            Assert.Equal(new[] { "DG D GRUPA", "DH D GRUPA DRUGA" }, Rows("EMATSQL", "SELECT SyGrup, NaGrup FROM sgrup ORDER BY SyGrup").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// EMAT's Grupy asortymentowe: after Zmień of MG2 and OK, Usuń of MG1, which an item is in, is refused with a message
        /// and the cursor stays on MG1.
        /// </summary>
        [Fact]
        public void AssortmentGroupsKeepTheCursorOnTheGroupWhoseDeletionWasRefused()
        {
            SignIn(AccessRights.EM_SLGRPAS);
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            foreach (string group in new[] { "MG1", "MG2", "MG4" })
                Row("EMATSQL", "sgrup", "SyGrup", group, "NaGrup", "M GRUPA " + group);
            // This item row puts M-1 in MG1, which is why deleting MG1 must be refused.
            Row("EMATSQL", "fenteren", "FenviVo", "M-1", "SyGrup", "MG1", "NaMat", "M SRUBA");
            var seen = new List<string>();
            object current = null;

            // From MG1, Down and F5 edit MG2, OK closes it, then Up and F3 ask to delete MG1.
            // Decide answers the question with true, Read takes the refusal message, and the last
            // step records the current row before Escape.
            Run("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe", In("Obsluga_wykazu", w => Key(w, Keys.Down)),
                In("Obsluga_wykazu", w => Key(w, Keys.F5)), () => Window("Edycja") is Form e && Steps(e, () => Press(e, "ButtonOK")),
                In("Obsluga_wykazu", w => Key(w, Keys.Up)), In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, () => Read(seen) && seen.Count > 1,
                In<EMat.Grupy_asortymentow_SL.Obsluga_wykazu>(list => { current = list.TableObsluga_wykazu.CurrentRow.Cells["SyGrup"].Value; Key(list, Keys.Escape); }));

            // Trim drops any padding in the stored symbol before the comparison.
            Assert.Equal("MG1", Convert.ToString(current).Trim());
            Assert.Contains(seen, s => s.Contains("Usuwanie niemożliwe"));
            // All three seeded groups remain, so the refused deletion removed nothing.
            Assert.Equal(3, Rows("EMATSQL", "SELECT 1 FROM sgrup").Count);
        }

        /// <summary>EMAT's Grupy asortymentowe: after Zmień of MG2 and OK, Zmień of MG3 and Anuluj leave the list on MG3, which Usuń and Tak delete.</summary>
        [Fact]
        public void AssortmentGroupsStayOnTheGroupWhoseFormWasCancelled()
        {
            SignIn(AccessRights.EM_SLGRPAS);
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            foreach (string group in new[] { "MG1", "MG2", "MG3", "MG4" })
                Row("EMATSQL", "sgrup", "SyGrup", group, "NaGrup", "M GRUPA " + group);
            var seen = new List<string>();

            // The first Down and F5 edit MG2 and confirm it. The second Down and F5 open MG3 and
            // cancel, so F3 targets MG3 and Decide answers true.
            Run("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe", In("Obsluga_wykazu", w => Key(w, Keys.Down)),
                In("Obsluga_wykazu", w => Key(w, Keys.F5)), () => Window("Edycja") is Form e && Steps(e, () => Press(e, "ButtonOK")),
                In("Obsluga_wykazu", w => Key(w, Keys.Down)), In("Obsluga_wykazu", w => Key(w, Keys.F5)),
                () => Window("Edycja") is Form a && Steps(a, () => Press(a, "ButtonAnuluj")), In("Obsluga_wykazu", w => Key(w, Keys.F3)),
                () => Decide(seen, true) && seen.Count > 0, In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

            // Only MG3 is gone, which shows the cursor stayed on MG3 after Anuluj.
            Assert.Equal(new[] { "MG1", "MG2", "MG4" }, Rows("EMATSQL", "SELECT SyGrup FROM sgrup ORDER BY SyGrup").Select(r => Convert.ToString(r[0]).Trim()));
        }
    }
}
