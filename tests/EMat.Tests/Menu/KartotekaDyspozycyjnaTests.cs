/*
 * Tests of the stock-card list reached from two menu entries. Cards fills the plant, warehouse and
 * card tables. Each fact then clicks an entry through MenuJob with a drive that waits until Answer
 * finds the card list, copies its rows and clicks one of its buttons. With two warehouses, the
 * quick entry first shows the plant and warehouse window, and warehouse 4 is chosen there. The
 * facts check which cards were listed, that the guard never acted and that no task is left on the
 * form stack.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Wydruki księgowe > Kartoteka dyspozycyjna: "Przegl.kartoteki magazyn." (Kartoteka_magazynowa_F5_NEW) and its
    /// quick twin (Kartoteka_magazynowa_MENU, which runs it as a dictionary): the stock cards of the one plant and warehouse.
    /// </summary>
    [Collection("Parts")]
    public class KartotekaDyspozycyjnaTests
    {
        /// <summary>Plant 5 with warehouses 3 and 4, as the only ones; three cards, two of them in warehouse 3.</summary>
        private static void Cards(bool secondWarehouse)
        {
            // Each table is created and then emptied, so only the rows below exist.
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            new TableSZakl().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM szakl").Execute();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 5;
            plant.Insert();
            new TableSMag().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM smag").Execute();
            // Warehouse 4 is inserted only when secondWarehouse is set, but its card QQQ is
            // inserted either way.
            foreach (int number in secondWarehouse ? new[] { 3, 4 } : new[] { 3 })
            {
                var warehouse = new TableSMag();
                warehouse.SyZak.SY_zakladu_Z = 5;
                warehouse.SyMag.SY_magazynu_Z = number;
                warehouse.Insert();
            }
            new TableFenrarix().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
            // Each entry is warehouse, symbol, name. XYZ is inserted before ABC, yet the first
            // fact expects ABC first.
            foreach (var c in new[] { new object[] { 3, "XYZ", "NAKRETKA" }, new object[] { 3, "ABC", "SRUBA" }, new object[] { 4, "QQQ", "PODKLADKA" } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 5;
                card.SyMag.SY_magazynu_Z = (int)c[0];
                card.FenviVo.SY_asortymentu_Z = (string)c[1];
                card.NaMat.NZ_asortymentu = (string)c[2];
                card.Insert();
            }
        }

        /// <summary>Takes the list's cards and answers it with its button.</summary>
        private static bool Answer(List<string> listed, string button)
        {
            // Returns false while the list is not visible, so the drive is called again on a later
            // tick.
            var list = MenuJob.Window<SydaTia.KartotekaList>();
            if (list == null)
                return false;
            // Columns 0 and 3 are joined with a space, e.g. "ABC SRUBA". AddRange appends, so each
            // answered list adds its rows.
            listed.AddRange(list.Cards.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value + " " + (string)r.Cells[3].Value));
            // Single throws unless exactly one FlowLayoutPanel exists, and First throws when no
            // button has that text. A throw makes MenuJob close the windows and rethrow from the
            // click.
            list.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            // Returning true stops the drive. If the button did not end the list, the guard acts
            // and the fact's guarded check fails.
            return true;
        }

        [Fact]
        public void TheListShowsTheCardsOfTheOneWarehouseAndEndsOnTheCardTakenWithOk()
        {
            Cards(false);
            var listed = new List<string>();

            bool guarded = MenuJob.Click("mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_", () => Answer(listed, "&OK"));

            Assert.False(guarded);
            // Only warehouse 3's two cards are listed; QQQ in warehouse 4 is left out.
            Assert.Equal(new[] { "ABC SRUBA", "XYZ NAKRETKA" }, listed);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void TheQuickEntryAsksForTheWarehouseAndEndsWhenTheListIsLeft()
        {
            Cards(true);
            var listed = new List<string>();
            // Set from what Steps returns, so the choice window is answered only once.
            bool asked = false;

            bool guarded = MenuJob.Click("mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki", () =>
            {
                // Two warehouses: the operator chooses warehouse 4 in the plant and warehouse window.
                var choice = MenuJob.Window<EMat.Kartoteka_magazynowa_F5_NEW.ZakladMagazyn>();
                if (choice != null && !asked)
                {
                    // Only the typing is wrapped in Later. The last step queues EventUserAction1
                    // as a key and processes the queued keys at once.
                    asked = Steps(choice, () => Later(choice, () => Type(choice.Editv_Magazyn_SY_magazynu_Z, "4")), () => TabOut(choice.Editv_Magazyn_SY_magazynu_Z), () =>
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    });
                    // False keeps the drive ticking until the card list shows.
                    return false;
                }
                // Once the choice has been made, the drive waits for the list and leaves it with
                // Anuluj rather than OK.
                return Answer(listed, "&Anuluj");
            });

            Assert.False(guarded);
            // Proves the choice window appeared, which needs the second warehouse.
            Assert.True(asked);
            // Only warehouse 4's card is listed.
            Assert.Equal(new[] { "QQQ PODKLADKA" }, listed);
            Assert.Empty(FormStack.Stack.Tasks);
        }
    }
}
