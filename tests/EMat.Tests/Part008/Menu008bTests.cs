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
    /// <summary>The menu entries of 008_EMat brought in by 008b, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu008bTests
    {
        public Menu008bTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static string Name(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE " + DataEngine.MakeSafeName(table)).Execute();
        }

        /// <summary>The main window's status line, which the dialogs' Enter handlers clear (MainForm is not in the build yet).
        /// The keys are typed one by one while the dialog waits for them.</summary>
        private static void WithStatusLine(Action test, params string[] keys)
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
        public void RoAsInTranTakesTheAssortmentKindOfTheCatalogueWhereTheMovementHasNone()
        {
            string tran = Name("tran_t"), fenteren = Name("fent_t");
            Tabletran.SetSource(tran);
            TableFenteren.SetSource(fenteren);
            try
            {
                var item = new TableFenteren();
                item.CreateTable();
                item.FenviVo.SY_asortymentu_Z = "RURA-10";
                item.RoAs.SY_RD_asortymentu_Z = "MAT";
                item.Insert();
                var movement = new Tabletran();
                movement.CreateTable();
                foreach (var row in new[] { new[] { "1", "" }, new[] { "2", "WYP" } })
                {
                    movement.ResetIdentity();
                    movement.NrDok.NR_dokumentu = int.Parse(row[0]);
                    movement.FenviVo.SY_asortymentu_Z = "RURA-10";
                    movement.RoAs.SY_RD_asortymentu_Z = row[1];
                    movement.Insert();
                }
                Repository.Register(typeof(EMat.X_la_RoAS_w_Tran_PROG.X_la_RoAS_w_Tran_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));

                Repository.Provide<IX_la_RoAS_w_Tran_PROG>(null).Run();

                var read = new DataEngine("EMATSQL", "SELECT NrDok, RoAs FROM " + DataEngine.MakeSafeName(tran) + " ORDER BY NrDok");
                read.InitSource();
                Assert.Equal("MAT", read.ReadRow(0)["RoAs"].ToString().Trim());
                // A movement that has a kind keeps it.
                Assert.Equal("WYP", read.ReadRow(1)["RoAs"].ToString().Trim());
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Drop("EMATSQL", tran);
                Drop("EMATSQL", fenteren);
                Tabletran.ResetSource();
                TableFenteren.ResetSource();
            }
        }

        [Fact]
        public void ZdarzeniaMpkWithManyEventsKeepsTheChosenWayAndSetsTheEmptyEventToo()
        {
            string parEmat = Name("parem_t");
            TableParEmat.SetSource(parEmat);
            try
            {
                var row = new TableParEmat();
                row.CreateTable();
                row.ZD_ZlecMPK.Tak_Nie_P = true;
                row.WieleZdarzen.Tak_Nie_P = true;
                row.Insert();
                Repository.Register(typeof(EMat.Zdarzenia_MPK_PROG.Zdarzenia_MPK_PROG));
                Fakes.Register(typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz));
                // OK on the dialog (its OK task marks the choice taken), then the dialog is closed.
                WithStatusLine(() => Repository.Provide<IZdarzenia_MPK_PROG>(null).Run(), EventDefs.EventUserAction1, EventDefs.EventClose);

                var read = new DataEngine("EMATSQL", "SELECT ZD_StanKosz_MPK, ZD_ZlecMPK, ZD_Dowolne, ZD_Puste, WieleZdarzen FROM " + DataEngine.MakeSafeName(parEmat));
                read.InitSource();
                var stored = read.ReadRow(0);
                Assert.False(Convert.ToBoolean(stored["ZD_StanKosz_MPK"]));
                Assert.True(Convert.ToBoolean(stored["ZD_ZlecMPK"]));
                Assert.False(Convert.ToBoolean(stored["ZD_Dowolne"]));
                Assert.True(Convert.ToBoolean(stored["ZD_Puste"]));
                Assert.True(Convert.ToBoolean(stored["WieleZdarzen"]));
                // Nothing differs from what was stored before the empty event was added: no warning.
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
            }
        }

        [Fact]
        public void DefaultOrderGroupWithOneGroupInTheDictionaryWritesItIntoTheOrdersThatHaveNone()
        {
            string groups = Name("sgz_t"), orders = Name("szl_t");
            TableSGrupZlec.SetSource(groups);
            TableSZlec.SetSource(orders);
            try
            {
                var group = new TableSGrupZlec();
                group.CreateTable();
                group.SyGrup.SY_GR_asortymentu_Z = "GR1";
                group.NaGrup.nazwa = "Remonty";
                group.Insert();
                var order = new TableSZlec();
                order.CreateTable();
                foreach (var row in new[] { new[] { "Z1", "" }, new[] { "Z2", "GR9" } })
                {
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = row[0];
                    order.Grupa_zlecen.SY_GR_asortymentu_Z = row[1];
                    order.Insert();
                }
                Repository.Register(typeof(EMat.X_pis_SGrupZlec_do_SZlecPROG.X_pis_SGrupZlec_do_SZlecPROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);

                // The one group is taken without typing (the program queues Enter itself); the window is closed afterwards.
                WithStatusLine(() => Repository.Provide<IX_pis_SGrupZlec_do_SZlecPROG>(null).Run(), EventDefs.EventClose);

                Assert.Contains("IiTN_decyzja.Run(Czy chcesz wpisać jako domyślny symbol grupy zleceń GR1   , False, False, True)", Fakes.Calls);
                var read = new DataEngine("EMATSQL", "SELECT SyZlec, Grupa_zleceń AS Grupa FROM " + DataEngine.MakeSafeName(orders) + " ORDER BY SyZlec");
                read.InitSource();
                Assert.Equal("GR1", read.ReadRow(0)["Grupa"].ToString().Trim());
                // An order that has a group keeps it.
                Assert.Equal("GR9", read.ReadRow(1)["Grupa"].ToString().Trim());
            }
            finally
            {
                Drop("EMATSQL", groups);
                Drop("EMATSQL", orders);
                TableSGrupZlec.ResetSource();
                TableSZlec.ResetSource();
            }
        }

        [Fact]
        public void PrzepiszFenterenDoFenrarixAddsTheCatalogueItemsThatTheWarehouseLacksAfterAYes()
        {
            string parEmat = Name("parem_t"), plants = Name("szak_t"), stores = Name("smag_t"), catalogue = Name("fent_t"), cards = Name("fenr_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableFenteren.SetSource(catalogue);
            TableFenrarix.SetSource(cards);
            try
            {
                var parameters = new TableParEmat();
                parameters.CreateTable();
                parameters.Rok.Rok = 2026;
                parameters.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                var item = new TableFenteren();
                item.CreateTable();
                foreach (string code in new[] { "KLUCZ-1", "RURA-10" })
                {
                    item.ResetIdentity();
                    item.FenviVo.SY_asortymentu_Z = code;
                    item.NaMat.NZ_asortymentu = "NAZWA " + code;
                    item.Insert();
                }
                var card = new TableFenrarix();
                card.CreateTable();
                card.FenviVo.SY_asortymentu_Z = "RURA-10";
                card.NaMat.NZ_asortymentu = "KARTA ISTNIEJACA";
                card.Insert();
                Repository.Register(typeof(EMat.Przepisz_FENTEREN_do_FENRARIX_PROG.Przepisz_FENTEREN_do_FENRARIX_PROG));
                Fakes.Register(typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiTN_decyzja));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = a[0].ToString() == "Przepisać indeksy?");

                WithStatusLine(() => Repository.Provide<IPrzepisz_FENTEREN_do_FENRARIX_PROG>(null).Run(), EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Przepisać indeksy?"));
                var read = new DataEngine("EMATSQL", "SELECT FenviVo, NaMat FROM " + DataEngine.MakeSafeName(cards) + " ORDER BY FenviVo");
                read.InitSource();
                Assert.Equal(2, read.RowCount());
                Assert.Equal("NAZWA KLUCZ-1", read.ReadRow(0)["NaMat"].ToString().Trim());
                // The card the warehouse had stays as it was.
                Assert.Equal("KARTA ISTNIEJACA", read.ReadRow(1)["NaMat"].ToString().Trim());
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, stores, catalogue, cards })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenteren.ResetSource();
                TableFenrarix.ResetSource();
            }
        }

        /// <summary>The print settings dialog answers: this file, 60 lines a page, the width asked for, no Esc.</summary>
        private static void PrintsTo(string file)
        {
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = file;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
        }

        [Fact]
        public void BoBzDlaZakladowIMagazynowPrintsTheCardSumsOfEachWarehouseAndPlantAndZeroesAPlantWithoutCards()
        {
            string parEmat = Name("parem_t"), plants = Name("szak_t"), stores = Name("smag_t"), cards = Name("fenr_t"), report = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableFenrarix.SetSource(cards);
            try
            {
                var parameters = new TableParEmat();
                parameters.CreateTable();
                parameters.Rok.Rok = 2026;
                parameters.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                foreach (int code in new[] { 1, 3 })
                {
                    plant.ResetIdentity();
                    plant.SyZak.SY_zakladu_Z = code;
                    plant.WBORRUB.wartosc = 44m;
                    plant.Insert();
                }
                var store = new TableSMag();
                store.CreateTable();
                store.SyZak.SY_zakladu_Z = 1;
                store.SyMag.SY_magazynu_Z = 2;
                store.WBORRUB.wartosc = 55m;
                store.Insert();
                var card = new TableFenrarix();
                card.CreateTable();
                foreach (var row in new[] { new object[] { "RURA-10", 10m }, new object[] { "ZAWOR-2", 20.5m } })
                {
                    card.ResetIdentity();
                    card.SyZak.SY_zakladu_Z = 1;
                    card.SyMag.SY_magazynu_Z = 2;
                    card.FenviVo.SY_asortymentu_Z = (string)row[0];
                    card.WBORRUB.wartosc = (decimal)row[1];
                    card.Insert();
                }
                Databases.Define(183, "EMATSQL", cards);
                Repository.Register(typeof(EMat.X_BZ_dla_zakl_mag_PROG.X_BZ_dla_zakl_mag_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                    typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiStopka_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja),
                    typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IiKomunikat_Plus_zabezp_));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = a[0].ToString().StartsWith("Wyliczyć"));
                PrintsTo(report);

                WithStatusLine(() => Repository.Provide<IX_BZ_dla_zakl_mag_PROG>(null).Run(), EventDefs.EventClose);

                string[] printed = System.IO.File.ReadAllLines(report);
                Assert.Contains(printed, l => l.Contains(" 02 ") && l.Contains("30,50") && !l.Contains("Razem"));
                Assert.Contains(printed, l => l.Contains("Razem w zakładzie") && l.Contains("30,50"));
                var plantRead = new DataEngine("EMATSQL", "SELECT SyZak, WBORRUB FROM " + DataEngine.MakeSafeName(plants) + " ORDER BY SyZak");
                plantRead.InitSource();
                // The plant without cards is zeroed before the sums are taken.
                Assert.Equal(0m, Convert.ToDecimal(plantRead.ReadRow(1)["WBORRUB"]));
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, stores, cards })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableFenrarix.ResetSource();
                Databases.Define(183, "EMATSQL", new TableFenrarix().GetName());
                System.IO.File.Delete(report);
            }
        }

        [Fact]
        public void SyntetSpecObrotowDokumentowPrintsTheHeadingOfTheParameterYearAndDropsItsWorkingTable()
        {
            string parEmat = Name("parem_t"), plants = Name("szak_t"), stores = Name("smag_t"), report = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            try
            {
                var parameters = new TableParEmat();
                parameters.CreateTable();
                parameters.Rok.Rok = 2026;
                parameters.Miesiac = 5;
                parameters.Insert();
                new TableSZakl().CreateTable();
                new TableSMag().CreateTable();
                Repository.Register(typeof(EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK),
                    typeof(IiNaglowek_wydruku_WYDRUK), typeof(IStopka_wydruku_EMAT_PROC), typeof(ICentruj_tekst_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IiTN_decyzja),
                    typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IiCentr), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz));
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = "robt" + Guid.NewGuid().ToString("N").Substring(0, 8));
                PrintsTo(report);

                WithStatusLine(() => Repository.Provide<ISyntet_spec_jalbetow_dok_PROG>(null).Run(), EventDefs.EventClose);

                // No document moved: the report holds its heading for the parameter year and no line.
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("Od początku roku do", printed);
                Assert.Contains("2026 r.", printed);
                Assert.Contains("IiKasuj_ROB.Run(", string.Join("\n", Fakes.Calls));
            }
            finally
            {
                foreach (string table in new[] { parEmat, plants, stores })
                    Drop("EMATSQL", table);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                System.IO.File.Delete(report);
            }
        }

    }
}
