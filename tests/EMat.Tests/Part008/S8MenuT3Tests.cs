using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>The menu jobs of helper t3 (session 8), each started through the main window's own menu entry.</summary>
    [Collection("Parts")]
    public class S8MenuT3Tests
    {
        public S8MenuT3Tests()
        {
            // The jobs skip their work when the last key taken was Esc, as a test before may leave it.
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
            thrown = null;
        }

        /// <summary>
        /// Clicks the main window's entry; on each tick `step` drives the open windows and answers true once it has acted.
        /// A guard closes every window but the main one after ~20 s. Returns null, or what went wrong.
        /// </summary>
        private static string RunMenu(string entryName, Func<bool> step)
        {
            var main = new EMat.App.MainForm();
            string failure = null;
            var timer = new Timer { Interval = 150 };
            int ticks = 0;
            bool done = false;
            timer.Tick += (s, e) =>
            {
                try
                {
                    if (!done && step())
                        done = true;
                }
                catch (Exception x)
                {
                    failure = x.ToString();
                    done = true;
                }
                if (++ticks > 130)
                {
                    timer.Stop();
                    failure = failure ?? "the job's windows stayed open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f != main).Select(f => f.GetType().Name + (f.Visible ? "" : "(hidden)")));
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                        f.Close();
                }
            };
            try
            {
                var entry = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField(entryName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                timer.Start();
                entry.PerformClick();
                if (!done && failure == null)
                    failure = "the entry did not run its job (enabled: " + entry.Enabled + ")";
            }
            finally
            {
                timer.Stop();
                Keyboard.KeyClear();
                Keyboard.SetLastKey("");
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            return failure;
        }

        private static string thrown;

        /// <summary>Runs a step posted to a window; what it throws is kept for the test's assert.</summary>
        private static void Guard(Action action)
        {
            try { action(); } catch (Exception x) { thrown = thrown ?? x.ToString(); }
        }

        /// <summary>
        /// Signs in an operator who holds these rights (the main window enables the entry and its menus by them), from a users store in
        /// a folder of the test's own; the returned action signs him out and puts the store folder back.
        /// </summary>
        private static Action SignInWith(params string[] rights)
        {
            string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "s8t3_users");
            string before = KMPRuntime.Auth.Users.StoreDirectory;
            System.IO.Directory.CreateDirectory(directory);
            var users = new User_Group.DSUsers();
            var op = users.DTUsers.NewDTUsersRow();
            op.Login = "s8t3";
            op.Password = "tajne";
            op.Name = "Operator t3";
            users.DTUsers.AddDTUsersRow(op);
            foreach (string right in rights)
            {
                var granted = users.DTUserRights.NewDTUserRightsRow();
                granted.Login = "s8t3";
                granted.Right = right;
                users.DTUserRights.AddDTUserRightsRow(granted);
            }
            User_Group.UserData.ZapiszDoXML(users, directory);
            KMPRuntime.Auth.Users.StoreDirectory = directory;
            Assert.True(KMPRuntime.Auth.Login.PerformApplicationLogin(false, "s8t3", "tajne", DateTime.Today));
            return () =>
            {
                // A sign-in that fails signs the operator out.
                KMPRuntime.Auth.Login.PerformApplicationLogin(false, "-", "-", DateTime.Today);
                KMPRuntime.Auth.Users.StoreDirectory = before;
                System.IO.Directory.Delete(directory, true);
            };
        }

        private static void Settings(int dFenviVo)
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.DFenviVo = dFenviVo;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
        }

        private static void PrintFakes(string output)
        {
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK),
                typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = output;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = 151;
            });
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
        }

            private static void EquipmentCard(string item, string name)
        {
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyStan.Konto_anal_ = 20;
            card.SyMOd.Konto_anal_ = 30;
            card.FenviVo.SY_asortymentu_Z = item;
            card.NaMat.NZ_asortymentu = name;
            card.Insert();
        }

            [Fact]
        public void UsuwanieKartotekMagazynuOWartosciDeletesTheCardsWithValueButNoQuantityNorDocuments()
        {
            Settings(20);
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "fenrarix", "tran" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            Databases.Define(183, "EMATSQL", "fenrarix");
            // S8U1: no quantity, a value left, no document line: removed. S8U2: the same, but a document line
            // names it: kept. S8U3: quantity on hand: kept.
            foreach (var c in new[] { Tuple.Create("S8U1", 0m), Tuple.Create("S8U2", 0m), Tuple.Create("S8U3", 4m) })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = c.Item1;
                card.NaMat.NZ_asortymentu = "Karta " + c.Item1;
                card.IBORR.ilosc = c.Item2;
                card.WBORR.wartosc = 12.50m;
                card.Insert();
            }
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "RW";
            line.NrDok.NR_dokumentu = 8;
            line.LpDow.Nr_kolejny = 1;
            line.FenviVo.SY_asortymentu_Z = "S8U2";
            line.Insert();
            string output = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "s8t3_usuw_mag.txt");
            System.IO.File.Delete(output);
            Action signOut = SignInWith(EMat.Const.AccessRights.EM_DELKAMA);
            try
            {
                PrintFakes(output);
                Fakes.Register(typeof(IiStopka_wydruku_WYDRUK), typeof(IiKomunikat_Plus_zabezp_));
                // The operator answers yes to the removal question.
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.Usuw_kartot_mag_o_wart0PROG.Usuw_kartot_mag_o_wart0PROG));
                string failure = RunMenu("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Usuw_kartot_mag_o_wart0PROG.Usuw_kartot_mag_o_wart0PROG>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return false;
                    form.BeginInvoke((MethodInvoker)(() => Guard(() => form.PerformGUI(form.recordFinalizeControl.TabIndex, true, true))));
                    return true;
                });

                Assert.Null(thrown);
                Assert.Null(failure);
                var left = new DataEngine("EMATSQL", "SELECT FenviVo FROM fenrarix ORDER BY FenviVo");
                left.InitSource();
                var symbols = Enumerable.Range(0, 5).TakeWhile(left.HasRow).Select(i => left.ReadRow(i)[0].ToString().Trim()).ToList();
                Assert.Equal(new[] { "S8U2", "S8U3" }, symbols);
                string printed = System.IO.File.ReadAllText(output);
                Assert.Contains("KARTA S8U1", printed);
                Assert.DoesNotContain("KARTA S8U2", printed);
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona poprawnie ..., True)", Fakes.Calls);
            }
            finally
            {
                signOut();
                foreach (string table in new[] { "fenrarix", "tran", "paremat" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
                System.IO.File.Delete(output);
            }
        }
            [Fact]
        public void UsuwanieKartotekWyposazeniaDeletesTheEmptyCardsWithoutDocuments()
        {
            Settings(20);
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            foreach (string table in new[] { "kawyp", "tranwyp" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            Databases.Define(225, "EMATSQL", "kawyp");
            // S8V1: nothing on it, no document line: removed. S8V2: empty too, but a document line names it: kept.
            // S8V3: one piece on hand: kept.
            EquipmentCard("S8V1", "Pusta karta");
            EquipmentCard("S8V2", "Karta z dokumentem");
            var held = new TableKaWyp();
            held.SyZak.SY_zakladu_Z = 1;
            held.SyStan.Konto_anal_ = 20;
            held.SyMOd.Konto_anal_ = 30;
            held.FenviVo.SY_asortymentu_Z = "S8V3";
            held.NaMat.NZ_asortymentu = "Karta ze stanem";
            held.IBORR.ilosc = 1;
            held.Insert();
            var line = new TableTranWyp();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyStan.Konto_anal_ = 20;
            line.SyMOd.Konto_anal_ = 30;
            line.SyDok.SY_dokumentu_Z = "PW";
            line.NrDok.NR_dokumentu = 3;
            line.LpDow.Nr_kolejny = 1;
            line.FenviVo.SY_asortymentu_Z = "S8V2";
            line.Insert();
            string output = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "s8t3_usuw_wyp.txt");
            System.IO.File.Delete(output);
            Action signOut = SignInWith(EMat.Const.AccessRights.EM_DELKAMA);
            try
            {
                PrintFakes(output);
                Fakes.Register(typeof(IiStopka_wydruku_WYDRUK), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG));
                string failure = RunMenu("mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return false;
                    form.BeginInvoke((MethodInvoker)(() => Guard(() => form.PerformGUI(form.recordFinalizeControl.TabIndex, true, true))));
                    return true;
                });

                Assert.Null(thrown);
                Assert.Null(failure);
                var left = new DataEngine("EMATSQL", "SELECT FenviVo FROM kawyp ORDER BY FenviVo");
                left.InitSource();
                var symbols = Enumerable.Range(0, 5).TakeWhile(left.HasRow).Select(i => left.ReadRow(i)[0].ToString().Trim()).ToList();
                Assert.Equal(new[] { "S8V2", "S8V3" }, symbols);
                string printed = System.IO.File.ReadAllText(output);
                Assert.Contains("PUSTA KARTA", printed);
                Assert.DoesNotContain("KARTA Z DOKUMENTEM", printed);
            }
            finally
            {
                signOut();
                foreach (string table in new[] { "kawyp", "tranwyp", "paremat" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
                System.IO.File.Delete(output);
            }
        }
            private static void Sheet(int station, int position, string item)
        {
            var line = new TableInWyp();
            line.SyZak.SY_zakladu_Z = 1;
            line.SyStan.Konto_anal_ = station;
            line.SyMOd.Konto_anal_ = 30;
            line.NrArk.SY_zakladu_Z = 1;
            line.NrPoz.NR_dokumentu = position;
            line.FenviVo.SY_asortymentu_Z = item;
            line.IloKs.ilosc = 2;
            line.IloIn.ilosc = 2;
            line.Insert();
        }

        private static int Count(string sql)
        {
            var count = new DataEngine("EMATSQL", sql);
            count.InitSource();
            return Convert.ToInt32(count.ReadRow(0)[0]);
        }

        [Fact]
        public void UsuwanieArkuszySpisowychDeletesTheSheetOfTheChosenStationAndPerson()
        {
            Settings(20);
            new TableInWyp().CreateTable();
            new TableNagInWyp().CreateTable();
            foreach (string table in new[] { "inwyp", "nginwyp" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            // The sheet of plant 1, station 20, person 30 (two lines, no differences), and the sheet of station 21.
            foreach (int station in new[] { 20, 21 })
            {
                var head = new TableNagInWyp();
                head.SyZak.SY_zakladu_Z = 1;
                head.SyStan.Konto_anal_ = station;
                head.SyMOd.Konto_anal_ = 30;
                head.Insert();
                Sheet(station, 1, "S8A" + station);
                if (station == 20)
                    Sheet(station, 2, "S8B" + station);
            }
            Action signOut = SignInWith("EM: Wyposażenie", "EM: Inwentaryzacja");
            try
            {
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                    typeof(IiTN_decyzja), typeof(IiNacisnij_klawisz), typeof(IiKomunikatVerify_PROC), typeof(IiDaj_nazwe_miesiaca_nr));
                // The operator answers yes to "Kasować arkusz spisowy ?".
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Repository.Register(typeof(EMat.Usuwanie_arkuszy_spis_PROG_1.Usuwanie_arkuszy_spis_PROG_1));
                string failure = RunMenu("mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Usuwanie_arkuszy_spis_PROG_1.Usuwanie_arkuszy_spis_PROG_1>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return false;
                    form.BeginInvoke((MethodInvoker)(() => Guard(() =>
                    {
                        form.ve_SyZak.SY_zakladu_Z = 1;
                        form.ve_SyStan.Konto_anal_ = 20;
                        form.ve_SyMOd.Konto_anal_ = 30;
                        form.EventCustomActivationUser_Action_1();   // OK
                    })));
                    return true;
                });

                Assert.Null(thrown);
                Assert.Null(failure);
                Assert.Contains("IiTN_decyzja.Run(Kasować arkusz spisowy ?, True)", Fakes.Calls);
                Assert.Equal(0, Count("SELECT COUNT(*) FROM inwyp WHERE SyStan = 20"));
                Assert.Equal(0, Count("SELECT COUNT(*) FROM nginwyp WHERE SyStan = 20"));
                Assert.Equal(1, Count("SELECT COUNT(*) FROM inwyp WHERE SyStan = 21"));
                Assert.Equal(1, Count("SELECT COUNT(*) FROM nginwyp WHERE SyStan = 21"));
            }
            finally
            {
                signOut();
                foreach (string table in new[] { "inwyp", "nginwyp", "paremat" })
                    new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            }
        }
    }
}
