using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Xunit;
using static EMat.Tests.Menu.EmatWydrukiKsiegoweTests;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Administrator INFRA > Tools: the creation of the program's databases.</summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraToolsTests
    {
        /// <summary>
        /// Zakładanie BAZ EMAT (114): the operator confirms the question, the tables of the databases 366 to 479 that are
        /// missing are created (empty) and the program says so.
        /// </summary>
        [Fact]
        public void CreatingTheEMatDatabasesCreatesTheTablesThatAreMissing()
        {
            EMat.Const.EventMap.Initialize();
            foreach (string table in new[] { "blokadazlecemat", "dokpwiso" })
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + table).Execute();
            var asked = new List<string>();
            var told = new List<string>();
            var windows = new HashSet<Form>();

            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR", () =>
            {
                windows.UnionWith(Application.OpenForms.Cast<Form>());
                var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                if (Ready(question))
                {
                    asked.Add(question.LabelPytanie.Text);
                    Click(question.ButtonOK);
                }
                var message = Message();
                if (Ready(message))
                    Confirm(message, told);
                return false;
            });
            Close(windows);

            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Single(asked);
            Assert.Contains("od 366 do 479", asked[0]);
            Assert.Equal(new[] { "Bazy zostały założone" }, told);
            var blocks = new DataEngine("EMATSQL", "SELECT SyZlec FROM blokadazlecemat");
            blocks.InitSource();
            Assert.Equal(0, blocks.RowCount());
            var receipts = new DataEngine("EMATSQL", "SELECT NrDok FROM dokpwiso");
            receipts.InitSource();
            Assert.Equal(0, receipts.RowCount());
        }
    }
}
