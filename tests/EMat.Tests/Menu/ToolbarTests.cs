using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>The main window's toolbar: Rok-FK.</summary>
    [Collection("Parts")]
    public class ToolbarTests
    {
        [Fact]
        public void RokFkSwitchesTheLedgerToTheYearOfItsStateAndTellsTheYear()
        {
            string name = "parsys_t" + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            TableParametry_FK.SetSource(name);
            try
            {
                var ledger = new TableParametry_FK();
                ledger.CreateTable();
                ledger.Stan_FK1_Kasa2 = "N";
                ledger.Rok_obrachunkowy.Rok = 2026;
                ledger.Write();
                string shown = null;
                bool guarded = MenuJob.Click("contextMenuEntryRok_FK", Operator.Steps(
                    () =>
                    {
                        var year = MenuJob.Window<EMat.iWyswietl_Rok_PROC.iWyswietl_Rok_PROC>();
                        return year != null && (shown = Operator.Shown(year)) != null && Operator.Send(year, Keys.Escape);
                    },
                    () => Operator.Messages.Count > 0));

                Assert.False(guarded, Operator.At);
                Assert.True(shown != null, Operator.At);
                Assert.Contains("2026", shown);
                Assert.Equal(new[] { "Aktualny rok obrachunkowy: 2026" }, Operator.Messages);
            }
            finally
            {
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableParametry_FK.ResetSource();
            }
        }
    }
}
