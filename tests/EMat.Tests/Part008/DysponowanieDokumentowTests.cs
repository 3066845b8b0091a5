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

namespace EMat.Tests.Part008
{
    /// <summary>Dysponowanie_dokumentow_PROG: the settings' period, and OK on a document's header showing its lines.</summary>
    [Collection("Parts")]
    public class DysponowanieDokumentowTests
    {
        public DysponowanieDokumentowTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Line(int lp, string item, decimal quantity, decimal price)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 5;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = "RW";
            line.NrDok.NR_dokumentu = 7;
            line.LpDow.Nr_kolejny = lp;
            line.FenviVo.SY_asortymentu_Z = item;
            line.Ilo.ilosc = quantity;
            line.CenaEw.Cena = price;
            line.WarEw.wartosc = quantity * price;
            line.Insert();
        }

        [Fact]
        public void DysponowanieDokumentowOpensOnTheSettingsPeriodAndOkShowsTheLinesOfTheDocument()
        {
            new TableParEmat().CreateTable();
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            foreach (string table in new[] { "paremat", "dokoper", "tran" })
                new DataEngine("EMATSQL", "DELETE FROM " + table).Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.DFenviVo = 20;
            settings.Insert();
            var head = new TableDokoper();
            head.Rok.Rok = 2026;
            head.Mies = 5;
            head.SyZak.SY_zakladu_Z = 1;
            head.SyMag.SY_magazynu_Z = 2;
            head.SyDok.SY_dokumentu_Z = "RW";
            head.NrDok.NR_dokumentu = 7;
            head.Insert();
            Line(1, "RURA", 3, 2.50m);
            Line(2, "KLUCZ", 1, 4.00m);

            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                typeof(IWpiszDaj_domyslne_PROC), typeof(IDaj_CBZ_MONITOR_EKP_PROC), typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC),
                typeof(IOdczyt_RD_DSLPolaczony), typeof(IiKomunikat_Plus_zabezp_), typeof(IiKomunikatVerify_PROC), typeof(ICzy_ilosc_ZERO_PROC),
                typeof(IDajFirma_PROC));
            // The zero-quantity check gives its document symbol back.
            Fakes.On<ICzy_ilosc_ZERO_PROC>("Run", (p, a) => p.P_SymbolDok.SY_dokumentu_Z = (string)a[0]);
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG));
            var program = (EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG)Repository.Provide<IDysponowanie_dokumentow_PROG>(null);

            int step = 0;
            string shown = null, onScreen = null, lines = null;
            Exception failure = null;
            bool leftOpen = false;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    var items = Application.OpenForms.OfType<EMat.Dysponowanie_dokumentow_PROG.Asortymenty>().FirstOrDefault(f => f.Visible);
                    if (step == 0 && program.Visible && program.executionControl != null && program.executionControl.CurrentDataRow == 0)
                    {
                        // The header of document RW 7 of plant 1, warehouse 2 is taken as the operator confirmed it (OK).
                        step = 1;
                        shown = program.V0_rok_jalbetowy.Rok + "/" + program.V0_miesiac_jalbetowy.Miesiac + " " + program.V0_Operatorbranzyst.Operator.Trim();
                        onScreen = program.EditV0_rok_jalbetowy_Rok.Value + "/" + program.EditV0_miesiac_jalbetowy_Miesiac.Value;
                        program.BeginInvoke((MethodInvoker)delegate
                        {
                            program.V0_zaklad.SY_zakladu_Z = 1;
                            program.V0_magazyn.SY_magazynu_Z = 2;
                            program.V0_dokument.SY_dokumentu_Z = "RW";
                            program.V0_nr_dok.NR_dokumentu = 7;
                            program.v_bylo_ok = true;
                            program.o_k_.Tak_Nie_P = true;
                            try { program.PerformGUI(program.ButtonOK.TabIndex + 1, true, true); } catch (Exception x) { failure = x; }
                        });
                    }
                    else if (step == 1 && items != null && items.executionControl != null && items.executionControl.CurrentDataRow == 0)
                    {
                        step = 2;
                        lines = items.DataSourcetabletran.RowCount() + " " + items.V_fenvivo.Trim() + " " + items.tabletran.WarEw.wartosc.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        items.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyEsc);
                            items.ProcessKeys(true);
                        });
                    }
                    else if (step == 2 && items == null && program.Visible)
                    {
                        step = 3;
                        timer.Stop();
                        program.BeginInvoke((MethodInvoker)delegate
                        {
                            Keyboard.KeyPut(EventDefs.KeyEsc);
                            program.ProcessKeys(true);
                        });
                    }
                }
                catch (Exception x)
                {
                    timer.Stop();
                    failure = x;
                }
            };
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    leftOpen = true;
                    f.Close();
                }
            };
            timer.Start();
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

            Assert.Null(failure);
            Assert.False(leftOpen, "the window stayed open (step " + step + ")");
            // The booking year and month come from the settings; the operator is the signed-in user in capitals.
            Assert.Equal("2026/5 " + KMPRuntime.Auth.Users.User(0).ToUpper().Trim(), shown);
            Assert.Equal("2026/5", onScreen);
            // The row's defaults are read for the settings' year.
            Assert.Contains("IWpiszDaj_domyslne_PROC.Run(EMAT, 2026, SMODMAG, False)", Fakes.Calls);
            // The lines screen shows the document's two lines, the first one current.
            Assert.Equal("2 RURA 7.50", lines);
            // Leaving writes the end of the menu position.
            Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
        }
    }
}
