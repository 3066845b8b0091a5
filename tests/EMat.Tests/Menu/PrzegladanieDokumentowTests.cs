/*
 * Drives the document browser. It checks the list of the parameters' month, the lines that F5
 * opens for the document the list stands on, and the F7 search with the F9 end of edition.
 * Document and Line insert rows of 2026 for plant 1 and store 2, and All gathers row controls from
 * a window. Each test feeds keys from a callback polled while the job runs, then checks the values
 * read and the table afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EMat.Przegladanie_dokumentow_PROG;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Wydruki dokumentów > Przeglądanie dokumentów: the documents of the month in the parameters, and their lines.</summary>
    [Collection("Parts")]
    public class PrzegladanieDokumentowTests : System.IDisposable
    {
        private readonly System.IDisposable start = Operator.ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        private static void Document(int month, string symbol, int number, string text)
        {
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = month;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = symbol;
            document.NrDok.NR_dokumentu = number;
            document.Tresc.Tresc = text;
            document.Insert();
        }

        private static void Line(string symbol, int number, int lp, string item, decimal quantity, decimal value)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            // Every line is of month 3, the month of the two documents that have lines.
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = symbol;
            line.NrDok.NR_dokumentu = number;
            line.LpDow.Nr_kolejny = lp;
            line.FenviVo.SY_asortymentu_Z = item;
            line.Ilo.ilosc = quantity;
            line.WarEw.wartosc = value;
            line.Insert();
        }

        /// <summary>
        /// Walks the control tree depth first and yields every control of type T at any depth,
        /// including those inside a match; a parent without controls yields nothing.
        /// </summary>
        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T found)
                    yield return found;
                foreach (T inner in All<T>(c))
                    yield return inner;
            }
        }

        /// <summary>
        /// The list of March's documents (PZ 7, RW 8; February's PZ 3 left out): F5 opens the lines of PZ 7, Esc leaves them;
        /// Down and F5 open the lines of RW 8, Esc leaves them; Esc leaves the list and the job.
        /// </summary>
        [Fact]
        public void TheListShowsTheMonthsDocumentsAndF5TheLinesOfTheOneItStandsOn()
        {
            new TableParEmat().CreateTable();
            // paremat is emptied so the single row inserted below fixes the month to March 2026.
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.Insert();
            new TableDokoper().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM dokoper").Execute();
            Document(3, "PZ", 7, "DOSTAWA SRUB");
            Document(3, "RW", 8, "WYDANIE NA BUDOWE");
            // PZ 3 of February must not appear in March's list.
            Document(2, "PZ", 3, "LUTOWA DOSTAWA");
            new Tabletran().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM tran").Execute();
            // PZ 7's values 25 and 12.5 sum to 37.5, its total; RW 8 has one line worth 5.
            Line("PZ", 7, 1, "SRUBA8", 10m, 25m);
            Line("PZ", 7, 2, "SRUBA10", 4m, 12.5m);
            Line("RW", 8, 1, "SRUBA8", 2m, 5m);
            List<string> documents = null;
            var lines = new List<string>();
            var totals = new List<decimal>();
            // asked counts the F5 presses, down marks that the list has moved to RW 8, and left
            // marks that Esc has been sent to the list.
            int asked = 0;
            bool down = false, left = false;

            bool guarded = MenuJob.Click("mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow", () =>
            {
                // While the lines' window is open only it is handled, and false is returned so the
                // job keeps polling.
                var items = MenuJob.Window<Pozycje>();
                if (items != null)
                {
                    // The lines of the document: each line's item and quantity, and the document's total; Esc leaves them.
                    if (Operator.Ready(items))
                    {
                        // Visible rows are ordered by Top, so the lines come in screen order.
                        // Quantities use the invariant culture and 0.### so 10m shows as 10.
                        lines.Add(string.Join(", ", All<PozycjeTable_1Row>(items).Where(r => r.Visible).OrderBy(r => r.Top)
                            .Select(r => r.Editv_FenviVo.Text.Trim() + " " + r.Edittabletran_Ilo_ilosc.Value.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture))));
                        totals.Add(items.v_razem.wartosc);
                        Operator.Key(items, Keys.Escape);
                    }
                    return false;
                }
                var list = MenuJob.Window<Dokumenty>();
                // The list waits for the operator: opened, and the lines that F5 opened read.
                if (list == null || !Operator.Opened(list) || asked > lines.Count)
                    return false;
                if (documents == null)
                {
                    // The documents are taken once, on the first poll that shows any row, in row
                    // order.
                    var shown = All<DokumentyTableRow>(list).Where(r => r.Visible).OrderBy(r => r.RowNumber).ToList();
                    if (shown.Count > 0)
                        documents = shown.Select(r => r.EdittableDokoper_SyDok_SY_dokumentu_Z.Text.Trim() + "/" + r.EdittableDokoper_NrDok_NR_dokumentu.Value + " " + r.EdittableDokoper_Tresc_Tresc.Text.Trim()).ToList();
                }
                else if (asked == 0 || asked == 1 && down)
                {
                    asked++;
                    Operator.Key(list, Keys.F5);
                }
                else if (asked == 1)
                {
                    down = true;
                    Operator.Key(list, Keys.Down);
                }
                else if (!left)
                {
                    left = true;
                    Operator.Key(list, Keys.Escape);
                }
                return false;
            });

            // The callback never returns true, so it never stops the click.
            Assert.False(guarded);
            Assert.Equal(new[] { "PZ/7 DOSTAWA SRUB", "RW/8 WYDANIE NA BUDOWE" }, documents);
            Assert.Equal(new[] { "SRUBA800 10, SRUBA1000 4", "SRUBA800 2" }, lines);
            Assert.Equal(new[] { 37.5m, 5m }, totals);
            // No task is left on the form stack, so every window opened was closed.
            Assert.Empty(FormStack.Stack.Tasks);
        }

        /// <summary>
        /// TP 1 and TR 3 in edition, TP 2 between: F7, TR and 3 typed, OK; the list stands on TR 3, so F9 and Tak end the
        /// edition of TR 3 and not of TP 1.
        /// </summary>
        [Fact]
        public void F7StandsTheListOnTheDocumentFoundAndF9EndsItsEdition()
        {
            Operator.WorkingMonth(2026, 3);
            Operator.Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Document(3, "TP", 1, "PIERWSZY");
            Document(3, "TP", 2, "DRUGI");
            Document(3, "TR", 3, "TRZECI");
            // Documents 1 and 3 are put in edition; 2 is not.
            Operator.Sql("EMATSQL", "UPDATE dokoper SET Wedycji = 1 WHERE NrDok IN (1, 3)");

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow", Operator.Steps(
                Operator.In<Dokumenty>(w => Operator.Key(w, Keys.F7)),
                Operator.In<Szukaj>(w => { Operator.Type(w.Editv_SyDok, "TR"); Operator.TabOut(w.Editv_SyDok); }),
                Operator.In<Szukaj>(w => { Operator.Type(w.Editv_NrDok, "3"); Operator.TabOut(w.Editv_NrDok); }),
                () => MenuJob.Window<Szukaj>() is Szukaj w && Operator.Press(w, w.ButtonOK),
                () => MenuJob.Window<Szukaj>() == null,
                Operator.In<Dokumenty>(w => Operator.Key(w, Keys.F9)),
                Operator.In<EMat.iTN_decyzja.Okienko_v_2>(w => Operator.Click(w.ButtonOK)),
                Operator.In<Dokumenty>(w => Operator.Key(w, Keys.Escape)))), Operator.At);

            // Only TR 3 has lost its edition flag; TP 1 keeps it.
            Assert.Equal(new[] { "TP 1 True", "TP 2 False", "TR 3 False" },
                Operator.Rows("EMATSQL", "SELECT SyDok, NrDok, Wedycji FROM dokoper ORDER BY NrDok").Select(Operator.Shown));
        }
    }
}
