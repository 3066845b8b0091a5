using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Księgowanie: the transfers to the ledger open the transfer of the chart of accounts in use (the new one,
    /// NTPK, or the older one).
    /// </summary>
    [Collection("Parts")]
    public class EmatKsiegowanieTests
    {
        [Fact]
        public void PrzekazDoFkRozdzKosztowOpensTheThirdTransferUnderTheOlderChart()
        {
            NewChartOfAccounts(false);
            SignIn("EM: Przekaz.do FK dekretow MPK");

            Assert.Equal(new[] { typeof(EMat.Przekazanie_do_FK_III_PROG.Przekazanie_do_FK_III_PROG) },
                WindowsOpened("mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow"));
        }

        [Fact]
        public void PrzekazDoFkRozdzKosztowPlusUdOpensTheNtpkTransferUnderTheNewChart()
        {
            NewChartOfAccounts(true);
            SignIn("EM: Przekaz.do FK dek.i zd.MPK");

            Assert.Equal(new[] { typeof(EMat.Przekazanie_do_FK_II_NTPK_PROG.Przekazanie_do_FK_II_NTPK_PROG) },
                WindowsOpened("mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD"));
        }

        [Fact]
        public void PrzekazanieDokObrDoFkOpensTheOlderTransferUnderTheOlderChart()
        {
            NewChartOfAccounts(false);

            Assert.Equal(new[] { typeof(EMat.Przekazanie_dok_obr_do_FK_PROG.Przekazanie_dok_obr_do_FK_PROG) },
                WindowsOpened("mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK"));
        }
    }
}
