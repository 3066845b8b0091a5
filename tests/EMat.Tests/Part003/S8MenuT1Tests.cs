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

namespace EMat.Tests.Part003
{
    /// <summary>Menu jobs of 003_EMat (helper t1, session 8), each started through the main window's own menu handler.</summary>
    [Collection("Parts")]
    public class S8MenuT1Tests : IDisposable
    {
        public S8MenuT1Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        /// <summary>Clicks the main window's entry (its handler's name without "_Click"); drive runs on each tick until it
        /// returns true; a guard closes every window but the main one after 15 s. Returns whether the guard had to act.</summary>
        private static bool Click(string entryName, Func<bool> drive = null)
        {
            var main = new EMat.App.MainForm();
            bool guarded = false;
            var timer = new Timer { Interval = 150 };
            var guard = new Timer { Interval = 15000 };
            timer.Tick += (s, e) => { if (drive == null || drive()) timer.Stop(); };
            guard.Tick += (s, e) =>
            {
                guard.Stop();
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    guarded = true;
                    f.Close();
                }
            };
            try
            {
                var entry = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField(entryName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                timer.Start();
                guard.Start();
                entry.PerformClick();
            }
            finally
            {
                timer.Stop();
                guard.Stop();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            return guarded;
        }

        private static string TempTable(string prefix)
        {
            return prefix + "_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static string N(object value)
        {
            return Convert.ToDecimal(value).ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);
        }

        private static void Drop(string table)
        {
            new DataEngine("EMATSQL", "DROP TABLE " + DataEngine.MakeSafeName(table)).Execute();
        }

        [Fact]
        public void EksportDanychDoTekstuRunsTheExportOfTheChartOfAccountsInUse()
        {
            Repository.Register(typeof(EMat.Eksport_danych_do_tekstuNTPK.Eksport_danych_do_tekstuNTPK));
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IEksport_danych_do_tekstuNTPK_1), typeof(IEksport_danych_do_tekstuNTPK_2));
            foreach (bool ntpk in new[] { true, false })
            {
                Fakes.Calls.Clear();
                Fakes.On<ICzy_nowa_NTPK_PROC>("Run", (p, a) => p.RET_Czy_nowe_TPK_ = ntpk);
                Assert.False(Click("mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu"));
                // The new chart (NTPK) takes export _1, the old one export _2; exactly one runs.
                Assert.Equal(ntpk ? 1 : 0, Fakes.Calls.Count(c => c == "IEksport_danych_do_tekstuNTPK_1.Run()"));
                Assert.Equal(ntpk ? 0 : 1, Fakes.Calls.Count(c => c == "IEksport_danych_do_tekstuNTPK_2.Run()"));
            }
        }

        private static void Line(string syDok, int nrDok, int konto1, int konto2, int konto3)
        {
            var row = new Tabletran();
            row.Rok.Rok = 2026;
            row.Mies = 4;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = syDok;
            row.NrDok.NR_dokumentu = nrDok;
            row.LpDow.Nr_kolejny = 1;
            row.Konto1.Konto_synt_ = konto1;
            row.Konto2.Konto_subs_ = konto2;
            row.Konto3.Konto_anal_ = konto3;
            row.Insert();
        }

        private static string Accounts(string table)
        {
            var rows = new DataEngine("EMATSQL", "SELECT SyDok, Konto1, Konto2, Konto3 FROM " + DataEngine.MakeSafeName(table) + " ORDER BY NrDok");
            rows.InitSource();
            return string.Join(" ", Enumerable.Range(0, rows.RowCount()).Select(rows.ReadRow)
                .Select(r => r["SyDok"].ToString().Trim() + ":" + r["Konto1"] + "-" + r["Konto2"] + "-" + r["Konto3"]));
        }

        [Fact]
        public void ZmianaPzKonto1300SetsAccount300OnEveryPzLineAfterAYes()
        {
            Repository.Register(typeof(EMat.Zmiana_PZ_Konto1300_U.Zmiana_PZ_Konto1300_U));
            Fakes.Register(typeof(IiTN_decyzja));
            string table = TempTable("tran");
            Tabletran.SetSource(table);
            try
            {
                new Tabletran().CreateTable();
                Line("PZ", 1, 310, 5, 7);
                Line("WZ", 2, 310, 5, 7);
                Line("PZ", 3, 200, 1, 2);

                // A no changes nothing.
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = false);
                Assert.False(Click("mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U"));
                Assert.Equal("PZ:310-5-7 WZ:310-5-7 PZ:200-1-2", Accounts(table));

                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Assert.False(Click("mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U"));
                Assert.Equal("PZ:300-0-0 WZ:310-5-7 PZ:300-0-0", Accounts(table));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                Tabletran.ResetSource();
                Drop(table);
            }
        }
            [Fact]
        public void PokazTranFifoLifoRebuildsOnAYesAndBrowsesTheCheckTable()
        {
            Repository.Register(typeof(EMat.Pokaz_TRAN_FIFOLIFO.Pokaz_TRAN_FIFOLIFO));
            Fakes.Register(typeof(IiTN_decyzja), typeof(ITworz_TRAN_FIFOLIFO), typeof(IDrukuj_TRAN_FIFOLIFO));
            string table = TempTable("spr");
            TableROB_Sprawdzenie.SetSource(table);
            try
            {
                new TableROB_Sprawdzenie().CreateTable();
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                // The rebuild fills the check table: one line that differs between TRAN and FIFOLIFO.
                Fakes.On<ITworz_TRAN_FIFOLIFO>("Run", (p, a) =>
                {
                    var row = new TableROB_Sprawdzenie();
                    row.Zak.SY_zakladu_Z = 1;
                    row.Mag.SY_magazynu_Z = 2;
                    row.FenviVo.SY_asortymentu_Z = "S8T1-A";
                    row.T_IloP.ilosc = 5;
                    row.F_IloP.ilosc = 4;
                    row.Insert();
                });
                string shown = null;
                Assert.False(Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO", () =>
                {
                    var browse = Application.OpenForms.OfType<EMat.Pokaz_TRAN_FIFOLIFO.X_Browse>().FirstOrDefault(f => f.Visible);
                    if (browse == null || browse.DataSourcetableROB_Sprawdzenie == null)
                        return false;
                    var source = browse.DataSourcetableROB_Sprawdzenie;
                    shown = source.RowCount() + " " + source.ReadRow(0)["FenviVo"].ToString().Trim() + " "
                        + N(source.ReadRow(0)["T_IloP"]) + "/" + N(source.ReadRow(0)["F_IloP"]);
                    browse.Close();
                    return true;
                }));
                Assert.Contains("ITworz_TRAN_FIFOLIFO.Run()", Fakes.Calls);
                Assert.Equal("1 S8T1-A 5/4", shown);
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                TableROB_Sprawdzenie.ResetSource();
                Drop(table);
            }
        }
    }
}
