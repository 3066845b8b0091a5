using System;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat brought in by helper 003d in session 8, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S8003dTests : IDisposable
    {
        public S8003dTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        [Fact]
        public void KodyTranslacjiF4OnAPrinterDefinitionAddsItsCodeSequences()
        {
            Repository.Register(typeof(EMat.iKody_translacjidrukarek_U.iKody_translacjidrukarek_U));
            string codes = Temp("kodst_t"), definitions = Temp("defdr_t");
            TableKody_dtran_STER_AK.SetSource(codes);
            TableDef_druktransl_AK.SetSource(definitions);
            try
            {
                new TableKody_dtran_STER_AK().CreateTable();
                new TableDef_druktransl_AK().CreateTable();
                var printer = new TableKody_dtran_STER_AK();
                printer.Symbol = "EPSON";
                printer.Typ = "D";
                printer.Insert();
                var existing = new TableDef_druktransl_AK();
                existing.Symbol = "EPSON";
                existing.Lp = 1;
                existing.Startowe_Co = "\u001b@";
                existing.Koncowe_Na = "\u001b@";
                existing.Nazwa = "Reset";
                existing.Insert();

                var program = (EMat.iKody_translacjidrukarek_U.iKody_translacjidrukarek_U)Repository.Provide<IiKody_translacjidrukarek_U>(null);
                int step = 0;
                string words = null, hex = null;
                Exception failure = null;
                var timer = new Timer { Interval = 150 };
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        var main = Open<EMat.iKody_translacjidrukarek_U.Obsluga_glowna>();
                        var list = Open<EMat.iKody_translacjidrukarek_U.Obsluga_D>();
                        var form = Open<EMat.iKody_translacjidrukarek_U.F4F5_2>();
                        if (step == 0 && main != null && main.ListKody.Items.Count == 1)
                        {
                            step = 1;
                            main.BeginInvoke((MethodInvoker)main.Pozycje);
                        }
                        else if (step == 1 && list != null && form == null)
                        {
                            step = 2;
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                Keyboard.KeyPut(EventDefs.KeyF4);
                                list.ProcessKeys(true);
                            });
                        }
                        else if (step == 2 && form != null && form.executionControl != null && form.executionControl.CurrentDataRow != -1)
                        {
                            // Bold on: ESC E; bold off: ESC F. Leaving the second code of each row by keyboard names the
                            // codes and measures the sequences, as the form's flow does.
                            step = 3;
                            form.BeginInvoke((MethodInvoker)delegate
                            {
                                Keyboard.KeyClear();
                                form.v_NAZWA = "Pogrubienie";
                                form.v_S1 = 27;
                                form.v_S2 = 69;
                                form.v_K1 = 27;
                                form.v_K2 = 70;
                                form.PerformGUI(form.Editv_S1.TabIndex + 1, true, true);
                                form.PerformGUI(form.Editv_S2.TabIndex + 1, true, true);
                                form.PerformGUI(form.Editv_K2.TabIndex + 1, true, true);
                                words = form.s1.Trim() + " " + form.s2.Trim() + " " + form.k2.Trim() + " " + form.DL_Start + " " + form.DL_Koniec;
                                hex = form.EditEmpty_Name.Text.Trim() + form.EditEmpty_Name_1.Text.Trim() + "|" + form.EditEmpty_Name_2.Text.Trim();
                                form.Terminate();
                            });
                        }
                        else if (step == 3 && form == null && list != null)
                        {
                            step = 4;
                            list.BeginInvoke((MethodInvoker)list.Terminate);
                        }
                        else if (step == 4 && list == null && main != null)
                        {
                            step = 5;
                            timer.Stop();
                            main.BeginInvoke((MethodInvoker)main.Close);
                        }
                    }
                    catch (Exception x)
                    {
                        failure = x;
                        timer.Stop();
                    }
                };
                bool leftOpen = false;
                var watchdog = new Timer { Interval = 20000 };
                watchdog.Tick += (s, e) =>
                {
                    watchdog.Stop();
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f is EMat.iKody_translacjidrukarek_U.F4F5_2 || f is EMat.iKody_translacjidrukarek_U.Obsluga_D || f is EMat.iKody_translacjidrukarek_U.Obsluga_glowna).ToList())
                    {
                        leftOpen = true;
                        f.Close();
                    }
                };
                var window = new Form();
                FormStack.Stack.MainHandlers = new MainFormHandlers(window);
                timer.Start();
                watchdog.Start();
                try
                {
                    program.Run();
                }
                finally
                {
                    timer.Stop();
                    watchdog.Stop();
                    FormStack.Stack.MainHandlers = null;
                    window.Dispose();
                }

                Assert.Null(failure);
                Assert.Equal(5, step);
                Assert.False(leftOpen);
                Assert.Equal("ESC E F 2 2", words);
                Assert.Equal("1B45|", hex);
                var rows = new DataEngine("INFRA", "SELECT Lp, StartoweCo, KoncoweNa, Nazwa FROM " + DataEngine.MakeSafeName(definitions) + " WHERE Symbol = 'EPSON' ORDER BY Lp");
                rows.InitSource();
                Assert.Equal(2, rows.RowCount());
                Assert.Equal("2|\u001bE|\u001bF|Pogrubienie", Convert.ToString(rows.ReadRow(1)["Lp"]) + "|" + ((string)rows.ReadRow(1)["StartoweCo"]).TrimEnd(' ') + "|" + ((string)rows.ReadRow(1)["KoncoweNa"]).TrimEnd(' ') + "|" + ((string)rows.ReadRow(1)["Nazwa"]).Trim());
            }
            finally
            {
                Drop("INFRA", codes);
                Drop("INFRA", definitions);
                TableKody_dtran_STER_AK.ResetSource();
                TableDef_druktransl_AK.ResetSource();
            }
        }

        [Fact]
        public void KonwersjaKontNaNtpkFillsTheConversionTableFromOneTableAndClearsItsNtpkAccounts()
        {
            Repository.Register(typeof(EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U));
            Fakes.Register(typeof(IWpiszDaj_domyslne_PROC), typeof(IWpisz_parametr_PROC), typeof(IiTN_decyzja));
            string pom = Temp("pomtn_t"), costs = Temp("stkmp_t");
            TablePOM_tpk_ntpk.SetSource(pom);
            TableStanKoszMPK.SetSource(costs);
            // The form counts the rows of the conversion table by its repository number, 298.
            Databases.Define(298, "EMATSQL", pom);
            try
            {
                new TablePOM_tpk_ntpk().CreateTable();
                new TableStanKoszMPK().CreateTable();
                var known = new TablePOM_tpk_ntpk();
                known.Synt.Konto_synt_ = 400;
                known.Subs.Konto_subs_ = 1;
                known.Anal.Konto_anal_ = 2;
                known.NTPK.NTPK_Konto = "400-01-2";
                known.Info = "Tran";
                known.Insert();
                var station = new TableStanKoszMPK();
                station.SyZak.SY_zakladu_Z = 1;
                station.SyStan.Konto_anal_ = 3;
                station.MPK1.Konto_synt_ = 501;
                station.MPK2.Konto_subs_ = 10;
                station.MPK3.Konto_anal_ = 7;
                station.Insert();

                var program = (EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U)Repository.Provide<IKonwersja_kont_na_NTPK_U>(null);
                bool started = false;
                Exception failure = null;
                var timer = new Timer { Interval = 150 };
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        if (!started && program.Visible && program.executionControl != null && program.executionControl.CurrentDataRow != -1)
                        {
                            // Step 1 (fill the POM file) for table 9 only, and clear the NTPK field; then OK.
                            started = true;
                            timer.Stop();
                            program.BeginInvoke((MethodInvoker)delegate
                            {
                                program.v_Czy_Uzupelniac_ = true;
                                program.v_NR_BAZY = 9;
                                program.v_Usun_pole_NTPK = true;
                                program.EventCustomActivationUser_Action_1();
                            });
                        }
                    }
                    catch (Exception x)
                    {
                        failure = x;
                        timer.Stop();
                    }
                };
                bool leftOpen = false;
                var watchdog = new Timer { Interval = 30000 };
                watchdog.Tick += (s, e) =>
                {
                    watchdog.Stop();
                    foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f.GetType().Namespace == "EMat.Konwersja_kont_na_NTPK_U").ToList())
                    {
                        leftOpen = true;
                        f.Close();
                    }
                };
                var window = new Form();
                FormStack.Stack.MainHandlers = new MainFormHandlers(window);
                timer.Start();
                watchdog.Start();
                try
                {
                    program.Run();
                }
                finally
                {
                    timer.Stop();
                    watchdog.Stop();
                    FormStack.Stack.MainHandlers = null;
                    window.Dispose();
                }

                Assert.Null(failure);
                Assert.True(started);
                Assert.False(leftOpen);
                Assert.True(program.v_bylo_ok);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpisz_parametr_PROC.Run(EMAT, 0, NOWETPK,"));
                var rows = new DataEngine("EMATSQL", "SELECT Synt, Subs, Anal, NTPK, Info FROM " + DataEngine.MakeSafeName(pom) + " ORDER BY Synt");
                rows.InitSource();
                Assert.Equal(2, rows.RowCount());
                string Row(int i) => Convert.ToString(rows.ReadRow(i)["Synt"]) + "/" + Convert.ToString(rows.ReadRow(i)["Subs"]) + "/" + Convert.ToString(rows.ReadRow(i)["Anal"]) + " [" + ((string)rows.ReadRow(i)["NTPK"]).Trim() + "] " + ((string)rows.ReadRow(i)["Info"]).Trim();
                // The cost station's account came in as a new, empty conversion row named after its table; every NTPK account was cleared.
                Assert.Equal("400/1/2 [] Tran", Row(0));
                Assert.Equal("501/10/7 [] StanKoszMPK", Row(1));
            }
            finally
            {
                Drop("EMATSQL", pom);
                Drop("EMATSQL", costs);
                TablePOM_tpk_ntpk.ResetSource();
                TableStanKoszMPK.ResetSource();
                Databases.Define(298, "EMATSQL", new TablePOM_tpk_ntpk().GetName());
            }
        }
    }
}
