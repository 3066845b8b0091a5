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
    /// EMAT > Przeglądarki > Stany magazynowe na koniec miesiąca and Dokumenty rozchodu: the month-end states
    /// of the stock cards and the export of the issue lines, from the posted documents of two months and two items.
    /// </summary>
    [Collection("Parts")]
    public class EmatPrzegladarkiTests
    {
        /// <summary>The working period in the parameters (a table of the test's own) while the jobs run.</summary>
        internal static T InPeriod<T>(int year, int month, Func<T> job)
        {
            string parEmat = "paremat_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParEmat.SetSource(parEmat);
            try
            {
                var settings = new TableParEmat();
                settings.CreateTable();
                settings.Rok.Rok = year;
                settings.Miesiac = month;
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

        [Fact]
        public void DokumentyRozchoduWriteTheIssueLinesOfThePeriodAndItemRangeToTheReportFolder()
        {
            Documents();
            string folder = Path.Combine(Path.GetTempPath(), "rozchody-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            string settings = InitData.FileName;
            InitData.FileName = Path.GetTempFileName();
            try
            {
                InitData.ConfigPut("[PARAMETRY]temp=" + folder, true);
                string file = folder + "ROZCHODY.csv";
                const string header = "Zakład;Magazyn;Dokument;Numer;Data;Indeks;Wyr.;Nazwa;Ilość;Cena;Wartość";

                string told = InPeriod(2026, 3, () => Export(1, 2, 2026, "T28-A", "T28-A"));

                Assert.Equal("Dokumenty rozchodu zapisano w pliku " + file, told);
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
            finally
            {
                File.Delete(InitData.FileName);
                InitData.FileName = settings;
                Directory.Delete(folder, true);
            }
        }
    }
}
