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
            Assert.Equal(150m, AcceptRw7("3"));
            Assert.Empty(Messages);
        }

        /// <summary>
        /// Akceptowanie dokumentów: February, before the open month, is refused and the cursor stays on the month; March
        /// typed then keeps the open year, whose RW 7 the acceptance finds and accepts.
        /// </summary>
        [Fact]
        public void AkceptowanieDokumentowAcceptsTheOpenYearsDocumentAfterARefusedMonth()
        {
            Assert.Equal(150m, AcceptRw7("2", "3"));
            Assert.Equal(new[] { "Błędny miesiąc" }, Messages);
        }

        /// <summary>The months typed in turn, store 72 and OK accept RW 7 of March 2026 in its number panel; the lines' total.</summary>
        private static decimal AcceptRw7(params string[] months)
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
            var typed = new List<Func<bool>> { () => (form = MenuJob.Window<EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG>()) != null && Ready(form) };
            foreach (string month in months)
                typed.AddRange(new Func<bool>[] { () => Type(form, form.EditV_mies_Miesiac, month), () => { TabOut(form.EditV_mies_Miesiac); return true; } });
            var drive = Steps(typed.Concat(new Func<bool>[] {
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
                () => !form.Visible }).ToArray());
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_", drive), At);
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
            Assert.Equal("True", Shown(Rows("EMATSQL", "SELECT Akcept FROM dokoper WHERE SyZak = 71 AND SyDok = 'RW' AND NrDok = 7").Single()));
            return total;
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
            new TableSDokW().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "sdok", "sdokw", "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // The receipt PZ stands in the stores' dictionary alone.
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "PZ";
            type.Insert();
            // A confirmed receipt of plant 7 in March, an unconfirmed one, a confirmed issue RW, and a confirmed receipt of plant 8.
            foreach (var row in new[] { new object[] { 7, 5, true, "PZ" }, new object[] { 7, 6, false, "PZ" }, new object[] { 7, 7, true, "RW" }, new object[] { 8, 9, true, "PZ" } })
            {
                var doc = new TableDokoper();
                doc.Rok.Rok = 2031;
                doc.Mies = 3;
                doc.SyZak.SY_zakladu_Z = (int)row[0];
                doc.SyMag.SY_magazynu_Z = 2;
                doc.SyDok.SY_dokumentu_Z = (string)row[3];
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
                            () => Type(window.Editve_SyDok_SY_dokumentu_Z, "PZ"), () => Click(window.ButtonOK));
                    if (list != null && Settled(list))
                        Steps(list, () => listed = list.DataSourcetableDokoper.RowCount() + " " + list.tableDokoper.NrDok.NR_dokumentu, () => Later(list, list.Close));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }

            // The one confirmed receipt of the plant and month (the symbol PZ leaves the issue out).
            Assert.Equal("1 5", listed);
            Assert.Empty(seen);
        }

        /// <summary>
        /// Odwoływanie dokumentów where a work table of another layout stands under the name that the job's work file of the
        /// marked documents would draw: the job takes a name no work table holds, lists the confirmed document, and its work
        /// tables go with its work files, the other table staying as it was.
        /// </summary>
        [Fact]
        public void OdwolywanieDokumentowTakesAFreeWorkTableAndDropsItsWorkTablesAfter()
        {
            SignIn("EM: Odwołanie potwierdzenia");
            WorkingMonth(2031, 3);
            foreach (var create in new Action[] { new TableSZakl().CreateTable, new TableSMag().CreateTable, new TableSDok().CreateTable, new TableDokoper().CreateTable })
                create();
            foreach (string table in new[] { "szakl", "smag", "sdok", "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            var doc = new TableDokoper();
            doc.Rok.Rok = 2031;
            doc.Mies = 3;
            doc.SyZak.SY_zakladu_Z = 7;
            doc.SyMag.SY_magazynu_Z = 2;
            doc.SyDok.SY_dokumentu_Z = "PZ";
            doc.NrDok.NR_dokumentu = 5;
            doc.DzWyst = new DateTime(2031, 3, 5);
            doc.Potw.Tak_Nie_P = true;
            doc.Insert();
            // The names are drawn from a known sequence: the second (the marked documents' file) is held by a table of another layout.
            typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy).GetField("random", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, new Random(41));
            var drawn = new Random(41);
            drawn.Next(100000);
            string other = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ROB" + drawn.Next(100000).ToString("00000") + ".TMP");
            Sql("INFRA_ROB", "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @Nazwa) CREATE TABLE " + DataEngine.MakeSafeName(other) + " (id_num int, Inne int)", "Nazwa", other);
            Func<string[]> workTables = () => Rows("INFRA_ROB", "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME LIKE '%.TMP'").Select(r => (string)r[0]).OrderBy(n => n).ToArray();
            string[] before = workTables();
            DateTime signedIn = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2031, 3, 20);
            string listed = null;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG>();
                    var list = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Obsluga>();
                    if (Read(seen) | Decide(seen, false))
                        return false;
                    if (list == null && window != null && Settled(window))
                        Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    if (list != null && Settled(list))
                        Steps(list, () => listed = list.DataSourcetableDokoper.RowCount() + " " + list.tableDokoper.NrDok.NR_dokumentu, () => Later(list, list.Close));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }
            string[] after = workTables();
            string[] layout = Rows("INFRA_ROB", "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @Nazwa ORDER BY ORDINAL_POSITION", "Nazwa", other).Select(r => (string)r[0]).ToArray();
            Sql("INFRA_ROB", "DROP TABLE " + DataEngine.MakeSafeName(other));

            Assert.Equal("1 5", listed);
            Assert.Empty(seen);
            Assert.Equal(before, after);
            Assert.Equal(new[] { "id_num", "Inne" }, layout);
        }

        /// <summary>
        /// Odwoływanie dokumentów, date of realisation: F5 on the listed transfer MM 5 (it goes out of the store and makes its
        /// partner document by itself), 12/03/2031 typed and OK give the document that date; its partner MM 9 of store 3 of
        /// plant 8 is not in the documents, so no other document row is written.
        /// </summary>
        [Fact]
        public void OdwolywanieDokumentowGivesTheTransferTheDateTypedAndWritesNoRowForItsAbsentPartner()
        {
            SignIn("EM: Odwołanie potwierdzenia");
            WorkingMonth(2031, 3);
            foreach (var create in new Action[] { new TableSZakl().CreateTable, new TableSMag().CreateTable, new TableSDok().CreateTable, new TableDokoper().CreateTable, new Tabletran().CreateTable })
                create();
            foreach (string table in new[] { "szakl", "smag", "sdok", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // The transfer MM goes out of the store and makes its partner receipt by itself.
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "MM";
            type.Rozch.Plus_minus_P = "+";
            type.MM.Tak_Nie_P = true;
            type.AutoMM.Tak_Nie_P = true;
            type.Insert();
            // The confirmed transfer MM 5 of store 2 of plant 7, whose partner is MM 9 of store 3 of plant 8.
            var doc = new TableDokoper();
            doc.Rok.Rok = 2031;
            doc.Mies = 3;
            doc.SyZak.SY_zakladu_Z = 7;
            doc.SyMag.SY_magazynu_Z = 2;
            doc.SyDok.SY_dokumentu_Z = "MM";
            doc.NrDok.NR_dokumentu = 5;
            doc.DzWyst = new DateTime(2031, 3, 5);
            doc.DzReal = new DateTime(2031, 3, 6);
            doc.Potw.Tak_Nie_P = true;
            doc.Partner.Konto_anal_ = 803;
            doc.PartSyDok.SY_dokumentu_Z = "MM";
            doc.DowodKth.Tresc = "9";
            doc.Insert();
            DateTime signedIn = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2031, 3, 20);
            bool asked = false, dated = false;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG>();
                    var list = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Obsluga>();
                    var date = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Modyf_date_real>();
                    if (Read(seen) | Decide(seen, false))
                        return false;
                    if (date != null && Settled(date))
                        Steps(date, () => Type(date.EditVE_Data_real_Data, "12/03/2031"), () => TabOut(date.EditVE_Data_real_Data),
                            () => { dated = true; Event(date, KMPRuntime.Lang.EventDefs.EventUserAction1); });
                    else if (list == null && window != null && Settled(window))
                        Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    else if (list != null && date == null && (!asked || dated) && Settled(list))
                        Steps(list, () => { asked = true; Key(list, Keys.F5); }, () => Later(list, list.Close));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }

            Assert.Empty(seen);
            Assert.True(dated);
            // The transfer alone stands in the documents, with the date typed.
            Assert.Equal(new[] { "2031,3,7,2,MM,5,20310312" }, Listed("EMATSQL", "SELECT Rok, Mies, SyZak, SyMag, SyDok, NrDok, DzReal FROM dokoper ORDER BY Rok, NrDok"));
        }

        /// <summary>
        /// Odwoływanie dokumentów of two issues to equipment: GW 5 and GW 6 of store 2 (issues that make their equipment receipts
        /// by themselves), whose partners are the receipts GP 1 and GP 2 of plant 7's cost centre 10 and person 801; F8 marks both,
        /// F9 and yes to "Odwołać potwierdzenia realizacji dyspozycji ?" revoke them: both issues and both receipts lose their
        /// confirmation and are realised on the day they were issued.
        /// </summary>
        [Fact]
        public void OdwolywanieDokumentowRevokesTheMarkedIssuesToEquipmentAndEachOfTheirPartnerReceipts()
        {
            SignIn("EM: Odwołanie potwierdzenia");
            WorkingMonth(2031, 3);
            foreach (var create in new Action[] { new TableSZakl().CreateTable, new TableSMag().CreateTable, new TableSDok().CreateTable, new TableDokoper().CreateTable,
                new Tabletran().CreateTable, new TableDokOperWyp().CreateTable })
                create();
            foreach (string table in new[] { "szakl", "smag", "sdok", "dokoper", "tran", "dokoperw" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // The issue GW goes out of the store and makes its equipment receipt GP by itself.
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "GW";
            type.Rozch.Plus_minus_P = "+";
            type.PartSyDok.SY_dokumentu_Z = "GP";
            type.AutoWyp.Tak_Nie_P = true;
            type.Insert();
            // The confirmed issues GW 5 and GW 6 of store 2 of plant 7, and their confirmed receipts GP 1 and GP 2 of the same person.
            foreach (var pair in new[] { new[] { 5, 1 }, new[] { 6, 2 } })
            {
                var doc = new TableDokoper();
                doc.Rok.Rok = 2031;
                doc.Mies = 3;
                doc.SyZak.SY_zakladu_Z = 7;
                doc.SyMag.SY_magazynu_Z = 2;
                doc.SyDok.SY_dokumentu_Z = "GW";
                doc.NrDok.NR_dokumentu = pair[0];
                doc.DzWyst = new DateTime(2031, 3, 5);
                doc.DzReal = new DateTime(2031, 3, 6);
                doc.Potw.Tak_Nie_P = true;
                doc.SyStan.Konto_anal_ = 10;
                doc.SyMOd.Konto_anal_ = 801;
                doc.Partner.Konto_anal_ = 7;
                doc.PartSyDok.SY_dokumentu_Z = "GP";
                doc.DowodKth.Tresc = pair[1].ToString("000000");
                doc.Insert();
                Row("EMATSQL", "dokoperw", "Rok", 2031, "Mies", 3, "SyZak", 7, "SyStan", 10, "SyMOd", 801, "SyDok", "GP", "NrDok", pair[1], "DzWyst", new DateTime(2031, 3, 5),
                    "DzReal", new DateTime(2031, 3, 6), "Potw", true, "Partner", 702, "PartSyDok", "GW", "DowodKth", pair[0].ToString("000000"));
            }
            DateTime signedIn = Users.LoggedUserDate;
            Users.LoggedUserDate = new DateTime(2031, 3, 20);
            int lists = 0;
            var seen = new List<string>();
            try
            {
                Assert.False(MenuJob.Click("mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow", () =>
                {
                    var window = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG>();
                    var list = MenuJob.Window<EMat.Odwolywanie_dokumentowPROG.Obsluga>();
                    if (Read(seen) | DecideBy(seen, question => true))
                        return false;
                    if (list == null && window != null && Settled(window))
                        Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));
                    else if (list != null && Settled(list))
                        Steps(list, () => Key(list, ++lists == 1 ? Keys.F8 : Keys.F9));
                    return false;
                }));
            }
            finally
            {
                Users.LoggedUserDate = signedIn;
            }

            Assert.Equal(new[] { "Odwołać potwierdzenia realizacji dyspozycji ?" }, seen);
            Assert.Equal(new[] { "GW 5 False 20310305", "GW 6 False 20310305" }, Rows("EMATSQL", "SELECT SyDok, NrDok, Potw, DzReal FROM dokoper ORDER BY NrDok").Select(Shown));
            Assert.Equal(new[] { "GP 1 False 20310305", "GP 2 False 20310305" }, Rows("EMATSQL", "SELECT SyDok, NrDok, Potw, DzReal FROM dokoperw ORDER BY NrDok").Select(Shown));
        }

        /// <summary>
        /// Wyksięgowanie stanów magaz.: the operator chooses store 1 of plant 4 and types the usage document RW as the document of
        /// the write-off, leaving it with Tab: the job refuses it (only sale, stock-taking difference or other issues) and keeps
        /// the cursor on the symbol. Then the sale document SP number 9 to partner 5 with contra account 731-0001-0000002, OK, and yes to
        /// "Wyksięgować stany magazynowe?": the document SP/9 of February's last day takes the store's cards that hold stock
        /// (A-1: 2 x 10,00 = 20,00; A-3: 0 and 0,05), not A-2 (nothing left) nor store 2's card, each card marked written off.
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
            Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
            Row("EMATSQL", "sdokm", "SyZak", 4, "SyMag", 1, "SyDok", "SP");
            Sql("EMATSQL", "UPDATE paremat SET ROAKth = 'K'");
            Empty("FKDIR2", "MagicSlowKth", () => new ViewMagicSlowKth().CreateTable());
            Row("FKDIR2", "MagicSlowKth", "RdAnalityk", "K", "Anal", 5, "NzSkr", "ODBIORCA");
            Empty("FKDIR", "MagicTPK", () => new ViewMagicTPK().CreateTable());
            foreach (var a in new[] { new object[] { 0, "2" }, new object[] { 2, "3" } })
                Row("FKDIR", "MagicTPK", "SlSynt", 731, "SlSubs", 1, "SlAnal", a[0], "TypKontaTPK", a[1], "NzKonta", "SPRZEDAZ");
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
                window => Later(window, () => Type(window.Editv_SyDok_SY_dokumentu_Z, "SP")), window => TabOut(window.Editv_SyDok_SY_dokumentu_Z),
                window => Later(window, () => Type(window.Editv_NrDok_NR_dokumentu, "9")), window => TabOut(window.Editv_NrDok_NR_dokumentu),
                window => Later(window, () => Type(window.Editv_Partner_Konto_anal_, "5")), window => TabOut(window.Editv_Partner_Konto_anal_),
                window => Later(window, () => Type(window.Editv_KontoP_1_Konto_synt_, "731")), window => TabOut(window.Editv_KontoP_1_Konto_synt_),
                window => Later(window, () => Type(window.Editv_KontoP_2_Konto_subs_, "1")), window => TabOut(window.Editv_KontoP_2_Konto_subs_),
                window => Later(window, () => Type(window.Editv_KontoP_3_Konto_anal_, "2")), window => TabOut(window.Editv_KontoP_3_Konto_anal_),
                window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1), window => { if (!window.IsDisposed && window.Visible) Later(window, window.Close); });

            var written = Listed("EMATSQL", "SELECT SyMag, SyDok, NrDok, DzWyst, Konto1, Konto2, Konto3 FROM dokoper WHERE SyZak = 4");
            var lines = Listed("EMATSQL", "SELECT FenviVo, Ilo, CenaEw, WarEw, Konto1 FROM tran WHERE SyZak = 4 AND SyDok = 'SP' AND NrDok = 9 ORDER BY LpDow");
            var cards = Listed("EMATSQL", "SELECT SyMag, FenviVo, IxvaRaR, Bylaoper FROM fenrarix WHERE SyZak = 4 ORDER BY SyMag, FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 4");
            Sql("FKDIR", "DELETE FROM MagicTPK");
            Assert.Equal(new[] { "Dokument może dotyczyć tylko sprzedaży, prot.różnic lub pozostałych rozchodów", "Wyksięgować stany magazynowe?" }, seen);
            Assert.True(stays);
            Assert.Equal(new[] { "1,SP,9,20310228,731,1,2" }, written);
            Assert.Equal(new[] { "A-1,2,10,20,731", "A-3,0,0,0.05,731" }, lines);
            Assert.Equal(new[] { "1,A-1,2,1", "1,A-2,0,0", "1,A-3,0,1", "2,A-1,0,0" }, cards);
        }

        /// <summary>
        /// Wyksięgowanie stanów magaz. of plant 4's store 1, whose cards A-1 (group G1) and A-2 (group G2) hold stock: the operator
        /// unticks "Wszystkie asortymenty", types the items A-1 to A-1 and the groups G1 to G3, the other issue PR number 7, OK and
        /// yes: PR/7 takes A-1 alone, and A-2's card is not written off.
        /// </summary>
        [Fact]
        public void WyksiegowanieStanowMagazWritesOffTheItemsOfItsRange()
        {
            SignIn("EM: Wyksieg.stan.magazynowych");
            WorkingMonth(2031, 2);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10, WFenviVo = 'UUUUUUUUUU'");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok = 'PR'");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 4");
            Row("EMATSQL", "szakl", "SyZak", 4);
            Row("EMATSQL", "smag", "SyZak", 4, "SyMag", 1);
            Row("EMATSQL", "sdok", "SyDok", "PR", "Rozch", "+", "Poz", 1);
            Row("EMATSQL", "sdokm", "SyZak", 4, "SyMag", 1, "SyDok", "PR");
            Row("EMATSQL", "fenrarix", "SyZak", 4, "SyMag", 1, "FenviVo", "A-1", "SyGrup", "G1", "IBZOO", 2m, "WBZOO", 20m, "CenaEw", 10m);
            Row("EMATSQL", "fenrarix", "SyZak", 4, "SyMag", 1, "FenviVo", "A-2", "SyGrup", "G2", "IBZOO", 3m, "WBZOO", 30m, "CenaEw", 10m);

            // Each step waits until the window's own checks have ended.
            var seen = JobWhen<EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG>("mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_",
                window => KMPRuntime.Flow.FormStack.Stack.Tasks.LastOrDefault() == window.executionControl, null, null,
                window => Later(window, () => Type(window.Editv_SyMag_SY_magazynu_Z, "1")),
                window => Later(window, () => { window.CheckBoxv_wszyst_asort_Tak_Nie_P.Focus(); window.CheckBoxv_wszyst_asort_Tak_Nie_P.Checked = false; }),
                window => Later(window, () => Type(window.Editv_Asort_od, "A-1")), window => TabOut(window.Editv_Asort_od), window => TabOut(window.Editv_Asort_do),
                window => Later(window, () => Type(window.Editv_SyGrup_od_SY_GR_asortymentu_Z, "G1")), window => TabOut(window.Editv_SyGrup_od_SY_GR_asortymentu_Z),
                window => Later(window, () => Type(window.Editv_SyGrup_do_SY_GR_asortymentu_Z, "G3")), window => TabOut(window.Editv_SyGrup_do_SY_GR_asortymentu_Z),
                window => Later(window, () => Type(window.Editv_SyDok_SY_dokumentu_Z, "PR")), window => TabOut(window.Editv_SyDok_SY_dokumentu_Z),
                window => Later(window, () => Type(window.Editv_NrDok_NR_dokumentu, "7")), window => TabOut(window.Editv_NrDok_NR_dokumentu),
                window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1), window => { if (!window.IsDisposed && window.Visible) Later(window, window.Close); });

            var lines = Listed("EMATSQL", "SELECT FenviVo, Ilo, WarEw FROM tran WHERE SyZak = 4 AND SyDok = 'PR' AND NrDok = 7 ORDER BY LpDow");
            var cards = Listed("EMATSQL", "SELECT FenviVo, IxvaRaR, Bylaoper FROM fenrarix WHERE SyZak = 4 ORDER BY FenviVo");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 4");
            Assert.Equal(new[] { "Wyksięgować stany magazynowe?" }, seen);
            Assert.Equal(new[] { "A-1,2,20" }, lines);
            Assert.Equal(new[] { "A-1,2,1", "A-2,0,0" }, cards);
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

        /// <summary>
        /// Wyksięg.różnic kartot. magaz. opened on 30.05 with February 2031 as the working month: the date it offers is
        /// February's last day, 28.02.2031.
        /// </summary>
        [Fact]
        public void WyksiegRoznicKartotMagazOffersTheWorkingMonthsLastDayWhenTheDayOfSignInIsPastIt()
        {
            SignIn("EM: Wyksięgowanie różnic zaokr");
            WorkingMonth(2031, 2);
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 4;
            plant.Insert();
            DateTime signedInDate = Users.LoggedUserDate, shown = DateTime.MaxValue;
            Users.LoggedUserDate = new DateTime(2031, 5, 30);
            try
            {
                Job<EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG>("mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_", question => false, null,
                    window => shown = window.ve_Data.Data,
                    window => Later(window, window.Close));
            }
            finally
            {
                Users.LoggedUserDate = signedInDate;
            }

            Assert.Equal(new DateTime(2031, 2, 28), shown);
        }


        /// <summary>
        /// Wyksięg.różnic kartot. magaz. as a report (no write-off) of plant 4: store 1 holds the differences of ZZ-A OMEGA (group
        /// JG1, 0,03) and ZZ-B ALFA (JG2, 0,05), store 12 that of ZZ-C BETA (JG1, -0,02); the operator takes the items up to
        /// ZZZZZZZZ, chooses "Nazwą asortymentu", clicks OK and prints to a file: under the analytic title and the column headings,
        /// store 1 with ALFA before OMEGA and no group, then store 12, each under its number, with their totals; chosen
        /// "Syntetycznie" instead, the synthetic title and the groups' totals of each store without the items.
        /// </summary>
        [Fact]
        public void WyksiegRoznicKartotMagazPrintsTheDifferencesUnderItsHeadingInTheOrderAndDetailChosen()
        {
            SignIn("EM: Wyksięgowanie różnic zaokr");
            WorkingMonth(2031, 2);
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sgrup", () => new TableSGrup().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 4, "NaZak", "ZAKLAD ROZNIC");
            foreach (int store in new[] { 1, 12 })
                Row("EMATSQL", "smag", "SyZak", 4, "SyMag", store, "NaMag", "MAGAZYN " + store);
            foreach (string group in new[] { "JG1", "JG2" })
                Row("EMATSQL", "sgrup", "SyGrup", group, "NaGrup", "GRUPA " + group);
            foreach (var card in new[] { new object[] { 1, "ZZ-A", "JG1", "OMEGA", 0.03m }, new object[] { 1, "ZZ-B", "JG2", "ALFA", 0.05m }, new object[] { 12, "ZZ-C", "JG1", "BETA", -0.02m } })
                Row("EMATSQL", "fenrarix", "SyZak", 4, "SyMag", card[0], "FenviVo", card[1], "SyGrup", card[2], "NaMat", card[3], "WBZOO", card[4]);
            // The report with the choice clicked in its panel: its lines (blanks run together) from the heading's title on.
            Func<string, string, List<string>> report = (panel, choice) =>
            {
                int step = 0;
                string printed = PrintedBy("mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_", () =>
                {
                    var window = MenuJob.Window<EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG>();
                    if (window == null || !Loaded(window) || !Settled(window))
                        return false;
                    var radio = ((Control)window.GetType().GetField(panel).GetValue(window)).Controls.OfType<RadioButton>().First(b => b.Text.StartsWith(choice));
                    var steps = new Action[] { () => Later(window, () => Type(window.Editve_FenviVo_do_SY_asortymentu_Z, "ZZZZZZZZ")),
                        () => Later(window, () => { window.Activate(); radio.Focus(); radio.PerformClick(); }), () => Click(window.ButtonOK) };
                    if (step < steps.Length)
                        steps[step++]();
                    return false;
                });
                var lines = printed.Split('\n').Select(l => System.Text.RegularExpressions.Regex.Replace(l.Replace("\u001bW\u0001", "").Replace("\u001bW\u0000", "").Trim(), " +", " "))
                    .Where(l => l.Length > 0).ToList();
                return lines.Skip(lines.FindIndex(l => l.Contains("WYKAZ"))).ToList();
            };
            var analytic = report("RadioPanelve_Klucz", "Nazwą");
            var synthetic = report("RadioPanelve_SYNTANAL", "Syntetycznie");

            Assert.Equal("ANALITYCZNY WYKAZ ROŻNIC Z ZAOKRĄGLEŃ KARTOTEKI MAGAZYNOWEJ", analytic[0]);
            Assert.Equal("SYNTETYCZNY WYKAZ ROŻNIC Z ZAOKRĄGLEŃ KARTOTEKI MAGAZYNOWEJ", synthetic[0]);
            Assert.Contains(analytic, l => l.Contains("S y m b o l") && l.Contains("N a z w a"));
            Assert.Equal(new[] { "Zakład 4 ZAKLAD ROZNIC", "Magazyn 1 MAGAZYN 1", "1. ZZ-B/ 0 ALFA 0,000 0,00 0,05", "2. ZZ-A/ 0 OMEGA 0,000 0,00 0,03", "Razem magazyn 0,08",
                "Magazyn 12 MAGAZYN 12", "3. ZZ-C/ 0 BETA 0,000 0,00 -0,02", "Razem magazyn -0,02", "Razem zakład 0,06", "Ogółem wydruk 0,06" },
                analytic.Skip(analytic.FindIndex(l => l.StartsWith("Zakład "))));
            Assert.Equal(new[] { "Zakład 4 ZAKLAD ROZNIC", "Magazyn 1 MAGAZYN 1", "Grupa JG1 GRUPA JG1", "Razem grupa 0,03", "Grupa JG2 GRUPA JG2", "Razem grupa 0,05",
                "Razem magazyn 0,08", "Magazyn 12 MAGAZYN 12", "Grupa JG1 GRUPA JG1", "Razem grupa -0,02", "Razem magazyn -0,02", "Razem zakład 0,06", "Ogółem wydruk 0,06" },
                synthetic.Skip(synthetic.FindIndex(l => l.StartsWith("Zakład "))));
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

        /// <summary>
        /// Przekazanie na kartot. magaz. in May 2031: the receipt correction PK 1 (receipts "-") of plant 1, store 2, confirmed and
        /// accepted, with one line of A-1 (1 x 10,00); the operator takes the range with OK and answers yes: the line goes onto
        /// A-1's card, lowering its stock to 4 and 40,00, and lowers the store's and the plant's stock and the plant's May receipts
        /// by 10,00; the document is marked transferred.
        /// </summary>
        [Fact]
        public void PrzekazanieNaKartotMagazTakesAReceiptCorrectionOffTheCardStoreAndPlant()
        {
            SignIn("EM: Przekazanie na kartoteki");
            WorkingMonth(2031, 5);
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "sroas", () => new TableSRoAs().CreateTable());
            Empty("EMATSQL", "sroasm", () => new TableSRoAsM().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1", "WBZOO", 50m);
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 2, "NaMag", "MAGAZYN NR2", "WBZOO", 50m);
            Row("EMATSQL", "sdok", "SyDok", "PK", "NaDok", "KOREKTA PRZYJECIA", "Przych", "-", "Rozch", " ");
            Row("EMATSQL", "sdokm", "SyZak", 1, "SyMag", 2, "SyDok", "PK");
            Row("EMATSQL", "sroas", "RoAs", "M");
            Row("EMATSQL", "sroasm", "SyZak", 1, "SyMag", 2, "RoAs", "M", "Konto1", 310);
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", "A-1", "NaMat", "BLACHA", "IBZOO", 5m, "WBZOO", 50m, "CenaEw", 10m);
            Row("EMATSQL", "dokoper", "Rok", 2031, "Mies", 5, "SyZak", 1, "SyMag", 2, "SyDok", "PK", "NrDok", 1, "DzWyst", new DateTime(2031, 5, 6),
                "DzReal", new DateTime(2031, 5, 6), "Potw", 1, "Akcept", 1);
            Row("EMATSQL", "tran", "Rok", 2031, "Mies", 5, "SyZak", 1, "SyMag", 2, "SyDok", "PK", "NrDok", 1, "LpDow", 1, "FenviVo", "A-1", "RoAs", "M", "Ilo", 1m,
                "CenaEw", 10m, "WarEw", 10m, "Konto1", 202, "DzWyst", new DateTime(2031, 5, 6), "DzReal", new DateTime(2031, 5, 6));

            var seen = Job<EMat.Przekazanie_na_kart_mag_PROG.Zaklady>("mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_", question => true, null,
                range => Click(range.ButtonOK));

            var card = Listed("EMATSQL", "SELECT IBZOO, WBZOO FROM fenrarix");
            var store = Listed("EMATSQL", "SELECT WBZOO FROM smag");
            var plant = Listed("EMATSQL", "SELECT WBZOO, WPrz05 FROM szakl");
            var document = Listed("EMATSQL", "SELECT PrzeTran FROM dokoper");
            foreach (string table in new[] { "fenrarix", "dokoper", "tran", "sroas", "sroasm" })
                Sql("EMATSQL", "DELETE FROM " + table);
            Assert.Equal(new[] { "Przekazać dokumenty na kartoteki magazynowe ?" }, seen);
            Assert.Equal(new[] { "4,40" }, card);
            Assert.Equal(new[] { "40" }, store);
            Assert.Equal(new[] { "40,-10" }, plant);
            Assert.Equal(new[] { "1" }, document);
        }

        /// <summary>The plant 1 of March 2026, whose EMAT parameters let its costs go to the ledger, and the ledger's period March 2026.</summary>
        private static void CostsToTheLedger()
        {
            Sql("EMATSQL", "UPDATE paremat SET RozKoszDoFK = 1");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
            Empty("INFRA", "parsys", () => new TableParametry_FK().CreateTable());
            Row("INFRA", "parsys", "Miesiacobrachunkowy", 3, "Rokobrachunkowy", 2026);
        }

        /// <summary>
        /// Przekaz.do FK rozdz.kosztów under the older chart: March's cost line of plant 1, post 5, on cost account 501/1/3 (120,50,
        /// none of it posted), the accounts 501/1/3 and 490/1/1 in the chart; the operator gives the ledger's document RK/1 of
        /// register RK and the contra account 490/1/1, OK and yes: the ledger's document holds the debit of 501/1/3 and the credit
        /// of 490/1/1, 120,50 each, and the cost line is marked posted on RK/1.
        /// </summary>
        [Fact]
        public void PrzekazDoFkRozdzKosztowPostsTheCostLinesToTheLedgerUnderTheOlderChart()
        {
            NewChartOfAccounts(false);
            SignIn("EM: Przekaz.do FK dekretow MPK");
            CostsToTheLedger();
            Empty("INFRA", "kdek", () => new Table_5_Kdek().CreateTable());
            Empty("INFRA", "dekrety", () => new Table_5_Dekrety().CreateTable());
            Empty("INFRA", "rejestr", () => new Table_5_Rejestry().CreateTable());
            Row("INFRA", "rejestr", "Rejestr", "RK", "NZrejestru", "ROZDZIELNIK");
            Empty("FKDIR", "MagicTPK", () => new ViewMagicTPK().CreateTable());
            foreach (var a in new[] { new object[] { 490, 1, 0, "2" }, new object[] { 490, 1, 1, "3" }, new object[] { 501, 1, 0, "2" }, new object[] { 501, 1, 3, "3" } })
                Row("FKDIR", "MagicTPK", "SlSynt", a[0], "SlSubs", a[1], "SlAnal", a[2], "TypKontaTPK", a[3], "NzKonta", "KONTO " + a[0]);
            Empty("EMATSQL", "rozkoszd", () => new TableRozKoszFKZdarz().CreateTable());
            Row("EMATSQL", "rozkoszd", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyStan", 5, "MPK1", 501, "MPK2", 1, "MPK3", 3, "WarWN", 120.5m);

            try
            {
                var seen = Job<EMat.Przekazanie_do_FK_III_PROG.Przekazanie_do_FK_III_PROG>("mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow", null, null,
                    window => Later(window, () => Type(window.EditVE_Numer_dowodu_Dowod, "RK/1")), window => Later(window, () => Type(window.EditVE_SyRejestru_Rejestr, "RK")),
                    window => Later(window, () => Type(window.EditVE_Subs_Konto_subs_, "1")), window => Later(window, () => Type(window.EditVE_Anal_Konto_anal_, "1")),
                    window => TabOut(window.EditVE_Anal_Konto_anal_), window => Event(window, EventDefs.EventUserAction1));

                Assert.Equal(new[] { "Przekazywać?", "Funkcja przebiegła pomyślnie" }, seen);
                Assert.Equal(new[] { "RK,RK/1,501,1,3,120.5,0", "RK,RK/1,490,1,1,0,120.5" },
                    Listed("INFRA", "SELECT Rejestr, Nrdowodu, Synt, Subs, Anal, ObrotyWN, ObrotyMA FROM kdek ORDER BY Nrkolejny"));
                Assert.Equal(new[] { "120.5,1,RK/1" }, Listed("EMATSQL", "SELECT FKWarWN, LiczFK, NrDowFK FROM rozkoszd"));
            }
            finally
            {
                Sql("FKDIR", "DELETE FROM MagicTPK");
            }
        }

        /// <summary>
        /// Przekaz.do FK rozdz.koszt.+UD under the new chart: March's cost line of plant 1, post 5, on cost centre 501/1/3 (80,00
        /// not yet posted), which the conversion table gives as 501-01, the ledger's period 26 and its register RK; the operator gives the
        /// document RK/1 and the contra account 490-01, OK and yes: the ledger gets the document's debit of 501-01 and credit of
        /// 490-01, 80,00 each, and the cost line is marked as passed once, on RK/1. The two EMAT lines of an earlier document
        /// OLD/1 left in the ledger's work table are cleared before the new ones are handed over, and do not reach the ledger.
        /// </summary>
        [Fact]
        public void PrzekazDoFkRozdzKosztowPlusUdHandsTheCostLinesToTheLedgerUnderTheNewChart()
        {
            NewChartOfAccounts(true);
            SignIn("EM: Przekaz.do FK dek.i zd.MPK");
            CostsToTheLedger();
            Empty("FKSQL", "MagicDekrety", () => new TableFKDekretyPom().CreateTable());
            Row("FKSQL", "MagicDekrety", "Oper", "EMAT", "OkresO", 26, "Rok", 2026, "Mies", 3, "DowodNr", "OLD/1", "NrDekretu", 1, "KontoWN", "501-01", "DekretKwotaWN", 55m);
            Row("FKSQL", "MagicDekrety", "Oper", "EMAT", "OkresO", 26, "Rok", 2026, "Mies", 3, "DowodNr", "OLD/1", "NrDekretu", 2, "KontoMA", "490-01", "DekretKwotaMA", 55m);
            Empty("FKSQL", "MagicDowNag", () => new TableFKDowNagPom().CreateTable());
            Empty("FKSQL", "FKDekrety", () => new TableFKDekrety().CreateTable());
            Empty("FKSQL", "FKRejestry", () => new TableFKRejestry().CreateTable());
            Empty("FKSQL", "XOkresy", () => new TableXOkresy().CreateTable());
            Row("FKSQL", "XOkresy", "OkresO", 26, "DataOd", new DateTime(2000, 1, 1), "DataDo", new DateTime(2099, 12, 31));
            Row("FKSQL", "FKRejestry", "OkresO", 26, "SyRejestru", "RK", "NzRejestru", "ROZDZIELNIK");
            Empty("EMATSQL", "ntpkkon", () => new TableNTpkKonwersja().CreateTable());
            Row("EMATSQL", "ntpkkon", "Sbs", 1, "Anal", 3, "Konto", "501-01");
            Empty("EMATSQL", "rozkoszf", () => new TableRozKoszFK().CreateTable());
            Row("EMATSQL", "rozkoszf", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyStan", 5, "MPK1", 501, "MPK2", 1, "MPK3", 3, "WarWN", 80m);

            Empty("FKSQL", "XTPKOpis", () => new TableXTPKOpis().CreateTable());
            Row("FKSQL", "XTPKOpis", "OkresO", 26, "Konto", "490-01", "NzKonta", "KONTO 490", "Ksiegowalny", 1);

            var seen = Job<EMat.Przekazanie_do_FK_II_NTPK_PROG.Przekazanie_do_FK_II_NTPK_PROG>("mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD", null, null,
                window => Later(window, () => Type(window.EditVE_Numer_dowodu_Dowod, "RK/1")), window => Later(window, () => Type(window.EditVE_SyRejestru_Rejestr, "RK")),
                window => Later(window, () => Type(window.Editv_Konto_NTPK_1_NTPK_Konto, "490-01")), window => TabOut(window.Editv_Konto_NTPK_1_NTPK_Konto),
                window => Event(window, EventDefs.EventUserAction1));

            Assert.Equal(new[] { "Przekazywać?" }, seen);
            Assert.Equal(new[] { "26,RK/1,501-01,80,,0", "26,RK/1,,0,490-01,80" },
                Listed("FKSQL", "SELECT OkresO, DowodNr, KontoWN, DekretKwotaWN, KontoMA, DekretKwotaMA FROM FKDekrety ORDER BY NrDekretu"));
            Assert.Equal(new[] { "1,RK/1" }, Listed("EMATSQL", "SELECT LiczFK, NrDowFK FROM rozkoszf"));
        }

        /// <summary>
        /// Przekazanie dok.obr.do FK under the older chart: the positions are filled by the first way (parameter IPOZDOKIND 01);
        /// the issue RW 7 of 05.03.2026 (plant 1, store 2, cost centre 501/1/3) with one line of 20,00 on account 311/1/2; the
        /// operator takes the window's ranges, OK and yes to "Wykonać?": the document goes to the ledger's documents to post,
        /// gross 20,00 with its cost centre, its line of 20,00 on 311/1/2 to their positions, and one document is reported.
        /// </summary>
        [Fact]
        public void PrzekazanieDokObrDoFkHandsTheMonthsDocumentsAndTheirLinesToTheLedgerUnderTheOlderChart()
        {
            NewChartOfAccounts(false);
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'IPOZDOKIND'");
            Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2026, "Parametr", "IPOZDOKIND", "Typ", "A", "Alfa", "01");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("INFRA", "i_dokdod", () => new TableI_Dok_do_dekretacji().CreateTable());
            Empty("INFRA", "i_pozdod", () => new TableI_Pozycje_dok_dekret().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD NR1");
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 2, "NaMag", "MAGAZYN NR2");
            Row("EMATSQL", "sdok", "SyDok", "RW", "NaDok", "ROZCHOD WEWNETRZNY", "Rozch", "+", "Zuz", 1);
            Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "RW", "NrDok", 7, "DzWyst", new DateTime(2026, 3, 5),
                "DzReal", new DateTime(2026, 3, 5), "PrzeTran", 1, "MPK1", 501, "MPK2", 1, "MPK3", 3);
            Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "RW", "NrDok", 7, "LpDow", 1, "FenviVo", "A-1", "Ilo", 2m,
                "CenaEw", 10m, "WarEw", 20m, "Konto1", 311, "Konto2", 1, "Konto3", 2);
            try
            {
                var seen = Job<EMat.Przekazanie_dok_obr_do_FK_PROG.Przekazanie_dok_obr_do_FK_PROG>("mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK", null, null,
                    window => Event(window, EventDefs.EventUserAction1));

                Assert.Equal("Wykonać?", seen.First());
                Assert.Matches(@"^Program zakończony\.\s+Przekazano 1$", seen.Last());
                Assert.Equal(new[] { "E,001,02,RW,0300000702RW,50100010000003,20" },
                    Listed("INFRA", "SELECT Rodzajdokumentow, Info1, Info2, Info3, Nrdokumentu, Info5, Kwotabrutto FROM i_dokdod"));
                Assert.Equal(new[] { "0300000702RW,20,311,1,2" }, Listed("INFRA", "SELECT Nrdokumentu, Kwota1, Kwota9, Kwota10, Kwota11 FROM i_pozdod"));
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'IPOZDOKIND'");
            }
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
            new TableSDokW().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "sdok", "sdokw", "dokoper", "tran" })
                Sql("EMATSQL", "DELETE FROM " + table);
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.Insert();
            // The receipt PZ stands in the stores' dictionary alone.
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "PZ";
            type.Insert();
            // Two unconfirmed receipts of plant 7 in March (no lines: nothing unpriced), an issue RW of plant 7 and a receipt of plant 8.
            foreach (var row in new[] { new object[] { 7, 5, "PZ" }, new object[] { 7, 6, "PZ" }, new object[] { 7, 7, "RW" }, new object[] { 8, 9, "PZ" } })
            {
                var doc = new TableDokoper();
                doc.Rok.Rok = 2031;
                doc.Mies = 3;
                doc.SyZak.SY_zakladu_Z = (int)row[0];
                doc.SyMag.SY_magazynu_Z = 2;
                doc.SyDok.SY_dokumentu_Z = (string)row[2];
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
                            Steps(window, () => Type(window.Editve_SyDok_SY_dokumentu_Z, "PZ"), () => Click(window.ButtonOK));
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

            // The symbol PZ lists plant 7's two receipts, not its issue.
            Assert.Equal("2 5", listed);
            Assert.Contains("Potwierdzić dokumenty ?", seen);
            // The marked document 5 is confirmed; 6 (not marked), the issue and plant 8's stay as they were.
            Assert.Equal(new[] { "5 True", "6 False", "7 False", "9 False" }, Rows("EMATSQL", "SELECT NrDok, Potw FROM dokoper ORDER BY NrDok").Select(Shown));
            foreach (string table in new[] { "szakl", "sdok", "dokoper" })
                Sql("EMATSQL", "DELETE FROM " + table);
        }
    }
}
