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
            using var registry = new OwnRegistrations();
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
            using var registry = new OwnRegistrations();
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
        public void PkwiuWydrukPrintsTheConversionsOfTheSettingsYearWithTheMaterialUnderThePkwiuSymbol()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.PKWIU_Wydruk.PKWIU_Wydruk));
            Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            string parEmat = TempTable("par"), konw = TempTable("konw"), fenteren = TempTable("fen");
            string output = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableKonwFenviVoPKWIU.SetSource(konw);
            TableFenteren.SetSource(fenteren);
            try
            {
                new TableParEmat().CreateTable();
                new TableKonwFenviVoPKWIU().CreateTable();
                new TableFenteren().CreateTable();
                var settings = new TableParEmat();
                settings.Rok.Rok = 2026;
                settings.WFenviVo = "XXXXXXXXXX";
                settings.Insert();
                foreach (var c in new[] { Tuple.Create(2026, "S8T1-OLD1", "S8T1-PK1"), Tuple.Create(2025, "S8T1-OLD2", "S8T1-PK2") })
                {
                    var row = new TableKonwFenviVoPKWIU();
                    row.Rok.Rok = c.Item1;
                    row.FenviVo.SY_asortymentu_Z = c.Item2;
                    row.PKWIU.SY_asortymentu_Z = c.Item3;
                    row.Insert();
                }
                var material = new TableFenteren();
                material.FenviVo.SY_asortymentu_Z = "S8T1-PK1";
                material.NaMat.NZ_asortymentu = "Rura stalowa";
                material.Jemi1.Jednostka_miary = "mb";
                material.Insert();
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = output;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                    p.R_Czy_naci_ESC = false;
                });
                Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);

                Assert.False(Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk"));

                string[] lines = System.IO.File.ReadAllLines(output);
                Assert.Contains(lines, l => l.Contains("Raport z zamiany symb.asort. na PKWiU"));
                // Only the settings year is printed: its line numbered 1, with the material's name and unit under the PKWiU symbol.
                Assert.Contains(lines, l => l.Contains("S8T1-OLD1") && l.Contains("S8T1-PK1") && l.Contains("RURA STALOWA") && l.Contains("MB")
                    && l.TrimStart().StartsWith("1"));
                Assert.DoesNotContain(lines, l => l.Contains("S8T1-OLD2"));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + output));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                TableParEmat.ResetSource();
                TableKonwFenviVoPKWIU.ResetSource();
                TableFenteren.ResetSource();
                Drop(parEmat);
                Drop(konw);
                Drop(fenteren);
                System.IO.File.Delete(output);
            }
        }
            [Fact]
        public void UruchomienieBelmevelRunsTheImportOnceAtTheStartAndCountsFifteenMinutesToTheNext()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Uruchomienie_BELMEVEL.Uruchomienie_BELMEVEL));
            Fakes.Register(typeof(ITPP), typeof(IKeyPressProgram));
            EMat.Const.EventMap.Initialize();
            int runs = -1;
            TimeSpan left = TimeSpan.Zero;
            bool closed = false;
            int step = 0;
            Assert.False(Click("mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL", () =>
            {
                var form = Application.OpenForms.OfType<EMat.Uruchomienie_BELMEVEL.Uruchomienie_BELMEVEL>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return closed;
                if (step++ == 0)
                {
                    runs = Fakes.Calls.Count(c => c == "ITPP.Run()");
                    left = form.v_pozostalo;
                    // Esc leaves the window.
                    form.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                        form.ProcessKeys(true);
                    });
                    closed = true;
                }
                return false;
            }));
            Assert.Equal(1, runs);
            Assert.InRange(left, new TimeSpan(0, 14, 55), new TimeSpan(0, 15, 0));
            Assert.Empty(FormStack.Stack.Tasks);
        }
            private static void Posted(string fenviVo, int nrDok, decimal ilo, decimal war, bool posted = true)
        {
            var row = new Tabletran();
            row.Rok.Rok = 2026;
            row.Mies = 3;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.LpDow.Nr_kolejny = 1;
            row.FenviVo.SY_asortymentu_Z = fenviVo;
            row.Ilo.ilosc = ilo;
            row.WarEw.wartosc = war;
            row.PrzeTran.Tak_Nie_P = posted;
            row.Insert();
        }

        private static void Card(string fenviVo, decimal ilo, decimal war)
        {
            var card = new TableFenrarix();
            card.FenviVo.SY_asortymentu_Z = fenviVo;
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.IPrz03.ilosc = ilo;
            card.WPrz03.wartosc = war;
            card.Insert();
        }

        [Fact]
        public void SprawdzenieTranFenrarixMiesCountsAndReportsTheItemsWhoseMonthReceiptsDifferFromTheStockCard()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U.Sprawdzenie_TRAN_FENRARIX_Mies_U));
            Fakes.Register(typeof(IDaj_ROK_EMAT_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja), typeof(IKeyPressProgram),
                typeof(ISL_Miesiac_do_typu_MC_F5));
            EMat.Const.EventMap.Initialize();
            Fakes.On<IDaj_ROK_EMAT_PROC>("Run", (p, a) => { p.RET_Rok_EMAT.Rok = 2026; p.RET_Mc_EMAT.Miesiac = 3; });
            string tran = TempTable("tran"), sdok = TempTable("sdok"), fenrarix = TempTable("fenr");
            string report = System.IO.Path.GetFullPath(@"c:\temp\raport03.txt");
            Tabletran.SetSource(tran);
            TableSDok.SetSource(sdok);
            TableFenrarix.SetSource(fenrarix);
            try
            {
                new Tabletran().CreateTable();
                new TableSDok().CreateTable();
                new TableFenrarix().CreateTable();
                var receipt = new TableSDok();
                receipt.SyDok.SY_dokumentu_Z = "PZ";
                receipt.Przych.Plus_minus_P = "+";
                receipt.Insert();
                // S8T1-ZGODNY: 2 + 3 received, the card holds 5 / 50,00; S8T1-ROZNY: 4 received, the card holds 1.
                Posted("S8T1-ZGODNY", 1, 2, 20);
                Posted("S8T1-ZGODNY", 2, 3, 30);
                Posted("S8T1-ROZNY", 3, 4, 40);
                Posted("S8T1-NIEPRZE", 4, 9, 90, false);
                Card("S8T1-ZGODNY", 5, 50);
                Card("S8T1-ROZNY", 1, 40);
                int step = 0;
                Assert.False(Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U.Sprawdzenie_TRAN_FENRARIX_Mies_U>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return step > 0;
                    if (step++ == 0)
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            // OK
                            Keyboard.KeyPut(EventDefs.EventUserAction1);
                            form.ProcessKeys(true);
                        });
                    return false;
                }));
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Ilość błędów: 1)", Fakes.Calls);
                string[] lines = System.IO.File.ReadAllLines(report);
                Assert.Contains(lines, l => l.Contains("S8T1-ROZNY"));
                Assert.DoesNotContain(lines, l => l.Contains("S8T1-ZGODNY") || l.Contains("S8T1-NIEPRZE"));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableFenrarix.ResetSource();
                Drop(tran);
                Drop(sdok);
                Drop(fenrarix);
                System.IO.File.Delete(report);
            }
        }
            private static void Stock(int syMag, string fenviVo, decimal ibzoo, decimal wbzoo)
        {
            var row = new TableROB_FENRARIX_do_testow();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = syMag;
            row.FenviVo.SY_asortymentu_Z = fenviVo;
            row.IBZOO.ilosc = ibzoo;
            row.WBZOO.wartosc = wbzoo;
            row.Insert();
        }

        private static string[] Rows(string table, string fields, string order)
        {
            var rows = new DataEngine("EMATSQL", "SELECT " + fields + " FROM " + DataEngine.MakeSafeName(table) + " ORDER BY " + order);
            rows.InitSource();
            return Enumerable.Range(0, rows.RowCount()).Select(rows.ReadRow)
                .Select(r => string.Join(" ", fields.Split(',').Select(f => r[f.Trim()] is decimal d ? N(d) : r[f.Trim()].ToString().Trim()))).ToArray();
        }

        [Fact]
        public void GenerujZTestFenrarixWritesAZzDocumentLineForEachStockValueWithoutQuantity()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Generuj_z_TestFENRARIX.Generuj_z_TestFENRARIX));
            Fakes.Register(typeof(IKeyPressProgram));
            EMat.Const.EventMap.Initialize();
            string rob = TempTable("robf"), fenteren = TempTable("fen"), dokoper = TempTable("dok"), tran = TempTable("tran");
            TableROB_FENRARIX_do_testow.SetSource(rob);
            TableFenteren.SetSource(fenteren);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            try
            {
                new TableROB_FENRARIX_do_testow().CreateTable();
                new TableFenteren().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                Stock(2, "S8T1-A", 0, 12.5m);
                Stock(2, "S8T1-B", 0, -3m);
                Stock(2, "S8T1-ILOSC", 4, 8m);
                Stock(5, "S8T1-MAG5", 0, 7m);
                int step = 0;
                Assert.False(Click("mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Generuj_z_TestFENRARIX.Generuj_z_TestFENRARIX>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return step > 0;
                    if (step++ == 0)
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            // Generate ticked, the defaults (11/2021, document 1) kept, the window closed.
                            form.GenerateFlag = true;
                            Keyboard.KeyPut(EventDefs.EventClose);
                            form.ProcessKeys(true);
                        });
                    return false;
                }));
                // Warehouse 2 takes account 320; warehouse 5 is none of the six; a stock row with a quantity is skipped.
                Assert.Equal(new[] { "2021 11 1 2 ZZ- 1 320" }, Rows(dokoper, "Rok, Mies, SyZak, SyMag, SyDok, NrDok, Konto1", "SyMag"));
                Assert.Equal(new[] { "2 ZZ- 1 S8T1-A 0 12.5 320", "2 ZZ- 1 S8T1-B 0 -3 320" },
                    Rows(tran, "SyMag, SyDok, NrDok, FenviVo, Ilo, WarEw, Konto1", "FenviVo"));
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                TableROB_FENRARIX_do_testow.ResetSource();
                TableFenteren.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                Drop(rob);
                Drop(fenteren);
                Drop(dokoper);
                Drop(tran);
            }
        }
            /// <summary>Keeps the registrations of the tests before; the test's own (its program, the fakes) go at the end.</summary>
        private sealed class OwnRegistrations : IDisposable
        {
            private static readonly FieldInfo Registered = typeof(Repository).GetField("registered", BindingFlags.NonPublic | BindingFlags.Static);
            private static readonly FieldInfo Cache = typeof(Repository).GetField("implementations", BindingFlags.NonPublic | BindingFlags.Static);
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
