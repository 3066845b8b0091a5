using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Analizy: Asortymenty wg. rodz. obrotów (and EMAT > Wydruki dokumentów > Zestawienie analityczne > Asortymenty
    /// wg.rodz.obr.: the program's version, 1.6 on, opens the statement of version 1.6), and the global minimum and maximum
    /// stocks printed from rows that the test writes.
    /// </summary>
    [Collection("Parts")]
    public class EmatAnalizyTests
    {
        [Theory]
        [InlineData("mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow")]
        [InlineData("mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_")]
        public void AsortymentyWgRodzObrotowOpensTheStatementOfVersionOnePointSix(string entry)
        {
            Assert.Equal(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6), WindowsOpened(entry)[0]);
        }

        /// <summary>The items A-1 (stock 2, below its minimum 5), A-2 (3, within 1 to 4) and A-3 (9, above its maximum 6) of plant 1, store 2.</summary>
        private static void StocksAgainstMinMax(string table, params object[] where)
        {
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            foreach (var item in new[] { new object[] { "A-1", 2, 5, 10 }, new object[] { "A-2", 3, 1, 4 }, new object[] { "A-3", 9, 1, 6 } })
            {
                Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", item[0], "IBZOO", item[1]);
                Row("EMATSQL", "fenteren", "FenviVo", item[0], "NaMat", "T " + item[0], "Jemi1", "SZT");
                Row("EMATSQL", table, where.Concat(new object[] { "FenviVo", item[0], "NaMat", "T " + item[0], "Min", item[2], "Max", item[3] }).ToArray());
            }
        }

        [Fact]
        public void WydrukStanowMinMaxGlobalPrintsTheItemsBelowTheirMinimumOrAboveTheirMaximum()
        {
            using (ProgramStart())
            {
                WorkingMonth(2026, 3);
                Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
                Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
                StocksAgainstMinMax("kaimmima");

                string printed = PrintOf<EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG>("mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_", window => { });

                Assert.Contains("T A-1", printed);
                Assert.DoesNotContain("T A-2", printed);
                Assert.Contains("T A-3", printed);
            }
        }

    }

    public static partial class Operator
    {
        /// <summary>
        /// Prints from the job's window of type T to a file: fill sets its fields, OK (its first user action) prints, and the
        /// window is closed once the print has ended (only the window's task runs and the file is written, or ended says so). Returns the print.
        /// </summary>
        public static string PrintOf<T>(string entry, Action<T> fill, List<string> seen = null, Func<bool> ended = null) where T : Form
        {
            int step = 0, tasks = 0;
            return PrintedBy(entry, () =>
            {
                var window = MenuJob.Window<T>();
                string folder = File.ReadAllLines(InitData.FileName).Select(l => l.Trim()).Where(l => l.StartsWith("wydruk=")).Select(l => l.Substring(7)).FirstOrDefault();
                if (step == 0 && Ready(window))
                {
                    fill(window);
                    tasks = FormStack.Stack.Tasks.Length;
                    RunEvent(window, EventDefs.EventUserAction1);
                    step = 1;
                }
                else if (step == 1 && window != null && FormStack.Stack.Tasks.Length <= tasks && (ended == null ? File.Exists(folder + "WYDRUK.TXT") : ended()))
                {
                    step = 2;
                    RunEvent(window, EventDefs.EventClose);
                }
                return false;
            }, seen);
        }
    }
}
