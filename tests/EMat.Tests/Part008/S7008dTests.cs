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
    /// <summary>The menu entry brought in by helper 008d in session 7, run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7008dTests
    {
        public S7008dTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        [Fact]
        public void ObrotyIStanyWyposazOpensWithTheOperatorsPlantTheDefaultItemRangeAndItsReportChoices()
        {
            string parEmat = "parem_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 5;
                par.DFenviVo = 20;
                par.Insert();
                new TableSZakl().CreateTable();
                new TableStanKosz().CreateTable();
                new TableSMod().CreateTable();
                EMat.Const.EventMap.Initialize();
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC),
                    typeof(IiNacisnij_klawisz), typeof(IGrupy_Zdarzen_F5), typeof(IGrupy_analityk_WYDRUK), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IGrupy_asortymentow_SL),
                    typeof(IKartoteka_magazynowa_PROG), typeof(IMaterialnie_odpowiedz_SL), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IStanowiska_kosztow_NEW_SL), typeof(IZaklady_SL),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 6; });
                Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = "A0"; p.RET_Fenvivo_DO = "Z9"; });
                // As the main window starts it.
                Repository.Register(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG));
                var program = (EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG)Repository.Provide<IObroty_i_stany_wyposaz_PROG>(null);
                int plant = -1;
                string from = null, to = null, key = null, documents = null, groupFrom = null;
                bool quantities = false, values = false;
                Exception failure = null;
                var timer = new Timer { Interval = 150 };
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        var open = Open<EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG>();
                        if (open == null || open.ve_Zak.SY_zakladu_Z == 0 || string.IsNullOrEmpty(open.ve_Klucz))
                            return;
                        timer.Stop();
                        plant = open.ve_Zak.SY_zakladu_Z;
                        from = open.ve_Mat_od;
                        to = open.ve_Mat_do;
                        key = open.ve_Klucz;
                        documents = open.ve_Dok;
                        groupFrom = open.ve_Grup_od.SY_GR_asortymentu_Z;
                        quantities = open.ve_ILO;
                        values = open.ve_WAR;
                        open.BeginInvoke((MethodInvoker)delegate { open.Close(); });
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
                    program.Run();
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
                // The operator's one plant, the default item range, every group, quantities and values, all documents, sorted by item.
                Assert.Equal(6, plant);
                Assert.StartsWith("A0", from);
                Assert.StartsWith("Z9", to);
                Assert.Equal("*", groupFrom.Trim());
                Assert.True(quantities);
                Assert.True(values);
                Assert.Equal("W", documents.Trim());
                Assert.Equal("A", key.Trim());
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_START_pozycja_menu_PR.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parEmat)).Execute();
                TableParEmat.ResetSource();
            }
        }
    }
}
