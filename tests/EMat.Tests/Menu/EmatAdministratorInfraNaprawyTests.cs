using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator INFRA: the jobs that mend or clear the stores' data (Naprawcze, Programy naprawcze, Kasuj
    /// Archiwum, Nowa NTPK dla AK and the Tools that rewrite a table), each asked whether to run.
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraNaprawyTests
    {
        private static void Empty(string table)
        {
            Sql("EMATSQL", "DELETE FROM " + table);
        }

        /// <summary>The working period of the parameters: 03/2026.</summary>
        private static void Period()
        {
            new TableParEmat().CreateTable();
            Empty("paremat");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.Insert();
        }

        /// <summary>
        /// Clicks the entry; the operator answers each question yes, confirms each message and the job's own window
        /// (of the program's namespace) with OK, once, after fill. Returns what he read.
        /// </summary>
        private static List<string> RunAnsweringYes(string entry, string program = null, Action<Form> fill = null)
        {
            var seen = new List<string>();
            Assert.False(MenuJob.Click(entry, () => Decide(seen, true) | Read(seen) | (program != null && ConfirmWindowOf(program, fill)) && false));
            Assert.Empty(FormStack.Stack.Tasks);
            return seen;
        }

        private static string[] Column(string sql)
        {
            return Rows("EMATSQL", sql).Select(r => string.Join(" ", r.Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)))).ToArray();
        }

        [Fact]
        public void NaprawaOstCenaKeepsTheLatestPurchasePriceOfEachItem()
        {
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableOstcena().CreateTable();
            Empty("sdok");
            Empty("tran");
            Empty("ostcena");
            foreach (var type in new[] { new object[] { "PZ", "+", true }, new object[] { "RW", " ", false } })
            {
                var document = new TableSDok();
                document.SyDok.SY_dokumentu_Z = (string)type[0];
                document.Przych.Plus_minus_P = (string)type[1];
                document.ZakupKr.Tak_Nie_P = (bool)type[2];
                document.Insert();
            }
            foreach (var l in new[] { new object[] { "PZ", "A", 20, 1, 7m }, new object[] { "PZ", "A", 5, 2, 5m }, new object[] { "RW", "A", 25, 3, 9m }, new object[] { "PZ", "B", 10, 4, 3m } })
            {
                var line = new Tabletran();
                line.SyDok.SY_dokumentu_Z = (string)l[0];
                line.FenviVo.SY_asortymentu_Z = (string)l[1];
                line.DzWyst = new DateTime(2026, 3, (int)l[2]);
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.NrDok.NR_dokumentu = (int)l[3];
                line.LpDow.Nr_kolejny = (int)l[3];
                line.Ilo.ilosc = 2;
                line.CenaEw.Cena = (decimal)l[4];
                line.WarEw.wartosc = 2 * (decimal)l[4];
                line.Insert();
            }

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena");

            // The price and the earlier receipt's are passed over.
            Assert.Equal(new[] { "A 7.00 1", "B 3.00 4" }, Column("SELECT FenviVo, Cena, NrDok FROM ostcena ORDER BY FenviVo"));
        }

        /// <summary>Naprawa OstCena: IDX-B's stored price (1,11 of 01.03) gives way to its purchase of 05.03, whose values IDX-A's purchase before it has too.</summary>
        [Fact]
        public void NaprawaOstCenaWritesEachItemItsOwnPurchaseWhereTheItemBeforeHadTheSameValues()
        {
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableOstcena().CreateTable();
            Empty("sdok");
            Empty("tran");
            Empty("ostcena");
            Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+", "ZakupKr", true);
            Row("EMATSQL", "ostcena", "FenviVo", "IDX-B", "Cena", 1.11m, "Data", "20260301");
            foreach (int day in new[] { 2, 5 })
                Row("EMATSQL", "tran", "SyZak", 70, "SyMag", 1, "SyDok", "PZ", "NrDok", day, "FenviVo", day == 2 ? "IDX-A" : "IDX-B",
                    "DzWyst", new DateTime(2026, 3, day), "Rok", 2026, "Mies", 3, "Ilo", 3m, "CenaEw", 5m, "WarEw", 15m);

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena");

            Assert.Equal(new[] { "IDX-A 5.00 3.000 15.00 20260302 2026 3 70.000 1 PZ 2", "IDX-B 5.00 3.000 15.00 20260305 2026 3 70.000 1 PZ 5" },
                Column("SELECT FenviVo, Cena, Ilo, WartEw, Data, Rok, Mc, SyZak, SyMag, SyDok, NrDok FROM ostcena ORDER BY FenviVo"));
        }

        [Fact]
        public void UjednolicenieJeMi1WritesTheFirstUnitOfEveryItemInCapitals()
        {
            new TableFenteren().CreateTable();
            Empty("fenteren");
            foreach (string item in new[] { "A", "B" })
            {
                var row = new TableFenteren();
                row.FenviVo.SY_asortymentu_Z = item;
                row.Jemi1.Jednostka_miary = "SZT";
                row.Insert();
            }
            // The unit as an older program left it: small letters, a leading blank.
            Sql("EMATSQL", "UPDATE fenteren SET Jemi1 = @Jemi1 WHERE FenviVo = @FenviVo", "Jemi1", " kg", "FenviVo", "A");

            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren");

            Assert.Equal("Wykonać?", seen[0]);
            Assert.Equal(new[] { "A KG", "B SZT" }, Column("SELECT FenviVo, Jemi1 FROM fenteren ORDER BY FenviVo"));
        }

        [Fact]
        public void ZmianaNazwyNaDuzeWritesTheItemNamesOfTheCatalogueAndTheStockCardsInCapitals()
        {
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            Empty("fenteren");
            Empty("fenrarix");
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "A-100";
            item.NaMat.NZ_asortymentu = "wkręt żółty";
            item.Insert();
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "A-100";
            card.NaMat.NZ_asortymentu = "Nakrętka";
            card.Insert();

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze");

            Assert.Equal(new[] { "WKRĘT ŻÓŁTY" }, Column("SELECT NaMat FROM fenteren"));
            Assert.Equal(new[] { "NAKRĘTKA" }, Column("SELECT NaMat FROM fenrarix"));
        }

        /// <summary>Document 7 of 03/2026 (its event symbols and accounts) with two lines, and line 3 of a document 8 that has no header.</summary>
        private static void DocumentsAndLines()
        {
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            Empty("dokoper");
            Empty("tran");
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 3;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = 7;
            document.Symb_GRZ.Symb_GRZ = "G1";
            document.SYMB_Zdarzenia.SYMB_Zdarzenia = "ZD-7";
            document.Konto1.Konto_synt_ = 400;
            document.Konto2.Konto_subs_ = 1;
            document.Konto3.Konto_anal_ = 5;
            document.MPK1.Konto_synt_ = 500;
            document.Insert();
            foreach (var l in new[] { new[] { 7, 1, 2026, 300, 0, 0 }, new[] { 7, 2, 2026, 400, 1, 5 }, new[] { 8, 3, 2026, 300, 0, 0 } })
                Line(l[0], l[1], l[2], l[3], l[4], l[5]);
        }

        private static void Line(int number, int position, int year, int konto1, int konto2, int konto3)
        {
            var line = new Tabletran();
            line.Rok.Rok = year;
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "RW";
            line.NrDok.NR_dokumentu = number;
            line.LpDow.Nr_kolejny = position;
            line.Konto1.Konto_synt_ = konto1;
            line.Konto2.Konto_subs_ = konto2;
            line.Konto3.Konto_anal_ = konto3;
            line.Insert();
        }

        /// <summary>Besides, line 4 of document 7 and line 5 of a document 9 without symbols carry their own: they stay.</summary>
        [Fact]
        public void NaprawaDokOperTranSymbolGivesTheLinesOfTheMonthsDocumentsTheirDocumentsEventSymbols()
        {
            Period();
            DocumentsAndLines();
            var bare = new TableDokoper();
            bare.Rok.Rok = 2026;
            bare.Mies = 3;
            bare.SyZak.SY_zakladu_Z = 1;
            bare.SyMag.SY_magazynu_Z = 2;
            bare.SyDok.SY_dokumentu_Z = "RW";
            bare.NrDok.NR_dokumentu = 9;
            bare.Insert();
            Line(7, 4, 2026, 300, 0, 0);
            Line(9, 5, 2026, 300, 0, 0);
            Sql("EMATSQL", "UPDATE tran SET GRZ = 'G4', ZD = 'ZD-4' WHERE LpDow >= 4");

            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U");

            Assert.Contains(seen, s => s.Contains("Naprawiono pozycji TRAN: 2"));
            Assert.Equal(new[] { "7 G1 ZD-7", "7 G1 ZD-7", "8  ", "7 G4 ZD-4", "9 G4 ZD-4" }, Column("SELECT NrDok, GRZ, ZD FROM tran ORDER BY LpDow"));
        }

        [Fact]
        public void WymianaKontWTranGivesTheLinesOfTheMonthsDocumentsTheirDocumentsAccounts()
        {
            Period();
            DocumentsAndLines();

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN");

            Assert.Equal(new[] { "7 400 1 5 500", "7 400 1 5 500", "8 300 0 0 0" }, Column("SELECT NrDok, Konto1, Konto2, Konto3, MPK_1 FROM tran ORDER BY LpDow"));
        }

        [Fact]
        public void TwWstepnieNtpkUproszczonyAddsEachAccountOfTheYearOnceWithItsAccountOneToOne()
        {
            Period();
            new Tabletran().CreateTable();
            Empty("tran");
            Line(7, 1, 2026, 300, 1, 5);
            Line(7, 2, 2026, 300, 1, 5);
            Line(7, 3, 2026, 400, 0, 0);
            Line(7, 4, 2025, 500, 0, 0);
            new TablePOM_tpk_ntpk().CreateTable();
            Empty("pomntpk");
            var known = new TablePOM_tpk_ntpk();
            known.Synt.Konto_synt_ = 400;
            known.NTPK.NTPK_Konto = "400-X";
            known.Insert();

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U");

            // The account known already and the one of 2025 are not added.
            Assert.Equal(new[] { "300 1 5", "400 0 0" }, Column("SELECT Synt, Subs, Anal FROM pomntpk ORDER BY Synt"));
            Assert.StartsWith("300-", Column("SELECT NTPK FROM pomntpk WHERE Synt = 300")[0]);
        }

        [Fact]
        public void ZwracaDoFenterenPutsBackFromTheYearsArchiveTheItemsOfEquipmentCardsThatTheCatalogueLacks()
        {
            Period();
            new TableKaWyp().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenterenDEL().CreateTable();
            Empty("kawyp");
            Empty("fenteren");
            Empty("kaimdel");
            foreach (string item in new[] { "A-100", "A-200" })
            {
                var equipment = new TableKaWyp();
                equipment.SyZak.SY_zakladu_Z = 1;
                equipment.FenviVo.SY_asortymentu_Z = item;
                equipment.Insert();
            }
            var known = new TableFenteren();
            known.FenviVo.SY_asortymentu_Z = "A-100";
            known.NaMat.NZ_asortymentu = "WKRET";
            known.Insert();
            foreach (var archived in new[] { new object[] { 2026, "A-200", "NAKRETKA" }, new object[] { 2026, "A-300", "PODKLADKA" }, new object[] { 2025, "A-200", "NAKRETKA 2025" } })
            {
                var row = new TableFenterenDEL();
                row.Rok.Rok = (int)archived[0];
                row.NrKolejny = 1;
                row.FenviVo.SY_asortymentu_Z = (string)archived[1];
                row.NaMat.NZ_asortymentu = (string)archived[2];
                row.Insert();
            }

            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp");

            Assert.Contains("Przywrócono do FENTEREN: 1", seen);
            Assert.Equal(new[] { "A-100 WKRET", "A-200 NAKRETKA" }, Column("SELECT FenviVo, NaMat FROM fenteren ORDER BY FenviVo"));
            // Only the year's archived item that an equipment card needs leaves the archive.
            Assert.Equal(new[] { "2025 A-200", "2026 A-300" }, Column("SELECT Rok, FenviVo FROM kaimdel ORDER BY Rok"));
        }

        [Fact]
        public void NaprawaZlecMpkStartsTheMissingRecordOfEachOrderDocumentOfTheMonth()
        {
            new TableDokoper().CreateTable();
            new TableZlecMPK().CreateTable();
            Empty("dokoper");
            Empty("zlecmpk");
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 3;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = 7;
            document.Partner.Konto_anal_ = 1;
            document.SyStan.Konto_anal_ = 77;
            document.SyZlec.Zlecenie_Z = "Z-15";
            document.MPK1.Konto_synt_ = 500;
            document.Insert();
            EMat.Naprawa_ZlecMPK.Naprawa_ZlecMPK window = null;

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK", "Naprawa_ZlecMPK", w =>
            {
                window = (EMat.Naprawa_ZlecMPK.Naprawa_ZlecMPK)w;
                Type(window.EditROK_Rok, "2026");
                Type(window.EditMC_Miesiac, "3");
                TabOut(window.EditMC_Miesiac);
            });

            Assert.Equal(new[] { "Z-15 500 77" }, Column("SELECT SyZlec, MPK1, SyStan FROM zlecmpk"));
            Assert.Contains("Z-15", System.IO.File.ReadAllText(window.v_plik.Trim()));
        }

        [Fact]
        public void NaprawczyTranRoasStoVatFillsOnlyTheEmptyFieldsOfTheYearsLinesFromTheCatalogue()
        {
            new Tabletran().CreateTable();
            new TableFenteren().CreateTable();
            Empty("tran");
            Empty("fenteren");
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "A-100";
            item.RoAs.SY_RD_asortymentu_Z = "R1";
            item.StoVAT.marza_upust_VAT = 23m;
            item.Insert();
            int year = DateTime.Now.Year;
            foreach (var t in new[] { new { Lp = 1, RoAs = "", Rok = year }, new { Lp = 2, RoAs = "R9", Rok = year }, new { Lp = 3, RoAs = "", Rok = year - 1 } })
            {
                var line = new Tabletran();
                line.Rok.Rok = t.Rok;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.LpDow.Nr_kolejny = t.Lp;
                line.FenviVo.SY_asortymentu_Z = "A-100";
                line.RoAs.SY_RD_asortymentu_Z = t.RoAs;
                line.Insert();
            }

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT", "Naprawczy_Tran_Roas_StoVAT_U");

            Assert.Equal(new[] { "1 R1 23", "2 R9 23", "3  0" }, Rows("EMATSQL", "SELECT LpDow, RoAs, StoVat FROM tran ORDER BY LpDow")
                .Select(r => r[0] + " " + r[1] + " " + Convert.ToDecimal(r[2]).ToString("0")).ToArray());
        }

        private static int documentNumber;

        private static void Movement(string sydok, int rok, int mies, bool posted, decimal ilosc, decimal wartosc)
        {
            var tran = new Tabletran();
            tran.NrDok.NR_dokumentu = ++documentNumber;
            tran.SyZak.SY_zakladu_Z = 1;
            tran.SyMag.SY_magazynu_Z = 2;
            tran.FenviVo.SY_asortymentu_Z = "QQ000001";
            tran.SyDok.SY_dokumentu_Z = sydok;
            tran.Rok.Rok = rok;
            tran.Mies = mies;
            tran.PrzeTran.Tak_Nie_P = posted;
            tran.Ilo.ilosc = ilosc;
            tran.WarEw.wartosc = wartosc;
            tran.Insert();
        }

        /// <summary>A receipt, sale, consumption and return type, and the item's movements of 2026 (posted and not) and of before.</summary>
        private static void Movements()
        {
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableSMag().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (var table in new[] { "tran", "sdok", "smag", "fenrarix" })
                Empty(table);
            foreach (var t in new[] { new object[] { "PZ", "+", " ", true, false, false }, new object[] { "WZ", " ", "+", false, true, false },
                new object[] { "RW", " ", "+", false, false, true }, new object[] { "ZW", "-", " ", false, false, false } })
            {
                var type = new TableSDok();
                type.SyDok.SY_dokumentu_Z = (string)t[0];
                type.Przych.Plus_minus_P = (string)t[1];
                type.Rozch.Plus_minus_P = (string)t[2];
                type.ZakupKr.Tak_Nie_P = (bool)t[3];
                type.SprzKr.Tak_Nie_P = (bool)t[4];
                type.Zuz.Tak_Nie_P = (bool)t[5];
                type.Insert();
            }
            Movement("PZ", 2026, 3, true, 10m, 100m);
            Movement("WZ", 2026, 3, true, 4m, 40m);
            Movement("RW", 2026, 3, true, 1m, 7m);
            Movement("ZW", 2026, 3, true, 2m, 20m);
            Movement("PZ", 2026, 3, false, 5m, 50m);
            Movement("WZ", 2026, 3, false, 3m, 30m);
            Movement("PZ", 2026, 2, true, 6m, 60m);
            Movement("PZ", 2025, 12, false, 8m, 80m);
        }

        [Fact]
        public void NaprawaWartosciWSMagSetsTheWorkingMonthAgainFromThePostedMovements()
        {
            DateTime signedInDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2026, 3, 9);
            try
            {
                Movements();
                var warehouse = new TableSMag();
                warehouse.SyZak.SY_zakladu_Z = 1;
                warehouse.SyMag.SY_magazynu_Z = 2;
                warehouse.WPrz03.wartosc = 999m;
                warehouse.WPrz02.wartosc = 1m;
                warehouse.Insert();

                var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL", "Naprawa_SMag_SQL_U");

                Assert.Contains(seen, s => s.Contains("rok 2026 za miesiąc 3"));
                Assert.Equal(new[] { 80m, 100m, 47m, 40m, 7m, 1m },
                    Rows("EMATSQL", "SELECT WPrz03, WZak03, WRoz03, WSprz03, WZuz03, WPrz02 FROM smag WHERE SyZak = 1 AND SyMag = 2")[0].Select(Convert.ToDecimal).ToArray());
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }
        }

        [Fact]
        public void PoleIxvaraSetsTheDisposedQuantitiesFromTheUnpostedMovementsOfTheYearOn()
        {
            Period();
            Movements();
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "QQ000001";
            card.IxvaRaP.ilosc = 99m;
            card.IxvaRaR.ilosc = 99m;
            card.Insert();

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL");

            Assert.Equal(new[] { 5m, 3m }, Rows("EMATSQL", "SELECT IxvaRaP, IxvaRaR FROM fenrarix WHERE FenviVo = 'QQ000001'")[0].Select(Convert.ToDecimal).ToArray());
        }

        [Fact]
        public void NaprawaKolejkiDeletesTheRequestsIssuedInFull()
        {
            new TableKolejkaZap().CreateTable();
            Sql("ZAPOTRZEBOWANIE", "DELETE FROM kolejka");
            foreach (var q in new[] { new[] { 5m, 5m }, new[] { 5m, 7m }, new[] { 5m, 2m } })
            {
                var request = new TableKolejkaZap();
                request.IdUzytkownika.Operator = "JAN";
                request.Ilosc.ilosc = q[0];
                request.IloscWydana.ilosc = q[1];
                request.Insert();
            }

            RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U");

            Assert.Equal(new[] { 2m }, Rows("ZAPOTRZEBOWANIE", "SELECT IloscWydana FROM kolejka").Select(r => Convert.ToDecimal(r[0])).ToArray());
        }

        [Fact]
        public void NaprawaRozkoszNtpkAddsTheYearsDocumentLinesIntoTheirMonthForTheDocumentsCostCentre()
        {
            new TableDokoper().CreateTable();
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableRozKosz().CreateTable();
            new TableParametry().CreateTable();
            foreach (string t in new[] { "dokoper", "sdok", "tran", "rozkosz" })
                Empty(t);
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "RW";
            type.Przych.Plus_minus_P = "";
            type.Rozch.Plus_minus_P = "+";
            type.SprzKr.Tak_Nie_P = true;
            type.Insert();
            foreach (int rok in new[] { 2026, 2025 })
            {
                var document = new TableDokoper();
                document.Rok.Rok = rok;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 1;
                document.SyMag.SY_magazynu_Z = 2;
                document.SyDok.SY_dokumentu_Z = "RW";
                document.NrDok.NR_dokumentu = 7;
                document.MPK1.Konto_synt_ = 500;
                document.Konto1.Konto_synt_ = 401;
                document.Insert();
                foreach (decimal value in new[] { 100m, 50m })
                {
                    var line = new Tabletran();
                    line.Rok.Rok = rok;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyMag.SY_magazynu_Z = 2;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = 7;
                    line.LpDow.Nr_kolejny = (int)value;
                    line.WarEw.wartosc = value;
                    line.Insert();
                }
            }
            DateTime signedInDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2026, 5, 14);
            try
            {
                using (ProgramStart())
                    RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U");
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }

            // The two lines of 2026 in March, under the document's cost centre and account; 2025 is left.
            Assert.Equal(new[] { "1 500 401 150" }, Rows("EMATSQL", "SELECT SyZak, MPK1, URK1, WZuz03 FROM rozkosz")
                .Select(r => r[0] + " " + r[1] + " " + r[2] + " " + Convert.ToDecimal(r[3]).ToString("0")).ToArray());
        }

        [Fact]
        public void KasowanieAFifoRemovesTheSettlementsOfTheEarliestMonthOnly()
        {
            new TableAFIFOLIFO().CreateTable();
            Empty("afifolif");
            int nr = 0;
            foreach (int mies in new[] { 5, 4, 4 })
            {
                nr++;
                var batch = new TableAFIFOLIFO();
                batch.Rok.Rok = 2018;
                batch.Mies = mies;
                batch.SyZak.SY_zakladu_Z = 1;
                batch.SyMag.SY_magazynu_Z = 1;
                batch.FenviVo.SY_asortymentu_Z = "A-" + nr;
                batch.DzPartii = new DateTime(2018, mies, 1);
                batch.NrKol.Nr_kolejny = nr;
                batch.Insert();
            }

            // The window offers the earliest month held and asks of it.
            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo");

            Assert.Contains("Usunąć wskazany okres?", seen);
            Assert.Equal(new[] { "5" }, Column("SELECT Mies FROM afifolif"));
        }

        [Fact]
        public void KasowanieADokOperIATranRemovesTheDocumentsAndLinesOfTheEarliestMonthOnly()
        {
            new TableADokOper().CreateTable();
            new TableATran().CreateTable();
            Empty("adokoper");
            Empty("atran");
            foreach (int mies in new[] { 2, 1 })
            {
                var document = new TableADokOper();
                document.Rok.Rok = 2019;
                document.Mies = mies;
                document.SyZak.SY_zakladu_Z = 1;
                document.SyMag.SY_magazynu_Z = 1;
                document.SyDok.SY_dokumentu_Z = "RW";
                document.NrDok.NR_dokumentu = mies;
                document.Insert();
                for (int lp = 1; lp <= 2; lp++)
                {
                    var line = new TableATran();
                    line.Rok.Rok = 2019;
                    line.Mies = mies;
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyMag.SY_magazynu_Z = 1;
                    line.SyDok.SY_dokumentu_Z = "RW";
                    line.NrDok.NR_dokumentu = mies;
                    line.LpDow.Nr_kolejny = lp;
                    line.Insert();
                }
            }

            // The window offers the earliest month held and asks of it.
            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran");

            Assert.Contains("Usunąć wskazany okres?", seen);
            Assert.Equal(new[] { "2" }, Column("SELECT DISTINCT Mies FROM adokoper"));
            Assert.Equal(new[] { "2" }, Column("SELECT DISTINCT Mies FROM atran"));
        }
        /// <summary>Runs the job with the operator's working date (the date he signs in with) set to this day.</summary>
        private static T OnWorkingDate<T>(DateTime date, Func<T> run)
        {
            DateTime signedInDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = date;
            try
            {
                return run();
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }
        }

        private static void Document(string sydok, int number, int year = 2026, int month = 3)
        {
            var header = new TableDokoper();
            header.Rok.Rok = year;
            header.Mies = month;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyMag.SY_magazynu_Z = 2;
            header.SyDok.SY_dokumentu_Z = sydok;
            header.NrDok.NR_dokumentu = number;
            header.Insert();
        }

        [Fact]
        public void PotwOdwolDokWgWycenyConfirmsTheDocumentsOfTheRangeOnly()
        {
            new TableDokoper().CreateTable();
            Empty("dokoper");
            Document("RW", 1);
            Document("RW", 2);
            Document("RW", 3);
            Document("PZ", 2);

            OnWorkingDate(new DateTime(2026, 3, 15), () => RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny", "PotwOdwol_dok_wg_wyceny", w =>
            {
                var window = (EMat.PotwOdwol_dok_wg_wyceny.PotwOdwol_dok_wg_wyceny)w;
                Type(window.EditvZaklad_SY_zakladu_Z, "1");
                Type(window.EditvMagazyn_SY_magazynu_Z, "2");
                Type(window.EditvSyDok, "RW");
                Type(window.EditvNrDokOD_NR_dokumentu, "1");
                Type(window.EditvNrDokDO_NR_dokumentu, "2");
                window.CheckvOK_Tak_Nie_P.Checked = true;
            }));

            Assert.Equal(new[] { "PZ 2 False", "RW 1 True", "RW 2 True", "RW 3 False" },
                Rows("EMATSQL", "SELECT SyDok, NrDok, Potw FROM dokoper ORDER BY SyDok, NrDok").Select(r => r[0] + " " + r[1] + " " + KMPRuntime.Database.Storage.DbBoolToBoolean(r[2])).ToArray());
        }

        [Fact]
        public void UsuwanieDokumentowZUbRokuRemovesTheDocumentsOfLastYearFromTheFirstMonthHeld()
        {
            new Tabletran().CreateTable();
            new TableDokoper().CreateTable();
            Empty("tran");
            Empty("dokoper");
            int number = 0;
            foreach (var month in new[] { new DateTime(2024, 11, 5), new DateTime(2024, 12, 5), new DateTime(2025, 1, 5) })
            {
                number++;
                var line = new Tabletran();
                line.Rok.Rok = month.Year;
                line.Mies = month.Month;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = number;
                line.Insert();
                Document("RW", number, month.Year, month.Month);
            }

            var seen = OnWorkingDate(new DateTime(2025, 6, 15), () => RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku", "Usuwanie_dokumentow_NARZ"));

            Assert.Contains("Usunąć dokumenty od 11/2024 do 12/2024?", seen);
            Assert.Equal(new[] { "2025 1" }, Column("SELECT Rok, Mies FROM tran"));
            Assert.Equal(new[] { "2025 1" }, Column("SELECT Rok, Mies FROM dokoper"));
        }

        /// <summary>
        /// Konwersja BROWS Uzup NTPK U (Tools, and Nowa NTPK dla AK): the conversion table's lines of the old accounts 301/2/7 and
        /// 401/1/1, neither with its new account yet; the operator types 310-05 into the first line's new account and goes down a
        /// line: the first line is written with it, the second stays without one.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U")]
        public void KonwersjaBrowsUzupNtpkWritesTheNewAccountTypedOnALine(string entry)
        {
            new TablePOM_tpk_ntpk().CreateTable();
            Empty("pomntpk");
            Row("EMATSQL", "pomntpk", "Synt", 301, "Subs", 2, "Anal", 7);
            Row("EMATSQL", "pomntpk", "Synt", 401, "Subs", 1, "Anal", 1);

            Assert.False(MenuJob.Click(entry, () =>
            {
                var browse = MenuJob.Window<EMat.Konwersja_BROWS_Uzup_NTPK_U.Konwersja_BROWS_Uzup_NTPK_U>();
                if (Loaded(browse) && Settled(browse))
                    Steps(browse, () => Type(browse.TableKonwersja_BROWS_Uzup_NTPK_U.SelectedRow.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto, "310-05"),
                        () => RunEvent(browse, EventDefs.EventNextRow), () => RunEvent(browse, EventDefs.EventClose));
                return false;
            }));

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Equal(new[] { "301 2 7 310-05", "401 1 1 " }, Column("SELECT Synt, Subs, Anal, NTPK FROM pomntpk ORDER BY Synt"));
        }

        /// <summary>
        /// Konwersja kont na NTPK with "1 Czy uzupełnić plik POM ?" ticked and no table number: the conversion table is
        /// emptied and filled anew with the accounts and cost centres of the tables, the transactions', account
        /// assignments' and equipment operations' among them (an account that is also a cost centre once); the new chart
        /// of cost centres stays as it was.
        /// </summary>
        [Fact]
        public void KonwersjaKontNaNtpkFillsTheConversionTableAnewWithTheTransactionsAccounts()
        {
            Keyboard.SetLastKey("");
            new Tabletran().CreateTable();
            Empty("tran");
            new TablePOM_tpk_ntpk().CreateTable();
            Empty("pomntpk");
            new TableSMPK2().CreateTable();
            Empty("smpk2");
            var stale = new TablePOM_tpk_ntpk();
            stale.Synt.Konto_synt_ = 999;
            stale.Insert();
            var centre = new TableSMPK2();
            centre.MPK.NTPK_Konto = "501-01";
            centre.Insert();
            int number = 0;
            foreach (var account in new[] { new[] { 0, 0, 0, 0 }, new[] { 300, 0, 0, 0 }, new[] { 0, 0, 0, 0 }, new[] { 400, 1, 2, 0 }, new[] { 400, 1, 2, 501 } })
            {
                var line = new Tabletran();
                line.LpDow.Nr_kolejny = ++number;
                line.Konto1.Konto_synt_ = account[0];
                line.Konto2.Konto_subs_ = account[1];
                line.Konto3.Konto_anal_ = account[2];
                line.MPK_1.Konto_synt_ = account[3];
                line.Insert();
            }
            // An account assignment and an equipment operation whose account is also their cost centre.
            new TableKontoBELMEVEL().CreateTable();
            Empty("kontotpp");
            Row("EMATSQL", "kontotpp", "WN_1", 402, "WN_2", 1, "WN_3", 1, "MPK1", 402, "MPK2", 1, "MPK3", 1);
            new TableDokOperWyp().CreateTable();
            Empty("dokoperw");
            Row("EMATSQL", "dokoperw", "Konto1", 403, "Konto2", 1, "Konto3", 1, "MPK1", 403, "MPK2", 1, "MPK3", 1);
            var seen = new List<string>();
            bool asked = false;

            using (ProgramStart())
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U", () =>
            {
                var window = MenuJob.Window<EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U>();
                if (Decide(seen, true) | Read(seen) || asked || window == null || window.executionControl == null || window.executionControl.CurrentDataRow == -1)
                    return false;
                asked = true;
                Later(window, () => window.CheckBoxv_Czy_Uzupelniac_.Checked = true);
                RunEvent(window, EventDefs.EventUserAction1);
                return false;
            }, 60));

            // The fill takes every table's accounts; the transactions' are among them, the old row is gone.
            var filled = Column("SELECT Synt, Subs, Anal FROM pomntpk ORDER BY Synt");
            Assert.Subset(new HashSet<string>(filled), new HashSet<string> { "300 0 0", "400 1 2", "501 0 0" });
            Assert.DoesNotContain("999 0 0", filled);
            Assert.Single(filled, "402 1 1");
            Assert.Single(filled, "403 1 1");
            Assert.Equal(new[] { "501-01" }, Column("SELECT MPK FROM smpk2"));
        }

        /// <summary>
        /// Konwersja kont na NTPK with "Czy naprawiać ?" ticked on table 3 (store accounts), 21 (event sets), 22 (account totals for the ledger),
        /// 26 (equipment operations) or 28 (equipment transactions): the row's old account 301/2/7, whose new account 310-05
        /// stands as 310/5/1, takes 310/5/1, and the conversion table's line of 310/5/1 is given 310-05.
        /// </summary>
        [Theory]
        [InlineData("3", "sroasm")]
        [InlineData("21", "zezdroas")]
        [InlineData("22", "kakonpfk")]
        [InlineData("26", "dokoperw")]
        [InlineData("28", "tranwyp")]
        public void KonwersjaKontNaNtpkRepairGivesTheRepairedAccountItsNewAccount(string number, string table)
        {
            Keyboard.SetLastKey("");
            new TableSRoAsM().CreateTable();
            Empty("sroasm");
            new TableDokOperWyp().CreateTable();
            Empty("dokoperw");
            new TableKaKonPFK().CreateTable();
            Empty("kakonpfk");
            new TableTranWyp().CreateTable();
            Empty("tranwyp");
            new TableZestZdarzRoAs().CreateTable();
            Empty("zezdroas");
            new TablePOM_tpk_ntpk().CreateTable();
            Empty("pomntpk");
            new TableNTpkKonwersja().CreateTable();
            Empty("ntpkkon");
            Row("EMATSQL", table, "Konto1", 301, "Konto2", 2, "Konto3", 7);
            Row("EMATSQL", "pomntpk", "Synt", 301, "Subs", 2, "Anal", 7, "NTPK", "310-05");
            Row("EMATSQL", "pomntpk", "Synt", 310, "Subs", 5, "Anal", 1);
            Row("EMATSQL", "ntpkkon", "Konto", "310-05", "Sbs", 5, "Anal", 1);
            var seen = new List<string>();
            bool asked = false;

            using (ProgramStart())
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U", () =>
            {
                var window = MenuJob.Window<EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U>();
                if (Decide(seen, true) | Read(seen) || asked || window == null || window.executionControl == null || window.executionControl.CurrentDataRow == -1)
                    return false;
                asked = true;
                Later(window, () =>
                {
                    Type(window.Editv_NR_BAZY, number);
                    window.CheckBoxv_Czy_Naprawiac_.Focus();
                    window.CheckBoxv_Czy_Naprawiac_.Checked = true;
                });
                RunEvent(window, EventDefs.EventUserAction1);
                return false;
            }, 60));

            Assert.Equal(new[] { "310 5 1" }, Column("SELECT Konto1, Konto2, Konto3 FROM " + table));
            Assert.Equal(new[] { "301 2 7 310-05", "310 5 1 310-05" }, Column("SELECT Synt, Subs, Anal, NTPK FROM pomntpk ORDER BY Synt"));
        }

        /// <summary>
        /// Konwersja kont na NTPK on a database that holds no conversion table: the window opens, its title counting the rows
        /// of the (empty) conversion table that the program made.
        /// </summary>
        [Fact]
        public void KonwersjaKontNaNtpkOpensWithoutAConversionTableAndMakesIt()
        {
            Keyboard.SetLastKey("");
            Sql("EMATSQL", "DROP TABLE IF EXISTS pomntpk");
            string title = null;
            var seen = new List<string>();

            using (ProgramStart())
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U", () =>
            {
                var window = MenuJob.Window<EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U>();
                if (Read(seen) || title != null || window == null || window.executionControl == null || window.executionControl.CurrentDataRow == -1)
                    return false;
                title = window.Text;
                Key(window, Keys.Escape);
                return true;
            }));

            Assert.Equal("Konwersja kont: 0", title);
            Assert.Empty(seen);
            Assert.Equal(new[] { "0" }, Column("SELECT COUNT(*) FROM pomntpk"));
        }

        [Fact]
        public void NaprawaCenSugerowanychCopiesLastYearsPriceFromTheArchiveIntoACardWithoutOne()
        {
            new TableParEmat().CreateTable();
            new TableSciezki().CreateTable();
            new TableFenrarix().CreateTable();
            Empty("paremat");
            Sql("INFRA", "DELETE FROM sciezki");
            Empty("fenrarix");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.MetodyWyc = 2;
            settings.Insert();
            var paths = new TableSciezki();
            paths.Nazaw_programu = "EMAT";
            paths.Rok_1.Rok = 2025;
            paths.Sc_A1 = "arch2025_";
            paths.Insert();
            TableROB_FENRARIX.SetSource("arch2025_fenrarix");
            try
            {
                new TableROB_FENRARIX().CreateTable();
                Sql("INFRA_ROB", "DELETE FROM arch2025_fenrarix");
                foreach (var price in new[] { new { Item = "P", Today = 0m, Archive = 12.5m }, new { Item = "Q", Today = 7m, Archive = 9m } })
                {
                    var card = new TableFenrarix();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyMag.SY_magazynu_Z = 2;
                    card.FenviVo.SY_asortymentu_Z = price.Item;
                    card.CenaEw.Cena = price.Today;
                    card.Insert();
                    var archived = new TableROB_FENRARIX();
                    archived.SyZak.SY_zakladu_Z = 1;
                    archived.SyMag.SY_magazynu_Z = 2;
                    archived.FenviVo.SY_asortymentu_Z = price.Item;
                    archived.CenaEw.Cena = price.Archive;
                    archived.Insert();
                }
            }
            finally
            {
                TableROB_FENRARIX.ResetSource();
            }

            // The operator leaves the window that shows the year, and answers its question yes.
            var opened = WindowsOpened("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch_");

            Assert.Equal(typeof(EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych), opened[0]);
            Assert.Equal(new[] { 12.5m, 7m }, Rows("EMATSQL", "SELECT CenaEw FROM fenrarix ORDER BY FenviVo").Select(r => Convert.ToDecimal(r[0])).ToArray());
        }

        [Fact]
        public void PrzenoszenieRozlFifoLifoDoArchAsksForTheMonthOfTheWorkingDate()
        {
            var seen = OnWorkingDate(new DateTime(2026, 3, 15), () => RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch", "Przenoszenie_Fifo_NARZ"));

            Assert.NotEmpty(seen);
        }
        /// <summary>
        /// A materials' sheet line (book 4 / 50,00, counted 6, price 9,99) and an equipment's one (book 3 / 10,00, counted
        /// 1): under method 2 OK gives each the price book value / book quantity and the difference at it.
        /// </summary>
        [Theory]
        [InlineData(1, "Metoda wyceny = 1 program nie można uruchamiać !!!", "9.99 0.00", "9.99 0.00")]
        [InlineData(2, null, "12.50 25.00", "3.33 -6.66")]
        public void NaprawaBazyInwRepricesTheSheetsOnlyForValuationMethodsTwoAndThree(int method, string refused, string inw, string inwyp)
        {
            new TableParEmat().CreateTable();
            new TableInw().CreateTable();
            new TableInWyp().CreateTable();
            foreach (string table in new[] { "paremat", "inw", "inwyp" })
                Empty(table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.MetodyWyc = method;
            settings.Insert();
            var material = new TableInw();
            material.IloKs.ilosc = 4m;
            material.WarKs.wartosc = 50m;
            material.IloIn.ilosc = 6m;
            material.CenaEw.Cena = 9.99m;
            material.Insert();
            var equipment = new TableInWyp();
            equipment.IloKs.ilosc = 3m;
            equipment.WarKs.wartosc = 10m;
            equipment.IloIn.ilosc = 1m;
            equipment.CenaEw.Cena = 9.99m;
            equipment.Insert();

            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP", "Naprawa_bazy_INW_i_INWYP_U");

            Assert.Equal(refused == null ? new string[0] : new[] { refused }, seen.ToArray());
            Assert.Equal(new[] { inw }, Column("SELECT CenaEw, WarRoz FROM inw"));
            Assert.Equal(new[] { inwyp }, Column("SELECT CenaEw, WarRoz FROM inwyp"));
        }

        [Fact]
        public void PrzepisanieDokumZArchiwumBringsLastYearsDocumentWithItsLineCardAndItem()
        {
            new TableParEmat().CreateTable();
            new TableSciezki().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            foreach (string table in new[] { "paremat", "dokoper", "tran", "fenrarix", "fenteren" })
                Empty(table);
            Sql("INFRA", "DELETE FROM sciezki");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Insert();
            var paths = new TableSciezki();
            paths.Nazaw_programu = "EMAT";
            paths.Rok_1.Rok = 2025;
            paths.Sc_A1 = "kopia2025_";
            paths.Insert();
            TableROB_DokOper_2004.SetSource("kopia2025_dokoper");
            TableROB_Tran_2004.SetSource("kopia2025_tran");
            TableROB_Fenrarix_2004.SetSource("kopia2025_fenrarix");
            TableROB_Fenteren_2004.SetSource("kopia2025_fenteren");
            try
            {
                var header = new TableROB_DokOper_2004();
                header.CreateTable();
                Sql("INFRA_ROB", "DELETE FROM kopia2025_dokoper");
                header.Rok.Rok = 2025;
                header.Mies.Miesiac = 11;
                header.SyZak.SY_zakladu_Z = 1;
                header.SyMag.SY_magazynu_Z = 2;
                header.SyDok.SY_dokumentu_Z = "PZ";
                header.NrDok.NR_dokumentu = 7;
                header.DzWyst.Data = new DateTime(2025, 11, 3);
                header.Koment.Komentarz = "Z archiwum";
                header.Insert();
                var line = new TableROB_Tran_2004();
                line.CreateTable();
                Sql("INFRA_ROB", "DELETE FROM kopia2025_tran");
                line.Rok.Rok = 2025;
                line.Mies.Miesiac = 11;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "PZ";
                line.NrDok.NR_dokumentu = 7;
                line.DzWyst.Data = new DateTime(2025, 11, 3);
                line.FenviVo.SY_asortymentu_Z = "X";
                line.Ilo.ilosc = 5m;
                line.WarEw.wartosc = 40m;
                line.Insert();
                var card = new TableROB_Fenrarix_2004();
                card.CreateTable();
                Sql("INFRA_ROB", "DELETE FROM kopia2025_fenrarix");
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = "X";
                card.CenaEw.Cena = 8m;
                card.Insert();
                var item = new TableROB_Fenteren_2004();
                item.CreateTable();
                Sql("INFRA_ROB", "DELETE FROM kopia2025_fenteren");
                item.FenviVo.SY_asortymentu_Z = "X";
                item.NaMat.NZ_asortymentu = "WIERTLO";
                item.Insert();
            }
            finally
            {
                TableROB_DokOper_2004.ResetSource();
                TableROB_Tran_2004.ResetSource();
                TableROB_Fenrarix_2004.ResetSource();
                TableROB_Fenteren_2004.ResetSource();
            }

            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum", "Przepisanie_archiwum");

            Assert.Contains("Przepisać?", seen);
            Assert.Equal(new[] { "2025 PZ 7 Z archiwum" }, Column("SELECT Rok, SyDok, NrDok, Koment FROM dokoper"));
            Assert.Equal(new[] { 5m }, Rows("EMATSQL", "SELECT Ilo FROM tran WHERE FenviVo = 'X'").Select(r => Convert.ToDecimal(r[0])).ToArray());
            Assert.Equal(new[] { 8m }, Rows("EMATSQL", "SELECT CenaEw FROM fenrarix WHERE FenviVo = 'X'").Select(r => Convert.ToDecimal(r[0])).ToArray());
            Assert.Equal(new[] { "WIERTLO" }, Column("SELECT NaMat FROM fenteren WHERE FenviVo = 'X'"));
        }
        private static string LinesAccounts()
        {
            return string.Join(" ", Rows("EMATSQL", "SELECT SyDok, Konto1, Konto2, Konto3 FROM tran ORDER BY NrDok").Select(r => r[0] + ":" + r[1] + "-" + r[2] + "-" + r[3]));
        }

        [Fact]
        public void ZmianaPzKonto1300SetsAccount300OnEveryPzLine()
        {
            new Tabletran().CreateTable();
            Empty("tran");
            foreach (var l in new[] { new object[] { "PZ", 1, 310, 5, 7 }, new object[] { "WZ", 2, 310, 5, 7 }, new object[] { "PZ", 3, 200, 1, 2 } })
            {
                var row = new Tabletran();
                row.Rok.Rok = 2026;
                row.Mies = 4;
                row.SyZak.SY_zakladu_Z = 1;
                row.SyMag.SY_magazynu_Z = 2;
                row.SyDok.SY_dokumentu_Z = (string)l[0];
                row.NrDok.NR_dokumentu = (int)l[1];
                row.LpDow.Nr_kolejny = 1;
                row.Konto1.Konto_synt_ = (int)l[2];
                row.Konto2.Konto_subs_ = (int)l[3];
                row.Konto3.Konto_anal_ = (int)l[4];
                row.Insert();
            }

            var seen = RunAnsweringYes("mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U");

            Assert.Equal(new[] { "Wykonać?" }, seen);
            Assert.Equal("PZ:300-0-0 WZ:310-5-7 PZ:300-0-0", LinesAccounts());
        }
    }

    public static partial class Operator
    {
        /// <summary>
        /// Confirms the job's own window (a form of the program's namespace EMat.program) with OK, the program's first user
        /// action, once it waits for the operator; fill sets its fields first. True when it did.
        /// </summary>
        public static bool ConfirmWindowOf(string program, Action<Form> fill = null)
        {
            var window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "EMat." + program);
            if (!Ready(window))
                return false;
            fill?.Invoke(window);
            RunEvent(window, EventDefs.EventUserAction1);
            return true;
        }

        /// <summary>
        /// Clicks the entry with the print going to a file of the test's own folder (the settings' [DRUKARKA] wydruk, and
        /// the administrator's print parameters of a page of 60 lines): the operator runs operate on each tick, answers
        /// each question yes, confirms each message and, in the print dialog, prints to a file. Returns what was printed.
        /// </summary>
        public static string PrintedBy(string entry, Func<bool> operate, List<string> seen = null)
        {
            seen = seen ?? new List<string>();
            string suffix = "_p" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "wydruk" + suffix) + "/";
            System.IO.Directory.CreateDirectory(folder);
            ViewMagicAdmParam.SetSource("magicadmparam" + suffix);
            TableDrukarki.SetSource("drukarki" + suffix);
            try
            {
                var printing = new ViewMagicAdmParam();
                printing.CreateTable();
                printing.KWydruki = folder;
                printing.DlStrony = 60;
                printing.Insert();
                OwnPrinter();
                using (Settings("[DRUKARKA]", "wydruk=" + folder))
                    Assert.False(MenuJob.Click(entry, () =>
                    {
                        if (Decide(seen, true) | Read(seen))
                            return false;
                        var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                        if (print != null)
                        {
                            if (Ready(print))
                            {
                                Later(print, () => Type(print.ComboBoxv_PrnPlikView, "Plik"));
                                Later(print, () => Type(print.EditKrotki_plik_wydruku_Krotki_plik, "WYDRUK.TXT"));
                                TabOut(print.EditKrotki_plik_wydruku_Krotki_plik);
                                Click(print.ButtonOK);
                            }
                            return false;
                        }
                        return operate() && false;
                    }));
                Assert.Empty(FormStack.Stack.Tasks);
                return System.IO.File.ReadAllText(folder + "WYDRUK.TXT");
            }
            finally
            {
                ViewMagicAdmParam.ResetSource();
                TableDrukarki.ResetSource();
                Sql("FKDIR", "DROP TABLE IF EXISTS magicadmparam" + suffix);
                Sql("INFRA", "DROP TABLE IF EXISTS drukarki" + suffix);
                System.IO.Directory.Delete(folder, true);
            }
        }

        /// <summary>The runtime's event (a key or user action) given to the program's window, after the tick.</summary>
        public static void RunEvent(Form window, string key)
        {
            Later(window, () =>
            {
                var processKeys = window.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) });
                if (processKeys == null)
                {
                    window.Close();
                    return;
                }
                Keyboard.KeyPut(key);
                processKeys.Invoke(window, new object[] { true });
            });
        }

        /// <summary>
        /// Clicks the entry; the operator leaves each window that the job opens (with its close, or the key given), answering its questions yes and
        /// confirming its messages; look reads each first. Returns the windows' types, in the order they opened.
        /// </summary>
        public static List<Type> WindowsOpened(string entry, Action<Form> look = null, string leaveWith = EventDefs.EventClose, Func<string, bool> yes = null)
        {
            var opened = new List<Type>();
            var seen = new List<string>();
            var ticks = new Dictionary<Form, int>();
            Assert.False(MenuJob.Click(entry, () =>
            {
                var windows = Application.OpenForms.Cast<Form>()
                    .Where(f => f.Visible && !(f is EMat.App.MainForm) && f.GetType().Name != "MessageBoxForm" && !(f is EMat.iTN_decyzja.Okienko_v_2)).ToList();
                foreach (Form window in windows.Where(w => !opened.Contains(w.GetType())))
                    opened.Add(window.GetType());
                if (DecideBy(seen, yes ?? (question => true)) | Read(seen))
                    return false;
                // Each window is left once it waits for the operator, and again while it stays: with its event, then with Esc.
                foreach (Form window in windows)
                {
                    ticks.TryGetValue(window, out int tick);
                    ticks[window] = ++tick;
                    if (tick == 2)
                        look?.Invoke(window);
                    if (tick % 10 == 2 && leaveWith != EventDefs.KeyEsc)
                        RunEvent(window, leaveWith);
                    else if (tick % 10 == 7 || tick % 10 == 2)
                        Key(window, Keys.Escape);
                }
                return false;
            }));
            Assert.Empty(FormStack.Stack.Tasks);
            return opened;
        }

        /// <summary>The operator leaves the editor with Tab, as the keyboard gives it before the control sees it, after the tick.</summary>
        public static void TabOut(Control editor)
        {
            Later(editor, () =>
            {
                var tab = System.Windows.Forms.Message.Create(editor.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);
                editor.PreProcessMessage(ref tab);
            });
        }

        /// <summary>
        /// The ledger's chart of accounts view, and the stores' parameter NOWETPK of the year 2026 of the parameters: the
        /// new chart of accounts (NTPK) in use where on, the older one where not.
        /// </summary>
        public static void NewChartOfAccounts(bool on)
        {
            new ViewMagicTPK().CreateTable();
            new TableParEmat().CreateTable();
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.Insert();
            if (!on)
                return;
            var parameter = new TableParametry();
            parameter.Program = "EMAT";
            parameter.Rok_S.Rok = 2026;
            parameter.Parametr = "NOWETPK";
            parameter.Typ = "L";
            parameter.Logiczny.Tak_Nie_P = true;
            parameter.Insert();
        }
    }
}
