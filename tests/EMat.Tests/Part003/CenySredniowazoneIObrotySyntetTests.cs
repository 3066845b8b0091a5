using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Wyliczenie_cen_sredniowaz_U (weighted average prices of the month's issues) and Zest_Obr_Syntet_z_DostOdb_W (synthetic turnover per supplier).</summary>
    [Collection("Parts")]
    public class CenySredniowazoneIObrotySyntetTests
    {
        public CenySredniowazoneIObrotySyntetTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static void WithMainWindow(Action run)
        {
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        [Fact]
        public void WeightedAveragePricesTheMonthsIssuesFromTheOpeningStockAndTheMonthsReceipts()
        {
            using var registry = new OwnRegistrations();
            new TableParEmat().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (string t in new[] { "paremat", "tran", "sdok", "fenrarix" })
                Empty("EMATSQL", t);
            EMat.Const.GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            // The program counts tables 318 and 183 as it opens; other tests give these numbers tables of their own
            // (and drop them), so they are named here as the data repository names them: tran and fenrarix.
            Databases.Define(318, "EMATSQL", "tran");
            Databases.Define(183, "EMATSQL", "fenrarix");
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Miesiac = 3;
            par.Insert();
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "RW";
            type.Rozch.Plus_minus_P = "+";
            type.Insert();
            // opening 10 for 100, March receipts 10 for 140, February issues 2 for 20: 18 for 220 at the start of March
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "A-1";
            card.IBZOO.ilosc = 10m;
            card.WBZOO.wartosc = 100m;
            card.IRoz02.ilosc = 2m;
            card.WRoz02.wartosc = 20m;
            card.IPrz03.ilosc = 10m;
            card.WPrz03.wartosc = 140m;
            card.Insert();
            int lp = 0;
            foreach (var day in new[] { new DateTime(2026, 3, 5), new DateTime(2026, 3, 20) })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.DzWyst = day;
                line.FenviVo.SY_asortymentu_Z = "A-1";
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 1;
                line.LpDow.Nr_kolejny = ++lp;
                line.Ilo.ilosc = 3m;
                line.Insert();
            }
            string rob = "rob_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Repository.Register(typeof(EMat.Wyliczenie_cen_sredniowaz_U.Wyliczenie_cen_sredniowaz_U));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
            Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = "");
            var program = (EMat.Wyliczenie_cen_sredniowaz_U.Wyliczenie_cen_sredniowaz_U)Repository.Provide<IWyliczenie_cen_sredniowaz_U>(null);
            try
            {
                Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
                WithMainWindow(program.Run);

                Assert.Contains("IiTN_decyzja.Run(Czy mam naprawiać?, False)", Fakes.Calls);
                Assert.True(program.v_Byly_Rozchody);
                var lines = new DataEngine("EMATSQL", "SELECT LpDow, CenaEw, WarEw FROM tran ORDER BY LpDow");
                lines.InitSource();
                Assert.Equal(2, lines.RowCount());
                // 220 / 18 = 12.2222 -> 12.22; each line 3 x 12.22
                Assert.Equal(12.22m, Convert.ToDecimal(lines.ReadRow(0)["CenaEw"]));
                Assert.Equal(36.66m, Convert.ToDecimal(lines.ReadRow(0)["WarEw"]));
                // after the first issue 15 for 183.34: 12.2227 -> 12.22
                Assert.Equal(12.22m, Convert.ToDecimal(lines.ReadRow(1)["CenaEw"]));
                var totals = new DataEngine("INFRA_ROB", "SELECT IBZOO, WBZOO FROM " + DataEngine.MakeSafeName(rob));
                totals.InitSource();
                Assert.Equal(12m, Convert.ToDecimal(totals.ReadRow(0)["IBZOO"]));
                Assert.Equal(146.68m, Convert.ToDecimal(totals.ReadRow(0)["WBZOO"]));
            }
            finally
            {
                new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(rob)).Execute();
            }
        }
        private static void Document(int nrDok, int partner, DateTime dzReal)
        {
            var row = new TableDokoper();
            row.Rok.Rok = 2026;
            row.Mies = 5;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.Partner.Konto_anal_ = partner;
            row.DzReal = dzReal;
            row.Insert();
        }

        private static void Line(int nrDok, int lp, string fenviVo, decimal ilo, decimal wartosc)
        {
            var row = new Tabletran();
            row.Rok.Rok = 2026;
            row.Mies = 5;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.LpDow.Nr_kolejny = lp;
            row.FenviVo.SY_asortymentu_Z = fenviVo;
            row.Ilo.ilosc = ilo;
            row.WarEw.wartosc = wartosc;
            row.Insert();
        }

        [Fact]
        public void SyntheticTurnoverWithSuppliersPrintsEachSuppliersQuantityValueAndTransactionsOfBothPeriods()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Zest_Obr_Syntet_z_DostOdb_W.Zest_Obr_Syntet_z_DostOdb_W));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNazwa_operatora_w_nagl_PROC),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNagl_strony_linia_2_PROC));
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string sdok = "sdok_t" + suffix, dokoper = "dokoper_t" + suffix, tran = "tran_t" + suffix, zrk = "zrk_t" + suffix, fenteren = "fenteren_t" + suffix, kardo = "kardo_t" + suffix;
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = zrk);
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = 124; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            TableFenteren.SetSource(fenteren);
            TableSDok.SetSource(sdok);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            TableKarDo.SetSource(kardo);
            var program = (EMat.Zest_Obr_Syntet_z_DostOdb_W.Zest_Obr_Syntet_z_DostOdb_W)Repository.Provide<IZest_Obr_Syntet_z_DostOdb_W>(null);
            try
            {
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.ZakupKr.Tak_Nie_P = true;
                kind.Insert();
                Document(101, 500, new DateTime(2026, 5, 10));
                Document(102, 500, new DateTime(2026, 7, 1));   // in period 2 only
                Document(103, 900, new DateTime(2026, 5, 12));  // supplier outside the range
                Line(101, 1, "A-1", 2m, 20m);
                Line(101, 2, "A-2", 1m, 5m);
                Line(102, 1, "A-1", 7m, 70m);
                Line(103, 1, "A-1", 9m, 90m);

                // The range the Zakres step leaves on the program: suppliers 100-600, period 1 May, period 2 May to July.
                program.VE_DostOdbiorcy = "D";
                program.VE_Uporz = "1";
                program.VE_Nagl_na_str.Tak_Nie_P = true;
                program.VE_Kth_od.Konto_anal_ = 100;
                program.VE_Kth_do.Konto_anal_ = 600;
                program.VE_Nazwa_kth_od = "";
                program.VE_Nazwa_kth_do = new string('z', 30);
                program.VE_SyAsort_od.SY_asortymentu_Z = "";
                program.VE_SuAsort_do.SY_asortymentu_Z = new string('z', 20);
                program.VE_Wart_obr_do_1.wartosc = 999999999999.99m;
                program.VE_Il_obr_do.ilosc = 9999999999.999m;
                program.VE_Il_trans_do = 9999;
                program.VE_Data1_od.Data = new DateTime(2026, 5, 1);
                program.VE_Data1_do.Data = new DateTime(2026, 5, 31);
                program.VE_Data2_od.Data = new DateTime(2026, 5, 1);
                program.VE_Data2_do.Data = new DateTime(2026, 7, 31);
                // What OK leads to: the print run.
                WithMainWindow(EMat.Zest_Obr_Syntet_z_DostOdb_W.Okienko.Provide(program).Run);

                string[] lines = System.IO.File.ReadAllLines(file);
                string supplier = Array.Find(lines, l => l.Length > 13 && l.Substring(6, 7).Trim().TrimStart('0') == "500");
                Assert.NotNull(supplier);
                Assert.DoesNotContain(lines, l => l.Length > 13 && l.Substring(6, 7).Trim().TrimStart('0') == "900");
                // period 1: 3 for 25,00 in one document; period 2: 10 for 95,00 in two documents
                Assert.Equal("3,000", supplier.Substring(45, 14).Trim());
                Assert.Equal("25,00", supplier.Substring(60, 17).Trim());
                Assert.Equal("1", supplier.Substring(78, 6).Trim());
                Assert.Equal("10,000", supplier.Substring(85, 14).Trim());
                Assert.Equal("95,00", supplier.Substring(100, 17).Trim());
                Assert.Equal("2", supplier.Substring(118, 6).Trim());
                string total = Array.Find(lines, l => l.Contains("Ogółem"));
                Assert.NotNull(total);
                Assert.Equal("95,00", total.Substring(100, 17).Trim());
            }
            finally
            {
                program.Dispose();
                TableFenteren.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                TableKarDo.ResetSource();
                foreach (string table in new[] { sdok, dokoper, tran, fenteren, kardo })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(zrk)).Execute();
                System.IO.File.Delete(file);
            }
        }

        /// <summary>
        /// A registry of the test's own for its run (Repository answers an interface with the first class
        /// registered for it, and other tests register their stand-ins); the others' come back after.
        /// As AdministratorInfraNarzedziaTests does it.
        /// </summary>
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
