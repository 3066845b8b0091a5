using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>The menu entries of 008_EMat brought in by 008b in session 3, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3bMenu008Tests : IDisposable
    {
        public S3bMenu008Tests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Name(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE " + DataEngine.MakeSafeName(table)).Execute();
        }

        /// <summary>The main window's status line, which the dialogs' Enter handlers set; the keys are typed one by one
        /// while the dialog waits for them.</summary>
        private static void WithStatusLine(Action test, params string[] keys)
        {
            WithStatusLine(test, null, keys);
        }

        /// <summary>As above; the keys are typed only while the innermost running task is a window of the given type (not a
        /// batch step that the window starts and that takes the keys of the program's own loop).</summary>
        private static void WithStatusLine(Action test, Type typedInto, params string[] keys)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var typist = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    var top = KMPRuntime.Flow.FormStack.Stack.Top;
                    if (typedInto != null && (top == null || !typedInto.IsInstanceOfType(top.Owner) || !top.Owner.Visible))
                        return;
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    test();
                }
                finally
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        [Fact]
        public void GrupyAsortymentoweWFenrarixRewriteTheCatalogueGroupIntoTheWarehouseCards()
        {
            string parEmat = Name("parem_t"), catalogue = Name("fent_t"), cards = Name("fenr_t");
            TableParEmat.SetSource(parEmat);
            TableFenteren.SetSource(catalogue);
            TableFenrarix.SetSource(cards);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "RURA-10";
                item.SyGrup.SY_GR_asortymentu_Z = "NOWA";
                item.Insert();
                var card = new TableFenrarix();
                card.CreateTable();
                foreach (var row in new[] { new[] { "RURA-10", "STARA" }, new[] { "BRAK-1", "INNA" } })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyMag.SY_magazynu_Z = 2;
                    card.FenviVo.SY_asortymentu_Z = row[0];
                    card.SyGrup.SY_GR_asortymentu_Z = row[1];
                    card.Insert();
                }
                Databases.Define(183, "EMATSQL", cards);
                Repository.Register(typeof(EMat.X_rupy_asortyment_w_CALVONIX.X_rupy_asortyment_w_CALVONIX));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_nazwe_miesiaca_nr),
                    typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

                // The dialog is closed while it waits; the question "Uruchomić funkcję naprawczą ?" is answered yes.
                WithStatusLine(() => Repository.Provide<IX_rupy_asortyment_w_CALVONIX>(null).Run(), typeof(EMat.X_rupy_asortyment_w_CALVONIX.X_rupy_asortyment_w_CALVONIX), EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Uruchomić funkcję naprawczą ?"));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Funkcja zakończona."));
                var read = new DataEngine("EMATSQL", "SELECT FenviVo, SyGrup FROM " + DataEngine.MakeSafeName(cards) + " ORDER BY FenviVo");
                read.InitSource();
                Assert.Equal("INNA", read.ReadRow(0)["SyGrup"].ToString().Trim());
                Assert.Equal("NOWA", read.ReadRow(1)["SyGrup"].ToString().Trim());
            }
            finally
            {
                foreach (string table in new[] { parEmat, catalogue, cards })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableFenteren.ResetSource();
                TableFenrarix.ResetSource();
                Databases.Define(183, "EMATSQL", new TableFenrarix().GetName());
            }
        }

        [Fact]
        public void ZmianaJednostekMiaryReplacesTheOldSymbolInTheCatalogueItems()
        {
            string units = Name("sjemi_t"), catalogue = Name("fent_t"), equipment = Name("fwyp_t");
            TableSJemi.SetSource(units);
            TableFenteren.SetSource(catalogue);
            TableFenterenWYP.SetSource(equipment);
            try
            {
                var unit = new TableSJemi();
                unit.CreateTable();
                foreach (string symbol in new[] { "01", "szt" })
                {
                    unit.ResetIdentity();
                    unit.SyJemi.Jednostka_miary = symbol;
                    unit.Insert();
                }
                var item = new TableFenteren();
                item.CreateTable();
                foreach (var row in new[] { new[] { "A-1", "01", "kg" }, new[] { "A-2", "kg", "01" }, new[] { "A-3", "kg", "m" } })
                {
                    item.ResetIdentity();
                    item.FenviVo.SY_asortymentu_Z = row[0];
                    item.Jemi1.Jednostka_miary = row[1];
                    item.Jemi2.Jednostka_miary = row[2];
                    item.Insert();
                }
                new TableFenterenWYP().CreateTable();
                Repository.Register(typeof(EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG));
                Fakes.Register(typeof(IiTN_decyzja), typeof(IJednostki_miary_SL));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG)Repository.Provide<IZmiana_SJemi_PROG>(null);
                program.v_jemi_old.Jednostka_miary = "01";
                program.v_jemi_new.Jednostka_miary = "szt";

                WithStatusLine(() => program.Run(), typeof(EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG), EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Wymienić symbol jednostki miary&01 na SZT?"));
                var read = new DataEngine("EMATSQL", "SELECT FenviVo, Jemi1, Jemi2 FROM " + DataEngine.MakeSafeName(catalogue) + " ORDER BY FenviVo");
                read.InitSource();
                Assert.Equal("SZT", read.ReadRow(0)["Jemi1"].ToString().Trim());
                Assert.Equal("KG", read.ReadRow(0)["Jemi2"].ToString().Trim());
                Assert.Equal("SZT", read.ReadRow(1)["Jemi2"].ToString().Trim());
                // An item without the old symbol keeps its units (the unit picture is upper case).
                Assert.Equal("KG", read.ReadRow(2)["Jemi1"].ToString().Trim());
                Assert.Equal("M", read.ReadRow(2)["Jemi2"].ToString().Trim());
            }
            finally
            {
                foreach (string table in new[] { units, catalogue, equipment })
                    Drop("EMATSQL", table);
                TableSJemi.ResetSource();
                TableFenteren.ResetSource();
                TableFenterenWYP.ResetSource();
            }
        }
        [Fact]
        public void UzupelnienieTranOLpDzNumbersTheUnnumberedMovementsFromTheWarehouseCounter()
        {
            string parEmat = Name("parem_t"), documents = Name("dokop_t"), tran = Name("tran_t"), stores = Name("smag_t");
            TableParEmat.SetSource(parEmat);
            TableDokoper.SetSource(documents);
            Tabletran.SetSource(tran);
            TableSMag.SetSource(stores);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var document = new TableDokoper();
                document.CreateTable();
                document.Rok.Rok = 2031;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 1;
                document.SyMag.SY_magazynu_Z = 2;
                document.SyDok.SY_dokumentu_Z = "PZ";
                document.NrDok.NR_dokumentu = 7;
                document.Insert();
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 2;
                store.LpDz.Lp_dziennika = 10;
                store.Insert();
                var movement = new Tabletran();
                movement.CreateTable();
                foreach (int[] row in new[] { new[] { 1, 0 }, new[] { 2, 5 }, new[] { 3, 0 } })
                {
                    movement.ResetIdentity();
                    movement.Rok.Rok = 2031;
                    movement.Mies = 3;
                    movement.SyZak.SY_zakladu_Z = 1;
                    movement.SyMag.SY_magazynu_Z = 2;
                    movement.SyDok.SY_dokumentu_Z = "PZ";
                    movement.NrDok.NR_dokumentu = 7;
                    movement.LpDow.Nr_kolejny = row[0];
                    movement.LpDz.Lp_dziennika = row[1];
                    movement.Insert();
                }
                Repository.Register(typeof(EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG));
                Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

                // OK on the dialog (the year and month of the parameters, all plants, warehouses and documents), then "Wykonać?" = yes.
                WithStatusLine(() => Repository.Provide<IUzupelnienie_Tran_o_LpDzPROG>(null).Run(), typeof(EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG), EventDefs.EventUserAction1, EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Wykonać?"));
                var read = new DataEngine("EMATSQL", "SELECT LpDow, LpDz FROM " + DataEngine.MakeSafeName(tran) + " ORDER BY LpDow");
                read.InitSource();
                Assert.Equal(11, Convert.ToInt32(read.ReadRow(0)["LpDz"]));
                // A movement that has its number keeps it.
                Assert.Equal(5, Convert.ToInt32(read.ReadRow(1)["LpDz"]));
                Assert.Equal(12, Convert.ToInt32(read.ReadRow(2)["LpDz"]));
                var counter = new DataEngine("EMATSQL", "SELECT LpDz FROM " + DataEngine.MakeSafeName(stores));
                counter.InitSource();
                Assert.Equal(12, Convert.ToInt32(counter.ReadRow(0)["LpDz"]));
            }
            finally
            {
                foreach (string table in new[] { parEmat, documents, tran, stores })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                TableSMag.ResetSource();
            }
        }
        [Fact]
        public void MinMaxWKataloguSaysTheMinMaxParameterIsMissingAndOpensNoList()
        {
            string parEmat = Name("parem_t");
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                Repository.Register(typeof(EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG));
                Repository.Register(typeof(EMat.Sprawdzenie_wersji_3_1_PROG.Sprawdzenie_wersji_3_1_PROG));
                Fakes.Register(typeof(IiDaj_wersje_programu_proc), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                    typeof(ICzyJestMinMax), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiDaj_wersje_programu_proc>("Run", (p, a) => p.RET_Nr_wersji_ = 3.1m);
                // The min/max parameter is not set: CzyJestMinMax answers no.
                Fakes.On<ICzyJestMinMax>("Run", (p, a) => p.RET = false);

                var program = (EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG)Repository.Provide<IKAIM_MinMax_PROG>(null);
                WithStatusLine(() => program.Run());

                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Brak parametru MIN MAX)", Fakes.Calls);
                Assert.Null(program.TaskObsluga);
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
            }
        }
        [Fact]
        public void MinMaxWMagazynachSaysTheMinMaxParameterIsMissingAndOpensNoList()
        {
            string parEmat = Name("parem_t");
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                Repository.Register(typeof(EMat.FENRARIX_MinMax_PROG.FENRARIX_MinMax_PROG));
                Repository.Register(typeof(EMat.Sprawdzenie_wersji_3_1_PROG.Sprawdzenie_wersji_3_1_PROG));
                Fakes.Register(typeof(IiDaj_wersje_programu_proc), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                    typeof(ICzyJestMinMax), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiDaj_wersje_programu_proc>("Run", (p, a) => p.RET_Nr_wersji_ = 3.1m);
                Fakes.On<ICzyJestMinMax>("Run", (p, a) => p.RET = false);

                var program = (EMat.FENRARIX_MinMax_PROG.FENRARIX_MinMax_PROG)Repository.Provide<IKAMA_MinMax_PROG>(null);
                WithStatusLine(() => program.Run());

                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Brak parametru MIN MAX)", Fakes.Calls);
                Assert.Null(program.TaskObsluga);
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
            }
        }
        [Fact]
        public void UsuwanieKartotekMagazynowychRemovesTheCardsWithoutStockAndMovementsAndListsThem()
        {
            string parEmat = Name("parem_t"), cards = Name("fenr_t"), tran = Name("tran_t"), report = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableFenrarix.SetSource(cards);
            Tabletran.SetSource(tran);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.DFenviVo = 20;
                par.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
                par.Insert();
                var card = new TableFenrarix();
                card.CreateTable();
                foreach (string code in new[] { "PUSTA-1", "STAN-2", "RUCH-3" })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyMag.SY_magazynu_Z = 2;
                    card.FenviVo.SY_asortymentu_Z = code;
                    card.NaMat.NZ_asortymentu = "KARTA " + code;
                    card.IBORR.ilosc = code == "STAN-2" ? 5m : 0m;
                    card.Insert();
                }
                var movement = new Tabletran();
                movement.CreateTable();
                movement.FenviVo.SY_asortymentu_Z = "RUCH-3";
                movement.SyZak.SY_zakladu_Z = 1;
                movement.SyMag.SY_magazynu_Z = 2;
                movement.Insert();
                Databases.Define(183, "EMATSQL", cards);
                Repository.Register(typeof(EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                    typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiStopka_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja),
                    typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = a[0].ToString().StartsWith("Usunąc KARTOTEKI MAGAZYNOWE"));
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = report;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                    p.R_Czy_naci_ESC = false;
                });

                // The ranges stay as they open (all plants, warehouses and items); the window is closed.
                WithStatusLine(() => Repository.Provide<IUsuwanie_kartotek_magaz_PROG>(null).Run(), typeof(EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG), EventDefs.EventClose);

                var read = new DataEngine("EMATSQL", "SELECT FenviVo FROM " + DataEngine.MakeSafeName(cards) + " ORDER BY FenviVo");
                read.InitSource();
                Assert.Equal(2, read.RowCount());
                // The card with a movement and the card with stock stay.
                Assert.Equal("RUCH-3", read.ReadRow(0)["FenviVo"].ToString().Trim());
                Assert.Equal("STAN-2", read.ReadRow(1)["FenviVo"].ToString().Trim());
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("KARTA PUSTA-1", printed);
                Assert.DoesNotContain("KARTA STAN-2", printed);
            }
            finally
            {
                foreach (string table in new[] { parEmat, cards, tran })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableFenrarix.ResetSource();
                Databases.Define(183, "EMATSQL", new TableFenrarix().GetName());
                Tabletran.ResetSource();
            }
        }
        [Fact]
        public void KartotekaWyposazeniaAsksForThePlantAndPostFirstAndTakesThemOnOk()
        {
            string parEmat = Name("parem_t"), plants = Name("szakl_t"), posts = Name("stank_t"), cards = Name("kawyp_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableKaWyp.SetSource(cards);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.DFenviVo = 20;
                par.WFenviVo = "XXXXXXXXXXXXXXXXXXXX";
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                new TableStanKosz().CreateTable();
                new TableKaWyp().CreateTable();
                Repository.Register(typeof(EMat.Kartoteka_wyposazenia_PROG.Kartoteka_wyposazenia_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_MONITOR_EMAT_PROC),
                    typeof(IDaj_picture_asortymentu_PROC), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz),
                    typeof(ICentruj_tekst_PROC), typeof(IKartoteka_wypos_F4_F5_PROC));
                // One plant only, plant 7.
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                var program = (EMat.Kartoteka_wyposazenia_PROG.Kartoteka_wyposazenia_PROG)Repository.Provide<IKartoteka_wyposazenia_PROG>(null);

                // OK on the plant and post question; the list of cards that follows is closed with its close box.
                using (var closer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    closer.Tick += delegate
                    {
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazu && open.Visible)
                            {
                                open.Close();
                                break;
                            }
                    };
                    closer.Start();
                    WithStatusLine(() => program.Run(), typeof(EMat.Kartoteka_wyposazenia_PROG.Czyt_ZakMag), EventDefs.EventUserAction1);
                }

                Assert.True(program.TaskCzyt_ZakMag.v_bylo_ok);
                // The list has no cards of plant 7, so it hands over to the card choice for that plant and post.
                Assert.NotNull(program.TaskObsluga_wykazu);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IKartoteka_wypos_F4_F5_PROC.Run(7, 0, "));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, posts, cards })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableKaWyp.ResetSource();
            }
        }
    }
}
