using System;
using System.Linq;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008b in session 7, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7008bTests : IDisposable
    {
        public S7008bTests()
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
        public void WydrukDokZrodlIIPrintsTheChosenEquipmentDocumentWithItsPosition()
        {
            Repository.Register(typeof(CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IWpiszDaj_domyslne_PROC), typeof(I_1_Zaklad_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiCentr), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiSlownie_PROC), typeof(IiTN_decyzja), typeof(IiKomunikatVerify_PROC),
                typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IZaklady_SL), typeof(IStanowiska_kosztow_SL), typeof(IDok_zrodl_na_stan_koszt_SL),
                typeof(IHELP_n_row_dokumentow_PROG), typeof(ISL_Miesiac_do_typu_MC_F5));
            string parEmat = Temp("parem_t"), docs = Temp("dokw_t"), trans = Temp("tranw_t"), kinds = Temp("sdokw_t"), plants = Temp("szak_t"),
                posts = Temp("stank_t"), items = Temp("fent_t"), report = System.IO.Path.GetTempFileName();
            // The second document layout (WERSJADOK 2: Drukuj_2, copies through Egz); no confirmation asked.
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => { if ((string)a[2] == "WERSJADOK") p.RET_NUM = 2; });
            Fakes.On<IiSlownie_PROC>("Run", (p, a) => { p.P_Kwota.Obroty = Convert.ToDecimal(a[0]); p.RET_String_slownie = "DWIEŚCIE PIĘĆDZIESIĄT ZŁ"; });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableDokOperWyp.SetSource(docs);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableFenteren.SetSource(items);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Dl1Czl = 5;
                par.Insert();
                var doc = new TableDokOperWyp();
                doc.CreateTable();
                foreach (var n in new[] { 7, 8 })
                {
                    doc.ResetIdentity();
                    doc.Rok.Rok = 2031;
                    doc.Mies = 3;
                    doc.SyZak.SY_zakladu_Z = 1;
                    doc.SyStan.Konto_anal_ = 10;
                    doc.SyMOd.Konto_anal_ = 5;
                    doc.SyDok.SY_dokumentu_Z = "PW";
                    doc.NrDok.NR_dokumentu = n;
                    doc.DzWyst = new DateTime(2031, 3, 12);
                    doc.Insert();
                }
                var tran = new TableTranWyp();
                tran.CreateTable();
                foreach (var t in new[] { Tuple.Create(7, "W0001", 250m), Tuple.Create(8, "W0002", 999m) })
                {
                    tran.ResetIdentity();
                    tran.Rok.Rok = 2031;
                    tran.Mies = 3;
                    tran.SyZak.SY_zakladu_Z = 1;
                    tran.SyStan.Konto_anal_ = 10;
                    tran.SyMOd.Konto_anal_ = 5;
                    tran.SyDok.SY_dokumentu_Z = "PW";
                    tran.NrDok.NR_dokumentu = t.Item1;
                    tran.FenviVo.SY_asortymentu_Z = t.Item2;
                    tran.Ilo.ilosc = 1;
                    tran.CenaEw.Cena = t.Item3;
                    tran.WarEw.wartosc = t.Item3;
                    tran.Insert();
                }
                var item = new TableFenteren();
                item.CreateTable();
                foreach (var i in new[] { Tuple.Create("W0001", "WIERTARKA UDAROWA"), Tuple.Create("W0002", "SZLIFIERKA KATOWA") })
                {
                    item.ResetIdentity();
                    item.FenviVo.SY_asortymentu_Z = i.Item1;
                    item.NaMat.NZ_asortymentu = i.Item2;
                    item.Insert();
                }
                var kind = new TableSDokW();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PW";
                kind.NaDok.Nazwa_dokumentu = "PRZYJECIE WEWN";
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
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

                var program = (CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG)Repository.Provide<IWydruk_dok_zrodl_II_PROG>(null);
                CalneLor_dok_zrodl_II_PROG.Pobieranie_dokum form = null;
                int year = 0, month = 0;
                string stationName = null;
                Exception failed = null;
                bool again = false;
                WithOperator(program.Run,
                    // The range form opens with the current year and month; the operator picks plant 1, cost station 10, document PW
                    // number 7 only, and presses OK.
                    () =>
                    {
                        form = program.TaskPobieranie_dokum;
                        if (form == null || !form.Visible) return false;
                        try
                        {
                            year = form.ve_Rok.Rok;
                            month = form.ve_Miesiac.Miesiac;
                            form.ve_SyZak.SY_zakladu_Z = 1;
                            form.ve_SyStan.Konto_anal_ = 10;
                            form.ve_SyDok.SY_dokumentu_Z = "PW";
                            form.ve_NrDok_od.NR_dokumentu = 7;
                            form.ve_Nrdok_do.NR_dokumentu = 7;
                            stationName = form.tableStanKoszLink44.NaStan.nazwa;
                            Keyboard.KeyPut(EventDefs.EventUserAction1);
                            form.ProcessKeys(true);
                        }
                        catch (Exception e)
                        {
                            failed = e;
                        }
                        return true;
                    },
                    // The operator leaves the form (Exit): its choice goes to the program, which prints the document.
                    () =>
                    {
                        if (!form.Visible) return true;
                        Keyboard.KeyPut(EventDefs.EventExit);
                        form.ProcessKeys(true);
                        return true;
                    },
                    // The program asks for the next range: the operator leaves without OK, which ends the program.
                    () =>
                    {
                        var next = program.TaskPobieranie_dokum;
                        if (next == null || ReferenceEquals(next, form) || !next.Visible) return false;
                        again = true;
                        Keyboard.KeyPut(EventDefs.EventExit);
                        next.ProcessKeys(true);
                        return true;
                    });

                Assert.Null(failed);
                Assert.Equal(2031, year);
                Assert.Equal(3, month);
                Assert.Equal("WYDZIAL NARZEDZIOWNIA", (stationName ?? "").Trim());
                Assert.True(form.v_bylo_ok);
                Assert.True(again);
                Assert.True(program.vs_Esc);
                Assert.Equal(10, program.vs_Stn.Konto_anal_);
                string printed = System.IO.File.ReadAllText(report);
                // Document 7's position (its item and value) is printed; document 8 is outside the chosen numbers.
                string position = Array.Find(printed.Split('\n'), l => l.Contains("WIERTARKA UDAROWA"));
                Assert.NotNull(position);
                Assert.Contains("250,00", position);
                Assert.DoesNotContain("SZLIFIERKA KATOWA", printed);
            }
            finally
            {
                foreach (var table in new[] { parEmat, docs, trans, kinds, plants, posts, items })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableDokOperWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableFenteren.ResetSource();
                System.IO.File.Delete(report);
            }
        }

        [Fact]
        public void WyksiegStanWyposazWritesOffTheCardsOfTheStationIntoOneDocument()
        {
            Repository.Register(typeof(EMat.Wyksieg_stan_wyposaz_PROG.Wyksieg_stan_wyposaz_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IiCentr), typeof(IiTN_decyzja),
                typeof(IPobierz_nr_dok_ze_stosu_PROC_1), typeof(IJest_konto_PROC), typeof(IVeryfikacja_NTPK_PROC), typeof(ICzy_nowa_NTPK_PROC),
                typeof(IKonwersja_SSA_NKonto_PROC), typeof(IGrupy_Zdarzen_F5), typeof(IGrupy_analityk_WYDRUK), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
            string parEmat = Temp("parem_t"), cards = Temp("kawyp_t"), docs = Temp("dokw_t"), trans = Temp("tranw_t"), kinds = Temp("sdokw_t"),
                kindsAt = Temp("sdwyp_t"), plants = Temp("szak_t"), posts = Temp("stank_t"), persons = Temp("smod_t"), items = Temp("fent_t");
            // The operator's one plant is plant 1.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            // The operator answers yes to "Wyksięgować stany wyposażenia?".
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableDokOperWyp.SetSource(docs);
            TableTranWyp.SetSource(trans);
            TableSDokW.SetSource(kinds);
            TableSDokWyp.SetSource(kindsAt);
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
                par.DFenviVo = 5;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                foreach (var c in new[] { Tuple.Create(10, "W0001", 2m, 500m), Tuple.Create(11, "W0002", 1m, 90m) })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyStan.Konto_anal_ = c.Item1;
                    card.SyMOd.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = c.Item2;
                    card.IBZOO.ilosc = c.Item3;
                    card.WBZOO.wartosc = c.Item4;
                    card.Insert();
                }
                new TableDokOperWyp().CreateTable();
                new TableTranWyp().CreateTable();
                var kind = new TableSDokW();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "LT";
                kind.NaDok.Nazwa_dokumentu = "LIKWIDACJA";
                kind.Rozch.Plus_minus_P = "+";
                kind.Insert();
                var kindAt = new TableSDokWyp();
                kindAt.CreateTable();
                kindAt.SyZak.SY_zakladu_Z = 1;
                kindAt.SyStan.Konto_anal_ = 10;
                kindAt.SyDok.SY_dokumentu_Z = "LT";
                kindAt.Insert();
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

                var program = (EMat.Wyksieg_stan_wyposaz_PROG.Wyksieg_stan_wyposaz_PROG)Repository.Provide<IWyksieg_stan_wyposaz_PROG>(null);
                int plantShown = 0;
                WithOperator(program.Run,
                    // The operator takes station 10, person 5, every item, document LT number 1, and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        plantShown = program.v_SyZak.SY_zakladu_Z;
                        program.v_SyStan.Konto_anal_ = 10;
                        program.v_MatOdp.Konto_anal_ = 5;
                        program.v_wszyst_asort_.Tak_Nie_P = true;
                        program.v_SyDok.SY_dokumentu_Z = "LT";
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
                Assert.True(program.v_bylo_ok);
                Assert.True(program.v_przekaz);
                // The disposal date is the last day of the period's month.
                Assert.Equal(new DateTime(2031, 3, 31), program.v_Data_Dysp.Data);
                // One document LT 1 of the station and person, and one position for the station's card (not station 11's).
                var header = new DataEngine("EMATSQL", "SELECT SyDok, NrDok FROM " + DataEngine.MakeSafeName(docs));
                header.InitSource();
                Assert.True(header.HasRow(0));
                Assert.Equal("LT", header.ReadRow(0)["SyDok"].ToString().Trim());
                Assert.False(header.HasRow(1));
                var lines = new DataEngine("EMATSQL", "SELECT FenviVo, Ilo FROM " + DataEngine.MakeSafeName(trans));
                lines.InitSource();
                Assert.True(lines.HasRow(0));
                Assert.Equal("W0001", Convert.ToString(lines.ReadRow(0)["FenviVo"]).Trim());
                Assert.False(lines.HasRow(1));
            }
            finally
            {
                foreach (var table in new[] { parEmat, cards, docs, trans, kinds, kindsAt, plants, posts, persons, items })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableDokOperWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSDokWyp.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableFenteren.ResetSource();
            }
        }
    }
}
