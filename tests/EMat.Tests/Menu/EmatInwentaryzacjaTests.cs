using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Inwentaryzacja: the store's sheet made from its cards, the count written with F5 (Aktualizacja ark. spisowych),
    /// and the comparison of the count with the books printed.
    /// </summary>
    [Collection("Parts")]
    public class EmatInwentaryzacjaTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// The sheet that Tworzenie arkuszy spisowych makes for store 2 (A-1, A-2, A-3 at positions 1 to 3; A-3 is 3 in the books for
        /// 30,00) is listed by Aktualizacja ark. spisowych with its cursor on the line it stands on, and F5 at once opens the first
        /// position (left with Anuluj); F7 Szukaj of sheet 1, position 3 puts the list on A-3, F5 counts 7 there at 10,00, and Wydruk
        /// arkuszy spisowych prints the count; the other positions and the sheet of store 3 stay as they were. The window, left with
        /// the list's Koniec and then its close box, closes without a message.
        /// </summary>
        [Fact]
        public void AktualizacjaArkSpisowychListsTheSheetMadeByTworzenieArkuszyAndWritesTheCountThatWydrukArkuszyPrints()
        {
            PlantAndSheets();
            Sql("EMATSQL", "DELETE FROM nginw WHERE SyMag = 2");
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("INFRA_ROB", "e_rob42", () => new TableROB_Inw().CreateTable());
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-1", "NaMat", "T KLUCZ", "IBORR", 1, "WBORR", 5);
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-2", "NaMat", "T NAKRETKA", "IBORR", 4, "WBORR", 8);
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-3", "NaMat", "T RURA", "IBORR", 2, "WBORR", 20, "IPrz01", 1, "WPrz01", 10);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 3, "NrArk", 1, "NrPoz", 1, "FenviVo", "ZAWOR", "NaMat", "T ZAWOR", "IloKs", 2, "IloIn", 1);
            Job<EMat.Tworzenie_arkuszy_spis_PROG.Tworzenie_arkuszy_spis_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych",
                question => question.StartsWith("Utworzyć"), null,
                window => Later(window, () => Type(window.Editve_Dzien_Data, "27/02/2026")), window => TabOut(window.Editve_Dzien_Data),
                window => Later(window, () => Type(window.EditVE_SyMag_SY_magazynu_Z, "2")), window => TabOut(window.EditVE_SyMag_SY_magazynu_Z),
                window => Later(window, () => { window.Activate(); window.CheckBoxve_Asort_0.Focus(); window.CheckBoxve_Asort_0.Checked = false; }),
                window => Event(window, EventDefs.EventUserAction1));
            int step = 0;
            string found = null, first = null;
            bool cursorOnIt = false, koniecShown = false;
            decimal shownBook = -1;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych", () =>
            {
                var window = MenuJob.Window<EMat.TalreLio.TalreLio>();
                var list = MenuJob.Window<EMat.TalreLio.Obsluga_wykazu>();
                var search = MenuJob.Window<EMat.TalreLio.Szukaj>();
                var change = MenuJob.Window<EMat.TalreLio.F4_F5>();
                if (Read(seen) | Decide(seen, false))
                    return false;
                if (step < 6 && seen.Any(message => message.StartsWith("Brak arkuszy")))
                    step = 6; // no sheet to list: the operator leaves the window
                if (step == 0 && list == null && Steps(window, () => Type(window.Editve_SyMag_SY_magazynu_Z, "2"), () => Key(window, Keys.Enter)))
                    step = 1; // plant 1, the only one, stands in its field; the operator types store 2 and goes past it
                else if (step == 1 && change == null && Ready(list))
                {
                    // F5 at once opens the position the list stands on, with the cursor on its line.
                    step = 11;
                    cursorOnIt = list.TableObsluga_wykazu.SelectedRow.ContainsFocus;
                    Key(list, Keys.F5);
                }
                else if (step == 11 && Ready(change))
                {
                    step = 12;
                    first = change.ve_NaMat.NZ_asortymentu.Trim();
                    Click(change.ButtonAnuluj);
                }
                else if (step == 12 && change == null && list != null)
                {
                    // F7 asks where the list is to stand.
                    step = 2;
                    Key(list, Keys.F7);
                }
                else if (step == 2 && Steps(search, () => Type(search.Editve_NrArk, "1"), () => Type(search.Editve_NrPoz, "3"), () => Click(search.ButtonOK)))
                    step = 3;
                else if (step == 3 && search == null && list != null)
                {
                    // F5 changes the position the list stands on.
                    step = 4;
                    found = list.tableROB_Inw.NrPoz.NR_dokumentu + " " + list.tableROB_Inw.FenviVo.SY_asortymentu_Z.Trim();
                    Key(list, Keys.F5);
                }
                else if (step == 4 && Steps(change, () => shownBook = change.ve_IloKs.ilosc, () => Type(change.Editve_IloIn, "7"),
                    () => Type(change.Editve_CenaEw, "10"), () => Click(change.ButtonOK)))
                    step = 5;
                else if (step == 5 && change == null && list != null)
                {
                    // "Koniec" ends the list, and the window is left.
                    step = 6;
                    Click(list.ButtonKoniec);
                }
                else if (step == 6 && list == null && window != null)
                {
                    step = 7;
                    koniecShown = window.ButtonKoniec.Visible;
                    Later(window, window.Close);
                }
                return false;
            }));

            Assert.Equal("A-1 T KLUCZ", first);
            Assert.True(cursorOnIt, "the cursor is not on the line the list stands on");
            Assert.Equal("3 A-3", found);
            Assert.Equal(7, step);
            Assert.True(koniecShown, "the window's Koniec stays hidden after the list ends");
            // The window closed with its close box checks none of its fields on the way out.
            Assert.DoesNotContain(seen, message => message.StartsWith("Brak arkuszy"));
            Assert.Equal(3m, shownBook);
            // 7 counted against 3 in the books at 10,00: a difference of 40,00; the other lines stay.
            Assert.Equal(new[] { "2,1,A-1,1,0,0", "2,2,A-2,4,0,0", "2,3,A-3,3,7,40", "3,1,ZAWOR,2,1,0" },
                Listed("EMATSQL", "SELECT SyMag, NrPoz, FenviVo, IloKs, IloIn, WarRoz FROM inw ORDER BY SyMag, NrPoz"));
            string printed = PrintOf<CalneLor_arkuszy_spisowychPROG.Wydruk_arkuszy_spisowychPROG>("mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych",
                window =>
                {
                    EmatAnalizyTests.Typed((window.Editve_SyMag_SY_magazynu_Z, "2"), (window.Editve_NrArk_od_SY_zakladu_Z, "1"), (window.Editve_NrArk_do_SY_zakladu_Z, "1"));
                    Later(window, () => { window.CheckBoxve_Druk_il_po_spisie.Focus(); window.CheckBoxve_Druk_il_po_spisie.Checked = true; });
                });
            Assert.Matches(@"T RURA.* 7,000", printed);
        }

        /// <summary>
        /// Aktualizacja ark. spisowych lists store 2's sheet (A-1 T ZAWOR, A-2 T KLUCZ, A-3 T RURA at positions 1 to 3); F9 Klucz's
        /// caption "Nazwa" chosen and confirmed orders the list by name: KLUCZ, RURA, ZAWOR.
        /// </summary>
        [Fact]
        public void AktualizacjaArkSpisowychOrdersTheListByTheKeyThatF9sCaptionNames()
        {
            PlantAndSheets();
            Empty("INFRA_ROB", "e_rob42", () => new TableROB_Inw().CreateTable());
            string[] names = { "T ZAWOR", "T KLUCZ", "T RURA" };
            for (int i = 0; i < names.Length; i++)
                Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", i + 1, "FenviVo", "A-" + (i + 1), "NaMat", names[i], "IloKs", 1);
            int step = 0;
            List<string> listed = null;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych", () =>
            {
                var window = MenuJob.Window<EMat.TalreLio.TalreLio>();
                var list = MenuJob.Window<EMat.TalreLio.Obsluga_wykazu>();
                var key = MenuJob.Window<EMat.TalreLio.Klucz>();
                if (Read(seen) | Decide(seen, false))
                    return false;
                if (step == 0 && list == null && Steps(window, () => Type(window.Editve_SyMag_SY_magazynu_Z, "2"), () => Key(window, Keys.Enter)))
                    step = 1;
                else if (step == 1 && Ready(list))
                {
                    // F9 asks for the list's key.
                    step = 2;
                    Key(list, Keys.F9);
                }
                else if (step == 2 && Steps(key, () =>
                    {
                        var byName = key.RadioPanelve_Klucz.Controls.OfType<RadioButton>().First(b => b.Text.EndsWith(" Nazwa"));
                        Later(key, () => { byName.Focus(); byName.PerformClick(); });
                    }, () => Click(key.ButtonOK)))
                    step = 3;
                else if (step == 3 && key == null && list != null && Loaded(list) && Settled(list))
                {
                    step = 4;
                    listed = Texts(list).Where(names.Contains).ToList();
                    Click(list.ButtonKoniec);
                }
                else if (step == 4 && list == null && window != null)
                {
                    step = 5;
                    Later(window, window.Close);
                }
                return false;
            }));

            Assert.Equal(5, step);
            Assert.Equal(new[] { "T KLUCZ", "T RURA", "T ZAWOR" }, listed);
        }

        /// <summary>The plant 1 with its stores 2 and 3, and the sheet heads of both stores.</summary>
        private static void PlantAndSheets()
        {
            WorkingMonth(2026, 2);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "inw", () => new TableInw().CreateTable());
            Empty("EMATSQL", "nginw", () => new TableNagInw().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD");
            foreach (int store in new[] { 2, 3 })
            {
                Row("EMATSQL", "smag", "SyZak", 1, "SyMag", store, "NaMag", "T MAGAZYN " + store);
                Row("EMATSQL", "nginw", "SyZak", 1, "SyMag", store, "Rok", 2026, "Mies", 2);
            }
        }

        [Fact]
        public void TworzenieArkuszySpisowychPutsTheStoresNonZeroCardOnTheFirstSheetWithItsBookQuantityAndValue()
        {
            PlantAndSheets();
            Sql("EMATSQL", "DELETE FROM nginw");
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            // In February: A-1 2 at the year's opening at 10.00, 1 more received in January for 10.00; A-2 stands at zero; A-3 is of store 3.
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-1", "NaMat", "T RURA", "IBORR", 2, "WBORR", 20, "IPrz01", 1, "WPrz01", 10);
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-2", "NaMat", "T KLUCZ");
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 3, "FenviVo", "A-3", "NaMat", "T ZAWOR", "IBORR", 5, "WBORR", 5);

            var seen = Job<EMat.Tworzenie_arkuszy_spis_PROG.Tworzenie_arkuszy_spis_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych",
                question => question.StartsWith("Utworzyć"), null,
                window => Later(window, () => Type(window.Editve_Dzien_Data, "27/02/2026")), window => TabOut(window.Editve_Dzien_Data),
                window => Later(window, () => Type(window.EditVE_SyMag_SY_magazynu_Z, "2")), window => TabOut(window.EditVE_SyMag_SY_magazynu_Z),
                window => Later(window, () => { window.Activate(); window.CheckBoxve_Asort_0.Focus(); window.CheckBoxve_Asort_0.Checked = false; }),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Contains("Utworzyć arkusz spisowy ?", seen);
            Assert.Equal(new[] { "1,2,A-1,1,1,3,30" }, Listed("EMATSQL", "SELECT SyZak, SyMag, FenviVo, NrArk, NrPoz, IloKs, WarKs FROM inw"));
            Assert.Equal(new[] { "1,2" }, Listed("EMATSQL", "SELECT SyZak, SyMag FROM nginw"));
        }

        [Fact]
        public void ZestawPorownSpisuZNaturyPrintsTheLinesWhoseCountDiffersFromTheBooks()
        {
            PlantAndSheets();
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 1, "FenviVo", "RURA", "NaMat", "T RURA", "IloKs", 10, "IloIn", 8, "CenaEw", 2.5m, "WarKs", 25);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 2, "FenviVo", "KLUCZ", "NaMat", "T KLUCZ", "IloKs", 4, "IloIn", 4, "CenaEw", 1, "WarKs", 4);

            string printed = PrintOf<EMat.Zestaw_spisu_z_natury_PROG.Zestaw_spisu_z_natury_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury",
                window =>
                {
                    var differing = window.RadioPanelve_Pozycje.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith("Pozycje"));
                    Later(window, () => { differing.Focus(); differing.PerformClick(); });
                });

            Assert.Contains("Pozycje wykazujące różnice", printed);
            Assert.Contains("T RURA", printed);
            Assert.DoesNotContain("T KLUCZ", printed);
        }

        [Fact]
        public void UsuwanieArkuszySpisowychRemovesTheStoresSheetsAndHeadAfterTheQuestion()
        {
            PlantAndSheets();
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 1, "FenviVo", "RURA", "IloKs", 4, "IloIn", 4);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 3, "NrArk", 1, "NrPoz", 1, "FenviVo", "ZAWOR", "IloKs", 2, "IloIn", 2);

            var seen = Job<EMat.Usuwanie_arkuszy_spis_PROG.Usuwanie_arkuszy_spis_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych", null, null,
                window => Later(window, () => Type(window.Editve_SyMag_SY_magazynu_Z, "2")), window => TabOut(window.Editve_SyMag_SY_magazynu_Z),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Contains("Kasować arkusz spisowy ?", seen);
            Assert.Equal(new[] { "3,ZAWOR" }, Listed("EMATSQL", "SELECT SyMag, FenviVo FROM inw"));
            Assert.Equal(new[] { "1,3" }, Listed("EMATSQL", "SELECT SyZak, SyMag FROM nginw"));
        }

        [Fact]
        public void PobranieStanuKsiegowegoPutsTheCardsBookQuantityOnTheSheetLine()
        {
            PlantAndSheets();
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-1", "NaMat", "T RURA", "IBORR", 2, "WBORR", 20, "IPrz01", 1, "WPrz01", 10);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 1, "FenviVo", "A-1", "NaMat", "T RURA");
            // The stocktaking of store 2 began in February: leaving the store's field takes the books of that month.
            Sql("EMATSQL", "UPDATE smag SET DzInwR = '20260227' WHERE SyMag = 2");

            var seen = Job<EMat.Pobranie_stanu_ksieg_PROG.Pobranie_stanu_ksieg_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego", null, null,
                window => Later(window, () => Type(window.Editve_Mag_SY_magazynu_Z, "2")), window => TabOut(window.Editve_Mag_SY_magazynu_Z),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Contains("Modyfikować stan księgowy arkuszy?", seen);
            Assert.Equal(new[] { "A-1,3,30" }, Listed("EMATSQL", "SELECT FenviVo, IloKs, WarKs FROM inw"));
        }

        /// <summary>
        /// Wydruk arkuszy spisowych of store 2's sheet 1 (RURA without a group, KLUCZ of group G3, ZAWIAS of group G1 at positions 1
        /// to 3), the operator choosing the order "C. Grupa asortymentu": the lines come by group, RURA, ZAWIAS, KLUCZ (not by name);
        /// store 3's sheet is not printed.
        /// </summary>
        [Fact]
        public void WydrukArkuszySpisowychPrintsTheStoresSheetLines()
        {
            PlantAndSheets();
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 1, "FenviVo", "RURA", "NaMat", "T RURA", "IloKs", 10, "CenaEw", 2.5m, "WarKs", 25);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 2, "FenviVo", "KLUCZ", "NaMat", "T KLUCZ", "SyGrup", "G3", "IloKs", 1);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 3, "FenviVo", "ZAWIAS", "NaMat", "T ZAWIAS", "SyGrup", "G1", "IloKs", 1);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 3, "NrArk", 1, "NrPoz", 1, "FenviVo", "ZAWOR", "NaMat", "T ZAWOR", "IloKs", 2);

            string printed = PrintOf<CalneLor_arkuszy_spisowychPROG.Wydruk_arkuszy_spisowychPROG>("mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych",
                window =>
                {
                    // Plant 1, the only one, stands in its field; the operator types store 2 and sheets 1 to 1.
                    foreach (var field in new[] { (window.Editve_SyMag_SY_magazynu_Z as Control, "2"), (window.Editve_NrArk_od_SY_zakladu_Z, "1"), (window.Editve_NrArk_do_SY_zakladu_Z, "1") })
                    {
                        field.Item1.Focus();
                        field.Item1.Text = field.Item2;
                    }
                    var byGroup = window.RadioPanelve_Klucz.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith("C."));
                    byGroup.Focus();
                    byGroup.PerformClick();
                });

            Assert.Contains("T RURA", printed);
            Assert.DoesNotContain("T ZAWOR", printed);
            Assert.True(printed.IndexOf("T RURA") < printed.IndexOf("T ZAWIAS") && printed.IndexOf("T ZAWIAS") < printed.IndexOf("T KLUCZ"), printed);
        }

        /// <summary>
        /// Księgowanie różnic inwent. for store 2, counted on 27 February: RURA is short by 2 at 2.50 and KLUCZ has 2 over at 1.00.
        /// The shortage type ND and the surplus type NW work in the store, the items' kind MAT has its accounts for both; OK and Tak
        /// write both documents with their lines at the sheet's prices and settle the stocktaking.
        /// </summary>
        [Fact]
        public void KsiegowanieRoznicInwentWritesTheShortageAndSurplusDocumentsOfTheStore()
        {
            PlantAndSheets();
            Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 1");
            Sql("EMATSQL", "UPDATE nginw SET DzInwR = '20260227' WHERE SyMag = 2");
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", new TableDefPk().GetName(), () => new TableDefPk().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Row("EMATSQL", "sdok", "SyDok", "ND", "NaDok", "T NIEDOBOR", "Rozch", "+", "Nied", true);
            Row("EMATSQL", "sdok", "SyDok", "NW", "NaDok", "T NADWYZKA", "Przych", "+", "Nadw", true);
            foreach (string kind in new[] { "ND", "NW" })
            {
                Row("EMATSQL", "sdokm", "SyZak", 1, "SyMag", 2, "SyDok", kind);
                Row("EMATSQL", new TableDefPk().GetName(), "SyZak", 1, "SyMag", 2, "SyDok", kind, "RoAs", "MAT", "Konto1", kind == "ND" ? 760 : 750, "Konto2", 1, "Konto3", 1);
            }
            foreach (string item in new[] { "RURA", "KLUCZ" })
            {
                Row("EMATSQL", "fenteren", "FenviVo", item, "NaMat", "T " + item, "RoAs", "MAT");
                Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", item, "NaMat", "T " + item);
            }
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 1, "FenviVo", "RURA", "NaMat", "T RURA", "IloKs", 10, "IloIn", 8, "CenaEw", 2.5m, "WarKs", 25);
            Row("EMATSQL", "inw", "SyZak", 1, "SyMag", 2, "NrArk", 1, "NrPoz", 2, "FenviVo", "KLUCZ", "NaMat", "T KLUCZ", "IloKs", 4, "IloIn", 6, "CenaEw", 1, "WarKs", 4);

            var seen = Job<EMat.Ksiegow_roznic_inwent_PROG.Ksiegow_roznic_inwent_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_", null, null,
                window => Later(window, () => Type(window.Editve_Mag_SY_magazynu_Z, "2")), window => TabOut(window.Editve_Mag_SY_magazynu_Z),
                window => EmatAnalizyTests.Typed((window.Editve_SyDok_ND_SY_dokumentu_Z, "ND"), (window.Editve_NrDok_ND_NR_dokumentu, "7"), (window.Editve_SyDok_NW_SY_dokumentu_Z, "NW"),
                    (window.Editve_NrDok_NW_NR_dokumentu, "8")),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Equal(new[] { "Wyksięgowywać rożnice inwentaryzacyjne ?", "Funkcja zakończona prawidłowo ..." }, seen);
            Assert.Equal(new[] { "2026,2,1,2,ND,7,Niedobór inwent. na 27.02.2026,760", "2026,2,1,2,NW,8,Nadwyżka inwent. na 27.02.2026,750" },
                Listed("EMATSQL", "SELECT Rok, Mies, SyZak, SyMag, SyDok, NrDok, `Treść`, Konto1 FROM dokoper ORDER BY SyDok"));
            Assert.Equal(new[] { "ND,7,1,RURA,2,2.5,5,760", "NW,8,1,KLUCZ,2,1,2,750" },
                Listed("EMATSQL", "SELECT SyDok, NrDok, LpDow, FenviVo, Ilo, CenaEw, WarEw, Konto1 FROM tran ORDER BY SyDok"));
            // The cards await the issue of 2 RURA and the receipt of 2 KLUCZ; the stocktaking is settled on the month's last day.
            Assert.Equal(new[] { "KLUCZ,2,0", "RURA,0,2" }, Listed("EMATSQL", "SELECT FenviVo, IxvaRaP, IxvaRaR FROM fenrarix ORDER BY FenviVo"));
            Assert.Equal(new[] { "2,20260228,ND,7,NW,8" }, Listed("EMATSQL", "SELECT SyMag, DzInwZ, SyDok_ND, NrDok_ND, SyDok_NW, NrDok_NW FROM nginw WHERE SyMag = 2"));
            // The sheet's lines are marked as posted, so Usuwanie arkuszy spisowych deletes the sheet without the warning of
            // differences not posted.
            Assert.Equal(new[] { "KLUCZ,1", "RURA,1" }, Listed("EMATSQL", "SELECT FenviVo, PrzeTran FROM inw ORDER BY FenviVo"));
            var removed = Job<EMat.Usuwanie_arkuszy_spis_PROG.Usuwanie_arkuszy_spis_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych", null, null,
                window => Type(window.Editve_SyZak_SY_zakladu_Z, "1"), window => Type(window.Editve_SyMag_SY_magazynu_Z, "2"), window => Click(window.ButtonOK));
            Assert.Contains("Kasować arkusz spisowy ?", removed);
            Assert.DoesNotContain(removed, question => question.Contains("niezaksięgowne"));
            Assert.Empty(Listed("EMATSQL", "SELECT FenviVo FROM inw"));
        }

        /// <summary>
        /// Księgowanie różnic inwent. for store 2, whose stocktaking is settled already: leaving the store's field tells the
        /// operator so, and the window is left without a posting.
        /// </summary>
        [Fact]
        public void KsiegowanieRoznicInwentRefusesTheStoreWhoseStocktakingIsSettled()
        {
            PlantAndSheets();
            Sql("EMATSQL", "UPDATE nginw SET DzInwR = '20260227', DzInwZ = '20260228' WHERE SyMag = 2");

            var seen = Job<EMat.Ksiegow_roznic_inwent_PROG.Ksiegow_roznic_inwent_PROG>("mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_", question => false, null,
                window => Later(window, () => Type(window.Editve_Mag_SY_magazynu_Z, "2")), window => TabOut(window.Editve_Mag_SY_magazynu_Z),
                window => Event(window, EventDefs.EventClose));

            Assert.Contains("Iwentaryzacja w tym magazynie została rozliczona ...", seen);
        }
    }
}
