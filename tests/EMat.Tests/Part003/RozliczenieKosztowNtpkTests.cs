using System;
using System.IO;
using System.Linq;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Rozlicz_zuzycia_material_NTPK, Specyfikacja_dok_dot_zuzNTPK and Rozdzielnik_kosztow_zuz_NTPK: the NTPK consumption settlement, specification and cost distribution and the rules of their prints.</summary>
    [Collection("Parts")]
    public class RozliczenieKosztowNtpkTests
    {
        public RozliczenieKosztowNtpkTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static TableROB_Rozl_zuzyc_mat_ Row(string urk, string mpk, int stan, string zlec, decimal war)
        {
            var r = new TableROB_Rozl_zuzyc_mat_();
            r.Konto_URK = urk;
            r.Konto_MPK = mpk;
            r.Partner.SY_zakladu_Z = 1;
            r.SyZak.SY_zakladu_Z = 1;
            r.SyStan.Konto_anal_ = stan;
            r.SyZlec.Zlecenie_Z = zlec;
            r.FenviVo.SY_asortymentu_Z = "M-1";
            r.SyDok.SY_dokumentu_Z = "RW";
            r.Ilo.ilosc = 1;
            r.CenaEw.Cena = war;
            r.WarEw.wartosc = war;
            return r;
        }

        [Fact]
        public void ConsumptionSettlementPrintsSubtotalsPerOrderAndUrkAccountOverMoreThanOneInnerGroupAndTheGrandTotal()
        {
            using var registry = new OwnRegistrations();
            string saved = null;
            // The programs that the print calls (header, centring, footer), as Program.cs registers them.
            EMat.Tests.Menu.MenuJob.RegisterPrograms();
            string file = Path.GetTempFileName();
            try
            {
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                TableROB_Rozl_zuzyc_mat_.SetSource("rob_rozlicz_ntpk");
                saved = "rob_rozlicz_ntpk";
                new TableROB_Rozl_zuzyc_mat_().CreateTable();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DELETE FROM rob_rozlicz_ntpk").Execute();
                // URK 401 holds two cost centres: 501-01 with one order of two rows, 501-02 with one row.
                Row("401", "501-01", 10, "Z1", 10m).Insert();
                Row("401", "501-01", 10, "Z1", 20m).Insert();
                Row("401", "501-02", 10, "Z2", 5m).Insert();
                TableROB_Rozl_zuzyc_mat_.ResetSource();
                saved = null;

                var program = new EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK();
                program.vs_Plik_ster_ROB.Pelny_plik = "rob_rozlicz_ntpk";
                program.ve_SyZak_od.SY_zakladu_Z = 0;
                program.ve_SyZak_do.SY_zakladu_Z = 999;
                var druk = EMat.Rozlicz_zuzycia_material_NTPK.Drukuj.Provide(program);
                druk.vs_Plik_rob_wydr.Pelny_plik = file;
                druk.vs_Szer_wydr = 243;
                druk.vs_Dlug_strony.DL_strony_wydruku = 60;
                var wait = EMat.Rozlicz_zuzycia_material_NTPK.Prosze_czekac_.Provide(druk);
                EMat.Rozlicz_zuzycia_material_NTPK.Wydruk.Provide(wait).Run();

                string[] lines = File.ReadAllLines(file);
                Assert.Contains(lines, l => l.Contains("Z1") && l.Contains("razem zlecenie") && l.TrimEnd().EndsWith("30,00"));
                Assert.DoesNotContain(lines, l => l.Contains("Z2") && l.Contains("razem zlecenie"));
                Assert.DoesNotContain(lines, l => l.Contains("razem w zakładzie"));
                Assert.Contains(lines, l => l.StartsWith("401") && l.Contains("razem URK") && l.TrimEnd().EndsWith("35,00"));
                Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("35,00"));
                Assert.Equal(3, lines.Count(l => l.Contains(" RW ")));
            }
            finally
            {
                if (saved != null)
                    TableROB_Rozl_zuzyc_mat_.ResetSource();
                File.Delete(file);
            }
        }
        [Fact]
        public void ConsumptionSettlementSyntheticPrintGivesOneLinePerOrderAndSubtotalsOnlyOverMoreThanOneInnerGroup()
        {
            using var registry = new OwnRegistrations();
            string saved = null;
            // The programs that the print calls (header, centring, footer), as Program.cs registers them.
            EMat.Tests.Menu.MenuJob.RegisterPrograms();
            string file = Path.GetTempFileName();
            try
            {
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                TableROB_Rozl_zuzyc_mat_.SetSource("rob_rozlicz_ntpk");
                saved = "rob_rozlicz_ntpk";
                new TableROB_Rozl_zuzyc_mat_().CreateTable();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DELETE FROM rob_rozlicz_ntpk").Execute();
                // URK 401: cost centre 501-01 with two orders on one cost position (Z1 of two rows), 501-02 with one order.
                Row("401", "501-01", 10, "Z1", 10m).Insert();
                Row("401", "501-01", 10, "Z1", 20m).Insert();
                Row("401", "501-01", 10, "Z2", 5m).Insert();
                Row("401", "501-02", 10, "Z3", 7m).Insert();
                TableROB_Rozl_zuzyc_mat_.ResetSource();
                saved = null;

                var program = new EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK();
                program.vs_Plik_ster_ROB.Pelny_plik = "rob_rozlicz_ntpk";
                program.ve_SyZak_od.SY_zakladu_Z = 0;
                program.ve_SyZak_do.SY_zakladu_Z = 999;
                var druk = EMat.Rozlicz_zuzycia_material_NTPK.Drukuj.Provide(program);
                druk.vs_Plik_rob_wydr.Pelny_plik = file;
                druk.vs_Szer_wydr = 134;
                druk.vs_Dlug_strony.DL_strony_wydruku = 60;
                var wait = EMat.Rozlicz_zuzycia_material_NTPK.Prosze_czekac_.Provide(druk);
                EMat.Rozlicz_zuzycia_material_NTPK.Wydruk_SYNT.Provide(wait).Run();

                string[] lines = File.ReadAllLines(file);
                // One line per order, with the order's value (Z1 sums its two rows); no document rows.
                Assert.Contains(lines, l => l.Contains("Z1") && l.TrimEnd().EndsWith("30,00"));
                Assert.Contains(lines, l => l.Contains("Z2") && l.TrimEnd().EndsWith("5,00"));
                Assert.Contains(lines, l => l.Contains("Z3") && l.TrimEnd().EndsWith("7,00"));
                Assert.DoesNotContain(lines, l => l.Contains(" RW "));
                // The cost position holds two orders: its subtotal; each cost centre holds one plant: none; the URK account two cost centres.
                Assert.Contains(lines, l => l.StartsWith("Stanowisko") && l.Contains("razem") && l.TrimEnd().EndsWith("35,00"));
                Assert.DoesNotContain(lines, l => l.StartsWith("MPK") && l.Contains("razem"));
                Assert.DoesNotContain(lines, l => l.StartsWith("Zakład") && l.Contains("razem"));
                Assert.Contains(lines, l => l.StartsWith("URK 401 razem") && l.TrimEnd().EndsWith("42,00"));
                Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("42,00"));
            }
            finally
            {
                if (saved != null)
                    TableROB_Rozl_zuzyc_mat_.ResetSource();
                File.Delete(file);
            }
        }
        [Fact]
        public void ConsumptionSpecificationByCostCentreRollsMaterialsUpIntoOrdersPartnersAndTheNtpkCostCentre()
        {
            using var registry = new OwnRegistrations();
            string saved = null;
            // The programs that the print calls (header, centring, footer), as Program.cs registers them.
            EMat.Tests.Menu.MenuJob.RegisterPrograms();
            string file = Path.GetTempFileName();
            try
            {
                new TableSZakl().CreateTable();
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                TableROB_Rozl_zuzyc_mat_.SetSource("rob_rozlicz_ntpk");
                saved = "rob_rozlicz_ntpk";
                new TableROB_Rozl_zuzyc_mat_().CreateTable();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DELETE FROM rob_rozlicz_ntpk").Execute();
                // Cost centre 501-01 holds partner 1 (order Z1: material M-1 twice) and partner 2 (order Z2: one row).
                foreach (var r in new[] { Row("", "", 10, "Z1", 10m), Row("", "", 10, "Z1", 20m), Row("", "", 10, "Z2", 5m) })
                {
                    r.MPK.NTPK_Konto = "501-01";
                    if (r.SyZlec.Zlecenie_Z.Trim() == "Z2")
                        r.Partner.SY_zakladu_Z = 2;
                    r.Insert();
                }
                TableROB_Rozl_zuzyc_mat_.ResetSource();
                saved = null;

                var program = new EMat.Specyfikacja_dok_dot_zuzNTPK.Specyfikacja_dok_dot_zuzNTPK();
                program.vs_Plik_ster_ROB.Pelny_plik = "rob_rozlicz_ntpk";
                program.ve_SyZak_od.SY_zakladu_Z = 0;
                program.ve_SyZak_do.SY_zakladu_Z = 999;
                program.ve_KLUCZ = "K";
                program.ve_Szerokosc = "S";
                var druk = EMat.Specyfikacja_dok_dot_zuzNTPK.Drukuj.Provide(program);
                druk.vs_Plik_rob_wydr.Pelny_plik = file;
                druk.vs_Szer_wydr = 231;
                druk.vs_Dlug_strony.DL_strony_wydruku = 60;
                var wait = EMat.Specyfikacja_dok_dot_zuzNTPK.Prosze_czekac_.Provide(druk);
                EMat.Specyfikacja_dok_dot_zuzNTPK.Wydruk_z_ROBO.Provide(wait).Run();

                string[] lines = File.ReadAllLines(file);
                Assert.Contains(lines, l => l.StartsWith("Razem asortyment") && l.TrimEnd().EndsWith("30,00"));
                // Partner 1 holds one order and the order one material: neither gets a subtotal.
                Assert.DoesNotContain(lines, l => l.StartsWith("Razem zakład"));
                Assert.DoesNotContain(lines, l => l.StartsWith("Razem zlecenie"));
                Assert.Contains(lines, l => l.StartsWith("Razem MPK 501-01") && l.TrimEnd().EndsWith("35,00"));
                Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("35,00"));
                // The cost centre prints on its first row only.
                Assert.Equal(1, lines.Count(l => l.StartsWith("501-01")));
            }
            finally
            {
                if (saved != null)
                    TableROB_Rozl_zuzyc_mat_.ResetSource();
                File.Delete(file);
            }
        }
        [Fact]
        public void ConsumptionSettlementOkReadsTheMonthsUsageDocumentsIntoTheWorkTableAndPrintsThemByNtpkAccount()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IDaj_picture_asortymentu_PROC), typeof(IWpiszDaj_domyslne_PROC), typeof(IDaj_Ostatnie_Konto_NTPK_PROC),
                typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNazwa_operatora_w_nagl_PROC),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC),
                typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja),
                typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz));
            string file = Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = (int)a[1]);
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = (int)a[0]);
            Fakes.On<IDaj_Ostatnie_Konto_NTPK_PROC>("Run", (p, a) => p.RET_OstKonto.NTPK_Konto = "999");
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "rob_rozlicz_ntpk_ok");
            Fakes.On<IiNazwa_operatora_w_nagl_PROC>("Run", (p, a) => p.RET_Linia.Linia_wydruku = "Operator TEST");
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = (int)a[0]; p.RET_ilosc_wierszy = 4; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
            try
            {
                new TableParEmat().CreateTable();
                new TableDokoper().CreateTable();
                new TableSDok().CreateTable();
                new TableNTpkKonwersja().CreateTable();
                new Tabletran().CreateTable();
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                foreach (string t in new[] { "paremat", "dokoper", "sdok", "ntpkkon", "tran" })
                    new KMPRuntime.Database.DataEngine("EMATSQL", "DELETE FROM " + t).Execute();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS rob_rozlicz_ntpk_ok").Execute();
                var par = new TableParEmat();
                par.Rok.Rok = 2026;
                par.Miesiac = 5;
                par.Insert();
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = "RW";
                sdok.Rozch.Plus_minus_P = "+";
                sdok.Zuz.Tak_Nie_P = true;
                sdok.Insert();
                foreach (var k in new[] { new[] { "10", "20", "501-01" }, new[] { "30", "40", "401" } })
                {
                    var konw = new TableNTpkKonwersja();
                    konw.Subs.Konto_subs_ = int.Parse(k[0]);
                    konw.Anal.Konto_anal_ = int.Parse(k[1]);
                    konw.Konto.NTPK_Konto = k[2];
                    konw.Insert();
                }
                // A usage document of May 2026 (cost centre 10/20, account 30/40) and one of April, left out.
                foreach (int mies in new[] { 5, 4 })
                {
                    var dok = new TableDokoper();
                    dok.Rok.Rok = 2026;
                    dok.Mies = mies;
                    dok.SyZak.SY_zakladu_Z = 1;
                    dok.SyMag.SY_magazynu_Z = 2;
                    dok.SyDok.SY_dokumentu_Z = "RW";
                    dok.NrDok.NR_dokumentu = 7;
                    dok.MPK2.Konto_subs_ = 10;
                    dok.MPK3.Konto_anal_ = 20;
                    dok.Konto2.Konto_subs_ = 30;
                    dok.Konto3.Konto_anal_ = 40;
                    dok.Partner.Konto_anal_ = 1;
                    dok.SyStan.Konto_anal_ = 10;
                    dok.SyZlec.Zlecenie_Z = "Z1";
                    dok.Insert();
                    var tran = new Tabletran();
                    tran.Rok.Rok = 2026;
                    tran.Mies = mies;
                    tran.SyZak.SY_zakladu_Z = 1;
                    tran.SyMag.SY_magazynu_Z = 2;
                    tran.SyDok.SY_dokumentu_Z = "RW";
                    tran.NrDok.NR_dokumentu = 7;
                    tran.LpDow.Nr_kolejny = 1;
                    tran.FenviVo.SY_asortymentu_Z = "M-1";
                    tran.Ilo.ilosc = 2;
                    tran.CenaEw.Cena = 6.25m;
                    tran.WarEw.wartosc = mies == 5 ? 12.5m : 99m;
                    tran.Insert();
                }

                var program = (EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK)Repository.Provide<IRozlicz_zuzycia_material_NTPK>(null);
                bool pressed = false;
                using (var main = new System.Windows.Forms.Form())
                using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    timer.Tick += delegate
                    {
                        if (pressed || !program.Visible || program.executionControl == null || program.executionControl.CurrentDataRow == -1)
                            return;
                        pressed = true;
                        timer.Stop();
                        program.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate { program.EventCustomActivationUser_Action_1(); });
                    };
                    timer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        timer.Stop();
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                        Keyboard.KeyClear();
                    }
                }

                Assert.True(pressed);
                Assert.Equal(2026, program.ve_Rok.Rok);
                Assert.Equal(5, program.ve_miesiac_od.Miesiac);
                string[] lines = File.ReadAllLines(file);
                Assert.Contains(lines, l => l.Contains("ANALITYCZNE WARTOŚCIOWE ZESTAWIENIE ZUŻYCIA MATERIAŁOWEGO"));
                Assert.Equal(1, lines.Count(l => l.Contains(" RW ")));
                Assert.Contains(lines, l => l.StartsWith("000/0030/0000040 000/0010/0000020") && l.TrimEnd().EndsWith("12,50"));
                Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("12,50"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ConsumptionSpecificationOkReadsTheDocumentsRealisedInTheMonthAndPrintsThemByNtpkCostCentre()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Specyfikacja_dok_dot_zuzNTPK.Specyfikacja_dok_dot_zuzNTPK));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IDaj_Ostatnie_Konto_NTPK_PROC), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK),
                typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_),
                typeof(IiNacisnij_klawisz));
            string file = Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = (int)a[1]);
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = (int)a[0]);
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZZZZZ"; p.RET_PicFenvivoEkranPlusWyrCen = "XXXXXXXXXX"; });
            Fakes.On<IDaj_Ostatnie_Konto_NTPK_PROC>("Run", (p, a) => p.RET_OstKonto.NTPK_Konto = "999");
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "rob_rozlicz_ntpk_spec");
            Fakes.On<IiNazwa_operatora_w_nagl_PROC>("Run", (p, a) => p.RET_Linia.Linia_wydruku = "Operator TEST");
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = (int)a[0]; p.RET_ilosc_wierszy = 4; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
            try
            {
                new TableParEmat().CreateTable();
                new TableDokoper().CreateTable();
                new TableSDok().CreateTable();
                new TableNTpkKonwersja().CreateTable();
                new Tabletran().CreateTable();
                new TableSZakl().CreateTable();
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                foreach (string t in new[] { "paremat", "dokoper", "sdok", "ntpkkon", "tran" })
                    new KMPRuntime.Database.DataEngine("EMATSQL", "DELETE FROM " + t).Execute();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS rob_rozlicz_ntpk_spec").Execute();
                var par = new TableParEmat();
                par.Rok.Rok = 2026;
                par.Miesiac = 5;
                par.DFenviVo = 10;
                par.Insert();
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = "RW";
                sdok.Rozch.Plus_minus_P = "+";
                sdok.Zuz.Tak_Nie_P = true;
                sdok.Insert();
                var konw = new TableNTpkKonwersja();
                konw.Subs.Konto_subs_ = 10;
                konw.Anal.Konto_anal_ = 20;
                konw.Konto.NTPK_Konto = "501-01";
                konw.Insert();
                // A usage document realised on 10 May 2026 and one realised in April, left out.
                foreach (int mies in new[] { 5, 4 })
                {
                    var dok = new TableDokoper();
                    dok.Rok.Rok = 2026;
                    dok.Mies = mies;
                    dok.DzReal = new DateTime(2026, mies, 10);
                    dok.SyZak.SY_zakladu_Z = 1;
                    dok.SyMag.SY_magazynu_Z = 2;
                    dok.SyDok.SY_dokumentu_Z = "RW";
                    dok.NrDok.NR_dokumentu = mies;
                    dok.MPK2.Konto_subs_ = 10;
                    dok.MPK3.Konto_anal_ = 20;
                    dok.Partner.Konto_anal_ = 1;
                    dok.SyStan.Konto_anal_ = 10;
                    dok.SyZlec.Zlecenie_Z = "Z1";
                    dok.Insert();
                    var tran = new Tabletran();
                    tran.Rok.Rok = 2026;
                    tran.Mies = mies;
                    tran.SyZak.SY_zakladu_Z = 1;
                    tran.SyMag.SY_magazynu_Z = 2;
                    tran.SyDok.SY_dokumentu_Z = "RW";
                    tran.NrDok.NR_dokumentu = mies;
                    tran.LpDow.Nr_kolejny = 1;
                    tran.FenviVo.SY_asortymentu_Z = "M-1";
                    tran.Ilo.ilosc = 2;
                    tran.CenaEw.Cena = 6.25m;
                    tran.WarEw.wartosc = mies == 5 ? 12.5m : 99m;
                    tran.Insert();
                }

                var program = (EMat.Specyfikacja_dok_dot_zuzNTPK.Specyfikacja_dok_dot_zuzNTPK)Repository.Provide<ISpecyfikacja_dok_dot_zuzNTPK>(null);
                bool pressed = false;
                using (var main = new System.Windows.Forms.Form())
                using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    timer.Tick += delegate
                    {
                        if (pressed || !program.Visible || program.executionControl == null || program.executionControl.CurrentDataRow == -1)
                            return;
                        pressed = true;
                        timer.Stop();
                        program.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate { program.EventCustomActivationUser_Action_1(); });
                    };
                    timer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        timer.Stop();
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                        Keyboard.KeyClear();
                    }
                }

                Assert.True(pressed);
                Assert.Equal(new DateTime(2026, 5, 31), program.ve_data_real_do.Data.Date);
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(1, lines.Count(l => l.Contains(" RW ")));
                Assert.Contains(lines, l => l.StartsWith("501-01") && l.Contains("M-1") && l.TrimEnd().EndsWith("12,50"));
                Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("12,50"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CostDistributionOkSumsTheYearsUsageDocumentsByNtpkAccountsAndPrintsThePlantTotal()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Rozdzielnik_kosztow_zuz_NTPK.Rozdzielnik_kosztow_zuz_NTPK));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IDaj_Ostatnie_Konto_NTPK_PROC), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB),
                typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IDaj_okresO_dla_daty_NFK_PROC), typeof(IiCentr),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC),
                typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz));
            string file = Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = (int)a[1]);
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = (int)a[0]);
            Fakes.On<IDaj_Ostatnie_Konto_NTPK_PROC>("Run", (p, a) => p.RET_OstKonto.NTPK_Konto = "999");
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "rob_rozlicz_ntpk_rk");
            Fakes.On<IiNazwa_operatora_w_nagl_PROC>("Run", (p, a) => p.RET_Linia.Linia_wydruku = "Operator TEST");
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = (int)a[0]; p.RET_ilosc_wierszy = 4; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
            try
            {
                new TableParEmat().CreateTable();
                new TableParametry().CreateTable();
                new TableDokoper().CreateTable();
                new TableSDok().CreateTable();
                new TableNTpkKonwersja().CreateTable();
                new Tabletran().CreateTable();
                new TableRozKosz().CreateTable();
                new TableSZakl().CreateTable();
                new TableXTPKOpis().CreateTable();
                foreach (string t in new[] { "paremat", "dokoper", "sdok", "ntpkkon", "tran", "rozkosz" })
                    new KMPRuntime.Database.DataEngine("EMATSQL", "DELETE FROM " + t).Execute();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS rob_rozlicz_ntpk_rk").Execute();
                var par = new TableParEmat();
                par.Rok.Rok = 2026;
                par.Miesiac = 5;
                par.Insert();
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = "RW";
                sdok.Rozch.Plus_minus_P = "+";
                sdok.Zuz.Tak_Nie_P = true;
                sdok.Insert();
                foreach (var k in new[] { new[] { "10", "20", "501-01" }, new[] { "30", "40", "401" } })
                {
                    var konw = new TableNTpkKonwersja();
                    konw.Subs.Konto_subs_ = int.Parse(k[0]);
                    konw.Anal.Konto_anal_ = int.Parse(k[1]);
                    konw.Konto.NTPK_Konto = k[2];
                    konw.Insert();
                }
                // Usage documents of March and May 2026 and one of June, after the chosen months, left out.
                foreach (int mies in new[] { 3, 5, 6 })
                {
                    var dok = new TableDokoper();
                    dok.Rok.Rok = 2026;
                    dok.Mies = mies;
                    dok.SyZak.SY_zakladu_Z = 1;
                    dok.SyMag.SY_magazynu_Z = 2;
                    dok.SyDok.SY_dokumentu_Z = "RW";
                    dok.NrDok.NR_dokumentu = mies;
                    dok.MPK2.Konto_subs_ = 10;
                    dok.MPK3.Konto_anal_ = 20;
                    dok.Konto2.Konto_subs_ = 30;
                    dok.Konto3.Konto_anal_ = 40;
                    dok.Partner.Konto_anal_ = 1;
                    dok.Insert();
                    var tran = new Tabletran();
                    tran.Rok.Rok = 2026;
                    tran.Mies = mies;
                    tran.SyZak.SY_zakladu_Z = 1;
                    tran.SyMag.SY_magazynu_Z = 2;
                    tran.SyDok.SY_dokumentu_Z = "RW";
                    tran.NrDok.NR_dokumentu = mies;
                    tran.LpDow.Nr_kolejny = 1;
                    tran.FenviVo.SY_asortymentu_Z = "M-1";
                    tran.WarEw.wartosc = mies == 3 ? 7.5m : mies == 5 ? 12.5m : 99m;
                    tran.Insert();
                }

                var program = (EMat.Rozdzielnik_kosztow_zuz_NTPK.Rozdzielnik_kosztow_zuz_NTPK)Repository.Provide<IRozdzielnik_kosztow_zuz_NTPK>(null);
                bool pressed = false;
                using (var main = new System.Windows.Forms.Form())
                using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    timer.Tick += delegate
                    {
                        if (pressed || !program.Visible || program.executionControl == null || program.executionControl.CurrentDataRow == -1)
                            return;
                        pressed = true;
                        timer.Stop();
                        program.ve_miesiac_od.Miesiac = 5;
                        program.ve_miesiac_do.Miesiac = 5;
                        program.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate { program.EventCustomActivationUser_Action_1(); });
                    };
                    timer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        timer.Stop();
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                        Keyboard.KeyClear();
                    }
                }

                Assert.True(pressed);
                string[] lines = File.ReadAllLines(file);
                // From the year's start to May: March's 7,50 and May's 12,50; in May alone 12,50; June left out.
                Assert.Contains(lines, l => l.StartsWith("000/0030/0000040") && l.Contains("000/0010/0000020") && l.Contains("20,00") && l.TrimEnd().EndsWith("12,50"));
                Assert.Contains(lines, l => l.Contains("Ogółem zakład 001") && l.Contains("20,00") && l.Contains("12,50"));
                Assert.DoesNotContain(lines, l => l.Contains("99,00"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        private sealed class OwnRegistrations : IDisposable
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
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
