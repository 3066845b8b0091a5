using System;
using System.IO;
using System.Linq;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat brought in by helper 003a, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu003aTests
    {
        public Menu003aTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        /// <summary>Table numbers of the data repository resolved as the program's preparation does it.</summary>
        private static void TableNumbers()
        {
            EMat.Const.GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static void Tran(string fenvivo, string sydok, int nrDok, DateTime dzWyst, decimal ilosc, decimal wartosc)
        {
            var tran = new Tabletran();
            tran.FenviVo.SY_asortymentu_Z = fenvivo;
            tran.Ilo.ilosc = ilosc;
            tran.CenaEw.Cena = wartosc / ilosc;
            tran.WarEw.wartosc = wartosc;
            tran.DzWyst = dzWyst;
            tran.Rok.Rok = dzWyst.Year;
            tran.Mies = dzWyst.Month;
            tran.SyZak.SY_zakladu_Z = 1;
            tran.SyMag.SY_magazynu_Z = 2;
            tran.SyDok.SY_dokumentu_Z = sydok;
            tran.NrDok.NR_dokumentu = nrDok;
            tran.Insert();
            var header = new TableDokoper();
            header.Rok.Rok = dzWyst.Year;
            header.Mies = dzWyst.Month;
            header.SyZak.SY_zakladu_Z = 1;
            header.SyMag.SY_magazynu_Z = 2;
            header.SyDok.SY_dokumentu_Z = sydok;
            header.NrDok.NR_dokumentu = nrDok;
            header.Partner.Konto_anal_ = 5;
            header.SyStan.Konto_anal_ = 123;
            header.SyZlec.Zlecenie_Z = "ZL" + nrDok;
            header.DzReal = dzWyst;
            header.Insert();
        }

        private static void DocumentType(string sydok, string przych, string rozch, bool zakup, bool sprzedaz, bool zuzycie)
        {
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = sydok;
            type.Przych.Plus_minus_P = przych;
            type.Rozch.Plus_minus_P = rozch;
            type.ZakupKr.Tak_Nie_P = zakup;
            type.SprzKr.Tak_Nie_P = sprzedaz;
            type.Zuz.Tak_Nie_P = zuzycie;
            type.Insert();
        }

        private static int documentNumber;

        private static void Movement(string sydok, int rok, int mies, bool posted, decimal ilosc, decimal wartosc)
        {
            var tran = new Tabletran();
            tran.NrDok.NR_dokumentu = ++documentNumber;
            tran.SyZak.SY_zakladu_Z = 1;
            tran.SyMag.SY_magazynu_Z = 2;
            tran.FenviVo.SY_asortymentu_Z = "QQ000001";
            tran.SyDok.SY_dokumentu_Z = sydok;
            tran.Rok.Rok = rok;
            tran.Mies = mies;
            tran.PrzeTran.Tak_Nie_P = posted;
            tran.Ilo.ilosc = ilosc;
            tran.WarEw.wartosc = wartosc;
            tran.Insert();
        }

        private static void Movements()
        {
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableSMag().CreateTable();
            new TableFenrarix().CreateTable();
            foreach (var table in new[] { "tran", "sdok", "smag", "fenrarix" })
                Empty("EMATSQL", table);
            DocumentType("PZ", "+", " ", true, false, false);
            DocumentType("WZ", " ", "+", false, true, false);
            DocumentType("RW", " ", "+", false, false, true);
            DocumentType("ZW", "-", " ", false, false, false);
            Movement("PZ", 2026, 3, true, 10m, 100m);
            Movement("WZ", 2026, 3, true, 4m, 40m);
            Movement("RW", 2026, 3, true, 1m, 7m);
            Movement("ZW", 2026, 3, true, 2m, 20m);
            Movement("PZ", 2026, 3, false, 5m, 50m);
            Movement("WZ", 2026, 3, false, 3m, 30m);
            Movement("PZ", 2026, 2, true, 6m, 60m);
            Movement("PZ", 2025, 12, false, 8m, 80m);
        }

        /// <summary>Runs a program with the main window's status line in place (the editors' Enter handlers clear it).</summary>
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

        [Fact]
        public void ServiceExportWritesTheMonthsConsumptionLinesToTranTxtInTheDefaultFolder()
        {
            new TableParEmat().CreateTable();
            new Tabletran().CreateTable();
            new TableDokoper().CreateTable();
            new TableFenteren().CreateTable();
            new TableSDok().CreateTable();
            foreach (string t in new[] { "paremat", "tran", "dokoper", "fenteren", "sdok" })
                Empty("EMATSQL", t);
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Miesiac = 3;
            par.MetodyWyc = 2;
            par.Insert();
            foreach (var d in new[] { new { SyDok = "RW", Zuz = true }, new { SyDok = "PZ", Zuz = false } })
            {
                var sdok = new TableSDok();
                sdok.SyDok.SY_dokumentu_Z = d.SyDok;
                sdok.Przych.Plus_minus_P = "";
                sdok.Rozch.Plus_minus_P = d.Zuz ? "-" : "";
                sdok.Zuz.Tak_Nie_P = d.Zuz;
                sdok.Insert();
            }
            foreach (var m in new[] { new[] { "A-100", "WKRET" }, new[] { "B-200", "NAKRETKA" } })
            {
                var fenteren = new TableFenteren();
                fenteren.FenviVo.SY_asortymentu_Z = m[0];
                fenteren.NaMat.NZ_asortymentu = m[1];
                fenteren.Jemi1.Jednostka_miary = "SZT";
                fenteren.Insert();
            }
            Tran("A-100", "RW", 7, new DateTime(2026, 3, 10), 2.5m, 10m);   // consumption in March: exported
            Tran("B-200", "PZ", 8, new DateTime(2026, 3, 11), 1m, 3m);      // receipt: not a consumption
            Tran("A-100", "RW", 9, new DateTime(2026, 4, 2), 1m, 4m);       // April: outside the month

            TableNumbers();
            string folder = Path.Combine(Path.GetTempPath(), "emat003a") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            File.Delete(folder + "TRAN.TXT");
            Repository.Register(typeof(EMat.Eksport_dla_Serwis.Eksport_dla_Serwis));
            Fakes.Register(typeof(IiDaj_wersje_programu_proc), typeof(IWpiszDaj_domyslne_PROC), typeof(IDaj_picture_asortymentu_PROC),
                typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<IiDaj_wersje_programu_proc>("Run", (p, a) => p.RET_Nr_wersji_ = 1.6m);
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => p.RET_ALFA.NazwaTresc_operacji = folder);
            // The last step of the record's defaults: the operator presses OK (user action 1) then.
            Fakes.On<IDaj_picture_asortymentu_PROC>("Run", (p, a) => Keyboard.KeyPut(EventDefs.EventUserAction1));
            var program = (EMat.Eksport_dla_Serwis.Eksport_dla_Serwis)Repository.Provide<IEksport_dla_Serwis>(null);
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    program.Run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }

            Assert.True(program.v_bylo_ok);
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Eksport zakończony)", Fakes.Calls);
            string[] lines = File.ReadAllLines(folder + "TRAN.TXT");
            Assert.Single(lines);
            Assert.Contains("A-100", lines[0]);
            Assert.Contains("WKRET", lines[0]);
            Assert.Contains("ZL7", lines[0]);
            Assert.Contains("-10,00", lines[0]);
        }

    }
}
