using System;
using System.Collections.Generic;
using System.Linq;
using LannoDex;
using System.Windows.Forms;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator systemu > Naprawcze: the month's documents taken out of editing (W Edycji, W Edycji non
    /// exclusive).
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorSystemuNaprawczeTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        private static void Document(int number, int month, bool transferred)
        {
            var head = new TableDokoper();
            head.Rok.Rok = 2026;
            head.Mies = month;
            head.SyZak.SY_zakladu_Z = 1;
            head.SyMag.SY_magazynu_Z = 2;
            head.SyDok.SY_dokumentu_Z = "RW";
            head.NrDok.NR_dokumentu = number;
            head.PrzeTran.Tak_Nie_P = transferred;
            head.Wedycji.Tak_Nie_P = true;
            head.Insert();
        }

        /// <summary>Runs the repair from its entry: yes to its question, and its window closed once it shows the settings' row.</summary>
        internal static List<string> Repair<T>(string entry) where T : Form
        {
            var seen = new List<string>();
            Assert.False(MenuJob.Click(entry, () =>
            {
                var window = MenuJob.Window<T>();
                if (Decide(seen, true) | Read(seen))
                    return false;
                Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventClose));
                return false;
            }));
            return seen;
        }

        [Fact]
        public void WEdycjiNonExclusiveFreesTheDocumentsOfTheSettingsMonth()
        {
            WorkingMonth(2026, 5);
            new TableRozKosz().CreateTable();
            new TableDokoper().CreateTable();
            Sql("EMATSQL", "DELETE FROM dokoper");
            Document(1, 5, true);
            Document(2, 7, false);

            var seen = Repair<EMat.X_Edycji_non_exclusive_PROG.X_Edycji_non_exclusive_PROG>("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive");

            Assert.Equal(new[] { "Uruchomić funkcję naprawczą ?", "Funkcja zakończona." }, seen);
            // The May document is no longer in editing and, being transferred, is accepted and confirmed; July's is out of the range.
            Assert.Equal(new[] { "1 False True True", "2 True False False" }, Rows("EMATSQL", "SELECT NrDok, Wedycji, Akcept, Potw FROM dokoper ORDER BY NrDok").Select(Shown));
        }

        [Fact]
        public void NaprawaCenWFenrarixCenaSugerRefusesToRunUnlessTheStockMethodIs2()
        {
            EmatAdministratorInfraNaprawczeTests.PricingMethod(0);

            var seen = Job<EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ>("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger");

            Assert.Equal(new[] { "Metoda wyceny<>2!" }, seen.Select(s => s.Split('&', '\n')[0].Trim()));
        }

        /// <summary>
        /// The administrator's print parameters (a table of the test's own), and the settings' viewer ([DRUKARKA] przegla, given
        /// "-n" and the file) one that copies the file into the folder's shown.txt, while the job runs.
        /// </summary>
        internal static void WithViewer(string folder, Action job)
        {
            System.IO.Directory.CreateDirectory(folder);
            System.IO.File.WriteAllText(folder + "view.sh", "cp \"${1#-n}\" \"" + folder + "shown.txt\"\n");
            string table = OwnTable("magicadmparam_t");
            ViewMagicAdmParam.SetSource(table);
            var printing = new ViewMagicAdmParam();
            printing.CreateTable();
            printing.KWydruki = folder;
            printing.DlStrony = 60;
            printing.Insert();
            try
            {
                using (Settings("[DRUKARKA]", "przegla=sh " + folder + "view.sh"))
                    job();
            }
            finally
            {
                ViewMagicAdmParam.ResetSource();
                DropTable("FKDIR", table);
            }
        }

        [Fact]
        public void WyksiegowanieRoznicMagazynowychShowsTheCardsWithQuantityOrValueZeroButNotBoth()
        {
            string table = OwnTable("fenrarix_t");
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), table) + "/", shown;
            TableFenrarix.SetSource(table);
            try
            {
                new TableFenrarix().CreateTable();
                foreach (var c in new[] { new object[] { "A-ILO-ZERO", 0m, 12.5m }, new object[] { "B-WAR-ZERO", 3m, 0m }, new object[] { "C-OBA-ZERO", 0m, 0m }, new object[] { "D-ZWYKLA", 10m, 100m } })
                {
                    var card = new TableFenrarix();
                    card.FenviVo.SY_asortymentu_Z = (string)c[0];
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyMag.SY_magazynu_Z = 2;
                    card.IBZOO.ilosc = (decimal)c[1];
                    card.WBZOO.wartosc = (decimal)c[2];
                    card.Insert();
                }

                List<string> seen = null;
                WithViewer(folder, () => seen = Batch("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych"));
                shown = System.IO.File.ReadAllText(folder + "shown.txt");

                Assert.Equal(new[] { "Czy mam uruchomić ?", "Koniec" }, seen);
                Assert.Contains("A-ILO-ZERO", shown);
                Assert.Contains("B-WAR-ZERO", shown);
                Assert.DoesNotContain("C-OBA-ZERO", shown);
                Assert.DoesNotContain("D-ZWYKLA", shown);
                Assert.EndsWith("12,50", shown.TrimEnd());
            }
            finally
            {
                TableFenrarix.ResetSource();
                DropTable("EMATSQL", table);
                if (System.IO.Directory.Exists(folder))
                    System.IO.Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Wyliczenie cen średnioważonych: OK, yes to the question, and each issue of the working month takes the weighted
        /// average price of the stock before it (the opening stock and the receipts of the year less the earlier issues).
        /// </summary>
        [Fact]
        public void WyliczenieCenSredniowazonychPricesTheMonthsIssuesAtTheWeightedAverageOfTheStock()
        {
            WorkingMonth(2026, 3);
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (string t in new[] { "tran", "sdok", "fenrarix" })
                Sql("EMATSQL", "DELETE FROM " + t);
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "RW";
            type.Rozch.Plus_minus_P = "+";
            type.Insert();
            // opening 10 for 100, March receipts 10 for 140, February issues 2 for 20: 18 for 220 at the start of March; the
            // card's balance holds them and the posted March issues 6 for 60: 12 for 160
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "A-1";
            card.IBORR.ilosc = 10m;
            card.WBORR.wartosc = 100m;
            card.IBZOO.ilosc = 12m;
            card.WBZOO.wartosc = 160m;
            card.IRoz02.ilosc = 2m;
            card.WRoz02.wartosc = 20m;
            card.IPrz03.ilosc = 10m;
            card.WPrz03.wartosc = 140m;
            card.IRoz03.ilosc = 6m;
            card.WRoz03.wartosc = 60m;
            card.Insert();
            int lp = 0;
            foreach (var day in new[] { new DateTime(2026, 3, 5), new DateTime(2026, 3, 20) })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.DzWyst = day;
                line.FenviVo.SY_asortymentu_Z = "A-1";
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 1;
                line.LpDow.Nr_kolejny = ++lp;
                line.Ilo.ilosc = 3m;
                line.Insert();
            }
            try
            {
                var seen = Job<EMat.Wyliczenie_cen_sredniowaz_U.Wyliczenie_cen_sredniowaz_U>("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych", null, null,
                    window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));

                Assert.Contains("Czy mam naprawiać?", seen);
                // 220 / 18 = 12.2222: 12.22, 3 x 12.22; then 15 for 183.34: 12.22 again
                Assert.Equal(new[] { "1 12.22 36.66", "2 12.22 36.66" }, Rows("EMATSQL", "SELECT LpDow, CenaEw, WarEw FROM tran ORDER BY LpDow").Select(Shown));
            }
            finally
            {
                foreach (string t in new[] { "tran", "sdok", "fenrarix" })
                    Sql("EMATSQL", "DELETE FROM " + t);
            }
        }

        /// <summary>
        /// Dokumenty bez nagłówka (its twin entry under Administrator INFRA starts the same program): with "Odtwarzaj" ticked and the
        /// window closed, the working month's line of RW 41, which has no header, is printed and gets its header; RW 42, which has one,
        /// is left out of the print.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka")]
        public void DokumentyBezNaglowkaPrintsTheLinesWithoutAHeaderAndWritesTheirHeader(string entry)
        {
            string[] own;
            // Plants and warehouses of the test's own, none: the window's ranges stay those of every plant and warehouse.
            using (Redirected(out own, typeof(TableParEmat), typeof(Tabletran), typeof(TableDokoper), typeof(TableSZakl), typeof(TableSMag)))
            {
                var settings = new TableParEmat();
                settings.Rok.Rok = 2031;
                settings.Miesiac = 3;
                settings.Insert();
                foreach (int number in new[] { 41, 42 })
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2031;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 7;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = number;
                    line.LpDow.Nr_kolejny = 1;
                    line.Insert();
                }
                var header = new TableDokoper();
                header.Rok.Rok = 2031;
                header.Mies = 3;
                header.SyZak.SY_zakladu_Z = 7;
                header.SyMag.SY_magazynu_Z = 2;
                header.SyDok.SY_dokumentu_Z = "RW";
                header.NrDok.NR_dokumentu = 42;
                header.Insert();

                string printed = PrintedBy(entry, () =>
                {
                    var window = MenuJob.Window<EMat.X_kum_bez_naglowka_PROG.X_kum_bez_naglowka_PROG>();
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => Tick(window, "CheckBoxve_Napraw", true), () => RunEvent(window, KMPRuntime.Lang.EventDefs.EventClose));
                    return false;
                });

                Assert.Matches(@"RW\s+000041", printed);
                Assert.DoesNotContain("000042", printed);
                Assert.Equal(new[] { "RW 41", "RW 42" }, Rows("EMATSQL", "SELECT SyDok, NrDok FROM " + own[2] + " ORDER BY NrDok").Select(Shown));
            }
        }
    }
}
