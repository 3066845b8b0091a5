using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Written
{
    /// <summary>The menu entries whose programs written-a wrote from their callers, each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class WrittenAProgramsTests
    {
        public WrittenAProgramsTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
            // Repository keeps the first class registered for an interface: the start tests' double answers "new chart of accounts on".
            Repository.Register(typeof(EMat.Tests.Start.StartTests.NewChartOfAccounts));
        }

        [Fact]
        public void EquipmentJournalOpensTheNtpkJournalUnderTheNewChartOfAccounts()
        {
            Repository.Register(typeof(EMat.Dziennik_glowny_wypos_NEW.Dziennik_glowny_wypos_NEW));
            Fakes.Register(typeof(IDziennik_glowny_wypos_NTPK));
            var program = (EMat.Dziennik_glowny_wypos_NEW.Dziennik_glowny_wypos_NEW)Repository.Provide<IDziennik_glowny_wypos_NEW>(null);

            program.Run();

            Assert.True(program.v_Nowa_NTPK);
            Assert.Equal(new[] { "IDziennik_glowny_wypos_NTPK.Run()" }, Fakes.Calls.FindAll(c => c.Contains(".Run(")));
        }

        [Fact]
        public void TurnoverDocumentsTransferOpensTheNtpkTransferAndNotTheOlderOne()
        {
            Repository.Register(typeof(EMat.Przekazanie_dok_obr_do_FK.Przekazanie_dok_obr_do_FK));
            Fakes.Register(typeof(IPrzekazanie_dok_obr_do_FK_NTPK), typeof(IPrzekazanie_dok_obr_do_FK_PROG));
            var program = (EMat.Przekazanie_dok_obr_do_FK.Przekazanie_dok_obr_do_FK)Repository.Provide<IPrzekazanie_dok_obr_do_FK>(null);

            program.Run();

            Assert.True(program.v_Nowa_NTPK);
            Assert.Equal(new[] { "IPrzekazanie_dok_obr_do_FK_NTPK.Run()" }, Fakes.Calls.FindAll(c => c.Contains(".Run(")));
        }

        [Fact]
        public void CostAllocationTransferWithUdOpensTheNtpkTransferAndNotTheThirdOne()
        {
            Repository.Register(typeof(EMat.Przekazanie_do_FK_III_NEW_STER.Przekazanie_do_FK_III_NEW_STER));
            Fakes.Register(typeof(IPrzekazanie_do_FK_II_NTPK_PROG), typeof(IPrzekazanie_do_FK_III_PROG));
            var program = (EMat.Przekazanie_do_FK_III_NEW_STER.Przekazanie_do_FK_III_NEW_STER)Repository.Provide<IPrzekazanie_do_FK_III_NEW_STER>(null);

            program.Run();

            Assert.Equal(new[] { "IPrzekazanie_do_FK_II_NTPK_PROG.Run()" }, Fakes.Calls.FindAll(c => c.Contains(".Run(")));
            // The chosen transfer is ended before the entry closes.
            Assert.Contains("IPrzekazanie_do_FK_II_NTPK_PROG.Terminate()", Fakes.Calls);
        }

        [Fact]
        public void DocumentDisposalOpensTheDisposalForOrdinaryDocuments()
        {
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_START.Dysponowanie_dokumentow_START));
            Fakes.Register(typeof(IDysponowanie_dokumentow_PROG));
            bool? fromReceipt = null;
            Fakes.On<IDysponowanie_dokumentow_PROG>("Run", (p, a) => fromReceipt = p.P_Roz_Z_Przych);

            Repository.Provide<IDysponowanie_dokumentow_START>(null).Run();

            Assert.False(fromReceipt);
        }

        [Fact]
        public void IssueFromReceiptOpensTheDisposalWithIssuesGeneratedFromTheReceipt()
        {
            Repository.Register(typeof(EMat.Rozchod_z_przychodu.Rozchod_z_przychodu));
            Fakes.Register(typeof(IDysponowanie_dokumentow_PROG));
            bool? fromReceipt = null;
            Fakes.On<IDysponowanie_dokumentow_PROG>("Run", (p, a) => fromReceipt = p.P_Roz_Z_Przych);

            Repository.Provide<IRozchod_z_przychodu>(null).Run();

            Assert.True(fromReceipt);
        }

        private static void Drop(string table)
        {
            new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        private static int Count(string sql)
        {
            var engine = new DataEngine("EMATSQL", sql);
            engine.InitSource();
            return engine.RowCount();
        }

        [Fact]
        public void NamesInCapitalsWritesTheItemNamesOfTheCatalogueAndTheStockCardsInCapitals()
        {
            Drop("fenteren");
            Drop("fenrarix");
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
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

            EMat.FENRARIX_i_FENTEREN_Upper_naprawa.FENRARIX_i_FENTEREN_Upper_naprawa.Provide(null).Run();

            Assert.Equal(1, Count("SELECT * FROM fenteren WHERE NaMat = 'WKRĘT ŻÓŁTY'"));
            Assert.Equal(1, Count("SELECT * FROM fenrarix WHERE NaMat = 'NAKRĘTKA' AND SyZak = 1 AND SyMag = 2"));
        }

        [Fact]
        public void CatalogueRepairPutsBackFromTheYearsArchiveTheItemsOfEquipmentCardsThatTheCatalogueLacks()
        {
            Drop("kawyp");
            Drop("fenteren");
            Drop("kaimdel");
            new TableKaWyp().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenterenDEL().CreateTable();
            foreach (string fenvivo in new[] { "A-100", "A-200" })
            {
                var equipment = new TableKaWyp();
                equipment.SyZak.SY_zakladu_Z = 1;
                equipment.FenviVo.SY_asortymentu_Z = fenvivo;
                equipment.Insert();
            }
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "A-100";
            item.NaMat.NZ_asortymentu = "WKRET";
            item.Insert();
            foreach (var archived in new[] { new object[] { 2026, "A-200", "NAKRETKA" }, new object[] { 2026, "A-300", "PODKLADKA" }, new object[] { 2025, "A-200", "NAKRETKA 2025" } })
            {
                var row = new TableFenterenDEL();
                row.Rok.Rok = (int)archived[0];
                row.NrKolejny = 1;
                row.FenviVo.SY_asortymentu_Z = (string)archived[1];
                row.NaMat.NZ_asortymentu = (string)archived[2];
                row.Insert();
            }
            Repository.Register(typeof(EMat.Naprawczy_Fenteren_z_KawWyp_U.Naprawczy_Fenteren_z_KawWyp_U));
            Repository.Register(typeof(EMat.FenterenDel_Fenteren_R_SY_WYproc.FenterenDel_Fenteren_R_SY_WYproc));
            Fakes.Register(typeof(IDaj_ROK_EMAT_PROC), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IDaj_ROK_EMAT_PROC>("Run", (p, a) => p.RET_Rok_EMAT.Rok = 2026);
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            var program = (EMat.Naprawczy_Fenteren_z_KawWyp_U.Naprawczy_Fenteren_z_KawWyp_U)Repository.Provide<INaprawczy_Fenteren_z_KawWyp_U>(null);

            program.Run();

            Assert.Equal(1, program.v_Licz_Odt);
            Assert.Equal(1, Count("SELECT * FROM fenteren WHERE FenviVo = 'A-200' AND NaMat = 'NAKRETKA'"));
            Assert.Equal(2, Count("SELECT * FROM fenteren"));
            // Only the year's archived item that an equipment card needs leaves the archive.
            Assert.Equal(2, Count("SELECT * FROM kaimdel"));
            Assert.Equal(0, Count("SELECT * FROM kaimdel WHERE Rok = 2026 AND FenviVo = 'A-200'"));
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Przywrócono do FENTEREN: 1)", Fakes.Calls);
        }

        [Fact]
        public void NtpkAccountLookupOutsideCSharpPicksWithTheOlderPickerAndGivesBackItsAccount()
        {
            Repository.Register(typeof(EMat.NFK_NKonto_NEW_F5.NFK_NKonto_NEW_F5));
            Repository.Register(typeof(EMat.Tests.Start.StartTests.RunsInCSharp)); // answers "not C#"
            Fakes.Register(typeof(INFK_NKonto_MAGIC_F5), typeof(INFK_NKonto_CSharp_F5));
            Fakes.On<INFK_NKonto_MAGIC_F5>("Run", (p, a) =>
            {
                p.PRET_NKonto = "201-01-" + (string)a[1];
                p.RET_Opis = "Rozrachunki z dostawcami";
                p.RET_Synt.Konto_synt_ = 201;
                p.RET_Subs.Konto_subs_ = 1;
                p.RET_Anal.Konto_anal_ = 7;
            });
            var program = (EMat.NFK_NKonto_NEW_F5.NFK_NKonto_NEW_F5)Repository.Provide<INFK_NKonto_NEW_F5>(null);

            program.Run(new System.DateTime(2026, 3, 1), "7", "", 0, 0, 0);

            Assert.False(program.v_Czy_CSharp_);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("INFK_NKonto_CSharp_F5.Run("));
            Assert.Equal("201-01-7", program.PRET_NKonto.NTPK_Konto.Trim());
            Assert.Equal("Rozrachunki z dostawcami", program.RET_Opis.Trim());
            Assert.Equal(new[] { 201, 1, 7 }, new[] { program.RET_Synt.Konto_synt_, program.RET_Subs.Konto_subs_, (int)program.RET_Anal.Konto_anal_ });
        }
    }
}
