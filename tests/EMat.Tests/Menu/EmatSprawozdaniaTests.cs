using System;
using System.Collections.Generic;
using System.Linq;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Sprawozdania: the G-01 report's row descriptions and its PKWiU codes, listed from rows that the test writes.</summary>
    [Collection("Parts")]
    public class EmatSprawozdaniaTests
    {
        private const string Entry = "mainMenuEntryEMAT_Sprawozdania_";

        [Fact]
        public void OpisyG01ListTheReportsRows()
        {
            Empty("EMATSQL", "sg01", () => new TableOpis_G01().CreateTable());
            Row("EMATSQL", "sg01", "NR_wiersza", 2, "SWW", "T-SWW2", "NZ_wiersza", "T WIERSZ DRUGI", "DoSumy", true);
            Row("EMATSQL", "sg01", "NR_wiersza", 1, "SWW", "T-SWW1", "NZ_wiersza", "T WIERSZ PIERWSZY");

            var shown = EmatObslugaZbiorowTests.List(Entry + "Opisy_G_01", "Opisy_G_01_PROG");

            Assert.Contains(shown, s => s.Contains("T WIERSZ PIERWSZY"));
            Assert.Contains(shown, s => s.Contains("T WIERSZ DRUGI"));
            Sql("EMATSQL", "DELETE FROM sg01");
        }

        [Fact]
        public void PkwiuDlaG01ListTheCodesOfTheRows()
        {
            Empty("EMATSQL", "g01", () => new TableSWW_G01().CreateTable());
            Row("EMATSQL", "g01", "NR_wiersz", 7, "SWW", "T-77.1");
            Row("EMATSQL", "g01", "NR_wiersz", 8, "SWW", "T-88.2");

            var shown = EmatObslugaZbiorowTests.List(Entry + "PKWiU_dla_G_01", "SWW_dla_G_01_PROG");

            Assert.Contains(shown, s => s.Contains("T-77.1"));
            Assert.Contains(shown, s => s.Contains("T-88.2"));
            Sql("EMATSQL", "DELETE FROM g01");
        }


        /// <summary>Naliczanie G-01 while the settings do not say where the items' PKWiU stands (GDZIEPKWIU): the operator is told so and the window closes.</summary>
        [Fact]
        public void NaliczanieG01RefusesWhileTheSettingsDoNotSayWhereThePkwiuStands()
        {
            WorkingMonth(2026, 3);
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GDZIEPKWIU'");
            List<string> seen;
            try
            {
                using (ProgramStart())
                    seen = Batch(Entry + "Naliczanie_G_01");
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'GDZIEPKWIU'");
            }

            Assert.Single(seen);
            Assert.StartsWith("Program wymaga wprowadzenia PKWIU dla każdego asortymentu.", seen[0]);
        }
    }
}
