/*
 * Runs the folder-check program on a temporary folder that exists and on a path under it that does
 * not, and reads its result flag after each run.
 */
using System;
using System.IO;
using Xunit;

namespace EMat.Tests.Lang
{
    /// <summary>Folders as the programs name them.</summary>
    public class PathTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "emat-paths-" + Guid.NewGuid().ToString("N"));

        public PathTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AFolderThatExistsIsFoundAsTheExportAsksForIt()
        {
            // The program is built with a null argument, and Run is given null as its second
            // argument as well.
            var program = new EMat.iCzy_kartoteka_istnieje_PROC.iCzy_kartoteka_istnieje_PROC(null);

            // The path ends in a slash because that is the form the test passes the program.
            program.Run(folder + "/", null);
            Assert.True(program.RET_Czy_istnieje);

            program.Run(Path.Combine(folder, "none") + "/", null);
            Assert.False(program.RET_Czy_istnieje);
        }
    }
}
