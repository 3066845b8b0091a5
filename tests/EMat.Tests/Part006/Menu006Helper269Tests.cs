using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>Menu entries of 006_EMat brought in by helper 269, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu006Helper269Tests
    {
        public Menu006Helper269Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Sheet(int sheet, int line, decimal price, decimal book, decimal counted, decimal bookValue)
        {
            var row = new TableInw();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = 2;
            row.FenviVo.SY_asortymentu_Z = "MAT" + line;
            row.NrArk.SY_zakladu_Z = sheet;
            row.NrPoz.NR_dokumentu = line;
            row.CenaEw.Cena = price;
            row.IloKs.ilosc = book;
            row.IloIn.ilosc = counted;
            row.WarKs.wartosc = bookValue;
            row.Insert();
        }

        private static DataEngine Lines()
        {
            var read = new DataEngine("EMATSQL", "SELECT NrPoz, CenaEw, WarRoz FROM inw ORDER BY NrPoz");
            read.InitSource();
            return read;
        }

        [Fact]
        public void PriceRepairOnAWeightedAveragePriceSetsBookValueOverBookQuantityAndValuesTheDifference()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var parameters = new TableParEmat();
            parameters.MetodyWyc = 2;
            parameters.Insert();
            new TableInw().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM inw").Execute();
            Sheet(1, 1, 9.99m, 4m, 3m, 50m);     // 50 / 4 = 12.50; shortage of 1 = -12.50
            Sheet(1, 2, 7.00m, 0m, 2m, 0m);      // no book quantity: price kept, surplus 2 * 7 = 14
            Repository.Register(typeof(EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

            var program = (EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR)Repository.Provide<IX_prawa_Cen_Inw_NAPR>(null);
            program.Run();

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Wykonac?"));
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
            DataEngine lines = Lines();
            Assert.Equal(12.50m, (decimal)lines.ReadRow(0)["CenaEw"]);
            Assert.Equal(-12.50m, (decimal)lines.ReadRow(0)["WarRoz"]);
            Assert.Equal(7.00m, (decimal)lines.ReadRow(1)["CenaEw"]);
            Assert.Equal(14.00m, (decimal)lines.ReadRow(1)["WarRoz"]);
        }

        [Fact]
        public void PriceRepairOnAnotherValuationMethodOnlyWarnsAndLeavesTheSheetsAlone()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var parameters = new TableParEmat();
            parameters.MetodyWyc = 1;
            parameters.Insert();
            new TableInw().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM inw").Execute();
            Sheet(1, 1, 9.99m, 4m, 3m, 50m);
            Repository.Register(typeof(EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));

            Repository.Provide<IX_prawa_Cen_Inw_NAPR>(null).Run();

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(UWAGA: Metoda wyceny nie jest"));
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run("));
            Assert.Equal(9.99m, (decimal)Lines().ReadRow(0)["CenaEw"]);
        }
    }
}
