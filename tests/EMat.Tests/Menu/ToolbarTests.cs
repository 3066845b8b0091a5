using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The main window's toolbar: Rok-FK.</summary>
    [Collection("Parts")]
    public class ToolbarTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// Rok-FK with the ledger in state N (new year): the year's window shows the ledger's year, and the operator is told
        /// the year the ledger is switched to.
        /// </summary>
        [Fact]
        public void RokFkShowsTheLedgersYearAndTellsIt()
        {
            string name = OwnTable("parsys_t");
            TableParametry_FK.SetSource(name);
            try
            {
                var ledger = new TableParametry_FK();
                ledger.CreateTable();
                ledger.Stan_FK1_Kasa2 = "N";
                ledger.Rok_obrachunkowy.Rok = 2026;
                ledger.Write();
                var seen = new List<string>();
                string shown = null;
                // The year's window shows the year while it opens, where the operator does not act: it is read on each tick.
                using (var look = new Timer { Interval = 50 })
                {
                    look.Tick += (s, e) =>
                    {
                        var year = MenuJob.Window<EMat.iWyswietl_Rok_PROC.iWyswietl_Rok_PROC>();
                        if (year != null && year.Editv_Wyswietl.Text.Trim() != "")
                            shown = year.Editv_Wyswietl.Text;
                    };
                    look.Start();
                    Assert.False(MenuJob.Click("contextMenuEntryRok_FK", () =>
                    {
                        var year = MenuJob.Window<EMat.iWyswietl_Rok_PROC.iWyswietl_Rok_PROC>();
                        if (Read(seen) || !Ready(year))
                            return false;
                        Key(year, Keys.Escape);
                        return false;
                    }));
                }

                Assert.Contains("2026", shown);
                Assert.Equal(new[] { "Aktualny rok obrachunkowy: 2026" }, seen);
            }
            finally
            {
                TableParametry_FK.ResetSource();
                DropTable("INFRA", name);
            }
        }
    }
}
