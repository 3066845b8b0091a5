/*
 * Sets the working month to March 2026 and the NOWETPK parameter, then clicks a menu entry. On
 * each tick it answers any pending message or question and notes whether the older PROG_1 window
 * or the NTPK window is on screen. Once the NTPK window is up it is closed. The test requires that
 * the NTPK window showed and the older one never did.
 */
using System;
using System.Collections.Generic;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The jobs that start the report or export of the new chart of accounts where the parameters name it: EMAT > Administrator
    /// systemu > Export danych > Eksport danych do koszt. and EMAT > Wydruki księgowe > Zlecenia > Syntet. zestawienie zleceń.
    /// </summary>
    [Collection("Parts")]
    public class NowyPlanKontTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void EksportDanychDoKosztOpensTheExportOfTheNewChart()
        {
            WorkingMonth(2026, 3);
            NewChartOfAccounts();
            // Set with |=, so a window seen on any single tick stays recorded.
            bool older = false, newer = false;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt", () =>
            {
                older |= MenuJob.Window<EMat.Eksport_danych_do_koszt_PROG_1.Eksport_danych_do_koszt_PROG_1>() != null;
                var window = MenuJob.Window<EMat.Eksport_danych_do_koszt_NTPK.Eksport_danych_do_koszt_NTPK>();
                newer |= window != null;
                // The single | runs both Read and Decide on every tick; when either returns true,
                // the tick does nothing more.
                if (Read(seen) | Decide(seen, false))
                    return false;
                // Anuluj leaves the export window without running the export.
                Steps(window, () => Click(window.ButtonAnuluj));
                return false;
            }));

            Assert.True(newer);
            Assert.False(older);
        }

        [Fact]
        public void SyntetZestawienieZlecenOpensTheReportOfTheNewChart()
        {
            WorkingMonth(2026, 3);
            NewChartOfAccounts();
            bool older = false, newer = false;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen", () =>
            {
                older |= MenuJob.Window<EMat.Syntet_zestaw_zlecen_PROG_1.Syntet_zestaw_zlecen_PROG_1>() != null;
                var window = MenuJob.Window<EMat.Syntet_zestaw_zlecen_NTPK.Syntet_zestaw_zlecen_NTPK>();
                newer |= window != null;
                if (Read(seen) | Decide(seen, false))
                    return false;
                // This report's window is left with Escape rather than with a button.
                Steps(window, () => Key(window, System.Windows.Forms.Keys.Escape));
                return false;
            }));

            // The flags gathered over all ticks: the NTPK report showed and the older one never
            // opened.
            Assert.True(newer);
            Assert.False(older);
        }
    }
}
