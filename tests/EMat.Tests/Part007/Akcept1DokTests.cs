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

namespace EMat.Tests.Part007
{
    /// <summary>Akcept_1_dok_PROC: one document accepted through the program's own form, its lines totalled and its URK accounts checked.</summary>
    [Collection("Parts")]
    public class Akcept1DokTests
    {
        public Akcept1DokTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        [Fact]
        public void AcceptingADocumentTotalsItsLinesAndWritesTheAcceptanceOnClose()
        {
            decimal total = Accept(false, 401);

            Assert.Equal(150m, total);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run"));
            Assert.True(Accepted());
        }

        [Fact]
        public void AConsumptionLineWithoutItsUrkAccountWithdrawsTheAcceptance()
        {
            decimal total = Accept(true, 0);

            Assert.Equal(150m, total);
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Brak konta URK)", Fakes.Calls);
            Assert.False(Accepted());
        }

        private static bool Accepted()
        {
            var accepted = new DataEngine("EMATSQL", "SELECT Akcept FROM dokoper WHERE NrDok = 7");
            accepted.InitSource();
            return Convert.ToBoolean(accepted.ReadRow(0)["Akcept"]);
        }

        /// <summary>
        /// Document RW 7 of plant 1, warehouse 2, 03/2026 with lines of 100 and 50 (and document 8 beside it),
        /// opened in the program, named in its number dialog, accepted with F4 and closed; returns the total the
        /// form showed. With urk the type is a consumption posted through URK (TRAN_URK_TPK), the second line
        /// carrying the URK account given.
        /// </summary>
        private static decimal Accept(bool urk, int secondLineAccount)
        {
            new TableDokoper().CreateTable();
            new TableSDok().CreateTable();
            new TableParEmat().CreateTable();
            new Tabletran().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            new TableStanKosz().CreateTable();
            new TableStanKoszMPK().CreateTable();
            new ViewMagicTPK().CreateTable();
            new ViewMagicSlowKth().CreateTable();
            new TableSZakl().CreateTable();
            new TableSZlec().CreateTable();
            new TableZlecMPK().CreateTable();
            new TableDefPk().CreateTable();
            new TableSMod().CreateTable();
            new TableGR_zdarzen().CreateTable();
            new TableSL_zdarzen().CreateTable();
            foreach (string t in new[] { "dokoper", "sdok", "paremat", "tran", "szakl" })
                Empty("EMATSQL", t);
            var par = new TableParEmat();
            par.WFenviVo = "XXXXX";
            par.DFenviVo = 5;
            par.TranURK.Tak_Nie_P = urk;
            par.Insert();
            // An internal issue posted by its own rules (no partner, no cost centre), or a consumption whose
            // partner is plant 5.
            var type = new TableSDok();
            type.SyDok.SY_dokumentu_Z = "RW";
            type.Rozch.Plus_minus_P = " ";
            type.AutoFK.Tak_Nie_P = true;
            type.Zuz.Tak_Nie_P = urk;
            type.Insert();
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = 5;
            plant.Insert();
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = 3;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = "RW";
            document.NrDok.NR_dokumentu = 7;
            document.DzWyst = new DateTime(2026, 3, 5);
            document.DzReal = new DateTime(2026, 3, 6);
            document.Partner.Konto_anal_ = 5;
            document.Insert();
            foreach (var l in new[] { new { Nr = 7, Lp = 1, War = 100m, Konto = 401 }, new { Nr = 7, Lp = 2, War = 50m, Konto = secondLineAccount }, new { Nr = 8, Lp = 1, War = 900m, Konto = 401 } })
            {
                var line = new Tabletran();
                line.Rok.Rok = 2026;
                line.Mies = 3;
                line.SyZak.SY_zakladu_Z = 1;
                line.SyMag.SY_magazynu_Z = 2;
                line.SyDok.SY_dokumentu_Z = "RW";
                line.NrDok.NR_dokumentu = l.Nr;
                line.LpDow.Nr_kolejny = l.Lp;
                line.FenviVo.SY_asortymentu_Z = "A-100";
                line.WarEw.wartosc = l.War;
                line.Konto1.Konto_synt_ = l.Konto;
                line.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.Akcept_1_dok_PROC.Akcept_1_dok_PROC));
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IWpiszDaj_domyslne_PROC), typeof(IiNic_otworz_i_zostaw_okno),
                typeof(IJest_konto_PROC), typeof(IiKomunikat_Plus_zabezp_), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz),
                typeof(IPrzepisz_Dokop_Poz_PROC), typeof(IGrupy_Zdarzen_F5), typeof(ISL_Miesiac_do_typu_MC_F5));
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => p.PAR_Rok.Rok = (int)a[1]);
            Fakes.On<IJest_konto_PROC>("Run", (p, a) =>
            {
                p.PAR_Synt.Konto_synt_ = (int)a[0];
                p.PAR_Subs.Konto_subs_ = (int)a[1];
                p.PAR_Anal.Konto_anal_ = (int)a[2];
                p.RET_Wynik = true;
            });
            var program = (EMat.Akcept_1_dok_PROC.Akcept_1_dok_PROC)Repository.Provide<IAkcept_1_dok_PROC>(null);

            int step = 0;
            decimal total = -1;
            Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var form = Application.OpenForms.OfType<EMat.Akcept_1_dok_PROC.Akcept_1_dok_>().FirstOrDefault(f => f.Visible);
                    if (form == null || form.executionControl == null) return;
                    var ask = form.TaskWczytaj_nr_dowodu;
                    if (step == 0 && ask != null && ask.executionControl != null && ask.executionControl.IsActive && ask.executionControl.CurrentDataRow != -1)
                    {
                        // The operator names document RW 7.
                        step = 1;
                        ask.BeginInvoke((MethodInvoker)delegate
                        {
                            ask.PAR_symb_dok.SY_dokumentu_Z = "RW";
                            ask.PAR_nr_dow.NR_dokumentu = 7;
                            ask.Terminate();
                        });
                    }
                    else if (step == 1 && (ask == null || !ask.executionControl.IsActive) && form.jest_dokument.Tak_Nie_P && LinesDone(form, urk))
                    {
                        // The lines screen has totalled the document and closed; F4 accepts, the form closes.
                        step = 2;
                        total = form.V_suma_TRAN.Obroty;
                        program.v0_koniec.Tak_Nie_P = true;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyF4);
                            form.ProcessKeys(true);
                            form.Terminate();
                        });
                    }
                }
                catch (Exception ex)
                {
                    failure = ex;
                    timer.Stop();
                }
            };
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                timer.Start();
                try
                {
                    program.Run(3, 2026, "", 1, 2, "", "RW", 0, "");
                }
                finally
                {
                    timer.Stop();
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }

            Assert.Null(failure);
            Assert.Equal(2, step);
            return total;
        }

        private static bool LinesDone(EMat.Akcept_1_dok_PROC.Akcept_1_dok_ form, bool urk)
        {
            ExecutionControl lines = urk
                ? (form.TaskTRAN_URK_TPK == null ? null : form.TaskTRAN_URK_TPK.executionControl)
                : (form.TaskTRAN_bez_URK == null ? null : form.TaskTRAN_bez_URK.executionControl);
            return lines != null && !lines.IsActive;
        }
    }
}
