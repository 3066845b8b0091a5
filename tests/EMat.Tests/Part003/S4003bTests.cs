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
    /// <summary>The menu entries of 003_EMat brought in by helper 003b in session 4, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4003bTests
    {
        public S4003bTests()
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
            new TableParEmat().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (string t in new[] { "paremat", "tran", "sdok", "fenrarix" })
                Empty("EMATSQL", t);
            EMat.Const.GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            // The program counts table 318 ("Tran: "), which Nazwy_Tabel_Magic_a_PROC does not name (its list ends at 315):
            // the number is given here as the tran table (requests-003b.md).
            Databases.Define(318, "EMATSQL", "tran");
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
    }
}
