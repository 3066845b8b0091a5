using System;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Dziennik_dotyczacy_zuz_SQL, run as Dziennik_dotyczacy_zuz_PROG starts it: the consumption journal by item, order, journal number and cost centre.</summary>
    [Collection("Parts")]
    public class DziennikDotyczacyZuzyciaTests : IDisposable
    {
        public DziennikDotyczacyZuzyciaTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        [Fact]
        public void DziennikDotyczacyZuzyciaOpensOnTheSettingsMonthByJournalNumberAndEscLeavesWithoutPrinting()
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            foreach (string table in new[] { "paremat", "szakl" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD NR1";
            plant.Insert();

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(I_1_Zaklad_PROC), typeof(IDaj_Ostatnie_Konto_NTPK_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC));
            // The new (NTPK) chart of accounts is in use; the only plant is taken; the last NTPK account
            // closes both account ranges.
            Fakes.On<ICzy_nowa_NTPK_PROC>("Run", (p, a) => p.RET_Czy_nowe_TPK_ = true);
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IDaj_Ostatnie_Konto_NTPK_PROC>("Run", (p, a) => p.RET_OstKonto.NTPK_Konto = "999-99");
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG));
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL));
            var launcher = EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG.Provide(null);

            int step = 0;
            string shown = null, editable = null;
            Exception failure = null;
            bool leftOpen = false;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var form = Application.OpenForms.OfType<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>().FirstOrDefault(f => f.Visible);
                    if (step == 0 && form != null && form.executionControl != null && form.executionControl.CurrentDataRow == 0)
                    {
                        step = 1;
                        timer.Stop();
                        shown = form.VE_Klucz + " " + form.VE_Opcja + " " + form.VE_Miesiac.Miesiac + "/" + form.VE_Rok.Rok + " "
                            + form.VE_data_od.Data.ToString("dd.MM.yyyy") + "-" + form.VE_data_do.Data.ToString("dd.MM.yyyy") + " "
                            + form.VE_SyZak.SY_zakladu_Z + " " + form.tableSZaklLink105.NaZak.nazwa.Trim() + " " + form.V_jest_zak + " "
                            + form.VE_lp_od.Lp_dziennika + "-" + form.VE_lp_do.Lp_dziennika + " " + form.VE_sydok_od.SY_dokumentu_Z.Trim() + " "
                            + form.v_URK_Do.NTPK_Konto.Trim() + " " + form.v_MPK_DO.NTPK_Konto.Trim() + " " + form.v_Nowa_NTPK;
                        // Under key "L" only the journal numbers are open among the ranges.
                        editable = form.EditVE_lp_od_Lp_dziennika.Enabled + " " + form.EditVE_sydok_od_SY_dokumentu_Z.Enabled + " "
                            + form.Editv_URK_Od_NTPK_Konto.Enabled + " " + form.EditVE_SyZak_SY_zakladu_Z.Enabled;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyEsc);
                            form.ProcessKeys(true);
                        });
                    }
                }
                catch (Exception x)
                {
                    timer.Stop();
                    failure = x;
                }
            };
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.OfType<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            timer.Start();
            watchdog.Start();
            var main = new Form();
            KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
            try
            {
                launcher.Run();
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                timer.Stop();
                watchdog.Stop();
            }

            Assert.Null(failure);
            Assert.False(leftOpen);
            Assert.Equal("L Z 3/2026 01.03.2026-31.03.2026 1 ZAKLAD NR1 True 0-9999999 * 999-99 999-99 True", shown);
            // The plant editor is closed when the only plant was taken (v_1_zak).
            Assert.Equal("True False False False", editable);
            // Leaving without OK prints nothing: the menu position is closed, no journal step ran.
            Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            Assert.False(launcher.ProgDziennik_dotyczacy_zuz_SQL is EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL form2 && form2.TaskDrukuj != null);
        }
            /// <summary>
        /// Two documents of order ZL-ZUZ in March 2026: RW 7 (a consumption symbol, issues) with lines of
        /// items MAT-1 (2.00, 3.00) and MAT-2 (4.00), PZ 7 (not a consumption symbol) with a line of MAT-1;
        /// the journal opened as the main window starts it, all documents, the key given, OK; the printout.
        /// </summary>
        private static string PrintJournal(string key)
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenteren().CreateTable();
            new TableSRoAsM().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "dokoper", "tran", "sdok", "fenteren", "sroasm" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Dl1Czl = 3;
            settings.Dl2Czl = 2;
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD NR1";
            plant.Insert();
            var symbol = new TableSDok();
            symbol.SyDok.SY_dokumentu_Z = "RW";
            symbol.Rozch.Plus_minus_P = "+";
            symbol.Zuz.Tak_Nie_P = true;
            symbol.Insert();
            var other = new TableSDok();
            other.SyDok.SY_dokumentu_Z = "PZ";
            other.Przych.Plus_minus_P = "+";
            other.Insert();
            foreach (var d in new[] { "RW", "PZ" })
            {
                var head = new TableDokoper();
                head.Rok.Rok = 2026;
                head.Mies = 3;
                head.SyZak.SY_zakladu_Z = 1;
                head.SyMag.SY_magazynu_Z = 2;
                head.SyDok.SY_dokumentu_Z = d;
                head.NrDok.NR_dokumentu = 7;
                head.DzWyst = new DateTime(2026, 3, 10);
                head.DzReal = new DateTime(2026, 3, 10);
                head.Partner.Konto_anal_ = 1;
                head.SyZlec.Zlecenie_Z = "ZL-ZUZ";
                head.Insert();
            }
            int lp = 0;
            foreach (var l in new[] { Tuple.Create("RW", "MAT-1", 2m), Tuple.Create("RW", "MAT-1", 3m), Tuple.Create("RW", "MAT-2", 4m), Tuple.Create("PZ", "MAT-1", 9m) })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = l.Item1;
                line.NrDok.NR_dokumentu = 7;
                line.LpDow.Nr_kolejny = ++lp;
                line.LpDz.Lp_dziennika = lp;
                line.FenviVo.SY_asortymentu_Z = l.Item2;
                line.Ilo.ilosc = 1;
                line.CenaEw.Cena = l.Item3;
                line.WarEw.wartosc = l.Item3;
                line.DzWyst = new DateTime(2026, 3, 10);
                line.Insert();
            }

            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dziennik_zuz_" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt");
            string printed = null;
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(I_1_Zaklad_PROC), typeof(IDaj_Ostatnie_Konto_NTPK_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC),
                typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiNazwa_ROB_losowy), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IDaj_okresO_dla_daty_NFK_PROC),
                typeof(IDaj_picture_asortymentu_PROC), typeof(IiCentr), typeof(IWymianaKontWydruk_NTPK_PROC), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiKasuj_ROB), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            // The printout goes to a file of 66 lines a page, 205 wide; the printing program reads it.
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 66; p.R_szerokosc_wydruku = 205; });
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => p.PAR_ret_picture = "XXXXXXXXXXXXXXXXXXXXXXXXX");
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = 205; p.RET_ilosc_wierszy = 4; });
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = 205);
            Fakes.On<IWymianaKontWydruk_NTPK_PROC>("Run", (p, a) => p.P_Plik_wydruku.Pelny_plik = (string)a[0]);
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => { p.P_plik_los.Pelny_plik = (string)a[0]; printed = System.IO.File.ReadAllText(((string)a[0]).Trim()); });
            // Each working table gets its own name, dropped at the end (as iKasuj_ROB does).
            var working = new System.Collections.Generic.List<string>();
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => { string n = "rob_dziennik_zuz_" + Guid.NewGuid().ToString("N").Substring(0, 8); working.Add(n); p.RET_Plik_roboczy.Pelny_plik = n; });
            Repository.Register(typeof(EMat.Tran_ROB_KontaPrzeciw_NTPK.Tran_ROB_KontaPrzeciw_NTPK));
            Fakes.On<IDaj_Ostatnie_Konto_NTPK_PROC>("Run", (p, a) => p.RET_OstKonto.NTPK_Konto = "ZZZ");
            Repository.Register(typeof(EMat.Tran_ROB_LpDz_SQL2.Tran_ROB_LpDz_SQL2));
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG));
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL));
            var launcher = EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG.Provide(null);

            Exception failure = null;
            bool leftOpen = false;
            int step = 0;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>().FirstOrDefault(f => f.Visible);
                if (step == 0 && form != null && form.executionControl != null && form.executionControl.CurrentDataRow == 0)
                {
                    // All documents, by item, every item; then OK.
                    step = 1;
                    timer.Stop();
                    form.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            form.VE_Opcja = "W";
                            form.VE_Klucz = key;
                            form.EventCustomActivationUser_Action_1();
                        }
                        catch (Exception x)
                        {
                            failure = x;
                        }
                    });
                }
            };
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.OfType<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            timer.Start();
            watchdog.Start();
            var main = new Form();
            KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
            try
            {
                launcher.Run();
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                timer.Stop();
                watchdog.Stop();
                foreach (string n in working)
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(n)).Execute();
                if (System.IO.File.Exists(file))
                    System.IO.File.Delete(file);
            }

            Assert.Null(failure);
            Assert.False(leftOpen);
            Assert.NotNull(printed);
            return printed;
        }

        [Fact]
        public void DziennikDotyczacyZuzyciaByItemPrintsTheConsumptionLinesOfTheItemRangeWithTheItemsTotals()
        {
            string printed = PrintJournal("A");
            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            Assert.Contains(lines, l => l.Contains("WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA MIESIĄC 03 ROK 2026"));
            // The three consumption lines (RW) of the two items; the receipt (PZ, no consumption) is left out.
            Assert.Equal(3, lines.Count(l => l.Contains("000007 10/03/2026")));
            Assert.Contains(lines, l => l.Contains("Asortyment MAT-100"));
            Assert.Contains(lines, l => l.Contains("Asortyment MAT-200"));
            // The item with two lines gets its total (issues 2 + 3); the printout's issues are 9.
            Assert.Contains(lines, l => l.Contains("Razem asortyment MAT-100") && l.EndsWith("5,00"));
            Assert.Contains(lines, l => l.Contains("Ogółem wydruk:") && l.EndsWith("9,00"));
        }

        [Fact]
        public void DziennikDotyczacyZuzyciaByOrderPrintsTheConsumptionDocumentsOfTheOrderRangeWithTheirLines()
        {
            string printed = PrintJournal("Z");
            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            Assert.Contains(lines, l => l.Contains("WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA MIESIĄC 03 ROK 2026"));
            Assert.Contains(lines, l => l.Contains("Zlecenie ZL-ZUZ"));
            // Only the consumption document (RW) of the order is taken into the working table and
            // printed, with its three lines (the values on the issue side).
            Assert.Equal(1, lines.Count(l => l.Contains("RW  001/02 10/03/2026")));
            Assert.DoesNotContain(lines, l => l.Contains("PZ  001/02"));
            Assert.Equal(3, lines.Count(l => l.Contains("     7 10/03/2026")));
            Assert.Contains(lines, l => l.Contains("wydruk:") && l.EndsWith("9,00"));
        }
    
        [Fact]
        public void DziennikDotyczacyZuzyciaByJournalNumberPrintsTheConsumptionLinesInJournalNumberOrder()
        {
            string printed = PrintJournal("L");
            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            Assert.Contains(lines, l => l.Contains("WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ ZA MIESIĄC 03 ROK 2026"));
            // The working table of the month (Tran_ROB_LpDz_SQL2) in journal-number order; the receipt
            // (journal number 4, PZ, no consumption) is left out.
            var numbers = lines.Where(l => l.Contains("000007 10/03/2026")).Select(l => l.Trim().Split(' ')[0]).ToList();
            Assert.Equal(new[] { "1", "2", "3" }, numbers);
            Assert.Contains(lines, l => l.Contains("Ogółem wydruk") && l.EndsWith("9,00"));
        }

        [Fact]
        public void DziennikDotyczacyZuzyciaByCostCentrePrintsTheConsumptionDocumentsByAccountWithTheirLines()
        {
            string printed = PrintJournal("M");
            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            Assert.Contains(lines, l => l.Contains("WYDRUK DZIENNIKA WG MPK ZA MIESIĄC 03 ROK 2026"));
            // Szybkie_MPK takes the consumption document (its cost centre converts to no NTPK account,
            // inside the range up to the last account); it is printed under its account with its lines.
            Assert.Contains(lines, l => l.Contains("Konto MPK"));
            Assert.Equal(1, lines.Count(l => l.Contains("RW  001/02 10/03/2026")));
            Assert.Equal(3, lines.Count(l => l.Contains("     7 10/03/2026")));
            Assert.Contains(lines, l => l.Contains("wydruk:") && l.EndsWith("9,00"));
        }
    }
}
