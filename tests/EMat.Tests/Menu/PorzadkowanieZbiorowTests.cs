using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator systemu > Porządkowanie zbiorów: a unit of measure replaced in the catalogue (Zmiana
    /// jednostek miary) and the lock files removed (Waiting for mglock.dat).
    /// </summary>
    [Collection("Parts")]
    public class PorzadkowanieZbiorowTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void WaitingForMglockDeletesTheLockFilesOfThePathsTableAndTellsHowMany()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mglock-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(dir);
            string lockFile = System.IO.Path.Combine(dir, "mglock.dat"), other = System.IO.Path.Combine(dir, "other.dat");
            System.IO.File.WriteAllText(lockFile, "lock");
            System.IO.File.WriteAllText(other, "keep");
            new TableSciezki().CreateTable();
            Sql("INFRA", "DELETE FROM sciezki");
            var seen = new List<string>();
            try
            {
                var row = new TableSciezki();
                row.Sc_A1 = dir + System.IO.Path.DirectorySeparatorChar;
                row.Insert();

                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat", () => Decide(seen, true) | Read(seen) && false));
            }
            finally
            {
                Sql("INFRA", "DELETE FROM sciezki");
                System.IO.Directory.Delete(dir, true);
            }

            Assert.False(System.IO.File.Exists(lockFile));
            Assert.Equal(new[] { "Usunąć mglock.dat?", "Usunięto   1 blokad" }, seen);
        }

        [Fact]
        public void ZmianaJednostekMiaryReplacesTheOldSymbolInTheCatalogueItems()
        {
            SignIn("EM: Zmiana JeMi");
            new TableSJemi().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenterenWYP().CreateTable();
            foreach (string table in new[] { new TableSJemi().GetName(), "fenteren", new TableFenterenWYP().GetName() })
                Sql("EMATSQL", "DELETE FROM " + table);
            foreach (string symbol in new[] { "01", "szt" })
            {
                var unit = new TableSJemi();
                unit.SyJemi.Jednostka_miary = symbol;
                unit.Insert();
            }
            foreach (var row in new[] { new[] { "A-1", "01", "kg" }, new[] { "A-2", "kg", "01" }, new[] { "A-3", "kg", "m" } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = row[0];
                item.Jemi1.Jednostka_miary = row[1];
                item.Jemi2.Jednostka_miary = row[2];
                item.Insert();
            }

            // The operator gives the old unit 01 and the new one SZT, and leaves the window.
            var seen = Job<EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG>("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary", null, null,
                window => { window.v_jemi_old.Jednostka_miary = "01"; window.v_jemi_new.Jednostka_miary = "szt"; },
                window => Event(window, KMPRuntime.Lang.EventDefs.EventClose));

            Assert.Contains("Wymienić symbol jednostki miary&01 na SZT?", seen.Select(q => q.Replace("\n", "&")));
            // An item without the old symbol keeps its units (the unit picture is upper case).
            Assert.Equal(new[] { "A-1 SZT KG", "A-2 KG SZT", "A-3 KG M" }, Rows("EMATSQL", "SELECT FenviVo, Jemi1, Jemi2 FROM fenteren ORDER BY FenviVo").Select(r => r[0] + " " + r[1] + " " + r[2]));
        }
    }
}
