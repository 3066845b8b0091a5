/*
 * Tests of the assortment file's menu entry. Each fact creates and empties the tables the list
 * reads, inserts its own rows, then clicks the main-menu entry. A drive callback runs on each tick
 * at which the windows wait for the operator; it reads or answers the open window and closes it.
 * The first fact copies the list's rows and detail fields. The second presses F6, fills the print
 * window and checks the printed text. xUnit runs the facts of the "Parts" collection one at a
 * time, which matters here because they empty and refill the same tables.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EMat.Kartoteka_asortymentowa_PROG;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The entries "Kartoteka asortymentowa" (Wyposażenie > Obsługa zbiorów, EMAT > Obsługa zbiorów > Słowniki and
    /// EMAT > Przeglądarki): Kartoteka_asortymentowa_F5_NEW opens the assortment list, Kartoteka_asortymentowa_PROG.
    /// </summary>
    [Collection("Parts")]
    public class KartotekaAsortymentowaTests
    {
        /// <summary>
        /// Inserts one fenteren row with only its symbol, group and name set. It is called only
        /// after the table has been emptied, so the list sees just these rows.
        /// </summary>
        private static void Item(string symbol, string group, string name)
        {
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = symbol;
            item.SyGrup.SY_GR_asortymentu_Z = group;
            item.NaMat.NZ_asortymentu = name;
            item.Insert();
        }

        /// <summary>The texts of the list's visible rows, top down.</summary>
        public static List<string> Rows(Control table)
        {
            // Walks the control tree depth-first with an explicit stack and collects every visible
            // row control at any depth. Hidden rows are left out.
            var rows = new List<Obsluga_wykazuTable_22Row>();
            var open = new Stack<Control>(new[] { table });
            while (open.Count > 0)
                foreach (Control c in open.Pop().Controls)
                {
                    if (c is Obsluga_wykazuTable_22Row row && row.Visible)
                        rows.Add(row);
                    // Every child is pushed, rows included, so a row nested inside another control
                    // or row is still found.
                    open.Push(c);
                }
            // The walk's order is not the screen's order, so rows are sorted by RowNumber.
            // Trailing blanks of the fixed-width text are trimmed, e.g. "PODKL  PDK.001   "
            // becomes "PODKL  PDK.001".
            return rows.OrderBy(r => r.RowNumber).Select(r => r.EditV_Pomocn_.Text.TrimEnd()).ToList();
        }

        [Fact]
        public void TheListShowsTheItemsByGroupAndTheDetailsOfTheFirst()
        {
            // Create first, then empty: the list must see only the rows this fact inserts, not
            // those left by an earlier fact.
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.DFenviVo = 6;
            // With Dl1Czl and Dl2Czl both 3 and DFenviVo 6, the expected rows show each
            // six-character symbol split after its third character, e.g. SRB010 as SRB.010.
            settings.Dl1Czl = 3;
            settings.Dl2Czl = 3;
            settings.Insert();
            new TableFenteren().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenteren").Execute();
            // The items are inserted out of group and symbol order, so the list's ordering shows
            // in the result: PODKL comes before SRUBY, and SRB008 before SRB010.
            Item("SRB010", "SRUBY", "Sruba M10");
            Item("PDK001", "PODKL", "Podkladka 8");
            Item("SRB008", "SRUBY", "Sruba M8");
            new TableSGrup().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM sgrup").Execute();
            // Only group PODKL gets an sgrup row. PDK001, the first row shown, is the one whose
            // group name the detail field reads.
            var group = new TableSGrup();
            group.SyGrup.SY_GR_asortymentu_Z = "PODKL";
            group.NaGrup.nazwa = "Podkladki";
            group.Insert();
            // These are filled inside the drive and read after Click returns.
            List<string> shown = null;
            string name = null, groupName = null;

            // The drive returns false until the list window is visible, so Click keeps calling it.
            // Click returns whether its guard had to close windows.
            bool guarded = MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa", () =>
            {
                var list = MenuJob.Window<Obsluga_wykazu>();
                if (list == null)
                    return false;
                shown = Rows(list.TableObsluga_wykazu);
                name = list.EdittableFenteren_NaMat_NZ_asortymentu.Text.TrimEnd();
                groupName = list.EdittableSGrupLink28_NaGrup_nazwa.Text.TrimEnd();
                // Closing the list ends the job. Left open, it would be closed by the guard after
                // the guard time, and Click would return true, failing the first assertion.
                list.Close();
                return true;
            });

            Assert.False(guarded);
            // The list opens in the order of groups (no sort order stored), each symbol split into its segments.
            Assert.Equal(new[] { "PODKL  PDK.001", "SRUBY  SRB.008", "SRUBY  SRB.010" }, shown);
            // The name was inserted as "Podkladka 8" but is expected in capitals; the detail
            // fields show the first row, PDK001.
            Assert.Equal("PODKLADKA 8", name);
            Assert.Equal("Podkladki", groupName);
            // No task may be left on the form stack once the job has ended.
            Assert.Empty(FormStack.Stack.Tasks);
        }

        /// <summary>
        /// F6 in the list prints the items of one kind in the wide layout: with the parameters' Norma on and no selling price,
        /// each item's line carries its norm in the column headed Norma.
        /// </summary>
        [Fact]
        public void F6PrintsTheNormOfEachItemUnderTheNormaHeading()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.DFenviVo = 6;
            // Only one segment length is set, 6, and the printed line carries SRB010 unsplit.
            settings.Dl1Czl = 6;
            settings.Norma.Tak_Nie_P = true;
            settings.Insert();
            new TableFenteren().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenteren").Execute();
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "SRB010";
            item.SyGrup.SY_GR_asortymentu_Z = "SRUBY";
            item.NaMat.NZ_asortymentu = "Sruba M10";
            // MAT is also inserted as a kind below and typed into the print window, so this item
            // is selected for printing.
            item.RoAs.SY_RD_asortymentu_Z = "MAT";
            item.Norma.NR_katalog_asortym = "PN-82105";
            item.Insert();
            new TableSGrup().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM sgrup").Execute();
            new TableSRoAs().CreateTable();
            // The DELETE takes the table name from GetName() rather than a literal.
            new DataEngine("EMATSQL", "DELETE FROM " + new TableSRoAs().GetName()).Execute();
            var kind = new TableSRoAs();
            kind.RoAs.SY_RD_asortymentu_Z = "MAT";
            kind.Insert();
            // asked keeps F6 to a single press. printing records that the print window was seen,
            // so the list is closed only after printing.
            bool asked = false, printing = false;

            string printed = Operator.PrintedBy("mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa", () =>
            {
                var list = MenuJob.Window<Obsluga_wykazu>();
                // The print window is checked first because the list stays open behind it. The
                // list branches must not act while printing.
                var print = MenuJob.Window<EMat.Kartoteka_asort_WYDR_PROG.Kartoteka_asort_WYDR_PROG>();
                if (print != null)
                {
                    printing = true;
                    // Types MAT, leaves the field with Tab, then clicks OK, each as its own step.
                    Operator.Steps(print, () => Operator.Type(print.EditVE_RoAs_SY_RD_asortymentu_Z, "MAT"),
                        () => Operator.TabOut(print.EditVE_RoAs_SY_RD_asortymentu_Z), () => Operator.Click(print.ButtonOK));
                }
                else if (list != null && !asked && Operator.Ready(list))
                {
                    asked = true;
                    Operator.Key(list, Keys.F6);
                }
                else if (list != null && printing && list.Enabled)
                {
                    printing = false;
                    list.Close();
                }
                // This drive never returns true; at each tick it acts on whichever window is up.
                return false;
            });

            Assert.Contains("Norma", printed);
            // The line begins with 1 and the symbol. "." does not match a newline, so the norm
            // must stand on the item's own line.
            Assert.Matches(@"1\s+SRB010\s+SRUBA M10\s.*PN-82105", printed);
        }
    }
}
