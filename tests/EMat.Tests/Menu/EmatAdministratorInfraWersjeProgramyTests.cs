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
    /// <summary>EMAT > Administrator INFRA > Wersje: the versions' programs (1.6, 3.1), each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraWersjeProgramyTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();
        private readonly List<IDisposable> undo = new List<IDisposable>();

        public EmatAdministratorInfraWersjeProgramyTests()
        {
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            undo.Reverse();
            undo.ForEach(u => u.Dispose());
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        /// <summary>The tables redirected to empty tables of the test's own until the test ends; returns their names.</summary>
        private string[] Own(params Type[] tables)
        {
            string[] names;
            undo.Add(Redirected(out names, tables));
            return names;
        }

        /// <summary>
        /// Przegladarka-wyszukiwarka FENTEREN: the operator looks for the items whose name holds a word; the items found are
        /// listed in the browse of the search's items.
        /// </summary>
        [Fact]
        public void PrzegladarkaWyszukiwarkaListsTheItemsWhoseNameHoldsTheWord()
        {
            SignIn(EMat.Const.AccessRights.EM_PRZKAIM);
            string found = Own(typeof(TableParEmat), typeof(TableFenteren), typeof(TableW_Slowa), typeof(TableW_Asortymenty))[3];
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.Insert();
            foreach (string[] i in new[] { new[] { "W-1", "WIERTARKA UDAROWA" }, new[] { "K-1", "KRZESLO" }, new[] { "W-2", "MINI WIERTARKA" } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = i[0];
                item.NaMat.NZ_asortymentu = i[1];
                item.Insert();
            }
            var seen = new List<string>();
            string[] listed = null;
            int asked = 0;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN", () =>
            {
                if (Read(seen))
                    return false;
                var word = MenuJob.Window<EMat.Wyszukaj_PROG.Wczytaj_Slowo>();
                var browse = MenuJob.Window<EMat.FENTEREN_ROB_PRZEG.Bowse>();
                if (Ready(word))
                {
                    // The word, then (the second time it is asked) Esc.
                    if (asked++ == 0)
                    {
                        Type(word.Editv_slowo_NZ_asortymentu, "WIERTARKA");
                        Click(word.ButtonOK);
                    }
                    else
                        Key(word, Keys.Escape);
                }
                if (Ready(browse))
                {
                    listed = Rows("EMATSQL", "SELECT SyAsort, NaSort FROM " + found + " ORDER BY SyAsort").Select(r => r[0] + " " + r[1]).ToArray();
                    Key(browse, Keys.Escape);
                }
                return false;
            }));

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Empty(seen);
            Assert.Equal(new[] { "W-1 WIERTARKA UDAROWA", "W-2 MINI WIERTARKA" }, listed);
        }

        /// <summary>
        /// Przegladarka-wyszukiwarka FENTEREN, the word MRURKA: F7 with the symbol M-2 puts the cursor on M-2 (CIENKA) and Down goes
        /// on to M-4 (GRUBA); in the order of names (F9, 2 Nazwa), F7 with the name's beginning 'M MRURKA MIEDZ G' puts it on
        /// GRUBA and Down goes on to STAL; Esc leaves.
        /// </summary>
        [Fact]
        public void PrzegladarkaWyszukiwarkaSzukajPutsTheCursorOnTheItemFound()
        {
            SignIn(EMat.Const.AccessRights.EM_PRZKAIM);
            Own(typeof(TableParEmat), typeof(TableFenteren), typeof(TableW_Slowa), typeof(TableW_Asortymenty));
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.Insert();
            foreach (string[] i in new[] { new[] { "M-1", "M MRURKA STAL" }, new[] { "M-2", "M MRURKA MIEDZ CIENKA" }, new[] { "M-4", "M MRURKA MIEDZ GRUBA" } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = i[0];
                item.NaMat.NZ_asortymentu = i[1];
                item.Insert();
            }
            var stood = new List<string>();
            // The list, once it stands alone (no search or order window over it) and its start is over.
            Func<Form> list = () => Window("Szukaj") == null && Window("Klucz") == null && Window("Bowse") is Form b && Settled(b) ? b : null;
            Func<Keys, Func<bool>> key = k => () => list() is Form b && Send(b, k);
            Func<bool> stand = () =>
            {
                Control row = list();
                if (row == null)
                    return false;
                while (row is ContainerControl container && container.ActiveControl != null)
                    row = container.ActiveControl;
                stood.Add(row.Text);
                return true;
            };
            Func<string, Func<bool>[]> search = value => new[] { key(Keys.F7),
                In<EMat.FENTEREN_ROB_PRZEG.Szukaj>(form => { Type(form.Editv_Szukaj, value); Click(form.ButtonOK); }), stand, key(Keys.Down), stand };

            Run("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN", new[] {
                In<EMat.Wyszukaj_PROG.Wczytaj_Slowo>(word => { Type(word.Editv_slowo_NZ_asortymentu, "MRURKA"); Click(word.ButtonOK); }) }
                .Concat(search("M-2")).Concat(new[] { key(Keys.F9), In<EMat.FENTEREN_ROB_PRZEG.Klucz>(order => Later(order, () =>
                {
                    var name = order.RadioPanelve_Klucz.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith("2"));
                    name.Focus();
                    name.PerformClick();
                    Click(order.ButtonOK);
                })) }).Concat(search("M MRURKA MIEDZ G")).Concat(new[] { key(Keys.Escape) }).ToArray());

            var names = new[] { "M MRURKA MIEDZ CIENKA ", "M MRURKA MIEDZ GRUBA ", "M MRURKA MIEDZ GRUBA ", "M MRURKA STAL " };
            Assert.Equal(names.Length, stood.Count);
            for (int i = 0; i < names.Length; i++)
                Assert.Contains(names[i], stood[i]);
        }

        /// <summary>
        /// Przegladarka-wyszukiwarka FENTEREN, the word MRURKA: F6 prints the items found to a file and Anuluj at the printer's next
        /// question gives the list back; F6 there prints again and Esc at the question gives it back too; Esc leaves.
        /// </summary>
        [Fact]
        public void PrzegladarkaWyszukiwarkaF6PrintsAndTheListTakesKeysAfterAnulujOrEsc()
        {
            SignIn(EMat.Const.AccessRights.EM_PRZKAIM);
            Own(typeof(TableParEmat), typeof(TableFenteren), typeof(TableW_Slowa), typeof(TableW_Asortymenty), typeof(ViewMagicAdmParam), typeof(TableDrukarki));
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), OwnTable("wydruk")) + "/";
            System.IO.Directory.CreateDirectory(folder);
            undo.Add(Settings("[PARAMETRY]", "temp=" + System.IO.Path.GetTempPath()));
            new ViewMagicAdmParam { KWydruki = folder, DlStrony = 60 }.Insert();
            OwnPrinter();
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.Insert();
            foreach (string[] i in new[] { new[] { "M-1", "M MRURKA STAL" }, new[] { "M-2", "M MRURKA MIEDZ CIENKA" } })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = i[0];
                item.NaMat.NZ_asortymentu = i[1];
                item.Insert();
            }
            Func<Keys, Func<bool>> key = k => () => Window("iPobr_PAR_Wydr_WYDRUK") == null && Window("Bowse") is Form b && Settled(b) && Send(b, k);

            Run("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN",
                In<EMat.Wyszukaj_PROG.Wczytaj_Slowo>(word => { Type(word.Editv_slowo_NZ_asortymentu, "MRURKA"); Click(word.ButtonOK); }),
                key(Keys.F6), () => PrintInto(folder + "WYDRUK1.TXT"), In<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>(print => Click(print.ButtonAnuluj)),
                key(Keys.F6), () => PrintInto(folder + "WYDRUK2.TXT"), In<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>(print => Key(print, Keys.Escape)),
                key(Keys.Escape));

            var printed = new[] { "WYDRUK1.TXT", "WYDRUK2.TXT" }.Select(file => System.IO.File.ReadAllText(folder + file)).ToList();
            System.IO.Directory.Delete(folder, true);
            Assert.All(printed, text => Assert.Contains("M MRURKA STAL", text));
        }

        /// <summary>
        /// Przegladarka-wyszukiwarka FENTEREN, the word MRURKA: F6's print heads the page with the header lines that the header
        /// program counts; lines 5 and 6 are left out when it counts fewer, whatever the full header's length.
        /// </summary>
        [Fact]
        public void PrzegladarkaWyszukiwarkaF6PrintsOnlyTheHeaderLinesCounted()
        {
            SignIn(EMat.Const.AccessRights.EM_PRZKAIM);
            Own(typeof(TableParEmat), typeof(TableFenteren), typeof(TableW_Slowa), typeof(TableW_Asortymenty), typeof(ViewMagicAdmParam), typeof(TableDrukarki));
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), OwnTable("wydruk")) + "/";
            System.IO.Directory.CreateDirectory(folder);
            undo.Add(Settings("[PARAMETRY]", "temp=" + System.IO.Path.GetTempPath()));
            new ViewMagicAdmParam { KWydruki = folder, DlStrony = 60 }.Insert();
            OwnPrinter();
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.Insert();
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "M-1";
            item.NaMat.NZ_asortymentu = "M MRURKA STAL";
            item.Insert();
            Func<Keys, Func<bool>> key = k => () => Window("iPobr_PAR_Wydr_WYDRUK") == null && Window("Bowse") is Form b && Settled(b) && Send(b, k);

            Run("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN",
                In<EMat.Wyszukaj_PROG.Wczytaj_Slowo>(word => { Type(word.Editv_slowo_NZ_asortymentu, "MRURKA"); Click(word.ButtonOK); }),
                key(Keys.F6), () => PrintInto(folder + "WYDRUK1.TXT"), In<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>(print => Key(print, Keys.Escape)),
                key(Keys.Escape));

            string[] printed = System.IO.File.ReadAllLines(folder + "WYDRUK1.TXT");
            System.IO.Directory.Delete(folder, true);
            // The header lines are blank here, so the header program counts none: lines 1 to 4 stand, the title follows.
            Assert.Equal(4, printed.TakeWhile(line => line.Trim().Length == 0).Count());
            Assert.Contains("Przeglądarka domyślna", printed[4]);
            Assert.Contains(printed, line => line.Contains("M MRURKA STAL"));
        }

        /// <summary>
        /// Tools > Kartoteka asort.(WYDR): W-1 in SZT at its first price marker and in KPL at marker 1, and K-1 in KPL, none on a
        /// card: the print lists the item that it deletes, W-1 of marker 1 (a unit other than its first marker's), and the
        /// catalogue keeps the others.
        /// </summary>
        [Fact]
        public void KartotekaAsortWydrListsTheItemsThatItDeletes()
        {
            string items = Own(typeof(TableParEmat), typeof(TableFenteren), typeof(TableSGrup), typeof(TableFenrarix), typeof(TableSRoAs))[1];
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            // The symbol printed is cut to the parts' lengths.
            par.Dl1Czl = 3;
            par.Insert();
            foreach (var i in new[] { Tuple.Create("W-1", 0, "WIERTARKA UDAROWA", "SZT"), Tuple.Create("W-1", 1, "WIERTARKA AKUMULATOROWA", "KPL"), Tuple.Create("K-1", 0, "KRZESLO BIUROWE", "KPL") })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = i.Item1;
                item.WyrCen.wyroznik_ceny_Z = i.Item2;
                item.NaMat.NZ_asortymentu = i.Item3;
                item.Jemi1.Jednostka_miary = i.Item4;
                item.Insert();
            }

            string printed = PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR", () =>
            {
                var window = MenuJob.Window<EMat.Kartoteka_asort_WYDR_PROG_1.Kartoteka_asort_WYDR_PROG_1>();
                if (Loaded(window) && Settled(window))
                    Steps(window, () => RunEvent(window, EventDefs.EventUserAction1));
                return false;
            });

            Assert.Matches(@"1\s+W-1\s+WIERTARKA AKUMULATOROWA\s+KPL", printed);
            Assert.DoesNotContain("UDAROWA", printed);
            Assert.DoesNotContain("KRZESLO", printed);
            Assert.Equal(new[] { "K-1,0", "W-1,0" }, Listed("EMATSQL", "SELECT FenviVo, WyrCen FROM " + items + " ORDER BY FenviVo, WyrCen"));
        }
    }
}
