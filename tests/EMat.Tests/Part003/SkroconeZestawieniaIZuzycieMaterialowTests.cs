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
    /// <summary>Skrocone_zest_stanow_Graficzn, Skrocone_zest_stanow_Mag2_SQL, Zuzycie_materialow_do_1_5 and Zuzycie_materialow_1_6: what their prints hold.</summary>
    [Collection("Parts")]
    public class SkroconeZestawieniaIZuzycieMaterialowTests : IDisposable
    {
        public SkroconeZestawieniaIZuzycieMaterialowTests()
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
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        private static void Card(string symbol, string name, decimal openingQuantity, decimal openingValue,
            decimal januaryIn, decimal januaryInValue, decimal februaryOut, decimal februaryOutValue, decimal marchIn, decimal marchInValue)
        {
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 1;
            card.FenviVo.SY_asortymentu_Z = symbol;
            card.NaMat.NZ_asortymentu = name;
            card.IBORR.ilosc = openingQuantity;
            card.WBORR.wartosc = openingValue;
            card.IPrz01.ilosc = januaryIn;
            card.WPrz01.wartosc = januaryInValue;
            card.IRoz02.ilosc = februaryOut;
            card.WRoz02.wartosc = februaryOutValue;
            card.IPrz03.ilosc = marchIn;
            card.WPrz03.wartosc = marchInValue;
            card.Insert();
        }

        [Fact]
        public void SkroconeZestawienieGraficznePrintsEachNonEmptyCardWithItsStockOnTheReportDay()
        {
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn));
            Repository.Register(typeof(EMat.Zestaw_obr_i_st_SQL_PROC.Zestaw_obr_i_st_SQL_PROC));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiNazwa_operatora_w_nagl_PROC),
                typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiTN_decyzja),
                typeof(IiNacisnij_klawisz));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 1; });
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) =>
            {
                p.RET_Fenvivo_OD = "";
                p.RET_Fenvivo_DO = "ZZZZZZZZ";
                p.RET_PicFenvivoEkranPlusWyrCen = "XXXXXXXXXX";
            });
            string parEmat = Temp("parem_t"), cards = Temp("fenrx_t"), plants = Temp("szakl_t"), stores = Temp("smag_t"), admParam = Temp("admpar_t");
            TableParEmat.SetSource(parEmat);
            TableFenrarix.SetSource(cards);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            ViewMagicAdmParam.SetSource(admParam);
            DateTime userDate = Users.LoggedUserDate;
            Form preview = null;
            try
            {
                Users.LoggedUserDate = new DateTime(2026, 3, 15);
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new ViewMagicAdmParam().CreateTable();
                new TableFenrarix().CreateTable();
                // Opening 10 / 100.00, 5 / 50.00 in January, 2 / 20.00 out in February: 13 / 130.00 on the first of
                // March. March's own receipts on the card are the period that the turnover (TRAN) covers, not the card.
                Card("QQA00001", "SRUBA SZESCIOKATNA", 10m, 100m, 5m, 50m, 2m, 20m, 7m, 70m);
                // Nothing on the card: not printed (empty cards are not asked for).
                Card("QQB00002", "NAKRETKA PUSTA", 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m);

                var program = (EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn)Repository.Provide<ISkrocone_zest_stanow_Graficzn>(null);
                string text = null;
                // The preview waits for the operator: its text is read, and Esc closes it.
                using (var reader = new Timer { Interval = 200 })
                {
                    reader.Tick += delegate
                    {
                        preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Podgląd wydruku" && f.Visible);
                        if (preview == null || text != null) return;
                        text = preview.Controls.OfType<TextBox>().Single().Text;
                        typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(preview, new object[] { new KeyEventArgs(Keys.Escape) });
                    };
                    reader.Start();
                    WithTypist(program.Run, () => program.Visible, EventDefs.EventUserAction1);
                }
                Assert.NotNull(text);
                Assert.True(program.v_bylo_ok);
                Assert.Equal(new DateTime(2026, 3, 15), program.ve_Dzien.Data);
                Assert.Contains("Na dzień 15/03/2026", text);
                string line = text.Split('\n').Single(l => l.Contains("SRUBA SZESCIOKATNA"));
                Assert.Contains("QQA00001", line);
                Assert.Contains("130,00", line);
                Assert.Contains("13,000", line);
                Assert.DoesNotContain("NAKRETKA PUSTA", text);
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                if (preview != null && !preview.IsDisposed)
                    preview.Close();
                Users.LoggedUserDate = userDate;
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", cards);
                Drop("EMATSQL", plants);
                Drop("EMATSQL", stores);
                Drop("FKDIR", admParam);
                TableParEmat.ResetSource();
                TableFenrarix.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                ViewMagicAdmParam.ResetSource();
            }
        }

        [Fact]
        public void SkroconeZestawienieStanowMag2SqlWritesEachNonEmptyCardWithItsStockOnTheReportDayToThePrintFile()
        {
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL));
            Repository.Register(typeof(EMat.Zestaw_obr_i_st_SQL_PROC.Zestaw_obr_i_st_SQL_PROC));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiNazwa_operatora_w_nagl_PROC),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiKomunikatVerify_PROC), typeof(IiTN_decyzja), typeof(IiNacisnij_klawisz));
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 1; });
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) =>
            {
                p.RET_Fenvivo_OD = "";
                p.RET_Fenvivo_DO = "ZZZZZZZZ";
                p.RET_PicFenvivoEkranPlusWyrCen = "XXXXXXXXXX";
            });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            string parEmat = Temp("parem_t"), cards = Temp("fenrx_t"), plants = Temp("szakl_t"), stores = Temp("smag_t"), kinds = Temp("sroas_t");
            TableParEmat.SetSource(parEmat);
            TableFenrarix.SetSource(cards);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableSRoAs.SetSource(kinds);
            DateTime userDate = Users.LoggedUserDate;
            try
            {
                Users.LoggedUserDate = new DateTime(2026, 3, 15);
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSRoAs().CreateTable();
                new TableFenrarix().CreateTable();
                // 13 / 130.00 on the first of March (see the graphic twin's test); March itself is TRAN's.
                Card("QQA00001", "SRUBA SZESCIOKATNA", 10m, 100m, 5m, 50m, 2m, 20m, 7m, 70m);
                Card("QQB00002", "NAKRETKA PUSTA", 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m);

                var program = (EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL)Repository.Provide<ISkrocone_zest_stanow_Mag2_SQL>(null);
                WithTypist(program.Run, () => program.Visible, EventDefs.EventUserAction1);

                string report = System.IO.File.ReadAllText(file);
                Assert.True(program.v_bylo_ok);
                Assert.Equal(new DateTime(2026, 3, 15), program.ve_Dzien.Data);
                string line = report.Split('\n').Single(l => l.Contains("SRUBA SZESCIOKATNA"));
                Assert.Contains("QQA00001", line);
                Assert.Contains("130,00", line);
                Assert.Contains("13,000", line);
                Assert.DoesNotContain("NAKRETKA PUSTA", report);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            }
            finally
            {
                Users.LoggedUserDate = userDate;
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", cards);
                Drop("EMATSQL", plants);
                Drop("EMATSQL", stores);
                Drop("EMATSQL", kinds);
                TableParEmat.ResetSource();
                TableFenrarix.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableSRoAs.ResetSource();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void ZuzycieMaterialowDo15WritesTheConsumptionOfTheMonthPerMaterialToThePrintFile()
        {
            Repository.Register(typeof(EMat.Zuzycie_materialow_do_1_5.Zuzycie_materialow_do_1_5));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(IDaj_picture_asortymentu_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiCentr),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => p.PAR_ret_picture = "XXXXXXXXXX");
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZZZ"; });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            string parEmat = Temp("parem_t"), plants = Temp("szakl_t"), materials = Temp("fente_t"), moves = Temp("tran_t"), kinds = Temp("sdok_t"), docs = Temp("dokop_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableFenteren.SetSource(materials);
            Tabletran.SetSource(moves);
            TableSDok.SetSource(kinds);
            TableDokoper.SetSource(docs);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                var material = new TableFenteren();
                material.CreateTable();
                material.FenviVo.SY_asortymentu_Z = "QQA00001";
                material.SyGrup.SY_GR_asortymentu_Z = "G1";
                material.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                material.Insert();
                // An issue for consumption (RW counts as consumption, issue sign +) and a receipt (PZ, not consumption).
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Zuz.Tak_Nie_P = false;
                kind.Insert();
                new Tabletran().CreateTable();
                new TableDokoper().CreateTable();
                foreach (var m in new[] { new { Dok = "RW", Nr = 1, Ilo = 3m, War = 30m }, new { Dok = "RW", Nr = 2, Ilo = 2m, War = 20m }, new { Dok = "PZ", Nr = 3, Ilo = 50m, War = 500m } })
                {
                    var doc = new TableDokoper();
                    doc.Rok.Rok = 2026; doc.Mies = 3; doc.SyZak.SY_zakladu_Z = 1; doc.SyMag.SY_magazynu_Z = 1;
                    doc.SyDok.SY_dokumentu_Z = m.Dok; doc.NrDok.NR_dokumentu = m.Nr; doc.Partner.Konto_anal_ = 5;
                    doc.Insert();
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = 3; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                var program = (EMat.Zuzycie_materialow_do_1_5.Zuzycie_materialow_do_1_5)Repository.Provide<IZuzycie_materialow_do_1_5>(null);
                WithTypist(program.Run, () => program.Visible, EventDefs.EventUserAction1);

                string report = System.IO.File.ReadAllText(file);
                Assert.True(program.v_bylo_ok);
                Assert.Contains("QQA00001", report);
                // The two consumption issues (3 + 2 at 10,00), not the receipt.
                Assert.Contains("50,00", report);
                Assert.DoesNotContain("500,00", report);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", plants);
                Drop("EMATSQL", materials);
                Drop("EMATSQL", moves);
                Drop("EMATSQL", kinds);
                Drop("EMATSQL", docs);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void ZuzycieMaterialow16WritesTheConsumptionOfTheMonthInTheChosenRangesToThePrintFile()
        {
            Repository.Register(typeof(EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(IDaj_picture_asortymentu_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiCentr),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiNagl_strony_linia_2_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika), typeof(IZakres_na_wydruk_2_PROC));
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => p.PAR_ret_picture = "XXXXXXXXXX");
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZZZ"; });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.R_szerokosc_wydruku = (int)a[5]; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            // The range selector hands the ranges back as it got them (the operator accepts them).
            Fakes.On<IZakres_na_wydruk_2_PROC>("Run", (p, a) =>
            {
                p.PAR_Zakl_od.SY_zakladu_Z = Convert.ToInt32(a[7]); p.PAR_Zakl_do.SY_zakladu_Z = Convert.ToInt32(a[8]);
                p.PAR_StanKosz_od.Konto_anal_ = Convert.ToInt32(a[9]); p.PAR_StanKosz_do.Konto_anal_ = Convert.ToInt32(a[10]);
                p.PAR_Mc_Od.Miesiac = Convert.ToInt32(a[11]); p.PAR_Mc_Do.Miesiac = Convert.ToInt32(a[12]); p.PAR_Rok_1.Rok = Convert.ToInt32(a[13]);
                p.PAR_Grupa_As_Od.SY_GR_asortymentu_Z = (string)a[14]; p.PAR_Grupa_As_Do.SY_GR_asortymentu_Z = (string)a[15];
                p.PAR_Asort_Od = (string)a[16]; p.PAR_Asort_Do = (string)a[17];
                p.PAR_RodzAsort_Od.SY_RD_asortymentu_Z = (string)a[18]; p.PAR_RodzAsort_Do.SY_RD_asortymentu_Z = (string)a[19];
                p.PAR_Nazwa_Od.nazwa = (string)a[20]; p.PAR_Nazwa_Do.nazwa = (string)a[21];
            });
            string parEmat = Temp("parem_t"), plants = Temp("szakl_t"), materials = Temp("fente_t"), moves = Temp("tran_t"), kinds = Temp("sdok_t"), docs = Temp("dokop_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableFenteren.SetSource(materials);
            Tabletran.SetSource(moves);
            TableSDok.SetSource(kinds);
            TableDokoper.SetSource(docs);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                var material = new TableFenteren();
                material.CreateTable();
                material.FenviVo.SY_asortymentu_Z = "QQA00001";
                material.SyGrup.SY_GR_asortymentu_Z = "G1";
                material.NaMat.NZ_asortymentu = "SRUBA SZESCIOKATNA";
                material.Insert();
                // An issue for consumption (RW counts as consumption, issue sign +) and a receipt (PZ, not consumption).
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "RW";
                kind.Rozch.Plus_minus_P = "+";
                kind.Zuz.Tak_Nie_P = true;
                kind.Insert();
                kind = new TableSDok();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Zuz.Tak_Nie_P = false;
                kind.Insert();
                new Tabletran().CreateTable();
                new TableDokoper().CreateTable();
                foreach (var m in new[] { new { Dok = "RW", Nr = 1, Ilo = 3m, War = 30m }, new { Dok = "RW", Nr = 2, Ilo = 2m, War = 20m }, new { Dok = "PZ", Nr = 3, Ilo = 50m, War = 500m } })
                {
                    var doc = new TableDokoper();
                    doc.Rok.Rok = 2026; doc.Mies = 3; doc.SyZak.SY_zakladu_Z = 1; doc.SyMag.SY_magazynu_Z = 1;
                    doc.SyDok.SY_dokumentu_Z = m.Dok; doc.NrDok.NR_dokumentu = m.Nr; doc.Partner.Konto_anal_ = 5;
                    doc.Insert();
                    var move = new Tabletran();
                    move.Rok.Rok = 2026; move.Mies = 3; move.SyZak.SY_zakladu_Z = 1; move.SyMag.SY_magazynu_Z = 1;
                    move.SyDok.SY_dokumentu_Z = m.Dok; move.NrDok.NR_dokumentu = m.Nr; move.FenviVo.SY_asortymentu_Z = "QQA00001";
                    move.Ilo.ilosc = m.Ilo; move.WarEw.wartosc = m.War; move.CenaEw.Cena = 10m;
                    move.Insert();
                }

                var program = (EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6)Repository.Provide<IZuzycie_materialow_1_6>(null);
                WithTypist(program.Run, () => program.Visible, EventDefs.EventUserAction1);

                string report = System.IO.File.ReadAllText(file);
                Assert.True(program.v_bylo_ok);
                Assert.Contains("QQA00001", report);
                // The two consumption issues (3 + 2 at 10,00), not the receipt.
                Assert.Contains("50,00", report);
                Assert.DoesNotContain("500,00", report);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", plants);
                Drop("EMATSQL", materials);
                Drop("EMATSQL", moves);
                Drop("EMATSQL", kinds);
                Drop("EMATSQL", docs);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                System.IO.File.Delete(file);
            }
        }
    }
}
