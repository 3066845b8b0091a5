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
    }
}
