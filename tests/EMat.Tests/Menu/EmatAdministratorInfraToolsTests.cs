/*
 * Runs the EMAT Administrator INFRA Tools menu entries end to end against the EMATSQL, INFRA and
 * FKDIR connections and checks what each entry leaves in the tables. Each test first prepares
 * tables and rows, then starts an entry through MenuJob or an Operator helper, and finally reads
 * the tables back with SQL. The callbacks can be entered again and again: on each call they look
 * for whichever window or question is up and act only once it is ready. Some tests point table
 * classes at tables of their own with SetSource and restore them in finally; the others clear the
 * shared tables before and after. The class belongs to the xUnit collection "Parts", so it does
 * not run in parallel with the other tests of that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.EmatWydrukiKsiegoweTests;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator INFRA > Tools: the program's and the INFRA databases created (Zakładanie BAZ EMAT (114),
    /// Zakładanie BAZ (173) Infra), the orders zeroed (Zerowanie zleceń, Zerowanie zleceń (onl)) and the move to
    /// average prices asked about (Przejście na ceny średn.).
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraToolsTests
    {
        /// <summary>
        /// Zakładanie BAZ EMAT (114): the operator confirms the question, the tables of the databases 366 to 479 that are
        /// missing are created (empty) and the program says so.
        /// </summary>
        [Fact]
        public void CreatingTheEMatDatabasesCreatesTheTablesThatAreMissing()
        {
            EMat.Const.EventMap.Initialize();
            foreach (string table in new[] { "blokadazlecemat", "dokpwiso" })
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + table).Execute();
            var asked = new List<string>();
            var told = new List<string>();
            var windows = new HashSet<Form>();

            // Ready, Click, Message, Confirm and Close are not qualified, so they come from the
            // static import of EmatWydrukiKsiegoweTests. Click's result is kept and asserted false
            // below.
            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR", () =>
            {
                windows.UnionWith(Application.OpenForms.Cast<Form>());
                var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                // The question is answered only once it is ready. Its label is read before OK is
                // pressed, so the text can still be checked afterwards.
                if (Ready(question))
                {
                    asked.Add(question.LabelPytanie.Text);
                    Click(question.ButtonOK);
                }
                // The message that follows the creation is confirmed, and Confirm records its text
                // in told.
                var message = Message();
                if (Ready(message))
                    Confirm(message, told);
                return false;
            });
            Close(windows);

            Assert.False(guarded);
            // An empty task stack shows the entry left no pending task behind.
            Assert.Empty(FormStack.Stack.Tasks);
            // Only one question may have been recorded, so the operator was asked exactly once.
            Assert.Single(asked);
            Assert.Contains("od 366 do 479", asked[0]);
            Assert.Equal(new[] { "Bazy zostały założone" }, told);
            // The SELECT runs and returns no rows, which shows the dropped table exists again and
            // is empty.
            var blocks = new DataEngine("EMATSQL", "SELECT SyZlec FROM blokadazlecemat");
            blocks.InitSource();
            Assert.Equal(0, blocks.RowCount());
            var receipts = new DataEngine("EMATSQL", "SELECT NrDok FROM dokpwiso");
            receipts.InitSource();
            Assert.Equal(0, receipts.RowCount());
        }

        /// <summary>Zakładanie BAZ (173) Infra: the INFRA tables that are missing are created (empty), without a question.</summary>
        [Fact]
        public void CreatingTheInfraDatabasesCreatesTheTablesThatAreMissing()
        {
            EMat.Const.EventMap.Initialize();
            foreach (string table in new[] { "uzytkown", "cf_mtilo" })
                new DataEngine("INFRA", "DROP TABLE IF EXISTS " + table).Execute();

            // No callback is passed, because this entry is expected to run without any question or
            // window to answer.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR"));

            Assert.Empty(FormStack.Stack.Tasks);
            // Both dropped INFRA tables are read back, and each must exist with zero rows.
            foreach (string query in new[] { "SELECT id_num FROM uzytkown", "SELECT NRProtoWewen FROM cf_mtilo" })
            {
                var rows = new DataEngine("INFRA", query);
                rows.InitSource();
                Assert.Equal(0, rows.RowCount());
            }
        }

        /// <summary>Zerowanie zleceń: after a yes the cards and cost centres of the orders are zeroed (a card of an order not held stays) and the orders' dates set anew.</summary>
        [Fact]
        public void ZerowanieZlecenZeroesTheCardsAndCostCentresOfTheOrdersOnYes()
        {
            EMat.Const.EventMap.Initialize();
            // The tables are created if needed and then emptied, so the test starts from known
            // rows. The DELETE clears the shared tables for every test that uses them.
            new TableParEmat().CreateTable();
            new TableSZlec().CreateTable();
            new TableKaZlec().CreateTable();
            new TableZlecMPK().CreateTable();
            foreach (string table in new[] { "paremat", "szlec", "kazlec", "zlecmpk" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.Insert();
            // The order starts out with an open date in 2024 and a closing date in 2025; after
            // zeroing these must read 20260101 and 00000000.
            var order = new TableSZlec();
            order.SyZak.SY_zakladu_Z = 1;
            order.SyZlec.Zlecenie_Z = "ZL-1";
            order.DzOtw = new DateTime(2024, 5, 3);
            order.DzZam = new DateTime(2025, 1, 31);
            order.Insert();
            // A card is written for ZL-1 and for ZL-2, but only ZL-1 has an order in szlec. ZL-2
            // is the card of an order not held, so it must keep 5, 7.5 and 2.
            foreach (string zlec in new[] { "ZL-1", "ZL-2" })
            {
                var card = new TableKaZlec();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyZlec.Zlecenie_Z = zlec;
                card.IBORRK.ilosc = 5;
                card.WKoszt03.wartosc = 7.5m;
                card.INorma.ilosc = 2;
                card.Insert();
            }
            // The cost-centre amounts 4, 3 and 6 must all come back as 0.
            var centre = new TableZlecMPK();
            centre.SyZak.SY_zakladu_Z = 1;
            centre.SyZlec.Zlecenie_Z = "ZL-1";
            centre.KosztBO.wartosc = 4;
            centre.Koszt01.wartosc = 3;
            centre.Przych12.wartosc = 6;
            centre.Insert();
            var asked = new List<string>();

            // Here && binds before |, so the right side is Read(asked) && false, which is always
            // false. The non-short-circuit | still runs Read on every call, and the lambda's value
            // is simply Decide's result. Decide answers the question with yes (true) and records
            // it in asked.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen", () =>
                Operator.Decide(asked, true) | Operator.Read(asked) && false));

            Assert.Equal(new[] { "Zerować zlecenia?" }, asked);
            // ORDER BY SyZlec fixes the row order. The format "0.##" with the invariant culture
            // turns 7.5 into "7.5", 5 into "5" and 0 into "0", which gives the expected strings
            // "ZL-1 0 0 0" and "ZL-2 5 7.5 2".
            Assert.Equal(new[] { "ZL-1 0 0 0", "ZL-2 5 7.5 2" }, Operator.Rows("EMATSQL", "SELECT SyZlec, IBORRK, WKoszt03, INorma FROM kazlec ORDER BY SyZlec")
                .Select(r => r[0] + " " + string.Join(" ", r.Skip(1).Select(v => Convert.ToDecimal(v).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture)))));
            Assert.Equal("0 0 0", string.Join(" ", Operator.Rows("EMATSQL", "SELECT KosztBO, Koszt01, Przych12 FROM zlecmpk").Single()
                .Select(v => Convert.ToDecimal(v).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture))));
            // The order opens on 1 January of the parameters' year and is no longer closed.
            Assert.Equal("20260101 00000000", string.Join(" ", Operator.Rows("EMATSQL", "SELECT DzOtw, DzZam FROM szlec").Single()));
        }

        /// <summary>
        /// Zerowanie zleceń (onl) runs on tables of its own. The closed order Z1 is deleted
        /// together with its card and cost-centre row, while the open order Z2 keeps its rows with
        /// the amounts zeroed.
        /// </summary>
        [Fact]
        public void ZerowanieZlecenOnlZeroesTheOpenOrdersAndDeletesTheClosedOnesWithTheirCards()
        {
            // SetSource points the table classes at these tables, so every instance made
            // afterwards uses them. That is why the finally block must call ResetSource before
            // other tests run.
            string parEmat = Operator.OwnTable("parem_t"), orders = Operator.OwnTable("szlec_t"), cards = Operator.OwnTable("kazlec_t"), mpk = Operator.OwnTable("zlecmpk_t");
            TableParEmat.SetSource(parEmat);
            TableSZlec.SetSource(orders);
            TableKaZlec.SetSource(cards);
            TableZlecMPK.SetSource(mpk);
            try
            {
                // The parameters give December 2031 as the working month.
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 12;
                par.Insert();
                var order = new TableSZlec();
                order.CreateTable();
                var card = new TableKaZlec();
                card.CreateTable();
                var station = new TableZlecMPK();
                station.CreateTable();
                // Z1 is closed, Z2 open; each has a card and a cost-centre row with amounts.
                foreach (var name in new[] { "Z1", "Z2" })
                {
                    // Each object is reused for both orders, and ResetIdentity is called before it
                    // is filled again for the next Insert.
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = name;
                    // Z1 gets a closing date of 30 November 2031, before the working month. Z2
                    // keeps the initial date, which marks it as open.
                    order.DzZam = name == "Z1" ? new DateTime(2031, 11, 30) : KMPRuntime.Lang.Dates.InitialDate;
                    order.Insert();
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyZlec.Zlecenie_Z = name;
                    card.FenviVo.SY_asortymentu_Z = "A1";
                    card.IBORRK.ilosc = 5;
                    card.IKoszt03.ilosc = 2;
                    card.WPrzych12.wartosc = 19.99m;
                    card.INorma.ilosc = 7;
                    card.Insert();
                    station.ResetIdentity();
                    station.SyZak.SY_zakladu_Z = 1;
                    station.SyZlec.Zlecenie_Z = name;
                    station.KosztBO.wartosc = 10;
                    station.Przych12.wartosc = 4.5m;
                    station.MPK1.Konto_synt_ = 501;
                    station.Insert();
                }

                // Batch runs the entry without a callback, because no answer is needed.
                Operator.Batch("mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl");

                // MakeSafeName is applied to the generated table names before they go into the
                // SQL. Only Z2 may remain, and its card's 5, 2, 19.99 and 7 must all be 0.
                Assert.Equal(new[] { "Z2" }, Operator.Listed("EMATSQL", "SELECT SyZlec FROM " + DataEngine.MakeSafeName(orders)));
                Assert.Equal(new[] { "Z2,0,0,0,0" }, Operator.Listed("EMATSQL", "SELECT SyZlec, IBORRK, IKoszt03, WPrzych12, INorma FROM " + DataEngine.MakeSafeName(cards)));
                // The cost centre itself stays; its amounts are cleared.
                Assert.Equal(new[] { "Z2,0,0,501" }, Operator.Listed("EMATSQL", "SELECT SyZlec, KosztBO, Przych12, MPK1 FROM " + DataEngine.MakeSafeName(mpk)));
            }
            finally
            {
                // The own tables are dropped even when an assert fails, and the sources are then
                // reset so later tests use the default tables again.
                Operator.DropTable("EMATSQL", parEmat);
                Operator.DropTable("EMATSQL", orders);
                Operator.DropTable("EMATSQL", cards);
                Operator.DropTable("EMATSQL", mpk);
                TableParEmat.ResetSource();
                TableSZlec.ResetSource();
                TableKaZlec.ResetSource();
                TableZlecMPK.ResetSource();
            }
        }


        /// <summary>
        /// Przejście na ceny średn.: in January with the price-distinguisher method no warning; the operator goes past the last field,
        /// which asks whether to change the valuation; with a no the valuation stays.
        /// </summary>
        [Fact]
        public void PrzejscieNaCenySrednOpensInJanuaryWithoutWarningAndKeepsTheValuationOnNo()
        {
            Operator.WorkingMonth(2031, 1);
            Operator.Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 1, DFenviVo = 20");
            // The value starts at -1, so the assert that it equals 1 proves the window really read
            // Miesiac from the parameters.
            int month = -1;
            bool asked = false;

            // The window is closed once the question has been answered.
            var seen = Operator.JobWhen<EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG>("mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_",
                window => !(window.Tag is int) || (int)window.Tag < 3 || asked, question => { asked = true; return false; }, null,
                window => month = window.tableParEmatLink0.Miesiac, window => Operator.Later(window, () => window.CheckBoxv_przecenic_dok_.Focus()),
                window => Operator.TabOut(window.CheckBoxv_przecenic_dok_), window => { if (!window.IsDisposed && window.Visible) Operator.Later(window, window.Close); });

            // Going past the last field asks whether to change the valuation; no keeps it.
            Assert.Equal(1, month);
            // Only the one valuation question may appear, so no warning came before it.
            Assert.Equal(new[] { "Zmienić sposób wyceny?" }, seen);
            Assert.Equal("1", Operator.Listed("EMATSQL", "SELECT MetodyWyc FROM paremat").Single());
        }

        /// <summary>
        /// Przejście na ceny średn. with documents and both inventories in the working year: after a yes, the print of its checks,
        /// shown on the screen with pages of eight lines, holds the three reasons that refuse the change, each below the header
        /// of a continued page; the pages carry the numbers 2, 3 and 4 in turn.
        /// </summary>
        [Fact]
        public void PrzejscieNaCenySrednPrintsTheReasonsOnContinuedPagesNumberedInTurn()
        {
            // The setup matches the previous test: January 2031 with MetodyWyc = 1. This time the
            // answer is yes, so the checks run.
            Operator.WorkingMonth(2031, 1);
            Operator.Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 1, DFenviVo = 20");
            // The suffix from OwnTable names the private copies of the print tables and the
            // temporary output folder. The folder ends with "/" because it is passed on as a
            // directory path.
            string suffix = Operator.OwnTable("_p"), folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "wydruk" + suffix) + "/";
            System.IO.Directory.CreateDirectory(folder);
            // The print parameter and printer tables are redirected to the suffixed tables. The
            // finally block drops them on FKDIR and INFRA, the connections these tables live on.
            ViewMagicAdmParam.SetSource("magicadmparam" + suffix);
            TableDrukarki.SetSource("drukarki" + suffix);
            try
            {
                new ViewMagicAdmParam().CreateTable();
                // Pages of eight lines.
                new ViewMagicAdmParam { KWydruki = folder, DlStrony = 8 }.Insert();
                Operator.OwnPrinter();
                new TableDokoper().CreateTable();
                new TableNagInw().CreateTable();
                new TableNagInWyp().CreateTable();
                // A document, an inventory and an equipment inventory are all in 2031 for zakład
                // 977, one for each of the three reasons expected in the print. The finally block
                // deletes rows by this same zakład and year.
                var document = new TableDokoper();
                document.Rok.Rok = 2031;
                document.Mies = 1;
                document.SyZak.SY_zakladu_Z = 977;
                document.Insert();
                var inventory = new TableNagInw();
                inventory.Rok.Rok = 2031;
                inventory.SyZak.SY_zakladu_Z = 977;
                inventory.Insert();
                var equipmentInventory = new TableNagInWyp();
                equipmentInventory.Rok.Rok = 2031;
                equipmentInventory.SyZak.SY_zakladu_Z = 977;
                equipmentInventory.Insert();
                var seen = new List<string>();
                string previewed = null;

                // ProgramStart and the [DRUKARKA] setting are both disposed when the click ends,
                // so the printer setting lasts only for this run.
                using (Operator.ProgramStart())
                using (Operator.Settings("[DRUKARKA]", "wydruk=" + folder))
                    Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_", () =>
                    {
                        // The non-short-circuit | lets both Decide (answering yes) and Read run.
                        // If either handled something, this call ends there.
                        if (Operator.Decide(seen, true) | Operator.Read(seen))
                            return false;
                        // The print options window is confirmed with OK, which sends the print to
                        // the screen.
                        var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                        if (print != null)
                        {
                            // The print shown on the screen.
                            if (Operator.Ready(print))
                                Operator.Click(print.ButtonOK);
                            return false;
                        }
                        // The on-screen preview's texts are joined with newlines and kept, then
                        // Escape closes it.
                        var preview = MenuJob.Window<EMat.iED_AK_PROC.ED_Nowy_CSharp>();
                        if (preview != null)
                        {
                            if (Operator.Ready(preview))
                            {
                                previewed = string.Join("\n", Operator.Texts(preview));
                                Operator.Key(preview, Keys.Escape);
                            }
                            return false;
                        }
                        var window = MenuJob.Window<EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG>();
                        // Once Tag holds an int it is compared with 2, and past that point the
                        // window is driven again only after the preview has been captured. The
                        // steps then focus the checkbox, tab out of it to raise the question, and
                        // close the window.
                        if (window != null && (!(window.Tag is int) || (int)window.Tag < 2 || previewed != null))
                            Operator.Steps(window, () => Operator.Later(window, () => window.CheckBoxv_przecenic_dok_.Focus()),
                                () => Operator.TabOut(window.CheckBoxv_przecenic_dok_), () => Operator.Later(window, window.Close));
                        return false;
                    }));

                // The valuation question comes first; a later message must report the errors that
                // refuse the change.
                Assert.Equal("Zmienić sposób wyceny?", seen.First());
                Assert.Contains(seen, s => s.Contains("Wystąpiły błędy uniemożliwiające zmianę"));
                // Each continued page header carries "c.d." followed by a number. With eight-line
                // pages the three reasons fall on pages numbered 2, 3 and 4.
                var pages = System.Text.RegularExpressions.Regex.Matches(previewed, @"c\.d\.\s*(\d+)")
                    .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value);
                Assert.Equal(new[] { "2", "3", "4" }, pages);
            }
            finally
            {
                // The sources are reset first, then the suffixed tables and the output folder
                // (with everything in it) are removed, and the rows for zakład 977 in 2031 are
                // deleted.
                ViewMagicAdmParam.ResetSource();
                TableDrukarki.ResetSource();
                Operator.Sql("FKDIR", "DROP TABLE IF EXISTS magicadmparam" + suffix);
                Operator.Sql("INFRA", "DROP TABLE IF EXISTS drukarki" + suffix);
                System.IO.Directory.Delete(folder, true);
                Operator.Sql("EMATSQL", "DELETE FROM dokoper WHERE SyZak = 977 AND Rok = 2031");
                Operator.Sql("EMATSQL", "DELETE FROM nginw WHERE SyZak = 977 AND Rok = 2031");
                Operator.Sql("EMATSQL", "DELETE FROM nginwyp WHERE SyZak = 977 AND Rok = 2031");
            }
        }

        /// <summary>
        /// PKWIU Wymiana (from Administrator INFRA > Tools and from Obsługa zbiorów > Słowniki, with the entry's right): its checks
        /// find no error, the print of the checks goes to a file, and the item with a PKWiU code takes it in the lines and the
        /// cards; the conversion is logged.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana", "EM: Monitor P")]
        [InlineData("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana", "EM: PKWIU")]
        public void PkwiuWymianaWritesTheNewCodeIntoTheLinesAndCardsAndLogsTheConversion(string entry, string right)
        {
            // Each data row signs in with its own right, so the same replacement is checked from
            // both menu entries.
            using (Operator.ProgramStart())
            {
                Operator.SignIn(right);
                Operator.WorkingMonth(2026, 5);
                // MetodyWyc is set to 2 for the PKWIU runs.
                Operator.Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 2");
                new TablePKWiU().CreateTable();
                new Tabletran().CreateTable();
                new TableKarOd().CreateTable();
                new TableKarDo().CreateTable();
                new TableFenteren().CreateTable();
                new TableFenrarix().CreateTable();
                new TableKaWyp().CreateTable();
                new TableKonwFenviVoPKWIU().CreateTable();
                // This list names the tables created above. They are emptied both before and in
                // finally, so rows left by one run cannot reach the next.
                string[] tables = { "pkwiu", "tran", "karod", "kardo", "fenteren", "fenrarix", "kawyp", "konwpkwi" };
                foreach (string t in tables)
                    Operator.Sql("EMATSQL", "DELETE FROM " + t);
                try
                {
                    // One mapping, A-1 to PK-11. B-2 has no mapping, so its line must keep its
                    // code.
                    var code = new TablePKWiU();
                    code.FenviVo.SY_asortymentu_Z = "A-1";
                    code.PKWiU.SY_asortymentu_Z = "PK-11";
                    code.Insert();
                    // Two lines of the same PZ document 7 are written, with LpDow 1 for A-1 and 2
                    // for B-2. The asserted order by LpDow relies on these numbers.
                    foreach (var item in new[] { "A-1", "B-2" })
                    {
                        var line = new Tabletran();
                        line.Rok.Rok = 2026;
                        line.Mies = 5;
                        line.SyZak.SY_zakladu_Z = 1;
                        line.SyMag.SY_magazynu_Z = 2;
                        line.SyDok.SY_dokumentu_Z = "PZ";
                        line.NrDok.NR_dokumentu = 7;
                        line.LpDow.Nr_kolejny = item == "A-1" ? 1 : 2;
                        line.FenviVo.SY_asortymentu_Z = item;
                        line.Insert();
                    }
                    // A karod card for account 5 with item A-1 must end up with PK-11.
                    var card = new TableKarOd();
                    card.SyKth.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = "A-1";
                    card.Insert();

                    var seen = new List<string>();
                    string printed = Operator.PrintedBy(entry, () => false, seen);

                    Assert.Equal(new[] { "1,PK-11", "2,B-2" }, Operator.Listed("EMATSQL", "SELECT LpDow, FenviVo FROM tran ORDER BY LpDow"));
                    Assert.Equal(new[] { "PK-11" }, Operator.Listed("EMATSQL", "SELECT FenviVo FROM karod WHERE SyKth = 5"));
                    // The log must hold one row for A-1 in 2026 with the new code PK-11 and
                    // IloKonw 1.
                    Assert.Equal(new[] { "PK-11,1" }, Operator.Listed("EMATSQL", "SELECT PKWIU, IloKonw FROM konwpkwi WHERE Rok = 2026 AND FenviVo = 'A-1'"));
                }
                finally
                {
                    foreach (string t in tables)
                        Operator.Sql("EMATSQL", "DELETE FROM " + t);
                }
            }
        }

        /// <summary>
        /// PKWIU Wymiana of a chain of codes (A-1 to PK-11, PK-11 to PK-22): the cards of A-1 are walked again while a pass
        /// changes a code, so both cards end with PK-22.
        /// </summary>
        [Fact]
        public void PkwiuWymianaCarriesTheCardsAlongAChainOfCodes()
        {
            using (Operator.ProgramStart())
            {
                Operator.SignIn("EM: Monitor P");
                Operator.WorkingMonth(2026, 5);
                Operator.Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 2");
                new TablePKWiU().CreateTable();
                new Tabletran().CreateTable();
                new TableKarOd().CreateTable();
                new TableKarDo().CreateTable();
                new TableFenteren().CreateTable();
                new TableFenrarix().CreateTable();
                new TableKaWyp().CreateTable();
                new TableKonwFenviVoPKWIU().CreateTable();
                string[] tables = { "pkwiu", "tran", "karod", "kardo", "fenteren", "fenrarix", "kawyp", "konwpkwi" };
                foreach (string t in tables)
                    Operator.Sql("EMATSQL", "DELETE FROM " + t);
                try
                {
                    // Two mappings form a chain: A-1 to PK-11, and PK-11 to PK-22. A single pass
                    // would leave PK-11, so PK-22 shows the cards were walked again.
                    foreach (var pair in new[] { new[] { "A-1", "PK-11" }, new[] { "PK-11", "PK-22" } })
                    {
                        var code = new TablePKWiU();
                        code.FenviVo.SY_asortymentu_Z = pair[0];
                        code.PKWiU.SY_asortymentu_Z = pair[1];
                        code.Insert();
                    }
                    // A-1 gets both a karod and a kardo card on account 5, and both must end with
                    // PK-22.
                    var from = new TableKarOd();
                    from.SyKth.Konto_anal_ = 5;
                    from.FenviVo.SY_asortymentu_Z = "A-1";
                    from.Insert();
                    var to = new TableKarDo();
                    to.SyKth.Konto_anal_ = 5;
                    to.FenviVo.SY_asortymentu_Z = "A-1";
                    to.Insert();

                    Operator.PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana", () => false, new List<string>());

                    Assert.Equal(new[] { "PK-22" }, Operator.Listed("EMATSQL", "SELECT FenviVo FROM karod"));
                    Assert.Equal(new[] { "PK-22" }, Operator.Listed("EMATSQL", "SELECT FenviVo FROM kardo"));
                }
                finally
                {
                    foreach (string t in tables)
                        Operator.Sql("EMATSQL", "DELETE FROM " + t);
                }
            }
        }

        /// <summary>
        /// PKWIU Wymiana of a table whose row keeps the item's code (A-1 to A-1): the replacement ends, and the lines keep
        /// their codes.
        /// </summary>
        [Fact]
        public void PkwiuWymianaEndsWhenTheNewCodeIsTheOldOne()
        {
            using (Operator.ProgramStart())
            {
                Operator.SignIn("EM: Monitor P");
                Operator.WorkingMonth(2026, 5);
                Operator.Sql("EMATSQL", "UPDATE paremat SET MetodyWyc = 2");
                new TablePKWiU().CreateTable();
                new Tabletran().CreateTable();
                new TableKarOd().CreateTable();
                new TableKarDo().CreateTable();
                new TableFenteren().CreateTable();
                new TableFenrarix().CreateTable();
                new TableKaWyp().CreateTable();
                new TableKonwFenviVoPKWIU().CreateTable();
                string[] tables = { "pkwiu", "tran", "karod", "kardo", "fenteren", "fenrarix", "kawyp", "konwpkwi" };
                foreach (string t in tables)
                    Operator.Sql("EMATSQL", "DELETE FROM " + t);
                try
                {
                    // The mapping points A-1 at itself. The replacement must end, and the lines
                    // must keep A-1 and B-2.
                    var code = new TablePKWiU();
                    code.FenviVo.SY_asortymentu_Z = "A-1";
                    code.PKWiU.SY_asortymentu_Z = "A-1";
                    code.Insert();
                    foreach (var item in new[] { "A-1", "B-2" })
                    {
                        var line = new Tabletran();
                        line.Rok.Rok = 2026;
                        line.Mies = 5;
                        line.SyZak.SY_zakladu_Z = 1;
                        line.SyMag.SY_magazynu_Z = 2;
                        line.SyDok.SY_dokumentu_Z = "PZ";
                        line.NrDok.NR_dokumentu = 7;
                        line.LpDow.Nr_kolejny = item == "A-1" ? 1 : 2;
                        line.FenviVo.SY_asortymentu_Z = item;
                        line.Insert();
                    }

                    var seen = new List<string>();
                    Operator.PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana", () => false, seen);

                    Assert.Equal(new[] { "1,A-1", "2,B-2" }, Operator.Listed("EMATSQL", "SELECT LpDow, FenviVo FROM tran ORDER BY LpDow"));
                }
                finally
                {
                    foreach (string t in tables)
                        Operator.Sql("EMATSQL", "DELETE FROM " + t);
                }
            }
        }

        /// <summary>
        /// Ustaw WERSJE: the program's version is stamped only through its licence, whose check stays in force, so the entry
        /// ends at once: no window, no task left.
        /// </summary>
        [Fact]
        public void UstawWersjeEndsWithoutAWindowOrATask()
        {
            var opened = new List<string>();
            bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE", () =>
            {
                opened.AddRange(Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is EMat.App.MainForm)).Select(f => f.GetType().Name));
                return false;
            }, 3);

            Assert.False(guarded);
            Assert.Empty(opened);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        /// <summary>
        /// Kody translacji/drukarek on EPS (T) and HPL (D): F4 Nowy with HPL and F5 Zmień of EPS to HPL are refused with
        /// "Taki symbol już istnieje !!!" and the form stays; Zmień of EPS keeping its symbol saves it, typed D.
        /// </summary>
        [Fact]
        public void KodyTranslacjiDrukarekRefusesASymbolThatAnotherCodeHas()
        {
            // The table is created if needed and emptied, then seeded with EPS of type T and HPL
            // of type D.
            Operator.Empty("INFRA", "ak_tdstr", () => new TableKody_dtran_STER_AK().CreateTable());
            Operator.Row("INFRA", "ak_tdstr", "Symbol", "EPS", "Typ", "T");
            Operator.Row("INFRA", "ak_tdstr", "Symbol", "HPL", "Typ", "D");
            var told = new List<string>();
            // Each Operator.In step acts on the next window of its type in turn. F4 Nowy with HPL
            // is refused and cancelled; F5 Zmień to HPL is refused with the form left open; the
            // same form then takes EPS and D and saves.
            Operator.Run("mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek",
                Operator.In<EMat.iKody_translacjidrukarek_U.Obsluga_glowna>(list => Operator.Key(list, Keys.F4)),
                Operator.In<EMat.iKody_translacjidrukarek_U.F4F5>(form => { Operator.Type(form.Editv_Symbol, "HPL"); Operator.Click(form.ButtonOK); }),
                Operator.In<EMat.iKody_translacjidrukarek_U.F4F5>(form =>
                {
                    // The refusal text is read from the status item that MessageDisplayControl
                    // holds.
                    told.Add(((ToolStripItem)FormStack.Stack.MainHandlers.MessageDisplayControl).Text);
                    Operator.Click(form.ButtonAnuluj);
                }),
                Operator.In<EMat.iKody_translacjidrukarek_U.Obsluga_glowna>(list => Operator.Key(list, Keys.F5)),
                Operator.In<EMat.iKody_translacjidrukarek_U.F4F5>(form => { Operator.Type(form.Editv_Symbol, "HPL"); Operator.Click(form.ButtonOK); }),
                Operator.In<EMat.iKody_translacjidrukarek_U.F4F5>(form =>
                {
                    Operator.Type(form.Editv_Symbol, "EPS");
                    Operator.Type(form.Editv_Typ, "D");
                    Operator.Click(form.ButtonOK);
                }),
                Operator.In<EMat.iKody_translacjidrukarek_U.Obsluga_glowna>(list => Operator.Click(list.ButtonKoniec)));

            // Only the F4 refusal is recorded. The F5 refusal shows only in the form staying open
            // for the next step.
            Assert.Equal(new[] { "Taki symbol już istnieje !!!" }, told);
            // EPS now has type D, and no second HPL row was added.
            Assert.Equal(new[] { "EPS,D", "HPL,D" }, Operator.Listed("INFRA", "SELECT Symbol, Typ FROM ak_tdstr ORDER BY Symbol"));
        }
    }
}
