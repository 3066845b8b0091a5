using System;
using System.IO;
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

namespace EMat.Tests.Part006
{
    /// <summary>Menu entries of 006_EMat brought in by helper 006 in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5006Tests
    {
        public S5006Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        /// <summary>Runs a program whose windows the tick drives; every window is closed after 10 s should one stay open.</summary>
        private static void RunDriven(Action run, Func<bool> tick)
        {
            Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    if (tick())
                        timer.Stop();
                }
                catch (Exception x)
                {
                    timer.Stop();
                    failure = x;
                }
            };
            timer.Start();
            var watchdog = new Timer { Interval = 10000 };
            bool leftOpen = false;
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            watchdog.Start();
            var main = new Form();
            FormStack.Stack.MainHandlers = new MainFormHandlers(main);
            try
            {
                run();
            }
            finally
            {
                timer.Stop();
                watchdog.Stop();
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            if (failure != null)
                throw failure;
            Assert.False(leftOpen, "the window stayed open");
        }

        [Fact]
        public void ProgramPathsEditedFromTheListAreWrittenAndTheListOpensAgainOnThatRecord()
        {
            new TableSciezki().CreateTable();
            new DataEngine("INFRA", "DELETE FROM sciezki").Execute();
            foreach (var name in new[] { "EMDIR", "FKDIR" })
            {
                var row = new TableSciezki();
                row.Nazaw_programu = "EMAT";
                row.Nazwa_Logiczna = name;
                row.SC_biezacy = "/nie/ma/" + name;
                row.Rok_B.Rok = 2025;
                row.Insert();
            }
            string folder = Path.Combine(Path.GetTempPath(), "s5006-fkdir");
            Directory.CreateDirectory(folder);
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.iValid_Sciezka_PROC.iValid_Sciezka_PROC));
            Repository.Register(typeof(EMat.iNacisnij_klawisz.iNacisnij_klawisz));
            Repository.Register(typeof(EMat.Sciezki_programu_PR.Sciezki_programu_PR));
            var program = (EMat.Sciezki_programu_PR.Sciezki_programu_PR)Repository.Provide<ISciezki_programu_PR>(null);

            int step = 0;
            int listRows = 0;
            RunDriven(program.Run, () =>
            {
                var list = Open<EMat.Sciezki_programu_PR.BROWS>();
                var edit = Open<EMat.Sciezki_programu_PR.Br_Sciezki>();
                if (step == 0 && list != null && edit == null && list.TableBROWS.Rows.Count == 2)
                {
                    // The operator moves to FKDIR and presses Enter.
                    step = 1;
                    list.BeginInvoke((MethodInvoker)delegate
                    {
                        list.TableBROWS.CurrentCell = list.TableBROWS.Rows[1].Cells[0];
                        Keyboard.KeyPut(EventDefs.KeyEnter);
                        list.ProcessKeys(true);
                    });
                    return false;
                }
                if (step == 1 && edit != null && Strings.STrim(edit.tableSciezki.Nazwa_Logiczna) == "FKDIR")
                {
                    // A new current path and year, then OK.
                    step = 2;
                    edit.BeginInvoke((MethodInvoker)delegate
                    {
                        edit.tableSciezki.SC_biezacy = folder;
                        edit.tableSciezki.Rok_B.Rok = 2026;
                        edit.Button_9.PerformClick();
                    });
                    return false;
                }
                if (step == 2 && edit == null && list != null)
                {
                    // The list is open again; Esc ends the program.
                    step = 3;
                    listRows = list.TableBROWS.Rows.Count;
                    Assert.Equal("FKDIR", (string)list.TableBROWS.CurrentRow.Cells[1].Value);
                    list.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                        list.ProcessKeys(true);
                    });
                    return true;
                }
                return false;
            });

            Assert.Equal(3, step);
            Assert.Equal(2, listRows);
            Assert.True(program.Czy_sa_rekordy);
            Assert.Equal("EMAT", Strings.STrim(program.PAM_Program));
            var saved = new DataEngine("INFRA", "SELECT NazwaLogiczna, SCbiezacy, RokB FROM sciezki ORDER BY NazwaLogiczna");
            saved.InitSource();
            Assert.Equal("/nie/ma/EMDIR", Convert.ToString(saved.ReadRow(0)["SCbiezacy"]).Trim());
            Assert.Equal(folder, Convert.ToString(saved.ReadRow(1)["SCbiezacy"]).Trim());
            Assert.Equal(2026, Convert.ToInt32(saved.ReadRow(1)["RokB"]));
        }
    }
}
