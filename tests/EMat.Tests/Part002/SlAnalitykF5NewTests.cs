using System.Collections.Generic;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.Part002
{
    /// <summary>SL_Analityk_F5_NEW: in C# with the new chart of accounts the partners list is the external SQL helper, asked for group A, and its account is kept.</summary>
    [Collection("Parts")]
    public class SlAnalitykF5NewTests
    {
        public SlAnalitykF5NewTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void PartnersListAsksTheNewLedgersHelperForGroupAAndKeepsTheAccountItAnswersOk()
        {
            Repository.Register(typeof(EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW));
            Fakes.Register(typeof(ICzyRunCSharp), typeof(ICzy_nowa_NTPK_PROC), typeof(IDajFirma_PROC), typeof(ISlownik_analityk_PR));
            // C# environment and the new ledger: the list is the external SQL helper.
            Fakes.On<ICzyRunCSharp>("Run", (p, a) => p.RET_Czy_C_SHARP_ = true);
            Fakes.On<ICzy_nowa_NTPK_PROC>("Run", (p, a) => p.RET_Czy_nowe_TPK_ = true);
            var requests = new List<string>();
            External.UserFunctions["SydaTia.SlAnalHelpSQL"] = a => { requests.Add((string)a[0]); return "OK|0001234"; };
            try
            {
                var program = (EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW)Repository.Provide<ISL_Analityk_F5_NEW>(null);
                program.Run();

                Assert.Single(requests);
                Assert.StartsWith("EMAT|FKDIR2|A|", requests[0]);
                Assert.EndsWith("|Słownik kontrahentów|T", requests[0]);
                Assert.Equal(1234, program.RET_Anal.Konto_anal_);
                Assert.Equal("A", program.P_Grupa_analityk.RD_analityk_P.Trim());
                // The classic list is not opened on this path.
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("ISlownik_analityk_PR.Run("));
            }
            finally
            {
                External.UserFunctions.Remove("SydaTia.SlAnalHelpSQL");
            }
        }
    }
}
