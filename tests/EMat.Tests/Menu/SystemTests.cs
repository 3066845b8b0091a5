/*
 * Drives the System menu entries through MenuJob.Click and checks what each leaves behind. The
 * operator change sets Users.PerformLogin. The end entry closes the window stored in
 * Program.MainApp. The update entry runs a script that it finds through a settings file, then
 * reports that script's exit code. Each test puts back the process-wide statics it changes
 * (PerformLogin, MainApp, InitData.FileName) in a finally block, because the tests of the "Parts"
 * collection share them.
 */
using System;
using System.Diagnostics;
using System.IO;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>The main window's System menu (and its toolbar buttons of the same handlers): another operator, the update, the end.</summary>
    [Collection("Parts")]
    public class SystemTests
    {
        [Fact]
        public void ZmianaOperatoraAsksForANewSignInWhenTheMainWindowCloses()
        {
            // Starting from false means the later True assertion proves the click set the flag,
            // not a value left over from another test.
            Users.PerformLogin = false;
            try
            {
                bool guarded = MenuJob.Click("mainMenuEntry_System_Zmiana_operatora");

                Assert.False(guarded);
                Assert.True(Users.PerformLogin);
            }
            finally
            {
                // Cleared again so that no later test or window close finds a sign-in request
                // still pending.
                Users.PerformLogin = false;
            }
        }

        [Fact]
        public void ZakonczClosesTheApplicationsMainWindow()
        {
            // the application's main window as Program.Main keeps it (its start programs, which hold the licence check, not run)
            var application = new EMat.App.MainForm();
            // The test stores the window it watches as Program.MainApp and clears it in finally,
            // so later tests never find this disposed window there.
            EMat.App.Program.MainApp = application;
            bool closed = false;
            application.FormClosed += (s, e) => closed = true;
            try
            {
                // Reading Handle makes Windows Forms create the native window, so the window
                // exists before the click can close it and raise FormClosed.
                Assert.NotEqual(System.IntPtr.Zero, application.Handle);

                bool guarded = MenuJob.Click("mainMenuEntry_System_Zakoncz");

                Assert.False(guarded);
                Assert.True(closed);
            }
            finally
            {
                EMat.App.Program.MainApp = null;
                application.Dispose();
            }
        }

        [Fact]
        public void AktualizacjaProgramuRunsTheUpdateOfTheAdministratorsFolderAndTellsItsEnd()
        {
            // A folder with a fresh GUID keeps the settings file, the script and the marker file
            // of this run apart from any other run.
            string folder = Path.Combine(Path.GetTempPath(), "emat-adm-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string settings = Path.Combine(folder, "MAGIC.INI"), before = InitData.FileName;
            File.WriteAllText(settings, "[MAGIC_LOGICAL_NAMES]\nAdmDir=*" + folder + "/\n");
            string update = Path.Combine(folder, "synchro.bat");
            // The script writes the marker file "done" and exits with 3, so the test can check
            // both that it ran and that its exit code reaches the message.
            File.WriteAllText(update, "echo updated > \"" + Path.Combine(folder, "done") + "\"\nexit 3\n");
            // chmod +x is needed because the script is started directly as a program on Unix.
            Process.Start("chmod", "+x \"" + update + "\"").WaitForExit();
            InitData.FileName = settings;
            try
            {
                Operator.SignIn("CSHARP");
                // Steps with this condition keeps the click running until at least one message has
                // been shown to the operator.
                bool guarded = MenuJob.Click("mainMenuEntry_System_Aktualizacja_programu", Operator.Steps(() => Operator.Messages.Count > 0));

                Assert.False(guarded, Operator.At);
                // The trailing 3 in the message is the script's exit code.
                Assert.Equal(new[] { "Aktualizacja programu zakończona z błędem 3" }, Operator.Messages);
                Assert.True(File.Exists(Path.Combine(folder, "done")));
            }
            finally
            {
                InitData.FileName = before;
                Directory.Delete(folder, true);
            }
        }
    }
}
