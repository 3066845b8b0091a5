using System;
using System.Collections.Generic;
using System.IO;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Administrator INFRA > Eksport do ZSI > Uruchomienie ZIS: the export of the movements at the saved hour.</summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraEksportDoZsiTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// The saved settings name the hour a minute ago: the window's 15-minute clock (hurried here to a tick of a tenth of
        /// a second) runs the export of the settings' movements into the file once, and writes the run's hours into the settings.
        /// </summary>
        [Fact]
        public void UruchomienieZisExportsTheMovementsOnceWhenTheSavedHourHasCome()
        {
            string settingsTable = OwnTable("zsiparam_t"), moves = OwnTable("tran_t");
            string file = Path.Combine(Path.GetTempPath(), settingsTable + ".txt");
            TableZSI_Parametry.SetSource(settingsTable);
            Tabletran.SetSource(moves);
            try
            {
                new TableZSI_Parametry().CreateTable();
                var settings = new TableZSI_Parametry();
                settings.ZakladOd.SY_zakladu_Z = 1;
                settings.ZakladDo.SY_zakladu_Z = 5;
                settings.MagOd.SY_magazynu_Z = 2;
                settings.MagDo.SY_magazynu_Z = 3;
                settings.SyDokOd.SY_dokumentu_Z = "PZ";
                settings.SyDokDo.SY_dokumentu_Z = "WZ";
                settings.RodzDok = "A";
                settings.McOd = 1;
                settings.McDo = 12;
                settings.Rok.Rok = 2026;
                settings.Plik.Pelny_plik = file;
                TimeSpan now = KMPRuntime.Lang.Dates.Time();
                settings.Czas = now > TimeSpan.FromMinutes(1) ? now - TimeSpan.FromMinutes(1) : TimeSpan.Zero;
                settings.Insert();
                new Tabletran().CreateTable();
                foreach (var m in new[] { new object[] { 2, "RW", "ZIS-W" }, new object[] { 7, "RW", "ZIS-POZA" } })
                {
                    var move = new Tabletran();
                    move.Rok.Rok = 2026;
                    move.Mies = 3;
                    move.SyZak.SY_zakladu_Z = 1;
                    move.SyMag.SY_magazynu_Z = (int)m[0];
                    move.SyDok.SY_dokumentu_Z = (string)m[1];
                    move.NrDok.NR_dokumentu = 1;
                    move.FenviVo.SY_asortymentu_Z = (string)m[2];
                    move.Ilo.ilosc = 2m;
                    move.WarEw.wartosc = 20m;
                    move.Insert();
                }

                var seen = new List<string>();
                int ticks = 0;
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS", () =>
                {
                    var window = MenuJob.Window<EMat.Uruchomienie_ZIS.Uruchomienie_ZIS>();
                    if (Read(seen) || window == null)
                        return false;
                    if (Ready(window))
                        window.Timer6.Interval = 100;
                    // A few more of the clock's ticks after the export, then the operator closes the window.
                    if (File.Exists(file) && ++ticks == 8)
                        Event(window, KMPRuntime.Lang.EventDefs.EventClose);
                    return false;
                }));

                Assert.Empty(seen);
                string exported = File.ReadAllText(file);
                Assert.Contains("ZIS-W", exported);
                Assert.DoesNotContain("ZIS-POZA", exported);
                Assert.NotEqual("", Rows("EMATSQL", "SELECT CzasStop FROM " + settingsTable)[0][0]?.ToString().Trim() ?? "");
            }
            finally
            {
                TableZSI_Parametry.ResetSource();
                Tabletran.ResetSource();
                DropTable("EMATSQL", settingsTable);
                DropTable("EMATSQL", moves);
                File.Delete(file);
            }
        }
    }
}
