using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.Part001
{
    /// <summary>EmatBrowsy_Pomocnik_PR: in C# it opens the SQL browse on the EMATSQL databases.</summary>
    [Collection("Parts")]
    public class EmatBrowsyPomocnikPrTests
    {
        public EmatBrowsyPomocnikPrTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void PomocnikBrowsEmatsqlOpensTheSqlBrowseOnTheEmatsqlDatabases()
        {
            Repository.Register(typeof(EMat.EmatBrowsy_Pomocnik_PR.EmatBrowsy_Pomocnik_PR));
            Fakes.Register(typeof(ICzyRunCSharp), typeof(IiBrows_STER_SQL_PROC));
            Fakes.On<ICzyRunCSharp>("Run", (p, a) => p.RET_Czy_C_SHARP_ = true);
            var program = (EMat.EmatBrowsy_Pomocnik_PR.EmatBrowsy_Pomocnik_PR)Repository.Provide<IEmatBrowsy_Pomocnik_PR>(null);

            program.Run();

            Assert.True(program.v_Czy_CSharp_);
            Assert.Contains("IiBrows_STER_SQL_PROC.Run(180, 309, 180)", Fakes.Calls);
            Assert.Contains("IiBrows_STER_SQL_PROC.Terminate()", Fakes.Calls);
        }
    }
}
