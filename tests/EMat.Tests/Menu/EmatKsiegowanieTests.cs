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
        /// Akceptowanie dokumentów: March, store 72 (accepted in stages) and OK open the acceptance, whose number panel takes RW 7:
        /// its lines are totalled (100 + 50), "Zaakceptowano" ticked and the document left with Enter writes its acceptance.
        /// </summary>
        [Fact]
        public void AkceptowanieDokumentowAcceptsTheDocumentNamedInItsNumberPanel()
        {
            SignIn("EM: Akceptacja dokumentów");
            ProgramParameters(p => { p.WFenviVo = "XXXXX"; p.DFenviVo = 5; });
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            // An internal issue posted by its own rules, in store 72 of plant 71 (accepted in stages), and its document RW 7 of March.
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "RW";
            type.Rozch.Plus_minus_P = " ";
            type.AutoFK.Tak_Nie_P = true;
            type.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 71;
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 71;
            store.SyMag.SY_magazynu_Z = 72;
            store.NaMag.nazwa = "MAGAZYN 72";
            store.Etapy.Tak_Nie_P = true;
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
            document.Insert();
            foreach (decimal value in new[] { 100m, 50m })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 71;
                line.SyMag.SY_magazynu_Z = 72;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = 7;
                line.LpDow.Nr_kolejny = value == 100m ? 1 : 2;
                line.FenviVo.SY_asortymentu_Z = "A-100";
                line.WarEw.wartosc = value;
                line.Konto1.Konto_synt_ = 401;
                line.Insert();
            }
            EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG form = null;
            EMat.Akcept_1_dok_PROC.Akcept_1_dok_ accept = null;
            Func<EMat.Akcept_1_dok_PROC.Wczytaj_nr_dowodu> panel = () => accept == null ? null : accept.TaskWczytaj_nr_dowodu;
            Func<bool> asks = () => (accept = MenuJob.Window<EMat.Akcept_1_dok_PROC.Akcept_1_dok_>()) != null && panel() != null
                && panel().executionControl.IsActive && panel().executionControl.CurrentDataRow != -1;
            Func<bool> waits = () => (accept = MenuJob.Window<EMat.Akcept_1_dok_PROC.Akcept_1_dok_>()) != null && !panel().executionControl.IsActive
                && accept.TaskTRAN_bez_URK != null && !accept.TaskTRAN_bez_URK.executionControl.IsActive;
            decimal total = -1;
            int ticks = 0;
            var drive = Steps(
                () => (form = MenuJob.Window<EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG>()) != null && Ready(form) && Type(form, form.EditV_mies_Miesiac, "3"),
                () => { TabOut(form.EditV_mies_Miesiac); return true; },
                () => Type(form, form.EditV_magazyn_SY_magazynu_Z, "72"),
                () => { TabOut(form.EditV_magazyn_SY_magazynu_Z); return true; },
                () => Press(form, form.ButtonOK),
                () => asks() && Type(accept, panel().EditPAR_symb_dok_SY_dokumentu_Z, "RW"),
                () => Send(accept, Keys.Enter),
                () => Type(accept, panel().EditPAR_nr_dow_NR_dokumentu, "7"),
                () => Send(accept, Keys.Enter),
                // the lines totalled, the document waits for its acceptance
                () => waits() && ++ticks > 3 && (total = accept.V_suma_TRAN.Obroty) > -1 && Tick(accept, "CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P", true),
                // Enter through the fields ends the document; the number panel asks for the next one, Esc there ends the acceptance
                () => asks() || !Send(accept, Keys.Enter),
                () => asks() && Send(accept, Keys.Escape),
                // the document shown again is left as it is, and the window closes
                () => MenuJob.Window<EMat.Akcept_1_dok_PROC.Akcept_1_dok_>() == null || waits() && !Send(accept, Keys.Enter),
                () => Press(form, form.ButtonAnuluj),
                () => !form.Visible);
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_", drive), At);
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
            Assert.Empty(Messages);
            Assert.Equal(150m, total);
            Assert.Equal("True", Shown(Rows("EMATSQL", "SELECT Akcept FROM dokoper WHERE SyZak = 71 AND SyDok = 'RW' AND NrDok = 7").Single()));
        }

        /// <summary>
        /// JPK za okres: the taxpayer of the form parameters of symbol JPK and the year to date; OK and the export's question
        /// answered yes write the work file, which magicjpk turns into the JPK_MAG file beside it, with the period's transfer.
        /// </summary>
        [Fact]
        public void JpkTakesTheTaxpayerAndTheYearToDateAndWritesThePeriodsDocumentsIntoTheJpkFile()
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
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Row("EMATSQL", "sdok", "SyDok", "MM", "MM", true);
            Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "MM", "NrDok", 7, "DzWyst", new DateTime(2026, 3, 5));
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "MM", "NrDok", 7, "LpDow", 1, "FenviVo", "A-1", "Ilo", 4, "CenaEw", 12.5, "WarEw", 50);
            Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "Blacha", "Jemi1", "kg");
            DateTime signedInDate = Users.LoggedUserDate, started = DateTime.Now.AddSeconds(-1);
            Users.LoggedUserDate = new DateTime(2026, 5, 14);
            string shown = null;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres", () =>
                {
                    var window = MenuJob.Window<EMat.Plik_JPK_na_podstawie_PR.Plik_JPK_na_podstawie_PR>();
                    if (DecideBy(seen, question => true) | Read(seen))
                        return false;
                    if (window != null && window.v_Okres_DO.Data.Year > 1)
                        if (window != null && Settled(window))
                            Steps(window, () => shown = string.Join(" ", window.v_Nazwa_1.Trim(), window.v_Nip.Trim(), window.v_Rodzaj_podatnika.Trim(),
                        window.v_Okres_OD.Data.ToString("yyyy-MM-dd"), window.v_Okres_DO.Data.ToString("yyyy-MM-dd")), () => Click(window.ButtonOK));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedInDate;
            }

            Assert.Equal("Huta Zielona 5260001246 2 2026-01-01 2026-05-31", shown);
            Assert.Contains("Wykonać export danych ?", seen);
            Assert.DoesNotContain(seen, s => s.StartsWith("Brak"));
            var jpk = new System.IO.DirectoryInfo(System.IO.Path.GetTempPath()).GetFiles("ROB*.xml").Where(f => f.LastWriteTime >= started).Single();
            try
            {
                var xml = System.Xml.Linq.XDocument.Load(jpk.FullName);
                Func<string, string> value = name => xml.Descendants().Single(e => e.Name.LocalName == name).Value;
                Assert.Equal("5260001246 Huta Zielona 2026-01-01 2026-05-31", string.Join(" ", value("NIP"), value("PelnaNazwa"), value("DataOd"), value("DataDo")));
                Assert.Equal("MM 7 2026-03-05 A-1 BLACHA 4.000 KG 12.50 50.00 1 50.00", string.Join(" ", value("NumerMM"), value("DataMM"), value("KodTowaruMM"),
                    value("NazwaTowaruMM"), value("IloscWydanaMM"), value("JednostkaMiaryMM"), value("CenaJednMM"), value("WartoscPozycjiMM"), value("LiczbaMM"), value("SumaMM")));
            }
            finally
            {
                System.IO.File.Delete(jpk.FullName);
                System.IO.File.Delete(System.IO.Path.ChangeExtension(jpk.FullName, ".TMP"));
            }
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

        /// <summary>
        /// Wyksięgowanie stanów magaz.: the operator chooses store 1 of plant 4 and types the usage document RW as the document of
        /// the write-off, leaving it with Tab: the job refuses it (only sale, stock-taking difference or other issues) and keeps
        /// the cursor on the symbol. Then the sale document SP number 9 with contra account 731-0001-0000002, OK, and yes to
        /// "Wyksięgować stany magazynowe?": the document SP/9 of February's last day takes the store's cards that hold stock
        /// 2 x 10,00 = 20,00; A-3: 0 and 0,05), not A-2 (nothing left) nor store 2's card, each card marked written off.
        /// </summary>
        [Fact]
        public void WyksiegowanieStanowMagazRefusesAUsageDocumentAndWritesOffTheStoreOnASale()
        {
            SignIn("EM: Wyksieg.stan.magazynowych");
            WorkingMonth(2031, 2);
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Sql("EMATSQL", "DELETE FROM smag");
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('RW', 'SP')");
            Sql("EMATSQL", "DELETE FROM fenrarix WHERE SyZak = 4");
            Sql("EMATSQL", "DELETE FROM dokoper WHERE SyZak = 4");
            Sql("EMATSQL", "DELETE FROM tran WHERE SyZak = 4");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 4;
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 4;
            store.SyMag.SY_magazynu_Z = 1;
            store.Insert();
            foreach (var c in new[] { Tuple.Create(1, "A-1", 2m, 20m, 10m), Tuple.Create(1, "A-2", 0m, 0m, 4m), Tuple.Create(1, "A-3", 0m, 0.05m, 0m), Tuple.Create(2, "A-1", 5m, 50m, 10m) })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 4;
                card.SyMag.SY_magazynu_Z = c.Item1;
                card.FenviVo.SY_asortymentu_Z = c.Item2;
                card.IBZOO.ilosc = c.Item3;
                card.WBZOO.wartosc = c.Item4;
                card.CenaEw.Cena = c.Item5;
                card.Insert();
            }
            var usage = new TableSDok();
            usage.SyDok.SY_dokumentu_Z = "RW";
            usage.Rozch.Plus_minus_P = "+";
            usage.Zuz.Tak_Nie_P = true;
            usage.Insert();
            var sale = new TableSDok();
            sale.SyDok.SY_dokumentu_Z = "SP";
            sale.Rozch.Plus_minus_P = "+";
            sale.SprzKr.Tak_Nie_P = true;
            sale.Insert();
            bool stays = false;

            // Each step waits until the window's own checks (the store's unposted documents) have ended.
            var seen = JobWhen<EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG>("mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_",
                window => KMPRuntime.Flow.FormStack.Stack.Tasks.LastOrDefault() == window.executionControl, null, null,
                window => Later(window, () => Type(window.Editv_SyMag_SY_magazynu_Z, "1")), window => Later(window, () => Type(window.Editv_SyDok_SY_dokumentu_Z, "RW")),
                window => TabOut(window.Editv_SyDok_SY_dokumentu_Z), window => { },
                window => stays = window.Editv_SyDok_SY_dokumentu_Z.Focused,
                window =>
                {
                    window.v_SyDok.SY_dokumentu_Z = "SP";
                    window.v_NrDok.NR_dokumentu = 9;
                    window.v_KontoP_1.Konto_synt_ = 731;
                    window.v_KontoP_2.Konto_subs_ = 1;
                    window.v_KontoP_3.Konto_anal_ = 2;
                },
                window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1), window => { if (!window.IsDisposed && window.Visible) Later(window, window.Close); });

            var written = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, DzWyst, Konto1, Konto2, Konto3 FROM dokoper WHERE SyZak = 4");
            var lines = Listed("EMATSQL", "SELECT FenviVo, Ilo, CenaEw, WarEw, Konto1 FROM tran WHERE SyZak = 4 AND SyDok = 'SP' AND NrDok = 9 ORDER BY LpDow");
            var cards = Listed("EMATSQL", "SELECT SyMag, FenviVo, IxvaRaR, Bylaoper FROM fenrarix WHERE SyZak = 4 ORDER BY SyMag, FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 4");
            Assert.Equal(new[] { "Dokument może dotyczyć tylko sprzedaży, prot.różnic lub pozostałych rozchodów", "Wyksięgować stany magazynowe?" }, seen);
            Assert.True(stays);
            Assert.Equal(new[] { "1,SP,9,20310228,731,1,2" }, written);
            Assert.Equal(new[] { "A-1,2,10,20,731", "A-3,0,0,0.05,731" }, lines);
            Assert.Equal(new[] { "1,A-1,2,1", "1,A-2,0,0", "1,A-3,0,1", "2,A-1,0,0" }, cards);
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
            [Fact]
        public void PotwierdzanieDokumentowConfirmsTheDocumentMarkedInTheListWithF9()
        {
            SignIn("EM: Potwierdzanie dokumentów");
            WorkingMonth(2031, 3);
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "sdok", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // Two unconfirmed documents of plant 7 in March (no lines: nothing unpriced) and one of plant 8.
            foreach (var row in new[] { new object[] { 7, 5 }, new object[] { 7, 6 }, new object[] { 8, 9 } })
            {
                var doc = new TableDokoper();
                doc.Rok.Rok = 2031;
                doc.Mies = 3;
                doc.SyZak.SY_zakladu_Z = (int)row[0];
                doc.SyMag.SY_magazynu_Z = 2;
                doc.SyDok.SY_dokumentu_Z = "PZ";
                doc.NrDok.NR_dokumentu = (int)row[1];
                doc.DzWyst = new DateTime(2031, 3, 5);
                doc.Insert();
            }
            DateTime signedIn = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2031, 3, 20);
            string listed = null;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Potwierdzanie_dokumentowPROG.Potwierdzanie_dokumentowPROG>();
                    var list = MenuJob.Window<EMat.Potwierdzanie_dokumentowPROG.Obsluga>();
                    if (Decide(seen, true) | Read(seen))
                        return false;
                    if (list == null)
                        if (window != null && Settled(window))
                            Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    if (list != null && Settled(list))
                        Steps(list, () => listed = list.DataSourcetableDokoper.RowCount() + " " + list.tableDokoper.NrDok.NR_dokumentu,
                            () => Key(list, System.Windows.Forms.Keys.Enter), () => Key(list, System.Windows.Forms.Keys.F9), () => Event(list, KMPRuntime.Lang.EventDefs.EventClose));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }

            Assert.Equal("2 5", listed);
            Assert.Contains("Potwierdzić dokumenty ?", seen);
            // The marked document 5 is confirmed; 6 (not marked) and plant 8's stay as they were.
            Assert.Equal(new[] { "5 True", "6 False", "9 False" }, Rows("EMATSQL", "SELECT NrDok, Potw FROM dokoper ORDER BY NrDok").Select(Shown));
            foreach (string table in new[] { "szakl", "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
        }
    }
}
