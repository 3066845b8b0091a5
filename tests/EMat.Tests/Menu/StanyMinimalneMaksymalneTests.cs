using System;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Obsługa zbiorów > Stany minimalne, maksymalne: the global and the warehouses' minimum and maximum stocks,
    /// refused while the parameter is missing.
    /// </summary>
    [Collection("Parts")]
    public class StanyMinimalneMaksymalneTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>The parameters of 2031 without the minimum and maximum stock parameter.</summary>
        private static void WithoutMinMax()
        {
            WorkingMonth(2031, 1);
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod");
        }

        /// <summary>Globalne stany minim.maksym., and Wersje 3.1 > FENTEREN MinMax [PROG], which starts the same program.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG")]
        public void GlobalneStanyMinimMaksymSayTheParameterIsMissingAndOpenNoList(string entry)
        {
            WithoutMinMax();

            var seen = Batch(entry);

            Assert.Equal(new[] { "Brak parametru MIN MAX" }, seen);
        }

        /// <summary>Magazynowe stany minim.maks., and Wersje 3.1 > FENRARIX MinMax [PROG], which starts the same program.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG")]
        public void MagazynoweStanyMinimMaksSayTheParameterIsMissingAndOpenNoList(string entry)
        {
            WithoutMinMax();

            var seen = Batch(entry);

            Assert.Equal(new[] { "Brak parametru MIN MAX" }, seen);
        }

        /// <summary>The entry's options window confirmed with OK once it has settled on its record, printed into a file.</summary>
        private static string Printed(string entry)
        {
            return PrintedBy(entry.StartsWith("mainMenuEntry") ? entry : "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_" + entry, () =>
            {
                var options = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name.EndsWith("_MinMax_Wydruk_PROG"));
                if (options != null && Loaded(options) && Settled(options) && Ready(options))
                    Click((Button)Find(options, "ButtonOK"));
                return false;
            });
        }

        [Fact]
        public void WydrukGlobalnychStMinMaxPrintsTheItemsBelowTheirMinimum()
        {
            // The global minimum and maximum of the items (kaimmima); no stock card: the stock is 0.
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "kaimmima", "FenviVo", "U309-1", "NaMat", "U SRUBA", "Min", 10m, "Max", 20m);
            Row("EMATSQL", "kaimmima", "FenviVo", "U309-2", "NaMat", "U NAKRETKA");

            string printed = Printed("Wydruk_globalnych_st_min_max");

            Assert.Contains("U309-1", printed);
            Assert.DoesNotContain("U309-2", printed);
        }

        /// <summary>
        /// Wydruk magaz.stanów min.max, and the entries that start the same program: Analizy > Analiza stanów min.max > Wydruk st.min.max
        /// w magazyn. and Wersje 3.1 > FENRARIX MinMax Wydruk [PROG].
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max")]
        [InlineData("mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG")]
        public void WydrukMagazStanowMinMaxPrintsTheCardsBelowTheirMinimum(string entry)
        {
            // The warehouse's minimum and maximum (kamamima); no stock card: the stock is 0.
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "kamamima", "SyZak", 977, "SyMag", 1, "FenviVo", "U310-1", "NaMat", "U SRUBA", "Min", 10m, "Max", 20m);
            Row("EMATSQL", "kamamima", "SyZak", 977, "SyMag", 1, "FenviVo", "U310-2", "NaMat", "U NAKRETKA");
            // The plant and its store, the dictionaries' only ones: the range window opens on them.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "U ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 1, "NaMag", "U MAGAZYN");

            string printed = Printed(entry);

            Assert.Contains("U310-1", printed);
            Assert.DoesNotContain("U310-2", printed);
        }
    }
}
