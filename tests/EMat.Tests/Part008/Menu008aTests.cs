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
    /// <summary>Menu entries of 008_EMat brought in by 008a, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu008aTests : IDisposable
    {
        public Menu008aTests()
        {
            // The program starts from the menu with no key taken yet: an Esc left as the last key
            // would skip its field checks (LASTKEY = Esc) and run its lookups on close.
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            // The program's keys (Esc leaves a list), as Program.cs binds them at start.
            EMat.Const.EventMap.Initialize();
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

        /// <summary>Runs the test with a main window whose status line the editors' Enter handlers clear.</summary>
        private static void WithMainWindow(Action test)
        {
            var main = new System.Windows.Forms.Form();
            KMPRuntime.Flow.FormStack.Stack.MainForm = main;
            KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
            try
            {
                test();
            }
            finally
            {
                KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
        }

        private static System.Windows.Forms.Timer closer;

        /// <summary>Closes each window of this type that opens, as the operator does with its close box.</summary>
        private static void CloseWhenOpen(Type window)
        {
            StopClosing();
            closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                    if (open.GetType() == window && open.Visible)
                    {
                        open.Close();
                        break;
                    }
            };
            closer.Start();
        }

        private static void StopClosing()
        {
            if (closer != null)
            {
                closer.Dispose();
                closer = null;
            }
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
        }

        [Fact]
        public void ParametryWritesTheDefaultsForTheYearOfTheParameterRowAndStartsAtItsFirstParameter()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Parametry_PROG.Parametry_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IWpiszDaj_domyslne_PROC), typeof(IiZapisz_STOP_pozycja_menu_PR));
            string parEmat = Temp("parem_t"), parametry = Temp("param_t");
            TableParEmat.SetSource(parEmat);
            TableParametry.SetSource(parametry);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Insert();
                var row = new TableParametry();
                row.CreateTable();
                foreach (var p in new[] { Tuple.Create("EMAT", 2030, "AAAOLD"), Tuple.Create("EMAT", 2031, "ZLEC_DU"), Tuple.Create("EMAT", 2031, "CENAZERO"), Tuple.Create("INNY", 2031, "ABC") })
                {
                    row.ResetIdentity();
                    row.Program = p.Item1;
                    row.Rok_S.Rok = p.Item2;
                    row.Parametr = p.Item3;
                    row.Insert();
                }
                // The list of parameters is closed as soon as it opens.
                CloseWhenOpen(typeof(EMat.Parametry_PROG.Obsluga_wykazu));

                var program = (EMat.Parametry_PROG.Parametry_PROG)Repository.Provide<IParametry_PROG>(null);
                WithMainWindow(program.Run);
                StopClosing();

                // No year came in: the year is the parameter row's.
                Assert.Equal(2031, program.v0_Rok.Rok);
                Assert.Contains("IWpiszDaj_domyslne_PROC.Run(EMAT, 2031, ZLEC_DU)", Fakes.Calls);
                Assert.Contains("IWpiszDaj_domyslne_PROC.Run(EMAT, 2031, AUTOPRZESW)", Fakes.Calls);
                // The first of this program's parameters from that year on, in key order.
                Assert.Equal("CENAZERO", program.v0_Parametr.Trim());
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                StopClosing();
                Keyboard.KeyClear();
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", parametry);
                TableParEmat.ResetSource();
                TableParametry.ResetSource();
            }
        }

        [Fact]
        public void KsiegowanieRoznicInwOpensOnTheLastDayOfTheParameterMonthAndThePlantOfTheSinglePlantLookup()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC));
            // One plant only, plant 7.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
            // The month's name; the month number comes back as it went in.
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0) { p.P_Numer_miesiaca.Miesiac = (int)a[0]; p.RET_nazwa.Nazwa_miesiaca = "LUTY"; } });
            string parEmat = Temp("parem_t");
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.Insert();
                CloseWhenOpen(typeof(EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG));

                var program = (EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG)Repository.Provide<IKsiegowanie_roznic_inw_PROG>(null);
                WithMainWindow(program.Run);
                StopClosing();

                Assert.Equal(new DateTime(2031, 2, 28), program.ve_Data.Data);
                Assert.Equal(2031, program.ve_Rok.Rok);
                Assert.Equal(2, program.ve_Mc.Miesiac);
                Assert.Equal("LUTY", program.v_Naz_mies_biez_.Nazwa_miesiaca.Trim());
                Assert.True(program.v_1_zak);
                Assert.Equal(7, program.ve_Zak.SY_zakladu_Z);
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                StopClosing();
                Drop("EMATSQL", parEmat);
                TableParEmat.ResetSource();
            }
        }

        [Fact]
        public void OrganizacjaArchiwumProposesThePreviousMonthAndAYearDescriptionNotYetUsedByAnArchive()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Organizacja_archiwum_PROG.Organizacja_archiwum_PROG));
            Fakes.Register(typeof(ICzyRunCSharp), typeof(IiKomunikat_Plus_zabezp_), typeof(IWpiszDaj_domyslne_PROC), typeof(IiTN_decyzja),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiValid_Sciezka_PROC), typeof(IiCzy_kartoteka_istnieje_PROC), typeof(IiKomunikatVerify_PROC),
                typeof(IiNacisnij_klawisz), typeof(ICzy_jest_blokada_SPlusDPlusRPROC), typeof(ISL_Miesiac_do_typu_MC_F5));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0) { p.P_Numer_miesiaca.Miesiac = (int)a[0]; p.RET_nazwa.Nazwa_miesiaca = (int)a[0] == 12 ? "GRUDZIEN" : "STYCZEN"; } });
            string parEmat = Temp("parem_t"), users = Temp("uzyt_t"), paths = Temp("sciez_t"), operators = Temp("oper_t"), admParam = Temp("admpar_t");
            TableParEmat.SetSource(parEmat);
            TableUzytkownicy.SetSource(users);
            TableSciezki.SetSource(paths);
            TableOperator.SetSource(operators);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 1;
                par.Insert();
                // One user profile.
                var user = new TableUzytkownicy();
                user.CreateTable();
                user.Nazwa = "KSIEGOWA";
                user.Insert();
                // The EMAT folder, whose first archive description is already the year's.
                var path = new TableSciezki();
                path.CreateTable();
                path.Nazaw_programu = "EMAT";
                path.Nazwa_Logiczna = "EmDir";
                path.SC_biezacy = "/dane/emat/";
                path.Opis_1 = "Archiwum za 2030 rok";
                path.Insert();
                CloseWhenOpen(typeof(EMat.Organizacja_archiwum_PROG.Organizacja_archiwum_PROG));

                var program = (EMat.Organizacja_archiwum_PROG.Organizacja_archiwum_PROG)Repository.Provide<IOrganizacja_archiwum_PROG>(null);
                WithMainWindow(program.Run);
                StopClosing();

                // January 2031 in the parameters: the archive is December 2030's.
                Assert.Equal(2030, program.v_rok_do_archiwum.Rok);
                Assert.Equal(12, program.v_mc_do_archiwum);
                Assert.Equal(2030, program.v_rok_archiwum.Rok);
                Assert.Equal("GRUDZIEN", program.v_nazwa_mc_arch_.Nazwa_miesiaca.Trim());
                Assert.Equal("/dane/emat/", program.v_katalog_startowy.Trim());
                Assert.Equal("arch2030\\", program.v_katalog_archiwum.Trim());
                Assert.Equal("Archiwum za 2030 rok I", program.v_opis_archiwum.Trim());
                Assert.Contains("IWpiszDaj_domyslne_PROC.Run(EMAT, 2031, TWARCH, False)", Fakes.Calls);
                // Closed without archiving: nobody was asked to start it.
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run("));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run("));
            }
            finally
            {
                StopClosing();
                Drop("EMATSQL", parEmat);
                Drop("INFRA", users);
                Drop("INFRA", paths);
                Drop("INFRA", operators);
                Drop("FKDIR", admParam);
                TableParEmat.ResetSource();
                TableUzytkownicy.ResetSource();
                TableSciezki.ResetSource();
                TableOperator.ResetSource();
                ViewMagicAdmParam.ResetSource();
            }
        }

        [Fact]
        public void PotwierdzDokumentowOpensOnTheParameterMonthUpToTheLoginDayForThePlantOfTheSinglePlantLookup()
        {
            Fakes.Reset();
            Repository.Register(typeof(EMat.Potwierdz_dokumentow_PROG.Potwierdz_dokumentow_PROG));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC),
                typeof(IiNazwa_ROB_losowy), typeof(IiNacisnij_klawisz), typeof(IZaklady_SL), typeof(ISL_Miesiac_do_typu_MC_F5));
            // One plant only, plant 7.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
            string parEmat = Temp("parem_t"), plants = Temp("szakl_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            DateTime signedIn = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2031, 2, 14);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 2;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.NaZak.nazwa = "ZAKLAD SIEDEM";
                plant.Insert();
                CloseWhenOpen(typeof(EMat.Potwierdz_dokumentow_PROG.Potwierdz_dokumentow_PROG));

                var program = (EMat.Potwierdz_dokumentow_PROG.Potwierdz_dokumentow_PROG)Repository.Provide<IPotwierdz_dokumentow_PROG>(null);
                WithMainWindow(program.Run);
                StopClosing();

                Assert.True(program.V_1_zak);
                Assert.Equal(7, program.ve_SyZak.SY_zakladu_Z);
                Assert.True(program.V_jest_SyZak);
                Assert.Equal("ZAKLAD SIEDEM", program.tableSZaklLink72.NaZak.nazwa.Trim());
                Assert.Equal(2031, program.ve_Rok.Rok);
                Assert.Equal(2, program.ve_Mies.Miesiac);
                // From the first of the parameter month to the login day, which falls in it.
                Assert.Equal(new DateTime(2031, 2, 1), program.ve_DzWyst_od.Data);
                Assert.Equal(new DateTime(2031, 2, 14), program.ve_DzWyst_do.Data);
                // Closed without OK: no working files drawn, nothing confirmed.
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiNazwa_ROB_losowy.Run("));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                StopClosing();
                KMPRuntime.Auth.Users.LoggedUserDate = signedIn;
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", plants);
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
            }
        }
    }
}
