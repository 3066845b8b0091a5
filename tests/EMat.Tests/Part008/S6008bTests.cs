using System;
using System.Collections.Generic;
using System.Linq;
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
    /// <summary>Menu entries of 008_EMat brought in by 008b in session 6, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S6008bTests : IDisposable
    {
        public S6008bTests()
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

        [Fact]
        public void SyntetSpecObrDokWypPrintsTheDocumentKindsOfThePeriodWithTheirValues()
        {
            Repository.Register(typeof(EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiCentr), typeof(ICentruj_tekst_PROC), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC),
                typeof(IiTN_decyzja), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IGrupy_Zdarzen_F5), typeof(IiNacisnij_klawisz), typeof(IiKomunikatVerify_PROC));
            string parEmat = Temp("parem_t"), trans = Temp("tranw_t"), kinds = Temp("sdokw_t"), plants = Temp("szak_t"), posts = Temp("stank_t"),
                persons = Temp("smod_t"), work = Temp("robso_t"), report = System.IO.Path.GetTempFileName();
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = work);
            // The month-name step hands its month number back (the program reads it back from P_Numer_miesiaca).
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var tran = new TableTranWyp();
                tran.CreateTable();
                foreach (var t in new[] { Tuple.Create("PW", 250m, 3), Tuple.Create("RW", 40m, 3), Tuple.Create("PW", 999m, 2) })
                {
                    tran.ResetIdentity();
                    tran.Rok.Rok = 2031;
                    tran.Mies = t.Item3;
                    tran.SyZak.SY_zakladu_Z = 1;
                    tran.SyStan.Konto_anal_ = 10;
                    tran.SyMOd.Konto_anal_ = 5;
                    tran.SyDok.SY_dokumentu_Z = t.Item1;
                    tran.WarEw.wartosc = t.Item2;
                    tran.Insert();
                }
                var kind = new TableSDokW();
                kind.CreateTable();
                foreach (var k in new[] { Tuple.Create("PW", "PRZYJECIE WEWN", "+"), Tuple.Create("RW", "ROZCHOD WEWN", "") })
                {
                    kind.ResetIdentity();
                    kind.SyDok.SY_dokumentu_Z = k.Item1;
                    kind.NaDok.Nazwa_dokumentu = k.Item2;
                    kind.Przych.Plus_minus_P = k.Item3;
                    kind.Rozch.Plus_minus_P = k.Item3 == "" ? "+" : "";
                    kind.Insert();
                }
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 1;
                post.SyStan.Konto_anal_ = 10;
                post.NaStan.nazwa = "WYDZIAL NARZEDZIOWNIA";
                post.Insert();
                var person = new TableSMod();
                person.CreateTable();
                person.SyZak.SY_zakladu_Z = 1;
                person.SyStan.Konto_anal_ = 10;
                person.SyMOd.Konto_anal_ = 5;
                person.NaMOd.nazwa = "JAN KOWALSKI";
                person.Insert();

                var program = (EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG)Repository.Provide<ISyntet_spec_obr_dok_wyp_PROG>(null);
                WithOperator(program.Run,
                    // The operator takes the defaults (the current month, all documents, kind A) and presses OK (Ctrl-Return).
                    () =>
                    {
                        if (!program.Visible) return false;
                        Assert.Equal(2031, program.ve_Rok.Rok);
                        Assert.Equal(3, program.ve_Miesiac_od.Miesiac);
                        Assert.Equal("A", program.ve_Rodzaj_wydr);
                        Assert.Equal("W", program.ve_Dokumenty);
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(true);
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("SPECYFIKACJA OBROTÓW DOKUMENTAMI", printed);
                // March's receipt and issue documents, each with its kind's name and value; February's receipt is outside the period.
                string receipt = Array.Find(printed.Split('\n'), l => l.Contains("PRZYJECIE WEWN"));
                Assert.NotNull(receipt);
                Assert.Contains("250,00", receipt);
                string issue = Array.Find(printed.Split('\n'), l => l.Contains("ROZCHOD WEWN"));
                Assert.NotNull(issue);
                Assert.Contains("40,00", issue);
                Assert.DoesNotContain("999,00", printed);
            }
            finally
            {
                foreach (var table in new[] { parEmat, trans, kinds, plants, posts, persons, work })
                    Drop("EMATSQL", table);
                Drop("INFRA_ROB", work);
                TableParEmat.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                System.IO.File.Delete(report);
            }
        }
            [Fact]
        public void WydrukArkuszySpisowych1PrintsTheCostPostsSheetWithItsPositions()
        {
            Repository.Register(typeof(CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja),
                typeof(IHelp_ark_inw_wyposazeniaPROG), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz), typeof(IGrupy_Zdarzen_F5),
                typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IGrupy_analityk_WYDRUK));
            string parEmat = Temp("parem_t"), headers = Temp("naginw_t"), sheets = Temp("inwyp_t"), plants = Temp("szak_t"), posts = Temp("stank_t"),
                persons = Temp("smod_t"), items = Temp("fent_t"), report = System.IO.Path.GetTempFileName();
            // The operator's one plant is plant 1.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => p.PAR_ret_picture = "XXXXXXXXXX");
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableNagInWyp.SetSource(headers);
            TableInWyp.SetSource(sheets);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableFenteren.SetSource(items);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var header = new TableNagInWyp();
                header.CreateTable();
                header.SyZak.SY_zakladu_Z = 1;
                header.SyStan.Konto_anal_ = 10;
                header.SyMOd.Konto_anal_ = 5;
                header.DzInwR = new DateTime(2031, 3, 31);
                header.MatOdp.Tak_Nie_P = true;
                header.Insert();
                var position = new TableInWyp();
                position.CreateTable();
                foreach (var p in new[] { Tuple.Create(1, "W0001", "WIERTARKA UDAROWA", 2m), Tuple.Create(2, "W0002", "SZLIFIERKA KATOWA", 1m) })
                {
                    position.ResetIdentity();
                    position.SyZak.SY_zakladu_Z = 1;
                    position.SyStan.Konto_anal_ = 10;
                    position.SyMOd.Konto_anal_ = 5;
                    position.NrArk.SY_zakladu_Z = 1;
                    position.NrPoz.NR_dokumentu = p.Item1;
                    position.FenviVo.SY_asortymentu_Z = p.Item2;
                    position.NaMat.NZ_asortymentu = p.Item3;
                    position.IloKs.ilosc = p.Item4;
                    position.Insert();
                }
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 1;
                post.SyStan.Konto_anal_ = 10;
                post.NaStan.nazwa = "WYDZIAL NARZEDZIOWNIA";
                post.Insert();
                var person = new TableSMod();
                person.CreateTable();
                person.SyZak.SY_zakladu_Z = 1;
                person.SyStan.Konto_anal_ = 10;
                person.SyMOd.Konto_anal_ = 5;
                person.NaMOd.nazwa = "JAN KOWALSKI";
                person.Insert();
                new TableFenteren().CreateTable();

                var program = (CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1)Repository.Provide<IWydruk_arkuszy_spisowychPROG_1>(null);
                WithOperator(program.Run,
                    // The operator takes the defaults (the plant's sheets 0..999 of every cost post, book stock printed) and presses OK (Ctrl-Return).
                    () =>
                    {
                        if (!program.Visible) return false;
                        Assert.Equal(1, program.ve_SyZak.SY_zakladu_Z);
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(true);
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(report);
                // The sheet's title: plant, cost post, the person and the sheet number.
                Assert.Contains("ZAKLAD GLOWNY", printed);
                Assert.Contains("WYDZIAL NARZEDZIOWNIA", printed);
                Assert.Contains("JAN KOWALSKI", printed);
                Assert.Contains("ARKUSZ SPISU Z NATURY NR", printed);
                // One line per position, with its number, item and book quantity.
                string first = Array.Find(printed.Split('\n'), l => l.Contains("WIERTARKA UDAROWA"));
                Assert.NotNull(first);
                Assert.Contains("W0001", first);
                Assert.Contains("2,000", first);
                Assert.Contains("SZLIFIERKA KATOWA", printed);
            }
            finally
            {
                foreach (var table in new[] { parEmat, headers, sheets, plants, posts, persons, items })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableNagInWyp.ResetSource();
                TableInWyp.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableFenteren.ResetSource();
                System.IO.File.Delete(report);
            }
        }
            [Fact]
        public void WydrukKartotekiMagazPrintsTheStoresStockCardWithItsOpeningBalance()
        {
            Repository.Register(typeof(CalneLor_kartoteki_magaz_PROG.Wydruk_kartoteki_magaz_PROG));
            Fakes.Register(typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDaj_picture_asortymentu_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IKartoteka_magazynowa_PROG),
                typeof(IMagazyny_SL), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IStopka_wydruku_EMAT_PROC), typeof(IWpiszDaj_domyslne_PROC), typeof(IZaklady_SL),
                typeof(I_1_Magazyn_PROC), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiPobr_PAR_Wydr_WYDRUK),
                typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiTN_decyzja), typeof(IiCentr), typeof(IiNagl_strony_linia_2_PROC));
            string parEmat = Temp("parem_t"), plants = Temp("szak_t"), stores = Temp("smag_t"), cards = Temp("fenr_t"), items = Temp("fent_t"), lines = Temp("tran_t"),
                docs = Temp("dokop_t"), kinds = Temp("sdok_t"), accounts = Temp("sroas_t"), report = System.IO.Path.GetTempFileName();
            // The operator's one plant is plant 1.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableFenrarix.SetSource(cards);
            TableFenteren.SetSource(items);
            Tabletran.SetSource(lines);
            TableDokoper.SetSource(docs);
            TableSDok.SetSource(kinds);
            TableSRoAsM.SetSource(accounts);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.DFenviVo = 5;
                par.WFenviVo = "XXXXX";
                par.MetodyWyc = 2;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 2;
                store.NaMag.nazwa = "MAGAZYN GLOWNY";
                store.Insert();
                var card = new TableFenrarix();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = "A0001";
                card.IBORR.ilosc = 10;
                card.WBORR.wartosc = 100;
                card.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "A0001";
                item.NaMat.NZ_asortymentu = "MLOTEK STOLARSKI";
                item.Insert();
                new Tabletran().CreateTable();
                new TableDokoper().CreateTable();
                new TableSDok().CreateTable();
                new TableSRoAsM().CreateTable();

                var program = (CalneLor_kartoteki_magaz_PROG.Wydruk_kartoteki_magaz_PROG)Repository.Provide<IWydruk_kartoteki_magaz_PROG>(null);
                WithOperator(program.Run,
                    // The operator asks for store 2 of the plant, the current month, and presses OK (Ctrl-Return).
                    () =>
                    {
                        if (!program.Visible) return false;
                        Assert.Equal(1, program.v_zaklad.SY_zakladu_Z);
                        program.v_magazyn.SY_magazynu_Z = 2;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(true);
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(report);
                // The item's card: its symbol and name.
                Assert.Contains("A0001", printed);
                Assert.Contains("MLOTEK STOLARSKI", printed);
            }
            finally
            {
                foreach (var table in new[] { parEmat, plants, stores, cards, items, lines, docs, kinds, accounts })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableDokoper.ResetSource();
                TableSDok.ResetSource();
                TableSRoAsM.ResetSource();
                System.IO.File.Delete(report);
            }
        }
            [Fact]
        public void ZestawSpisuZNatury1ListsTheSheetPositionsOfThePlant()
        {
            Repository.Register(typeof(EMat.Zestaw_spisu_z_natury_PROG_1.Zestaw_spisu_z_natury_PROG_1));
            Fakes.Register(typeof(ICentruj_tekst_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IHelp_ark_inw_wyposazeniaPROG), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(I_1_Zaklad_PROC), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiPobr_PAR_Wydr_WYDRUK),
                typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiTN_decyzja), typeof(IGrupy_Zdarzen_F5));
            string parEmat = Temp("parem_t"), headers = Temp("naginw_t"), sheets = Temp("inwyp_t"), plants = Temp("szak_t"), posts = Temp("stank_t"),
                persons = Temp("smod_t"), items = Temp("fent_t"), groups = Temp("sgrup_t"), report = System.IO.Path.GetTempFileName();
            // The operator's one plant is plant 1.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableNagInWyp.SetSource(headers);
            TableInWyp.SetSource(sheets);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableFenteren.SetSource(items);
            TableSGrup.SetSource(groups);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var header = new TableNagInWyp();
                header.CreateTable();
                header.SyZak.SY_zakladu_Z = 1;
                header.SyStan.Konto_anal_ = 10;
                header.SyMOd.Konto_anal_ = 5;
                header.DzInwR = new DateTime(2031, 3, 31);
                header.MatOdp.Tak_Nie_P = true;
                header.Insert();
                var position = new TableInWyp();
                position.CreateTable();
                foreach (var p in new[] { Tuple.Create(1, "W0001", "WIERTARKA UDAROWA"), Tuple.Create(2, "W0002", "SZLIFIERKA KATOWA") })
                {
                    position.ResetIdentity();
                    position.SyZak.SY_zakladu_Z = 1;
                    position.SyStan.Konto_anal_ = 10;
                    position.SyMOd.Konto_anal_ = 5;
                    position.NrArk.SY_zakladu_Z = 1;
                    position.NrPoz.NR_dokumentu = p.Item1;
                    position.FenviVo.SY_asortymentu_Z = p.Item2;
                    position.NaMat.NZ_asortymentu = p.Item3;
                    position.IloKs.ilosc = 1;
                    position.IloIn.ilosc = 1;
                    position.Insert();
                }
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 1;
                post.SyStan.Konto_anal_ = 10;
                post.NaStan.nazwa = "WYDZIAL NARZEDZIOWNIA";
                post.Insert();
                new TableSMod().CreateTable();
                new TableFenteren().CreateTable();
                new TableSGrup().CreateTable();

                var program = (EMat.Zestaw_spisu_z_natury_PROG_1.Zestaw_spisu_z_natury_PROG_1)Repository.Provide<IZestaw_spisu_z_natury_PROG_1>(null);
                WithOperator(program.Run,
                    // The operator takes the defaults (the plant, every cost post, person and sheet, all positions) and presses OK (Ctrl-Return).
                    () =>
                    {
                        if (!program.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(true);
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(report);
                // The comparison listing of the stocktaking, with both positions of the sheet.
                Assert.Contains("ZESTAWIENIE PORÓWNAWCZE SPISU Z N", printed);
                Assert.Contains("WIERTARKA UDAROWA", printed);
                Assert.Contains("SZLIFIERKA KATOWA", printed);
            }
            finally
            {
                foreach (var table in new[] { parEmat, headers, sheets, plants, posts, persons, items, groups })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableNagInWyp.ResetSource();
                TableInWyp.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableFenteren.ResetSource();
                TableSGrup.ResetSource();
                System.IO.File.Delete(report);
            }
        }
            [Fact]
        public void SkroconeZestStanowWypPrintsTheEquipmentCardsStock()
        {
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_wypPROG.Skrocone_zest_stanow_wypPROG));
            Fakes.Register(typeof(ICentruj_tekst_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDaj_picture_asortymentu_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC),
                typeof(IGrupy_asortymentow_SL), typeof(IKartoteka_asortymentowa_F5_NEW), typeof(IMaterialnie_odpowiedz_SL), typeof(IStanowiska_kosztow_NEW_SL),
                typeof(IStopka_wydruku_EMAT_PROC), typeof(IZaklady_SL), typeof(I_1_Magazyn_PROC), typeof(I_1_Zaklad_PROC), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz), typeof(IiNagl_strony_linia_2_PROC), typeof(IiNaglowek_wydruku_WYDRUK),
                typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiTN_decyzja),
                typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IGrupy_Zdarzen_F5));
            string parEmat = Temp("parem_k"), cards = Temp("kawyp_k"), trans = Temp("tranw_k"), plants = Temp("szak_k"), posts = Temp("stank_k"),
                persons = Temp("smod_k"), items = Temp("fent_k"), groups = Temp("sgrup_k"), report = System.IO.Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            // The default item range: every symbol.
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZZZZZZZZZZZZZZZZZZZZ"; });
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableTranWyp.SetSource(trans);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableFenteren.SetSource(items);
            TableSGrup.SetSource(groups);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = DateTime.Today.Year;
                par.Miesiac = DateTime.Today.Month;
                par.Dl1Czl = 1;
                par.Dl2Czl = 2;
                par.Dl3Czl = 2;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyStan.Konto_anal_ = 10;
                card.SyMOd.Konto_anal_ = 5;
                card.FenviVo.SY_asortymentu_Z = "W0001";
                card.NaMat.NZ_asortymentu = "WIERTARKA UDAROWA";
                card.IBORR.ilosc = 2;
                card.WBORR.wartosc = 300;
                card.Insert();
                new TableTranWyp().CreateTable();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                new TableStanKosz().CreateTable();
                new TableSMod().CreateTable();
                new TableFenteren().CreateTable();
                new TableSGrup().CreateTable();

                var program = (EMat.Skrocone_zest_stanow_wypPROG.Skrocone_zest_stanow_wypPROG)Repository.Provide<ISkrocone_zest_stanow_wypPROG>(null);
                WithOperator(program.Run,
                    // The operator takes the defaults and presses OK (Ctrl-Return).
                    () =>
                    {
                        if (!program.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(true);
                        return true;
                    });

                string printed = System.IO.File.ReadAllText(report);
                // The short equipment stock listing, with the card's item.
                Assert.Contains("SKRÓCONE ZESTAWIENIE STANÓW WYPOSAŻENIA", printed);
                Assert.Contains("WIERTARKA UDAROWA", printed);
            }
            finally
            {
                foreach (var table in new[] { parEmat, cards, trans, plants, posts, persons, items, groups })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableFenteren.ResetSource();
                TableSGrup.ResetSource();
                System.IO.File.Delete(report);
            }
        }
    }
}
