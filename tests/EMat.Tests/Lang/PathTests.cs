using System;
using System.IO;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Xunit;

namespace EMat.Tests.Lang
{
    /// <summary>Paths as the programs name them: folders, logical names and the settings file's literal values.</summary>
    public class PathTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "emat-paths-" + Guid.NewGuid().ToString("N"));
        private readonly string settings;
        private readonly string before = InitData.FileName;

        public PathTests()
        {
            Directory.CreateDirectory(folder);
            settings = Path.Combine(folder, "MAGIC.INI");
            InitData.FileName = settings;
        }

        public void Dispose()
        {
            InitData.FileName = before;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AFolderThatExistsIsFoundAsTheExportAsksForIt()
        {
            var program = new EMat.iCzy_kartoteka_istnieje_PROC.iCzy_kartoteka_istnieje_PROC(null);

            program.Run(folder + "/", null);
            Assert.True(program.RET_Czy_istnieje);

            program.Run(Path.Combine(folder, "none") + "/", null);
            Assert.False(program.RET_Czy_istnieje);
        }

        [Fact]
        public void ALogicalNameInAPathIsItsFolderFromTheSettingsFile()
        {
            Directory.CreateDirectory(Path.Combine(folder, "emat", "uzgodn"));
            // As the start writes it: a literal value, marked with '*'.
            InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]EmDir=*" + folder + "/emat/", true);

            new TextOutputEngine(this, "%EmDir%uzgodn/fenteren.Txt").Generate();

            Assert.Equal(folder + "/emat/", InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]EmDir"));
            Assert.True(File.Exists(Path.Combine(folder, "emat", "uzgodn", "fenteren.Txt")));
            Assert.True(Files.Exists("%EmDir%uzgodn/fenteren.Txt"));
        }
    }
}
