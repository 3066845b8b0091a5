using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Menu;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The cost-centre accounts dictionary Konta_MPK2_TPKNTPK, run as its pickers start it.</summary>
    [Collection("Parts")]
    public class KontaMpk2Tests
    {
        [Fact]
        public void PickerOpensOnTheAccountPassedInAndHandsItBackOnEnter()
        {
            string table = "smpk2_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSMPK2.SetSource(table);
            try
            {
                new TableSMPK2().CreateTable();
                foreach (var a in new[] { new object[] { 10, 1, 1, "400-10-1", "Biuro" }, new object[] { 20, 2, 2, "400-20-2", "Warsztat" } })
                {
                    var account = new TableSMPK2();
                    account.Link1.Konto_synt_ = (int)a[0];
                    account.Link2.Konto_subs_ = (int)a[1];
                    account.Link3.Konto_anal_ = (int)a[2];
                    account.MPK.NTPK_Konto = (string)a[3];
                    account.OpisKonta = (string)a[4];
                    account.Insert();
                }
                EMat.Const.EventMap.Initialize();
                MenuJob.RegisterPrograms();
                var picker = (EMat.Konta_MPK2_TPKNTPK.Konta_MPK2_TPKNTPK)Repository.Provide<IKonta_MPK2_TPKNTPK>(null);
                Keyboard.KeyClear();
                Keyboard.KeyPut(EventDefs.KeyEnter);

                using (var main = new Form())
                {
                    FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                    try { picker.Run(20, 2, 2, true); }
                    finally { FormStack.Stack.MainHandlers = null; Keyboard.KeyClear(); }
                }

                Assert.Equal("400-20-2", picker.RET_Konto_NTPK.NTPK_Konto.Trim());
                Assert.Equal("Warsztat", picker.RET_Opis_NTPK.Trim());
                Assert.Equal(20, picker.RET_MPK1.Konto_synt_);
            }
            finally
            {
                TableSMPK2.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }
    }
}
