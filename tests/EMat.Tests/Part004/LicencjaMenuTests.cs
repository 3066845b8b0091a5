using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Part004
{
    /// <summary>Licencja_MENU: outside C# the old licence screen is opened once.</summary>
    [Collection("Parts")]
    public class LicencjaMenuTests : System.IDisposable
    {
        private readonly string lastKey = KMPRuntime.Lang.Keyboard.GetLastKey();

        public LicencjaMenuTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        /// <summary>
        /// The Esc that a menu queues and a test takes becomes the runtime's last key: the key the
        /// next test found before is put back, with an empty buffer.
        /// </summary>
        public void Dispose()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            KMPRuntime.Lang.Keyboard.SetLastKey(lastKey);
        }

        private static void Version(decimal version)
        {
            Fakes.On<IiDaj_wersje_programu_proc>("Run", (p, a) => { if (a.Length > 0) p.RET_Nr_wersji_ = version; });
        }

        [Fact]
        public void LicenceOpensTheOldLicenceScreenOnceOutsideCSharp()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Licencja_MENU.Licencja_MENU));
            Repository.Register(typeof(EMat.Tests.Start.StartTests.RunsInCSharp)); // answers "not C#", as the start tests need it
            Fakes.Register(typeof(IiLicencja_PR), typeof(ILicencja_CSharp_PR));
            var menu = (EMat.Licencja_MENU.Licencja_MENU)Repository.Provide<ILicencja_MENU>(null);

            menu.Run();

            Assert.False(menu.v_Czy_CSharp_);
            Assert.Equal(1, Fakes.Calls.FindAll(c => c == "IiLicencja_PR.Run()").Count);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("ILicencja_CSharp_PR.Run"));
        }

    }
}
