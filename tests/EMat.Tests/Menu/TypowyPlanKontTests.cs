/*
 * Opens the chart-of-accounts list with Ctrl+F1 over two accounts and checks what its rows show
 * and what the cursor row exposes after one Down key. The account and event tables are pointed by
 * SetSource at fresh tables named by OwnTable. They are filled before the key press, then dropped
 * and reset in finally. The program start taken in the field initializer covers the whole test,
 * and Dispose ends it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The main window's Typowy plan kont [Ctrl+F1] (Main_Program starts Plan_kont_PR): the list of the accounts in its
    /// generated rows, each with its number parts, name, side, balance flag and whether the account keeps events.
    /// </summary>
    [Collection("Parts")]
    public class TypowyPlanKontTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own program start,
        /// which Dispose ends.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>The visible rows of the list, each as its shown fields.</summary>
        private static List<string> Shown(EMat.Plan_kont_PR.Plan list)
        {
            // Collects the PlanTableRow controls two levels below TableBrows and keeps only the
            // visible ones, ordered by RowNumber. Each row becomes one string of its fields joined
            // by spaces. The subaccount part stays empty while its editor is hidden, and the final
            // Trim drops spaces left by empty fields. For example, account 501 with its subaccount
            // editor hidden gives "501- Konto kosztowe A Bil".
            return list.TableBrows.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>())
                .OfType<EMat.Plan_kont_PR.PlanTableRow>().Where(r => r.Visible).OrderBy(r => r.RowNumber)
                .Select(r => r.EditviewMagicTPK_SlSynt.Value + "-" + (r.EditviewMagicTPK_SlSubs.Visible ? r.EditviewMagicTPK_SlSubs.Value.ToString() : "")
                    + " " + r.EditviewMagicTPK_NzKonta.Text.Trim() + " " + r.EditEmpty_Name.Text.Trim() + " " + r.EditEmpty_Name_1.Text.Trim()
                    + " " + r.EditEmpty_Name_6.Text.Trim()).Select(s => s.Trim()).ToList();
        }

        [Fact]
        public void CtrlF1ShowsTheAccountsInTheirRowsAndTheCursorTakesTheAccountWithItsEvents()
        {
            string accounts = OwnTable("tpk_t"), events = OwnTable("ktzd_t");
            ViewMagicTPK.SetSource(accounts);
            TableKT_zdarzen.SetSource(events);
            try
            {
                new TableKT_zdarzen().CreateTable();
                var account = new ViewMagicTPK();
                account.CreateTable();
                // Each array holds, in order: synthetic number, subaccount, account type, name,
                // RdKonta and TpKonta.
                foreach (var a in new[] { new object[] { 501, 0, "1", "Konto kosztowe", "0", "B" }, new object[] { 502, 12, "2", "Konto z urzadzeniami", "1", "W" } })
                {
                    account.ResetIdentity();
                    account.SlSynt = (int)a[0];
                    account.SlSubs = (int)a[1];
                    account.TypKontaTPK = (string)a[2];
                    account.NzKonta = (string)a[3];
                    account.RdKonta = (string)a[4];
                    account.TpKonta = (string)a[5];
                    account.Czynne = true;
                    account.Insert();
                }
                // Only account 502 gets an event, so only its row should show "Tak" and only its
                // cursor value v_Urza_SYNT should be True.
                var ev = new TableKT_zdarzen();
                ev.Synt_.Konto_synt_ = 502;
                ev.TP_Pola.TP_Pola_TPK = "1";
                ev.Insert();
                List<string> rows = null;
                string second = null;

                // The first step records the rows and moves down to the second account. The second
                // step reads the cursor row's number and event flag, then presses Esc to close the
                // list.
                Assert.False(MenuJob.Press(Keys.Control | Keys.F1, () =>
                {
                    var list = MenuJob.Window<EMat.Plan_kont_PR.Plan>();
                    return Steps(list,
                        () => { rows = Shown(list); Key(list, Keys.Down); },
                        () => { second = list.viewMagicTPK.SlSynt + " " + list.v_Urza_SYNT; Key(list, Keys.Escape); });
                }));

                // Inputs RdKonta "0"/TpKonta "B" are expected to show as "A Bil", and "1"/"W" as
                // "P P.Bil".
                Assert.Equal(new[] { "501- Konto kosztowe A Bil", "502-12 Konto z urzadzeniami P P.Bil Tak" }, rows);
                Assert.Equal("502 True", second);
            }
            finally
            {
                // Both tables are dropped in their own databases before their sources are reset.
                DropTable("FKDIR", accounts);
                DropTable("INFRA", events);
                ViewMagicTPK.ResetSource();
                TableKT_zdarzen.ResetSource();
            }
        }
    }
}
