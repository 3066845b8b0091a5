using EMat.AllPrograms;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Parts
{
    /// <summary>The menu entries of 002_EMat that are in the build, run through their programs.</summary>
    [Collection("Parts")]
    public class Menu002Tests
    {
        [Fact]
        public void AssortmentLookupOutsideCSharpOpensTheAssortmentScreenOnceAndReturnsItsChoice()
        {
            Fakes.Reset();
            KMPRuntime.Lang.Keyboard.KeyClear();
            Repository.Register(typeof(EMat.Kartoteka_asortymentowa_F5_NEW.Kartoteka_asortymentowa_F5_NEW));
            Repository.Register(typeof(EMat.Tests.Start.StartTests.RunsInCSharp)); // answers "not C#", as the start tests need it
            Fakes.Register(typeof(IKartoteka_asortymentowa_PROG));
            // The operator picks item RK-100 (price marker 2) of group BHP on the assortment screen.
            object[] asked = null;
            Fakes.On<IKartoteka_asortymentowa_PROG>("Run", (p, a) =>
            {
                if (a.Length == 0) return;
                asked = a;
                p.RET_SyGrup.SY_GR_asortymentu_Z = "BHP";
                p.RET_FenviVo.SY_asortymentu_Z = "RK-100";
                p.RET_WyrCen_.wyroznik_ceny_Z = 2;
                p.RET_NaMat.NZ_asortymentu = "Rekawice robocze";
                p.P_Klucz = 2;
            });
            var lookup = (EMat.Kartoteka_asortymentowa_F5_NEW.Kartoteka_asortymentowa_F5_NEW)Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(null);

            lookup.Run("", "", 0, true, "", 1, 0, true);

            Assert.Equal(1, Fakes.Calls.FindAll(c => c.StartsWith("IKartoteka_asortymentowa_PROG.Run(")).Count);
            Assert.Equal(true, asked[3]); // as a dictionary
            Assert.Equal(1, asked[5]);    // with the caller's key
            Assert.Equal("RK-100", lookup.RET_FenviVo.SY_asortymentu_Z.TrimEnd());
            Assert.Equal(2, lookup.RET_WyrCen_.wyroznik_ceny_Z);
            Assert.Equal("BHP", lookup.RET_SyGrup.SY_GR_asortymentu_Z.TrimEnd());
            Assert.Equal("REKAWICE ROBOCZE", lookup.RET_NaMat.NZ_asortymentu.TrimEnd()); // the name's picture is upper case
            Assert.Equal(2, lookup.P_Klucz);
            Assert.True(lookup.P_Bez_edycji_);
        }
    }
}
