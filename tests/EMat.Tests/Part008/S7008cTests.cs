using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entry of 008_EMat brought in by 008c in session 7, run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7008cTests : IDisposable
    {
        public S7008cTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            EMat.Const.EventMap.Initialize();
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>Runs the test with a main window; each tick of the operator's timer does the next step once a dialog waits.</summary>
        private static void WithOperator(Action test, params Func<bool>[] steps)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var operatorTimer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                operatorTimer.Tick += delegate
                {
                    if (next == steps.Length)
                    {
                        operatorTimer.Stop();
                        return;
                    }
                    if (steps[next]())
                    {
                        next++;
                    }
                };
                operatorTimer.Start();
                try
                {
                    test();
                }
                finally
                {
                    operatorTimer.Stop();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        [Fact]
        public void WyksiegowanieStanowMagOpensOnTheOperatorsWarehouseAndPostsNothingAfterNo()
        {
            Repository.Register(typeof(EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_nowa_NTPK_PROC), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz),
                typeof(IiCentr), typeof(IiTN_decyzja), typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(IJest_konto_PROC), typeof(IVeryfikacja_NTPK_PROC));
            string parEmat = Temp("parem_t"), kinds = Temp("sdok_t"), plants = Temp("szak_t"), stores = Temp("smag_t"), kindsAt = Temp("sdokm_t"),
                docs = Temp("dokop_t"), slowKth = Temp("vskth_t"), tpk = Temp("vtpk_t");
            // The operator's one plant is plant 1, and its one warehouse there is warehouse 3.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 3; });
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            // The operator answers no to the question.
            string asked = null;
            Fakes.On<IiTN_decyzja>("Run", (p, a) => { asked = Convert.ToString(a[0]); p.Odpowiedz = false; });
            TableParEmat.SetSource(parEmat);
            TableSDok.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableSDokM.SetSource(kindsAt);
            TableDokoper.SetSource(docs);
            ViewMagicSlowKth.SetSource(slowKth);
            ViewMagicTPK.SetSource(tpk);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.WFenviVo = "AAA-999";
                par.MetodyWyc = 1;
                par.Insert();
                new TableSDok().CreateTable();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSDokM().CreateTable();
                new TableDokoper().CreateTable();
                new ViewMagicSlowKth().CreateTable();
                new ViewMagicTPK().CreateTable();

                var program = (EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG)Repository.Provide<IWyksiegowanie_stanow_magPROG>(null);
                int plantShown = 0, storeShown = 0;
                bool everyItem = false;
                string picture = null;
                DateTime disposal = DateTime.MinValue;
                WithOperator(program.Run,
                    // The operator reads the form's defaults and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        plantShown = program.v_SyZak.SY_zakladu_Z;
                        storeShown = program.v_SyMag.SY_magazynu_Z;
                        everyItem = program.v_wszyst_asort_.Tak_Nie_P;
                        picture = program.v_PicFenviVo;
                        disposal = program.v_Data_Dysp.Data;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(true);
                        return true;
                    },
                    () =>
                    {
                        if (program.IsDisposed || !program.Visible) return true;
                        program.Close();
                        return true;
                    });

                Assert.Equal(1, plantShown);
                Assert.Equal(3, storeShown);
                Assert.True(everyItem);
                // The item picture of ParEmat, with the price marker when the method is 1.
                Assert.Equal("AAA-999/##", picture.TrimEnd());  // the field keeps its picture width
                // The disposal date is the last day of the period's month (February 2031).
                Assert.Equal(new DateTime(2031, 2, 28), disposal);
                Assert.True(program.v_bylo_ok);
                Assert.Equal("Wyksięgować stany magazynowe?", asked);
                Assert.False(program.v_przekaz);
                // After no, no document is written.
                var header = new DataEngine("EMATSQL", "SELECT SyDok FROM " + DataEngine.MakeSafeName(docs));
                header.InitSource();
                Assert.False(header.HasRow(0));
            }
            finally
            {
                foreach (var table in new[] { parEmat, kinds, plants, stores, kindsAt, docs, slowKth, tpk })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                TableParEmat.ResetSource();
                TableSDok.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableSDokM.ResetSource();
                TableDokoper.ResetSource();
                ViewMagicSlowKth.ResetSource();
                ViewMagicTPK.ResetSource();
            }
        }
    }
}
