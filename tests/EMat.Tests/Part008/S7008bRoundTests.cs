using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entry of 008_EMat brought in by 008b in session 7's last round, opened as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7008bRoundTests : IDisposable
    {
        public S7008bRoundTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            EMat.Const.EventMap.Initialize();
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        [Fact]
        public void WyksiegRoznicKartMagOpensWithTheOperatorsPlantAndEveryWarehouse()
        {
            Repository.Register(typeof(EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_nowa_NTPK_PROC), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz), typeof(IDefault_Fenvivo_OD_DOPic_PROC),
                typeof(IZaklady_SL), typeof(IMagazyny_SL), typeof(IKartoteka_magazynowa_PROG), typeof(IDokumenty_zrodlowe_SL), typeof(ITpk_WYBOR_UNIVERS_F5),
                typeof(INFK_NKonto_NEW_F5), typeof(IVeryfikacja_NTPK_PROC), typeof(IGrupy_Zdarzen_F5), typeof(IGrupy_analityk_WYDRUK), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
            // The operator's one plant is plant 4.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 4; });
            TableParEmat.SetSource("parem_t" + Guid.NewGuid().ToString("N").Substring(0, 8));
            new TableParEmat().CreateTable();

            var program = (EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG)Repository.Provide<IWyksieg_roznic_kart_mag_PROG>(null);
            int zakOd = -1, zakDo = -1, magOd = -1, magDo = -1;
            string synt = null;
            using (var main = new System.Windows.Forms.Form())
            using (var operatorTimer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                operatorTimer.Tick += delegate
                {
                    if (program.IsDisposed || !program.Visible) return;
                    operatorTimer.Stop();
                    zakOd = program.ve_SyZak_od.SY_zakladu_Z;
                    zakDo = program.ve_SyZak_do.SY_zakladu_Z;
                    magOd = program.ve_SyMag_od.SY_magazynu_Z;
                    magDo = program.ve_SyMag_do.SY_magazynu_Z;
                    synt = program.ve_SYNTANAL;
                    program.Close();
                };
                operatorTimer.Start();
                try
                {
                    program.Run();
                }
                finally
                {
                    operatorTimer.Stop();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    TableParEmat.ResetSource();
                }
            }
            Assert.Equal(4, zakOd);
            Assert.Equal(4, zakDo);
            Assert.Equal(0, magOd);
            Assert.Equal(99, magDo);
            Assert.Equal("A", synt);
        }
    }
}
