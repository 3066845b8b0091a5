using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Dysponowanie: the plant, store and document that the equipment documents' disposing, the
    /// transfers between persons and the returns to the store open on.
    /// </summary>
    [Collection("Parts")]
    public class WyposazenieDysponowanieTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void DysponowanieDokumentowOpensOnTheOnePlantAndStoreWithTheirNamesAndAnRwDocument()
        {
            WorkingMonth(2026, 1);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Sql("EMATSQL", "DELETE FROM smag");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD POLNOC";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 7;
            store.SyMag.SY_magazynu_Z = 3;
            store.NaMag.nazwa = "MAGAZYN GLOWNY";
            store.Insert();
            string shown = null;

            var seen = Job<EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1>("mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow", question => false, null,
                window => shown = window.V0_zaklad.SY_zakladu_Z + " " + window.tableSZaklLink29.NaZak.nazwa.Trim() + " / " + window.V0_magazyn.SY_magazynu_Z + " "
                    + window.tableSMagLink40.NaMag.nazwa.Trim() + " / " + window.V0_dokument.SY_dokumentu_Z.Trim(),
                window => Key(window, System.Windows.Forms.Keys.Escape));

            Assert.Equal("7 ZAKLAD POLNOC / 3 MAGAZYN GLOWNY / RW", shown);
            Assert.Empty(seen);
        }

        [Fact]
        public void DysponPrzesuniecMinMatOdpOpensOnTheOnePlantForBothSides()
        {
            WorkingMonth(2031, 5);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20");
            new TableSDok().CreateTable();
            new TableSDokW().CreateTable();
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG>("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp", question => false, null,
                window => shown = window.ve_ZakW.SY_zakladu_Z + " " + window.ve_ZakP.SY_zakladu_Z + " " + window.ve_Mc.Miesiac, window => Later(window, window.Close));

            // The one plant is both the issuing and the receiving plant, in the parameters' month.
            Assert.Equal("7 7", shown.Substring(0, 3));
            Assert.Empty(seen);
        }

        [Fact]
        public void DysponZwrotowDoMagazynuOpensOnTheOnePlantForBothSidesInTheParametersMonth()
        {
            WorkingMonth(2031, 5);
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD ZWROTOW";
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG>("mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu", question => false, null,
                window => shown = window.ve_ZakW.SY_zakladu_Z + " " + window.tableSZaklLink320.NaZak.nazwa.Trim() + " / " + window.ve_ZakP.SY_zakladu_Z + " "
                    + window.tableSZaklLink384.NaZak.nazwa.Trim() + " / " + window.ve_Mc.Miesiac, window => Later(window, window.Close));

            // The returning side (equipment) and the receiving store's side both stand on the one plant.
            Assert.Equal("7 ZAKLAD ZWROTOW / 7 ZAKLAD ZWROTOW / 5", shown);
            Assert.Empty(seen);
        }
    }
}
