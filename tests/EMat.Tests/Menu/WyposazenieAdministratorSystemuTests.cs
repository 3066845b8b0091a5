/*
 * Runs three Wyposażenie administrator entries against tables of the test's own. "Zadysponowane
 * ilości" recounts the cards' open quantities, "Dokum. bez nagłówka" lists equipment lines without
 * a header and writes the missing header, and "Obsługa operatorów" deletes an operator with F3.
 * OwnTables sends each listed table to a fresh empty table and records its name in own, so the SQL
 * checks query the right table. Disposing the result restores and drops the tables. The nested
 * Redirected helper in Operator does this through reflection, with one Undo per call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Administrator systemu and > Administrator inFra: the operators' list, the disposed quantities of the
    /// equipment cards counted anew, and the equipment lines without a document header.
    /// </summary>
    [Collection("Parts")]
    public class WyposazenieAdministratorSystemuTests : IDisposable
    {
        /// <summary>
        /// The program start lives as long as the test instance; Dispose ends it after the last key
        /// is cleared.
        /// </summary>
        private readonly IDisposable start = ProgramStart();

        /// <summary>
        /// The last key is cleared on both construction and disposal, so neither this test nor the
        /// next one starts with it set.
        /// </summary>
        public WyposazenieAdministratorSystemuTests()
        {
            // The windows skip their work when the last key taken was Esc, as a test before may leave it.
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        /// <summary>
        /// Maps each redirected table type to its own table name; it is filled only by OwnTables.
        /// </summary>
        private readonly Dictionary<Type, string> own = new Dictionary<Type, string>();

        /// <summary>
        /// The names come back in the order of tables, so names[i] belongs to tables[i].
        /// </summary>
        private IDisposable OwnTables(params Type[] tables)
        {
            string[] names;
            var redirected = Redirected(out names, tables);
            for (int i = 0; i < tables.Length; i++)
                own[tables[i]] = names[i];
            return redirected;
        }

        /// <summary>
        /// Writes the single parameter record for March 2031 that the windows read as the working
        /// period.
        /// </summary>
        private static void Period()
        {
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.Miesiac = 3;
            par.DFenviVo = 10;
            par.Insert();
        }

        /// <summary>
        /// Writes one equipment line for plant 7, post 10 and, unless stated otherwise, person 5.
        /// The posted flag decides whether the recount should see the line.
        /// </summary>
        private static void Line(string document, int number, string item, decimal quantity, bool posted, int person = 5)
        {
            var line = new TableTranWyp();
            line.Rok.Rok = 2031;
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 7;
            line.SyStan.Konto_anal_ = 10;
            line.SyMOd.Konto_anal_ = person;
            line.SyDok.SY_dokumentu_Z = document;
            line.NrDok.NR_dokumentu = number;
            line.FenviVo.SY_asortymentu_Z = item;
            line.Ilo.ilosc = quantity;
            line.PrzeTran.Tak_Nie_P = posted;
            line.Insert();
        }

        [Fact]
        public void ZadysponowaneIlosciCountsTheCardsDisposedQuantitiesFromTheLinesNotYetPosted()
        {
            using (OwnTables(typeof(TableParEmat), typeof(TableSZakl), typeof(TableKaWyp), typeof(TableTranWyp), typeof(TableSDokW)))
            {
                Period();
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                // In each four-character string, characters 0-1 are the kind, character 2 is its
                // receipt sign and character 3 is its issue sign. "ZW+ " is ZW counted as a
                // receipt, and "LT +" is LT counted as an issue.
                foreach (string k in new[] { "ZW+ ", "LT +" })
                {
                    var kind = new TableSDokW();
                    kind.SyDok.SY_dokumentu_Z = k.Substring(0, 2);
                    kind.Przych.Plus_minus_P = k.Substring(2, 1);
                    kind.Rozch.Plus_minus_P = k.Substring(3, 1);
                    kind.Insert();
                }
                foreach (string item in new[] { "W-1", "W-2" })
                {
                    var card = new TableKaWyp();
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 7;
                    card.SyStan.Konto_anal_ = 10;
                    card.SyMOd.Konto_anal_ = 5;
                    card.FenviVo.SY_asortymentu_Z = item;
                    // The cards start with quantities 40 and 90, so the expected 3 2 and 0 0 show
                    // that the recount replaced them rather than added to them.
                    card.IxvaRaP.ilosc = 40;
                    card.IxvaRaR.ilosc = 90;
                    card.Insert();
                }
                // W-1: a receipt of 3 and an issue of 2 not posted, an issue of 50 posted; W-2: nothing open.
                Line("ZW", 1, "W-1", 3, false);
                Line("LT", 2, "W-1", 2, false);
                Line("LT", 3, "W-1", 50, true);

                var seen = new List<string>();
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci", () =>
                {
                    // The non-short-circuit '|' makes both Decide and Read run on every pass. If
                    // either one handled a message, the pass ends there.
                    if (Decide(seen, true) | Read(seen))
                        return false;
                    var window = MenuJob.Window<EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG>();
                    // Once the window is loaded and settled, plant 7 is typed and the window is
                    // closed, which starts the recount.
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => Type(window.Editv_zaklad_SY_zakladu_Z, "7"), () => RunEvent(window, EventDefs.EventClose));
                    return false;
                }));
                Assert.Empty(FormStack.Stack.Tasks);

                Assert.Equal(new[] { "Wykonać funkcję", "Funkcja zakończona pomyślnie" }, seen);
                // W-1 counts receipt 3 (ZW) and issue 2 (LT), without the posted LT of 50. W-2 has
                // no lines and drops from 40 and 90 to 0 0.
                Assert.Equal(new[] { "W-1 3 2", "W-2 0 0" }, Rows("EMATSQL", "SELECT FenviVo, IxvaRaP, IxvaRaR FROM " + own[typeof(TableKaWyp)] + " ORDER BY FenviVo").Select(Shown));
            }
        }

        [Fact]
        public void DokumBezNaglowkaWyposazPrintsTheLinesWithoutAHeaderAndWritesTheirHeader()
        {
            // Plants of the test's own, none: the window's range stays that of every plant.
            using (OwnTables(typeof(TableParEmat), typeof(TableTranWyp), typeof(TableDokOperWyp), typeof(TableSZakl)))
            {
                Period();
                // ZW 41 (person 6) gets no header, while ZW 42 gets one just below, so only 41
                // should be listed and repaired.
                Line("ZW", 41, "W-1", 1, false, 6);
                Line("ZW", 42, "W-2", 1, false);
                var header = new TableDokOperWyp();
                header.Rok.Rok = 2031;
                header.Mies = 3;
                header.SyZak.SY_zakladu_Z = 7;
                header.SyStan.Konto_anal_ = 10;
                header.SyMOd.Konto_anal_ = 5;
                header.SyDok.SY_dokumentu_Z = "ZW";
                header.NrDok.NR_dokumentu = 42;
                header.Insert();

                string printed = PrintedBy("mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_", () =>
                {
                    var window = MenuJob.Window<EMat.X_kum_bez_naglowka_wyposPROG.X_kum_bez_naglowka_wyposPROG>();
                    // Ticking CheckBoxve_Napraw before closing asks the run to write the missing
                    // headers as well as print.
                    if (Loaded(window) && Settled(window))
                        Steps(window, () => Tick(window, "CheckBoxve_Napraw", true), () => RunEvent(window, EventDefs.EventClose));
                    return false;
                });

                // The line of ZW 41 (person 6) is listed, that of ZW 42 (with its header) not; ZW 41 has its header now.
                Assert.Matches(@"0000006\s+ZW\s+000041", printed);
                Assert.DoesNotContain("000042", printed);
                // The new ZW 41 header takes person 6 from its line, and ZW 42 keeps its single
                // header with person 5.
                Assert.Equal(new[] { "ZW 41 6", "ZW 42 5" }, Rows("EMATSQL", "SELECT SyDok, NrDok, SyMOd FROM " + own[typeof(TableDokOperWyp)] + " ORDER BY NrDok").Select(Shown));
            }
        }

        [Fact]
        public void ObslugaOperatorowListsTheOperatorsAndF3DeletesTheOneUnderTheCursor()
        {
            using (OwnTables(typeof(TableOperator)))
            {
                foreach (string name in new[] { "ADAM", "BARBARA" })
                {
                    var op = new TableOperator();
                    op.ResetIdentity();
                    op.Program = "EMAT";
                    op.Nazwa.Operator = name;
                    op.Insert();
                }
                var seen = new List<string>();
                List<string> shown = null;
                // The stage counts the callback's own actions. At 0 it reads the list and presses
                // F3. At 1 it waits until the delete confirmation is in seen, then closes. At 2 it
                // closes once more. After that it does nothing.
                int stage = 0;
                Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow", () =>
                {
                    if (Decide(seen, true) | Read(seen))
                        return false;
                    var list = MenuJob.Window<EMat.Obsluga_OPERATOROW_PR.OPERATOR>();
                    if (list == null || !Loaded(list) || !Settled(list) || stage == 1 && seen.Count == 0)
                        return false;
                    if (stage == 0)
                        shown = Texts(list);
                    if (stage < 3)
                        RunEvent(list, new[] { EventDefs.KeyF3, EventDefs.EventClose, EventDefs.EventClose }[stage++]);
                    return false;
                }));
                Assert.Empty(FormStack.Stack.Tasks);

                Assert.Contains("ADAM", shown);
                Assert.Contains("BARBARA", shown);
                Assert.Equal(new[] { "Czy mam usunąć tego operatora ?" }, seen);
                // Only BARBARA is left, so F3 is expected to have deleted ADAM, the row under the
                // cursor when the list opened.
                Assert.Equal(new[] { "BARBARA" }, Rows("INFRA", "SELECT Nazwa FROM " + own[typeof(TableOperator)]).Select(Shown));
            }
        }
    }

    public static partial class Operator
    {
        /// <summary>
        /// The tables (types of LannoDex) redirected to empty tables of the test's own while the value lives (their names
        /// given back); then redirected back and dropped.
        /// </summary>
        public static IDisposable Redirected(out string[] names, params Type[] tables)
        {
            // Every type gets its own fresh name from OwnTable. Each type needs a public static
            // SetSource and ResetSource, an instance CreateTable and GetDatabase, and a
            // parameterless constructor, or the reflected call fails.
            var own = tables.Select(t => OwnTable("w_t")).ToArray();
            names = own;
            for (int i = 0; i < tables.Length; i++)
            {
                tables[i].GetMethod("SetSource").Invoke(null, new object[] { own[i] });
                tables[i].GetMethod("CreateTable").Invoke(Activator.CreateInstance(tables[i]), null);
            }
            return new Undo(() =>
            {
                for (int i = 0; i < tables.Length; i++)
                {
                    // GetDatabase is read before ResetSource, while the redirection is still in
                    // place, and then the table is dropped in that database.
                    string database = (string)tables[i].GetMethod("GetDatabase").Invoke(Activator.CreateInstance(tables[i]), null);
                    tables[i].GetMethod("ResetSource").Invoke(null, null);
                    DropTable(database, own[i]);
                }
            });
        }

        /// <summary>
        /// Runs the given action once per Dispose call.
        /// </summary>
        private sealed class Undo : IDisposable
        {
            private readonly Action undo;
            public Undo(Action undo) { this.undo = undo; }
            public void Dispose() { undo(); }
        }
    }
}
