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
    /// <summary>Menu entries brought in by helper 008a in session 6 (008_EMat and 006_EMat's TalreLio), each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S6008aTests
    {
        public S6008aTests()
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

        /// <summary>Runs a program whose windows the tick drives; every window is closed after 15 s should one stay open.</summary>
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
            var watchdog = new Timer { Interval = 15000 };
            bool leftOpen = false;
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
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

        private static void RobInw(int store, int sheet, int position, string item, decimal book, decimal counted, decimal price)
        {
            var row = new TableROB_Inw();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = store;
            row.NrArk.SY_zakladu_Z = sheet;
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
        public void TalreLioListsTheStoresCountSheetAndF5WritesTheCountedQuantityAndDifference()
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableFenteren().CreateTable();
            new TableROB_Inw().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "smag", "fenteren" })
                Empty("EMATSQL", table);
            Empty("INFRA_ROB", "e_rob42");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.DFenviVo = 20;
            settings.WFenviVo = "UUUUUUUUUUUUUUUUUUUU";
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD S6";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 1;
            store.SyMag.SY_magazynu_Z = 2;
            store.NaMag.nazwa = "MAGAZYN S6";
            store.Insert();
            RobInw(2, 1, 1, "S6-A", 10, 0, 2.50m);
            RobInw(2, 1, 2, "S6-B", 4, 4, 1.00m);
            RobInw(3, 1, 1, "S6-C", 7, 0, 3.00m);

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzyRunCSharp), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = (int)a[0]; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 2; });
            Repository.Register(typeof(EMat.iNacisnij_klawisz.iNacisnij_klawisz));
            Repository.Register(typeof(EMat.TalreLio.TalreLio));
            var program = (EMat.TalreLio.TalreLio)Repository.Provide<ITalreLio>(null);

            int step = 0;
            string listed = null;
            decimal shownBook = -1;
            RunDriven(program.Run, () =>
            {
                var list = Open<EMat.TalreLio.Obsluga_wykazu>();
                var change = Open<EMat.TalreLio.F4_F5>();
                if (step == 0 && list == null && Open<EMat.TalreLio.TalreLio>() != null)
                {
                    // Plant 1 and store 2 came in by themselves: the operator goes past the last field.
                    step = 1;
                    program.BeginInvoke((MethodInvoker)delegate
                    {
                        program.PerformGUI(program.recordFinalizeControl.TabIndex, true, true);
                    });
                    return false;
                }
                if (step == 1 && list != null && change == null)
                {
                    // The operator goes to the top of the list (sheet 1, position 1 of store 2).
                    step = 11;
                    list.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.EventBeginTable);
                        list.ProcessKeys(true);
                    });
                    return false;
                }
                if (step == 11 && list != null && change == null)
                {
                    // F5 changes the position the list stands on.
                    step = 2;
                    listed = Strings.STrim(list.tableROB_Inw.FenviVo.SY_asortymentu_Z);
                    list.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.KeyF5);
                        list.ProcessKeys(true);
                    });
                    return false;
                }
                if (step == 2 && change != null)
                {
                    // 12 counted at 2.50, then OK.
                    step = 3;
                    shownBook = change.ve_IloKs.ilosc;
                    change.BeginInvoke((MethodInvoker)delegate
                    {
                        change.ve_IloIn.ilosc = 12;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        change.ProcessKeys(true);
                    });
                    return false;
                }
                if (step == 3 && change == null && list != null)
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
                if (step == 4 && list == null && Open<EMat.TalreLio.TalreLio>() != null)
                {
                    step = 5;
                    program.BeginInvoke((MethodInvoker)delegate { program.Close(); });
                    return true;
                }
                return false;
            });

            Assert.Equal(5, step);
            Assert.Equal("S6-A", listed);
            Assert.Equal(10m, shownBook);
            Assert.True(program.vs_Esc);
            var saved = new DataEngine("INFRA_ROB", "SELECT SyMag, NrPoz, IloIn, WarRoz FROM e_rob42 ORDER BY SyMag, NrPoz");
            saved.InitSource();
            Assert.Equal(12m, Convert.ToDecimal(saved.ReadRow(0)["IloIn"]));
            Assert.Equal(5m, Convert.ToDecimal(saved.ReadRow(0)["WarRoz"]));
            Assert.Equal(4m, Convert.ToDecimal(saved.ReadRow(1)["IloIn"]));
            Assert.Equal(0m, Convert.ToDecimal(saved.ReadRow(2)["IloIn"]));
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
        public void PrzekazanieNaKartWypShowsTheRangesAndEndsWithoutTransferWhenTheRangeIsCancelled()
        {
            string parEmat = Name("parem_t"), kinds = Name("sdok_t"), kindsW = Name("sdokw_t"), docs = Name("dokow_t"), rob = Name("robp_t");
            TableParEmat.SetSource(parEmat);
            TableSDok.SetSource(kinds);
            TableSDokW.SetSource(kindsW);
            TableDokOperWyp.SetSource(docs);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 5;
                par.Insert();
                new TableSDok().CreateTable();
                new TableSDokW().CreateTable();
                new TableDokOperWyp().CreateTable();
                TableROB_PrzekazROB.SetSource(rob);
                new TableROB_PrzekazROB().CreateTable();
                TableROB_PrzekazROB.ResetSource();
                Repository.Register(typeof(EMat.Przekazanie_na_kart_wyp_PROG.Przekazanie_na_kart_wyp_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz), typeof(IiCentr), typeof(IiTN_decyzja),
                    typeof(IiKomunikat_Plus_zabezp_), typeof(IZaklady_SL), typeof(IMagazyny_SL), typeof(IMaterialnie_odpowiedz_SL), typeof(IDokumenty_zrodlowe_SL));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
                var program = (EMat.Przekazanie_na_kart_wyp_PROG.Przekazanie_na_kart_wyp_PROG)Repository.Provide<IPrzekazanie_na_kart_wyp_PROG>(null);
                int plantFrom = -1, plantTo = -1;
                bool shown = false;
                using (var main = new System.Windows.Forms.Form())
                using (var closer = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    closer.Tick += delegate
                    {
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Przekazanie_na_kart_wyp_PROG.Zaklady range && open.Visible && !shown)
                            {
                                shown = true;
                                closer.Stop();
                                plantFrom = range.RT_SyZak_od.SY_zakladu_Z;
                                plantTo = range.RT_SyZak_do.SY_zakladu_Z;
                                // The range is left without OK.
                                Keyboard.KeyPut(EventDefs.EventClose);
                                Runtime.ProcessKeys();
                                break;
                            }
                    };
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
                Assert.True(shown);
                // The one plant of the operator is the range the form starts with.
                Assert.Equal(7, plantFrom);
                Assert.Equal(7, plantTo);
                // Without OK the program ends: no question, no transfer, no "nothing to transfer" message; the work file is removed.
                Assert.True(program.v_Koniec);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run("));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + rob));
            }
            finally
            {
                foreach (string table in new[] { parEmat, kinds, kindsW, docs })
                    Drop("EMATSQL", table);
                new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(rob)).Execute();
                TableParEmat.ResetSource();
                TableSDok.ResetSource();
                TableSDokW.ResetSource();
                TableDokOperWyp.ResetSource();
            }
        }

        [Fact]
        public void PrzekazanieNaKartMagOffersAllPlantsAndStoresAndEndsWithoutTransferWhenTheRangeIsLeft()
        {
            string parEmat = Name("parem_t"), kinds = Name("sdok_t"), docs = Name("dokop_t"), rob = Name("robm_t");
            TableParEmat.SetSource(parEmat);
            TableSDok.SetSource(kinds);
            TableDokoper.SetSource(docs);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 5;
                par.Insert();
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                TableROB_Przekaz.SetSource(rob);
                new TableROB_Przekaz().CreateTable();
                TableROB_Przekaz.ResetSource();
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzyRunCSharp), typeof(ICzy_nowa_NTPK_PROC),
                    typeof(IiKomunikatVerify_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz),
                    typeof(IiCentr), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IZaklady_SL), typeof(IMagazyny_SL), typeof(IDokumenty_zrodlowe_SL),
                    typeof(IWpiszDaj_domyslne_PROC), typeof(IJest_konto_PROC), typeof(ICzy_konto_ma_urzadz_PROC), typeof(IZnajdz_zestaw_PROC));
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
                // As the main window starts it.
                var program = EMat.Przekazanie_na_kart_mag_PROG.Przekazanie_na_kart_mag_PROG.Provide(null);
                int plantFrom = -1, plantTo = -1, storeFrom = -1, storeTo = -1;
                bool shown = false;
                using (var main = new System.Windows.Forms.Form())
                using (var closer = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    closer.Tick += delegate
                    {
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Przekazanie_na_kart_mag_PROG.Zaklady range && open.Visible && !shown)
                            {
                                shown = true;
                                closer.Stop();
                                plantFrom = range.RT_SyZak_od.SY_zakladu_Z;
                                plantTo = range.RT_SyZak_do.SY_zakladu_Z;
                                storeFrom = range.RT_SyMag_od.SY_magazynu_Z;
                                storeTo = range.RT_SyMag_do.SY_magazynu_Z;
                                // The range is left without OK.
                                Keyboard.KeyPut(EventDefs.EventClose);
                                Runtime.ProcessKeys();
                                break;
                            }
                    };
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
                Assert.True(shown);
                // Started from the menu (no plant or store given) the range is every plant and store.
                Assert.Equal(0, plantFrom);
                Assert.Equal(999, plantTo);
                Assert.Equal(0, storeFrom);
                Assert.Equal(99, storeTo);
                // Without OK the program ends: no question, no "nothing to transfer" message; the work file is removed.
                Assert.True(program.v_Koniec);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run("));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + rob));
            }
            finally
            {
                foreach (string table in new[] { parEmat, kinds, docs })
                    Drop("EMATSQL", table);
                new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(rob)).Execute();
                TableParEmat.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
            }
        }

        [Fact]
        public void DysponZwrotowDoMagOpensOnTheOperatorsPlantForBothSidesAndRecordsTheEnd()
        {
            string parEmat = Name("parem_t");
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
                Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IWpiszDaj_domyslne_PROC), typeof(IWydruk_dok_zrodl_II_PROG), typeof(IiNacisnij_klawisz),
                    typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_konto_ma_urzadz_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika),
                    typeof(IDok_zrodl_na_stan_koszt_SL), typeof(IDokumenty_zrodlowe_SL), typeof(IEdycja_Konta_PROC), typeof(IKonto_URK_NTPK_PROC), typeof(IKonwersja_SSA_NKonto_PROC),
                    typeof(IMagazyny_SL), typeof(IMaterialnie_odpowiedz_SL), typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(ISlownik_zlecen_NEW_SL), typeof(IStanowiska_kosz_konta_NEW_SL),
                    typeof(IStanowiska_kosztow_NEW_SL), typeof(IVeryfikacja_NTPK_PROC), typeof(IZaklady_SL), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC),
                    typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja), typeof(I_1_Zaklad_PROC));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 3; } });
                // As the main window starts it.
                var program = EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG.Provide(null);
                int issuing = -1, receiving = -1;
                RunDriven(program.Run, () =>
                {
                    var open = Open<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>();
                    if (open == null)
                        return false;
                    issuing = open.ve_ZakW.SY_zakladu_Z;
                    receiving = open.ve_ZakP.SY_zakladu_Z;
                    open.BeginInvoke((MethodInvoker)delegate { open.Close(); });
                    return true;
                });
                // The operator's one plant is both the issuing and the receiving plant; leaving the form records the end of the menu job.
                Assert.Equal(3, issuing);
                Assert.Equal(3, receiving);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_START_pozycja_menu_PR.Run("));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
            }
        }

        [Fact]
        public void PrzejscieNaCenySrednOpensInJanuaryWithoutWarningAndChangesNothingWhenLeft()
        {
            string parEmat = Name("parem_t");
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 1;
                par.MetodyWyc = 1;
                par.DFenviVo = 20;
                par.Insert();
                EMat.Const.EventMap.Initialize();
                Fakes.Register(typeof(IiKomunikat_Plus_zabezp_), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IDaj_picture_asortymentu_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                    typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNazwa_ROB_losowy), typeof(IiNazwa_operatora_w_nagl_PROC),
                    typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiTN_decyzja));
                // As the main window starts it.
                var program = EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG.Provide(null);
                int month = -1;
                RunDriven(program.Run, () =>
                {
                    var open = Open<EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG>();
                    if (open == null)
                        return false;
                    month = open.tableParEmatLink0.Miesiac;
                    open.BeginInvoke((MethodInvoker)delegate { open.Close(); });
                    return true;
                });
                // January and the price-distinguisher method: no warning; the form closed before going on asks nothing and runs no check or merge.
                Assert.Equal(1, month);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run("));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiCentr.Run("));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
            }
        }
    }
}
