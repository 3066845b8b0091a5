using EMat.AllPrograms;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.AllPrograms
{
    public class MainProgramTests
    {
        /// <summary>Stands for the program iDo_schowka, whose contract came from MelvoNia.AllPrograms.</summary>
        public class ClipboardProgram : IiDo_schowka
        {
            public static int Runs;
            public static object LastParent;
            public ClipboardProgram(object parent) { LastParent = parent; }
            public void Run() { Runs++; }
            public void Terminate() { }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }

        [Fact]
        public void CtrlIStartsTheClipboardProgramThroughItsOneInterface()
        {
            Repository.Register(typeof(ClipboardProgram));
            var main = new EMat.Main_Program.Main_Program();
            var caller = new object();
            int before = ClipboardProgram.Runs;

            Assert.True(main.ProcessKeys(EventDefs.KeyCtrlI, caller));
            Assert.Equal(before + 1, ClipboardProgram.Runs);
            Assert.Same(main, ClipboardProgram.LastParent);
            Assert.Same(caller, main.parent);
            Assert.IsType<ClipboardProgram>(main.ProgiDo_schowka);

            Assert.False(main.ProcessKeys("<Nothing bound>", caller));
        }
    }
}
