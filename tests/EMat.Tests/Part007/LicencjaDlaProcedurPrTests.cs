using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Menu;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Part007
{
    /// <summary>
    /// iLicencja_dla_PROCEDUR_PR, the procedure licences' program, as LIC_DEFAULT (Zmiana_WERSJI_BAZ_EMAT) starts it
    /// when a module's licence fails: with the programs registered as Program.cs registers them.
    /// </summary>
    [Collection("Parts")]
    public class LicencjaDlaProcedurPrTests : IDisposable
    {
        private const string Module = "TESTLIC7";
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// A key whose activation code is not the module's: the check on start refuses it (the code, date and operator
        /// wiped, the key not active), the list shows the key to be activated, and Esc leaves it refused.
        /// </summary>
        [Fact]
        public void KeyWithAMadeUpCodeIsRefusedAndListedForActivation()
        {
            new TableLicen_na_PROCEDURY().CreateTable();
            Sql("INFRA", "DELETE FROM lic_pro WHERE Program = @p", "p", Module);
            var key = new TableLicen_na_PROCEDURY();
            key.Program = Module;
            key.Nr_KLUCZA = 21;
            key.OPIS_Klucza = "modul testowy";
            key.Kod_AKTYWACJI = "ABCDEFGHIJKLMNOPQRSTUVWXYZ1234";
            key.Data_aktywacji.Data = new DateTime(2030, 1, 2);
            key.Operator.Operator = "KTOS";
            key.Czy_aktywacja_BROWS = true;
            key.Insert();
            var listed = new List<int>();
            var seen = new List<string>();
            int ticks = 0;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                Read(seen);
                // A window left open past the job's time is closed (and the test fails on what it missed).
                if (++ticks > 150)
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is EMat.App.MainForm)).ToList())
                        f.Close();
                var list = MenuJob.Window<EMat.iLicencja_dla_PROCEDUR_PR.Brows>();
                if (Ready(list))
                {
                    listed.Add(list.tableLicen_na_PROCEDURY.Nr_KLUCZA);
                    Key(list, Keys.Escape);
                }
            };
            EMat.App.MainForm main = null;
            try
            {
                MenuJob.RegisterPrograms();
                main = new EMat.App.MainForm();
                var program = Repository.Provide<IiLicencja_dla_PROCEDUR_PR>(null);
                program.P_Program_ = Module;
                timer.Start();
                try
                {
                    program.Run();
                }
                catch (InvalidOperationException x) when (x.Message.Contains("IInfo_ekran_oper_Licencja_START"))
                {
                    // The operator's information screen that ends the program is not in the build.
                }
                Assert.Equal(new[] { 21 }, listed);
                Assert.Empty(seen);
                var row = Rows("INFRA", "SELECT KodAKTYWACJI, Operator, CzyaktywacjaBROWS FROM lic_pro WHERE Program = @p", "p", Module).Single();
                Assert.Equal("", Convert.ToString(row[0]).Trim());
                Assert.Equal("", Convert.ToString(row[1]).Trim());
                Assert.False(Convert.ToBoolean(row[2]));
            }
            finally
            {
                timer.Stop();
                KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main?.Dispose();
                KMPRuntime.Lang.Keyboard.KeyClear();
                Sql("INFRA", "DELETE FROM lic_pro WHERE Program = @p", "p", Module);
            }
        }
    }
}
