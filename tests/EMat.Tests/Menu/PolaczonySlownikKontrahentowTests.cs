/*
 * Drives the merged contractors' dictionary through its menu entries against a contractors' table
 * made for each test. MergedGroupS writes the GRSLPLDOST parameter with group S and points
 * ViewMagicSlowKth at a fresh table. Contractor fills that table, and Drop must run in finally to
 * point the view back and remove the table. Each test clicks a menu entry and then reads the table
 * with SQL to check which rows of group S the job wrote.
 */
using System;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The merged contractors' dictionary (SLP, its group set by the stores' parameter GRSLPLDOST): EMAT > Administrator
    /// systemu > Połączony słownik kontrahentów > Synchronizacja słownika SLP, and EMAT > Administrator INFRA > Naprawcze >
    /// Przepisz WSZYSTKO do nowego SLP.
    /// </summary>
    [Collection("Parts")]
    public class PolaczonySlownikKontrahentowTests
    {
        /// <summary>The merged dictionary is group S; the contractors' table of the test's own.</summary>
        private static string MergedGroupS()
        {
            // The delete before the insert leaves exactly one GRSLPLDOST row, so a value left by
            // an earlier test cannot be read instead of S.
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GRSLPLDOST'");
            var parameter = new TableParametry();
            parameter.Program = "EMAT";
            parameter.Rok_S.Rok = 1;
            parameter.Parametr = "GRSLPLDOST";
            parameter.Typ = "A";
            parameter.Alfa = "S";
            parameter.Insert();
            // Eight hex characters of a new GUID give each test its own table, e.g. kth_t followed
            // by 3f2a9c1b, so tests in the collection never see each other's contractors.
            string table = "kth_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The source is set before CreateTable so the table is created under the new name and
            // every later Insert through the view goes there.
            ViewMagicSlowKth.SetSource(table);
            new ViewMagicSlowKth().CreateTable();
            return table;
        }

        private static void Contractor(string group, long number, string name, string nip = "", string key = "")
        {
            var row = new ViewMagicSlowKth();
            row.RdAnalityk = group;
            row.Anal = number;
            row.Nz1 = name;
            row.NIP = nip;
            row.KluczDod = key;
            row.Insert();
        }

        private static void Drop(string table)
        {
            // The source is reset before the drop so the view no longer names the table being
            // dropped; IF EXISTS keeps the drop quiet when the table was never created.
            ViewMagicSlowKth.ResetSource();
            Sql("FKDIR2", "DROP TABLE IF EXISTS " + table);
        }

        [Fact]
        public void SynchronizacjaCopiesTheSourceContractorsDataIntoTheMergedDictionary()
        {
            string table = MergedGroupS();
            try
            {
                Contractor("K", 5, "NOWA NAZWA", "123");
                // The S row starts with an old name and no NIP. Its KluczDod, the group letter K
                // followed by number 5 in the picture's format, is what ties it to the K
                // contractor whose data the job copies.
                Contractor("S", 1, "STARA NAZWA", "", "K" + Language.Str(5, "#######P0Z0"));

                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP"));

                // Both rows end with the K contractor's name and NIP: the source row is unchanged
                // and the S row is overwritten.
                Assert.Equal(new[] { "K NOWA NAZWA 123", "S NOWA NAZWA 123" },
                    Rows("FKDIR2", "SELECT RdAnalityk, Nz1, NIP FROM " + table + " ORDER BY RdAnalityk").Select(r => string.Join(" ", r)).ToArray());
            }
            finally
            {
                Drop(table);
            }
        }

        [Fact]
        public void PrzepiszWszystkoCopiesEachContractorOfTheOtherGroupsOnce()
        {
            string table = MergedGroupS();
            try
            {
                Contractor("K", 1, "PIERWSZY");
                Contractor("K", 2, "DRUGI");
                Contractor("S", 1, "STARY");
                var seen = new System.Collections.Generic.List<string>();

                // By C# precedence this is (Decide | Read) && false: the single | calls both
                // helpers on every poll, and && false makes the callback answer false each time.
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP", () => Decide(seen, true) | Read(seen) && false));

                // The count is 2 because only the two K contractors are copied; the S row belongs
                // to the merged group itself.
                Assert.Contains(seen, s => s.Contains("Przepisano kontrahentów: 2"));
                // The filter KluczDod LIKE 'K%' leaves out STARY, whose key is empty, so only the
                // copies are compared.
                Assert.Equal(new[] { "DRUGI", "PIERWSZY" },
                    Rows("FKDIR2", "SELECT Nz1 FROM " + table + " WHERE RdAnalityk = 'S' AND KluczDod LIKE 'K%' ORDER BY Nz1").Select(r => (string)r[0]).ToArray());
            }
            finally
            {
                Drop(table);
            }
        }
            [Fact]
        public void ParametrySaveTheMergedGroupAndTakeInTheContractorsOfTheListedGroups()
        {
            string table = MergedGroupS();
            // This class has no program start of its own, so the using scopes one to this test.
            // The try sits inside the using so the cleanup runs while the program is still
            // started.
            using (ProgramStart())
                try
                {
                    WorkingMonth(2026, 5);
                    Contractor("K", 5, "DOSTAWCA K");
                    Contractor("D", 6, "DOSTAWCA D");

                    var seen = Job<EMat.Parametry_GR_DSLP_PR.EKRAN>("mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry", null, null,
                        window => Later(window, () => Type(window.Editv_OD_NUMERU, "9000")), window => TabOut(window.Editv_OD_NUMERU),
                        window => Later(window, () => Type(window.Editv_WYKAZ_GRUP, "K")), window => TabOut(window.Editv_WYKAZ_GRUP),
                        window => Event(window, EventDefs.EventUserAction1));

                    // The parameters' save writes the merged group letter S into paremat. It also
                    // writes S, the first number 9000 and the group list K into the GRSLPLDOST
                    // row.
                    Assert.Equal(new[] { "S" }, Rows("EMATSQL", "SELECT RDAKth FROM paremat").Select(Shown));
                    Assert.Equal(new[] { "S 9000 K" }, Rows("EMATSQL", "SELECT Alfa, Numeryczny, Picture FROM paremdod WHERE Parametr = 'GRSLPLDOST'").Select(Shown));
                    // K's contractor is taken into S; D is not listed.
                    Assert.Equal(new[] { "D DOSTAWCA D", "K DOSTAWCA K", "S DOSTAWCA K" },
                        Rows("FKDIR2", "SELECT RdAnalityk, Nz1 FROM " + table + " ORDER BY RdAnalityk").Select(Shown));
                }
                finally
                {
                    Drop(table);
                    // This test writes paremdod and paremat, so both are put back here as well as
                    // the contractors' table.
                    Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GRSLPLDOST'");
                    Sql("EMATSQL", "UPDATE paremat SET RDAKth = ''");
                }
        }
    }
}
