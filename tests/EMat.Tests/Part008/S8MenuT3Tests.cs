using System;
using System.Linq;
using System.Reflection;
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
    /// <summary>The menu jobs of helper t3 (session 8), each started through the main window's own menu entry.</summary>
    [Collection("Parts")]
    public class S8MenuT3Tests
    {
        public S8MenuT3Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
            thrown = null;
        }

        /// <summary>
        /// Clicks the main window's entry; on each tick `step` drives the open windows and answers true when done.
        /// A guard closes every window but the main one after ~20 s. Returns null, or what went wrong.
        /// </summary>
        private static string RunMenu(string entryName, Func<bool> step)
        {
            var main = new EMat.App.MainForm();
            string failure = null;
            var timer = new Timer { Interval = 150 };
            int ticks = 0;
            bool done = false;
            timer.Tick += (s, e) =>
            {
                try
                {
                    if (!done && step())
                        done = true;
                }
                catch (Exception x)
                {
                    failure = x.ToString();
                    done = true;
                }
                if (++ticks > 130)
                {
                    timer.Stop();
                    failure = failure ?? "the job's windows stayed open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f != main).Select(f => f.GetType().Name + (f.Visible ? "" : "(hidden)")));
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                        f.Close();
                }
            };
            try
            {
                var entry = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField(entryName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                timer.Start();
                entry.PerformClick();
            }
            finally
            {
                timer.Stop();
                Keyboard.KeyClear();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
            return failure;
        }

        private static string thrown;

        /// <summary>Runs a step posted to a window; what it throws is kept for the test's assert.</summary>
        private static void Guard(Action action)
        {
            try { action(); } catch (Exception x) { thrown = thrown ?? x.ToString(); }
        }

        private static void Settings(int dFenviVo)
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 5;
            settings.DFenviVo = dFenviVo;
            settings.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
            settings.Insert();
        }

        private static void PrintFakes(string output)
        {
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(I_1_Magazyn_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK),
                typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja));
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = output;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = 151;
            });
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);
        }

        private static void Card(string item, string name)
        {
            var card = new TableFenrarix();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.FenviVo.SY_asortymentu_Z = item;
            card.NaMat.NZ_asortymentu = name;
            card.Insert();
        }

        [Fact]
        public void WielokrotneKartotekiMagazynPrintsTheCardsWhoseShortSymbolRepeats()
        {
            // Symbols count by their first 4 characters: S8T0A stands alone, S8T1A and S8T1B are one item twice.
            // (A lone card after a group is printed too while the stand-in's RedoRecordData undoes the group end's
            // counters: requests-t3.md.)
            Settings(4);
            new TableFenrarix().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
            // The wait window counts the cards by the table's number in the data repository.
            Databases.Define(183, "EMATSQL", "fenrarix");
            Card("S8T0A", "Samotna karta");
            Card("S8T1A", "Pierwsza karta");
            Card("S8T1B", "Druga karta");
            string output = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "s8t3_wielokr_mag.txt");
            System.IO.File.Delete(output);
            try
            {
                PrintFakes(output);
                Repository.Register(typeof(EMat.Wielokr_kartot_magazyn_PROG.Wielokr_kartot_magazyn_PROG));
                bool started = false;
                string failure = RunMenu("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Wielokr_kartot_magazyn_PROG.Wielokr_kartot_magazyn_PROG>().FirstOrDefault(f => f.Visible);
                    if (form == null || started)
                        return started && form == null;
                    started = true;
                    // The ranges stay as the job opens them (all plants, warehouses, items); the operator leaves the last field.
                    form.BeginInvoke((MethodInvoker)(() => Guard(() => form.PerformGUI(form.recordFinalizeControl.TabIndex, true, true))));
                    return false;
                });

                Assert.Null(thrown);
                Assert.Null(failure);
                string printed = System.IO.File.ReadAllText(output);
                // The group is listed by the symbol of its last card; the lone card is not listed.
                Assert.Contains("DRUGA KARTA", printed);
                Assert.DoesNotContain("SAMOTNA KARTA", printed);
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
                new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
                System.IO.File.Delete(output);
            }
        }
            private static void EquipmentCard(string item, string name)
        {
            var card = new TableKaWyp();
            card.SyZak.SY_zakladu_Z = 1;
            card.SyStan.Konto_anal_ = 20;
            card.SyMOd.Konto_anal_ = 30;
            card.FenviVo.SY_asortymentu_Z = item;
            card.NaMat.NZ_asortymentu = name;
            card.Insert();
        }

        [Fact]
        public void WielokrotneKartotekiWyposazPrintsTheEquipmentCardsWhoseShortSymbolRepeats()
        {
            // As for the stores: S8W0A stands alone, S8W1A and S8W1B are one item (first 4 characters) twice.
            Settings(4);
            new TableKaWyp().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM kawyp").Execute();
            Databases.Define(225, "EMATSQL", "kawyp");
            EquipmentCard("S8W0A", "Samotny stol");
            EquipmentCard("S8W1A", "Pierwsze krzeslo");
            EquipmentCard("S8W1B", "Drugie krzeslo");
            string output = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "s8t3_wielokr_wyp.txt");
            System.IO.File.Delete(output);
            try
            {
                PrintFakes(output);
                Fakes.Register(typeof(IiStopka_wydruku_WYDRUK), typeof(IiKomunikat_Plus_zabezp_));
                Repository.Register(typeof(EMat.Wielokr_kartot_wyposaz_PROG.Wielokr_kartot_wyposaz_PROG));
                bool started = false;
                string failure = RunMenu("mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz", () =>
                {
                    var form = Application.OpenForms.OfType<EMat.Wielokr_kartot_wyposaz_PROG.Wielokr_kartot_wyposaz_PROG>().FirstOrDefault(f => f.Visible);
                    if (form == null || started)
                        return started && form == null;
                    started = true;
                    form.BeginInvoke((MethodInvoker)(() => Guard(() => form.PerformGUI(form.recordFinalizeControl.TabIndex, true, true))));
                    return false;
                });

                Assert.Null(thrown);
                Assert.Null(failure);
                string printed = System.IO.File.ReadAllText(output);
                Assert.Contains("DRUGIE KRZESLO", printed);
                Assert.DoesNotContain("SAMOTNY STOL", printed);
                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona poprawnie ..., True)", Fakes.Calls);
            }
            finally
            {
                new DataEngine("EMATSQL", "DELETE FROM kawyp").Execute();
                new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
                System.IO.File.Delete(output);
            }
        }
    }
}
