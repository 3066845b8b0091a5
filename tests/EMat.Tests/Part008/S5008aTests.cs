using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008a in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5008aTests : IDisposable
    {
        public S5008aTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Name(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        /// <summary>The main window's status line; the keys are typed one by one while the innermost running task is a
        /// window of the given type.</summary>
        private static void WithStatusLine(Action test, Type typedInto, params string[] keys)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var typist = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    var top = KMPRuntime.Flow.FormStack.Stack.Top;
                    if (top == null || !typedInto.IsInstanceOfType(top.Owner) || !top.Owner.Visible)
                        return;
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    test();
                }
                finally
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        [Fact]
        public void FenterenMinMaxWydrukPrintsTheIndexesWhoseStockOfAllCardsIsBelowTheMinimumOrAboveTheMaximum()
        {
            string parEmat = Name("parem_t"), mima = Name("kaimm_t"), fenrarix = Name("fenra_t"), fenteren = Name("fente_t"), sgrup = Name("sgrup_t");
            string print = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableFENTERENMiMa.SetSource(mima);
            TableFenrarix.SetSource(fenrarix);
            TableFenteren.SetSource(fenteren);
            TableSGrup.SetSource(sgrup);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 4;
                par.WFenviVo = "UUUUUUUUUU";
                par.Insert();
                new TableSRoAs().CreateTable();
                new TableSGrup().CreateTable();
                var mm = new TableFENTERENMiMa();
                mm.CreateTable();
                foreach (var item in new[] { Tuple.Create("A1", "ALFA", 10m, 100m), Tuple.Create("B2", "BETA", 1m, 50m), Tuple.Create("C3", "GAMMA", 0m, 10m) })
                {
                    mm.ResetIdentity();
                    mm.FenviVo.SY_asortymentu_Z = item.Item1;
                    mm.NaMat.NZ_asortymentu = item.Item2;
                    mm.Min.ilosc = item.Item3;
                    mm.Max.ilosc = item.Item4;
                    mm.Insert();
                }
                var ix = new TableFenteren();
                ix.CreateTable();
                ix.FenviVo.SY_asortymentu_Z = "A1";
                ix.Jemi1.Jednostka_miary = "SZT";
                ix.Insert();
                var cards = new TableFenrarix();
                cards.CreateTable();
                // A1: 3 + 2 on two warehouses' cards (below its minimum 10); B2: 20 (inside 1..50); C3: 40 - 10 (above its maximum 10).
                foreach (var card in new[] { Tuple.Create(1, "A1", 3m, 0m, 0m), Tuple.Create(2, "A1", 2m, 0m, 0m), Tuple.Create(1, "B2", 20m, 0m, 0m), Tuple.Create(1, "C3", 10m, 30m, 10m) })
                {
                    cards.ResetIdentity();
                    cards.SyZak.SY_zakladu_Z = 1;
                    cards.SyMag.SY_magazynu_Z = card.Item1;
                    cards.FenviVo.SY_asortymentu_Z = card.Item2;
                    cards.IBZOO.ilosc = card.Item3;
                    cards.IxvaRaP.ilosc = card.Item4;
                    cards.IxvaRaR.ilosc = card.Item5;
                    cards.Insert();
                }

                Repository.Register(typeof(EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG));
                Fakes.Register(typeof(ISprawdzenie_wersji_3_1_PROG), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                    typeof(IDaj_picture_asortymentu_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK),
                    typeof(IStopka_wydruku_EMAT_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNagl_strony_linia_2_PROC),
                    typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiTN_decyzja), typeof(IiNacisnij_klawisz), typeof(IiKomunikatVerify_PROC));
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = print;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = 189;
                });
                Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = 189);
                Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = 189);

                // OK on the dialog with its defaults (all indexes, rows below the minimum or above the maximum).
                WithStatusLine(() => Repository.Provide<IKAIM_MinMax_Wydruk_PROG>(null).Run(),
                    typeof(EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG), EventDefs.EventUserAction1);

                string text = System.IO.File.ReadAllText(print);
                string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                string a1 = Array.Find(lines, l => l.Contains("ALFA"));
                string c3 = Array.Find(lines, l => l.Contains("GAMMA"));
                Assert.NotNull(a1);
                Assert.NotNull(c3);
                Assert.DoesNotContain("BETA", text);
                // A1: stock 5, 5 below its minimum (-50 %), unit from the index, remark N; C3: stock 30, 20 above its maximum, remark W.
                Assert.Contains("SZT", a1);
                Assert.Matches(@"10[.,]000\s+100[.,]000\s+5[.,]000\s+-5[.,]000\s+-50[.,]00\s+-95[.,]000\s+-95[.,]00\s+N", a1);
                Assert.Matches(@"0[.,]000\s+10[.,]000\s+30[.,]000\s+30[.,]000\s+0[.,]00\s+20[.,]000\s+200[.,]00\s+W", c3);
                // The report totals of the printed rows: minimum 10, maximum 110, stock 35, deviations 25 and -75.
                string total = Array.Find(lines, l => l.Contains("Ogółem przedsiębiorstwo"));
                Assert.NotNull(total);
                Assert.Matches(@"10[.,]000\s+110[.,]000\s+35[.,]000\s+25[.,]000\s+-75[.,]000", total);
            }
            finally
            {
                foreach (string table in new[] { parEmat, mima, fenrarix, fenteren, sgrup })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableFENTERENMiMa.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                TableSGrup.ResetSource();
                System.IO.File.Delete(print);
            }
        }
        [Fact]
        public void FenrarixMinMaxWydrukPrintsTheStockCardsBelowTheMinimumOrAboveTheMaximumOfTheirWarehouse()
        {
            string parEmat = Name("parem_t"), mima = Name("kamam_t"), fenrarix = Name("fenra_t"), fenteren = Name("fente_t"), sgrup = Name("sgrup_t");
            string print = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableFENRARIXMiMa.SetSource(mima);
            TableFenrarix.SetSource(fenrarix);
            TableFenteren.SetSource(fenteren);
            TableSGrup.SetSource(sgrup);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 4;
                par.WFenviVo = "UUUUUUUUUU";
                par.Insert();
                new TableSRoAs().CreateTable();
                new TableSGrup().CreateTable();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                var mm = new TableFENRARIXMiMa();
                mm.CreateTable();
                foreach (var item in new[] { Tuple.Create("A1", "ALFA", 10m, 100m), Tuple.Create("B2", "BETA", 1m, 50m), Tuple.Create("C3", "GAMMA", 0m, 10m) })
                {
                    mm.ResetIdentity();
                    mm.SyZak.SY_zakladu_Z = 1;
                    mm.SyMag.SY_magazynu_Z = 2;
                    mm.FenviVo.SY_asortymentu_Z = item.Item1;
                    mm.NaMat.NZ_asortymentu = item.Item2;
                    mm.Min.ilosc = item.Item3;
                    mm.Max.ilosc = item.Item4;
                    mm.Insert();
                }
                var ix = new TableFenteren();
                ix.CreateTable();
                ix.FenviVo.SY_asortymentu_Z = "A1";
                ix.Jemi1.Jednostka_miary = "SZT";
                ix.Insert();
                var cards = new TableFenrarix();
                cards.CreateTable();
                // The stock cards of warehouse 2 of plant 1: A1 5 (below its minimum 10), B2 20 (inside 1..50), C3 10 + 30 - 10 (above its maximum 10).
                foreach (var card in new[] { Tuple.Create("A1", 5m, 0m, 0m), Tuple.Create("B2", 20m, 0m, 0m), Tuple.Create("C3", 10m, 30m, 10m) })
                {
                    cards.ResetIdentity();
                    cards.SyZak.SY_zakladu_Z = 1;
                    cards.SyMag.SY_magazynu_Z = 2;
                    cards.FenviVo.SY_asortymentu_Z = card.Item1;
                    cards.IBZOO.ilosc = card.Item2;
                    cards.IxvaRaP.ilosc = card.Item3;
                    cards.IxvaRaR.ilosc = card.Item4;
                    cards.Insert();
                }

                Repository.Register(typeof(EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG));
                Fakes.Register(typeof(ISprawdzenie_wersji_3_1_PROG), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                    typeof(IDaj_picture_asortymentu_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK),
                    typeof(IStopka_wydruku_EMAT_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNagl_strony_linia_2_PROC),
                    typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiTN_decyzja), typeof(IiNacisnij_klawisz), typeof(IiKomunikatVerify_PROC),
                    typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IZaklady_SL), typeof(IMagazyny_SL),
                    typeof(IRodz_asortymentow_NEW_SL), typeof(IGrupy_asortymentow_SL));
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = print;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = 189;
                });
                Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = 189);
                Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = 189);

                // OK on the dialog with its defaults (all plants and warehouses, rows below the minimum or above the maximum).
                WithStatusLine(() => Repository.Provide<IKAMA_MinMax_Wydruk_PROG>(null).Run(),
                    typeof(EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG), EventDefs.EventUserAction1);

                string text = System.IO.File.ReadAllText(print);
                string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                string a1 = Array.Find(lines, l => l.Contains("ALFA"));
                string c3 = Array.Find(lines, l => l.Contains("GAMMA"));
                Assert.NotNull(a1);
                Assert.NotNull(c3);
                Assert.DoesNotContain("BETA", text);
                // A1: stock 5, 5 below its minimum (-50 %), remark N; C3: stock 30, 20 above its maximum (200 %), remark W.
                Assert.Matches(@"10[.,]000\s+100[.,]000\s+5[.,]000\s+-5[.,]000\s+-50[.,]00\s+-95[.,]000\s+-95[.,]00\s+N", a1);
                Assert.Matches(@"30[.,]000\s+30[.,]000\s+0[.,]00\s+20[.,]000\s+200[.,]00\s+W", c3);
            }
            finally
            {
                foreach (string table in new[] { parEmat, mima, fenrarix, fenteren, sgrup })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableFENRARIXMiMa.ResetSource();
                TableFenrarix.ResetSource();
                TableFenteren.ResetSource();
                TableSGrup.ResetSource();
                System.IO.File.Delete(print);
            }
        }
    }
}
