/*
 * Seeds EMATSQL tables, runs a repair job from its menu entry, then checks the texts the job
 * showed and the rows it left behind. xUnit builds a new instance for each test, so the field's
 * ProgramStart runs before every test and Dispose ends it afterwards. The helpers Document,
 * PlantAndStore and Line insert rows dated 2026 at plant 1 and warehouse 2, and Clear empties
 * whole tables. Each test wraps its work in try/finally, so the seeded rows are deleted even when
 * an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The repair programs that EMAT > Administrator systemu > Naprawcze, > Porządkowanie zbiorów and EMAT >
    /// Administrator INFRA > Programy naprawcze share, each run from each of its entries.
    /// </summary>
    [Collection("Parts")]
    public class NaprawczeProgramyTests : IDisposable
    {
        /// <summary>
        /// Started per instance, so this start and its Dispose bracket each single test.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// Inserts one RW header of year 2026 at plant 1 and warehouse 2, with the given number and
        /// month, always marked as in editing. transferred sets whether it is already transferred.
        /// For example, Document(1, 5, true) is May's transferred document.
        /// </summary>
        private static void Document(int number, int month, bool transferred)
        {
            var head = new TableDokoper();
            head.Rok.Rok = 2026;
            head.Mies = month;
            head.SyZak.SY_zakladu_Z = 1;
            head.SyMag.SY_magazynu_Z = 2;
            head.SyDok.SY_dokumentu_Z = "RW";
            head.NrDok.NR_dokumentu = number;
            head.PrzeTran.Tak_Nie_P = transferred;
            head.Wedycji.Tak_Nie_P = true;
            head.Insert();
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji")]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji")]
        public void WEdycjiFreesTheDocumentsOfTheSettingsMonth(string entry)
        {
            // May, so Document(1, 5, …) falls in the settings month and Document(2, 7, …) falls
            // outside it.
            WorkingMonth(2026, 5);
            new TableRozKosz().CreateTable();
            new TableDokoper().CreateTable();
            // Emptied first so the query below sees exactly the two documents inserted here.
            Sql("EMATSQL", "DELETE FROM dokoper");
            Document(1, 5, true);
            Document(2, 7, false);
            try
            {
                // The menu entry varies per case; the job's window type is the same for all three.
                var seen = EmatAdministratorSystemuNaprawczeTests.Repair<EMat.X_Edycji_PROG.X_Edycji_PROG>(entry);

                Assert.Equal(new[] { "Uruchomić funkcję naprawczą ?", "Funkcja zakończona." }, seen);
                // May's document leaves editing and, being transferred, is accepted and confirmed; July's is out of the range.
                Assert.Equal(new[] { "1 False True True", "2 True False False" }, Rows("EMATSQL", "SELECT NrDok, Wedycji, Akcept, Potw FROM dokoper ORDER BY NrDok").Select(Shown));
            }
            finally
            {
                // Runs on failure too, so other tests in the collection never find these
                // documents.
                Sql("EMATSQL", "DELETE FROM dokoper");
            }
        }
            /// <summary>Plant 1 with its one warehouse 2, and the working month May 2026 (an item code's length of 20).</summary>
        private static void PlantAndStore()
        {
            WorkingMonth(2026, 5);
            // Must follow WorkingMonth, which deletes and reinserts the single paremat row this
            // update changes.
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            // Both tables are emptied so that plant 1 and its warehouse 2 are the only rows.
            Sql("EMATSQL", "DELETE FROM szakl");
            Sql("EMATSQL", "DELETE FROM smag");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 1;
            store.SyMag.SY_magazynu_Z = 2;
            store.Insert();
        }

        /// <summary>
        /// Inserts one May 2026 line at plant 1, warehouse 2, for item "1-A". The number serves as
        /// both the document number and the line number, so each call makes a document of its own.
        /// </summary>
        private static void Line(int number, string kind, decimal quantity, bool transferred)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = kind;
            line.NrDok.NR_dokumentu = number;
            line.LpDow.Nr_kolejny = number;
            line.FenviVo.SY_asortymentu_Z = "1-A";
            line.Ilo.ilosc = quantity;
            line.PrzeTran.Tak_Nie_P = transferred;
            line.Insert();
        }

        /// <summary>
        /// Deletes every row of each named EMATSQL table; the name goes into the SQL exactly as
        /// given.
        /// </summary>
        private static void Clear(params string[] tables)
        {
            foreach (string table in tables)
                Sql("EMATSQL", "DELETE FROM " + table);
        }

        [Fact]
        public void ZadysponowaneIlosciOldCountsTheCardsQuantitiesAgainFromTheLinesNotTransferred()
        {
            PlantAndStore();
            var card = new TableFenrarix();
            card.CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            Clear("fenrarix", "tran", "sdok");
            try
            {
                // Stale quantities on the card.
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = "1-A";
                card.IxvaRaP.ilosc = 99;
                card.IxvaRaR.ilosc = 88;
                card.Insert();
                // Each array holds the symbol, the receipt sign and the issue sign: PZ counts as a
                // receipt and RW as an issue.
                foreach (var kind in new[] { new[] { "PZ", "+", "" }, new[] { "RW", "", "+" } })
                {
                    var type = new TableSDok();
                    type.SyDok.SY_dokumentu_Z = kind[0];
                    type.Przych.Plus_minus_P = kind[1];
                    type.Rozch.Plus_minus_P = kind[2];
                    type.Insert();
                }
                // The card's stale 99 and 88 are expected to be replaced by 10 and 3, not added
                // to.
                Line(1, "PZ", 10, false);
                Line(2, "RW", 3, false);
                Line(3, "RW", 100, true);

                string shown = null;
                // With no rule, every question is answered yes and no printout is taken. The
                // single step reads the range fields and then closes the window with its close
                // event.
                var seen = Job<EMat.X_le_IXVARA_EMAT_PROG.X_le_IXVARA_EMAT_PROG>("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD", null, null, window =>
                {
                    // For example "1 2-2 []-[99]": the plant, the warehouse from-to, then the
                    // trimmed item codes from and to, each in brackets.
                    shown = window.v_zaklad.SY_zakladu_Z + " " + window.v_magazyn_od.SY_magazynu_Z + "-" + window.v_magazyn_do.SY_magazynu_Z + " [" + window.v_SyAsort_od.Trim() + "]-[" + window.v_SyAsort_do.Trim() + "]";
                    Event(window, KMPRuntime.Lang.EventDefs.EventClose);
                });

                // The items' range that the settings give (codes up to 99).
                Assert.Equal("1 2-2 []-[99]", shown);

                Assert.Equal(new[] { "Wykonać funkcję", "Funkcja zakończona pomyślnie" }, seen);
                // Receipt 10 and issue 3 not yet transferred; the transferred issue of 100 does not count.
                Assert.Equal(new[] { "10 3" }, Rows("EMATSQL", "SELECT IxvaRaP, IxvaRaR FROM fenrarix").Select(Shown));
            }
            finally
            {
                // Also clears szakl and smag, which PlantAndStore filled.
                Clear("fenrarix", "tran", "sdok", "szakl", "smag");
            }
        }
        }
}
