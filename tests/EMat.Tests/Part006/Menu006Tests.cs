using EMat.AllPrograms;
using EMat.Tests.Parts;
using System;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>The menu entries of 006_EMat that are in the build, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu006Tests
    {
        public Menu006Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void JpkTakesTheTaxpayerFromTheFormParametersOfSymbolJpkAndTheYearToDateAsItsPeriod()
        {
            var parameters = new TableParFormularze();
            parameters.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM parform").Execute();
            foreach (var row in new[] { new[] { "VAT7", "Inna Spolka", "1111111111" }, new[] { "JPK", "Huta Zielona", "5260001246" } })
            {
                var form = new TableParFormularze();
                form.Symbol = row[0];
                form.Nazwa_1 = row[1];
                form.Nip_podatnika = row[2];
                form.Kraj = "PL";
                form.Rodzaj_podatnika = "2";
                form.Insert();
            }
            DateTime signedInDate = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2026, 5, 14);
            Repository.Register(typeof(EMat.Plik_JPK_na_podstawie_PR.Plik_JPK_na_podstawie_PR));
            var program = (EMat.Plik_JPK_na_podstawie_PR.Plik_JPK_na_podstawie_PR)Repository.Provide<IPlik_JPK_na_podstawie_PR>(null);
            try
            {
                // The form's first steps (TaskInitialize) as the program runs them before it opens: the symbol, then Set.
                program.v_Symbol_Parametr = "JPK";
                EMat.Plik_JPK_na_podstawie_PR.Set.Provide(program).Run();

                Assert.Equal("Huta Zielona", program.v_Nazwa_1.Trim());
                Assert.Equal("5260001246", program.v_Nip.Trim());
                Assert.Equal("2", program.v_Rodzaj_podatnika.Trim());
                Assert.Equal(new DateTime(2026, 1, 1), program.v_Okres_OD.Data);
                Assert.Equal(new DateTime(2026, 5, 31), program.v_Okres_DO.Data);
            }
            finally
            {
                Users.LoggedUserDate = signedInDate;
                program.Dispose();
            }
        }

        [Fact]
        public void CreatingTheInfraDatabasesCreatesTheTablesThatAreMissing()
        {
            foreach (string table in new[] { "uzytkown", "cf_mtilo" })
                new DataEngine("INFRA", "DROP TABLE IF EXISTS " + table).Execute();

            EMat.Zakladanie_BAZ_173_Infra_PR.Zakladanie_BAZ_173_Infra_PR.Provide(null).Run();

            // Both answer a query again (an absent table would throw), and hold no row: the step creates, it does not fill.
            var users = new DataEngine("INFRA", "SELECT id_num FROM uzytkown");
            users.InitSource();
            Assert.Equal(0, users.RowCount());
            var returns = new DataEngine("INFRA", "SELECT NRProtoWewen FROM cf_mtilo");
            returns.InitSource();
            Assert.Equal(0, returns.RowCount());
        }
    }
}
