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
    /// <summary>
    /// The posting-command definitions of the new chart of accounts, Def_polecen_ksieg_NTPK_SL, run as the definitions'
    /// dictionary Def_polecen_ksieg_NEW_SL runs it when the new chart is in use.
    /// </summary>
    [Collection("Parts")]
    public class DefPolecenKsiegNtpkSlTests
    {
        [Fact]
        public void TheSearchOpensTheListAgainOnTheDefinitionOfThePlantAndStoreGiven()
        {
            string defpk = "defpk_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableDefPk.SetSource(defpk);
            try
            {
                new TableDefPk().CreateTable();
                foreach (var d in new[] { new object[] { 1, 1, "PZ", 300 }, new object[] { 2, 1, "WZ", 310 }, new object[] { 2, 2, "RW", 320 } })
                {
                    var definition = new TableDefPk();
                    definition.SyZak.SY_zakladu_Z = (int)d[0];
                    definition.SyMag.SY_magazynu_Z = (int)d[1];
                    definition.SyDok.SY_dokumentu_Z = (string)d[2];
                    definition.Konto1.Konto_synt_ = (int)d[3];
                    definition.Insert();
                }
                // the settings' date lies in an open period of the ledger, as the new chart needs
                Operator.Empty("FKSQL", "XOkresy", () => new TableXOkresy().CreateTable());
                Operator.Row("FKSQL", "XOkresy", "OkresO", 26, "DataOd", new DateTime(2000, 1, 1), "DataDo", new DateTime(2099, 12, 31));
                EMat.Const.EventMap.Initialize();
                MenuJob.RegisterPrograms();
                var program = (EMat.Def_polecen_ksieg_NTPK_SL.Def_polecen_ksieg_NTPK_SL)Repository.Provide<IDef_polecen_ksieg_NTPK_SL>(null);
                Keyboard.KeyClear();
                int stage = 0;
                string chosen = null;
                using (var main = new Form())
                using (var hand = new Timer { Interval = 150 })
                {
                    hand.Tick += (s, e) =>
                    {
                        var search = MenuJob.Window<EMat.Def_polecen_ksieg_NTPK_SL.Szukaj>();
                        var list = MenuJob.Window<EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu>();
                        bool listReady = list != null && search == null && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                        if (stage == 0 && listReady) { stage = 1; Operator.Press(list, Keys.F7); }
                        else if (stage == 1 && search != null)
                        {
                            stage = 2;
                            Operator.Fill(search.ButtonOK, (search.Editv_Zak, "2"), (search.Editv_Mag, "2"), (search.Editv_SyDok, ""));
                        }
                        else if (stage == 2 && listReady && list.tableDefPk.SyZak.SY_zakladu_Z == 2)
                        {
                            stage = 3;
                            Operator.Press(list, Keys.Enter);
                        }
                    };
                    FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                    hand.Start();
                    try { program.Run(1, 1, "", "", 0, 0, 0, true, "", ""); }
                    finally { hand.Stop(); FormStack.Stack.MainHandlers = null; Keyboard.KeyClear(); }
                }
                chosen = program.RET_Zak.SY_zakladu_Z + "/" + program.RET_Mag.SY_magazynu_Z + " " + program.RET_SyDok.SY_dokumentu_Z.Trim() + " " + program.RET_Konto1.Konto_synt_;

                Assert.Equal(3, stage);
                Assert.Equal("2/2 RW 320", chosen);
            }
            finally
            {
                TableDefPk.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(defpk)).Execute();
            }
        }
    }
}
