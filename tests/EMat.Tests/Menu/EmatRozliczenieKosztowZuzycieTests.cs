/*
 * Drives the EMAT Rozliczenie kosztów consumption reports (Zużycie materiałów and Dziennik
 * dotyczący zużycia) through their windows and checks the text each one prints. Each test seeds
 * the EMATSQL tables and then gives PrintedBy a menu entry and a callback. On each call the
 * callback looks up the job's window and, once that window is loaded and settled, performs at most
 * one step of a counter-driven sequence before returning false. Typing, choices and the OK click
 * therefore happen one per call and in a fixed order. The program is started in the field
 * initializer and stopped in Dispose; one test points its table classes at freshly named tables
 * and restores them in finally, while the others clear and refill the shared tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Rozliczenie kosztów: the consumption journal (Dziennik dotyczący zużycia) and the consumption of materials.</summary>
    [Collection("Parts")]
    public class EmatRozliczenieKosztowZuzycieTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so ProgramStart runs once per test, and
        /// Dispose ends what it returns after that test.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        /// <summary>
        /// Only stops the program; the rows each test inserted into the shared tables stay until
        /// the next test clears them.
        /// </summary>
        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>Zużycie materiałów: the program of the version in use (1.6) prints the month's consumption.</summary>
        [Fact]
        public void ZuzycieMaterialowPrintsTheMonthsConsumptionPerMaterial()
        {
            // The data and the window handling both come from
            // EmatAdministratorInfraWersjeTests.Consumption, which is given this menu entry and
            // the program name Zuzycie_materialow_1_6; only the resulting report text is checked
            // here.
            string report = EmatAdministratorInfraWersjeTests.Consumption("mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow", "Zuzycie_materialow_1_6");

            // Five units at 50,00 are expected on the SRUBA line; 500,00 must not appear anywhere
            // in the report.
            Assert.Matches(@"SRUBA SZESCIOKATNA .* 5,000 +50,00", report);
            Assert.DoesNotContain("500,00", report);
        }

        /// <summary>
        /// Zużycie materiałów in the range panel (F8) of one plant, one group and one kind: in March 2026 plant 61 (of plants 1
        /// and 61) took for usage (RW) 2 of SRUBA (group JG1, kind JT) for 26,00 and 12 of NAKRETKA (group JG1, kind JX) for
        /// 120,00; the operator types the plants 61 to 61, the groups JG1 to JG1, the items up to ZZZZZZZZ and the kinds JT to JT
        /// and clicks OK: the plant and the group are taken as the dictionaries hold them, and only the kind JT is printed.
        /// </summary>
        [Fact]
        public void ZuzycieMaterialowTakesOnePlantAndOneGroupAndKeepsToTheKindsTyped()
        {
            // Six hex characters of a new GUID, giving e.g. "_zuz3fa9c1", make the table names
            // unique to this run, so these rows cannot mix with the shared tables or with another
            // run.
            string suffix = "_zuz" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // From here on every table class below reads and writes its suffixed table; the
            // finally block must reset each one, or later tests would work on dropped tables.
            TableParEmat.SetSource("paremat" + suffix);
            TableSZakl.SetSource("szakl" + suffix);
            TableSGrup.SetSource("sgrup" + suffix);
            TableSRoAs.SetSource("sroas" + suffix);
            TableFenteren.SetSource("fenteren" + suffix);
            Tabletran.SetSource("tran" + suffix);
            TableSDok.SetSource("sdok" + suffix);
            TableDokoper.SetSource("dokoper" + suffix);
            try
            {
                // The suffixed tables do not exist yet, so each is created before any row goes in.
                foreach (Action create in new Action[] { () => new TableParEmat().CreateTable(), () => new TableSZakl().CreateTable(), () => new TableSGrup().CreateTable(),
                    () => new TableSRoAs().CreateTable(), () => new TableFenteren().CreateTable(), () => new Tabletran().CreateTable(), () => new TableSDok().CreateTable(),
                    () => new TableDokoper().CreateTable() })
                    create();
                // Working month March 2026, the month the documents below are dated in.
                Row("EMATSQL", "paremat" + suffix, "Rok", 2026, "Miesiac", 3, "Dl1Czl", 3, "DFenviVo", 8);
                // Two plants, so that the typed range 61 to 61 actually excludes a plant.
                foreach (int plant in new[] { 1, 61 })
                    Row("EMATSQL", "szakl" + suffix, "SyZak", plant, "NaZak", "ZAKLAD " + plant);
                Row("EMATSQL", "sgrup" + suffix, "SyGrup", "JG1", "NaGrup", "GRUPA JG1");
                // Two kinds, JT and JX, so the kind range JT to JT has a kind to leave out.
                foreach (string kind in new[] { "JT", "JX" })
                    Row("EMATSQL", "sroas" + suffix, "RoAs", kind);
                // RW is marked as an issue (Rozch "+") and as consumption (Zuz 1), which is what
                // places these documents in the report.
                Row("EMATSQL", "sdok" + suffix, "SyDok", "RW", "Rozch", "+", "Zuz", 1);
                // Both materials share group JG1 and differ only in kind; the only filter that
                // should drop NAKRETKA is the kind range.
                foreach (var m in new[] { new { Nr = 1, Item = "QQA00001", Name = "SRUBA", Kind = "JT", Ilo = 2m, War = 26m }, new { Nr = 2, Item = "QQB00001", Name = "NAKRETKA", Kind = "JX", Ilo = 12m, War = 120m } })
                {
                    Row("EMATSQL", "fenteren" + suffix, "FenviVo", m.Item, "SyGrup", "JG1", "NaMat", m.Name, "RoAs", m.Kind);
                    // The documents carry SyZak 1 and Partner 61, and the test expects the typed
                    // plant range 61 to 61 to keep them, so the plant is matched through Partner
                    // here.
                    Row("EMATSQL", "dokoper" + suffix, "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "RW", "NrDok", m.Nr, "Partner", 61);
                    // The unit price is derived from value and quantity: 26/2 = 13 for SRUBA and
                    // 120/12 = 10 for NAKRETKA.
                    Row("EMATSQL", "tran" + suffix, "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "RW", "NrDok", m.Nr, "FenviVo", m.Item, "Ilo", m.Ilo,
                        "WarEw", m.War, "CenaEw", m.War / m.Ilo);
                }

                // Both variables are captured by the step lambdas and reassigned on every callback
                // call, so each step uses the current window and panel.
                EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6 window = null;
                EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC panel = null;
                var seen = new List<string>();
                // The index of the next step; the callback advances it by one at most per call.
                int step = 0;
                // F8 opens the range panel, the seven entries fill it, and the last two steps
                // focus OK and raise its Click handlers by calling the protected Control.OnClick
                // through reflection.
                Action[] steps =
                {
                    () => Key(window, Keys.F8),
                    () => Type(window, panel.EditPAR_Zakl_od_SY_zakladu_Z, "61"),
                    () => Type(window, panel.EditPAR_Zakl_do_SY_zakladu_Z, "61"),
                    () => Type(window, panel.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z, "JG1"),
                    () => Type(window, panel.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z, "JG1"),
                    () => Type(window, panel.EditPAR_Asort_Do, "ZZZZZZZZ"),
                    () => Type(window, panel.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z, "JT"),
                    () => Type(window, panel.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z, "JT"),
                    () => Later(window, () => { window.Activate(); window.ButtonOK.Focus(); }),
                    () => Later(window, () => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(window.ButtonOK, new object[] { EventArgs.Empty })),
                };
                // The callback returns false on every call; the report is whatever PrintedBy
                // collects, and seen gets whatever PrintedBy adds to it.
                string report = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow", () =>
                {
                    window = MenuJob.Window<EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6>();
                    // Picks the range panel whose executionControl is active; when none is active
                    // the panel found earlier is kept through ?? so later steps can still reach
                    // its fields.
                    panel = window?.Controls.OfType<EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC>().FirstOrDefault(p => p.executionControl.IsActive) ?? panel;
                    // Step 1 is the first typing into the panel, so it waits until F8 has produced
                    // a panel; every other step only needs a loaded, settled window.
                    if (window != null && Loaded(window) && Settled(window) && step < steps.Length && (step != 1 || panel != null))
                        steps[step++]();
                    return false;
                }, seen);

                // Nothing may have been added to seen while the job ran.
                Assert.Empty(seen);
                // The heading shows the typed plants padded to three digits, 61 becoming 061.
                Assert.Contains("Zakłady od 061 do 061", report);
                Assert.Matches(@"SRUBA .* 2,000 +26,00", report);
                Assert.DoesNotContain("NAKRETKA", report);
                // 146,00 is 26,00 + 120,00, the total that would appear if NAKRETKA had been
                // counted with SRUBA.
                Assert.DoesNotContain("146,00", report);
            }
            finally
            {
                // Runs even when an assertion fails, so the shared tables become the source again
                // and the suffixed tables are dropped.
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSGrup.ResetSource();
                TableSRoAs.ResetSource();
                TableFenteren.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableDokoper.ResetSource();
                foreach (string table in new[] { "paremat", "szakl", "sgrup", "sroas", "fenteren", "tran", "sdok", "dokoper" })
                    DropTable("EMATSQL", table + suffix);
            }
        }

        /// <summary>
        /// Zużycie materiałów, Syntetycznie with Zbiorówka and Sumowanie ilości, Zaksięgowane, by Grupa asortymentu, groups G1 to G1
        /// (F8): plant 1's posted March issue (RW) of 2 QQA00001 (group G1) for 26,00 prints the item's first segment, the group's total and
        /// Ogółem.
        /// </summary>
        [Fact]
        public void ZuzycieMaterialowSyntetycznieByGroupPrintsTheGroupTotalAndTheWholeTotal()
        {
            // Same March 2026 working month as the seeded documents, set on the shared parameters
            // this time.
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET Dl1Czl = 3, DFenviVo = 8");
            // Each shared table gets its CreateTable passed along so the rows below are the only
            // data the report sees.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD 1");
            Row("EMATSQL", "sgrup", "SyGrup", "G1", "NaGrup", "GRUPA G1");
            Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+", "Zuz", 1);
            Row("EMATSQL", "fenteren", "FenviVo", "QQA00001", "SyGrup", "G1", "NaMat", "SRUBA");
            // PrzeTran 1 is set on both the document head and its line; the Zaksięgowane choice
            // below is expected to include them.
            Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "RW", "NrDok", 1, "Partner", 1, "PrzeTran", 1);
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "RW", "NrDok", 1, "FenviVo", "QQA00001", "Ilo", 2m,
                "WarEw", 26m, "CenaEw", 13m, "PrzeTran", 1);

            EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6 window = null;
            EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC panel = null;
            // Each choice is deferred with Later: it finds the named radio panel anywhere in the
            // window, then focuses and clicks the first button whose text starts with the given
            // text.
            Func<string, string, Action> choose = (radio, text) => () => Later(window, () =>
            {
                var b = window.Controls.Find(radio, true).Single().Controls.OfType<RadioButton>().First(r => r.Text.StartsWith(text));
                b.Focus();
                b.PerformClick();
            });
            int step = 0;
            // The options are set before F8, and the panel fields only after it; the guard keeps
            // step 6, the first typing into the panel, waiting until a panel has been found.
            Action[] steps =
            {
                choose("RadioPanelve_SyntAnal", "Syntetycznie"),
                () => Tick(window, "CheckBoxve_Zbiorowka", true),
                () => Tick(window, "CheckBoxve_Sumuj_ilosci", true),
                choose("RadioPanelve_Dokumenty", "Zaksięgowane"),
                choose("RadioPanelve_Klucz", "Grupa"),
                () => Key(window, Keys.F8),
                () => Type(window, panel.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z, "G1"),
                () => Type(window, panel.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z, "G1"),
                () => Type(window, panel.EditPAR_Asort_Do, "ZZZZZZZZ"),
                () => Later(window, () => { window.Activate(); window.ButtonOK.Focus(); }),
                () => Click(window.ButtonOK),
            };
            var seen = new List<string>();
            string report = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow", () =>
            {
                window = MenuJob.Window<EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6>();
                panel = window?.Controls.OfType<EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC>().FirstOrDefault(p => p.executionControl.IsActive) ?? panel;
                // Index 6 is the first Type into the panel, the step that needs F8's panel to be
                // present.
                if (window != null && Loaded(window) && Settled(window) && step < steps.Length && (step != 6 || panel != null))
                    steps[step++]();
                return false;
            }, seen);

            Assert.Empty(seen);
            // QQA is the first three characters of QQA00001, printed as the item's segment beside
            // group G1 with its 2,000 units and 26,00.
            Assert.Matches(@"QQA +G1 +2,000 +26,00", report);
            // Headings and totals are printed with spaced letters, so the patterns spell them that
            // way; the group and the whole print both total the single line.
            Assert.Matches(@"R a z e m +grupa +G1 +GRUPA G1 +2,000 +26,00", report);
            Assert.Matches(@"O g ó ł e m +w y d r u k +2,000 +26,00", report);
        }

        /// <summary>
        /// Dziennik dotyczący zużycia under each of its keys (by item, order, journal number, cost centre): plants 1 and 3;
        /// two documents of plant 1, order ZL-ZUZ, in March 2026, RW 7 (consumption) with three lines (2,00, 3,00 and 4,00)
        /// and PZ 7 (no consumption), and plant 3's RW 7 with a line of 50,00; the operator types plant 1, chooses all
        /// documents and the key, confirms and prints to a file: the plant is taken, and plant 1's three consumption lines
        /// are printed, 9,00 in all, under the document's line with its symbol (RW, plant / store 001/02) where the key
        /// groups by document. By order (Z) the order's total follows its three lines, and each line's two accounts, its own
        /// 501-0001-1 and the store's 310-0002-3 of its kind of item, are printed as the new chart's 501-01 and 310-03.
        /// </summary>
        [Theory]
        [InlineData("A", "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA MIESIĄC 03 ROK 2026", false)]
        [InlineData("Z", "WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA MIESIĄC 03 ROK 2026", true)]
        [InlineData("L", "WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ ZA MIESIĄC 03 ROK 2026", true)]
        [InlineData("M", "WYDRUK DZIENNIKA WG MPK ZA MIESIĄC 03 ROK 2026", true)]
        public void DziennikDotyczacyZuzyciaPrintsTheMonthsConsumptionLines(string key, string title, bool groupsByDocument)
        {
            // The new chart of accounts is switched on before the tables are created and emptied,
            // so account numbers are expected to print in their converted form.
            NewChartOfAccounts();
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenteren().CreateTable();
            new TableSRoAsM().CreateTable();
            new TableNTpkKonwersja().CreateTable();
            // The tables may still hold rows from earlier tests, so every table the journal reads
            // is emptied before seeding.
            foreach (string table in new[] { "paremat", "szakl", "dokoper", "tran", "sdok", "fenteren", "sroasm", "ntpkkon" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // Store 2 of plant 1 books kind M on account 310/2/3, the store-side account that
            // ntpkkon maps to 310-03.
            Row("EMATSQL", "sroasm", "SyZak", 1, "SyMag", 2, "RoAs", "M", "Konto1", 310, "Konto2", 2, "Konto3", 3);
            // ntpkkon maps the account's Sbs and Anal parts: (1, 1) to 501-01 for the lines' own
            // account and (2, 3) to 310-03 for the store's.
            Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", 1, "Konto", "501-01");
            Row("EMATSQL", "ntpkkon", "Sbs", 2, "Anal", 3, "Konto", "310-03");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Dl1Czl = 3;
            settings.Dl2Czl = 2;
            settings.Insert();
            foreach (int p in new[] { 1, 3 })
            {
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = p;
                plant.NaZak.nazwa = "ZAKLAD NR" + p;
                plant.Insert();
            }
            // RW is an issue that counts as consumption; PZ is a receipt marked as not
            // consumption, so PZ's 9,00 line must not be printed.
            foreach (var d in new[] { "RW", "PZ" })
            {
                var symbol = new TableSDok();
                symbol.SyDok.SY_dokumentu_Z = d;
                (d == "RW" ? symbol.Rozch : symbol.Przych).Plus_minus_P = "+";
                symbol.Zuz.Tak_Nie_P = d == "RW";
                symbol.Insert();
            }
            // Three heads all numbered 7 in store 2 with order ZL-ZUZ; only the plant or the
            // symbol tells them apart, which is what the plant and consumption filters act on.
            foreach (var d in new[] { Tuple.Create(1, "RW"), Tuple.Create(1, "PZ"), Tuple.Create(3, "RW") })
            {
                var head = new TableDokoper();
                head.Rok.Rok = 2026;
                head.Mies = 3;
                head.SyZak.SY_zakladu_Z = d.Item1;
                head.SyMag.SY_magazynu_Z = 2;
                head.SyDok.SY_dokumentu_Z = d.Item2;
                head.NrDok.NR_dokumentu = 7;
                head.DzWyst = new DateTime(2026, 3, 10);
                head.DzReal = new DateTime(2026, 3, 10);
                head.Partner.Konto_anal_ = d.Item1;
                head.SyZlec.Zlecenie_Z = "ZL-ZUZ";
                head.Insert();
            }
            // One counter runs across all five lines, giving 1 to 5 as both the document line
            // number and the journal number.
            int lp = 0;
            // Plant 1's RW lines are 2, 3 and 4, which sum to 9,00; PZ's 9 and plant 3's 50 must
            // both be left out.
            foreach (var l in new[] { Tuple.Create(1, "RW", "MAT-1", 2m), Tuple.Create(1, "RW", "MAT-1", 3m), Tuple.Create(1, "RW", "MAT-2", 4m), Tuple.Create(1, "PZ", "MAT-1", 9m), Tuple.Create(3, "RW", "MAT-1", 50m) })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = l.Item1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = l.Item2;
                line.NrDok.NR_dokumentu = 7;
                line.LpDow.Nr_kolejny = ++lp;
                line.LpDz.Lp_dziennika = lp;
                line.FenviVo.SY_asortymentu_Z = l.Item3;
                line.Ilo.ilosc = 1;
                line.CenaEw.Cena = l.Item4;
                line.WarEw.wartosc = l.Item4;
                line.DzWyst = new DateTime(2026, 3, 10);
                line.RoAs.SY_RD_asortymentu_Z = "M";
                // Every line carries its own account 501/1/1, printed as 501-01 under the order
                // key.
                line.Konto1.Konto_synt_ = 501;
                line.Konto2.Konto_subs_ = 1;
                line.Konto3.Konto_anal_ = 1;
                line.Insert();
            }

            var seen = new List<string>();
            int step = 0;
            // Returns the first radio button in the panel whose text starts with the given letter
            // or word.
            Func<KMPRuntime.UI.MultiRadioButton, string, RadioButton> item = (panel, text) => panel.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith(text));
            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia", () =>
            {
                var journal = MenuJob.Window<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>();
                // Checked on every call, so the test fails as soon as a message beginning "Podany
                // zakład" shows up after the plant is typed.
                Assert.DoesNotContain(seen, m => m.StartsWith("Podany zakład"));
                // Step 0 types plant 1 into the plant field and presses Enter so the window
                // accepts the value.
                if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                {
                    step++;
                    Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                    Key(journal, Keys.Enter);
                }
                else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                {
                    // The value 1 is in VE_SyZak and focus has left the field, so the plant was
                    // accepted; now "W" is chosen in the options panel.
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Opcja, "W").Focus(); item(journal.RadioPanelVE_Opcja, "W").PerformClick(); });
                }
                else if (step == 2 && journal.VE_Opcja == "W")
                {
                    // VE_Opcja holds "W", so the option took; next the key under test is chosen.
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Klucz, key).Focus(); item(journal.RadioPanelVE_Klucz, key).PerformClick(); });
                }
                else if (step == 3 && journal.VE_Klucz == key)
                {
                    // The key is in VE_Klucz, so OK is clicked once; the step counter keeps it
                    // from being clicked again.
                    step++;
                    Click(journal.ButtonOK);
                }
                return false;
            }, seen);

            // Trailing blanks are cut so EndsWith can compare the last amount on each line.
            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            // The new chart's wider accounts widen each line at its account columns, the title's blanks among them.
            Assert.Contains(lines, l => System.Text.RegularExpressions.Regex.Replace(l, " +", " ").Contains(title));
            // The plant header shows the typed plant padded to 001 with its name.
            Assert.Contains(lines, l => l.Contains("Zakład: 001 ZAKLAD NR1"));
            // The three item lines carry the date 10/03/2026; the document's own line, with "RW
            // 001/02", is not counted.
            Assert.Equal(3, lines.Count(l => l.Contains("10/03/2026") && !l.Contains("RW  001/02")));
            // The print's total line ends in 2,00 + 3,00 + 4,00 = 9,00.
            Assert.Contains(lines, l => l.Contains("wydruk") && l.EndsWith("9,00"));
            // Plant 3's 50,00 line belongs to another plant and must not appear.
            Assert.DoesNotContain(lines, l => l.Contains("50,00"));
            if (groupsByDocument)
                Assert.Contains(lines, l => l.Contains("RW  001/02 10/03/2026"));
            if (key == "Z")
            {
                Assert.Contains(lines, l => l.Contains("Razem zlecenie") && l.EndsWith("9,00"));
                // Each of the three lines shows its own account and the store's account in the new
                // chart's form.
                Assert.Equal(3, lines.Count(l => System.Text.RegularExpressions.Regex.IsMatch(l, @" 501-01 +310-03 ")));
                // The older slash form of those accounts, such as 501/0001/..., must not be
                // printed.
                Assert.DoesNotContain(lines, l => l.Contains("/0001/") || l.Contains("/0002/"));
            }
        }

        /// <summary>
        /// Dziennik dotyczący zużycia by document symbol (S) and by document date (D): plant 1's RW 7 of March 2026, its description
        /// ABCDEFGHIJKLMNOPQRSTUVWXYZ0123, with two lines; the operator types plant 1, chooses all documents and the key,
        /// confirms and prints to a file: the document's first item line shows the description's ten characters from the 21st.
        /// </summary>
        [Theory]
        [InlineData("S")]
        [InlineData("D")]
        public void DziennikDotyczacyZuzyciaByDocumentPrintsTheDescriptionExcerptOnTheDocumentsFirstItem(string key)
        {
            NewChartOfAccounts();
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenteren().CreateTable();
            new TableSRoAsM().CreateTable();
            new TableNTpkKonwersja().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "dokoper", "tran", "sdok", "fenteren", "sroasm", "ntpkkon" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            // Here DFenviVo is set to 20 on the parameters row, beside the other settings used by
            // the journal tests.
            settings.DFenviVo = 20;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Dl1Czl = 3;
            settings.Dl2Czl = 2;
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD NR1";
            plant.Insert();
            var symbol = new TableSDok();
            symbol.SyDok.SY_dokumentu_Z = "RW";
            symbol.Rozch.Plus_minus_P = "+";
            symbol.Zuz.Tak_Nie_P = true;
            symbol.Insert();
            var head = new TableDokoper();
            head.Rok.Rok = 2026;
            head.Mies = 3;
            head.SyZak.SY_zakladu_Z = 1;
            head.SyMag.SY_magazynu_Z = 2;
            head.SyDok.SY_dokumentu_Z = "RW";
            head.NrDok.NR_dokumentu = 7;
            head.DzWyst = new DateTime(2026, 3, 10);
            head.DzReal = new DateTime(2026, 3, 10);
            head.Partner.Konto_anal_ = 1;
            // Thirty characters; the excerpt expected on the print is the tenth part, UVWXYZ0123,
            // characters 21 to 30.
            head.Tresc.Tresc = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123";
            head.Insert();
            // Two lines of the same document, worth 1,00 and 2,00, so there is a first item line
            // and one after it.
            for (int lp = 1; lp <= 2; lp++)
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 7;
                line.LpDow.Nr_kolejny = lp;
                line.LpDz.Lp_dziennika = lp;
                line.FenviVo.SY_asortymentu_Z = "MAT-1";
                line.Ilo.ilosc = 1;
                line.CenaEw.Cena = lp;
                line.WarEw.wartosc = lp;
                line.DzWyst = new DateTime(2026, 3, 10);
                line.RoAs.SY_RD_asortymentu_Z = "M";
                line.Insert();
            }

            var seen = new List<string>();
            int step = 0;
            Func<KMPRuntime.UI.MultiRadioButton, string, RadioButton> item = (panel, text) => panel.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith(text));
            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia", () =>
            {
                var journal = MenuJob.Window<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>();
                if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                {
                    step++;
                    Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                    Key(journal, Keys.Enter);
                }
                else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                {
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Opcja, "W").Focus(); item(journal.RadioPanelVE_Opcja, "W").PerformClick(); });
                }
                else if (step == 2 && journal.VE_Opcja == "W")
                {
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Klucz, key).Focus(); item(journal.RadioPanelVE_Klucz, key).PerformClick(); });
                }
                else if (step == 3 && journal.VE_Klucz == key)
                {
                    step++;
                    Click(journal.ButtonOK);
                }
                return false;
            }, seen);

            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            // Some line holds the first twenty characters of the description without the last ten.
            Assert.Contains(lines, l => l.Contains("ABCDEFGHIJKLMNOPQRST") && !l.Contains("UVWXYZ0123"));
            // Exactly one line carries the last ten characters, meaning the second item line does
            // not repeat the excerpt.
            Assert.Single(lines, l => l.Contains("UVWXYZ0123"));
        }

        /// <summary>
        /// Dziennik dotyczący zużycia by contra account (K) of plant 1 in March 2026: the report opens with the four lines of
        /// the print header, as under the other keys, and then the operator's line and the title.
        /// </summary>
        [Fact]
        public void DziennikDotyczacyZuzyciaByContraAccountPrintsTheFourHeaderLinesBeforeTheTitle()
        {
            // No documents are seeded; the report is printed for an empty month, and only the
            // position of its title is checked.
            NewChartOfAccounts();
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "dokoper", "tran", "sdok" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");

            // No "W" option is chosen here; after the plant the key K is picked straight away, so
            // this sequence has only three steps.
            int step = 0;
            Func<KMPRuntime.UI.MultiRadioButton, string, RadioButton> item = (panel, text) => panel.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith(text));
            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia", () =>
            {
                var journal = MenuJob.Window<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>();
                if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                {
                    step++;
                    Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                    Key(journal, Keys.Enter);
                }
                else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                {
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Klucz, "K").Focus(); item(journal.RadioPanelVE_Klucz, "K").PerformClick(); });
                }
                else if (step == 2 && journal.VE_Klucz == "K")
                {
                    step++;
                    Click(journal.ButtonOK);
                }
                return false;
            });

            var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
            Assert.Equal(5, lines.FindIndex(l => l.Contains("WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH")));
        }

        /// <summary>
        /// Dziennik dotyczący zużycia by document symbol (S) and by item (A): plant 1's consumption return ZW 8 of March 2026
        /// (receipt sign "-", issue sign blank) on the document's account 330/0002/0000005 (the new chart's 330-05), with a line
        /// of its own on 501/0001/0000000 (501-00); the operator types plant 1, chooses all documents and the key, confirms and
        /// prints to a file: the issue column shows the line's account, as the receipt side would, and not the document's.
        /// </summary>
        [Theory]
        [InlineData("S")]
        [InlineData("A")]
        public void DziennikDotyczacyZuzyciaShowsTheLinesOwnIssueAccountWithAZeroPart(string key)
        {
            NewChartOfAccounts();
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenteren().CreateTable();
            new TableSRoAsM().CreateTable();
            new TableNTpkKonwersja().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "dokoper", "tran", "sdok", "fenteren", "sroasm", "ntpkkon" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // (1, 0) maps to 501-00, the line's account with a zero part; (2, 5) maps to 330-05,
            // the document's account.
            Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", 0, "Konto", "501-00");
            Row("EMATSQL", "ntpkkon", "Sbs", 2, "Anal", 5, "Konto", "330-05");
            Row("EMATSQL", "paremat", "Rok", 2026, "Miesiac", 3, "WFenviVo", "XXXXXXXXXXXXXXXXXXXX", "Dl1Czl", 3, "Dl2Czl", 2);
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
            // ZW has receipt sign "-" and no issue sign, yet counts as consumption (Zuz 1).
            Row("EMATSQL", "sdok", "SyDok", "ZW", "Przych", "-", "Zuz", 1);
            // The head's account is 330/2/5, which must not reach the print as 330-05.
            Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "ZW", "NrDok", 8, "DzWyst", new DateTime(2026, 3, 10),
                "DzReal", new DateTime(2026, 3, 10), "Partner", 1, "Konto1", 330, "Konto2", 2, "Konto3", 5);
            // The line's own account is 501/1/0, whose analytic part is zero.
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "ZW", "NrDok", 8, "LpDz", 1, "LpDow", 1, "DzWyst", new DateTime(2026, 3, 10),
                "FenviVo", "MAT-1", "Ilo", 1m, "CenaEw", 4m, "WarEw", 4m, "RoAs", "M", "Konto1", 501, "Konto2", 1, "Konto3", 0);

            var seen = new List<string>();
            int step = 0;
            Func<KMPRuntime.UI.MultiRadioButton, string, RadioButton> item = (panel, text) => panel.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith(text));
            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia", () =>
            {
                var journal = MenuJob.Window<EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL>();
                if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                {
                    step++;
                    Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                    Key(journal, Keys.Enter);
                }
                else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                {
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Opcja, "W").Focus(); item(journal.RadioPanelVE_Opcja, "W").PerformClick(); });
                }
                else if (step == 2 && journal.VE_Opcja == "W")
                {
                    step++;
                    Later(journal, () => { item(journal.RadioPanelVE_Klucz, key).Focus(); item(journal.RadioPanelVE_Klucz, key).PerformClick(); });
                }
                else if (step == 3 && journal.VE_Klucz == key)
                {
                    step++;
                    Click(journal.ButtonOK);
                }
                return false;
            }, seen);

            // The blanks around 501-00 make sure it is printed as a whole column value.
            Assert.Contains(" 501-00 ", printed);
            // The document's account does not appear in either key's print.
            Assert.DoesNotContain("330-05", printed);
        }
    }
}
