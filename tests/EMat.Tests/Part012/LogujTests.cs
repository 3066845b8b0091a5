extern alias LogujExe;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.Tests.Menu;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using Xunit;
using Loguj = LogujExe::Loguj;

namespace EMat.Tests.Part012
{
    /// <summary>
    /// Loguj.exe, the users and rights program: its operator's sign-in against the users store, the users
    /// and groups written in its window and saved to the store that EMat's sign-in then reads.
    /// </summary>
    [Collection("Parts")]
    public class LogujTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "loguj-" + Guid.NewGuid().ToString("N"));
        private readonly string store = Users.StoreDirectory;

        public LogujTests()
        {
            Directory.CreateDirectory(folder);
            Loguj.Program.Katalog = folder;
        }

        public void Dispose()
        {
            Loguj.Program.Katalog = null;
            Users.StoreDirectory = store;
            Directory.Delete(folder, true);
        }

        /// <summary>Runs Loguj's start; drive answers its windows on each tick until it returns true.</summary>
        private static void Run(Func<bool> drive)
        {
            using (var timer = new Timer { Interval = 150 })
            {
                DateTime end = DateTime.Now.AddSeconds(30);
                timer.Tick += (s, e) =>
                {
                    if (drive())
                        timer.Stop();
                    else if (DateTime.Now > end)
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                            f.Close();
                };
                timer.Start();
                Loguj.Program.Main();
            }
        }

        private static void SignIn(Loguj.Logowanie signIn, string login, string password)
        {
            signIn.Uzytkownik.Text = login;
            signIn.Haslo.Text = password;
            signIn.OK.PerformClick();
        }

        private static void Check(CheckedListBox list, string item)
        {
            list.SetItemChecked(list.Items.IndexOf(item), true);
        }

        [Fact]
        public void SupervisorWritesAUserWithRightsAndAGroupThatEMatSignsInWithThem()
        {
            string saved = null;
            int step = 0;
            Run(() =>
            {
                var signIn = MenuJob.Window<Loguj.Logowanie>();
                if (signIn != null)
                {
                    SignIn(signIn, "Supervisor", "");
                    return false;
                }
                var window = MenuJob.Window<Loguj.Uprawnienia>();
                if (window == null)
                    return false;
                // One step a tick, as the operator's: each page is shown before its list is written.
                switch (step++)
                {
                    case 0:
                        window.Zakladki.SelectedIndex = 1;
                        return false;
                    case 1:
                        window.NowaGrupa.Text = "Magazyn";
                        window.DodajGrupe.PerformClick();
                        Check(window.PrawaGrupy, "EM: Wyposażenie");
                        window.Zakladki.SelectedIndex = 0;
                        return false;
                    default:
                        window.NowyLogin.Text = "ewa";
                        window.NowaNazwa.Text = "Ewa Nowak";
                        window.NoweHaslo.Text = "sekret";
                        window.DodajUzytkownika.PerformClick();
                        Check(window.PrawaUzytkownika, "EM: EMAT-Menu");
                        Check(window.PrawaUzytkownika, "EM: Analizy");
                        Check(window.GrupyUzytkownika, "Magazyn");
                        window.Zapisz.PerformClick();
                        saved = window.Stan.Text;
                        window.Close();
                        return true;
                }
            });

            Assert.Equal("Zapisano: " + Path.Combine(folder, "users.bin"), saved);
            Users.StoreDirectory = folder;
            Assert.False(Login.PerformApplicationLogin(false, "ewa", "", DateTime.Today));
            Assert.True(Login.PerformApplicationLogin(false, "ewa", "sekret", DateTime.Today));
            Assert.Equal("Ewa Nowak", Users.UserName());
            MenuJob.RegisterPrograms();
            var main = new EMat.App.MainForm();
            try
            {
                Func<string, bool> enabled = entry => ((ToolStripItem)typeof(EMat.App.MainForm)
                    .GetField(entry, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).Enabled;
                Assert.True(enabled("mainMenuEntryEMAT"));
                Assert.True(enabled("mainMenuEntryEMAT_Analizy"));
                Assert.True(enabled("mainMenuEntryWyposazenie"));
                Assert.True(enabled("mainMenuEntry_System_Uprawnienia"));
                Assert.False(enabled("mainMenuEntryEMAT_Przecena"));
            }
            finally
            {
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            // Supervisor, whom the empty store gave, is kept with his empty password.
            Assert.True(Login.PerformApplicationLogin(false, "Supervisor", "", DateTime.Today));
        }

        [Fact]
        public void AnEmptyLoginOrAWrongPasswordIsRefused()
        {
            var refusals = new System.Collections.Generic.List<string>();
            bool opened = false;
            Run(() =>
            {
                opened |= MenuJob.Window<Loguj.Uprawnienia>() != null;
                var signIn = MenuJob.Window<Loguj.Logowanie>();
                if (signIn == null)
                    return false;
                if (refusals.Count == 0)
                {
                    SignIn(signIn, " ", "");
                    refusals.Add(signIn.Komunikat.Text);
                    SignIn(signIn, "Supervisor", "x");
                    refusals.Add(signIn.Komunikat.Text);
                    return false;
                }
                signIn.Anuluj.PerformClick();
                return true;
            });

            Assert.Equal(new[] { "Podaj użytkownika.", "Nieprawidłowy użytkownik lub hasło." }, refusals);
            Assert.False(opened);
            Assert.False(File.Exists(Path.Combine(folder, "users.bin")));
        }
    }
}
