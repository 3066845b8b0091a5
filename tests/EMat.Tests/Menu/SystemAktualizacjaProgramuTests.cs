using System.Collections.Generic;
using System.IO;
using KMPRuntime.Lang;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>System > Aktualizacja programu: the update script of the administrator's folder (AdmDir of the settings) runs.</summary>
    [Collection("Parts")]
    public class SystemAktualizacjaProgramuTests
    {
        [Fact]
        public void TheUpdateScriptOfTheAdministratorsFolderRuns()
        {
            string folder = Path.Combine(Path.GetTempPath(), "adm_" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string script = Path.Combine(folder, "synchro.bat"), marker = Path.Combine(folder, "zrobione.txt");
            File.WriteAllText(script, "echo zrobione > \"" + marker + "\"\n");
            External.ExternalProgramCall("chmod +x \"" + script + "\"", true);
            var seen = new List<string>();
            try
            {
                SignIn("CSHARP");
                using (Settings())
                {
                    InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]AdmDir=*" + folder, true);
                    Assert.False(MenuJob.Click("mainMenuEntry_System_Aktualizacja_programu", () => Read(seen) && false));
                }

                Assert.True(File.Exists(marker));
                Assert.Equal(new[] { "Aktualizacja programu zakończona" }, seen);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
