using EMat.AllPrograms;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Parts
{
    /// <summary>The menu entries of 004_EMat, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu004Tests : System.IDisposable
    {
        private readonly string lastKey = KMPRuntime.Lang.Keyboard.GetLastKey();

        public Menu004Tests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        /// <summary>
        /// The Esc that a menu queues and a test takes becomes the runtime's last key: the key the
        /// next test found before is put back, with an empty buffer.
        /// </summary>
        public void Dispose()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            KMPRuntime.Lang.Keyboard.SetLastKey(lastKey);
        }

        private static void Version(decimal version)
        {
            Fakes.On<IiDaj_wersje_programu_proc>("Run", (p, a) => { if (a.Length > 0) p.RET_Nr_wersji_ = version; });
        }

        [Fact]
        public void ReturnsRunHeaderThenItemsUntilTheHeaderIsLeftWithEsc()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_wersje_programu_proc),
                typeof(IiKomunikat_Plus_zabezp_), typeof(IZwroty_glowka_NEW_AZW), typeof(IZwroty_pozycje_AZW));
            Version(1.6m);
            int headers = 0;
            // The header: the first time it returns document 2024/05 PZ 17; the second time the user leaves it with Esc.
            Fakes.On<IZwroty_glowka_NEW_AZW>("Run", (p, a) =>
            {
                if (a.Length == 0) return;
                headers++;
                p.RET_Rok_R.Rok = 2024;
                p.RET_Mc_R.Miesiac = 5;
                p.RET_SyDok_R.SY_dokumentu_Z = "PZ";
                p.RET_NrDok_R.NR_dokumentu = 17;
                p.RET_ESC = headers > 1;
            });
            // The items screen asks for the header again (F-key "back to header").
            Fakes.On<IZwroty_pozycje_AZW>("Run", (p, a) => { if (a.Length > 0) p.RET_Glowka = true; });
            var menu = (EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU)Repository.Provide<IAutomatyczne_zwroty_MENU>(null);

            menu.Run();

            Assert.Equal(2, headers);
            Assert.Equal(1, Fakes.Calls.FindAll(c => c.StartsWith("IZwroty_pozycje_AZW.Run(")).Count);
            // The items screen got the document the header returned.
            Assert.Contains("IZwroty_pozycje_AZW.Run(2024, 5, 0, 0, PZ , 17, 0, 0, 0, 0,    , 0, False, False, False)", Fakes.Calls);
            Assert.Equal("IiZapisz_START_pozycja_menu_PR.Run()", Fakes.Calls[0]);
            Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
            Assert.True(menu.v_ESC);
        }

        [Fact]
        public void ReturnsWarnBelowVersionOnePointSixAfterRoundingToOneDecimal()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_wersje_programu_proc),
                typeof(IiKomunikat_Plus_zabezp_), typeof(IZwroty_glowka_NEW_AZW), typeof(IZwroty_pozycje_AZW));
            Fakes.On<IZwroty_glowka_NEW_AZW>("Run", (p, a) => { if (a.Length > 0) p.RET_ESC = true; });
            var menu = new EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU(null);

            Version(1.54m);
            menu.Run();
            // The warning ends the menu through a queued Esc.
            Assert.Equal(KMPRuntime.Lang.EventDefs.KeyEsc, KMPRuntime.Lang.Keyboard.PoolKeyBuffer());
            Version(1.55m);
            new EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU(null).Run();

            Assert.Equal(1, Fakes.Calls.FindAll(c => c == "IiKomunikat_Plus_zabezp_.Run(Ten program wymaga EMATu w wersji 1.6 lub wyższej.)").Count);
            Assert.Equal(1.5m, menu.v_Wersja);
        }

        [Fact]
        public void LicenceOpensTheOldLicenceScreenOnceOutsideCSharp()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Licencja_MENU.Licencja_MENU));
            Repository.Register(typeof(EMat.Tests.Start.StartTests.RunsInCSharp)); // answers "not C#", as the start tests need it
            Fakes.Register(typeof(IiLicencja_PR), typeof(ILicencja_CSharp_PR));
            var menu = (EMat.Licencja_MENU.Licencja_MENU)Repository.Provide<ILicencja_MENU>(null);

            menu.Run();

            Assert.False(menu.v_Czy_CSharp_);
            Assert.Equal(1, Fakes.Calls.FindAll(c => c == "IiLicencja_PR.Run()").Count);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("ILicencja_CSharp_PR.Run"));
        }

        [Fact]
        public void AssortmentTurnoverMenuAsksTheVersionAndOpensTheReport()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Asortymenty_wg_rodz_obr_MENU.Asortymenty_wg_rodz_obr_MENU));
            Fakes.Register(typeof(IiDaj_wersje_programu_proc), typeof(IAsortymenty_wg_rodz_obr_1_6));
            Version(1.7m);
            var menu = (EMat.Asortymenty_wg_rodz_obr_MENU.Asortymenty_wg_rodz_obr_MENU)Repository.Provide<IAsortymenty_wg_rodz_obr_MENU>(null);

            menu.Run();

            Assert.Equal(1.7m, menu.v_wersja);
            Assert.Equal(1, Fakes.Calls.FindAll(c => c == "IAsortymenty_wg_rodz_obr_1_6.Run()").Count);
        }
    }
}
