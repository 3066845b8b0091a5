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
    /// <summary>The menu entries of 008_EMat brought in by 008b in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5008bTests : IDisposable
    {
        public S5008bTests()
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

        [Fact]
        public void OdwolywanieDokumentowListsTheConfirmedDocumentsOfThePlantAndMonthAfterOk()
        {
            string parEmat = Name("parem_t"), plants = Name("szakl_t"), stores = Name("smag_t"), docs = Name("dokop_t"), kinds = Name("sdok_t"),
                robEmat = Name("robe_t"), robWyp = Name("robw_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableSMag.SetSource(stores);
            TableDokoper.SetSource(docs);
            TableSDok.SetSource(kinds);
            DateTime signedIn = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2031, 3, 20);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                new TableSMag().CreateTable();
                new TableSDok().CreateTable();
                var doc = new TableDokoper();
                doc.CreateTable();
                // A confirmed document of plant 7 in March, an unconfirmed one, and a confirmed one of plant 8.
                foreach (var row in new[] { new object[] { 7, 5, true }, new object[] { 7, 6, false }, new object[] { 8, 9, true } })
                {
                    doc.ResetIdentity();
                    doc.Rok.Rok = 2031;
                    doc.Mies = 3;
                    doc.SyZak.SY_zakladu_Z = (int)row[0];
                    doc.SyMag.SY_magazynu_Z = 2;
                    doc.SyDok.SY_dokumentu_Z = "PZ";
                    doc.NrDok.NR_dokumentu = (int)row[1];
                    doc.DzWyst = new DateTime(2031, 3, 5);
                    doc.Potw.Tak_Nie_P = (bool)row[2];
                    doc.Insert();
                }
                // Odswiez counts the rows of the EMAT working file by its repository number (105).
                TableROB_Potwierdz.SetSource(robEmat);
                new TableROB_Potwierdz().CreateTable();
                TableROB_Potwierdz.ResetSource();
                KMPRuntime.Lang.Databases.Define(105, "INFRA_ROB", robEmat);
                Repository.Register(typeof(EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC),
                    typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja),
                    typeof(IZaklady_SL), typeof(IMagazyny_SL), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IWpiszDaj_domyslne_PROC));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => { if (a.Length > 4) p.RET_ALFA.NazwaTresc_operacji = "RWB"; });
                // The two working files are drawn in turn: first the equipment one, then the EMAT one.
                int drawn = 0;
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = drawn++ == 0 ? robWyp : robEmat);
                var program = (EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG)Repository.Provide<IOdwolywanie_dokumentowPROG>(null);
                int stage = 0;
                bool first = false, second = true;
                int firstNumber = 0;
                using (var main = new System.Windows.Forms.Form())
                using (var typist = new System.Windows.Forms.Timer { Interval = 150 })
                using (var closer = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    typist.Tick += delegate
                    {
                        if (stage != 0 || !program.Visible)
                            return;
                        stage = 1;
                        typist.Stop();
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                    };
                    closer.Tick += delegate
                    {
                        if (stage != 1)
                            return;
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Odwolywanie_dokumentowPROG.Obsluga list && open.Visible)
                            {
                                stage = 2;
                                closer.Stop();
                                first = list.DataSourcetableDokoper.HasRow(0);
                                second = list.DataSourcetableDokoper.HasRow(1);
                                firstNumber = list.tableDokoper.NrDok.NR_dokumentu;
                                open.Close();
                                break;
                            }
                    };
                    typist.Start();
                    closer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    }
                }
                Assert.Equal(2, stage);
                Assert.True(program.v_bylo_ok);
                Assert.Equal(new DateTime(2031, 3, 1), program.VE_DzWyst_od.Data);
                Assert.Equal(new DateTime(2031, 3, 20), program.VE_DzWyst_do.Data);
                // The BHP symbol setting of the accounting year was read.
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpiszDaj_domyslne_PROC.Run(EMAT, 2031, SYDOKRWBHP"));
                Assert.Equal("RWB", program.v_SyDokRWBHP.SY_dokumentu_Z.Trim());
                Assert.True(first);
                Assert.False(second);
                Assert.Equal(5, firstNumber);
                // Both working files drawn for the run are removed when the list is left.
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + robWyp));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + robEmat));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Brak dokumentów"));
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedIn;
                foreach (string table in new[] { parEmat, plants, stores, docs, kinds })
                    Drop("EMATSQL", table);
                foreach (string table in new[] { robEmat, robWyp })
                    new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableSMag.ResetSource();
                TableDokoper.ResetSource();
                TableSDok.ResetSource();
            }
        }
            [Fact]
        public void OdwolywanieDokumentowWyposazeniaListsTheConfirmedEquipmentDocumentsOfThePlantAndMonthAfterOk()
        {
            string parEmat = Name("parem_t"), plants = Name("szakl_t"), posts = Name("stank_t"), persons = Name("smod_t"), docs = Name("dokow_t"),
                kinds = Name("sdokw_t"), robEmat = Name("robe_t"), robWyp = Name("robw_t");
            TableParEmat.SetSource(parEmat);
            TableSZakl.SetSource(plants);
            TableStanKosz.SetSource(posts);
            TableSMod.SetSource(persons);
            TableDokOperWyp.SetSource(docs);
            TableSDokW.SetSource(kinds);
            DateTime signedIn = KMPRuntime.Auth.Users.LoggedUserDate;
            KMPRuntime.Auth.Users.LoggedUserDate = new DateTime(2031, 3, 20);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 3;
                par.Insert();
                var plant = new TableSZakl();
                plant.CreateTable();
                plant.SyZak.SY_zakladu_Z = 7;
                plant.Insert();
                new TableStanKosz().CreateTable();
                new TableSMod().CreateTable();
                new TableSDokW().CreateTable();
                var doc = new TableDokOperWyp();
                doc.CreateTable();
                // Confirmed document 5 of plant 7 in March, unconfirmed 6, confirmed but posted 7, and confirmed 9 of plant 8.
                foreach (var row in new[] { new object[] { 7, 5, true, false }, new object[] { 7, 6, false, false }, new object[] { 7, 7, true, true }, new object[] { 8, 9, true, false } })
                {
                    doc.ResetIdentity();
                    doc.Rok.Rok = 2031;
                    doc.Mies = 3;
                    doc.SyZak.SY_zakladu_Z = (int)row[0];
                    doc.SyStan.Konto_anal_ = 3;
                    doc.SyDok.SY_dokumentu_Z = "PW";
                    doc.NrDok.NR_dokumentu = (int)row[1];
                    doc.DzWyst = new DateTime(2031, 3, 5);
                    doc.Potw.Tak_Nie_P = (bool)row[2];
                    doc.PrzeTran.Tak_Nie_P = (bool)row[3];
                    doc.Insert();
                }
                // Odswiez counts the rows of the equipment working file by its repository number (125).
                TableROB_PotwierdzWyp.SetSource(robWyp);
                new TableROB_PotwierdzWyp().CreateTable();
                TableROB_PotwierdzWyp.ResetSource();
                KMPRuntime.Lang.Databases.Define(125, "INFRA_ROB", robWyp);
                Repository.Register(typeof(EMat.Odwolywanie_dokumentow_PROG.Odwolywanie_dokumentow_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC),
                    typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz), typeof(IiKomunikat_Plus_zabezp_), typeof(IiTN_decyzja),
                    typeof(IZaklady_SL), typeof(IStanowiska_kosztow_NEW_SL), typeof(IMaterialnie_odpowiedz_SL), typeof(IDokumenty_zrodlowe_wypos_SL), typeof(ISL_Miesiac_do_typu_MC_F5));
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                int drawn = 0;
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = drawn++ == 0 ? robWyp : robEmat);
                var program = (EMat.Odwolywanie_dokumentow_PROG.Odwolywanie_dokumentow_PROG)Repository.Provide<IOdwolywanie_dokumentow_PROG>(null);
                int stage = 0;
                bool first = false, second = true;
                int firstNumber = 0;
                using (var main = new System.Windows.Forms.Form())
                using (var typist = new System.Windows.Forms.Timer { Interval = 150 })
                using (var closer = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    typist.Tick += delegate
                    {
                        if (stage != 0 || !program.Visible)
                            return;
                        stage = 1;
                        typist.Stop();
                        Keyboard.KeyPut(EventDefs.EventUserAction1);
                        Runtime.ProcessKeys();
                    };
                    closer.Tick += delegate
                    {
                        if (stage != 1)
                            return;
                        foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                            if (open is EMat.Odwolywanie_dokumentow_PROG.Obsluga list && open.Visible)
                            {
                                stage = 2;
                                closer.Stop();
                                first = list.DataSourcetableDokOperWyp.HasRow(0);
                                second = list.DataSourcetableDokOperWyp.HasRow(1);
                                firstNumber = list.tableDokOperWyp.NrDok.NR_dokumentu;
                                open.Close();
                                break;
                            }
                    };
                    typist.Start();
                    closer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    }
                }
                Assert.Equal(2, stage);
                Assert.Equal(new DateTime(2031, 3, 1), program.ve_DzWyst_od.Data);
                Assert.Equal(new DateTime(2031, 3, 20), program.ve_DzWyst_do.Data);
                // Only the confirmed, not posted document of plant 7 is offered for revocation.
                Assert.True(first);
                Assert.False(second);
                Assert.Equal(5, firstNumber);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + robWyp));
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKasuj_ROB.Run(" + robEmat));
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Brak dokumentów"));
            }
            finally
            {
                KMPRuntime.Auth.Users.LoggedUserDate = signedIn;
                foreach (string table in new[] { parEmat, plants, posts, persons, docs, kinds })
                    Drop("EMATSQL", table);
                foreach (string table in new[] { robEmat, robWyp })
                    new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
                TableParEmat.ResetSource();
                TableSZakl.ResetSource();
                TableStanKosz.ResetSource();
                TableSMod.ResetSource();
                TableDokOperWyp.ResetSource();
                TableSDokW.ResetSource();
            }
        }

        [Fact]
        public void PoleceniaKsiegWyposazOpensOnTheParameterYearAndMonthsAndTheOnePlant()
        {
            string parEmat = Name("parem_t");
            TableParEmat.SetSource(parEmat);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 4;
                par.Insert();
                Repository.Register(typeof(EMat.Polecenia_ksieg_wyposaz_PROG.Polecenia_ksieg_wyposaz_PROG));
                Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(I_1_Zaklad_PROC), typeof(IiKomunikatVerify_PROC),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz), typeof(IZaklady_SL), typeof(IMagazyny_SL),
                    typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
                // The month lookup hands the month number back (with its name).
                Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });
                // The operator works for one plant only: 7.
                Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => { if (a.Length > 0) { p.RET_1_zaklad = true; p.RET_SyZakl.SY_zakladu_Z = 7; } });
                var program = (EMat.Polecenia_ksieg_wyposaz_PROG.Polecenia_ksieg_wyposaz_PROG)Repository.Provide<IPolecenia_ksieg_wyposaz_PROG>(null);
                bool shown = false;
                using (var main = new System.Windows.Forms.Form())
                using (var closer = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    closer.Tick += delegate
                    {
                        if (shown || !program.Visible)
                            return;
                        shown = true;
                        closer.Stop();
                        Keyboard.KeyPut(EventDefs.EventClose);
                        Runtime.ProcessKeys();
                    };
                    closer.Start();
                    try
                    {
                        program.Run();
                    }
                    finally
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    }
                }
                Assert.True(shown);
                Assert.False(program.v_bylo_ok);
                // The year and months come from the EMAT parameters: January to the current month, and the current month alone.
                Assert.Equal(2031, program.ve_Rok.Rok);
                Assert.Equal(1, program.ve_Mc1_od.Miesiac);
                Assert.Equal(4, program.ve_Mc1_do.Miesiac);
                Assert.Equal(4, program.ve_Mc2_od.Miesiac);
                Assert.Equal(4, program.ve_Mc2_do.Miesiac);
                // One plant: the range is that plant, no company total; all cost posts; equipment documents, synthetic and sub-accounts.
                Assert.Equal(7, program.ve_Zak_od.SY_zakladu_Z);
                Assert.Equal(7, program.ve_Zak_do.SY_zakladu_Z);
                Assert.Equal(9999999, program.ve_Stn_do.Konto_anal_);
                Assert.Equal("W", program.ve_Dokumenty);
                Assert.True(program.ve_Synt && program.ve_Subs && program.ve_sum_zakl);
                Assert.False(program.ve_sum_przeds);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiZapisz_STOP_pozycja_menu_PR.Run("));
            }
            finally
            {
                TableParEmat.ResetSource();
                Drop("EMATSQL", parEmat);
            }
        }
    }
}
