using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Part001
{
    /// <summary>NFK_NKonto_NEW_F5: outside C# the account is picked with the older picker and given back.</summary>
    [Collection("Parts")]
    public class NfkNKontoNewF5Tests
    {
        public NfkNKontoNewF5Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
            // Repository keeps the first class registered for an interface: the start tests' double answers "new chart of accounts on".
            Repository.Register(typeof(EMat.Tests.Start.StartTests.NewChartOfAccounts));
        }

        [Fact]
        public void NtpkAccountLookupOutsideCSharpPicksWithTheOlderPickerAndGivesBackItsAccount()
        {
            Repository.Register(typeof(EMat.NFK_NKonto_NEW_F5.NFK_NKonto_NEW_F5));
            Repository.Register(typeof(EMat.Tests.Start.StartTests.RunsInCSharp)); // answers "not C#"
            Fakes.Register(typeof(INFK_NKonto_MAGIC_F5), typeof(INFK_NKonto_CSharp_F5));
            Fakes.On<INFK_NKonto_MAGIC_F5>("Run", (p, a) =>
            {
                p.PRET_NKonto = "201-01-" + (string)a[1];
                p.RET_Opis = "Rozrachunki z dostawcami";
                p.RET_Synt.Konto_synt_ = 201;
                p.RET_Subs.Konto_subs_ = 1;
                p.RET_Anal.Konto_anal_ = 7;
            });
            var program = (EMat.NFK_NKonto_NEW_F5.NFK_NKonto_NEW_F5)Repository.Provide<INFK_NKonto_NEW_F5>(null);

            program.Run(new System.DateTime(2026, 3, 1), "7", "", 0, 0, 0);

            Assert.False(program.v_Czy_CSharp_);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("INFK_NKonto_CSharp_F5.Run("));
            Assert.Equal("201-01-7", program.PRET_NKonto.NTPK_Konto.Trim());
            Assert.Equal("Rozrachunki z dostawcami", program.RET_Opis.Trim());
            Assert.Equal(new[] { 201, 1, 7 }, new[] { program.RET_Synt.Konto_synt_, program.RET_Subs.Konto_subs_, (int)program.RET_Anal.Konto_anal_ });
        }
    }
}
