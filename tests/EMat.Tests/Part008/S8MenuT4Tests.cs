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

namespace EMat.Tests.Part008
{
    /// <summary>Repair jobs of 008 run from the main window's menu (helper t4, session 8).</summary>
    [Collection("Parts")]
    public class S8MenuT4Tests : IDisposable
    {
        private readonly string parameters = InitData.FileName;
        private readonly Func<int, Tuple<string, string>> resolve = Databases.Resolve;

        public S8MenuT4Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        /// <summary>The parameters file and the table numbers' answer as they were before the test.</summary>
        public void Dispose()
        {
            InitData.FileName = parameters;
            Databases.Resolve = resolve;
            Keyboard.KeyClear();
        }

        /// <summary>
        /// Clicks the menu entry of the main window; step is called on each tick with the open windows but the main
        /// one until it returns true (done). A guard closes every window but the main one after 15 s.
        /// </summary>
        private static string RunFromMenu(string entryName, Func<Form[], bool> step)
        {
            string failure = null;
            var main = new EMat.App.MainForm();
            var timer = new Timer { Interval = 150 };
            var guard = new Timer { Interval = 15000 };
            try
            {
                var entry = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField(entryName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        if (step(Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible).ToArray()))
                            timer.Stop();
                    }
                    catch (Exception x)
                    {
                        timer.Stop();
                        failure = x.ToString();
                    }
                };
                guard.Tick += (s, e) =>
                {
                    guard.Stop();
                    timer.Stop();
                    failure = failure ?? "the job's windows stayed open";
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                        f.Close();
                };
                timer.Start();
                guard.Start();
                entry.PerformClick();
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
            return failure;
        }

        /// <summary>
        /// The settings' period 2026/5, the record count's table (197, RozKosz, resolved as the program's preparation does
        /// it) and the steps the repair asks of others: the month's name, Yes to "run the repair?", the final message.
        /// </summary>
        private static void Prepare()
        {
            new TableParEmat().CreateTable();
            new TableRozKosz().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.DFenviVo = 20;
            settings.Insert();
            EMat.Const.GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
        }

        /// <summary>Once the repair's window shows the settings' row, closing it finishes the row (the repair runs).</summary>
        private static Func<Form[], bool> CloseWhenShown<T>(Func<T, ExecutionControl> control) where T : Form
        {
            int step = 0;
            return forms =>
            {
                var program = forms.OfType<T>().FirstOrDefault();
                if (step == 0 && program != null && control(program) != null && control(program).CurrentDataRow == 0)
                {
                    step = 1;
                    program.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.EventClose);
                        program.GetType().GetMethod("ProcessKeys").Invoke(program, new object[] { true });
                    });
                }
                return step == 1 && program == null;
            };
        }

        private static void Document(int number, int month, bool transferred, bool inEditing)
        {
            var head = new TableDokoper();
            head.Rok.Rok = 2026;
            head.Mies = month;
            head.SyZak.SY_zakladu_Z = 1;
            head.SyMag.SY_magazynu_Z = 2;
            head.SyDok.SY_dokumentu_Z = "RW";
            head.NrDok.NR_dokumentu = number;
            head.PrzeTran.Tak_Nie_P = transferred;
            head.Wedycji.Tak_Nie_P = inEditing;
            head.Insert();
        }

        [Fact]
        public void WEdycjiNonExclusiveFreesTheDocumentsOfTheSettingsMonth()
        {
            new TableDokoper().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM dokoper").Execute();
            try
            {
                Prepare();
                Document(1, 5, true, true);
                Document(2, 7, false, true);

                string failure = RunFromMenu("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive",
                    CloseWhenShown<EMat.X_Edycji_non_exclusive_PROG.X_Edycji_non_exclusive_PROG>(p => p.executionControl));

                Assert.Null(failure);
                Assert.Contains("IiTN_decyzja.Run(Uruchomić funkcję naprawczą ?, False, False, True)", Fakes.Calls);
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona., True)", Fakes.Calls);
                var rows = new DataEngine("EMATSQL", "SELECT NrDok, Wedycji, Akcept, Potw FROM dokoper ORDER BY NrDok");
                rows.InitSource();
                Assert.Equal(2, rows.RowCount());
                // The May document (months from/to default to the settings' 5) is no longer in editing and, being
                // transferred, is accepted and confirmed; July's is out of the range and stays as it was.
                Assert.Equal("1 False True True", Flags(rows.ReadRow(0)));
                Assert.Equal("2 True False False", Flags(rows.ReadRow(1)));
            }
            finally
            {
                foreach (string table in new[] { "paremat", "dokoper" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            }
        }

        private static string Flags(System.Data.DataRowView row)
        {
            return row["NrDok"] + " " + Storage.DbBoolToBoolean(row["Wedycji"]) + " " + Storage.DbBoolToBoolean(row["Akcept"]) + " "
                + Storage.DbBoolToBoolean(row["Potw"]);
        }

        private static void CostCentre(int stanowisko, decimal march, decimal may, decimal july)
        {
            var row = new TableStanKoszMPK();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyStan.Konto_anal_ = stanowisko;
            row.MPK1.Konto_synt_ = 500;
            row.Koszt03.wartosc = march;
            row.Koszt05.wartosc = may;
            row.Koszt07.wartosc = july;
            row.Insert();
        }

        [Fact]
        public void StanowiskaKosztowZeroesTheSettingsMonthAndDropsCentresLeftEmpty()
        {
            var centres = new TableStanKoszMPK();
            centres.CreateTable();
            new TableDokoper().CreateTable();
            foreach (string table in new[] { centres.GetName(), "dokoper" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            try
            {
                Prepare();
                // No document of May: step II (costs again from the documents) adds nothing.
                CostCentre(11, 0m, 100m, 30m);
                CostCentre(12, 0m, 50m, 0m);
                CostCentre(13, 40m, 10m, 0m);

                string failure = RunFromMenu("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow",
                    CloseWhenShown<EMat.X_anowiska_kosztow_PROG.X_anowiska_kosztow_PROG>(p => p.executionControl));

                Assert.Null(failure);
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona., True)", Fakes.Calls);
                var rows = new DataEngine("EMATSQL", "SELECT SyStan, Koszt03, Koszt05, Koszt07 FROM " + centres.GetName() + " ORDER BY SyStan");
                rows.InitSource();
                // May's costs are zeroed; centre 12, left with nothing, is deleted; 11 keeps July's and 13 March's cost.
                Assert.Equal(2, rows.RowCount());
                Assert.Equal("11 0 0 30", Amounts(rows.ReadRow(0), "SyStan", "Koszt03", "Koszt05", "Koszt07"));
                Assert.Equal("13 40 0 0", Amounts(rows.ReadRow(1), "SyStan", "Koszt03", "Koszt05", "Koszt07"));
            }
            finally
            {
                foreach (string table in new[] { centres.GetName(), "paremat", "dokoper" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            }
        }

        private static string Amounts(System.Data.DataRowView row, params string[] columns)
        {
            return string.Join(" ", columns.Select(c => Convert.ToDecimal(row[c]).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture)));
        }

        private static void Split(int urk, decimal may, decimal july)
        {
            var row = new TableRozKosz();
            row.SyZak.SY_zakladu_Z = 1;
            row.MPK1.Konto_synt_ = 500;
            row.URK1.Konto_synt_ = urk;
            row.WZuz05.wartosc = may;
            row.WZuz07.wartosc = july;
            row.Insert();
        }

        [Fact]
        public void RozdzielnikKosztowZeroesTheSettingsMonthAndDropsSplitsLeftEmpty()
        {
            new TableRozKosz().CreateTable();
            new TableDokoper().CreateTable();
            foreach (string table in new[] { "rozkosz", "dokoper" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            try
            {
                Prepare();
                // No document of May: step II (usage again from the documents) adds nothing.
                Split(401, 100m, 30m);
                Split(402, 50m, 0m);

                string failure = RunFromMenu("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow",
                    CloseWhenShown<EMat.X_ozdzielnik_kosztow_PROG.X_ozdzielnik_kosztow_PROG>(p => p.executionControl));

                Assert.Null(failure);
                Assert.Contains("IiTN_decyzja.Run(Naliczyć rozdzielnik kosztów?, False, False, True)", Fakes.Calls);
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona., True)", Fakes.Calls);
                var rows = new DataEngine("EMATSQL", "SELECT URK1, WZuz05, WZuz07 FROM rozkosz ORDER BY URK1");
                rows.InitSource();
                // May's usage is zeroed; 401 keeps July's, 402, left with nothing, is deleted.
                Assert.Equal(1, rows.RowCount());
                Assert.Equal("401 0 30", Amounts(rows.ReadRow(0), "URK1", "WZuz05", "WZuz07"));
            }
            finally
            {
                foreach (string table in new[] { "rozkosz", "paremat", "dokoper" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            }
        }

        private static void Line(int lp, string sydok, decimal quantity, bool transferred)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = sydok;
            line.NrDok.NR_dokumentu = lp;
            line.LpDow.Nr_kolejny = lp;
            line.FenviVo.SY_asortymentu_Z = "S8-A";
            line.Ilo.ilosc = quantity;
            line.PrzeTran.Tak_Nie_P = transferred;
            line.Insert();
        }

        private static void Kind(string sydok, string przych, string rozch)
        {
            var kind = new TableSDok();
            kind.SyDok.SY_dokumentu_Z = sydok;
            kind.Przych.Plus_minus_P = przych;
            kind.Rozch.Plus_minus_P = rozch;
            kind.Insert();
        }

        [Fact]
        public void ZadysponowaneIlosciOldCountsTheCardsQuantitiesAgainFromTheLinesNotTransferred()
        {
            var cards = new TableFenrarix();
            cards.CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableSZakl().CreateTable();
            foreach (string table in new[] { cards.GetName(), "tran", "sdok" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            try
            {
                Prepare();
                Fakes.Register(typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IiCentr));
                Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) => { p.RET_Fenvivo_OD = ""; p.RET_Fenvivo_DO = "ZZZZZZ"; });
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
                Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 2; });
                // Stale quantities on the card of plant 1, warehouse 2.
                cards.SyZak.SY_zakladu_Z = 1;
                cards.SyMag.SY_magazynu_Z = 2;
                cards.FenviVo.SY_asortymentu_Z = "S8-A";
                cards.IxvaRaP.ilosc = 99;
                cards.IxvaRaR.ilosc = 88;
                cards.Insert();
                Kind("PZ", "+", "");
                Kind("RW", "", "+");
                Line(1, "PZ", 10, false);
                Line(2, "RW", 3, false);
                Line(3, "RW", 100, true);

                string failure = RunFromMenu("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD",
                    CloseWhenShown<EMat.X_le_IXVARA_EMAT_PROG.X_le_IXVARA_EMAT_PROG>(p => p.executionControl));

                Assert.Null(failure);
                Assert.Contains("IiTN_decyzja.Run(Wykonać funkcję, False)", Fakes.Calls);
                var rows = new DataEngine("EMATSQL", "SELECT IxvaRaP, IxvaRaR FROM " + cards.GetName());
                rows.InitSource();
                // Receipt 10 (PZ) and issue 3 (RW) not yet transferred; the transferred RW of 100 does not count.
                Assert.Equal(1, rows.RowCount());
                Assert.Equal("10 3", Amounts(rows.ReadRow(0), "IxvaRaP", "IxvaRaR"));
            }
            finally
            {
                foreach (string table in new[] { cards.GetName(), "tran", "sdok", "paremat" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            }
        }

        private static void Card(int plant, decimal receipts, decimal issues)
        {
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = plant;
            card.SyStan.Konto_anal_ = 11;
            card.SyMOd.Konto_anal_ = 21;
            card.FenviVo.SY_asortymentu_Z = "S8-W";
            card.IxvaRaP.ilosc = receipts;
            card.IxvaRaR.ilosc = issues;
            card.Insert();
        }

        private static void EquipmentLine(int lp, string sydok, decimal quantity, bool transferred)
        {
            var line = new TableTranWyp();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyStan.Konto_anal_ = 11;
            line.SyMOd.Konto_anal_ = 21;
            line.SyDok.SY_dokumentu_Z = sydok;
            line.NrDok.NR_dokumentu = lp;
            line.LpDow.Nr_kolejny = lp;
            line.FenviVo.SY_asortymentu_Z = "S8-W";
            line.Ilo.ilosc = quantity;
            line.PrzeTran.Tak_Nie_P = transferred;
            line.Insert();
        }

        private static void EquipmentKind(string sydok, string przych, string rozch)
        {
            var kind = new TableSDokW();
            kind.SyDok.SY_dokumentu_Z = sydok;
            kind.Przych.Plus_minus_P = przych;
            kind.Rozch.Plus_minus_P = rozch;
            kind.Insert();
        }

        [Fact]
        public void ZadysponowaneIlosciWyposazeniaCountsThePlantsCardsAgainFromTheLinesNotTransferred()
        {
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            new TableSDokW().CreateTable();
            new TableSZakl().CreateTable();
            foreach (string table in new[] { "kawyp", "tranwyp", "sdokw" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            try
            {
                Prepare();
                Fakes.Register(typeof(I_1_Zaklad_PROC), typeof(IiCentr));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
                // Stale quantities on a card of plant 1, and on one of plant 2 that the job does not reach.
                Card(1, 99, 88);
                Card(2, 77, 66);
                EquipmentKind("PZ", "+", "");
                EquipmentKind("RW", "", "+");
                EquipmentLine(1, "PZ", 4, false);
                EquipmentLine(2, "RW", 1, false);
                EquipmentLine(3, "RW", 50, true);

                string failure = RunFromMenu("mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci",
                    CloseWhenShown<EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG>(p => p.executionControl));

                Assert.Null(failure);
                Assert.Contains("IiTN_decyzja.Run(Wykonać funkcję, False)", Fakes.Calls);
                var rows = new DataEngine("EMATSQL", "SELECT SyZak, IxvaRaP, IxvaRaR FROM kawyp ORDER BY SyZak");
                rows.InitSource();
                // Receipt 4 (PZ) and issue 1 (RW) not yet transferred; the transferred RW of 50 does not count.
                Assert.Equal(2, rows.RowCount());
                Assert.Equal("1 4 1", Amounts(rows.ReadRow(0), "SyZak", "IxvaRaP", "IxvaRaR"));
                Assert.Equal("2 77 66", Amounts(rows.ReadRow(1), "SyZak", "IxvaRaP", "IxvaRaR"));
            }
            finally
            {
                foreach (string table in new[] { "kawyp", "tranwyp", "sdokw", "paremat" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            }
        }
    }
}
