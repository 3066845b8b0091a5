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
                [Fact]
        public void SystemParametersShowTheTempFolderAndSystemOfTheSettingsFileAndOkWritesThemBack()
        {
            string settings = System.IO.Path.GetTempFileName(), before = KMPRuntime.Lang.InitData.FileName;
            System.IO.File.WriteAllText(settings, "[PARAMETRY]\r\ntemp=C:\\TEMP\r\nsystem=W\r\n");
            KMPRuntime.Lang.InitData.FileName = settings;
            // The keys' events as Program.cs binds them at start (the writer ends the dialog with Esc, bound to Exit).
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.iParametry_systemowe_PR.iParametry_systemowe_PR));
            var program = (EMat.iParametry_systemowe_PR.iParametry_systemowe_PR)Repository.Provide<IiParametry_systemowe_PR>(null);
            string shown = null;
            System.Exception failure = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                try
                {
                    shown = program.v_K_temp.Pelny_plik.Trim() + " " + program.v_System.System_operacyjny;
                    // The operator types another folder and presses OK.
                    program.v_K_temp.Pelny_plik = "D:\\TMP";
                    program.ButtonOK.Select();
                    program.ButtonOK.PerformClick();
                }
                catch (System.Exception x)
                {
                    failure = x;
                }
            };
            timer.Start();
            // OK closes the window itself; should it not, the window is closed after 10 s so the test fails instead of waiting.
            bool leftOpen = false;
            var watchdog = new System.Windows.Forms.Timer { Interval = 10000 };
            watchdog.Tick += (s, e) => { watchdog.Stop(); if (program.Visible) { leftOpen = true; program.Close(); } };
            watchdog.Start();
            var main = new System.Windows.Forms.Form();
            KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
            try
            {
                program.Run();
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                KMPRuntime.Lang.InitData.FileName = before;
            }
            string written = System.IO.File.ReadAllText(settings);
            System.IO.File.Delete(settings);

            watchdog.Stop();
            Assert.Null(failure);
            Assert.False(leftOpen);
            Assert.Equal("C:\\TEMP W", shown);
            // The writer puts an asterisk after "=" as part of the value.
            Assert.Contains("temp=*D:\\TMP", written);
            Assert.Contains("system=*W", written);
        }
    }
}

