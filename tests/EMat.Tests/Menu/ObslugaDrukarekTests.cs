using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator systemu > Obsługa drukarek (Definicja drukarek, Połączenia operator-drukarka), the same entries of
    /// Wyposażenie > Administrator systemu, and Wyposażenie > Obsługa wydruków: the printers, the operators' printers and the printouts kept.
    /// </summary>
    [Collection("Parts")]
    public class ObslugaDrukarekTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>Printer HP1 and the connection of operator ADAM to it.</summary>
        private static void Printers()
        {
            new TableDrukarki().CreateTable();
            new TableDodatkowe_kody_DR().CreateTable();
            Sql("INFRA", "DELETE FROM drukarki");
            Sql("INFRA", "DELETE FROM dodkodr");
            var printer = new TableDrukarki();
            printer.Typ = "D";
            printer.OperatorSymbol_dr_.Operator = "HP1";
            printer.Opis_definicji = "Laser HP";
            printer.Insert();
            var connection = new TableDrukarki();
            connection.Typ = "O";
            connection.OperatorSymbol_dr_.Operator = "ADAM";
            connection.Symbol.Operator = "HP1";
            connection.Insert();
        }

        /// <summary>
        /// F4 in the printers' list opens the printer's form, which Esc leaves for the list; F4 again, the printer EPS1 typed with
        /// its standard codes and OK write it, and the list shows it until the operator's Esc ends the job.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek")]
        [InlineData("mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek")]
        public void DefinicjaDrukarekF4AddsAPrinterWithTheStandardCodesAndTheListShowsIt(string entry)
        {
            Printers();
            string shownFirst = null, shownBack = null, shownAfter = null;
            int step = 0;

            Assert.False(MenuJob.Click(entry, () =>
            {
                var list = MenuJob.Window<EMat.iDrukarki_PRF5.Brows>();
                var form = MenuJob.Window<EMat.iDrukarki_PRF5.DodMod>();
                if (step == 0 && Ready(list))
                {
                    step = 1;
                    shownFirst = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim();
                    Key(list, Keys.F4);
                }
                else if (step == 1 && Ready(form))
                {
                    // Esc leaves the printer's form, and the list stays.
                    step = 2;
                    Key(form, Keys.Escape);
                }
                else if (step == 2 && form == null)
                {
                    step = 3;
                    shownBack = list == null ? "no list" : list.TableBROWS.Rows.Count + " " + list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim();
                    if (list != null)
                        Key(list, Keys.F4);
                }
                else if (step == 3 && Steps(form, () => Type(form.Editv_Symbol_Operator, "EPS1"), () => Type(form.Editv_Opis, "Epson biuro"),
                    () => Click(form.ButtonStandard), () => Click(form.ButtonOK)))
                    step = 4;
                else if (step == 4 && form == null && list != null && list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim() == "EPS1")
                {
                    step = 5;
                    shownAfter = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.Opis_definicji.Trim();
                    Key(list, Keys.Escape);
                }
                return false;
            }));

            // Only the printer definition (type "D") is listed, not the operator's connection.
            Assert.Equal("1 HP1", shownFirst);
            Assert.Equal("1 HP1", shownBack);
            Assert.Equal(5, step);
            Assert.Equal("2 Epson biuro", shownAfter);
            Assert.Equal("D Epson biuro 18,27,80", string.Join(" ", Rows("INFRA", "SELECT Typ, Opisdefinicji, Pica FROM drukarki WHERE OperatorSymboldr = 'EPS1'").Single()));
            // The additional codes are kept as the bytes themselves: bold on is ESC G.
            Assert.Equal("\u001bG", Rows("INFRA", "SELECT ONBold FROM dodkodr WHERE Symboldrukarki = 'EPS1'").Single()[0]);
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka")]
        [InlineData("mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka")]
        public void PolaczeniaOperatorDrukarkaF4ConnectsAnOperatorToAPrinterAndTheListShowsIt(string entry)
        {
            Printers();
            string shownFirst = null, shownAfter = null;
            int step = 0;

            Assert.False(MenuJob.Click(entry, () =>
            {
                var list = MenuJob.Window<EMat.iPolaczenia_DRUKARKA_OPER_PR.BROWS>();
                var form = MenuJob.Window<EMat.iPolaczenia_DRUKARKA_OPER_PR.DoDMod>();
                if (step == 0 && Ready(list))
                {
                    step = 1;
                    shownFirst = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.Symbol.Operator.Trim();
                    Key(list, Keys.F4);
                }
                else if (step == 1 && Steps(form, () => Type(form.Editv_Operator, "EWA"), () => Type(form.Editv_Drukarka, "LASER2"), () => Click(form.ButtonOK)))
                    step = 2;
                else if (step == 2 && form == null && list != null && list.tableDrukarki.OperatorSymbol_dr_.Operator.Trim() == "EWA")
                {
                    step = 3;
                    shownAfter = list.TableBROWS.Rows.Count + " " + list.tableDrukarki.Symbol.Operator.Trim();
                    Key(list, Keys.Escape);
                }
                return false;
            }));

            Assert.Equal("1 HP1", shownFirst);
            // The list shows both connections again, the cursor on the one just saved.
            Assert.Equal("2 LASER2", shownAfter);
            Assert.Equal("O LASER2", string.Join(" ", Rows("INFRA", "SELECT Typ, Symbol FROM drukarki WHERE OperatorSymboldr = 'EWA'").Single()));
        }

        [Fact]
        public void ObslugaWydrukowFillsTheSizeOfTheOperatorsPrintoutsAndListsThem()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "wydruki" + Guid.NewGuid().ToString("N").Substring(0, 6));
            System.IO.Directory.CreateDirectory(folder);
            string printout = System.IO.Path.Combine(folder, "RAP1.TXT");
            System.IO.File.WriteAllText(printout, "0123456789");
            new TableBaza_wydrukow().CreateTable();
            Sql("INFRA", "DELETE FROM bazawydr");
            var record = new TableBaza_wydrukow();
            // The printout of the signed-in operator, whose files the program lists.
            record.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            record.Nazwa_pliku.Krotki_plik = "RAP1.TXT";
            record.Pelna_sciezka_pliku = printout;
            record.Komentarz = "Raport 1";
            record.Insert();
            string shown = null;
            var seen = new List<string>();

            using (Settings("[DRUKARKA]", "wydruk=" + folder, "[PARAMETRY]", "temp=" + folder, "system=W"))
                try
                {
                    Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_wydrukow", () =>
                    {
                        var list = MenuJob.Window<EMat.iObsluga_wydruk_NOWA_PR.Brows>();
                        if (Read(seen) || !Ready(list))
                            return false;
                        shown = list.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik.Trim() + " " + list.tableBaza_wydrukow.Komentarz.Trim();
                        Later(list, list.Close);
                        return false;
                    }));
                }
                finally
                {
                    System.IO.Directory.Delete(folder, true);
                }

            Assert.Empty(seen);
            Assert.Equal("RAP1.TXT Raport 1", shown);
            // The printouts' list filled the size from the file.
            Assert.Equal(10L, Convert.ToInt64(Rows("INFRA", "SELECT Wielkoscpliku FROM bazawydr").Single()[0]));
        }
    }
    /// <summary>The print settings' window, as the operator answers it, and a window's own event keys.</summary>
    public static partial class Operator
    {
        /// <summary>
        /// Runs the job from its entry as the operator does: each question answered as the rule says for its text (yes when no rule
        /// is given), each message read, a printout sent into the file, and the steps done in the window of type T, one a tick, once
        /// it waits for the operator (it is closed when no step is given). Returns the questions and messages seen.
        /// </summary>
        public static List<string> Job<T>(string entry, Func<string, bool> yes = null, string file = null, params Action<T>[] steps) where T : Form
        {
            return JobWhen(entry, window => true, yes, file, steps);
        }

        /// <summary>As Job, the steps begun once the window shows what the condition waits for.</summary>
        public static List<string> JobWhen<T>(string entry, Func<T, bool> shows, Func<string, bool> yes, string file, params Action<T>[] steps) where T : Form
        {
            var seen = new List<string>();
            ticksSeen.Clear();
            if (steps.Length == 0)
                steps = new Action<T>[] { window => Event(window, KMPRuntime.Lang.EventDefs.EventClose) };
            Assert.False(MenuJob.Click(entry, () =>
            {
                var window = MenuJob.Window<T>();
                if (DecideBy(seen, yes ?? (question => true)) | Read(seen) || file != null && PrintInto(file))
                    return false;
                if (Loaded(window) && Settled(window) && shows(window))
                    Steps(window, steps.Select(step => (Action)(() => step(window))).ToArray());
                return false;
            }));
            return seen;
        }

        private static readonly Dictionary<Form, int> ticksSeen = new Dictionary<Form, int>();

        /// <summary>Whether the window has stood for a second (its start steps, which run while it shows, have ended).</summary>
        public static bool Settled(Form window)
        {
            int ticks;
            ticksSeen.TryGetValue(window, out ticks);
            ticksSeen[window] = ++ticks;
            return ticks > 6;
        }

        /// <summary>Whether the window stands on its record (its task has read the row it shows), where it runs a task.</summary>
        public static bool Loaded(Form window)
        {
            if (window == null)
                return false;
            var field = window.GetType().GetField("executionControl");
            var control = field == null ? null : field.GetValue(window) as KMPRuntime.Flow.ExecutionControl;
            return control == null || control.CurrentDataRow != -1;
        }

        /// <summary>Runs a job without a window of its own from its entry: each question answered as the rule says (yes when none), each message read.</summary>
        public static List<string> Batch(string entry, Func<string, bool> yes = null, string file = null)
        {
            var seen = new List<string>();
            Assert.False(MenuJob.Click(entry, () => DecideBy(seen, yes ?? (question => true)) | Read(seen) | file != null && PrintInto(file) && false));
            return seen;
        }

        /// <summary>The rows of a query, each as its columns' values joined by commas (flags as 1 and 0, numbers without trailing zeros).</summary>
        public static List<string> Listed(string database, string sql)
        {
            return Rows(database, sql).Select(row => string.Join(",", row.Select(cell => cell is bool b ? (b ? "1" : "0")
                : cell is decimal d ? (d / 1.000000000000000000000000000000000m).ToString(System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(cell)))).ToList();
        }

        /// <summary>A table name of the test's own: the prefix and a random suffix.</summary>
        public static string OwnTable(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>Drops the table of the test's own.</summary>
        public static void DropTable(string database, string name)
        {
            Sql(database, "DROP TABLE IF EXISTS " + KMPRuntime.Database.DataEngine.MakeSafeName(name));
        }

        /// <summary>Answers the question of the Decyzja window on screen as the rule says for its text, and takes it into seen; true when there was one.</summary>
        public static bool DecideBy(List<string> seen, Func<string, bool> yes)
        {
            var question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "Okienko_v_2");
            if (question == null)
                return false;
            if (Ready(question))
            {
                Func<string, Control> control = name => (Control)question.GetType().GetField(name).GetValue(question);
                string text = control("LabelPytanie").Text.Trim();
                seen.Add(text);
                Click((Button)control(yes(text) ? "ButtonOK" : "ButtonAnuluj"));
            }
            return true;
        }

        /// <summary>The parameters' setting that the program works with the new chart of accounts (NOWETPK), for every year.</summary>
        public static void NewChartOfAccounts()
        {
            new ViewMagicTPK().CreateTable();
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            foreach (int year in new[] { 0, 2026 })
            {
                var setting = new TableParametry();
                setting.Program = "EMAT";
                setting.Rok_S.Rok = year;
                setting.Parametr = "NOWETPK";
                setting.Typ = "L";
                setting.Logiczny.Tak_Nie_P = true;
                setting.Insert();
            }
        }

        /// <summary>The parameters' working year and month (the parameters table holds this row alone).</summary>
        public static void WorkingMonth(int year, int month)
        {
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            var settings = new TableParEmat();
            settings.Rok.Rok = year;
            settings.Miesiac = month;
            settings.Insert();
        }

        /// <summary>The columns' values as the operator reads them: numbers without trailing zeros, flags as True and False.</summary>
        public static string Shown(object[] row)
        {
            return string.Join(" ", row.Select(v => v is decimal d ? d.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture)
                : v is bool || v is sbyte || v is byte || v is ulong ? KMPRuntime.Lang.Language.ToBool(v).ToString() : Convert.ToString(v)));
        }

        /// <summary>Puts the event's key (such as EventDefs.EventUserAction1, the window's OK) to the window, after the tick.</summary>
        public static void Event(Form window, string key)
        {
            Later(window, () =>
            {
                KMPRuntime.Lang.Keyboard.KeyPut(key);
                window.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) }).Invoke(window, new object[] { true });
            });
        }

        /// <summary>Sends the printout of the print settings' window on screen into the file (printer TXT, to a file in the file's folder); true when it was answered.</summary>
        public static bool PrintInto(string file)
        {
            var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
            if (!Ready(print))
                return false;
            System.IO.File.Delete(file);
            new TableDrukarki().CreateTable();
            if (Rows("INFRA", "SELECT Typ FROM drukarki WHERE Typ = 'D' AND OperatorSymboldr = 'TXT'").Count == 0)
            {
                var printer = new TableDrukarki();
                printer.Typ = "D";
                printer.OperatorSymbol_dr_.Operator = "TXT";
                printer.Opis_definicji = "Wydruk do pliku";
                printer.Insert();
            }
            string full = System.IO.Path.GetFullPath(file);
            print.v_Kart_wydrukow.Pelny_plik = System.IO.Path.GetDirectoryName(full) + System.IO.Path.DirectorySeparatorChar;
            Later(print, () => Type(print.Editv_Symb_drukarki, "TXT"));
            Later(print, () => Type(print.ComboBoxv_PrnPlikView, "Plik"));
            Later(print, () => Type(print.EditKrotki_plik_wydruku_Krotki_plik, System.IO.Path.GetFileName(full)));
            TabOut(print.EditKrotki_plik_wydruku_Krotki_plik);
            Click(print.ButtonOK);
            return true;
        }
    }
}
