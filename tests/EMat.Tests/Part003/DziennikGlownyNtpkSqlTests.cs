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
    /// <summary>Dziennik_glowny_NTPK_SQL, the general ledger journal that Dziennik_glowny_NEW_PROG opens under the NTPK chart of accounts: by symbol and by assortment.</summary>
    [Collection("Parts")]
    public class DziennikGlownyNtpkSqlTests
    {
        public DziennikGlownyNtpkSqlTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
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

        private static void Document(int nrDok, DateTime dzReal)
        {
            var row = new TableDokoper();
            row.Rok.Rok = 2026;
            row.Mies = 5;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.DzWyst = dzReal;
            row.DzReal = dzReal;
            row.Insert();
        }

        private static void Line(int nrDok, int lpDz, string fenviVo, decimal wartosc)
        {
            var row = new Tabletran();
            row.Rok.Rok = 2026;
            row.Mies = 5;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.LpDz.Lp_dziennika = lpDz;
            row.LpDow.Nr_kolejny = lpDz;
            row.FenviVo.SY_asortymentu_Z = fenviVo;
            row.Ilo.ilosc = 1m;
            row.WarEw.wartosc = wartosc;
            row.Insert();
        }

        [Fact]
        public void JournalBySymbolPrintsTheMonthsDocumentsWithTheirReceiptTotals()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL));
            Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiTN_decyzja), typeof(IiNagl_strony_linia_2_PROC));
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string sdok = "sdok_j" + suffix, dokoper = "dokoper_j" + suffix, tran = "tran_j" + suffix, fenteren = "fenteren_j" + suffix;
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => p.PAR_ret_picture = "UUUUUUUUUU");
            TableFenteren.SetSource(fenteren);
            TableSDok.SetSource(sdok);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            var program = (EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL)Repository.Provide<IDziennik_glowny_NTPK_SQL>(null);
            try
            {
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                new TableFenteren().CreateTable();
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
                Document(101, new DateTime(2026, 5, 10));
                Document(102, new DateTime(2026, 5, 20));
                Line(101, 1, "A-1", 20m);
                Line(101, 2, "A-2", 5m);
                Line(102, 3, "A-1", 70m);

                // The choice the form leaves for its print: by document symbol, every document of May 2026 in plant 1, warehouse 2.
                program.VE_Klucz = "S";
                program.VE_Opcja = "W";
                program.VE_Rok.Rok = 2026;
                program.VE_Miesiac.Miesiac = 5;
                program.VE_data_od.Data = new DateTime(2026, 5, 1);
                program.VE_data_do.Data = new DateTime(2026, 5, 31);
                program.VE_SyZak.SY_zakladu_Z = 1;
                program.VE_SyMag.SY_magazynu_Z = 2;
                program.VE_sydok_od.SY_dokumentu_Z = "A";
                program.VE_sydok_do.SY_dokumentu_Z = "ZZZ";
                program.VE_nrdok_od.NR_dokumentu = 0;
                program.VE_nrdok_do.NR_dokumentu = 999999;
                program.VE_lp_od.Lp_dziennika = 0;
                program.VE_lp_do.Lp_dziennika = 9999999;
                program.ve_Drukowac_pozycje.Tak_Nie_P = true;
                WithMainWindow(EMat.Dziennik_glowny_NTPK_SQL.Drukuj_NTPK.Provide(program).Run);

                string[] lines = System.IO.File.ReadAllLines(file);
                // The document symbol's total line holds the receipts of both documents: 95,00.
                string total = Array.Find(lines, l => l.Contains("PZ") && l.Contains("95,00"));
                Assert.NotNull(total);
                // Document 101's total (two positions) is its 25,00.
                Assert.Contains(lines, l => l.Contains("101") && l.Contains("25,00"));
            }
            finally
            {
                program.Dispose();
                TableFenteren.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                foreach (string table in new[] { sdok, dokoper, tran, fenteren })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void JournalByAssortmentSumsEachAssortmentWarehouseAndPlant()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL));
            Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiTN_decyzja), typeof(IiNagl_strony_linia_2_PROC));
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string sdok = "sdok_a" + suffix, dokoper = "dokoper_a" + suffix, tran = "tran_a" + suffix, fenteren = "fenteren_a" + suffix, szakl = "szakl_a" + suffix, smag = "smag_a" + suffix;
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => p.PAR_ret_picture = "UUUUUUUUUU");
            TableFenteren.SetSource(fenteren);
            TableSDok.SetSource(sdok);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            TableSZakl.SetSource(szakl);
            TableSMag.SetSource(smag);
            var program = (EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL)Repository.Provide<IDziennik_glowny_NTPK_SQL>(null);
            try
            {
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                new TableFenteren().CreateTable();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 1;
                plant.NaZak.nazwa = "Zaklad jeden";
                plant.Insert();
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 2;
                store.NaMag.nazwa = "Magazyn dwa";
                store.Insert();
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
                Document(101, new DateTime(2026, 5, 10));
                Document(102, new DateTime(2026, 5, 20));
                Line(101, 1, "A-1", 20m);
                Line(101, 2, "A-2", 5m);
                Line(102, 3, "A-1", 70m);

                // The choice the form leaves for its print: by assortment, every document of May 2026 in plant 1, warehouse 2.
                program.VE_Klucz = "A";
                program.VE_fenvivo_do.SY_asortymentu_Z = "ZZZZZZZZZZ";
                program.VE_Opcja = "W";
                program.VE_Rok.Rok = 2026;
                program.VE_Miesiac.Miesiac = 5;
                program.VE_data_od.Data = new DateTime(2026, 5, 1);
                program.VE_data_do.Data = new DateTime(2026, 5, 31);
                program.VE_SyZak.SY_zakladu_Z = 1;
                program.VE_SyMag.SY_magazynu_Z = 2;
                program.VE_sydok_od.SY_dokumentu_Z = "A";
                program.VE_sydok_do.SY_dokumentu_Z = "ZZZ";
                program.VE_nrdok_od.NR_dokumentu = 0;
                program.VE_nrdok_do.NR_dokumentu = 999999;
                program.VE_lp_od.Lp_dziennika = 0;
                program.VE_lp_do.Lp_dziennika = 9999999;
                program.ve_Drukowac_pozycje.Tak_Nie_P = true;
                WithMainWindow(EMat.Dziennik_glowny_NTPK_SQL.Drukuj_NTPK.Provide(program).Run);

                string[] lines = System.IO.File.ReadAllLines(file);
                // Assortment A-1 has two positions (20,00 and 70,00); the warehouse and the plant hold all three receipts.
                Assert.Contains(lines, l => l.Contains("Razem asortyment:") && l.Contains("90,00"));
                Assert.Contains(lines, l => l.Contains("Razem magazyn 02:") && l.Contains("95,00"));
                Assert.Contains(lines, l => l.Contains("Razem zakład 001:") && l.Contains("95,00"));
            }
            finally
            {
                program.Dispose();
                TableFenteren.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                foreach (string table in new[] { sdok, dokoper, tran, fenteren, szakl, smag })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                System.IO.File.Delete(file);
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
