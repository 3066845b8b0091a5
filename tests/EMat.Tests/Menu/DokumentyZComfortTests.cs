/*
 * Drives the COMFORT protocol browses through the menu while an operator holding the COMFORT right
 * is signed in. Each test writes its protocol rows and issued-document rows, clicks the entry and
 * passes MenuJob.Click a callback that it polls. The callback inspects whichever window is open,
 * sends keys, and returns true once it is done. After each click the tests check that Click
 * reported no guard, that the expected rows or documents were seen, and that no form is left on
 * the FormStack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using User_Group;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Dysponowanie > Dokumenty z Comfort: LT Ilosciowe (COMFORT_LT_Ilosciowe_PROC) and MT Ilosciowe
    /// (COMFORT_MT_Ilosciowe_PROC), the protocols from COMFORT, run by an operator who holds the right "EM: Dokumenty COMFORT".
    /// </summary>
    [Collection("Parts")]
    public class DokumentyZComfortTests : IDisposable
    {
        /// <summary>
        /// Opened per instance, and so once for each test, and disposed in Dispose.
        /// </summary>
        private readonly IDisposable start = Operator.ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>Signs in an operator with the COMFORT right (a users store of his own) for the job.</summary>
        private static void SignedIn(Action job)
        {
            string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "emat-comfort-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(directory);
            var users = new DSUsers();
            var op = users.DTUsers.NewDTUsersRow();
            op.Login = "comfort";
            op.Password = "haslo";
            op.Name = "Operator COMFORT";
            users.DTUsers.AddDTUsersRow(op);
            var right = users.DTUserRights.NewDTUserRightsRow();
            right.Login = "comfort";
            right.Right = EMat.Const.AccessRights.EM_COMFORT;
            users.DTUserRights.AddDTUserRightsRow(right);
            UserData.ZapiszDoXML(users, directory);
            // The previous store folder is kept and put back in the finally block, so the tests
            // that follow sign in against their own store.
            string store = Users.StoreDirectory;
            try
            {
                Users.StoreDirectory = directory;
                // The third array item is the working date for the session; the assert stops the
                // job from running if sign-in fails.
                Assert.True(Login.PerformApplicationLogin(false, new[] { "comfort", "haslo", "2026-05-20" }));
                job();
            }
            finally
            {
                Users.StoreDirectory = store;
                System.IO.Directory.Delete(directory, true);
            }
        }

        /// <summary>
        /// Walks the control tree depth-first and yields each control of type T before the matches
        /// beneath it.
        /// </summary>
        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T found)
                    yield return found;
                foreach (T inner in All<T>(c))
                    yield return inner;
            }
        }

        [Fact]
        public void LtListsTheAcceptedProtocolsWithTheirPeriodAndWhetherADocumentWasIssued()
        {
            new TableParEmat().CreateTable();
            new TableComfort_LTIlo().CreateTable();
            new TableCOMFORT_RET_LT_NISKO().CreateTable();
            new TableDokOperWyp().CreateTable();
            new DataEngine("INFRA", "DELETE FROM lt_ilos").Execute();
            new DataEngine("INFRA", "DELETE FROM cf_ltilo").Execute();
            // Each entry holds the internal number, the protocol number and the acceptance flag;
            // the third protocol is not accepted ("N").
            foreach (var p in new[] { new object[] { 1, "P/1", "T" }, new object[] { 2, "P/2", "T" }, new object[] { 3, "P/3", "N" } })
            {
                var protocol = new TableComfort_LTIlo();
                protocol.NrProtokoluWewn = (int)p[0];
                protocol.NrProtokolu = (string)p[1];
                protocol.Wydzial = "W1";
                protocol.StanKOszt = "S1";
                protocol.DataProtokolu = new DateTime(2026, 4, 15);
                protocol.LikwZnacznikZaakcept = (string)p[2];
                protocol.Insert();
            }
            // A document was already issued for the second protocol.
            var issued = new TableCOMFORT_RET_LT_NISKO();
            issued.NRProtoWewen = 2;
            issued.Rok.Rok = 2026;
            issued.Mc.Miesiac = 4;
            issued.Insert();
            var shown = new List<string>();
            bool guarded = false;

            // Click keeps calling the callback while it returns false, which is what it does until
            // the browse window is open.
            SignedIn(() => guarded = MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe", () =>
            {
                var browse = MenuJob.Window<EMat.COMFORT_LT_Ilosciowe_PROC.BROWSE>();
                if (browse == null)
                    return false;
                // Only visible rows are read, ordered by Top so the list follows the order shown
                // on screen.
                foreach (var row in All<EMat.COMFORT_LT_Ilosciowe_PROC.BROWSETable_4Row>(browse).Where(r => r.Visible).OrderBy(r => r.Top))
                    shown.Add(row.EdittableComfort_LTIlo_NrProtokolu.Text.Trim() + " " + row.Editv_rok_Rok.Text.Trim() + "/" + row.Editv_mc_Miesiac.Text.Trim() + " " + row.EditEmpty_Name.Text.Trim());
                // Queues the exit event and lets the browse process it, which closes the browse
                // before the callback returns true.
                Keyboard.KeyPut(EventDefs.EventExit);
                browse.ProcessKeys(true);
                return true;
            }));

            Assert.False(guarded);
            // Only the accepted protocols, in the order of their internal number; "T" where a document exists.
            Assert.Equal(new[] { "P/1 2026/4 N", "P/2 2026/4 T" }, shown);
            // An empty task stack means every window opened by the entry has closed.
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void LtF4OpensTheProtocolsIssuedDocumentOnEachPassOfTheDispositionAndAnulujEndsIt()
        {
            // Sets the working month that the disposition runs under.
            Operator.WorkingMonth(2026, 5);
            new TableSZakl().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM szakl").Execute();
            // Plant 3 is the plant that the issued document below refers to.
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 3;
            plant.NaZak.nazwa = "ZAKLAD 3";
            plant.Insert();
            new TableComfort_LTIlo().CreateTable();
            new TableCOMFORT_RET_LT_NISKO().CreateTable();
            new TableDokOperWyp().CreateTable();
            new DataEngine("INFRA", "DELETE FROM lt_ilos").Execute();
            new DataEngine("INFRA", "DELETE FROM cf_ltilo").Execute();
            var protocol = new TableComfort_LTIlo();
            protocol.NrProtokoluWewn = 5;
            protocol.NrProtokolu = "P/5";
            protocol.DataProtokolu = new DateTime(2026, 4, 15);
            protocol.LikwZnacznikZaakcept = "T";
            protocol.Insert();
            // The document issued for the protocol: April's LT 7 of plant 3, cost post 10, person 1001.
            var issued = new TableCOMFORT_RET_LT_NISKO();
            issued.NRProtoWewen = 5;
            issued.Rok.Rok = 2026;
            issued.Mc.Miesiac = 4;
            issued.SyZak.SY_zakladu_Z = 3;
            issued.SyStan.Konto_anal_ = 10;
            issued.SyMod.Konto_anal_ = 1001;
            issued.SyDok.SY_dokumentu_Z = "LT";
            issued.NrDok.NR_dokumentu = 7;
            issued.DzWyst.Data = new DateTime(2026, 4, 20);
            issued.Insert();
            var shown = new List<string>();
            int browses = 0;
            bool guarded = false;
            try
            {
                SignedIn(() => guarded = MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe", () =>
                {
                    // The disposition window is checked first; while it is open the callback only
                    // acts on it and returns false.
                    var document = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG_2.Dysponowanie_dokumentow_PROG>();
                    if (document != null)
                    {
                        if (Operator.Ready(document))
                        {
                            shown.Add(string.Join(" ", new Control[] { document.EditV0_rok_jalbetowy_Rok, document.EditV0_miesiac_jalbetowy_Miesiac,
                                document.EditV0_zaklad_SY_zakladu_Z, document.EditV0_stan_kosztow_Konto_anal_, document.EditV0_mater_odpow_Konto_anal_,
                                document.EditV0_dokument_SY_dokumentu_Z, document.EditV0_nr_dok_NR_dokumentu, document.EditV0_data_dok_Data }.Select(c => c.Text.Trim())));
                            // Ctrl+F4 closes the document and the disposition opens the next one; Anuluj ends the disposition.
                            if (shown.Count == 1)
                                Operator.Key(document, Keys.Control | Keys.F4);
                            else
                                Operator.Click((Button)Operator.Find(document, "ButtonAnuluj"));
                        }
                        return false;
                    }
                    var browse = MenuJob.Window<EMat.COMFORT_LT_Ilosciowe_PROC.BROWSE>();
                    if (!Operator.Ready(browse))
                        return false;
                    // F4 on the protocol; Esc on the browse that opens again after the disposition.
                    Operator.Key(browse, ++browses == 1 ? Keys.F4 : Keys.Escape);
                    return browses == 2;
                }));
            }
            finally
            {
                // Clears the protocol and issued-document tables even when an assert inside the
                // job fails.
                new DataEngine("INFRA", "DELETE FROM cf_ltilo").Execute();
                new DataEngine("INFRA", "DELETE FROM lt_ilos").Execute();
            }

            Assert.False(guarded);
            // The second pass reads the document of the same protocol (5), not of the number of its cost post (10).
            Assert.Equal(new[] { "2026 4 3 10 1001 LT 7 20/04/2026", "2026 4 3 10 1001 LT 7 20/04/2026" }, shown);
            Assert.Equal(2, browses);
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void LtF4RefusesToEditAProtocolWithNoIssuedDocument()
        {
            Operator.WorkingMonth(2026, 5);
            new TableComfort_LTIlo().CreateTable();
            new TableCOMFORT_RET_LT_NISKO().CreateTable();
            new TableDokOperWyp().CreateTable();
            new DataEngine("INFRA", "DELETE FROM lt_ilos").Execute();
            new DataEngine("INFRA", "DELETE FROM cf_ltilo").Execute();
            var protocol = new TableComfort_LTIlo();
            protocol.NrProtokoluWewn = 6;
            protocol.NrProtokolu = "P/6";
            protocol.DataProtokolu = new DateTime(2026, 4, 15);
            protocol.LikwZnacznikZaakcept = "T";
            protocol.Insert();
            var seen = new List<string>();
            bool edited = false;
            bool guarded = false;

            SignedIn(() => guarded = MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe", () =>
            {
                // Read takes a shown message into seen and confirms it; the callback then waits
                // for the next poll.
                if (Operator.Read(seen))
                    return false;
                var document = MenuJob.Window<EMat.Dysponowanie_dokumentow_PROG_2.Dysponowanie_dokumentow_PROG>();
                if (document != null)
                {
                    if (Operator.Ready(document))
                    {
                        // Only set if the disposition window opens, which the test expects never
                        // to happen.
                        edited = true;
                        Operator.Click((Button)Operator.Find(document, "ButtonAnuluj"));
                    }
                    return false;
                }
                // F4 on the protocol, then Esc on the browse (at once on a browse that opens again after an edit).
                var browse = MenuJob.Window<EMat.COMFORT_LT_Ilosciowe_PROC.BROWSE>();
                // Steps runs the two actions in turn on the ready browse and reports when both
                // have run. The first sends F4, or Esc when an edit has already opened, and the
                // second sends Esc.
                return Operator.Steps(browse, () => Operator.Key(browse, edited ? Keys.Escape : Keys.F4), () => Operator.Key(browse, Keys.Escape));
            }));

            Assert.False(guarded);
            // No document was issued for the protocol, so F4 is refused and the edit does not open.
            Assert.False(edited);
            // Exactly one message is expected, the refusal shown after F4.
            Assert.Contains("Edycja jest niemożliwa", Assert.Single(seen));
            Assert.Empty(FormStack.Stack.Tasks);
        }

        [Fact]
        public void MtListsTheAcceptedProtocolsWithTheOldAndNewCostPosts()
        {
            // The table is emptied before the one parameters row is written, so that year and
            // month are the only ones present.
            var parameters = new TableParEmat();
            parameters.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            parameters.Rok.Rok = 2026;
            parameters.Miesiac = 5;
            parameters.Insert();
            new TableComfort_MT_Ilosciowe().CreateTable();
            new TableComfort_MT_IloPoz().CreateTable();
            new TableCOMFORT_RET_MT_ILO().CreateTable();
            new TableDokOperWyp().CreateTable();
            new DataEngine("INFRA", "DELETE FROM mt_ilo").Execute();
            new DataEngine("INFRA", "DELETE FROM mt_ilo_po").Execute();
            new DataEngine("INFRA", "DELETE FROM cf_mtilo").Execute();
            // Each entry holds the internal number, the acceptance flag and the old and new cost
            // posts; protocol 8 is not accepted.
            foreach (var p in new[] { new object[] { 7, "T", "S1", "S2" }, new object[] { 8, "N", "S3", "S4" } })
            {
                var protocol = new TableComfort_MT_Ilosciowe();
                protocol.NrProtWewnNiewid = (int)p[0];
                protocol.DataProt = new DateTime(2026, 5, 10);
                protocol.MT_Znacznik_Zaakc = (string)p[1];
                protocol.StKosztAkktualny = (string)p[2];
                protocol.StKoszt_Nowy = (string)p[3];
                protocol.Insert();
            }
            var shown = new List<string>();
            bool guarded = false;

            SignedIn(() => guarded = MenuJob.Click("mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe", () =>
            {
                var browse = MenuJob.Window<EMat.COMFORT_MT_Ilosciowe_PROC.Browse>();
                if (browse == null)
                    return false;
                // Visible rows are read in screen order and written as "old>new" cost post.
                foreach (var row in All<EMat.COMFORT_MT_Ilosciowe_PROC.BrowseTable_5Row>(browse).Where(r => r.Visible).OrderBy(r => r.Top))
                    shown.Add(row.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Text.Trim() + ">" + row.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Text.Trim());
                Keyboard.KeyPut(EventDefs.EventExit);
                browse.ProcessKeys(true);
                return true;
            }));

            Assert.False(guarded);
            // Only the accepted protocol.
            Assert.Equal(new[] { "S1>S2" }, shown);
            Assert.Empty(FormStack.Stack.Tasks);
        }
    }
}
