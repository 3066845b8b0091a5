using System.IO;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Written
{
    /// <summary>The menu entries of session 3 whose programs written-a wrote, each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3WrittenATests
    {
        public S3WrittenATests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        private static int Count(string sql)
        {
            var engine = new DataEngine("EMATSQL", sql);
            engine.InitSource();
            return engine.RowCount();
        }

        /// <summary>The working period 03/2026 and a "yes" to the question.</summary>
        private static void PeriodAndYes()
        {
            Fakes.Register(typeof(IDaj_ROK_EMAT_PROC), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IDaj_ROK_EMAT_PROC>("Run", (p, a) => { p.RET_Rok_EMAT.Rok = 2026; p.RET_Mc_EMAT.Miesiac = 3; });
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
        }

        private static void Document(int nrDok, string grz, string zd, int konto1)
        {
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 3;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = nrDok;
            document.Symb_GRZ.Symb_GRZ = grz;
            document.SYMB_Zdarzenia.SYMB_Zdarzenia = zd;
            document.Konto1.Konto_synt_ = konto1;
            document.Konto2.Konto_subs_ = 1;
            document.Konto3.Konto_anal_ = 5;
            document.MPK1.Konto_synt_ = 500;
            document.Insert();
        }

        private static void Line(int nrDok, int lp, int rok, int konto1, int konto2, int konto3)
        {
            var line = new Tabletran();
            line.Rok.Rok = rok;
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "RW";
            line.NrDok.NR_dokumentu = nrDok;
            line.LpDow.Nr_kolejny = lp;
            line.Konto1.Konto_synt_ = konto1;
            line.Konto2.Konto_subs_ = konto2;
            line.Konto3.Konto_anal_ = konto3;
            line.Insert();
        }

        private static void DocumentsAndLines()
        {
            Drop("EMATSQL", "dokoper");
            Drop("EMATSQL", "tran");
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            Document(7, "G1", "ZD-7", 400);
            Line(7, 1, 2026, 300, 0, 0);
            Line(7, 2, 2026, 400, 1, 5);
            Line(8, 3, 2026, 300, 0, 0);
        }

        [Fact]
        public void SymbolRepairGivesTheLinesOfTheMonthsDocumentsTheirDocumentsEventSymbols()
        {
            DocumentsAndLines();
            PeriodAndYes();
            Repository.Register(typeof(EMat.Naprawa_DokOperTran_SYMBOL_U.Naprawa_DokOperTran_SYMBOL_U));
            var program = (EMat.Naprawa_DokOperTran_SYMBOL_U.Naprawa_DokOperTran_SYMBOL_U)Repository.Provide<INaprawa_DokOperTran_SYMBOL_U>(null);

            program.Run();

            Assert.Equal(2, program.v_Naprawilem);
            Assert.Equal(2, Count("SELECT * FROM tran WHERE NrDok = 7 AND GRZ = 'G1' AND ZD = 'ZD-7'"));
            Assert.Equal(1, Count("SELECT * FROM tran WHERE NrDok = 8 AND GRZ = ''"));
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Procedura zakończona&Naprawiono pozycji TRAN: 2)", Fakes.Calls);
        }

        [Fact]
        public void AccountExchangeGivesTheLinesOfTheMonthsDocumentsTheirDocumentsAccounts()
        {
            DocumentsAndLines();
            PeriodAndYes();
            Repository.Register(typeof(EMat.Wymiana_Kont_w_TRAN.Wymiana_Kont_w_TRAN));
            var program = (EMat.Wymiana_Kont_w_TRAN.Wymiana_Kont_w_TRAN)Repository.Provide<IWymiana_Kont_w_TRAN>(null);

            program.Run();

            Assert.True(program.v_odp);
            Assert.Equal(2, program.v_Zmienilem);
            Assert.Equal(2, Count("SELECT * FROM tran WHERE NrDok = 7 AND Konto1 = 400 AND Konto2 = 1 AND Konto3 = 5 AND MPK_1 = 500"));
            Assert.Equal(1, Count("SELECT * FROM tran WHERE NrDok = 8 AND Konto1 = 300"));
        }

        [Fact]
        public void SimplifiedNtpkFillingAddsEachTpkAccountOfTheYearOnceWithItsAccountOneToOne()
        {
            Drop("EMATSQL", "tran");
            Drop("EMATSQL", "pomntpk");
            new Tabletran().CreateTable();
            Line(7, 1, 2026, 300, 1, 5);
            Line(7, 2, 2026, 300, 1, 5);
            Line(7, 3, 2026, 400, 0, 0);
            Line(7, 4, 2025, 500, 0, 0);
            var known = new TablePOM_tpk_ntpk();
            known.CreateTable();
            known.Synt.Konto_synt_ = 400;
            known.NTPK.NTPK_Konto = "400-X";
            known.Insert();
            PeriodAndYes();
            Repository.Register(typeof(EMat.TW_wstepnie_NTPK_uproszczony_U.TW_wstepnie_NTPK_uproszczony_U));
            var program = (EMat.TW_wstepnie_NTPK_uproszczony_U.TW_wstepnie_NTPK_uproszczony_U)Repository.Provide<ITW_wstepnie_NTPK_uproszczony_U>(null);

            program.Run();

            Assert.Equal(2026, program.v_OKRES);
            Assert.Equal(1, program.v_Dopisano);
            Assert.Equal(2, Count("SELECT * FROM pomntpk"));
            Assert.Equal(1, Count("SELECT * FROM pomntpk WHERE Synt = 300 AND Subs = 1 AND Anal = 5 AND NTPK LIKE '300-%'"));
        }

        [Fact]
        public void CopyEverythingToTheMergedDictionaryCopiesEachContractorOfTheOtherGroups()
        {
            Drop("FKDIR2", "MagicSlowKth");
            new ViewMagicSlowKth().CreateTable();
            foreach (var kontrahent in new[] { new object[] { "K", 1L }, new object[] { "K", 2L }, new object[] { "S", 1L } })
            {
                var row = new ViewMagicSlowKth();
                row.RdAnalityk = (string)kontrahent[0];
                row.Anal = (long)kontrahent[1];
                row.Insert();
            }
            Fakes.Register(typeof(IOdczyt_RD_DSLPolaczony), typeof(IiTN_decyzja), typeof(IPrzepisz_kontr_do_DSLP_PROC), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IOdczyt_RD_DSLPolaczony>("Run", (p, a) => p.RET_RdAnalityk.RD_analityk_P = "S");
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            Repository.Register(typeof(EMat.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL));
            var program = (EMat.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL)Repository.Provide<IPrzepisz_WSZYSTKO_do_nowego_SL>(null);

            program.Run();

            Assert.Equal(2, program.v_Przepisano);
            Assert.Equal(new[] { "IPrzepisz_kontr_do_DSLP_PROC.Run(K, 1, 0, True)", "IPrzepisz_kontr_do_DSLP_PROC.Run(K, 2, 0, True)" },
                Fakes.Calls.FindAll(c => c.StartsWith("IPrzepisz_kontr_do_DSLP_PROC.Run(")));
        }

        /// <summary>A settings file of its own whose AdmDir is a fresh folder, for the two System entries.</summary>
        private static string WithAdmDir(System.Action<string> test)
        {
            string settings = Path.GetTempFileName(), before = InitData.FileName;
            string folder = Path.Combine(Path.GetTempPath(), "s3wa_adm_" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            InitData.FileName = settings;
            try
            {
                InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]AdmDir=*" + folder, true);
                test(folder);
            }
            finally
            {
                InitData.FileName = before;
            }
            return folder;
        }

        [Fact]
        public void ProgramUpdateRunsTheUpdateScriptOfTheAdministratorsFolder()
        {
            Fakes.Register(typeof(IiKomunikat_Plus_zabezp_));
            Repository.Register(typeof(EMat.Aktualizacja_programu_PR.Aktualizacja_programu_PR));
            WithAdmDir(folder =>
            {
                string script = Path.Combine(folder, "synchro.bat"), marker = Path.Combine(folder, "zrobione.txt");
                File.WriteAllText(script, "echo zrobione > \"" + marker + "\"\n");
                External.ExternalProgramCall("chmod +x \"" + script + "\"", true);
                var program = (EMat.Aktualizacja_programu_PR.Aktualizacja_programu_PR)Repository.Provide<IAktualizacja_programu_PR>(null);

                program.Run();

                Assert.True(program.v_Jest_BAT_);
                Assert.True(File.Exists(marker));
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Aktualizacja programu zakończona)", Fakes.Calls);
            });
        }
    }
}
