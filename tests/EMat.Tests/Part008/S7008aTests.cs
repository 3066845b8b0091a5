using System;
using System.Linq;
using System.Windows.Forms;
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
    /// <summary>Menu entries brought in by helper 008a in session 7, each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7008aTests
    {
        public S7008aTests()
        {
            Keyboard.KeyClear();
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

        /// <summary>Runs a program whose windows the tick drives; every window is closed after 20 s should one stay open.</summary>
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
            var watchdog = new Timer { Interval = 20000 };
            bool leftOpen = false;
            watchdog.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            watchdog.Start();
            var main = new Form();
            FormStack.Stack.MainHandlers = new MainFormHandlers(main);
            try
            {
                run();
            }
            finally
            {
                timer.Stop();
                watchdog.Stop();
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            if (failure != null)
                throw failure;
            Assert.False(leftOpen, "the window stayed open");
        }

        private static void InWyp(int position, string item, decimal book, decimal counted, decimal price)
        {
            var row = new TableInWyp();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyStan.Konto_anal_ = 5;
            row.SyMOd.Konto_anal_ = 3;
            row.NrArk.SY_zakladu_Z = 1;
            row.NrPoz.NR_dokumentu = position;
            row.FenviVo.SY_asortymentu_Z = item;
            row.NaMat.NZ_asortymentu = "NAZWA " + item;
            row.IloKs.ilosc = book;
            row.IloIn.ilosc = counted;
            row.CenaEw.Cena = price;
            row.WarKs.wartosc = book * price;
            row.Insert();
        }

        [Fact]
        public void TalreLioOGListsTheAccountsCountSheetAndF5WritesTheCountToItsSheetLine()
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableNagInWyp().CreateTable();
            new TableInWyp().CreateTable();
            new TableFenteren().CreateTable();
            new ViewMagicSlowKth().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "stankosz", "nginwyp", "inwyp", "fenteren" })
                Empty("EMATSQL", table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.DFenviVo = 20;
            settings.WFenviVo = "UUUUUUUUUUUUUUUUUUUU";
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD S7";
            plant.Insert();
            var head = new TableNagInWyp();
            head.SyZak.SY_zakladu_Z = 1;
            head.SyStan.Konto_anal_ = 5;
            head.SyMOd.Konto_anal_ = 3;
            head.MatOdp.Tak_Nie_P = true;
            head.Insert();
            InWyp(1, "S7-A", 10, 0, 2.50m);
            InWyp(2, "S7-B", 4, 4, 1.00m);
            string rob = "robog_" + Guid.NewGuid().ToString("N").Substring(0, 8);

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(IiCentr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiKomunikat_Plus_zabezp_), typeof(IiKomunikatVerify_PROC),
                typeof(IiTN_decyzja));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
            Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = (string)a[0]);
            Repository.Register(typeof(EMat.iNacisnij_klawisz.iNacisnij_klawisz));
            Repository.Register(typeof(EMat.TalreLioOG.TalreLioOG));
            var program = (EMat.TalreLioOG.TalreLioOG)Repository.Provide<ITalreLioOG>(null);

            int step = 0;
            string listed = null;
            decimal shownBook = -1;
            try
            {
                RunDriven(program.Run, () =>
                {
                    var choice = Open<EMat.TalreLioOG.TalreLioOG_1>();
                    var list = Open<EMat.TalreLioOG.Obsluga_wykazu>();
                    var count = Open<EMat.TalreLioOG.F5_MatOdp0_1>();
                    if (step == 0 && choice != null && list == null)
                    {
                        // Plant 1 came in by itself; the operator names stock account 5 and person 3, then OK.
                        step = 1;
                        choice.BeginInvoke((MethodInvoker)delegate
                        {
                            choice.ve_SyStan.Konto_anal_ = 5;
                            choice.ve_SyMOd.Konto_anal_ = 3;
                            Keyboard.KeyPut(EventDefs.EventUserAction1);
                            choice.ProcessKeys(true);
                        });
                        return false;
                    }
                    if (step == 1 && list != null && count == null)
                    {
                        step = 11;
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.EventBeginTable);
                            list.ProcessKeys(true);
                        });
                        return false;
                    }
                    if (step == 11 && list != null && count == null)
                    {
                        // F5 on the first position of the sheet.
                        step = 2;
                        listed = Strings.STrim(list.tableROB_InWyp.FenviVo.SY_asortymentu_Z);
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyF5);
                            list.ProcessKeys(true);
                        });
                        return false;
                    }
                    if (step == 2 && count != null)
                    {
                        // 12 counted, then OK; the question of spreading the surplus is answered no (the stand-in's answer).
                        step = 3;
                        shownBook = count.v_IloKs.ilosc;
                        count.BeginInvoke((MethodInvoker)delegate
                        {
                            count.ve_IloIn.ilosc = 12;
                            Keyboard.KeyPut(EventDefs.EventUserAction1);
                            count.ProcessKeys(true);
                        });
                        return false;
                    }
                    if (step == 3 && count == null && list != null)
                    {
                        // "Koniec" ends the list.
                        step = 4;
                        list.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.EventUserAction20);
                            list.ProcessKeys(true);
                        });
                        return false;
                    }
                    if (step == 4 && list == null && choice != null)
                    {
                        // The choice comes again; Anuluj ends the program.
                        step = 5;
                        choice.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.EventUserAction2);
                            choice.ProcessKeys(true);
                        });
                        return true;
                    }
                    return false;
                });
            }
            finally
            {
                new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(rob)).Execute();
            }

            Assert.Equal(5, step);
            Assert.Equal("S7-A", listed);
            Assert.Equal(10m, shownBook);
            var saved = new DataEngine("EMATSQL", "SELECT NrPoz, IloIn, WarRoz FROM inwyp ORDER BY NrPoz");
            saved.InitSource();
            Assert.Equal(12m, Convert.ToDecimal(saved.ReadRow(0)["IloIn"]));
            Assert.Equal(5m, Convert.ToDecimal(saved.ReadRow(0)["WarRoz"]));
            Assert.Equal(4m, Convert.ToDecimal(saved.ReadRow(1)["IloIn"]));
        }

        [Fact]
        public void DysponPrzesDoWyposazOpensOnTheOperatorsPlantForBothSidesAndRecordsTheEnd()
        {
            string parEmat = "parem_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 5;
                par.DFenviVo = 20;
                par.Insert();
                new TableSDok().CreateTable();
                new TableSDokW().CreateTable();
                EMat.Const.EventMap.Initialize();
                Fakes.Register(typeof(ICzy_konto_ma_urzadz_PROC), typeof(ICzy_nowa_NTPK_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDok_zrodlowe_w_magazynach_SL),
                    typeof(IDokumenty_zrodlowe_wypos_SL), typeof(IEdycja_Konta_PROC), typeof(IGrupy_Zdarzen_F5), typeof(IHELP_n_row_dokumentow_PROC), typeof(IIle_Stanowisk_w_Magaz_N_PROC),
                    typeof(IKartoteka_magazynowa_F5_NEW), typeof(IKonta_MPK2_TPKNTPK), typeof(IKonto_URK_NTPK_PROC), typeof(IKontrola_ujemna_EMAT), typeof(IKontrola_ujemna_WYP),
                    typeof(IKonwersja_SSA_NKonto_PROC), typeof(ILink_SMPK2_PROC), typeof(IMagazyny_SL), typeof(IMaterialnie_odpowiedz_SL), typeof(INFK_NKonto_NEW_F5),
                    typeof(IOddaj_nr_dok_na_stos_PROC), typeof(IOddaj_nr_dok_na_stos_PROC_1), typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(IPobierz_nr_dok_ze_stosu_PROC_1),
                    typeof(IPodpowiedz_magazyn_PROC), typeof(IPodpowiedz_zaklad_PROC), typeof(IRozchod_Przychod_Em_Wy_PROC), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(ISL_Zdarzen_F5),
                    typeof(ISlownik_zlecen_NEW_SL), typeof(IStanowiska_Magazyny_N_PROG), typeof(IStanowiska_kosz_konta_NEW_SL), typeof(IStanowiska_kosztow_NEW_SL), typeof(IStanyISO_OK_PROC),
                    typeof(ISzukaj_Emat2_ROZCH_PROC), typeof(ITest_FifoLifo_PROC), typeof(ITest_FifoLifo_PRZ_WYPOS_PROC), typeof(ITpk_WYBOR_UNIVERS_F5), typeof(IVeryfikacja_NTPK_PROC),
                    typeof(IWpiszDaj_domyslne_PROC), typeof(IWydruk_dokumentow_zr_VELRORIX), typeof(IZaklady_SL), typeof(I_1_Magazyn_PROC), typeof(I_1_Zaklad_PROC), typeof(IiCentr),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IiTN_decyzja),
                    typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 4; } });
                // As the main window starts it.
                Repository.Register(typeof(EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG));
                var program = (EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG)Repository.Provide<IDyspon_przes_do_wyposazPROG>(null);
                int issuing = -1, receiving = -1;
                RunDriven(program.Run, () =>
                {
                    var open = Open<EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG>();
                    // Read once the form has taken its plants and month (it may be seen before its first row is loaded).
                    if (open == null || open.ve_ZakW.SY_zakladu_Z == 0 || open.ve_ZakP.SY_zakladu_Z == 0 || open.ve_Mc.Miesiac == 0)
                        return false;
                    issuing = open.ve_ZakW.SY_zakladu_Z;
                    receiving = open.ve_ZakP.SY_zakladu_Z;
                    open.BeginInvoke((MethodInvoker)delegate { open.Close(); });
                    return true;
                });
                // The operator's one plant is both the issuing and the receiving plant; leaving the form records the end of the menu job.
                Assert.Equal(4, issuing);
                Assert.Equal(4, receiving);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_START_pozycja_menu_PR.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parEmat)).Execute();
                TableParEmat.ResetSource();
            }
        }

        [Fact]
        public void DysponPrzesMMagazOpensOnTheOperatorsPlantForBothSidesAndRecordsTheEnd()
        {
            string parEmat = "parem_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 5;
                par.DFenviVo = 20;
                par.Insert();
                new TableSDok().CreateTable();
                new TableSDokW().CreateTable();
                EMat.Const.EventMap.Initialize();
                Fakes.Register(typeof(IDokumenty_zrodlowe_SL), typeof(INaprawa_Auto_MM_PROC), typeof(IRozchod_Przychod_Em_Em_PROC), typeof(ISZUKAJ_WOLNY_WYRCEN_KAMAPROC), typeof(ICzy_nowa_NTPK_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDok_zrodlowe_w_magazynach_SL),
                    typeof(IDokumenty_zrodlowe_wypos_SL), typeof(IEdycja_Konta_PROC), typeof(IGrupy_Zdarzen_F5), typeof(IHELP_n_row_dokumentow_PROC), typeof(IIle_Stanowisk_w_Magaz_N_PROC),
                    typeof(IKartoteka_magazynowa_F5_NEW), typeof(IKonta_MPK2_TPKNTPK), typeof(IKonto_URK_NTPK_PROC), typeof(IKontrola_ujemna_EMAT), typeof(IKontrola_ujemna_WYP),
                    typeof(IKonwersja_SSA_NKonto_PROC), typeof(ILink_SMPK2_PROC), typeof(IMagazyny_SL), typeof(IMaterialnie_odpowiedz_SL), typeof(INFK_NKonto_NEW_F5),
                    typeof(IOddaj_nr_dok_na_stos_PROC), typeof(IOddaj_nr_dok_na_stos_PROC_1), typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(IPobierz_nr_dok_ze_stosu_PROC_1),
                    typeof(IPodpowiedz_magazyn_PROC), typeof(IPodpowiedz_zaklad_PROC), typeof(IRozchod_Przychod_Em_Wy_PROC), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(ISL_Zdarzen_F5),
                    typeof(ISlownik_zlecen_NEW_SL), typeof(IStanowiska_Magazyny_N_PROG), typeof(IStanowiska_kosz_konta_NEW_SL), typeof(IStanowiska_kosztow_NEW_SL), typeof(IStanyISO_OK_PROC),
                    typeof(ISzukaj_Emat2_ROZCH_PROC), typeof(ITest_FifoLifo_PROC), typeof(ITest_FifoLifo_PRZ_WYPOS_PROC), typeof(ITpk_WYBOR_UNIVERS_F5), typeof(IVeryfikacja_NTPK_PROC),
                    typeof(IWpiszDaj_domyslne_PROC), typeof(IWydruk_dokumentow_zr_VELRORIX), typeof(IZaklady_SL), typeof(I_1_Magazyn_PROC), typeof(I_1_Zaklad_PROC), typeof(IiCentr),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IiTN_decyzja),
                    typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 6; } });
                // As the main window starts it.
                Repository.Register(typeof(EMat.Dyspon_przes_m_magaz_PROG.Dyspon_przes_m_magaz_PROG));
                var program = (EMat.Dyspon_przes_m_magaz_PROG.Dyspon_przes_m_magaz_PROG)Repository.Provide<IDyspon_przes_m_magaz_PROG>(null);
                int issuing = -1, receiving = -1;
                RunDriven(program.Run, () =>
                {
                    var open = Open<EMat.Dyspon_przes_m_magaz_PROG.Dyspon_przes_m_magaz_PROG>();
                    // Read once the form has taken its plants and month (it may be seen before its first row is loaded).
                    if (open == null || open.ve_ZakW.SY_zakladu_Z == 0 || open.ve_ZakP.SY_zakladu_Z == 0 || open.ve_Mc.Miesiac == 0)
                        return false;
                    issuing = open.ve_ZakW.SY_zakladu_Z;
                    receiving = open.ve_ZakP.SY_zakladu_Z;
                    open.BeginInvoke((MethodInvoker)delegate { open.Close(); });
                    return true;
                });
                // The operator's one plant is both the issuing and the receiving plant; leaving the form records the end of the menu job.
                Assert.Equal(6, issuing);
                Assert.Equal(6, receiving);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_START_pozycja_menu_PR.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parEmat)).Execute();
                TableParEmat.ResetSource();
            }
        }

        [Fact]
        public void DysponPrzesMMatOdpOpensOnTheOperatorsPlantForBothSidesAndRecordsTheEnd()
        {
            string parEmat = "parem_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 5;
                par.DFenviVo = 20;
                par.Insert();
                new TableSDok().CreateTable();
                new TableSDokW().CreateTable();
                EMat.Const.EventMap.Initialize();
                Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDok_zrodl_na_stan_koszt_SL), typeof(IDokumenty_zrodlowe_wypos_SL), typeof(IGrupy_asortymentow_SL), typeof(IHELP_n_row_dokumentow_PROG_1), typeof(IKartoteka_magazynWYP_F5_NEW), typeof(IKontrola_ujemna_WYP), typeof(IKonwersja_SSA_NKonto_PROC), typeof(IMaterialnie_odpowiedz_SL), typeof(INFK_NKonto_NEW_F5), typeof(IOddaj_nr_dok_na_stos_PROC), typeof(IOddaj_nr_dok_na_stos_PROC_1), typeof(IPobierz_nr_dok_ze_stosu_PROC_1), typeof(IPrzegl_kart_wyposazenia_PROG), typeof(IRozchod_Przychod_Wy_Wy_PROC), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IStanowiska_kosztow_NEW_SL), typeof(ISzukaj_Wyp2_ROZCH_PROC), typeof(ITest_FifoLifo_PRZ_WYPOS_PROC), typeof(ITpk_WYBOR_UNIVERS_F5), typeof(IVeryfikacja_NTPK_PROC), typeof(IWpiszDaj_domyslne_PROC), typeof(IWydruk_dok_zrodl_II_PROG), typeof(IZaklady_SL), typeof(I_1_Zaklad_PROC), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IiTN_decyzja), typeof(IiTN_decyzja_X_Y5_to_ok_2cm), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                // As the main window starts it.
                Repository.Register(typeof(EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG));
                var program = (EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG)Repository.Provide<IDyspon_przes_m_mat_odp_PROG>(null);
                int issuing = -1, receiving = -1, month = -1;
                RunDriven(program.Run, () =>
                {
                    var open = Open<EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG>();
                    // Read once the form has taken its plants and month (it may be seen before its first row is loaded).
                    if (open == null || open.ve_ZakW.SY_zakladu_Z == 0 || open.ve_ZakP.SY_zakladu_Z == 0 || open.ve_Mc.Miesiac == 0)
                        return false;
                    issuing = open.ve_ZakW.SY_zakladu_Z;
                    receiving = open.ve_ZakP.SY_zakladu_Z;
                    month = open.ve_Mc.Miesiac;
                    open.BeginInvoke((MethodInvoker)delegate { open.Close(); });
                    return true;
                });
                // The operator's one plant is both the issuing and the receiving plant, the period comes from the parameters;
                // leaving the form records the end of the menu job.
                Assert.Equal(7, issuing);
                Assert.Equal(7, receiving);
                Assert.Equal(5, month);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_START_pozycja_menu_PR.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parEmat)).Execute();
                TableParEmat.ResetSource();
            }
        }
    }
}
