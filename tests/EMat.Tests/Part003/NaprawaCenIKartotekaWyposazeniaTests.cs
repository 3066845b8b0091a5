using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Naprawa_cen_w_FENRARIX_NARZ (card prices from the last receipt or the stock) and Wydruk_kartoteki_wyposazenia (the equipment card print).</summary>
    [Collection("Parts")]
    public class NaprawaCenIKartotekaWyposazeniaTests
    {
        public NaprawaCenIKartotekaWyposazeniaTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static void WithMainWindow(Action run)
        {
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        private static void Card(string item, decimal price, decimal openingQuantity, decimal openingValue)
        {
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = item;
            card.CenaEw.Cena = price;
            card.IBZOO.ilosc = openingQuantity;
            card.WBZOO.wartosc = openingValue;
            card.Insert();
        }

        private static void Line(string document, int number, int position, DateTime date, string item, decimal quantity, decimal value)
        {
            var line = new Tabletran();
            line.Rok.Rok = date.Year;
            line.Mies = date.Month;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = document;
            line.NrDok.NR_dokumentu = number;
            line.LpDz.Lp_dziennika = position;
            line.DzWyst = date;
            line.FenviVo.SY_asortymentu_Z = item;
            line.Ilo.ilosc = quantity;
            line.WarEw.wartosc = value;
            line.Insert();
        }

        [Fact]
        public void PriceRepairSetsTheLastReceiptsPriceOrTheStocksOnTheCards()
        {
            new TableParEmat().CreateTable();
            new TableSDok().CreateTable();
            new Tabletran().CreateTable();
            new TableFenrarix().CreateTable();
            new TableSugeracja().CreateTable();
            Empty("EMATSQL", "paremat");
            Empty("EMATSQL", "sdok");
            Empty("EMATSQL", "tran");
            Empty("EMATSQL", "fenrarix");
            Empty("EMATSQL", "sug");
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.MetodyWyc = 2;
            settings.Insert();
            foreach (var type in new[] { new { Symbol = "PZ", Receipt = "+" }, new { Symbol = "RW", Receipt = " " } })
            {
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = type.Symbol;
                sdok.Przych.Plus_minus_P = type.Receipt;
                sdok.Insert();
            }
            // IDX-A: two receipts, the later one sets the price; an issue after them counts for nothing.
            Line("PZ", 1, 1, new DateTime(2026, 3, 2), "IDX-A", 10m, 50m);
            Line("PZ", 2, 1, new DateTime(2026, 3, 9), "IDX-A", 4m, 30m);
            Line("RW", 3, 1, new DateTime(2026, 3, 10), "IDX-A", 1m, 99m);
            // IDX-B: its only receipt has a quantity without a value: skipped, the stock's price (100 / 20) is taken.
            Line("PZ", 4, 1, new DateTime(2026, 3, 5), "IDX-B", 3m, 0m);
            Card("IDX-A", 1m, 0m, 0m);
            Card("IDX-B", 2m, 20m, 100m);
            // IDX-C: no document and no stock: the price 0 leaves the card as it is.
            Card("IDX-C", 3m, 0m, 0m);

            Repository.Register(typeof(EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ));
            Repository.Register(typeof(EMat.Daj_na_stos_Sug_PROC.Daj_na_stos_Sug_PROC));
            Repository.Register(typeof(EMat.Zapisz_Sug_FENRARIX_PROC.Zapisz_Sug_FENRARIX_PROC));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IiCentr));
            // "Uruchomić funkcję": yes; "na wyłączność?": no.
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = ((string)a[0]).StartsWith("Uruchomi"));

            var program = (EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ)Repository.Provide<INaprawa_cen_w_FENRARIX_NARZ>(null);
            Keyboard.KeyPut(EventDefs.EventClose);
            WithMainWindow(program.Run);

            Assert.True(program.v_odp);
            Assert.False(program.v_wylacznosc);
            var read = new DataEngine("EMATSQL", "SELECT FenviVo, CenaEw FROM fenrarix ORDER BY FenviVo");
            read.InitSource();
            Assert.Equal(7.5m, Convert.ToDecimal(read.ReadRow(0)["CenaEw"]));
            Assert.Equal(5m, Convert.ToDecimal(read.ReadRow(1)["CenaEw"]));
            Assert.Equal(3m, Convert.ToDecimal(read.ReadRow(2)["CenaEw"]));
        }

        /// <summary>Runs the program with a main window; a timer types the keys one by one once the form waits for them.</summary>
        private static void WithTypist(Action run, params string[] keys)
        {
            using (var main = new Form())
            using (var typist = new Timer { Interval = 200 })
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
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

        [Fact]
        public void EquipmentCardPrintShowsTheCardWithItsMonthsLine()
        {
            new TableParEmat().CreateTable();
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            new TableDokOperWyp().CreateTable();
            new TableSDok().CreateTable();
            new TableFenteren().CreateTable();
            new TableSZakl().CreateTable();
            new TableSMod().CreateTable();
            foreach (string table in new[] { "paremat", "kawyp", "tranwyp", "dokoperw", "sdok", "fenteren", "szakl", "smod" })
                Empty("EMATSQL", table);
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.DFenviVo = 20;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "ZAKLAD NR1";
            plant.Insert();
            var sdok = new TableSDok();
            sdok.SyDok.SY_dokumentu_Z = "PW";
            sdok.Przych.Plus_minus_P = "+";
            sdok.Insert();
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "IDX-W";
            item.NaMat.NZ_asortymentu = "WIERTARKA NR1";
            item.Insert();
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyStan.Konto_anal_ = 5;
            card.SyMOd.Konto_anal_ = 7;
            card.FenviVo.SY_asortymentu_Z = "IDX-W";
            card.IBORR.ilosc = 2m;
            card.WBORR.wartosc = 100m;
            card.IPrz03.ilosc = 1m;
            card.WPrz03.wartosc = 50m;
            card.Insert();
            var header = new TableDokOperWyp();
            header.Rok.Rok = 2026;
            header.Mies = 3;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyStan.Konto_anal_ = 5;
            header.SyMOd.Konto_anal_ = 7;
            header.SyDok.SY_dokumentu_Z = "PW";
            header.NrDok.NR_dokumentu = 41;
            header.Tresc.Tresc = "PRZYJECIE NR1";
            header.PrzeTran.Tak_Nie_P = true;
            header.Insert();
            var line = new TableTranWyp();
            line.Rok.Rok = 2026;
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyStan.Konto_anal_ = 5;
            line.SyMOd.Konto_anal_ = 7;
            line.SyDok.SY_dokumentu_Z = "PW";
            line.NrDok.NR_dokumentu = 41;
            line.FenviVo.SY_asortymentu_Z = "IDX-W";
            line.Ilo.ilosc = 1m;
            line.WarEw.wartosc = 50m;
            line.CenaEw.Cena = 50m;
            line.PrzeTran.Tak_Nie_P = true;
            line.Insert();

            string report = System.IO.Path.GetTempFileName();
            Repository.Register(typeof(CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(I_1_Zaklad_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(IiObsluga_wydrukow_WYDRUK),
                typeof(IiKomunikat_Plus_zabezp_), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IStopka_wydruku_EMAT_PROC),
                typeof(IiKomunikatVerify_PROC));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = 1);
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });

            var program = (CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia)Repository.Provide<IWydruk_kartoteki_wyposazenia>(null);
            WithTypist(program.Run, EventDefs.EventUserAction1);   // OK

            Assert.True(program.v_bylo_ok);
            string printed = System.IO.File.ReadAllText(report);
            Assert.Contains("WIERTARKA NR1", printed);
            // The month's line of the document, and the stock carried to the next month: BO 2 / 100 plus the receipt 1 / 50.
            Assert.Contains("PRZYJECIE NR1", printed);
            Assert.Contains("Obroty za miesiąc", printed);
            Assert.Matches(@"Do przeniesienia na następny miesiąc.*3,000\s+150,00", printed);
        }
    }
}
