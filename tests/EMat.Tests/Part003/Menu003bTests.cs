using System;
using System.IO;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat's second half (helper 003b), each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu003bTests
    {
        public Menu003bTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        private static void Tran(int rok, int mies, DateTime dzReal, int nrDok, string fenviVo)
        {
            var row = new Tabletran();
            row.Rok.Rok = rok;
            row.Mies = mies;
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.SyDok.SY_dokumentu_Z = "PZ";
            row.NrDok.NR_dokumentu = nrDok;
            row.LpDow.Nr_kolejny = 1;
            row.DzWyst = dzReal;
            row.DzReal = dzReal;
            row.FenviVo.SY_asortymentu_Z = fenviVo;
            row.Insert();
        }

        [Fact]
        public void RokPlusMcListsTheDocumentLinesRealisedOutsideTheirYearAndMonth()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.X_RokPlusMc_Data_Realizacji.X_RokPlusMc_Data_Realizacji));
            Fakes.Register(typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiStopka_wydruku_WYDRUK), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            string table = "tran_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string file = Path.GetTempFileName();
            Tabletran.SetSource(table);
            var program = (EMat.X_RokPlusMc_Data_Realizacji.X_RokPlusMc_Data_Realizacji)Repository.Provide<IX_RokPlusMc_Data_Realizacji>(null);
            try
            {
                new Tabletran().CreateTable();
                Tran(2026, 5, new DateTime(2026, 5, 10), 11, "ZGODNY-MAJ");
                Tran(2026, 5, new DateTime(2026, 6, 2), 12, "CZERWIEC-W-MAJU");
                Tran(2026, 6, new DateTime(2025, 6, 30), 13, "ROK-WCZESNIEJ");

                // What RowFinalize sets before the selection step, after a yes and the print settings.
                program.v_plik_LOS.Pelny_plik = file;
                program.v_DL_strony.DL_strony_wydruku = 60;
                program.v_szerokosc_wydruku = 77;
                program.v_dl_nagl_WYDRUKU = 8;
                program.v_dl_nagl_STRONY = 5;
                EMat.X_RokPlusMc_Data_Realizacji.Selekcja.Provide(program).Run();

                string report = File.ReadAllText(file);
                Assert.DoesNotContain("ZGODNY-MAJ", report);
                Assert.Contains("CZERWIEC-W-MAJU", report);
                Assert.Contains("ROK-WCZESNIEJ", report);
                Assert.Equal(2, program.v_LP);
                Assert.True(program.Czy_byl_NAGL_wydruku);
            }
            finally
            {
                program.Dispose();
                Tabletran.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE " + DataEngine.MakeSafeName(table)).Execute();
                File.Delete(file);
            }
        }
    }
}
