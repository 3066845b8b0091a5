using EMat.Const;
using Xunit;

namespace EMat.Tests.Start
{
    public class GlobalInitTests
    {
        [Fact]
        public void EveryDatabaseOfTheSettingsAnswers()
        {
            GlobalInit.ValidateDatabases();
        }
    }
}
