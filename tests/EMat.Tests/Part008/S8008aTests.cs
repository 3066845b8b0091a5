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

namespace EMat.Tests.Part008
{
    /// <summary>The menu entry brought in by helper 008a in session 8, run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S8008aTests
    {
        public S8008aTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void DysponowanieDokumentowOpensOnTheBookingPeriodOfTheSettingsAndEscLeavesIt()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.DFenviVo = 20;
            settings.Insert();

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(IWpiszDaj_domyslne_PROC), typeof(IDaj_CBZ_MONITOR_EKP_PROC), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC),
                typeof(IOdczyt_RD_DSLPolaczony), typeof(IiKomunikat_Plus_zabezp_), typeof(IiKomunikatVerify_PROC));
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG));
            var program = (EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG)Repository.Provide<IDysponowanie_dokumentow_PROG>(null);

            string shown = null, onScreen = null;
            Exception failure = null;
            bool leftOpen = false;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    if (program.Visible && program.executionControl != null && program.executionControl.CurrentDataRow == 0)
                    {
                        timer.Stop();
                        shown = program.V0_rok_jalbetowy.Rok + "/" + program.V0_miesiac_jalbetowy.Miesiac + " " + program.V0_Operatorbranzyst.Operator.Trim();
                        onScreen = program.EditV0_rok_jalbetowy_Rok.Value + "/" + program.EditV0_miesiac_jalbetowy_Miesiac.Value;
                        program.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyEsc);
                            program.ProcessKeys(true);
                        });
                    }
                }
                catch (Exception x)
                {
                    timer.Stop();
                    failure = x;
                }
            };
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            timer.Start();
            watchdog.Start();
            var main = new Form();
            FormStack.Stack.MainHandlers = new MainFormHandlers(main);
            try
            {
                program.Run();
            }
            finally
            {
                timer.Stop();
                watchdog.Stop();
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }

            Assert.Null(failure);
            Assert.False(leftOpen, "the window stayed open");
            // The booking year and month come from the settings; the operator is the signed-in user in capitals.
            Assert.Equal("2026/5 " + KMPRuntime.Auth.Users.User(0).ToUpper().Trim(), shown);
            // The booking period is on the screen.
            Assert.Equal("2026/5", onScreen);
            // The row's defaults are read for the settings' year, and leaving writes the menu position's end.
            Assert.Contains("IWpiszDaj_domyslne_PROC.Run(EMAT, 2026, SMODMAG, False)", Fakes.Calls);
            Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
        }
    }
}
