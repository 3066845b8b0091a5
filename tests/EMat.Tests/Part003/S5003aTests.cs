using System;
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
    /// <summary>The menu entries of 003_EMat brought in by helper 003a in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5003aTests
    {
        public S5003aTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        /// <summary>Runs the program with a main window; a timer types the keys one by one once ready() says the form waits for them.</summary>
        private static void WithTypist(Action run, Func<bool> ready, params string[] keys)
        {
            using (var main = new Form())
            using (var typist = new Timer { Interval = 200 })
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (!ready())
                        return;
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    run();
                }
                finally
                {
                    typist.Stop();
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        private static void DocumentOnPost(int plant, int post, string document)
        {
            var row = new TableSDokWyp();
            row.SyZak.SY_zakladu_Z = plant;
            row.SyStan.Konto_anal_ = post;
            row.SyDok.SY_dokumentu_Z = document;
            row.Insert();
        }

        private static string Rows(string sql)
        {
            var rows = new DataEngine("EMATSQL", sql);
            rows.InitSource();
            string all = "";
            for (int n = 0; rows.HasRow(n); n++)
            {
                var row = rows.ReadRow(n);
                all += row[0] + "/" + row[1] + "/" + Convert.ToString(row[2]).Trim() + ";";
            }
            return all;
        }

        [Fact]
        public void CostPostDocumentsListDeletesTheRowUnderTheCursorOnF3AfterTheQuestionAndClosesOnKoniec()
        {
            new TableSDokWyp().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSDokW().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM sdokwyp").Execute();
            DocumentOnPost(1, 10, "PZ");
            DocumentOnPost(1, 20, "RW");
            DocumentOnPost(2, 10, "WZ");

            Repository.Register(typeof(EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_MONITOR_EMAT_PROC),
                typeof(IGrupy_Zdarzen_F5), typeof(IiTN_decyzja), typeof(ICzy_moze_modyfikowac));
            Fakes.On<ICzy_moze_modyfikowac>("Run", (p, a) => p.RET_Nie_moze_modyf_ = false);
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            try
            {
                var program = (EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL)Repository.Provide<IDok_zrodl_na_stan_koszt_SL>(null);
                WithTypist(program.Run,
                    () => program.TaskObsluga_wykazu != null && program.TaskObsluga_wykazu.Visible,
                    EventDefs.EventNextRow, EventDefs.KeyF3, EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Skasować dokument ze stanowiska?"));
                Assert.Equal("1/10/PZ;2/10/WZ;", Rows("SELECT SyZak, SyStan, SyDok FROM sdokwyp ORDER BY SyZak, SyStan, SyDok"));
            }
            finally
            {
                Repository.Register(typeof(EMat.Czy_moze_modyfikowac.Czy_moze_modyfikowac));
            }
        }
    }
}
