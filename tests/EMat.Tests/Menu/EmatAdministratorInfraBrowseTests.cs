using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator INFRA: the iBrows entries (and Pomocnik BROWS EMATSQL) list the numbered tables of their range; in Tools > Konwersja kont
    /// na NTPK U a table number opens that table's browse (iBrows, then the collection's program), which shows the
    /// table's rows, moves over them, writes a changed row and closes on Esc.
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraBrowseTests : IDisposable
    {
        private const string Entry = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U";
        private readonly IDisposable start = Operator.ProgramStart();

        public EmatAdministratorInfraBrowseTests()
        {
            // The window skips its work when the last key taken was Esc, as a test before may leave it.
            Keyboard.SetLastKey("");
            // The conversion window counts the rows of the conversion table in its title.
            new TablePOM_tpk_ntpk().CreateTable();
        }

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>Pomocnik BROWS EMATSQL opens the browse of the EMATSQL tables as iBrows EMAT - SQL does.</summary>
        [Fact]
        public void TheIBrowsEntriesListTheTablesOfTheirRangeAndCloseOnEsc()
        {
            Assert.Equal(new[] { "181-309 124", "181-309 124", "1-178 101", "42-315 0" }, new[]
            {
                Listed("mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL"),
                Listed("mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL"),
                Listed("mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL"),
                Listed("mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE"),
            });
        }

        [Fact]
        public void AStocktakingBrowseShowsTheSheetLinesMovesAndClosesOnEsc()
        {
            WriteSheet();
            var seen = new List<string>();
            string[] shown = null;
            string afterDown = null;
            bool guarded = Browse<EMat.iBrows_180_250.Browse_Inw>(199, seen, browse => Operator.Steps(browse,
                () =>
                {
                    shown = Column(browse, "EdittableInw_NaMat_NZ_asortymentu");
                    Operator.Key(browse, Keys.Down);
                },
                () =>
                {
                    afterDown = browse.tableInw.NaMat.NZ_asortymentu.Trim();
                    Operator.Key(browse, Keys.Escape);
                }));

            Assert.False(guarded);
            Assert.Equal(new[] { "Tabela (199)  rek= 3" }, seen);
            Assert.Equal(new[] { "GWOZDZIE", "SRUBY", "WKRETY" }, shown);
            Assert.Equal("SRUBY", afterDown);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void AStocktakingBrowseInModifyModeWritesTheCountedQuantityOfTheLineLeft()
        {
            WriteSheet();
            bool guarded = Browse<EMat.iBrows_180_250.Browse_Inw>(199, new List<string>(), browse => Operator.Steps(browse,
                () => Operator.Key(browse, Keys.Control | Keys.M),
                () => Operator.Later(browse, () => Operator.Type(Editors(browse, "EdittableInw_IloIn_ilosc").First(), "7")),
                () => Operator.Key(browse, Keys.Down),
                () => Operator.Key(browse, Keys.Escape)));

            Assert.False(guarded);
            var counted = Operator.Rows("EMATSQL", "SELECT NaMat, IloIn FROM " + new TableInw().GetName() + " ORDER BY NrPoz")
                .Select(r => r[0] + " " + (int)Convert.ToDecimal(r[1])).ToArray();
            Assert.Equal(new[] { "GWOZDZIE 7", "SRUBY 0", "WKRETY 0" }, counted);
        }

        [Fact]
        public void TheMaskDictionaryBrowseOfTheFirstCollectionShowsItsMasksMovesAndClosesOnEsc()
        {
            var table = new TableSL_masek();
            Operator.Sql(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName());
            table.CreateTable();
            string[] symbols = { "KONTO", "NIP", "REGON" };
            foreach (string symbol in symbols)
            {
                var mask = new TableSL_masek();
                mask.Symbol.Symbol_MASKI = symbol;
                mask.Nazwa.Nazwa_1 = "MASKA " + symbol;
                mask.Ilosc_zakresow = 1;
                mask.Insert();
            }
            var seen = new List<string>();
            string[] shown = null;
            string afterDown = null;
            bool guarded = Browse<EMat.iBrows_1_89_OK.Browse_SL_masek>(31, seen, browse => Operator.Steps(browse,
                () =>
                {
                    shown = Column(browse, "EdittableSL_masek_Symbol_Symbol_MASKI");
                    Operator.Key(browse, Keys.Down);
                },
                () =>
                {
                    afterDown = browse.tableSL_masek.Symbol.Symbol_MASKI.Trim();
                    Operator.Key(browse, Keys.Escape);
                }));

            Assert.False(guarded);
            Assert.Equal(new[] { "Tabela (31)  rek= 3" }, seen);
            Assert.Equal(symbols, shown);
            Assert.Equal("NIP", afterDown);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void TheFirmDictionaryBrowseOfTheSecondCollectionShowsItsFirmsMovesAndClosesOnEsc()
        {
            var table = new TableSl_Firm();
            Operator.Sql(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName());
            table.CreateTable();
            foreach (string firm in new[] { "A1", "B2", "C3" })
            {
                var row = new TableSl_Firm();
                row.Indeks = firm;
                row.Nazwa_Firmy.Nazwa_1 = "FIRMA " + firm;
                row.Insert();
            }
            ShowsMovesAndCloses<EMat.iBrows_90_174.Browse_Sl_Firm>(132, "EdittableSl_Firm_Indeks", b => b.tableSl_Firm.Indeks,
                "A1", "B2", "C3");
        }

        [Fact]
        public void ThePriceControlBrowseOfTheThirdCollectionShowsItsMaterialsMovesAndClosesOnEsc()
        {
            var table = new TableKontrCen();
            Operator.Sql(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName());
            table.CreateTable();
            foreach (string material in new[] { "M1", "M2", "M3" })
            {
                var row = new TableKontrCen();
                row.FenviVo.SY_asortymentu_Z = material;
                row.NaMat.NZ_asortymentu = "MATERIAL " + material;
                row.Insert();
            }
            // The conversion window first counts the rows of the table that the data repository names under the number.
            new TableADokOper().CreateTable();
            ShowsMovesAndCloses<EMat.iBrows_251_294.Browse_KontrCen>(276, "EdittableKontrCen_FenviVo_SY_asortymentu_Z",
                b => b.tableKontrCen.FenviVo.SY_asortymentu_Z, "M1", "M2", "M3");
        }

        [Fact]
        public void ThePeriodBrowseOfTheLastCollectionShowsItsPeriodsMovesAndClosesOnEsc()
        {
            var table = new TableXOkresy();
            Operator.Sql(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName());
            table.CreateTable();
            foreach (int period in new[] { 1, 2, 3 })
            {
                var row = new TableXOkresy();
                row.OkresO = period;
                row.Opis = "OKRES " + period;
                row.Insert();
            }
            new TableXTPKOpis().CreateTable();
            ShowsMovesAndCloses<EMat.iBrows_295_315.Browse_XOkresy>(301, "EdittableXOkresy_Opis", b => b.tableXOkresy.Opis,
                "OKRES 1", "OKRES 2", "OKRES 3");
        }

        [Fact]
        public void TheFormsParametersBrowseShowsItsRowsInItsOwnTableControlMovesAndClosesOnEsc()
        {
            // The conversion window counts the rows of the table that the data repository names under the number.
            new TableNTpkEmatUPR().CreateTable();
            var table = new TableParFormularze();
            table.CreateTable();
            Operator.Sql(table.GetDatabase(), "DELETE FROM " + table.GetName());
            try
            {
                foreach (string symbol in new[] { "F1", "F2", "F3" })
                {
                    var row = new TableParFormularze();
                    row.Symbol = symbol;
                    row.Insert();
                }
                ShowsMovesAndCloses<EMat.iBrows_295_315.Browse_ParFormularze>(310, "EdittableParFormularze_Symbol", b => b.tableParFormularze.Symbol,
                    "F1", "F2", "F3");
            }
            finally
            {
                Operator.Sql(table.GetDatabase(), "DELETE FROM " + table.GetName());
            }
        }

        /// <summary>
        /// Opens the browse of table number (a message tells a row count first): its column shows the rows written, Down moves
        /// the form's row to the second, Esc closes it.
        /// </summary>
        private static void ShowsMovesAndCloses<T>(int number, string column, Func<T, string> current, params string[] rows) where T : Form
        {
            var seen = new List<string>();
            string[] shown = null;
            string afterDown = null;
            bool guarded = Browse<T>(number, seen, browse => Operator.Steps(browse,
                () =>
                {
                    shown = Column(browse, column);
                    Operator.Key(browse, Keys.Down);
                },
                () =>
                {
                    afterDown = current(browse).Trim();
                    Operator.Key(browse, Keys.Escape);
                }));

            Assert.False(guarded);
            // The message counts the rows of the table that the data repository names under the number.
            Assert.StartsWith("Tabela (" + number + ")  rek= ", Assert.Single(seen));
            Assert.Equal(rows, shown);
            Assert.Equal(rows[1], afterDown);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        /// <summary>The first and last table numbers of the list that the entry shows, and how many of them name no work table (ROB).</summary>
        private static string Listed(string entry)
        {
            string listed = null;
            bool guarded = MenuJob.Click(entry, () =>
            {
                var list = MenuJob.Window<EMat.iBrows_STER_SQL_PROC.Wybor>();
                if (!Operator.Ready(list))
                    return false;
                var lines = Operator.Rows("INFRA_ROB", "SELECT Nrlini, LINIA FROM e_rob9_brows ORDER BY Nrlini");
                listed = lines.Min(l => Convert.ToInt64(l[0])) + "-" + lines.Max(l => Convert.ToInt64(l[0])) + " "
                    + lines.Count(l => !((string)l[1]).StartsWith("ROB"));
                Operator.Key(list, Keys.Escape);
                return true;
            });
            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
            return listed;
        }

        /// <summary>A stocktaking sheet of plant 94, store 1: three lines.</summary>
        private static void WriteSheet()
        {
            var table = new TableInw();
            Operator.Sql(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName());
            table.CreateTable();
            string[] names = { "GWOZDZIE", "SRUBY", "WKRETY" };
            for (int i = 0; i < names.Length; i++)
            {
                var line = new TableInw();
                line.SyZak.SY_zakladu_Z = 94;
                line.SyMag.SY_magazynu_Z = 1;
                line.NrArk.SY_zakladu_Z = 5;
                line.NrPoz.NR_dokumentu = i + 1;
                line.FenviVo.SY_asortymentu_Z = "A" + i;
                line.NaMat.NZ_asortymentu = names[i];
                line.IloKs.ilosc = 10 + i;
                line.Insert();
            }
        }

        /// <summary>
        /// Clicks the entry, gives the table number in the conversion window and leaves the field (the window tells the
        /// table's row count and opens its browse); drive runs on the browse once it is open, until it returns true;
        /// then the conversion window is left with Esc. The messages shown are taken into seen and confirmed.
        /// </summary>
        private static bool Browse<T>(int number, List<string> seen, Func<T, bool> drive) where T : Form
        {
            bool asked = false, done = false;
            return MenuJob.Click(Entry, () =>
            {
                if (Operator.Read(seen))
                    return false;
                T browse = MenuJob.Window<T>();
                if (browse != null)
                {
                    done = done || drive(browse);
                    return false;
                }
                var window = MenuJob.Window<EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U>();
                // The window takes the operator's fields once its first row is loaded.
                if (window == null || window.executionControl == null || window.executionControl.CurrentDataRow == -1)
                    return false;
                if (!asked)
                {
                    asked = true;
                    Operator.Later(window, () =>
                    {
                        Operator.Type(window.Editv_Brows, number.ToString());
                        window.SelectNextControl(window.Editv_Brows, true, true, true, true);
                    });
                    return false;
                }
                // Once the browse has closed, the conversion window is left.
                if (!done)
                    return false;
                Operator.Key(window, Keys.Escape);
                return true;
            });
        }

        /// <summary>The editors of a column that the browse shows, from its top row down.</summary>
        private static List<TextBoxAbstract> Editors(Control window, string name)
        {
            var found = new List<TextBoxAbstract>();
            var open = new Stack<Control>();
            open.Push(window);
            while (open.Count > 0)
            {
                foreach (Control c in open.Pop().Controls)
                {
                    if (c is TextBoxAbstract && c.Name == name && c.Parent.Visible)
                        found.Add((TextBoxAbstract)c);
                    open.Push(c);
                }
            }
            return found.OrderBy(c => c.Parent.Top).ToList();
        }

        private static string[] Column(Control window, string name)
        {
            return Editors(window, name).Select(e => e.Text.Trim()).ToArray();
        }
    }
}
