using System;
using System.IO;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Teatr_Zmiana_1_go_indeksu: the old index is renumbered to the new one in the EMAT tables, other indexes stay.</summary>
    [Collection("Parts")]
    public class TeatrZmiana1GoIndeksuTests
    {
        public TeatrZmiana1GoIndeksuTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static void WithMainWindow(Action run)
        {
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        private static void WithWorkingDate(DateTime date, Action run)
        {
            DateTime signedInDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = date;
            try
            {
                run();
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedInDate;
            }
        }

        private static void Document(string sydok, int nrDok, bool potw)
        {
            var header = new TableDokoper();
            header.Rok.Rok = 2026;
            header.Mies = 3;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyMag.SY_magazynu_Z = 2;
            header.SyDok.SY_dokumentu_Z = sydok;
            header.NrDok.NR_dokumentu = nrDok;
            header.Potw.Tak_Nie_P = potw;
            header.Insert();
        }

        private static bool Confirmed(string sydok, int nrDok)
        {
            var read = new DataEngine("EMATSQL", "SELECT Potw FROM dokoper WHERE SyDok = @SyDok AND NrDok = @NrDok");
            read.Add("SyDok", sydok);
            read.Add("NrDok", nrDok);
            read.InitSource();
            return Storage.DbBoolToBoolean(read.ReadRow(0)["Potw"]);
        }

        [Fact]
        public void IndexChangeRenumbersTheOldIndexInTheEmatTables()
        {
            new Tabletran().CreateTable();
            Empty("EMATSQL", "tran");
            foreach (string fenvivo in new[] { "IDX-OLD", "IDX-OTHER" })
            {
                var tran = new Tabletran();
                tran.Rok.Rok = 2026;
                tran.Mies = 3;
                tran.SyZak.SY_zakladu_Z = 1;
                tran.SyMag.SY_magazynu_Z = 2;
                tran.SyDok.SY_dokumentu_Z = "RW";
                tran.NrDok.NR_dokumentu = fenvivo == "IDX-OLD" ? 1 : 2;
                tran.FenviVo.SY_asortymentu_Z = fenvivo;
                tran.Insert();
            }
            Repository.Register(typeof(EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = (EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu)Repository.Provide<ITeatr_Zmiana_1_go_indeksu>(null);
            program.vFenviVoOld.SY_asortymentu_Z = "IDX-OLD";
            program.vFenviVoNew.SY_asortymentu_Z = "IDX-NEW";
            program.vJestOld.Tak_Nie_P = true;    // the form's lookups: the old index exists,
            program.vJestNew.Tak_Nie_P = false;   // the new one does not
            var change = EMat.Teatr_Zmiana_1_go_indeksu.Wykonaj.Provide(program);
            change.Run();

            Assert.True(program.vKoniec);
            var read = new DataEngine("EMATSQL", "SELECT FenviVo FROM tran ORDER BY NrDok");
            read.InitSource();
            Assert.Equal("IDX-NEW", Convert.ToString(read.ReadRow(0)["FenviVo"]).Trim());
            Assert.Equal("IDX-OTHER", Convert.ToString(read.ReadRow(1)["FenviVo"]).Trim());
        }

    }
}
