using System;
using System.IO;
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

namespace EMat.Tests.Part006
{
    /// <summary>Menu entries of 006_EMat brought in by helper 006 in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5006Tests
    {
        public S5006Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        /// <summary>Runs a program whose windows the tick drives; every window is closed after 10 s should one stay open.</summary>
        private static void RunDriven(Action run, Func<bool> tick)
        {
            Exception failure = null;
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    if (tick())
                        timer.Stop();
                }
                catch (Exception x)
                {
                    timer.Stop();
                    failure = x;
                }
            };
            timer.Start();
            var watchdog = new Timer { Interval = 10000 };
            bool leftOpen = false;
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
                run();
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
            Assert.False(leftOpen, "the window stayed open");
        }

        [Fact]
        public void ProgramPathsEditedFromTheListAreWrittenAndTheListOpensAgainOnThatRecord()
        {
            new TableSciezki().CreateTable();
            new DataEngine("INFRA", "DELETE FROM sciezki").Execute();
            foreach (var name in new[] { "EMDIR", "FKDIR" })
            {
                var row = new TableSciezki();
                row.Nazaw_programu = "EMAT";
                row.Nazwa_Logiczna = name;
                row.SC_biezacy = "/nie/ma/" + name;
                row.Rok_B.Rok = 2025;
                row.Insert();
            }
            string folder = Path.Combine(Path.GetTempPath(), "s5006-fkdir");
            Directory.CreateDirectory(folder);
            EMat.Const.EventMap.Initialize();
            Repository.Register(typeof(EMat.iValid_Sciezka_PROC.iValid_Sciezka_PROC));
            Repository.Register(typeof(EMat.iNacisnij_klawisz.iNacisnij_klawisz));
            Repository.Register(typeof(EMat.Sciezki_programu_PR.Sciezki_programu_PR));
            var program = (EMat.Sciezki_programu_PR.Sciezki_programu_PR)Repository.Provide<ISciezki_programu_PR>(null);

            int step = 0;
            int listRows = 0;
            RunDriven(program.Run, () =>
            {
                var list = Open<EMat.Sciezki_programu_PR.BROWS>();
                var edit = Open<EMat.Sciezki_programu_PR.Br_Sciezki>();
                if (step == 0 && list != null && edit == null && list.TableBROWS.Rows.Count == 2)
                {
                    // The operator moves to FKDIR and presses Enter.
                    step = 1;
                    list.BeginInvoke((MethodInvoker)delegate
                    {
                        list.TableBROWS.CurrentCell = list.TableBROWS.Rows[1].Cells[0];
                        Keyboard.KeyPut(EventDefs.KeyEnter);
                        list.ProcessKeys(true);
                    });
                    return false;
                }
                if (step == 1 && edit != null && Strings.STrim(edit.tableSciezki.Nazwa_Logiczna) == "FKDIR")
                {
                    // A new current path and year, then OK.
                    step = 2;
                    edit.BeginInvoke((MethodInvoker)delegate
                    {
                        edit.tableSciezki.SC_biezacy = folder;
                        edit.tableSciezki.Rok_B.Rok = 2026;
                        edit.Button_9.PerformClick();
                    });
                    return false;
                }
                if (step == 2 && edit == null && list != null)
                {
                    // The list is open again; Esc ends the program.
                    step = 3;
                    listRows = list.TableBROWS.Rows.Count;
                    Assert.Equal("FKDIR", (string)list.TableBROWS.CurrentRow.Cells[1].Value);
                    list.BeginInvoke((MethodInvoker)delegate
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                        list.ProcessKeys(true);
                    });
                    return true;
                }
                return false;
            });

            Assert.Equal(3, step);
            Assert.Equal(2, listRows);
            Assert.True(program.Czy_sa_rekordy);
            Assert.Equal("EMAT", Strings.STrim(program.PAM_Program));
            var saved = new DataEngine("INFRA", "SELECT NazwaLogiczna, SCbiezacy, RokB FROM sciezki ORDER BY NazwaLogiczna");
            saved.InitSource();
            Assert.Equal("/nie/ma/EMDIR", Convert.ToString(saved.ReadRow(0)["SCbiezacy"]).Trim());
            Assert.Equal(folder, Convert.ToString(saved.ReadRow(1)["SCbiezacy"]).Trim());
            Assert.Equal(2026, Convert.ToInt32(saved.ReadRow(1)["RokB"]));
        }
            [Fact]
        public void UpdatingNagInwWritesTheMissingStocktakeHeaderFromTheWarehouseAndLeavesTheExistingOne()
        {
            new TableInw().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM inw").Execute();
            new TableSMag().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM smag").Execute();
            new TableNagInw().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM nginw").Execute();
            foreach (var line in new[] { new[] { 1, 1, 1 }, new[] { 1, 1, 2 }, new[] { 2, 5, 1 } })
            {
                var inw = new TableInw();
                inw.SyZak.SY_zakladu_Z = line[0];
                inw.SyMag.SY_magazynu_Z = line[1];
                inw.NrArk.SY_zakladu_Z = 1;
                inw.NrPoz.NR_dokumentu = line[2];
                inw.Insert();
            }
            foreach (var warehouse in new[] { new object[] { 1, 1, new DateTime(2026, 3, 2), new DateTime(2026, 3, 4) }, new object[] { 2, 5, new DateTime(2026, 6, 1), new DateTime(2026, 6, 2) } })
            {
                var smag = new TableSMag();
                smag.SyZak.SY_zakladu_Z = (int)warehouse[0];
                smag.SyMag.SY_magazynu_Z = (int)warehouse[1];
                smag.DzInwR = (DateTime)warehouse[2];
                smag.DzInwZ = (DateTime)warehouse[3];
                smag.Insert();
            }
            var existing = new TableNagInw();
            existing.SyZak.SY_zakladu_Z = 2;
            existing.SyMag.SY_magazynu_Z = 5;
            existing.DzInwR = new DateTime(2025, 1, 10);
            existing.DzInwZ = new DateTime(2025, 1, 11);
            existing.Insert();
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(IiTN_decyzja), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            Repository.Register(typeof(EMat.TalreLio.Aktualizacja_NAGINW_PROG));
            var program = (EMat.TalreLio.Aktualizacja_NAGINW_PROG)Repository.Provide<IAktualizacja_NAGINW_PROG>(null);

            RunDriven(program.Run, () => true);

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Aktualizować NAGINW ?"));
            Assert.Equal(3, program.v_IlRek);
            var headers = new DataEngine("EMATSQL", "SELECT SyZak, SyMag, DzInwR, DzInwZ FROM nginw ORDER BY SyZak, SyMag");
            headers.InitSource();
            var fromWarehouse = new DataEngine("EMATSQL", "SELECT DzInwR, DzInwZ FROM smag WHERE SyZak = 1 AND SyMag = 1");
            fromWarehouse.InitSource();
            Assert.Equal(1, Convert.ToInt32(headers.ReadRow(0)["SyZak"]));
            Assert.Equal(Convert.ToString(fromWarehouse.ReadRow(0)["DzInwR"]), Convert.ToString(headers.ReadRow(0)["DzInwR"]));
            Assert.Equal(Convert.ToString(fromWarehouse.ReadRow(0)["DzInwZ"]), Convert.ToString(headers.ReadRow(0)["DzInwZ"]));
            var kept = new TableNagInw();
            kept.ReadDzInwR(headers.ReadRow(1));
            Assert.Equal(2, Convert.ToInt32(headers.ReadRow(1)["SyZak"]));
            Assert.Equal(new DateTime(2025, 1, 10), kept.DzInwR);
            Assert.False(headers.HasRow(2));
        }
            [Fact]
        public void DocumentBrowserListsTheDocumentsOfTheCurrentMonthInAllPlants()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.Miesiac = 3;
            par.Insert();
            new TableSZlec().CreateTable();
            new TableDokoper().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM dokoper").Execute();
            foreach (var d in new[] { new object[] { 3, 1, 1, "PZ", 11 }, new object[] { 3, 2, 4, "WZ", 12 }, new object[] { 2, 1, 1, "PZ", 10 } })
            {
                var dok = new TableDokoper();
                dok.Rok.Rok = 2026;
                dok.Mies = (int)d[0];
                dok.SyZak.SY_zakladu_Z = (int)d[1];
                dok.SyMag.SY_magazynu_Z = (int)d[2];
                dok.SyDok.SY_dokumentu_Z = (string)d[3];
                dok.NrDok.NR_dokumentu = (int)d[4];
                dok.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ISlownik_zlecen_NEW_SL), typeof(IiKomunikat_Plus_zabezp_));
            Repository.Register(typeof(EMat.Przegladarka_dok_dot_zuz_PRG.Przegladarka_dok_dot_zuz_PRG));
            var program = (EMat.Przegladarka_dok_dot_zuz_PRG.Przegladarka_dok_dot_zuz_PRG)Repository.Provide<IPrzegladarka_dok_dot_zuz_PRG>(null);

            int documents = -1;
            int first = -1;
            RunDriven(program.Run, () =>
            {
                var list = Open<EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_Arch>();
                if (list == null || list.DataSourcetableDokoper == null || list.executionControl == null || list.executionControl.CurrentDataRow < 0)
                    return false;
                documents = list.DataSourcetableDokoper.RowCount();
                first = list.tableDokoper.NrDok.NR_dokumentu;
                // Esc ends the list.
                list.BeginInvoke((MethodInvoker)delegate
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                    list.ProcessKeys(true);
                });
                return true;
            });

            Assert.Equal(2, documents);
            Assert.Equal(11, first);
            Assert.Equal(2026, program.v_Rok_RNG.Rok);
            Assert.Contains(Fakes.Calls, c => c.StartsWith("ISlownik_zlecen_NEW_SL.Run("));
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Potem wykasuj"));
        }
            [Fact]
        public void KitDefinitionsShowHowManyWholeKitsTheComponentsStocksMake()
        {
            new TableEMKpl().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM emkpl").Execute();
            new TableEMSKpl().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM emskpl").Execute();
            new TableFenrarix().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
            new TableFenteren().CreateTable();
            foreach (var kit in new[] { "K1", "K2" })
            {
                var kpl = new TableEMKpl();
                kpl.SyKpl.SY_asortymentu_Z = kit;
                kpl.NaKpl.NZ_asortymentu = "Komplet " + kit;
                kpl.Insert();
            }
            foreach (var part in new[] { new object[] { "K1", "A", 2m }, new object[] { "K1", "B", 1m }, new object[] { "K2", "C", 5m } })
            {
                var skl = new TableEMSKpl();
                skl.SyKpl.SY_asortymentu_Z = (string)part[0];
                skl.SyPelmevel.SY_asortymentu_Z = (string)part[1];
                skl.IloPelmevel = (decimal)part[2];
                skl.Insert();
            }
            // Stocks in plant 1, warehouse 1: A 7 (3 kits), B 2 (2 kits), C 4 (no kit); A in plant 2 does not count.
            foreach (var card in new[] { new object[] { 1, "A", 7m }, new object[] { 1, "B", 2m }, new object[] { 1, "C", 4m }, new object[] { 2, "A", 50m } })
            {
                var row = new TableFenrarix();
                row.SyZak.SY_zakladu_Z = (int)card[0];
                row.SyMag.SY_magazynu_Z = 1;
                row.FenviVo.SY_asortymentu_Z = (string)card[1];
                row.IBZOO.ilosc = (decimal)card[2];
                row.Insert();
            }
            EMat.Const.EventMap.Initialize();
            Fakes.Register(typeof(ISprawdzenie_wersji_3_1_PROG), typeof(IWpiszDaj_domyslne_PROC));
            // The MAGKPL parameter: plant 001, warehouse 01.
            Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => p.RET_ALFA.NazwaTresc_operacji = "00101");
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Repository.Register(typeof(EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5));
            var program = (EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5)Repository.Provide<IDef_kompletow_SL_PRF5>(null);

            string kit1 = null;
            decimal zapas1 = -1;
            RunDriven(program.Run, () =>
            {
                var list = Open<EMat.Def_kompletow_SL_PRF5.Brows_Kpl>();
                if (list == null || list.executionControl == null || list.executionControl.CurrentDataRow < 0)
                    return false;
                kit1 = Strings.STrim(list.tableEMKpl.SyKpl.SY_asortymentu_Z);
                zapas1 = list.tableROB_ZapasLink9.Zapas.ilosc;
                list.BeginInvoke((MethodInvoker)delegate
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                    list.ProcessKeys(true);
                });
                return true;
            });

            Assert.Equal(1, program.v_SyZak.SY_zakladu_Z);
            Assert.Equal(1, program.v_FenviVo.SY_magazynu_Z);
            Assert.Equal("K1", kit1);
            Assert.Equal(2m, zapas1);
        }
    }
}
