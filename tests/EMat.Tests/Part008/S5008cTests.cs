using System;
using System.Collections.Generic;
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
    /// <summary>Menu entries of 008_EMat brought in by 008c in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5008cTests : IDisposable
    {
        public S5008cTests()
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
                    cells.Add(cell is decimal ? ((decimal)cell).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(cell).Trim());
                }
                rows.Add(string.Join(",", cells));
            }
            return rows;
        }

        [Fact]
        public void ZerowanieZlecenOnlineZeroesTheOpenOrdersAndDeletesTheClosedOnesWithTheirCards()
        {
            Repository.Register(typeof(EMat.Zerowanie_zlecen_online_PROG.Zerowanie_zlecen_online_PROG));
            Fakes.Register(typeof(IiDaj_nazwe_miesiaca_nr));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            string parEmat = Temp("parem_t"), orders = Temp("szlec_t"), cards = Temp("kazlec_t"), mpk = Temp("zlecmpk_t");
            TableParEmat.SetSource(parEmat);
            TableSZlec.SetSource(orders);
            TableKaZlec.SetSource(cards);
            TableZlecMPK.SetSource(mpk);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 12;
                par.Insert();
                var order = new TableSZlec();
                order.CreateTable();
                var card = new TableKaZlec();
                card.CreateTable();
                var station = new TableZlecMPK();
                station.CreateTable();
                // Z1 is closed, Z2 open; each has a card and a cost-centre row with amounts.
                foreach (var name in new[] { "Z1", "Z2" })
                {
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = name;
                    order.DzZam = name == "Z1" ? new DateTime(2031, 11, 30) : Dates.InitialDate;
                    order.Insert();
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyZlec.Zlecenie_Z = name;
                    card.FenviVo.SY_asortymentu_Z = "A1";
                    card.IBORRK.ilosc = 5;
                    card.IKoszt03.ilosc = 2;
                    card.WPrzych12.wartosc = 19.99m;
                    card.INorma.ilosc = 7;
                    card.Insert();
                    station.ResetIdentity();
                    station.SyZak.SY_zakladu_Z = 1;
                    station.SyZlec.Zlecenie_Z = name;
                    station.KosztBO.wartosc = 10;
                    station.Przych12.wartosc = 4.5m;
                    station.MPK1.Konto_synt_ = 501;
                    station.Insert();
                }

                var program = (EMat.Zerowanie_zlecen_online_PROG.Zerowanie_zlecen_online_PROG)Repository.Provide<IZerowanie_zlecen_online_PROG>(null);
                WithOperator(program.Run);

                Assert.Equal(new[] { "Z2" }, Rows("EMATSQL", "SELECT SyZlec FROM " + DataEngine.MakeSafeName(orders)));
                Assert.Equal(new[] { "Z2,0,0,0,0" }, Rows("EMATSQL", "SELECT SyZlec, IBORRK, IKoszt03, WPrzych12, INorma FROM " + DataEngine.MakeSafeName(cards)));
                // The cost centre itself stays; its amounts are cleared.
                Assert.Equal(new[] { "Z2,0,0,501" }, Rows("EMATSQL", "SELECT SyZlec, KosztBO, Przych12, MPK1 FROM " + DataEngine.MakeSafeName(mpk)));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", orders);
                Drop("EMATSQL", cards);
                Drop("EMATSQL", mpk);
                TableParEmat.ResetSource();
                TableSZlec.ResetSource();
                TableKaZlec.ResetSource();
                TableZlecMPK.ResetSource();
            }
        }
            [Fact]
        public void WyszukajListsTheItemsWhoseNameHoldsTheWordAndHandsBackTheOneChosen()
        {
            Repository.Register(typeof(EMat.Wyszukaj_PROG.Wyszukaj_PROG));
            Fakes.Register(typeof(IKAIM_ROB_PRZEG), typeof(IiCentr), typeof(IKasuj_slowo_PRAC));
            string parEmat = Temp("parem_t"), catalogue = Temp("fent_t"), words = Temp("wslowa_t"), found = Temp("wasort_t");
            var listed = new List<string>();
            // The browse of the list: the operator picks the second item shown.
            Fakes.On<IKAIM_ROB_PRZEG>("Run", (p, a) =>
            {
                listed.AddRange(Rows("EMATSQL", "SELECT SyAsort FROM " + DataEngine.MakeSafeName(found) + " WHERE Numer = " + Convert.ToInt32(a[5]) + " ORDER BY SyAsort"));
                p.R_Asort.SY_asortymentu_Z = listed[1];
                p.R_WyrCen.wyroznik_ceny_Z = 2;
            });
            TableParEmat.SetSource(parEmat);
            TableFenteren.SetSource(catalogue);
            TableW_Slowa.SetSource(words);
            TableW_Asortymenty.SetSource(found);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                foreach (var row in new[] { new[] { "W6", "WIERTLO 6 MM" }, new[] { "M1", "MLOTEK" }, new[] { "W8", "WIERTLO 8 MM" } })
                {
                    item.ResetIdentity();
                    item.FenviVo.SY_asortymentu_Z = row[0];
                    item.WyrCen.wyroznik_ceny_Z = 2;
                    item.NaMat.NZ_asortymentu = row[1];
                    item.Insert();
                }
                new TableW_Slowa().CreateTable();
                new TableW_Asortymenty().CreateTable();

                var program = (EMat.Wyszukaj_PROG.Wyszukaj_PROG)Repository.Provide<IWyszukaj_PROG>(null);
                WithOperator(program.Run,
                    // The operator types the word and presses OK.
                    () =>
                    {
                        var form = program.TaskWczytaj_Slowo;
                        if (form == null || !form.Visible) return false;
                        form.Editv_slowo_NZ_asortymentu.Text = "WIERTLO";
                        form.ButtonOK.PerformClick();
                        return true;
                    });

                Assert.Equal(new[] { "W6", "W8" }, listed);
                Assert.Equal("W8", program.RET_FenviVo.SY_asortymentu_Z.Trim());
                Assert.Equal(2, program.RET_WyrCen.wyroznik_ceny_Z);
                Assert.False(program.v_ESC);
                Assert.Equal(new[] { "WIERTLO" }, Rows("EMATSQL", "SELECT Slowo FROM " + DataEngine.MakeSafeName(words) + " WHERE NumerRodzic = 0 AND Numer = " + program.v_Numer.Konto_anal_));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", catalogue);
                Drop("EMATSQL", words);
                Drop("EMATSQL", found);
                TableParEmat.ResetSource();
                TableFenteren.ResetSource();
                TableW_Slowa.ResetSource();
                TableW_Asortymenty.ResetSource();
            }
        }
            [Fact]
        public void SyntetZestObrotIStanPrintsTheStationsOpeningTurnoverAndClosingValueAfterOk()
        {
            Repository.Register(typeof(EMat.Syntet_zest_obrot_i_stanPROG.Syntet_zest_obrot_i_stanPROG));
            Fakes.Register(typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiKasuj_ROB), typeof(IiNazwa_ROB_losowy), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiTN_decyzja), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IGrupy_Zdarzen_F5));
            string parEmat = Temp("parem_t"), cards = Temp("kawyp_t"), work = Temp("robsz_t"), stations = Temp("stk_t"), plants = Temp("szak_t"),
                persons = Temp("smod_t"), headers = Temp("dokw_t"), lines = Temp("tranw_t"), report = System.IO.Path.GetTempFileName();
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = work);
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.RET_nazwa.Nazwa_miesiaca = Convert.ToInt32(a[0]) == 1 ? "Styczeń" : "Luty");
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableStanKosz.SetSource(stations);
            TableSZakl.SetSource(plants);
            TableSMod.SetSource(persons);
            TableDokOperWyp.SetSource(headers);
            TableTranWyp.SetSource(lines);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyStan.Konto_anal_ = 10;
                card.SyMOd.Konto_anal_ = 5;
                card.FenviVo.SY_asortymentu_Z = "K1";
                card.NaMat.NZ_asortymentu = "KOMPUTER";
                card.WBORR.wartosc = 1000;
                card.WPrz01.wartosc = 200;
                card.WRoz02.wartosc = 50;
                card.Insert();
                var station = new TableStanKosz();
                station.CreateTable();
                station.SyZak.SY_zakladu_Z = 1;
                station.SyStan.Konto_anal_ = 10;
                station.NaStan.nazwa = "WYDZIAL NARZEDZIOWNIA";
                station.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();
                var person = new TableSMod();
                person.CreateTable();
                person.SyZak.SY_zakladu_Z = 1;
                person.SyStan.Konto_anal_ = 10;
                person.SyMOd.Konto_anal_ = 5;
                person.NaMOd.nazwa = "JAN KOWALSKI";
                person.Insert();
                new TableDokOperWyp().CreateTable();
                new TableTranWyp().CreateTable();

                var program = (EMat.Syntet_zest_obrot_i_stanPROG.Syntet_zest_obrot_i_stanPROG)Repository.Provide<ISyntet_zest_obrot_i_stanPROG>(null);
                WithOperator(program.Run,
                    // The operator asks for January to February of the documents posted to the cards and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        Assert.Equal(2031, program.ve_Rok.Rok);
                        program.Editve_Miesiac_do_Miesiac.Value = 2;
                        program.Editve_Dokumenty.Text = "Z";
                        program.ButtonOK.PerformClick();
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("STANOWISKO KOSZTÓW 0000010 WYDZIAL NARZEDZIOWNIA", printed);
                // The person's line: opening value, closing value, receipts (January) and issues (February).
                string line = Array.Find(printed.Split('\n'), l => l.StartsWith("0000005 JAN KOWALSKI"));
                Assert.NotNull(line);
                Assert.Equal(new[] { "1.000,00", "1.150,00", "200,00", "50,00" }, line.Substring(8).Replace("JAN KOWALSKI", "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Take(4).ToArray());
            }
            finally
            {
                foreach (var table in new[] { parEmat, cards, work, stations, plants, persons, headers, lines })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableStanKosz.ResetSource();
                TableSZakl.ResetSource();
                TableSMod.ResetSource();
                TableDokOperWyp.ResetSource();
                TableTranWyp.ResetSource();
                System.IO.File.Delete(report);
            }
        }
        [Fact]
        public void SyntetZestObrIStanowPrintsTheStoresLineWithItsOpeningClosingReceiptsIssuesAndPurchases()
        {
            Repository.Register(typeof(EMat.Syntet_zest_obr_i_stanowPROG.Syntet_zest_obr_i_stanowPROG));
            Fakes.Register(typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiKasuj_ROB), typeof(IiNazwa_ROB_losowy), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiTN_decyzja), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IGrupy_Zdarzen_F5));
            string parEmat = Temp("parem_t"), stores = Temp("smag_t"), work = Temp("robsz_t"), plants = Temp("szak_t"), report = System.IO.Path.GetTempFileName();
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = work);
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.RET_nazwa.Nazwa_miesiaca = Convert.ToInt32(a[0]) == 1 ? "Styczeń" : "Luty");
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableSMag.SetSource(stores);
            TableSZakl.SetSource(plants);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 2;
                store.NaMag.nazwa = "MAGAZYN GLOWNY";
                store.WBORR.wartosc = 1000;
                store.WPrz01.wartosc = 200;
                store.WZak01.wartosc = 200;
                store.WRoz02.wartosc = 50;
                store.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "ZAKLAD GLOWNY";
                plant.Insert();

                var program = (EMat.Syntet_zest_obr_i_stanowPROG.Syntet_zest_obr_i_stanowPROG)Repository.Provide<ISyntet_zest_obr_i_stanowPROG>(null);
                WithOperator(program.Run,
                    // The operator asks for January to February of the documents posted to the cards and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        Assert.Equal(2031, program.ve_Rok.Rok);
                        program.Editve_Miesiac_do_Miesiac.Value = 2;
                        program.Editve_Dokumenty.Text = "Z";
                        program.ButtonOK.PerformClick();
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("ZAKLAD GLOWNY", printed);
                // The store's line: opening value, closing value, receipts (January), issues (February), purchases (January).
                string line = Array.Find(printed.Split('\n'), l => l.Contains("MAGAZYN GLOWNY"));
                Assert.NotNull(line);
                Assert.Equal(new[] { "02", "1.000,00", "1.150,00", "200,00", "50,00", "200,00" }, line.Replace("MAGAZYN GLOWNY", "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Take(6).ToArray());
            }
            finally
            {
                foreach (var table in new[] { parEmat, stores, work, plants })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSMag.ResetSource();
                TableSZakl.ResetSource();
                System.IO.File.Delete(report);
            }
        }
            [Fact]
        public void TworzenieArkSpisowychPutsTheStationsNonZeroCardOnTheFirstSheetWithItsBookQuantityAndValue()
        {
            Repository.Register(typeof(EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG));
            Fakes.Register(typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDaj_picture_asortymentu_PROC), typeof(IGrupy_asortymentow_SL),
                typeof(IKartoteka_magazynowa_PROG), typeof(IMaterialnie_odpowiedz_SL), typeof(IStanowiska_kosztow_NEW_SL), typeof(IZaklady_SL),
                typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_),
                typeof(IiNacisnij_klawisz), typeof(IiNic), typeof(IiTN_decyzja), typeof(IiZapisz_START_pozycja_menu_PR),
                typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC));
            // "Utworzyć arkusz spisowy ?" - yes; "Pobrać kolejny przedział ?" - no.
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = ((string)a[0]).StartsWith("Utworzyć"));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = a.Length > 1 && a[1] != null ? Convert.ToInt32(a[1]) : 0);
            string parEmat = Temp("parem_t"), cards = Temp("kawyp_t"), sheet = Temp("inwyp_t"), header = Temp("naginw_t"), lines = Temp("tranw_t"),
                kinds = Temp("sdokw_t"), plants = Temp("szak_t"), stations = Temp("stk_t"), persons = Temp("smod_t"), inw = Temp("inw_t");
            TableParEmat.SetSource(parEmat);
            TableKaWyp.SetSource(cards);
            TableInWyp.SetSource(sheet);
            TableNagInWyp.SetSource(header);
            TableTranWyp.SetSource(lines);
            TableSDokW.SetSource(kinds);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(stations);
            TableSMod.SetSource(persons);
            TableInw.SetSource(inw);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                // K1: 2 at the year's opening, 1 more received in January; K2 stands at zero.
                foreach (var symbol in new[] { "K1", "K2" })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyStan.Konto_anal_ = 10;
                    card.SyMOd.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = symbol;
                    card.NaMat.NZ_asortymentu = symbol == "K1" ? "KOMPUTER" : "MONITOR";
                    card.IBORR.ilosc = symbol == "K1" ? 2 : 0;
                    card.WBORR.wartosc = symbol == "K1" ? 3000 : 0;
                    card.IPrz01.ilosc = symbol == "K1" ? 1 : 0;
                    card.WPrz01.wartosc = symbol == "K1" ? 1500 : 0;
                    card.Insert();
                }
                foreach (Action create in new Action[] { () => new TableInWyp().CreateTable(), () => new TableNagInWyp().CreateTable(),
                    () => new TableTranWyp().CreateTable(), () => new TableSDokW().CreateTable(), () => new TableSZakl().CreateTable(),
                    () => new TableStanKosz().CreateTable(), () => new TableSMod().CreateTable(), () => new TableInw().CreateTable() })
                    create();

                var program = (EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG)Repository.Provide<ITworzenie_ark_spisowych_PROG>(null);
                WithOperator(program.Run,
                    // The operator picks plant 1, station 10, person 5, leaves cards at zero out and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        program.ve_SyZak.SY_zakladu_Z = 1;
                        program.ve_SyStan.Konto_anal_ = 10;
                        program.ve_SyMOd.Konto_anal_ = 5;
                        program.ve_Asort_0 = false;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        program.ProcessKeys(false);
                        return true;
                    });

                Assert.Contains("IiTN_decyzja.Run(Utworzyć arkusz spisowy ?, False, True, True)", Fakes.Calls);
                Assert.Equal(new[] { "1,10,5,K1,1,1,3,4500" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd, FenviVo, NrArk, NrPoz, IloKs, WarKs FROM " + DataEngine.MakeSafeName(sheet)));
                Assert.Equal(new[] { "1,10,5" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd FROM " + DataEngine.MakeSafeName(header)));
            }
            finally
            {
                foreach (var table in new[] { parEmat, cards, sheet, header, lines, kinds, plants, stations, persons, inw })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableKaWyp.ResetSource();
                TableInWyp.ResetSource();
                TableNagInWyp.ResetSource();
                TableTranWyp.ResetSource();
                TableSDokW.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableInw.ResetSource();
            }
        }
    }
}
