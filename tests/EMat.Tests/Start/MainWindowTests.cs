using System.Windows.Forms;
using EMat.Tests.Menu;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;

namespace EMat.Tests.Start
{
    /// <summary>The main window: its menu starts the programs that Program.cs registers.</summary>
    [Collection("Parts")]
    public class MainWindowTests
    {
        [Fact]
        public void AMenuEntryOfTheMainWindowRunsItsProgramInItsWindow()
        {
            new TableKody_dtran_STER_AK().CreateTable();
            new TableDef_druktransl_AK().CreateTable();
            bool opened = false;
            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek", () =>
            {
                var list = MenuJob.Window<EMat.iKody_translacjidrukarek_U.Obsluga_glowna>();
                if (list == null)
                    return false;
                opened = true;
                list.Close();
                return true;
            });

            Assert.True(opened);
            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
        }
    }
}
