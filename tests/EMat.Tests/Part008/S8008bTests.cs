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
    /// <summary>Menu entry brought in by helper 008b in session 8, run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S8008bTests
    {
        public S8008bTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        /// <summary>Runs a program whose windows the tick drives; every window is closed after 20 s should one stay open.</summary>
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
            var watchdog = new Timer { Interval = 20000 };
            bool leftOpen = false;
            watchdog.Tick += (s, e) =>
            {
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
        public void DisposingEquipmentDocumentsOpensOnTheOnlyPlantAndStoreWithTheirNamesAndAnRwDocument()
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "smag" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.DFenviVo = 20;
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD S8";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 7;
            store.SyMag.SY_magazynu_Z = 3;
            store.NaMag.nazwa = "MAGAZYN S8";
            store.Insert();

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(IWpiszDaj_domyslne_PROC), typeof(IDaj_CBZ_MONITOR_EKP_PROC), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC),
                typeof(IOdczyt_RD_DSLPolaczony), typeof(IOddaj_nr_dok_na_stos_PROC), typeof(IRezerwacjaKolejka_PROC),
                typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IDaj_CzyKontrola_Os_upow_PROC));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 7; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 3; });
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1));
            var program = (EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1)Repository.Provide<IDysponowanie_dokumentow_PROG_1>(null);

            string shown = null;
            RunDriven(program.Run, () =>
            {
                var form = Open<EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1>();
                if (shown == null && form != null && form.executionControl != null && form.executionControl.CurrentDataRow != -1)
                {
                    shown = form.V0_zaklad.SY_zakladu_Z + " " + form.tableSZaklLink29.NaZak.nazwa.Trim() + " / " + form.V0_magazyn.SY_magazynu_Z + " "
                        + form.tableSMagLink40.NaMag.nazwa.Trim() + " / " + form.V0_dokument.SY_dokumentu_Z.Trim();
                    form.BeginInvoke((MethodInvoker)delegate { Keyboard.KeyPut(EventDefs.KeyEsc); form.ProcessKeys(true); });
                    return true;
                }
                return false;
            });

            Assert.Equal("7 ZAKLAD S8 / 3 MAGAZYN S8 / RW", shown);
            Assert.Contains("IiZapisz_START_pozycja_menu_PR.Run()", Fakes.Calls);
            Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
        }
    }
}
