using System;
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
    /// <summary>Menu entries of 006_EMat brought in by helper 006 in session 4, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4006Tests
    {
        public S4006Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        /// <summary>Runs a program whose window the tick drives; the window is closed after 10 s should it stay open.</summary>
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
            var watchdog = new Timer { Interval = 10000 };
            bool leftOpen = false;
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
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
                run();
            }
            finally
            {
                timer.Stop();
                watchdog.Stop();
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            if (failure != null)
                throw failure;
            Assert.False(leftOpen, "the window stayed open");
        }

        [Fact]
        public void MergedSuppliersGroupIsSavedIntoTheParametersAndTheListedGroupsMissingContractorsAreCopied()
        {
            new TableParametry().CreateTable();
            Empty("EMATSQL", "paremdod");
            new TableParEmat().CreateTable();
            Empty("EMATSQL", "paremat");
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.RDAKth = "K";
            par.Insert();
            new ViewMagicSlowKth().CreateTable();
            Empty("FKDIR2", "MagicSlowKth");
            foreach (var kontrahent in new[] { new object[] { "K", 1L, "" }, new object[] { "K", 2L, "" }, new object[] { "D", 3L, "" },
                new object[] { "S", 1L, "K" + KMPRuntime.Lang.Language.Str(1, "#######P0Z0") } })
            {
                var row = new ViewMagicSlowKth();
                row.RdAnalityk = (string)kontrahent[0];
                row.Anal = (long)kontrahent[1];
                row.KluczDod = (string)kontrahent[2];
                row.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IPrzepisz_kontr_do_DSLP_PROC));
            Repository.Register(typeof(EMat.Odczyt_RD_DSLPolaczony.Odczyt_RD_DSLPolaczony));
            Repository.Register(typeof(EMat.Odczyt_DSLP_OdAnalWykazGR.Odczyt_DSLP_OdAnalWykazGR));
            Repository.Register(typeof(EMat.Zapis_RD_DSLPolaczony.Zapis_RD_DSLPolaczony));
            Repository.Register(typeof(EMat.Zapis_DSLP_OdAnalWykazGR.Zapis_DSLP_OdAnalWykazGR));
            Repository.Register(typeof(EMat.Parametry_GR_DSLP_PR.Parametry_GR_DSLP_PR));
            var program = (EMat.Parametry_GR_DSLP_PR.Parametry_GR_DSLP_PR)Repository.Provide<IParametry_GR_DSLP_PR>(null);

            bool clicked = false;
            RunDriven(program.Run, () =>
            {
                var screen = Open<EMat.Parametry_GR_DSLP_PR.EKRAN>();
                if (screen == null || clicked)
                    return false;
                // The operator sets the merged group S, its accounts from 100, the groups K and D merged, then OK.
                clicked = true;
                program.v_GR_ANALITYK.RD_analityk_P = "S";
                program.v_OD_NUMERU.Konto_anal_ = 100;
                program.v_WYKAZ_GRUP = "KD";
                screen.BeginInvoke((MethodInvoker)delegate
                {
                    screen.ButtonOK.Select();
                    screen.ButtonOK.PerformClick();
                });
                return true;
            });

            Assert.True(program.v_Bylo_OK);
            var saved = new DataEngine("EMATSQL", "SELECT Alfa, Numeryczny, PICTURE FROM paremdod WHERE Program = 'EMAT' AND Parametr = 'GRSLPLDOST'");
            saved.InitSource();
            Assert.Equal("S", Convert.ToString(saved.ReadRow(0)["Alfa"]).Trim());
            Assert.Equal(100m, Convert.ToDecimal(saved.ReadRow(0)["Numeryczny"]));
            var paremat = new DataEngine("EMATSQL", "SELECT RDAKth FROM paremat");
            paremat.InitSource();
            Assert.Equal("S", Convert.ToString(paremat.ReadRow(0)["RDAKth"]).Trim());
            // K 1 is in the merged dictionary already (its KluczDod); K 2 and D 3 are copied.
            Assert.Equal(new[] { "IPrzepisz_kontr_do_DSLP_PROC.Run(K, 2, 0, True)", "IPrzepisz_kontr_do_DSLP_PROC.Run(D, 3, 0, True)" },
                Fakes.Calls.FindAll(c => c.StartsWith("IPrzepisz_kontr_do_DSLP_PROC.Run(")));
        }

        [Fact]
        public void RemovingCatalogueItemsDeletesTheItemsNoWarehouseHoldsNorAnOrderWithTurnover()
        {
            new TableParEmat().CreateTable();
            Empty("EMATSQL", "paremat");
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Insert();
            new TableFenteren().CreateTable();
            Empty("EMATSQL", "fenteren");
            new TableFenterenDEL().CreateTable();
            Empty("EMATSQL", "kaimdel");
            new TableFenrarix().CreateTable();
            Empty("EMATSQL", "fenrarix");
            new TableKaWyp().CreateTable();
            Empty("EMATSQL", "kawyp");
            new TableKaZlec().CreateTable();
            Empty("EMATSQL", "kazlec");
            // A: nowhere else; B: a warehouse card; C: an order card with nothing this year; D: an order card with a cost.
            foreach (string item in new[] { "A", "B", "C", "D" })
            {
                var row = new TableFenteren();
                row.FenviVo.SY_asortymentu_Z = item;
                row.Insert();
            }
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 1;
            card.FenviVo.SY_asortymentu_Z = "B";
            card.Insert();
            foreach (var order in new[] { new object[] { "C", 0m }, new object[] { "D", 3m } })
            {
                var row = new TableKaZlec();
                row.SyZak.SY_zakladu_Z = 1;
                row.SyZlec.Zlecenie_Z = "Z1";
                row.FenviVo.SY_asortymentu_Z = (string)order[0];
                row.IKoszt01.ilosc = (decimal)order[1];
                row.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiCentr), typeof(IUs_KaDo_Od_i_WASORT_PROCPR), typeof(IUzup_BHP_i_ZAPOTRZEBOW_PROC),
                typeof(IRaport_FENTEREN_WYDRUK), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            Repository.Register(typeof(EMat.Usuwanie_kart_z_bazy_FENTEREN_PR.Usuwanie_kart_z_bazy_FENTEREN_PR));
            var program = (EMat.Usuwanie_kart_z_bazy_FENTEREN_PR.Usuwanie_kart_z_bazy_FENTEREN_PR)Repository.Provide<IUsuwanie_kart_z_bazy_FENTEREN_PR>(null);
            bool clicked = false;
            RunDriven(program.Run, () =>
            {
                // Once the window shows and its first row stands (its start steps set their defaults before it).
                if (clicked || !program.Visible || program.executionControl == null || program.executionControl.CurrentDataRow == -1)
                    return false;
                // The whole range ("*" to "*"), items of orders without this year's turnover too, then OK.
                clicked = true;
                program.v_Usuwac_zerowe_ = true;
                program.BeginInvoke((MethodInvoker)delegate { program.ButtonOK.Select(); program.ButtonOK.PerformClick(); });
                return true;
            });

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Usunąć INDEKSY ASORTYMENTOWE"));
            Assert.Contains("IUzup_BHP_i_ZAPOTRZEBOW_PROC.Run(2026, 1)", Fakes.Calls);
            var left = new DataEngine("EMATSQL", "SELECT FenviVo FROM fenteren ORDER BY FenviVo");
            left.InitSource();
            Assert.Equal(new[] { "B", "D" }, Enumerable.Range(0, 2).Select(i => Convert.ToString(left.ReadRow(i)["FenviVo"]).Trim()).ToArray());
            Assert.False(left.HasRow(2));
            var archived = new DataEngine("EMATSQL", "SELECT FenviVo, NrKolejny FROM kaimdel ORDER BY FenviVo");
            archived.InitSource();
            Assert.Equal("A", Convert.ToString(archived.ReadRow(0)["FenviVo"]).Trim());
            Assert.Equal("C", Convert.ToString(archived.ReadRow(1)["FenviVo"]).Trim());
            Assert.Equal(1L, Convert.ToInt64(archived.ReadRow(1)["NrKolejny"]));
            Assert.False(archived.HasRow(2));
        }
    }
}
