using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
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
    }
}
