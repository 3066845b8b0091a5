/*
 * Checks the browser of equipment stocks at a month's end. The tests seed document kinds, cards
 * and transaction lines for plant 977, post 10, person 1001 in shared tables emptied by SQL. They
 * then run the browser through EmatPrzegladarkiTests helpers for a given year and month and
 * compare the heading and rows it shows.
 */
using System;
using KMPRuntime.Database;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>Wyposażenie > Przeglądarki > Stany wg zaksięgowanych dokumentów: the equipment cards at the month's end.</summary>
    [Collection("Parts")]
    public class WyposazeniePrzegladarkiTests
    {
        /// <summary>
        /// A + in Przych makes the kind a receipt; a + in Rozch makes it an issue.
        /// </summary>
        private static void Type(string sydok, string przych, string rozch)
        {
            var type = new TableSDokW();
            type.SyDok.SY_dokumentu_Z = sydok;
            type.Przych.Plus_minus_P = przych;
            type.Rozch.Plus_minus_P = rozch;
            type.Insert();
        }

        /// <summary>
        /// A card of plant 977, post 10, person 1001 with its starting quantity and value.
        /// </summary>
        private static void Card(string item, string name, decimal quantity, decimal value)
        {
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 977;
            card.SyStan.Konto_anal_ = 10;
            card.SyMOd.Konto_anal_ = 1001;
            card.FenviVo.SY_asortymentu_Z = item;
            card.NaMat.NZ_asortymentu = name;
            card.IBORR.ilosc = quantity;
            card.WBORR.wartosc = value;
            card.Insert();
        }

        /// <summary>
        /// A 2026 transaction line for that card; posted is true unless given otherwise.
        /// </summary>
        private static void Line(string sydok, int number, int lp, int month, string item, decimal quantity, decimal value, bool posted = true)
        {
            var line = new TableTranWyp();
            line.LpDow.Nr_kolejny = lp;
            line.SyZak.SY_zakladu_Z = 977;
            line.SyStan.Konto_anal_ = 10;
            line.SyMOd.Konto_anal_ = 1001;
            line.SyDok.SY_dokumentu_Z = sydok;
            line.NrDok.NR_dokumentu = number;
            line.Rok.Rok = 2026;
            line.Mies = month;
            line.FenviVo.SY_asortymentu_Z = item;
            line.Ilo.ilosc = quantity;
            line.WarEw.wartosc = value;
            line.PrzeTran.Tak_Nie_P = posted;
            line.Insert();
        }

        [Fact]
        public void StanyWgZaksiegowanychDokumentowShowTheEquipmentCardsAtTheEndOfTheMonthBeforeTheWorkingOne()
        {
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            new TableSDokW().CreateTable();
            foreach (string table in new[] { "kawyp", "tranwyp", "sdokw" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            Type("T8P", "+", " ");
            Type("T8R", " ", "+");
            Card("T28-W1", "T28 WIERTARKA", 2m, 100m);
            Card("T28-W2", "T28 KRZESLO", 0m, 0m);
            Line("T8P", 1, 1, 1, "T28-W1", 1m, 50m);
            Line("T8P", 1, 2, 1, "T28-W2", 3m, 90m);
            Line("T8R", 2, 1, 2, "T28-W1", 2m, 100m);
            Line("T8R", 2, 2, 2, "T28-W2", 1m, 30m);
            Line("T8R", 3, 1, 3, "T28-W1", 1m, 50m);
            // A February issue of T28-W2 left unposted; the expected 2 / 60 shows it is not
            // counted.
            Line("T8R", 4, 1, 2, "T28-W2", 1m, 30m, false);

            // Given year 2026 and month 3, the expected heading is 02/2026, the month before.
            var shown = EmatPrzegladarkiTests.InPeriod(2026, 3, () => EmatPrzegladarkiTests.MonthEndStates(
                "mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow",
                () => EmatPrzegladarkiTests.Confirm<EMat.WYPOSStanyMagazNaKoniecMiesiac.Rok_Mies>()));

            // T28-W1 gives 2 + 1 − 2 = 1 and 100 + 50 − 100 = 50, with the March issue not
            // counted; T28-W2 gives 0 + 3 − 1 = 2 and 0 + 90 − 30 = 60.
            Assert.Equal(new[]
            {
                "Stany wyposażenia na koniec miesiąca 02/2026",
                "977|10|1001|T28-W1|0|T28 WIERTARKA|1|50",
                "977|10|1001|T28-W2|0|T28 KRZESLO|2|60",
            }, shown);
        }

        [Fact]
        public void StanyWgZaksiegowanychDokumentowInJanuaryShowDecemberOfThePreviousYear()
        {
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            new TableSDokW().CreateTable();
            foreach (string table in new[] { "kawyp", "tranwyp", "sdokw" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            Card("T28-W1", "T28 WIERTARKA", 2m, 100m);

            var shown = EmatPrzegladarkiTests.InPeriod(2026, 1, () => EmatPrzegladarkiTests.MonthEndStates(
                "mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow",
                () => EmatPrzegladarkiTests.Confirm<EMat.WYPOSStanyMagazNaKoniecMiesiac.Rok_Mies>()));

            // Given January 2026, the month before is December 2025; only the heading is checked.
            Assert.Equal("Stany wyposażenia na koniec miesiąca 12/2025", shown[0]);
        }
    }
}
