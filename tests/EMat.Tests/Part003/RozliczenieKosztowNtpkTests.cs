using System;
using System.IO;
using System.Linq;
using EMat.AllPrograms;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Rozlicz_zuzycia_material_NTPK, Specyfikacja_dok_dot_zuzNTPK and Rozdzielnik_kosztow_zuz_NTPK: the rules of the NTPK consumption settlement's and specification's prints (subtotals only over more than one inner group); the jobs themselves: Menu/EmatRozliczenieKosztowTests.</summary>
    [Collection("Parts")]
    public class RozliczenieKosztowNtpkTests
    {
        public RozliczenieKosztowNtpkTests()
        {
            Keyboard.KeyClear();
            // An Esc that an earlier job took stays the last key, and the print would then ask whether to stop.
            Keyboard.SetLastKey("");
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
