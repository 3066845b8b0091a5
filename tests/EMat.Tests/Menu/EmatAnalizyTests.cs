using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Analizy: Asortymenty wg. rodz. obrotów (and EMAT > Wydruki dokumentów > Zestawienie analityczne > Asortymenty
    /// wg.rodz.obr.: the program's version, 1.6 on, opens the statement of version 1.6), and the global minimum and maximum
    /// stocks printed from rows that the test writes.
    /// </summary>
    [Collection("Parts")]
    public class EmatAnalizyTests
    {
        /// <summary>
        /// Asortymenty wg rodz. obrotów on 15.03.2026: the item QQA00001 of plant 1, store 1, issued for usage (RW) 5 for 50,00 in
        /// February and 2 for 20,00 in March, and received (PZ) 4 for 444,00 in March; the operator takes the issues for usage
        /// instead of the receipts, every item, and prints to a file: the item's usage of the year to date (7, 70,00) and of the
        /// month (2, 20,00), the receipt left out.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow")]
        [InlineData("mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_")]
        public void AsortymentyWgRodzObrotowPrintsTheItemsUsageOfTheYearAndOfTheMonth(string entry)
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET Dl1Czl = 3, Dl2Czl = 5, DFenviVo = 8");
            foreach (var table in new Dictionary<string, Action> { { "szakl", () => new TableSZakl().CreateTable() }, { "smag", () => new TableSMag().CreateTable() },
                { "sdok", () => new TableSDok().CreateTable() }, { "sgrup", () => new TableSGrup().CreateTable() }, { "sroas", () => new TableSRoAs().CreateTable() },
                { "fenrarix", () => new TableFenrarix().CreateTable() }, { "fenteren", () => new TableFenteren().CreateTable() }, { "tran", () => new Tabletran().CreateTable() } })
                Empty("EMATSQL", table.Key, table.Value);
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 1, "NaMag", "T MAGAZYN");
            Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 1, "FenviVo", "QQA00001", "SyGrup", "G1", "NaMat", "SRUBA", "CenaEw", 10m);
            Row("EMATSQL", "fenteren", "FenviVo", "QQA00001", "SyGrup", "G1", "NaMat", "SRUBA");
            Row("EMATSQL", "sdok", "SyDok", "PZ", "Przych", "+", "ZakupKr", 1);
            Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+", "Zuz", 1);
            foreach (var m in new[] { new object[] { "RW", 1, new DateTime(2026, 2, 10), 5m, 50m }, new object[] { "RW", 2, new DateTime(2026, 3, 10), 2m, 20m },
                new object[] { "PZ", 3, new DateTime(2026, 3, 11), 4m, 444m } })
                Row("EMATSQL", "tran", "Rok", 2026, "Mies", ((DateTime)m[2]).Month, "SyZak", 1, "SyMag", 1, "SyDok", m[0], "NrDok", m[1], "FenviVo", "QQA00001",
                    "DzReal", m[2], "Ilo", m[3], "WarEw", m[4], "CenaEw", 10m);
            DateTime userDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2026, 3, 15);
            try
            {
                string printed = PrintedBy(entry, () =>
                {
                    var window = MenuJob.Window<EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6>();
                    if (window != null && Loaded(window) && Settled(window))
                        Steps(window, () => Later(window, () => { window.Activate(); window.CheckBoxve_Przych.Focus(); window.CheckBoxve_Przych.Checked = false; }),
                            () => Later(window, () => { window.CheckBoxve_Zuz.Focus(); window.CheckBoxve_Zuz.Checked = true; }),
                            () => Later(window, () => Type(window.Editve_fenvivo_do, "ZZZZZZZZ")), () => Click(window.ButtonOK));
                    return false;
                });

                Assert.Contains("Obroty:zużycie", printed);
                Assert.Matches(@"QQA00001.*SRUBA.*\s7,000\s+70,00\s+2,000\s+20,00\s*$", printed.Split('\n').Single(l => l.Contains("QQA00001")));
                Assert.DoesNotContain("444,00", printed);
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = userDate;
            }
        }

        /// <summary>
        /// Asortymenty wg rodz. obrotów by groups with Zbiorówka (the default) over two plants on 15.03.2026: of plant 41, store 1,
        /// SRUBA (group JG1) issued for usage (RW) 10 for 100,00 and GWOZDZ (JG2) 3 for 30,00, of plant 42, store 1, NAKRETKA (JG1)
        /// 5 for 50,00; the operator clears the receipts, ticks internal usage, chooses the groups' order, takes the items up to
        /// ZZZZZZZZ and clicks OK: group JG1 is printed once, with both its items and one total of 150,00, then group JG2.
        /// </summary>
        [Fact]
        public void AsortymentyWgRodzObrotowZbiorowkaPrintsEachGroupOnceOverThePlants()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET Dl1Czl = 3, Dl2Czl = 5, DFenviVo = 8");
            foreach (var table in new Dictionary<string, Action> { { "szakl", () => new TableSZakl().CreateTable() }, { "smag", () => new TableSMag().CreateTable() },
                { "sdok", () => new TableSDok().CreateTable() }, { "sgrup", () => new TableSGrup().CreateTable() }, { "sroas", () => new TableSRoAs().CreateTable() },
                { "fenrarix", () => new TableFenrarix().CreateTable() }, { "fenteren", () => new TableFenteren().CreateTable() }, { "tran", () => new Tabletran().CreateTable() } })
                Empty("EMATSQL", table.Key, table.Value);
            foreach (int plant in new[] { 41, 42 })
            {
                Row("EMATSQL", "szakl", "SyZak", plant, "NaZak", "T ZAKLAD " + plant);
                Row("EMATSQL", "smag", "SyZak", plant, "SyMag", 1, "NaMag", "T MAGAZYN " + plant);
            }
            foreach (string group in new[] { "JG1", "JG2" })
                Row("EMATSQL", "sgrup", "SyGrup", group, "NaGrup", "T GRUPA " + group);
            Row("EMATSQL", "sdok", "SyDok", "RW", "Rozch", "+", "Zuz", 1);
            int nr = 0;
            foreach (var m in new[] { new object[] { 41, "QQA00001", "JG1", "SRUBA", 10m }, new object[] { 41, "QQB00001", "JG2", "GWOZDZ", 3m }, new object[] { 42, "QQA00002", "JG1", "NAKRETKA", 5m } })
            {
                Row("EMATSQL", "fenrarix", "SyZak", m[0], "SyMag", 1, "FenviVo", m[1], "SyGrup", m[2], "NaMat", m[3], "CenaEw", 10m);
                Row("EMATSQL", "fenteren", "FenviVo", m[1], "SyGrup", m[2], "NaMat", m[3]);
                Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", m[0], "SyMag", 1, "SyDok", "RW", "NrDok", ++nr, "FenviVo", m[1],
                    "DzReal", new DateTime(2026, 3, 10), "Ilo", m[4], "WarEw", 10 * (decimal)m[4], "CenaEw", 10m);
            }
            DateTime userDate = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2026, 3, 15);
            try
            {
                int step = 0;
                string printed = PrintedBy("mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow", () =>
                {
                    var window = MenuJob.Window<EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6>();
                    if (window == null || !Loaded(window) || !Settled(window))
                        return false;
                    var order = window.RadioPanelve_Klucz.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith("Grupa"));
                    var steps = new Action[] { () => Later(window, () => { window.Activate(); window.CheckBoxve_Przych.Focus(); window.CheckBoxve_Przych.Checked = false; }),
                        () => Later(window, () => { window.CheckBoxve_Zuz.Focus(); window.CheckBoxve_Zuz.Checked = true; }),
                        () => Later(window, () => { order.Focus(); order.PerformClick(); }), () => Later(window, () => Type(window.Editve_fenvivo_do, "ZZZZZZZZ")),
                        () => Click(window.ButtonOK) };
                    if (step < steps.Length)
                        steps[step++]();
                    return false;
                });

                // The groups' headings and totals as printed (blanks run together) and the items' names, in the print's order.
                var names = new[] { "SRUBA", "NAKRETKA", "GWOZDZ" };
                var lines = printed.Split('\n').Where(l => l.StartsWith("GRUPA") || l.StartsWith("Razem grupa") || names.Any(l.Contains))
                    .Select(l => names.FirstOrDefault(l.Contains) ?? System.Text.RegularExpressions.Regex.Replace(l.Trim(), " +", " ")).ToList();
                Assert.Equal(new[] { "GRUPA ASORTYMENTOWA JG1 T GRUPA JG1", "SRUBA", "NAKRETKA", "Razem grupa JG1 150,00 150,00", "GRUPA ASORTYMENTOWA JG2 T GRUPA JG2",
                    "GWOZDZ", "Razem grupa JG2 30,00 30,00" }, lines);
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = userDate;
            }
        }

        /// <summary>The items A-1 (stock 2, below its minimum 5), A-2 (3, within 1 to 4) and A-3 (9, above its maximum 6) of plant 1, store 2.</summary>
        private static void StocksAgainstMinMax(string table, params object[] where)
        {
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            foreach (var item in new[] { new object[] { "A-1", 2, 5, 10 }, new object[] { "A-2", 3, 1, 4 }, new object[] { "A-3", 9, 1, 6 } })
            {
                Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", item[0], "IBZOO", item[1]);
                Row("EMATSQL", "fenteren", "FenviVo", item[0], "NaMat", "T " + item[0], "Jemi1", "SZT");
                Row("EMATSQL", table, where.Concat(new object[] { "FenviVo", item[0], "NaMat", "T " + item[0], "Min", item[2], "Max", item[3] }).ToArray());
            }
        }

        /// <summary>
        /// Asortymenty niewykaz. ruchu at the end of March 2026 for 90 days, receipts of up to 10% after the last issue leaving an item
        /// idle (the parameter's default): of plant 1, store 2, A-1 (5 at 50,00, last issued in October 2025) is listed; A-2 (issued in
        /// March 2026) and A-4 (5, last issued in October, 4 received in November) are not. The window opens with the working
        /// month's name beside "Aktualny okres", which its flow's first stop gives.
        /// </summary>
        [Fact]
        public void AsortymentyNiewykazRuchuPrintsTheStockNotIssuedForTheDays()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU', Dl1Czl = 20");
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = '%PRZYCHNWR'");
            Row("EMATSQL", "paremdod", "Program", "EMAT", "Rok_S", 2026, "Parametr", "%PRZYCHNWR", "Typ", "N", "Numeryczny", 10m);
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 2, "NaMag", "T MAGAZYN");
            Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+");
            var october = new DateTime(2025, 10, 1);
            foreach (var item in new[] { new object[] { "A-1", 5, october }, new object[] { "A-2", 3, new DateTime(2026, 3, 10) }, new object[] { "A-4", 5, october } })
            {
                Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", item[0], "NaMat", "T " + item[0], "IBZOO", item[1], "WBZOO", 10 * (int)item[1],
                    "DzOtw", new DateTime(2025, 1, 2), "DzRoz", item[2]);
                Row("EMATSQL", "fenteren", "FenviVo", item[0], "NaMat", "T " + item[0], "Jemi1", "SZT");
            }
            Row("EMATSQL", "tran", "Rok", 2025, "Mies", 11, "SyZak", 1, "SyMag", 2, "SyDok", "TP", "NrDok", 2, "LpDow", 1, "FenviVo", "A-4",
                "Ilo", 4, "DzWyst", new DateTime(2025, 11, 15), "DzReal", new DateTime(2025, 11, 15));
            string month = null;
            try
            {
                string printed = PrintOf<EMat.Asortym_nie_wykaz_ruchu_PROG.Asortym_nie_wykaz_ruchu_PROG>("mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu", w =>
                {
                    month = w.Editv_Naz_mies_obrot_Nazwa_miesiaca.Text.Trim();
                    Typed((w.Editve_SyZak_SY_zakladu_Z, "1"), (w.Editve_SyMag_SY_magazynu_Z, "2"), (w.Editve_Data_gran_Data, "31/03/2026"), (w.Editve_Ilosc_dni, "90"));
                });

                Assert.Equal("Marzec", month);
                Assert.Contains("T A-1", printed);
                Assert.DoesNotContain("T A-2", printed);
                Assert.DoesNotContain("T A-4", printed);
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = '%PRZYCHNWR'");
            }
        }

        [Fact]
        public void StrukturaWiekowaZapasowPrintsTheStocksAge()
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU', Dl1Czl = 20");
            Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
            Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "fenrarix", () => new TableFenrarix().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD");
            Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 2, "NaMag", "T MAGAZYN");
            Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+");
            // A-1: 5 for 50,00 received in November 2025 (the year's opening stock), A-2: 2 for 20,00 received in March 2026.
            foreach (var item in new[] { new object[] { "A-1", 5, 50, new DateTime(2025, 11, 15) }, new object[] { "A-2", 2, 20, new DateTime(2026, 3, 1) } })
            {
                Row("EMATSQL", "fenrarix", "SyZak", 1, "SyMag", 2, "FenviVo", item[0], "NaMat", "T " + item[0], "IBZOO", item[1], "WBZOO", item[2],
                    "IBORR", (string)item[0] == "A-1" ? item[1] : 0, "WBORR", (string)item[0] == "A-1" ? item[2] : 0, "DzOtw", new DateTime(2025, 1, 2), "DzPrz", item[3]);
                Row("EMATSQL", "fenteren", "FenviVo", item[0], "NaMat", "T " + item[0], "Jemi1", "SZT");
                Row("EMATSQL", "tran", "Rok", ((DateTime)item[3]).Year, "Mies", ((DateTime)item[3]).Month, "SyZak", 1, "SyMag", 2, "SyDok", "TP", "NrDok", item[1],
                    "LpDow", 1, "FenviVo", item[0], "Ilo", item[1], "WarEw", item[2], "DzWyst", item[3], "DzReal", item[3]);
            }

            string printed = PrintOf<EMat.Strukt_wiekowa_zapasow_PROG.Strukt_wiekowa_zapasow_PROG>("mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow",
                w => Typed((w.Editve_SyZak_SY_zakladu_Z, "1"), (w.Editve_SyMag_SY_magazynu_Z, "2"), (w.Editve_Data_Data, "31/03/2026")));
            string[] lines = printed.Split('\n');

            // The values by age: up to 3 months, 3 to 6, 6 to 12, 1 to 2 years, over 2 years; the quantity and the value.
            Assert.Matches(@"T A-1 .* 0,00 +50,00 +0,00 +0,00 +0,00 +5,000 +50,00", lines.Single(l => l.Contains("T A-1")));
            Assert.Matches(@"T A-2 .* 20,00 +0,00 +0,00 +0,00 +0,00 +2,000 +20,00", lines.Single(l => l.Contains("T A-2")));
        }

        /// <summary>
        /// Syntet.specyf.obrotów dokum. (and Wydruki dokumentów > Zestawienie syntetyczne > Syntet.spec.obrotów dok.) for March
        /// 2026, plant 1, store 2 (variant C), all documents: the receipts TP (100,00 + 20,00), the issues TR (30,00) and the stock
        /// at the month's end (90,00); a February line is not read (the closed months come from the symbols' monthly totals).
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_")]
        [InlineData("mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_")]
        public void SyntetSpecyfObrotowDokumPrintsTheTurnoverOfEachDocumentSymbol(string entry)
        {
            using (ProgramStart())
            {
                WorkingMonth(2026, 3);
                Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
                Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
                Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
                Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
                Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD");
                Row("EMATSQL", "smag", "SyZak", 1, "SyMag", 2, "NaMag", "T MAGAZYN");
                Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+");
                Row("EMATSQL", "sdok", "SyDok", "TR", "NaDok", "T ROZCHOD", "Rozch", "+");
                foreach (var line in new[] { new object[] { 3, "TP", 1, 100m }, new object[] { 3, "TP", 2, 20m }, new object[] { 3, "TR", 3, 30m }, new object[] { 2, "TP", 4, 999m } })
                    Row("EMATSQL", "tran", "Rok", 2026, "Mies", line[0], "SyZak", 1, "SyMag", 2, "SyDok", line[1], "NrDok", line[2], "LpDow", 1, "FenviVo", "A-1", "WarEw", line[3]);

                string printed = PrintOf<EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG>(entry, w =>
                {
                    var one = w.RadioPanelve_Rodzaj_wydr.Controls.OfType<RadioButton>().First(b => b.Text.StartsWith("C "));
                    Later(w, () => { w.Activate(); one.Focus(); one.PerformClick(); });
                    Typed((w.Editve_SyZak_od_SY_zakladu_Z, "1"), (w.Editve_SyMag_od_SY_magazynu_Z, "2"), (w.Editve_Miesiac_od_Miesiac, "3"), (w.Editve_Miesiac_do_Miesiac, "3"));
                });

                Assert.Matches(@"TP  T PRZYCHOD\s+120,00\s+120,00", printed);
                Assert.Matches(@"TR  T ROZCHOD\s+30,00\s+30,00", printed);
                Assert.Matches(@"Stan zapasów na koniec miesiąca  3 2026 r.\s+90,00\s+90,00", printed);
                Assert.DoesNotContain("999", printed);
            }
        }

        /// <summary>
        /// Syntet.specyf.obrotów dokum. for March 2026, all stores of all plants (variant A), which offers the plants' and the
        /// enterprise's totals ticked: plant 1 receives 100,00 in its store 2 and 20,00 in its store 3, plant 4 receives 7,00 and
        /// 1,00 in its stores of the same numbers. With the enterprise's tick taken off each plant's receipts total its own
        /// stores'; with the plants' tick taken off the enterprise's total all four.
        /// </summary>
        [Theory]
        [InlineData("CheckBoxve_sum_przeds", new[] { "120,00", "8,00" })]
        [InlineData("CheckBoxve_sum_zakl", new[] { "128,00" })]
        public void SyntetSpecyfObrotowDokumPrintsTheTotalsTicked(string untick, string[] totals)
        {
            using (ProgramStart())
            {
                WorkingMonth(2026, 3);
                Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
                Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
                Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
                Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
                Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+");
                Row("EMATSQL", "szakl", "SyZak", 1, "NaZak", "T ZAKLAD 1");
                Row("EMATSQL", "szakl", "SyZak", 4, "NaZak", "T ZAKLAD 4");
                foreach (var line in new[] { new object[] { 1, 2, 100m }, new object[] { 1, 3, 20m }, new object[] { 4, 2, 7m }, new object[] { 4, 3, 1m } })
                {
                    Row("EMATSQL", "smag", "SyZak", line[0], "SyMag", line[1], "NaMag", "T MAGAZYN " + line[1]);
                    Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", line[0], "SyMag", line[1], "SyDok", "TP", "NrDok", line[1], "LpDow", 1, "FenviVo", "A-1", "WarEw", line[2]);
                }

                // The window opens on variant A and the parameters' month.
                string printed = PrintOf<EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG>("mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_", w =>
                {
                    var box = (CheckBox)w.Controls.Find(untick, true).Single();
                    box.Focus();
                    box.Checked = false;
                });

                Assert.Equal(totals, System.Text.RegularExpressions.Regex.Matches(printed, @"R a z e m   p r z y c h o d y\s+(\S+)")
                    .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value));
            }
        }

        /// <summary>
        /// Syntet.specyf.obrotów dokum. for March 2026, all stores of all plants (variant A), over plants 1 to 13, each receiving in
        /// its store 2: the print runs over pages of 60 lines (the printing parameters' page length), each page that the page heading
        /// opens, its heading and its "c.d." line included, within them.
        /// </summary>
        [Fact]
        public void SyntetSpecyfObrotowDokumKeepsEachPageWithinThePageLength()
        {
            using (ProgramStart())
            {
                WorkingMonth(2026, 3);
                Empty("EMATSQL", "szakl", () => new TableSZakl().CreateTable());
                Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
                Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
                Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
                Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                Row("EMATSQL", "sdok", "SyDok", "TP", "NaDok", "T PRZYCHOD", "Przych", "+");
                for (int plant = 1; plant <= 13; plant++)
                {
                    Row("EMATSQL", "szakl", "SyZak", plant, "NaZak", "T ZAKLAD " + plant);
                    Row("EMATSQL", "smag", "SyZak", plant, "SyMag", 2, "NaMag", "T MAGAZYN 2");
                    Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", plant, "SyMag", 2, "SyDok", "TP", "NrDok", plant, "LpDow", 1, "FenviVo", "A-1", "WarEw", plant);
                }

                try
                {
                    string printed = PrintOf<EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG>("mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_", w => { });

                    string[] pages = printed.Split('\f');
                    int[] lengths = pages.Select((page, i) => page.TrimEnd('\r', '\n').Split('\n').Length - (i == 0 ? 0 : 1)).ToArray();
                    Assert.True(pages.Length > 2 && lengths.Skip(1).All(n => n <= 60), string.Join(", ", lengths) + "\n" + printed);
                    Assert.Contains("T ZAKLAD 13", printed);
                }
                finally
                {
                    // The plants' stores and lines are not left behind for the tests that follow.
                    Empty("EMATSQL", "smag", () => new TableSMag().CreateTable());
                    Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
                }
            }
        }

        /// <summary>The operator types each text into its field and leaves it with Tab, one after another, after the tick.</summary>
        public static void Typed(params (Control field, string text)[] fields)
        {
            foreach (var given in fields)
            {
                Later(given.field, () => Type(given.field, given.text));
                TabOut(given.field);
            }
        }

        /// <summary>
        /// Prints with the window of type T as it opens, on the receipts of March 2026 from the suppliers 501 (two documents: 50,00
        /// and 30,00) and 502 (20,00), plant 1, store 2, whose short names the contractors' dictionary holds under the parameters'
        /// kind of suppliers; the document kind TZ is a domestic purchase.
        /// </summary>
        private static string SuppliersReceiptsPrinted<T>(string entry, Func<string> print = null) where T : Form
        {
            WorkingMonth(2026, 3);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU', Dl1Czl = 20, RDAKth = 'D'");
            Empty("EMATSQL", "sdok", () => new TableSDok().CreateTable());
            Empty("EMATSQL", "dokoper", () => new TableDokoper().CreateTable());
            Empty("EMATSQL", "tran", () => new Tabletran().CreateTable());
            Empty("EMATSQL", "fenteren", () => new TableFenteren().CreateTable());
            Row("EMATSQL", "sdok", "SyDok", "TZ", "NaDok", "T ZAKUP", "Przych", "+", "ZakupKr", 1);
            Row("EMATSQL", "fenteren", "FenviVo", "A-1", "NaMat", "T A-1", "Jemi1", "SZT");
            foreach (var receipt in new[] { new object[] { 1, 501, 50m }, new object[] { 2, 501, 30m }, new object[] { 3, 502, 20m } })
            {
                Row("EMATSQL", "dokoper", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "TZ", "NrDok", receipt[0], "Partner", receipt[1],
                    "DzWyst", new DateTime(2026, 3, 10), "DzReal", new DateTime(2026, 3, 10));
                Row("EMATSQL", "tran", "Rok", 2026, "Mies", 3, "SyZak", 1, "SyMag", 2, "SyDok", "TZ", "NrDok", receipt[0], "LpDow", 1, "FenviVo", "A-1",
                    "Ilo", 1m, "WarEw", receipt[2], "DzWyst", new DateTime(2026, 3, 10), "DzReal", new DateTime(2026, 3, 10));
            }
            string names = OwnTable("slkth_t");
            ViewMagicSlowKth.SetSource(names);
            try
            {
                new ViewMagicSlowKth().CreateTable();
                Row("FKDIR2", names, "RdAnalityk", "D", "Anal", 501, "NzSkr", "T DOSTAWCA 501");
                Row("FKDIR2", names, "RdAnalityk", "D", "Anal", 502, "NzSkr", "T DOSTAWCA 502");
                return print != null ? print() : PrintOf<T>(entry, w => { });
            }
            finally
            {
                ViewMagicSlowKth.ResetSource();
                DropTable("FKDIR2", names);
            }
        }

        /// <summary>Zest.Obr.Syntet.z Dost/Odb (Analizy and Wersje 1.6): each supplier's receipts of the year to March, in both periods.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W")]
        public void ZestObrSyntetZDostOdbPrintsEachSuppliersReceipts(string entry)
        {
            using (ProgramStart())
            {
                string printed = SuppliersReceiptsPrinted<EMat.Zest_Obr_Syntet_z_DostOdb_W.Zest_Obr_Syntet_z_DostOdb_W>(entry);

                Assert.Matches(@"0000501 T DOSTAWCA 501\s+2,000\s+80,00\s+2\s+2,000\s+80,00\s+2", printed);
                Assert.Matches(@"0000502 T DOSTAWCA 502\s+1,000\s+20,00\s+1\s+1,000\s+20,00\s+1", printed);
            }
        }

        /// <summary>
        /// Zest.obrotów.asort.z dost/odb (Analizy, shown to the operator with the right to version 1.6, and Wersje 1.6): each
        /// supplier's receipts of the item, its quantity, mean price and value.
        /// </summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W")]
        public void ZestObrotowAsortZDostOdbPrintsEachSuppliersReceiptsOfTheItem(string entry)
        {
            using (ProgramStart())
            {
                SignIn(EMat.Const.AccessRights.EM_1_6);

                string printed = SuppliersReceiptsPrinted<EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W>(entry);

                Assert.Matches(@"0000501 T DOSTAWCA 501\s+A-1\s+\.\.\s+T A-1\s+2,000\s+40,00\s+80,00", printed);
                Assert.Matches(@"0000502 T DOSTAWCA 502\s+A-1\s+\.\.\s+T A-1\s+1,000\s+20,00\s+20,00", printed);
            }
        }

        /// <summary>
        /// Zest.Obr.Asort.z Dost/Odb [W] (Wersje 1.6): the operator opens the range panel (F8), types the contractors 502 to 502
        /// in it and clicks OK (the button down leaves the panel, the button up prints): of the suppliers 501 and 502 only 502's receipts are printed.
        /// </summary>
        [Fact]
        public void ZestObrAsortZDostOdbPrintsTheContractorsTypedInTheRangePanel()
        {
            using (ProgramStart())
            {
                SignIn(EMat.Const.AccessRights.EM_1_6);
                EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W window = null;
                EMat.Zakres_na_wydruk_3_PROC.Zakres_na_wydruk_3_PROC panel = null;
                int step = 0;
                Action[] steps =
                {
                    () => Key(window, Keys.F8),
                    () => Type(window, panel.EditPAR_Kth_Od_Konto_anal_, "502"),
                    () => Type(window, panel.EditPAR_Kth_Do_Konto_anal_, "502"),
                    () => Later(window, () => { window.Activate(); window.ButtonOK.Focus(); }),
                    () => Later(window, () => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(window.ButtonOK, new object[] { EventArgs.Empty })),
                };
                const string entry = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W";

                string printed = SuppliersReceiptsPrinted<EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W>(entry, () => PrintedBy(entry, () =>
                {
                    window = MenuJob.Window<EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W>();
                    panel = window?.Controls.OfType<EMat.Zakres_na_wydruk_3_PROC.Zakres_na_wydruk_3_PROC>().FirstOrDefault(p => p.executionControl.IsActive) ?? panel;
                    if (window != null && Loaded(window) && Settled(window) && step < steps.Length && (step != 1 || panel != null))
                        steps[step++]();
                    return false;
                }));

                Assert.Matches(@"0000502 T DOSTAWCA 502\s+A-1", printed);
                Assert.DoesNotContain("T DOSTAWCA 501", printed);
            }
        }

        [Fact]
        public void WydrukStanowMinMaxGlobalPrintsTheItemsBelowTheirMinimumOrAboveTheirMaximum()
        {
            using (ProgramStart())
            {
                WorkingMonth(2026, 3);
                Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
                Empty("EMATSQL", "kaimmima", () => new TableFENTERENMiMa().CreateTable());
                StocksAgainstMinMax("kaimmima");

                string printed = PrintOf<EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG>("mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_", window => { });

                Assert.Contains("T A-1", printed);
                Assert.DoesNotContain("T A-2", printed);
                Assert.Contains("T A-3", printed);
            }
        }

    }

    public static partial class Operator
    {
        /// <summary>
        /// Prints from the job's window of type T to a file: fill sets its fields, OK (its first user action) prints, and the
        /// window is closed once the print has ended (only the window's task runs and the file is written, or ended says so). Returns the print.
        /// </summary>
        public static string PrintOf<T>(string entry, Action<T> fill, List<string> seen = null, Func<bool> ended = null) where T : Form
        {
            int step = 0, tasks = 0;
            return PrintedBy(entry, () =>
            {
                var window = MenuJob.Window<T>();
                string folder = File.ReadAllLines(InitData.FileName).Select(l => l.Trim()).Where(l => l.StartsWith("wydruk=")).Select(l => l.Substring(7)).FirstOrDefault();
                if (step == 0 && Ready(window))
                {
                    fill(window);
                    tasks = FormStack.Stack.Tasks.Length;
                    RunEvent(window, EventDefs.EventUserAction1);
                    step = 1;
                }
                else if (step == 1 && window != null && FormStack.Stack.Tasks.Length <= tasks && (ended == null ? File.Exists(folder + "WYDRUK.TXT") : ended()))
                {
                    step = 2;
                    RunEvent(window, EventDefs.EventClose);
                }
                return false;
            }, seen);
        }
    }
}
