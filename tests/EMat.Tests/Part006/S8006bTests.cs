using System;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using Dysp = EMat.Dysp_kompletacji_wersja_PR;

namespace EMat.Tests.Part006
{
    /// <summary>Menu entry brought in by helper 006b in session 8, run as the main window starts it.</summary>
    [Collection("Parts")]
    public class S8006bTests
    {
        public S8006bTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        private static decimal Sum(string sql)
        {
            var q = new DataEngine("EMATSQL", sql);
            q.InitSource();
            return q.HasRow(0) && q.ReadRow(0)[0] != DBNull.Value ? Convert.ToDecimal(q.ReadRow(0)[0]) : -1;
        }

        [Fact]
        public void KitOfTwoIssuesItsComponentsFromStockAndTakesTheKitInAtTheirValue()
        {
            new TableParEmat().CreateTable();
            new TableSZakl().CreateTable();
            new TableSMag().CreateTable();
            new TableSDok().CreateTable();
            new TableSDokM().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            new TableEMSKpl().CreateTable();
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            foreach (string table in new[] { "paremat", "szakl", "smag", "sdok", "sdokm", "dokoper", "tran", "emskpl", "fenrarix", "fenteren" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 7;
            plant.NaZak.nazwa = "ZAKLAD KPL";
            plant.Insert();
            var store = new TableSMag();
            store.SyZak.SY_zakladu_Z = 7;
            store.SyMag.SY_magazynu_Z = 3;
            store.NaMag.nazwa = "MAGAZYN KPL";
            store.Insert();
            var receipt = new TableSDok();
            receipt.SyDok.SY_dokumentu_Z = "PK";
            receipt.NaDok.Nazwa_dokumentu = "PRZYJECIE KOMPLETU";
            receipt.Przych.Plus_minus_P = "+";
            receipt.Insert();
            var issue = new TableSDok();
            issue.SyDok.SY_dokumentu_Z = "RK";
            issue.NaDok.Nazwa_dokumentu = "ROZCHOD SKLADNIKOW";
            issue.Rozch.Plus_minus_P = "+";
            issue.Insert();
            foreach (string symbol in new[] { "PK", "RK" })
            {
                var numbering = new TableSDokM();
                numbering.SyZak.SY_zakladu_Z = 7;
                numbering.SyMag.SY_magazynu_Z = 3;
                numbering.SyDok.SY_dokumentu_Z = symbol;
                numbering.Insert();
            }
            foreach (var part in new[] { Tuple.Create("SRUBA", 2m, 5m), Tuple.Create("NAKRETKA", 1m, 3m) })
            {
                var component = new TableEMSKpl();
                component.SyKpl.SY_asortymentu_Z = "ZESTAW";
                component.SyPelmevel.SY_asortymentu_Z = part.Item1;
                component.IloPelmevel = part.Item2;
                component.Insert();
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 7;
                card.SyMag.SY_magazynu_Z = 3;
                card.FenviVo.SY_asortymentu_Z = part.Item1;
                card.WyrCen.wyroznik_ceny_Z = 1;
                card.IBZOO.ilosc = 10;
                card.CenaEw.Cena = part.Item3;
                card.Insert();
            }

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IOZT_NazwaROBDajTyp_Og_PROC), typeof(IOZT_Kasuj_TypROB_Og_PROC),
                typeof(IWpiszDaj_domyslne_PROC), typeof(ICzy_konto_ma_urzadz_PROC), typeof(IiDaj_nazwe_miesiaca_nr),
                typeof(IiKomunikatVerify_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja), typeof(IiNacisnij_klawisz),
                typeof(IPobierz_nr_dok_ze_stosu_PROC), typeof(IOddaj_nr_dok_na_stos_PROC), typeof(IDef_kompletow_SL_PRF5));
            // The defaults of the kit documents: plant and store, the two document symbols, the settlement account.
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) =>
            {
                string key = (string)a[2];
                p.RET_ALFA.NazwaTresc_operacji = key == "MAGKPL" ? "00703" : key == "DOKKPLPRZ" ? "PK" : key == "DOKKPLROZ" ? "RK" : "3000000000012";
            });
            Fakes.On<ICzy_konto_ma_urzadz_PROC>("Run", (p, a) =>
            {
                p.P_Synt.Konto_synt_ = Convert.ToInt32(a[0]);
                p.P_Subs.Konto_subs_ = Convert.ToInt32(a[1]);
                p.P_Anal.Konto_anal_ = Convert.ToInt32(a[2]);
            });
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]); p.RET_nazwa.Nazwa_miesiaca = "MAJ"; });
            Repository.Register(typeof(Dysp.Dysp_kompletacji_wersja_PR));
            var program = (Dysp.Dysp_kompletacji_wersja_PR)Repository.Provide<IDysp_kompletacji_wersja_PR>(null);

            string header = null, generation = null, review = null;
            Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var head = Open<Dysp.Dysp_kompletacji_wersja_PR>();
                    var gen = Open<Dysp.Dokumenty_Gen>();
                    var rev = Open<Dysp.Dokumenty_Ogladaj>();
                    if (header == null && head != null && gen == null && head.executionControl != null && head.executionControl.CurrentDataRow != -1)
                    {
                        header = head.v_Mc.Miesiac + "/" + head.v_Rok.Rok + " " + head.v_P_SyZak.SY_zakladu_Z + " " + head.tableSZaklLink15.NaZak.nazwa.Trim() + " "
                            + head.v_P_SyMag.SY_magazynu_Z + " " + head.v_P_SyDok.SY_dokumentu_Z.Trim() + " " + head.v_R_SyDok.SY_dokumentu_Z.Trim();
                        head.v_P_NrDok.NR_dokumentu = 11;
                        head.v_R_NrDok.NR_dokumentu = 12;
                        head.BeginInvoke((MethodInvoker)delegate { head.EventCustomActivationUser_Action_1(); });
                    }
                    else if (header != null && generation == null && gen != null && gen.executionControl != null && gen.executionControl.CurrentDataRow != -1)
                    {
                        generation = "[" + gen.v_Symbol_kompletu.SY_asortymentu_Z.Trim() + "]";
                        gen.v_Symbol_kompletu.SY_asortymentu_Z = "ZESTAW";
                        gen.v_Ilosc.ilosc = 2;
                        gen.BeginInvoke((MethodInvoker)delegate { gen.EventCustomActivationUser_Action_1(); });
                    }
                    else if (generation != null && review == null && rev != null && rev.TaskPozycje != null && rev.TaskPozycje.executionControl != null
                        && rev.TaskPozycje.executionControl.IsActive && rev.TaskPozycje.executionControl.CurrentDataRow != -1)
                    {
                        var lines = rev.TaskPozycje;
                        review = rev.v_Symbol_kompletu.SY_asortymentu_Z.Trim() + " " + lines.DataSourcetabletran.RowCount() + " " + rev.v_Wartosc.Obroty.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
                        timer.Stop();
                        lines.BeginInvoke((MethodInvoker)delegate { Keyboard.KeyPut(EventDefs.KeyEsc); lines.ProcessKeys(true); });
                    }
                }
                catch (Exception x)
                {
                    timer.Stop();
                    failure = x;
                }
            };
            timer.Start();
            bool leftOpen = false;
            var watchdog = new Timer { Interval = 30000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            watchdog.Start();
            var main = new Form();
            FormStack.Stack.MainHandlers = new MainFormHandlers(main);
            try
            {
                program.Run();
            }
            finally
            {
                timer.Stop();
                watchdog.Stop();
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }

            if (failure != null)
                throw failure;
            Assert.False(leftOpen, "a window stayed open");
            Assert.Equal("5/2026 7 ZAKLAD KPL 3 PK RK", header);
            Assert.Equal("[]", generation);
            // The review lists the two component lines of the issue document, 2 x 2 x 5.00 + 2 x 1 x 3.00.
            Assert.Equal("ZESTAW 2 26.00", review);
            Assert.Equal(2m, Sum("SELECT COUNT(*) FROM dokoper WHERE Rok = 2026 AND Mies = 5 AND SyZak = 7 AND SyMag = 3 AND ((SyDok = 'PK' AND NrDok = 11) OR (SyDok = 'RK' AND NrDok = 12))"));
            Assert.Equal(4m, Sum("SELECT SUM(Ilo) FROM tran WHERE SyDok = 'RK' AND NrDok = 12 AND FenviVo = 'SRUBA'"));
            Assert.Equal(2m, Sum("SELECT SUM(Ilo) FROM tran WHERE SyDok = 'RK' AND NrDok = 12 AND FenviVo = 'NAKRETKA'"));
            Assert.Equal(4m, Sum("SELECT IxvaRaR FROM fenrarix WHERE FenviVo = 'SRUBA'"));
            // The kit comes in on the receipt document at the components' value, 26.00 for 2, on a card priced 13.00.
            Assert.Equal(2m, Sum("SELECT SUM(Ilo) FROM tran WHERE SyDok = 'PK' AND NrDok = 11 AND FenviVo = 'ZESTAW'"));
            Assert.Equal(26m, Sum("SELECT SUM(WarEw) FROM tran WHERE SyDok = 'PK' AND NrDok = 11"));
            Assert.Equal(13m, Sum("SELECT CenaEw FROM fenrarix WHERE FenviVo = 'ZESTAW'"));
            Assert.Equal(2m, Sum("SELECT IxvaRaP FROM fenrarix WHERE FenviVo = 'ZESTAW'"));
        }
    }
}
