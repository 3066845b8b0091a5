using System;
using System.IO;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>Ibzoo0_lub_Wbzoo0_U (cards with quantity or value zero), Uruchomienie_ZIS (the timed export) and Materialnie_odpowiedz_SL (the dictionary's F4 edit form).</summary>
    [Collection("Parts")]
    public class Ibzoo0ZisMaterialnieOdpowiedzTests
    {
        public Ibzoo0ZisMaterialnieOdpowiedzTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        private static void StockCard(string fenviVo, decimal ilosc, decimal wartosc)
        {
            var card = new TableFenrarix();
            card.FenviVo.SY_asortymentu_Z = fenviVo;
            card.SyZak.SY_zakladu_Z = 1;
            card.SyMag.SY_magazynu_Z = 2;
            card.IBZOO.ilosc = ilosc;
            card.WBZOO.wartosc = wartosc;
            card.Insert();
        }

        [Fact]
        public void Ibzoo0ListsTheCardsWithQuantityOrValueZeroButNotBothAndShowsTheFile()
        {
            Fakes.Reset();
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Ibzoo0_lub_Wbzoo0_U.Ibzoo0_lub_Wbzoo0_U));
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiKasuj_ROB), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiKomunikat_Plus_zabezp_));
            string file = Path.GetTempFileName();
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = file);
            string fenrarix = "fenrarix_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableFenrarix.SetSource(fenrarix);
            var program = (EMat.Ibzoo0_lub_Wbzoo0_U.Ibzoo0_lub_Wbzoo0_U)Repository.Provide<IIbzoo0_lub_Wbzoo0_U>(null);
            var main = new System.Windows.Forms.Form();
            try
            {
                new TableFenrarix().CreateTable();
                StockCard("A-ILO-ZERO", 0m, 12.5m);
                StockCard("B-WAR-ZERO", 3m, 0m);
                StockCard("C-OBA-ZERO", 0m, 0m);
                StockCard("D-ZWYKLA", 10m, 100m);
                EMat.Const.EventMap.Initialize();
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                KMPRuntime.Lang.Keyboard.KeyClear();

                program.Run();

                string report = File.ReadAllText(file);
                Assert.Contains("A-ILO-ZERO", report);
                Assert.Contains("B-WAR-ZERO", report);
                Assert.DoesNotContain("C-OBA-ZERO", report);
                Assert.DoesNotContain("D-ZWYKLA", report);
                // the total under the value column: the one value of the listed cards
                Assert.EndsWith("12,50", report.TrimEnd());
                Assert.True(program.v_POM_Log);
                Assert.Equal(file, program.v_Plik.Pelny_plik.Trim());
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                TableFenrarix.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(fenrarix)).Execute();
                File.Delete(file);
            }
        }

        [Fact]
        public void UruchomienieZisRunsTheExportOnceWithTheSavedSettingsWhenTheHourHasCome()
        {
            Fakes.Reset();
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Uruchomienie_ZIS.Uruchomienie_ZIS));
            Fakes.Register(typeof(IExport_Tran_dla_ECO_Wazne_HF), typeof(IKeyPressProgram));
            string table = "zsiparam_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableZSI_Parametry.SetSource(table);
            var program = (EMat.Uruchomienie_ZIS.Uruchomienie_ZIS)Repository.Provide<IUruchomienie_ZIS>(null);
            var main = new System.Windows.Forms.Form();
            try
            {
                new TableZSI_Parametry().CreateTable();
                var settings = new TableZSI_Parametry();
                settings.ZakladOd.SY_zakladu_Z = 1;
                settings.ZakladDo.SY_zakladu_Z = 5;
                settings.MagOd.SY_magazynu_Z = 2;
                settings.MagDo.SY_magazynu_Z = 3;
                settings.SyDokOd.SY_dokumentu_Z = "PZ";
                settings.SyDokDo.SY_dokumentu_Z = "WZ";
                settings.RodzDok = "A";
                settings.McOd = 1;
                settings.McDo = 12;
                settings.Rok.Rok = 2026;
                settings.Plik.Pelny_plik = "zsi.txt";
                // the hour of the export: a minute ago (so the 15-minute check falls inside its window)
                TimeSpan now = KMPRuntime.Lang.Dates.Time();
                settings.Czas = now > TimeSpan.FromMinutes(1) ? now - TimeSpan.FromMinutes(1) : TimeSpan.Zero;
                settings.Insert();
                EMat.Const.EventMap.Initialize();
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                KMPRuntime.Lang.Keyboard.KeyClear();

                // The 15-minute clock comes twice while the window is open (the second must not export
                // again), then the operator closes it with the Esc button's close.
                int ticks = 0;
                using (var operatorHand = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    operatorHand.Tick += (sender, e) =>
                    {
                        if (!program.Visible) return;
                        ticks++;
                        if (ticks == 1 || ticks == 2)
                            program.EventCustomTime900();
                        else if (ticks == 3)
                        {
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
                            program.ProcessKeys(true);
                        }
                        else if (ticks > 25)
                        {
                            operatorHand.Stop();
                            program.Close();
                        }
                    };
                    operatorHand.Start();
                    program.Run();
                }

                var exports = Fakes.Calls.FindAll(c => c.StartsWith("IExport_Tran_dla_ECO_Wazne_HF.Run("));
                Assert.Single(exports);
                Assert.StartsWith("IExport_Tran_dla_ECO_Wazne_HF.Run(1, 5, 2, 3, PZ", exports[0]);
                Assert.Contains(", A, 1, 12, 2026, zsi.txt", exports[0]);
                Assert.True(program.v_blisko);
                // Zapisz_stop wrote the start and stop of the run into the settings row.
                var saved = new DataEngine("EMATSQL", "SELECT CzasStart, CzasStop FROM " + DataEngine.MakeSafeName(table));
                saved.InitSource();
                Assert.Equal(1, saved.RowCount());
                Assert.NotEqual("", Convert.ToString(saved.ReadRow(0)["CzasStop"]).Trim());
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                TableZSI_Parametry.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }

        private static void Person(int zak, int stan, int symbol, string name)
        {
            var row = new TableSMod();
            row.SyZak.SY_zakladu_Z = zak;
            row.SyStan.Konto_anal_ = stan;
            row.SyMOd.Konto_anal_ = symbol;
            row.NaMOd.nazwa = name;
            row.Insert();
        }

        [Fact]
        public void MaterialnieOdpowiedzF4SavesANewPersonThroughTheEditForm()
        {
            Fakes.Reset();
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Materialnie_odpowiedz_SL.Materialnie_odpowiedz_SL));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_MONITOR_EMAT_PROC), typeof(IGrupy_Zdarzen_F5), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string smod = "smod_t" + suffix, stankosz = "stankosz_t" + suffix, szakl = "szakl_t" + suffix;
            TableSMod.SetSource(smod);
            TableStanKosz.SetSource(stankosz);
            TableSZakl.SetSource(szakl);
            var program = (EMat.Materialnie_odpowiedz_SL.Materialnie_odpowiedz_SL)Repository.Provide<IMaterialnie_odpowiedz_SL>(null);
            var main = new System.Windows.Forms.Form();
            try
            {
                new TableSMod().CreateTable();
                new TableStanKosz().CreateTable();
                new TableSZakl().CreateTable();
                Person(1, 5, 3, "Nowak Anna");
                EMat.Const.EventMap.Initialize();
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                KMPRuntime.Lang.Keyboard.KeyClear();

                // The operator: F4 on the list, fills the new person's form and confirms it with OK,
                // then leaves the list (shown again after the save) with Esc.
                int ticks = 0, lists = 0;
                bool filled = false;
                using (var operatorHand = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    operatorHand.Tick += (sender, e) =>
                    {
                        ticks++;
                        var list = program.TaskObsluga_wykazu;
                        var edit = list == null ? null : list.TaskEdycja;
                        if (edit != null && edit.Visible && !filled)
                        {
                            filled = true;
                            edit.Editve_Zak_SY_zakladu_Z.Text = "1";
                            edit.Editve_Stn_Konto_anal_.Text = "5";
                            edit.Editve_MOd_Konto_anal_.Text = "7";
                            edit.Editve_NaMOd_nazwa.Text = "Kowalski Jan";
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
                            edit.ProcessKeys(true);
                        }
                        else if (list != null && list.Visible && (edit == null || !edit.Visible))
                        {
                            // posted, so that the edit form F4 opens runs its own loop outside this tick
                            if (lists++ == 0 || filled)
                                list.BeginInvoke((Action)(() =>
                                {
                                    KMPRuntime.Lang.Keyboard.KeyPut(filled ? KMPRuntime.Lang.EventDefs.KeyEsc : KMPRuntime.Lang.EventDefs.KeyF4);
                                    list.ProcessKeys(true);
                                }));
                        }
                        if (ticks > 40)
                        {
                            operatorHand.Stop();
                            foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms)
                                if (f != main) { f.Close(); break; }
                        }
                    };
                    operatorHand.Start();
                    program.Run();
                    operatorHand.Stop();
                }

                var saved = new DataEngine("EMATSQL", "SELECT SyZak, SyStan, SyMOd, NaMOd FROM " + DataEngine.MakeSafeName(smod) + " ORDER BY SyMOd");
                saved.InitSource();
                Assert.Equal(2, saved.RowCount());
                Assert.Equal(7, Convert.ToInt32(saved.ReadRow(1)["SyMOd"]));
                Assert.Equal(1, Convert.ToInt32(saved.ReadRow(1)["SyZak"]));
                Assert.Equal(5, Convert.ToInt32(saved.ReadRow(1)["SyStan"]));
                Assert.StartsWith("Kowalski Jan", Convert.ToString(saved.ReadRow(1)["NaMOd"]).Trim(), StringComparison.OrdinalIgnoreCase);
                // the program was told to show the list again, positioned on the new person
                Assert.Equal(7, program.vp_Mod.Konto_anal_);
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
                TableSMod.ResetSource();
                TableStanKosz.ResetSource();
                TableSZakl.ResetSource();
                foreach (string table in new[] { smod, stankosz, szakl })
                    new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }

        /// <summary>
        /// A registry of the test's own for its run (Repository answers an interface with the first class
        /// registered for it, and other tests register their stand-ins); the others' come back after.
        /// As AdministratorInfraNarzedziaTests does it.
        /// </summary>
        private sealed class OwnRegistrations : IDisposable
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private readonly System.Collections.Generic.List<Type> saved;

            public OwnRegistrations()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                saved = new System.Collections.Generic.List<Type>(list);
                list.Clear();
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }

            public void Dispose()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                list.Clear();
                list.AddRange(saved);
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }
        }
    }
}
