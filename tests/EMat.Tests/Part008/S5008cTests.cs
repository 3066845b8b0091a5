using System;
using System.Collections.Generic;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008c in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5008cTests : IDisposable
    {
        public S5008cTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            EMat.Const.EventMap.Initialize();
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        /// <summary>Runs the test with a main window (its status line); each tick of the operator's timer does the next step once a dialog waits.</summary>
        private static void WithOperator(Action test, params Func<bool>[] steps)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var operatorTimer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                operatorTimer.Tick += delegate
                {
                    if (next == steps.Length)
                    {
                        operatorTimer.Stop();
                        return;
                    }
                    if (steps[next]())
                    {
                        next++;
                    }
                };
                operatorTimer.Start();
                try
                {
                    test();
                }
                finally
                {
                    operatorTimer.Stop();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        private static List<string> Rows(string database, string sql)
        {
            var rows = new List<string>();
            var read = new DataEngine(database, sql);
            read.InitSource();
            for (int i = 0; read.HasRow(i); i++)
            {
                var cells = new List<string>();
                foreach (object cell in read.ReadRow(i).Row.ItemArray)
                {
                    cells.Add(cell is decimal ? ((decimal)cell).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(cell).Trim());
                }
                rows.Add(string.Join(",", cells));
            }
            return rows;
        }

        [Fact]
        public void ZerowanieZlecenOnlineZeroesTheOpenOrdersAndDeletesTheClosedOnesWithTheirCards()
        {
            Repository.Register(typeof(EMat.Zerowanie_zlecen_online_PROG.Zerowanie_zlecen_online_PROG));
            Fakes.Register(typeof(IiDaj_nazwe_miesiaca_nr));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            string parEmat = Temp("parem_t"), orders = Temp("szlec_t"), cards = Temp("kazlec_t"), mpk = Temp("zlecmpk_t");
            TableParEmat.SetSource(parEmat);
            TableSZlec.SetSource(orders);
            TableKaZlec.SetSource(cards);
            TableZlecMPK.SetSource(mpk);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 12;
                par.Insert();
                var order = new TableSZlec();
                order.CreateTable();
                var card = new TableKaZlec();
                card.CreateTable();
                var station = new TableZlecMPK();
                station.CreateTable();
                // Z1 is closed, Z2 open; each has a card and a cost-centre row with amounts.
                foreach (var name in new[] { "Z1", "Z2" })
                {
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = name;
                    order.DzZam = name == "Z1" ? new DateTime(2031, 11, 30) : Dates.InitialDate;
                    order.Insert();
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyZlec.Zlecenie_Z = name;
                    card.FenviVo.SY_asortymentu_Z = "A1";
                    card.IBORRK.ilosc = 5;
                    card.IKoszt03.ilosc = 2;
                    card.WPrzych12.wartosc = 19.99m;
                    card.INorma.ilosc = 7;
                    card.Insert();
                    station.ResetIdentity();
                    station.SyZak.SY_zakladu_Z = 1;
                    station.SyZlec.Zlecenie_Z = name;
                    station.KosztBO.wartosc = 10;
                    station.Przych12.wartosc = 4.5m;
                    station.MPK1.Konto_synt_ = 501;
                    station.Insert();
                }

                var program = (EMat.Zerowanie_zlecen_online_PROG.Zerowanie_zlecen_online_PROG)Repository.Provide<IZerowanie_zlecen_online_PROG>(null);
                WithOperator(program.Run);

                Assert.Equal(new[] { "Z2" }, Rows("EMATSQL", "SELECT SyZlec FROM " + DataEngine.MakeSafeName(orders)));
                Assert.Equal(new[] { "Z2,0,0,0,0" }, Rows("EMATSQL", "SELECT SyZlec, IBORRK, IKoszt03, WPrzych12, INorma FROM " + DataEngine.MakeSafeName(cards)));
                // The cost centre itself stays; its amounts are cleared.
                Assert.Equal(new[] { "Z2,0,0,501" }, Rows("EMATSQL", "SELECT SyZlec, KosztBO, Przych12, MPK1 FROM " + DataEngine.MakeSafeName(mpk)));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", orders);
                Drop("EMATSQL", cards);
                Drop("EMATSQL", mpk);
                TableParEmat.ResetSource();
                TableSZlec.ResetSource();
                TableKaZlec.ResetSource();
                TableZlecMPK.ResetSource();
            }
        }
            [Fact]
        public void WyszukajListsTheItemsWhoseNameHoldsTheWordAndHandsBackTheOneChosen()
        {
            Repository.Register(typeof(EMat.Wyszukaj_PROG.Wyszukaj_PROG));
            Fakes.Register(typeof(IKAIM_ROB_PRZEG), typeof(IiCentr), typeof(IKasuj_slowo_PRAC));
            string parEmat = Temp("parem_t"), catalogue = Temp("fent_t"), words = Temp("wslowa_t"), found = Temp("wasort_t");
            var listed = new List<string>();
            // The browse of the list: the operator picks the second item shown.
            Fakes.On<IKAIM_ROB_PRZEG>("Run", (p, a) =>
            {
                listed.AddRange(Rows("EMATSQL", "SELECT SyAsort FROM " + DataEngine.MakeSafeName(found) + " WHERE Numer = " + Convert.ToInt32(a[5]) + " ORDER BY SyAsort"));
                p.R_Asort.SY_asortymentu_Z = listed[1];
                p.R_WyrCen.wyroznik_ceny_Z = 2;
            });
            TableParEmat.SetSource(parEmat);
            TableFenteren.SetSource(catalogue);
            TableW_Slowa.SetSource(words);
            TableW_Asortymenty.SetSource(found);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                foreach (var row in new[] { new[] { "W6", "WIERTLO 6 MM" }, new[] { "M1", "MLOTEK" }, new[] { "W8", "WIERTLO 8 MM" } })
                {
                    item.ResetIdentity();
                    item.FenviVo.SY_asortymentu_Z = row[0];
                    item.WyrCen.wyroznik_ceny_Z = 2;
                    item.NaMat.NZ_asortymentu = row[1];
                    item.Insert();
                }
                new TableW_Slowa().CreateTable();
                new TableW_Asortymenty().CreateTable();

                var program = (EMat.Wyszukaj_PROG.Wyszukaj_PROG)Repository.Provide<IWyszukaj_PROG>(null);
                WithOperator(program.Run,
                    // The operator types the word and presses OK.
                    () =>
                    {
                        var form = program.TaskWczytaj_Slowo;
                        if (form == null || !form.Visible) return false;
                        form.Editv_slowo_NZ_asortymentu.Text = "WIERTLO";
                        form.ButtonOK.PerformClick();
                        return true;
                    });

                Assert.Equal(new[] { "W6", "W8" }, listed);
                Assert.Equal("W8", program.RET_FenviVo.SY_asortymentu_Z.Trim());
                Assert.Equal(2, program.RET_WyrCen.wyroznik_ceny_Z);
                Assert.False(program.v_ESC);
                Assert.Equal(new[] { "WIERTLO" }, Rows("EMATSQL", "SELECT Slowo FROM " + DataEngine.MakeSafeName(words) + " WHERE NumerRodzic = 0 AND Numer = " + program.v_Numer.Konto_anal_));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", catalogue);
                Drop("EMATSQL", words);
                Drop("EMATSQL", found);
                TableParEmat.ResetSource();
                TableFenteren.ResetSource();
                TableW_Slowa.ResetSource();
                TableW_Asortymenty.ResetSource();
            }
        }
    }
}
