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
    /// <summary>The menu entries of 003_EMat brought in by helper 003a in session 4 (second round), each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4003a2Tests
    {
        public S4003a2Tests()
        {
            Keyboard.KeyClear();
            // KeyClear empties only the buffer: the key an earlier test took last (often Esc) would still
            // be LASTKEY, and the index move reads an Esc there as the operator asking to stop the pass.
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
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

        private static int Count(string sql)
        {
            var rows = new DataEngine("EMATSQL", sql);
            rows.InitSource();
            int n = 0;
            while (rows.HasRow(n))
                n++;
            return n;
        }

        private static void Item(string symbol)
        {
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = symbol;
            item.SyGrup.SY_GR_asortymentu_Z = "G1";
            item.NaMat.NZ_asortymentu = "ITEM " + symbol;
            item.Insert();
        }

        [Fact]
        public void IndexMoveTakesItems0To16000IntoTheEquipmentFileUnderTheNextNumber()
        {
            new TableParEmat().CreateTable();
            new TableParametry().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenterenWYP().CreateTable();
            new TableFenterenDEL().CreateTable();
            foreach (string table in new[] { "paremat", "paremdod", "fenteren", "kaimwyp", "kaimdel" })
                Empty("EMATSQL", table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.WFenviVo = "#####";
            settings.Insert();
            var parameter = new TableParametry();
            parameter.Program = "EMAT";
            parameter.Rok_S.Rok = 2026;
            parameter.Parametr = "KAIMWYP";
            parameter.Typ = "L";
            parameter.Logiczny.Tak_Nie_P = true;
            parameter.Insert();
            var earlier = new TableFenterenDEL();
            earlier.Rok.Rok = 2026;
            earlier.NrKolejny = 3;
            earlier.FenviVo.SY_asortymentu_Z = "99999";
            earlier.Insert();
            Item("00012");
            Item("15999");
            Item("16001");
            Item("ABCDE");

            Repository.Register(typeof(EMat.Porzadek_FenterenWyp_FenviVo_0_16000.Porzadek_FenterenWyp_FenviVo_0_16000));
            Repository.Register(typeof(EMat.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiCentr), typeof(IRaport_FENTEREN_WYDRUK), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            var program = (EMat.Porzadek_FenterenWyp_FenviVo_0_16000.Porzadek_FenterenWyp_FenviVo_0_16000)
                Repository.Provide<IPorzadek_FenterenWyp_FenviVo_0_16000>(null);
            WithTypist(program.Run, () => program.executionControl != null && program.executionControl.CurrentDataRow != -1, EventDefs.EventClose);

            Assert.Equal(5, program.v_Dl_Num_FenviVo);
            Assert.True(program.v_Czy_FenterenWyp_);
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Czy mam uruchomić ?"));
            Assert.Equal(2, Count("SELECT FenviVo FROM fenteren WHERE FenviVo IN ('16001', 'ABCDE')"));
            Assert.Equal(2, Count("SELECT FenviVo FROM fenteren"));
            Assert.Equal(2, Count("SELECT FenviVo FROM kaimwyp WHERE FenviVo IN ('00012', '15999') AND NaMat LIKE 'ITEM %'"));
            Assert.Equal(2, Count("SELECT FenviVo FROM kaimdel WHERE Rok = 2026 AND NrKolejny = 4 AND FenviVo IN ('00012', '15999')"));
            Assert.Contains(Fakes.Calls, c => c == "IRaport_FENTEREN_WYDRUK.Run(2026, 4, 00000, 16000, True)");
        }
    }
}
