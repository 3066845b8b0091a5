/*
 * Checks the archive choice. A paths row for AMOR holds its current folder for 2026 and an archive
 * for 2025, and a settings file names the program amor with the StDir logical name set to the
 * current folder. The job's list is read, then Down and Return pick the archive. The settings file
 * must then give the archive folder for StDir.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The ledger's year and the archives: Rok-FK (the ledger's paths switched by its state, and the year told) and EMAT >
    /// Administrator INFRA > Wybor archiwum (the archive of the program named in the settings file taken as its folder).
    /// </summary>
    [Collection("Parts")]
    public class RokIArchiwumTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void WyborArchiwumTakesTheArchiveChosenAsTheFolderOfTheProgramNamedInTheSettingsFile()
        {
            string current = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "st_biezacy"), archive = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "st_2025");
            new TableSciezki().CreateTable();
            Sql("INFRA", "DELETE FROM sciezki");
            var paths = new TableSciezki();
            // AMOR (any case) shares the fixed assets' archive folder key with ST.
            paths.Nazaw_programu = "AMOR";
            paths.Nazwa_Logiczna = "StDir";
            paths.SC_biezacy = current;
            paths.Rok_B.Rok = 2026;
            paths.Sc_A1 = archive;
            paths.Opis_1 = "Rok 2025";
            paths.Rok_1.Rok = 2025;
            paths.Insert();
            string shown = null, written;
            var seen = new List<string>();

            // The settings scope wraps both the click and the file read.
            using (Settings("[MAGIC_ENV]", "PROGRAM=amor", "[MAGIC_LOGICAL_NAMES]", "StDir=*" + current))
            {
                try
                {
                    Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum", () =>
                    {
                        var list = MenuJob.Window<EMat.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC>();
                        // When Read reports a message, which it collects in seen, this poll does
                        // nothing more; seen must stay empty.
                        if (Read(seen))
                            return false;
                        // Once the list is settled, its rows are read from cells 1 and 2
                        // (description and year). Down then moves to the archive row and Return
                        // takes it.
                        if (list != null && Settled(list))
                            Steps(list, () => shown = string.Join(";", list.TableBrows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[2].Value)),
                            () => Key(list, Keys.Down), () => Key(list, Keys.Enter));
                        return false;
                    }));
                }
                finally
                {
                    Sql("INFRA", "DELETE FROM sciezki");
                }
                // The file is read inside the using, while the settings written for the test are
                // still in place.
                written = System.IO.File.ReadAllText(KMPRuntime.Lang.InitData.FileName);
            }

            Assert.Empty(seen);
            // The first row is the current year, 2026; the second is the archive described as Rok
            // 2025.
            Assert.Equal("Bieżąca 2026;Rok 2025 2025", shown);
            Assert.Contains("StDir=*" + archive, written);
        }
    }
}
