using System;
using System.Linq;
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
    /// <summary>Zestaw_obr_i_stan_N and Zestaw_jalbetow_OLD: an item's opening stock, turnover and closing stock in the statement.</summary>
    [Collection("Parts")]
    public class ZestawObrIStanTests
    {
        public ZestawObrIStanTests()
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

        private static void Settings(int year, int month, int symbolLength)
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = year;
            settings.Miesiac = month;
            settings.DFenviVo = symbolLength;
            settings.MetodyWyc = 1;
            settings.Insert();
        }

        [Fact]
        public void StatementNPrintsAnItemsOpeningTurnoverAndClosingStock()
        {
            Settings(2026, 7, 6);
            new TableFenrarix().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "MAT001";
            card.NaMat.NZ_asortymentu = "Sruba osiem";
            card.CenaEw.Cena = 10m;
            card.IBORR.ilosc = 10m;
            card.WBORR.wartosc = 100m;
            card.Insert();
            // A second card that the symbol mask leaves out.
            card.FenviVo.SY_asortymentu_Z = "MAT002";
            card.NaMat.NZ_asortymentu = "Podkladka";
            card.Insert();
            string output = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zestaw_obr_statement.txt");
            System.IO.File.Delete(output);
            TableROB_ZestawObrIStanowSQL.SetSource("zestaw_obr_rob");
            try
            {
                var summary = new TableROB_ZestawObrIStanowSQL();
                summary.CreateTable();
                new DataEngine("INFRA_ROB", "DELETE FROM zestaw_obr_rob").Execute();
                summary.SyZak.SY_zakladu_Z = 1;
                summary.SyMag.SY_magazynu_Z = 2;
                summary.FenviVo.SY_asortymentu_Z = "MAT001";
                summary.PrIL.ilosc = 5m;
                summary.PrWA.wartosc = 50m;
                summary.CzySaRekTran = true;
                summary.Insert();
                summary.FenviVo.SY_asortymentu_Z = "MAT002";
                summary.Insert();

                Repository.Register(typeof(EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR));
                Repository.Register(typeof(EMat.Zestaw_obr_i_stan_N.Zestaw_obr_i_stan_N));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                    typeof(I_1_Magazyn_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK),
                    typeof(IiCentr), typeof(IiNazwa_ROB_losowy), typeof(IZestaw_obr_i_st_SQL_PROC), typeof(IiKasuj_ROB), typeof(IiObsluga_wydrukow_WYDRUK),
                    typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC),
                    typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZ"; });
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = output;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = (int)a[5];
                });
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "zestaw_obr_rob");
                // The summary the procedure builds: here the one filled above, its bounds handed back as given.
                Fakes.On<IZestaw_obr_i_st_SQL_PROC>("Run", (p, a) =>
                {
                    p.P_Nazwa_ROB.Pelny_plik = (string)a[0];
                    p.P_DataStart.Data = (DateTime)a[1];
                    p.P_DataOD.Data = (DateTime)a[2];
                    p.P_DataDO.Data = (DateTime)a[3];
                    p.P_ObrOD.Data = (DateTime)a[6];
                    p.P_ObrDO.Data = (DateTime)a[7];
                    p.P_VeDokum = (string)a[8];
                    p.P_CzyLiczycTran = (bool)a[9];
                });
                Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = (string)a[0]);
                Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);

                var program = Repository.Provide<IZestaw_obr_i_stan_N>(null);
                bool leftOpen = false;
                var timer = new Timer { Interval = 150 };
                int ticks = 0;
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR>().FirstOrDefault(f => f.Visible);
                    if (form != null)
                    {
                        timer.Stop();
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            // Items by symbol mask: "MA", then a "1" anywhere after it.
                            form.VE_Klucz = "S";
                            form.ve_MatMaska = "MA*1";
                            form.EventCustomActivationUser_Action_1();   // OK
                        });
                    }
                    else if (++ticks > 100)
                    {
                        timer.Stop();
                        leftOpen = true;
                        foreach (var f in Application.OpenForms.OfType<EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR>().ToList()) f.Close();
                    }
                };
                timer.Start();
                try
                {
                    WithMainWindow(program.Run);
                }
                finally
                {
                    timer.Stop();
                }

                Assert.False(leftOpen);
                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(output);
                // The item's line (its name printed in capitals): price 10,00, opening 10 / 100,00 from the card, receipts
                // 5 / 50,00 from the summary, no issues, closing 15 / 150,00.
                string line = printed.Split('\n').FirstOrDefault(l => l.Contains("SRUBA OSIEM"));
                Assert.NotNull(line);
                Assert.Matches(@"10,00\s+10,000\s+100,00\s+5,000\s+50,00\s+0,000\s+0,00\s+15,000\s+150,00", line);
                Assert.DoesNotContain("PODKLADKA", printed);
            }
            finally
            {
                TableROB_ZestawObrIStanowSQL.ResetSource();
                System.IO.File.Delete(output);
            }
        }

        [Fact]
        public void StatementOldPrintsAnItemsOpeningTheMonthsReceiptAndClosingStockFromTheCards()
        {
            Settings(2026, 7, 6);
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            foreach (string table in new[] { "fenrarix", "fenteren", "tran", "sdok" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "MAT002";
            card.NaMat.NZ_asortymentu = "Nakretka";
            card.CenaEw.Cena = 10m;
            card.IBORR.ilosc = 10m;
            card.WBORR.wartosc = 100m;
            card.Insert();
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "MAT002";
            item.Jemi1.Jednostka_miary = "szt";
            item.Insert();
            var receipt = new TableSDok();
            receipt.SyDok.SY_dokumentu_Z = "PZ";
            receipt.Przych.Plus_minus_P = "+";
            receipt.Insert();
            // A receipt of the open month, not yet on the card: Tran adds it.
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 7;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "PZ";
            line.NrDok.NR_dokumentu = 1;
            line.LpDz.Lp_dziennika = 1;
            line.DzWyst = new DateTime(2026, 7, 3);
            line.DzReal = new DateTime(2026, 7, 3);
            line.FenviVo.SY_asortymentu_Z = "MAT002";
            line.Ilo.ilosc = 5m;
            line.WarEw.wartosc = 50m;
            line.Insert();
            string output = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zestaw_obr_old.txt");
            System.IO.File.Delete(output);
            try
            {
                Repository.Register(typeof(EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR));
                Repository.Register(typeof(EMat.Zestaw_jalbetow_OLD.Zestaw_jalbetow_OLD));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                    typeof(I_1_Magazyn_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK),
                    typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC),
                    typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZ"; });
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = output;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = (int)a[5];
                });
                Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);

                var program = Repository.Provide<IZestaw_jalbetow_OLD>(null);
                bool leftOpen = false;
                var timer = new Timer { Interval = 150 };
                int ticks = 0;
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<EMat.Zestaw_jalbetow_OLD.Zestaw_jalbetow_OLD_dialog>().FirstOrDefault(f => f.Visible);
                    if (form != null)
                    {
                        timer.Stop();
                        form.BeginInvoke((MethodInvoker)delegate { form.EventCustomActivationUser_Action_1(); });   // OK
                    }
                    else if (++ticks > 100)
                    {
                        timer.Stop();
                        leftOpen = true;
                        foreach (var f in Application.OpenForms.OfType<EMat.Zestaw_jalbetow_OLD.Zestaw_jalbetow_OLD_dialog>().ToList()) f.Close();
                    }
                };
                timer.Start();
                try
                {
                    WithMainWindow(program.Run);
                }
                finally
                {
                    timer.Stop();
                }

                Assert.False(leftOpen);
                Assert.True(program.v_bylo_ok);
                string printed = System.IO.File.ReadAllText(output);
                // Price 10,00, opening 10 / 100,00 from the card, the month's receipt 5 / 50,00 from its line, closing 15 / 150,00.
                string row = printed.Split('\n').FirstOrDefault(l => l.Contains("NAKRETKA"));
                Assert.NotNull(row);
                Assert.Matches(@"10,00\s+10,000\s+100,00\s+5,000\s+50,00\s+0,000\s+0,00\s+15,000\s+150,00", row);
            }
            finally
            {
                System.IO.File.Delete(output);
            }
        }
    }
}
