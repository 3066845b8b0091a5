using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Obsługa zbiorów > Komplety > Definiowanie kompletów: the kits' definitions with the whole kits that the
    /// components' stocks make.
    /// </summary>
    [Collection("Parts")]
    public class KompletyTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void DefiniowanieKompletowShowsHowManyWholeKitsTheComponentsStocksInTheKitsWarehouseMake()
        {
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod");
            new TableEMKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emkpl");
            new TableEMSKpl().CreateTable();
            Sql("EMATSQL", "DELETE FROM emskpl");
            new TableFenrarix().CreateTable();
            Sql("EMATSQL", "DELETE FROM fenrarix");
            new TableFenteren().CreateTable();
            foreach (var kit in new[] { "K1", "K2" })
            {
                var kpl = new TableEMKpl();
                kpl.SyKpl.SY_asortymentu_Z = kit;
                kpl.NaKpl.NZ_asortymentu = "Komplet " + kit;
                kpl.Insert();
            }
            foreach (var part in new[] { new object[] { "K1", "A", 2m }, new object[] { "K1", "B", 1m }, new object[] { "K2", "C", 5m } })
            {
                var skl = new TableEMSKpl();
                skl.SyKpl.SY_asortymentu_Z = (string)part[0];
                skl.SyPelmevel.SY_asortymentu_Z = (string)part[1];
                skl.IloPelmevel = (decimal)part[2];
                skl.Insert();
            }
            // The kits' warehouse is plant 1, warehouse 1 (the default of its parameter): A 7 (3 kits), B 2 (2 kits),
            // C 4 (no kit); A in plant 2 does not count.
            foreach (var card in new[] { new object[] { 1, "A", 7m }, new object[] { 1, "B", 2m }, new object[] { 1, "C", 4m }, new object[] { 2, "A", 50m } })
            {
                var row = new TableFenrarix();
                row.SyZak.SY_zakladu_Z = (int)card[0];
                row.SyMag.SY_magazynu_Z = 1;
                row.FenviVo.SY_asortymentu_Z = (string)card[1];
                row.IBZOO.ilosc = (decimal)card[2];
                row.Insert();
            }
            string shown = null;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow", () =>
            {
                var list = MenuJob.Window<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>();
                if (Read(seen) | Decide(seen, true) || !Ready(list))
                    return false;
                shown = list.tableEMKpl.SyKpl.SY_asortymentu_Z.Trim() + " " + list.tableROB_ZapasLink9.Zapas.ilosc.ToString("0");
                Key(list, Keys.Escape);
                return false;
            }));

            Assert.Empty(seen);
            Assert.Equal("K1 2", shown);
        }

        [Fact]
        public void KompletyWydrukPrintsTheKitsWithTheirComponents()
        {
            new TableEMKpl().CreateTable();
            new TableEMSKpl().CreateTable();
            try
            {
                var kpl = new TableEMKpl();
                kpl.SyKpl.SY_asortymentu_Z = "DRUK-K1";
                kpl.NaKpl.NZ_asortymentu = "Komplet drukowany";
                kpl.Insert();
                foreach (var part in new[] { "DRUK-SRUBA", "DRUK-NAKRETKA" })
                {
                    var skl = new TableEMSKpl();
                    skl.SyKpl.SY_asortymentu_Z = "DRUK-K1";
                    skl.SyPelmevel.SY_asortymentu_Z = part;
                    skl.IloPelmevel = 4;
                    skl.Insert();
                }

                string printed = PrintedBy("mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC", () =>
                {
                    var window = MenuJob.Window<EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC>();
                    if (Ready(window))
                        Click(window.ButtonOK);
                    return false;
                });

                Assert.Contains("Wykaz kompletów", printed);
                Assert.Contains("DRUK-K1", printed);
                Assert.Contains("DRUK-SRUBA", printed);
                Assert.Contains("DRUK-NAKRETKA", printed);
            }
            finally
            {
                Sql("EMATSQL", "DELETE FROM emkpl WHERE SyKpl = 'DRUK-K1'");
                Sql("EMATSQL", "DELETE FROM emskpl WHERE SyKpl = 'DRUK-K1'");
            }
        }
    }
}
