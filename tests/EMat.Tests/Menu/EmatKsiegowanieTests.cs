using System;
using System.Collections.Generic;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu EMAT > Księgowanie, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatKsiegowanieTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        /// <summary>
        /// Akceptowanie dokumentów: the working month, plant 71 and warehouse 72 chosen and OK open the acceptance of a document
        /// (Akcept_1_dok), in whose number dialog RW 7 is named: its lines are totalled (100 + 50; RW 8 beside it is not). The
        /// form then takes no key (its cursor stays parked at the record's start), so the operator closes the windows.
        /// </summary>
        [Fact]
        public void AkceptowanieDokumentowOpensTheDocumentNamedAndTotalsItsLines()
        {
            Documents(true);
            try
            {
                SignIn("EM: Akceptacja dokumentów");
                EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG form = null;
                EMat.Akcept_1_dok_PROC.Akcept_1_dok_ accept = null;
                EMat.Akcept_1_dok_PROC.Wczytaj_nr_dowodu ask = null;
                decimal total = -1;
                int ticks = 0;
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_", Steps(
                    () => (form = MenuJob.Window<EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG>()) != null && Ready(form) && Type(form, form.EditV_mies_Miesiac, "3"),
                    () => { TabOut(form.EditV_mies_Miesiac); return true; },
                    () => Type(form, form.EditV_symbol_zakladu_SY_zakladu_Z, "71"),
                    () => { TabOut(form.EditV_symbol_zakladu_SY_zakladu_Z); return true; },
                    () => Type(form, form.EditV_magazyn_SY_magazynu_Z, "72"),
                    () => { TabOut(form.EditV_magazyn_SY_magazynu_Z); return true; },
                    () => Press(form, form.ButtonOK),
                    () => (accept = MenuJob.Window<EMat.Akcept_1_dok_PROC.Akcept_1_dok_>()) != null && (ask = accept.TaskWczytaj_nr_dowodu) != null
                        && ask.executionControl.IsActive && Ready(accept) && Type(accept, ask.EditPAR_symb_dok_SY_dokumentu_Z, "RW"),
                    () => { TabOut(ask.EditPAR_symb_dok_SY_dokumentu_Z); return true; },
                    () => Type(accept, ask.EditPAR_nr_dow_NR_dokumentu, "7"),
                    () => { TabOut(ask.EditPAR_nr_dow_NR_dokumentu); return true; },
                    () =>
                    {
                        if (ask.executionControl.IsActive || accept.TaskTRAN_bez_URK == null || accept.TaskTRAN_bez_URK.executionControl.IsActive)
                            return false;
                        total = accept.V_suma_TRAN.Obroty;
                        Later(accept, () => accept.Close());
                        return true;
                    },
                    // back in the choice of month, plant and warehouse, whose cursor is parked as well: the operator closes it too
                    () => MenuJob.Window<EMat.Akcept_1_dok_PROC.Akcept_1_dok_>() == null && ++ticks == 2 && ((Func<bool>)(() => { Later(form, () => form.Close()); return false; }))() || !form.Visible));

                Assert.False(guarded, At);
                Assert.Empty(Messages);
                Assert.Equal(150m, total);
            }
            finally
            {
                Documents(false);
            }
        }

        /// <summary>
        /// Plants 71 (warehouse 72) and 5, the type RW (posted by its own rules) and document RW 7 of 71/72, 03/2026, whose
        /// lines are 100 and 50, with RW 8 beside it; without add they are removed.
        /// </summary>
        private static void Documents(bool add)
        {
            foreach (var t in new Action[] { () => new TableDokoper().CreateTable(), () => new TableSDok().CreateTable(), () => new Tabletran().CreateTable(),
                () => new TableSZakl().CreateTable(), () => new TableSMag().CreateTable() })
                t();
            Sql("EMATSQL", "DELETE FROM dokoper WHERE SyZak = 71");
            Sql("EMATSQL", "DELETE FROM tran WHERE SyZak = 71");
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok = 'RW'");
            Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak IN (5, 71)");
            Sql("EMATSQL", "DELETE FROM smag WHERE SyZak = 71");
            Operator.ProgramParameters(add ? p => { p.WFenviVo = "XXXXX"; p.DFenviVo = 5; } : (Action<TableParEmat>)null);
            if (!add)
                return;
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "RW";
            type.Rozch.Plus_minus_P = " ";
            type.AutoFK.Tak_Nie_P = true;
            type.Insert();
            foreach (int p in new[] { 5, 71 })
            {
                var plant = new TableSZakl();
                plant.SyZak.SY_zakladu_Z = p;
                plant.NaZak.nazwa = "ZAKLAD " + p;
                plant.Insert();
            }
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 71;
            store.SyMag.SY_magazynu_Z = 72;
            store.NaMag.nazwa = "MAGAZYN 72";
            store.Insert();
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 3;
            document.SyZak.SY_zakladu_Z = 71;
            document.SyMag.SY_magazynu_Z = 72;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = 7;
            document.DzWyst = new DateTime(2026, 3, 5);
            document.DzReal = new DateTime(2026, 3, 6);
            document.Partner.Konto_anal_ = 5;
            document.Insert();
            foreach (var l in new[] { new { Nr = 7, Lp = 1, War = 100m, Konto = 401 }, new { Nr = 7, Lp = 2, War = 50m, Konto = 401 }, new { Nr = 8, Lp = 1, War = 900m, Konto = 401 } })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 71;
                line.SyMag.SY_magazynu_Z = 72;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = l.Nr;
                line.LpDow.Nr_kolejny = l.Lp;
                line.FenviVo.SY_asortymentu_Z = "A-100";
                line.WarEw.wartosc = l.War;
                line.Konto1.Konto_synt_ = l.Konto;
                line.Insert();
            }
        }

        [Fact]
        public void JpkTakesTheTaxpayerFromTheFormParametersOfSymbolJpkAndTheYearToDateAsItsPeriod()
        {
            new TableParFormularze().CreateTable();
            Sql("EMATSQL", "DELETE FROM parform");
            foreach (var row in new[] { new[] { "VAT7", "Inna Spolka", "1111111111" }, new[] { "JPK", "Huta Zielona", "5260001246" } })
            {
                var form = new TableParFormularze();
                form.Symbol = row[0];
                form.Nazwa_1 = row[1];
                form.Nip_podatnika = row[2];
                form.Kraj = "PL";
                form.Rodzaj_podatnika = "2";
                form.Insert();
            }
            DateTime signedInDate = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2026, 5, 14);
            string shown = null;
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres", () =>
                {
                    var window = MenuJob.Window<EMat.Plik_JPK_na_podstawie_PR.Plik_JPK_na_podstawie_PR>();
                    if (window != null && window.v_Okres_DO.Data.Year > 1)
                        if (window != null && Settled(window))
                            Steps(window, () => shown = string.Join(" ", window.v_Nazwa_1.Trim(), window.v_Nip.Trim(), window.v_Rodzaj_podatnika.Trim(),
                        window.v_Okres_OD.Data.ToString("yyyy-MM-dd"), window.v_Okres_DO.Data.ToString("yyyy-MM-dd")), () => Click(window.ButtonAnuluj));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedInDate;
            }

            Assert.Equal("Huta Zielona 5260001246 2 2026-01-01 2026-05-31", shown);
        }

        [Fact]
        public void OdwolywanieDokumentowListsTheConfirmedDocumentsOfTheOnePlantAndMonthAfterOk()
        {
            SignIn("EM: Odwołanie potwierdzenia");
            WorkingMonth(2031, 3);
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableDokoper().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "sdok", "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // A confirmed document of plant 7 in March, an unconfirmed one, and a confirmed one of plant 8.
            foreach (var row in new[] { new object[] { 7, 5, true }, new object[] { 7, 6, false }, new object[] { 8, 9, true } })
            {
                var doc = new TableDokoper();
                doc.Rok.Rok = 2031;
                doc.Mies = 3;
                doc.SyZak.SY_zakladu_Z = (int)row[0];
                doc.SyMag.SY_magazynu_Z = 2;
                doc.SyDok.SY_dokumentu_Z = "PZ";
                doc.NrDok.NR_dokumentu = (int)row[1];
                doc.DzWyst = new DateTime(2031, 3, 5);
                doc.Potw.Tak_Nie_P = (bool)row[2];
                doc.Insert();
            }
            DateTime signedIn = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2031, 3, 20);
            string period = null, listed = null;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG>();
                    var list = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Obsluga>();
                    if (Read(seen) | Decide(seen, false))
                        return false;
                    if (list == null)
                        if (window != null && Settled(window))
                            Steps(window, () => period = window.VE_DzWyst_od.Data.ToString("yyyy-MM-dd") + " " + window.VE_DzWyst_do.Data.ToString("yyyy-MM-dd"),
                            () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    if (list != null && Settled(list))
                        Steps(list, () => listed = list.DataSourcetableDokoper.RowCount() + " " + list.tableDokoper.NrDok.NR_dokumentu, () => Later(list, list.Close));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }

            // The one confirmed document of the plant and month.
            Assert.Equal("1 5", listed);
            Assert.Empty(seen);
        }

        [Fact]
        public void WyksiegRoznicKartotMagazOpensWithTheOnePlantAndEveryWarehouse()
        {
            SignIn("EM: Wyksięgowanie różnic zaokr");
            WorkingMonth(2031, 2);
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 4;
            plant.Insert();
            string shown = null;

            var seen = Job<EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG>("mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_", question => false, null,
                window => shown = window.ve_SyZak_od.SY_zakladu_Z + "-" + window.ve_SyZak_do.SY_zakladu_Z + " " + window.ve_SyMag_od.SY_magazynu_Z + "-"
                    + window.ve_SyMag_do.SY_magazynu_Z + " " + window.ve_SYNTANAL,
                window => Later(window, window.Close));

            Assert.Equal("4-4 0-99 A", shown);
            Assert.Empty(seen);
        }


        [Fact]
        public void PrzekazanieNaKartotMagazOffersTheOnePlantAndStoreAndEndsWithoutTransferWhenTheRangeIsLeft()
        {
            SignIn("EM: Przekazanie na kartoteki");
            WorkingMonth(2031, 5);
            new TableSDok().CreateTable();
            new TableDokoper().CreateTable();
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Sql("EMATSQL", "DELETE FROM smag");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 1;
            store.SyMag.SY_magazynu_Z = 2;
            store.Insert();
            string shown = null;

            var seen = Job<EMat.Przekazanie_na_kart_mag_PROG.Zaklady>("mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_", question => false, null,
                range => shown = range.RT_SyZak_od.SY_zakladu_Z + "-" + range.RT_SyZak_do.SY_zakladu_Z + " " + range.RT_SyMag_od.SY_magazynu_Z + "-" + range.RT_SyMag_do.SY_magazynu_Z,
                range => Event(range, EventDefs.EventClose));

            // The one plant and its one store are the range.
            Assert.Equal("1-1 2-2", shown);
            // Without OK the program ends: no question, no "nothing to transfer" message.
            Assert.Empty(seen);
        }

        [Fact]
        public void PrzekazDoFkRozdzKosztowOpensTheThirdTransferUnderTheOlderChart()
        {
            NewChartOfAccounts(false);
            SignIn("EM: Przekaz.do FK dekretow MPK");

            Assert.Equal(new[] { typeof(EMat.Przekazanie_do_FK_III_PROG.Przekazanie_do_FK_III_PROG) },
                WindowsOpened("mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow"));
        }

        [Fact]
        public void PrzekazDoFkRozdzKosztowPlusUdOpensTheNtpkTransferUnderTheNewChart()
        {
            NewChartOfAccounts(true);
            SignIn("EM: Przekaz.do FK dek.i zd.MPK");

            Assert.Equal(new[] { typeof(EMat.Przekazanie_do_FK_II_NTPK_PROG.Przekazanie_do_FK_II_NTPK_PROG) },
                WindowsOpened("mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD"));
        }

        [Fact]
        public void PrzekazanieDokObrDoFkOpensTheOlderTransferUnderTheOlderChart()
        {
            NewChartOfAccounts(false);

            Assert.Equal(new[] { typeof(EMat.Przekazanie_dok_obr_do_FK_PROG.Przekazanie_dok_obr_do_FK_PROG) },
                WindowsOpened("mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK"));
        }
    }
}
