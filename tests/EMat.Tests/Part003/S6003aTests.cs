using System;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat brought in by helper 003a in session 6, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S6003aTests : IDisposable
    {
        public S6003aTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        /// <summary>Runs the program with a main window; a timer types the keys one by one once ready() says the form waits for them.</summary>
        private static void WithTypist(Action run, Func<bool> ready, params string[] keys)
        {
            using (var main = new Form())
            using (var typist = new Timer { Interval = 200 })
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (!ready())
                        return;
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    run();
                }
                finally
                {
                    typist.Stop();
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        private static void Card(string symbol, string name, decimal openingQuantity, decimal openingValue,
            decimal januaryIn, decimal januaryInValue, decimal februaryOut, decimal februaryOutValue, decimal marchIn, decimal marchInValue)
        {
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 1;
            card.FenviVo.SY_asortymentu_Z = symbol;
            card.NaMat.NZ_asortymentu = name;
            card.IBORR.ilosc = openingQuantity;
            card.WBORR.wartosc = openingValue;
            card.IPrz01.ilosc = januaryIn;
            card.WPrz01.wartosc = januaryInValue;
            card.IRoz02.ilosc = februaryOut;
            card.WRoz02.wartosc = februaryOutValue;
            card.IPrz03.ilosc = marchIn;
            card.WPrz03.wartosc = marchInValue;
            card.Insert();
        }

        [Fact]
        public void SkroconeZestawienieGraficznePrintsEachNonEmptyCardWithItsStockOnTheReportDay()
        {
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn));
            Repository.Register(typeof(EMat.Zestaw_obr_i_st_SQL_PROC.Zestaw_obr_i_st_SQL_PROC));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IDefault_Fenvivo_OD_DOPic_PROC), typeof(IiNazwa_operatora_w_nagl_PROC),
                typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiTN_decyzja),
                typeof(IiNacisnij_klawisz));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 1; });
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = 1; p.RET_1_Magazyn = true; p.RET_SyMag.SY_magazynu_Z = 1; });
            Fakes.On<IDefault_Fenvivo_OD_DOPic_PROC>("Run", (p, a) =>
            {
                p.RET_Fenvivo_OD = "";
                p.RET_Fenvivo_DO = "ZZZZZZZZ";
                p.RET_PicFenvivoEkranPlusWyrCen = "XXXXXXXXXX";
            });
            string parEmat = Temp("parem_t"), cards = Temp("fenrx_t"), plants = Temp("szakl_t"), stores = Temp("smag_t"), admParam = Temp("admpar_t");
            TableParEmat.SetSource(parEmat);
            TableFenrarix.SetSource(cards);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            ViewMagicAdmParam.SetSource(admParam);
            DateTime userDate = Users.LoggedUserDate;
            Form preview = null;
            try
            {
                Users.LoggedUserDate = new DateTime(2026, 3, 15);
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Dl1Czl = 3;
                par.DFenviVo = 8;
                par.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                new ViewMagicAdmParam().CreateTable();
                new TableFenrarix().CreateTable();
                // Opening 10 / 100.00, 5 / 50.00 in January, 2 / 20.00 out in February: 13 / 130.00 on the first of
                // March. March's own receipts on the card are the period that the turnover (TRAN) covers, not the card.
                Card("QQA00001", "SRUBA SZESCIOKATNA", 10m, 100m, 5m, 50m, 2m, 20m, 7m, 70m);
                // Nothing on the card: not printed (empty cards are not asked for).
                Card("QQB00002", "NAKRETKA PUSTA", 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m);

                var program = (EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn)Repository.Provide<ISkrocone_zest_stanow_Graficzn>(null);
                WithTypist(program.Run, () => program.Visible, EventDefs.EventUserAction1);

                preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Podgląd wydruku");
                Assert.NotNull(preview);
                string text = preview.Controls.OfType<TextBox>().Single().Text;
                Assert.True(program.v_bylo_ok);
                Assert.Equal(new DateTime(2026, 3, 15), program.ve_Dzien.Data);
                Assert.Contains("Na dzień 15/03/2026", text);
                string line = text.Split('\n').Single(l => l.Contains("SRUBA SZESCIOKATNA"));
                Assert.Contains("QQA00001", line);
                Assert.Contains("130,00", line);
                Assert.Contains("13,000", line);
                Assert.DoesNotContain("NAKRETKA PUSTA", text);
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                if (preview != null)
                    preview.Close();
                Users.LoggedUserDate = userDate;
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", cards);
                Drop("EMATSQL", plants);
                Drop("EMATSQL", stores);
                Drop("FKDIR", admParam);
                TableParEmat.ResetSource();
                TableFenrarix.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                ViewMagicAdmParam.ResetSource();
            }
        }
    }
}
