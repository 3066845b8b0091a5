using EMat.Tests.Menu;
using Xunit;

namespace EMat.Tests.Start
{
    /// <summary>The programs that Main_Program starts and ends the session with, as Program.cs registers them.</summary>
    public class StartTests
    {
        /// <summary>
        /// The main window closes (Main_Program ends the session) under the C# runtime (the settings' CzyRunCSharp), with
        /// the new chart of accounts on and the stores' parameter EMULATOR_K set: the closing program finds both, ends the
        /// emulator and does not run the old closing step.
        /// </summary>
        [Fact]
        public void TheClosingProgramUnderCSharpEndsTheEmulatorAndSkipsTheOldClosingStep()
        {
            Operator.SignIn();
            Operator.NewChartOfAccounts(true);
            Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'EMULATOR_K'");
            Operator.Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 1, "Parametr", "EMULATOR_K", "Typ", "L", "Logiczny", 1);
            MenuJob.RegisterPrograms();
            var main = new EMat.Main_Program.Main_Program();

            main.TaskFinalize();

            var koncowy = Assert.IsType<EMat.Koncowy_EMAT.Koncowy_EMAT>(main.ProgKoncowy_EMAT);
            Assert.True(koncowy.v_Nowa_NTPK);
            Assert.True(koncowy.v_Czy_C_Sahrp_);
            Assert.True(koncowy.v_Czy_koniec_Emulator_);
            Assert.Null(koncowy.Prog_K_O_N_C_O_W_Y);
        }
    }
}
