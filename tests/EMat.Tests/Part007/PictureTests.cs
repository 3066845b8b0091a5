using EMat.AllPrograms;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>iPicture_PROC, which lays a value out into a display mask, as the PKWiU print lays out its codes.</summary>
    public class PictureTests
    {
        [Theory]
        [InlineData("1234", "##.##", "12.34")]
        [InlineData("1234", "(##)##", "(12)34")]
        public void EachPlaceholderTakesTheValuesNextCharacterAndEachLiteralStands(string value, string mask, string shown)
        {
            Repository.Register(typeof(EMat.iPicture_PROC.iPicture_PROC));
            IiPicture_PROC program = Repository.Provide<IiPicture_PROC>(null);

            program.Run(value, mask, "");

            Assert.Equal(shown, program.RET_STRING.TrimEnd(' '));
        }
    }
}
