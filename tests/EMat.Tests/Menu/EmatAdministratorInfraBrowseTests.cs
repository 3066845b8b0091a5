using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
    /// EMAT > Administrator INFRA > Tools > Konwersja kont na NTPK U: the table number given in its window opens that
    /// table's browse (iBrows, then the collection's program), which shows the table's rows, moves over them, writes
    /// a changed row and closes on Esc.
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraBrowseTests
    {
        private const string Entry = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U";

        public EmatAdministratorInfraBrowseTests()
        {
            EMat.Const.GlobalInit.ConfigureParameters();
            EMat.Const.EventMap.Initialize();
            // The window skips its work when the last key taken was Esc, as a test before may leave it.
            Keyboard.SetLastKey("");
            // The conversion window counts the rows of table 298 in its title.
            new TableSMPK2().CreateTable();
        }

        [Fact]
        public void AStocktakingBrowseShowsTheSheetLinesMovesAndClosesOnEsc()
        {
            WriteSheet();
            var seen = new List<string>();
            string[] shown = null;
            string afterDown = null;
            bool closed = false;
            bool guarded = Browse<EMat.iBrows_180_250.Browse_Inw>(199, seen, browse =>
            {
                if (shown == null)
                {
                    shown = Column(browse, "EdittableInw_NaMat_NZ_asortymentu");
                    Keys(browse, EventDefs.KeyDown);
                    return false;
                }
                if (afterDown == null)
                {
                    afterDown = browse.tableInw.NaMat.NZ_asortymentu.Trim();
                    Keys(browse, EventDefs.KeyEsc);
                    closed = true;
                }
                return true;
            });

            Assert.False(guarded);
            Assert.Equal(new[] { "Tabela (199)  rek= 3" }, seen);
            Assert.Equal(new[] { "GWOZDZIE", "SRUBY", "WKRETY" }, shown);
            Assert.Equal("SRUBY", afterDown);
            Assert.True(closed);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void AStocktakingBrowseInModifyModeWritesTheCountedQuantityOfTheLineLeft()
        {
            WriteSheet();
            var seen = new List<string>();
            int step = 0;
            bool guarded = Browse<EMat.iBrows_180_250.Browse_Inw>(199, seen, browse =>
            {
                switch (step++)
                {
                    case 0:
                        Keys(browse, EventDefs.KeyCtrlM);
                        return false;
                    case 1:
                        var counted = Editors(browse, "EdittableInw_IloIn_ilosc").First();
                        browse.BeginInvoke((Action)(() => Type(counted, "7")));
                        Keys(browse, EventDefs.KeyDown);
                        return false;
                    default:
                        Keys(browse, EventDefs.KeyEsc);
                        return true;
                }
            });

            Assert.False(guarded);
            var rows = new DataEngine("EMATSQL", "SELECT NaMat, IloIn FROM " + new TableInw().GetName() + " ORDER BY NrPoz");
            rows.InitSource();
            Assert.Equal(7m, Convert.ToDecimal(rows.ReadRow(0)["IloIn"]));
            Assert.Equal(0m, Convert.ToDecimal(rows.ReadRow(1)["IloIn"]));
        }

        [Fact]
        public void TheMaskDictionaryBrowseOfTheFirstCollectionShowsItsMasksMovesAndClosesOnEsc()
        {
            var table = new TableSL_masek();
            new DataEngine(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName()).Execute();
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
            bool guarded = Browse<EMat.iBrows_1_89_OK.Browse_SL_masek>(31, seen, browse =>
            {
                if (shown == null)
                {
                    shown = Column(browse, "EdittableSL_masek_Symbol_Symbol_MASKI");
                    Keys(browse, EventDefs.KeyDown);
                    return false;
                }
                afterDown = browse.tableSL_masek.Symbol.Symbol_MASKI.Trim();
                Keys(browse, EventDefs.KeyEsc);
                return true;
            });

            Assert.False(guarded);
            Assert.Equal(new[] { "Tabela (31)  rek= 3" }, seen);
            Assert.Equal(symbols, shown);
            Assert.Equal("NIP", afterDown);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        /// <summary>
        /// EMAT > Administrator INFRA > iBrows EMAT - SQL, iBrows Infra - SQL and iBrows ROBOCZE: each lists the numbered
        /// tables of its range (the EMAT ones from 180, the INFRA ones below, the work tables ROB of all) and closes on Esc.
        /// </summary>
        [Fact]
        public void TheIBrowsEntriesListTheTablesOfTheirRangeAndCloseOnEsc()
        {
            Assert.Equal(new[] { "181-309 124", "1-178 101", "42-315 0" }, new[]
            {
                Listed("mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL"),
                Listed("mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL"),
                Listed("mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE"),
            });
        }

        /// <summary>The first and last table numbers of the list that the entry shows, and how many of them name no work table (ROB).</summary>
        private static string Listed(string entry)
        {
            string listed = null;
            EMat.iBrows_STER_SQL_PROC.Wybor shown = null;
            bool guarded = MenuJob.Click(entry, () =>
            {
                var list = MenuJob.Window<EMat.iBrows_STER_SQL_PROC.Wybor>();
                if (list == null || !Ready(list))
                    return false;
                shown = list;
                var lines = new DataEngine("INFRA_ROB", "SELECT Nrlini, LINIA FROM e_rob9_brows ORDER BY Nrlini");
                lines.InitSource();
                var numbers = new List<long>();
                int matching = 0;
                for (int i = 0; i < lines.RowCount(); i++)
                {
                    numbers.Add(Convert.ToInt64(lines.ReadRow(i)["Nrlini"]));
                    if (!Convert.ToString(lines.ReadRow(i)["LINIA"]).Trim().StartsWith("ROB"))
                        matching++;
                }
                listed = numbers.Min() + "-" + numbers.Max() + " " + matching;
                Keys(list, EventDefs.KeyEsc);
                return true;
            });
            if (shown != null)
                shown.Dispose();
            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
            return listed;
        }

        /// <summary>A stocktaking sheet of plant 94, store 1: three lines.</summary>
        private static void WriteSheet()
        {
            var table = new TableInw();
            new DataEngine(table.GetDatabase(), "DROP TABLE IF EXISTS " + table.GetName()).Execute();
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
            var opened = new List<Form>();
            bool guarded = MenuJob.Click(Entry, () =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    if (Ready(box))
                    {
                        seen.Add(((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box)).Trim());
                        box.BeginInvoke((Action)(() => box.DialogResult = DialogResult.OK));
                    }
                    return false;
                }
                T browse = MenuJob.Window<T>();
                if (browse != null && !opened.Contains(browse))
                    opened.Insert(0, browse);
                if (browse != null)
                {
                    if (!done && Ready(browse))
                    {
                        browse.Tag = null;
                        done = drive(browse);
                    }
                    return false;
                }
                var window = MenuJob.Window<EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U>();
                if (window != null && !opened.Contains(window))
                    opened.Add(window);
                // The window takes the operator's fields once its first row is loaded.
                if (window == null || window.executionControl == null || window.executionControl.CurrentDataRow == -1 || !Ready(window))
                    return false;
                window.Tag = null;
                if (!asked)
                {
                    asked = true;
                    window.BeginInvoke((Action)delegate
                    {
                        Type(window.Editv_Brows, number.ToString());
                        window.SelectNextControl(window.Editv_Brows, true, true, true, true);
                    });
                    return false;
                }
                // Once the browse has closed, the conversion window is left.
                if (!done)
                    return false;
                Keys(window, EventDefs.KeyEsc);
                return true;
            });
            Dispose(opened);
            return guarded;
        }

        /// <summary>The job's closed windows let go (a window left to the finalizer would lay itself out on its thread).</summary>
        private static void Dispose(IEnumerable<Form> windows)
        {
            foreach (Form window in windows)
                window.Dispose();
        }

        /// <summary>True on the tick after the one that first saw the window (its opening has ended).</summary>
        private static bool Ready(Form window)
        {
            bool ready = window.Tag as string == "seen";
            window.Tag = "seen";
            return ready;
        }

        /// <summary>A key as the operator gives it to the window.</summary>
        private static void Keys(Form window, string key)
        {
            window.BeginInvoke((Action)delegate
            {
                Keyboard.KeyPut(key);
                window.GetType().GetMethod("ProcessKeys").Invoke(window, new object[] { true });
            });
        }

        /// <summary>Types the text into the editor once the cursor is in it.</summary>
        private static void Type(Control editor, string text)
        {
            editor.FindForm().Activate();
            editor.Focus();
            editor.Text = text;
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
