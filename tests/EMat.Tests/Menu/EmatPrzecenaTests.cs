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

        /// <summary>
        /// Definiowanie cen in store 2 of the plant's two stores, chosen in the picker: the revaluation of T-1 (4 x 3.00 - 10.00) makes
        /// the total 2.00; F3 on the line answered Nie keeps the line and leaves the total as it was.
        /// </summary>
        [Fact]
        public void DefiniowanieCenKeepsTheTotalWhenTheLineIsNotDeleted()
        {
            PlantAndPrices();
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 3, "NaMag", "T MAGAZYN 3");
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "T-1", "NaMat", "T SRUBA", "CenaEw", 2.5m, "IBZOO", 4, "WBZOO", 10);
            string before = null, after = null;

            Run("mainMenuEntryEMAT_Przecena_Definiowanie_cen",
                In<EMat.Przecena_PROG.ZaklMag>(w => { Later(w, () => Type(w.EditVE_Magazyn_SY_magazynu_Z, "2")); TabOut(w.EditVE_Magazyn_SY_magazynu_Z); }),
                In<EMat.Przecena_PROG.ZaklMag>(w => Click(w.ButtonOK)),
                In<EMat.Przecena_PROG.Browse>(w => { before = w.Editparent_V_SUMA_wartosc.Text.Trim(); Key(w, System.Windows.Forms.Keys.F3); }),
                In<EMat.iTN_decyzja.Okienko_v_2>(w => Click(w.ButtonAnuluj)),
                In<EMat.Przecena_PROG.Browse>(w => { after = w.Editparent_V_SUMA_wartosc.Text.Trim(); Key(w, System.Windows.Forms.Keys.Escape); }),
                In<EMat.Przecena_PROG.ZaklMag>(w => Click(w.ButtonAnuluj)));

            Assert.Equal("2,00", before);
            Assert.Equal("2,00", after);
            Assert.Equal(new[] { "2,T-1", "3,T-2" }, Listed("EMATSQL", "SELECT SyMag, FenviVo FROM przecena ORDER BY SyMag"));
        }

        /// <summary>
        /// P r z e c e n a of the one plant's one store: T-1, 4 in stock at 2.50, gets its new price 3.00 through the repricing
        /// document PC 5 of 31 March on account 790-1-1, after the operator's Kontynuować? and Przeceniać?;
        /// the document goes to the card at once, whose stock is then worth 12.00.
        /// </summary>
        [Fact]
        public void PrzecenaPutsTheNewPriceOnTheCardAndWritesTheRepricingDocument()
        {
            PlantAndPrices();
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Sql("EMATSQL", "UPDATE fenteren SET RoAs = 'MAT' WHERE FenviVo = 'T-1'");
            Row("EMATSQL", "sdok", "SyDok", "PC", "NaDok", "T PRZECENA", "Przych", "+", "Prz", true);
            Row("EMATSQL", "sdokm", "SyZak", 1, "SyMag", 2, "SyDok", "PC");
            Empty("EMATSQL", new TableSRoAs().GetName(), () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", new TableSRoAsM().GetName(), () => new TableSRoAsM().CreateTable());
            Row("EMATSQL", new TableSRoAs().GetName(), "RoAs", "MAT");
            Row("EMATSQL", new TableSRoAsM().GetName(), "SyZak", 1, "SyMag", 2, "RoAs", "MAT");
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "T-1", "NaMat", "T SRUBA", "CenaEw", 2.5m, "IBZOO", 4, "WBZOO", 10);
            new ViewMagicTPK().CreateTable();
            Sql("FKDIR", "DELETE FROM MagicTPK WHERE SlSynt = 790");
            Row("FKDIR", "MagicTPK", "SlSynt", 790, "SlSubs", 1, "SlAnal", 0, "TypKontaTPK", "2", "NzKonta", "T PRZECENA");
            Row("FKDIR", "MagicTPK", "SlSynt", 790, "SlSubs", 1, "SlAnal", 1, "TypKontaTPK", "3", "NzKonta", "T PRZECENA MAT");

            var seen = Job<EMat.Przecena_wlasciwa_PROG.Online>("mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a", null, null,
                window => Later(window, () => Type(window.Editv_DataPrzec_Data, "31/03/2026")), window => TabOut(window.Editv_DataPrzec_Data),
                window => Later(window, () => Type(window.Editv_Tresc_Tresc, "T PRZECENA SRUB")), window => TabOut(window.Editv_Tresc_Tresc),
                window => Later(window, () => Type(window.Editv_SyDok_EMAT_SY_dokumentu_Z, "PC")), window => TabOut(window.Editv_SyDok_EMAT_SY_dokumentu_Z),
                window => Later(window, () => Type(window.Editv_NrDok_EMAT_NR_dokumentu, "5")), window => TabOut(window.Editv_NrDok_EMAT_NR_dokumentu),
                window => Later(window, () => Type(window.Editv_konto_1_EMAT_Konto_synt_, "790")), window => TabOut(window.Editv_konto_1_EMAT_Konto_synt_),
                window => Later(window, () => Type(window.Editv_konto_2_EMAT_Konto_subs_, "1")), window => TabOut(window.Editv_konto_2_EMAT_Konto_subs_),
                window => Later(window, () => Type(window.Editv_konto_3_EMAT_Konto_anal_, "1")), window => TabOut(window.Editv_konto_3_EMAT_Konto_anal_),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Equal(new[] { "Kontynuować?", "Przeceniać?", "Przecena została zakończona." }, seen);
            // The document is written and at once transferred to the cards.
            Assert.Equal(new[] { "2026,3,1,2,PC,5,T PRZECENA SRUB,790,1,1,1" }, Listed("EMATSQL", "SELECT Rok, Mies, SyZak, SyMag, SyDok, NrDok, `Treść`, Konto1, Konto2, Konto3, PrzeTran FROM dokoper"));
            // The line carries the new and the old price and the stock's rise in value, 4 x 0.50.
            Assert.Equal(new[] { "PC,5,1,T-1,3,2.5,2,10" }, Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, CenaEw, CenaPrz, WarEw, WarPrz FROM tran"));
            Assert.Equal(new[] { "T-1,3,4,12" }, Listed("EMATSQL", "SELECT FenviVo, CenaEw, IBZOO, WBZOO FROM fenrarix"));
            // The store's price change is used up; the other store's stays.
            Assert.Equal(new[] { "3,T-2" }, Listed("EMATSQL", "SELECT SyMag, FenviVo FROM przecena"));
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
