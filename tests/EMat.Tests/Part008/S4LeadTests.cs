using System;
using System.Collections.Generic;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu jobs of 008_EMat that the lead brought into the build in the fourth session.</summary>
    [Collection("Parts")]
    public class S4LeadTests : IDisposable
    {
        public S4LeadTests()
        {
            Fakes.Reset();
        }

        public void Dispose()
        {
            Fakes.Reset();
        }

        [Fact]
        public void KartotekaZlecenOpensOnThePlantThatItsPlantStepGivesWithTheWholeRanges()
        {
            Repository.Register(typeof(EMat.Kartoteka_zlecen_PROG.Kartoteka_zlecen_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Grupa_Zlec_PROC), typeof(IiDaj_nazwe_miesiaca_nr));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; });
            string plants = "szakl_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSZakl.SetSource(plants);
            try
            {
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD SIODMY";
                plant.Insert();

                var program = (EMat.Kartoteka_zlecen_PROG.Kartoteka_zlecen_PROG)Repository.Provide<IKartoteka_zlecen_PROG>(null);
                string shown = null, from = null, to = null;
                using (var main = new System.Windows.Forms.Form())
                using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    // The main window's status line, which the form's fields write to as they are entered.
                    KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    timer.Tick += delegate
                    {
                        if (!program.Visible) return;
                        timer.Stop();
                        shown = program.EdittableSZaklLink78_NaZak_nazwa.Text.Trim();
                        from = program.ve_Zlec_od.Zlecenie_Z.Trim();
                        to = program.ve_Zlec_do.Zlecenie_Z.Trim();
                        program.Close();
                    };
                    timer.Start();
                    program.Run();
                }

                Assert.Equal("ZAKLAD SIODMY", shown);
                Assert.Equal("*", from);
                Assert.Equal("*", to);
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(plants)).Execute();
                TableSZakl.ResetSource();
                KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
            }
        }
    }
}
