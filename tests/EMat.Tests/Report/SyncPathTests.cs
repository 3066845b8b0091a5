using System;
using System.IO;
using Xunit;

namespace EMat.Tests.Report
{
    /// <summary>A program that reads a text file back through its record layout.</summary>
    public class SyncPathTests
    {
        [Fact]
        public void ThePathIsReadFromTheFileByItsLayout()
        {
            string before = Environment.CurrentDirectory;
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                Environment.CurrentDirectory = folder;
                File.WriteAllText("sc_zrodlo", "/srv/synchro" + Environment.NewLine + "/inny/katalog" + Environment.NewLine);

                var program = new EMat.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC();
                program.Run();

                Assert.Equal("/srv/synchro\\", program.RET_SciezkaDoSynchro.Pelny_plik.TrimEnd());
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
        }
    }
}
