using System;
using System.IO;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat brought in by helper 003a in session 3, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3aMenuTests
    {
        public S3aMenuTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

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

        private static void WithWorkingDate(DateTime date, Action run)
        {
            DateTime signedInDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = date;
            try
            {
                run();
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }
        }

        [Fact]
        public void FifoTransferHandsTheChosenMonthToTheArchiveCarryOverAfterAYes()
        {
            Repository.Register(typeof(EMat.Przenoszenie_Fifo_NARZ.Przenoszenie_Fifo_NARZ));
            Fakes.Register(typeof(ITW_AFifo_RM), typeof(IiTN_decyzja));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            WithWorkingDate(new DateTime(2026, 3, 15), () =>
            {
                var program = (EMat.Przenoszenie_Fifo_NARZ.Przenoszenie_Fifo_NARZ)Repository.Provide<IPrzenoszenie_Fifo_NARZ>(null);
                Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
                WithMainWindow(program.Run);

                Assert.True(program.v_bylo_ok);
                Assert.True(program.v_odp);
            });
            Assert.Contains("ITW_AFifo_RM.Run(2026, 3)", Fakes.Calls);
        }

        private static void Document(string sydok, int nrDok, bool potw)
        {
            var header = new TableDokoper();
            header.Rok.Rok = 2026;
            header.Mies = 3;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyMag.SY_magazynu_Z = 2;
            header.SyDok.SY_dokumentu_Z = sydok;
            header.NrDok.NR_dokumentu = nrDok;
            header.Potw.Tak_Nie_P = potw;
            header.Insert();
        }

        private static bool Confirmed(string sydok, int nrDok)
        {
            var read = new DataEngine("EMATSQL", "SELECT Potw FROM dokoper WHERE SyDok = @SyDok AND NrDok = @NrDok");
            read.Add("SyDok", sydok);
            read.Add("NrDok", nrDok);
            read.InitSource();
            return Storage.DbBoolToBoolean(read.ReadRow(0)["Potw"]);
        }

        [Fact]
        public void ConfirmRevokeSetsTheConfirmationOfTheDocumentsInTheRangeOnly()
        {
            new TableDokoper().CreateTable();
            Empty("EMATSQL", "dokoper");
            Document("RW", 1, false);
            Document("RW", 2, false);
            Document("RW", 3, false);
            Document("PZ", 2, false);
            Repository.Register(typeof(EMat.PotwOdwol_dok_wg_wyceny.PotwOdwol_dok_wg_wyceny));

            WithWorkingDate(new DateTime(2026, 3, 15), () =>
            {
                var program = (EMat.PotwOdwol_dok_wg_wyceny.PotwOdwol_dok_wg_wyceny)Repository.Provide<IPotwOdwol_dok_wg_wyceny>(null);
                program.vZaklad.SY_zakladu_Z = 1;
                program.vMagazyn.SY_magazynu_Z = 2;
                program.vSyDok = "RW";
                program.vNrDokOD.NR_dokumentu = 1;
                program.vNrDokDO.NR_dokumentu = 2;
                program.vOK.Tak_Nie_P = true;
                Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
                WithMainWindow(program.Run);
                Assert.Equal(2, program.Zmieniono);
            });

            Assert.True(Confirmed("RW", 1));
            Assert.True(Confirmed("RW", 2));
            Assert.False(Confirmed("RW", 3));
            Assert.False(Confirmed("PZ", 2));
        }

        [Fact]
        public void IndexChangeRenumbersTheOldIndexInTheEmatTables()
        {
            new Tabletran().CreateTable();
            Empty("EMATSQL", "tran");
            foreach (string fenvivo in new[] { "S3A-OLD", "S3A-OTHER" })
            {
                var tran = new Tabletran();
                tran.Rok.Rok = 2026;
                tran.Mies = 3;
                tran.SyZak.SY_zakladu_Z = 1;
                tran.SyMag.SY_magazynu_Z = 2;
                tran.SyDok.SY_dokumentu_Z = "RW";
                tran.NrDok.NR_dokumentu = fenvivo == "S3A-OLD" ? 1 : 2;
                tran.FenviVo.SY_asortymentu_Z = fenvivo;
                tran.Insert();
            }
            Repository.Register(typeof(EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = (EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu)Repository.Provide<ITeatr_Zmiana_1_go_indeksu>(null);
            program.vFenviVoOld.SY_asortymentu_Z = "S3A-OLD";
            program.vFenviVoNew.SY_asortymentu_Z = "S3A-NEW";
            program.vJestOld.Tak_Nie_P = true;    // the form's lookups: the old index exists,
            program.vJestNew.Tak_Nie_P = false;   // the new one does not
            var change = EMat.Teatr_Zmiana_1_go_indeksu.Wykonaj.Provide(program);
            change.Run();

            Assert.True(program.vKoniec);
            var read = new DataEngine("EMATSQL", "SELECT FenviVo FROM tran ORDER BY NrDok");
            read.InitSource();
            Assert.Equal("S3A-NEW", Convert.ToString(read.ReadRow(0)["FenviVo"]).Trim());
            Assert.Equal("S3A-OTHER", Convert.ToString(read.ReadRow(1)["FenviVo"]).Trim());
        }

        [Fact]
        public void ConversionBrowseShowsTheConversionTableFromItsFirstLine()
        {
            new TablePOM_tpk_ntpk().CreateTable();
            Empty("EMATSQL", "pomntpk");
            var line = new TablePOM_tpk_ntpk();
            line.Synt.Konto_synt_ = 301;
            line.Subs.Konto_subs_ = 2;
            line.Anal.Konto_anal_ = 7;
            line.NTPK.NTPK_Konto = "310-02";
            line.Insert();
            Repository.Register(typeof(EMat.Konwersja_BROWS_Uzup_NTPK_U.Konwersja_BROWS_Uzup_NTPK_U));

            var program = (EMat.Konwersja_BROWS_Uzup_NTPK_U.Konwersja_BROWS_Uzup_NTPK_U)Repository.Provide<IKonwersja_BROWS_Uzup_NTPK_U>(null);
            Keyboard.KeyPut(EventDefs.EventClose);
            WithMainWindow(program.Run);

            Assert.Equal(301, program.tablePOM_tpk_ntpk.Synt.Konto_synt_);
            Assert.Equal("310-02", program.tablePOM_tpk_ntpk.NTPK.NTPK_Konto.Trim());
        }

        [Fact]
        public void DocumentDeletionRemovesTheDocumentsUpToDecemberOfLastYear()
        {
            new Tabletran().CreateTable();
            new TableDokoper().CreateTable();
            Empty("EMATSQL", "tran");
            Empty("EMATSQL", "dokoper");
            int nr = 0;
            foreach (var month in new[] { new DateTime(2024, 11, 5), new DateTime(2024, 12, 5), new DateTime(2025, 1, 5) })
            {
                nr++;
                var tran = new Tabletran();
                tran.Rok.Rok = month.Year;
                tran.Mies = month.Month;
                tran.SyZak.SY_zakladu_Z = 1;
                tran.SyMag.SY_magazynu_Z = 2;
                tran.SyDok.SY_dokumentu_Z = "RW";
                tran.NrDok.NR_dokumentu = nr;
                tran.FenviVo.SY_asortymentu_Z = "S3A";
                tran.Insert();
                var header = new TableDokoper();
                header.Rok.Rok = month.Year;
                header.Mies = month.Month;
                header.SyZak.SY_zakladu_Z = 1;
                header.SyMag.SY_magazynu_Z = 2;
                header.SyDok.SY_dokumentu_Z = "RW";
                header.NrDok.NR_dokumentu = nr;
                header.Insert();
            }
            Repository.Register(typeof(EMat.Usuwanie_dokumentow_NARZ.Usuwanie_dokumentow_NARZ));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiCentr), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            WithWorkingDate(new DateTime(2025, 6, 15), () =>
            {
                var program = (EMat.Usuwanie_dokumentow_NARZ.Usuwanie_dokumentow_NARZ)Repository.Provide<IUsuwanie_dokumentow_NARZ>(null);
                Keyboard.KeyPut(EventDefs.EventUserAction1);   // OK
                WithMainWindow(program.Run);
                Assert.True(program.v_odp);
                Assert.Equal(11, program.v_mc_start.Miesiac);
                Assert.Equal(2024, program.v_rok_start.Rok);
            });

            Assert.Contains("IiTN_decyzja.Run(Usunąć dokumenty od 11/2024 do 12/2024?, False)", Fakes.Calls);
            foreach (string table in new[] { "tran", "dokoper" })
            {
                var left = new DataEngine("EMATSQL", "SELECT Rok, Mies FROM " + table);
                left.InitSource();
                Assert.Equal(1, left.RowCount());
                Assert.Equal(2025, Convert.ToInt32(left.ReadRow(0)["Rok"]));
            }
        }

        [Fact]
        public void SuggestedPriceRepairCopiesLastYearsPriceIntoTodaysCard()
        {
            new TableParEmat().CreateTable();
            new TableSciezki().CreateTable();
            new TableFenrarix().CreateTable();
            Empty("EMATSQL", "paremat");
            Empty("INFRA", "sciezki");
            Empty("EMATSQL", "fenrarix");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.MetodyWyc = 2;
            settings.Insert();
            var paths = new TableSciezki();
            paths.Nazaw_programu = "EMAT";
            paths.Rok_1.Rok = 2025;
            paths.Sc_A1 = "s3aarch2_";
            paths.Insert();
            foreach (var price in new[] { new { Item = "S3A-P", Today = 10m, Archive = 12.5m }, new { Item = "S3A-Q", Today = 7m, Archive = 7m } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = price.Item;
                card.CenaEw.Cena = price.Today;
                card.Insert();
                TableROB_FENRARIX.SetSource("s3aarch2_fenrarix");
                try
                {
                    var archived = new TableROB_FENRARIX();
                    archived.CreateTable();
                    if (price.Item == "S3A-P")
                        Empty("INFRA_ROB", "s3aarch2_fenrarix");
                    archived.SyZak.SY_zakladu_Z = 1;
                    archived.SyMag.SY_magazynu_Z = 2;
                    archived.FenviVo.SY_asortymentu_Z = price.Item;
                    archived.CenaEw.Cena = price.Archive;
                    archived.Insert();
                }
                finally
                {
                    TableROB_FENRARIX.ResetSource();
                }
            }
            string report = Path.Combine(Path.GetTempPath(), "s3a-ceny.txt");
            Repository.Register(typeof(EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych));
            Fakes.Register(typeof(IiNazwa_ROB_losowy), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IiCentr));
            // The operator closes the form once it shows (after the report file is named).
            Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => { p.RET_Plik_roboczy.Pelny_plik = report; Keyboard.KeyPut(EventDefs.EventClose); });
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = (EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych)Repository.Provide<INaprawa_cen_sugerowanych>(null);
            WithMainWindow(program.Run);

            Assert.Equal(2025, program.v_rok.Rok);
            Assert.Contains("IiTN_decyzja.Run(Przepisać?, False)", Fakes.Calls);
            var read = new DataEngine("EMATSQL", "SELECT FenviVo, CenaEw FROM fenrarix ORDER BY FenviVo");
            read.InitSource();
            Assert.Equal(12.5m, Convert.ToDecimal(read.ReadRow(0)["CenaEw"]));
            Assert.Equal(7m, Convert.ToDecimal(read.ReadRow(1)["CenaEw"]));
            string lines = File.ReadAllText(report);
            Assert.Contains("S3A-P", lines);
            Assert.DoesNotContain("S3A-Q", lines);
        }
    }
}
