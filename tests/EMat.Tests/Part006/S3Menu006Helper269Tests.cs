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
    /// <summary>Menu entries of 006_EMat brought in by helper 269 in session 3, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3Menu006Helper269Tests
    {
        public S3Menu006Helper269Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

            [Fact]
        public void CancelledOrdersMonitorListsTheChangesFromTheStartOrderAndShowsTheDepartmentsOfTheCurrentOne()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var year = new TableParEmat();
            year.Rok.Rok = 2026;
            year.Insert();
            new TableZmiana_StKosztow().CreateTable();
            new DataEngine("INFRA", "DELETE FROM zmstko").Execute();
            new TableZmiana_StKosztowWydz().CreateTable();
            new DataEngine("INFRA", "DELETE FROM zmstkow").Execute();
            var day = new System.DateTime(2026, 3, 2);
            foreach (int order in new[] { 50, 120 })
            {
                var change = new TableZmiana_StKosztow();
                change.Rok = "2026";
                change.Nr_zlecenia_produkcy = order;
                change.Wydzial = "W1";
                change.Data_zlecenia_zmiany = day;
                change.Symbol_12_old = "AB";
                change.Symbol_12_new = "AB";
                change.Insert();
                var department = new TableZmiana_StKosztowWydz();
                department.Rok = "2026";
                department.NrZleceniaProdukcyj_ = order;
                department.Data_zlecenia_zmiany = day;
                department.WydzialWykonujacy = "D" + order;
                department.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.Monitor_anulowanych_zlecen_PR.Monitor_anulowanych_zlecen_PR));
            var program = (EMat.Monitor_anulowanych_zlecen_PR.Monitor_anulowanych_zlecen_PR)Repository.Provide<IMonitor_anulowanych_zlecen_PR>(null);
            program.v_POCZ_Nr_Zlecenia = 100;

            string shown = null;
            System.Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                var list = Open<EMat.Monitor_anulowanych_zlecen_PR.Brows>();
                if (list == null || list.TaskWydzialy == null)
                    return;
                timer.Stop();
                try
                {
                    shown = list.tableZmiana_StKosztow.Nr_zlecenia_produkcy + " " + list.TaskWydzialy.tableZmiana_StKosztowWydz.WydzialWykonujacy.Trim() + " " + list.v_Enable_BROWS;
                }
                catch (System.Exception x)
                {
                    failure = x;
                }
                list.BeginInvoke((MethodInvoker)delegate { list.ButtonKoniec.PerformClick(); });
            };
            timer.Start();
            bool leftOpen = false;
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                timer.Stop();
                foreach (Form f in Application.OpenForms.OfType<EMat.Monitor_anulowanych_zlecen_PR.Brows>().ToList())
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
            Assert.Equal(2026, program.v_Rok.Rok);
            // Order 50 is below the start order 100: the list opens on order 120 and the panel shows its department.
            Assert.Equal("120 D120 True", shown);
        }
            [Fact]
        public void OperatorPrinterConnectionsF4ConnectsAnOperatorToAPrinterAndTheListShowsIt()
        {
            new TableDrukarki().CreateTable();
            new DataEngine("INFRA", "DELETE FROM drukarki").Execute();
            var existing = new TableDrukarki();
            existing.Typ = "O";
            existing.OperatorSymbol_dr_.Operator = "ADAM";
            existing.Symbol.Operator = "HP1";
            existing.Insert();
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR));
            var program = (EMat.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR)Repository.Provide<IiPolaczenia_DRUKARKA_OPER_PR>(null);

            int step = 0;
            string shownFirst = null, shownAfter = null;
            System.Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var list = Open<EMat.iPolaczenia_DRUKARKA_OPER_PR.BROWS>();
                    var form = Open<EMat.iPolaczenia_DRUKARKA_OPER_PR.DoDMod>();
                    if (step == 0 && list != null && form == null)
                    {
                        step = 1;
                        shownFirst = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.Symbol.Operator.Trim();
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF4);
                            list.ProcessKeys(true);
                        });
                    }
                    else if (step == 1 && form != null)
                    {
                        // Operator EWA on printer LASER2, then OK.
                        step = 2;
                        form.Editv_Operator.Text = "EWA";
                        form.Editv_Drukarka.Text = "LASER2";
                        form.BeginInvoke((MethodInvoker)delegate { form.ButtonOK.PerformClick(); });
                    }
                    else if (step == 2 && form == null && list != null)
                    {
                        step = 3;
                        timer.Stop();
                        shownAfter = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim() + " " + list.tableDrukarki.Symbol.Operator.Trim();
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
                foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f is EMat.iPolaczenia_DRUKARKA_OPER_PR.BROWS || f is EMat.iPolaczenia_DRUKARKA_OPER_PR.DoDMod).ToList())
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
            Assert.Equal("1 HP1", shownFirst);
            // The list shows both connections again, the cursor on the one just saved.
            Assert.Equal("2 EWA LASER2", shownAfter);
            Assert.True(program.v_Modyfikacja);
            var read = new DataEngine("INFRA", "SELECT Typ, OperatorSymboldr, Symbol FROM drukarki WHERE OperatorSymboldr = 'EWA'");
            read.InitSource();
            Assert.Equal(1, read.RowCount());
            Assert.Equal("O LASER2", ((string)read.ReadRow(0)["Typ"]).Trim() + " " + ((string)read.ReadRow(0)["Symbol"]).Trim());
        }
            [Fact]
        public void PrintoutsFillTheSizeOfTheOperatorsPrintoutsAndListThem()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "h269wydr" + System.Guid.NewGuid().ToString("N").Substring(0, 6));
            System.IO.Directory.CreateDirectory(folder);
            string printout = System.IO.Path.Combine(folder, "RAP1.TXT");
            System.IO.File.WriteAllText(printout, "0123456789");
            string settings = System.IO.Path.GetTempFileName(), before = KMPRuntime.Lang.InitData.FileName;
            System.IO.File.WriteAllText(settings, "[DRUKARKA]\r\nwydruk=" + folder + "\r\n[PARAMETRY]\r\ntemp=" + folder + "\r\nsystem=W\r\n");
            KMPRuntime.Lang.InitData.FileName = settings;
            new TableBaza_wydrukow().CreateTable();
            new DataEngine("INFRA", "DELETE FROM bazawydr").Execute();
            var record = new TableBaza_wydrukow();
            // The printout of the signed-in operator, whose files the program lists (a blank operator: all).
            record.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            record.Nazwa_pliku.Krotki_plik = "RAP1.TXT";
            record.Pelna_sciezka_pliku = printout;
            record.Komentarz = "Raport 1";
            record.Insert();
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja), typeof(IiCentr));
            Repository.Register(typeof(EMat.iObsluga_wydruk_NOWA_PR.iObsluga_wydruk_NOWA_PR));
            var program = (EMat.iObsluga_wydruk_NOWA_PR.iObsluga_wydruk_NOWA_PR)Repository.Provide<IiObsluga_wydruk_NOWA_PR>(null);

            string shown = null;
            System.Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                var list = Open<EMat.iObsluga_wydruk_NOWA_PR.Brows>();
                if (list == null)
                    return;
                timer.Stop();
                try
                {
                    shown = list.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik.Trim() + " " + list.tableBaza_wydrukow.Komentarz.Trim();
                }
                catch (System.Exception x)
                {
                    failure = x;
                }
                // The operator closes the window (Esc ends the task without closing it: requests-269.md).
                list.BeginInvoke((MethodInvoker)delegate { list.Close(); });
            };
            timer.Start();
            bool leftOpen = false;
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                timer.Stop();
                foreach (Form f in Application.OpenForms.OfType<EMat.iObsluga_wydruk_NOWA_PR.Brows>().ToList())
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
                KMPRuntime.Lang.InitData.FileName = before;
                System.IO.File.Delete(settings);
                System.IO.Directory.Delete(folder, true);
            }

            Assert.Null(failure);
            Assert.False(leftOpen);
            Assert.Equal("RAP1.TXT Raport 1", shown);
            // Aktual_BAZY filled the printout's size from its file.
            var read = new DataEngine("INFRA", "SELECT Wielkoscpliku FROM bazawydr");
            read.InitSource();
            Assert.Equal(10L, System.Convert.ToInt64(read.ReadRow(0)["Wielkoscpliku"]));
        }
    }
}
