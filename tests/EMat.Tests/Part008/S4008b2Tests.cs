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

        [Fact]
        public void PotwierdzanieDokumentowListsTheUnconfirmedDocumentsOfThePlantAndMonthAfterOk()
        {
            string parEmat = Name("parem_t"), plants = Name("szakl_t"), stores = Name("smag_t"), docs = Name("dokop_t"), kinds = Name("sdok_t"),
                robEmat = Name("robe_t"), robWyp = Name("robw_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableDokoper.SetSource(docs);
            TableSDok.SetSource(kinds);
            DateTime signedIn = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2031, 3, 20);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                new TableSMag().CreateTable();
                new TableSDok().CreateTable();
                var doc = new TableDokoper();
                doc.CreateTable();
                // An unconfirmed document of plant 7 in March, a confirmed one, and one of plant 8.
                foreach (var row in new[] { new object[] { 7, 5, false }, new object[] { 7, 6, true }, new object[] { 8, 9, false } })
                {
                    doc.ResetIdentity();
                    doc.Rok.Rok = 2031;
                    doc.Mies = 3;
                    doc.SyZak.SY_zakladu_Z = (int)row[0];
                    doc.SyMag.SY_magazynu_Z = 2;
                    doc.SyDok.SY_dokumentu_Z = "PZ";
                    doc.NrDok.NR_dokumentu = (int)row[1];
                    doc.DzWyst = new DateTime(2031, 3, 5);
                    doc.Potw.Tak_Nie_P = (bool)row[2];
                    doc.Insert();
                }
                // Odswiez counts the rows of the equipment working file by its repository number (125).
                TableROB_PotwierdzWyp.SetSource(robWyp);
                new TableROB_PotwierdzWyp().CreateTable();
                TableROB_PotwierdzWyp.ResetSource();
                KMPRuntime.Lang.Databases.Define(125, "INFRA_ROB", robWyp);
                Repository.Register(typeof(EMat.Potwierdzanie_dokumentowPROG.Potwierdzanie_dokumentowPROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC),
                    typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja),
                    typeof(IZaklady_SL), typeof(IMagazyny_SL), typeof(ISL_Miesiac_do_typu_MC_F5));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                // The two working files are drawn in turn: first the equipment one, then the EMAT one.
                int drawn = 0;
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = drawn++ == 0 ? robWyp : robEmat);
                var program = (EMat.Potwierdzanie_dokumentowPROG.Potwierdzanie_dokumentowPROG)Repository.Provide<IPotwierdzanie_dokumentowPROG>(null);
                int stage = 0;
                bool first = false, second = true;
                int firstNumber = 0;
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
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                    };
                    closer.Tick += delegate
                    {
                        if (stage != 1)
                            return;
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Potwierdzanie_dokumentowPROG.Obsluga list && open.Visible)
                            {
                                stage = 2;
                                closer.Stop();
                                first = list.DataSourcetableDokoper.HasRow(0);
                                second = list.DataSourcetableDokoper.HasRow(1);
                                firstNumber = list.tableDokoper.NrDok.NR_dokumentu;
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
                Assert.Equal(new DateTime(2031, 3, 1), program.VE_DzWyst_od.Data);
                Assert.Equal(new DateTime(2031, 3, 20), program.VE_DzWyst_do.Data);
                Assert.True(first);
                Assert.False(second);
                Assert.Equal(5, firstNumber);
                // Both working files drawn for the run are removed when the list is left.
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + robWyp));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + robEmat));
                // The list had a row, so no "no documents" notice.
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(.Brak dokumentów"));
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedIn;
                foreach (string table in new[] { parEmat, plants, stores, docs, kinds })
                    Drop("EMATSQL", table);
                // The working files exist only where something was written to them.
                foreach (string table in new[] { robEmat, robWyp })
                    new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableDokoper.ResetSource();
                TableSDok.ResetSource();
            }
        }
    }
}
