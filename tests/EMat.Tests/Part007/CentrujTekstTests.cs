using EMat.AllPrograms;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>Centruj_tekst_PROC, which the reports' headers call to centre a title in the page's width.</summary>
    public class CentrujTekstTests
    {
        [Fact]
        public void TheTextIsCentredInTheWidthWithTheFillCharacterTheOddPlaceGoingRight()
        {
            Repository.Register(typeof(EMat.Centruj_tekst_PROC.Centruj_tekst_PROC));
            ICentruj_tekst_PROC program = Repository.Provide<ICentruj_tekst_PROC>(null);
            program.PAR_Znak = "_";

            program.Run("  abc ", 10);

            Assert.Equal("___abc____", program.RET_Tekst.TrimEnd(' '));
        }
    }
}
