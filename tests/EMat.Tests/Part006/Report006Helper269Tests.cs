using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>The report menu entry of 006_EMat brought in by helper 269, run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Report006Helper269Tests
    {
        public Report006Helper269Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Sum(int warehouse, int post, string name, decimal value)
        {
            var row = new TableROB_SumaStanKoszt();
            row.SyZak.SY_zakladu_Z = 3;
            row.SyMag.SY_magazynu_Z = warehouse;
            row.SyStan.Konto_anal_ = post;
            row.Nazwa = name;
            row.Wartosc.wartosc = value;
            row.Insert();
        }

        [Fact]
        public void IssuesByCostPostPrintTheSumsTheProcedureGathersWithWarehouseSubtotalsAndThePlantTotal()
        {
            new TableSZakl().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM szakl").Execute();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 3;
            plant.NaZak.nazwa = "Zakład Północ";
            plant.Insert();
            string output = System.IO.Path.GetTempFileName(), rob = "rob_rozch_stkoszt_269";
            Repository.Register(typeof(EMat.Zestaw_Rozch_wg_StanKoszt_PR.Zestaw_Rozch_wg_StanKoszt_PR));
            Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiCentr),
                typeof(IiStopka_wydruku_WYDRUK), typeof(IiNazwa_ROB_losowy), typeof(IZestaw_Rozch_wg_StanKoszt_PROC), typeof(IiKasuj_ROB),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiTN_decyzja), typeof(IiNagl_strony_linia_2_PROC), typeof(IiNacisnij_klawisz));
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = output;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = (int)a[5];
            });
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
            // The procedure gathers the sums of the selection into the working table it is given.
            Fakes.On<IZestaw_Rozch_wg_StanKoszt_PROC>("Run", (p, a) =>
            {
                p.P_Nazwa_ROB.Pelny_plik = (string)a[0];
                p.P_Zaklad.SY_zakladu_Z = (int)a[1];
                p.P_Magazyn.SY_magazynu_Z = (int)a[2];
                p.P_Data_OD.Data = (System.DateTime)a[3];
                p.P_Data_DO.Data = (System.DateTime)a[4];
                TableROB_SumaStanKoszt.SetSource(((string)a[0]).Trim());
                try
                {
                    new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + ((string)a[0]).Trim()).Execute();
                    new TableROB_SumaStanKoszt().CreateTable();
                    Sum(1, 501, "Wydział A", 100.50m);
                    Sum(1, 502, "Wydział B", 20m);
                    Sum(2, 501, "Wydział A", 7.25m);
                }
                finally
                {
                    TableROB_SumaStanKoszt.ResetSource();
                }
            });
            Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = (string)a[0]);
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) =>
            {
                p.P_szer_wydruku = (int)a[0];
                p.RET_ilosc_wierszy = 4;
                p.RET_CzasData = "13.12.2026 14:00";
            });
            Fakes.On<IiStopka_wydruku_WYDRUK>("Run", (p, a) => { p.P_szer_wydruku = (int)a[0]; p.RET_Linia_1 = ""; });
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
            var program = (EMat.Zestaw_Rozch_wg_StanKoszt_PR.Zestaw_Rozch_wg_StanKoszt_PR)Repository.Provide<IZestaw_Rozch_wg_StanKoszt_PR>(null);
            System.Exception failure = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                try
                {
                    // The operator chooses plant 3, all warehouses, March 2026, and presses OK.
                    program.v_Zaklad.SY_zakladu_Z = 3;
                    program.v_Od_Daty.Data = new System.DateTime(2026, 3, 1);
                    program.v_Do_Daty.Data = new System.DateTime(2026, 3, 31);
                    program.ButtonOK.Select();
                    program.ButtonOK.PerformClick();
                }
                catch (System.Exception x)
                {
                    failure = x;
                }
            };
            timer.Start();
            bool leftOpen = false;
            var watchdog = new System.Windows.Forms.Timer { Interval = 10000 };
            watchdog.Tick += (s, e) => { watchdog.Stop(); if (program.Visible) { leftOpen = true; program.Close(); } };
            watchdog.Start();
            var main = new System.Windows.Forms.Form();
            KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
            try
            {
                program.Run();
            }
            finally
            {
                watchdog.Stop();
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            string printed = System.IO.File.ReadAllText(output);
            System.IO.File.Delete(output);

            Assert.Null(failure);
            Assert.False(leftOpen);
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IZestaw_Rozch_wg_StanKoszt_PROC.Run(" + rob) && c.Contains(", 3, 0, "));
            Assert.Contains("Zakład 003 Zakład Północ", printed);
            Assert.Contains("Za okres od 01/03/2026 do 31/03/2026", printed);
            Assert.Contains("Wydział B", printed);
            // Warehouse 1 has two lines and gets its subtotal; warehouse 2 has one and gets none.
            Assert.Contains("Razem \"01\"", printed);
            Assert.DoesNotContain("Razem \"02\"", printed);
            Assert.Contains("120.50", printed.Replace(",", "."));
            Assert.Contains("Ogółem zakład \"003\"", printed);
            Assert.Contains("127.75", printed.Replace(",", "."));
        }
    }
}
