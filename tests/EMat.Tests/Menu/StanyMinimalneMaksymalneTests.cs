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

        [Fact]
        public void GlobalneStanyMinimMaksymSayTheParameterIsMissingAndOpenNoList()
        {
            WithoutMinMax();

            var seen = Batch("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_");

            Assert.Equal(new[] { "Brak parametru MIN MAX" }, seen);
        }

        [Fact]
        public void MagazynoweStanyMinimMaksSayTheParameterIsMissingAndOpenNoList()
        {
            WithoutMinMax();

            var seen = Batch("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_");

            Assert.Equal(new[] { "Brak parametru MIN MAX" }, seen);
        }

        /// <summary>The entry's options window confirmed with OK, printed into a file.</summary>
        private static string Printed(string entry, Action<Form> set = null)
        {
            return PrintedBy("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_" + entry, () =>
            {
                var options = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name.EndsWith("_MinMax_Wydruk_PROG"));
                if (Ready(options))
                {
                    set?.Invoke(options);
                    Click((Button)Find(options, "ButtonOK"));
                }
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

        [Fact]
        public void WydrukMagazStanowMinMaxPrintsTheCardsBelowTheirMinimum()
        {
            // The warehouse's minimum and maximum (kamamima); no stock card: the stock is 0.
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "kamamima", "SyZak", 977, "SyMag", 1, "FenviVo", "U310-1", "NaMat", "U SRUBA", "Min", 10m, "Max", 20m);
            Row("EMATSQL", "kamamima", "SyZak", 977, "SyMag", 1, "FenviVo", "U310-2", "NaMat", "U NAKRETKA");

            string printed = Printed("Wydruk_magaz_stanow_min_max", w =>
            {
                var options = (EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG)w;
                options.ve_SyZak_od.SY_zakladu_Z = 977;
                options.ve_SyZak_do.SY_zakladu_Z = 977;
                options.v_SyMag_Od.SY_magazynu_Z = 1;
                options.v_SyMag_Do.SY_magazynu_Z = 1;
            });

            Assert.Contains("U310-1", printed);
            Assert.DoesNotContain("U310-2", printed);
        }
    }
}
