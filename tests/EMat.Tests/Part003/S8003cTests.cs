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
    /// <summary>Menu entries of 003_EMat brought in by helper 003c in session 8, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S8003cTests
    {
        public S8003cTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void WithMainWindow(Action run)
        {
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        private static void Settings(int year, int month, int symbolLength)
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = year;
            settings.Miesiac = month;
            settings.DFenviVo = symbolLength;
            settings.MetodyWyc = 1;
            settings.Insert();
        }

        [Fact]
        public void StatementNTakesTheTurnoverMonthAndCutsTheItemRangeToTheSymbolLength()
        {
            Settings(2026, 7, 6);
            Repository.Register(typeof(EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR));
            Repository.Register(typeof(EMat.Zestaw_obr_i_stan_N.Zestaw_obr_i_stan_N));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC));
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = "12345607"; p.RET_Fenvivo_DO = "999999"; });

            var program = Repository.Provide<IZestaw_obr_i_stan_N>(null);
            program.P_Czy_NOWY_ = true;
            // Closed as the operator closes it once it shows (the watchdog ends a dialog that never closes).
            bool leftOpen = false;
            var timer = new Timer { Interval = 150 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    timer.Stop();
                    form.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.EventClose);
                        form.ProcessKeys(true);
                    });
                }
                else if (++ticks > 100)
                {
                    timer.Stop();
                    leftOpen = true;
                    foreach (var f in Application.OpenForms.OfType<EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR>().ToList()) f.Close();
                }
            };
            timer.Start();
            try
            {
                WithMainWindow(program.Run);
            }
            finally
            {
                timer.Stop();
            }

            Assert.False(leftOpen);

            Assert.IsType<EMat.Zestaw_obr_i_stan_N.Zestaw_obr_i_stan_N>(program);
            Assert.Equal(7, program.ve_McOd.Miesiac);
            Assert.Equal(7, program.ve_McDo.Miesiac);
            Assert.Equal(2026, program.ve_Rok.Rok);
            // The new statement keeps items without stock; the key starts on the assortment.
            Assert.False(program.ve_bezSTA);
            Assert.Equal("A", program.VE_Klucz);
            // On leaving, the range is cut to the six symbol characters and the two after them are the price marker.
            Assert.Equal("123456", program.v_FenviVo_od.Trim());
            Assert.Equal(7, program.v_WyrCen_od);
            Assert.Equal("999999", program.v_FenviVo_do.Trim());
            Assert.Equal(99, program.v_WyrCen_do);
            Assert.False(program.v_bylo_ok);
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_START_pozycja_menu_PR.Run("));
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
        }
    }
}
