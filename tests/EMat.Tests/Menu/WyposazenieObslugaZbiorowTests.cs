using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>Wyposażenie > Obsługa zbiorów > Dokum.źródłowe na stan.koszt.: the document types of each plant's cost posts.</summary>
    [Collection("Parts")]
    public class WyposazenieObslugaZbiorowTests
    {
        private static void DocumentOnPost(int plant, int post, string document)
        {
            var row = new TableSDokWyp();
            row.SyZak.SY_zakladu_Z = plant;
            row.SyStan.Konto_anal_ = post;
            row.SyDok.SY_dokumentu_Z = document;
            row.Insert();
        }

        [Fact]
        public void F3DeletesTheDocumentTypeUnderTheCursorAfterTheQuestion()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOKMG);
            new TableSDokWyp().CreateTable();
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSDokW().CreateTable();
            Sql("EMATSQL", "DELETE FROM sdokwyp");
            DocumentOnPost(1, 10, "PZ");
            DocumentOnPost(1, 20, "RW");
            DocumentOnPost(2, 10, "WZ");
            var seen = new List<string>();
            int stage = 0;

            // The operator moves to the second row, deletes it with F3, answers yes and leaves the list.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_", () =>
            {
                if (Decide(seen, true) | Read(seen))
                    return false;
                var list = MenuJob.Window<EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu>();
                if (list == null || stage == 0 && !Ready(list))
                    return false;
                if (stage == 2 && seen.Count == 0 || stage == 3)
                    return false;
                RunEvent(list, new[] { EventDefs.EventNextRow, EventDefs.KeyF3, EventDefs.EventClose }[stage++]);
                return false;
            }));

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Contains(seen, s => s.StartsWith("Skasować dokument ze stanowiska?"));
            Assert.Equal(new[] { "1 10 PZ", "2 10 WZ" }, Rows("EMATSQL", "SELECT SyZak, SyStan, SyDok FROM sdokwyp ORDER BY SyZak, SyStan, SyDok").Select(r => string.Join(" ", r)).ToArray());
        }
    }
}
