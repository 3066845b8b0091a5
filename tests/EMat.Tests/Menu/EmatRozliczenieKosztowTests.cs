using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Rozliczenie kosztów under the new chart of accounts (NTPK): the settlement of the material usage, the cost
    /// distribution and the specification of the usage documents, each printed to a file from its window's OK.
    /// </summary>
    [Collection("Parts")]
    public class EmatRozliczenieKosztowTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public EmatRozliczenieKosztowTests()
        {
            WorkingMonth(2026, 5);
            new TableDokoper().CreateTable();
            new TableSDok().CreateTable();
            new TableNTpkKonwersja().CreateTable();
            new Tabletran().CreateTable();
            new TableRozKosz().CreateTable();
            Operator.Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            new TableSZlec().CreateTable();
            new TableFenteren().CreateTable();
            new TableXTPKOpis().CreateTable();
            new TableParametry().CreateTable();
            Empty();
            NewChartOfAccounts();
            new ViewMagicTPK().CreateTable();
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 10");
            var usage = new TableSDok();
            usage.SyDok.SY_dokumentu_Z = "RW";
            usage.Rozch.Plus_minus_P = "+";
            usage.Zuz.Tak_Nie_P = true;
            usage.Insert();
            foreach (var k in new[] { new[] { "10", "20", "501-01" }, new[] { "30", "40", "401" } })
            {
                var account = new TableNTpkKonwersja();
                account.Subs.Konto_subs_ = int.Parse(k[0]);
                account.Anal.Konto_anal_ = int.Parse(k[1]);
                account.Konto.NTPK_Konto = k[2];
                account.Insert();
            }
            // Usage documents of March, May and June 2026 (cost centre 10/20, account 30/40), realised on the 10th.
            foreach (int month in new[] { 3, 5, 6 })
            {
                var document = new TableDokoper();
                document.Rok.Rok = 2026;
                document.Mies = month;
                document.DzReal = new DateTime(2026, month, 10);
                document.SyZak.SY_zakladu_Z = 1;
                document.SyMag.SY_magazynu_Z = 2;
                document.SyDok.SY_dokumentu_Z = "RW";
                document.NrDok.NR_dokumentu = month;
                document.MPK2.Konto_subs_ = 10;
                document.MPK3.Konto_anal_ = 20;
                document.Konto2.Konto_subs_ = 30;
                document.Konto3.Konto_anal_ = 40;
                document.Partner.Konto_anal_ = 1;
                document.SyStan.Konto_anal_ = 10;
                document.SyZlec.Zlecenie_Z = "Z1";
                document.Insert();
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = month;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = month;
                line.LpDow.Nr_kolejny = 1;
                line.FenviVo.SY_asortymentu_Z = "M-1";
                line.Ilo.ilosc = 2;
                line.CenaEw.Cena = 6.25m;
                line.WarEw.wartosc = month == 3 ? 7.5m : month == 5 ? 12.5m : 99m;
                line.Insert();
            }
        }

        private static void Empty()
        {
            foreach (string table in new[] { "dokoper", "sdok", "ntpkkon", "tran", "rozkosz" })
                Sql("EMATSQL", "DELETE FROM " + table);
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
        }

        public void Dispose()
        {
            Empty();
            start.Dispose();
        }

        /// <summary>
        /// The job's window of type T: the operator types all plants (0 to 999) into its plant range and each text typed into the
        /// field named before it, leaves the last and confirms with OK; returns the print.
        /// </summary>
        private string[] Printed<T>(string entry, params string[] typed) where T : Form
        {
            typed = new[] { "Editve_SyZak_od_SY_zakladu_Z", "0", "Editve_SyZak_do_SY_zakladu_Z", "999" }.Concat(typed).ToArray();
            return PrintedBy(entry, () =>
            {
                var window = MenuJob.Window<T>();
                Func<int, Control> field = i => window.Controls.Find(typed[2 * i], true).Single();
                if (Loaded(window) && Settled(window))
                    Steps(window, Enumerable.Range(0, typed.Length / 2).Select(i => (Action)(() => Later(window, () => Type(field(i), typed[2 * i + 1]))))
                        .Concat(new Action[] { () => TabOut(field(typed.Length / 2 - 1)), () => RunEvent(window, EventDefs.EventUserAction1) }).ToArray());
                return false;
            }).Split('\n');
        }

        [Fact]
        public void RozliczZuzyciaMaterialowegoPrintsTheMonthsUsageByNtpkAccount()
        {
            string[] lines = Printed<EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK>("mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego");

            Assert.Contains(lines, l => l.Contains("ANALITYCZNE WARTOŚCIOWE ZESTAWIENIE ZUŻYCIA MATERIAŁOWEGO"));
            Assert.Equal(1, lines.Count(l => l.Contains(" RW ")));
            Assert.Contains(lines, l => l.StartsWith("000/0030/0000040 000/0010/0000020") && l.TrimEnd().EndsWith("12,50"));
            Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("12,50"));
        }

        [Fact]
        public void RozdzielnikKosztowZuzyciaSumsTheYearsAndTheMonthsUsageByNtpkAccounts()
        {
            string[] lines = Printed<EMat.Rozdzielnik_kosztow_zuz_NTPK.Rozdzielnik_kosztow_zuz_NTPK>("mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia",
                "Editve_miesiac_od_Miesiac", "5", "Editve_miesiac_do_Miesiac", "5");

            // From the year's start to May: March's 7,50 and May's 12,50; in May alone 12,50; June left out.
            Assert.Contains(lines, l => l.StartsWith("000/0030/0000040") && l.Contains("000/0010/0000020") && l.Contains("20,00") && l.TrimEnd().EndsWith("12,50"));
            Assert.Contains(lines, l => l.Contains("Ogółem zakład 001") && l.Contains("20,00") && l.Contains("12,50"));
            Assert.DoesNotContain(lines, l => l.Contains("99,00"));
        }

        /// <summary>
        /// Rozdzielnik kosztów zużycia under the older chart of accounts (no NOWETPK parameter, no account converted to the new
        /// chart): the allocation prints the same usage by the older accounts, March's and May's together, May's alone.
        /// </summary>
        [Fact]
        public void RozdzielnikKosztowZuzyciaSumsTheUsageByTheOlderAccountsUnderTheOlderChart()
        {
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            Sql("EMATSQL", "DELETE FROM ntpkkon");

            string[] lines = Printed<EMat.Rozdzielnik_kosztow_zuz_NTPK.Rozdzielnik_kosztow_zuz_NTPK>("mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia",
                "Editve_miesiac_od_Miesiac", "5", "Editve_miesiac_do_Miesiac", "5");

            Assert.Contains(lines, l => l.StartsWith("000/0030/0000040") && l.Contains("000/0010/0000020") && l.Contains("20,00") && l.TrimEnd().EndsWith("12,50"));
            Assert.Contains(lines, l => l.Contains("Ogółem zakład 001") && l.Contains("20,00") && l.Contains("12,50"));
        }

        [Fact]
        public void SpecyfikacjaDokDotZuzyciaPrintsTheDocumentsRealisedInTheMonthByNtpkCostCentre()
        {
            string[] lines = Printed<EMat.Specyfikacja_dok_dot_zuzNTPK.Specyfikacja_dok_dot_zuzNTPK>("mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia",
                "Editve_FenviVo_od", "", "Editve_FenviVo_do", "ZZZZZZZZZZ");

            Assert.True(1 == lines.Count(l => l.Contains(" RW ")), string.Join("\n", lines));
            Assert.Contains(lines, l => l.StartsWith("501-01") && l.Contains("M-1") && l.TrimEnd().EndsWith("12,50"));
            Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("12,50"));
        }

        /// <summary>
        /// Specyfikacja dok.dot.zużycia under the older chart of accounts, plant 1 the only one, with the item M-1 typed as the range's
        /// lower bound, which the window copies to the upper one: M-1's document is printed, the item equal to the bounds that its
        /// fields pad with blanks.
        /// </summary>
        [Fact]
        public void SpecyfikacjaDokDotZuzyciaPrintsTheItemTypedAsBothBoundsOfTheRange()
        {
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            Operator.Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD");
            string[] lines = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia", () =>
            {
                var window = MenuJob.Window<EMat.Specyfikacja_dok_dot_zuzPROG_1.Specyfikacja_dok_dot_zuzPROG_1>();
                if (window != null && Loaded(window) && Settled(window))
                    Steps(window, () => Type(window.Editve_FenviVo_od, "M-1"), () => TabOut(window.Editve_FenviVo_od),
                        () => RunEvent(window, EventDefs.EventUserAction1));
                return false;
            }).Split('\n');

            Assert.True(1 == lines.Count(l => l.Contains(" RW ")), string.Join("\n", lines));
            Assert.Contains(lines, l => l.StartsWith("Ogółem przedsiębiorstwo") && l.TrimEnd().EndsWith("12,50"));
        }

        /// <summary>
        /// Specyfikacja dok.dot.zużycia under the older chart of accounts, by cost centre: May's usage of cost centre 000/0010/0000020
        /// went to plant 1 (12,50) and to plant 2 (5,00), one document each. The cost centre is totalled once, over both plants;
        /// its level 000/0010 above, which holds no other cost centre, gets no total of its own.
        /// </summary>
        [Fact]
        public void SpecyfikacjaDokDotZuzyciaTotalsTheCostCentreOverItsTwoPlants()
        {
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");
            Operator.Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "ZAKLAD");
            Row("EMATSQL", "szakl", "SyZak", 2, "NaZak", "ODBIORCA");
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 5;
            document.DzReal = new DateTime(2026, 5, 12);
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = 7;
            document.MPK2.Konto_subs_ = 10;
            document.MPK3.Konto_anal_ = 20;
            document.Konto2.Konto_subs_ = 30;
            document.Konto3.Konto_anal_ = 40;
            document.Partner.Konto_anal_ = 2;
            document.SyStan.Konto_anal_ = 10;
            document.SyZlec.Zlecenie_Z = "Z1";
            document.Insert();
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "RW";
            line.NrDok.NR_dokumentu = 7;
            line.LpDow.Nr_kolejny = 1;
            line.FenviVo.SY_asortymentu_Z = "M-1";
            line.Ilo.ilosc = 1;
            line.CenaEw.Cena = 5m;
            line.WarEw.wartosc = 5m;
            line.Insert();

            string[] lines = Printed<EMat.Specyfikacja_dok_dot_zuzPROG_1.Specyfikacja_dok_dot_zuzPROG_1>("mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia",
                "Editve_FenviVo_od", "M-1");

            Assert.True(2 == lines.Count(l => l.Contains(" RW ")), string.Join("\n", lines));
            string[] totals = lines.Where(l => l.Contains("Razem konto MPK")).ToArray();
            Assert.True(1 == totals.Length, string.Join("\n", lines));
            Assert.Matches(@"Razem konto MPK\s+\S*/\s*\S*10/\s*\S*20\s.*17,50", totals[0]);
        }

        /// <summary>
        /// Specyfikacja dok.dot.zużycia under the older chart of accounts: the operator chooses the documents "Niepotwierdzone
        /// zadysponowane" and confirms; the print is headed with that choice.
        /// </summary>
        [Fact]
        public void SpecyfikacjaDokDotZuzyciaHeadsTheUnconfirmedDocuments()
        {
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'NOWETPK'");

            string printed = PrintedBy("mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia", () => ConfirmSettled("Specyfikacja_dok_dot_zuzPROG_1", window => Later(window, () =>
            {
                var choice = window.Controls.Find("RadioPanelve_Dokumenty", true).Single().Controls.OfType<RadioButton>().Single(b => b.Text.StartsWith("Niepotwierdzone"));
                choice.Focus();
                choice.PerformClick();
            })));

            Assert.Contains("Dokumenty zadysponowane niepotwierdzone", printed);
        }
    }

    public static partial class Operator
    {
        /// <summary>
        /// Confirms the job's own window (a form of the program's namespace EMat.program) with OK, the program's first user
        /// action, once it stands on its record and has stood for a second; fill sets its fields first. True when it did.
        /// </summary>
        public static bool ConfirmSettled(string program, Action<Form> fill)
        {
            var window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "EMat." + program);
            if (window == null || "confirmed".Equals(window.Tag) || !Loaded(window) || !Settled(window))
                return false;
            window.Tag = "confirmed";
            fill(window);
            RunEvent(window, EventDefs.EventUserAction1);
            return true;
        }
    }
}
