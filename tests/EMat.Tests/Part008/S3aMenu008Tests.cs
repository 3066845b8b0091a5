using System;
using System.Collections.Generic;
using System.Data;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008a in session 3, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3aMenu008Tests : IDisposable
    {
        public S3aMenu008Tests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            EMat.Const.EventMap.Initialize();
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        /// <summary>Runs the test with a main window (its status line); each tick of the operator's timer does the next step once a dialog waits.</summary>
        private static void WithOperator(Action test, params Func<bool>[] steps)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var operatorTimer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                operatorTimer.Tick += delegate
                {
                    if (next == steps.Length)
                    {
                        operatorTimer.Stop();
                        return;
                    }
                    if (steps[next]())
                    {
                        next++;
                    }
                };
                operatorTimer.Start();
                try
                {
                    test();
                }
                finally
                {
                    operatorTimer.Stop();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        /// <summary>Names table number <paramref name="number"/> for the test; the returned action puts back the name it had.</summary>
        private static Action DefineTable(int number, string table, Func<string> ordinaryName)
        {
            string before;
            try
            {
                before = Databases.TableName(number);
            }
            catch (InvalidOperationException)
            {
                before = null;
            }
            Databases.Define(number, "EMATSQL", table);
            return () => Databases.Define(number, "EMATSQL", before ?? ordinaryName());
        }

        private static List<string> Rows(string database, string sql)
        {
            var rows = new List<string>();
            var read = new DataEngine(database, sql);
            read.InitSource();
            for (int i = 0; read.HasRow(i); i++)
            {
                var cells = new List<string>();
                foreach (object cell in read.ReadRow(i).Row.ItemArray)
                {
                    cells.Add(cell is bool ? ((bool)cell ? "1" : "0") : Convert.ToString(cell).Trim());
                }
                rows.Add(string.Join(",", cells));
            }
            return rows;
        }

        [Fact]
        public void AktualizacjaSmodBuildsTheModuleRecordsAnewFromTheEquipmentCards()
        {
            Repository.Register(typeof(EMat.Aktualizacja_SMOD_PROG.Aktualizacja_SMOD_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiTN_decyzja));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            string kaWyp = Temp("kawyp_t"), sMod = Temp("smod_t"), parEmat = Temp("parem_t"), slowKth = Temp("slkth_t");
            TableKaWyp.SetSource(kaWyp);
            TableSMod.SetSource(sMod);
            TableParEmat.SetSource(parEmat);
            ViewMagicSlowKth.SetSource(slowKth);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                foreach (var k in new[] { new[] { 1, 10, 100 }, new[] { 1, 10, 200 }, new[] { 2, 20, 100 } })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = k[0];
                    card.SyStan.Konto_anal_ = k[1];
                    card.SyMOd.Konto_anal_ = k[2];
                    card.Insert();
                }
                var module = new TableSMod();
                module.CreateTable();
                module.SyZak.SY_zakladu_Z = 9;
                module.SyStan.Konto_anal_ = 99;
                module.SyMOd.Konto_anal_ = 999;
                module.Insert();

                var program = (EMat.Aktualizacja_SMOD_PROG.Aktualizacja_SMOD_PROG)Repository.Provide<IAktualizacja_SMOD_PROG>(null);
                WithOperator(program.Run);

                Assert.Equal(3, program.v_IlRek);
                Assert.True(program.v_Odp);
                Assert.Contains("IiTN_decyzja.Run(Aktualizować SMOD ?, False)", Fakes.Calls);
                // The stale record is gone; one record per card key.
                Assert.Equal(new[] { "1,10,100", "1,10,200", "2,20,100" },
                    Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd FROM " + DataEngine.MakeSafeName(sMod) + " ORDER BY SyZak, SyStan, SyMOd"));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", kaWyp);
                Drop("EMATSQL", sMod);
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", slowKth);
                TableKaWyp.ResetSource();
                TableSMod.ResetSource();
                TableParEmat.ResetSource();
                ViewMagicSlowKth.ResetSource();
            }
        }

        [Fact]
        public void ParametryEmatWritesTheParametersTheOperatorConfirmsWithOk()
        {
            Repository.Register(typeof(EMat.Parametry_EMAT_PROG.Parametry_EMAT_PROG));
            Fakes.Register(typeof(IWpiszDaj_domyslne_PROC), typeof(IWpisz_parametr_PROC), typeof(IiNacisnij_klawisz));
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) =>
            {
                if ((string)a[2] == "KONTO-URK1") p.RET_NUM = 201;
            });
            string parEmat = Temp("parem_t"), grupy = Temp("sgrz_t");
            TableParEmat.SetSource(parEmat);
            TableSGrupZlec.SetSource(grupy);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.SWW = 3;
                par.CPA.Tak_Nie_P = true;
                par.Insert();

                var program = (EMat.Parametry_EMAT_PROG.Parametry_EMAT_PROG)Repository.Provide<IParametry_EMAT_PROG>(null);
                WithOperator(program.Run,
                    // The dialog shows the year's parameters; the operator sets the SWW position and confirms.
                    () =>
                    {
                        var online = program.TaskOnline;
                        if (online == null || !online.Visible) return false;
                        Assert.Equal(3, online.v_SWW);
                        Assert.True(online.v_CPA.Tak_Nie_P);
                        online.v_SWW = 7;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                        return true;
                    });

                Assert.Equal(new[] { "7,1" }, Rows("EMATSQL", "SELECT SWW, CPA FROM " + DataEngine.MakeSafeName(parEmat)));
                // The order group and the URK account go to the year's parameters, the account as the default gave it.
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpisz_parametr_PROC.Run(EMAT, 2031, GRZLEC"));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpisz_parametr_PROC.Run(EMAT, 2031, KONTO-URK1, False, 201"));
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", grupy);
                TableParEmat.ResetSource();
                TableSGrupZlec.ResetSource();
            }
        }
            [Fact]
        public void UzupelnienieTranDefPkCopiesTheAccountsOfThePostingDefinitionIntoTheDocumentAndItsLines()
        {
            Repository.Register(typeof(EMat.Uzupelnienie_TranDefPK_PROG.Uzupelnienie_TranDefPK_PROG));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = (string)a[0] == "Wykonać?");
            string parEmat = Temp("parem_t"), dokoper = Temp("dokop_t"), tran = Temp("tran_t"), defPk = Temp("defpk_t"), fenteren = Temp("fent_t");
            TableParEmat.SetSource(parEmat);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            TableDefPk.SetSource(defPk);
            TableFenteren.SetSource(fenteren);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 1;
                par.Insert();
                var document = new TableDokoper();
                document.CreateTable();
                document.Rok.Rok = 2031;
                document.Mies = 1;
                document.SyZak.SY_zakladu_Z = 1;
                document.SyMag.SY_magazynu_Z = 2;
                document.SyDok.SY_dokumentu_Z = "PZ";
                document.NrDok.NR_dokumentu = 5;
                document.Insert();
                var line = new Tabletran();
                line.CreateTable();
                line.Rok.Rok = 2031;
                line.Mies = 1;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "PZ";
                line.NrDok.NR_dokumentu = 5;
                line.FenviVo.SY_asortymentu_Z = "RURA-10";
                line.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "RURA-10";
                item.RoAs.SY_RD_asortymentu_Z = "MAT";
                item.Insert();
                var definition = new TableDefPk();
                definition.CreateTable();
                definition.SyZak.SY_zakladu_Z = 1;
                definition.SyMag.SY_magazynu_Z = 2;
                definition.SyDok.SY_dokumentu_Z = "PZ";
                definition.RoAs.SY_RD_asortymentu_Z = "MAT";
                definition.Konto1.Konto_synt_ = 301;
                definition.Konto2.Konto_subs_ = 10;
                definition.Konto3.Konto_anal_ = 5;
                definition.Insert();

                var program = (EMat.Uzupelnienie_TranDefPK_PROG.Uzupelnienie_TranDefPK_PROG)Repository.Provide<IUzupelnienie_TranDefPK_PROG>(null);
                WithOperator(program.Run,
                    // The operator confirms the dialog with OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Koniec)", Fakes.Calls);
                Assert.Equal(new[] { "301,10,5" }, Rows("EMATSQL", "SELECT Konto1, Konto2, Konto3 FROM " + DataEngine.MakeSafeName(dokoper)));
                Assert.Equal(new[] { "301,10,5" }, Rows("EMATSQL", "SELECT Konto1, Konto2, Konto3 FROM " + DataEngine.MakeSafeName(tran)));
            }
            finally
            {
                Keyboard.KeyClear();
                foreach (var t in new[] { parEmat, dokoper, tran, defPk, fenteren }) Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                TableDefPk.ResetSource();
                TableFenteren.ResetSource();
            }
        }
            [Fact]
        public void NaprawaFenrarixDzOtwTakesTheOpeningDateOfTheCatalogueItemInTheCurrentFiles()
        {
            Repository.Register(typeof(EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.X_pr_FENRARIX_DzOtw_DzRozch_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiTN_decyzja));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            string prefix = Temp("p") + "_", parEmat = Temp("parem_t"), sciezki = Temp("scz_t"), cards = Temp("fenr_t");
            TableParEmat.SetSource(parEmat);
            TableSciezki.SetSource(sciezki);
            TableFenrarix.SetSource(cards);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                var path = new TableSciezki();
                path.CreateTable();
                foreach (var name in new[] { "EmDir", "EmDir_2" })
                {
                    path.ResetIdentity();
                    path.Nazwa_Logiczna = name;
                    path.SC_biezacy = prefix;
                    path.Insert();
                }
                TableFenteren.SetSource(prefix + "fenteren");
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "RURA-10";
                item.DzOtw = new DateTime(2030, 5, 1);
                item.Insert();
                TableFenteren.ResetSource();
                var card = new TableFenrarix();
                card.CreateTable();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = "RURA-10";
                card.Insert();

                var program = (EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.X_pr_FENRARIX_DzOtw_DzRozch_PROG)Repository.Provide<IX_pr_FENRARIX_DzOtw_DzRozch_PROG>(null);
                WithOperator(program.Run);

                Assert.True(program.v_odp);
                Assert.Contains("IiTN_decyzja.Run(Uruchomić funkcję naprawczą ?, False)", Fakes.Calls);
                var read = new DataEngine("EMATSQL", "SELECT DzOtw FROM " + DataEngine.MakeSafeName(cards));
                read.InitSource();
                var stored = new TableFenrarix();
                stored.ReadDzOtw(read.ReadRow(0));
                Assert.Equal(new DateTime(2030, 5, 1), stored.DzOtw.Date);
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", parEmat);
                Drop("INFRA", sciezki);
                Drop("EMATSQL", cards);
                Drop("EMATSQL", prefix + "fenteren");
                Drop("EMATSQL", prefix + "tran");
                TableParEmat.ResetSource();
                TableSciezki.ResetSource();
                TableFenrarix.ResetSource();
            }
        }
            [Fact]
        public void DokumentyBezNaglowkaListsTheMovementsWhoseDocumentHasNoHeader()
        {
            Repository.Register(typeof(EMat.X_kum_bez_naglowka_PROG.X_kum_bez_naglowka_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK),
                typeof(ICentruj_tekst_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiTN_decyzja));
            string parEmat = Temp("parem_t"), tran = Temp("tran_t"), dokoper = Temp("dokop_t"), smag = Temp("smag_t"), report = System.IO.Path.GetTempFileName();
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = Convert.ToInt32(a[0]));
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            TableParEmat.SetSource(parEmat);
            Tabletran.SetSource(tran);
            TableDokoper.SetSource(dokoper);
            TableSMag.SetSource(smag);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var line = new Tabletran();
                line.CreateTable();
                foreach (int number in new[] { 123456, 987654 })
                {
                    line.ResetIdentity();
                    line.Rok.Rok = 2031;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "PZ";
                    line.NrDok.NR_dokumentu = number;
                    line.Insert();
                }
                // Only the first document has its header.
                var header = new TableDokoper();
                header.CreateTable();
                header.Rok.Rok = 2031;
                header.Mies = 3;
                header.SyZak.SY_zakladu_Z = 1;
                header.SyMag.SY_magazynu_Z = 2;
                header.SyDok.SY_dokumentu_Z = "PZ";
                header.NrDok.NR_dokumentu = 123456;
                header.Insert();
                new TableSMag().CreateTable();

                var program = (EMat.X_kum_bez_naglowka_PROG.X_kum_bez_naglowka_PROG)Repository.Provide<IX_kum_bez_naglowka_PROG>(null);
                WithOperator(program.Run,
                    // The operator leaves the dialog (not with Esc): the printout runs.
                    () =>
                    {
                        if (!program.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                        return true;
                    });

                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("987654", printed);
                Assert.DoesNotContain("123456", printed);
            }
            finally
            {
                Keyboard.KeyClear();
                foreach (var t in new[] { parEmat, tran, dokoper, smag }) Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                Tabletran.ResetSource();
                TableDokoper.ResetSource();
                TableSMag.ResetSource();
                System.IO.File.Delete(report);
            }
        }
            [Fact]
        public void PolaWartoscWSMagAddsTheReceiptsOfTheYearsPostedMovementsToTheirMonthOfTheWarehouse()
        {
            Repository.Register(typeof(EMat.Pola_wartosc_w_SMag_PROG.Pola_wartosc_w_SMag_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
            string parEmat = Temp("parem_t"), tran = Temp("tran_t"), sdok = Temp("sdok_t"), smag = Temp("smag_t");
            Action restore = null;
            TableParEmat.SetSource(parEmat);
            Tabletran.SetSource(tran);
            TableSDok.SetSource(sdok);
            TableSMag.SetSource(smag);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.Insert();
                var kind = new TableSDok();
                kind.CreateTable();
                kind.SyDok.SY_dokumentu_Z = "PZ";
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
                var warehouse = new TableSMag();
                warehouse.CreateTable();
                warehouse.SyZak.SY_zakladu_Z = 1;
                warehouse.SyMag.SY_magazynu_Z = 2;
                warehouse.Insert();
                var line = new Tabletran();
                line.CreateTable();
                // Posted receipts of February and (not posted) one more; a March one lies past the parameter month.
                int number = 0;
                foreach (var m in new[] { Tuple.Create(2, 100m, true), Tuple.Create(2, 7m, false), Tuple.Create(3, 50m, true) })
                {
                    line.ResetIdentity();
                    line.NrDok.NR_dokumentu = ++number;
                    line.Rok.Rok = 2031;
                    line.Mies = m.Item1;
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "PZ";
                    line.WarEw.wartosc = m.Item2;
                    line.PrzeTran.Tak_Nie_P = m.Item3;
                    line.Insert();
                }

                restore = DefineTable(185, tran, () => "tran");
                var program = (EMat.Pola_wartosc_w_SMag_PROG.Pola_wartosc_w_SMag_PROG)Repository.Provide<IPola_wartosc_w_SMag_PROG>(null);
                WithOperator(program.Run);

                Assert.Equal(new[] { "100,0" }, Rows("EMATSQL", "SELECT WPrz02, WPrz03 FROM " + DataEngine.MakeSafeName(smag)).ConvertAll(r => r.Replace(".00", "")));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Keyboard.KeyClear();
                if (restore != null) restore();
                foreach (var t in new[] { parEmat, tran, sdok, smag }) Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableSMag.ResetSource();
            }
        }
    }
}
