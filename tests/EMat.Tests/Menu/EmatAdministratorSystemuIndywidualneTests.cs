/*
 * Renames a material index through the Teatr entry in the shared fenteren and tran tables, then
 * checks the two messages shown and that only the rows of the old index changed. The start handle
 * is created for each test instance and disposed in Dispose. The test's rows use random indexes
 * and numbers and are deleted in finally.
 */
using System;
using System.Linq;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Administrator systemu > Indywidualne: Teatr - Zmiana 1-go indeksu (an index renamed in every EMAT table).</summary>
    [Collection("Parts")]
    public class EmatAdministratorSystemuIndywidualneTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void TeatrZmiana1GoIndeksuRenamesTheOldIndexInTheEmatTables()
        {
            // Six uppercase hex digits, shared by the old, new and untouched index, so the
            // assertions and the cleanup can filter on exactly these three values.
            string id = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            string old = "TO" + id, renamed = "TN" + id, other = "TX" + id;
            new TableFenteren().CreateTable();
            new Tabletran().CreateTable();
            try
            {
                var material = new TableFenteren();
                material.FenviVo.SY_asortymentu_Z = old;
                material.NaMat.NZ_asortymentu = "TEATR KOSTIUM";
                material.Insert();
                // A random pair of consecutive document numbers lowers the chance of clashing with
                // lines already in the shared tran table.
                int number = new Random().Next(100000, 999999);
                foreach (string item in new[] { old, other })
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = number++;
                    line.FenviVo.SY_asortymentu_Z = item;
                    line.Insert();
                }

                var seen = Job<EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu>("mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu", null, null,
                    window => { window.vFenviVoOld.SY_asortymentu_Z = old; window.vFenviVoNew.SY_asortymentu_Z = renamed; },
                    window => Click(window.ApplyChangeButton),
                    window => Event(window, KMPRuntime.Lang.EventDefs.EventClose));

                // Two records changed: the material in fenteren and the tran line of the old
                // index. The line of the other index stays unchanged.
                Assert.Equal(new[] { "Zmienić indeks " + old + " na " + renamed + " we wszystkich tabelach?", "Zmieniono rekordów: 2" }, seen);
                Assert.Equal(new[] { renamed }, Rows("EMATSQL", "SELECT FenviVo FROM fenteren WHERE FenviVo IN (@a, @b)", "a", old, "b", renamed).Select(r => r[0]));
                Assert.Equal(new[] { renamed, other }, Rows("EMATSQL", "SELECT FenviVo FROM tran WHERE FenviVo IN (@a, @b, @c) ORDER BY FenviVo", "a", old, "b", renamed, "c", other).Select(r => r[0]));
            }
            finally
            {
                // Deletes by all three indexes, so the rows are removed whether or not the rename
                // happened.
                foreach (string table in new[] { "fenteren", "tran" })
                    Sql("EMATSQL", "DELETE FROM " + table + " WHERE FenviVo IN (@a, @b, @c)", "a", old, "b", renamed, "c", other);
            }
        }
    }
}
