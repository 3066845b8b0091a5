/*
 * Runs the jobs of the EMAT > Administrator INFRA menu end to end. Each test writes rows into the
 * program's tables, or into tables of its own made with OwnTable and SetSource. It then starts a
 * job through MenuJob.Click with the name of a main-menu entry and checks what the job left in the
 * database, in files or in the texts it showed. The callbacks given to MenuJob.Click look at which
 * windows are open on each call and act on them, keeping their progress in captured counters or
 * forms. Questions and messages pass through Decide and Read into the seen lists, and PrintToFile
 * answers the print settings window so a report lands in a named file.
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
    /// <summary>The jobs of the menu EMAT > Administrator INFRA, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraTests : IDisposable
    {
        /// <summary>
        /// Started by a field initializer, so the program is up before the constructor's body
        /// creates tables. xUnit makes a new instance for each test, so each test gets its own
        /// start and its own Dispose.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        /// <summary>The print dialog ends at once where the administrator's print parameters have no row: one is written.</summary>
        public EmatAdministratorInfraTests()
        {
            // The table is created first so that the count below can query it. PrintParameters
            // runs only when the query finds no row, so a row written earlier is kept as it is.
            new ViewMagicAdmParam().CreateTable();
            if (Rows("FKDIR", "SELECT DlStrony FROM MagicAdmParam").Count == 0)
                PrintParameters();
        }

        /// <summary>
        /// Ends what ProgramStart began. xUnit calls this after each test, passed or failed,
        /// because the class is IDisposable.
        /// </summary>
        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>Licencja (and Wyposażenie > Administrator systemu > Licencja, the same program): in C# the licence refuses, with no window and no end of the program.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Licencja")]
        [InlineData("mainMenuEntryWyposazenie_Administrator_systemu_Licencja")]
        public void LicencjaRefusesWithoutAWindowAndLeavesTheProgramOpen(string entry)
        {
            // Collects the type names of visible forms other than the main window, on each call of
            // the callback. The test expects none to have opened.
            var opened = new List<string>();
            // The callback records what it finds and returns false on every call, so it never ends
            // the wait itself. The third argument is passed to Click as it stands.
            bool guarded = MenuJob.Click(entry, () =>
            {
                opened.AddRange(Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is EMat.App.MainForm)).Select(f => f.GetType().Name));
                return false;
            }, 3);

            // Click's result must be false as well, and afterwards no task may be left on the form
            // stack.
            Assert.False(guarded);
            Assert.Empty(opened);
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }

        /// <summary>
        /// Test > Przegladarka dok.dot.zuz.: the order dictionary is left without an order (where it is empty it asks whether to
        /// add one: no); then, after its note, the documents of the working month in all plants.
        /// </summary>
        [Fact]
        public void PrzegladarkaDokDotZuzListsTheDocumentsOfTheWorkingMonthInAllPlants()
        {
            // The chart of accounts is reset and the working month moved to July 2031. The DELETE
            // below clears that year first, so the month filter is checked only on rows this test
            // writes.
            NewChartOfAccounts(false);
            WorkingMonth(2031, 7);
            new TableSZlec().CreateTable();
            new TableDokoper().CreateTable();
            Sql("EMATSQL", "DELETE FROM dokoper WHERE Rok = 2031");
            // Three documents are written: two of July in plants 1 and 2, and one of June in plant
            // 1. With July as the working month, the browse must show 2 rows, and the two July
            // numbers 9411 and 9412 must be among them.
            foreach (var d in new[] { new { Mies = 7, Zak = 1, Nr = 9411 }, new { Mies = 7, Zak = 2, Nr = 9412 }, new { Mies = 6, Zak = 1, Nr = 9410 } })
            {
                var document = new TableDokoper();
                document.Rok.Rok = 2031;
                document.Mies = d.Mies;
                document.SyZak.SY_zakladu_Z = d.Zak;
                document.SyMag.SY_magazynu_Z = 1;
                document.SyDok.SY_dokumentu_Z = "PZ";
                document.NrDok.NR_dokumentu = d.Nr;
                document.Insert();
            }
            // Whatever the outcome, the documents of 2031 are deleted and the working month is set
            // back to 2026, 3.
            try
            {
                var seen = new List<string>();
                string shown = null;
                // rows starts at -1, so if the browse is never read, the count check fails instead
                // of passing by chance.
                int rows = -1;
                Run("mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG",
                    () =>
                    {
                        // Questions are answered No and messages are read first. On a call where
                        // either helper reports true, nothing else is done, so the dictionary and
                        // the browse are handled only with no dialog in the way.
                        if (Decide(seen, false) || Read(seen))
                            return false;
                        var orders = MenuJob.Window<EMat.Slownik_zlecen_SL.Obsluga_wykazu>();
                        // Esc is pressed on the order dictionary only once Ready reports it
                        // waiting, so it is left without an order being chosen.
                        if (orders != null && Ready(orders))
                            Key(orders, Keys.Escape);
                        // True is returned once the dictionary is gone and the document browse is
                        // open; the handler passed through In then reads the browse.
                        return orders == null && MenuJob.Window<EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_Arch>() != null;
                    },
                    In<EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_Arch>(w =>
                    {
                        // The browse's text and row count are taken before Esc closes it. A row
                        // reads year | month | plant | warehouse | document | number, so the first
                        // document written shows as 2031 | 7 | 1 | 1 | PZ | 9411.
                        shown = Shown(w);
                        rows = w.DataSourcetableDokoper.RowCount();
                        Key(w, Keys.Escape);
                    }));

                // The note must be the last text collected, so nothing is read after it once the
                // browse opens.
                Assert.Equal("Potem wykasuj", seen.Last());
                Assert.Equal(2, rows);
                Assert.Contains("2031 | 7 | 1 | 1 | PZ | 9411", shown);
                Assert.Contains("2031 | 7 | 2 | 1 | PZ | 9412", shown);
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM dokoper WHERE Rok = 2031");
                WorkingMonth(2026, 3);
            }
        }

        /// <summary>Nowa NTPK dla AK > NFK NKonto NEW F5: in C# the account is chosen in the ledger program; with none chosen the job ends without a window or message.</summary>
        [Fact]
        public void NfkNKontoNewF5EndsWithoutAWindowWhenTheLedgerChoosesNoAccount()
        {
            var seen = new List<string>();
            // && evaluates Read before the constant false, so Read runs on every call while the
            // callback still returns false. seen must stay empty, because the job shows no
            // message.
            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5", () => Read(seen) && false, 3);

            Assert.False(guarded);
            Assert.Empty(seen);
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }

        /// <summary>
        /// Plant 1 store 1 already has prefix AA. Through F4 the operator adds plant 2 store 3 with
        /// BB, and afterwards both rows must be in prefpodm, ordered by plant.
        /// </summary>
        [Fact]
        public void PrefixesAddsAPrefixForAPlantAndWarehouse()
        {
            new TablePrefixPodm().CreateTable();
            Sql("EMATSQL", "DELETE FROM prefpodm");
            Sql("EMATSQL", "INSERT INTO prefpodm (SyZak, SyMag, Prefix) VALUES (1, 1, 'AA')");
            var seen = new List<string>();
            // step moves from 0 (list open, press F4) to 1 (fill the add form and OK), to 3 (close
            // the list) and to 4 (a different list instance seen). firstList keeps the list F4 was
            // pressed on, so the two instances can be told apart.
            int step = 0;
            Form firstList = null;
            MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok", () =>
            {
                var list = MenuJob.Window<EMat.Obs_ParEMDod_PR.Brows>();
                var add = MenuJob.Window<EMat.Obs_ParEMDod_PR.F4>();
                if (Read(seen))
                    return false;
                // F4 is pressed only while the list is open and the add form is not, and only
                // once, since step then leaves 0.
                if (step == 0 && list != null && add == null)
                {
                    firstList = list;
                    // The list is pressed F4 once, and the next calls wait for the add form, whose
                    // four actions run through Steps: plant 2, store 3, prefix BB, then OK.
                    Key(list, Keys.F4);
                    step = 1;
                }
                else if (step == 1 && add != null && Steps(add, () => Type(add, add.Editv_Syzak_SY_zakladu_Z, "2"),
                    () => Type(add, add.Editv_SyMag_SY_magazynu_Z, "3"), () => Type(add, add.Editv_Prefix, "BB"), () => Click(add.ButtonOK)))
                    step = 3;
                else if (step == 3 && add == null && list != null)
                {
                    // Close is scheduled on the list through Later. step becomes 4 only when the
                    // list seen is not the one F4 was pressed on; while it is the same one, step
                    // stays 3 and Close is scheduled again on a later call.
                    Later(list, list.Close);
                    step = list == firstList ? 3 : 4;
                }
                // The callback returns true only after step 4, with no list window open.
                return step == 4 && list == null;
            });

            // No message may have been read, and the table must hold the old row and the new one:
            // plant 2, store 3, prefix BB.
            Assert.Empty(seen);
            Assert.Equal(new[] { "1 1 AA", "2 3 BB" }, Rows("EMATSQL", "SELECT SyZak, SyMag, Prefix FROM prefpodm ORDER BY SyZak")
                .Select(r => r[0] + " " + r[1] + " " + r[2]));
        }

        /// <summary>
        /// Def.PrefiX Podmiotów do NrDok: F4, the operator types plant 1 and store 1, which already have a prefix, then the
        /// prefix CC, and clicks OK: the message says so and no second prefix of plant 1 store 1 is written; Esc leaves.
        /// </summary>
        [Fact]
        public void PrefixesWritesNoSecondPrefixForAPlantAndWarehouse()
        {
            new TablePrefixPodm().CreateTable();
            Sql("EMATSQL", "DELETE FROM prefpodm");
            Sql("EMATSQL", "INSERT INTO prefpodm (SyZak, SyMag, Prefix) VALUES (1, 1, 'AA')");
            var seen = new List<string>();
            int step = 0;
            // add is assigned at the start of each call. The lambdas in steps read it when they
            // run, so each acts on the add form open at that moment, not on the null it starts
            // with.
            EMat.Obs_ParEMDod_PR.F4 add = null;
            // The typed values repeat plant 1 store 1, which already has AA. The button is given
            // focus and then clicked, and Esc leaves the form. Control.OnClick is protected, so it
            // is reached by reflection and invoked on ButtonOK, which raises the button's Click
            // event.
            Action[] steps =
            {
                () => Type(add, add.Editv_Syzak_SY_zakladu_Z, "1"),
                () => Type(add, add.Editv_SyMag_SY_magazynu_Z, "1"),
                () => Type(add, add.Editv_Prefix, "CC"),
                () => Later(add, () => { add.Activate(); add.ButtonOK.Focus(); }),
                () => Later(add, () => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(add.ButtonOK, new object[] { EventArgs.Empty })),
                () => Key(add, Keys.Escape),
            };
            MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok", () =>
            {
                var list = MenuJob.Window<EMat.Obs_ParEMDod_PR.Brows>();
                add = MenuJob.Window<EMat.Obs_ParEMDod_PR.F4>();
                if (Read(seen))
                    return false;
                if (step == 0 && list != null && add == null)
                {
                    Key(list, Keys.F4);
                    step = 1;
                }
                else if (step == 1 && add != null && Steps(add, steps))
                    step = 2;
                else if (step == 2 && add == null && list != null)
                    Later(list, list.Close);
                // Unlike the adding test, step stops at 2. After the add form closes, Close is
                // scheduled on the list on each call until no list remains, and then the callback
                // returns true.
                return step == 2 && list == null;
            });

            // The duplicate message must have been read, and prefpodm must still hold only the
            // original row.
            Assert.Contains("Tak zdefiniowany melmero już istnieje !!!", seen);
            Assert.Equal(new[] { "1 1 AA" }, Rows("EMATSQL", "SELECT SyZak, SyMag, Prefix FROM prefpodm ORDER BY SyZak")
                .Select(r => r[0] + " " + r[1] + " " + r[2]));
        }

        /// <summary>
        /// The print settings window: the report goes on the printer TXT (defined here) to the file of that short
        /// name in the working folder.
        /// </summary>
        private static bool PrintToFile(string file)
        {
            // Returns false and does nothing until the print settings window is ready. This lets
            // it stand in a chain of helpers that all run on each call of a callback.
            var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
            if (!Ready(print))
                return false;
            // The old file is deleted before printing, so the file read after the job holds only
            // this print. File.Delete does not throw when the file is missing.
            System.IO.File.Delete(file);
            new TableDrukarki().CreateTable();
            // A printer TXT of type D is written into drukarki only when the query finds none, so
            // repeated calls add no second row.
            if (Rows("INFRA", "SELECT Typ FROM drukarki WHERE Typ = 'D' AND OperatorSymboldr = 'TXT'").Count == 0)
            {
                var printer = new TableDrukarki();
                printer.Typ = "D";
                printer.OperatorSymbol_dr_.Operator = "TXT";
                printer.Opis_definicji = "Wydruk do pliku";
                printer.Insert();
            }
            // Each field is set through Later on the window. TabOut leaves the file-name field
            // before OK is clicked, and true reports that the window was answered.
            Later(print, () => Type(print.Editv_Symb_drukarki, "TXT"));
            Later(print, () => Type(print.ComboBoxv_PrnPlikView, "Plik"));
            Later(print, () => Type(print.EditKrotki_plik_wydruku_Krotki_plik, file));
            TabOut(print.EditKrotki_plik_wydruku_Krotki_plik);
            Click(print.ButtonOK);
            return true;
        }

        /// <summary>
        /// Items 00012 and 15999 lie within 0 to 16000 and have no card. 00013 has a card, 16001
        /// lies past the range and ABCDE is made of letters, and the test expects these three to
        /// stay in fenteren.
        /// </summary>
        [Fact]
        public void ItemsMoveTakesTheItems0To16000WithoutACardIntoTheEquipmentFileAndPrintsThem()
        {
            new TableParEmat().CreateTable();
            new TableParametry().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenterenWYP().CreateTable();
            new TableFenterenDEL().CreateTable();
            new TableFenrarix().CreateTable();
            // All six tables are emptied, so the row lists checked below see only what this test
            // writes.
            foreach (string table in new[] { "paremat", "paremdod", "fenteren", "kaimwyp", "kaimdel", "fenrarix" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.WFenviVo = "#####";
            settings.Insert();
            // The logical parameter KAIMWYP of program EMAT for 2026 is written as true for the
            // job to read.
            var parameter = new TableParametry();
            parameter.Program = "EMAT";
            parameter.Rok_S.Rok = 2026;
            parameter.Parametr = "KAIMWYP";
            parameter.Typ = "L";
            parameter.Logiczny.Tak_Nie_P = true;
            parameter.Insert();
            // An earlier removal of 2026 with number 3 sits in kaimdel, so the rows moved now are
            // expected under number 4, one more.
            var earlier = new TableFenterenDEL();
            earlier.Rok.Rok = 2026;
            earlier.NrKolejny = 3;
            earlier.FenviVo.SY_asortymentu_Z = "99999";
            earlier.Insert();
            foreach (string symbol in new[] { "00012", "00013", "15999", "16001", "ABCDE" })
            {
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = symbol;
                item.NaMat.NZ_asortymentu = "ITEM " + symbol;
                item.Insert();
            }
            // 00013 has a stock card: it stays (the window's condition 2).
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "00013";
            card.Insert();
            var seen = new List<string>();
            // The helpers are joined by |, which evaluates every operand, so Dump, Decide, Read
            // and PrintToFile all run on each call. Since | binds tighter than &&, the trailing &&
            // false makes the callback's result false whatever they return.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000",
                () => Dump() | Decide(seen, true) | Read(seen) | PrintToFile("T132.TXT") && false));

            // The single question, answered Tak, is the only text collected. fenteren keeps 00013,
            // 16001 and ABCDE, while 00012 and 15999 appear both in kaimwyp and in kaimdel under
            // 2026, number 4.
            Assert.Equal(new[] { "Czy mam uruchomić ?" }, seen);
            Assert.Equal(new[] { "00013", "16001", "ABCDE" }, Rows("EMATSQL", "SELECT FenviVo FROM fenteren ORDER BY FenviVo").Select(r => r[0]));
            Assert.Equal(new[] { "00012", "15999" }, Rows("EMATSQL", "SELECT FenviVo FROM kaimwyp ORDER BY FenviVo").Select(r => r[0]));
            Assert.Equal(new[] { "00012", "15999" }, Rows("EMATSQL", "SELECT FenviVo FROM kaimdel WHERE Rok = 2026 AND NrKolejny = 4 ORDER BY FenviVo").Select(r => r[0]));
            // The report printed to T132.TXT must name both moved items by their item names.
            string printed = System.IO.File.ReadAllText("T132.TXT");
            Assert.Contains("ITEM 00012", printed);
            Assert.Contains("ITEM 15999", printed);
        }

        /// <summary>
        /// Card A-1 has its own receipt of 4 and issue of 1. The archive gives A-1 and A-GONE an
        /// opening of 10, a receipt of 5 and an issue of 3.
        /// </summary>
        [Fact]
        public void OpeningBalanceRepairTakesTheArchivesClosingBalanceIntoTheCard()
        {
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "A-1";
            card.IPrz01.ilosc = 4;
            card.IRoz01.ilosc = 1;
            card.Insert();
            // The archive class is pointed at tarch_FENRARIX only while its rows are written, and
            // reset in finally. The operator later types tarch_ as the archive path, the prefix of
            // that table's name.
            TableFenrarix_ROB_NAPRAWCZY.SetSource("tarch_FENRARIX");
            try
            {
                new TableFenrarix_ROB_NAPRAWCZY().CreateTable();
                Sql("EMATSQL", "DELETE FROM tarch_FENRARIX");
                // A-GONE has no card in fenrarix. The Single below requires fenrarix to hold
                // exactly one row afterwards, so no card may be made for it.
                foreach (string symbol in new[] { "A-1", "A-GONE" })
                {
                    var archived = new TableFenrarix_ROB_NAPRAWCZY();
                    archived.SyZak.SY_zakladu_Z = 1;
                    archived.SyMag.SY_magazynu_Z = 2;
                    archived.FenviVo.SY_asortymentu_Z = symbol;
                    archived.IBORR.ilosc = 10;
                    archived.IPrz01.ilosc = 5;
                    archived.IRoz01.ilosc = 3;
                    archived.Insert();
                }
            }
            finally
            {
                TableFenrarix_ROB_NAPRAWCZY.ResetSource();
            }
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF", () =>
            {
                var window = MenuJob.Window<EMat.Naprawa_IBORR_wg_archiwum_HF.Naprawa_IBORR_wg_archiwum_HF>();
                // Steps types the archive prefix and clicks OK. Then Dump, Decide answering Tak
                // and Read run on every call, and the callback returns false each time.
                Steps(window, () => Type(window.EditvSciezkaArchiwum_Pelny_plik, "tarch_"), () => Click(window.ButtonOK));
                Dump(); Decide(seen, true);
                Read(seen);
                return false;
            }));

            // The card's IBORR and IBZOO are read as whole numbers. 12 equals the archive's 10 + 5
            // − 3, and 15 equals 12 + 4 − 1 with the card's own receipt and issue.
            Assert.Equal("12 15", string.Join(" ", Rows("EMATSQL", "SELECT IBORR, IBZOO FROM fenrarix").Single().Select(v => Convert.ToDecimal(v).ToString("0"))));
        }

        /// <summary>
        /// Cards numbered 100 and 300 are written, and the operator maps old number 100 to new 200.
        /// K100 must get 200 and K300 must keep 300.
        /// </summary>
        [Fact]
        public void RenumberingGivesTheEquipmentCardsOfAnOldNumberTheNewOne()
        {
            new TableKaWyp().CreateTable();
            Sql("EMATSQL", "DELETE FROM kawyp");
            foreach (int number in new[] { 100, 300 })
            {
                var card = new TableKaWyp();
                card.SyMOd.Konto_anal_ = number;
                card.FenviVo.SY_asortymentu_Z = "K" + number;
                card.Insert();
            }
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG", () =>
            {
                var pairs = MenuJob.Window<EMat.Przenumerowanie_KAWYP_PROG.X_Czytaj_numery>();
                // Each number is confirmed with Enter before the next field, and OK comes last.
                Steps(pairs, () => Type(pairs.Editve_Dawny_numer_Konto_anal_, "100"), () => Key(pairs, Keys.Enter),
                    () => Type(pairs.Editve_Nowy_numer_Konto_anal_, "200"), () => Key(pairs, Keys.Enter), () => Click(pairs.ButtonOK));
                Dump(); Decide(seen, true);
                Read(seen);
                return false;
            }));

            Assert.Equal(new[] { "Przenumerować ???" }, seen);
            Assert.Equal(new[] { "K100 200", "K300 300" }, Rows("EMATSQL", "SELECT FenviVo, SyMOd FROM kawyp ORDER BY FenviVo").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// Two cards of plant 1 carry the same quantities but stand in warehouses 2 and 3. With
        /// warehouse 2 typed, only RURA-10 may reach the cards file, and its catalogue name RURA
        /// reaches fenteren.Txt.
        /// </summary>
        [Fact]
        public void ReconciliationExportsTheCardsOfAWarehouseWithTheirQuantityAtTheMonthsEnd()
        {
            new TableParEmat().CreateTable();
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            foreach (string table in new[] { "paremat", "fenrarix", "fenteren" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // Settings of 2026, month 3, for the job to read.
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Miesiac = 3;
            par.Insert();
            foreach (var data in new[] { new { Mag = 2, Symbol = "RURA-10" }, new { Mag = 3, Symbol = "KLUCZ-1" } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = data.Mag;
                card.FenviVo.SY_asortymentu_Z = data.Symbol;
                card.IBORR.ilosc = 10;
                card.IPrz01.ilosc = 5;
                card.IRoz02.ilosc = 3;
                card.IPrz04.ilosc = 100;
                card.Insert();
            }
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "RURA-10";
            item.NaMat.NZ_asortymentu = "RURA";
            item.Insert();
            // The files are expected under this folder's uzgodn subfolder. The trailing slash lets
            // later paths be joined by plain concatenation.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "uzgodnienia") + "/";
            var seen = new List<string>();
            string month = null;
            // Settings writes EmDir under [MAGIC_LOGICAL_NAMES] with an asterisk before the
            // folder. The using block disposes what Settings returns once the job has ended.
            using (Settings("[MAGIC_LOGICAL_NAMES]", "EmDir=*" + folder))
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG", () =>
                {
                    var window = MenuJob.Window<EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG.Uzgodnienia_FENRARIX_FENTEREN_PROG>();
                    // Month 2, plant 1 and warehouse 2 are typed. The month name the window shows
                    // is read just before OK and must be Luty.
                    Steps(window, () => Type(window.Editve_Miesiac_Miesiac, "2"), () => Type(window.Editve_Syzak_SY_zakladu_Z, "1"), () => Type(window.Editve_SyMag_SY_magazynu_Z, "2"),
                        () => { month = window.Editve_nazwa_mies__Nazwa_miesiaca.Text; Click(window.ButtonOK); });
                    Dump(); Decide(seen, true);
                    Read(seen);
                    return false;
                }));

            // The cards file must hold RURA-10 and 12000, and must not hold KLUCZ-1, whose card
            // stands in warehouse 3.
            string cards = System.IO.File.ReadAllText(folder + "uzgodn/fenrarix.001");
            Assert.Contains("RURA-10", cards);
            Assert.Contains("12000", cards);
            Assert.DoesNotContain("KLUCZ-1", cards);
            Assert.Contains("RURA", System.IO.File.ReadAllText(folder + "uzgodn/fenteren.Txt"));
            Assert.Equal("Luty", month.Trim());
        }

        [Fact]
        public void RemovingStockCardsDeletesAndArchivesTheEmptyCardsWithoutDocuments()
        {
            // The form of the WER2 job takes plants 81 to 85 and items from empty to ZZZZZZZZ.
            // TabOut leaves the last field, then OK is clicked, and T138.TXT takes the report.
            RemovesOnlyTheEmptyCardWithoutDocuments<EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2.Usuwanie_kart_z_bazy_FENRARIX_PR2>(
                "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2", "T138.TXT", form => new Action[]
                {
                    () => Type(form.Editv_Zaklad_OD_SY_zakladu_Z, "81"), () => Type(form.Editv_Zaklad_DO_SY_zakladu_Z, "85"),
                    () => Type(form.Editv_Asortym_OD_SY_asortymentu_Z, ""), () => Type(form.Editv_Asortym_DO_SY_asortymentu_Z, "ZZZZZZZZ"),
                    () => TabOut(form.Editv_Asortym_DO_SY_asortymentu_Z), () => Click(form.ButtonOK),
                });
        }

        [Fact]
        public void TestRemovingStockCardsDeletesAndArchivesTheEmptyCardsWithoutDocuments()
        {
            // The same check for the program of the Test menu, whose fields carry shorter names.
            // Its report goes to T193.TXT.
            RemovesOnlyTheEmptyCardWithoutDocuments<EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR>(
                "mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR", "T193.TXT", form => new Action[]
                {
                    () => Type(form.Editv_Zaklad_OD, "81"), () => Type(form.Editv_Zaklad_DO, "85"), () => Type(form.Editv_Asortym_OD, ""),
                    () => Type(form.Editv_Asortym_DO, "ZZZZZZZZ"), () => TabOut(form.Editv_Asortym_DO), () => Click(form.ButtonOK),
                });
        }

        /// <summary>
        /// Cards of plants 81 and 87 on tables of the test's own (the archive of removed cards is the program's): USUN-A (empty), USUN-B (5 at the year's start), USUN-C
        /// (empty, with a document of 2026), USUN-D (empty, plant 87). The operator removes plants 81-85: only USUN-A goes,
        /// out of the cards, archived under the year's first removal number, and printed.
        /// </summary>
        private static void RemovesOnlyTheEmptyCardWithoutDocuments<T>(string entry, string printed, Func<T, Action[]> rangesAndOk) where T : Form
        {
            // OwnTable gives names for the four tables, and SetSource points their classes at them
            // until finally resets them. The removal archive kamadel is not redirected.
            string par = OwnTable("paremat"), cards = OwnTable("fenrarix"), tran = OwnTable("tran"), printing = OwnTable("magicadmparam");
            ViewMagicAdmParam.SetSource(printing);
            TableParEmat.SetSource(par);
            TableFenrarix.SetSource(cards);
            Tabletran.SetSource(tran);
            try
            {
                new TableParEmat().CreateTable();
                new TableFenrarix().CreateTable();
                new TableFenrarixDEL().CreateTable();
                new Tabletran().CreateTable();
                // The administrator's print parameters, without which the print settings window does not open.
                var parameters = new ViewMagicAdmParam();
                parameters.CreateTable();
                parameters.DlStrony = 60;
                parameters.Insert();
                var settings = new TableParEmat();
                settings.Rok.Rok = 2026;
                settings.Insert();
                // USUN-A is the only card of plants 81 to 85 with a zero IBORRUB and no document
                // line. USUN-B holds 5, USUN-C gets the March 2026 line below, and USUN-D's plant
                // 87 lies outside the range.
                foreach (var data in new[] { Tuple.Create(81, "USUN-A", 0m), Tuple.Create(81, "USUN-B", 5m), Tuple.Create(81, "USUN-C", 0m), Tuple.Create(87, "USUN-D", 0m) })
                {
                    var card = new TableFenrarix();
                    card.SyZak.SY_zakladu_Z = data.Item1;
                    card.SyMag.SY_magazynu_Z = 1;
                    card.FenviVo.SY_asortymentu_Z = data.Item2;
                    card.IBORRUB.ilosc = data.Item3;
                    card.Insert();
                }
                var document = new Tabletran();
                document.SyZak.SY_zakladu_Z = 81;
                document.SyMag.SY_magazynu_Z = 1;
                document.FenviVo.SY_asortymentu_Z = "USUN-C";
                document.Rok.Rok = 2026;
                document.Mies = 3;
                document.SyDok.SY_dokumentu_Z = "PZ";
                document.Insert();
                // The removal's number: one more than the year's last in the archive of removed cards.
                long number = 1 + Rows("EMATSQL", "SELECT COALESCE(MAX(NrKolejny), 0) FROM kamadel WHERE Rok = 2026").Select(r => Convert.ToInt64(r[0])).Single();
                var seen = new List<string>();
                Assert.False(MenuJob.Click(entry, () =>
                {
                    var form = MenuJob.Window<T>();
                    // rangesAndOk builds the actions from the form found on this call, and Steps
                    // carries them out.
                    Steps(form, rangesAndOk(form));
                    // | evaluates all three helpers on every call, and && false keeps the
                    // callback's result false.
                    return Decide(seen, true) | Read(seen) | PrintToFile(printed) && false;
                }));

                // The first text is the removal question. Only USUN-A leaves the own cards table,
                // gets archived under 2026 and the number counted above, and appears in the
                // printed file with a space on each side.
                Assert.StartsWith("Usunąć KARTOTEKI MAGAZYNOWE", seen[0]);
                Assert.Equal(new[] { "USUN-B", "USUN-C", "USUN-D" }, Rows("EMATSQL", "SELECT FenviVo FROM " + cards + " ORDER BY FenviVo").Select(r => r[0]));
                Assert.Equal(new[] { "USUN-A 2026 " + number }, Rows("EMATSQL", "SELECT FenviVo, Rok, NrKolejny FROM kamadel WHERE FenviVo LIKE 'USUN-%'").Select(r => r[0] + " " + r[1] + " " + r[2]));
                Assert.Contains(" USUN-A ", System.IO.File.ReadAllText(printed));
            }
            finally
            {
                // The classes' sources are reset first. The DELETE and DropTable calls name their
                // tables directly. The archived USUN rows are deleted from kamadel because that
                // table is not one of the test's own.
                ViewMagicAdmParam.ResetSource();
                TableParEmat.ResetSource();
                TableFenrarix.ResetSource();
                Tabletran.ResetSource();
                Sql("EMATSQL", "DELETE FROM kamadel WHERE FenviVo LIKE 'USUN-%'");
                foreach (string table in new[] { par, cards, tran })
                    DropTable("EMATSQL", table);
                DropTable("FKDIR", printing);
                System.IO.File.Delete(printed);
            }
        }

        /// <summary>
        /// EWA and ADAM are written. F5 on the list opens the form of the user under the cursor,
        /// whose description becomes Adam kierownik, and EWA's row must stay as it was.
        /// </summary>
        [Fact]
        public void UsersF5ChangesTheDescriptionOfTheUserUnderTheCursor()
        {
            new TableUzytkownicy().CreateTable();
            Sql("INFRA", "DELETE FROM uzytkown");
            foreach (var data in new[] { new { Name = "EWA", Text = "Ewa z magazynu" }, new { Name = "ADAM", Text = "Adam z biura" } })
            {
                var user = new TableUzytkownicy();
                user.Nazwa = data.Name;
                user.Opis = data.Text;
                user.Terminal = "ansic.tdf";
                user.Insert();
            }
            // changed stays null until the edit form's steps are done (type, Enter, Ctrl+F4). It
            // decides whether the list gets F5 or, once ready, Esc.
            Form changed = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy", () =>
            {
                var list = MenuJob.Window<EMat.Uzytkownicy_PR.Brows>();
                var form = MenuJob.Window<EMat.Uzytkownicy_PR.F4F5>();
                if (form != null && Steps(form, () => Type(form.Editv_Opis, "Adam kierownik"), () => Key(form, Keys.Enter), () => Key(form, Keys.Control | Keys.F4)))
                    changed = form;
                else if (form == null && list != null && changed == null)
                    Steps(list, () => Key(list, Keys.F5));
                else if (form == null && changed != null && Ready(list))
                    Key(list, Keys.Escape);
                return false;
            }));

            Assert.Equal(new[] { "ADAM Adam kierownik", "EWA Ewa z magazynu" }, Rows("INFRA", "SELECT Nazwa, Opis FROM uzytkown ORDER BY Nazwa").Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// Użytkownicy, F9 (MAGIC.INI): answered Nie, the important entries of [MAGIC_ENV]; the value changed there (F5) is written
        /// into MAGIC.INI and, answered Tak, shows among all the entries; the work table goes when the program ends.
        /// </summary>
        [Fact]
        public void UsersF9ListsTheEntriesOfMagicIniAndWritesTheValueChangedIntoIt()
        {
            // The whole MAGIC.INI is kept as bytes and written back in finally, so the entries
            // appended here and the value changed by the job do not outlast the test.
            byte[] settings = System.IO.File.ReadAllBytes("MAGIC.INI");
            // Counts the tables of INFRA_ROB whose names end in .TMP, with the pattern passed as
            // parameter @Nazwa. The count before the job is compared with the count after, so a
            // work table the job makes must be gone by its end.
            const string work = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA = 'INFRA_ROB' AND TABLE_NAME LIKE @Nazwa";
            int tables = Rows("INFRA_ROB", work, "Nazwa", "%.TMP").Count;
            // lists keeps one list of entries for each opening of the entries browse. keys counts
            // the F9 and Esc presses on the users list.
            var lists = new List<List<string>>();
            int keys = 0;
            try
            {
                // Four entries of [MAGIC_ENV] are appended. Answered Nie, the browse must show the
                // first three without Owner, as lists[0] checks.
                System.IO.File.AppendAllLines("MAGIC.INI", new[] { "[MAGIC_ENV]", "InputPassword = N", "InputDate = Y", "ResidentINI = N", "Owner = K FIRMA" });
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy", () =>
                {
                    var users = MenuJob.Window<EMat.Uzytkownicy_PR.Brows>();
                    var question = MenuJob.Window<EMat.Uzytkownicy_PR.F9>();
                    var entries = MenuJob.Window<EMat.Uzytkownicy_PR.BROWS_1>();
                    var value = MenuJob.Window<EMat.Uzytkownicy_PR.F5>();
                    // The value form types J into the entry under the cursor, and Enter saves it.
                    if (value != null)
                        Steps(value, () => Type(value.Editv_Wartosc, "J"), () => Key(value, Keys.Enter));
                    else if (entries != null)
                        Steps(entries, () =>
                        {
                            // Takes the description edits of visible rows only, ordered by their
                            // row number. Each is joined with the value edit of the same row; the
                            // parent is cast to the browse's row type to get RowNumber.
                            lists.Add(entries.Controls.Find("EdittableROB_OpisWyborUstaw_Opis", true).Where(e => e.Parent.Visible)
                                .OrderBy(e => ((EMat.Uzytkownicy_PR.BROWSTable_8Row)e.Parent).RowNumber)
                                .Select(e => e.Text.Trim() + " " + e.Parent.Controls["EdittableROB_OpisWyborUstaw_Wartosc"].Text.Trim()).ToList());
                            // After the first list, F5 opens the value form; after the second, Esc
                            // leaves the browse. Steps' second action presses Esc as well.
                            Key(entries, lists.Count == 1 ? Keys.F5 : Keys.Escape);
                        }, () => Key(entries, Keys.Escape));
                    else if (question != null)
                        Steps(question, () => Type(question.Editv_Czy_wszystkie_Tak_Nie_P, lists.Count == 0 ? "N" : "T"), () => Key(question, Keys.Enter));
                    else if (users != null && Opened(users) && keys == lists.Count)
                        Key(users, ++keys < 3 ? Keys.F9 : Keys.Escape);
                    return false;
                }));
                // The changed value must be in MAGIC.INI before the file is written back.
                Assert.Contains("InputPassword = J", System.IO.File.ReadAllLines("MAGIC.INI"));
            }
            finally
            {
                System.IO.File.WriteAllBytes("MAGIC.INI", settings);
            }

            // With Nie three entries are shown and Owner is missing. With Tak all four are shown,
            // and InputPassword already reads J.
            Assert.Equal(new[] { "InputPassword N", "InputDate Y", "ResidentINI N" }, lists[0]);
            Assert.Equal(new[] { "InputPassword J", "InputDate Y", "ResidentINI N", "Owner K FIRMA" }, lists[1]);
            // No .TMP table may be left behind, and no task may stay on the form stack.
            Assert.Equal(tables, Rows("INFRA_ROB", work, "Nazwa", "%.TMP").Count);
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }

        /// <summary>The settings of the year 2026, month 3, item symbols of 20 characters counted by their first dFenviVo.</summary>
        private static void Settings2026(int dFenviVo)
        {
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.DFenviVo = dFenviVo;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
        }

        /// <summary>Runs the job whose window takes its ranges as they open: the operator closes it (Ctrl+F4), answers Tak and prints to the file.</summary>
        private static List<string> RunRangesToFile<T>(string entry, string file) where T : Form
        {
            var seen = new List<string>();
            Assert.False(MenuJob.Click(entry, () =>
            {
                var window = MenuJob.Window<T>();
                Dump();
                // && stops at the first helper that acts, so on a call only one of them answers a
                // window. Ctrl+F4 reaches the job's window only on a call where none acted and the
                // window is ready.
                if (!Decide(seen, true) && !Read(seen) && !PrintToFile(file) && window != null && Ready(window))
                    Key(window, Keys.Control | Keys.F4);
                return false;
            }));
            return seen;
        }

        /// <summary>
        /// Writes a catalogue row in fenteren with a symbol, name and group. The group is empty
        /// unless given, so two rows of one symbol can differ by it.
        /// </summary>
        private static void Item(string symbol, string name, string group = "")
        {
            var item = new TableFenteren();
            item.SyGrup.SY_GR_asortymentu_Z = group;
            item.FenviVo.SY_asortymentu_Z = symbol;
            item.NaMat.NZ_asortymentu = name;
            item.Insert();
        }

        /// <summary>
        /// Writes a stock card of plant 1 in warehouse 2 unless another is given, carrying the name
        /// the checking reports print.
        /// </summary>
        private static void StockCard(string symbol, string name, int warehouse = 2)
        {
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = warehouse;
            card.FenviVo.SY_asortymentu_Z = symbol;
            card.NaMat.NZ_asortymentu = name;
            card.Insert();
        }

        /// <summary>
        /// Writes an equipment card of plant 1 at station 20 unless another is given, with SyMOd 30
        /// on every card.
        /// </summary>
        private static void EquipmentCard(string symbol, string name, int station = 20)
        {
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyStan.Konto_anal_ = station;
            card.SyMOd.Konto_anal_ = 30;
            card.FenviVo.SY_asortymentu_Z = symbol;
            card.NaMat.NZ_asortymentu = name;
            card.Insert();
        }

        /// <summary>
        /// With the first 5 characters counted, KLUCZ-1 and KLUCZ-2 both cut to KLUCZ, so their
        /// three rows are printed. RURA-10 cuts to RURA- and stands alone.
        /// </summary>
        [Fact]
        public void RepeatedIndexesPrintsTheItemsWhoseShortSymbolStandsMoreThanOnce()
        {
            Settings2026(5);
            new TableFenteren().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenteren");
            Item("KLUCZ-1", "KLUCZ PIERWSZY");
            Item("KLUCZ-1", "KLUCZ PIERWSZY", "G2");
            Item("KLUCZ-2", "KLUCZ DRUGI");
            Item("RURA-10", "RURA");
            RunRangesToFile<EMat.Wielokr_indeksy_asortym_PROG.Wielokr_indeksy_asortym_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym_", "T139.TXT");

            string printed = System.IO.File.ReadAllText("T139.TXT");
            // KLUCZ-1 stands in two groups: its two rows are printed once.
            Assert.Equal(2, printed.Split('\n').Count(line => line.Contains("KLUCZ PIERWSZY")));
            Assert.Contains("KLUCZ DRUGI", printed);
            Assert.DoesNotContain("RURA", printed);
            // The check only prints: fenteren still holds all four rows.
            Assert.Equal(4, Rows("EMATSQL", "SELECT FenviVo FROM fenteren").Count);
        }

        /// <summary>
        /// With 4 characters counted, S8T1A and S8T1B both become S8T1 and are printed, while S8T0
        /// and S8T2 each stand once. The names are looked for in capitals.
        /// </summary>
        [Fact]
        public void RepeatedStockCardsPrintsTheCardsWhoseShortSymbolRepeats()
        {
            Settings2026(4);
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            StockCard("S8T0A", "Samotna karta");
            StockCard("S8T1A", "Pierwsza karta");
            StockCard("S8T1B", "Druga karta");
            StockCard("S8T2A", "Ostatnia karta");
            RunRangesToFile<EMat.Wielokr_kartot_magazyn_PROG.Wielokr_kartot_magazyn_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn", "T140.TXT");

            string printed = System.IO.File.ReadAllText("T140.TXT");
            Assert.Contains("DRUGA KARTA", printed);
            Assert.DoesNotContain("SAMOTNA KARTA", printed);
            Assert.DoesNotContain("OSTATNIA KARTA", printed);
        }

        /// <summary>
        /// With 4 characters counted, S8W1A and S8W1B share S8W1 and S8W0A stands alone. szakl is
        /// emptied along with kawyp.
        /// </summary>
        [Fact]
        public void RepeatedEquipmentCardsPrintsTheCardsWhoseShortSymbolRepeats()
        {
            Settings2026(4);
            new TableKaWyp().CreateTable();
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM kawyp");
            Sql("EMATSQL", "DELETE FROM szakl");
            EquipmentCard("S8W0A", "Samotny stol");
            EquipmentCard("S8W1A", "Pierwsze krzeslo");
            EquipmentCard("S8W1B", "Drugie krzeslo");
            var seen = RunRangesToFile<EMat.Wielokr_kartot_wyposaz_PROG.Wielokr_kartot_wyposaz_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz", "T141.TXT");

            string printed = System.IO.File.ReadAllText("T141.TXT");
            Assert.Contains("DRUGIE KRZESLO", printed);
            Assert.DoesNotContain("SAMOTNY STOL", printed);
            // The end note must be among the texts read.
            Assert.Contains("Funkcja zakończona poprawnie ...", seen);
        }

        /// <summary>
        /// All 20 characters are counted. RURA-10 has its catalogue item and ZGUBA-7 has none, so
        /// only ZGUBA-7's card is printed.
        /// </summary>
        [Fact]
        public void StockCardsConsistencyPrintsTheCardsWhoseIndexTheCatalogueLacks()
        {
            Settings2026(20);
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenteren");
            Sql("EMATSQL", "DELETE FROM fenrarix");
            Item("RURA-10", "RURA");
            StockCard("RURA-10", "KARTA RURA-10");
            StockCard("ZGUBA-7", "KARTA ZGUBA-7");
            RunRangesToFile<EMat.Spojnosc_kartot_magazyn_PROG.Spojnosc_kartot_magazyn_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn_", "T142.TXT");

            string printed = System.IO.File.ReadAllText("T142.TXT");
            Assert.Contains("KARTA ZGUBA-7", printed);
            Assert.DoesNotContain("KARTA RURA-10", printed);
        }

        /// <summary>
        /// The same check on equipment cards, which stand at stations 10 and 11. Only ZGUBA-7 lacks
        /// a catalogue item.
        /// </summary>
        [Fact]
        public void EquipmentCardsConsistencyPrintsTheCardsWhoseIndexTheCatalogueLacks()
        {
            Settings2026(20);
            new TableFenteren().CreateTable();
            new TableKaWyp().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenteren");
            Sql("EMATSQL", "DELETE FROM kawyp");
            Item("RURA-10", "RURA");
            EquipmentCard("RURA-10", "KARTA RURA-10", 10);
            EquipmentCard("ZGUBA-7", "KARTA ZGUBA-7", 11);
            RunRangesToFile<EMat.Spojnosc_kartot_wyposaz_PROG.Spojnosc_kartot_wyposaz_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz_", "T143.TXT");

            string printed = System.IO.File.ReadAllText("T143.TXT");
            Assert.Contains("KARTA ZGUBA-7", printed);
            Assert.DoesNotContain("KARTA RURA-10", printed);
        }

        /// <summary>
        /// Both cards hold 10 at 2.50. ZGODNA-1 keeps a value of 25 = 10 × 2.50 and agrees, while
        /// BLEDNA-2 keeps 0 and is printed.
        /// </summary>
        [Fact]
        public void DiscrepanciesPrintsTheCardsWhoseValueDoesNotAgreeWithTheirQuantity()
        {
            Settings2026(20);
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            foreach (var data in new[] { new { Symbol = "ZGODNA-1", Value = 25m }, new { Symbol = "BLEDNA-2", Value = 0m } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = data.Symbol;
                card.CenaEw.Cena = 2.5m;
                card.IBORR.ilosc = 10;
                card.IBZOO.ilosc = 10;
                card.WBORR.wartosc = data.Value;
                card.WBZOO.wartosc = data.Value;
                card.Insert();
            }
            var seen = RunRangesToFile<EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX", "T144.TXT");

            // The report's question is the first text.
            Assert.Equal("Uruchomić raport?", seen[0]);
            string printed = System.IO.File.ReadAllText("T144.TXT");
            Assert.Contains("BLEDNA-2", printed);
            Assert.DoesNotContain("ZGODNA-1", printed);
        }

        /// <summary>
        /// Niezgodności FENRARIX: the only card, of 10 at 2.50 kept at 30.00, is printed with code 2, its value 5.00 more than
        /// its quantity times its price.
        /// </summary>
        [Fact]
        public void DiscrepanciesPrintsACardWhoseValueIsNotItsQuantityTimesItsPrice()
        {
            Settings2026(20);
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = "ROZNA-3";
            card.CenaEw.Cena = 2.5m;
            card.IBORR.ilosc = 10;
            card.IBZOO.ilosc = 10;
            card.WBORR.wartosc = 30;
            card.WBZOO.wartosc = 30;
            card.Insert();
            var seen = RunRangesToFile<EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX", "T144.TXT");

            Assert.Equal("Uruchomić raport?", seen[0]);
            // Runs of spaces in each line are collapsed to one, so the row's end can be compared
            // whatever the column widths. Figures use the decimal comma: 30,00 kept, 5,00 = 30,00
            // − 10 × 2,50, code 2.
            var rows = System.IO.File.ReadAllLines("T144.TXT").Select(line => string.Join(" ", line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))).ToList();
            Assert.Contains(rows, row => row.Contains("ROZNA-3") && row.EndsWith("30,00 5,00 2"));
        }

        /// <summary>Confirms the window of this type with its OK button once it waits for the operator.</summary>
        private static bool Confirm<T>() where T : Form
        {
            // T must have a public field named ButtonOK holding a Button, since GetField finds
            // public fields by name. Returns true only on the call where it clicked.
            var window = MenuJob.Window<T>();
            if (!Ready(window))
                return false;
            Click((Button)typeof(T).GetField("ButtonOK").GetValue(window));
            return true;
        }

        /// <summary>
        /// Writes one batch of March 2026, plant 1, warehouse 2, dated 2 March with number 1,
        /// holding the quantities received and issued.
        /// </summary>
        private static void Batch(string symbol, decimal received, decimal issued)
        {
            var batch = new TableFIFOLIFO();
            batch.Rok.Rok = 2026;
            batch.Mies = 3;
            batch.SyZak.SY_zakladu_Z = 1;
            batch.SyMag.SY_magazynu_Z = 2;
            batch.FenviVo.SY_asortymentu_Z = symbol;
            batch.DzPartii = new DateTime(2026, 3, 2);
            batch.NrKol.Nr_kolejny = 1;
            batch.IxvaRaP.ilosc = received;
            batch.IxvaRaR.ilosc = issued;
            batch.Insert();
        }

        private static void Line(string symbol, int month, DateTime realised, int number, decimal quantity = 0)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = month;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "PZ";
            line.NrDok.NR_dokumentu = number;
            line.LpDow.Nr_kolejny = 1;
            line.DzWyst = realised;
            line.DzReal = realised;
            line.FenviVo.SY_asortymentu_Z = symbol;
            line.Ilo.ilosc = quantity;
            line.Insert();
        }

        /// <summary>
        /// Only PARTIA-1's batch, with 5 received, is written, and tran is empty. The check table
        /// the job builds is browsed and must show PARTIA-1 with F_IloP 5.
        /// </summary>
        [Fact]
        public void TranFifoLifoCheckRebuildsTheCheckTableAndBrowsesIt()
        {
            Settings2026(20);
            new TableFIFOLIFO().CreateTable();
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM fifolifo");
            Sql("EMATSQL", "DELETE FROM tran");
            Batch("PARTIA-1", 5, 0);
            var seen = new List<string>();
            var shown = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO", () =>
            {
                Dump();
                var browse = MenuJob.Window<EMat.Pokaz_TRAN_FIFOLIFO.X_Browse>();
                if (Ready(browse))
                {
                    // Rows are read from the browse's data source until HasRow is false, each as
                    // symbol plus F_IloP rounded to a whole number. Then Esc closes the browse.
                    for (int row = 0; browse.DataSourcetableROB_Sprawdzenie.HasRow(row); row++)
                        shown.Add(browse.DataSourcetableROB_Sprawdzenie.ReadRow(row)["FenviVo"].ToString().Trim() + " "
                            + Convert.ToDecimal(browse.DataSourcetableROB_Sprawdzenie.ReadRow(row)["F_IloP"]).ToString("0"));
                    Key(browse, Keys.Escape);
                }
                else if (!Decide(seen, true) && !Read(seen))
                    Confirm<EMat.Tworz_TRAN_FIFOLIFO.Czytaj_dane>();
                return false;
            }));

            Assert.Equal("Sprawdzic TRAN i FIFOLIFO?", seen[0]);
            Assert.Contains("PARTIA-1 5", shown);
        }

        /// <summary>
        /// ROZNICA-1 received 10 and issued 4, while ZGODNA-2 received and issued 5. Only the first
        /// may be printed.
        /// </summary>
        [Fact]
        public void FifoLifoControlPrintsTheBatchesWhoseDifferenceExceedsTheTolerance()
        {
            Settings2026(20);
            new TableFIFOLIFO().CreateTable();
            Sql("EMATSQL", "DELETE FROM fifolifo");
            Batch("ROZNICA-1", 10, 4);
            Batch("ZGODNA-2", 5, 5);
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo", () =>
            {
                Dump();
                // Each helper runs only if the one before did nothing, and Confirm clicks OK on
                // the data window last.
                if (!Decide(seen, true) && !Read(seen) && !PrintToFile("T146.TXT"))
                    Confirm<EMat.Tworz_TRAN_FIFOLIFO_2.Czytaj_dane>();
                return false;
            }));

            string printed = System.IO.File.ReadAllText("T146.TXT");
            Assert.Contains("ROZNICA-1", printed);
            Assert.DoesNotContain("ZGODNA-2", printed);
        }

        /// <summary>
        /// A May line realised on 10 May agrees. A May line realised on 2 June is printed.
        /// </summary>
        [Fact]
        public void YearAndMonthAgainstRealisationPrintsTheLinesRealisedOutsideTheirMonth()
        {
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM tran");
            Line("ZGODNY-MAJ", 5, new DateTime(2026, 5, 10), 11);
            Line("CZERWIEC-W-MAJU", 5, new DateTime(2026, 6, 2), 12);
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji", () =>
            {
                Dump();
                // The print window is tried only when no question was answered, and messages are
                // read on every call.
                if (!Decide(seen, true))
                    PrintToFile("T147.TXT");
                Read(seen);
                return false;
            }));

            string printed = System.IO.File.ReadAllText("T147.TXT");
            Assert.Contains("CZERWIEC-W-MAJU", printed);
            Assert.DoesNotContain("ZGODNY-MAJ", printed);
        }

        /// <summary>
        /// X-1 is in both tables, X-2 only in fenrarix and X-3 only in kamaarch. That makes one
        /// missing on each side, both listed in FENRARIX_ARCH.txt, and X-1 not listed.
        /// </summary>
        [Fact]
        public void StockCardsAgainstTheirArchiveReportsTheCardsMissingOnEitherSide()
        {
            new TableFenrarix().CreateTable();
            new TableFenrarixArch().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            Sql("EMATSQL", "DELETE FROM kamaarch");
            StockCard("X-1", "");
            StockCard("X-2", "");
            foreach (string symbol in new[] { "X-1", "X-3" })
            {
                var card = new TableFenrarixArch();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = symbol;
                card.Insert();
            }
            // The report file is deleted, so its text is only what this run writes.
            System.IO.File.Delete("FENRARIX_ARCH.txt");
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH", () =>
            {
                Decide(seen, true);
                Read(seen);
                return false;
            }));

            // The last text is split into lines and each line trimmed before comparing, so padding
            // in the message does not matter.
            Assert.Equal("Brak w FENRARIX ARCH: 1\nBrak w FENRARIX: 1\nRaport: FENRARIX_ARCH.txt", string.Join("\n", seen.Last().Split('\n').Select(l => l.Trim())));
            string printed = System.IO.File.ReadAllText("FENRARIX_ARCH.txt");
            Assert.Contains("X-2", printed);
            Assert.Contains("X-3", printed);
            Assert.DoesNotContain("X-1", printed);
        }

        /// <summary>The same check starts from Administrator systemu > Sprawdzające > Sprawdzenie FenraRix Tran.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN")]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran")]
        public void StockCardsAgainstDocumentsPrintsTheCardsWhoseMonthDoesNotAgree(string entry)
        {
            // Both cards have a receipt of 5 in March. ZGODNA-1's PZ line carries 5 and ROZNA-2's
            // carries 4, so only ROZNA-2 disagrees and is printed.
            Settings2026(20);
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            Sql("EMATSQL", "DELETE FROM tran");
            // The plant and warehouse that the operator types stand in their dictionaries.
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            // Only the rows of plant 1 and warehouse 2 are removed and written again; other rows
            // of the dictionaries are left as they are.
            Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 1");
            Sql("EMATSQL", "DELETE FROM smag WHERE SyZak = 1 AND SyMag = 2");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD 1";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 1;
            store.SyMag.SY_magazynu_Z = 2;
            store.Insert();
            foreach (string symbol in new[] { "ZGODNA-1", "ROZNA-2" })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = symbol;
                card.NaMat.NZ_asortymentu = "KARTA " + symbol;
                card.IPrz03.ilosc = 5;
                card.Insert();
                // Document numbers 1 and 2 and quantities 5 and 4 are chosen per symbol.
                Line(symbol, 3, new DateTime(2026, 3, 5), symbol == "ZGODNA-1" ? 1 : 2, symbol == "ZGODNA-1" ? 5 : 4);
            }
            // Every line gets PrzeTran = 1, the flag the next test sets false on the lines it
            // leaves unposted.
            Sql("EMATSQL", "UPDATE tran SET PrzeTran = 1");
            // PZ is a receipt: its lines count against the cards' receipts of the month.
            new TableSDok().CreateTable();
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok = 'PZ'");
            var receipt = new TableSDok();
            receipt.SyDok.SY_dokumentu_Z = "PZ";
            receipt.Przych.Plus_minus_P = "+";
            receipt.Insert();
            // The print settings of the test's own (their page and folder) and the print into a file of it.
            string printed = PrintedBy(entry, () =>
            {
                // The window takes plant, warehouse and the upper item bound, each confirmed with
                // Enter, and then OK. The callback returns false on every call.
                var window = MenuJob.Window<EMat.Sprawdzenie_FenraRix_Tran_PROG.Sprawdzenie_FenraRix_Tran_PROG>();
                Steps(window, () => Type(window.Editve_Zaklad_SY_zakladu_Z, "1"), () => Key(window, Keys.Enter),
                    () => Type(window.Editve_Magazyn_SY_magazynu_Z, "2"), () => Key(window, Keys.Enter),
                    () => Type(window.EditAsort_Do_SY_asortymentu_Z, "ZZZZ"), () => Key(window, Keys.Enter), () => Click(window.ButtonOK));
                return false;
            });

            Assert.Contains("ROZNA-2", printed);
            Assert.DoesNotContain("ZGODNA-1", printed);
        }

        /// <summary>
        /// Sprawdzenie FenraRix Tran counts the posted documents alone: Q-1 agrees with its posted receipt and issue, an unposted
        /// issue beside them, and is not printed; Q-2, whose receipt is not posted, is.
        /// </summary>
        [Fact]
        public void SprawdzenieFenraRixTranLeavesTheUnpostedDocumentsOut()
        {
            // Q-1's posted PZ 5 and RW 2 match the card's receipt of 5 and issue of 2, while its
            // unposted RW 1 stays out. Q-2's card has a receipt of 4 but its PZ 4 is unposted, so
            // it disagrees.
            Settings2026(20);
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            // Only plant 70's rows and the PZ and RW document types are deleted before they are
            // written again.
            foreach (string table in new[] { "szakl WHERE SyZak = 70", "smag WHERE SyZak = 70", "sdok WHERE SyDok IN ('PZ', 'RW')" })
                Sql("EMATSQL", "DELETE FROM " + table);
            Row("EMATSQL", "szakl", "SyZak", 70, "NaZak", "ZAKLAD 70");
            Row("EMATSQL", "smag", "SyZak", 70, "SyMag", 1);
            Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+");
            Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+");
            Row("EMATSQL", "fenrarix", "SyZak", 70, "SyMag", 1, "FenviVo", "Q-1", "IPrz03", 5m, "WPrz03", 50m, "IRoz03", 2m, "WRoz03", 20m);
            Row("EMATSQL", "fenrarix", "SyZak", 70, "SyMag", 1, "FenviVo", "Q-2", "IPrz03", 4m, "WPrz03", 40m);
            // Each line gives symbol, type, quantity and posted flag. The document number is the
            // quantity, and WarEw is 10 times it, so 50, 20 and 40 match the cards' values. l[2]
            // holds a boxed decimal, so it is unboxed to decimal before the cast to int; unboxing
            // it straight to int would throw.
            foreach (var l in new[] { new object[] { "Q-1", "PZ", 5m, true }, new object[] { "Q-1", "RW", 2m, true }, new object[] { "Q-1", "RW", 1m, false }, new object[] { "Q-2", "PZ", 4m, false } })
                Row("EMATSQL", "tran", "SyZak", 70, "SyMag", 1, "FenviVo", l[0], "SyDok", l[1], "NrDok", (int)(decimal)l[2], "Ilo", l[2], "WarEw", 10 * (decimal)l[2], "Rok", 2026, "Mies", 3, "PrzeTran", l[3]);

            string printed = PrintedBy("mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran", () =>
            {
                var window = MenuJob.Window<EMat.Sprawdzenie_FenraRix_Tran_PROG.Sprawdzenie_FenraRix_Tran_PROG>();
                // The item range Q-1 to Q-3 takes in both cards.
                Steps(window, () => Type(window.Editve_Zaklad_SY_zakladu_Z, "70"), () => Key(window, Keys.Enter), () => Type(window.Editve_Magazyn_SY_magazynu_Z, "1"),
                    () => Key(window, Keys.Enter), () => Type(window.EditAsort_OD_SY_asortymentu_Z, "Q-1"), () => Key(window, Keys.Enter),
                    () => Type(window.EditAsort_Do_SY_asortymentu_Z, "Q-3"), () => Key(window, Keys.Enter), () => Click(window.ButtonOK));
                return false;
            });

            Assert.Contains("Q-2", printed);
            Assert.DoesNotContain("Q-1", printed);
        }

        /// <summary>Sprawdzenie FenraRix Tran with April taken from the months' list (F5, Down, Enter): OK prints the card that disagrees in April, not the one that disagrees in March.</summary>
        [Fact]
        public void SprawdzenieFenraRixTranChecksTheMonthTakenFromTheMonthsList()
        {
            // M-3 has a receipt of 3 in March and M-4 a receipt of 4 in April, with no lines at
            // all. Each disagrees only in its own month, so with April chosen only M-4 is printed.
            Settings2026(20);
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 71");
            Sql("EMATSQL", "DELETE FROM smag WHERE SyZak = 71");
            Row("EMATSQL", "szakl", "SyZak", 71, "NaZak", "ZAKLAD 71");
            Row("EMATSQL", "smag", "SyZak", 71, "SyMag", 1);
            Row("EMATSQL", "fenrarix", "SyZak", 71, "SyMag", 1, "FenviVo", "M-3", "IPrz03", 3m);
            Row("EMATSQL", "fenrarix", "SyZak", 71, "SyMag", 1, "FenviVo", "M-4", "IPrz04", 4m);

            // months looks the list up each time it is called, so the Down and Enter steps reach
            // the list open at that moment.
            Func<Form> months = () => MenuJob.Window<EMat.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5>();
            // The actions run in the order given. F5 opens the months' list, Down and Enter choose
            // from it, then plant, warehouse and item bound are typed with Enter, and OK follows.
            string printed = PrintedFrom<EMat.Sprawdzenie_FenraRix_Tran_PROG.Sprawdzenie_FenraRix_Tran_PROG>("mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran", new List<string>(),
                w => Key(w, Keys.F5), w => Key(months(), Keys.Down), w => Key(months(), Keys.Enter),
                w => Type(w.Editve_Zaklad_SY_zakladu_Z, "71"), w => Key(w, Keys.Enter), w => Type(w.Editve_Magazyn_SY_magazynu_Z, "1"), w => Key(w, Keys.Enter),
                w => Type(w.EditAsort_Do_SY_asortymentu_Z, "ZZZZ"), w => Key(w, Keys.Enter), w => Click(w.ButtonOK));

            Assert.Contains("M-4", printed);
            Assert.DoesNotContain("M-3", printed);
        }

        /// <summary>
        /// March, plants 1 to 1 and a folder are typed. The catalogue goes to FENTEREN.TXT, and the
        /// cost file MPK0326.001 must exist.
        /// </summary>
        [Fact]
        public void CostsExportWritesTheItemsAndTheMonthsCostsOfThePlantsIntoTheFolder()
        {
            Settings2026(20);
            new TableFenteren().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenteren");
            Item("RURA-10", "RURA");
            new TableStanKoszMPK().CreateTable();
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "eksport-koszt") + "/";
            // The folder is created and the old FENTEREN.TXT removed, so the check sees only this
            // run's file.
            System.IO.Directory.CreateDirectory(folder);
            System.IO.File.Delete(folder + "FENTEREN.TXT");
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG", () =>
            {
                Dump();
                var window = MenuJob.Window<EMat.Eksport_danych_do_koszt_PROG_1.Eksport_danych_do_koszt_PROG_1>();
                if (!Decide(seen, true) && !Read(seen))
                    Steps(window, () => Type(window.Editve_Miesiac_Miesiac, "3"), () => Key(window, Keys.Enter),
                        () => Type(window.Editve_SyZak_od_SY_zakladu_Z, "1"), () => Key(window, Keys.Enter),
                        () => Type(window.Editve_SyZak_do_SY_zakladu_Z, "1"), () => Key(window, Keys.Enter),
                        () => Type(window.Editve_Sciezka_tekstu_Pelny_plik, folder), () => Key(window, Keys.Enter), () => Click(window.ButtonOK));
                return false;
            }));

            // The export question and the end note must be the only texts.
            Assert.Equal(new[] { "Eksportować do tekstu ?", "Funkcja zakończona ..." }, seen);
            Assert.Contains("RURA", System.IO.File.ReadAllText(folder + "FENTEREN.TXT"));
            Assert.True(System.IO.File.Exists(folder + "MPK0326.001"));
        }

        /// <summary>Eksport danych do koszt.: the cost centre marked with Enter in the list of F8 gets March's cost (333,00) in the file of March.</summary>
        [Fact]
        public void CostsExportWritesTheMarkedCostCentresCostOfTheMonthAsked()
        {
            NewChartOfAccounts(false);
            Settings2026(20);
            new TableFenteren().CreateTable();
            new TableStanKoszMPK().CreateTable();
            new TableSMPK2().CreateTable();
            foreach (string table in new[] { "fenteren", "stksmpk", "smpk2" })
                Sql("EMATSQL", "DELETE FROM " + table);
            // Cost centre 501-74-9 is written with its three parts. The cost row of plant 1 points
            // at the same parts and holds 222 for month 2 and 333 for month 3.
            var account = new TableSMPK2();
            account.MPK.NTPK_Konto = "501-74-9";
            account.Link1.Konto_synt_ = 501;
            account.Link2.Konto_subs_ = 74;
            account.Link3.Konto_anal_ = 9;
            account.Insert();
            var costs = new TableStanKoszMPK();
            costs.SyZak.SY_zakladu_Z = 1;
            costs.SyStan.Konto_anal_ = 7;
            costs.MPK1.Konto_synt_ = 501;
            costs.MPK2.Konto_subs_ = 74;
            costs.MPK3.Konto_anal_ = 9;
            costs.Koszt02.wartosc = 222;
            costs.Koszt03.wartosc = 333;
            costs.Insert();
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "eksport-koszt-mpk") + "/";
            System.IO.Directory.CreateDirectory(folder);
            // The March file is deleted first. With month 3 typed, it must hold 333 and not
            // February's 222.
            System.IO.File.Delete(folder + "MPK0326.001");
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG", () =>
            {
                var window = MenuJob.Window<EMat.Eksport_danych_do_koszt_PROG_1.Eksport_danych_do_koszt_PROG_1>();
                var centres = MenuJob.Window<EMat.Eksport_danych_do_koszt_PROG_1.Wybor_MPK>();
                if (Decide(seen, true) || Read(seen))
                    return false;
                // While the F8 list is open, Enter marks the centre under the cursor and Esc
                // leaves. Otherwise the main window is filled, F8 opens the list, an empty step
                // passes one call without acting, and OK follows.
                if (centres != null)
                    Steps(centres, () => Key(centres, Keys.Enter), () => Key(centres, Keys.Escape));
                else
                    Steps(window, () => Type(window.Editve_Miesiac_Miesiac, "3"), () => Key(window, Keys.Enter),
                        () => Type(window.Editve_SyZak_od_SY_zakladu_Z, "1"), () => Key(window, Keys.Enter),
                        () => Type(window.Editve_SyZak_do_SY_zakladu_Z, "1"), () => Key(window, Keys.Enter),
                        () => Type(window.Editve_Sciezka_tekstu_Pelny_plik, folder), () => Key(window, Keys.Enter),
                        () => Key(window, Keys.F8), () => { }, () => Click(window.ButtonOK));
                return false;
            }));

            string written = System.IO.File.ReadAllText(folder + "MPK0326.001");
            Assert.Contains("333", written);
            Assert.DoesNotContain("222", written);
        }

        [Fact]
        public void NameChangeRenamesTheSignedInOperatorInTheUsersStore()
        {
            // A fresh folder is named with a GUID, and the store directory in force before is kept
            // so finally can put it back.
            string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "users-" + Guid.NewGuid().ToString("N"));
            string before = KMPRuntime.Auth.Users.StoreDirectory;
            System.IO.Directory.CreateDirectory(directory);
            try
            {
                // Two users with the password tajne are saved as XML into the folder. The store is
                // pointed at it, and jan signs in.
                var users = new User_Group.DSUsers();
                foreach (var person in new[] { new { Login = "jan", Name = "Jan Kowalski" }, new { Login = "ewa", Name = "Ewa Nowak" } })
                {
                    var row = users.DTUsers.NewDTUsersRow();
                    row.Login = person.Login;
                    row.Password = "tajne";
                    row.Name = person.Name;
                    users.DTUsers.AddDTUsersRow(row);
                }
                User_Group.UserData.ZapiszDoXML(users, directory);
                KMPRuntime.Auth.Users.StoreDirectory = directory;
                Assert.True(KMPRuntime.Auth.Login.PerformApplicationLogin(false, "jan", "tajne", DateTime.Today));
                string shown = null;
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY", () =>
                {
                    var form = MenuJob.Window<EMat.Zmiana_NAZWY_PROG.Zmiana_nazwy_uzyt_systemu>();
                    // The login and name are read before the name is typed, so shown holds what
                    // the form opened with.
                    Steps(form, () => shown = form.Editv_login.Text.Trim() + " " + form.Editv_nazwa.Text.Trim(),
                        () => Type(form.Editv_nazwa, "Jan Kowalski-Nowak"), () => Click(form.ButtonOK));
                    return false;
                }));

                Assert.Equal("jan Jan Kowalski", shown);
                var store = User_Group.UserData.WczytajZXML(directory);
                // jan's name changes and his password stays, and ewa's row is untouched.
                Assert.Contains(store.Users, u => u.Login == "jan" && u.Name == "Jan Kowalski-Nowak" && u.Password == "tajne");
                Assert.Contains(store.Users, u => u.Login == "ewa" && u.Name == "Ewa Nowak");
            }
            finally
            {
                KMPRuntime.Auth.Users.StoreDirectory = before;
                // Directory.Delete with true removes the folder together with its files.
                System.IO.Directory.Delete(directory, true);
            }
        }

        [Fact]
        public void ProgramPathsEnterEditsThePathUnderTheCursor()
        {
            new TableSciezki().CreateTable();
            Sql("INFRA", "DELETE FROM sciezki");
            // EMDIR and FKDIR of EMAT point at folders under /nie/ma/ with year 2025. The test
            // edits FKDIR to an existing folder and year 2026.
            foreach (string name in new[] { "EMDIR", "FKDIR" })
            {
                var row = new TableSciezki();
                row.Nazaw_programu = "EMAT";
                row.Nazwa_Logiczna = name;
                row.SC_biezacy = "/nie/ma/" + name;
                row.Rok_B.Rok = 2025;
                row.Insert();
            }
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "sciezka-fkdir");
            System.IO.Directory.CreateDirectory(folder);
            // edited keeps the edit form once its steps end: path, Enter, year, Enter, Button_9.
            // Until then the list's current cell moves to its second row, FKDIR, and Enter opens
            // it. Afterwards Esc leaves the list.
            Form edited = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu", () =>
            {
                var list = MenuJob.Window<EMat.Sciezki_programu_PR.BROWS>();
                var edit = MenuJob.Window<EMat.Sciezki_programu_PR.Br_Sciezki>();
                Dump();
                if (edit != null && Steps(edit, () => Type(edit.EdittableSciezki_SC_biezacy, folder), () => Key(edit, Keys.Enter),
                    () => Type(edit.EdittableSciezki_Rok_B_Rok, "2026"), () => Key(edit, Keys.Enter), () => Click(edit.Button_9)))
                    edited = edit;
                else if (edit == null && list != null && edited == null)
                    Steps(list, () => list.TableBROWS.CurrentCell = list.TableBROWS.Rows[1].Cells[0], () => Key(list, Keys.Enter));
                else if (edit == null && edited != null && Ready(list))
                    Key(list, Keys.Escape);
                return false;
            }));

            // EMDIR must be unchanged and FKDIR must hold the new folder and 2026.
            Assert.Equal(new[] { "EMDIR /nie/ma/EMDIR 2025", "FKDIR " + folder + " 2026" },
                Rows("INFRA", "SELECT NazwaLogiczna, SCbiezacy, RokB FROM sciezki ORDER BY NazwaLogiczna").Select(r => r[0] + " " + r[1] + " " + r[2]));
        }

        /// <summary>F4 with a record of an empty logical name present: that record is the one named, no other empty one is left.</summary>
        [Fact]
        public void ProgramPathsF4NamesTheEmptyRecordOfTheProgram()
        {
            new TableSciezki().CreateTable();
            Sql("INFRA", "DELETE FROM sciezki");
            // An empty-named record and EMDIR are written. After F4 and FKDIR typed, the table
            // must hold exactly EMDIR and FKDIR, so no third row and no empty name remain.
            foreach (string name in new[] { "", "EMDIR" })
            {
                var row = new TableSciezki();
                row.Nazaw_programu = "EMAT";
                row.Nazwa_Logiczna = name;
                row.Insert();
            }
            // The temp folder exists, so the path typed is accepted.
            string folder = System.IO.Path.GetTempPath();
            Form edited = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu", () =>
            {
                var list = MenuJob.Window<EMat.Sciezki_programu_PR.BROWS>();
                var edit = MenuJob.Window<EMat.Sciezki_programu_PR.Br_Sciezki>();
                if (edit != null && Steps(edit, () => Type(edit.EdittableSciezki_Nazwa_Logiczna, "FKDIR"), () => Key(edit, Keys.Enter),
                    () => Type(edit.EdittableSciezki_SC_biezacy, folder), () => Key(edit, Keys.Enter), () => Click(edit.Button_9)))
                    edited = edit;
                else if (edit == null && list != null && edited == null)
                    Steps(list, () => Key(list, Keys.F4));
                else if (edit == null && edited != null && Ready(list))
                    Key(list, Keys.Escape);
                return false;
            }));

            Assert.Equal(new[] { "EMDIR", "FKDIR" }, Rows("INFRA", "SELECT NazwaLogiczna FROM sciezki ORDER BY NazwaLogiczna").Select(r => r[0]));
        }

        /// <summary>
        /// The path form opened with Enter on the program's record: a folder that does not exist, typed into the current
        /// path, is refused, and Anuluj leaves the form with nothing saved; opened again, an existing folder and OK: saved.
        /// </summary>
        [Fact]
        public void ProgramPathsAnulujLeavesTheFormUnsavedAndOkSavesAnExistingFolder()
        {
            new TableSciezki().CreateTable();
            Sql("INFRA", "DELETE FROM sciezki");
            var row = new TableSciezki();
            row.Nazaw_programu = "EMAT";
            row.Nazwa_Logiczna = "EMDIR";
            row.SC_biezacy = "/nie/ma/EMDIR";
            row.Insert();
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "sciezka-emdir");
            System.IO.Directory.CreateDirectory(folder);
            // path reads the single path in sciezki; Single fails if the table holds any other
            // number of rows.
            Func<object> path = () => Rows("INFRA", "SELECT SCbiezacy FROM sciezki").Single()[0];
            object afterAnuluj = null;
            bool refused = false;
            // opened counts the form instances seen, asked counts the Enter and Esc presses on the
            // list, and still counts the calls made after the form's steps are done.
            int opened = 0, asked = 0, still = 0;
            Form edit = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu", () =>
            {
                var list = MenuJob.Window<EMat.Sciezki_programu_PR.BROWS>();
                var form = MenuJob.Window<EMat.Sciezki_programu_PR.Br_Sciezki>();
                // A form different from the last one seen is counted as a new opening.
                if (form != null && form != edit)
                {
                    edit = form;
                    opened++;
                }
                // The first opening types a folder that does not exist. refused is set when the
                // path edit still has focus after Enter, and then ButtonEmpty_Name is clicked. The
                // second opening types the existing folder and clicks Button_9.
                if (form != null)
                {
                    // Where the form stands still after the click, the operator leaves it with Esc, its other way out.
                    if (Steps(form, () => Type(form.EdittableSciezki_SC_biezacy, opened == 1 ? "/nie/ma/nowy" : folder), () => Key(form, Keys.Enter),
                        () => { refused |= opened == 1 && form.ActiveControl == form.EdittableSciezki_SC_biezacy; Click(opened == 1 ? form.ButtonEmpty_Name : form.Button_9); })
                        && ++still % 40 == 0)
                        Key(form, Keys.Escape);
                }
                else if (list != null && asked == opened && Settled(list))
                {
                    // The path is read right after the first form closes, and it must still be
                    // /nie/ma/EMDIR.
                    if (opened == 1)
                        afterAnuluj = path();
                    // asked == opened waits until the last opened form is gone. Enter at asked 1
                    // and 2 opens the form twice, and Esc at 3 leaves the list.
                    Key(list, ++asked < 3 ? Keys.Enter : Keys.Escape);
                }
                return false;
            }));

            Assert.True(refused);
            Assert.Equal("/nie/ma/EMDIR", afterAnuluj);
            Assert.Equal(folder, path());
        }

        /// <summary>
        /// One profile is written, and the job's only text must be the archive note.
        /// </summary>
        [Fact]
        public void ArchiveOrganisationTellsThatTheArchiveIsClosed()
        {
            new TableUzytkownicy().CreateTable();
            Sql("INFRA", "DELETE FROM uzytkown");
            var profile = new TableUzytkownicy();
            profile.Nazwa = "Jan Kowalski";
            profile.Insert();
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum", () => Read(seen) && false));

            Assert.Equal(new[] { "Archiwum NIECZYNNE" }, seen);
        }

        /// <summary>
        /// Organizacja archiwum while another operator works in another program (MAGAZYN, INNY): after the archive's note the
        /// operator is warned that other operators are working.
        /// </summary>
        [Fact]
        public void ArchiveOrganisationWarnsThatOtherOperatorsAreWorking()
        {
            new TableUzytkownicy().CreateTable();
            Sql("INFRA", "DELETE FROM uzytkown");
            var profile = new TableUzytkownicy();
            profile.Nazwa = "Jan Kowalski";
            profile.Insert();
            // An own operator table holding one other operator, INNY in MAGAZYN; it is reset and
            // dropped in finally.
            string table = OwnTable("operator_t");
            TableOperator.SetSource(table);
            var seen = new List<string>();
            try
            {
                new TableOperator().CreateTable();
                var other = new TableOperator();
                other.Program = "MAGAZYN";
                other.Nazwa.Operator = "INNY";
                other.Insert();
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum", () => Read(seen) && false));
            }
            finally
            {
                TableOperator.ResetSource();
                DropTable("INFRA", table);
            }

            // The archive note comes first, and the warning is among the texts after it.
            Assert.Equal("Archiwum NIECZYNNE", seen[0]);
            Assert.Contains(seen, s => s.StartsWith("Pracują jeszcze inni operatorzy!"));
        }

        /// <summary>
        /// The RW line's account 401-5-7 must become 400-0-0, while the PZ line's 300-5-7 is left
        /// alone.
        /// </summary>
        [Fact]
        public void TemporaryRwChangeGivesTheIssueLinesAccount400()
        {
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM tran");
            foreach (var data in new[] { new { Symbol = "RW", Number = 1, Account = 401 }, new { Symbol = "PZ", Number = 2, Account = 300 } })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 1;
                line.SyDok.SY_dokumentu_Z = data.Symbol;
                line.NrDok.NR_dokumentu = data.Number;
                line.LpDow.Nr_kolejny = 1;
                line.Konto1.Konto_synt_ = data.Account;
                line.Konto2.Konto_subs_ = 5;
                line.Konto3.Konto_anal_ = 7;
                line.Insert();
            }
            var seen = new List<string>();
            // Decide is the left operand of &&, so it runs on every call, answering Tak, while the
            // callback returns false.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400", () => Decide(seen, true) && false));

            Assert.Equal(new[] { "Wykonać?" }, seen);
            Assert.Equal(new[] { "PZ 300 5 7", "RW 400 0 0" }, Rows("EMATSQL", "SELECT SyDok, Konto1, Konto2, Konto3 FROM tran ORDER BY SyDok").Select(r => string.Join(" ", r)));
        }

        /// <summary>
        /// The saved row covers plants 94 to 95, 2026, months 1 to 12 and kind D.
        /// </summary>
        [Fact]
        public void ZsiParametersShowTheSavedRowAndOkWritesTheChanges()
        {
            new TableZSI_Parametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM " + new TableZSI_Parametry().GetName());
            var saved = new TableZSI_Parametry();
            saved.ZakladOd.SY_zakladu_Z = 94;
            saved.ZakladDo.SY_zakladu_Z = 95;
            saved.Rok.Rok = 2026;
            saved.McOd = 1;
            saved.McDo = 12;
            saved.RodzDok = "D";
            saved.Insert();
            string shown = null;
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow", () =>
            {
                var window = MenuJob.Window<EMat.Wczytanie_parametrow.Wczytanie_parametrow>();
                // The window shows the plants with three digits, 094 and 095, and month 12. McDo
                // becomes 11 and Czas 22:30:00 before OK.
                Steps(window, () => shown = window.EditZakOd.Text.Trim() + "-" + window.EditZakDo.Text.Trim() + " " + window.EditMcDo.Text.Trim(),
                    () => Type(window.EditMcDo, "11"), () => Type(window.EditCzas, "22:30:00"), () => Click(window.ButtonOK));
                return false;
            }));

            Assert.Equal("094-095 12", shown);
            // Colons are dropped from Czas before comparing, so 22:30:00 reads 223000.
            Assert.Equal(new[] { "94 95 1 11 D 223000" }, Rows("EMATSQL", "SELECT ZakladOd, ZakladDo, McOd, McDo, RodzDok, Czas FROM " + new TableZSI_Parametry().GetName())
                .Select(r => r[0] + " " + r[1] + " " + r[2] + " " + r[3] + " " + r[4] + " " + Convert.ToString(r[5]).Replace(":", "")));
        }
        /// <summary>
        /// ZGODNA's line of 10 matches its card's 10, while ROZNA's 5 does not match 3, so the
        /// count of errors must be 1.
        /// </summary>
        [Fact]
        public void StockCardsAgainstUnpostedLinesCountTheItemsWhoseQuantitiesDisagree()
        {
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (string table in new[] { "sdok", "tran", "fenrarix" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var receipt = new TableSDok();
            receipt.SyDok.SY_dokumentu_Z = "PZ";
            receipt.Przych.Plus_minus_P = "+";
            receipt.Insert();
            int number = 0;
            foreach (var data in new[] { new { Symbol = "ZGODNA", Quantity = 10m, Card = 10m }, new { Symbol = "ROZNA", Quantity = 5m, Card = 3m } })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "PZ";
                line.NrDok.NR_dokumentu = 1;
                // ++number gives the two lines the numbers 1 and 2 within document 1.
                line.LpDow.Nr_kolejny = ++number;
                line.FenviVo.SY_asortymentu_Z = data.Symbol;
                line.Ilo.ilosc = data.Quantity;
                line.Insert();
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = data.Symbol;
                card.IxvaRaP.ilosc = data.Card;
                card.Insert();
            }
            var seen = new List<string>();
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U", () =>
            {
                var window = MenuJob.Window<EMat.Sprawdzenie_TRAN_FENRARIX_U.Sprawdzenie_TRAN_FENRARIX_U>();
                // Steps fills warehouse 2 and clicks OK only on calls where no message was read.
                if (!Read(seen))
                    Steps(window, () => Type(window.Editv_Magazyn_SY_magazynu_Z, "2"), () => Key(window, Keys.Enter), () => Click(window.ButtonOK));
                return false;
            }));

            Assert.Equal(new[] { "Ilość błędów: 1" }, seen);
        }

        /// <summary>
        /// Zestaw.obr. i stan. N on the stock cards of EmatWydrukiKsiegoweTests: plant 933, store 3, months 1 to 3 of 2026;
        /// each card's opening balance, receipts, issues and closing state (the transferred receipt only from the card, the other once).
        /// </summary>
        [Fact]
        public void ZestawObrIStanNPrintsTheCardsStatesOfThePeriod()
        {
            // Statement, from the other test class, runs the job with the actions of Period933.
            // The figures of T33-A and T33-B are compared as printed, with three decimals for
            // quantities and two for values.
            string[] lines = EmatWydrukiKsiegoweTests.Statement<EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR>("mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N",
                null, Period933, new List<string>());

            Assert.Equal("10,000 100,00 8,000 80,00 3,000 30,00 15,000 150,00", EmatWydrukiKsiegoweTests.Figures(lines, "T33-A"));
            Assert.Equal("0,000 0,00 4,000 80,00 0,000 0,00 4,000 80,00", EmatWydrukiKsiegoweTests.Figures(lines, "T33-B"));
        }

        /// <summary>The operator types the year 2026, plant 933, store 3, months 1 to 3 and the documents W, and confirms.</summary>
        private static Action[] Period933(EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR w)
        {
            // Each field is typed through Later and Dokum is left with TabOut. The window's user
            // action 1 is then raised in place of a button click.
            return new Action[]
            {
                () => Later(w, () => Type(w.Editve_Rok_Rok, "2026")), () => Later(w, () => Type(w.Editve_Zak_SY_zakladu_Z, "933")),
                () => Later(w, () => Type(w.Editve_Mag_SY_magazynu_Z, "3")), () => Later(w, () => Type(w.Editve_McOd_Miesiac, "1")),
                () => Later(w, () => Type(w.Editve_McDo_Miesiac, "3")), () => Later(w, () => Type(w.Editve_Dokum, "W")), () => TabOut(w.Editve_Dokum),
                () => Event(w, KMPRuntime.Lang.EventDefs.EventUserAction1),
            };
        }

        /// <summary>Zestaw.obrotów OLD on the same cards: each card's states of the period from the cards and the lines not yet transferred.</summary>
        [Fact]
        public void ZestawObrotowOldPrintsTheCardsStatesOfThePeriod()
        {
            // The same period, the same cards and the same figures as the N statement, run from
            // the OLD dialog.
            string[] lines = EmatWydrukiKsiegoweTests.Statement<EMat.Zestaw_jalbetow_OLD.Zestaw_jalbetow_OLD_dialog>("mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD",
                null, Period933, new List<string>());

            Assert.Equal("10,000 100,00 8,000 80,00 3,000 30,00 15,000 150,00", EmatWydrukiKsiegoweTests.Figures(lines, "T33-A"));
            Assert.Equal("0,000 0,00 4,000 80,00 0,000 0,00 4,000 80,00", EmatWydrukiKsiegoweTests.Figures(lines, "T33-B"));
        }
    }
}
