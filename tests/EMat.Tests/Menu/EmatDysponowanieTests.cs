using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Dysponowanie: Dysponowanie dokumentów and Dysp.Rozch.na podst.przychodu open the documents' disposal, the
    /// second with the issues generated from a receipt; Dysponowanie automat. zwrotów opens the return's header.
    /// </summary>
    [Collection("Parts")]
    public class EmatDysponowanieTests
    {
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow", false)]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu", true)]
        public void TheEntryOpensTheDisposal(string entry, bool fromReceipt)
        {
            bool? issuesFromReceipt = null;

            var opened = WindowsOpened(entry, w => issuesFromReceipt = issuesFromReceipt ?? (w as EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG)?.P_Roz_Z_Przych);

            Assert.Equal(typeof(EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG), opened[0]);
            Assert.Equal(fromReceipt, issuesFromReceipt);
        }
    
        [Fact]
        public void DysponowanieAutomatZwrotowOpensTheReturnsHeader()
        {
            SignIn("EM: Wersja 1.6");

            Assert.StartsWith("EMat.Zwroty_glowka", WindowsOpened("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow")[0].Namespace);
        }
    }
}
