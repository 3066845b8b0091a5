using System.IO;
using Xunit;

namespace EMat.Tests.Report
{
    /// <summary>The "print interrupted" banner, appended by the project's own program to a print file.</summary>
    public class PrintInterruptTests
    {
        [Fact]
        public void TheBannerIsLaidOutAfterTheLinesThePrintFileHolds()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "ZESTAWIENIE STANOW" + System.Environment.NewLine);

                new EMat.iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK().Run(file, 40);

                Assert.Equal(new[]
                {
                    "ZESTAWIENIE STANOW",
                    new string('!', 40),
                    "!!!!!!!!! WYDRUK ZOSTAŁ PRZERWANY !!!!!!",
                    new string('!', 40),
                }, File.ReadAllLines(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
