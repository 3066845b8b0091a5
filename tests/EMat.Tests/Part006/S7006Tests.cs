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
    /// <summary>Menu entries of 006_EMat brought in by helper 006 in session 7, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7006Tests
    {
        public S7006Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        [Fact]
        public void PrinterDefinitionsF4AddsAPrinterWithTheStandardCodesAndTheListShowsIt()
        {
            new TableDrukarki().CreateTable();
            new TableDodatkowe_kody_DR().CreateTable();
            new DataEngine("INFRA", "DELETE FROM drukarki").Execute();
            new DataEngine("INFRA", "DELETE FROM dodkodr").Execute();
            var existing = new TableDrukarki();
            existing.Typ = "D";
            existing.OperatorSymbol_dr_.Operator = "HP1";
            existing.Opis_definicji = "Laser HP";
            existing.Insert();
            var connection = new TableDrukarki();
            connection.Typ = "O";
            connection.OperatorSymbol_dr_.Operator = "ADAM";
            connection.Symbol.Operator = "HP1";
            connection.Insert();
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.iDrukarki_PRF5.iDrukarki_PRF5));
            var program = (EMat.iDrukarki_PRF5.iDrukarki_PRF5)Repository.Provide<IiDrukarki_PRF5>(null);

            int step = 0;
            string shownFirst = null, shownAfter = null;
            System.Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var list = Open<EMat.iDrukarki_PRF5.Brows>();
                    var form = Open<EMat.iDrukarki_PRF5.DodMod>();
                    if (step == 0 && list != null && form == null)
                    {
                        step = 1;
                        shownFirst = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim();
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF4);
                            list.ProcessKeys(true);
                        });
                    }
                    else if (step == 1 && form != null && form.executionControl != null && form.executionControl.CurrentDataRow != -1)
                    {
                        // Printer EPS1 "Epson biuro", the standard codes (user action 4), then OK (user action 1).
                        step = 2;
                        form.v_Symbol.Operator = "EPS1";
                        form.v_Opis = "Epson biuro";
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            form.EventCustomActivationUser_Action_4();
                            form.EventCustomActivationUser_Action_1_22();
                        });
                    }
                    else if (step == 2 && form == null && list != null && list.TableBROWS.Rows.Count == 2 && list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim() == "EPS1")
                    {
                        // Read once the list has been read again after the form closed (the watchdog ends a list that never shows it).
                        step = 3;
                        timer.Stop();
                        shownAfter = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim() + " " + list.tableDrukarki.Opis_definicji.Trim();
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
                foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f is EMat.iDrukarki_PRF5.Brows || f is EMat.iDrukarki_PRF5.DodMod).ToList())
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
            // Only the printer definition (type "D") is listed, not the operator's connection.
            Assert.Equal("1 HP1", shownFirst);
            Assert.Equal("2 EPS1 Epson biuro", shownAfter);
            Assert.True(program.v_Modyfikacja);
            var printer = new DataEngine("INFRA", "SELECT Typ, Opisdefinicji, Pica FROM drukarki WHERE OperatorSymboldr = 'EPS1'");
            printer.InitSource();
            Assert.Equal(1, printer.RowCount());
            Assert.Equal("D Epson biuro 18,27,80", ((string)printer.ReadRow(0)["Typ"]).Trim() + " " + ((string)printer.ReadRow(0)["Opisdefinicji"]).Trim() + " " + ((string)printer.ReadRow(0)["Pica"]).Trim());
            // The additional codes are kept as the bytes themselves: bold on is ESC G.
            var codes = new DataEngine("INFRA", "SELECT ONBold FROM dodkodr WHERE Symboldrukarki = 'EPS1'");
            codes.InitSource();
            Assert.Equal(1, codes.RowCount());
            Assert.Equal("\u001bG", ((string)codes.ReadRow(0)["ONBold"]).TrimEnd(' '));
        }
    }
}
