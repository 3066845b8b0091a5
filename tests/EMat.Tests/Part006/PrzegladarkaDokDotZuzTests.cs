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
    /// <summary>Przegladarka_dok_dot_zuz_PRG: the documents of the current month in all plants, listed after the order is chosen.</summary>
    [Collection("Parts")]
    public class PrzegladarkaDokDotZuzTests
    {
        public PrzegladarkaDokDotZuzTests()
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
        public void DocumentBrowserListsTheDocumentsOfTheCurrentMonthInAllPlants()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Miesiac = 3;
            par.Insert();
            new TableSZlec().CreateTable();
            new TableDokoper().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM dokoper").Execute();
            foreach (var d in new[] { new object[] { 3, 1, 1, "PZ", 11 }, new object[] { 3, 2, 4, "WZ", 12 }, new object[] { 2, 1, 1, "PZ", 10 } })
            {
                var dok = new TableDokoper();
                dok.Rok.Rok = 2026;
                dok.Mies = (int)d[0];
                dok.SyZak.SY_zakladu_Z = (int)d[1];
                dok.SyMag.SY_magazynu_Z = (int)d[2];
                dok.SyDok.SY_dokumentu_Z = (string)d[3];
                dok.NrDok.NR_dokumentu = (int)d[4];
                dok.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ISlownik_zlecen_NEW_SL), typeof(IiKomunikat_Plus_zabezp_));
            Repository.Register(typeof(EMat.Przegladarka_dok_dot_zuz_PRG.Przegladarka_dok_dot_zuz_PRG));
            var program = (EMat.Przegladarka_dok_dot_zuz_PRG.Przegladarka_dok_dot_zuz_PRG)Repository.Provide<IPrzegladarka_dok_dot_zuz_PRG>(null);

            int documents = -1;
            int first = -1;
            RunDriven(program.Run, () =>
            {
                var list = Open<EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_Arch>();
                if (list == null || list.DataSourcetableDokoper == null || list.executionControl == null || list.executionControl.CurrentDataRow < 0)
                    return false;
                documents = list.DataSourcetableDokoper.RowCount();
                first = list.tableDokoper.NrDok.NR_dokumentu;
                // Esc ends the list.
                list.BeginInvoke((MethodInvoker)delegate
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                    list.ProcessKeys(true);
                });
                return true;
            });

            Assert.Equal(2, documents);
            Assert.Equal(11, first);
            Assert.Equal(2026, program.v_Rok_RNG.Rok);
            Assert.Contains(Fakes.Calls, c => c.StartsWith("ISlownik_zlecen_NEW_SL.Run("));
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Potem wykasuj"));
        }
    
    }
}
