/*
 * Starts the Windows Forms application. Main prepares text rendering, visual styles, culture,
 * parameters, constants and the event map, then reads the static executionMode flag to pick one of
 * two paths. On the interactive path it validates databases, registers every program class with
 * Repository through RegisterPrograms, and hands over to RunApplication. RunApplication repeats a
 * login followed by a blocking message loop on a new MainForm, for as long as Users.PerformLogin
 * is true after each form closes. On the other path it logs in with fixed arguments, registers the
 * same classes and passes a new MainForm to ApplicationTests without starting a message loop here.
 * MainApp and executionMode are public static fields, so any code in the process can read or
 * change them.
 */
using System;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using EMat.Const;

namespace EMat.App
{
    /// <summary>
    /// Every member is static, and the class serves as the process entry point through Main, so its
    /// fields hold process-wide state rather than per-instance state.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Holds the most recently created MainForm. RunApplication replaces it at the start of
        /// each login round, just before Application.Run, and the test path sets it before calling
        /// ApplicationTests.Run. As a static reference field it is null until one of those
        /// assignments runs, so anything reading it during the initialisation steps in Main sees
        /// null.
        /// </summary>
        public static MainForm MainApp;
        /// <summary>
        /// Chooses the branch in Main: true runs database validation, registration and the
        /// interactive login loop, while false runs the fixed-login test path. Its initializer
        /// gives true. Main reads it once, after the global initialisation calls, so a change made
        /// after that point has no effect on the current process.
        /// </summary>
        public static bool executionMode = true;

        /// <summary>
        /// Makes the program classes known to Repository by passing the Type of each one in turn.
        /// Main calls it once on each branch, and always before any MainForm is created. On the
        /// interactive path the call sits outside the login loop in RunApplication, so a re-login
        /// does not register the classes a second time. To add a program class, add one line here,
        /// and that single line then covers both the interactive and the test path.
        /// </summary>
        private static void RegisterPrograms()
        {
            // typeof yields the Type object without creating an instance and without running the
            // class's static constructor, so no program code runs on this line; whatever
            // registration does happens inside Repository.Register. The class is named at compile
            // time, so removing or renaming a registered class breaks the build on its line here.
            Repository.Register(typeof(EMat.Main_Program.Main_Program));
            Repository.Register(typeof(EMat.Debugger_AK.Debugger_AK));
            Repository.Register(typeof(EMat.Reset_debug_AK.Reset_debug_AK));
            Repository.Register(typeof(EMat.CzyRunCSharp.CzyRunCSharp));
            // Most classes sit in a namespace that has the same name as the class, so each is
            // written as EMat.Name.Name: the middle part is the namespace and the last part is the
            // class. A class moved out of its namespace needs its line changed to match.
            Repository.Register(typeof(EMat.iKomunikatVerify_PROC.iKomunikatVerify_PROC));
            Repository.Register(typeof(EMat.iTN_decyzja_X_Y5_to_ok_2cm.iTN_decyzja_X_Y5_to_ok_2cm));
            Repository.Register(typeof(EMat.iTN_decyzja.iTN_decyzja));
            Repository.Register(typeof(EMat.iDzwiek.iDzwiek));
            Repository.Register(typeof(EMat.iCentr.iCentr));
            Repository.Register(typeof(EMat.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_));
            Repository.Register(typeof(EMat.iNic.iNic));
            Repository.Register(typeof(EMat.iNic_otworz_i_zostaw_okno.iNic_otworz_i_zostaw_okno));
            Repository.Register(typeof(EMat.iKasuj_ROB.iKasuj_ROB));
            Repository.Register(typeof(EMat.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            Repository.Register(typeof(EMat.iKas_linie_od_dolu_MAX_5.iKas_linie_od_dolu_MAX_5));
            Repository.Register(typeof(EMat.iNacisnij_klawisz.iNacisnij_klawisz));
            Repository.Register(typeof(EMat.iUstal_LASTKEY_na.iUstal_LASTKEY_na));
            Repository.Register(typeof(EMat.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_));
            Repository.Register(typeof(EMat.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr));
            Repository.Register(typeof(EMat.iSlownie_PROC.iSlownie_PROC));
            Repository.Register(typeof(EMat.iINT_PROC.iINT_PROC));
            Repository.Register(typeof(EMat.iCzy_zawiera_znak_PROC.iCzy_zawiera_znak_PROC));
            Repository.Register(typeof(EMat.iPodaj_haslo_PROC.iPodaj_haslo_PROC));
            Repository.Register(typeof(EMat.iED_AK_PROC.iED_AK_PROC));
            Repository.Register(typeof(EMat.iValid_Sciezka_PROC.iValid_Sciezka_PROC));
            Repository.Register(typeof(EMat.iDBCopyco_gdzie_PROC.iDBCopyco_gdzie_PROC));
            Repository.Register(typeof(EMat.iNazwa_krotka_bazy_PROC.iNazwa_krotka_bazy_PROC));
            Repository.Register(typeof(EMat.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC));
            Repository.Register(typeof(EMat.iWyswietl_Rok_PROC.iWyswietl_Rok_PROC));
            Repository.Register(typeof(EMat.iDaj_ENV_PROC.iDaj_ENV_PROC));
            Repository.Register(typeof(EMat.iUstaw_sciezki_PROG_PROC.iUstaw_sciezki_PROG_PROC));
            Repository.Register(typeof(EMat.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC));
            Repository.Register(typeof(EMat.iCzy_kartoteka_istnieje_PROC.iCzy_kartoteka_istnieje_PROC));
            Repository.Register(typeof(EMat.iWpisz_caly_INI_PR.iWpisz_caly_INI_PR));
            Repository.Register(typeof(EMat.iXcopyMove_PROC.iXcopyMove_PROC));
            Repository.Register(typeof(EMat.iCzy_PL_Windows_PROC.iCzy_PL_Windows_PROC));
            Repository.Register(typeof(EMat.iInfo_roczne_PROC.iInfo_roczne_PROC));
            Repository.Register(typeof(EMat.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR));
            Repository.Register(typeof(EMat.iLicencja_PR.iLicencja_PR));
            Repository.Register(typeof(EMat.iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR));
            Repository.Register(typeof(EMat.iPicture_PROC.iPicture_PROC));
            Repository.Register(typeof(EMat.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR));
            Repository.Register(typeof(EMat.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR));
            Repository.Register(typeof(EMat.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora));
            Repository.Register(typeof(EMat.iDo_schowka.iDo_schowka));
            Repository.Register(typeof(EMat.iZe_schowka.iZe_schowka));
            // Each line passes a different Type, and nothing in this method checks for repeats.
            // Keeping one line per class is up to whoever edits the list.
            Repository.Register(typeof(EMat.iCzy_INSERT_PROC.iCzy_INSERT_PROC));
            Repository.Register(typeof(EMat.iZmienna_wstecz_WARTOSC_PROC.iZmienna_wstecz_WARTOSC_PROC));
            Repository.Register(typeof(EMat.iDrukarki_PRF5.iDrukarki_PRF5));
            Repository.Register(typeof(EMat.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR));
            Repository.Register(typeof(EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK));
            Repository.Register(typeof(EMat.iUstal_INI_drukarki_WYDRUK.iUstal_INI_drukarki_WYDRUK));
            Repository.Register(typeof(EMat.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK));
            Repository.Register(typeof(EMat.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC));
            Repository.Register(typeof(EMat.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK));
            // Names that look almost the same are still separate types. iObsluga_wydrukow_WYDRUK
            // here and iObsluga_wydruk_NOWA_PR a few lines below each need their own entry.
            Repository.Register(typeof(EMat.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK));
            Repository.Register(typeof(EMat.iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK));
            Repository.Register(typeof(EMat.iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W));
            Repository.Register(typeof(EMat.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC));
            // iUstal_INI_drukarki_WYDRUK_1 is its own type, next to iUstal_INI_drukarki_WYDRUK
            // registered above. The numeric suffix marks a distinct class, not an alias, and the
            // same holds for the other _1 and _2 names further down.
            Repository.Register(typeof(EMat.iUstal_INI_drukarki_WYDRUK_1.iUstal_INI_drukarki_WYDRUK_1));
            Repository.Register(typeof(EMat.iParametry_systemowe_PR.iParametry_systemowe_PR));
            Repository.Register(typeof(EMat.iObsluga_wydruk_NOWA_PR.iObsluga_wydruk_NOWA_PR));
            Repository.Register(typeof(EMat.iWydruk_pl_na_drukarce_PROC.iWydruk_pl_na_drukarce_PROC));
            Repository.Register(typeof(EMat.iKody_translacjidrukarek_U.iKody_translacjidrukarek_U));
            Repository.Register(typeof(EMat.iDefinicja_DR_PR.iDefinicja_DR_PR));
            Repository.Register(typeof(EMat.iDefinicja_ATRYBOTOW_PR.iDefinicja_ATRYBOTOW_PR));
            Repository.Register(typeof(EMat.iPobranie_PLIKU_DO_WYDRUKU.iPobranie_PLIKU_DO_WYDRUKU));
            Repository.Register(typeof(EMat.iView_dr_DR_PROC.iView_dr_DR_PROC));
            Repository.Register(typeof(EMat.iAnaliza_symbolu_PROC.iAnaliza_symbolu_PROC));
            Repository.Register(typeof(EMat.iMax_szerokosc_wydruku_PROC.iMax_szerokosc_wydruku_PROC));
            Repository.Register(typeof(EMat.iMax_szer_wydruku_LINII_PROC.iMax_szer_wydruku_LINII_PROC));
            Repository.Register(typeof(EMat.iAnaliza_edycji_linii_PROC.iAnaliza_edycji_linii_PROC));
            Repository.Register(typeof(EMat.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC));
            Repository.Register(typeof(EMat.iCzy_ist_i_dziala_MOVEDOS_PROC.iCzy_ist_i_dziala_MOVEDOS_PROC));
            Repository.Register(typeof(EMat.iMC_K_ROK_K_MC_NORM_PROC.iMC_K_ROK_K_MC_NORM_PROC));
            Repository.Register(typeof(EMat.iDaj_PRZESUNIECIE_MC_PROC.iDaj_PRZESUNIECIE_MC_PROC));
            Repository.Register(typeof(EMat.iDaj_ROK_BAZOWY_NORM_PROC.iDaj_ROK_BAZOWY_NORM_PROC));
            Repository.Register(typeof(EMat.iROKROK_9_znakow_PROC.iROKROK_9_znakow_PROC));
            Repository.Register(typeof(EMat.iLicencja_SPRW_PROC.iLicencja_SPRW_PROC));
            Repository.Register(typeof(EMat.iLicencja_BUDOWA_KLUCZA_PROC.iLicencja_BUDOWA_KLUCZA_PROC));
            Repository.Register(typeof(EMat.iLicencja_dla_PROCEDUR_PR.iLicencja_dla_PROCEDUR_PR));
            Repository.Register(typeof(EMat.iDaj_wersje_programu_proc.iDaj_wersje_programu_proc));
            Repository.Register(typeof(EMat.Dopisz_DRUKARKE_PROC.Dopisz_DRUKARKE_PROC));
            Repository.Register(typeof(EMat.Sciezki_programu_PR.Sciezki_programu_PR));
            Repository.Register(typeof(EMat.Sciezki_Logiczne_nazwy_PROC_F5.Sciezki_Logiczne_nazwy_PROC_F5));
            Repository.Register(typeof(EMat.Uzytkownicy_PR.Uzytkownicy_PR));
            Repository.Register(typeof(EMat.Generacja_PROC.Generacja_PROC));
            Repository.Register(typeof(EMat.TW_Grupe_INI_PROC.TW_Grupe_INI_PROC));
            Repository.Register(typeof(EMat.Kalkulator.Kalkulator));
            Repository.Register(typeof(EMat.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC));
            Repository.Register(typeof(EMat.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC));
            Repository.Register(typeof(EMat.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC));
            Repository.Register(typeof(EMat.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5));
            Repository.Register(typeof(EMat.DOBRY_WYDRUK_WZORCOWY_Slownika.DOBRY_WYDRUK_WZORCOWY_Slownika));
            Repository.Register(typeof(EMat.iWybor_operatora_F5.iWybor_operatora_F5));
            Repository.Register(typeof(EMat.Zamiana_standard_PLUPPERPROC.Zamiana_standard_PLUPPERPROC));
            Repository.Register(typeof(EMat.Zmiana_standardu_PLIKI_PROC.Zmiana_standardu_PLIKI_PROC));
            Repository.Register(typeof(EMat.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC));
            Repository.Register(typeof(EMat.iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR));
            Repository.Register(typeof(EMat.iBrows_ALL_SQL_EMAT_PR.iBrows_ALL_SQL_EMAT_PR));
            Repository.Register(typeof(EMat.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR));
            // iBrows, iImport and iExport here are the unsuffixed members of the browse, import
            // and export family. The suffixed sets registered near the end of the list are further
            // separate types.
            Repository.Register(typeof(EMat.iBrows.iBrows));
            Repository.Register(typeof(EMat.iImport.iImport));
            Repository.Register(typeof(EMat.iExport.iExport));
            Repository.Register(typeof(EMat.Naprawa_Indeksowanie_SQL_PROC.Naprawa_Indeksowanie_SQL_PROC));
            Repository.Register(typeof(EMat.Czy_jest_konto_w_TPK_.Czy_jest_konto_w_TPK_));
            Repository.Register(typeof(EMat.Dopisz_ANAL_w_TPK_PROC.Dopisz_ANAL_w_TPK_PROC));
            Repository.Register(typeof(EMat.Czy_konto_ma_urzadz_PROC.Czy_konto_ma_urzadz_PROC));
            Repository.Register(typeof(EMat.Wybor_konta_rozranierozr_PROC.Wybor_konta_rozranierozr_PROC));
            Repository.Register(typeof(EMat.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC));
            Repository.Register(typeof(EMat.Czy_PROG_Archiwalny_PROC.Czy_PROG_Archiwalny_PROC));
            Repository.Register(typeof(EMat.Tpk_WYBOR_UNIVERS_F5.Tpk_WYBOR_UNIVERS_F5));
            Repository.Register(typeof(EMat.PK_Anal_F5_Sy_Su_An_POM.PK_Anal_F5_Sy_Su_An_POM));
            Repository.Register(typeof(EMat.PK_Verify_Sy_Su_An_Log_POM.PK_Verify_Sy_Su_An_Log_POM));
            Repository.Register(typeof(EMat.Grupy_analityk_PR.Grupy_analityk_PR));
            Repository.Register(typeof(EMat.Grupy_analityk_F5.Grupy_analityk_F5));
            Repository.Register(typeof(EMat.Grupy_analityk_WYDRUK.Grupy_analityk_WYDRUK));
            Repository.Register(typeof(EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW));
            Repository.Register(typeof(EMat.Slownik_analityk_PR.Slownik_analityk_PR));
            Repository.Register(typeof(EMat.Licz_analityki.Licz_analityki));
            Repository.Register(typeof(EMat.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC));
            Repository.Register(typeof(EMat.Prop_analityki_dla_KL_GL_PROC.Prop_analityki_dla_KL_GL_PROC));
            Repository.Register(typeof(EMat.Szukanie_inne_POM.Szukanie_inne_POM));
            Repository.Register(typeof(EMat.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK));
            Repository.Register(typeof(EMat.Rejestry_F5.Rejestry_F5));
            Repository.Register(typeof(EMat.Auto_dekrety_F5.Auto_dekrety_F5));
            Repository.Register(typeof(EMat.Rodzaje_dokumentow_F5.Rodzaje_dokumentow_F5));
            Repository.Register(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Rodzaje_dokumentow_WYDRUK));
            Repository.Register(typeof(EMat.Grupy_Zdarzen_F5.Grupy_Zdarzen_F5));
            Repository.Register(typeof(EMat.GR_Zdarzen_PR.GR_Zdarzen_PR));
            Repository.Register(typeof(EMat.GR_Zdarzen_WYDRUK.GR_Zdarzen_WYDRUK));
            Repository.Register(typeof(EMat.GR_Podzialu_kontrahentow_F5.GR_Podzialu_kontrahentow_F5));
            Repository.Register(typeof(EMat.GR_Podzialu_kontrahentow_PR.GR_Podzialu_kontrahentow_PR));
            Repository.Register(typeof(EMat.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK));
            Repository.Register(typeof(EMat.SL_Podzialu_kontrahentow_PR.SL_Podzialu_kontrahentow_PR));
            Repository.Register(typeof(EMat.SL_Podzialu_kontra_WYDRUK.SL_Podzialu_kontra_WYDRUK));
            Repository.Register(typeof(EMat.SL_Zdarzen_F5.SL_Zdarzen_F5));
            Repository.Register(typeof(EMat.SL_Zdarzen_PR.SL_Zdarzen_PR));
            Repository.Register(typeof(EMat.SL_Zdarzen_WYDRUK.SL_Zdarzen_WYDRUK));
            Repository.Register(typeof(EMat.Grupy_sald_PRF5.Grupy_sald_PRF5));
            Repository.Register(typeof(EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR));
            // Registration does not depend on the name: a class with OLD in its name goes through
            // the same single Register call as any other.
            Repository.Register(typeof(EMat.iObsluga_zbiorow_OLD_PR.iObsluga_zbiorow_OLD_PR));
            Repository.Register(typeof(EMat.iEdycja_dokumentu_PROC.iEdycja_dokumentu_PROC));
            Repository.Register(typeof(EMat.iDefinicja_FK_SLZL_PR.iDefinicja_FK_SLZL_PR));
            Repository.Register(typeof(EMat.iGR_Slownik_wlasny_PR.iGR_Slownik_wlasny_PR));
            Repository.Register(typeof(EMat.iSL_Wlasny_PR.iSL_Wlasny_PR));
            Repository.Register(typeof(EMat.iDefinicja_struktury_PR.iDefinicja_struktury_PR));
            Repository.Register(typeof(EMat.iPobranie_danych_PROC.iPobranie_danych_PROC));
            Repository.Register(typeof(EMat.iGR_Slownik_wlasny_WYDRUK.iGR_Slownik_wlasny_WYDRUK));
            Repository.Register(typeof(EMat.iSL_Wlasny_F5.iSL_Wlasny_F5));
            Repository.Register(typeof(EMat.iSL_Wlasny_WYDRUK.iSL_Wlasny_WYDRUK));
            Repository.Register(typeof(EMat.iPodglad_nazw_PROC.iPodglad_nazw_PROC));
            Repository.Register(typeof(EMat.iDir_PROC.iDir_PROC));
            Repository.Register(typeof(EMat.iEdycja_dokumentu_AK_POM.iEdycja_dokumentu_AK_POM));
            Repository.Register(typeof(EMat.iDir_TW_SC_POM.iDir_TW_SC_POM));
            // iNC_AK_PR sits just before the key-specific iNacisnij_klawisz variants. It is a
            // separate class and is unrelated to them as far as this list is concerned.
            Repository.Register(typeof(EMat.iNC_AK_PR.iNC_AK_PR));
            // The ESC and F3 to F7 variants registered here and below are separate classes from
            // the plain iNacisnij_klawisz registered earlier, so each needs its own line to be
            // known to Repository.
            Repository.Register(typeof(EMat.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC));
            Repository.Register(typeof(EMat.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3));
            Repository.Register(typeof(EMat.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4));
            Repository.Register(typeof(EMat.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5));
            Repository.Register(typeof(EMat.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6));
            Repository.Register(typeof(EMat.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7));
            Repository.Register(typeof(EMat.PlusPlan_kont_PR.PlusPlan_kont_PR));
            Repository.Register(typeof(EMat.Plan_Kont_NEW.Plan_Kont_NEW));
            Repository.Register(typeof(EMat.Plan_kont_PR.Plan_kont_PR));
            Repository.Register(typeof(EMat.Plan_kont_ze_SL_ANAL_PR.Plan_kont_ze_SL_ANAL_PR));
            Repository.Register(typeof(EMat.F_Specjalne_PROC.F_Specjalne_PROC));
            Repository.Register(typeof(EMat.Dodatkowe_Analityki_PR.Dodatkowe_Analityki_PR));
            Repository.Register(typeof(EMat.Auto_Dekretacja_PR.Auto_Dekretacja_PR));
            Repository.Register(typeof(EMat.Auto_Dekretacji_SELEKCJA_ROB.Auto_Dekretacji_SELEKCJA_ROB));
            Repository.Register(typeof(EMat.Auto_Dekretacja_WYDRUK.Auto_Dekretacja_WYDRUK));
            Repository.Register(typeof(EMat.Startowy_C_SHARP_ustaw_wersje.Startowy_C_SHARP_ustaw_wersje));
            // A name that starts with an underscore is still a valid identifier, and so is one
            // that starts with a digit after an underscore, such as _1_Zaklad_PROC below. Both are
            // written as they stand, in the same Namespace.Class form as the others.
            Repository.Register(typeof(EMat._K_O_N_C_O_W_Y._K_O_N_C_O_W_Y));
            Repository.Register(typeof(EMat.Startowy.Startowy));
            Repository.Register(typeof(EMat.Koncowy_EMAT.Koncowy_EMAT));
            Repository.Register(typeof(EMat._1_Zaklad_PROC._1_Zaklad_PROC));
            Repository.Register(typeof(EMat._1_Magazyn_PROC._1_Magazyn_PROC));
            Repository.Register(typeof(EMat._1_Grupa_Zlec_PROC._1_Grupa_Zlec_PROC));
            Repository.Register(typeof(EMat.Daj_picture_asortymentu_PROC.Daj_picture_asortymentu_PROC));
            Repository.Register(typeof(EMat.Centruj_tekst_PROC.Centruj_tekst_PROC));
            Repository.Register(typeof(EMat.Stopka_wydruku_EMAT_PROC.Stopka_wydruku_EMAT_PROC));
            // HELP_n_row_dokumentow_PROC here and the HELP_n_row_dokumentow_PROG, _PROG_1 and
            // _PROG_2 entries further down are four distinct types, each in its own namespace.
            // Deleting one of these lines removes only that class from the repository.
            Repository.Register(typeof(EMat.HELP_n_row_dokumentow_PROC.HELP_n_row_dokumentow_PROC));
            Repository.Register(typeof(EMat.Czy_MONITOR_EMAT_PROC.Czy_MONITOR_EMAT_PROC));
            Repository.Register(typeof(EMat.Czy_moze_modyfikowac.Czy_moze_modyfikowac));
            Repository.Register(typeof(EMat.Tabela_VAT_EMAT_PROG.Tabela_VAT_EMAT_PROG));
            // Pobierz_nr_dok_ze_stosu_PROC and Oddaj_nr_dok_na_stos_PROC each have a _1
            // counterpart registered later. They are separate types, so a change to one pair's
            // registration does not carry over to the other.
            Repository.Register(typeof(EMat.Pobierz_nr_dok_ze_stosu_PROC.Pobierz_nr_dok_ze_stosu_PROC));
            Repository.Register(typeof(EMat.Oddaj_nr_dok_na_stos_PROC.Oddaj_nr_dok_na_stos_PROC));
            Repository.Register(typeof(EMat.Blokada_stosu_PROC.Blokada_stosu_PROC));
            Repository.Register(typeof(EMat.Odblokowanie_stosu_PROC.Odblokowanie_stosu_PROC));
            Repository.Register(typeof(EMat.Jest_konto_PROC.Jest_konto_PROC));
            Repository.Register(typeof(EMat.Wybor_dokumentow_PROC.Wybor_dokumentow_PROC));
            Repository.Register(typeof(EMat.Grupy_asortymentow_SL.Grupy_asortymentow_SL));
            Repository.Register(typeof(EMat.Grupy_asortyment_WYDR_PROC.Grupy_asortyment_WYDR_PROC));
            Repository.Register(typeof(EMat.Zaklady_SL.Zaklady_SL));
            Repository.Register(typeof(EMat.Magazyny_SL.Magazyny_SL));
            Repository.Register(typeof(EMat.Dokumenty_zrodlowe_SL.Dokumenty_zrodlowe_SL));
            Repository.Register(typeof(EMat.Dok_zrodlowe_w_magazynach_SL.Dok_zrodlowe_w_magazynach_SL));
            Repository.Register(typeof(EMat.Jednostki_miary_SL.Jednostki_miary_SL));
            Repository.Register(typeof(EMat.Rodz_asortymentow_NEW_SL.Rodz_asortymentow_NEW_SL));
            Repository.Register(typeof(EMat.Rodz_asort_w_mag_NEW_SL.Rodz_asort_w_mag_NEW_SL));
            Repository.Register(typeof(EMat.Filie_SL.Filie_SL));
            Repository.Register(typeof(EMat.Stanowiska_kosztow_NEW_SL.Stanowiska_kosztow_NEW_SL));
            Repository.Register(typeof(EMat.Stanowiska_kosz_konta_NEW_SL.Stanowiska_kosz_konta_NEW_SL));
            Repository.Register(typeof(EMat.Stanowiska_kosztowWYDRPROG.Stanowiska_kosztowWYDRPROG));
            Repository.Register(typeof(EMat.Konta_MPK2_TPKNTPK.Konta_MPK2_TPKNTPK));
            Repository.Register(typeof(EMat.Slownik_zlecen_NEW_SL.Slownik_zlecen_NEW_SL));
            Repository.Register(typeof(EMat.Grupy_zlecen_SL.Grupy_zlecen_SL));
            Repository.Register(typeof(EMat.Grupy_zlecen_WYDR_PROC.Grupy_zlecen_WYDR_PROC));
            Repository.Register(typeof(EMat.Slownik_ZlecMPK_NEW_SL.Slownik_ZlecMPK_NEW_SL));
            Repository.Register(typeof(EMat.Slownik_zlecen_WYDR_PROG.Slownik_zlecen_WYDR_PROG));
            Repository.Register(typeof(EMat.Def_polecen_ksieg_NEW_SL.Def_polecen_ksieg_NEW_SL));
            Repository.Register(typeof(EMat.Def_polecen_ksieg_WYDRPROG.Def_polecen_ksieg_WYDRPROG));
            Repository.Register(typeof(EMat.PKWiU_SL.PKWiU_SL));
            Repository.Register(typeof(EMat.PKWIU_WYDR_PROG.PKWIU_WYDR_PROG));
            Repository.Register(typeof(EMat.Kartoteka_asortymentowa_F5_NEW.Kartoteka_asortymentowa_F5_NEW));
            Repository.Register(typeof(EMat.Kartoteka_asortymentowa_PROG.Kartoteka_asortymentowa_PROG));
            Repository.Register(typeof(EMat.Kartoteka_asort_F4_F5_PROC.Kartoteka_asort_F4_F5_PROC));
            Repository.Register(typeof(EMat.Kartoteka_asort_WYDR_PROG.Kartoteka_asort_WYDR_PROG));
            Repository.Register(typeof(EMat.Przegl_kartoteki_asort_PROG.Przegl_kartoteki_asort_PROG));
            Repository.Register(typeof(EMat.Kartoteka_magazynowa_PROG.Kartoteka_magazynowa_PROG));
            Repository.Register(typeof(EMat.Kartoteka_mag_F4_F5_PROC.Kartoteka_mag_F4_F5_PROC));
            Repository.Register(typeof(EMat.Kartoteka_asortymentowa_AK_F5.Kartoteka_asortymentowa_AK_F5));
            Repository.Register(typeof(EMat.Potwierdzanie_dokumentowPROG.Potwierdzanie_dokumentowPROG));
            // Odwolywanie_dokumentowPROG and Odwolywanie_dokumentow_PROG, registered later, differ
            // only by an underscore but are distinct types. Check the exact spelling when editing
            // either line.
            Repository.Register(typeof(EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG));
            Repository.Register(typeof(EMat.Przekazanie_na_kart_mag_PROG.Przekazanie_na_kart_mag_PROG));
            Repository.Register(typeof(EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG));
            Repository.Register(typeof(EMat.Przekazanie_do_FK_Rozdzielnika.Przekazanie_do_FK_Rozdzielnika));
            Repository.Register(typeof(EMat.Przekazanie_do_FK_III_NEW_STER.Przekazanie_do_FK_III_NEW_STER));
            Repository.Register(typeof(EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG));
            Repository.Register(typeof(EMat.Przekazanie_do_FK_III_PROG.Przekazanie_do_FK_III_PROG));
            Repository.Register(typeof(EMat.Zamkniecie_miesiaca_PROG.Zamkniecie_miesiaca_PROG));
            Repository.Register(typeof(EMat.Zamkniecie_ROKU_PROG.Zamkniecie_ROKU_PROG));
            Repository.Register(typeof(EMat.Dziennik_glowny_NEW_PROG.Dziennik_glowny_NEW_PROG));
            // Zestaw_jalbetow_i_stanow_PRP and the _PRP_1 type on the next line are separate
            // classes. A third type, Zestaw_jalbetow_i_stanow_PR, is registered much further down.
            Repository.Register(typeof(EMat.Zestaw_jalbetow_i_stanow_PRP.Zestaw_jalbetow_i_stanow_PRP));
            Repository.Register(typeof(EMat.Zestaw_jalbetow_i_stanow_PRP_1.Zestaw_jalbetow_i_stanow_PRP_1));
            Repository.Register(typeof(EMat.Syntet_zestaw_zlecen_PROG.Syntet_zestaw_zlecen_PROG));
            Repository.Register(typeof(EMat.Kartoteka_zlecen_PROG.Kartoteka_zlecen_PROG));
            Repository.Register(typeof(EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG));
            Repository.Register(typeof(EMat.Polecenia_ksiegowania_PROG.Polecenia_ksiegowania_PROG));
            Repository.Register(typeof(EMat.Polecenia_ksieg_wg_zlec_PROG.Polecenia_ksieg_wg_zlec_PROG));
            Repository.Register(typeof(EMat.Syntet_zest_obr_i_stanowPROG.Syntet_zest_obr_i_stanowPROG));
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL));
            // This entry has no EMat prefix. Because this file sits in namespace EMat.App, C#
            // looks up CalneLor_dokumentow_zr_VELRORIX in EMat.App, then in EMat, then in the
            // global namespace. Unlike most entries, the namespace and the class here have
            // different names; the class is Wydruk_dokumentow_zr_VELRORIX.
            Repository.Register(typeof(CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX));
            Repository.Register(typeof(EMat.Kartoteka_magazynowa_MENU.Kartoteka_magazynowa_MENU));
            Repository.Register(typeof(EMat.Przegladanie_dokumentow_NTPK.Przegladanie_dokumentow_NTPK));
            Repository.Register(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Strukt_wiekowa_zapasow_PROG));
            Repository.Register(typeof(EMat.Asortym_nie_wykaz_ruchu_PROG.Asortym_nie_wykaz_ruchu_PROG));
            Repository.Register(typeof(EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG));
            Repository.Register(typeof(EMat.Asortymenty_wg_rodz_obr_do_1_5.Asortymenty_wg_rodz_obr_do_1_5));
            Repository.Register(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6));
            Repository.Register(typeof(EMat.Asortymenty_wg_rodz_obr_MENU.Asortymenty_wg_rodz_obr_MENU));
            Repository.Register(typeof(EMat.Rozlicz_zuzycia_material_NEW.Rozlicz_zuzycia_material_NEW));
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG));
            Repository.Register(typeof(EMat.Rozdzielnik_kosztow_zuz_NEW.Rozdzielnik_kosztow_zuz_NEW));
            Repository.Register(typeof(EMat.Specyfikacja_dok_dot_zuzPROG.Specyfikacja_dok_dot_zuzPROG));
            Repository.Register(typeof(EMat.Zuzycie_materialow_MENU.Zuzycie_materialow_MENU));
            Repository.Register(typeof(EMat.Zuzycie_materialow_do_1_5.Zuzycie_materialow_do_1_5));
            Repository.Register(typeof(EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6));
            Repository.Register(typeof(EMat.Pobierz_FENTEREN_PROC.Pobierz_FENTEREN_PROC));
            Repository.Register(typeof(EMat.Zakres_na_wydruk_2_PROC.Zakres_na_wydruk_2_PROC));
            Repository.Register(typeof(EMat.Tworzenie_arkuszy_spis_PROG.Tworzenie_arkuszy_spis_PROG));
            Repository.Register(typeof(EMat.Pobranie_stanu_ksieg_PROG.Pobranie_stanu_ksieg_PROG));
            // The same unprefixed lookup applies here. The class is Wydruk_arkuszy_spisowychPROG
            // inside CalneLor_arkuszy_spisowychPROG, and its _1 counterpart is registered
            // separately later.
            Repository.Register(typeof(CalneLor_arkuszy_spisowychPROG.Wydruk_arkuszy_spisowychPROG));
            Repository.Register(typeof(EMat.Usuwanie_arkuszy_spis_PROG.Usuwanie_arkuszy_spis_PROG));
            // The TalreLio namespace holds at least two registered classes: TalreLio itself here,
            // and Aktualizacja_NAGINW_PROG further down.
            Repository.Register(typeof(EMat.TalreLio.TalreLio));
            Repository.Register(typeof(EMat.Zestaw_spisu_z_natury_PROG.Zestaw_spisu_z_natury_PROG));
            Repository.Register(typeof(EMat.Ksiegow_roznic_inwent_PROG.Ksiegow_roznic_inwent_PROG));
            Repository.Register(typeof(EMat.Help_arkusze_inw_PROG.Help_arkusze_inw_PROG));
            Repository.Register(typeof(EMat.Opisy_G_01_PROG.Opisy_G_01_PROG));
            Repository.Register(typeof(EMat.SWW_dla_G_01_PROG.SWW_dla_G_01_PROG));
            Repository.Register(typeof(EMat.Naliczanie_G_01_PKWIU_PROG.Naliczanie_G_01_PKWIU_PROG));
            Repository.Register(typeof(EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG));
            Repository.Register(typeof(EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG));
            Repository.Register(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG));
            Repository.Register(typeof(EMat.Wielokr_indeksy_asortym_PROG.Wielokr_indeksy_asortym_PROG));
            Repository.Register(typeof(EMat.Wielokr_kartot_magazyn_PROG.Wielokr_kartot_magazyn_PROG));
            Repository.Register(typeof(EMat.Wielokr_kartot_wyposaz_PROG.Wielokr_kartot_wyposaz_PROG));
            Repository.Register(typeof(EMat.Spojnosc_kartot_magazyn_PROG.Spojnosc_kartot_magazyn_PROG));
            Repository.Register(typeof(EMat.Spojnosc_kartot_wyposaz_PROG.Spojnosc_kartot_wyposaz_PROG));
            Repository.Register(typeof(EMat.Usuw_kartot_mag_o_wart0PROG.Usuw_kartot_mag_o_wart0PROG));
            Repository.Register(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG));
            Repository.Register(typeof(EMat.Aktualizacja_SMOD_PROG.Aktualizacja_SMOD_PROG));
            // Unlike its neighbours, this class does not live in a namespace of its own name. It
            // is reached through the TalreLio namespace, which also contains the TalreLio class
            // registered earlier.
            Repository.Register(typeof(EMat.TalreLio.Aktualizacja_NAGINW_PROG));
            Repository.Register(typeof(EMat.Zmiana_NAZWY_PROG.Zmiana_NAZWY_PROG));
            Repository.Register(typeof(EMat.Przepisz_FENTEREN_do_FENRARIX_PROG.Przepisz_FENTEREN_do_FENRARIX_PROG));
            Repository.Register(typeof(EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG));
            Repository.Register(typeof(EMat.Zerowanie_zlecen_PROG.Zerowanie_zlecen_PROG));
            Repository.Register(typeof(EMat.Zerowanie_zlecen_online_PROG.Zerowanie_zlecen_online_PROG));
            Repository.Register(typeof(EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG));
            Repository.Register(typeof(EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG));
            Repository.Register(typeof(EMat.Ustaw_WERSJE_PROG.Ustaw_WERSJE_PROG));
            Repository.Register(typeof(EMat.X_la_RoAS_w_Tran_PROG.X_la_RoAS_w_Tran_PROG));
            Repository.Register(typeof(EMat.Pola_wartosc_w_SMag_PROG.Pola_wartosc_w_SMag_PROG));
            Repository.Register(typeof(EMat.X_BZ_dla_zakl_mag_PROG.X_BZ_dla_zakl_mag_PROG));
            Repository.Register(typeof(EMat.X_ozdzielnik_kosztow_PROG.X_ozdzielnik_kosztow_PROG));
            Repository.Register(typeof(EMat.Naliczenie_rozdzielnika_kosztw.Naliczenie_rozdzielnika_kosztw));
            Repository.Register(typeof(EMat.X_anowiska_kosztow_PROG.X_anowiska_kosztow_PROG));
            Repository.Register(typeof(EMat.X_Edycji_PROG.X_Edycji_PROG));
            Repository.Register(typeof(EMat.X_Edycji_non_exclusive_PROG.X_Edycji_non_exclusive_PROG));
            Repository.Register(typeof(EMat.X_rupy_asortyment_w_CALVONIX.X_rupy_asortyment_w_CALVONIX));
            Repository.Register(typeof(EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR));
            Repository.Register(typeof(EMat.X_kum_bez_naglowka_PROG.X_kum_bez_naglowka_PROG));
            Repository.Register(typeof(EMat.X_kum_bez_naglowka_wyposPROG.X_kum_bez_naglowka_wyposPROG));
            Repository.Register(typeof(EMat.X_pis_SGrupZlec_do_SZlecPROG.X_pis_SGrupZlec_do_SZlecPROG));
            Repository.Register(typeof(EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.X_pr_FENRARIX_DzOtw_DzRozch_PROG));
            Repository.Register(typeof(EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU));
            Repository.Register(typeof(EMat.X_an_KaZlec_PROC.X_an_KaZlec_PROC));
            Repository.Register(typeof(EMat.X_uwanie_Mglock_PROG.X_uwanie_Mglock_PROG));
            Repository.Register(typeof(EMat.X_cof_wszystkich_dokum_PROG.X_cof_wszystkich_dokum_PROG));
            Repository.Register(typeof(EMat.X_le_IXVARA_EMAT_PROG.X_le_IXVARA_EMAT_PROG));
            Repository.Register(typeof(EMat.X_le_IXVARA_EMAT_PROC.X_le_IXVARA_EMAT_PROC));
            Repository.Register(typeof(EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG));
            Repository.Register(typeof(EMat.X_le_IXVARA_WYP_PROC.X_le_IXVARA_WYP_PROC));
            Repository.Register(typeof(EMat.Przenumerowanie_KAWYP_PROG.Przenumerowanie_KAWYP_PROG));
            Repository.Register(typeof(EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG.Uzgodnienia_FENRARIX_FENTEREN_PROG));
            Repository.Register(typeof(EMat.Eksport_danych_do_koszt_PROG.Eksport_danych_do_koszt_PROG));
            Repository.Register(typeof(EMat.Eksport_danych_do_tekstuNTPK.Eksport_danych_do_tekstuNTPK));
            Repository.Register(typeof(EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG));
            Repository.Register(typeof(EMat.Akcept_1_dok_PROC.Akcept_1_dok_PROC));
            Repository.Register(typeof(EMat.HELP_n_row_dokumentow_PROG_2.HELP_n_row_dokumentow_PROG_2));
            // Another unprefixed namespace, resolved through the same enclosing-namespace lookup;
            // the registered class is Wydruk_kartoteki_magaz_PROG.
            Repository.Register(typeof(CalneLor_kartoteki_magaz_PROG.Wydruk_kartoteki_magaz_PROG));
            Repository.Register(typeof(EMat.Tajne_AK_PROG.Tajne_AK_PROG));
            Repository.Register(typeof(CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia));
            // These _1 types are registered in addition to the unsuffixed
            // Pobierz_nr_dok_ze_stosu_PROC and Oddaj_nr_dok_na_stos_PROC registered earlier;
            // neither replaces the other.
            Repository.Register(typeof(EMat.Pobierz_nr_dok_ze_stosu_PROC_1.Pobierz_nr_dok_ze_stosu_PROC_1));
            Repository.Register(typeof(EMat.Oddaj_nr_dok_na_stos_PROC_1.Oddaj_nr_dok_na_stos_PROC_1));
            Repository.Register(typeof(EMat.HELP_n_row_dokumentow_PROG_1.HELP_n_row_dokumentow_PROG_1));
            Repository.Register(typeof(EMat.Dokumenty_zrodlowe_wypos_SL.Dokumenty_zrodlowe_wypos_SL));
            Repository.Register(typeof(EMat.Materialnie_odpowiedz_SL.Materialnie_odpowiedz_SL));
            Repository.Register(typeof(EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL));
            Repository.Register(typeof(EMat.Potwierdz_dokumentow_PROG.Potwierdz_dokumentow_PROG));
            Repository.Register(typeof(EMat.Odwolywanie_dokumentow_PROG.Odwolywanie_dokumentow_PROG));
            Repository.Register(typeof(EMat.Przekazanie_na_kart_wyp_PROG.Przekazanie_na_kart_wyp_PROG));
            Repository.Register(typeof(EMat.Wyksieg_stan_wyposaz_PROG.Wyksieg_stan_wyposaz_PROG));
            Repository.Register(typeof(EMat.Kartoteka_wyposazenia_PROG.Kartoteka_wyposazenia_PROG));
            Repository.Register(typeof(EMat.Kartoteka_wypos_F4_F5_PROC.Kartoteka_wypos_F4_F5_PROC));
            Repository.Register(typeof(EMat.Przegl_kart_wyposazenia_PROG.Przegl_kart_wyposazenia_PROG));
            Repository.Register(typeof(EMat.Dziennik_glowny_wypos_NEW.Dziennik_glowny_wypos_NEW));
            Repository.Register(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG));
            Repository.Register(typeof(EMat.Syntet_zest_obrot_i_stanPROG.Syntet_zest_obrot_i_stanPROG));
            Repository.Register(typeof(EMat.Polecenia_ksieg_wyposaz_PROG.Polecenia_ksieg_wyposaz_PROG));
            Repository.Register(typeof(CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG));
            Repository.Register(typeof(EMat.HELP_n_row_dokumentow_PROG.HELP_n_row_dokumentow_PROG));
            Repository.Register(typeof(EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG));
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_wypPROG.Skrocone_zest_stanow_wypPROG));
            Repository.Register(typeof(EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG));
            Repository.Register(typeof(EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1));
            Repository.Register(typeof(CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1));
            Repository.Register(typeof(EMat.Usuwanie_arkuszy_spis_PROG_1.Usuwanie_arkuszy_spis_PROG_1));
            // TalreLioOG is a separate namespace and class from TalreLio. Registering one does not
            // register the other.
            Repository.Register(typeof(EMat.TalreLioOG.TalreLioOG));
            Repository.Register(typeof(EMat.Zestaw_spisu_z_natury_PROG_1.Zestaw_spisu_z_natury_PROG_1));
            Repository.Register(typeof(EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG));
            Repository.Register(typeof(EMat.Help_ark_inw_wyposazeniaPROG.Help_ark_inw_wyposazeniaPROG));
            Repository.Register(typeof(EMat.Telefon_2_kolumny_PROG.Telefon_2_kolumny_PROG));
            Repository.Register(typeof(EMat.Korekta_MAGIC_INI_arch.Korekta_MAGIC_INI_arch));
            Repository.Register(typeof(EMat.Porzadkuj_archiwum_arch.Porzadkuj_archiwum_arch));
            Repository.Register(typeof(EMat.Kopia_baz_arch.Kopia_baz_arch));
            Repository.Register(typeof(EMat.Organizacja_archiwum_PROG.Organizacja_archiwum_PROG));
            Repository.Register(typeof(EMat.EmatArchiwum_C_Sharp_PR.EmatArchiwum_C_Sharp_PR));
            Repository.Register(typeof(EMat.Zdarzenia_MPK_PROG.Zdarzenia_MPK_PROG));
            Repository.Register(typeof(EMat.Parametry_EMAT_PROG.Parametry_EMAT_PROG));
            Repository.Register(typeof(EMat.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC));
            Repository.Register(typeof(EMat.Wpisz_parametr_PROC.Wpisz_parametr_PROC));
            Repository.Register(typeof(EMat.Parametry_PROG.Parametry_PROG));
            Repository.Register(typeof(EMat.Przecena_PROG.Przecena_PROG));
            Repository.Register(typeof(EMat.Przecena_wlasciwa_PROG.Przecena_wlasciwa_PROG));
            Repository.Register(typeof(EMat.Rozchod_z_przychodu.Rozchod_z_przychodu));
            Repository.Register(typeof(EMat.Roz_z_Prz_generowanie_TUTAJ.Roz_z_Prz_generowanie_TUTAJ));
            Repository.Register(typeof(EMat.Konto_URK_NTPK_PROC.Konto_URK_NTPK_PROC));
            Repository.Register(typeof(EMat.Szukaj_Emat2_ROZCH_PROC.Szukaj_Emat2_ROZCH_PROC));
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_START.Dysponowanie_dokumentow_START));
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_FREE.Dysponowanie_dokumentow_FREE));
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_BASIC.Dysponowanie_dokumentow_BASIC));
            Repository.Register(typeof(EMat.Przegladarka_kolejki_PROC.Przegladarka_kolejki_PROC));
            Repository.Register(typeof(EMat.Uzytkownicy_materialni_F5.Uzytkownicy_materialni_F5));
            Repository.Register(typeof(EMat.Dyspon_przes_m_magaz_PROG.Dyspon_przes_m_magaz_PROG));
            Repository.Register(typeof(EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG));
            Repository.Register(typeof(EMat.Szukaj_Wyp2_ROZCH_PROC.Szukaj_Wyp2_ROZCH_PROC));
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1));
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_PROG_2.Dysponowanie_dokumentow_PROG_2));
            Repository.Register(typeof(EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG));
            Repository.Register(typeof(EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG));
            Repository.Register(typeof(EMat.Podpowiedz_zaklad_PROC.Podpowiedz_zaklad_PROC));
            Repository.Register(typeof(EMat.Podpowiedz_magazyn_PROC.Podpowiedz_magazyn_PROC));
            Repository.Register(typeof(EMat.Naprawa_Auto_MM_PROC.Naprawa_Auto_MM_PROC));
            Repository.Register(typeof(EMat.Kontrola_ujemna_EMAT.Kontrola_ujemna_EMAT));
            Repository.Register(typeof(EMat.Kontrola_ujemna_WYP.Kontrola_ujemna_WYP));
            Repository.Register(typeof(EMat.Test_FifoLifo_PROC.Test_FifoLifo_PROC));
            Repository.Register(typeof(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Test_FifoLifo_PRZ_WYPOS_PROC));
            Repository.Register(typeof(EMat.Rozchod_Przychod_Em_Em_PROC.Rozchod_Przychod_Em_Em_PROC));
            Repository.Register(typeof(EMat.Rozchod_Przychod_Em_Wy_PROC.Rozchod_Przychod_Em_Wy_PROC));
            Repository.Register(typeof(EMat.Rozchod_Przychod_Wy_Wy_PROC.Rozchod_Przychod_Wy_Wy_PROC));
            Repository.Register(typeof(EMat.UBYTKI_PROC.UBYTKI_PROC));
            Repository.Register(typeof(EMat.StanyISO_OK_PROC.StanyISO_OK_PROC));
            Repository.Register(typeof(EMat.Kasuj_UBYTKI_PROC.Kasuj_UBYTKI_PROC));
            Repository.Register(typeof(EMat.Podpowiedzi_PROC.Podpowiedzi_PROC));
            Repository.Register(typeof(EMat.Zapisz_podpowiedz_PROC.Zapisz_podpowiedz_PROC));
            Repository.Register(typeof(EMat.SZUKAJ_WOLNY_WYRCEN_KAMAPROC.SZUKAJ_WOLNY_WYRCEN_KAMAPROC));
            Repository.Register(typeof(EMat.Pobierz_dokument_do_korekty.Pobierz_dokument_do_korekty));
            Repository.Register(typeof(EMat.Pobierz_dokument_do_korekty_W.Pobierz_dokument_do_korekty_W));
            Repository.Register(typeof(EMat.Zapisz_INFO.Zapisz_INFO));
            Repository.Register(typeof(EMat.Wybor_archiwum_PROG.Wybor_archiwum_PROG));
            Repository.Register(typeof(EMat.Edycja_Konta_PROC.Edycja_Konta_PROC));
            Repository.Register(typeof(EMat.Usuwanie_Konta_PROC.Usuwanie_Konta_PROC));
            Repository.Register(typeof(EMat.Pobr_kontPlusurzadzenie_PROC.Pobr_kontPlusurzadzenie_PROC));
            Repository.Register(typeof(EMat.Znajdz_zestaw_PROC.Znajdz_zestaw_PROC));
            Repository.Register(typeof(EMat.Kontrole_KontaPlusZdarzen_PROC.Kontrole_KontaPlusZdarzen_PROC));
            Repository.Register(typeof(EMat.Edycja_Konta_123_PROC.Edycja_Konta_123_PROC));
            Repository.Register(typeof(EMat.Przepisz_Dokop_Poz_PROC.Przepisz_Dokop_Poz_PROC));
            Repository.Register(typeof(EMat.Zlec_PODPOMPOZ_PROC.Zlec_PODPOMPOZ_PROC));
            Repository.Register(typeof(EMat.Zamykanie_zlecen_PROG.Zamykanie_zlecen_PROG));
            Repository.Register(typeof(EMat.Usuwanie_zlecen_PROG.Usuwanie_zlecen_PROG));
            Repository.Register(typeof(EMat.Zmiana_roku_obrachunk_PROG.Zmiana_roku_obrachunk_PROG));
            Repository.Register(typeof(EMat.Branzysci_PROG.Branzysci_PROG));
            Repository.Register(typeof(EMat.Mater_Odpow_za_Magazyny_PROG.Mater_Odpow_za_Magazyny_PROG));
            Repository.Register(typeof(EMat.Stanowiska_Magazyny_N_PROG.Stanowiska_Magazyny_N_PROG));
            Repository.Register(typeof(EMat.Ile_Stanowisk_w_Magaz_N_PROC.Ile_Stanowisk_w_Magaz_N_PROC));
            Repository.Register(typeof(EMat.Przegladarki_MENU.Przegladarki_MENU));
            Repository.Register(typeof(EMat.Definicja_przegladarki_PROC.Definicja_przegladarki_PROC));
            Repository.Register(typeof(EMat.Def_wyrazenia_PROC.Def_wyrazenia_PROC));
            Repository.Register(typeof(EMat.Licz_Picture_z_szer_PROC.Licz_Picture_z_szer_PROC));
            Repository.Register(typeof(EMat.Licz_szer_z_Picture_PROC.Licz_szer_z_Picture_PROC));
            Repository.Register(typeof(EMat.Kopia_definicji_PROC.Kopia_definicji_PROC));
            Repository.Register(typeof(EMat.Licz_wyrazenie_PROC.Licz_wyrazenie_PROC));
            Repository.Register(typeof(EMat.Ustaw_stale_PROC.Ustaw_stale_PROC));
            Repository.Register(typeof(EMat.Przegladanie_TYLKO_ZLECSMENU.Przegladanie_TYLKO_ZLECSMENU));
            Repository.Register(typeof(EMat.ZlecS_wywolanie_PROC.ZlecS_wywolanie_PROC));
            Repository.Register(typeof(EMat.Zlecenia_przekwszstk_PROC.Zlecenia_przekwszstk_PROC));
            Repository.Register(typeof(EMat.Zbieranie_z_Zlec_MPK_PROC.Zbieranie_z_Zlec_MPK_PROC));
            Repository.Register(typeof(EMat.ZlecS_licz_wyraz_PROC.ZlecS_licz_wyraz_PROC));
            Repository.Register(typeof(EMat.ZlecS_PRZEG.ZlecS_PRZEG));
            Repository.Register(typeof(EMat.ZlecS_WYDR.ZlecS_WYDR));
            Repository.Register(typeof(EMat.Etykieta_zlecenia_S_PROC.Etykieta_zlecenia_S_PROC));
            Repository.Register(typeof(EMat.Zakres_na_wydruk_1_PROC.Zakres_na_wydruk_1_PROC));
            Repository.Register(typeof(EMat.Przegladanie_TYLKO_ZLECAMENU.Przegladanie_TYLKO_ZLECAMENU));
            Repository.Register(typeof(EMat.ZlecA_wywolanie_1PROC.ZlecA_wywolanie_1PROC));
            Repository.Register(typeof(EMat.Zlecenia_pw_zb_PROC.Zlecenia_pw_zb_PROC));
            Repository.Register(typeof(EMat.Zbieranie_z_KaZlec_PROC.Zbieranie_z_KaZlec_PROC));
            Repository.Register(typeof(EMat.ZlecA_licz_wyraz_PROC.ZlecA_licz_wyraz_PROC));
            Repository.Register(typeof(EMat.ZlecA_PRZEG.ZlecA_PRZEG));
            Repository.Register(typeof(EMat.ZlecA_WYDR.ZlecA_WYDR));
            Repository.Register(typeof(EMat.Etykieta_zlecenia_A_PROC.Etykieta_zlecenia_A_PROC));
            Repository.Register(typeof(EMat.Tran_wywolanie_PROC.Tran_wywolanie_PROC));
            Repository.Register(typeof(EMat.Tran_PRZEG.Tran_PRZEG));
            Repository.Register(typeof(EMat.Tran_WYDR.Tran_WYDR));
            Repository.Register(typeof(EMat.Zakres_PROC.Zakres_PROC));
            Repository.Register(typeof(EMat.Eksport_dla_Serwis.Eksport_dla_Serwis));
            Repository.Register(typeof(EMat.Daj_sciezke_TEMP_System_PROC.Daj_sciezke_TEMP_System_PROC));
            // Kody_dla_drukarki_POM_W is a different type from iKody_dla_drukarki_POM_W registered
            // earlier; the two names differ only by the leading i.
            Repository.Register(typeof(EMat.Kody_dla_drukarki_POM_W.Kody_dla_drukarki_POM_W));
            Repository.Register(typeof(EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU));
            Repository.Register(typeof(EMat.Zwroty_glowka_NEW_AZW.Zwroty_glowka_NEW_AZW));
            Repository.Register(typeof(EMat.Zwroty_pozycje_AZW.Zwroty_pozycje_AZW));
            Repository.Register(typeof(EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W));
            Repository.Register(typeof(EMat.Zest_Obr_Syntet_z_DostOdb_W.Zest_Obr_Syntet_z_DostOdb_W));
            Repository.Register(typeof(EMat.Zakres_na_wydruk_3_PROC.Zakres_na_wydruk_3_PROC));
            Repository.Register(typeof(EMat.PKWIU_Wymiana.PKWIU_Wymiana));
            Repository.Register(typeof(EMat.PKWIU_Wydruk.PKWIU_Wydruk));
            Repository.Register(typeof(EMat.Kartoteka_asort_WYDR_PROG_1.Kartoteka_asort_WYDR_PROG_1));
            Repository.Register(typeof(EMat.Wyszukaj_PROG.Wyszukaj_PROG));
            Repository.Register(typeof(EMat.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC));
            Repository.Register(typeof(EMat.Help_na_slowa_PRAC.Help_na_slowa_PRAC));
            Repository.Register(typeof(EMat.FENTEREN_ROB_PRZEG.FENTEREN_ROB_PRZEG));
            Repository.Register(typeof(EMat.FENTEREN_ROB_WYDR.FENTEREN_ROB_WYDR));
            Repository.Register(typeof(EMat.Linia_slowa_PROC.Linia_slowa_PROC));
            Repository.Register(typeof(EMat.Usun_wyszukiwanie_PROG.Usun_wyszukiwanie_PROG));
            Repository.Register(typeof(EMat.Naprawa_sciezek.Naprawa_sciezek));
            Repository.Register(typeof(EMat.Usuwanie_dokumentow_NARZ.Usuwanie_dokumentow_NARZ));
            Repository.Register(typeof(EMat.Usuwanie_KarOdDo_i_Hiob_NARZ.Usuwanie_KarOdDo_i_Hiob_NARZ));
            Repository.Register(typeof(EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ));
            Repository.Register(typeof(EMat.Daj_na_stos_Sug_PROC.Daj_na_stos_Sug_PROC));
            Repository.Register(typeof(EMat.Usun_z_stos_Sug_PROC.Usun_z_stos_Sug_PROC));
            Repository.Register(typeof(EMat.Zapisz_Sug_FENRARIX_PROC.Zapisz_Sug_FENRARIX_PROC));
            Repository.Register(typeof(EMat.Naprawa_ostcena.Naprawa_ostcena));
            Repository.Register(typeof(EMat.Naprawa_bazy_INW_i_INWYP_U.Naprawa_bazy_INW_i_INWYP_U));
            Repository.Register(typeof(EMat.Uruchomienie_BELMEVEL.Uruchomienie_BELMEVEL));
            Repository.Register(typeof(EMat.BELMEVEL.BELMEVEL));
            Repository.Register(typeof(EMat.Uzupelnienie_TranDefPK_PROG.Uzupelnienie_TranDefPK_PROG));
            Repository.Register(typeof(EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG));
            Repository.Register(typeof(EMat.Tworz_TRAN_FIFOLIFO.Tworz_TRAN_FIFOLIFO));
            Repository.Register(typeof(EMat.Pokaz_TRAN_FIFOLIFO.Pokaz_TRAN_FIFOLIFO));
            Repository.Register(typeof(EMat.Drukuj_TRAN_FIFOLIFO.Drukuj_TRAN_FIFOLIFO));
            Repository.Register(typeof(EMat.Tworz_TRAN_FIFOLIFO_2.Tworz_TRAN_FIFOLIFO_2));
            Repository.Register(typeof(EMat.Drukuj_TRAN_FIFOLIFO_2.Drukuj_TRAN_FIFOLIFO_2));
            Repository.Register(typeof(EMat.Przekazanie_dok_obr_do_FK.Przekazanie_dok_obr_do_FK));
            Repository.Register(typeof(EMat.Obs_ParEMDod_PR.Obs_ParEMDod_PR));
            Repository.Register(typeof(EMat.PotwOdwol_dok_wg_wyceny.PotwOdwol_dok_wg_wyceny));
            Repository.Register(typeof(EMat.Petrol_dodatkowe_haslo.Petrol_dodatkowe_haslo));
            Repository.Register(typeof(EMat.Kontroler_MENU.Kontroler_MENU));
            Repository.Register(typeof(EMat.Zmiany_kontroli_cen_MENU.Zmiany_kontroli_cen_MENU));
            Repository.Register(typeof(EMat.Zaznacz_OPERATOROW_PROC.Zaznacz_OPERATOROW_PROC));
            Repository.Register(typeof(EMat.PROC_TEST_PROC.PROC_TEST_PROC));
            Repository.Register(typeof(EMat.TW_ADokOper_R.TW_ADokOper_R));
            Repository.Register(typeof(EMat.TW_ATran_R.TW_ATran_R));
            Repository.Register(typeof(EMat.TW_AFifo_RM.TW_AFifo_RM));
            Repository.Register(typeof(EMat.Kasowanie_ADokOper_i_ATran.Kasowanie_ADokOper_i_ATran));
            Repository.Register(typeof(EMat.Kasowanie_AFifo.Kasowanie_AFifo));
            Repository.Register(typeof(EMat.Przenoszenie_Fifo_NARZ.Przenoszenie_Fifo_NARZ));
            Repository.Register(typeof(EMat.X_RokPlusMc_Data_Realizacji.X_RokPlusMc_Data_Realizacji));
            Repository.Register(typeof(EMat.Wymiana_Kont_w_TRAN.Wymiana_Kont_w_TRAN));
            Repository.Register(typeof(EMat.Wczytanie_parametrow.Wczytanie_parametrow));
            Repository.Register(typeof(EMat.Export_Tran_dla_ECO_Wazne_HF.Export_Tran_dla_ECO_Wazne_HF));
            Repository.Register(typeof(EMat.Uruchomienie_ZIS.Uruchomienie_ZIS));
            Repository.Register(typeof(EMat.FENRARIX_i_FENTEREN_Upper_naprawa.FENRARIX_i_FENTEREN_Upper_naprawa));
            Repository.Register(typeof(EMat.Male_Duze_Mazovia.Male_Duze_Mazovia));
            Repository.Register(typeof(EMat.Przepisanie_archiwum.Przepisanie_archiwum));
            Repository.Register(typeof(EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5));
            Repository.Register(typeof(EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC));
            Repository.Register(typeof(EMat.Dysp_kompletacji_wersja_PR.Dysp_kompletacji_wersja_PR));
            Repository.Register(typeof(EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG));
            Repository.Register(typeof(EMat.Naprawa_ZlecMPK.Naprawa_ZlecMPK));
            Repository.Register(typeof(EMat.CzyJestMinMax.CzyJestMinMax));
            Repository.Register(typeof(EMat.FENRARIX_MinMax_PROG.FENRARIX_MinMax_PROG));
            Repository.Register(typeof(EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG));
            Repository.Register(typeof(EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG));
            Repository.Register(typeof(EMat.Sprawdzenie_wersji_3_1_PROG.Sprawdzenie_wersji_3_1_PROG));
            Repository.Register(typeof(EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych));
            Repository.Register(typeof(EMat.Porownanie_FENRARIX_i_FENRARIX_ARCH.Porownanie_FENRARIX_i_FENRARIX_ARCH));
            // The three FENRARIX printing classes registered here and just below each come from
            // their own unprefixed namespace and use the Wydruk_ class name, so they resolve the
            // same way as the other CalneLor_ entries.
            Repository.Register(typeof(CalneLor_FENRARIX_PROC_1.Wydruk_FENRARIX_PROC_1));
            Repository.Register(typeof(CalneLor_FENRARIX_Arch_PROC.Wydruk_FENRARIX_Arch_PROC));
            Repository.Register(typeof(EMat.Sprawdzenie_FenraRix_Tran_PROG.Sprawdzenie_FenraRix_Tran_PROG));
            Repository.Register(typeof(CalneLor_FENRARIX_PROC.Wydruk_FENRARIX_PROC));
            Repository.Register(typeof(EMat.Przegladarka_dok_dot_zuz_PRG.Przegladarka_dok_dot_zuz_PRG));
            Repository.Register(typeof(EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR));
            Repository.Register(typeof(EMat.Raport_usun_kartotek_WYDRUK.Raport_usun_kartotek_WYDRUK));
            Repository.Register(typeof(EMat.Usuwanie_kart_z_bazy_FENTEREN_PR.Usuwanie_kart_z_bazy_FENTEREN_PR));
            Repository.Register(typeof(EMat.Uzup_BHP_i_ZAPOTRZEBOW_PROC.Uzup_BHP_i_ZAPOTRZEBOW_PROC));
            Repository.Register(typeof(EMat.FenterenDel_Fenteren_R_NR_SYproc.FenterenDel_Fenteren_R_NR_SYproc));
            Repository.Register(typeof(EMat.FenterenDel_Fenteren_R_SY_WYproc.FenterenDel_Fenteren_R_SY_WYproc));
            Repository.Register(typeof(EMat.Us_KaDo_Od_i_WASORT_PROCPR.Us_KaDo_Od_i_WASORT_PROCPR));
            Repository.Register(typeof(EMat.Raport_FENTEREN_WYDRUK.Raport_FENTEREN_WYDRUK));
            Repository.Register(typeof(EMat.Naprawczy_Fenteren_z_KawWyp_U.Naprawczy_Fenteren_z_KawWyp_U));
            Repository.Register(typeof(EMat.Porzadek_FenterenWyp_FenviVo_0_16000.Porzadek_FenterenWyp_FenviVo_0_16000));
            // Zestaw_jalbetow_i_stanow_PR is a third type, distinct from the _PRP and _PRP_1
            // classes registered earlier.
            Repository.Register(typeof(EMat.Zestaw_jalbetow_i_stanow_PR.Zestaw_jalbetow_i_stanow_PR));
            Repository.Register(typeof(EMat.Usuwanie_DokOper_TranWyp_PR.Usuwanie_DokOper_TranWyp_PR));
            Repository.Register(typeof(EMat.Daj_ROK_EMAT_PROC.Daj_ROK_EMAT_PROC));
            Repository.Register(typeof(EMat.Ujednolicenie_Jemi_w_Fenteren_U.Ujednolicenie_Jemi_w_Fenteren_U));
            Repository.Register(typeof(EMat.Naprawa_IBORR_wg_archiwum_HF.Naprawa_IBORR_wg_archiwum_HF));
            Repository.Register(typeof(EMat.Usuwanie_magazynu_HF.Usuwanie_magazynu_HF));
            Repository.Register(typeof(EMat.Redir7_przeslanie_pliku_PROC.Redir7_przeslanie_pliku_PROC));
            Repository.Register(typeof(EMat.Dopisanie_jednej_poz_INV_PROC.Dopisanie_jednej_poz_INV_PROC));
            Repository.Register(typeof(EMat.COMFORT_LT_Ilosciowe_PROC.COMFORT_LT_Ilosciowe_PROC));
            Repository.Register(typeof(EMat.CF_Usun_dokument_Sprzatanie.CF_Usun_dokument_Sprzatanie));
            Repository.Register(typeof(EMat.COMFORT_MT_Ilosciowe_PROC.COMFORT_MT_Ilosciowe_PROC));
            Repository.Register(typeof(EMat.Daj_CBZ_MONITOR_EKP_PROC.Daj_CBZ_MONITOR_EKP_PROC));
            Repository.Register(typeof(EMat.Monitor_anulowanych_zlecen_PR.Monitor_anulowanych_zlecen_PR));
            Repository.Register(typeof(EMat.Przegladarka_PROC.Przegladarka_PROC));
            Repository.Register(typeof(EMat.NumerZam_Analizy_F5.NumerZam_Analizy_F5));
            Repository.Register(typeof(EMat.NumerZam_F5Zaznacz.NumerZam_F5Zaznacz));
            Repository.Register(typeof(EMat.Fenvivo_Analizy_F5.Fenvivo_Analizy_F5));
            Repository.Register(typeof(EMat.Analizy_NrZam_SprwJest_PROC.Analizy_NrZam_SprwJest_PROC));
            Repository.Register(typeof(EMat.Analiza_Czy_wystepuje_PROC.Analiza_Czy_wystepuje_PROC));
            Repository.Register(typeof(EMat.Grupowanie_indeksow_PR.Grupowanie_indeksow_PR));
            Repository.Register(typeof(EMat.FenrarixRezerwacja_F5Zaznacz.FenrarixRezerwacja_F5Zaznacz));
            Repository.Register(typeof(EMat.PrzenumerujRezerwacje_PROC.PrzenumerujRezerwacje_PROC));
            Repository.Register(typeof(EMat.RezerwacjaUsunNiePowiaza_START.RezerwacjaUsunNiePowiaza_START));
            Repository.Register(typeof(EMat.SprwDopiszBrakFenrarixRez_PROC.SprwDopiszBrakFenrarixRez_PROC));
            Repository.Register(typeof(EMat.Kartoteka_magazynowa_F5_NEW.Kartoteka_magazynowa_F5_NEW));
            Repository.Register(typeof(EMat.Przegl_kartoteki_magazynPROG.Przegl_kartoteki_magazynPROG));
            Repository.Register(typeof(EMat.StanyMagazynoweNaKoniecMiesiac.StanyMagazynoweNaKoniecMiesiac));
            Repository.Register(typeof(EMat.WYPOSStanyMagazNaKoniecMiesiac.WYPOSStanyMagazNaKoniecMiesiac));
            Repository.Register(typeof(EMat.Dokumenty_rochodu_do_Excela.Dokumenty_rochodu_do_Excela));
            Repository.Register(typeof(EMat.Kartoteka_magazynWYP_F5_NEW.Kartoteka_magazynWYP_F5_NEW));
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            // From here the browse, import and export classes with numeric suffixes are registered
            // in sets of three, always in browse, import, export order, with each set listed
            // before the next.
            Repository.Register(typeof(EMat.iBrows_1_89_OK.iBrows_1_89_OK));
            Repository.Register(typeof(EMat.iImport_1_89.iImport_1_89));
            Repository.Register(typeof(EMat.iExport_1_89.iExport_1_89));
            Repository.Register(typeof(EMat.iBrows_90_174.iBrows_90_174));
            Repository.Register(typeof(EMat.iImport_90_174.iImport_90_174));
            Repository.Register(typeof(EMat.iExport_90_174.iExport_90_174));
            Repository.Register(typeof(EMat.iBrows_175_178.iBrows_175_178));
            Repository.Register(typeof(EMat.iImport_175_178.iImport_175_178));
            Repository.Register(typeof(EMat.iExport_175_178.iExport_175_178));
            Repository.Register(typeof(EMat.iBrows_180_250.iBrows_180_250));
            Repository.Register(typeof(EMat.iImport_180_250.iImport_180_250));
            Repository.Register(typeof(EMat.iExport_180_250.iExport_180_250));
            Repository.Register(typeof(EMat.iBrows_251_294.iBrows_251_294));
            Repository.Register(typeof(EMat.iImport_251_294.iImport_251_294));
            Repository.Register(typeof(EMat.iExport_251_294.iExport_251_294));
            Repository.Register(typeof(EMat.iBrows_295_315.iBrows_295_315));
            Repository.Register(typeof(EMat.iImport_295_308.iImport_295_308));
            Repository.Register(typeof(EMat.iExport_295_308.iExport_295_308));
            // Registration order in the list is simply the order of these calls. This method does
            // not sort them or group them beyond how the lines are written.
            Repository.Register(typeof(EMat.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR));
            Repository.Register(typeof(EMat.Aktualizacja_programu_PR.Aktualizacja_programu_PR));
            Repository.Register(typeof(EMat.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC));
            Repository.Register(typeof(EMat.Zakladanie_BAZ_173_Infra_PR.Zakladanie_BAZ_173_Infra_PR));
            Repository.Register(typeof(EMat.Zakladanie_BAZ_EMAT_114_PR.Zakladanie_BAZ_EMAT_114_PR));
            Repository.Register(typeof(EMat.EmatBrowsy_Pomocnik_PR.EmatBrowsy_Pomocnik_PR));
            Repository.Register(typeof(EMat.Licencja_MENU.Licencja_MENU));
            Repository.Register(typeof(EMat.Licencja_CSharp_PR.Licencja_CSharp_PR));
            Repository.Register(typeof(EMat.Wylacz_EMULATOR_EPSON_PR.Wylacz_EMULATOR_EPSON_PR));
            Repository.Register(typeof(EMat.Czy_koniec_EmulatorEmat_PROC.Czy_koniec_EmulatorEmat_PROC));
            Repository.Register(typeof(EMat.Widoki_FKKP_PROC.Widoki_FKKP_PROC));
            Repository.Register(typeof(EMat.OsobyUpowaznione_PR.OsobyUpowaznione_PR));
            Repository.Register(typeof(EMat.Osoby_upowaznione_F5.Osoby_upowaznione_F5));
            Repository.Register(typeof(EMat.Parametry_OS_Upowaznione_PR.Parametry_OS_Upowaznione_PR));
            Repository.Register(typeof(EMat.Daj_CzyKontrola_Os_upow_PROC.Daj_CzyKontrola_Os_upow_PROC));
            Repository.Register(typeof(EMat.Parametry_GR_DSLP_PR.Parametry_GR_DSLP_PR));
            Repository.Register(typeof(EMat.Synchronizacja_DSLP_PRPROC.Synchronizacja_DSLP_PRPROC));
            Repository.Register(typeof(EMat.Odczyt_RD_DSLPolaczony.Odczyt_RD_DSLPolaczony));
            Repository.Register(typeof(EMat.Zapis_RD_DSLPolaczony.Zapis_RD_DSLPolaczony));
            Repository.Register(typeof(EMat.Odczyt_DSLP_OdAnalWykazGR.Odczyt_DSLP_OdAnalWykazGR));
            Repository.Register(typeof(EMat.Zapis_DSLP_OdAnalWykazGR.Zapis_DSLP_OdAnalWykazGR));
            Repository.Register(typeof(EMat.Od_ParEmat_GR_Dos_A.Od_ParEmat_GR_Dos_A));
            Repository.Register(typeof(EMat.Przepisz_kontr_do_DSLP_PROC.Przepisz_kontr_do_DSLP_PROC));
            Repository.Register(typeof(EMat.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL));
            Repository.Register(typeof(EMat.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5));
            Repository.Register(typeof(EMat.Dostawca_Emat_Zapotrz_N_PROC.Dostawca_Emat_Zapotrz_N_PROC));
            Repository.Register(typeof(EMat.Czy_ilosc_ZERO_PROC.Czy_ilosc_ZERO_PROC));
            Repository.Register(typeof(EMat.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC));
            Repository.Register(typeof(EMat.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC));
            Repository.Register(typeof(EMat.OZT_DajRezerwujWolnyTyp_PROC.OZT_DajRezerwujWolnyTyp_PROC));
            Repository.Register(typeof(EMat.Lewy_margines_na_wydruku_PROC.Lewy_margines_na_wydruku_PROC));
            Repository.Register(typeof(EMat.Zmiana_RW_Konto1400_U.Zmiana_RW_Konto1400_U));
            Repository.Register(typeof(EMat.Zmiana_PZ_Konto1300_U.Zmiana_PZ_Konto1300_U));
            Repository.Register(typeof(EMat.Wniosek_o_dop_indeksu_PRPROC.Wniosek_o_dop_indeksu_PRPROC));
            Repository.Register(typeof(EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U.Sprawdzenie_TRAN_FENRARIX_Mies_U));
            Repository.Register(typeof(EMat.Sprawdzenie_TRAN_FENRARIX_U.Sprawdzenie_TRAN_FENRARIX_U));
            Repository.Register(typeof(EMat.Naprawa_DokOperTran_SYMBOL_U.Naprawa_DokOperTran_SYMBOL_U));
            Repository.Register(typeof(EMat.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start));
            Repository.Register(typeof(EMat.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora));
            Repository.Register(typeof(EMat.Lista_rezerwacji_WYDRUK_PROC.Lista_rezerwacji_WYDRUK_PROC));
            Repository.Register(typeof(EMat.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC));
            Repository.Register(typeof(EMat.ZapiszRezerwacje_NEW_PROC.ZapiszRezerwacje_NEW_PROC));
            Repository.Register(typeof(EMat.Sprw_i_dopisz_FENRARIX_PROC.Sprw_i_dopisz_FENRARIX_PROC));
            Repository.Register(typeof(EMat.Lista_Kolejka_Start.Lista_Kolejka_Start));
            Repository.Register(typeof(EMat.Przegladarka_kolejki_PROC_1.Przegladarka_kolejki_PROC_1));
            Repository.Register(typeof(EMat.Przegladarka_kol_F5Zaznacz.Przegladarka_kol_F5Zaznacz));
            Repository.Register(typeof(EMat.RezerwacjaKolejka_PROC.RezerwacjaKolejka_PROC));
            Repository.Register(typeof(EMat.Zapisz_Kolejke_PROC.Zapisz_Kolejke_PROC));
            Repository.Register(typeof(EMat.Pokaz_PZ_PROC.Pokaz_PZ_PROC));
            Repository.Register(typeof(EMat.Naprawa_Kolejki_Id_i_KAS_U.Naprawa_Kolejki_Id_i_KAS_U));
            Repository.Register(typeof(EMat.Czy_nowa_NTPK_PROC.Czy_nowa_NTPK_PROC));
            Repository.Register(typeof(EMat.Czy_NTPK_uproszczony_PROC.Czy_NTPK_uproszczony_PROC));
            Repository.Register(typeof(EMat.Daj_okresO_dla_daty_NFK_PROC.Daj_okresO_dla_daty_NFK_PROC));
            Repository.Register(typeof(EMat.DajUzytkown_NTPK_PROC.DajUzytkown_NTPK_PROC));
            Repository.Register(typeof(EMat.Konwersja_SSA_NKonto_PROC.Konwersja_SSA_NKonto_PROC));
            Repository.Register(typeof(EMat.Konwersja_NKonto_SSA_PROC.Konwersja_NKonto_SSA_PROC));
            Repository.Register(typeof(EMat.Veryfikacja_NTPK_PROC.Veryfikacja_NTPK_PROC));
            Repository.Register(typeof(EMat.DajOpisNKonta_PROC.DajOpisNKonta_PROC));
            Repository.Register(typeof(EMat.CzyKontoOK_XOpis_lub_CSharp.CzyKontoOK_XOpis_lub_CSharp));
            Repository.Register(typeof(EMat.NFK_NKonto_NEW_F5.NFK_NKonto_NEW_F5));
            Repository.Register(typeof(EMat.NFK_NKonto_MAGIC_F5.NFK_NKonto_MAGIC_F5));
            Repository.Register(typeof(EMat.NFK_NKonto_CSharp_F5.NFK_NKonto_CSharp_F5));
            Repository.Register(typeof(EMat.Rejestry_NTPK_F5.Rejestry_NTPK_F5));
            Repository.Register(typeof(EMat.Daj_Ostatnie_Konto_NTPK_PROC.Daj_Ostatnie_Konto_NTPK_PROC));
            Repository.Register(typeof(EMat.DajFirma_PROC.DajFirma_PROC));
            Repository.Register(typeof(EMat.Zwroty_glowka_NTPK_AZW.Zwroty_glowka_NTPK_AZW));
            Repository.Register(typeof(EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW));
            Repository.Register(typeof(EMat.Slownik_ZlecMPK_NTPK_SL.Slownik_ZlecMPK_NTPK_SL));
            Repository.Register(typeof(EMat.Slownik_ZlecMPK_SL.Slownik_ZlecMPK_SL));
            Repository.Register(typeof(EMat.Stanowiska_k_konta_NTPK_SL.Stanowiska_k_konta_NTPK_SL));
            Repository.Register(typeof(EMat.Stanowiska_k_konta_SL.Stanowiska_k_konta_SL));
            Repository.Register(typeof(EMat.Slownik_zlecen_NTPK_SL.Slownik_zlecen_NTPK_SL));
            Repository.Register(typeof(EMat.Slownik_zlecen_SL.Slownik_zlecen_SL));
            Repository.Register(typeof(EMat.Def_polecen_ksieg_NTPK_SL.Def_polecen_ksieg_NTPK_SL));
            Repository.Register(typeof(EMat.Def_polecen_ksieg_SL.Def_polecen_ksieg_SL));
            Repository.Register(typeof(EMat.Stanowiska_kosztow_NTPK_SL.Stanowiska_kosztow_NTPK_SL));
            Repository.Register(typeof(EMat.Stanowiska_kosztow_SL.Stanowiska_kosztow_SL));
            Repository.Register(typeof(EMat.Przekazanie_do_FK_II_NTPK_PROG.Przekazanie_do_FK_II_NTPK_PROG));
            Repository.Register(typeof(EMat.Startowy_dla_SMPK2_PROCPR.Startowy_dla_SMPK2_PROCPR));
            Repository.Register(typeof(EMat.Link_SMPK2_PROC.Link_SMPK2_PROC));
            Repository.Register(typeof(EMat.AutomatDopisz_SMPK2.AutomatDopisz_SMPK2));
            Repository.Register(typeof(EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U));
            Repository.Register(typeof(EMat.Konwersja_BROWS_Uzup_NTPK_U.Konwersja_BROWS_Uzup_NTPK_U));
            Repository.Register(typeof(EMat.Naprawa_ROZKOSZ_NTPK_U.Naprawa_ROZKOSZ_NTPK_U));
            Repository.Register(typeof(EMat.TW_wstepnie_NTPK_uproszczony_U.TW_wstepnie_NTPK_uproszczony_U));
            Repository.Register(typeof(EMat.Roboczy_KDEK_do_XFK_NFK.Roboczy_KDEK_do_XFK_NFK));
            Repository.Register(typeof(EMat.Dziennik_glowny_PROG.Dziennik_glowny_PROG));
            Repository.Register(typeof(EMat.Polecenia_ksiegowaniaMPR_NTPK.Polecenia_ksiegowaniaMPR_NTPK));
            Repository.Register(typeof(EMat.Dziennik_glowny_wypos_NTPK.Dziennik_glowny_wypos_NTPK));
            Repository.Register(typeof(EMat.Rozlicz_zuzycia_material_NTPK.Rozlicz_zuzycia_material_NTPK));
            Repository.Register(typeof(EMat.Rozlicz_zuzycia_materialPROG.Rozlicz_zuzycia_materialPROG));
            Repository.Register(typeof(EMat.Rozdzielnik_kosztow_zuz_NTPK.Rozdzielnik_kosztow_zuz_NTPK));
            Repository.Register(typeof(EMat.Specyfikacja_dok_dot_zuzNTPK.Specyfikacja_dok_dot_zuzNTPK));
            Repository.Register(typeof(EMat.Specyfikacja_dok_dot_zuzPROG_1.Specyfikacja_dok_dot_zuzPROG_1));
            Repository.Register(typeof(EMat.Eksport_danych_do_tekstuNTPK_1.Eksport_danych_do_tekstuNTPK_1));
            Repository.Register(typeof(EMat.Eksport_danych_do_tekstuNTPK_2.Eksport_danych_do_tekstuNTPK_2));
            Repository.Register(typeof(EMat.Eksport_danych_do_koszt_NTPK.Eksport_danych_do_koszt_NTPK));
            Repository.Register(typeof(EMat.Eksport_danych_do_koszt_PROG_1.Eksport_danych_do_koszt_PROG_1));
            Repository.Register(typeof(EMat.Syntet_zestaw_zlecen_NTPK.Syntet_zestaw_zlecen_NTPK));
            Repository.Register(typeof(EMat.Syntet_zestaw_zlecen_PROG_1.Syntet_zestaw_zlecen_PROG_1));
            Repository.Register(typeof(EMat.Tran_ROB_KontaPrzeciw_NTPK.Tran_ROB_KontaPrzeciw_NTPK));
            Repository.Register(typeof(EMat.Przekazanie_dok_obr_do_FK_PROG.Przekazanie_dok_obr_do_FK_PROG));
            Repository.Register(typeof(EMat.Przekazanie_dok_obr_do_FK_NTPK.Przekazanie_dok_obr_do_FK_NTPK));
            Repository.Register(typeof(EMat.Default_Fenvivo_OD_DOPic_PROC.Default_Fenvivo_OD_DOPic_PROC));
            Repository.Register(typeof(EMat.WymianaKontWydruk_NTPK_PROC.WymianaKontWydruk_NTPK_PROC));
            Repository.Register(typeof(EMat.CzyToKontoTPK_PROC.CzyToKontoTPK_PROC));
            Repository.Register(typeof(EMat.Naprawczy_Tran_Roas_StoVAT_U.Naprawczy_Tran_Roas_StoVAT_U));
            Repository.Register(typeof(EMat.NTPK_uproszczony_PRF5.NTPK_uproszczony_PRF5));
            Repository.Register(typeof(EMat.Plik_JPK_na_podstawie_PR.Plik_JPK_na_podstawie_PR));
            Repository.Register(typeof(EMat.WstepneOtwarcieBaz_PROC.WstepneOtwarcieBaz_PROC));
            Repository.Register(typeof(EMat.WstepneDysp_dok_FPN_START.WstepneDysp_dok_FPN_START));
            Repository.Register(typeof(EMat.Naprawa_IXVARA_SQL_Emat_U.Naprawa_IXVARA_SQL_Emat_U));
            Repository.Register(typeof(EMat.Naprawa_SMag_SQL_U.Naprawa_SMag_SQL_U));
            Repository.Register(typeof(EMat.Ibzoo0_lub_Wbzoo0_U.Ibzoo0_lub_Wbzoo0_U));
            // Dysponowanie_dokumentow_PROG is registered only here, separately from the _PROG_1,
            // _PROG_2, _START, _FREE and _BASIC variants that appear earlier in the list.
            Repository.Register(typeof(EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG));
            Repository.Register(typeof(EMat.Wyliczenie_cen_sredniowaz_U.Wyliczenie_cen_sredniowaz_U));
            Repository.Register(typeof(EMat.Zestaw_obr_i_st_SQL_PROC.Zestaw_obr_i_st_SQL_PROC));
            Repository.Register(typeof(EMat.Tran_ROB_LpDz_SQL2.Tran_ROB_LpDz_SQL2));
            Repository.Register(typeof(EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR));
            Repository.Register(typeof(EMat.Dziennik_glowny_NTPK_SQL.Dziennik_glowny_NTPK_SQL));
            Repository.Register(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Dziennik_dotyczacy_zuz_SQL));
            Repository.Register(typeof(EMat.Zestaw_obr_i_stan_N.Zestaw_obr_i_stan_N));
            Repository.Register(typeof(EMat.Zestaw_jalbetow_OLD.Zestaw_jalbetow_OLD));
            Repository.Register(typeof(EMat.Zestaw_Rozch_wg_StanKoszt_PR.Zestaw_Rozch_wg_StanKoszt_PR));
            Repository.Register(typeof(EMat.Zestaw_Rozch_wg_StanKoszt_PROC.Zestaw_Rozch_wg_StanKoszt_PROC));
            Repository.Register(typeof(EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2.Usuwanie_kart_z_bazy_FENRARIX_PR2));
            Repository.Register(typeof(EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn));
            Repository.Register(typeof(EMat.Test_FENRARIX_Valtanex.Test_FENRARIX_Valtanex));
            Repository.Register(typeof(EMat.Generuj_z_TestFENRARIX.Generuj_z_TestFENRARIX));
            // This is the final registration. Both branches of Main go on to create a MainForm
            // only after this call returns, so every class above is registered before any form
            // exists.
            Repository.Register(typeof(EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu));
        }

        /// <summary>
        /// Windows Forms needs the UI thread to be a single-threaded apartment for COM-based
        /// features such as the clipboard, drag and drop and common dialogs. The attribute only
        /// takes effect on the entry point, which is why it sits on Main.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Must be called before the application creates any window, or Windows Forms throws
            // InvalidOperationException. Passing false makes controls that support
            // UseCompatibleTextRendering default to GDI text rendering through TextRenderer.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Has to run before any control is created so that forms pick up the themed common
            // controls. Both branches create MainForm only after this point.
            System.Windows.Forms.Application.EnableVisualStyles();
            // These four initialisation calls run once per process, before the mode check, so the
            // interactive path and the test path both start from the same prepared state. They run
            // in the order written; check what the called code expects before reordering them.
            GlobalInit.ConfigureCulture();
            GlobalInit.ConfigureParameters();
            AppConstants.InitData();
            EventMap.Initialize();

            // The flag is read only here, so the branch for the whole process is fixed at this
            // moment.
            if (executionMode)
            {
                // Only the interactive path validates databases, and it does so before
                // registration and before any login prompt. The test path skips this step
                // entirely.
                GlobalInit.ValidateDatabases();
                // Registration comes before RunApplication, and therefore before its login loop,
                // so the classes are registered once, even if the user logs in several times.
                RegisterPrograms();
                // Receives the raw command-line arguments. Nothing follows in this branch, so when
                // RunApplication returns, whether after a failed login or after the last form
                // closes, Main returns as well.
                RunApplication(args);
            }
            else
            {
                // The test path logs in through the overload that takes a flag, two strings and a
                // DateTime. If that login reports false, Main returns at once, so no classes are
                // registered and no form or test run is created.
                if (!Login.PerformApplicationLogin(true, "infra", "infra", new DateTime(2012, 12, 5))) { return; }
                // On this path registration happens after login, which is the reverse of the
                // interactive path, where it happens before any login.
                RegisterPrograms();
                // The form is created but Application.Run is never called on this path, so no
                // message loop is started here. MainApp still holds the form for any code that
                // reads it.
                MainApp = new MainForm();
                // A fresh ApplicationTests instance receives the form, and the instance is not
                // kept after Run returns. Main ends when Run returns.
                new ApplicationTests().Run(MainApp);
            }
        }

        /// <summary>
        /// Drives repeated login sessions on the calling thread, which should be the STA thread
        /// from Main. args must not be null, because its Length is read; Main passes the runtime's
        /// array, which is empty rather than null when the program gets no arguments.
        /// </summary>
        public static void RunApplication(string[] args)
        {
            // ConfigurationManager.AppSettings returns null when the key is missing from the
            // configuration file, and that null goes straight into the comparison below.
            string encryptedAuth = System.Configuration.ConfigurationManager.AppSettings["EncryptedAuth"];
            // string.Equals compares ordinally and is case-sensitive, and it gives false for a
            // null argument. A value of "true" gives true, but "True", " true" or a missing key
            // all give false, and that result is passed to every login call in the loop.
            bool resultEncrypted = string.Equals("true", encryptedAuth);
            // Set to true before the loop so the body runs at least once, whatever value the flag
            // had before.
            Users.PerformLogin = true;
            // The condition is tested again only after Application.Run returns, that is, after the
            // current MainForm has closed. Another login round therefore starts only if something
            // set Users.PerformLogin back to true during the session.
            while (Users.PerformLogin == true)
            {
                // The first round uses the command-line arguments if any were given; otherwise it
                // uses the interactive overload. If either login returns false, RunApplication
                // returns, leaving the loop and any further rounds.
                if (args.Length > 0)
                { if (!Login.PerformApplicationLogin(resultEncrypted, args)) { return; } }
                else
                { if (!Login.PerformApplicationLogin(resultEncrypted)) { return; } }
                // Cleared before the form runs so that code active during the session can request
                // another login by setting it back to true. Clearing it after Application.Run
                // would overwrite such a request and end the loop every time.
                Users.PerformLogin = false;
                // A new form is created on each round, and the previous one has already closed,
                // because Application.Run returned. MainApp always refers to the form of the
                // current session.
                MainApp = new MainForm();
                // Blocks this thread in the message loop until MainApp closes. Windows Forms
                // allows a new loop to start on the same thread once the previous one has ended,
                // which the next round relies on.
                System.Windows.Forms.Application.Run(MainApp);
                // Replaces the arguments with an empty array so that later rounds call the
                // parameterless login overload. For example, a start with two arguments logs in
                // with them once, and any re-login after the form closes is interactive.
                args = new string[0];
            }
        }
    }
}
