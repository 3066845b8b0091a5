using System;
using System.Collections.Generic;
using System.Data;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008a in session 3, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3aMenu008Tests : IDisposable
    {
        public S3aMenu008Tests()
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

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        /// <summary>Runs the test with a main window (its status line); each tick of the operator's timer does the next step once a dialog waits.</summary>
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

        private static List<string> Rows(string database, string sql)
        {
            var rows = new List<string>();
            var read = new DataEngine(database, sql);
            read.InitSource();
            for (int i = 0; read.HasRow(i); i++)
            {
                var cells = new List<string>();
                foreach (object cell in read.ReadRow(i).Row.ItemArray)
                {
                    cells.Add(cell is bool ? ((bool)cell ? "1" : "0") : Convert.ToString(cell).Trim());
                }
                rows.Add(string.Join(",", cells));
            }
            return rows;
        }

        [Fact]
        public void AktualizacjaSmodBuildsTheModuleRecordsAnewFromTheEquipmentCards()
        {
            Repository.Register(typeof(EMat.Aktualizacja_SMOD_PROG.Aktualizacja_SMOD_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiTN_decyzja));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            string kaWyp = Temp("kawyp_t"), sMod = Temp("smod_t"), parEmat = Temp("parem_t"), slowKth = Temp("slkth_t");
            TableKaWyp.SetSource(kaWyp);
            TableSMod.SetSource(sMod);
            TableParEmat.SetSource(parEmat);
            ViewMagicSlowKth.SetSource(slowKth);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                foreach (var k in new[] { new[] { 1, 10, 100 }, new[] { 1, 10, 200 }, new[] { 2, 20, 100 } })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = k[0];
                    card.SyStan.Konto_anal_ = k[1];
                    card.SyMOd.Konto_anal_ = k[2];
                    card.Insert();
                }
                var module = new TableSMod();
                module.CreateTable();
                module.SyZak.SY_zakladu_Z = 9;
                module.SyStan.Konto_anal_ = 99;
                module.SyMOd.Konto_anal_ = 999;
                module.Insert();

                var program = (EMat.Aktualizacja_SMOD_PROG.Aktualizacja_SMOD_PROG)Repository.Provide<IAktualizacja_SMOD_PROG>(null);
                WithOperator(program.Run);

                Assert.Equal(3, program.v_IlRek);
                Assert.True(program.v_Odp);
                Assert.Contains("IiTN_decyzja.Run(Aktualizować SMOD ?, False)", Fakes.Calls);
                // The stale record is gone; one record per card key.
                Assert.Equal(new[] { "1,10,100", "1,10,200", "2,20,100" },
                    Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd FROM " + DataEngine.MakeSafeName(sMod) + " ORDER BY SyZak, SyStan, SyMOd"));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", kaWyp);
                Drop("EMATSQL", sMod);
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", slowKth);
                TableKaWyp.ResetSource();
                TableSMod.ResetSource();
                TableParEmat.ResetSource();
                ViewMagicSlowKth.ResetSource();
            }
        }

        [Fact]
        public void ParametryEmatWritesTheParametersTheOperatorConfirmsWithOk()
        {
            Repository.Register(typeof(EMat.Parametry_EMAT_PROG.Parametry_EMAT_PROG));
            Fakes.Register(typeof(IWpiszDaj_domyslne_PROC), typeof(IWpisz_parametr_PROC), typeof(IiNacisnij_klawisz));
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) =>
            {
                if ((string)a[2] == "KONTO-URK1") p.RET_NUM = 201;
            });
            string parEmat = Temp("parem_t"), grupy = Temp("sgrz_t");
            TableParEmat.SetSource(parEmat);
            TableSGrupZlec.SetSource(grupy);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.SWW = 3;
                par.CPA.Tak_Nie_P = true;
                par.Insert();

                var program = (EMat.Parametry_EMAT_PROG.Parametry_EMAT_PROG)Repository.Provide<IParametry_EMAT_PROG>(null);
                WithOperator(program.Run,
                    // The dialog shows the year's parameters; the operator sets the SWW position and confirms.
                    () =>
                    {
                        var online = program.TaskOnline;
                        if (online == null || !online.Visible) return false;
                        Assert.Equal(3, online.v_SWW);
                        Assert.True(online.v_CPA.Tak_Nie_P);
                        online.v_SWW = 7;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                        return true;
                    });

                Assert.Equal(new[] { "7,1" }, Rows("EMATSQL", "SELECT SWW, CPA FROM " + DataEngine.MakeSafeName(parEmat)));
                // The order group and the URK account go to the year's parameters, the account as the default gave it.
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpisz_parametr_PROC.Run(EMAT, 2031, GRZLEC"));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpisz_parametr_PROC.Run(EMAT, 2031, KONTO-URK1, False, 201"));
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", grupy);
                TableParEmat.ResetSource();
                TableSGrupZlec.ResetSource();
            }
        }
    }
}
