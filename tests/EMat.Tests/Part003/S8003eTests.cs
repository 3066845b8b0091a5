using System;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Dziennik_dotyczacy_zuz_SQL, brought in by helper 003e in session 8, run as the main window's
    /// "Dziennik dotyczący zużycia" starts it (through Dziennik_dotyczacy_zuz_PROG).</summary>
    [Collection("Parts")]
    public class S8003eTests : IDisposable
    {
        public S8003eTests()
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

        [Fact]
        public void DziennikDotyczacyZuzyciaOpensOnTheSettingsMonthByJournalNumberAndEscLeavesWithoutPrinting()
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            foreach (string table in new[] { "paremat", "szakl" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD S8E";
            plant.Insert();

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(I_1_Zaklad_PROC), typeof(IDaj_Ostatnie_Konto_NTPK_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC));
            // The new (NTPK) chart of accounts is in use; the only plant is taken; the last NTPK account
            // closes both account ranges.
            Fakes.On<ICzy_nowa_NTPK_PROC>("Run", (p, a) => p.RET_Czy_nowe_TPK_ = true);
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IDaj_Ostatnie_Konto_NTPK_PROC>("Run", (p, a) => p.RET_OstKonto.NTPK_Konto = "999-99");
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG));
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL));
            var launcher = EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG.Provide(null);

            int step = 0;
            string shown = null, editable = null;
            Exception failure = null;
            bool leftOpen = false;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var form = Application.OpenForms.OfType<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>().FirstOrDefault(f => f.Visible);
                    if (step == 0 && form != null && form.executionControl != null && form.executionControl.CurrentDataRow == 0)
                    {
                        step = 1;
                        timer.Stop();
                        shown = form.VE_Klucz + " " + form.VE_Opcja + " " + form.VE_Miesiac.Miesiac + "/" + form.VE_Rok.Rok + " "
                            + form.VE_data_od.Data.ToString("dd.MM.yyyy") + "-" + form.VE_data_do.Data.ToString("dd.MM.yyyy") + " "
                            + form.VE_SyZak.SY_zakladu_Z + " " + form.tableSZaklLink105.NaZak.nazwa.Trim() + " " + form.V_jest_zak + " "
                            + form.VE_lp_od.Lp_dziennika + "-" + form.VE_lp_do.Lp_dziennika + " " + form.VE_sydok_od.SY_dokumentu_Z.Trim() + " "
                            + form.v_URK_Do.NTPK_Konto.Trim() + " " + form.v_MPK_DO.NTPK_Konto.Trim() + " " + form.v_Nowa_NTPK;
                        // Under key "L" only the journal numbers are open among the ranges.
                        editable = form.EditVE_lp_od_Lp_dziennika.Enabled + " " + form.EditVE_sydok_od_SY_dokumentu_Z.Enabled + " "
                            + form.Editv_URK_Od_NTPK_Konto.Enabled + " " + form.EditVE_SyZak_SY_zakladu_Z.Enabled;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyEsc);
                            form.ProcessKeys(true);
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
                foreach (Form f in Application.OpenForms.OfType<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            timer.Start();
            watchdog.Start();
            var main = new Form();
            KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
            try
            {
                launcher.Run();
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
            Assert.Equal("L Z 3/2026 01.03.2026-31.03.2026 1 ZAKLAD S8E True 0-9999999 * 999-99 999-99 True", shown);
            // The plant editor is closed when the only plant was taken (v_1_zak).
            Assert.Equal("True False False False", editable);
            // Leaving without OK prints nothing: the menu position is closed, no journal step ran.
            Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            Assert.False(launcher.ProgDziennik_dotyczacy_zuz_SQL is EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL form2 && form2.TaskDrukuj != null);
        }
    }
}
