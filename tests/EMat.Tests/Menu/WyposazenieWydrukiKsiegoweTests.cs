using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>Wyposażenie > Wydruki księgowe > Dziennik główny wyposażenia: the journal of the new chart of accounts where it is in use.</summary>
    [Collection("Parts")]
    public class WyposazenieWydrukiKsiegoweTests
    {
        [Fact]
        public void DziennikGlownyWyposazeniaOpensTheNtpkJournalUnderTheNewChart()
        {
            NewChartOfAccounts(true);

            Assert.Equal(new[] { typeof(EMat.Dziennik_glowny_wypos_NTPK.Dziennik_glowny_wypos_NTPK) },
                WindowsOpened("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia"));
        }
    }
}
