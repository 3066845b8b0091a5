/*
 * xUnit tests that run menu jobs of the Wyposażenie menu from the main window and check what the
 * operator sees. Each test redirects the tables it touches to its own copies, inserts rows, and
 * calls MenuJob.Click with a callback that is run again and again. On each call the callback looks
 * at which windows are open and ready, and sends one key, click or typed value, moving a stage
 * counter forward. Afterwards the test asserts on the messages seen, the texts the list showed,
 * the database rows and the empty form stack. Every redirection is registered in the undo list,
 * and Dispose undoes them in reverse order before releasing the program start. The "Parts"
 * collection keeps these tests from running in parallel with others in that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>More jobs of the menu Wyposażenie > Obsługa zbiorów, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieZbioryTests : IDisposable
    {
        /// <summary>
        /// Created by the field initializer before the constructor runs, and disposed last in
        /// Dispose, after every redirection has been undone.
        /// </summary>
        private readonly IDisposable start = ProgramStart();
        /// <summary>
        /// Cleanup actions added in the order tables are redirected; Dispose runs them in reverse,
        /// so the last redirection is undone first.
        /// </summary>
        private readonly List<Action> undo = new List<Action>();

        public WyposazenieZbioryTests()
        {
            // Each test starts and ends with the recorded last key cleared, so a key from an
            // earlier test cannot leak in.
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            // Reverse works in place, and ForEach then calls each undo action in that reversed
            // order.
            undo.Reverse();
            undo.ForEach(u => u());
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        /// <summary>The table redirected to an empty table of the test's own until the test ends; returns its name.</summary>
        private string Own<T>()
        {
            string[] names;
            // A single type is passed, so names[0] is the redirected name of that one table.
            var redirected = Redirected(out names, typeof(T));
            // The redirection stays in force until Dispose runs this action.
            undo.Add(redirected.Dispose);
            return names[0];
        }

        [Fact]
        public void DokumentyZrodloweWyposazF3DeletesTheDocumentAndEscClosesTheList()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOK);
            // The redirected name is kept because the SQL checks below must query the test's own
            // table, not the shared one.
            string kinds = Own<TableSDokW>();
            Own<TableDokOperWyp>();
            foreach (string symbol in new[] { "D1", "D2", "D3" })
            {
                var kind = new TableSDokW();
                kind.SyDok.SY_dokumentu_Z = symbol;
                kind.NaDok.Nazwa_dokumentu = "DOKUMENT " + symbol;
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
            }
            var seen = new List<string>();
            // Indexes the key array below: 0 sends Down, 1 sends F3 and 2 sends Escape; each key
            // sent moves it up by one.
            int stage = 0;

            // The operator moves to the second row, deletes it with F3, answers yes and, once the row is gone, leaves the list with Esc.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_", () =>
            {
                // The | operator does not short-circuit, so Decide and Read both run on every
                // call; if either acted, this call sends no key.
                if (Decide(seen, true) | Read(seen))
                    return false;
                var list = MenuJob.Window<EMat.Dokumenty_zrodlowe_wypos_SL.Obsluga_wykazu>();
                // Stage 0 waits until the list is ready. Stage 2 holds Escape back while row D2 is
                // still in the table, which means until the deletion is confirmed and done. Stage
                // 3 means all three keys have been sent. Example: Down makes stage 1, F3 makes
                // stage 2, and once the query returns no row, Escape makes stage 3.
                if (list == null || stage == 0 && !Ready(list) || stage == 2 && Rows("EMATSQL", "SELECT SyDok FROM " + kinds + " WHERE SyDok = 'D2'").Count > 0 || stage == 3)
                    return false;
                Key(list, new[] { Keys.Down, Keys.F3, Keys.Escape }[stage++]);
                return false;
            }), "the list did not close on Esc");

            // An empty form stack means every window the job opened has closed.
            Assert.Empty(FormStack.Stack.Tasks);
            // Exactly one question was raised, the delete confirmation, and no other message.
            Assert.Equal(new[] { "Skasować dokument ?" }, seen);
            Assert.Equal(new[] { "D1", "D3" }, Rows("EMATSQL", "SELECT SyDok FROM " + kinds + " ORDER BY SyDok").Select(r => (string)r[0]));
        }
            /// <summary>Kartoteka wyposażenia: the operator takes plant 7 and post 10; the list shows the cards of that post alone (their symbols).</summary>
        [Fact]
        public void KartotekaWyposazeniaListsTheCardsOfThePlantAndPost()
        {
            // These lookup tables are redirected only to isolate the test; their names are not
            // needed.
            foreach (var t in new[] { typeof(TableSGrup), typeof(TableFenteren), typeof(TableSRoAs), typeof(TableSMod) })
                undo.Add(Redirected(out _, t).Dispose);
            Own<TableParEmat>();
            Own<TableSZakl>();
            Own<TableStanKosz>();
            Own<TableKaWyp>();
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.DFenviVo = 10;
            par.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD SIEDEM";
            plant.Insert();
            foreach (int p in new[] { 10, 20 })
            {
                var post = new TableStanKosz();
                post.SyZak.SY_zakladu_Z = 7;
                post.SyStan.Konto_anal_ = p;
                post.NaStan.nazwa = "STANOWISKO " + p;
                post.Insert();
            }
            // Two cards are on post 10 and one is on post 20, so picking post 10 should show W-1
            // and W-2 but not W-3.
            foreach (var c in new[] { Tuple.Create(10, "W-1", "WIERTARKA"), Tuple.Create(10, "W-2", "KRZESLO"), Tuple.Create(20, "W-3", "SZAFA") })
            {
                var card = new TableKaWyp();
                card.ResetIdentity();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyStan.Konto_anal_ = c.Item1;
                card.SyMOd.Konto_anal_ = 5;
                card.FenviVo.SY_asortymentu_Z = c.Item2;
                card.NaMat.NZ_asortymentu = c.Item3;
                card.Insert();
            }
            var seen = new List<string>();
            List<string> shown = null;
            int asked = 0;
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia", () =>
            {
                // Read runs first here, then Decide with false; both run on every call because |
                // does not short-circuit.
                if (Read(seen) | Decide(seen, false))
                    return false;
                var choice = MenuJob.Window<EMat.Kartoteka_wyposazenia_PROG.Czyt_ZakMag>();
                var list = MenuJob.Window<EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazu>();
                // The texts are taken only once the list is loaded, settled and ready, so a
                // half-filled grid is never read.
                if (list != null && Loaded(list) && Settled(list) && Ready(list))
                {
                    shown = Texts(list);
                    Key(list, Keys.Escape);
                }
                else if (list == null && Ready(choice))
                {
                    // The first time the choice window is ready with no list open, it is filled
                    // with 7 and 10 and confirmed. On any later time, after the list has been left
                    // with Escape, Escape closes the choice window. Example: asked 0 fills the
                    // form; asked 1 sends Escape.
                    if (asked++ > 0)
                        Key(choice, Keys.Escape);
                    else
                    {
                        Type(choice.Editve_SyZak_SY_zakladu_Z, "7");
                        Type(choice.Editve_SyStan_Konto_anal_, "10");
                        Click(choice.ButtonOK);
                    }
                }
                return false;
            }));

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Contains("W-1", shown);
            Assert.Contains("W-2", shown);
            Assert.DoesNotContain("W-3", shown);
        }

        /// <summary>Konta do stanowisk kosztów: the list shows the cost posts' MPK accounts, with the plant's and post's names.</summary>
        [Fact]
        public void KontaDoStanowiskKosztowListsThePostsAccounts()
        {
            // Five supporting tables are redirected without keeping their names.
            foreach (var t in new[] { typeof(TableParametry), typeof(TableParEmat), typeof(TableSMPK2), typeof(TableGR_zdarzen), typeof(TableSL_zdarzen) })
                undo.Add(Redirected(out _, t).Dispose);
            Own<TableSZakl>();
            Own<TableStanKosz>();
            Own<TableStanKoszMPK>();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD SIEDEM";
            plant.Insert();
            var post = new TableStanKosz();
            post.SyZak.SY_zakladu_Z = 7;
            post.SyStan.Konto_anal_ = 10;
            post.NaStan.nazwa = "NARZEDZIOWNIA";
            post.Insert();
            var account = new TableStanKoszMPK();
            account.SyZak.SY_zakladu_Z = 7;
            account.SyStan.Konto_anal_ = 10;
            // The account is split into three parts; 594 and 22 are later found among the list's
            // texts.
            account.MPK1.Konto_synt_ = 594;
            account.MPK2.Konto_subs_ = 1;
            account.MPK3.Konto_anal_ = 22;
            account.Insert();
            var seen = new List<string>();
            List<string> shown = null;
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow", () =>
            {
                if (Read(seen) | Decide(seen, false))
                    return false;
                var list = MenuJob.Window<EMat.Stanowiska_k_konta_SL.Obsluga_wykazu>();
                // The list's texts are read once, then Escape closes it and the job ends.
                if (Loaded(list) && Settled(list) && Ready(list))
                {
                    shown = Texts(list);
                    Key(list, Keys.Escape);
                }
                return false;
            }));

            Assert.Empty(FormStack.Stack.Tasks);
            // No message or question may appear while this list is shown.
            Assert.Empty(seen);
            Assert.Contains("ZAKLAD SIEDEM", shown);
            Assert.Contains("NARZEDZIOWNIA", shown);
            Assert.Contains("594", shown);
            Assert.Contains("22", shown);
        }
            /// <summary>
        /// Inwentaryzacja > Aktualizacja ark. spisowych: the operator takes plant 61, post 20, person 30 and confirms; the
        /// sheet's lines of that post are listed for the count (WIERTARKA, KRZESLO, SZAFA, LAMPA), not those of post 21 (BIURKO).
        /// F5 at once opens the first line; F7 Szukaj of sheet 1, position 3 stands the list on SZAFA, F5 opens that position's
        /// lines, and after Esc from them F5 opens the same position again.
        /// </summary>
        [Fact]
        public void AktualizacjaArkSpisowychListsTheLinesOfTheChosenPostsSheetAndF7StandsItOnThePositionSearched()
        {
            SignIn("EM: Wyposażenie", "EM: Inwentaryzacja");
            foreach (var t in new[] { typeof(TableParEmat), typeof(TableSZakl), typeof(TableStanKosz), typeof(TableSMod), typeof(TableInWyp), typeof(TableNagInWyp),
                typeof(TableROB_InWyp), typeof(TableROB_InWyp1), typeof(TableFenteren), typeof(TableSGrup) })
                undo.Add(Redirected(out _, t).Dispose);
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.DFenviVo = 20;
            par.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 61;
            plant.Insert();
            // Posts 20 and 21 each get person 30 and a sheet head. Post 20 gets four items and
            // post 21 one, so the sheet for post 20 must leave BIURKO out.
            foreach (int station in new[] { 20, 21 })
            {
                var place = new TableStanKosz();
                place.SyZak.SY_zakladu_Z = 61;
                place.SyStan.Konto_anal_ = station;
                place.Insert();
                var person = new TableSMod();
                person.SyZak.SY_zakladu_Z = 61;
                person.SyStan.Konto_anal_ = station;
                person.SyMOd.Konto_anal_ = 30;
                person.Insert();
                var head = new TableNagInWyp();
                head.SyZak.SY_zakladu_Z = 61;
                head.SyStan.Konto_anal_ = station;
                head.SyMOd.Konto_anal_ = 30;
                head.Insert();
                string[] items = station == 20 ? new[] { "SPIS-WIERTARKA", "SPIS-KRZESLO", "SPIS-SZAFA", "SPIS-LAMPA" } : new[] { "SPIS-BIURKO" };
                foreach (string item in items)
                {
                    var line = new TableInWyp();
                    line.SyZak.SY_zakladu_Z = 61;
                    line.SyStan.Konto_anal_ = station;
                    line.SyMOd.Konto_anal_ = 30;
                    line.NrArk.SY_zakladu_Z = 1;
                    // Positions are numbered from 1 in array order, so SPIS-SZAFA at index 2
                    // becomes position 3, the one the F7 search asks for.
                    line.NrPoz.NR_dokumentu = Array.IndexOf(items, item) + 1;
                    line.FenviVo.SY_asortymentu_Z = item;
                    // Substring(5) drops the five-character "SPIS-" prefix, for example
                    // "SPIS-SZAFA" gives "SZAFA".
                    line.NaMat.NZ_asortymentu = item.Substring(5);
                    // Book quantity 2 for each line, shown in the list as "2,000".
                    line.IloKs.ilosc = 2;
                    line.Insert();
                }
            }
            var seen = new List<string>();
            var opened = new List<string>();
            var counted = new List<string>();
            List<string> shown = null;
            // Step flow: 0 choice form, 1 F5 on the list, 2 Escape from the count, 3 F7, 4 search
            // form, 5 F5 after the search closes, 6 Escape from the count, 7 F5 again, 8 Escape
            // from the count, 9 Koniec, 10 Escape from the choice, 11 done.
            int step = 0;
            // Starts true and is ANDed at each check, so a single check with the selected row
            // unfocused fails the later assertion.
            bool cursorOnIt = true;
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych", () =>
            {
                if (Decide(seen, false) | Read(seen))
                    return false;
                var choice = MenuJob.Window<EMat.TalreLioOG.TalreLioOG_1>();
                var list = MenuJob.Window<EMat.TalreLioOG.Obsluga_wykazu>();
                var search = MenuJob.Window<EMat.TalreLioOG.Szukaj>();
                var count = MenuJob.Window<EMat.TalreLioOG.Uzgodnienia_1>();
                // Names of visible forms are collected only to explain a failure in the assertion
                // message.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !opened.Contains(f.GetType().Name)))
                    opened.Add(f.GetType().Name);
                // Step becomes 1 once Steps returns true for the choice window's three typed
                // values and the OK click.
                if (step == 0 && list == null && Steps(choice, () => Type(choice.Editve_SyZak_SY_zakladu_Z, "61"),
                    () => Type(choice.Editve_SyStan_Konto_anal_, "20"), () => Type(choice.Editve_SyMOd_Konto_anal_, "30"), () => Click(choice.ButtonOK)))
                    step = 1;
                else if ((step == 1 || step == 3 || step == 7 || step == 9) && count == null && list != null && Loaded(list) && Settled(list) && Ready(list))
                {
                    // On the list, as it opens and once back from a count: F5 opens the position it stands on, F7 asks where it
                    // is to stand, and "Koniec" ends it.
                    shown = shown ?? Texts(list);
                    // Checked each time the list is acted on, before the key is sent.
                    cursorOnIt &= list.TableObsluga_wykazu.SelectedRow.ContainsFocus;
                    // At step 9 the list is closed with Koniec, not with a key.
                    if (step == 9)
                        Click(list.ButtonKoniec);
                    else
                        Key(list, step == 3 ? Keys.F7 : Keys.F5);
                    step++;
                }
                else if (step == 4 && Steps(search, () => Type(search.Editve_NrArk, "1"), () => Type(search.Editve_NrPoz, "3"), () => Click(search.ButtonOK)))
                    step = 5;
                else if (step == 5 && search == null && list != null)
                {
                    // Set before F5 so the next call waits for the count window instead of sending
                    // F5 again.
                    step = 6;
                    cursorOnIt &= list.TableObsluga_wykazu.SelectedRow.ContainsFocus;
                    Key(list, Keys.F5);
                }
                else if ((step == 2 || step == 6 || step == 8) && Ready(count))
                {
                    // The lines of that position are shown for the count; Esc leaves them as they are.
                    step++;
                    // Records the position number and trimmed symbol of the opened count, for
                    // example "3 SPIS-SZAFA".
                    counted.Add(count.tableROB_InWyp1.NrPoz.NR_dokumentu + " " + count.tableROB_InWyp1.FenviVo.SY_asortymentu_Z.Trim());
                    Key(count, Keys.Escape);
                }
                else if (step == 10 && list == null && Ready(choice))
                {
                    // The final step, so the assertion below can show the whole sequence ran.
                    step = 11;
                    Key(choice, Keys.Escape);
                }
                return false;
            }), string.Join(", ", opened) + " / " + string.Join(" / ", seen));

            Assert.Empty(FormStack.Stack.Tasks);
            // Fails with the forms opened and the messages seen if the list was never read.
            Assert.True(shown != null, string.Join(", ", opened) + " / " + string.Join(" / ", seen));
            // Each line with its book quantity 2, counted 0 so far, and the shortage.
            Assert.Equal(new[] { "SPIS-WIERTARKA", "1", "1", "2,000", "0,000", "-2,000" }, shown.SkipWhile(t => t != "SPIS-WIERTARKA").Take(6));
            // F5 opens the first line at once, the position searched, and that position again after its count is left.
            Assert.Equal(new[] { "1 SPIS-WIERTARKA", "3 SPIS-SZAFA", "3 SPIS-SZAFA" }, counted);
            Assert.True(cursorOnIt, "the cursor is not on the line the list stands on");
            // Confirms the flow reached its last step rather than stopping early.
            Assert.Equal(11, step);
            Assert.Contains("SPIS-KRZESLO", shown);
            // BIURKO belongs to post 21, so it must not appear in the sheet chosen for post 20.
            Assert.DoesNotContain("SPIS-BIURKO", shown);
        }
    }
}
