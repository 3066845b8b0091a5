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
    /// <summary>The menu entries of 008_EMat brought in by 008b in session 4, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4008bTests : IDisposable
    {
        public S4008bTests()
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

        /// <summary>The keys are typed one by one, only while the innermost running task is a window of the given type.</summary>
        private static void WithStatusLine(Action test, Type typedInto, params string[] keys)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var typist = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    var top = KMPRuntime.Flow.FormStack.Stack.Top;
                    if (typedInto != null && (top == null || !typedInto.IsInstanceOfType(top.Owner) || !top.Owner.Visible))
                        return;
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    test();
                }
                finally
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        [Fact]
        public void ZdarzeniaDoKontMpkWgZlecWritesTheEventWhereTheAccountKeepsEventsAndTheKeyIsInFk()
        {
            string zlecMpk = Name("zlmpk_t"), events = Name("slzd_t"), accounts = Name("ktzd_t"), groups = Name("grzd_t");
            TableZlecMPK.SetSource(zlecMpk);
            TableSL_zdarzen.SetSource(events);
            TableKT_zdarzen.SetSource(accounts);
            TableGR_zdarzen.SetSource(groups);
            try
            {
                var group = new TableGR_zdarzen();
                group.CreateTable();
                group.Symb_GRZ.Symb_GRZ = "G1";
                group.Insert();
                var ev = new TableSL_zdarzen();
                ev.CreateTable();
                ev.Symb_GRZ.Symb_GRZ = "G1";
                ev.Symb_ZD.SYMB_Zdarzenia = "AB";
                ev.Insert();
                var account = new TableKT_zdarzen();
                account.CreateTable();
                account.Synt_.Konto_synt_ = 500;
                account.TP_Pola.TP_Pola_TPK = "1";
                account.Symb_GRZ.Symb_GRZ = "G1";
                account.Insert();
                var order = new TableZlecMPK();
                order.CreateTable();
                // An order whose event is in FK, one whose event is not, one whose account keeps no events.
                foreach (var row in new[] { new object[] { "AB123", 500 }, new object[] { "CD999", 500 }, new object[] { "AB777", 600 } })
                {
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = (string)row[0];
                    order.MPK1.Konto_synt_ = (int)row[1];
                    order.GRZ_MPK.Symb_GRZ = "";
                    order.Zdarz_MPK.SYMB_Zdarzenia = "";
                    order.Insert();
                }
                Repository.Register(typeof(EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG));
                Repository.Register(typeof(EMat.Czy_konto_ma_urzadz_PROC.Czy_konto_ma_urzadz_PROC));
                Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IGrupy_Zdarzen_F5));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG)Repository.Provide<ISyZlec_SyZdarz_PROG>(null);
                program.v_GRZD.Symb_GRZ = "G1";
                program.v_ile_znakow = 2;
                program.v_MOD.Tak_Nie_P = true;

                WithStatusLine(() => program.Run(), typeof(EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG), EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Przepisać?"));
                Assert.Equal(1, program.v_ile);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Wykonane"));
                var read = new DataEngine("EMATSQL", "SELECT SyZlec, GRZ_MPK, Zdarz_MPK, Mod FROM " + DataEngine.MakeSafeName(zlecMpk) + " ORDER BY SyZlec");
                read.InitSource();
                Assert.Equal("AB123", read.ReadRow(0)["SyZlec"].ToString().Trim());
                Assert.Equal("G1", read.ReadRow(0)["GRZ_MPK"].ToString().Trim());
                Assert.Equal("AB", read.ReadRow(0)["Zdarz_MPK"].ToString().Trim());
                Assert.True(Convert.ToBoolean(read.ReadRow(0)["Mod"]));
                Assert.Equal("", read.ReadRow(1)["GRZ_MPK"].ToString().Trim());
                Assert.Equal("", read.ReadRow(2)["Zdarz_MPK"].ToString().Trim());
            }
            finally
            {
                Drop("EMATSQL", zlecMpk);
                Drop("INFRA", events);
                Drop("INFRA", accounts);
                Drop("INFRA", groups);
                TableZlecMPK.ResetSource();
                TableSL_zdarzen.ResetSource();
                TableKT_zdarzen.ResetSource();
                TableGR_zdarzen.ResetSource();
            }
        }
    

        [Fact]
        public void PrzegladKartWyposazeniaListsTheCardsOfThePlantAndPostAfterOk()
        {
            string parEmat = Name("parem_t"), plants = Name("szakl_t"), posts = Name("stank_t"), persons = Name("smod_t"), cards = Name("kawyp_t"), items = Name("fent_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableKaWyp.SetSource(cards);
            TableFenteren.SetSource(items);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.DFenviVo = 20;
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
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                item.Katal.NR_katalog_asortym = "KAT-9";
                item.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                // Two cards on post 3 of plant 7 and one on post 4.
                foreach (var row in new[] { new object[] { "BIURKO-1", "BIURKO DĘBOWE", 3, 2m }, new object[] { "KRZESLO-2", "KRZESŁO", 3, 5m }, new object[] { "SZAFA-3", "SZAFA", 4, 1m } })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 7;
                    card.SyStan.Konto_anal_ = (int)row[2];
                    card.FenviVo.SY_asortymentu_Z = (string)row[0];
                    card.NaMat.NZ_asortymentu = (string)row[1];
                    card.IBZOO.ilosc = (decimal)row[3];
                    card.DzPrz = new DateTime(2031, 1, 15);
                    card.Insert();
                }
                Repository.Register(typeof(EMat.Przegl_kart_wyposazenia_PROG.Przegl_kart_wyposazenia_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                    typeof(IDaj_picture_asortymentu_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz),
                    typeof(IZaklady_SL), typeof(IStanowiska_kosztow_NEW_SL), typeof(IMaterialnie_odpowiedz_SL), typeof(IKartoteka_wypos_F4_F5_PROC));
                // One plant only, plant 7.
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                var program = (EMat.Przegl_kart_wyposazenia_PROG.Przegl_kart_wyposazenia_PROG)Repository.Provide<IPrzegl_kart_wyposazenia_PROG>(null);

                // The post is given on the question, then OK; the list that follows is read and closed with its close box.
                int stage = 0;
                string firstCard = null, firstLine = null, shownCode = null;
                bool secondCard = false, thirdCard = true;
                using (var main = new System.Windows.Forms.Form())
                using (var typist = new System.Windows.Forms.Timer { Interval = 150 })
                using (var closer = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    typist.Tick += delegate
                    {
                        if (stage != 0 || !program.Visible)
                            return;
                        stage = 1;
                        typist.Stop();
                        program.ve_SyStan.Konto_anal_ = 3;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                    };
                    closer.Tick += delegate
                    {
                        if (stage != 1)
                            return;
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Przegl_kart_wyposazenia_PROG.Obsluga_wykazu list && open.Visible)
                            {
                                stage = 2;
                                closer.Stop();
                                firstCard = list.tableKaWyp.FenviVo.SY_asortymentu_Z;
                                firstLine = list.v_pom_Linia;
                                shownCode = list.v_pom_FenviVo;
                                secondCard = list.DataSourcetableKaWyp.HasRow(1);
                                thirdCard = list.DataSourcetableKaWyp.HasRow(2);
                                open.Close();
                                break;
                            }
                    };
                    typist.Start();
                    closer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    }
                }

                Assert.Equal(2, stage);
                Assert.True(program.v_bylo_ok);
                Assert.True(program.v_sa_rekordy);
                Assert.Equal("BIURKO-1", firstCard.Trim());
                Assert.Equal("BIURKO-1", shownCode.Trim());
                Assert.StartsWith("BIURKO DĘBOWE", firstLine);
                Assert.Contains("KAT-9", firstLine);
                Assert.Contains("15/01/2031", firstLine);
                Assert.True(secondCard);
                Assert.False(thirdCard);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(W wybranym"));
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, posts, persons, cards, items })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableKaWyp.ResetSource();
                TableFenteren.ResetSource();
            }
        }
    }
}
