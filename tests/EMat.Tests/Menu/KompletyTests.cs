/*
 * Tests of the kits' entries. Each fact creates the kit, component and stock tables it reads and
 * empties most of them, then inserts rows through table classes or Row. It then drives the kit
 * list, its search, its components window or the kits' printout. Some facts use MenuJob.Click or
 * PrintedBy with a drive callback that never returns true. The others pass Run a series of In<T>
 * steps, each with a window type and an action, plus one plain condition step. Assertions read
 * values taken from the windows, messages gathered by Read, printed text, or rows queried back
 * with Lines.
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
    /// EMAT > Obsługa zbiorów > Komplety (and Administrator INFRA > Wersje > 3.1): the kits' definitions with the whole
    /// kits that the components' stocks make, and the kits' printout.
    /// </summary>
    [Collection("Parts")]
    public class KompletyTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so ProgramStart runs before every fact and
        /// Dispose ends it afterwards.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5")]
        public void DefiniowanieKompletowShowsHowManyWholeKitsTheComponentsStocksInTheKitsWarehouseMake(string entry)
        {
            new TableParametry().CreateTable();
            // With paremdod emptied no parameter row is stored, which the comment below counts on
            // for the kits' warehouse.
            Sql("EMATSQL", "DELETE FROM paremdod");
            new TableEMKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emkpl");
            new TableEMSKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emskpl");
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            new TableFenteren().CreateTable();
            foreach (var kit in new[] { "K1", "K2" })
            {
                var kpl = new TableEMKpl();
                kpl.SyKpl.SY_asortymentu_Z = kit;
                kpl.NaKpl.NZ_asortymentu = "Komplet " + kit;
                kpl.Insert();
            }
            // Each part is kit, component symbol and quantity per kit. K1 needs 2 A and 1 B; K2
            // needs 5 C.
            foreach (var part in new[] { new object[] { "K1", "A", 2m }, new object[] { "K1", "B", 1m }, new object[] { "K2", "C", 5m } })
            {
                var skl = new TableEMSKpl();
                skl.SyKpl.SY_asortymentu_Z = (string)part[0];
                skl.SyPelmevel.SY_asortymentu_Z = (string)part[1];
                skl.IloPelmevel = (decimal)part[2];
                skl.Insert();
            }
            // The kits' warehouse is plant 1, warehouse 1 (the default of its parameter): A 7 (3 kits), B 2 (2 kits),
            // C 4 (no kit); A in plant 2 does not count.
            foreach (var card in new[] { new object[] { 1, "A", 7m }, new object[] { 1, "B", 2m }, new object[] { 1, "C", 4m }, new object[] { 2, "A", 50m } })
            {
                var row = new TableFenrarix();
                row.SyZak.SY_zakladu_Z = (int)card[0];
                // All four cards are in warehouse 1 and only the plant differs, so plant 2's 50 A
                // must be the row left out.
                row.SyMag.SY_magazynu_Z = 1;
                row.FenviVo.SY_asortymentu_Z = (string)card[1];
                row.IBZOO.ilosc = (decimal)card[2];
                row.Insert();
            }
            string shown = null;
            var seen = new List<string>();

            // The same drive serves both entries of the theory; Click must return false, i.e. the
            // job ended without the guard.
            Assert.False(MenuJob.Click(entry, () =>
            {
                var list = MenuJob.Window<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>();
                // The non-short-circuit | calls both Read and Decide on every tick. If either
                // returns true, or the list is not Ready, the drive waits for a later tick.
                if (Read(seen) | Decide(seen, true) || !Ready(list))
                    return false;
                // Reads the current kit's symbol and its linked Zapas quantity with no decimals,
                // e.g. "K1 2"; the list opens on K1.
                shown = list.tableEMKpl.SyKpl.SY_asortymentu_Z.Trim() + " " + list.tableROB_ZapasLink9.Zapas.ilosc.ToString("0");
                // Esc leaves the list. Returning false still lets the drive act on any later
                // window.
                Key(list, Keys.Escape);
                return false;
            }));

            // No message appeared at any point in the run.
            Assert.Empty(seen);
            // K1 = min(7 / 2, 2 / 1) = min(3, 2) = 2 whole kits. Only K1's row is read because the
            // list stands on it.
            Assert.Equal("K1 2", shown);
        }

        /// <summary>F7 Szukaj finds the kit K2 below K1; the list stands on it, so F8 opens K2's components.</summary>
        [Fact]
        public void DefiniowanieKompletowF8OpensTheComponentsOfTheKitThatSzukajFound()
        {
            // Unlike the fact above, the fenrarix stock table is created but not emptied.
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod");
            new TableEMKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emkpl");
            new TableEMSKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emskpl");
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            // Rows are given as a table name followed by column and value pairs.
            Row("EMATSQL", "emkpl", "SyKpl", "K1", "NaKpl", "KOMPLET K1");
            Row("EMATSQL", "emkpl", "SyKpl", "K2", "NaKpl", "KOMPLET K2");
            // K1's component A differs from K2's C, so the component read later tells which kit F8
            // opened.
            Row("EMATSQL", "emskpl", "SyKpl", "K1", "SyPelmevel", "A", "IloPelmevel", 2m);
            Row("EMATSQL", "emskpl", "SyKpl", "K2", "SyPelmevel", "C", "IloPelmevel", 5m);
            string component = null;

            // The steps follow the windows in turn: list F7, search, list F8, components, then
            // list Esc.
            Run("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow",
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.F7)),
                In<EMat.Def_kompletow_SL_PRF5.Szukaj>(search =>
                {
                    // K2 is the kit below K1, so a list that did not move would open A instead.
                    Type(search.Editv_Symbol_SY_asortymentu_Z, "K2");
                    Click(search.ButtonOK);
                }),
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.F8)),
                In<EMat.Def_kompletow_SL_PRF5.Brows>(components =>
                {
                    // C belongs only to K2.
                    component = components.tableEMSKpl.SyPelmevel.SY_asortymentu_Z.Trim();
                    Key(components, Keys.Escape);
                }),
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.Escape)));

            Assert.Equal("C", component);
        }

        /// <summary>After F7 Szukaj finds K3, the "F8/Tab Zmiana okna" button clicked opens K3's components, not the first kit's.</summary>
        [Fact]
        public void DefiniowanieKompletowZmianaOknaButtonOpensTheComponentsOfTheKitThatSzukajFound()
        {
            new TableParametry().CreateTable();
            Empty("EMATSQL", "emkpl", () => new TableEMKpl().CreateTable());
            Empty("EMATSQL", "emskpl", () => new TableEMSKpl().CreateTable());
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            // Four kits, each with one component named after it (C-OK0 to C-OK3), so the component
            // read names the kit that was opened. OK3 is the furthest from the first kit.
            foreach (var kit in new[] { "OK0", "OK1", "OK2", "OK3" })
            {
                Row("EMATSQL", "emkpl", "SyKpl", kit, "NaKpl", "KOMPLET " + kit);
                Row("EMATSQL", "emskpl", "SyKpl", kit, "SyPelmevel", "C-" + kit, "IloPelmevel", 1m);
            }
            string component = null;

            Run("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow",
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.F7)),
                In<EMat.Def_kompletow_SL_PRF5.Szukaj>(search =>
                {
                    Type(search.Editv_Symbol_SY_asortymentu_Z, "OK3");
                    Click(search.ButtonOK);
                }),
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Click(list.ButtonF8Tab_Zmiana_okna)),
                In<EMat.Def_kompletow_SL_PRF5.Brows>(components =>
                {
                    component = components.tableEMSKpl.SyPelmevel.SY_asortymentu_Z.Trim();
                    Key(components, Keys.Escape);
                }),
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.Escape)));

            Assert.Equal("C-OK3", component);
        }

        /// <summary>
        /// Składnik kompletu (F4) refuses a symbol not in the items' file, writing nothing; a right one left with Tab is written on
        /// OK, the window closes and the components' list shows the new line.
        /// </summary>
        [Fact]
        public void DefiniowanieKompletowComponentWindowRefusesASymbolNotInTheItemsFileAndClosesOnOk()
        {
            // fenteren is emptied here, unlike in the facts above, because the component window
            // checks symbols against it.
            new TableParametry().CreateTable();
            Empty("EMATSQL", "emkpl", () => new TableEMKpl().CreateTable());
            Empty("EMATSQL", "emskpl", () => new TableEMSKpl().CreateTable());
            new TableFenrarix().CreateTable();
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            // O-01 and O-03 are in the items' file; O-99, typed first, is not.
            Row("EMATSQL", "fenteren", "FenviVo", "O-01", "NaMat", "O SRUBA");
            Row("EMATSQL", "fenteren", "FenviVo", "O-03", "NaMat", "O PODKLADKA");
            Row("EMATSQL", "emkpl", "SyKpl", "O-K5", "NaKpl", "O KOMPLET PIEC");
            // Kit O-K5 already has O-01 with quantity 4; the new line must be added beside it.
            Row("EMATSQL", "emskpl", "SyKpl", "O-K5", "SyPelmevel", "O-01", "NaPelmevel", "O SRUBA", "IloPelmevel", 4m);
            var seen = new List<string>();
            string shown = null;

            Run("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow",
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.F8)),
                In<EMat.Def_kompletow_SL_PRF5.Brows>(components => Key(components, Keys.F4)),
                In<EMat.Def_kompletow_SL_PRF5.F4F5>(component =>
                {
                    // A symbol not in fenteren. Tab leaves the field before OK is clicked.
                    Type(component.Editv_Symbol, "O-99");
                    TabOut(component.Editv_Symbol);
                    Click(component.ButtonOK);
                }),
                () => Read(seen) && seen.Count > 0,
                In<EMat.Def_kompletow_SL_PRF5.F4F5>(component =>
                {
                    Type(component.Editv_Symbol, "O-03");
                    TabOut(component.Editv_Symbol);
                }),
                In<EMat.Def_kompletow_SL_PRF5.F4F5>(component =>
                {
                    // The comma is the decimal separator. The list shows 2,500, and the stored
                    // value comes back as 2.500.
                    Type(component.Editv_Ilosc, "2,5");
                    Click(component.ButtonOK);
                }),
                In<EMat.Def_kompletow_SL_PRF5.Brows>(components =>
                {
                    // Shown gives the components' list text, in which the new line is looked for.
                    shown = Shown(components);
                    Key(components, Keys.Escape);
                }),
                In<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>(list => Key(list, Keys.Escape)));

            // Exactly one message appears: the refusal of O-99. O-03 passes without any message.
            Assert.Equal(new[] { "Brak symbolu w kartotece asortymentowej !!!" }, seen);
            Assert.Contains("O-03 | O PODKLADKA | 2,500", shown);
            // The query orders by SyPelmevel, so O-01 comes before O-03. Two lines only: nothing
            // was written for O-99.
            Assert.Equal(new[] { "O-K5|O-01|O SRUBA|4.000", "O-K5|O-03|O PODKLADKA|2.500" },
                Lines("EMATSQL", "SELECT SyKpl, SyPelmevel, NaPelmevel, IloPelmevel FROM emskpl ORDER BY SyPelmevel"));
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC")]
        public void WydrukKompletowPrintsTheKitsWithTheirComponents(string entry)
        {
            // Two kits with one component each; the printout must carry the heading, a kit's name
            // and both components' names.
            new TableEMKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emkpl");
            new TableEMSKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emskpl");
            Row("EMATSQL", "emkpl", "SyKpl", "UK1", "NaKpl", "U KOMPLET 1");
            Row("EMATSQL", "emkpl", "SyKpl", "UK2", "NaKpl", "U KOMPLET 2");
            Row("EMATSQL", "emskpl", "SyKpl", "UK1", "SyPelmevel", "U-A", "NaPelmevel", "U SRUBA", "IloPelmevel", 2m);
            Row("EMATSQL", "emskpl", "SyKpl", "UK2", "SyPelmevel", "U-B", "NaPelmevel", "U NAKRETKA", "IloPelmevel", 5m);

            string printed = PrintedBy(entry, () =>
            {
                var options = MenuJob.Window<EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC>();
                // OK is clicked on any tick at which the options window is Ready; the drive never
                // stops by itself.
                if (Ready(options))
                    Click(options.ButtonOK);
                return false;
            });

            Assert.Contains("Wykaz kompletów", printed);
            Assert.Contains("U KOMPLET 1", printed);
            Assert.Contains("U SRUBA", printed);
            Assert.Contains("U NAKRETKA", printed);
        }

        /// <summary>Wydruk kompletów of 30 kits on pages of 60 lines: the first page, its whole heading counted, ends with its 60th line, the "c.d." one.</summary>
        [Fact]
        public void WydrukKompletowKeepsThePageToItsLength()
        {
            new TableEMKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emkpl");
            new TableEMSKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emskpl");
            // Thirty kits, UK10 to UK39, with no components: more lines than one 60-line page
            // holds.
            for (int i = 10; i < 40; i++)
                Row("EMATSQL", "emkpl", "SyKpl", "UK" + i, "NaKpl", "U KOMPLET " + i);

            string printed = PrintedBy("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow", () =>
            {
                var options = MenuJob.Window<EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC>();
                if (Ready(options))
                    Click(options.ButtonOK);
                return false;
            });

            // FindIndex is zero-based, so 59 is the 60th line of the printed text split on
            // newlines; "c.d." must first appear exactly there.
            Assert.Equal(59, printed.Split('\n').ToList().FindIndex(l => l.Contains("c.d.")));
        }
    }
}
