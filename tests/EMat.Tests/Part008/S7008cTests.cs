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
        public void WyksiegowanieStanowMagWritesOffTheOperatorsWarehouseIntoOneDocument()
        {
            Repository.Register(typeof(EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_nowa_NTPK_PROC), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz),
                typeof(IiCentr), typeof(IiTN_decyzja), typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(IJest_konto_PROC), typeof(IVeryfikacja_NTPK_PROC),
                typeof(IGrupy_Zdarzen_F5), typeof(IGrupy_analityk_WYDRUK), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
            string parEmat = Temp("parem_t"), kinds = Temp("sdok_t"), plants = Temp("szak_t"), stores = Temp("smag_t"), kindsAt = Temp("sdokm_t"),
                docs = Temp("dokop_t"), slowKth = Temp("vskth_t"), tpk = Temp("vtpk_t"), stock = Temp("fenr_t"), items = Temp("fent_t"), trans = Temp("tran_t");
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 3; });
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            // The operator's one plant is plant 1, its one warehouse there warehouse 3; the operator answers yes to the question.
            string asked = null;
            Fakes.On<IiTN_decyzja>("Run", (p, a) => { asked = Convert.ToString(a[0]); p.Odpowiedz = true; });
            TableParEmat.SetSource(parEmat);
            TableSDok.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableSDokM.SetSource(kindsAt);
            TableDokoper.SetSource(docs);
            ViewMagicSlowKth.SetSource(slowKth);
            ViewMagicTPK.SetSource(tpk);
            TableFenrarix.SetSource(stock);
            TableFenteren.SetSource(items);
            Tabletran.SetSource(trans);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.DFenviVo = 5;
                par.Insert();
                new TableSDok().CreateTable();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSDokM().CreateTable();
                new TableDokoper().CreateTable();
                new ViewMagicSlowKth().CreateTable();
                new ViewMagicTPK().CreateTable();
                new TableFenteren().CreateTable();
                new Tabletran().CreateTable();
                var row = new TableFenrarix();
                row.CreateTable();
                foreach (var r in new[] { Tuple.Create(3, "AAA01", 2m, 50m), Tuple.Create(4, "BBB02", 1m, 9m) })
                {
                    row.ResetIdentity();
                    row.SyZak.SY_zakladu_Z = 1;
                    row.SyMag.SY_magazynu_Z = r.Item1;
                    row.FenviVo.SY_asortymentu_Z = r.Item2;
                    row.IBZOO.ilosc = r.Item3;
                    row.WBZOO.wartosc = r.Item4;
                    row.Insert();
                }

                var program = (EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG)Repository.Provide<IWyksiegowanie_stanow_magPROG>(null);
                int plantShown = 0, storeShown = 0;
                DateTime disposal = DateTime.MinValue;
                WithOperator(program.Run,
                    // The operator reads the form's defaults, takes document RW number 1 and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        plantShown = program.v_SyZak.SY_zakladu_Z;
                        storeShown = program.v_SyMag.SY_magazynu_Z;
                        disposal = program.v_Data_Dysp.Data;
                        program.v_SyDok.SY_dokumentu_Z = "RW";
                        program.v_NrDok.NR_dokumentu = 1;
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
                // The disposal date is the last day of the period's month (February 2031).
                Assert.Equal(new DateTime(2031, 2, 28), disposal);
                Assert.True(program.v_bylo_ok);
                Assert.Equal("Wyksięgować stany magazynowe?", asked);
                Assert.True(program.v_przekaz);
                // One document RW 1 of warehouse 3 and one position: warehouse 3's stock (not warehouse 4's).
                var header = new DataEngine("EMATSQL", "SELECT SyDok, NrDok, SyMag FROM " + DataEngine.MakeSafeName(docs));
                header.InitSource();
                Assert.True(header.HasRow(0));
                Assert.Equal("RW", header.ReadRow(0)["SyDok"].ToString().Trim());
                Assert.Equal(3, Convert.ToInt32(header.ReadRow(0)["SyMag"]));
                Assert.False(header.HasRow(1));
                var lines = new DataEngine("EMATSQL", "SELECT FenviVo, Ilo FROM " + DataEngine.MakeSafeName(trans));
                lines.InitSource();
                Assert.True(lines.HasRow(0));
                Assert.Equal("AAA01", Convert.ToString(lines.ReadRow(0)["FenviVo"]).Trim());
                Assert.Equal(2m, Convert.ToDecimal(lines.ReadRow(0)["Ilo"]));
                Assert.False(lines.HasRow(1));
            }
            finally
            {
                foreach (var table in new[] { parEmat, kinds, plants, stores, kindsAt, docs, slowKth, tpk, stock, items, trans })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                TableParEmat.ResetSource();
                TableSDok.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableSDokM.ResetSource();
                TableDokoper.ResetSource();
                ViewMagicSlowKth.ResetSource();
                ViewMagicTPK.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
            }
        }
    }
}
