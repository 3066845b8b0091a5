/*
 * Drives the EMAT accounting-print menu entries through their windows and checks what they print.
 * Each test writes its rows, either into tables redirected to a per-test suffix (Cards, DropCards)
 * or into shared tables it clears first. It then calls MenuJob.Click with a callback that, each
 * tick, finds the open windows and takes one operator step in them, ending in a file or preview
 * whose lines are asserted. Ready marks a window in its Tag so it is acted on once. Table sources,
 * the settings file name, the signed-in user and temporary folders are static state restored in
 * finally, which is why the class runs in the xUnit collection "Parts", whose tests never run in
 * parallel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Wydruki księgowe > Obroty i stany: the turnover and stock statement of the stock cards; Dziennik główny: the
    /// journal of the month's documents under the new chart of accounts.
    /// </summary>
    [Collection("Parts")]
    public class EmatWydrukiKsiegoweTests
    {
        /// <summary>The operator clicks the button (focused first, as the mouse does), after the tick.</summary>
        internal static void Click(Button button)
        {
            // BeginInvoke only queues the delegate on the button's UI thread and returns at once,
            // so the click happens on a later pass of the message loop, after the current callback
            // has returned; a dialog the click opens then runs inside the queued delegate, not
            // inside the caller's tick.
            button.BeginInvoke((Action)(() =>
            {
                // The form is activated and the button focused first so the field that held the
                // focus loses it and its leave and validation handling runs before the click, as
                // when the mouse presses the button. FindForm gives null for a button not placed
                // on a form, and this line would then throw.
                button.FindForm().Activate();
                button.Focus();
                // Control.OnClick is protected, so it is reached through reflection; invoking it
                // raises the button's Click event with empty arguments directly, without going
                // through PerformClick.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
            }));
        }

        /// <summary>Whether the window waits for the operator: once, on the tick after the one that first saw it.</summary>
        internal static bool Ready(Form window)
        {
            // The window's Tag holds the tick marker: an unmarked window gets "seen" and false, on
            // the next call "seen" becomes "done" and true, and from then on "done" returns false
            // at once, so calls on ticks 1, 2 and 3 give false, true, false. A null window, or one
            // Operator.Opened does not report, returns false with its Tag untouched; any other Tag
            // value is overwritten.
            if (window == null || window.Tag as string == "done" || !Operator.Opened(window))
                return false;
            bool ready = window.Tag as string == "seen";
            window.Tag = ready ? "done" : "seen";
            return ready;
        }

        /// <summary>
        /// Disposes the job's windows once it has ended (a dialog's window is not disposed when it closes, and under Mono one
        /// left to the finalizer lays itself out on the finalizer's thread).
        /// </summary>
        internal static void Close(IEnumerable<Form> windows)
        {
            // The set holds every window seen on any tick once, however many ticks saw it;
            // IsDisposed skips those the program already disposed, so each of the rest is disposed
            // exactly once here.
            foreach (Form window in windows)
                if (!window.IsDisposed)
                    window.Dispose();
        }

        /// <summary>The message box on screen (the runtime shows the program's messages in it), or null.</summary>
        internal static Form Message()
        {
            // Matching by the type's simple name needs no reference to the runtime's message box
            // class; the first visible open form so named is returned, and hidden ones are passed
            // over.
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
        }

        /// <summary>Reads the message on screen into seen and confirms it, after the tick.</summary>
        internal static void Confirm(Form box, List<string> seen)
        {
            // The text is read from the private field msgbox_text through reflection and trimmed
            // before it is recorded, so assertions compare bare messages; if the box's type had no
            // such field, GetField would give null and the call would throw.
            seen.Add(((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box)).Trim());
            // Setting DialogResult is queued like Click, so the box is answered after the tick; on
            // a form shown with ShowDialog this closes it with OK.
            box.BeginInvoke((Action)(() => box.DialogResult = DialogResult.OK));
        }

        /// <summary>In the print's window the operator chooses Plik, types the file T33.TXT and confirms, one a tick.</summary>
        internal static void ToFile(EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK print)
        {
            // Steps receives one action per operator move: the output combo is focused and set to
            // "Plik", the short file-name field gets T33.TXT, and OK is clicked. The first two are
            // wrapped in Later; Click is passed bare because it already queues itself. The tests
            // that call this read the file back from the folder written into their MAGIC.INI.
            Operator.Steps(print,
                () => Later(print, () => { print.ComboBoxv_PrnPlikView.Focus(); print.ComboBoxv_PrnPlikView.SelectedItem = "Plik"; }),
                () => Later(print, () => Type(print.EditKrotki_plik_wydruku_Krotki_plik, "T33.TXT")),
                () => Click(print.ButtonOK));
        }

        /// <summary>Signs in the operator of this login from a users store of the test's own; the action returned signs him out.</summary>
        internal static Action SignIn(string login)
        {
            // The users store lives in a fixed folder under the temporary path; the previous store
            // directory is kept so the returned action can put it back.
            string directory = Path.Combine(Path.GetTempPath(), "wydruki_ksiegowe_users");
            string before = KMPRuntime.Auth.Users.StoreDirectory;
            Directory.CreateDirectory(directory);
            // A users dataset of one row, whose login, password and name are set here, is written
            // as XML into the folder; the store is pointed at the folder only once the file
            // exists, and the login is asserted so a test fails at once if the operator could not
            // sign in with the password just stored.
            var users = new User_Group.DSUsers();
            var op = users.DTUsers.NewDTUsersRow();
            op.Login = login;
            op.Password = "tajne";
            op.Name = login;
            users.DTUsers.AddDTUsersRow(op);
            User_Group.UserData.ZapiszDoXML(users, directory);
            KMPRuntime.Auth.Users.StoreDirectory = directory;
            Assert.True(KMPRuntime.Auth.Login.PerformApplicationLogin(false, login, "tajne", DateTime.Today));
            return () =>
            {
                // The returned action logs in with "-" as both login and password without checking
                // the result, then restores the previous store directory and deletes the folder
                // with its XML; the login runs first, while the test's store is still the current
                // one.
                KMPRuntime.Auth.Login.PerformApplicationLogin(false, "-", "-", DateTime.Today);
                KMPRuntime.Auth.Users.StoreDirectory = before;
                Directory.Delete(directory, true);
            };
        }

        /// <summary>
        /// Base names of the EMATSQL tables that Cards fills under a suffix; DropCards appends the
        /// same suffix to each to drop them, while magicadmparam and drukarki, in other databases,
        /// are dropped by their own statements.
        /// </summary>
        private static readonly string[] Tables = { "paremat", "szakl", "smag", "fenteren", "fenrarix", "sdok", "tran" };

        /// <summary>
        /// The period of the parameters (2026, month 3 open) with an item code of ten characters, plant 933 with store 3,
        /// and two stock cards: T33-A opened at 10 / 100,00, received 5 / 50,00 in January and 1 / 10,00 in March (that
        /// receipt's line is transferred to the card), issued 3 / 30,00 in February, and a March receipt of 2 / 20,00
        /// not yet transferred; T33-B received 4 / 80,00 in February. The tables are the test's own, its operator given his printer.
        /// </summary>
        private static void Cards(string suffix)
        {
            // SetSource is static, so from here until DropCards calls ResetSource every instance
            // of these table and view classes created in the process reads and writes the suffixed
            // tables; it has to come before any CreateTable so the tables are created under the
            // suffixed names.
            TableParEmat.SetSource("paremat" + suffix);
            TableSZakl.SetSource("szakl" + suffix);
            TableSMag.SetSource("smag" + suffix);
            TableFenteren.SetSource("fenteren" + suffix);
            TableFenrarix.SetSource("fenrarix" + suffix);
            TableSDok.SetSource("sdok" + suffix);
            Tabletran.SetSource("tran" + suffix);
            ViewMagicAdmParam.SetSource("magicadmparam" + suffix);
            TableDrukarki.SetSource("drukarki" + suffix);
            // The printing parameters row sets the print folder to the temporary path and DlStrony
            // to 60, and is inserted before OwnPrinter runs.
            var printing = new ViewMagicAdmParam();
            printing.CreateTable();
            printing.KWydruki = Path.GetTempPath();
            printing.DlStrony = 60;
            printing.Insert();
            Operator.OwnPrinter();
            // The parameters row opens 2026, month 3. WFenviVo holds ten characters and DFenviVo
            // is 10, and the three Dl*Czl lengths add up to the same: 4 + 3 + 3 = 10.
            var settings = new TableParEmat();
            settings.CreateTable();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.WFenviVo = "UUUUUUUUUU";
            settings.DFenviVo = 10;
            settings.Dl1Czl = 4;
            settings.Dl2Czl = 3;
            settings.Dl3Czl = 3;
            settings.Insert();
            // Plant 933 and its store 3 are the pair every card and line below uses, and the pair
            // the turnover tests type into the statement windows.
            var plant = new TableSZakl();
            plant.CreateTable();
            plant.SyZak.SY_zakladu_Z = 933;
            plant.NaZak.nazwa = "T33 ZAKLAD";
            plant.Insert();
            var store = new TableSMag();
            store.CreateTable();
            store.SyZak.SY_zakladu_Z = 933;
            store.SyMag.SY_magazynu_Z = 3;
            store.NaMag.nazwa = "T33 MAGAZYN";
            store.Insert();
            // The item, card, document-type and line tables are created empty; their rows come
            // from the loop below, Card and Line.
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            // Two document types are written: T3P with "+" in Przych and a blank in Rozch, T3R the
            // other way round; Cards' own lines use T3P, and tests that issue goods add T3R lines
            // of their own.
            foreach (var type in new[] { new[] { "T3P", "+", " " }, new[] { "T3R", " ", "+" } })
            {
                var document = new TableSDok();
                document.SyDok.SY_dokumentu_Z = type[0];
                document.Przych.Plus_minus_P = type[1];
                document.Rozch.Plus_minus_P = type[2];
                document.Insert();
            }
            // T33-A's card: opening 10 / 100, month 01 receipt 5 / 50, month 03 receipt 1 / 10 and
            // month 02 issue 3 / 30, so the card alone closes at 10 + 5 + 1 - 3 = 13 and 100 + 50
            // + 10 - 30 = 130; adding the March line not yet transferred (2 / 20) gives 15 / 150.
            var a = Card("T33-A", "T33 SRUBA");
            a.IBORR.ilosc = 10m;
            a.WBORR.wartosc = 100m;
            a.IPrz01.ilosc = 5m;
            a.WPrz01.wartosc = 50m;
            a.IPrz03.ilosc = 1m;
            a.WPrz03.wartosc = 10m;
            a.IRoz02.ilosc = 3m;
            a.WRoz02.wartosc = 30m;
            a.Insert();
            // T33-B has only a month 02 receipt of 4 / 80 and no line in any month, so it opens at
            // 0 and stands at 4 / 80 from February on.
            var b = Card("T33-B", "T33 NAKRETKA");
            b.IPrz02.ilosc = 4m;
            b.WPrz02.wartosc = 80m;
            b.Insert();
            // T3P/1 of 04.03 repeats the month 03 receipt already on the card and is marked
            // transferred; T3P/2 of 05.03 (2 / 20) is not. A statement has to count the first only
            // through the card and the second once, from its line.
            Line("T3P", 1, new DateTime(2026, 3, 4), "T33-A", 1m, 10m, true);
            Line("T3P", 2, new DateTime(2026, 3, 5), "T33-A", 2m, 20m, false);
        }

        /// <summary>
        /// Inserts the item's row (name and unit SZT) at once but returns the card row unsaved, so
        /// the caller can set the month fields before its own Insert; the card is always in plant
        /// 933, store 3.
        /// </summary>
        private static TableFenrarix Card(string item, string name)
        {
            var material = new TableFenteren();
            material.FenviVo.SY_asortymentu_Z = item;
            material.NaMat.NZ_asortymentu = name;
            material.Jemi1.Jednostka_miary = "SZT";
            material.Insert();
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 933;
            card.SyMag.SY_magazynu_Z = 3;
            card.FenviVo.SY_asortymentu_Z = item;
            card.NaMat.NZ_asortymentu = name;
            return card;
        }

        private static void Line(string sydok, int number, DateTime date, string item, decimal quantity, decimal value, bool transferred)
        {
            var tran = new Tabletran();
            tran.SyZak.SY_zakladu_Z = 933;
            tran.SyMag.SY_magazynu_Z = 3;
            tran.SyDok.SY_dokumentu_Z = sydok;
            tran.NrDok.NR_dokumentu = number;
            tran.LpDow.Nr_kolejny = 1;
            tran.DzWyst = date;
            tran.DzReal = date;
            tran.Rok.Rok = date.Year;
            tran.Mies = date.Month;
            tran.FenviVo.SY_asortymentu_Z = item;
            tran.Ilo.ilosc = quantity;
            tran.WarEw.wartosc = value;
            tran.PrzeTran.Tak_Nie_P = transferred;
            tran.Insert();
        }

        /// <summary>
        /// The sources are reset first, so the classes go back to their own table names, then the
        /// suffixed tables are dropped in the three databases they live in. DROP TABLE IF EXISTS
        /// lets this run in finally even when Cards stopped part way; the suffix must be the one
        /// Cards was given.
        /// </summary>
        private static void DropCards(string suffix)
        {
            TableParEmat.ResetSource();
            TableSZakl.ResetSource();
            TableSMag.ResetSource();
            TableFenteren.ResetSource();
            TableFenrarix.ResetSource();
            TableSDok.ResetSource();
            Tabletran.ResetSource();
            ViewMagicAdmParam.ResetSource();
            TableDrukarki.ResetSource();
            new DataEngine("FKDIR", "DROP TABLE IF EXISTS magicadmparam" + suffix).Execute();
            new DataEngine("INFRA", "DROP TABLE IF EXISTS drukarki" + suffix).Execute();
            foreach (string table in Tables)
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + table + suffix).Execute();
        }

        /// <summary>
        /// The operator INFRA is asked whether to run the C# statement and answers no; in the older statement he takes
        /// plant 933, store 3 and the months 1 to 3 of 2026, prints to a file and finds each card's opening balance,
        /// receipts, issues and closing state, quantities and values: the receipt not yet transferred to the card is
        /// counted once, the transferred one only from the card. (EMAT > Analizy > Wybrane obroty i stany opens the same statement.)
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany")]
        [InlineData("mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany")]
        public void TurnoversAndStocksPrintTheCardsStatesOfThePeriod(string entry)
        {
            // The event map is set up before the menu entry is clicked, as Statement also does.
            EMat.Const.EventMap.Initialize();
            // "_t33" plus the first six hex digits of a new GUID (format N gives 32 digits with no
            // hyphens) keeps each run's tables and folder apart from any other run's.
            string suffix = "_t33" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The path ends in "/" so that appending "MAGIC.INI" or "T33.TXT" names a file inside
            // the folder.
            string folder = Path.Combine(Path.GetTempPath(), "wydruki" + suffix) + "/";
            Directory.CreateDirectory(folder);
            // InitData.FileName is swapped for a settings file in the folder whose [DRUKARKA]
            // section names the folder as wydruk; the old name is kept for finally, and the
            // printed T33.TXT is read from this folder.
            string settingsBefore = InitData.FileName;
            InitData.FileName = folder + "MAGIC.INI";
            File.WriteAllLines(InitData.FileName, new[] { "[DRUKARKA]", "wydruk=" + folder });
            // INFRA is signed in from the test's own users store before any data or window exists;
            // signOut runs in finally.
            Action signOut = SignIn("INFRA");
            // asked gathers each question's text; windows gathers every form seen on any tick, so
            // dialogs that have closed are disposed at the end too.
            var asked = new List<string>();
            var windows = new HashSet<Form>();
            try
            {
                // Cards runs inside try so that a failure while writing rows still reaches
                // DropCards in finally.
                Cards(suffix);
                // The callback runs on each tick and each block acts only on its own window, so
                // the question, the statement and the print window are handled in the order the
                // program shows them; both its returns are false.
                bool guarded = MenuJob.Click(entry, () =>
                {
                    windows.UnionWith(Application.OpenForms.Cast<Form>());
                    var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                    // Ready lets the question be read and Anuluj clicked on one tick only, so the
                    // C# statement is refused once and the older statement opens.
                    if (Ready(question))
                    {
                        asked.Add(question.LabelPytanie.Text);
                        Click(question.ButtonAnuluj);
                    }
                    var statement = MenuJob.Window<EMat.Zestaw_jalbetow_i_stanow_PRP_1.Zestaw_jalbetow_i_stanow_PRP_1>();
                    // Plant 933, store 3 and months 1 to 3 match Cards' data and the title
                    // asserted below; OK comes last, after the four fields.
                    Operator.Steps(statement,
                        () => Later(statement, () => Type(statement.Editve_Zak_SY_zakladu_Z, "933")),
                        () => Later(statement, () => Type(statement.Editve_Mag_SY_magazynu_Z, "3")),
                        () => Later(statement, () => Type(statement.Editve_McOd_Miesiac, "1")),
                        () => Later(statement, () => Type(statement.Editve_McDo_Miesiac, "3")),
                        () => Click(statement.ButtonOK));
                    ToFile(MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>());
                    return false;
                });

                // Both checks come before the file is read, so a job that stopped early or left a
                // task on FormStack fails here rather than on a missing file.
                Assert.False(guarded);
                Assert.Empty(FormStack.Stack.Tasks);
                // Exactly one question, with this text, was asked during the whole job.
                Assert.Equal(new[] { "Ustawić CSharp?" }, asked);
                string[] lines = File.ReadAllLines(folder + "T33.TXT");
                Assert.Contains(lines, l => l.Contains("OD 01(STYCZEŃ) DO 03(MARZEC) ROK 2026"));
                // For T33-A: opening 10 / 100, receipts 5 + 1 + 2 = 8 and 50 + 10 + 20 = 80 (the
                // transferred March receipt taken from the card, the waiting one from its line),
                // issues 3 / 30, closing 15 / 150.
                Assert.Equal("10,000 100,00 8,000 80,00 3,000 30,00 15,000 150,00", Figures(lines, "T33-A"));
                // T33-B: nothing before the period, the February receipt 4 / 80, no issues,
                // closing 4 / 80.
                Assert.Equal("0,000 0,00 4,000 80,00 0,000 0,00 4,000 80,00", Figures(lines, "T33-B"));
                // The total line starts with no T33 code, so Figures skips nothing; its values add
                // both cards: opening 100 + 0, receipts 80 + 80 = 160, issues 30, closing 150 + 80
                // = 230.
                Assert.Equal("100,00 160,00 30,00 230,00", Figures(lines, "O g ó ł e m"));
            }
            finally
            {
                // Cleanup runs in reverse order of setup: windows, settings file name, folder,
                // user, then tables.
                Close(windows);
                InitData.FileName = settingsBefore;
                Directory.Delete(folder, true);
                signOut();
                DropCards(suffix);
            }
        }

        /// <summary>
        /// The C# statement, for all plants and stores (0) and the kind of item T3K: the card T33-C of that kind received
        /// 5 / 50,00 in March and issued them, both lines transferred to the card, and holds nothing at the month's end; it is
        /// printed as a card with turnover, with its unit, and T33-A and T33-B, of no kind, are not.
        /// </summary>
        [Fact]
        public void ObrotyIStanyPrintsTheKindsCardWhoseTurnoverIsOnTheCardForAllPlants()
        {
            // Statement runs Cards, then this data, then the steps; the extra rows go into the
            // suffixed tables, and OwnNamed's filters for plants 933 and 934 copy them into the
            // shared tables and take them out again.
            string[] lines = Statement<EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR>("mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany", suffix =>
            {
                // T33-C receives and issues 5 / 50 in month 03 on its card, and both of its lines
                // are marked transferred, so it opens and closes at 0.
                var c = Card("T33-C", "T33 PODKLADKA");
                c.IPrz03.ilosc = 5m;
                c.WPrz03.wartosc = 50m;
                c.IRoz03.ilosc = 5m;
                c.WRoz03.wartosc = 50m;
                c.Insert();
                Line("T3P", 3, new DateTime(2026, 3, 10), "T33-C", 5m, 50m, true);
                Line("T3R", 4, new DateTime(2026, 3, 11), "T33-C", 5m, 50m, true);
                // Only T33-C is given the kind T3K, so the kind range typed below leaves T33-A and
                // T33-B out.
                Sql("EMATSQL", "UPDATE fenteren" + suffix + " SET RoAs = 'T3K' WHERE FenviVo = 'T33-C'");
                // A second plant 934 and a store 4 in both plants make the 0 typed for plant and
                // store cover more than one pair.
                Row("EMATSQL", "szakl" + suffix, "SyZak", 934, "NaZak", "T34 ZAKLAD");
                Row("EMATSQL", "smag" + suffix, "SyZak", 933, "SyMag", 4, "NaMag", "T33 MAGAZYN 4");
                Row("EMATSQL", "smag" + suffix, "SyZak", 934, "SyMag", 4, "NaMag", "T34 MAGAZYN");
            }, w => new Action[]
            {
                () => Later(w, () => Type(w.Editve_Zak_SY_zakladu_Z, "0")),
                () => Later(w, () => Type(w.Editve_Mag_SY_magazynu_Z, "0")),
                () => Later(w, () => Type(w.EditVE_Klucz, "R")),
                () => Later(w, () => Type(w.Editve_Dokum, "W")),
                () => Later(w, () => Type(w.Editve_RdAsortOD_SY_RD_asortymentu_Z, "T3K")),
                () => Later(w, () => Type(w.Editve_RdAsortDO_SY_RD_asortymentu_Z, "T3K")),
                () => Click(w.ButtonOK),
            }, new List<string>());

            // Receipts and issues are 5 / 50, not 10 / 100: the transferred lines repeat the
            // card's month 03 amounts and are counted only from the card; closing 0 + 5 - 5 = 0.
            Assert.Equal("0,000 0,00 5,000 50,00 5,000 50,00 0,000 0,00", Figures(lines, "T33-C"));
            // Single also proves T33-C appears on exactly one line, and that line carries the
            // unit.
            Assert.Contains(" SZT ", lines.Single(l => l.Contains("T33-C")));
            Assert.DoesNotContain(lines, l => l.Contains("T33-A") || l.Contains("T33-B"));
        }

        /// <summary>
        /// Plant 937 with store 7 and cost centres 11 "T37 WYDZIAL A" and 12; the usage documents T7R/1 (centre 11: 30,00 and
        /// 20,00) and T7R/2 (centre 12: 15,00) of March 2026 and the receipt T7P/3 (not an issue) of the same month.
        /// </summary>
        private static void Issues()
        {
            // These tables are created under their own names, not a suffix, so the statement reads
            // them as they are, with no copying.
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSDok().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            // Every row of dokoper, tran and stankosz is deleted, whatever its plant, and plant
            // 937 and the types T7P and T7R are removed before being written again, so reruns
            // start from the same rows.
            foreach (string table in new[] { "dokoper", "tran", "stankosz" })
                Operator.Sql("EMATSQL", "DELETE FROM " + table);
            Operator.Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 937");
            Operator.Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('T7P', 'T7R')");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 937;
            plant.NaZak.nazwa = "T37 ZAKLAD";
            plant.Insert();
            foreach (var type in new[] { new[] { "T7P", "+", " " }, new[] { "T7R", " ", "+" } })
            {
                var document = new TableSDok();
                document.SyDok.SY_dokumentu_Z = type[0];
                document.Przych.Plus_minus_P = type[1];
                document.Rozch.Plus_minus_P = type[2];
                document.Insert();
            }
            // Cost centres 11 and 12 of plant 937, each named after its number.
            foreach (int number in new[] { 11, 12 })
            {
                var centre = new TableStanKosz();
                centre.SyZak.SY_zakladu_Z = 937;
                centre.SyStan.Konto_anal_ = number;
                centre.NaStan.nazwa = "T37 WYDZIAL " + number;
                centre.Insert();
            }
            // March 2026 headers in store 7: T7R/1 on centre 11, T7R/2 on centre 12, and the
            // receipt T7P/3 on centre 11.
            foreach (var d in new[] { new object[] { "T7R", 1, 11 }, new object[] { "T7R", 2, 12 }, new object[] { "T7P", 3, 11 } })
            {
                var document = new TableDokoper();
                document.Rok.Rok = 2026;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 937;
                document.SyMag.SY_magazynu_Z = 7;
                document.SyDok.SY_dokumentu_Z = (string)d[0];
                document.NrDok.NR_dokumentu = (int)d[1];
                document.SyStan.Konto_anal_ = (int)d[2];
                document.Insert();
            }
            int lp = 0;
            foreach (var t in new[] { new object[] { "T7R", 1, 30m }, new object[] { "T7R", 1, 20m }, new object[] { "T7R", 2, 15m }, new object[] { "T7P", 3, 99m } })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 937;
                line.SyMag.SY_magazynu_Z = 7;
                line.SyDok.SY_dokumentu_Z = (string)t[0];
                line.NrDok.NR_dokumentu = (int)t[1];
                line.LpDow.Nr_kolejny = ++lp;
                line.DzReal = new DateTime(2026, 3, 10);
                line.WarEw.wartosc = (decimal)t[2];
                line.Insert();
            }
        }

        /// <summary>
        /// Rozchody wg stanowisk kosztów: plant 937, store 7, March 2026, printed on the printer TXT into a file: each cost
        /// centre's issues of the period (the receipt not counted) and the plant's total.
        /// </summary>
        [Fact]
        public void RozchodyWgStanowiskKosztowPrintsEachCentresIssuesOfThePeriod()
        {
            // Issues writes its rows inside ProgramStart's scope, before the menu entry is
            // clicked.
            using (Operator.ProgramStart())
            {
                Issues();
                var seen = new List<string>();
                // PrintedFrom takes one move per function on the statement window: plant 937,
                // store 7 and the dates 01/03/2026 to 31/03/2026 in day/month/year order, then OK.
                string printed = Operator.PrintedFrom<EMat.Zestaw_Rozch_wg_StanKoszt_PR.Zestaw_Rozch_wg_StanKoszt_PR>("mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow", seen,
                    w => Later(w, () => Type(w.Editv_Zaklad_SY_zakladu_Z, "937")),
                    w => Later(w, () => Type(w.Editv_Magazyn_SY_magazynu_Z, "7")),
                    w => Later(w, () => Type(w.Editv_Od_Daty_Data, "01/03/2026")),
                    w => Later(w, () => Type(w.Editv_Do_Daty_Data, "31/03/2026")),
                    w => Click(w.ButtonOK));
                // No message had to be confirmed during the print.
                Assert.Empty(seen);
            }
        }

        /// <summary>
        /// Syntet.zest.obr.i stanów: plant 935, store 5, 2026 up to March, printed to a file: the store's receipts (a purchase of
        /// 100,00) and issues (a usage of 30,00) of the documents not yet on the cards, and its closing state 70,00.
        /// </summary>
        [Fact]
        public void SyntetZestObrIStanowPrintsTheStoresTurnoverOfThePeriod()
        {
            using (Operator.ProgramStart())
            {
                // The working month is set to 2026 / 3 before any table is touched.
                Operator.WorkingMonth(2026, 3);
                new TableSMag().CreateTable();
                new TableSDok().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                // All dokoper and tran rows are deleted, and store 935/5 and the types T5P and T5R
                // removed, so reruns start from the same rows.
                foreach (string table in new[] { "dokoper", "tran" })
                    Operator.Sql("EMATSQL", "DELETE FROM " + table);
                Operator.Sql("EMATSQL", "DELETE FROM smag WHERE SyZak = 935");
                Operator.Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('T5P', 'T5R')");
                var store = new TableSMag();
                store.SyZak.SY_zakladu_Z = 935;
                store.SyMag.SY_magazynu_Z = 5;
                store.NaMag.nazwa = "T35 MAGAZYN";
                store.Insert();
                // Each entry is a type, a document number and a value; the number also picks the
                // kind: 1 makes T5P a receipt flagged ZakupKr, 2 makes T5R an issue flagged Zuz.
                // Each type gets one March header and one line dated 10.03.
                foreach (var d in new[] { new object[] { "T5P", 1, 100m }, new object[] { "T5R", 2, 30m } })
                {
                    var type = new TableSDok();
                    type.SyDok.SY_dokumentu_Z = (string)d[0];
                    type.Przych.Plus_minus_P = (int)d[1] == 1 ? "+" : " ";
                    type.Rozch.Plus_minus_P = (int)d[1] == 1 ? " " : "+";
                    type.ZakupKr.Tak_Nie_P = (int)d[1] == 1;
                    type.Zuz.Tak_Nie_P = (int)d[1] == 2;
                    type.Insert();
                    var document = new TableDokoper();
                    document.Rok.Rok = 2026;
                    document.Mies = 3;
                    document.SyZak.SY_zakladu_Z = 935;
                    document.SyMag.SY_magazynu_Z = 5;
                    document.SyDok.SY_dokumentu_Z = (string)d[0];
                    document.NrDok.NR_dokumentu = (int)d[1];
                    document.Insert();
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 935;
                    line.SyMag.SY_magazynu_Z = 5;
                    line.SyDok.SY_dokumentu_Z = (string)d[0];
                    line.NrDok.NR_dokumentu = (int)d[1];
                    line.LpDow.Nr_kolejny = 1;
                    line.DzReal = new DateTime(2026, 3, 10);
                    line.WarEw.wartosc = (decimal)d[2];
                    line.Insert();
                }
                var seen = new List<string>();

                string printed = Operator.PrintedFrom<EMat.Syntet_zest_obr_i_stanowPROG.Syntet_zest_obr_i_stanowPROG>("mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow", seen,
                    w => Later(w, () => Type(w.Editve_Rok_Rok, "2026")),
                    w => Later(w, () => Type(w.Editve_Miesiac_od_Miesiac, "3")),
                    w => Later(w, () => Type(w.Editve_Miesiac_do_Miesiac, "3")),
                    w => Later(w, () => Type(w.Editve_SyZak_od_SY_zakladu_Z, "935")),
                    w => Later(w, () => Type(w.Editve_SyZak_do_SY_zakladu_Z, "935")),
                    w => Later(w, () => Type(w.Editve_SyMag_od_SY_magazynu_Z, "5")),
                    w => Later(w, () => Type(w.Editve_SyMag_do_SY_magazynu_Z, "5")),
                    w => Click(w.ButtonOK));

                // The store's line carries the receipt 100,00, the issue 30,00 and the closing 100
                // - 30 = 70,00.
                Assert.Contains(printed.Split('\n'), l => l.Contains("70,00") && l.Contains("100,00") && l.Contains("30,00"));
            }
        }

        /// <summary>
        /// Runs the statement of the entry on the cards of Cards: the operator fills its window (T) and confirms it, answers
        /// its questions yes, prints to the file T33.TXT, or reads the graphic print's preview (then leaves it with Esc).
        /// Returns the printed or previewed lines.
        /// </summary>
        internal static string[] Statement<T>(string entry, Action<T> fill) where T : Form
        {
            // The whole filling and user action 1 run as a single step, with no data of the test's
            // own; confirmed messages go into a list that is not returned.
            return Statement<T>(entry, null, w => new Action[] { () => { fill(w); Operator.Event(w, EventDefs.EventUserAction1); } }, new List<string>());
        }

        /// <summary>
        /// As above, with the test's own rows written after Cards' (given the tables' suffix), the operator's steps in the
        /// statement's window taken one a tick, and the messages confirmed taken into seen.
        /// </summary>
        internal static string[] Statement<T>(string entry, Action<string> data, Func<T, Action[]> steps, List<string> seen) where T : Form
        {
            // Same setup as the turnover theory: event map, suffix, folder and a MAGIC.INI naming
            // the folder; previewed stays null unless a preview window is read.
            EMat.Const.EventMap.Initialize();
            string suffix = "_t33" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string folder = Path.Combine(Path.GetTempPath(), "wydruki" + suffix) + "/";
            Directory.CreateDirectory(folder);
            string settingsBefore = InitData.FileName;
            InitData.FileName = folder + "MAGIC.INI";
            File.WriteAllLines(InitData.FileName, new[] { "[DRUKARKA]", "wydruk=" + folder });
            var windows = new HashSet<Form>();
            string previewed = null;
            try
            {
                Cards(suffix);
                // data runs after Cards and gets the suffix, so it writes into the suffixed tables
                // and may change Cards' rows.
                data?.Invoke(suffix);
                // The turnover procedure of the statements reads the lines, documents, cards, items, stores and plants by
                // the tables' own names.
                foreach (string table in OwnNamed.Keys)
                {
                    // The shared table is created from the suffixed one's definition if it is
                    // missing (CREATE TABLE ... LIKE copies the columns), the test's rows are
                    // deleted by OwnNamed's filter so rows left by a run that stopped before its
                    // cleanup are not doubled, then every suffixed row is copied; SELECT * needs
                    // both tables' columns in the same order.
                    Sql("EMATSQL", "CREATE TABLE IF NOT EXISTS " + table + " LIKE " + table + suffix);
                    Sql("EMATSQL", "DELETE FROM " + table + " WHERE " + OwnNamed[table]);
                    Sql("EMATSQL", "INSERT INTO " + table + " SELECT * FROM " + table + suffix);
                }
                bool guarded = MenuJob.Click(entry, () =>
                {
                    // Every open form is remembered for Close, whether or not the test acts on it.
                    windows.UnionWith(Application.OpenForms.Cast<Form>());
                    var statement = MenuJob.Window<T>();
                    // The statement's steps start only once its window is loaded and settled;
                    // steps builds a fresh array on each such tick and Operator.Steps is handed
                    // the window with it.
                    if (Operator.Loaded(statement) && Operator.Settled(statement))
                        Operator.Steps(statement, steps(statement));
                    // When Decide returns true, nothing else is done on that tick; its list is new
                    // each time and not kept.
                    if (Operator.Decide(new List<string>(), true))
                        return false;
                    ToFile(MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>());
                    // A graphic print shows a window titled "Podgląd wydruku" instead of writing a
                    // file; on the tick Ready allows, the text of its only TextBox is read (Single
                    // throws if there is none or more than one) and Escape leaves it.
                    var preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Podgląd wydruku");
                    if (Ready(preview))
                    {
                        previewed = preview.Controls.OfType<TextBox>().Single().Text;
                        Operator.Key(preview, Keys.Escape);
                    }
                    // A message box is read into seen and confirmed once, on the tick Ready
                    // allows.
                    var box = Message();
                    if (Ready(box))
                        Confirm(box, seen);
                    return false;
                });

                Assert.False(guarded);
                Assert.Empty(FormStack.Stack.Tasks);
                // A previewed text wins over the file; only when no preview was read is T33.TXT
                // read from the folder, and a missing file throws here.
                return (previewed ?? File.ReadAllText(folder + "T33.TXT")).Split('\n');
            }
            finally
            {
                // The test's rows are deleted from the shared tables by the same filters before
                // the suffixed tables are dropped, so the shared tables remain but hold none of
                // the test's rows.
                Close(windows);
                InitData.FileName = settingsBefore;
                Directory.Delete(folder, true);
                foreach (string table in OwnNamed.Keys)
                    Sql("EMATSQL", "DELETE FROM " + table + " WHERE " + OwnNamed[table]);
                DropCards(suffix);
            }
        }

        /// <summary>The tables that Statement copies under their own names, and the rows of Cards in each.</summary>
        private static readonly Dictionary<string, string> OwnNamed = new Dictionary<string, string>
        {
            { "tran", "SyZak = 933" }, { "sdok", "SyDok IN ('T3P', 'T3R')" }, { "fenrarix", "SyZak = 933" },
            { "fenteren", "FenviVo LIKE 'T33-%'" }, { "smag", "SyZak IN (933, 934)" }, { "szakl", "SyZak IN (933, 934)" },
        };

        /// <summary>
        /// Skrócone zest.stanów magazynowych: each card's stock on the day, the March receipt not yet transferred to the
        /// card counted once.
        /// </summary>
        [Fact]
        public void SkroconeZestawienieStanowPrintsEachCardsStockOnTheDay()
        {
            // The day 31/03/2026, items up to "ZZZZZZZZZZ", ten characters like the parameters'
            // item length, and the panel's first document choice.
            string[] lines = Statement<EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL>("mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych",
                null, w => new Action[]
                {
                    () => Later(w, () => Type(w.Editve_Dzien_Data, "31/03/2026")),
                    () => Later(w, () => Type(w.EditVE_fenvivo_do, "ZZZZZZZZZZ")),
                    () => Later(w, () => Choose(w.RadioPanelve_Dokumenty, 0)),
                    () => Click(w.ButtonOK),
                }, new List<string>());

            // T33-A: card 13 / 130 plus the waiting 2 / 20 gives 15 / 150; T33-B: 4 / 80. The \s.*
            // lets any columns stand between quantity and value.
            Assert.Contains(lines, l => l.Contains("Na dzień 31/03/2026"));
            Assert.Matches(@"15,000\s.*150,00", lines.Single(l => l.Contains("T33-A")));
            Assert.Matches(@"4,000\s.*80,00", lines.Single(l => l.Contains("T33-B")));
        }

        /// <summary>
        /// Skrócone zest.stanów magazynowych of the items T33-A to T33-B and the documents transferred to the cards: T33-A's
        /// stock takes the March receipt on the card and not the one still waiting (13,000 / 130,00), each card is printed
        /// with its unit, and T33-C (2 / 20,00 received in February), outside the items, is not.
        /// </summary>
        [Fact]
        public void SkroconeZestawienieStanowKeepsToTheItemsAndTheTransferredDocuments()
        {
            var seen = new List<string>();
            // ThirdCard adds T33-C and gives every item kind T3K and JeMiW 1; the item range T33-A
            // to T33-B and the panel's second choice are typed, and seen must stay empty.
            string[] lines = Statement<EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL>("mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych",
                ThirdCard, w => new Action[]
                {
                    () => Later(w, () => Type(w.Editve_Dzien_Data, "31/03/2026")),
                    () => Later(w, () => Type(w.EditVE_fenvivo_od, "T33-A")),
                    () => Later(w, () => Type(w.EditVE_fenvivo_do, "T33-B")),
                    () => Later(w, () => Choose(w.RadioPanelve_Dokumenty, 1)),
                    () => Click(w.ButtonOK),
                }, seen);

            Assert.Empty(seen);
            // T33-A without the waiting receipt: 15 - 2 = 13 and 150 - 20 = 130; each card's line
            // shows SZT, and T33-C, outside the item range though of the same kind, is absent.
            Assert.Matches(@" SZT\s.*13,000\s.*130,00", lines.Single(l => l.Contains("T33 SRUBA")));
            Assert.Matches(@" SZT\s.*4,000\s.*80,00", lines.Single(l => l.Contains("T33 NAKRETKA")));
            Assert.DoesNotContain(lines, l => l.Contains("T33 PODKLADKA"));
        }

        /// <summary>
        /// Skrócone zest.stanów magazynowych with "Drukować ostat.datę przych.": T33-A, last received on 05.03 and issued on
        /// 10.03, prints its receipt's date.
        /// </summary>
        [Fact]
        public void SkroconeZestawienieStanowPrintsTheLastReceiptsDate()
        {
            // The extra T3R/3 issue of 10.03, not transferred, makes T33-A's latest line an issue;
            // its latest receipt is T3P/2 of 05.03, later than T3P/1 of 04.03.
            string[] lines = Statement<EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL>("mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych",
                suffix => Line("T3R", 3, new DateTime(2026, 3, 10), "T33-A", 1m, 10m, false), w => new Action[]
                {
                    () => Later(w, () => Type(w.Editve_Dzien_Data, "31/03/2026")),
                    () => Later(w, () => Type(w.EditVE_fenvivo_od, "T33-A")),
                    () => Later(w, () => Type(w.EditVE_fenvivo_do, "T33-A")),
                    () => Tick(w, "CheckBoxv_druk_data_przych", true),
                    () => Click(w.ButtonOK),
                }, new List<string>());

            // 05.03.2026 is T3P/2's date, neither the issue's 10.03 nor T3P/1's 04.03.
            Assert.Contains("05.03.2026", lines.Single(l => l.Contains("T33 SRUBA")));
        }

        /// <summary>The card T33-C, with 2 / 20,00 received in February; every item of Cards and this one of kind T3K, in SZT alone.</summary>
        private static void ThirdCard(string suffix)
        {
            // T33-C lies in plant 933, store 3 like the other cards, with only a month 02 receipt
            // of 2 / 20.
            var c = Card("T33-C", "T33 PODKLADKA");
            c.IPrz02.ilosc = 2m;
            c.WPrz02.wartosc = 20m;
            c.Insert();
            // The update has no WHERE, so every row of the suffixed item table, T33-A and T33-B
            // included, gets kind T3K and JeMiW 1; only the item range can then keep T33-C out.
            Sql("EMATSQL", "UPDATE fenteren" + suffix + " SET RoAs = 'T3K', JeMiW = 1");
        }

        /// <summary>The operator chooses the panel's choice of this number (from 0).</summary>
        private static void Choose(Panel panel, int choice)
        {
            // Buttons are counted in the panel's Controls order from 0, and ElementAt throws when
            // the panel has fewer. The button is focused and then checked by PerformClick, both
            // directly on the calling thread.
            RadioButton button = panel.Controls.OfType<RadioButton>().ElementAt(choice);
            button.Focus();
            button.PerformClick();
        }

        /// <summary>Skrócone zest.stanów mag. (graficzne): the same stocks in the print's preview.</summary>
        [Fact]
        public void SkroconeZestawienieGraficznePreviewsEachCardsStockOnTheDay()
        {
            // Same fields and choice as the text statement; the graphic entry shows a preview,
            // which Statement reads in place of a file.
            string[] lines = Statement<EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn>("mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_",
                null, w => new Action[]
                {
                    () => Later(w, () => Type(w.Editve_Dzien_Data, "31/03/2026")),
                    () => Later(w, () => Type(w.EditVE_fenvivo_do, "ZZZZZZZZZZ")),
                    () => Later(w, () => Choose(w.RadioPanelve_Dokumenty, 0)),
                    () => Click(w.ButtonOK),
                }, new List<string>());

            Assert.Contains(lines, l => l.Contains("Na dzień 31/03/2026"));
            // Preview lines are found by item name: T33 SRUBA is T33-A at 13 + 2 = 15 / 150, T33
            // NAKRETKA is T33-B at 4 / 80.
            Assert.Matches(@"15,000\s.*150,00", lines.Single(l => l.Contains("T33 SRUBA")));
            Assert.Matches(@"4,000\s.*80,00", lines.Single(l => l.Contains("T33 NAKRETKA")));
        }

        /// <summary>
        /// Skrócone zest.stanów mag. (graficzne) of the one kind T3K (in its dictionary), the items T33-A to T33-B and the
        /// documents transferred to the cards: the kind is taken, T33-B (no line in March) is printed as T33-A is, with the
        /// stocks and units of the statement above, and T33-C is not.
        /// </summary>
        [Fact]
        public void SkroconeZestawienieGraficzneTakesOneKindAndKeepsToTheItemsAndTheTransferredDocuments()
        {
            // The kind's dictionary row goes straight into the shared sroas table, since sroas is
            // not among OwnNamed's tables; any row left by an earlier run is deleted first, and
            // finally deletes it again.
            new TableSRoAs().CreateTable();
            Sql("EMATSQL", "DELETE FROM sroas WHERE RoAs = 'T3K'");
            Row("EMATSQL", "sroas", "RoAs", "T3K", "NaRoAs", "T33 RODZAJ");
            try
            {
                var seen = new List<string>();
                // The kind range T3K to T3K comes on top of the item range and the second choice;
                // since ThirdCard gives all three items this kind, the item range alone keeps
                // T33-C out.
                string[] lines = Statement<EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn>("mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_",
                    ThirdCard, w => new Action[]
                    {
                        () => Later(w, () => Type(w.Editve_Dzien_Data, "31/03/2026")),
                        () => Later(w, () => Type(w.EditVE_fenvivo_od, "T33-A")),
                        () => Later(w, () => Type(w.EditVE_fenvivo_do, "T33-B")),
                        () => Later(w, () => Type(w.Editv_RoAs_Od_SY_RD_asortymentu_Z, "T3K")),
                        () => Later(w, () => Type(w.Editv_RoAs_Do_SY_RD_asortymentu_Z, "T3K")),
                        () => Later(w, () => Choose(w.RadioPanelve_Dokumenty, 1)),
                        () => Click(w.ButtonOK),
                    }, seen);

                Assert.Empty(seen);
                Assert.Matches(@" SZT\s.*13,000\s.*130,00", lines.Single(l => l.Contains("T33 SRUBA")));
                Assert.Matches(@" SZT\s.*4,000\s.*80,00", lines.Single(l => l.Contains("T33 NAKRETKA")));
                Assert.DoesNotContain(lines, l => l.Contains("T33 PODKLADKA"));
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM sroas WHERE RoAs = 'T3K'");
            }
        }

        /// <summary>
        /// Kartoteka magazynowa: each card of plant 933, store 3 in March 2026 (the parameters' month) with the month's documents
        /// T3P/1 (transferred to the card) and T3P/2 (not yet), the states carried over and carried forward.
        /// </summary>
        [Fact]
        public void KartotekaMagazynowaPrintsEachCardsDocumentsOfTheMonth()
        {
            // dokoper is not redirected by Cards, so these headers go into the shared table; plant
            // 933's rows are cleared first and again after the print.
            new TableDokoper().CreateTable();
            Sql("EMATSQL", "DELETE FROM dokoper WHERE SyZak = 933");
            foreach (int number in new[] { 1, 2 })
            {
                // T3P/1 is marked transferred and T3P/2 not; each has its own text so its printed
                // line can be told apart.
                var document = new TableDokoper();
                document.Rok.Rok = 2026;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 933;
                document.SyMag.SY_magazynu_Z = 3;
                document.SyDok.SY_dokumentu_Z = "T3P";
                document.NrDok.NR_dokumentu = number;
                document.Tresc.Tresc = "T33 DOSTAWA " + number;
                document.PrzeTran.Tak_Nie_P = number == 1;
                document.Insert();
            }
            // Plant and store are typed, Tab leaves the store field, and user action 1 starts the
            // print in place of an OK button.
            string[] lines = Statement<CalneLor_kartoteki_magaz_PROG.Wydruk_kartoteki_magaz_PROG>("mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa",
                null, w => new Action[]
                {
                    () => Later(w, () => Type(w.Editv_zaklad_SY_zakladu_Z, "933")),
                    () => Later(w, () => Type(w.Editv_magazyn_SY_magazynu_Z, "3")),
                    () => TabOut(w.Editv_magazyn_SY_magazynu_Z),
                    () => Operator.Event(w, EventDefs.EventUserAction1),
                }, new List<string>());

            // This delete runs only when Statement returns; if Statement throws, the delete at the
            // start of the next run clears these rows.
            Sql("EMATSQL", "DELETE FROM dokoper WHERE SyZak = 933");

            // The March receipt transferred to the card is printed with the card's state after it; the one not yet
            // transferred is not.
            Assert.Matches(@"T3P\s+1 04/03/2026.*1,000\s+10,00\s+13,000\s+130,00", lines.Single(l => l.Contains("T33 DOSTAWA 1")));
            Assert.DoesNotContain(lines, l => l.Contains("T33 DOSTAWA 2"));
            // Totals: receipts 10,00 (T3P/1 alone), issues 0,00, closing 130 + 80 = 210,00;
            // T33-A's 130 is 100 + 50 - 30 = 120 carried into March plus the 10 received.
            Assert.Equal("10,00 0,00 210,00", Figures(lines, "O g ó ł e m"));
        }

        /// <summary>
        /// Kartoteka magazynowa of the cards of Cards, March 2026 the parameters' month: the operator types the upper month 2 and
        /// confirms; the refusal keeps the window on its fields and nothing is printed; he types 3 over it and confirms: the
        /// period of March alone is printed.
        /// </summary>
        [Fact]
        public void KartotekaMagazynowaRefusesAReversedPeriodAndPrintsTheRightOne()
        {
            // The suffix is made here because this test calls Cards and DropCards itself rather
            // than going through Statement.
            string suffix = "_t33" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (Operator.ProgramStart())
                try
                {
                    Cards(suffix);
                    var seen = new List<string>();
                    // step counts the OK clicks: 0 before the first, 1 after it, 2 when both are
                    // done.
                    int step = 0;

                    string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa", () =>
                    {
                        var window = MenuJob.Window<CalneLor_kartoteki_magaz_PROG.Wydruk_kartoteki_magaz_PROG>();
                        // After the first OK the callback waits until the refusal has been taken
                        // into seen, so the second value is typed only after the message was dealt
                        // with; a missing, unloaded or unsettled window is skipped too.
                        if (window == null || step == 1 && seen.Count == 0 || !Operator.Loaded(window) || !Settled(window))
                            return false;
                        if (step < 2)
                        {
                            // First the upper month 2, which the window refuses, then 3 typed over
                            // it.
                            Type(window.Editv_DO_m_ca, step == 0 ? "2" : "3");
                            Click(window.ButtonOK);
                            step++;
                        }
                        return false;
                    }, seen);

                    // Exactly one message, the refusal; the second OK raised none.
                    Assert.Equal(new[] { "M-c i rok OD nie może być większy niż m-c i rok DO" }, seen);
                    // The printed period runs from 3 to 3 (Marzec) of 2026, and Luty, the refused
                    // month's name, appears nowhere.
                    Assert.Matches(@"od 3\s+\(\s+Marzec\s+\) 2026r\. do: 3\s+\(\s+Marzec", printed);
                    Assert.DoesNotContain("Luty", printed);
                }
                finally
                {
                    DropCards(suffix);
                }
        }

        /// <summary>The amounts of the printed line that holds the text: its last figures, after the card's price.</summary>
        internal static string Figures(string[] lines, string text)
        {
            // Single throws unless exactly one line holds the text. Words are split on spaces with
            // empties dropped and only those containing a comma kept; for a card line (text
            // starting with T33) the first two are skipped, for any other none. A T33-A line thus
            // yields eight amounts, quantity and value pairs for opening, receipts, issues and
            // closing.
            string line = lines.Single(l => l.Contains(text));
            string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Where(w => w.Contains(",")).ToArray();
            return string.Join(" ", words.Skip(text.StartsWith("T33") ? 2 : 0));
        }

        /// <summary>
        /// Dziennik główny under the new chart of accounts, in each order its window offers: plants 1 and 3 with their store 2;
        /// in March 2026 plant 1's receipt PZ 101 of 10.03 with A-1 2 x 10,00 = 20,00 and A-2 1 x 5,00 = 5,00 (journal numbers 1
        /// and 2, counter account 300/0001/0000001, the new chart's 300-01) and its consumption RW 102 of 20.03 for order ZL-7 on
        /// cost centre 501/0001/0000003 with A-1 7 x 10,00 = 70,00 (number 3, counter account 501/0001/0000003, the new chart's
        /// 501-01), and plant 3's RW 103 of 50,00; the operator types plant 1, chooses the order (by counter account from 300-01
        /// to 501-01, by cost centre from 501-01 to 501-01), confirms and prints to a file: the order's title, plant 1's lines
        /// (by cost centre the consumption's alone) and the print's totals of receipts and issues, without plant 3's.
        /// </summary>
        [Theory]
        [InlineData("L", "WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ DZIENNIKA ZA MIESIĄC 03 ROK 2026")]
        [InlineData("S", "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA MIESIĄC  3 ROK 2026")]
        [InlineData("D", "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU DATAMI ZA MIESIĄC  3 ROK 2026")]
        [InlineData("A", "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA MIESIĄC 03 ROK 2026")]
        [InlineData("K", "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA MIESIĄC 03 ROK 2026")]
        [InlineData("M", "WYDRUK DZIENNIKA WG SYMBOLI KONT MPK MIESIĄC 03 ROK 2026")]
        [InlineData("Z", "WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA MIESIĄC 03 ROK 2026")]
        public void DziennikGlownyPrintsTheMonthsLinesAndTotalsInEachOrder(string key, string title)
        {
            // EMATSQL tables emptied before writing and after asserting; all their rows go, not
            // only the test's.
            string[] tables = { "paremat", "szakl", "smag", "szlec", "sdok", "fenteren", "dokoper", "tran", "ntpkkon" };
            using (Operator.ProgramStart())
                try
                {
                    // The new chart of accounts is switched on first; finally later deletes
                    // paremdod's NOWETPK row.
                    Operator.NewChartOfAccounts();
                    new ViewMagicTPK().CreateTable();
                    new TableParEmat().CreateTable();
                    new TableSZakl().CreateTable();
                    new TableSMag().CreateTable();
                    new TableSZlec().CreateTable();
                    new TableSDok().CreateTable();
                    new TableFenteren().CreateTable();
                    new TableDokoper().CreateTable();
                    new Tabletran().CreateTable();
                    new TableNTpkKonwersja().CreateTable();
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Empty("FKSQL", "XOkresy", () => new TableXOkresy().CreateTable());
                    Empty("FKSQL", "XTPKOpis", () => new TableXTPKOpis().CreateTable());
                    // One parameters row: 2026, month 3, a twenty-character WFenviVo and Dl1Czl 3.
                    Row("EMATSQL", "paremat", "Rok", 2026, "Miesiac", 3, "WFenviVo", "XXXXXXXXXXXXXXXXXXXX", "Dl1Czl", 3);
                    // Plants 1 and 3, each with a store 2; only plant 1 is typed later, so plant
                    // 3's document must not be printed.
                    foreach (int plant in new[] { 1, 3 })
                    {
                        Row("EMATSQL", "szakl", "SyZak", plant, "NaZak", "ZAKLAD NR" + plant);
                        Row("EMATSQL", "smag", "SyZak", plant, "SyMag", 2, "NaMag", "MAGAZYN NR2");
                    }
                    // Order ZL-7 of plant 1, used by the consumption RW 102; PZ is a receipt type
                    // and RW an issue type flagged Zuz.
                    Row("EMATSQL", "szlec", "SyZak", 1, "SyZlec", "ZL-7", "NaZlec", "REMONT HALI");
                    Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+");
                    Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+", "Zuz", 1);
                    Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "SRUBA");
                    Row("EMATSQL", "fenteren", "FenviVo", "A-2", "NaMat", "NAKRETKA");
                    // The new chart's accounts 300-01 and 501-01 of the ledger's period 26, as the conversion table gives them.
                    Row("FKSQL", "XOkresy", "OkresO", 26, "DataOd", new DateTime(2000, 1, 1), "DataDo", new DateTime(2099, 12, 31));
                    // Each account is described in period 26, which spans 2000 to 2099 and so
                    // covers March 2026, and mapped in ntpkkon from Anal under Sbs 1: 300-01 from
                    // 1, 501-01 from 3.
                    foreach (var account in new[] { new { Konto = "300-01", Anal = 1 }, new { Konto = "501-01", Anal = 3 } })
                    {
                        Row("FKSQL", "XTPKOpis", "OkresO", 26, "Konto", account.Konto, "NzKonta", "KONTO " + account.Konto, "Ksiegowalny", 1);
                        Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", account.Anal, "Konto", account.Konto);
                    }
                    // lp numbers the lines across documents and fills both LpDz and LpDow: PZ 101
                    // gets 1 and 2, RW 102 gets 3, RW 103 gets 4.
                    int lp = 0;
                    foreach (var d in new[] { new { Plant = 1, Kind = "PZ", Nr = 101, Day = 10, Lines = new[] { "A-1 2 10", "A-2 1 5" } },
                        new { Plant = 1, Kind = "RW", Nr = 102, Day = 20, Lines = new[] { "A-1 7 10" } },
                        new { Plant = 3, Kind = "RW", Nr = 103, Day = 20, Lines = new[] { "A-2 10 5" } } })
                    {
                        // An issue header carries order ZL-7 and cost centre 501 / 1 / 3; a
                        // receipt gets an empty order and zeros.
                        bool issue = d.Kind == "RW";
                        Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", d.Plant, "SyMag", 2, "SyDok", d.Kind, "NrDok", d.Nr,
                            "DzWyst", new DateTime(2026, 3, d.Day), "DzReal", new DateTime(2026, 3, d.Day), "Treść", issue ? "WYDANIE" : "DOSTAWA",
                            "SyZlec", issue ? "ZL-7" : "", "MPK1", issue ? 501 : 0, "MPK2", issue ? 1 : 0, "MPK3", issue ? 3 : 0, "Potw", 1, "PrzeTran", 1);
                        foreach (string[] l in d.Lines.Select(l => l.Split(' ')))
                        {
                            lp++;
                            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", d.Plant, "SyMag", 2, "SyDok", d.Kind, "NrDok", d.Nr, "LpDz", lp,
                                "LpDow", lp, "DzWyst", new DateTime(2026, 3, d.Day), "FenviVo", l[0], "Ilo", decimal.Parse(l[1]), "CenaEw", decimal.Parse(l[2]),
                                "WarEw", decimal.Parse(l[1]) * decimal.Parse(l[2]), "Konto1", issue ? 501 : 300, "Konto2", 1, "Konto3", issue ? 3 : 1);
                        }
                    }

                    var seen = new List<string>();
                    int step = 0;
                    // Only K and M type a range: K counter accounts 300-01 to 501-01, M cost
                    // centres 501-01 to 501-01; the other orders leave it empty and pass those
                    // steps straight through.
                    string[] range = key == "K" ? new[] { "300-01", "501-01" } : key == "M" ? new[] { "501-01", "501-01" } : new string[0];
                    // The callback is a step machine: each branch runs once and, through its
                    // condition, waits for the window to show the previous move before making the
                    // next.
                    string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny", () =>
                    {
                        var journal = MenuJob.Window<EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL>();
                        // from and to use ?. because journal is null until the window opens; for
                        // orders other than K they point at the cost-centre fields, which only M
                        // types into.
                        Control from = key == "K" ? journal?.Editv_Konto_URK_od_NTPK_Konto : journal?.Editv_Konto_MPK_od_NTPK_Konto;
                        Control to = key == "K" ? journal?.Editv_Konto_URK_do_NTPK_Konto : journal?.Editv_Konto_MPK_do_NTPK_Konto;
                        // Step 0: once the window is loaded, settled and Ready allows, plant 1 is
                        // typed and Enter pressed.
                        if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                        {
                            step++;
                            Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                            Key(journal, Keys.Enter);
                        }
                        else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                        {
                            step++;
                            // Step 1, once the window holds plant 1 and its field has lost focus:
                            // the button at the key's index in "LSDAKMZ" is chosen, e.g. K is
                            // index 4 and M index 5, taking the panel's buttons to be in that
                            // order.
                            var order = journal.RadioPanelVE_Klucz.Controls.OfType<RadioButton>().ElementAt("LSDAKMZ".IndexOf(key));
                            Later(journal, () => { order.Focus(); order.PerformClick(); });
                        }
                        else if (step == 2 && journal.VE_Klucz == key)
                        {
                            // Step 2 runs once the window's key equals the chosen one; with a
                            // range, the lower account is typed and Enter moves on.
                            step++;
                            if (range.Length > 0)
                            {
                                Type(from, range[0]);
                                Key(journal, Keys.Enter);
                            }
                        }
                        else if (step == 3 && (range.Length == 0 || to.ContainsFocus))
                        {
                            // Step 3 waits until focus reaches the upper field (at once without a
                            // range), then types its account and presses Enter.
                            step++;
                            if (range.Length > 0)
                            {
                                Type(to, range[1]);
                                Key(journal, Keys.Enter);
                            }
                        }
                        else if (step == 4 && (range.Length == 0 || !to.ContainsFocus))
                        {
                            // Step 4 waits until focus has left the upper field, then clicks OK.
                            step++;
                            Click(journal.ButtonOK);
                        }
                        return false;
                    }, seen);

                    // Trailing spaces are trimmed so $ in the patterns matches right after the
                    // last figure.
                    var lines = printed.Split('\n').Select(l => l.TrimEnd()).ToList();
                    Assert.Empty(seen);
                    Assert.Contains(lines, l => l.Contains(title));
                    // Each line of the order: its journal number, document number, and value (receipt or issue).
                    foreach (string line in key == "M" ? new[] { "3 102 70,00" } : new[] { "1 101 20,00", "2 101 5,00", "3 102 70,00" })
                    {
                        string[] part = line.Split(' ');
                        Assert.Contains(lines, l => System.Text.RegularExpressions.Regex.IsMatch(l, "^ +" + part[0] + " +0*" + part[1] + " .* " + part[2] + "( |$)"));
                    }
                    // 50,00 is plant 3's RW 103; it must be on no line, totals included.
                    Assert.DoesNotContain(lines, l => l.Contains("50,00"));
                    // The print's total: receipts 20 + 5 = 25,00 (0,00 by cost centre) and issues
                    // 70,00 at the end; either spelling of the label is accepted.
                    Assert.Contains(lines, l => System.Text.RegularExpressions.Regex.IsMatch(l, "(O g ó ł e m|Ogółem) +wydruk.* " + (key == "M" ? "0,00" : "25,00") + " .* 70,00$"));
                }
                finally
                {
                    // Cleanup removes the parameter row, empties the EMATSQL tables and both FKSQL
                    // tables, whether or not the assertions passed.
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Sql("FKSQL", "DELETE FROM XTPKOpis");
                    Sql("FKSQL", "DELETE FROM XOkresy");
                }
        }

        /// <summary>
        /// Dziennik główny under the new chart of accounts, option "Zaksięgowane" in journal order (L): plant 1's unposted RW 26 of
        /// store 2 (journal number 0) is read first and left out, as is PZ 23 of store 1 (number 3, of 20.03), read last, past the
        /// dates 01.03-15.03 that the operator types: the print opens with PZ 20's line (store 1, 20,00), not with a subtotal, and
        /// closes store 1's group under its own label before RW 22 (store 2, 5,00), and store 2's and the plant's at the end.
        /// </summary>
        [Fact]
        public void DziennikGlownyLeavesOutTheFirstAndLastRowsOfOtherOptionsWithoutSubtotalsOfTheirOwn()
        {
            // Same setup as the theory, with plant 1's stores 1 and 2, one item and one account,
            // and no order table.
            string[] tables = { "paremat", "szakl", "smag", "sdok", "fenteren", "dokoper", "tran", "ntpkkon" };
            using (Operator.ProgramStart())
                try
                {
                    Operator.NewChartOfAccounts();
                    new ViewMagicTPK().CreateTable();
                    new TableParEmat().CreateTable();
                    new TableSZakl().CreateTable();
                    new TableSMag().CreateTable();
                    new TableSDok().CreateTable();
                    new TableFenteren().CreateTable();
                    new TableDokoper().CreateTable();
                    new Tabletran().CreateTable();
                    new TableNTpkKonwersja().CreateTable();
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Empty("FKSQL", "XOkresy", () => new TableXOkresy().CreateTable());
                    Empty("FKSQL", "XTPKOpis", () => new TableXTPKOpis().CreateTable());
                    Row("EMATSQL", "paremat", "Rok", 2026, "Miesiac", 3, "WFenviVo", "XXXXXXXXXXXXXXXXXXXX", "Dl1Czl", 3);
                    Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
                    foreach (int store in new[] { 1, 2 })
                        Row("EMATSQL", "smag", "SyZak", 1, "SyMag", store, "NaMag", "MAGAZYN NR" + store);
                    Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+");
                    Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+");
                    Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "SRUBA");
                    Row("FKSQL", "XOkresy", "OkresO", 26, "DataOd", new DateTime(2000, 1, 1), "DataDo", new DateTime(2099, 12, 31));
                    Row("FKSQL", "XTPKOpis", "OkresO", 26, "Konto", "300-01", "NzKonta", "KONTO 300-01", "Ksiegowalny", 1);
                    Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", 1, "Konto", "300-01");
                    // Four documents of plant 1, in this order: RW 26 (store 2, journal number 0,
                    // not posted, 7,00), PZ 20 (store 1, 1, posted, 20,00), RW 22 (store 2, 2,
                    // posted, 5,00) and PZ 23 (store 1, 3, dated 20.03, 30,00).
                    foreach (var d in new[] { new { Store = 2, Kind = "RW", Nr = 26, Lp = 0, Day = 11, Posted = false, Value = 7m },
                        new { Store = 1, Kind = "PZ", Nr = 20, Lp = 1, Day = 10, Posted = true, Value = 20m },
                        new { Store = 2, Kind = "RW", Nr = 22, Lp = 2, Day = 12, Posted = true, Value = 5m },
                        new { Store = 1, Kind = "PZ", Nr = 23, Lp = 3, Day = 20, Posted = true, Value = 30m } })
                    {
                        // Posted goes into PrzeTran; each document has one line of A-1 at quantity
                        // 1, so its value equals its price.
                        Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", d.Store, "SyDok", d.Kind, "NrDok", d.Nr,
                            "DzWyst", new DateTime(2026, 3, d.Day), "DzReal", new DateTime(2026, 3, d.Day), "Treść", "DOKUMENT", "Potw", 1, "PrzeTran", d.Posted);
                        Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", d.Store, "SyDok", d.Kind, "NrDok", d.Nr, "LpDz", d.Lp, "LpDow", 1,
                            "DzWyst", new DateTime(2026, 3, d.Day), "FenviVo", "A-1", "Ilo", 1m, "CenaEw", d.Value, "WarEw", d.Value, "Konto1", 300, "Konto2", 1, "Konto3", 1);
                    }

                    int step = 0;
                    var seen = new List<string>();
                    string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny", () =>
                    {
                        var journal = MenuJob.Window<EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL>();
                        if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                        {
                            step++;
                            Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                            Key(journal, Keys.Enter);
                        }
                        else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                        {
                            step++;
                            // The upper date 15.03.2026 is typed; step 2 waits until the window
                            // holds that date and focus has left the field before OK.
                            Type(journal.EditVE_data_do_Data, "15.03.2026");
                            Key(journal, Keys.Enter);
                        }
                        else if (step == 2 && journal.VE_data_do.Data == new DateTime(2026, 3, 15) && !journal.EditVE_data_do_Data.ContainsFocus)
                        {
                            step++;
                            Click(journal.ButtonOK);
                        }
                        return false;
                    }, seen);

                    // Only journal lines (spaces, a number, spaces, a document number) and lines
                    // with Razem are kept, so headings and rules drop out.
                    var lines = printed.Split('\n').Select(l => l.TrimEnd()).Where(l => System.Text.RegularExpressions.Regex.IsMatch(l, "^ +[0-9]+ +0*[0-9]+ |Razem")).ToList();
                    Assert.Empty(seen);
                    // Five lines: PZ 20, store 01's subtotal, RW 22, store 02's subtotal and plant
                    // 001's total; RW 26 is unposted and PZ 23 past 15.03, so neither prints and
                    // no subtotal comes before PZ 20.
                    Assert.Equal(5, lines.Count);
                    Assert.Matches("^ +1 +0*20 .* 20,00 ", lines[0]);
                    Assert.Matches("Razem magazyn +01 przychody: +20,00 +rozchody: +0,00$", lines[1]);
                    Assert.Matches("^ +2 +0*22 .* 5,00 ", lines[2]);
                    Assert.Matches("Razem magazyn +02 przychody: +0,00 +rozchody: +5,00$", lines[3]);
                    // Plant total: receipts 20,00 from PZ 20, issues 5,00 from RW 22.
                    Assert.Matches("Razem zakład +001 przychody: +20,00 +rozchody: +5,00$", lines[4]);
                }
                finally
                {
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Sql("FKSQL", "DELETE FROM XTPKOpis");
                    Sql("FKSQL", "DELETE FROM XOkresy");
                }
        }

        /// <summary>
        /// Dziennik główny under the new chart of accounts, by document numbers (S): plant 1's receipt PZ 20 (issue sign blank) on
        /// the document's account 330/0002/0000005 has a line of its own on 300/0001/0000000: the issue column shows the line's
        /// account, as the receipt side does, and not the document's.
        /// </summary>
        [Fact]
        public void DziennikGlownyByDocumentNumbersShowsTheLinesOwnIssueAccountWithAZeroPart()
        {
            // No ntpkkon or FKSQL rows here; only the accounts on the header and the line matter.
            string[] tables = { "paremat", "szakl", "smag", "sdok", "fenteren", "dokoper", "tran" };
            using (Operator.ProgramStart())
                try
                {
                    Operator.NewChartOfAccounts();
                    new ViewMagicTPK().CreateTable();
                    new TableParEmat().CreateTable();
                    new TableSZakl().CreateTable();
                    new TableSMag().CreateTable();
                    new TableSDok().CreateTable();
                    new TableFenteren().CreateTable();
                    new TableDokoper().CreateTable();
                    new Tabletran().CreateTable();
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Row("EMATSQL", "paremat", "Rok", 2026, "Miesiac", 3, "WFenviVo", "XXXXXXXXXXXXXXXXXXXX", "Dl1Czl", 3);
                    Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
                    Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 1, "NaMag", "MAGAZYN NR1");
                    Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+");
                    Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "SRUBA");
                    // The header's account is 330/2/5, the line's own 300/1/0 with a zero last
                    // part.
                    Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "PZ", "NrDok", 20, "DzWyst", new DateTime(2026, 3, 10),
                        "DzReal", new DateTime(2026, 3, 10), "Treść", "DOSTAWA", "Potw", 1, "PrzeTran", 1, "Konto1", 330, "Konto2", 2, "Konto3", 5);
                    Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "PZ", "NrDok", 20, "LpDz", 1, "LpDow", 1,
                        "DzWyst", new DateTime(2026, 3, 10), "FenviVo", "A-1", "Ilo", 1m, "CenaEw", 20m, "WarEw", 20m, "Konto1", 300, "Konto2", 1, "Konto3", 0);

                    int step = 0;
                    var seen = new List<string>();
                    string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny", () =>
                    {
                        var journal = MenuJob.Window<EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL>();
                        if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                        {
                            step++;
                            Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                            Key(journal, Keys.Enter);
                        }
                        else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                        {
                            step++;
                            var order = journal.RadioPanelVE_Klucz.Controls.OfType<RadioButton>().ElementAt("LSDAKMZ".IndexOf('S'));
                            Later(journal, () => { order.Focus(); order.PerformClick(); });
                        }
                        else if (step == 2 && journal.VE_Klucz == "S")
                        {
                            step++;
                            Click(journal.ButtonOK);
                        }
                        return false;
                    }, seen);

                    Assert.Empty(seen);
                    // Single picks the only journal line of PZ 20; it must show the line's
                    // 300/0001/ and not the header's 330/0002/.
                    string line = printed.Split('\n').Single(l => System.Text.RegularExpressions.Regex.IsMatch(l, "^ +1 +0*20 "));
                    Assert.Contains("300/0001/", line);
                    Assert.DoesNotContain("330/0002/", line);
                }
                finally
                {
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                }
        }

        /// <summary>
        /// Dziennik główny under the old chart of accounts, by document numbers (S): the same receipt PZ 20 and its line of its own
        /// on 300/0001/0000000: the issue column shows the line's account, and not the document's 330/0002/0000005.
        /// </summary>
        [Fact]
        public void DziennikGlownyOldChartByDocumentNumbersShowsTheLinesOwnIssueAccountWithAZeroPart()
        {
            string[] tables = { "paremat", "szakl", "smag", "sdok", "fenteren", "dokoper", "tran" };
            using (Operator.ProgramStart())
                try
                {
                    new TableParEmat().CreateTable();
                    new TableSZakl().CreateTable();
                    new TableSMag().CreateTable();
                    new TableSDok().CreateTable();
                    new TableFenteren().CreateTable();
                    new TableDokoper().CreateTable();
                    new Tabletran().CreateTable();
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    // NOWETPK is deleted before the data, and the callback then waits for
                    // Dziennik_glowny_PROG rather than the NTPK window.
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                    Row("EMATSQL", "paremat", "Rok", 2026, "Miesiac", 3, "WFenviVo", "XXXXXXXXXXXXXXXXXXXX", "Dl1Czl", 3);
                    Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
                    Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 1, "NaMag", "MAGAZYN NR1");
                    Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+");
                    Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "SRUBA");
                    Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "PZ", "NrDok", 20, "DzWyst", new DateTime(2026, 3, 10),
                        "DzReal", new DateTime(2026, 3, 10), "Treść", "DOSTAWA", "Potw", 1, "PrzeTran", 1, "Konto1", 330, "Konto2", 2, "Konto3", 5);
                    Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 1, "SyDok", "PZ", "NrDok", 20, "LpDz", 1, "LpDow", 1,
                        "DzWyst", new DateTime(2026, 3, 10), "FenviVo", "A-1", "Ilo", 1m, "CenaEw", 20m, "WarEw", 20m, "Konto1", 300, "Konto2", 1, "Konto3", 0);

                    int step = 0;
                    var seen = new List<string>();
                    string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny", () =>
                    {
                        var journal = MenuJob.Window<EMat.Dziennik_glowny_PROG.Dziennik_glowny_PROG>();
                        if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                        {
                            step++;
                            Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                            Key(journal, Keys.Enter);
                        }
                        else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                        {
                            step++;
                            var order = journal.RadioPanelVE_Klucz.Controls.OfType<RadioButton>().ElementAt("LSDAKMZ".IndexOf('S'));
                            Later(journal, () => { order.Focus(); order.PerformClick(); });
                        }
                        else if (step == 2 && journal.VE_Klucz == "S")
                        {
                            step++;
                            Click(journal.ButtonOK);
                        }
                        return false;
                    }, seen);

                    Assert.Empty(seen);
                    string line = printed.Split('\n').Single(l => System.Text.RegularExpressions.Regex.IsMatch(l, "^ +1 +0*20 "));
                    Assert.Contains("300/0001/", line);
                    Assert.DoesNotContain("330/0002/", line);
                }
                finally
                {
                    // Only the EMATSQL tables are emptied here; no parameter row was added.
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                }
        }

        /// <summary>
        /// Dziennik główny under the new chart of accounts, by cost centre (M) and by counter account (K): plant 1 with stores 1
        /// and 2; in March 2026 store 1's consumptions RW 201 of 10.03 on cost centre and counter account 501/0001/0000003 (the
        /// new chart's 501-01) of 10,00 and RW 202 of 11.03 on 501/0001/0000004 (501-02) of 20,00, and store 2's RW 203 of 12.03
        /// on 501/0001/0000003 of 5,00; the operator types plant 1 (all its stores), chooses the order, types the range 501-01
        /// to 501-02 and prints to a file: each store's subtotal once, store 1's 30,00 and store 2's 5,00, and the plant's 35,00.
        /// </summary>
        [Fact]
        public void DziennikGlownyByCostCentreAndCounterAccountTotalsEachStoreOnce()
        {
            string[] tables = { "paremat", "szakl", "smag", "sdok", "fenteren", "dokoper", "tran", "ntpkkon" };
            using (Operator.ProgramStart())
                try
                {
                    Operator.NewChartOfAccounts();
                    new ViewMagicTPK().CreateTable();
                    new TableParEmat().CreateTable();
                    new TableSZakl().CreateTable();
                    new TableSMag().CreateTable();
                    new TableSDok().CreateTable();
                    new TableFenteren().CreateTable();
                    new TableDokoper().CreateTable();
                    new Tabletran().CreateTable();
                    new TableNTpkKonwersja().CreateTable();
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Empty("FKSQL", "XOkresy", () => new TableXOkresy().CreateTable());
                    Empty("FKSQL", "XTPKOpis", () => new TableXTPKOpis().CreateTable());
                    Row("EMATSQL", "paremat", "Rok", 2026, "Miesiac", 3, "WFenviVo", "XXXXXXXXXXXXXXXXXXXX", "Dl1Czl", 3);
                    Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
                    foreach (int store in new[] { 1, 2 })
                        Row("EMATSQL", "smag", "SyZak", 1, "SyMag", store, "NaMag", "MAGAZYN NR" + store);
                    Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+", "Zuz", 1);
                    Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "SRUBA");
                    Row("FKSQL", "XOkresy", "OkresO", 26, "DataOd", new DateTime(2000, 1, 1), "DataDo", new DateTime(2099, 12, 31));
                    // Two accounts, 501-01 from Anal 3 and 501-02 from Anal 4 under Sbs 1,
                    // described in period 26.
                    foreach (var account in new[] { new { Konto = "501-01", Anal = 3 }, new { Konto = "501-02", Anal = 4 } })
                    {
                        Row("FKSQL", "XTPKOpis", "OkresO", 26, "Konto", account.Konto, "NzKonta", "KONTO " + account.Konto, "Ksiegowalny", 1);
                        Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", account.Anal, "Konto", account.Konto);
                    }
                    // RW 201 (store 1, 501/1/3, 10,00), RW 202 (store 1, 501/1/4, 20,00) and RW
                    // 203 (store 2, 501/1/3, 5,00); header cost centre and line account share the
                    // numbers, so both orders select the same three lines.
                    foreach (var d in new[] { new { Store = 1, Nr = 201, Lp = 1, Day = 10, Anal = 3, Value = 10m },
                        new { Store = 1, Nr = 202, Lp = 2, Day = 11, Anal = 4, Value = 20m },
                        new { Store = 2, Nr = 203, Lp = 3, Day = 12, Anal = 3, Value = 5m } })
                    {
                        Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", d.Store, "SyDok", "RW", "NrDok", d.Nr,
                            "DzWyst", new DateTime(2026, 3, d.Day), "DzReal", new DateTime(2026, 3, d.Day), "Treść", "WYDANIE",
                            "MPK1", 501, "MPK2", 1, "MPK3", d.Anal, "Potw", 1, "PrzeTran", 1);
                        Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", d.Store, "SyDok", "RW", "NrDok", d.Nr, "LpDz", d.Lp, "LpDow", 1,
                            "DzWyst", new DateTime(2026, 3, d.Day), "FenviVo", "A-1", "Ilo", 1m, "CenaEw", d.Value, "WarEw", d.Value, "Konto1", 501, "Konto2", 1, "Konto3", d.Anal);
                    }

                    // The same data is printed twice, by cost centre and then by counter account,
                    // each run with its own seen list and step counter.
                    foreach (string key in new[] { "M", "K" })
                    {
                        var seen = new List<string>();
                        int step = 0;
                        string printed = PrintedBy("mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny", () =>
                        {
                            var journal = MenuJob.Window<EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL>();
                            Control from = key == "K" ? journal?.Editv_Konto_URK_od_NTPK_Konto : journal?.Editv_Konto_MPK_od_NTPK_Konto;
                            Control to = key == "K" ? journal?.Editv_Konto_URK_do_NTPK_Konto : journal?.Editv_Konto_MPK_do_NTPK_Konto;
                            if (step == 0 && Loaded(journal) && Settled(journal) && Ready(journal))
                            {
                                step++;
                                Type(journal.EditVE_SyZak_SY_zakladu_Z, "1");
                                Key(journal, Keys.Enter);
                            }
                            else if (step == 1 && journal.VE_SyZak.SY_zakladu_Z == 1 && !journal.EditVE_SyZak_SY_zakladu_Z.ContainsFocus)
                            {
                                step++;
                                var order = journal.RadioPanelVE_Klucz.Controls.OfType<RadioButton>().ElementAt("LSDAKMZ".IndexOf(key));
                                Later(journal, () => { order.Focus(); order.PerformClick(); });
                            }
                            else if (step == 2 && journal.VE_Klucz == key)
                            {
                                step++;
                                // Both orders take the range 501-01 to 501-02, which holds all
                                // three documents.
                                Type(from, "501-01");
                                Key(journal, Keys.Enter);
                            }
                            else if (step == 3 && to.ContainsFocus)
                            {
                                step++;
                                Type(to, "501-02");
                                Key(journal, Keys.Enter);
                            }
                            else if (step == 4 && !to.ContainsFocus)
                            {
                                step++;
                                Click(journal.ButtonOK);
                            }
                            return false;
                        }, seen);

                        // Only subtotal and total lines are kept; three of them means each store's
                        // subtotal was printed once.
                        var lines = printed.Split('\n').Select(l => l.TrimEnd()).Where(l => l.Contains("Razem magazyn") || l.Contains("Razem zakład")).ToList();
                        Assert.Empty(seen);
                        Assert.Equal(3, lines.Count);
                        // Store 01: 10 + 20 = 30,00; store 02: 5,00; plant 001: 35,00, with 0,00
                        // in the receipts column.
                        Assert.Matches("Razem magazyn +01: +0,00 +30,00$", lines[0]);
                        Assert.Matches("Razem magazyn +02: +0,00 +5,00$", lines[1]);
                        Assert.Matches("Razem zakład +001: +0,00 +35,00$", lines[2]);
                    }
                }
                finally
                {
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
                    foreach (string table in tables)
                        Sql("EMATSQL", "DELETE FROM " + table);
                    Sql("FKSQL", "DELETE FROM XTPKOpis");
                    Sql("FKSQL", "DELETE FROM XOkresy");
                }
        }

        /// <summary>
        /// EMAT > Wydruki dokumentów > Wydruk dokumentów źródłowych: plant 7, store 2, the issue RW 11 printed to a file with its
        /// two lines and their sum; the range window that comes back for the next document is left with Anuluj.
        /// </summary>
        [Fact]
        public void WydrukDokumentowZrodlowychPrintsTheDocumentWithItsLinesAndSum()
        {
            using (Operator.ProgramStart())
            {
                // Operator.SignIn, not this class's SignIn, signs the operator in for the document
                // prints.
                Operator.SignIn("EM: Wydruki dokumentów");
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSDok().CreateTable();
                new TableSDokM().CreateTable();
                new TableFenteren().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                // These tables are emptied completely before the rows below are written.
                foreach (string table in new[] { "szakl", "smag", "sdok", "sdokm", "fenteren", "dokoper", "tran" })
                    Sql("EMATSQL", "DELETE FROM " + table);
                WorkingMonth(2026, 3);
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD SIODMY";
                plant.Insert();
                var store = new TableSMag();
                store.SyZak.SY_zakladu_Z = 7;
                store.SyMag.SY_magazynu_Z = 2;
                store.NaMag.nazwa = "MAGAZYN DRUGI";
                store.Insert();
                // RW gets its name and, through sdokm, is bound to store 7/2; its one header is RW
                // 11 of 06.03.2026.
                var type = new TableSDok();
                type.SyDok.SY_dokumentu_Z = "RW";
                type.NaDok.Nazwa_dokumentu = "ROZCHOD WEWNETRZNY";
                type.Insert();
                var typeInStore = new TableSDokM();
                typeInStore.SyZak.SY_zakladu_Z = 7;
                typeInStore.SyMag.SY_magazynu_Z = 2;
                typeInStore.SyDok.SY_dokumentu_Z = "RW";
                typeInStore.Insert();
                var header = new TableDokoper();
                header.Rok.Rok = 2026;
                header.Mies = 3;
                header.SyZak.SY_zakladu_Z = 7;
                header.SyMag.SY_magazynu_Z = 2;
                header.SyDok.SY_dokumentu_Z = "RW";
                header.NrDok.NR_dokumentu = 11;
                header.DzWyst = new DateTime(2026, 3, 6);
                header.Insert();
                // Two lines: SRUBA M8 5 x 10 = 50 and NAKRETKA M8 2 x 5 = 10, so the document's
                // sum is 60,00.
                foreach (var l in new[] { new { Lp = 1, Item = "SRUBA-M8", Name = "SRUBA M8", Qty = 5m, Price = 10m },
                    new { Lp = 2, Item = "NAKRETKA-M8", Name = "NAKRETKA M8", Qty = 2m, Price = 5m } })
                {
                    var item = new TableFenteren();
                    item.FenviVo.SY_asortymentu_Z = l.Item;
                    item.NaMat.NZ_asortymentu = l.Name;
                    item.Insert();
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 7;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = 11;
                    line.LpDow.Nr_kolejny = l.Lp;
                    line.FenviVo.SY_asortymentu_Z = l.Item;
                    line.Ilo.ilosc = l.Qty;
                    line.CenaEw.Cena = l.Price;
                    line.WarEw.wartosc = l.Qty * l.Price;
                    line.Insert();
                }

                // answered holds the range window already handled; the one that opens after the
                // print is a new instance, different from it.
                CalneLor_dokumentow_zr_VELRORIX.Pobieranie_dokum answered = null;
                string printed = PrintedBy("mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych", () =>
                {
                    var window = MenuJob.Window<CalneLor_dokumentow_zr_VELRORIX.Pobieranie_dokum>();
                    // Ticks with no window, with the handled one, or with one not yet loaded and
                    // settled do nothing. For the first window the Steps result is tested each
                    // tick, and the window counts as answered only once it is true, after plant 7,
                    // store 2, RW, numbers 11 to 11 and OK.
                    if (window == null || window == answered || !Loaded(window) || !Settled(window))
                        return false;
                    // After the print the window asks for the next document: the operator leaves it.
                    if (answered != null && Ready(window))
                    {
                        Click(window.ButtonAnuluj);
                        answered = window;
                    }
                    else if (answered == null && Steps(window, () => Later(window, () => Type(window.Editve_SyZak_SY_zakladu_Z, "7")),
                        () => Later(window, () => Type(window.Editve_SyMag_SY_magazynu_Z, "2")), () => Later(window, () => Type(window.Editve_SyDok_SY_dokumentu_Z, "RW")),
                        () => Later(window, () => Type(window.Editve_NrDok_od_NR_dokumentu, "11")), () => Later(window, () => Type(window.Editve_Nrdok_do_NR_dokumentu, "11")),
                        () => Later(window, () => Click(window.ButtonOK))))
                        answered = window;
                    return false;
                });

                // The file holds the plant's name, both item names and the sum 60,00.
                Assert.Contains("ZAKLAD SIODMY", printed);
                Assert.Contains("SRUBA M8", printed);
                Assert.Contains("NAKRETKA M8", printed);
                Assert.Contains("60,00", printed);
            }
        }

        /// <summary>
        /// Wydruk dokumentów źródłowych in the layout of WERSJADOK (none: the first; 3: the third): the issue RW 12 of 38 lines
        /// fills its page of 60 to line 56, and its sum of 1.777.777,77 reads in words over two lines. The totals would need line
        /// 61, so they go to a next page ("c.d. str."), whose head rule meets the words line's divider.
        /// </summary>
        [Theory]
        [InlineData(0)]
        [InlineData(3)]
        public void WydrukDokumentowZrodlowychStartsANewPageForTotalsWhoseWordsTakeTwoLines(int layout)
        {
            using (Operator.ProgramStart())
            {
                Operator.SignIn("EM: Wydruki dokumentów");
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new TableSDok().CreateTable();
                new TableSDokM().CreateTable();
                new TableFenteren().CreateTable();
                new TableDokoper().CreateTable();
                new Tabletran().CreateTable();
                foreach (string table in new[] { "szakl", "smag", "sdok", "sdokm", "fenteren", "dokoper", "tran" })
                    Sql("EMATSQL", "DELETE FROM " + table);
                // Any WERSJADOK row is removed; for layout 3 one numeric row of 3 is written for
                // 2026, while layout 0 leaves none.
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'WERSJADOK'");
                if (layout != 0)
                    Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2026, "Parametr", "WERSJADOK", "Typ", "N", "Numeryczny", layout);
                WorkingMonth(2026, 3);
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD SIODMY";
                plant.Insert();
                var store = new TableSMag();
                store.SyZak.SY_zakladu_Z = 7;
                store.SyMag.SY_magazynu_Z = 2;
                store.NaMag.nazwa = "MAGAZYN DRUGI";
                store.Insert();
                var type = new TableSDok();
                type.SyDok.SY_dokumentu_Z = "RW";
                type.NaDok.Nazwa_dokumentu = "ROZCHOD WEWNETRZNY";
                type.Insert();
                var typeInStore = new TableSDokM();
                typeInStore.SyZak.SY_zakladu_Z = 7;
                typeInStore.SyMag.SY_magazynu_Z = 2;
                typeInStore.SyDok.SY_dokumentu_Z = "RW";
                typeInStore.Insert();
                var header = new TableDokoper();
                header.Rok.Rok = 2026;
                header.Mies = 3;
                header.SyZak.SY_zakladu_Z = 7;
                header.SyMag.SY_magazynu_Z = 2;
                header.SyDok.SY_dokumentu_Z = "RW";
                header.NrDok.NR_dokumentu = 12;
                header.DzWyst = new DateTime(2026, 3, 6);
                header.Insert();
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "SRUBA-M8";
                item.NaMat.NZ_asortymentu = "SRUBA M8";
                item.Insert();
                // 37 lines at 1,00 and the last at 1.777.740,77 give 37 + 1.777.740,77 =
                // 1.777.777,77.
                for (int lp = 1; lp <= 38; lp++)
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 7;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = 12;
                    line.LpDow.Nr_kolejny = lp;
                    line.FenviVo.SY_asortymentu_Z = "SRUBA-M8";
                    line.Ilo.ilosc = 1m;
                    line.CenaEw.Cena = lp < 38 ? 1m : 1777740.77m;
                    line.WarEw.wartosc = line.CenaEw.Cena;
                    line.Insert();
                }

                CalneLor_dokumentow_zr_VELRORIX.Pobieranie_dokum answered = null;
                // printed is assigned inside try; finally deletes the WERSJADOK row whether or not
                // the print succeeded.
                string printed;
                try
                {
                    printed = PrintedBy("mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych", () =>
                    {
                        var window = MenuJob.Window<CalneLor_dokumentow_zr_VELRORIX.Pobieranie_dokum>();
                        if (window == null || window == answered || !Loaded(window) || !Settled(window))
                            return false;
                        if (answered != null && Ready(window))
                        {
                            Click(window.ButtonAnuluj);
                            answered = window;
                        }
                        else if (answered == null && Steps(window, () => Later(window, () => Type(window.Editve_SyZak_SY_zakladu_Z, "7")),
                            () => Later(window, () => Type(window.Editve_SyMag_SY_magazynu_Z, "2")), () => Later(window, () => Type(window.Editve_SyDok_SY_dokumentu_Z, "RW")),
                            () => Later(window, () => Type(window.Editve_NrDok_od_NR_dokumentu, "12")), () => Later(window, () => Type(window.Editve_Nrdok_do_NR_dokumentu, "12")),
                            () => Later(window, () => Click(window.ButtonOK))))
                            answered = window;
                        return false;
                    });
                }
                finally
                {
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'WERSJADOK'");
                }

                // Carriage returns are removed before splitting so lines and column positions
                // carry no trailing CR.
                string[] lines = printed.Replace("\r", "").Split('\n');
                // words is the first line of the sum in words, lastItem the last of the item
                // lines.
                int words = Array.FindIndex(lines, l => l.Contains("Słownie złotych:"));
                int lastItem = Array.FindLastIndex(lines, l => l.Contains("SRUBA M8"));
                Assert.True(words > 0, printed);
                Assert.Equal(38, lines.Count(l => l.Contains("SRUBA M8")));
                // Some line between the last item and the words line must carry "c.d. str.", so
                // the totals did not stay on the items' page.
                Assert.Contains(lines.Skip(lastItem).Take(words - lastItem), l => l.Contains("c.d. str."));
                Assert.Contains("1.777.777,77", lines[words]);
                // The column of the first € in the words line; the line just above must hold
                // different characters at that column and the one before it.
                int divider = lines[words].IndexOf('€');
                Assert.NotEqual(lines[words - 1][divider - 1], lines[words - 1][divider]);
            }
        }
    }
}
