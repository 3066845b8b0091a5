using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Inwentaryzacja > Aktualizacja ark. spisowych: the store's count sheet, F5 writing a counted quantity and its difference.</summary>
    [Collection("Parts")]
    public class EmatInwentaryzacjaTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        private static void Line(int store, int sheet, int position, string item, decimal book, decimal counted, decimal price)
        {
            var row = new TableROB_Inw();
            row.SyZak.SY_zakladu_Z = 1;
            row.SyMag.SY_magazynu_Z = store;
            row.NrArk.SY_zakladu_Z = sheet;
            row.NrPoz.NR_dokumentu = position;
            row.FenviVo.SY_asortymentu_Z = item;
            row.NaMat.NZ_asortymentu = "NAZWA " + item;
            row.IloKs.ilosc = book;
            row.IloIn.ilosc = counted;
            row.CenaEw.Cena = price;
            row.WarKs.wartosc = book * price;
            row.Insert();
        }

        [Fact]
        public void AktualizacjaArkSpisowychListsTheStoresCountSheetAndF5WritesTheCountedQuantityAndDifference()
        {
            WorkingMonth(2026, 1);
            Sql("EMATSQL", "UPDATE paremat SET DFenviVo = 20, WFenviVo = 'UUUUUUUUUUUUUUUUUUUU'");
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableFenteren().CreateTable();
            new TableROB_Inw().CreateTable();
            foreach (string table in new[] { "szakl", "smag", "fenteren" })
                Sql("EMATSQL", "DELETE FROM " + table);
            Sql("INFRA_ROB", "DELETE FROM e_rob42");
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD GLOWNY";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 1;
            store.SyMag.SY_magazynu_Z = 2;
            store.NaMag.nazwa = "MAGAZYN GLOWNY";
            store.Insert();
            Line(2, 1, 1, "RURA", 10, 0, 2.50m);
            Line(2, 1, 2, "KLUCZ", 4, 4, 1.00m);
            Line(3, 1, 1, "ZAWOR", 7, 0, 3.00m);
            int step = 0;
            string listed = null;
            decimal shownBook = -1;
            var seen = new List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych", () =>
            {
                var window = MenuJob.Window<EMat.TalreLio.TalreLio>();
                var list = MenuJob.Window<EMat.TalreLio.Obsluga_wykazu>();
                var change = MenuJob.Window<EMat.TalreLio.F4_F5>();
                if (Read(seen) | Decide(seen, false))
                    return false;
                if (step == 0 && list == null && Ready(window))
                {
                    // The one plant and store came in by themselves: the operator goes past the last field.
                    step = 1;
                    Later(window, () => window.PerformGUI(window.recordFinalizeControl.TabIndex, true, true));
                }
                else if (step == 1 && change == null && Ready(list))
                {
                    // The operator goes to the top of the list (sheet 1, position 1 of store 2).
                    step = 2;
                    Event(list, EventDefs.EventBeginTable);
                }
                else if (step == 2 && change == null && list != null)
                {
                    // F5 changes the position the list stands on.
                    step = 3;
                    listed = list.tableROB_Inw.FenviVo.SY_asortymentu_Z.Trim();
                    Event(list, EventDefs.KeyF5);
                }
                else if (step == 3 && Ready(change))
                {
                    // 12 counted at 2.50, then OK.
                    step = 4;
                    shownBook = change.ve_IloKs.ilosc;
                    change.ve_IloIn.ilosc = 12;
                    Event(change, EventDefs.EventUserAction1);
                }
                else if (step == 4 && change == null && list != null)
                {
                    // "Koniec" ends the list, and the window is left.
                    step = 5;
                    Event(list, EventDefs.EventUserAction20);
                }
                else if (step == 5 && list == null && window != null)
                {
                    step = 6;
                    Later(window, window.Close);
                }
                return false;
            }));

            Assert.Equal(6, step);
            Assert.Equal("RURA", listed);
            Assert.Equal(10m, shownBook);
            // 12 counted against 10 in the books at 2.50: a difference of 5.00; the other lines stay.
            Assert.Equal(new[] { "2,1,12,5", "2,2,4,0", "3,1,0,0" }, Listed("INFRA_ROB", "SELECT SyMag, NrPoz, IloIn, WarRoz FROM e_rob42 ORDER BY SyMag, NrPoz"));
        }
    }
}
