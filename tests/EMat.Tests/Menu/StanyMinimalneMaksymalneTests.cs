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
    /// EMAT > Obsługa zbiorów > Stany minimalne, maksymalne: the items' limits written from their card, the warehouses'
    /// refused while the parameter is missing, and their prints.
    /// </summary>
    [Collection("Parts")]
    public class StanyMinimalneMaksymalneTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>The parameters of 2031 without the minimum and maximum stock parameter.</summary>
        private static void WithoutMinMax()
        {
            WorkingMonth(2031, 1);
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod");
        }

        /// <summary>Magazynowe stany minim.maks., and Wersje 3.1 > FENRARIX MinMax [PROG], which starts the same program.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG")]
        public void MagazynoweStanyMinimMaksSayTheParameterIsMissingAndOpenNoList(string entry)
        {
            WithoutMinMax();

            var seen = Batch(entry);

            Assert.Equal(new[] { "Brak parametru MIN MAX" }, seen);
        }

        /// <summary>
        /// Magazynowe stany minim.maks. with the parameters' min/max on, on a list that holds U308-0's limits in plant 983, store 1:
        /// F4 opens the card past the plant and the store, standing on the item; the operator types U308-1 (its store card is
        /// there, no global limits: the card says so), its minimum 4 and maximum 6, OK, and leaves the list that shows them.
        /// </summary>
        [Fact]
        public void MagazynoweStanyMinimMaksF4StandsOnTheItemAndWritesItsLimits()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 983, "NaZak", "U ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 983, "SyMag", 1, "NaMag", "U MAGAZYN");
            Row("EMATSQL", "fenrarix", "SyZak", 983, "SyMag", 1, "FenviVo", "U308-1", "NaMat", "U SRUBA", "IBZOO", 8m);
            Row("EMATSQL", "kamamima", "SyZak", 983, "SyMag", 1, "FenviVo", "U308-0", "NaMat", "U NAKRETKA", "Min", 1m, "Max", 2m);
            string standing = null;
            var seen = new List<string>();
            Form first = null;

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_", () =>
            {
                if (Decide(seen, false) | Read(seen))
                    return false;
                var card = MenuJob.Window<EMat.FENRARIX_MinMax_PROG.F4F5>();
                var list = MenuJob.Window<EMat.FENRARIX_MinMax_PROG.Obsluga>();
                if (card != null && Loaded(card) && Settled(card))
                    Steps(card, () => standing = card.ActiveControl?.Name, () => Later(card, () => Type(card.EditV_FenviVo_SY_asortymentu_Z, "U308-1")),
                        () => TabOut(card.EditV_FenviVo_SY_asortymentu_Z), () => Later(card, () => Type(card.Editv_Min_ilosc, "4")),
                        () => TabOut(card.Editv_Min_ilosc), () => Later(card, () => Type(card.Editv_Max_ilosc, "6")), () => TabOut(card.Editv_Max_ilosc),
                        () => Click(card.ButtonOK));
                else if (card == null && first == null && list != null && Loaded(list) && Settled(list) && Ready(list))
                    Key(first = list, Keys.F4);
                else if (card == null && standing != null && list != null && list != first && Loaded(list) && Settled(list) && Ready(list))
                    Key(list, Keys.Escape);
                return false;
            }));

            Assert.Equal("EditV_FenviVo_SY_asortymentu_Z", standing);
            Assert.Equal(new[] { "Asortyment nie ma jeszcze zdefiniowanych stanów w min/max globalnych" }, seen.Select(m => m.Replace("\r", "").Replace("\n", " ")));
            Assert.Equal(new[] { "983 1 U308-0 1 2", "983 1 U308-1 4 6" },
                Rows("EMATSQL", "SELECT SyZak, SyMag, FenviVo, Min, Max FROM kamamima ORDER BY FenviVo").Select(Shown));
        }

        /// <summary>
        /// Globalne stany minim.maksym., and Wersje 3.1 > FENTEREN MinMax [PROG], which starts the same program, with the parameters'
        /// min/max on: in the list of the items' limits (U186-0) F4 opens the card, which takes U186-1 (it says the item has no limits
        /// in the stores yet), its minimum 5 and maximum 10; OK writes them and closes the list, and the program shows it again
        /// standing on U186-1, which the operator leaves.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG")]
        public void GlobalneStanyMinimMaksymWriteTheLimitsOfTheItemThatF4Adds(string entry)
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Row("EMATSQL", "fenteren", "FenviVo", "U186-1", "NaMat", "U SRUBA", "Jemi1", "SZT");
            Row("EMATSQL", "kaimmima", "FenviVo", "U186-0", "NaMat", "U NAKRETKA", "Min", 1m, "Max", 2m);
            Form first = null;
            string shown = null;
            bool saved = false;
            var seen = new List<string>();

            Assert.False(MenuJob.Click(entry, () =>
            {
                if (Decide(seen, true) | Read(seen))
                    return false;
                var card = MenuJob.Window<EMat.FENTEREN_MinMax_PROG.F4F5>();
                var list = MenuJob.Window<EMat.FENTEREN_MinMax_PROG.Obsluga>();
                if (card != null && Loaded(card) && Settled(card))
                    Steps(card, () => Later(card, () => Type(card.EditV_FenviVo_SY_asortymentu_Z, "U186-1")),
                        () => TabOut(card.EditV_FenviVo_SY_asortymentu_Z), () => Later(card, () => Type(card.Editv_Min_ilosc, "5")),
                        () => TabOut(card.Editv_Min_ilosc), () => Later(card, () => Type(card.Editv_Max_ilosc, "10")), () => TabOut(card.Editv_Max_ilosc),
                        () => { saved = true; Click(card.ButtonOK); });
                else if (card == null && first == null && list != null && Loaded(list) && Settled(list) && Ready(list))
                    Key(first = list, Keys.F4);
                else if (card == null && saved && shown == null && list != null && list != first && Loaded(list) && Settled(list))
                {
                    shown = list.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z.Trim();
                    Key(list, Keys.Escape);
                }
                return false;
            }));

            Assert.Single(seen, m => m.StartsWith("Asortyment nie ma jeszcze zdefiniowanych stanów w min/max"));
            Assert.Equal("U186-1", shown);
            Assert.Equal(new[] { "U186-0 1 2", "U186-1 5 10" }, Rows("EMATSQL", "SELECT FenviVo, Min, Max FROM kaimmima ORDER BY FenviVo").Select(Shown));
        }

        /// <summary>
        /// Globalne stany minim. maksym. on G-71 5/10, G-72 2/4, G-74 1/3, G-75 3/9: Down to G-72, Shift+F5 opens the edit mode
        /// with the cursor on G-72, where the minimum 3 typed and left with Down is written; Up and Shift+F5 leave the edit mode
        /// standing on G-72.
        /// </summary>
        [Fact]
        public void GlobalneStanyMinimMaksymShiftF5EntersAndLeavesTheEditModeOnTheItem()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Row("EMATSQL", "kaimmima", "FenviVo", "G-71", "NaMat", "U G-71", "Min", 5m, "Max", 10m);
            Row("EMATSQL", "kaimmima", "FenviVo", "G-72", "NaMat", "U G-72", "Min", 2m, "Max", 4m);
            Row("EMATSQL", "kaimmima", "FenviVo", "G-74", "NaMat", "U G-74", "Min", 1m, "Max", 3m);
            Row("EMATSQL", "kaimmima", "FenviVo", "G-75", "NaMat", "U G-75", "Min", 3m, "Max", 9m);
            string editing = null, standing = null;
            Func<Keys, Func<bool>> key = k => In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => Key(w, k));

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_", Steps(
                key(Keys.Down), key(Keys.Shift | Keys.F5),
                In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w =>
                {
                    Control cursor = w;
                    while (cursor is ContainerControl c && c.ActiveControl != null)
                        cursor = c.ActiveControl;
                    editing = ((EMat.FENTEREN_MinMax_PROG.ObslugaTable_3Row)cursor.Parent).EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Text.Trim();
                    Type(cursor, "3");
                    TabOut(cursor);
                }),
                key(Keys.Down), key(Keys.Up), key(Keys.Shift | Keys.F5),
                In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => { standing = w.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Text.Trim(); Key(w, Keys.Escape); }))), At);

            Assert.Equal("G-72", editing);
            Assert.Equal("U G-72", standing);
            Assert.Equal(new[] { "G-71 5 10", "G-72 3 4", "G-74 1 3", "G-75 3 9" }, Rows("EMATSQL", "SELECT FenviVo, Min, Max FROM kaimmima ORDER BY FenviVo").Select(Shown));
        }

        /// <summary>
        /// Globalne stany minim. maksym. on G-71, G-72, G-74, G-75: Down, Down, Shift+F5 and Shift+F5 again on G-74 leave the edit
        /// mode standing on G-74, and the list takes keys: Down moves to G-75, Esc leaves.
        /// </summary>
        [Fact]
        public void GlobalneStanyMinimMaksymShiftF5TwiceOnTheRowLeavesTheEditModeThere()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            foreach (string item in new[] { "G-71", "G-72", "G-74", "G-75" })
                Row("EMATSQL", "kaimmima", "FenviVo", item, "NaMat", "U " + item, "Min", 1m, "Max", 3m);
            var standing = new List<string>();
            Func<Keys, Func<bool>> key = k => In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => Key(w, k));
            Func<Func<bool>> read = () => In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => standing.Add(w.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Text.Trim()));

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_", Steps(
                key(Keys.Down), key(Keys.Down), key(Keys.Shift | Keys.F5), key(Keys.Shift | Keys.F5), read(), key(Keys.Down), read(),
                key(Keys.Escape))), At);

            Assert.Equal(new[] { "U G-74", "U G-75" }, standing);
        }

        /// <summary>
        /// Magazynowe stany minim. maks. on 71/1 G-71 1/3, G-74 1/2, G-75 2/4 and 71/2 G-74 3/5: Down, Down to G-75, Shift+F5 opens
        /// the edit mode with the cursor on G-75, where the minimum 3 typed and left with Down is written; Up and Shift+F5 leave
        /// the edit mode standing on G-75.
        /// </summary>
        [Fact]
        public void MagazynoweStanyMinimMaksShiftF5EntersAndLeavesTheEditModeOnTheRow()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 1, "FenviVo", "G-71", "NaMat", "G SRUBA M6", "Min", 1m, "Max", 3m);
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 1, "FenviVo", "G-74", "NaMat", "G PODKLADKA", "Min", 1m, "Max", 2m);
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 1, "FenviVo", "G-75", "NaMat", "G ZAWLECZKA", "Min", 2m, "Max", 4m);
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 2, "FenviVo", "G-74", "NaMat", "G PODKLADKA", "Min", 3m, "Max", 5m);
            string editing = null, standing = null;
            Func<Keys, Func<bool>> key = k => In<EMat.FENRARIX_MinMax_PROG.Obsluga>(w => Key(w, k));

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_", Steps(
                key(Keys.Down), key(Keys.Down), key(Keys.Shift | Keys.F5),
                In<EMat.FENRARIX_MinMax_PROG.Obsluga>(w =>
                {
                    Control cursor = w;
                    while (cursor is ContainerControl c && c.ActiveControl != null)
                        cursor = c.ActiveControl;
                    editing = ((EMat.FENRARIX_MinMax_PROG.ObslugaTable_4Row)cursor.Parent).EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Text.Trim();
                    Type(cursor, "3");
                    TabOut(cursor);
                }),
                key(Keys.Down), key(Keys.Up), key(Keys.Shift | Keys.F5),
                In<EMat.FENRARIX_MinMax_PROG.Obsluga>(w => { standing = w.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Text.Trim(); Key(w, Keys.Escape); }))), At);

            Assert.Equal("G-75", editing);
            Assert.Equal("G ZAWLECZKA", standing);
            Assert.Equal(new[] { "1 G-71 1 3", "1 G-74 1 2", "1 G-75 3 4", "2 G-74 3 5" },
                Rows("EMATSQL", "SELECT SyMag, FenviVo, Min, Max FROM kamamima ORDER BY SyMag, FenviVo").Select(Shown));
        }

        /// <summary>
        /// Magazynowe stany minim. maks. on 71/1 G-74 1/2, 71/2 G-74 3/5 and 71/2 G-75 2/4: Down to G-74 of store 2, Shift+F5,
        /// the minimum 4 typed and left with Down is written to that store's row, not to store 1's.
        /// </summary>
        [Fact]
        public void MagazynoweStanyMinimMaksShiftF5WritesTheLimitOfTheRowsOwnStore()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 1, "FenviVo", "G-74", "NaMat", "G PODKLADKA", "Min", 1m, "Max", 2m);
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 2, "FenviVo", "G-74", "NaMat", "G PODKLADKA", "Min", 3m, "Max", 5m);
            Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", 2, "FenviVo", "G-75", "NaMat", "G ZAWLECZKA", "Min", 2m, "Max", 4m);
            Func<Keys, Func<bool>> key = k => In<EMat.FENRARIX_MinMax_PROG.Obsluga>(w => Key(w, k));

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_", Steps(
                key(Keys.Down), key(Keys.Shift | Keys.F5),
                In<EMat.FENRARIX_MinMax_PROG.Obsluga>(w =>
                {
                    Control cursor = w;
                    while (cursor is ContainerControl c && c.ActiveControl != null)
                        cursor = c.ActiveControl;
                    Type(cursor, "4");
                    TabOut(cursor);
                }),
                key(Keys.Down), key(Keys.Up), key(Keys.Shift | Keys.F5), key(Keys.Escape))), At);

            Assert.Equal(new[] { "1 G-74 1 2", "2 G-74 4 5", "2 G-75 2 4" },
                Rows("EMATSQL", "SELECT SyMag, FenviVo, Min, Max FROM kamamima ORDER BY SyMag, FenviVo").Select(Shown));
        }

        /// <summary>
        /// Globalne stany minim. maksym., F7: the symbol U187-2 typed and left with Tab greys the name; OK clicked closes the
        /// search and the list is shown again standing on that item.
        /// </summary>
        [Fact]
        public void GlobalneStanyMinimMaksymSzukajBySymbolMovesTheListToTheItem()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            foreach (string item in new[] { "U187-1", "U187-2", "U187-3" })
                Row("EMATSQL", "kaimmima", "FenviVo", item, "NaMat", "U " + item, "Min", 1m, "Max", 2m);
            string standing = null;

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_", Steps(
                In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => Key(w, Keys.F7)),
                In<EMat.FENTEREN_MinMax_PROG.Szukaj>(w => { Type(w.Editv_Symbol_SY_asortymentu_Z, "U187-2"); TabOut(w.Editv_Symbol_SY_asortymentu_Z); }),
                () => MenuJob.Window<EMat.FENTEREN_MinMax_PROG.Szukaj>() is EMat.FENTEREN_MinMax_PROG.Szukaj w && !w.Editv_Nazwa_NZ_asortymentu.Enabled && Press(w, w.ButtonOK),
                () => MenuJob.Window<EMat.FENTEREN_MinMax_PROG.Szukaj>() == null,
                In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => { standing = w.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Text.Trim(); Key(w, Keys.Escape); }))), At);

            Assert.Equal("U U187-2", standing);
        }

        /// <summary>
        /// Globalne stany minim. maksym. lists the items' global limits (G-71, G-72), not G-73's in two stores nor the cards:
        /// F7 G-73 finds no item at or after it in the list, which stays on G-71; F7 G-72 moves it to G-72.
        /// </summary>
        [Fact]
        public void GlobalneStanyMinimMaksymSzukajMovesOnlyToAnItemOfTheList()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            foreach (string item in new[] { "G-71", "G-72", "G-73", "G-74" })
                Row("EMATSQL", "fenteren", "FenviVo", item, "NaMat", "U " + item, "Jemi1", "SZT");
            Row("EMATSQL", "kaimmima", "FenviVo", "G-71", "NaMat", "U G-71", "Min", 5m, "Max", 10m);
            Row("EMATSQL", "kaimmima", "FenviVo", "G-72", "NaMat", "U G-72", "Min", 2m, "Max", 4m);
            foreach (int store in new[] { 1, 2 })
                Row("EMATSQL", "kamamima", "SyZak", 71, "SyMag", store, "FenviVo", "G-73", "NaMat", "U G-73", "Min", 1m, "Max", 3m);
            foreach (string item in new[] { "G-71", "G-73", "G-74" })
                Row("EMATSQL", "fenrarix", "SyZak", 71, "SyMag", 1, "FenviVo", item, "NaMat", "U " + item, "IBZOO", 8m);
            var standing = new List<string>();
            Func<string, Func<bool>> search = item => In<EMat.FENTEREN_MinMax_PROG.Szukaj>(w => { Type(w.Editv_Symbol_SY_asortymentu_Z, item); TabOut(w.Editv_Symbol_SY_asortymentu_Z); });
            Func<bool> ok = () => MenuJob.Window<EMat.FENTEREN_MinMax_PROG.Szukaj>() is EMat.FENTEREN_MinMax_PROG.Szukaj w && Press(w, w.ButtonOK);
            Func<Keys, Func<bool>> then = key => In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => { standing.Add(w.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z.Trim()); Key(w, key); });

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_", Steps(
                In<EMat.FENTEREN_MinMax_PROG.Obsluga>(w => Key(w, Keys.F7)), search("G-73"), ok, () => MenuJob.Window<EMat.FENTEREN_MinMax_PROG.Szukaj>() == null,
                then(Keys.F7), search("G-72"), ok, () => MenuJob.Window<EMat.FENTEREN_MinMax_PROG.Szukaj>() == null, then(Keys.Escape))), At);

            Assert.Equal(new[] { "G-71", "G-72" }, standing);
        }

        /// <summary>
        /// Magazynowe stany minim.maks.: U188-1, whose global limits (1, 1) differ from what the card gets, takes minimum 4 and
        /// maximum 2 with Nie to each "Poprawiasz?": the maximum below the minimum is refused and nothing is written.
        /// </summary>
        [Fact]
        public void MagazynoweStanyMinimMaksRefuseAMaximumBelowTheMinimumAfterNie()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 984, "NaZak", "U ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 984, "SyMag", 1, "NaMag", "U MAGAZYN");
            Row("EMATSQL", "fenrarix", "SyZak", 984, "SyMag", 1, "FenviVo", "U188-1", "NaMat", "U SRUBA", "IBZOO", 8m);
            Row("EMATSQL", "kamamima", "SyZak", 984, "SyMag", 1, "FenviVo", "U188-0", "NaMat", "U NAKRETKA", "Min", 1m, "Max", 2m);
            Row("EMATSQL", "kaimmima", "FenviVo", "U188-1", "NaMat", "U SRUBA", "Min", 1m, "Max", 1m);

            var seen = MaximumBelowMinimumAfterNie("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_", "U188-1");

            Assert.Contains("Maksimum mniejsze niż minimum", seen);
            Assert.Equal(new[] { "984 1 U188-0 1 2" }, Rows("EMATSQL", "SELECT SyZak, SyMag, FenviVo, Min, Max FROM kamamima").Select(Shown));
        }

        /// <summary>
        /// Magazynowe stany minim.maks.: U189-1 has the limits 3/5 in store 2 of plant 984 and the global ones 1/1; the card of
        /// store 1 that takes minimum 4 asks whether to correct the global minimum to the stores' sum, 7.
        /// </summary>
        [Fact]
        public void MagazynoweStanyMinimMaksSumTheOtherStoresOfThePlantIntoTheQuestion()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 984, "NaZak", "U ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 984, "SyMag", 1, "NaMag", "U MAGAZYN");
            Row("EMATSQL", "fenrarix", "SyZak", 984, "SyMag", 1, "FenviVo", "U189-1", "NaMat", "U SRUBA", "IBZOO", 8m);
            Row("EMATSQL", "kamamima", "SyZak", 984, "SyMag", 1, "FenviVo", "U189-0", "NaMat", "U NAKRETKA", "Min", 1m, "Max", 2m);
            Row("EMATSQL", "kamamima", "SyZak", 984, "SyMag", 2, "FenviVo", "U189-1", "NaMat", "U SRUBA", "Min", 3m, "Max", 5m);
            Row("EMATSQL", "kaimmima", "FenviVo", "U189-1", "NaMat", "U SRUBA", "Min", 1m, "Max", 1m);

            var seen = MaximumBelowMinimumAfterNie("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_", "U189-1");

            Assert.Contains(seen, m => m.StartsWith("Minimum na kartotekach to teraz 7,000"));
        }

        /// <summary>
        /// Globalne stany minim.maksym.: U187-1, whose store limits (1, 1) differ from what it gets, takes minimum 4 and maximum 2
        /// with Nie to each "Poprawiasz?": the maximum below the minimum is refused and nothing is written.
        /// </summary>
        [Fact]
        public void GlobalneStanyMinimMaksymRefuseAMaximumBelowTheMinimumAfterNie()
        {
            SignIn(EMat.Const.AccessRights.EM_MODMIMA);
            WorkingMonth(2031, 1);
            Sql("EMATSQL", "UPDATE paremat SET Min = 1, Max = 1, DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Row("EMATSQL", "fenteren", "FenviVo", "U187-1", "NaMat", "U SRUBA", "Jemi1", "SZT");
            Row("EMATSQL", "kaimmima", "FenviVo", "U187-0", "NaMat", "U NAKRETKA", "Min", 1m, "Max", 2m);
            Row("EMATSQL", "kamamima", "SyZak", 984, "SyMag", 1, "FenviVo", "U187-1", "NaMat", "U SRUBA", "Min", 1m, "Max", 1m);

            var seen = MaximumBelowMinimumAfterNie("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_", "U187-1");

            Assert.Contains("Maksimum mniejsze niż minimum", seen);
            Assert.Equal(new[] { "U187-0 1 2" }, Rows("EMATSQL", "SELECT FenviVo, Min, Max FROM kaimmima").Select(Shown));
        }

        /// <summary>
        /// In the entry's list F4 opens the card, where the operator types the item, its minimum 4 and its maximum 2, answers
        /// each question Nie and clicks OK; then he leaves the card and the list with Esc. Returns the questions and messages.
        /// </summary>
        private static List<string> MaximumBelowMinimumAfterNie(string entry, string item)
        {
            var seen = new List<string>();
            bool opened = false;
            Assert.False(MenuJob.Click(entry, () =>
            {
                if (Decide(seen, false) | Read(seen))
                    return false;
                Form card = Window("F4F5"), list = Window("Obsluga");
                if (card != null && Loaded(card) && Settled(card))
                {
                    opened = true;
                    if (list != null)
                        list.Tag = null;
                    Steps(card, () => Later(card, () => Type(Find(card, "EditV_FenviVo_SY_asortymentu_Z"), item)), () => TabOut(Find(card, "EditV_FenviVo_SY_asortymentu_Z")),
                        () => Later(card, () => Type(Find(card, "Editv_Min_ilosc"), "4")), () => TabOut(Find(card, "Editv_Min_ilosc")),
                        () => Later(card, () => Type(Find(card, "Editv_Max_ilosc"), "2")), () => TabOut(Find(card, "Editv_Max_ilosc")),
                        () => Click((Button)Find(card, "ButtonOK")), () => Key(card, Keys.Escape));
                }
                else if (card == null && list != null && Loaded(list) && Settled(list) && Ready(list))
                    Key(list, opened ? Keys.Escape : Keys.F4);
                return false;
            }));
            return seen;
        }

        /// <summary>The entry's options window confirmed with OK once it has settled on its record, printed into a file.</summary>
        private static string Printed(string entry)
        {
            return PrintedBy(entry.StartsWith("mainMenuEntry") ? entry : "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_" + entry, () =>
            {
                var options = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name.EndsWith("_MinMax_Wydruk_PROG"));
                if (options != null && Loaded(options) && Settled(options) && Ready(options))
                    Click((Button)Find(options, "ButtonOK"));
                return false;
            });
        }

        [Fact]
        public void WydrukGlobalnychStMinMaxPrintsTheItemsBelowTheirMinimum()
        {
            // The global minimum and maximum of the items (kaimmima); no stock card: the stock is 0.
            Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "kaimmima", "FenviVo", "U309-1", "NaMat", "U SRUBA", "Min", 10m, "Max", 20m);
            Row("EMATSQL", "kaimmima", "FenviVo", "U309-2", "NaMat", "U NAKRETKA");

            string printed = Printed("Wydruk_globalnych_st_min_max");

            Assert.Contains("U309-1", printed);
            Assert.DoesNotContain("U309-2", printed);
        }

        /// <summary>
        /// Wydruk magaz.stanów min.max, and the entries that start the same program: Analizy > Analiza stanów min.max > Wydruk st.min.max
        /// w magazyn. and Wersje 3.1 > FENRARIX MinMax Wydruk [PROG].
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max")]
        [InlineData("mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG")]
        public void WydrukMagazStanowMinMaxPrintsTheCardsBelowTheirMinimum(string entry)
        {
            // The warehouse's minimum and maximum (kamamima); no stock card: the stock is 0.
            Empty("EMATSQL", "kamamima", () => new TableFENRARIXMiMa().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "kamamima", "SyZak", 977, "SyMag", 1, "FenviVo", "U310-1", "NaMat", "U SRUBA", "Min", 10m, "Max", 20m);
            Row("EMATSQL", "kamamima", "SyZak", 977, "SyMag", 1, "FenviVo", "U310-2", "NaMat", "U NAKRETKA");
            // The plant and its store, the dictionaries' only ones: the range window opens on them.
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 977, "NaZak", "U ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 977, "SyMag", 1, "NaMag", "U MAGAZYN");

            string printed = Printed(entry);

            Assert.Contains("U310-1", printed);
            Assert.DoesNotContain("U310-2", printed);
        }
    }
}
