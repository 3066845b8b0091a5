using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>The menu entries of 008_EMat brought in by helper 008a (session 4), each run through its program.</summary>
    [Collection("Parts")]
    public class S4008aTests
    {
        public S4008aTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        private static string Name(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void WydrukDokumentowZrAsksAboutAnUnpricedSalesDocumentAndPrintsNothingWhenThePrintSettingsAreLeftWithEsc()
        {
            string parEmat = Name("parem_t"), sdok = Name("sdok_t"), parametry = Name("param_t");
            TableParEmat.SetSource(parEmat);
            TableSDok.SetSource(sdok);
            TableParametry.SetSource(parametry);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 4;
                par.DokBezCen.Tak_Nie_P = true;
                par.Insert();
                var dok = new TableSDok();
                dok.CreateTable();
                dok.SyDok.SY_dokumentu_Z = "FV";
                dok.SprzKr.Tak_Nie_P = true;
                dok.Insert();

                Fakes.Reset();
                Repository.Register(typeof(CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IWpiszDaj_domyslne_PROC),
                    typeof(IiTN_decyzja), typeof(IiNazwa_ROB_losowy), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(ILewy_margines_na_wydruku_PROC),
                    typeof(IiObsluga_wydrukow_WYDRUK));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => p.R_Czy_naci_ESC = true);

                var program = (CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX)Repository.Provide<IWydruk_dokumentow_zr_VELRORIX>(null);
                program.Run(2031, 4, 1, 2, "FV", 7);

                // The document passed in seeds the range (one number at both ends); the sales type with DokBezCen on asks the question.
                Assert.Equal(7, program.vs_NrDok_od.NR_dokumentu);
                Assert.Equal(7, program.vs_NrDok_do.NR_dokumentu);
                Assert.Contains("IiTN_decyzja.Run(Czy drukować dokument&nie wyceniony?, False)", Fakes.Calls);
                Assert.True(program.vs_Bez_Cen_i_Wart);
                // Esc in the print settings: no layout runs and nothing goes to the output.
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiPobr_PAR_Wydr_WYDRUK.Run("));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(") || c.StartsWith("ILewy_margines_na_wydruku_PROC.Run("));
                Assert.Null(program.TaskDrukuj);
            }
            finally
            {
                foreach (string table in new[] { parEmat, sdok, parametry })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSDok.ResetSource();
                TableParametry.ResetSource();
            }
        }
    }
}
