using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu Wyposażenie > Wydruki księgowe, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieWydrukiKsiegoweTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void PoleceniaKsiegowaniaWyposazOpenOnTheParametersYearAndMonthsAndTheOnePlant()
        {
            WorkingMonth(2031, 4);
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Polecenia_ksieg_wyposaz_PROG.Polecenia_ksieg_wyposaz_PROG>("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz", question => false, null,
                window => shown = window.ve_Rok.Rok + " " + window.ve_Mc1_od.Miesiac + "-" + window.ve_Mc1_do.Miesiac + " " + window.ve_Mc2_od.Miesiac + "-" + window.ve_Mc2_do.Miesiac
                    + " Z" + window.ve_Zak_od.SY_zakladu_Z + "-" + window.ve_Zak_do.SY_zakladu_Z + " S" + window.ve_Stn_do.Konto_anal_ + " " + window.ve_Dokumenty + " "
                    + window.ve_Synt + window.ve_Subs + window.ve_sum_zakl + window.ve_sum_przeds,
                window => Event(window, KMPRuntime.Lang.EventDefs.EventClose));

            // January to the parameters' month, and that month alone; the one plant, no company total; all cost posts;
            // equipment documents, synthetic and sub-accounts.
            Assert.Equal("2031 1-4 4-4 Z7-7 S9999999 W TrueTrueTrueFalse", shown);
            Assert.Empty(seen);
        }

        [Fact]
        public void ObrotyIStanyWyposazeniaOpenWithTheOnePlantTheItemRangeAndTheReportChoices()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSZakl().CreateTable();
            new TableStanKosz().CreateTable();
            new TableSMod().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 6;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG>("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia", question => false, null,
                window => shown = window.ve_Zak.SY_zakladu_Z + " " + window.ve_Grup_od.SY_GR_asortymentu_Z.Trim() + " " + window.ve_ILO + " " + window.ve_WAR + " "
                    + window.ve_Dok.Trim() + " " + window.ve_Klucz.Trim(),
                window => Later(window, window.Close));

            // The one plant, every group, quantities and values, all documents, sorted by item.
            Assert.Equal("6 * True True W A", shown);
            Assert.Empty(seen);
        }

        [Fact]
        public void DziennikGlownyWyposazeniaOpensTheNtpkJournalUnderTheNewChart()
        {
            NewChartOfAccounts(true);

            Assert.Equal(new[] { typeof(EMat.Dziennik_glowny_wypos_NTPK.Dziennik_glowny_wypos_NTPK) },
                WindowsOpened("mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia"));
        }
    }
}
