using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Przecena: the new prices of the one plant's one store defined and listed, on rows that the test writes.</summary>
    [Collection("Parts")]
    public class EmatPrzecenaTests
    {
        /// <summary>Plant 1 with its one store 2, priced at actual prices, and the price changes of stores 2 and 3.</summary>
        private static void PlantAndPrices()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU', Dl1Czl = 20");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "przecena", () => new TablePrzecena().CreateTable());
            EmatObslugaZbiorowTests.Items();
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 2, "NaMag", "T MAGAZYN");
            Row("EMATSQL", "przecena", "SyZak", 1, "SyMag", 2, "FenviVo", "T-1", "Cena_Przed", 2.5m, "Cena_Po", 3m);
            Row("EMATSQL", "przecena", "SyZak", 1, "SyMag", 3, "FenviVo", "T-2", "Cena_Przed", 1m, "Cena_Po", 4m);
        }

        [Fact]
        public void DefiniowanieCenListsTheNewPricesOfTheStore()
        {
            PlantAndPrices();

            var shown = EmatObslugaZbiorowTests.List("mainMenuEntryEMAT_Przecena_Definiowanie_cen", "Browse");

            // The item with its price variant (00), the old and the new price; the other store's change is not listed.
            Assert.Contains("T-100", shown);
            Assert.Contains("3,00", shown);
            Assert.DoesNotContain(shown, s => s.StartsWith("T-2"));
        }

        /// <summary>P r z e c e n a on the one plant's one store, for which no new price is defined: the operator is told so and no window opens.</summary>
        [Fact]
        public void PrzecenaTellsThatTheStoreHasNoNewPrices()
        {
            PlantAndPrices();
            Sql("EMATSQL", "DELETE FROM przecena WHERE SyMag = 2");
            List<string> seen;

            using (ProgramStart())
                seen = Batch("mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a");

            Assert.Single(seen);
            Assert.StartsWith("Brak danych do przeceny dla zakładu", seen[0]);
        }
    }
}
