using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Przeglądarki: the month-end states of the stock cards and the export of the issue lines (from the posted
    /// documents of two months and two items), the order browsers of each kind and the documents of the period.
    /// </summary>
    [Collection("Parts")]
    public class EmatPrzegladarkiTests
    {
        /// <summary>The working period in the parameters (a table of the test's own) while the jobs run.</summary>
        internal static T InPeriod<T>(int year, int month, Func<T> job, Action<TableParEmat> set = null)
        {
            string parEmat = "paremat_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = year;
                settings.Miesiac = month;
                set?.Invoke(settings);
                settings.Insert();
                return job();
            }
            finally
            {
                TableParEmat.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parEmat)).Execute();
            }
        }

        /// <summary>The operator confirms the period dialog with OK (its key).</summary>
        internal static bool Confirm<TDialog>(Action<TDialog> fill = null) where TDialog : Form
        {
            TDialog dialog = MenuJob.Window<TDialog>();
            if (dialog == null)
                return false;
            fill?.Invoke(dialog);
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            dialog.GetType().GetMethod("ProcessKeys").Invoke(dialog, new object[] { true });
            return true;
        }

        /// <summary>
        /// Clicks the entry, confirms its period as the dialog shows it and reads the window of the states: its title,
        /// then each row, its cells joined by '|'.
        /// </summary>
        internal static List<string> MonthEndStates(string entry, Func<bool> confirm)
        {
            var shown = new List<string>();
            bool confirmed = false;
            bool guarded = MenuJob.Click(entry, () =>
            {
                var states = MenuJob.Window<SydaTia.StanyNaKoniecMiesiaca>();
                if (states == null)
                {
                    confirmed = confirmed || confirm();
                    return false;
                }
                shown.Add(states.Text);
                foreach (DataGridViewRow row in states.States.Rows)
                    shown.Add(string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(c => c.Value is decimal ? ((decimal)c.Value).ToString("0.###", CultureInfo.InvariantCulture) : Convert.ToString(c.Value))));
                states.Close();
                return true;
            });
            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
            return shown;
        }

        private static void Type(string sydok, string przych, string rozch)
        {
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = sydok;
            type.Przych.Plus_minus_P = przych;
            type.Rozch.Plus_minus_P = rozch;
            type.Insert();
        }

        private static void Card(string item, string name, decimal quantity, decimal value)
        {
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 977;
            card.SyMag.SY_magazynu_Z = 1;
            card.FenviVo.SY_asortymentu_Z = item;
            card.NaMat.NZ_asortymentu = name;
            card.IBORR.ilosc = quantity;
            card.WBORR.wartosc = value;
            card.Insert();
        }

        private static void Line(string sydok, int number, int line, DateTime date, string item, decimal quantity, decimal value, bool posted = true)
        {
            var tran = new Tabletran();
            tran.SyZak.SY_zakladu_Z = 977;
            tran.SyMag.SY_magazynu_Z = 1;
            tran.SyDok.SY_dokumentu_Z = sydok;
            tran.NrDok.NR_dokumentu = number;
            tran.LpDow.Nr_kolejny = line;
            tran.DzWyst = date;
            tran.DzReal = date;
            tran.Rok.Rok = date.Year;
            tran.Mies = date.Month;
            tran.FenviVo.SY_asortymentu_Z = item;
            tran.Ilo.ilosc = quantity;
            tran.CenaEw.Cena = value / quantity;
            tran.WarEw.wartosc = value;
            tran.PrzeTran.Tak_Nie_P = posted;
            tran.Insert();
        }

        /// <summary>
        /// Two stock cards (A: opening 10 for 100,00; B: none) and their documents of January to March 2026: a receipt
        /// T8P and issues T8R; one issue not posted.
        /// </summary>
        private static void Documents()
        {
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            foreach (string table in new[] { "fenrarix", "tran", "sdok" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            Type("T8P", "+", " ");
            Type("T8R", " ", "+");
            Card("T28-A", "T28 SRUBA", 10m, 100m);
            Card("T28-B", "T28 NAKRETKA", 0m, 0m);
            Line("T8P", 1, 1, new DateTime(2026, 1, 12), "T28-A", 6m, 60m);
            Line("T8P", 1, 2, new DateTime(2026, 1, 12), "T28-B", 4m, 80m);
            Line("T8R", 2, 1, new DateTime(2026, 1, 20), "T28-A", 2m, 20m);
            Line("T8R", 3, 1, new DateTime(2026, 2, 5), "T28-A", 3m, 30m);
            Line("T8R", 3, 2, new DateTime(2026, 2, 5), "T28-B", 1m, 20m);
            Line("T8R", 4, 1, new DateTime(2026, 3, 2), "T28-A", 1m, 10m);
            Line("T8R", 5, 1, new DateTime(2026, 2, 9), "T28-B", 2m, 40m, false);
        }

        [Fact]
        public void StanyMagazynoweShowTheCardsAsThePostedDocumentsLeaveThemAtTheEndOfTheMonthBeforeTheWorkingOne()
        {
            Documents();

            var shown = InPeriod(2026, 3, () => MonthEndStates("mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca",
                () => Confirm<EMat.StanyMagazynoweNaKoniecMiesiac.Rok_Mies>()));

            Assert.Equal(new[]
            {
                "Stany magazynowe na koniec miesiąca 02/2026",
                "977|1|T28-A|0|T28 SRUBA|11|110",
                "977|1|T28-B|0|T28 NAKRETKA|3|60",
            }, shown);
        }

        [Fact]
        public void StanyMagazynoweInJanuaryShowDecemberOfThePreviousYear()
        {
            Documents();

            var shown = InPeriod(2026, 1, () => MonthEndStates("mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca",
                () => Confirm<EMat.StanyMagazynoweNaKoniecMiesiac.Rok_Mies>()));

            Assert.Equal(new[]
            {
                "Stany magazynowe na koniec miesiąca 12/2025",
                "977|1|T28-A|0|T28 SRUBA|10|100",
                "977|1|T28-B|0|T28 NAKRETKA|0|0",
            }, shown);
        }

        /// <summary>Clicks Dokumenty rozchodu, gives the period and item range in its dialog, and reads the message that names the file.</summary>
        private static string Export(int monthFrom, int monthTo, int year, string itemFrom, string itemTo)
        {
            string told = null;
            bool confirmed = false;
            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu", () =>
            {
                Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                if (message == null)
                {
                    confirmed = confirmed || Confirm<EMat.Dokumenty_rochodu_do_Excela.Rok_Mies>(dialog =>
                    {
                        dialog.parent.vMiesOd.Miesiac = monthFrom;
                        dialog.parent.vMiesDo.Miesiac = monthTo;
                        dialog.parent.vRok.Rok = year;
                        dialog.parent.vFenviVoOd.SY_asortymentu_Z = itemFrom;
                        dialog.parent.vFenviVoDo.SY_asortymentu_Z = itemTo;
                    });
                    return false;
                }
                told = (string)message.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(message);
                message.Close();
                return true;
            });
            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
            return told;
        }

        /// <summary>
        /// Dokumenty rozchodu with the default temporary folder (no [PARAMETRY]temp, none among the administrator's parameters):
        /// c:\temp\, which this machine lacks in the working folder until the job makes it, gets ROZCHODY.csv.
        /// </summary>
        [Fact]
        public void DokumentyRozchoduWriteTheIssueLinesOfThePeriodAndItemRangeToTheDefaultFolderMadeWhereMissing()
        {
            Documents();
            string admParam = Operator.OwnTable("admpar_t");
            ViewMagicAdmParam.SetSource(admParam);
            // The working folder holds no c:\temp\ (this machine's folder of that name) before the job.
            if (Directory.Exists("c:/temp"))
                Directory.Delete("c:/temp", true);
            string file = null;
            try
            {
                new ViewMagicAdmParam().CreateTable();
                const string header = "Zakład;Magazyn;Dokument;Numer;Data;Indeks;Wyr.;Nazwa;Ilość;Cena;Wartość";

                using (Operator.Settings("[PARAMETRY]"))
                {
                    string told = InPeriod(2026, 3, () => Export(1, 2, 2026, "T28-A", "T28-A"));

                    Assert.StartsWith("Dokumenty rozchodu zapisano w pliku c:\\temp\\", told);
                    file = told.Substring("Dokumenty rozchodu zapisano w pliku ".Length);
                    Assert.Equal(new[]
                    {
                        header,
                        "977;1;T8R;2;2026-01-20;T28-A;0;T28 SRUBA;2,000;10,00;20,00",
                        "977;1;T8R;3;2026-02-05;T28-A;0;T28 SRUBA;3,000;10,00;30,00",
                    }, File.ReadAllLines(file));

                    // A year with no documents: the header alone.
                    InPeriod(2026, 3, () => Export(1, 12, 2025, "T28-A", "T28-B"));
                    Assert.Equal(new[] { header }, File.ReadAllLines(file));
                }
            }
            finally
            {
                ViewMagicAdmParam.ResetSource();
                Operator.DropTable("FKDIR", admParam);
                if (file != null)
                    File.Delete(file);
            }
        }

        /// <summary>Two browsers of each kind: the synthetic (ZLECS) and the analytic (ZLECA) order browsers.</summary>
        private static void Browsers()
        {
            Operator.Empty("EMATSQL", "przegl", () => new TablePrzegladarki().CreateTable());
            foreach (var b in new[] { new[] { "ZLECS", "TS1", "T SYNTETYCZNA 1" }, new[] { "ZLECS", "TS2", "T SYNTETYCZNA 2" },
                new[] { "ZLECA", "TA1", "T ANALITYCZNA 1" } })
            {
                var browser = new TablePrzegladarki();
                browser.Baza = b[0];
                browser.Symbol.Operator = b[1];
                browser.Opis = b[2];
                browser.Insert();
            }
        }

        [Fact]
        public void ZleceniaSyntetycznieAndKartotekaZlecenListTheBrowsersOfTheirKind()
        {
            Browsers();

            var synthetic = EmatObslugaZbiorowTests.List("mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie", "Obsluga_wykazu");
            var analytic = EmatObslugaZbiorowTests.List("mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen", "Obsluga_wykazu");

            Assert.Contains(synthetic, s => s.Contains("T SYNTETYCZNA 1"));
            Assert.Contains(synthetic, s => s.Contains("T SYNTETYCZNA 2"));
            Assert.DoesNotContain(synthetic, s => s.Contains("T ANALITYCZNA 1"));
            Assert.Contains(analytic, s => s.Contains("T ANALITYCZNA 1"));
            Assert.DoesNotContain(analytic, s => s.Contains("T SYNTETYCZNA 1"));
        }

        /// <summary>
        /// Kartoteka zleceń under the settings file shipped beside the program: the collection window's default choice P/Z
        /// (transferred documents, with price markers) shows the order cards that kazlec holds for March.
        /// </summary>
        [Fact]
        public void KartotekaZlecenShowsTheOrderCardsOfKazlecUnderTheShippedSettings()
        {
            var seen = new List<string>();

            string shown = OrderCards("mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen", "P", seen);

            Assert.Contains("T42-ZLEC", shown);
            Assert.DoesNotContain(seen, s => s.StartsWith("Brak rekordów"));
        }

        /// <summary>
        /// Kartoteka zleceń with a definition of T ANALITYCZNA 1 whose constants (Czy_stala rows) name months 1 to 3 for the
        /// sums, and one column, the costs' value summed: the browser opens and the card's sum is January's and March's,
        /// without May's.
        /// </summary>
        [Fact]
        public void KartotekaZlecenSumsTheMonthsThatTheDefinitionsConstantsName()
        {
            Operator.Empty("EMATSQL", "defprzeg", () => new TableDefPrzegl().CreateTable());
            Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECA", "Symbol", "TA1", "NrKolumny", 1, "Pole_z_bazy", 87, "Picture", "10.2", "OpisKolumny", "T SUMA", "SzerKolumny", 12);
            Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECA", "Symbol", "TA1", "NrKolumny", 90, "Pole_z_bazy", 90, "Czy_stala", true, "Wart.Stalej", 1);
            Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECA", "Symbol", "TA1", "NrKolumny", 91, "Pole_z_bazy", 91, "Czy_stala", true, "Wart.Stalej", 3);
            var seen = new List<string>();

            string shown = OrderCards("mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen", "P", seen, "WKoszt01", 10, "WKoszt05", 700);
            Operator.Sql("EMATSQL", "DELETE FROM defprzeg");

            Assert.Contains("T SUMA", shown);
            Assert.Contains(shown.Split('\n'), line => line.StartsWith("60,"));
        }

        /// <summary>The orders 046 S-Z1..S-Z3 and 047 S-Z0 (MPK 501/1..501/3, 502/1; items S-A1, S-A2, S-A1, S-A3) under Browsers()'s browsers.</summary>
        private static void Orders()
        {
            Operator.SignIn("EM: Osługa zbiorów");
            Browsers();
            Operator.Empty("EMATSQL", "szlec", () => new TableSZlec().CreateTable());
            Operator.Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            Operator.Empty("EMATSQL", "kazlec", () => new TableKaZlec().CreateTable());
            foreach (var o in new[] { new object[] { 46, "S-Z1", 501, 1, "S-A1" }, new object[] { 46, "S-Z2", 501, 2, "S-A2" },
                new object[] { 46, "S-Z3", 501, 3, "S-A1" }, new object[] { 47, "S-Z0", 502, 1, "S-A3" } })
            {
                Operator.Row("EMATSQL", "szlec", "SyZak", o[0], "SyZlec", o[1], "NaZlec", "ZLEC " + o[1]);
                Operator.Row("EMATSQL", "zlecmpk", "SyZak", o[0], "SyZlec", o[1], "MPK1", o[2], "MPK2", o[3]);
                Operator.Row("EMATSQL", "kazlec", "SyZak", o[0], "SyZlec", o[1], "FenviVo", o[4], "IKoszt03", 5, "WKoszt03", 50);
            }
        }

        /// <summary>The key to the browser, once it stands alone (no search or printer window over it).</summary>
        private static Func<bool> Key(Keys key)
        {
            return () => Operator.Window("Szukaj") == null && Operator.Window("iPobr_PAR_Wydr_WYDRUK") == null && Operator.Window("Bowse") is Form browser
                && Operator.Send(browser, key);
        }

        /// <summary>
        /// The entry in March 2026 under the settings file shipped beside the program (prints into the folder given): its first browser
        /// opened (Enter on the list, P and OK in the collection window), the steps taken there, the browser and the list left with Esc.
        /// </summary>
        private static void InBrowser(string entry, string prints, params Func<bool>[] steps)
        {
            string shipped = Path.Combine(Path.GetDirectoryName(typeof(EMat.App.Program).Assembly.Location), "MAGIC.INI");
            using (Operator.Settings(File.ReadAllLines(shipped).Concat(new[] { "[DRUKARKA]", "wydruk=" + prints }).ToArray()))
                InPeriod(2026, 3, () =>
                {
                    Operator.Run(entry, new[] { Operator.In("Obsluga_wykazu", list => Operator.Key(list, Keys.Enter)),
                        Operator.In("Online", collect => Operator.Type(collect, "EditPAR_WszPrz", "P")), () => Operator.Press(Operator.Window("Online"), "ButtonOK"), () => Operator.Window("Bowse") is Form b && Operator.Settled(b) }
                        .Concat(steps).Concat(new[] { Key(Keys.Escape), Operator.In("Obsluga_wykazu", list => Operator.Key(list, Keys.Escape)) })
                        .ToArray());
                    return true;
                });
        }

        /// <summary>
        /// Zlecenia syntetycznie: on S-Z2 (Down), Szukaj for 49 / S-Z9 / 509/9/9, which no row holds, keeps the browser open on S-Z2;
        /// Szukaj for 46 / S-Z3 / 501/3 puts the list on S-Z3.
        /// </summary>
        [Fact]
        public void ZleceniaSyntetycznieSzukajStaysOnTheRowWhenNothingIsFoundAndGoesToTheRowFound()
        {
            Orders();
            var stood = new List<string>();
            Func<string, Func<bool>[]> search = values => new[]
            {
                Key(Keys.F7),
                Operator.In("Szukaj", form =>
                {
                    var boxes = form.Controls.OfType<TextBox>().ToList();
                    foreach (var value in values.Split(' ').Select((text, i) => new { text, i }))
                        Operator.Type(boxes[value.i], value.text);
                    Operator.Click(form.Controls.OfType<Button>().Single());
                }),
                () =>
                {
                    if (!(Operator.Window("Szukaj") == null && Operator.Window("Bowse") is Form browser && Operator.Settled(browser)))
                        return false;
                    Control row = browser;
                    while (row is ContainerControl container && container.ActiveControl != null)
                        row = container.ActiveControl;
                    stood.Add(row.Text);
                    return true;
                },
            };

            InBrowser("mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie", Path.GetTempPath(), new[] { Key(Keys.Down) }
                .Concat(search("49 S-Z9 509 9 9")).Concat(search("46 S-Z3 501 3 0")).ToArray());

            Assert.Equal(2, stood.Count);
            Assert.Contains("S-Z2", stood[0]);
            Assert.Contains("S-Z3", stood[1]);
        }

        /// <summary>
        /// F6 in Zlecenia syntetycznie asks for the printer: sent to a file (TXT), it holds the browser's four orders; Anuluj on the
        /// printer's next question gives the browser back.
        /// </summary>
        [Fact]
        public void ZleceniaSyntetyczniePrintsTheBrowsersRowsOnF6()
        {
            Orders();

            string printed = Printed("WYDRUK.TXT").Single();

            Assert.All(new[] { "046 S-Z1", "046 S-Z2", "046 S-Z3", "047 S-Z0" }, order => Assert.Contains(order, printed));
        }

        /// <summary>
        /// F6 in Zlecenia syntetycznie under a definition that sums Koszt 03 (5, 100, 20 and 300 in the four orders), printed twice in
        /// one run: each print's "Ogółem wydruk" is 425,00, the total of its own rows, and no work table of the sums is left.
        /// </summary>
        [Fact]
        public void ZleceniaSyntetycznieF6TotalsEachPrintOverItsOwnRows()
        {
            Orders();
            foreach (var o in new[] { new object[] { "S-Z1", 5 }, new object[] { "S-Z2", 100 }, new object[] { "S-Z3", 20 }, new object[] { "S-Z0", 300 } })
                Operator.Sql("EMATSQL", "UPDATE zlecmpk SET Koszt03 = @Koszt WHERE SyZlec = @Zlecenie", "Koszt", o[1], "Zlecenie", o[0]);
            Operator.Empty("EMATSQL", "defprzeg", () => new TableDefPrzegl().CreateTable());
            Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECS", "Symbol", "TS1", "NrKolumny", 1, "Pole_z_bazy", 2, "OpisKolumny", "Zlecenie", "SzerKolumny", 15);
            Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECS", "Symbol", "TS1", "NrKolumny", 2, "Pole_z_bazy", 14, "Picture", "9.2", "OpisKolumny", "Koszt 03", "SzerKolumny", 12, "Podsumowywać", true);
            const string work = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA = 'INFRA_ROB' AND TABLE_NAME LIKE @Nazwa";
            int tables = Operator.Rows("INFRA_ROB", work, "Nazwa", "%.TMP").Count;

            var totals = Printed("WYDRUK1.TXT", "WYDRUK2.TXT")
                .Select(printed => System.Text.RegularExpressions.Regex.Match(printed.Split('\n').Single(line => line.Contains("Ogółem wydruk")), @"[\d.]+,\d\d").Value);
            Operator.Sql("EMATSQL", "DELETE FROM defprzeg");

            Assert.Equal(new[] { "425,00", "425,00" }, totals);
            Assert.Equal(tables, Operator.Rows("INFRA_ROB", work, "Nazwa", "%.TMP").Count);
        }

        /// <summary>
        /// The prints of one run of Zlecenia syntetycznie's F6 sent to files (TXT) of the names given, each at the printer's question in
        /// turn, until Anuluj on the next question gives the browser back; the files' texts.
        /// </summary>
        private static List<string> Printed(params string[] files)
        {
            string admParam = Operator.OwnTable("admpar_t"), folder = Path.Combine(Path.GetTempPath(), Operator.OwnTable("wydruk")) + "/";
            Directory.CreateDirectory(folder);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                new ViewMagicAdmParam().CreateTable();
                new ViewMagicAdmParam { KWydruki = folder, DlStrony = 60 }.Insert();
                Operator.OwnPrinter();

                InBrowser("mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie", folder, new[] { Key(Keys.F6) }
                    .Concat(files.Select(file => (Func<bool>)(() => Operator.PrintInto(folder + file))))
                    .Concat(new[] { Operator.In<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>(print => Operator.Click(print.ButtonAnuluj)) }).ToArray());

                return files.Select(file => File.ReadAllText(folder + file)).ToList();
            }
            finally
            {
                ViewMagicAdmParam.ResetSource();
                Operator.DropTable("FKDIR", admParam);
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// F5 in the operator's own browser of Zlecenia syntetycznie (columns Zak, Zlecenie, Otwarcie) lists the fields with their
        /// columns; Enter on Dzień otwarcia (column 3), its heading typed anew and OK, then Esc: defprzeg and the browser opened again
        /// show the new heading.
        /// </summary>
        [Fact]
        public void ZleceniaSyntetycznieF5WritesTheColumnsHeadingChangedInTheDefinition()
        {
            Orders();
            Operator.Sql("EMATSQL", "UPDATE przegl SET Operator = @Operator WHERE Symbol = @Symbol", "Operator", "JAN", "Symbol", "TS1");
            Operator.Empty("EMATSQL", "defprzeg", () => new TableDefPrzegl().CreateTable());
            foreach (var c in new[] { new object[] { 1, 1, "#3P0Z0", "Zak", 3 }, new object[] { 2, 2, "", "Zlecenie", 15 }, new object[] { 3, 40, "DD.MM.YYYY", "Otwarcie", 10 } })
                Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECS", "Symbol", "TS1", "NrKolumny", c[0], "Pole_z_bazy", c[1], "Picture", c[2], "OpisKolumny", c[3], "SzerKolumny", c[4]);
            string listed = null, heading = null, shown = null;
            Func<Keys, Func<bool>> inDefinition = key => Operator.In("Browse", list => Operator.Key(list, key));

            InBrowser("mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie", Path.GetTempPath(), Key(Keys.F5),
                Operator.In("Browse", list => listed = Operator.Shown(list)), inDefinition(Keys.Down), inDefinition(Keys.Down), inDefinition(Keys.Down), inDefinition(Keys.Enter),
                Operator.In<EMat.Definicja_przegladarki_PROC.Enter>(column =>
                {
                    heading = column.EditNazwa.Text.Trim();
                    Operator.Type(column.EditNazwa, "T OTWARTE");
                    Operator.Click(column.ButtonOK);
                }),
                inDefinition(Keys.Escape),
                () => Operator.Window("Browse") == null && Operator.Window("Bowse") is Form b && Operator.Settled(b) && (shown = Operator.Shown(b)).Contains("T OTWARTE"));
            var written = Operator.Rows("EMATSQL", "SELECT OpisKolumny FROM defprzeg WHERE Symbol = @Symbol AND Pole_z_bazy = @Pole", "Symbol", "TS1", "Pole", 40);
            Operator.Sql("EMATSQL", "DELETE FROM defprzeg");

            Assert.Contains("Dzień otwarcia | 3", listed);
            Assert.Equal("Otwarcie", heading);
            Assert.Equal("T OTWARTE", written.Single()[0]);
            Assert.Contains("S-Z1", shown);
        }

        /// <summary>
        /// F5 in the operator's own browser of Zlecenia syntetycznie: after OK on Dzień otwarcia's column the definition stands on
        /// that field again, Down and Enter there take Dzień zamknięcia (not shown yet: offered column 4) with its heading typed, OK,
        /// then Esc: defprzeg and the browser opened again hold both headings.
        /// </summary>
        [Fact]
        public void ZleceniaSyntetycznieF5TakesASecondColumnInTheSameDefinition()
        {
            Orders();
            Operator.Sql("EMATSQL", "UPDATE przegl SET Operator = @Operator WHERE Symbol = @Symbol", "Operator", "JAN", "Symbol", "TS1");
            Operator.Empty("EMATSQL", "defprzeg", () => new TableDefPrzegl().CreateTable());
            foreach (var c in new[] { new object[] { 1, 1, "#3P0Z0", "Zak", 3 }, new object[] { 2, 2, "", "Zlecenie", 15 }, new object[] { 3, 40, "DD.MM.YYYY", "Otwarcie", 10 } })
                Operator.Row("EMATSQL", "defprzeg", "BAZA", "ZLECS", "Symbol", "TS1", "NrKolumny", c[0], "Pole_z_bazy", c[1], "Picture", c[2], "OpisKolumny", c[3], "SzerKolumny", c[4]);
            var offered = new List<string>();
            string shown = null;
            Func<Keys, Func<bool>> inDefinition = key => Operator.In("Browse", list => Operator.Key(list, key));
            Func<string, Func<bool>> heading = text => Operator.In<EMat.Definicja_przegladarki_PROC.Enter>(column =>
            {
                offered.Add(column.EditNrKolumny.Text.Trim());
                Operator.Type(column.EditNazwa, text);
                Operator.Click(column.ButtonOK);
            });

            InBrowser("mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie", Path.GetTempPath(), Key(Keys.F5),
                inDefinition(Keys.Down), inDefinition(Keys.Down), inDefinition(Keys.Down), inDefinition(Keys.Enter), heading("T OTWARTE"),
                inDefinition(Keys.Down), inDefinition(Keys.Enter), heading("T ZAMKN"), inDefinition(Keys.Escape),
                () => Operator.Window("Browse") == null && Operator.Window("Bowse") is Form b && Operator.Settled(b) && (shown = Operator.Shown(b)).Contains("T ZAMKN"));
            var written = Operator.Rows("EMATSQL", "SELECT NrKolumny, Pole_z_bazy, OpisKolumny FROM defprzeg WHERE Symbol = @Symbol AND Pole_z_bazy > @Pole ORDER BY NrKolumny", "Symbol", "TS1", "Pole", 2);
            Operator.Sql("EMATSQL", "DELETE FROM defprzeg");

            Assert.Equal(new[] { "3", "4" }, offered);
            Assert.Equal(new[] { "3 40 T OTWARTE", "4 41 T ZAMKN" }, written.Select(r => string.Join(" ", r.Select(Convert.ToString))));
            Assert.Contains("T OTWARTE", shown);
        }

        /// <summary>
        /// Opens the ZLECA browser T ANALITYCZNA 1 from the entry (Enter on the list, then the collection window's OK with the
        /// documents' choice typed), under the settings file shipped beside the program, in March 2026, with one order card
        /// (plant 977, order T42-ZLEC, 5 / 50,00 in March): what the browser shows; the messages go into seen.
        /// </summary>
        internal static string OrderCards(string entry, string documents, List<string> seen, params object[] card)
        {
            Operator.SignIn("EM: Osługa zbiorów");
            Operator.OwnPrinter();
            Browsers();
            Operator.Empty("EMATSQL", "kazlec", () => new TableKaZlec().CreateTable());
            Operator.Row("EMATSQL", "kazlec", new object[] { "SyZak", 977, "SyZlec", "T42-ZLEC", "FenviVo", "T42-A", "IKoszt03", 5, "WKoszt03", 50 }.Concat(card.Where(v => !(v is Func<bool>))).ToArray());
            string shipped = Path.Combine(Path.GetDirectoryName(typeof(EMat.App.Program).Assembly.Location), "MAGIC.INI"), shown = null;
            Func<EMat.Przegladarki_MENU.Obsluga_wykazu> list = MenuJob.Window<EMat.Przegladarki_MENU.Obsluga_wykazu>;
            Func<EMat.Zlecenia_pw_zb_PROC.Online> online = MenuJob.Window<EMat.Zlecenia_pw_zb_PROC.Online>;
            Func<EMat.ZlecA_PRZEG.Bowse> browser = MenuJob.Window<EMat.ZlecA_PRZEG.Bowse>;
            using (Operator.Settings(File.ReadAllLines(shipped)))
                Assert.False(InPeriod(2026, 3, () => MenuJob.Click(entry, Operator.Steps(new Func<bool>[] {
                    () => Operator.Ready(list()) && Operator.Send(list(), Keys.Enter),
                    () => online() != null && Operator.Ready(online()) && Operator.Type(online(), "EditPAR_WszPrz", documents),
                    () => Operator.Press(online(), "ButtonOK"),
                    () => browser() != null && Operator.Settled(browser()) && (shown = Operator.Shown(browser())) != null }
                    .Concat(card.OfType<Func<bool>>()).Concat(new Func<bool>[] {
                    () => Operator.Send(browser(), Keys.Escape),
                    () => browser() == null && list() != null && Operator.Send(list(), Keys.Escape),
                    () => false }).ToArray()))), Operator.At);
            seen.AddRange(Operator.Messages);
            Assert.Empty(FormStack.Stack.Tasks);
            return shown;
        }

        /// <summary>
        /// Kartoteka zleceń: F8 Opis on T42-ZLEC opens its card, whose F6 prints it into a file (TXT); the cost station printed is the
        /// order's own (zlecmpk's 4), under its name in stankosz.
        /// </summary>
        [Fact]
        public void KartotekaZlecenPrintsTheCardWithTheOrdersCostStation()
        {
            Operator.Empty("EMATSQL", "zlecmpk", () => new TableZlecMPK().CreateTable());
            Operator.Row("EMATSQL", "zlecmpk", "SyZak", 977, "SyZlec", "T42-ZLEC", "SyStan", 4);
            Operator.Empty("EMATSQL", "stankosz", () => new TableStanKosz().CreateTable());
            Operator.Row("EMATSQL", "stankosz", "SyZak", 977, "SyStan", 4, "NaStan", "T STANOWISKO 4");
            string admParam = Operator.OwnTable("admpar_t"), folder = Path.Combine(Path.GetTempPath(), Operator.OwnTable("wydruk")), file = Path.Combine(folder, "KARTA.TXT");
            Func<Form> card = () => Operator.Window("Etykieta_zlecenia_A_PROC");
            var seen = new List<string>();
            Directory.CreateDirectory(folder);
            ViewMagicAdmParam.SetSource(admParam);
            new ViewMagicAdmParam().CreateTable();
            new ViewMagicAdmParam { KWydruki = Path.GetTempPath(), DlStrony = 60 }.Insert();

            OrderCards("mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen", "P", seen, (Func<bool>)(() => Operator.Press(MenuJob.Window<EMat.ZlecA_PRZEG.Bowse>(), "ButtonF8_Opis")),
                (Func<bool>)(() => card() != null && Operator.Settled(card()) && Operator.Send(card(), Keys.F6)), (Func<bool>)(() => Operator.PrintInto(file)),
                (Func<bool>)(() => MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>() == null && card() != null && Operator.Send(card(), Keys.Escape)),
                (Func<bool>)(() => card() == null));
            ViewMagicAdmParam.ResetSource();
            Operator.DropTable("FKDIR", admParam);
            string printed = File.ReadAllText(file);
            Directory.Delete(folder, true);

            Assert.Matches(@"Stanowisko kosztów \(wykonawca\) +0+4 T STANOWISKO 4", printed);
        }

        [Fact]
        public void PrzegladanieDokumentowListsTheDocumentsOfTheWorkingMonth()
        {
            EmatObslugaZbiorowTests.PlantAndDocumentTypes();
            Operator.Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            foreach (var d in new[] { new object[] { "TP", 1, 3, "T DOSTAWA" }, new object[] { "TR", 2, 3, "T WYDANIE" }, new object[] { "TR", 3, 2, "T LUTY" } })
            {
                var document = new TableDokoper();
                document.SyZak.SY_zakladu_Z = 977;
                document.SyMag.SY_magazynu_Z = 1;
                document.SyDok.SY_dokumentu_Z = (string)d[0];
                document.NrDok.NR_dokumentu = (int)d[1];
                document.Rok.Rok = 2026;
                document.Mies = (int)d[2];
                document.DzWyst = new DateTime(2026, (int)d[2], 10);
                document.DzReal = document.DzWyst;
                document.Tresc.Tresc = (string)d[3];
                document.Insert();
            }

            var shown = InPeriod(2026, 3, () => EmatObslugaZbiorowTests.List("mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow", "Dokumenty"));

            Assert.Contains(shown, s => s.Contains("T DOSTAWA"));
            Assert.Contains(shown, s => s.Contains("T WYDANIE"));
            Assert.DoesNotContain(shown, s => s.Contains("T LUTY"));
        }

        [Fact]
        public void KartotekaMagazynowaListsTheCardsOfTheOnlyWarehouse()
        {
            EmatObslugaZbiorowTests.PlantAndDocumentTypes();
            Operator.Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Operator.Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "T37-A", "NaMat", "T37 SRUBA");
            Operator.Row("EMATSQL", "fenrarix", "SyZak", 977, "SyMag", 1, "FenviVo", "T37-B", "NaMat", "T37 NAKRETKA");

            var shown = EmatObslugaZbiorowTests.List("mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa", "KartotekaList");

            Assert.Contains(shown, s => s.Contains("T37-A") && s.Contains("T37 SRUBA"));
            Assert.Contains(shown, s => s.Contains("T37-B") && s.Contains("T37 NAKRETKA"));
        }

        [Fact]
        public void KartotekaAsortymentowaListsTheItems()
        {
            EmatObslugaZbiorowTests.Items();

            var shown = InPeriod(2026, 3, () => EmatObslugaZbiorowTests.List("mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa", "Obsluga_wykazu"),
                settings => settings.Dl1Czl = 3);

            Assert.Contains(shown, s => s.Contains("T-1"));
            Assert.Contains(shown, s => s.Contains("T-2"));
            Assert.Contains(shown, s => s.Contains("T SRUBA"));
        }

        /// <summary>Szukaj finds T-2 below the first item T-1; the list stands on it, so Usuń and Tak delete T-2.</summary>
        [Fact]
        public void KartotekaAsortymentowaDeletesTheItemThatSzukajFound()
        {
            EmatObslugaZbiorowTests.Items();
            Operator.Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Operator.Empty("EMATSQL", "kawyp", () => new TableKaWyp().CreateTable());
            Operator.SignIn(EMat.Const.AccessRights.EM_KAASORT);
            var seen = new List<string>();

            InPeriod(2026, 3, () =>
            {
                Operator.Run("mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa",
                    Operator.In<EMat.Kartoteka_asortymentowa_PROG.Obsluga_wykazu>(list => Operator.Key(list, Keys.F7)),
                    Operator.In<EMat.Kartoteka_asortymentowa_PROG.Szukaj>(search =>
                    {
                        Operator.Type(search.EditV_FenviVo_SY_asortymentu_Z, "T-2");
                        Operator.Click(search.ButtonOK);
                    }),
                    Operator.In<EMat.Kartoteka_asortymentowa_PROG.Obsluga_wykazu>(list => Operator.Click(list.ButtonUsun)),
                    () => Operator.Decide(seen, true) && seen.Count > 0,
                    Operator.In<EMat.Kartoteka_asortymentowa_PROG.Obsluga_wykazu>(list => Operator.Key(list, Keys.Escape)));
                return true;
            }, settings => settings.Dl1Czl = 3);

            Assert.Equal(new[] { "Skasować ten asortyment?" }, seen);
            Assert.Equal(new[] { "T-1" }, Operator.Rows("EMATSQL", "SELECT FenviVo FROM fenteren").Select(r => (string)r[0]));
        }
    }
}
