using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Analizy > Asortymenty wg. rodz. obrotów and EMAT > Wydruki dokumentów > Zestawienie analityczne > Asortymenty
    /// wg.rodz.obr.: the program's version (1.6 on) opens the statement of version 1.6.
    /// </summary>
    [Collection("Parts")]
    public class EmatAnalizyTests
    {
        [Theory]
        [InlineData("mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow")]
        [InlineData("mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_")]
        public void AsortymentyWgRodzObrotowOpensTheStatementOfVersionOnePointSix(string entry)
        {
            Assert.Equal(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6), WindowsOpened(entry)[0]);
        }
    }
}
