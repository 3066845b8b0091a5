using System;
using System.Linq;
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
    }
}
