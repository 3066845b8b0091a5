using System;
using System.IO;
using System.Linq;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat brought in by helper 003a, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu003aTests
    {
        public Menu003aTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        /// <summary>Table numbers of the data repository resolved as the program's preparation does it.</summary>
        private static void TableNumbers()
        {
            EMat.Const.GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static void Tran(string fenvivo, string sydok, int nrDok, DateTime dzWyst, decimal ilosc, decimal wartosc)
        {
            var tran = new Tabletran();
            tran.FenviVo.SY_asortymentu_Z = fenvivo;
            tran.Ilo.ilosc = ilosc;
            tran.CenaEw.Cena = wartosc / ilosc;
            tran.WarEw.wartosc = wartosc;
            tran.DzWyst = dzWyst;
            tran.Rok.Rok = dzWyst.Year;
            tran.Mies = dzWyst.Month;
            tran.SyZak.SY_zakladu_Z = 1;
            tran.SyMag.SY_magazynu_Z = 2;
            tran.SyDok.SY_dokumentu_Z = sydok;
            tran.NrDok.NR_dokumentu = nrDok;
            tran.Insert();
            var header = new TableDokoper();
            header.Rok.Rok = dzWyst.Year;
            header.Mies = dzWyst.Month;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyMag.SY_magazynu_Z = 2;
            header.SyDok.SY_dokumentu_Z = sydok;
            header.NrDok.NR_dokumentu = nrDok;
            header.Partner.Konto_anal_ = 5;
            header.SyStan.Konto_anal_ = 123;
            header.SyZlec.Zlecenie_Z = "ZL" + nrDok;
            header.DzReal = dzWyst;
            header.Insert();
        }

        [Fact]
        public void FifoArchiveDeletionRemovesTheSettlementsOfTheEarliestMonthOnly()
        {
            new TableAFIFOLIFO().CreateTable();
            Empty("EMATSQL", "afifolif");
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
            Repository.Register(typeof(EMat.Kasowanie_AFifo.Kasowanie_AFifo));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = (EMat.Kasowanie_AFifo.Kasowanie_AFifo)Repository.Provide<IKasowanie_AFifo>(null);
            WithMainWindow(program.Run);

            Assert.Equal(2018, program.v_Od_Rok.Rok);
            Assert.Equal(4, program.v_Od_Mc.Miesiac);
            Assert.Contains("IiTN_decyzja.Run(Usunąć wskazany okres?, False)", Fakes.Calls);
            var left = new DataEngine("EMATSQL", "SELECT Mies FROM afifolif");
            left.InitSource();
            Assert.Equal(1, left.RowCount());
            Assert.Equal(5, Convert.ToInt32(left.ReadRow(0)["Mies"]));
        }

        [Fact]
        public void CostSplitRebuildAddsTheYearsDocumentLinesIntoTheirMonthForTheDocumentsCostCentre()
        {
            new TableDokoper().CreateTable();
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableRozKosz().CreateTable();
            foreach (string t in new[] { "dokoper", "sdok", "tran", "rozkosz" })
                Empty("EMATSQL", t);
            TableNumbers();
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
                Repository.Register(typeof(EMat.Naprawa_ROZKOSZ_NTPK_U.Naprawa_ROZKOSZ_NTPK_U));
                Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiCentr), typeof(IiTN_decyzja));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Provide<INaprawa_ROZKOSZ_NTPK_U>(null).Run();
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }

            var split = new DataEngine("EMATSQL", "SELECT SyZak, MPK1, URK1, WZuz03 FROM rozkosz");
            split.InitSource();
            Assert.Equal(1, split.RowCount());
            var row = split.ReadRow(0);
            Assert.Equal(500, Convert.ToInt32(row["MPK1"]));
            Assert.Equal(401, Convert.ToInt32(row["URK1"]));
            Assert.Equal(150m, Convert.ToDecimal(row["WZuz03"]));
        }

        [Fact]
        public void RoasStoVatRepairFillsOnlyTheEmptyFieldsOfTheYearsTransactionsFromTheCatalogue()
        {
            new Tabletran().CreateTable();
            new TableFenteren().CreateTable();
            Empty("EMATSQL", "tran");
            Empty("EMATSQL", "fenteren");
            var card = new TableFenteren();
            card.FenviVo.SY_asortymentu_Z = "A-100";
            card.RoAs.SY_RD_asortymentu_Z = "R1";
            card.StoVAT.marza_upust_VAT = 23m;
            card.Insert();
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
            Repository.Register(typeof(EMat.Naprawczy_Tran_Roas_StoVAT_U.Naprawczy_Tran_Roas_StoVAT_U));
            Fakes.Register(typeof(IiKomunikat_Plus_zabezp_));
            var program = (EMat.Naprawczy_Tran_Roas_StoVAT_U.Naprawczy_Tran_Roas_StoVAT_U)Repository.Provide<INaprawczy_Tran_Roas_StoVAT_U>(null);
            Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
            WithMainWindow(program.Run);

            Assert.Equal(2, program.v_Naprawilem);
            var lines = new DataEngine("EMATSQL", "SELECT LpDow, RoAs, StoVat FROM tran ORDER BY LpDow");
            lines.InitSource();
            Assert.Equal("R1", lines.ReadRow(0)["RoAs"].ToString().Trim());
            Assert.Equal(23m, Convert.ToDecimal(lines.ReadRow(0)["StoVat"]));
            Assert.Equal("R9", lines.ReadRow(1)["RoAs"].ToString().Trim());
            Assert.Equal(23m, Convert.ToDecimal(lines.ReadRow(1)["StoVat"]));
            Assert.Equal("", lines.ReadRow(2)["RoAs"].ToString().Trim());
        }

        [Fact]
        public void OrderCostCentreRepairStartsTheMissingRecordOfEachOrderDocumentOfTheMonth()
        {
            new TableDokoper().CreateTable();
            new TableZlecMPK().CreateTable();
            Empty("EMATSQL", "dokoper");
            Empty("EMATSQL", "zlecmpk");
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
            Repository.Register(typeof(EMat.Naprawa_ZlecMPK.Naprawa_ZlecMPK));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            var program = (EMat.Naprawa_ZlecMPK.Naprawa_ZlecMPK)Repository.Provide<INaprawa_ZlecMPK>(null);
            program.ROK.Rok = 2026;
            program.MC.Miesiac = 3;
            Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
            WithMainWindow(program.Run);

            var orders = new DataEngine("EMATSQL", "SELECT SyZlec, MPK1, SyStan FROM zlecmpk");
            orders.InitSource();
            Assert.Equal(1, orders.RowCount());
            Assert.Equal("Z-15", orders.ReadRow(0)["SyZlec"].ToString().Trim());
            Assert.Equal(77, Convert.ToInt32(orders.ReadRow(0)["SyStan"]));
            Assert.Contains("Z-15", File.ReadAllText(program.v_plik.Trim()));
        }

        [Fact]
        public void AssortmentGroupsAsAPickerOpenOnTheGroupPassedInAndHandItBackOnEnter()
        {
            new TableSGrup().CreateTable();
            Empty("EMATSQL", "sgrup");
            foreach (var g in new[] { new[] { "G1", "NARZEDZIA" }, new[] { "G2", "ODZIEZ" }, new[] { "G3", "PALIWA" } })
            {
                var group = new TableSGrup();
                group.SyGrup.SY_GR_asortymentu_Z = g[0];
                group.NaGrup.nazwa = g[1];
                group.Insert();
            }
            Repository.Register(typeof(EMat.Grupy_asortymentow_SL.Grupy_asortymentow_SL));
            var picker = Repository.Provide<IGrupy_asortymentow_SL>(null);
            Keyboard.KeyPut(EventDefs.KeyEnter);

            WithMainWindow(() => picker.Run("G2", true));

            Assert.Equal("G2", picker.RET_Symbol.SY_GR_asortymentu_Z.Trim());
            Assert.Equal("ODZIEZ", picker.RET_NAZWA.nazwa.Trim());
        }

        private static void DocumentType(string sydok, string przych, string rozch, bool zakup, bool sprzedaz, bool zuzycie)
        {
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = sydok;
            type.Przych.Plus_minus_P = przych;
            type.Rozch.Plus_minus_P = rozch;
            type.ZakupKr.Tak_Nie_P = zakup;
            type.SprzKr.Tak_Nie_P = sprzedaz;
            type.Zuz.Tak_Nie_P = zuzycie;
            type.Insert();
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

        private static void Movements()
        {
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableSMag().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (var table in new[] { "tran", "sdok", "smag", "fenrarix" })
                Empty("EMATSQL", table);
            DocumentType("PZ", "+", " ", true, false, false);
            DocumentType("WZ", " ", "+", false, true, false);
            DocumentType("RW", " ", "+", false, false, true);
            DocumentType("ZW", "-", " ", false, false, false);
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
        public void SMagRepairAfterOkSetsTheWorkingMonthAgainFromThePostedMovements()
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
                Repository.Register(typeof(EMat.Naprawa_SMag_SQL_U.Naprawa_SMag_SQL_U));
                Fakes.Register(typeof(ICzyRunCSharp), typeof(IiTN_decyzja), typeof(IiCentr));
                Fakes.On<ICzyRunCSharp>("Run", (p, a) => p.RET_Czy_C_SHARP_ = true);
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.Naprawa_SMag_SQL_U.Naprawa_SMag_SQL_U)Repository.Provide<INaprawa_SMag_SQL_U>(null);
                Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
                WithMainWindow(program.Run);

                Assert.True(program.v_bylo_ok);
                Assert.Contains("IiTN_decyzja.Run(Procedura zeruje i przelicza SMag&rok 2026 za miesiąc 3&Czy mam wykonać procedurę SQL?, False)", Fakes.Calls);
                var row = new DataEngine("EMATSQL", "SELECT WPrz03, WZak03, WRoz03, WSprz03, WZuz03, WPrz02 FROM smag WHERE SyZak = 1 AND SyMag = 2");
                row.InitSource();
                var values = row.ReadRow(0);
                Assert.Equal(new[] { 80m, 100m, 47m, 40m, 7m, 1m }, new[] { 0, 1, 2, 3, 4, 5 }.Select(i => Convert.ToDecimal(values[i])).ToArray());
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }
        }

        [Fact]
        public void IxvaraRepairAfterYesSetsTheDisposedQuantitiesFromTheUnpostedMovementsOfTheYearOn()
        {
            Movements();
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "QQ000001";
            card.IxvaRaP.ilosc = 99m;
            card.IxvaRaR.ilosc = 99m;
            card.Insert();
            Repository.Register(typeof(EMat.Naprawa_IXVARA_SQL_Emat_U.Naprawa_IXVARA_SQL_Emat_U));
            Fakes.Register(typeof(ICzyRunCSharp), typeof(IDaj_ROK_EMAT_PROC), typeof(IiTN_decyzja), typeof(IiCentr));
            Fakes.On<ICzyRunCSharp>("Run", (p, a) => p.RET_Czy_C_SHARP_ = true);
            Fakes.On<IDaj_ROK_EMAT_PROC>("Run", (p, a) => p.RET_Rok_EMAT.Rok = 2026);
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            var program = (EMat.Naprawa_IXVARA_SQL_Emat_U.Naprawa_IXVARA_SQL_Emat_U)Repository.Provide<INaprawa_IXVARA_SQL_Emat_U>(null);
            program.Run();

            Assert.Equal("OK", program.v_Wynik);
            var row = new DataEngine("EMATSQL", "SELECT IxvaRaP, IxvaRaR FROM fenrarix WHERE FenviVo = 'QQ000001'");
            row.InitSource();
            Assert.Equal(5m, Convert.ToDecimal(row.ReadRow(0)[0]));
            Assert.Equal(3m, Convert.ToDecimal(row.ReadRow(0)[1]));
        }

        [Fact]
        public void QueueRepairDeletesTheRequestsIssuedInFullAndCountsThem()
        {
            new TableKolejkaZap().CreateTable();
            Empty("ZAPOTRZEBOWANIE", "kolejka");
            foreach (var q in new[] { new[] { 5m, 5m }, new[] { 5m, 7m }, new[] { 5m, 2m } })
            {
                var request = new TableKolejkaZap();
                request.IdUzytkownika.Operator = "JAN";
                request.Ilosc.ilosc = q[0];
                request.IloscWydana.ilosc = q[1];
                request.Insert();
            }
            Repository.Register(typeof(EMat.Naprawa_Kolejki_Id_i_KAS_U.Naprawa_Kolejki_Id_i_KAS_U));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiCentr), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = Repository.Provide<INaprawa_Kolejki_Id_i_KAS_U>(null);
            program.Run();

            Assert.Equal(2L, program.v_LiczUsun);
            var left = new DataEngine("ZAPOTRZEBOWANIE", "SELECT IloscWydana FROM kolejka");
            left.InitSource();
            Assert.Equal(1, left.RowCount());
            Assert.Equal(2m, Convert.ToDecimal(left.ReadRow(0)["IloscWydana"]));
        }

        [Fact]
        public void OrderGroupsAsAPickerOpenOnTheGroupPassedInAndHandItBackOnEnter()
        {
            new TableSGrupZlec().CreateTable();
            Empty("EMATSQL", "sgrupzlc");
            foreach (var g in new[] { new[] { "Z1", "REMONTY" }, new[] { "Z2", "INWESTYCJE" }, new[] { "Z3", "USLUGI" } })
            {
                var group = new TableSGrupZlec();
                group.SyGrup.SY_GR_asortymentu_Z = g[0];
                group.NaGrup.nazwa = g[1];
                group.Insert();
            }
            Repository.Register(typeof(EMat.Grupy_zlecen_SL.Grupy_zlecen_SL));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
            var picker = Repository.Provide<IGrupy_zlecen_SL>(null);
            Keyboard.KeyPut(EventDefs.KeyEnter);

            WithMainWindow(() => picker.Run("Z2", "", true));

            Assert.Equal("Z2", picker.RET_SyGrup.SY_GR_asortymentu_Z.Trim());
            Assert.Equal("INWESTYCJE", picker.RET_NaGrup.nazwa.Trim());
        }

        /// <summary>Runs a program with the main window's status line in place (the editors' Enter handlers clear it).</summary>
        private static void WithMainWindow(Action run)
        {
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        [Fact]
        public void ServiceExportWritesTheMonthsConsumptionLinesToTranTxtInTheDefaultFolder()
        {
            new TableParEmat().CreateTable();
            new Tabletran().CreateTable();
            new TableDokoper().CreateTable();
            new TableFenteren().CreateTable();
            new TableSDok().CreateTable();
            foreach (string t in new[] { "paremat", "tran", "dokoper", "fenteren", "sdok" })
                Empty("EMATSQL", t);
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Miesiac = 3;
            par.MetodyWyc = 2;
            par.Insert();
            foreach (var d in new[] { new { SyDok = "RW", Zuz = true }, new { SyDok = "PZ", Zuz = false } })
            {
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = d.SyDok;
                sdok.Przych.Plus_minus_P = "";
                sdok.Rozch.Plus_minus_P = d.Zuz ? "-" : "";
                sdok.Zuz.Tak_Nie_P = d.Zuz;
                sdok.Insert();
            }
            foreach (var m in new[] { new[] { "A-100", "WKRET" }, new[] { "B-200", "NAKRETKA" } })
            {
                var fenteren = new TableFenteren();
                fenteren.FenviVo.SY_asortymentu_Z = m[0];
                fenteren.NaMat.NZ_asortymentu = m[1];
                fenteren.Jemi1.Jednostka_miary = "SZT";
                fenteren.Insert();
            }
            Tran("A-100", "RW", 7, new DateTime(2026, 3, 10), 2.5m, 10m);   // consumption in March: exported
            Tran("B-200", "PZ", 8, new DateTime(2026, 3, 11), 1m, 3m);      // receipt: not a consumption
            Tran("A-100", "RW", 9, new DateTime(2026, 4, 2), 1m, 4m);       // April: outside the month

            TableNumbers();
            string folder = Path.Combine(Path.GetTempPath(), "emat003a") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            File.Delete(folder + "TRAN.TXT");
            Repository.Register(typeof(EMat.Eksport_dla_Serwis.Eksport_dla_Serwis));
            Fakes.Register(typeof(IiDaj_wersje_programu_proc), typeof(IWpiszDaj_domyslne_PROC), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiDaj_wersje_programu_proc>("Run", (p, a) => p.RET_Nr_wersji_ = 1.6m);
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => p.RET_ALFA.NazwaTresc_operacji = folder);
            // The last step of the record's defaults: the operator presses OK (user action 1) then.
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => Keyboard.KeyPut(EventDefs.EventUserAction1));
            var program = (EMat.Eksport_dla_Serwis.Eksport_dla_Serwis)Repository.Provide<IEksport_dla_Serwis>(null);
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    program.Run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }

            Assert.True(program.v_bylo_ok);
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Eksport zakończony)", Fakes.Calls);
            string[] lines = File.ReadAllLines(folder + "TRAN.TXT");
            Assert.Single(lines);
            Assert.Contains("A-100", lines[0]);
            Assert.Contains("WKRET", lines[0]);
            Assert.Contains("ZL7", lines[0]);
            Assert.Contains("-10,00", lines[0]);
        }

        [Fact]
        public void ArchiveDeletionRemovesTheTransactionsAndDocumentsOfTheEarliestMonthOnly()
        {
            new TableADokOper().CreateTable();
            new TableATran().CreateTable();
            Empty("EMATSQL", "adokoper");
            Empty("EMATSQL", "atran");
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
            Repository.Register(typeof(EMat.Kasowanie_ADokOper_i_ATran.Kasowanie_ADokOper_i_ATran));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = (EMat.Kasowanie_ADokOper_i_ATran.Kasowanie_ADokOper_i_ATran)Repository.Provide<IKasowanie_ADokOper_i_ATran>(null);
            WithMainWindow(program.Run);

            // The month offered is the earliest one of the archive.
            Assert.Equal(2019, program.v_Od_Rok.Rok);
            Assert.Equal(1, program.v_Od_Mc.Miesiac);
            Assert.Contains("IiTN_decyzja.Run(Usunąć wskazany okres?, False)", Fakes.Calls);
            foreach (string table in new[] { "adokoper", "atran" })
            {
                var left = new DataEngine("EMATSQL", "SELECT DISTINCT Mies FROM " + table);
                left.InitSource();
                Assert.Equal(1, left.RowCount());
                Assert.Equal(2, Convert.ToInt32(left.ReadRow(0)["Mies"]));
            }
        }

        [Fact]
        public void PathRepairSortsTheArchiveSlotsNewestYearFirstAndLeavesTheWorkTableEmpty()
        {
            new TableSciezki().CreateTable();
            Empty("INFRA", "sciezki");
            var record = new TableSciezki();
            record.Nazaw_programu = "EMAT";
            record.Nazwa_Logiczna = "ARCH";
            record.Sc_A1 = "/arch/2020/";
            record.Opis_1 = "Rok 2020";
            record.Rok_1.Rok = 2020;
            record.Sc_A2 = "/arch/2024/";
            record.Opis_2 = "Rok 2024";
            record.Rok_2.Rok = 2024;
            record.Sc_A3 = "/arch/2022/";
            record.Opis_3 = "Rok 2022";
            record.Rok_3.Rok = 2022;
            record.Insert();

            Repository.Register(typeof(EMat.Naprawa_sciezek.Naprawa_sciezek));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "rob_nsc_003a");
            Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = "");

            Repository.Provide<INaprawa_sciezek>(null).Run();
            Keyboard.KeyClear();

            Assert.Contains("IiTN_decyzja.Run(Wykonać?, False)", Fakes.Calls);
            Assert.Contains(Fakes.Calls, c => c.TrimEnd(')').TrimEnd() == "IiKasuj_ROB.Run(rob_nsc_003a");   // the work file's name, padded to its field
            var sciezki = new DataEngine("INFRA", "SELECT ScA1, Rok1, ScA2, Rok2, ScA3, Rok3, ScA4, Rok4 FROM sciezki");
            sciezki.InitSource();
            Assert.Equal(1, sciezki.RowCount());
            var row = sciezki.ReadRow(0);
            Assert.Equal(new object[] { "/arch/2024/", 2024, "/arch/2022/", 2022, "/arch/2020/", 2020, "", 0 },
                new object[] { row["ScA1"].ToString().Trim(), Convert.ToInt32(row["Rok1"]), row["ScA2"].ToString().Trim(), Convert.ToInt32(row["Rok2"]),
                    row["ScA3"].ToString().Trim(), Convert.ToInt32(row["Rok3"]), row["ScA4"].ToString().Trim(), Convert.ToInt32(row["Rok4"]) });
            var work = new DataEngine("INFRA_ROB", "SELECT * FROM rob_nsc_003a");
            work.InitSource();
            Assert.Equal(0, work.RowCount());
        }
    }
}
