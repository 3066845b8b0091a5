using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>Menu entries of 007_EMat brought in by helper 007 in session 4, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4007Tests
    {
        public S4007Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        /// <summary>Wyposażenie > Administrator inFra > iBrows STER SQL: the numbered databases of a range, each with its rows.</summary>
        [Fact]
        public void IBrowsSterSqlListsTheDatabasesOfTheRangeWithTheirRows()
        {
            // Database 5 ("Operator") is a table with three rows; database 6 names a table that is not there.
            new DataEngine("INFRA", "DROP TABLE IF EXISTS s4007_oper").Execute();
            new DataEngine("INFRA", "DROP TABLE IF EXISTS s4007_brak").Execute();
            new DataEngine("INFRA", "CREATE TABLE s4007_oper (id int)").Execute();
            new DataEngine("INFRA", "INSERT INTO s4007_oper (id) VALUES (1), (2), (3)").Execute();
            Databases.Define(5, "INFRA", "s4007_oper");
            Databases.Define(6, "INFRA", "s4007_brak");
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            Repository.Register(typeof(EMat.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC));
            var program = (EMat.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC)Repository.Provide<IiBrows_STER_SQL_PROC>(null);

            string shown = null;
            System.Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var list = Open<EMat.iBrows_STER_SQL_PROC.Wybor>();
                    // The list stands on its first database once its rows are read (reading them lets the windows run).
                    if (list != null && shown == null && list.executionControl != null && list.executionControl.CurrentDataRow == 0)
                    {
                        timer.Stop();
                        shown = list.v_NR_BAZY + " " + list.tableROB_Ed_AK.LINIA.Linia_wydruku.Trim() + " " + list.v_Il_Rek + " " + list.v_CZY_ODBC_;
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyEsc);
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
            System.Threading.ThreadExceptionEventHandler onError = (s, e) => { failure = e.Exception; };
            Application.ThreadException += onError;
            timer.Start();
            bool leftOpen = false;
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                timer.Stop();
                foreach (Form f in Application.OpenForms.OfType<EMat.iBrows_STER_SQL_PROC.Wybor>().ToList())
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
                program.Run(5, 6, 2);
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                timer.Stop();
                watchdog.Stop();
                Application.ThreadException -= onError;
            }

            Assert.Null(failure);
            Assert.False(leftOpen);
            Assert.Equal("5 Operator 3 True", shown);
            Assert.True(program.v_KONIEC);
            Assert.True(program.v_Byl);
            // The list's work table holds a line for each database of the range.
            var lines = new DataEngine("INFRA_ROB", "SELECT Nrlini, LINIA FROM e_rob9_brows ORDER BY Nrlini");
            lines.InitSource();
            Assert.Equal(2, lines.RowCount());
            Assert.Equal("ADM Operator (WYKAZ)", System.Convert.ToString(lines.ReadRow(1)["LINIA"]).Trim());
            // The missing table counts no rows, and says why.
            string dbName, komentarz;
            bool odbc, jestPlik;
            long ilRek;
            EMat.iBrows_STER_SQL_PROC.Lista.Stan(program, 6, out dbName, out odbc, out ilRek, out jestPlik, out komentarz);
            Assert.Equal(0L, ilRek);
            Assert.NotEqual("", komentarz);
        }
    }
}
