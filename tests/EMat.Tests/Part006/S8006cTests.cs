using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>Menu entry of 006_EMat brought in by helper 006c in session 8, run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S8006cTests
    {
        public S8006cTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        private static void User(string nazwa, string opis)
        {
            var u = new TableUzytkownicy();
            u.Nazwa = nazwa;
            u.Opis = opis;
            u.Terminal = "ansic.tdf";
            u.Insert();
        }

        [Fact]
        public void UsersListOpensOnTheFirstUserAndF5ChangesTheUsersDescription()
        {
            new TableUzytkownicy().CreateTable();
            new DataEngine("INFRA", "DELETE FROM uzytkown").Execute();
            User("EWA", "Ewa z magazynu");
            User("ADAM", "Adam z biura");
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Repository.Register(typeof(EMat.iCentr.iCentr));
            Repository.Register(typeof(EMat.TW_Grupe_INI_PROC.TW_Grupe_INI_PROC));
            Repository.Register(typeof(EMat.Uzytkownicy_PR.Uzytkownicy_PR));
            var program = (EMat.Uzytkownicy_PR.Uzytkownicy_PR)Repository.Provide<IUzytkownicy_PR>(null);

            int step = 0;
            string shownFirst = null, shownAfter = null;
            System.Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var list = Open<EMat.Uzytkownicy_PR.Brows>();
                    var form = Open<EMat.Uzytkownicy_PR.F4F5>();
                    if (step == 0 && list != null && form == null && list.executionControl != null && list.executionControl.CurrentDataRow != -1)
                    {
                        step = 1;
                        shownFirst = list.DataSourcetableUzytkownicy.RowCount() + " " + list.tableUzytkownicy.Nazwa.Trim() + " " + list.v_Sa_rekordy;
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF5);
                            list.ProcessKeys(true);
                        });
                    }
                    else if (step == 1 && form != null && form.executionControl != null && form.executionControl.CurrentDataRow != -1)
                    {
                        // The user's form in mode "M": a new description, then the form is left with a key other than Esc (saved).
                        step = 2;
                        form.v_Opis = "Adam kierownik";
                        form.BeginInvoke((MethodInvoker)delegate { form.Terminate(); });
                    }
                    else if (step == 2 && form == null && list != null && list.executionControl != null && list.executionControl.CurrentDataRow != -1)
                    {
                        // The list opened again (STER) on the user just saved.
                        step = 3;
                        timer.Stop();
                        shownAfter = list.DataSourcetableUzytkownicy.RowCount() + " " + list.tableUzytkownicy.Nazwa.Trim() + " " + list.tableUzytkownicy.Opis.Trim();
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
                foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f is EMat.Uzytkownicy_PR.Brows || f is EMat.Uzytkownicy_PR.F4F5).ToList())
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
                program.Run();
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
            Assert.Equal("2 ADAM True", shownFirst);
            Assert.Equal("2 ADAM Adam kierownik", shownAfter);
            var rows = new DataEngine("INFRA", "SELECT Nazwa, Opis FROM uzytkown ORDER BY Nazwa");
            rows.InitSource();
            Assert.Equal(2, rows.RowCount());
            Assert.Equal("ADAM Adam kierownik", ((string)rows.ReadRow(0)["Nazwa"]).Trim() + " " + ((string)rows.ReadRow(0)["Opis"]).Trim());
            Assert.Equal("EWA Ewa z magazynu", ((string)rows.ReadRow(1)["Nazwa"]).Trim() + " " + ((string)rows.ReadRow(1)["Opis"]).Trim());
        }
    }
}
