using System;
using System.Linq;
using System.Reflection;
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
    /// <summary>Menu jobs of part 008 (helper t2, session 8), each started by the main window's own menu entry.</summary>
    [Collection("Parts")]
    public class S8MenuT2Tests
    {
        public S8MenuT2Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        /// <summary>Clicks the main window's entry (field named like the handler without "_Click"); a guard closes every
        /// window left open after 15 s, so the click returns. Returns whether the guard had to close something.</summary>
        private static bool Click(string entry, Action<Timer> tick)
        {
            var main = new EMat.App.MainForm();
            var item = (ToolStripMenuItem)typeof(EMat.App.MainForm).GetField(entry, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            bool leftOpen = false;
            var timer = new Timer { Interval = 150 };
            if (tick != null)
                timer.Tick += (s, e) => tick(timer);
            var guard = new Timer { Interval = 15000 };
            guard.Tick += (s, e) =>
            {
                guard.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            try
            {
                timer.Start();
                guard.Start();
                item.PerformClick();
            }
            finally
            {
                timer.Stop();
                guard.Stop();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
                Keyboard.KeyClear();
            }
            return leftOpen;
        }

        [Fact]
        public void EksportDanychDoKosztRunsTheExportThatTheNewTemplateCheckChooses()
        {
            using var registry = new OwnRegistrations();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IEksport_danych_do_koszt_NTPK), typeof(IEksport_danych_do_koszt_PROG_1));
            bool fresh = true;
            Fakes.On<ICzy_nowa_NTPK_PROC>("Run", (p, a) => p.RET_Czy_nowe_TPK_ = fresh);

            Assert.False(Click("mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt", null));
            // New templates: only the NTPK export runs, once.
            Assert.Equal(1, Fakes.Calls.Count(c => c == "IEksport_danych_do_koszt_NTPK.Run()"));
            Assert.DoesNotContain("IEksport_danych_do_koszt_PROG_1.Run()", Fakes.Calls);

            Fakes.Calls.Clear();
            fresh = false;
            Assert.False(Click("mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt", null));
            // Old templates: only the older export runs, once.
            Assert.Equal(1, Fakes.Calls.Count(c => c == "IEksport_danych_do_koszt_PROG_1.Run()"));
            Assert.DoesNotContain("IEksport_danych_do_koszt_NTPK.Run()", Fakes.Calls);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void PoleceniaKsiegowaniaOpensOnTheParameterPeriodAndTheOperatorsOnePlantAndWarehouse()
        {
            using var registry = new OwnRegistrations();
            string parEmat = "parem_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 4;
                par.Insert();
                Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                    typeof(I_1_Magazyn_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNacisnij_klawisz), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB));
                // The month lookup hands the month number back; the operator has one plant (7) with one warehouse (3).
                Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { if (a.Length > 0) { p.PAR_Zaklad.SY_zakladu_Z = (int)a[0]; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 3; } });
                EMat.Polecenia_ksiegowania_PROG.Polecenia_ksiegowania_PROG open = null;
                string seen = null;
                bool leftOpen = Click("mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania", timer =>
                {
                    open = Application.OpenForms.OfType<EMat.Polecenia_ksiegowania_PROG.Polecenia_ksiegowania_PROG>().FirstOrDefault(f => f.Visible);
                    if (open == null || open.ve_miesiac_do.Miesiac == 0)
                        return;
                    timer.Stop();
                    seen = open.ve_Rok.Rok + " " + open.ve_miesiac_od.Miesiac + "-" + open.ve_miesiac_do.Miesiac + " Z" + open.ve_SyZak_od.SY_zakladu_Z + "-" + open.ve_SyZak_do.SY_zakladu_Z
                        + " M" + open.ve_SyMag_od.SY_magazynu_Z + "-" + open.ve_SyMag_do.SY_magazynu_Z + " " + open.ve_Dokumenty + " " + open.ve_Synt + open.ve_Subs + open.ve_sum_zakl + open.ve_sum_przeds;
                    Keyboard.KeyPut(EventDefs.EventClose);
                    Runtime.ProcessKeys();
                });

                Assert.False(leftOpen);
                // The period comes from the EMAT parameters; the one plant closes the plant range; with one warehouse its number is the upper
                // bound and the lower one is 0; postings of documents "W", synthetic and sub-accounts, no plant or company totals.
                Assert.Equal("2031 4-4 Z7-7 M0-3 W TrueTrueFalseFalse", seen);
                Assert.False(open.v_bylo_ok);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                TableParEmat.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parEmat)).Execute();
            }
        }
            [Fact]
        public void KartotekaZlecenNarastajacoOpensOnTheParameterPeriodAndTheOperatorsPlantWithItsName()
        {
            using var registry = new OwnRegistrations();
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string parEmat = "parem_t2" + suffix, plants = "szakl_t2" + suffix;
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 6;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD S8T2";
                plant.Insert();
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(I_1_Grupa_Zlec_PROC),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNacisnij_klawisz), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika),
                    typeof(IGrupy_zlecen_SL), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(ISlownik_zlecen_NEW_SL), typeof(IZaklady_SL), typeof(IiKomunikatVerify_PROC),
                    typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG open = null;
                string seen = null;
                bool leftOpen = Click("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_", timer =>
                {
                    open = Application.OpenForms.OfType<EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG>().FirstOrDefault(f => f.Visible);
                    if (open == null || open.ve_Mc_do.Miesiac == 0)
                        return;
                    timer.Stop();
                    seen = open.ve_Rok.Rok + " " + open.ve_Mc_od.Miesiac + "-" + open.ve_Mc_do.Miesiac + " Z" + open.ve_Zak.SY_zakladu_Z + " " + open.tableSZaklLink77.NaZak.nazwa.Trim()
                        + " " + open.ve_Zlec_od.Zlecenie_Z.Trim() + open.ve_Zlec_do.Zlecenie_Z.Trim() + " " + open.ve_Kartoteka + open.ve_Dokumenty + open.ve_Daty_zamkotw
                        + " " + open.ve_Mat_od.Trim() + open.ve_Mat_do.Trim() + " " + open.ve_BezObrot + open.ve_Niezdef_Zlec;
                    Keyboard.KeyPut(EventDefs.EventClose);
                    Runtime.ProcessKeys();
                });

                Assert.False(leftOpen);
                // The period is the EMAT parameters' month; the operator's one plant, with its name from the plants table; all orders and
                // materials, card kind A, documents W, all dates, with orders without turnover and undefined orders.
                Assert.Equal("2031 6-6 Z7 ZAKLAD S8T2 ** AWA ** TrueTrue", seen);
                Assert.False(open.v_bylo_ok);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                foreach (string table in new[] { parEmat, plants })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }

        private static void Item(string symbol, int variant, string unit, string name)
        {
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = symbol;
            item.WyrCen.wyroznik_ceny_Z = variant;
            item.Jemi1.Jednostka_miary = unit;
            item.NaMat.NZ_asortymentu = name;
            item.Insert();
        }

        [Fact]
        public void KartotekaAsortWydrListsThePriceVariantsWhoseUnitDiffersAndDeletesThoseWithoutAStockCard()
        {
            using var registry = new OwnRegistrations();
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string parEmat = "parem_t2" + suffix, fenteren = "fente_t2" + suffix, fenrarix = "fenra_t2" + suffix, sgrup = "sgrup_t2" + suffix;
            string file = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableFenteren.SetSource(fenteren);
            TableFenrarix.SetSource(fenrarix);
            TableSGrup.SetSource(sgrup);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Dl1Czl = 10;
                par.Insert();
                new TableFenteren().CreateTable();
                new TableFenrarix().CreateTable();
                new TableSGrup().CreateTable();
                new TableSRoAs().CreateTable();
                // S8T2A: variant 1 in kg, variants 2 and 3 in pieces; only variant 3 has a stock card. S8T2B: one variant.
                Item("S8T2A", 1, "KG", "ALFA");
                Item("S8T2A", 2, "SZT", "ALFA");
                Item("S8T2A", 3, "SZT", "ALFA");
                Item("S8T2B", 1, "KG", "BETA");
                var card = new TableFenrarix();
                card.FenviVo.SY_asortymentu_Z = "S8T2A";
                card.WyrCen.wyroznik_ceny_Z = 3;
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.Insert();

                Fakes.Register(typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK),
                    typeof(IStopka_wydruku_EMAT_PROC), typeof(IiTN_decyzja), typeof(IGrupy_asortymentow_SL), typeof(IMagazyny_SL), typeof(IRodz_asortymentow_NEW_SL),
                    typeof(IZaklady_SL), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz));
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
                Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
                Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
                Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);

                bool pressed = false;
                bool leftOpen = Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR", timer =>
                {
                    var open = Application.OpenForms.OfType<EMat.Kartoteka_asort_WYDR_PROG_1.Kartoteka_asort_WYDR_PROG_1>().FirstOrDefault(f => f.Visible);
                    if (open == null || open.executionControl == null || open.executionControl.CurrentDataRow != 0)
                        return;
                    timer.Stop();
                    pressed = true;
                    // OK, with the open ranges the form starts with.
                    open.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        open.ProcessKeys(true);
                    });
                });

                Assert.True(pressed);
                Assert.False(leftOpen);
                string[] lines = System.IO.File.ReadAllLines(file);
                // Variants 2 and 3 of S8T2A differ from its first variant's unit (KG): both are listed; S8T2B is not.
                Assert.Equal(2, lines.Count(l => l.Contains("S8T2A")));
                Assert.DoesNotContain(lines, l => l.Contains("S8T2B"));
                // Of the two, the one without a stock card (variant 2) is deleted.
                var left = new DataEngine("EMATSQL", "SELECT FenviVo, WyrCen FROM " + DataEngine.MakeSafeName(fenteren) + " ORDER BY FenviVo, WyrCen");
                left.InitSource();
                Assert.Equal("S8T2A/1 S8T2A/3 S8T2B/1", string.Join(" ", Enumerable.Range(0, left.RowCount()).Select(i => Convert.ToString(left.ReadRow(i)["FenviVo"]).Trim() + "/" + Convert.ToString(left.ReadRow(i)["WyrCen"]))));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                TableParEmat.ResetSource();
                TableFenteren.ResetSource();
                TableFenrarix.ResetSource();
                TableSGrup.ResetSource();
                foreach (string table in new[] { parEmat, fenteren, fenrarix, sgrup })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                System.IO.File.Delete(file);
            }
        }

        /// <summary>Only what the test registers is provided while it runs; the registrations before it come back after.</summary>
        private sealed class OwnRegistrations : IDisposable
        {
            private static readonly FieldInfo Registered = typeof(Repository).GetField("registered", BindingFlags.NonPublic | BindingFlags.Static);
            private static readonly FieldInfo Cache = typeof(Repository).GetField("implementations", BindingFlags.NonPublic | BindingFlags.Static);
            private readonly System.Collections.Generic.List<Type> saved;

            public OwnRegistrations()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                saved = new System.Collections.Generic.List<Type>(list);
                list.Clear();
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }

            public void Dispose()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                list.Clear();
                list.AddRange(saved);
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }
        }
    }
}
