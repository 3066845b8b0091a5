using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu jobs of helper t5 (session 8), each started through the main window's own menu entry.</summary>
    [Collection("Parts")]
    public class S8MenuT5Tests
    {
        public S8MenuT5Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
            EMat.Const.EventMap.Initialize();
        }

        /// <summary>
        /// Clicks the main window's entry (the field named like the handler without "_Click"); check runs on
        /// each Timer tick while the job runs. After guardMs every window but the main one is closed, so that
        /// PerformClick returns; the result tells whether the guard had to act.
        /// </summary>
        private static bool RunEntry(string entry, Action<Timer> check, int guardMs = 15000)
        {
            var main = new EMat.App.MainForm();
            bool guarded = false;
            var timer = new Timer { Interval = 150 };
            var guard = new Timer { Interval = guardMs };
            try
            {
                var item = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField(entry, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                timer.Tick += (s, e) => check(timer);
                guard.Tick += (s, e) =>
                {
                    guard.Stop();
                    timer.Stop();
                    guarded = true;
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                        f.Close();
                };
                if (check != null)
                    timer.Start();
                guard.Start();
                item.PerformClick();
            }
            finally
            {
                timer.Stop();
                guard.Stop();
                Keyboard.KeyClear();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            return guarded;
        }

        [Fact]
        public void WaitingForMglockDeletesTheLockFilesOfThePathsTableAndTellsHowMany()
        {
            string dir = Path.Combine(Path.GetTempPath(), "s8t5-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            string lockFile = Path.Combine(dir, "mglock.dat");
            File.WriteAllText(lockFile, "lock");
            string other = Path.Combine(dir, "other.dat");
            File.WriteAllText(other, "keep");
            string name = "sciezki_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSciezki.SetSource(name);
            try
            {
                var row = new TableSciezki();
                row.CreateTable();
                row.Sc_A1 = dir + Path.DirectorySeparatorChar;
                row.Insert();
                Fakes.Register(typeof(EMat.AllPrograms.IiTN_decyzja), typeof(EMat.AllPrograms.IiCentr), typeof(EMat.AllPrograms.IiKomunikat_Plus_zabezp_));
                // The operator answers yes to "Usunąć mglock.dat?".
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.X_uwanie_Mglock_PROG.X_uwanie_Mglock_PROG));

                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat", null);

                Assert.False(guarded, "the job did not end by itself");
                Assert.False(File.Exists(lockFile));
                Assert.True(File.Exists(other));
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Usunięto   1 blokad)", Fakes.Calls);
            }
            finally
            {
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableSciezki.ResetSource();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ObslugaOperatorowListsTheOperatorsAndF3DeletesTheCurrentOneOnYes()
        {
            string name = "operator_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableOperator.SetSource(name);
            try
            {
                new TableOperator().CreateTable();
                foreach (string op in new[] { "S8T5A", "S8T5B" })
                {
                    var row = new TableOperator();
                    row.Program = "EMAT";
                    row.Nazwa.Operator = op;
                    row.Insert();
                }
                Fakes.Register(typeof(EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR), typeof(EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR),
                    typeof(EMat.AllPrograms.IiTN_decyzja));
                // The operator answers yes to "Czy mam usunąć tego operatora ?".
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR));

                int step = 0;
                string shown = null;
                Exception failure = null;
                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow", timer =>
                {
                    try
                    {
                        var list = Application.OpenForms.OfType<EMat.Obsluga_OPERATOROW_PR.OPERATOR>().FirstOrDefault(f => f.Visible);
                        if (list == null || list.executionControl == null || list.executionControl.CurrentDataRow != 0)
                            return;
                        if (step == 0)
                        {
                            step = 1;
                            shown = list.DataSourcetableOperator.RowCount() + " " + list.tableOperator.Nazwa.Operator.Trim();
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                Keyboard.KeyPut(EventDefs.KeyF3);
                                list.ProcessKeys(true);
                            });
                        }
                        else if (step == 1)
                        {
                            step = 2;
                            timer.Stop();
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                Keyboard.KeyPut(EventDefs.KeyEsc);
                                list.ProcessKeys(true);
                            });
                        }
                    }
                    catch (Exception x)
                    {
                        timer.Stop();
                        failure = x;
                    }
                });

                Assert.Null(failure);
                Assert.False(guarded, "the window stayed open (step " + step + ")");
                // The list opens on the first operator of two.
                Assert.Equal("2 S8T5A", shown);
                var left = new TableOperator();
                left.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1");
                left.SetWhereFilter("");
                left.SetOrder(left.GetKey(1, true));
                DataEngine rows = left.GetSource();
                rows.InitSource();
                Assert.Equal(1, rows.RowCount());
                left.ReadNazwa(rows.ReadRow(0));
                Assert.Equal("S8T5B", left.Nazwa.Operator.Trim());
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableOperator.ResetSource();
            }
        }
    }
}
