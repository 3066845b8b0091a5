namespace EMat.App {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime;
    
    
    /// <summary>
    /// Main program window
    /// </summary>
    public partial class MainForm : Form, KMPRuntime.UI.IMainForm {
        /// <summary>
        /// Przydział sprzętu i boApPP - Wydruki księgowe - Syntetyczne zestawienie obrotów i &amp;stanów
        /// </summary>
        private void mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Syntet_zest_obrot_i_stanPROG.Syntet_zest_obrot_i_stanPROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Wydruki księgowe - Skrócone zestawienie stanów wyposażenia
        /// </summary>
        private void mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Skrocone_zest_stanow_wypPROG.Skrocone_zest_stanow_wypPROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Wydruki księgowe - Polecenia księgowania wyposażenia
        /// </summary>
        private void mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Polecenia_ksieg_wyposaz_PROG.Polecenia_ksieg_wyposaz_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Zakłady {F11}
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zaklady_SL.Zaklady_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Kartoteka asortymentowa F5
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Kartoteka_asortymentowa_F5_NEW.Kartoteka_asortymentowa_F5_NEW.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Dokumenty źródłowe wyposażenia {F10}
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz__Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Dokumenty_zrodlowe_wypos_SL.Dokumenty_zrodlowe_wypos_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Dokum. źródłowe na stan. koszt. wypos.. {F9}
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt__Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Rodzaje asortymentów
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Rodz_asortymentow_NEW_SL.Rodz_asortymentow_NEW_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Grupy asortymentów
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Grupy_asortymentow_SL.Grupy_asortymentow_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Jednostki miary
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Jednostki_miary_SL.Jednostki_miary_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Konta MPK / TPKN
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Konta_MPK2_TPKNTPK.Konta_MPK2_TPKNTPK.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Przegląd kartoteki wyposażenia
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Przegl_kart_wyposazenia_PROG.Przegl_kart_wyposazenia_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Kartoteka wyposażenia
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Kartoteka_wyposazenia_PROG.Kartoteka_wyposazenia_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Materialnie odpowiedzialni
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Materialnie_odpowiedz_SL.Materialnie_odpowiedz_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Partnerzy - Dostawcy
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Partnerzy - Odbiorcy
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Partnerzy - Słownik analityk PR
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Partnerzy - Stanowiska kosztów
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Stanowiska_kosztow_NEW_SL.Stanowiska_kosztow_NEW_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Partnerzy - Konta do stanowisk kosztów
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Stanowiska_kosz_konta_NEW_SL.Stanowiska_kosz_konta_NEW_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Obsługa zbiorów - Partnerzy - Materialnie odpowiedzialni
        /// </summary>
        private void mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Materialnie_odpowiedz_SL.Materialnie_odpowiedz_SL.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Tworzenie arkuszy spisowych
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Tworzenie_ark_spisowych_PROG.Tworzenie_ark_spisowych_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Pobranie stanu księgowego
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Aktualizacja arkuszy spisowych
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.TalreLioOG.TalreLioOG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Wydruk arkuszy spisowych
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            CalneLor_arkuszy_spisowychPROG_1.Wydruk_arkuszy_spisowychPROG_1.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Zestawienie spisu z natury
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zestaw_spisu_z_natury_PROG_1.Zestaw_spisu_z_natury_PROG_1.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Księgowanie różnic inwentaryzacyjnych
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent__Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Inwentaryzacja - Usuwanie arkuszy spisowych
        /// </summary>
        private void mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Usuwanie_arkuszy_spis_PROG_1.Usuwanie_arkuszy_spis_PROG_1.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Zamknięcie okresów - Zamknięcie miesiąca
        /// </summary>
        private void mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zamkniecie_miesiaca_PROG.Zamkniecie_miesiaca_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Zamknięcie okresów - Zamknięcie roku
        /// </summary>
        private void mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zamkniecie_ROKU_PROG.Zamkniecie_ROKU_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Analizy - Syntet specyf-obrot dokum wypos.
        /// </summary>
        private void mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Przeglądarki - Stany wg zaksięgowanych dokumentów
        /// </summary>
        private void mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.WYPOSStanyMagazNaKoniecMiesiac.WYPOSStanyMagazNaKoniecMiesiac.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator - inFra - iBrows - STER_SQL
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator - inFra - (Naprawcze) Dokum. bez nagłówka wyposażenia
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz__Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.X_kum_bez_naglowka_wyposPROG.X_kum_bez_naglowka_wyposPROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator - inFra - Programy narzędziowe - Aktualizacja SMOD
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Aktualizacja_SMOD_PROG.Aktualizacja_SMOD_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - Parametry systemowe
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.iParametry_systemowe_PR.iParametry_systemowe_PR.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - Obsługa operatorów
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - Uprawnienia
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - Licencja
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Licencja_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Licencja_MENU.Licencja_MENU.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - Obsługa drukarek - Definicja drukarek
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.iDrukarki_PRF5.iDrukarki_PRF5.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - Obsługa drukarek - Połączenia operator - drukarka
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Administrator systemu - (Naprawcze) Zadysponowane ilości
        /// </summary>
        private void mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Zapotrzebowanie - Wniosek o dopisanie indeksu
        /// </summary>
        private void mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Wniosek_o_dop_indeksu_PRPROC.Wniosek_o_dop_indeksu_PRPROC.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Zapotrzebowanie - Lista Rezerwacji
        /// </summary>
        private void mainMenuEntryZapotrzebowanie_Lista_Rezerwacji_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Przydział sprzętu i boApPP - Zapotrzebowanie - Lista Kolejki
        /// </summary>
        private void mainMenuEntryZapotrzebowanie_Lista_Kolejki_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Lista_Kolejka_Start.Lista_Kolejka_Start.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Zmiana roku obrachunkowego
        /// </summary>
        private void contextMenuEntryRok_FK_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zmiana_roku_obrachunk_PROG.Zmiana_roku_obrachunk_PROG.Provide((object)null).Run();
            handlers.CloseAllWindows();
        }
        
        /// <summary>
        /// Key pressed in the main window
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            EMat.Main_Program.Main_Program.This.parent = null;
            EMat.Main_Program.Main_Program.This.ProcessKeys(false);
        }
        
        /// <summary>
        /// Main window has been shown
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e) {
            EMat.Main_Program.Main_Program.This.TaskInitialize();
        }
        
        /// <summary>
        /// Main window is closing.
        /// </summary>
        private void MainForm_Closing(object sender, CancelEventArgs e) {
            handlers.CloseAllWindows();
            EMat.Main_Program.Main_Program.This.TaskFinalize();
        }
        
        /// <summary>
        /// Main form has been resized
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e) {
            if(!object.ReferenceEquals(handlers, null)) {handlers.MainFormResizeHandler();}
        }
        
        /// <summary>
        /// Main form has been moved
        /// </summary>
        private void MainForm_Move(object sender, EventArgs e) {
            if(!object.ReferenceEquals(handlers, null)) {handlers.MainFormMoveHandler();}
        }
        /// <summary>
        /// Main window got focus (typically when other application is being closed).
        /// </summary>
        protected override void OnGotFocus(EventArgs e) {
            if(!object.ReferenceEquals(handlers, null)) {handlers.MainFormGotFocusHandler();}
            base.OnGotFocus(e);
        }
    }
}
