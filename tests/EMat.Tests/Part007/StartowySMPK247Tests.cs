using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>EMAT > Administrator INFRA > Nowa NTPK dla AK > Startowy dla SMPK2 (Startowy_dla_SMPK2_PROCPR).</summary>
    [Collection("Parts")]
    public class StartowySMPK247Tests
    {
        public StartowySMPK247Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void EveryCostCentreGetsItsSMPK2RecordUnderTheJoinedCodeWithTheAccountNameOfItsCostAccount()
        {
            new TableSMPK().CreateTable();
            new TableSMPK2().CreateTable();
            new ViewMagicTPK().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM smpk").Execute();
            new DataEngine("EMATSQL", "DELETE FROM smpk2").Execute();
            new DataEngine("FKDIR", "DELETE FROM MagicTPK").Execute();
            foreach (var c in new[] { new object[] { 501, 12, 3, "Wydzial A", true }, new object[] { 502, 1, 40, "Wydzial B", false } })
            {
                var centre = new TableSMPK();
                centre.MPK1.Konto_synt_ = (int)c[0];
                centre.MPK2.Konto_subs_ = (int)c[1];
                centre.MPK3.Konto_anal_ = (int)c[2];
                centre.NaMPK.nazwa = (string)c[3];
                centre.Zlecenia.Tak_Nie_P = (bool)c[4];
                centre.Insert();
            }
            var account = new ViewMagicTPK();
            account.SlSynt = 501;
            account.SlSubs = 12;
            account.SlAnal = 3;
            account.TypKontaTPK = "3";
            account.NzKonta = "Koszty wydzialu A";
            account.Insert();

            Repository.Register(typeof(EMat.Startowy_dla_SMPK2_PROCPR.Startowy_dla_SMPK2_PROCPR));
            Fakes.Register(typeof(IiCentr));
            Repository.Provide<IStartowy_dla_SMPK2_PROCPR>(null).Run();

            var written = new DataEngine("EMATSQL", "SELECT MPK, NazwaMPK, Zlecenia, OpisKonta FROM smpk2 ORDER BY MPK");
            written.InitSource();
            Assert.Equal(2, written.RowCount());
            Assert.Equal("501-0012-0000003", written.ReadRow(0)["MPK"].ToString().Trim());
            Assert.Equal("Wydzial A", written.ReadRow(0)["NazwaMPK"].ToString().Trim());
            Assert.True(Language.ToBool(written.ReadRow(0)["Zlecenia"]));
            Assert.Equal("Koszty wydzialu A", written.ReadRow(0)["OpisKonta"].ToString().Trim());
            Assert.Equal("502-0001-0000040", written.ReadRow(1)["MPK"].ToString().Trim());
            Assert.Equal("", written.ReadRow(1)["OpisKonta"].ToString().Trim());
        }
    }
}
