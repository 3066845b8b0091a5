using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu jobs of helper t5 (session 8), each started through the main window's own menu entry.</summary>
    [Collection("Parts")]
    public class S8MenuT5Tests
    {
        public S8MenuT5Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
            EMat.Const.EventMap.Initialize();
        }

        /// <summary>
        /// Clicks the main window's entry (the field named like the handler without "_Click"); check runs on
        /// each Timer tick while the job runs. After guardMs every window but the main one is closed, so that
        /// PerformClick returns; the result tells whether the guard had to act.
        /// </summary>
        private static bool RunEntry(string entry, Action<Timer> check, int guardMs = 15000)
        {
            var main = new EMat.App.MainForm();
            bool guarded = false;
            var timer = new Timer { Interval = 150 };
            var guard = new Timer { Interval = guardMs };
            try
            {
                var item = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField(entry, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                timer.Tick += (s, e) => check(timer);
                guard.Tick += (s, e) =>
                {
                    guard.Stop();
                    timer.Stop();
                    guarded = true;
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                        f.Close();
                };
                if (check != null)
                    timer.Start();
                guard.Start();
                item.PerformClick();
            }
            finally
            {
                timer.Stop();
                guard.Stop();
                Keyboard.KeyClear();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            return guarded;
        }

        [Fact]
        public void WaitingForMglockDeletesTheLockFilesOfThePathsTableAndTellsHowMany()
        {
            string dir = Path.Combine(Path.GetTempPath(), "s8t5-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            string lockFile = Path.Combine(dir, "mglock.dat");
            File.WriteAllText(lockFile, "lock");
            string other = Path.Combine(dir, "other.dat");
            File.WriteAllText(other, "keep");
            string name = "sciezki_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSciezki.SetSource(name);
            try
            {
                var row = new TableSciezki();
                row.CreateTable();
                row.Sc_A1 = dir + Path.DirectorySeparatorChar;
                row.Insert();
                Fakes.Register(typeof(EMat.AllPrograms.IiTN_decyzja), typeof(EMat.AllPrograms.IiCentr), typeof(EMat.AllPrograms.IiKomunikat_Plus_zabezp_));
                // The operator answers yes to "Usunąć mglock.dat?".
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.X_uwanie_Mglock_PROG.X_uwanie_Mglock_PROG));

                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat", null);

                Assert.False(guarded, "the job did not end by itself");
                Assert.False(File.Exists(lockFile));
                Assert.True(File.Exists(other));
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Usunięto   1 blokad)", Fakes.Calls);
            }
            finally
            {
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableSciezki.ResetSource();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ObslugaOperatorowListsTheOperatorsAndF3DeletesTheCurrentOneOnYes()
        {
            string name = "operator_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableOperator.SetSource(name);
            try
            {
                new TableOperator().CreateTable();
                foreach (string op in new[] { "S8T5A", "S8T5B" })
                {
                    var row = new TableOperator();
                    row.Program = "EMAT";
                    row.Nazwa.Operator = op;
                    row.Insert();
                }
                Fakes.Register(typeof(EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR), typeof(EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR),
                    typeof(EMat.AllPrograms.IiTN_decyzja));
                // The operator answers yes to "Czy mam usunąć tego operatora ?".
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR));

                int step = 0;
                string shown = null;
                Exception failure = null;
                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow", timer =>
                {
                    try
                    {
                        var list = Application.OpenForms.OfType<EMat.Obsluga_OPERATOROW_PR.OPERATOR>().FirstOrDefault(f => f.Visible);
                        if (list == null || list.executionControl == null || list.executionControl.CurrentDataRow != 0)
                            return;
                        if (step == 0)
                        {
                            step = 1;
                            shown = list.DataSourcetableOperator.RowCount() + " " + list.tableOperator.Nazwa.Operator.Trim();
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                Keyboard.KeyPut(EventDefs.KeyF3);
                                list.ProcessKeys(true);
                            });
                        }
                        else if (step == 1)
                        {
                            step = 2;
                            timer.Stop();
                            list.BeginInvoke((MethodInvoker)delegate
                            {
                                Keyboard.KeyPut(EventDefs.KeyEsc);
                                list.ProcessKeys(true);
                            });
                        }
                    }
                    catch (Exception x)
                    {
                        timer.Stop();
                        failure = x;
                    }
                });

                Assert.Null(failure);
                Assert.False(guarded, "the window stayed open (step " + step + ")");
                // The list opens on the first operator of two.
                Assert.Equal("2 S8T5A", shown);
                var left = new TableOperator();
                left.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1");
                left.SetWhereFilter("");
                left.SetOrder(left.GetKey(1, true));
                DataEngine rows = left.GetSource();
                rows.InitSource();
                Assert.Equal(1, rows.RowCount());
                left.ReadNazwa(rows.ReadRow(0));
                Assert.Equal("S8T5B", left.Nazwa.Operator.Trim());
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableOperator.ResetSource();
            }
        }

        private static string Read(string database, string sql)
        {
            var rows = new DataEngine(database, sql);
            rows.InitSource();
            return string.Join(";", Enumerable.Range(0, rows.RowCount()).Select(i =>
                string.Join(" ", rows.ReadRow(i).Row.ItemArray.Select(v => v is decimal ? ((decimal)v).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(v).Trim()))));
        }

        [Fact]
        public void ZerowanieZlecenZeroesTheCardsAndCostCentresOfTheOrdersOnYes()
        {
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string szlec = "szlec_t" + suffix, kazlec = "kazlec_t" + suffix, mpk = "zlecmpk_t" + suffix, par = "paremat_t" + suffix;
            TableSZlec.SetSource(szlec);
            TableKaZlec.SetSource(kazlec);
            TableZlecMPK.SetSource(mpk);
            TableParEmat.SetSource(par);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 5;
                settings.Insert();
                var order = new TableSZlec();
                order.CreateTable();
                order.SyZak.SY_zakladu_Z = 1;
                order.SyZlec.Zlecenie_Z = "S8T5";
                order.Insert();
                new TableKaZlec().CreateTable();
                // The card of order S8T5, and one of an order that the orders table does not hold.
                foreach (string zlec in new[] { "S8T5", "S8T5X" })
                {
                    var card = new TableKaZlec();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyZlec.Zlecenie_Z = zlec;
                    card.IBORRK.ilosc = 5;
                    card.WKoszt03.wartosc = 7.5m;
                    card.INorma.ilosc = 2;
                    card.Insert();
                }
                var centre = new TableZlecMPK();
                centre.CreateTable();
                centre.SyZak.SY_zakladu_Z = 1;
                centre.SyZlec.Zlecenie_Z = "S8T5";
                centre.KosztBO.wartosc = 4;
                centre.Koszt01.wartosc = 3;
                centre.Przych12.wartosc = 6;
                centre.Insert();
                Fakes.Register(typeof(EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr), typeof(EMat.AllPrograms.IiTN_decyzja), typeof(EMat.AllPrograms.IiCentr));
                // The operator answers yes to "Zerować zlecenia?".
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.Zerowanie_zlecen_PROG.Zerowanie_zlecen_PROG));

                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen", null);

                Assert.False(guarded, "the job did not end by itself");
                Assert.Contains("IiTN_decyzja.Run(Zerować zlecenia?, False)", Fakes.Calls);
                string sql = "SELECT SyZlec, IBORRK, WKoszt03, INorma FROM {0} ORDER BY SyZlec";
                Assert.Equal("S8T5 0 0 0;S8T5X 5 7.5 2", Read("EMATSQL", string.Format(sql, DataEngine.MakeSafeName(kazlec))));
                Assert.Equal("S8T5 0 0 0", Read("EMATSQL", "SELECT SyZlec, KosztBO, Koszt01, Przych12 FROM " + DataEngine.MakeSafeName(mpk)));
            }
            finally
            {
                foreach (string t in new[] { szlec, kazlec, mpk, par })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(t)).Execute();
                TableSZlec.ResetSource();
                TableKaZlec.ResetSource();
                TableZlecMPK.ResetSource();
                TableParEmat.ResetSource();
            }
        }

        private static void Document(int month, int number, bool inEditing, bool posted)
        {
            var head = new TableDokoper();
            head.Rok.Rok = 2026;
            head.Mies = month;
            head.SyZak.SY_zakladu_Z = 1;
            head.SyMag.SY_magazynu_Z = 2;
            head.SyDok.SY_dokumentu_Z = "RW";
            head.NrDok.NR_dokumentu = number;
            head.Wedycji.Tak_Nie_P = inEditing;
            head.PrzeTran.Tak_Nie_P = posted;
            head.Insert();
        }

        [Fact]
        public void WEdycjiClearsTheEditingMarkOfTheDocumentsOfTheMonthsAndConfirmsThePostedOnes()
        {
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string dokoper = "dokoper_t" + suffix, par = "paremat_t" + suffix;
            string lastKey = Keyboard.GetLastKey(), parameters = InitData.FileName;
            var resolve = Databases.Resolve;
            Keyboard.SetLastKey("");
            TableDokoper.SetSource(dokoper);
            TableParEmat.SetSource(par);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 5;
                settings.Insert();
                new TableDokoper().CreateTable();
                Document(5, 1, true, true);
                Document(5, 2, true, false);
                Document(4, 3, true, true);
                Fakes.Register(typeof(EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR), typeof(EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR),
                    typeof(EMat.AllPrograms.IiTN_decyzja), typeof(EMat.AllPrograms.IiKomunikat_Plus_zabezp_));
                // The operator answers yes to "Uruchomić funkcję naprawczą ?".
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr));
                // The job counts a table by its number (Databases.TableRows(197)), named as the program starts it.
                EMat.Const.GlobalInit.ConfigureParameters();
                Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
                new TableRozKosz().CreateTable();
                Repository.Register(typeof(EMat.X_Edycji_PROG.X_Edycji_PROG));

                int step = 0;
                string months = null;
                Exception failure = null;
                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji", timer =>
                {
                    try
                    {
                        var form = Application.OpenForms.OfType<EMat.X_Edycji_PROG.X_Edycji_PROG>().FirstOrDefault(f => f.Visible);
                        if (step != 0 || form == null || form.executionControl == null || form.executionControl.CurrentDataRow != 0)
                            return;
                        // The months from and to are the settings' month; the operator leaves the screen past its last field.
                        step = 1;
                        timer.Stop();
                        months = form.ve_miesiac_od.Miesiac + "-" + form.ve_miesiac_do.Miesiac;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            try { form.PerformGUI(form.recordFinalizeControl.TabIndex, true, true); } catch (Exception x) { failure = x; }
                        });
                    }
                    catch (Exception x)
                    {
                        timer.Stop();
                        failure = x;
                    }
                });

                Assert.Null(failure);
                Assert.False(guarded, "the window stayed open (step " + step + ")");
                Assert.Equal("5-5", months);
                // Month 5's documents leave editing; a posted one is accepted and confirmed. Month 4 is not touched.
                Assert.Equal("1 False True True True;2 False False False False;3 True True False False", Read("EMATSQL", "SELECT NrDok, Wedycji, PrzeTran, Akcept, Potw FROM " + DataEngine.MakeSafeName(dokoper) + " ORDER BY NrDok"));
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona., True)", Fakes.Calls);
            }
            finally
            {
                foreach (string t in new[] { dokoper, par })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(t)).Execute();
                TableDokoper.ResetSource();
                TableParEmat.ResetSource();
                Keyboard.SetLastKey(lastKey);
                InitData.FileName = parameters;
                Databases.Resolve = resolve;
            }
        }

        private static void Order(string zlec)
        {
            var order = new TableSZlec();
            order.SyZak.SY_zakladu_Z = 1;
            order.SyZlec.Zlecenie_Z = zlec;
            order.DzOtw = new DateTime(2026, 1, 10);
            order.Insert();
        }

        [Fact]
        public void ZamykanieZlecenClosesAtTheMonthsEndTheOrdersWithNoOpenDocument()
        {
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string szlec = "szlec_t" + suffix, dokoper = "dokoper_t" + suffix, par = "paremat_t" + suffix;
            string output = Path.Combine(Path.GetTempPath(), "s8t5_zamk_" + suffix + ".txt");
            string lastKey = Keyboard.GetLastKey();
            Keyboard.SetLastKey("");
            TableSZlec.SetSource(szlec);
            TableDokoper.SetSource(dokoper);
            TableParEmat.SetSource(par);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = 2026;
                settings.Miesiac = 5;
                settings.Insert();
                new TableSZlec().CreateTable();
                Order("S8T5A");
                Order("S8T5B");
                // Order B has a document not yet posted.
                var head = new TableDokoper();
                head.CreateTable();
                head.Rok.Rok = 2026;
                head.Mies = 5;
                head.SyZak.SY_zakladu_Z = 1;
                head.SyZlec.Zlecenie_Z = "S8T5B";
                head.SyDok.SY_dokumentu_Z = "RW";
                head.NrDok.NR_dokumentu = 1;
                head.DzWyst = new DateTime(2026, 5, 3);
                head.Insert();
                Fakes.Register(typeof(EMat.AllPrograms.I_1_Zaklad_PROC), typeof(EMat.AllPrograms.IiTN_decyzja), typeof(EMat.AllPrograms.IZlec_PODPOMPOZ_PROC),
                    typeof(EMat.AllPrograms.IiNazwa_ROB_losowy), typeof(EMat.AllPrograms.IiKasuj_ROB), typeof(EMat.AllPrograms.IiCentr),
                    typeof(EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK), typeof(EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK), typeof(EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK),
                    typeof(EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC), typeof(EMat.AllPrograms.IStopka_wydruku_EMAT_PROC), typeof(EMat.AllPrograms.IiNagl_strony_linia_2_PROC),
                    typeof(EMat.AllPrograms.IiKomunikatVerify_PROC));
                Repository.Register(typeof(EMat.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr));
                // The operator answers yes to "Zamykać zlecenia?"; every order fits the chosen kinds.
                Fakes.On<EMat.AllPrograms.IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Fakes.On<EMat.AllPrograms.IZlec_PODPOMPOZ_PROC>("Run", (p, a) =>
                {
                    p.PAR_Zak.SY_zakladu_Z = (int)a[0];
                    p.PAR_Zlec.Zlecenie_Z = (string)a[1];
                    p.PAR_Pod = (bool)a[2];
                    p.PAR_Pom = (bool)a[3];
                    p.PAR_Poz = (bool)a[4];
                    p.RET_Pasuje = true;
                });
                Fakes.On<EMat.AllPrograms.IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "s8t5_rob_" + suffix);
                Fakes.On<EMat.AllPrograms.IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = (string)a[0]);
                Fakes.On<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = output;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = (int)a[5];
                });
                Fakes.On<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
                Repository.Register(typeof(EMat.Zamykanie_zlecen_PROG.Zamykanie_zlecen_PROG));

                int step = 0;
                Exception failure = null;
                bool guarded = RunEntry("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen", timer =>
                {
                    var form = Application.OpenForms.OfType<EMat.Zamykanie_zlecen_PROG.Zamykanie_zlecen_PROG>().FirstOrDefault(f => f.Visible);
                    if (step != 0 || form == null || form.executionControl == null || form.executionControl.CurrentDataRow != 0)
                        return;
                    // All plants, groups and orders (the screen's defaults): OK.
                    step = 1;
                    timer.Stop();
                    form.BeginInvoke((MethodInvoker)delegate
                    {
                        try { form.EventCustomActivationUser_Action_1(); } catch (Exception x) { failure = x; }
                    });
                });

                Assert.Null(failure);
                Assert.False(guarded, "the window stayed open (step " + step + ")");
                // Order A gets the settings month's last day as its closing date; B, with a document not posted, stays open.
                Assert.Equal("S8T5A 20260531;S8T5B 00000000", Read("EMATSQL", "SELECT SyZlec, DzZam FROM " + DataEngine.MakeSafeName(szlec) + " ORDER BY SyZlec"));
                // The report lists the orders it closed, under the closing date.
                string printed = File.ReadAllText(output);
                Assert.Contains("datę zamknięcia 31/05/2026", printed);
                Assert.Matches(@"001\s+S8T5A", printed);
                Assert.DoesNotContain("S8T5B", printed);
            }
            finally
            {
                foreach (string t in new[] { szlec, dokoper, par })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(t)).Execute();
                new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName("s8t5_rob_" + suffix)).Execute();
                TableSZlec.ResetSource();
                TableDokoper.ResetSource();
                TableParEmat.ResetSource();
                Keyboard.SetLastKey(lastKey);
                File.Delete(output);
            }
        }
    }
}
