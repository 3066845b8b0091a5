using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;
using KMPRuntime.Flow;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu Wyposażenie > Obsługa zbiorów, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieObslugaZbiorowTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void PrzeglKartotekiWyposazeniaListsTheCardsOfThePlantAndPostAfterOk()
        {
            string parEmat = OwnTable("parem_t"), plants = OwnTable("szakl_t"), posts = OwnTable("stank_t"), persons = OwnTable("smod_t"), cards = OwnTable("kawyp_t"), items = OwnTable("fent_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableKaWyp.SetSource(cards);
            TableFenteren.SetSource(items);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.DFenviVo = 20;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                var post = new TableStanKosz();
                post.CreateTable();
                post.SyZak.SY_zakladu_Z = 7;
                post.SyStan.Konto_anal_ = 3;
                post.Insert();
                new TableSMod().CreateTable();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "BIURKO-1";
                item.Katal.NR_katalog_asortym = "KAT-9";
                item.Insert();
                var card = new TableKaWyp();
                card.CreateTable();
                // Two cards on post 3 of plant 7 and one on post 4.
                foreach (var row in new[] { new object[] { "BIURKO-1", "BIURKO DĘBOWE", 3, 2m }, new object[] { "KRZESLO-2", "KRZESŁO", 3, 5m }, new object[] { "SZAFA-3", "SZAFA", 4, 1m } })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 7;
                    card.SyStan.Konto_anal_ = (int)row[2];
                    card.FenviVo.SY_asortymentu_Z = (string)row[0];
                    card.NaMat.NZ_asortymentu = (string)row[1];
                    card.IBZOO.ilosc = (decimal)row[3];
                    card.DzPrz = new DateTime(2031, 1, 15);
                    card.Insert();
                }
                // One plant only, plant 7.

                // The post is given on the question, then OK; the list that follows is read and closed with its close box.
                string firstCard = null, firstLine = null, shownCode = null;
                bool secondCard = false, thirdCard = true;
                var seen = new List<string>();
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia", () =>
                {
                    var window = MenuJob.Window<EMat.Przegl_kart_wyposazenia_PROG.Przegl_kart_wyposazenia_PROG>();
                    var list = MenuJob.Window<EMat.Przegl_kart_wyposazenia_PROG.Obsluga_wykazu>();
                    if (Read(seen) | Decide(seen, false))
                        return false;
                    if (list == null)
                        Steps(window, () => window.ve_SyStan.Konto_anal_ = 3, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    Steps(list, () =>
                    {
                        firstCard = list.tableKaWyp.FenviVo.SY_asortymentu_Z;
                        firstLine = list.v_pom_Linia;
                        shownCode = list.v_pom_FenviVo;
                        secondCard = list.DataSourcetableKaWyp.HasRow(1);
                        thirdCard = list.DataSourcetableKaWyp.HasRow(2);
                    }, () => Later(list, list.Close));
                    return false;
                }));
                Assert.Empty(seen);

                Assert.Equal("BIURKO-1", firstCard.Trim());
                Assert.Equal("BIURKO-1", shownCode.Trim());
                Assert.StartsWith("BIURKO DĘBOWE", firstLine);
                Assert.Contains("KAT-9", firstLine);
                Assert.Contains("15/01/2031", firstLine);
                Assert.True(secondCard);
                Assert.False(thirdCard);
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, posts, persons, cards, items })
                    DropTable("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableKaWyp.ResetSource();
                TableFenteren.ResetSource();
            }
        }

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
