/*
 * Each dictionary test signs in operator jan with one right, points its tables at names of its own
 * with SetSource, creates them, and drives the menu job through a numbered stage machine run on
 * each tick. On a tick, any message box is read and answered first; otherwise a stage moves on
 * only when the window or cursor position it waits for shows. After the job, the captured texts
 * and the remaining rows are asserted. The finally block disposes the answered message boxes,
 * resets the sources, and drops the tables and the print file. The Operator part supplies the
 * sign-in, print parameters, key presses and print dialog steps these stages use.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.Const;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// The dictionaries of Obsługa zbiorów run from the main window's menu: the plants (Zakłady), the units of measure
    /// (Jednostki miary) and the branches (Filie). On its own tables the operator refuses an empty symbol, adds a record,
    /// changes it, prints the list to a file and deletes the record.
    /// </summary>
    [Collection("Parts")]
    public class ObslugaZbiorowSlownikiTests
    {
        /// <summary>
        /// For example, Temp("szakl_t") gives "szakl_t" followed by eight hex digits of a new GUID,
        /// so each run gets a fresh table.
        /// </summary>
        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string table)
        {
            // IF EXISTS lets the cleanup run even when the test failed before the table was
            // created.
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        private static string Value(string table, string column, string where)
        {
            // The where clause is inserted as given; only the table name goes through
            // MakeSafeName.
            var read = new DataEngine("EMATSQL", "SELECT " + column + " FROM " + DataEngine.MakeSafeName(table) + " WHERE " + where);
            read.InitSource();
            // Returns null when no row matches, which is how the tests check a deletion. Otherwise
            // it returns the first row's value, trimmed.
            return read.RowCount() == 0 ? null : Convert.ToString(read.ReadRow(0)[column]).Trim();
        }

        [Fact]
        public void PlantsAreAddedChangedPrintedAndDeletedAndPlantZeroIsRefused()
        {
            // Sign-in comes before PrintParameters, because OwnPrinter reads the signed-in login.
            Operator.SignIn(AccessRights.EM_SLZAKL);
            // The print file name is "zt" plus six hex digits, eight characters in all, followed
            // by ".txt".
            string szakl = Temp("szakl_t"), cechy = Temp("cechy_t"), parameters = Temp("madm_t"), file = Temp("zt").Substring(0, 8) + ".txt";
            // Redirected for the whole test and reset in finally, since the collection's other
            // tests use the default sources.
            TableSZakl.SetSource(szakl);
            Tablecechy.SetSource(cechy);
            ViewMagicAdmParam.SetSource(parameters);
            try
            {
                new TableSZakl().CreateTable();
                var first = new TableSZakl();
                first.SyZak.SY_zakladu_Z = 1;
                first.NaZak.nazwa = "zaklad pierwszy";
                first.AdZak.Ulica = "ulica pierwsza";
                // Plant 1 stays for the whole test: it is the row the printout must show, and
                // where the list stands after plant 7 is deleted.
                first.Insert();
                Operator.PrintParameters();
                int stage = 0;
                string refused = null, added = null, highlighted = null, changed = null, printed = null;
                bool guarded = MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady", () =>
                {
                    // A message box takes the whole tick: its text is kept in refused and the box
                    // is answered, so no stage moves on that tick.
                    var box = Operator.MessageBox();
                    if (box != null)
                    {
                        refused = Operator.Message(box);
                        Operator.Close(box);
                        return false;
                    }
                    var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                    var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                    var edit = MenuJob.Window<EMat.Zaklady_SL.Edycja>();
                    var list = MenuJob.Window<EMat.Zaklady_SL.Obsluga_wykazu>();
                    // The list counts as ready only when no edit, print or question window is over
                    // it and its task is active and not terminating.
                    bool listReady = list != null && edit == null && print == null && question == null
                        && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                    // Stage 0 opens the form with F4. Stage 1 presses OK with the symbol still
                    // empty, which raises the message box. Stage 2 waits until that box has been
                    // read.
                    if (stage == 0 && listReady) { stage = 1; Operator.Press(list, Keys.F4); }
                    else if (stage == 1 && edit != null) { stage = 2; Operator.Click(edit.ButtonOK); }
                    else if (stage == 2 && edit != null && refused != null)
                    {
                        stage = 3;
                        // Fill types the symbol, name and street in turn, then clicks OK, all in
                        // the same queued call.
                        Operator.Fill(edit.ButtonOK, (edit.EditV_Symbol_SY_zakladu_Z, "7"), (edit.EditV_Nazwa_nazwa, "zaklad testowy"),
                            (edit.EditV_Adres_Ulica, "ulica testowa"));
                    }
                    else if (stage == 3 && listReady && list.tableSZakl.SyZak.SY_zakladu_Z == 7)
                    {
                        stage = 4;
                        added = Value(szakl, "NaZak", "SyZak = 7");
                        Control focused = list;
                        // Walks down the active controls to the innermost one, whose text is the
                        // highlighted plant's name.
                        while (focused is ContainerControl c && c.ActiveControl != null)
                            focused = c.ActiveControl;
                        highlighted = focused.Text.Trim();
                        Operator.Press(list, Keys.F5);
                    }
                    else if (stage == 4 && edit != null && edit.P_Modyfikacja)
                    {
                        stage = 5;
                        Operator.Fill(edit.ButtonOK, (edit.EditV_Nazwa_nazwa, "zaklad zmieniony"));
                    }
                    else if (stage == 5 && listReady && list.tableSZakl.NaZak.nazwa.Trim() == "Zaklad zmieniony")
                    {
                        stage = 6;
                        changed = Value(szakl, "NaZak", "SyZak = 7");
                        Operator.Press(list, Keys.F6);
                    }
                    else if (stage == 6 && print != null) { stage = 7; Operator.PrintToFile(print, file); }
                    else if (stage == 7 && listReady && Operator.Printed(list.TaskDrukuj?.executionControl, file))
                    {
                        stage = 8;
                        printed = File.ReadAllText(file);
                        // F3 asks about deletion. Stage 8 confirms with OK, and stage 9 waits for
                        // the list to be back on plant 1 before pressing Escape.
                        Operator.Press(list, Keys.F3);
                    }
                    else if (stage == 8 && question != null) { stage = 9; Operator.Click(question.ButtonOK); }
                    else if (stage == 9 && listReady && list.tableSZakl.SyZak.SY_zakladu_Z == 1) { stage = 10; Operator.Press(list, Keys.Escape); }
                    // True only after the last stage, once the list window has closed.
                    return stage == 10 && list == null;
                });

                // guarded is the value Click returned, and the test requires it to be false.
                Assert.False(guarded);
                Assert.Equal("Błędny symbol zakładu ...", refused);
                Assert.Equal("Zaklad testowy", added);
                Assert.Equal("Zaklad testowy", highlighted);
                Assert.Equal("Zaklad zmieniony", changed);
                // The printout pads the plant symbol to three digits, so 1 prints as "001" and 7
                // as "007".
                Assert.Contains("  001   Zaklad pierwszy", printed);
                Assert.Contains("  007   Zaklad zmieniony               Ulica testowa", printed);
                // No row remains for plant 7, so the deletion reached the table.
                Assert.Null(Value(szakl, "NaZak", "SyZak = 7"));
                Assert.Equal("Zaklad pierwszy", Value(szakl, "NaZak", "SyZak = 1"));
            }
            finally
            {
                // Answered boxes are disposed even when an assertion above failed.
                Operator.DisposeMessageBoxes();
                TableSZakl.ResetSource();
                Tablecechy.ResetSource();
                ViewMagicAdmParam.ResetSource();
                Drop("EMATSQL", szakl);
                Drop("EMATSQL", cechy);
                // The parameters table lives in the FKDIR database, not in EMATSQL.
                Drop("FKDIR", parameters);
                // File.Delete does not throw when the print never wrote the file.
                File.Delete(file);
            }
        }

        [Fact]
        public void UnitsOfMeasureAreAddedChangedPrintedAndDeletedAndAnEmptySymbolIsRefused()
        {
            // The right needed for the units' dictionary.
            Operator.SignIn(AccessRights.EM_SLJEMI);
            string sjemi = Temp("sjemi_t"), fenteren = Temp("fenter_t"), parameters = Temp("madm_t"), file = Temp("zj").Substring(0, 8) + ".txt";
            TableSJemi.SetSource(sjemi);
            TableFenteren.SetSource(fenteren);
            ViewMagicAdmParam.SetSource(parameters);
            try
            {
                new TableSJemi().CreateTable();
                Operator.PrintParameters();
                int stage = 0;
                string refused = null, added = null, changed = null, printed = null;
                bool guarded = MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary", () =>
                {
                    var box = Operator.MessageBox();
                    if (box != null)
                    {
                        refused = Operator.Message(box);
                        Operator.Close(box);
                        return false;
                    }
                    var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                    var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                    var edit = MenuJob.Window<EMat.Jednostki_miary_SL.Edycja>();
                    var list = MenuJob.Window<EMat.Jednostki_miary_SL.Obsluga_wykazu>();
                    bool listReady = list != null && edit == null && print == null && question == null
                        && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                    // The list is empty: the form of the first unit opens at once.
                    if (stage == 0 && edit != null && edit.EditVE_Jedn_Jednostka_miary.Focused) { stage = 1; Operator.Press(edit.EditVE_Jedn_Jednostka_miary, Keys.Enter); }
                    else if (stage == 1 && edit != null && refused != null)
                    {
                        stage = 2;
                        // "tq" is stored and listed as "TQ", as stage 4 and the SyJemi = 'TQ'
                        // queries expect.
                        Operator.Type(edit.EditVE_Jedn_Jednostka_miary, "tq");
                        Operator.Press(edit.EditVE_Jedn_Jednostka_miary, Keys.Enter);
                    }
                    else if (stage == 2 && edit != null && edit.EditVE_Nazwa_Nazwa_1.Focused)
                    {
                        stage = 3;
                        Operator.Type(edit.EditVE_Nazwa_Nazwa_1, "jednostka testowa");
                        Operator.Press(edit.EditVE_Nazwa_Nazwa_1, Keys.Enter);
                    }
                    else if (stage == 3 && edit != null && edit.EditVE_KodGUS_Il_poz_raport.Focused)
                    {
                        stage = 4;
                        // 12 goes into the KodGUS column, which is read back at stage 5.
                        Operator.Type(edit.EditVE_KodGUS_Il_poz_raport, "12");
                        Operator.Click(edit.ButtonOK);
                    }
                    else if (stage == 4 && listReady && list.tableSJemi.SyJemi.Jednostka_miary.Trim() == "TQ")
                    {
                        stage = 5;
                        // For example "jednostka testowa 12": the name and KodGUS joined by a
                        // space. Unlike a plant's, the unit's name keeps its lower case.
                        added = Value(sjemi, "NaJemi", "SyJemi = 'TQ'") + " " + Value(sjemi, "KodGUS", "SyJemi = 'TQ'");
                        Operator.Press(list, Keys.F5);
                    }
                    else if (stage == 5 && edit != null && edit.EditVE_Nazwa_Nazwa_1.Focused)
                    {
                        stage = 6;
                        Operator.Type(edit.EditVE_Nazwa_Nazwa_1, "jednostka zmieniona");
                        Operator.Press(edit.EditVE_Nazwa_Nazwa_1, Keys.Enter);
                    }
                    else if (stage == 6 && edit != null && edit.EditVE_KodGUS_Il_poz_raport.Focused) { stage = 7; Operator.Click(edit.ButtonOK); }
                    else if (stage == 7 && listReady && list.tableSJemi.NaJemi.Nazwa_1.Trim() == "jednostka zmieniona")
                    {
                        stage = 8;
                        changed = Value(sjemi, "NaJemi", "SyJemi = 'TQ'");
                        Operator.Press(list, Keys.F6);
                    }
                    else if (stage == 8 && print != null) { stage = 9; Operator.PrintToFile(print, file); }
                    else if (stage == 9 && listReady && Operator.Printed(list.TaskDrukuj?.executionControl, file))
                    {
                        stage = 10;
                        printed = File.ReadAllText(file);
                        Operator.Press(list, Keys.F3);
                    }
                    else if (stage == 10 && question != null) { stage = 11; Operator.Click(question.ButtonOK); }
                    // The last unit deleted, the list has nothing to show and ends.
                    return stage == 11 && list == null && question == null;
                });

                Assert.False(guarded);
                Assert.Equal("Wprowadź symbol jednostki miary ...", refused);
                Assert.Equal("jednostka testowa 12", added);
                Assert.Equal("jednostka zmieniona", changed);
                // The printed line holds the symbol, padded, followed by the changed name.
                Assert.Contains("TQ      jednostka zmieniona", printed);
                Assert.Null(Value(sjemi, "NaJemi", "SyJemi = 'TQ'"));
            }
            finally
            {
                Operator.DisposeMessageBoxes();
                TableSJemi.ResetSource();
                TableFenteren.ResetSource();
                ViewMagicAdmParam.ResetSource();
                Drop("EMATSQL", sjemi);
                Drop("EMATSQL", fenteren);
                Drop("FKDIR", parameters);
                File.Delete(file);
            }
        }

        [Fact]
        public void BranchesAreAddedChangedPrintedAndDeletedAndBranchZeroIsRefused()
        {
            // The right needed for the branches' dictionary.
            Operator.SignIn(AccessRights.EM_SLFILIE);
            // dokoper and sdok are redirected as well, and are dropped at the end with the rest.
            string sfil = Temp("sfil_t"), dokoper = Temp("dokop_t"), sdok = Temp("sdok_t"), parameters = Temp("madm_t"), file = Temp("zf").Substring(0, 8) + ".txt";
            TableSFil.SetSource(sfil);
            TableDokoper.SetSource(dokoper);
            TableSDok.SetSource(sdok);
            ViewMagicAdmParam.SetSource(parameters);
            try
            {
                new TableSFil().CreateTable();
                Operator.PrintParameters();
                int stage = 0;
                string refused = null, added = null, changed = null, printed = null;
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie", () =>
                {
                    var box = Operator.MessageBox();
                    if (box != null)
                    {
                        refused = Operator.Message(box);
                        Operator.Close(box);
                        return false;
                    }
                    var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                    var print = MenuJob.Window<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>();
                    var edit = MenuJob.Window<EMat.Filie_SL.Edycja>();
                    var list = MenuJob.Window<EMat.Filie_SL.Obsluga_wykazu>();
                    bool listReady = list != null && edit == null && print == null && question == null
                        && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                    // The list is empty: the form of the first branch opens at once.
                    if (stage == 0 && edit != null && edit.EditVE_SyFi_SY_magazynu_Z.Focused) { stage = 1; Operator.Press(edit.EditVE_SyFi_SY_magazynu_Z, Keys.Enter); }
                    else if (stage == 1 && edit != null && refused != null)
                    {
                        stage = 2;
                        // Symbol 97 is kept as a number, matched at stage 4 by SyFi == 97.
                        Operator.Type(edit.EditVE_SyFi_SY_magazynu_Z, "97");
                        Operator.Press(edit.EditVE_SyFi_SY_magazynu_Z, Keys.Enter);
                    }
                    else if (stage == 2 && edit != null && edit.EditVE_NaFi_nazwa.Focused)
                    {
                        stage = 3;
                        Operator.Type(edit.EditVE_NaFi_nazwa, "filia testowa");
                        Operator.Press(edit.EditVE_NaFi_nazwa, Keys.Enter);
                    }
                    else if (stage == 3 && edit != null && edit.EditVE_AdFi_nazwa.Focused)
                    {
                        stage = 4;
                        Operator.Type(edit.EditVE_AdFi_nazwa, "ulica filii");
                        Operator.Click(edit.ButtonOK);
                    }
                    else if (stage == 4 && listReady && list.tableSFil.SyFi.SY_magazynu_Z == 97)
                    {
                        stage = 5;
                        // For example "Filia testowa, Ulica filii": both name and street are read
                        // back with a capital first letter.
                        added = Value(sfil, "NaFi", "SyFi = 97") + ", " + Value(sfil, "Adfi", "SyFi = 97");
                        Operator.Press(list, Keys.F5);
                    }
                    else if (stage == 5 && edit != null && edit.EditVE_NaFi_nazwa.Focused)
                    {
                        stage = 6;
                        Operator.Type(edit.EditVE_NaFi_nazwa, "filia zmieniona");
                        Operator.Press(edit.EditVE_NaFi_nazwa, Keys.Enter);
                    }
                    else if (stage == 6 && edit != null && edit.EditVE_AdFi_nazwa.Focused) { stage = 7; Operator.Click(edit.ButtonOK); }
                    else if (stage == 7 && listReady && list.tableSFil.NaFi.nazwa.Trim() == "Filia zmieniona")
                    {
                        stage = 8;
                        changed = Value(sfil, "NaFi", "SyFi = 97");
                        Operator.Press(list, Keys.F6);
                    }
                    else if (stage == 8 && print != null) { stage = 9; Operator.PrintToFile(print, file); }
                    else if (stage == 9 && listReady && Operator.Printed(list.TaskDrukuj?.executionControl, file))
                    {
                        stage = 10;
                        printed = File.ReadAllText(file);
                        Operator.Press(list, Keys.F3);
                    }
                    else if (stage == 10 && question != null) { stage = 11; Operator.Click(question.ButtonOK); }
                    // The last branch deleted, the list has nothing to show and ends.
                    return stage == 11 && list == null && question == null;
                });

                Assert.False(guarded);
                Assert.Equal("Wprowadź symbol filii ...", refused);
                Assert.Equal("Filia testowa, Ulica filii", added);
                Assert.Equal("Filia zmieniona", changed);
                // The printed line holds the symbol 97, then the name and the street in their
                // columns.
                Assert.Contains("97  Filia zmieniona                Ulica filii", printed);
                Assert.Null(Value(sfil, "NaFi", "SyFi = 97"));
            }
            finally
            {
                Operator.DisposeMessageBoxes();
                TableSFil.ResetSource();
                TableDokoper.ResetSource();
                TableSDok.ResetSource();
                ViewMagicAdmParam.ResetSource();
                Drop("EMATSQL", sfil);
                Drop("EMATSQL", dokoper);
                Drop("EMATSQL", sdok);
                Drop("FKDIR", parameters);
                File.Delete(file);
            }
        }
        /// <summary>Konta MPK under the older chart of accounts: F7 asks for the account's parts and the list stands on the account found.</summary>
        [Fact]
        public void CostCentreAccountsAreSearchedAndTheListStandsOnTheAccountFound()
        {
            // Binds keys to their events as SignIn does; this test does not call SignIn.
            EMat.Const.EventMap.Initialize();
            Operator.NewChartOfAccounts(false);
            string smpk2 = Temp("smpk2_t");
            TableSMPK2.SetSource(smpk2);
            try
            {
                new TableSMPK2().CreateTable();
                // Each array holds the three Link parts, the account text and the name; the third
                // account is the one the search should find.
                foreach (var a in new[] { new object[] { 10, 1, 1, "400-10-1", "Biuro" }, new object[] { 20, 2, 2, "400-20-2", "Warsztat" },
                    new object[] { 30, 3, 3, "400-30-3", "Magazyn" } })
                {
                    var account = new TableSMPK2();
                    account.Link1.Konto_synt_ = (int)a[0];
                    account.Link2.Konto_subs_ = (int)a[1];
                    account.Link3.Konto_anal_ = (int)a[2];
                    account.MPK.NTPK_Konto = (string)a[3];
                    account.NazwaMPK.nazwa = (string)a[4];
                    account.Insert();
                }
                int stage = 0;
                string shown = null, at = null;
                bool guarded = MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK", () =>
                {
                    // Recomputed on every tick, so the failure message at the end names the last
                    // stage and the visible windows, including any message box's text.
                    at = "stage " + stage + ", windows: " + string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name + " \"" + f.Text + "\" " + (f.GetType().Name == "MessageBoxForm" ? Operator.Text(f) : "")));
                    var byTpk = MenuJob.Window<EMat.Konta_MPK2_TPKNTPK.Szukaj_TPK>();
                    var list = MenuJob.Window<EMat.Konta_MPK2_TPKNTPK.Obsluga_wykazu>();
                    bool listReady = list != null && byTpk == null
                        && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                    // Stage 0 waits until the list stands on the first account, 10, then opens the
                    // search with F7.
                    if (stage == 0 && listReady && list.tableSMPK2.Link1.Konto_synt_ == 10) { stage = 1; Operator.Press(list, Keys.F7); }
                    else if (stage == 1 && byTpk != null)
                    {
                        stage = 2;
                        // The parts 30, 3 and 3 are those of "400-30-3".
                        Operator.Fill(byTpk.ButtonOK, (byTpk.Editv_MPK1, "30"), (byTpk.Editv_MPK2, "3"), (byTpk.Editv_MPK3, "3"));
                    }
                    else if (stage == 2 && listReady && list.tableSMPK2.Link1.Konto_synt_ != 10)
                    {
                        stage = 3;
                        shown = list.tableSMPK2.MPK.NTPK_Konto.Trim() + " " + list.tableSMPK2.NazwaMPK.nazwa.Trim();
                        Operator.Press(list, Keys.Escape);
                    }
                    return stage == 3 && list == null;
                });

                // at is passed as the assertion's message to show where the job stopped.
                Assert.False(guarded, at);
                Assert.Equal("400-30-3 Magazyn", shown);
            }
            finally
            {
                TableSMPK2.ResetSource();
                Drop("EMATSQL", smpk2);
            }
        }
    }

    /// <summary>What the operator does at a menu job's windows: keys, typing, buttons, message boxes, the print dialog.</summary>
    public static partial class Operator
    {
        /// <summary>
        /// Signs the operator jan in with these rights, from a users store of his own, the keys bound to their events as
        /// the program's start binds them.
        /// </summary>
        public static void SignIn(params string[] rights)
        {
            // Keys are bound to their events before the login.
            EMat.Const.EventMap.Initialize();
            // A fresh store directory holding one user, jan, with password tajne and one rights
            // row per name given.
            string directory = Path.Combine(Path.GetTempPath(), "emat-users-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            var users = new User_Group.DSUsers();
            var jan = users.DTUsers.NewDTUsersRow();
            jan.Login = "jan";
            jan.Password = "tajne";
            jan.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(jan);
            foreach (string name in rights)
            {
                var right = users.DTUserRights.NewDTUserRightsRow();
                right.Login = "jan";
                right.Right = name;
                users.DTUserRights.AddDTUserRightsRow(right);
            }
            // Writes the users to XML in the directory, which the login below reads through
            // StoreDirectory.
            User_Group.UserData.ZapiszDoXML(users, directory);
            // The previous store directory is restored and the temporary one deleted in finally,
            // even when the login fails.
            string before = KMPRuntime.Auth.Users.StoreDirectory;
            KMPRuntime.Auth.Users.StoreDirectory = directory;
            try
            {
                // The test fails at once if the login is refused.
                Assert.True(KMPRuntime.Auth.Login.PerformApplicationLogin(false, "jan", "tajne", DateTime.Today));
            }
            finally
            {
                KMPRuntime.Auth.Users.StoreDirectory = before;
                Directory.Delete(directory, true);
            }
        }

        /// <summary>The administrator's print parameters (a page of 66 lines), in the parameters' table set for the test.</summary>
        public static void PrintParameters()
        {
            // Creates the parameters table and inserts one row: 66 lines per page and
            // DomyslanaDruk "1".
            var view = new ViewMagicAdmParam();
            view.CreateTable();
            view.DlStrony = 66;
            view.DomyslanaDruk = "1";
            view.Insert();
            // Also gives the signed-in operator the TXT printer that the print dialog needs.
            OwnPrinter();
        }

        /// <summary>
        /// The signed-in operator's own printer TXT (a definition "Wydruk do pliku"), as an installation gives its operators one:
        /// the print dialog puts it in its printer symbol, whose check refuses an empty one.
        /// </summary>
        public static void OwnPrinter()
        {
            new TableDrukarki().CreateTable();
            // Upper case, in the form the connection row stores the operator.
            string login = KMPRuntime.Auth.Users.User(0).ToUpper();
            // Each row is inserted only when missing, so calls from several tests leave one of
            // each.
            if (!HasPrinterRow("D", "TXT"))
                new TableDrukarki { Typ = "D", OperatorSymbol_dr_ = { Operator = "TXT" }, Opis_definicji = "Wydruk do pliku" }.Insert();
            // The type "O" row connects the login to printer TXT through Symbol.
            if (!HasPrinterRow("O", login))
                new TableDrukarki { Typ = "O", OperatorSymbol_dr_ = { Operator = login }, Symbol = { Operator = "TXT" } }.Insert();
        }

        private static bool HasPrinterRow(string type, string name)
        {
            var table = new TableDrukarki();
            // Only Typ is selected; the filter uses the parameters @Typ and @Name, filled in
            // below.
            table.SetFields("Typ");
            table.SetWhereFilter("(Typ = @Typ) AND (OperatorSymboldr = @Name)");
            var source = table.GetSource();
            source.AddQuery("Typ", type);
            source.AddQuery("Name", name);
            source.InitSource();
            // True when the query returned at least one row.
            return source.HasRow(0);
        }

        /// <summary>The key as the window gets it: the focused control's command keys, then the form's KeyDown.</summary>
        public static void Press(Control target, Keys key)
        {
            // Queued with BeginInvoke on the control's thread, so Press returns before the key is
            // handled; the stage machine sees the effect on a later tick.
            target.BeginInvoke((Action)(() =>
            {
                Control focused = target;
                while (focused is ContainerControl container && container.ActiveControl != null)
                    focused = container.ActiveControl;
                var message = new Message();
                // ProcessCmdKey is protected, so reflection calls it on the focused control with
                // an empty Message; true means a command key handler took the key.
                bool taken = (bool)typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(focused, new object[] { message, key });
                var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                var args = new KeyEventArgs(key);
                Form form = target.FindForm();
                // With KeyPreview on, the form gets KeyDown before the control, as with a real key
                // press. This is skipped when the focused control is the form itself, so the form
                // is not called twice.
                if (!taken && form != null && form.KeyPreview && focused != form)
                    keyDown.Invoke(form, new object[] { args });
                // The focused control gets KeyDown only when neither the command key handling nor
                // the form handled it.
                if (!taken && !args.Handled)
                    keyDown.Invoke(focused, new object[] { args });
            }));
        }

        /// <summary>Types into the editors one after another, moving on from each, then clicks the button.</summary>
        public static void Fill(Button ok, params (Control editor, string text)[] fields)
        {
            // All the typing and the click run in one queued call on the button's thread.
            ok.BeginInvoke((Action)(() =>
            {
                foreach (var field in fields)
                {
                    // Focus comes before setting the text, so moving on to the next editor makes
                    // the previous one lose focus, as a Tab would.
                    field.editor.Focus();
                    field.editor.Text = field.text;
                }
                // Focusing OK also takes focus off the last editor before the click.
                ok.Focus();
                ok.PerformClick();
            }));
        }

        /// <summary>The message box on the screen, or null.</summary>
        public static Form MessageBox()
        {
            // Found by type name among the visible open forms; null when there is none.
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
        }

        public static string Message(Form box)
        {
            // Reads the private field msgbox_text by reflection.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        /// <summary>
        /// Static, so boxes from every test collect here until DisposeMessageBoxes empties the
        /// list.
        /// </summary>
        private static readonly System.Collections.Generic.List<Form> answered = new System.Collections.Generic.List<Form>();

        /// <summary>Answers the message box with its OK.</summary>
        public static void Close(Form box)
        {
            // The box's first button is taken as its OK.
            Button ok = box.Controls.OfType<Button>().First();
            // Kept only once, so a box answered on two ticks is disposed only once.
            if (!answered.Contains(box))
                answered.Add(box);
            // The click is queued on the box's thread, and Close returns before it happens.
            box.BeginInvoke((Action)(() => ok.PerformClick()));
        }

        /// <summary>
        /// Disposes the message boxes answered: Mono's message box is not disposed when it closes, and its finalizer
        /// would reach for its owner window's fonts after they are gone.
        /// </summary>
        public static void DisposeMessageBoxes()
        {
            foreach (Form box in answered)
                box.Dispose();
            // Cleared so a later test does not dispose these boxes again.
            answered.Clear();
        }

        /// <summary>Whether the print has ended (its task is off the stack of running tasks) and left its file.</summary>
        public static bool Printed(ExecutionControl print, string file)
        {
            // False while the list has no print task yet, while that task is still on FormStack,
            // or until the file exists.
            return print != null && !FormStack.Stack.Contains(print) && File.Exists(file);
        }

        /// <summary>In the print dialog: the operator picks the output to a file (Plik), types its name and leaves it, then F6 (print).</summary>
        public static void PrintToFile(EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK dialog, string file)
        {
            // The typing is scheduled with Later. The file name is typed as given, without a
            // folder.
            Later(dialog, () => Type(dialog.ComboBoxv_PrnPlikView, "Plik"));
            Later(dialog, () => Type(dialog.EditKrotki_plik_wydruku_Krotki_plik, file));
            TabOut(dialog.EditKrotki_plik_wydruku_Krotki_plik);
            // F6 goes through Press, queued like the other steps.
            Press(dialog, Keys.F6);
        }
    }
}
