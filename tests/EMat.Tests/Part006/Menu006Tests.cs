using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>The menu entries of 006_EMat that are in the build, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu006Tests
    {
        public Menu006Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void TurnoversAndStocksRunsTheOlderStatementOutsideCSharpAndKeepsTheChoiceItReturns()
        {
            Repository.Register(typeof(EMat.Zestaw_jalbetow_i_stanow_PRP.Zestaw_jalbetow_i_stanow_PRP));
            Repository.Register(typeof(EMat.Tests.Start.StartTests.RunsInCSharp)); // answers "not C#", as the start tests need it
            Fakes.Register(typeof(IZestaw_obr_i_stan_SQL_PR), typeof(IZestaw_jalbetow_i_stanow_PRP_1));
            // The statement changes the newer/older choice; the menu program keeps what it returns.
            Fakes.On<IZestaw_jalbetow_i_stanow_PRP_1>("Run", (p, a) => { if (a.Length > 0) p.P_Czy_NOWY_ = !(bool)a[0]; });
            var program = (EMat.Zestaw_jalbetow_i_stanow_PRP.Zestaw_jalbetow_i_stanow_PRP)Repository.Provide<IZestaw_jalbetow_i_stanow_PRP>(null);

            program.Run(false);

            Assert.Equal(new[] { "IZestaw_jalbetow_i_stanow_PRP_1.Run(False)" }, Fakes.Calls.FindAll(c => c.Contains(".Run(")));
            Assert.False(program.v_Czy_CSharp);
            Assert.True(program.P_Czy_NOWA);
            // Only the operator INFRA is asked whether to run as C#; nobody is signed in here.
            Assert.Null(program.ProgiTN_decyzja);
        }
    }
}
