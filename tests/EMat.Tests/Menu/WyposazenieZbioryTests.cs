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
        private readonly IDisposable start = ProgramStart();
        private readonly List<Action> undo = new List<Action>();

        public WyposazenieZbioryTests()
        {
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            undo.Reverse();
            undo.ForEach(u => u());
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        /// <summary>The table redirected to an empty table of the test's own until the test ends; returns its name.</summary>
        private string Own<T>()
        {
            string[] names;
            var redirected = Redirected(out names, typeof(T));
            undo.Add(redirected.Dispose);
            return names[0];
        }

        [Fact]
        public void DokumentyZrodloweWyposazF3DeletesTheDocumentAndEscClosesTheList()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOK);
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
            int stage = 0;

            // The operator moves to the second row, deletes it with F3, answers yes and leaves the list with Esc.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_", () =>
            {
                if (Decide(seen, true) | Read(seen))
                    return false;
                var list = MenuJob.Window<EMat.Dokumenty_zrodlowe_wypos_SL.Obsluga_wykazu>();
                if (list == null || stage == 0 && !Ready(list) || stage == 2 && seen.Count == 0 || stage == 3)
                    return false;
                Key(list, new[] { Keys.Down, Keys.F3, Keys.Escape }[stage++]);
                return false;
            }), "the list did not close on Esc");

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Equal(new[] { "Skasować dokument ?" }, seen);
            Assert.Equal(new[] { "D1", "D3" }, Rows("EMATSQL", "SELECT SyDok FROM " + kinds + " ORDER BY SyDok").Select(r => (string)r[0]));
        }
            /// <summary>Kartoteka wyposażenia: the operator takes plant 7 and post 10; the list shows the cards of that post alone (their symbols).</summary>
        [Fact]
        public void KartotekaWyposazeniaListsTheCardsOfThePlantAndPost()
        {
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
                if (Read(seen) | Decide(seen, false))
                    return false;
                var choice = MenuJob.Window<EMat.Kartoteka_wyposazenia_PROG.Czyt_ZakMag>();
                var list = MenuJob.Window<EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazu>();
                if (list != null && Loaded(list) && Settled(list) && Ready(list))
                {
                    shown = Texts(list);
                    Key(list, Keys.Escape);
                }
                else if (list == null && Ready(choice))
                {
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
                if (Loaded(list) && Settled(list) && Ready(list))
                {
                    shown = Texts(list);
                    Key(list, Keys.Escape);
                }
                return false;
            }));

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Empty(seen);
            Assert.Contains("ZAKLAD SIEDEM", shown);
            Assert.Contains("NARZEDZIOWNIA", shown);
            Assert.Contains("594", shown);
            Assert.Contains("22", shown);
        }
    }
}
