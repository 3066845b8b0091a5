using System;
using System.Collections.Generic;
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
        /// Rok-FK with the ledger in state N (new year): the year's window reads the ledger's year, shows it and hands it
        /// back, and the operator is told that year, which is no other date's of the run (the window closes by itself
        /// before the message: the message, which waits for the operator, is where the year is seen).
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
                ledger.Rok_obrachunkowy.Rok = 2027;
                ledger.Write();
                var seen = new List<string>();

                Assert.False(MenuJob.Click("contextMenuEntryRok_FK", () =>
                {
                    Read(seen);
                    return false;
                }));

                Assert.Equal(new[] { "Aktualny rok obrachunkowy: 2027" }, seen);
            }
            finally
            {
                TableParametry_FK.ResetSource();
                DropTable("INFRA", name);
            }
        }
    }
}
