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
    /// <summary>Programs of 003_EMat brought in by helper 003b in session 8 (none is a menu job): the rules of their prints.</summary>
    [Collection("Parts")]
    public class S8003bTests
    {
        public S8003bTests()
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
            string saved = null;
            Fakes.Register(typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = (int)a[0]; p.RET_ilosc_wierszy = 4; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            string file = Path.GetTempFileName();
            try
            {
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                TableROB_Rozl_zuzyc_mat_.SetSource("rob_s8003b");
                saved = "rob_s8003b";
                new TableROB_Rozl_zuzyc_mat_().CreateTable();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DELETE FROM rob_s8003b").Execute();
                // URK 401 holds two cost centres: 501-01 with one order of two rows, 501-02 with one row.
                Row("401", "501-01", 10, "Z1", 10m).Insert();
                Row("401", "501-01", 10, "Z1", 20m).Insert();
                Row("401", "501-02", 10, "Z2", 5m).Insert();
                TableROB_Rozl_zuzyc_mat_.ResetSource();
                saved = null;

                var program = new EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK();
                program.vs_Plik_ster_ROB.Pelny_plik = "rob_s8003b";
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
        public void ConsumptionSpecificationByCostCentreRollsMaterialsUpIntoOrdersPartnersAndTheNtpkCostCentre()
        {
            string saved = null;
            Fakes.Register(typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = (int)a[0]; p.RET_ilosc_wierszy = 4; });
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            string file = Path.GetTempFileName();
            try
            {
                new TableSZakl().CreateTable();
                new TableSZlec().CreateTable();
                new TableFenteren().CreateTable();
                TableROB_Rozl_zuzyc_mat_.SetSource("rob_s8003b");
                saved = "rob_s8003b";
                new TableROB_Rozl_zuzyc_mat_().CreateTable();
                new KMPRuntime.Database.DataEngine("INFRA_ROB", "DELETE FROM rob_s8003b").Execute();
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
                program.vs_Plik_ster_ROB.Pelny_plik = "rob_s8003b";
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
    }
}
