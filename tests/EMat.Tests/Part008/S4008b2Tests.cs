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
    /// <summary>The menu entries of 008_EMat brought in by 008b in session 4 (second round), each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4008b2Tests : IDisposable
    {
        public S4008b2Tests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Name(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE " + DataEngine.MakeSafeName(table)).Execute();
        }

        [Fact]
        public void PobranieStanuKsiegowegoWyposazeniaWritesTheBookStockOfTheCardIntoTheSheetLine()
        {
            string parEmat = Name("parem_t"), plants = Name("szakl_t"), posts = Name("stank_t"), persons = Name("smod_t"), cards = Name("kawyp_t"),
                heads = Name("nagin_t"), lines = Name("inwyp_t"), trans = Name("trwyp_t"), kinds = Name("sdokw_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableKaWyp.SetSource(cards);
            TableNagInWyp.SetSource(heads);
            TableInWyp.SetSource(lines);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.DFenviVo = 20;
                par.MetodyWyc = 2;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 7;
                post.SyStan.Konto_anal_ = 3;
                post.Insert();
                new TableSMod().CreateTable();
                new TableTranWyp().CreateTable();
                new TableSDokW().CreateTable();
                // The sheet of post 3 was made for the whole post (person 0), on 10 March 2031.
                var head = new TableNagInWyp();
                head.CreateTable();
                head.SyZak.SY_zakladu_Z = 7;
                head.SyStan.Konto_anal_ = 3;
                head.SyMOd.Konto_anal_ = 0;
                head.DzInwR = new DateTime(2031, 3, 10);
                head.Insert();
                // Card: opening 10 pcs / 100.00, January receipt 5 / 50.00, February issue 3 / 30.00.
                var card = new TableKaWyp();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyStan.Konto_anal_ = 3;
                card.SyMOd.Konto_anal_ = 0;
                card.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                card.IBORR.ilosc = 10m;
                card.WBORR.wartosc = 100m;
                card.IPrz01.ilosc = 5m;
                card.WPrz01.wartosc = 50m;
                card.IRoz02.ilosc = 3m;
                card.WRoz02.wartosc = 30m;
                card.Insert();
                var line = new TableInWyp();
                line.CreateTable();
                line.SyZak.SY_zakladu_Z = 7;
                line.SyStan.Konto_anal_ = 3;
                line.SyMOd.Konto_anal_ = 0;
                line.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                line.NrArk.SY_zakladu_Z = 1;
                line.NrPoz.NR_dokumentu = 1;
                line.Insert();
                Repository.Register(typeof(EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                    typeof(IDaj_picture_asortymentu_PROC), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IiKomunikatVerify_PROC),
                    typeof(IiNacisnij_klawisz), typeof(IiNic), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiCentr), typeof(IHelp_ark_inw_wyposazeniaPROG));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1)Repository.Provide<IPobranie_stanu_ksieg_PROG_1>(null);
                // The post is given on the form, then OK.
                bool typed = false;
                using (var main = new System.Windows.Forms.Form())
                using (var typist = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    typist.Tick += delegate
                    {
                        if (typed || !program.Visible)
                            return;
                        typed = true;
                        typist.Stop();
                        program.ve_SyStan.Konto_anal_ = 3;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                    };
                    typist.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    }
                }
                Assert.True(typed);
                Assert.True(program.v_bylo_ok);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Modyfikować stan księgowy arkuszy?"));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Stan księgowy został zmodyfikowany"));
                var read = new DataEngine("EMATSQL", "SELECT IloKs, WarKs, CenaEw FROM " + DataEngine.MakeSafeName(lines));
                read.InitSource();
                // 10 + 5 - 3 = 12 pcs, 100 + 50 - 30 = 120.00, price 120 / 12 = 10.00.
                Assert.Equal(12m, Convert.ToDecimal(read.ReadRow(0)["IloKs"]));
                Assert.Equal(120m, Convert.ToDecimal(read.ReadRow(0)["WarKs"]));
                Assert.Equal(10m, Convert.ToDecimal(read.ReadRow(0)["CenaEw"]));
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, posts, persons, cards, heads, lines, trans, kinds })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableKaWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
            }
        }
    }
}
