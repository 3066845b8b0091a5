using System;
using System.Collections.Generic;
using System.Data;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008c in session 4 (second round), each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4008c2Tests : IDisposable
    {
        public S4008c2Tests()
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
                    cells.Add(cell is bool ? ((bool)cell ? "1" : "0") : Convert.ToString(cell).Trim());
                }
                rows.Add(string.Join(",", cells));
            }
            return rows;
        }

        [Fact]
        public void ZamkniecieMiesiacaRefusesOnceDecemberIsClosed()
        {
            Repository.Register(typeof(EMat.Zamkniecie_miesiaca_PROG.Zamkniecie_miesiaca_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikat_Plus_zabezp_),
                typeof(IiED_AK_PROC), typeof(IiKody_dla_drukarki_POM_W), typeof(IiNagl_strony_linia_2_PROC), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiStopka_wydruku_WYDRUK),
                typeof(IiTN_decyzja_X_Y5_to_ok_2cm), typeof(IWpiszDaj_domyslne_PROC), typeof(ISL_Miesiac_do_typu_MC_F5));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });
            string parEmat = Temp("parem_t"), admParam = Temp("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 13;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();

                var program = (EMat.Zamkniecie_miesiaca_PROG.Zamkniecie_miesiaca_PROG)Repository.Provide<IZamkniecie_miesiaca_PROG>(null);
                WithOperator(program.Run,
                    // The operator leaves the closing form once it stands (the refusal has been shown).
                    () =>
                    {
                        if (program.TaskZamkniecie == null || !program.TaskZamkniecie.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                        return true;
                    });

                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Miesiąc 12-sty został już zamknięty.&Należy zamknąć ROK., True)", Fakes.Calls);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja_X_Y5_to_ok_2cm.Run("));
                // The period does not move: the parameters still name month 13 of 2031.
                Assert.Equal(new[] { "2031,13" }, Rows("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", parEmat);
                Drop("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkmies.bld"));
            }
        }
            [Fact]
        public void CofniecieWszystkichDokumentowZeroesTheMonthOnTheStockCardsAndRecountsTheBalance()
        {
            Repository.Register(typeof(EMat.X_cof_wszystkich_dokum_PROG.X_cof_wszystkich_dokum_PROG));
            // The steps count their tables by number (Databases.TableRows(183) ...), named as the program starts it.
            EMat.Const.GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiTN_decyzja),
                typeof(IiKomunikat_Plus_zabezp_), typeof(IX_le_IXVARA_EMAT_PROC), typeof(IX_le_IXVARA_WYP_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            string parEmat = Temp("parem_t");
            TableParEmat.SetSource(parEmat);
            var card = new TableFenrarix();
            card.CreateTable();
            string cards = DataEngine.MakeSafeName(card.GetName());
            new DataEngine("EMATSQL", "DELETE FROM " + cards).Execute();
            // The card step (X_MA) counts the cards by number 183: it is this test's card table, whatever an earlier test named.
            string before183;
            try
            {
                before183 = Databases.TableName(183);
            }
            catch (InvalidOperationException)
            {
                before183 = null;
            }
            Databases.Define(183, card.GetDatabase(), card.GetName());
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.Insert();
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 1;
                card.FenviVo.SY_asortymentu_Z = "RURA-10";
                card.IBORR.ilosc = 10m;
                card.WBORR.wartosc = 100m;
                card.IPrz01.ilosc = 5m;
                card.WPrz01.wartosc = 50m;
                card.IPrz02.ilosc = 3m;
                card.WPrz02.wartosc = 30m;
                card.IRoz02.ilosc = 1m;
                card.WRoz02.wartosc = 10m;
                card.IBZOO.ilosc = 17m;
                card.WBZOO.wartosc = 170m;
                card.Insert();

                var program = (EMat.X_cof_wszystkich_dokum_PROG.X_cof_wszystkich_dokum_PROG)Repository.Provide<IX_cof_wszystkich_dokum_PROG>(null);
                WithOperator(program.Run,
                    // Once the withdrawal has told its end, the operator leaves its progress form (if it still stands) ...
                    () =>
                    {
                        if (!Fakes.Calls.Exists(c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona."))) return false;
                        if (program.TaskX_erowanie != null && program.TaskX_erowanie.Visible)
                        {
                            Keyboard.KeyPut(EventDefs.EventClose);
                            Runtime.ProcessKeys();
                        }
                        return true;
                    },
                    // ... and then the program's form.
                    () =>
                    {
                        if (!program.Visible || (program.TaskX_erowanie != null && program.TaskX_erowanie.Visible)) return false;
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                        return true;
                    });

                // February's movements are gone from the card; the balance is January's: 10 + 5, 100 + 50.
                Assert.Equal(new[] { "RURA-10,5,3,0,0,15,150" },
                    Rows("EMATSQL", "SELECT FenviVo, IPrz01, IPrz02 + 3, IRoz02, WPrz02, IBZOO, WBZOO FROM " + cards).ConvertAll(r => Normal(r)));
            }
            finally
            {
                Keyboard.KeyClear();
                new DataEngine("EMATSQL", "DELETE FROM " + cards).Execute();
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
                if (before183 != null) Databases.Define(183, "EMATSQL", before183);
            }
        }

        /// <summary>Decimal cells without their trailing zeros (5.000 -> 5).</summary>
        private static string Normal(string row)
        {
            var cells = row.Split(',');
            for (int i = 0; i < cells.Length; i++)
            {
                decimal d;
                if (decimal.TryParse(cells[i], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d)) cells[i] = (d / 1.000000000000000000000000000000000m).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            return string.Join(",", cells);
        }
    }
}
