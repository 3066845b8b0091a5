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

namespace EMat.Tests.Part008
{
    /// <summary>
    /// The general ledger journal of 008_EMat brought in by helper 003a in session 8 (Dziennik_glowny_PROG, which the
    /// menu's journal Dziennik_glowny_NEW_PROG opens under the older chart of accounts), run through its own print code.
    /// </summary>
    [Collection("Parts")]
    public class S8003aTests
    {
        public S8003aTests()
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

        private static void Line(int nrDok, int lpDz, string fenviVo, decimal wartosc, int anal)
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
            row.Konto1.Konto_synt_ = 300;
            row.Konto2.Konto_subs_ = 1;
            row.Konto3.Konto_anal_ = anal;
            row.Insert();
        }

        [Fact]
        public void JournalByCounterAccountPrintsEachAccountsReceiptsAndTheirSyntheticTotal()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Dziennik_glowny_PROG.Dziennik_glowny_PROG));
            Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiTN_decyzja), typeof(IiNagl_strony_linia_2_PROC));
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string sdok = "sdok_k" + suffix, dokoper = "dokoper_k" + suffix, tran = "tran_k" + suffix, fenteren = "fenteren_k" + suffix,
                smod = "smod_k" + suffix, tpk = "vtpk_k" + suffix;
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            TableFenteren.SetSource(fenteren);
            TableSDok.SetSource(sdok);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            TableSMod.SetSource(smod);
            ViewMagicTPK.SetSource(tpk);
            var program = (EMat.Dziennik_glowny_PROG.Dziennik_glowny_PROG)Repository.Provide<IDziennik_glowny_PROG>(null);
            try
            {
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                new TableFenteren().CreateTable();
                new TableSMod().CreateTable();
                new TableSRoAsM().CreateTable();
                new ViewMagicTPK().CreateTable();
                var kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
                Document(101, new DateTime(2026, 5, 10));
                Document(102, new DateTime(2026, 5, 20));
                Line(101, 1, "A-1", 20m, 5);
                Line(101, 2, "A-2", 5m, 6);
                Line(102, 3, "A-1", 70m, 5);

                // The choice the form leaves for its print: by counter-account, every document of May 2026 in plant 1,
                // warehouse 2, all accounts.
                program.VE_Klucz = "K";
                program.VE_Opcja = "W";
                program.VE_Rok.Rok = 2026;
                program.VE_Miesiac.Miesiac = 5;
                program.VE_data_od.Data = new DateTime(2026, 5, 1);
                program.VE_data_do.Data = new DateTime(2026, 5, 31);
                program.VE_SyZak.SY_zakladu_Z = 1;
                program.VE_SyMag.SY_magazynu_Z = 2;
                program.VE_URK1_do.Konto_synt_ = 999;
                program.VE_URK2_do.Konto_subs_ = 9999;
                program.VE_URK3_do.Konto_anal_ = 9999999;
                program.ve_Drukowac_pozycje.Tak_Nie_P = true;
                WithMainWindow(EMat.Dziennik_glowny_PROG.Drukuj.Provide(program).Run);

                string[] lines = System.IO.File.ReadAllLines(file);
                // Account 300/0001/0000005 has two positions (20,00 and 70,00) and its total; 300/0001/0000006 one position.
                Assert.Contains(lines, l => l.Contains("Razem 300/0001/0000005:") && l.Contains("90,00"));
                Assert.Contains(lines, l => l.Contains("300/0001/0000006") && l.Contains("5,00"));
                // The synthetic account's total holds all three receipts.
                Assert.Contains(lines, l => l.Contains("Razem 300:") && l.Contains("95,00"));
            }
            finally
            {
                program.Dispose();
                TableFenteren.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                TableSMod.ResetSource();
                ViewMagicTPK.ResetSource();
                foreach (string table in new[] { sdok, dokoper, tran, fenteren, smod, tpk })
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
