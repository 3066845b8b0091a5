using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>The menu entries of 008_EMat, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu008Tests
    {
        public Menu008Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        /// <summary>Runs the test on a Parametry_FK table (INFRA) of its own holding one row with this ledger state.</summary>
        private static void WithLedgerState(string state, Action test)
        {
            string name = "parfk_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParametry_FK.SetSource(name);
            try
            {
                var row = new TableParametry_FK();
                row.CreateTable();
                row.Stan_FK1_Kasa2 = state;
                row.Write();
                test();
            }
            finally
            {
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableParametry_FK.ResetSource();
            }
        }

        private static void Year(int year)
        {
            Fakes.On<IiWyswietl_Rok_PROC>("Run", (p, a) => { if (a.Length > 0) p.RET_Aktualny_rok.Rok = year; });
        }

        [Fact]
        public void RokFkSwitchesTheLedgerPathsToSetTwoForStateBAndTellsTheYear()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Zmiana_roku_obrachunk_PROG.Zmiana_roku_obrachunk_PROG));
            Fakes.Register(typeof(IiUstaw_sciezki_PROG_PROC), typeof(IiWyswietl_Rok_PROC), typeof(IiKomunikat_Plus_zabezp_));
            Year(2024);

            WithLedgerState("B", () => Repository.Provide<IZmiana_roku_obrachunk_PROG>(null).Run());

            Assert.Contains("IiUstaw_sciezki_PROG_PROC.Run(FK, 2)", Fakes.Calls);
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Aktualny rok obrachunkowy: 2024, True)", Fakes.Calls);
        }

        [Fact]
        public void SyntetZestawZlecenRunsOnlyTheNewLedgerReportWhenTheNewLedgerIsOn()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Syntet_zestaw_zlecen_PROG.Syntet_zestaw_zlecen_PROG));
            // Repository keeps the first class registered for an interface: the start tests' double answers "new ledger on".
            Repository.Register(typeof(EMat.Tests.Start.StartTests.NewChartOfAccounts));
            Fakes.Register(typeof(ISyntet_zestaw_zlecen_NTPK), typeof(ISyntet_zestaw_zlecen_PROG_1));

            Repository.Provide<ISyntet_zestaw_zlecen_PROG>(null).Run();

            Assert.Equal(1, Fakes.Calls.FindAll(c => c == "ISyntet_zestaw_zlecen_NTPK.Run()").Count);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("ISyntet_zestaw_zlecen_PROG_1.Run("));
        }

        [Fact]
        public void WyborArchiwumOpensTheArchiveOfTheProgramNamedInTheSettingsFile()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Wybor_archiwum_PROG.Wybor_archiwum_PROG));
            Fakes.Register(typeof(ICzy_PROG_Archiwalny_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiArchiwum_obs_STARTOWY_PROC));
            string settings = System.IO.Path.GetTempFileName(), before = KMPRuntime.Lang.InitData.FileName;
            System.IO.File.WriteAllText(settings, "[MAGIC_ENV]\r\nPROGRAM=amor\r\n");
            KMPRuntime.Lang.InitData.FileName = settings;
            try
            {
                Repository.Provide<IWybor_archiwum_PROG>(null).Run();
            }
            finally
            {
                KMPRuntime.Lang.InitData.FileName = before;
                System.IO.File.Delete(settings);
            }

            // AMOR (any case) shares the fixed-assets archive folder key with ST.
            // The program field's picture upper-cases the name.
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiArchiwum_obs_STARTOWY_PROC.Run(StDir, AMOR"));
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
        }
    }
}
