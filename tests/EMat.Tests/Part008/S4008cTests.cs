using System;
using System.Collections.Generic;
using System.Data;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>Menu entries of 008_EMat brought in by 008c in session 4, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4008cTests : IDisposable
    {
        public S4008cTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            EMat.Const.EventMap.Initialize();
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
        }

        /// <summary>Runs the test with a main window (its status line); each tick of the operator's timer does the next step once a dialog waits.</summary>
        private static void WithOperator(Action test, params Func<bool>[] steps)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var operatorTimer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                operatorTimer.Tick += delegate
                {
                    if (next == steps.Length)
                    {
                        operatorTimer.Stop();
                        return;
                    }
                    if (steps[next]())
                    {
                        next++;
                    }
                };
                operatorTimer.Start();
                try
                {
                    test();
                }
                finally
                {
                    operatorTimer.Stop();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        /// <summary>Names table number <paramref name="number"/> for the test; the returned action puts back the name it had.</summary>
        private static Action DefineTable(int number, string table, Func<string> ordinaryName)
        {
            string before;
            try
            {
                before = Databases.TableName(number);
            }
            catch (InvalidOperationException)
            {
                before = null;
            }
            Databases.Define(number, "EMATSQL", table);
            return () => Databases.Define(number, "EMATSQL", before ?? ordinaryName());
        }

        private static List<string> Rows(string database, string sql)
        {
            var rows = new List<string>();
            var read = new DataEngine(database, sql);
            read.InitSource();
            for (int i = 0; read.HasRow(i); i++)
            {
                var cells = new List<string>();
                foreach (object cell in read.ReadRow(i).Row.ItemArray)
                {
                    cells.Add(cell is bool ? ((bool)cell ? "1" : "0") : Convert.ToString(cell).Trim());
                }
                rows.Add(string.Join(",", cells));
            }
            return rows;
        }

        [Fact]
        public void ZmianaNazwyRenamesTheSignedInOperatorsAccountInTheUsersStore()
        {
            Repository.Register(typeof(EMat.Zmiana_NAZWY_PROG.Zmiana_NAZWY_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
            string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Temp("users_"));
            string before = KMPRuntime.Auth.Users.StoreDirectory;
            System.IO.Directory.CreateDirectory(directory);
            try
            {
                var users = new User_Group.DSUsers();
                foreach (var person in new[] { Tuple.Create("jan", "Jan Kowalski"), Tuple.Create("ewa", "Ewa Nowak") })
                {
                    var row = users.DTUsers.NewDTUsersRow();
                    row.Login = person.Item1;
                    row.Password = "tajne";
                    row.Name = person.Item2;
                    users.DTUsers.AddDTUsersRow(row);
                }
                User_Group.UserData.ZapiszDoXML(users, directory);
                KMPRuntime.Auth.Users.StoreDirectory = directory;
                Assert.True(KMPRuntime.Auth.Login.PerformApplicationLogin(false, "jan", "tajne", DateTime.Today));

                var program = (EMat.Zmiana_NAZWY_PROG.Zmiana_NAZWY_PROG)Repository.Provide<IZmiana_NAZWY_PROG>(null);
                WithOperator(program.Run,
                    // The form offers the signed-in operator; he types his new name and presses OK.
                    () =>
                    {
                        var form = program.TaskZmiana_nazwy_uzyt_systemu;
                        if (form == null || !form.Visible) return false;
                        Assert.Equal("jan", form.Editv_login.Text.Trim());
                        Assert.Equal("Jan Kowalski", form.Editv_nazwa.Text.Trim());
                        form.Editv_nazwa.Text = "Jan Kowalski-Nowak";
                        form.ButtonOK.PerformClick();
                        return true;
                    });

                var store = User_Group.UserData.WczytajZXML(directory);
                Assert.Contains(store.Users, u => u.Login == "jan" && u.Name == "Jan Kowalski-Nowak" && u.Password == "tajne");
                Assert.Contains(store.Users, u => u.Login == "ewa" && u.Name == "Ewa Nowak");
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Keyboard.KeyClear();
                KMPRuntime.Auth.Users.StoreDirectory = before;
                System.IO.Directory.Delete(directory, true);
            }
        }

        [Fact]
        public void UsuwanieZlecenDeletesTheClosedOrdersOfTheRangeAfterOk()
        {
            Repository.Register(typeof(EMat.Usuwanie_zlecen_PROG.Usuwanie_zlecen_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB),
                typeof(IiCentr), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja), typeof(IZlec_PODPOMPOZ_PROC),
                typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNagl_strony_linia_2_PROC), typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IStopka_wydruku_EMAT_PROC));
            string parEmat = Temp("parem_t"), orders = Temp("szlec_t"), cards = Temp("kazlec_t"), mpk = Temp("zlecmpk_t"), headers = Temp("dokop_t"), work = Temp("robb_t"), report = System.IO.Path.GetTempFileName();
            // The kind check lets every order through and hands its arguments back.
            Fakes.On<IZlec_PODPOMPOZ_PROC>("Run", (p, a) =>
            {
                p.PAR_Zak.SY_zakladu_Z = Convert.ToInt32(a[0]);
                p.PAR_Zlec.Zlecenie_Z = (string)a[1];
                p.PAR_Pod = (bool)a[2];
                p.PAR_Pom = (bool)a[3];
                p.PAR_Poz = (bool)a[4];
                p.RET_Czy_ESC = false;
                p.RET_Pasuje = true;
            });
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            TableParEmat.SetSource(parEmat);
            TableSZlec.SetSource(orders);
            TableKaZlec.SetSource(cards);
            TableZlecMPK.SetSource(mpk);
            TableDokoper.SetSource(headers);
            TableROB_Bazy.SetSource(work);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var order = new TableSZlec();
                order.CreateTable();
                // Z1 was closed in February 2031, Z2 in 2030 (before the closing dates asked for).
                order.SyZak.SY_zakladu_Z = 1;
                order.SyZlec.Zlecenie_Z = "Z1";
                order.DzZam = new DateTime(2031, 2, 10);
                order.Insert();
                order.ResetIdentity();
                order.SyZlec.Zlecenie_Z = "Z2";
                order.DzZam = new DateTime(2030, 5, 5);
                order.Insert();
                new TableKaZlec().CreateTable();
                new TableZlecMPK().CreateTable();
                new TableDokoper().CreateTable();
                new TableROB_Bazy().CreateTable();

                var program = (EMat.Usuwanie_zlecen_PROG.Usuwanie_zlecen_PROG)Repository.Provide<IUsuwanie_zlecen_PROG>(null);
                WithOperator(program.Run,
                    // The operator asks for the orders closed from 2031 on and presses OK.
                    () =>
                    {
                        if (!program.Visible) return false;
                        program.Editv_DataZam_od_Data.Value = new DateTime(2031, 1, 1);
                        program.ButtonOK.PerformClick();
                        return true;
                    });

                Assert.True(program.v_bylo_ok);
                Assert.Equal(new[] { "Z2" }, Rows("EMATSQL", "SELECT SyZlec FROM " + DataEngine.MakeSafeName(orders)));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Keyboard.KeyClear();
                foreach (var t in new[] { parEmat, orders, cards, mpk, headers, work }) Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                TableSZlec.ResetSource();
                TableKaZlec.ResetSource();
                TableZlecMPK.ResetSource();
                TableDokoper.ResetSource();
                TableROB_Bazy.ResetSource();
                System.IO.File.Delete(report);
            }
        }

        [Fact]
        public void UsuwanieIndeksowDeletesTheIndexesThatNoStockCardCarries()
        {
            Repository.Register(typeof(EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja),
                typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK), typeof(ICentruj_tekst_PROC),
                typeof(IiStopka_wydruku_WYDRUK), typeof(IiNagl_strony_linia_2_PROC), typeof(IKartoteka_asortymentowa_F5_NEW));
            string parEmat = Temp("parem_t"), catalogue = Temp("fent_t"), cards = Temp("fenr_t"), report = System.IO.Path.GetTempFileName();
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = a[0].ToString().StartsWith("Usunąć INDEKSY ASORTYMENTOWE"));
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = Convert.ToInt32(a[0]));
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            TableParEmat.SetSource(parEmat);
            TableFenteren.SetSource(catalogue);
            TableFenrarix.SetSource(cards);
            Action restore = null;
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.WFenviVo = "UUUUUUUUUU";
                par.DFenviVo = 10;
                par.Insert();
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
                card.SyZak.SY_zakladu_Z = 1;
                card.SyMag.SY_magazynu_Z = 2;
                card.FenviVo.SY_asortymentu_Z = "RURA-10";
                card.Insert();
                restore = DefineTable(182, catalogue, () => "Fenteren");

                var program = (EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG)Repository.Provide<IUsuwanie_indeksow_asort_PROG>(null);
                WithOperator(program.Run,
                    // The operator leaves the range dialog (all indexes, not with Esc): the deletion runs.
                    () =>
                    {
                        if (!program.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                        return true;
                    });

                // The index without a stock card is gone and listed; the one a card carries stays.
                Assert.Equal(new[] { "RURA-10" }, Rows("EMATSQL", "SELECT FenviVo FROM " + DataEngine.MakeSafeName(catalogue)));
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("NAZWA KLUCZ-1", printed);
                Assert.DoesNotContain("NAZWA RURA-10", printed);
            }
            finally
            {
                Keyboard.KeyClear();
                if (restore != null) restore();
                foreach (var t in new[] { parEmat, catalogue, cards }) Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                TableFenteren.ResetSource();
                TableFenrarix.ResetSource();
                System.IO.File.Delete(report);
            }
        }

        [Fact]
        public void ZamkniecieRokuRefusesWhileDecemberIsNotClosed()
        {
            Repository.Register(typeof(EMat.Zamkniecie_ROKU_PROG.Zamkniecie_ROKU_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikat_Plus_zabezp_),
                typeof(IiED_AK_PROC), typeof(IiKody_dla_drukarki_POM_W), typeof(IiNagl_strony_linia_2_PROC), typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiStopka_wydruku_WYDRUK),
                typeof(IiTN_decyzja_X_Y5_to_ok_2cm), typeof(IWpiszDaj_domyslne_PROC), typeof(ISL_Miesiac_do_typu_MC_F5));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });
            string parEmat = Temp("parem_t"), admParam = Temp("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 12;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();

                var program = (EMat.Zamkniecie_ROKU_PROG.Zamkniecie_ROKU_PROG)Repository.Provide<IZamkniecie_ROKU_PROG>(null);
                WithOperator(program.Run,
                    // The operator leaves the closing form once it stands (the refusal has been shown).
                    () =>
                    {
                        if (program.TaskZamkniecie == null || !program.TaskZamkniecie.Visible) return false;
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                        return true;
                    });

                Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Miesiąc 12-sty nie został zamknięty.&Nie można zamknąć ROKU., True)", Fakes.Calls);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja_X_Y5_to_ok_2cm.Run("));
                // The year stays open: the parameters still name December 2031.
                Assert.Equal(new[] { "2031,12" }, Rows("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                Drop("EMATSQL", parEmat);
                Drop("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkroku.bld"));
            }
        }

        [Fact]
        public void DokumentyBezNaglowkaWyposazeniaListsTheMovementsWithoutHeaderAndRebuildsIt()
        {
            Repository.Register(typeof(EMat.X_kum_bez_naglowka_wyposPROG.X_kum_bez_naglowka_wyposPROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK),
                typeof(ICentruj_tekst_PROC), typeof(IiNagl_strony_linia_2_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiTN_decyzja));
            string parEmat = Temp("parem_t"), tran = Temp("tranw_t"), dokoper = Temp("dokopw_t"), report = System.IO.Path.GetTempFileName();
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
            {
                p.RET_Plik_LOS.Pelny_plik = report;
                p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                p.R_szerokosc_wydruku = Convert.ToInt32(a[5]);
                p.R_Czy_naci_ESC = false;
            });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = Convert.ToInt32(a[0]));
            Fakes.On<ICentruj_tekst_PROC>("Run", (p, a) => p.RET_Tekst = (string)a[0]);
            TableParEmat.SetSource(parEmat);
            TableTranWyp.SetSource(tran);
            TableDokOperWyp.SetSource(dokoper);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var line = new TableTranWyp();
                line.CreateTable();
                foreach (int number in new[] { 123456, 987654 })
                {
                    line.ResetIdentity();
                    line.Rok.Rok = 2031;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 1;
                    line.SyStan.Konto_anal_ = 4001;
                    line.SyMOd.Konto_anal_ = 17;
                    line.SyDok.SY_dokumentu_Z = "PW";
                    line.NrDok.NR_dokumentu = number;
                    line.Insert();
                }
                // Only the first document has its header.
                var header = new TableDokOperWyp();
                header.CreateTable();
                header.Rok.Rok = 2031;
                header.Mies = 3;
                header.SyZak.SY_zakladu_Z = 1;
                header.SyStan.Konto_anal_ = 4001;
                header.SyMOd.Konto_anal_ = 17;
                header.SyDok.SY_dokumentu_Z = "PW";
                header.NrDok.NR_dokumentu = 123456;
                header.Insert();

                var program = (EMat.X_kum_bez_naglowka_wyposPROG.X_kum_bez_naglowka_wyposPROG)Repository.Provide<IX_kum_bez_naglowka_wyposPROG>(null);
                WithOperator(program.Run,
                    // The operator ticks "rebuild the lost headers" and leaves the dialog (not with Esc): the printout runs.
                    () =>
                    {
                        if (!program.Visible) return false;
                        program.CheckBoxve_Napraw.Checked = true;
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                        return true;
                    });

                Assert.True(program.ve_Napraw);
                string printed = System.IO.File.ReadAllText(report);
                Assert.Contains("987654", printed);
                Assert.DoesNotContain("123456", printed);
                Assert.Contains("987654,4001,17,1", Rows("EMATSQL", "SELECT NrDok, SyStan, SyMOd, Akcept FROM " + DataEngine.MakeSafeName(dokoper) + " ORDER BY NrDok"));
            }
            finally
            {
                Keyboard.KeyClear();
                foreach (var t in new[] { parEmat, tran, dokoper }) Drop("EMATSQL", t);
                TableParEmat.ResetSource();
                TableTranWyp.ResetSource();
                TableDokOperWyp.ResetSource();
                System.IO.File.Delete(report);
            }
        }
    }
}
