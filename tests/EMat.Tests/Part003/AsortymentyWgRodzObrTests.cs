using System;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Asortymenty_wg_rodz_obr_1_6 and Asortymenty_wg_rodz_obr_do_1_5: the item's receipts of both periods in the print file.</summary>
    [Collection("Parts")]
    public class AsortymentyWgRodzObrTests : IDisposable
    {
        public AsortymentyWgRodzObrTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        /// <summary>Runs the program with a main window; a timer types the keys one by one once ready() says the form waits for them.</summary>
        private static void WithTypist(Action run, Func<bool> ready, params string[] keys)
        {
            using (var main = new Form())
            using (var typist = new Timer { Interval = 200 })
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (!ready())
                        return;
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    run();
                }
                finally
                {
                    typist.Stop();
                }
            }
        }

        [Fact]
        public void AsortymentyWgRodzObr16PrintsTheItemWithItsReceiptsInBothPeriodsToThePrintFile()
        {
            Repository.Register(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC),
                typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiCentr), typeof(IiPobr_PAR_Wydr_WYDRUK),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiTN_decyzja), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IGrupy_Zdarzen_F5), typeof(IiNagl_strony_linia_2_PROC));
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 1; });
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZZZ"; });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            DateTime userDate = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2026, 3, 15);
            string parEmat = Temp("parem_c"), plants = Temp("szakl_c"), stores = Temp("smag_c"), cards = Temp("fenra_c"), items = Temp("fente_c"),
                moves = Temp("tran_c"), kinds = Temp("sdok_c"), groups = Temp("sgrup_c"), itemKinds = Temp("sroas_c");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableFenrarix.SetSource(cards);
            TableFenteren.SetSource(items);
            Tabletran.SetSource(moves);
            TableSDok.SetSource(kinds);
            TableSGrup.SetSource(groups);
            TableSRoAs.SetSource(itemKinds);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.Dl2Czl = 5;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSGrup().CreateTable();
                new TableSRoAs().CreateTable();
                var card = new TableFenrarix();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = "QQA00001";
                card.SyGrup.SY_GR_asortymentu_Z = "G1";
                card.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                card.CenaEw.Cena = 10m;
                card.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "QQA00001";
                item.SyGrup.SY_GR_asortymentu_Z = "G1";
                item.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                item.Insert();
                // A domestic purchase receipt (inflow sign +) and an issue (outflow), which the receipts' print leaves out.
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.ZakupKr.Tak_Nie_P = true;
                kind.Insert();
                kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                new Tabletran().CreateTable();
                foreach (var m in new[] { new { Dok = "PZ", Nr = 1, Day = new DateTime(2026, 2, 10), Ilo = 5m, War = 50m },
                                          new { Dok = "PZ", Nr = 2, Day = new DateTime(2026, 3, 10), Ilo = 2m, War = 20m },
                                          new { Dok = "RW", Nr = 3, Day = new DateTime(2026, 3, 11), Ilo = 4m, War = 444m } })
                {
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = m.Day.Month; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.DzReal = m.Day; move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                var program = (EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6)Repository.Provide<IAsortymenty_wg_rodz_obr_1_6>(null);
                // The operator ticks domestic purchases (receipts are the default side) and confirms.
                WithTypist(program.Run, () => { if (!program.Visible) return false; program.ve_ZakKr = true; return true; }, EventDefs.EventUserAction1);

                string report = System.IO.File.ReadAllText(file);
                Assert.True(program.v_bylo_ok);
                Assert.Equal(new DateTime(2026, 1, 1), program.ve_D1_od.Data);
                Assert.Equal(new DateTime(2026, 3, 1), program.ve_D2_od.Data);
                string line = report.Split('\n').Single(l => l.Contains("QQA00001"));
                // Both receipts in the first period (01/01-15/03), only the March one in the second (01/03-15/03).
                Assert.Contains("70,00", line);
                Assert.Contains("20,00", line);
                Assert.DoesNotContain("444,00", report);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            }
            finally
            {
                Users.LoggedUserDate = userDate;
                foreach (string t in new[] { parEmat, plants, stores, cards, items, moves, kinds, groups, itemKinds })
                    Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableSGrup.ResetSource();
                TableSRoAs.ResetSource();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void AsortymentyWgRodzObrDo15PrintsTheItemWithItsReceiptsInBothPeriodsToThePrintFile()
        {
            Repository.Register(typeof(EMat.Asortymenty_wg_rodz_obr_do_1_5.Asortymenty_wg_rodz_obr_do_1_5));
                        Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiCentr), typeof(IiPobr_PAR_Wydr_WYDRUK),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiTN_decyzja), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IGrupy_Zdarzen_F5), typeof(IiNagl_strony_linia_2_PROC));
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 1; });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            DateTime userDate = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2026, 3, 15);
            string parEmat = Temp("parem_d"), plants = Temp("szakl_d"), stores = Temp("smag_d"), cards = Temp("fenra_d"), items = Temp("fente_d"),
                moves = Temp("tran_d"), kinds = Temp("sdok_d"), groups = Temp("sgrup_d"), itemKinds = Temp("sroas_d");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableFenrarix.SetSource(cards);
            TableFenteren.SetSource(items);
            Tabletran.SetSource(moves);
            TableSDok.SetSource(kinds);
            TableSGrup.SetSource(groups);
            TableSRoAs.SetSource(itemKinds);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.Dl2Czl = 5;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSGrup().CreateTable();
                new TableSRoAs().CreateTable();
                var card = new TableFenrarix();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = "QQA00001";
                card.SyGrup.SY_GR_asortymentu_Z = "G1";
                card.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                card.CenaEw.Cena = 10m;
                card.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "QQA00001";
                item.SyGrup.SY_GR_asortymentu_Z = "G1";
                item.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                item.Insert();
                // A domestic purchase receipt (inflow sign +) and an issue (outflow), which the receipts' print leaves out.
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.ZakupKr.Tak_Nie_P = true;
                kind.Insert();
                kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                new Tabletran().CreateTable();
                foreach (var m in new[] { new { Dok = "PZ", Nr = 1, Day = new DateTime(2026, 2, 10), Ilo = 5m, War = 50m },
                                          new { Dok = "PZ", Nr = 2, Day = new DateTime(2026, 3, 10), Ilo = 2m, War = 20m },
                                          new { Dok = "RW", Nr = 3, Day = new DateTime(2026, 3, 11), Ilo = 4m, War = 444m } })
                {
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = m.Day.Month; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.DzReal = m.Day; move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                var program = (EMat.Asortymenty_wg_rodz_obr_do_1_5.Asortymenty_wg_rodz_obr_do_1_5)Repository.Provide<IAsortymenty_wg_rodz_obr_do_1_5>(null);
                // The operator ticks domestic purchases (receipts are the default side) and confirms.
                WithTypist(program.Run, () => { if (!program.Visible) return false; program.ve_ZakKr = true; return true; }, EventDefs.EventUserAction1);

                string report = System.IO.File.ReadAllText(file);
                Assert.True(program.v_bylo_ok);
                Assert.Equal(new DateTime(2026, 1, 1), program.ve_D1_od.Data);
                Assert.Equal(new DateTime(2026, 3, 1), program.ve_D2_od.Data);
                string line = report.Split('\n').Single(l => l.Contains("QQA00001"));
                // Both receipts in the first period (01/01-15/03), only the March one in the second (01/03-15/03).
                Assert.Contains("70,00", line);
                Assert.Contains("20,00", line);
                Assert.DoesNotContain("444,00", report);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            }
            finally
            {
                Users.LoggedUserDate = userDate;
                foreach (string t in new[] { parEmat, plants, stores, cards, items, moves, kinds, groups, itemKinds })
                    Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableSGrup.ResetSource();
                TableSRoAs.ResetSource();
                System.IO.File.Delete(file);
            }
        }
    }
}
