using System.IO;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>Slownik_analityk_PR, on a kind given (as SL_Analityk_F5_NEW gives the one chosen): the search by name, and F4 writing an analytic of a kind of type I.</summary>
    [Collection("Parts")]
    public class SlownikAnalitykTests
    {
        public SlownikAnalitykTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        private static string Temp(string prefix)
        {
            return prefix + System.Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        private static TableUzytkownicy User(string nazwa, string opis, string terminal)
        {
            var user = new TableUzytkownicy();
            user.Nazwa = nazwa;
            user.Opis = opis;
            user.Terminal = terminal;
            user.Kolory = "clr_std.eng";
            return user;
        }

        [Fact]
        public void AnalyticsDictionaryOpensOnTheKindChosenAndTheNameSearchOpensItAgainOnTheName()
        {
            string kinds = Temp("melan_t"), entries = Temp("slkth_t");
            ViewMagicMelletecAnal.SetSource(kinds);
            ViewMagicSlowKth.SetSource(entries);
            try
            {
                new ViewMagicMelletecAnal().CreateTable();
                new ViewMagicSlowKth().CreateTable();
                var kind = new ViewMagicMelletecAnal();
                kind.RdAnalityk = "Q";
                kind.NzGrupy = "Kontrahenci testowi";
                kind.TpGrupy = "K";
                kind.KgDl2Ks4J5 = " ";
                kind.Insert();
                string[] names = { "ALFA", "BETA", "GAMMA" };
                for (int i = 0; i < names.Length; i++)
                {
                    var entry = new ViewMagicSlowKth();
                    entry.RdAnalityk = "Q";
                    entry.Anal = i + 1;
                    entry.NzSkr = names[i];
                    entry.Miasto = "RADOM";
                    entry.Insert();
                }
                EMat.Const.EventMap.Initialize();
                // The kind is given, as SL_Analityk_F5_NEW gives the one chosen in the groups list.
                EMat.Tests.Menu.MenuJob.RegisterPrograms();
                var program = (EMat.Slownik_analityk_PR.Slownik_analityk_PR)Repository.Provide<ISlownik_analityk_PR>(null);
                int step = 0;
                string shownFirst = null, shownAfter = null;
                EMat.Slownik_analityk_PR.Ob_alityk first = null;
                System.Exception failure = null;
                var timer = new Timer { Interval = 150 };
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        var list = Open<EMat.Slownik_analityk_PR.Ob_alityk>();
                        var search = Open<EMat.Slownik_analityk_PR.Nazwa>();
                        if (step == 0 && list != null && search == null && list.executionControl != null && list.executionControl.CurrentDataRow != -1)
                        {
                            step = 1;
                            first = list;
                            shownFirst = list.DataSourceviewMagicSlowKth.RowCount() + " " + list.viewMagicSlowKth.NzSkr.Trim() + " " + list.Text;
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF8);
                                list.ProcessKeys(true);
                            });
                        }
                        else if (step == 1 && search != null && search.executionControl != null)
                        {
                            step = 2;
                            search.edits[0].Text = "BE";
                            search.BeginInvoke((MethodInvoker)delegate { search.Zatwierdz(); });
                        }
                        else if (step == 2 && search == null && list != null && list != first && list.executionControl != null && list.executionControl.CurrentDataRow != -1)
                        {
                            step = 3;
                            timer.Stop();
                            shownAfter = list.viewMagicSlowKth.NzSkr.Trim() + " " + list.parent.POCZ_indeks + " " + list.parent.POCZ_nazwa.NZ_konta.Trim();
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                                list.ProcessKeys(true);
                            });
                        }
                    }
                    catch (System.Exception x)
                    {
                        failure = x;
                        timer.Stop();
                    }
                };
                timer.Start();
                bool leftOpen = false;
                var watchdog = new Timer { Interval = 20000 };
                watchdog.Tick += (s, e) =>
                {
                    watchdog.Stop();
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f is EMat.Slownik_analityk_PR.Ob_alityk || f is EMat.Slownik_analityk_PR.Nazwa).ToList())
                    {
                        leftOpen = true;
                        f.Close();
                    }
                };
                watchdog.Start();
                var main = new Form();
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                try
                {
                    program.Run(0, "Q", false, "Słownik kontrahentów");
                }
                finally
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    main.Dispose();
                    timer.Stop();
                    watchdog.Stop();
                }

                Assert.Null(failure);
                Assert.False(leftOpen);
                Assert.Equal("3 ALFA Słownik kontrahentów", shownFirst);
                Assert.Equal("BETA 2 BE", shownAfter);
            }
            finally
            {
                ViewMagicMelletecAnal.ResetSource();
                ViewMagicSlowKth.ResetSource();
            }
        }

        [Fact]
        public void AnalyticsDictionaryF4WritesAnotherAnalyticOfAKindOfTypeI()
        {
            string kinds = Temp("melan_t"), entries = Temp("slkth_t");
            ViewMagicMelletecAnal.SetSource(kinds);
            ViewMagicSlowKth.SetSource(entries);
            try
            {
                new ViewMagicMelletecAnal().CreateTable();
                new ViewMagicSlowKth().CreateTable();
                var kind = new ViewMagicMelletecAnal();
                kind.RdAnalityk = "Q";
                kind.NzGrupy = "Inne analityki";
                kind.TpGrupy = "I";
                kind.KgDl2Ks4J5 = " ";
                kind.Insert();
                var entry = new ViewMagicSlowKth();
                entry.RdAnalityk = "Q";
                entry.Anal = 1;
                entry.NzSkr = "ALFA";
                entry.Insert();
                EMat.Const.EventMap.Initialize();
                EMat.Tests.Menu.MenuJob.RegisterPrograms();
                var program = (EMat.Slownik_analityk_PR.Slownik_analityk_PR)Repository.Provide<ISlownik_analityk_PR>(null);

                int step = 0;
                string shownAfter = null;
                EMat.Slownik_analityk_PR.Ob_alityk first = null;
                System.Exception failure = null;
                var timer = new Timer { Interval = 150 };
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        var list = Open<EMat.Slownik_analityk_PR.Ob_alityk>();
                        var panel = list == null ? null : list.Controls.OfType<EMat.Slownik_analityk_PR.Typ_I>().FirstOrDefault(p => p.Visible);
                        if (step == 0 && list != null && panel == null && list.executionControl != null && list.executionControl.CurrentDataRow != -1)
                        {
                            step = 1;
                            first = list;
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF4);
                                list.ProcessKeys(true);
                            });
                        }
                        else if (step == 1 && panel != null && panel.executionControl != null)
                        {
                            // Symbol 5, short name "OMEGA", name "Projekt Omega"; then OK.
                            step = 2;
                            var boxes = panel.Controls.OfType<TextBox>().ToList();
                            boxes[0].Text = "5";
                            boxes[1].Text = "OMEGA";
                            boxes[2].Text = "Projekt Omega";
                            panel.BeginInvoke((MethodInvoker)delegate { panel.EventCustomActivationUser_Action_1(); });
                        }
                        else if (step == 2 && list != null && list != first && list.executionControl != null && list.executionControl.CurrentDataRow != -1)
                        {
                            step = 3;
                            timer.Stop();
                            shownAfter = list.DataSourceviewMagicSlowKth.RowCount() + " " + list.viewMagicSlowKth.Anal + " " + list.viewMagicSlowKth.NzSkr.Trim();
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                                list.ProcessKeys(true);
                            });
                        }
                    }
                    catch (System.Exception x)
                    {
                        failure = x;
                        timer.Stop();
                    }
                };
                timer.Start();
                bool leftOpen = false;
                var watchdog = new Timer { Interval = 20000 };
                watchdog.Tick += (s, e) =>
                {
                    watchdog.Stop();
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f is EMat.Slownik_analityk_PR.Ob_alityk).ToList())
                    {
                        leftOpen = true;
                        f.Close();
                    }
                };
                watchdog.Start();
                var main = new Form();
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                try
                {
                    program.Run(0, "Q", false, "");
                }
                finally
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    main.Dispose();
                    timer.Stop();
                    watchdog.Stop();
                }

                Assert.Null(failure);
                Assert.Equal(3, step);
                Assert.False(leftOpen);
                Assert.Equal("2 5 OMEGA", shownAfter);
                var rows = new DataEngine("FKDIR2", "SELECT NzSkr, Nz1 FROM " + entries + " WHERE RdAnalityk = 'Q' AND Anal = 5");
                rows.InitSource();
                Assert.Equal(1, rows.RowCount());
                Assert.Equal("OMEGA Projekt Omega", ((string)rows.ReadRow(0)["NzSkr"]).Trim() + " " + ((string)rows.ReadRow(0)["Nz1"]).Trim());
            }
            finally
            {
                ViewMagicMelletecAnal.ResetSource();
                ViewMagicSlowKth.ResetSource();
            }
        }
    
    

    }
}
