using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Written
{
    /// <summary>The menu jobs whose programs written-b wrote in session 3, each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3WrittenBTests
    {
        public S3WrittenBTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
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
