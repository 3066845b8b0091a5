namespace EMat.App
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.UI;

    /// <summary>
    /// Main form
    /// </summary>
    partial class MainForm
    {
        private void InitializeComponentPart2()
        {
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_ = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_ = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Licencja = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryZapotrzebowanie_Lista_Rezerwacji = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuEntryZapotrzebowanie_Lista_Kolejki = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip();
            this.contextMenuEntryINFRA_Emat = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryRok_FK = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryINFRA_Emat_Autorzy_systemu_INFRA_Emat = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryINFRA_Emat_Zaklad_Uslug_Informatycznych = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryINFRA_Emat__i_n_F_r_a = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryINFRA_Emat__OPOLE_ul_Katowicka_35 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryINFRA_Emat_telfax_0_77_454_24_65_do_66 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Kartoteka_asortyment_CtrlPlusF5 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Przegl_kart_asort_CtrlPlusF10 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Kartoteka_magazynowa_CtrlPlusF6 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Przegl_kart_magaz_CtrlPlusF3 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Partnerzy_CtrlPlusF2 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Slownik_zlecen_CtrlPlusF7 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Konta_MPK_CtrlPlusF8 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Stanowiska_kosztow_CtrlPlusF9 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocslowniki_Typowy_plan_kont_CtrlPlusF1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Dziennik_glowny_ShiftPlusF1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Obroty_i_stany_ShiftPlusF2 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Kartoteki_ShiftPlusF3 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Dokumenty_zrodlowe_ShiftPlusF4 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Separator4 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuEntryPomocdane_Kartoteka_dyspozyc_ShiftPlusF5 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Historia_obrotu_ShiftPlusF6 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Separator7 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuEntryPomocdane_Zlecenia_syntet_ShiftPlusF7 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Kartoteka_zlecen_ShiftPlusF8 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Separator10 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuEntryPomocdane_Polecenie_ksieg_ShiftPlusF9 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Separator12 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuEntryPomocdane_Kalkulator_ShiftPlusF10 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuEntryPomocdane_Separator14 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuEntryPomocdane_Rozdz_kosztow_ShiftPlusF11 = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_System_Zmiana_operatora,
            this.toolStripButton_System_Zakoncz});
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripButton_System_Zmiana_operatora
            // 
            this.toolStripButton_System_Zmiana_operatora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_System_Zmiana_operatora.ImageIndex = 15;
            this.toolStripButton_System_Zmiana_operatora.Name = "toolStripButton_System_Zmiana_operatora";
            this.toolStripButton_System_Zmiana_operatora.ToolTipText = "&Zmiana operatora";
            this.toolStripButton_System_Zmiana_operatora.Text = "Pozwala zmienić operatora (Login)";
            this.toolStripButton_System_Zmiana_operatora.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_System_Zmiana_operatora.Click += new System.EventHandler(this.mainMenuEntry_System_Zmiana_operatora_Click);
            // 
            // toolStripButton_System_Zakoncz
            // 
            this.toolStripButton_System_Zakoncz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_System_Zakoncz.ImageIndex = 14;
            this.toolStripButton_System_Zakoncz.Name = "toolStripButton_System_Zakoncz";
            this.toolStripButton_System_Zakoncz.ToolTipText = "Zakończ";
            this.toolStripButton_System_Zakoncz.Text = "Zamyka System";
            this.toolStripButton_System_Zakoncz.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_System_Zakoncz.Click += new System.EventHandler(this.mainMenuEntry_System_Zakoncz_Click);
            // 
            // messageStatusLabel
            // 
            this.messageStatusLabel.Name = "messageStatusLabel";
            this.messageStatusLabel.Text = "";
            this.messageStatusLabel.Spring = true;
            this.messageStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.messageStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.messageStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            // 
            // userStatusLabel
            // 
            this.userStatusLabel.Name = "userStatusLabel";
            this.userStatusLabel.Text = "";
            this.userStatusLabel.AutoSize = false;
            this.userStatusLabel.Size = new System.Drawing.Size(150, 17);
            this.userStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.userStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.userStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            // 
            // dateStatusLabel
            // 
            this.dateStatusLabel.Name = "dateStatusLabel";
            this.dateStatusLabel.Text = "";
            this.dateStatusLabel.AutoSize = false;
            this.dateStatusLabel.Size = new System.Drawing.Size(150, 17);
            this.dateStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dateStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.dateStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntry_System,
            this.mainMenuEntryEMAT,
            this.mainMenuEntryWyposazenie,
            this.mainMenuEntryZapotrzebowanie});
            this.mainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.mainMenu.SuspendLayout();
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Size = new System.Drawing.Size(1024, 768);
            // 
            // mainMenuEntry_System
            // 
            this.mainMenuEntry_System.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntry_System_Zmiana_operatora,
            this.mainMenuEntry_System_Uprawnienia,
            this.mainMenuEntry_System_Aktualizacja_programu,
            this.mainMenuEntry_System_Separator5,
            this.mainMenuEntry_System_Zakoncz});
            this.mainMenuEntry_System.Name = "mainMenuEntry_System";
            this.mainMenuEntry_System.Text = "Sys&tem";
            // 
            // mainMenuEntryEMAT
            // 
            this.mainMenuEntryEMAT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Dysponowanie,
            this.mainMenuEntryEMAT_Separator1,
            this.mainMenuEntryEMAT_Ksiegowanie,
            this.mainMenuEntryEMAT_Separator3,
            this.mainMenuEntryCalneLori_dokumentow,
            this.mainMenuEntryCalneLori_ksiegowe,
            this.mainMenuEntryEMAT_Rozliczenie_kosztow,
            this.mainMenuEntryEMAT_Obsluga_zbiorow,
            this.mainMenuEntryEMAT_Separator8,
            this.mainMenuEntryEMAT_Inwentaryzacja,
            this.mainMenuEntryEMAT_Przecena,
            this.mainMenuEntryEMAT_Zamkniecie_okresow,
            this.mainMenuEntryEMAT_Analizy,
            this.mainMenuEntryEMAT_Przegladarki,
            this.mainMenuEntryEMAT_Sprawozdania,
            this.mainMenuEntryEMAT_Administrator_systemu,
            this.mainMenuEntryEMAT_Administrator_INFRA});
            this.mainMenuEntryEMAT.Name = "mainMenuEntryEMAT";
            this.mainMenuEntryEMAT.Text = "&EMAT";
            // 
            // mainMenuEntryWyposazenie
            // 
            this.mainMenuEntryWyposazenie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Dysponowanie,
            this.mainMenuEntryWyposazenie_Separator1,
            this.mainMenuEntryWyposazenie_Ksiegowanie,
            this.mainMenuEntryWyposazenie_Separator3,
            this.mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych,
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe,
            this.mainMenuEntryWyposazenie_Separator6,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow,
            this.mainMenuEntryWyposazenie_Obsluga_wydrukow,
            this.mainMenuEntryWyposazenie_Separator9,
            this.mainMenuEntryWyposazenie_Inwentaryzacja,
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow,
            this.mainMenuEntryWyposazenie_Analizy,
            this.mainMenuEntryWyposazenie_Separator13,
            this.mainMenuEntryWyposazenie_Przegladarki,
            this.mainMenuEntryWyposazenie_Separator15,
            this.mainMenuEntryWyposazenie_Administrator_inFra,
            this.mainMenuEntryWyposazenie_Administrator_systemu});
            this.mainMenuEntryWyposazenie.Name = "mainMenuEntryWyposazenie";
            this.mainMenuEntryWyposazenie.Text = "&Wyposażenie";
            // 
            // mainMenuEntryZapotrzebowanie
            // 
            this.mainMenuEntryZapotrzebowanie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu,
            this.mainMenuEntryZapotrzebowanie_Lista_Rezerwacji,
            this.mainMenuEntryZapotrzebowanie_Lista_Kolejki});
            this.mainMenuEntryZapotrzebowanie.Name = "mainMenuEntryZapotrzebowanie";
            this.mainMenuEntryZapotrzebowanie.Text = "&Zapotrzebowanie";
            // 
            // mainMenuEntry_System_Zmiana_operatora
            // 
            this.mainMenuEntry_System_Zmiana_operatora.Name = "mainMenuEntry_System_Zmiana_operatora";
            this.mainMenuEntry_System_Zmiana_operatora.Text = "&Zmiana operatora";
            this.mainMenuEntry_System_Zmiana_operatora.Click += new System.EventHandler(this.mainMenuEntry_System_Zmiana_operatora_Click);
            // 
            // mainMenuEntry_System_Uprawnienia
            // 
            this.mainMenuEntry_System_Uprawnienia.Name = "mainMenuEntry_System_Uprawnienia";
            this.mainMenuEntry_System_Uprawnienia.Text = "Uprawnienia";
            this.mainMenuEntry_System_Uprawnienia.Click += new System.EventHandler(this.mainMenuEntry_System_Uprawnienia_Click);
            // 
            // mainMenuEntry_System_Aktualizacja_programu
            // 
            this.mainMenuEntry_System_Aktualizacja_programu.Name = "mainMenuEntry_System_Aktualizacja_programu";
            this.mainMenuEntry_System_Aktualizacja_programu.Text = "Aktualizacja programu";
            this.mainMenuEntry_System_Aktualizacja_programu.Click += new System.EventHandler(this.mainMenuEntry_System_Aktualizacja_programu_Click);
            // 
            // mainMenuEntry_System_Separator5
            // 
            this.mainMenuEntry_System_Separator5.Name = "mainMenuEntry_System_Separator5";
            // 
            // mainMenuEntry_System_Zakoncz
            // 
            this.mainMenuEntry_System_Zakoncz.Name = "mainMenuEntry_System_Zakoncz";
            this.mainMenuEntry_System_Zakoncz.Text = "Zakończ";
            this.mainMenuEntry_System_Zakoncz.Click += new System.EventHandler(this.mainMenuEntry_System_Zakoncz_Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie
            // 
            this.mainMenuEntryEMAT_Dysponowanie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow,
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_,
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_,
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow,
            this.mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu,
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow,
            this.mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen});
            this.mainMenuEntryEMAT_Dysponowanie.Name = "mainMenuEntryEMAT_Dysponowanie";
            this.mainMenuEntryEMAT_Dysponowanie.Text = "&Dysponowanie";
            // 
            // mainMenuEntryEMAT_Separator1
            // 
            this.mainMenuEntryEMAT_Separator1.Name = "mainMenuEntryEMAT_Separator1";
            // 
            // mainMenuEntryEMAT_Ksiegowanie
            // 
            this.mainMenuEntryEMAT_Ksiegowanie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow,
            this.mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow,
            this.mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_,
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_,
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_,
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow,
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD,
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_,
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK,
            this.mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres});
            this.mainMenuEntryEMAT_Ksiegowanie.Name = "mainMenuEntryEMAT_Ksiegowanie";
            this.mainMenuEntryEMAT_Ksiegowanie.Text = "&Księgowanie";
            // 
            // mainMenuEntryEMAT_Separator3
            // 
            this.mainMenuEntryEMAT_Separator3.Name = "mainMenuEntryEMAT_Separator3";
            // 
            // mainMenuEntryCalneLori_dokumentow
            // 
            this.mainMenuEntryCalneLori_dokumentow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych,
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne,
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne,
            this.mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow});
            this.mainMenuEntryCalneLori_dokumentow.Name = "mainMenuEntryCalneLori_dokumentow";
            this.mainMenuEntryCalneLori_dokumentow.Text = "&Wydruki dokumentów";
            // 
            // mainMenuEntryCalneLori_ksiegowe
            // 
            this.mainMenuEntryCalneLori_ksiegowe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny,
            this.mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany,
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa,
            this.mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow,
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych,
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna,
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia,
            this.mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow,
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania,
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen,
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow,
            this.mainMenuEntryCalneLori_ksiegowe_Separator11,
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_});
            this.mainMenuEntryCalneLori_ksiegowe.Name = "mainMenuEntryCalneLori_ksiegowe";
            this.mainMenuEntryCalneLori_ksiegowe.Text = "Wydruki k&sięgowe";
            // 
            // mainMenuEntryEMAT_Rozliczenie_kosztow
            // 
            this.mainMenuEntryEMAT_Rozliczenie_kosztow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego,
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia,
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia,
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow,
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia});
            this.mainMenuEntryEMAT_Rozliczenie_kosztow.Name = "mainMenuEntryEMAT_Rozliczenie_kosztow";
            this.mainMenuEntryEMAT_Rozliczenie_kosztow.Text = "&Rozliczenie kosztów";
            // 
            // mainMenuEntryEMAT_Obsluga_zbiorow
            // 
            this.mainMenuEntryEMAT_Obsluga_zbiorow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki,
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow,
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki,
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje,
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Komplety,
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne,
            this.mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow});
            this.mainMenuEntryEMAT_Obsluga_zbiorow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow";
            this.mainMenuEntryEMAT_Obsluga_zbiorow.Text = "&Obsługa zbiorów";
            // 
            // mainMenuEntryEMAT_Separator8
            // 
            this.mainMenuEntryEMAT_Separator8.Name = "mainMenuEntryEMAT_Separator8";
            // 
            // mainMenuEntryEMAT_Inwentaryzacja
            // 
            this.mainMenuEntryEMAT_Inwentaryzacja.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych,
            this.mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego,
            this.mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych,
            this.mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych,
            this.mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury,
            this.mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_,
            this.mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych});
            this.mainMenuEntryEMAT_Inwentaryzacja.Name = "mainMenuEntryEMAT_Inwentaryzacja";
            this.mainMenuEntryEMAT_Inwentaryzacja.Text = "&Inwentaryzacja";
            // 
            // mainMenuEntryEMAT_Przecena
            // 
            this.mainMenuEntryEMAT_Przecena.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Przecena_Definiowanie_cen,
            this.mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a});
            this.mainMenuEntryEMAT_Przecena.Name = "mainMenuEntryEMAT_Przecena";
            this.mainMenuEntryEMAT_Przecena.Text = "&Przecena";
            // 
            // mainMenuEntryEMAT_Zamkniecie_okresow
            // 
            this.mainMenuEntryEMAT_Zamkniecie_okresow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca,
            this.mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego,
            this.mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU});
            this.mainMenuEntryEMAT_Zamkniecie_okresow.Name = "mainMenuEntryEMAT_Zamkniecie_okresow";
            this.mainMenuEntryEMAT_Zamkniecie_okresow.Text = "&Zamknięcie okresów";
            // 
            // mainMenuEntryEMAT_Analizy
            // 
            this.mainMenuEntryEMAT_Analizy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu,
            this.mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_,
            this.mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow,
            this.mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow,
            this.mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow,
            this.mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max,
            this.mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany});
            this.mainMenuEntryEMAT_Analizy.Name = "mainMenuEntryEMAT_Analizy";
            this.mainMenuEntryEMAT_Analizy.Text = "&Analizy";
            // 
            // mainMenuEntryEMAT_Przegladarki
            // 
            this.mainMenuEntryEMAT_Przegladarki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa,
            this.mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa,
            this.mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca,
            this.mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu,
            this.mainMenuEntryEMAT_Przegladarki_Separator4,
            this.mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie,
            this.mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen,
            this.mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow});
            this.mainMenuEntryEMAT_Przegladarki.Name = "mainMenuEntryEMAT_Przegladarki";
            this.mainMenuEntryEMAT_Przegladarki.Text = "Prze&glądarki";
            // 
            // mainMenuEntryEMAT_Sprawozdania
            // 
            this.mainMenuEntryEMAT_Sprawozdania.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Sprawozdania_Opisy_G_01,
            this.mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01,
            this.mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01});
            this.mainMenuEntryEMAT_Sprawozdania.Name = "mainMenuEntryEMAT_Sprawozdania";
            this.mainMenuEntryEMAT_Sprawozdania.Text = "Sprawozda&nia";
            // 
            // mainMenuEntryEMAT_Administrator_systemu
            // 
            this.mainMenuEntryEMAT_Administrator_systemu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych,
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek,
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe,
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow,
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze,
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace,
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow,
            this.mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL,
            this.mainMenuEntryEMAT_Administrator_systemu_Separator10,
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex,
            this.mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX,
            this.mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz,
            this.mainMenuEntryEMAT_Administrator_systemu_Separator14,
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne});
            this.mainMenuEntryEMAT_Administrator_systemu.Name = "mainMenuEntryEMAT_Administrator_systemu";
            this.mainMenuEntryEMAT_Administrator_systemu.Text = "Ad&ministrator systemu";
            // 
            // mainMenuEntryEMAT_Administrator_INFRA
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL,
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL,
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE,
            this.mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL,
            this.mainMenuEntryEMAT_Administrator_INFRA_Licencja,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools,
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum,
            this.mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje,
            this.mainMenuEntryEMAT_Administrator_INFRA_Test,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe,
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Separator18,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK,
            this.mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji,
            this.mainMenuEntryEMAT_Administrator_INFRA_Separator21,
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N,
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD});
            this.mainMenuEntryEMAT_Administrator_INFRA.Name = "mainMenuEntryEMAT_Administrator_INFRA";
            this.mainMenuEntryEMAT_Administrator_INFRA.Text = "Administrator IN&FRA";
            // 
            // mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow.Name = "mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow";
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow.Text = "&Dysponowanie dokumentów";
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow_Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_.Name = "mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_";
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_.Text = "Dyspon.przesunięć min.&magaz.";
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz__Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_.Name = "mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_";
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_.Text = "Dyspon.przesunięć do &wyposaż.";
            this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz__Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow.Name = "mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow";
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow.Text = "Dysponowanie automat. &zwrotów";
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow_Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu.Name = "mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu";
            this.mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu.Text = "Dysp.&Rozch.na podst.przychodu";
            this.mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu_Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow.Name = "mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow";
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow.Text = "Dysponowanie dok. &Kompletów";
            this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow_Click);
            // 
            // mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen
            // 
            this.mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen.Name = "mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen";
            this.mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen.Text = "Monitor anulowanych zleceń";
            this.mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen.Click += new System.EventHandler(this.mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen_Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow.Name = "mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow";
            this.mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow.Text = "&Potwierdzanie dokumentów";
            this.mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow_Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow.Name = "mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow";
            this.mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow.Text = "&Odwoływanie dokumentów";
            this.mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow_Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_.Name = "mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_";
            this.mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_.Text = "&Akceptowanie dokumentow..";
            this.mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow__Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_.Name = "mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_.Text = "Przekazanie na &kartot.magaz.";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz__Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_.Name = "mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_";
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_.Text = "&Wyksięg.różnic kartot. magaz.";
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz__Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow.Name = "mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow.Text = "Przekaz.do &FK rozdz.kosztów";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow_Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD.Name = "mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD.Text = "Przekaz.do &FK rozdz.koszt.+UD";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD_Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_.Name = "mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_";
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_.Text = "Wyksię&gowanie stanów magaz.";
            this.mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz__Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK.Name = "mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK.Text = "Przekazanie &dok.obr.do FK";
            this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK_Click);
            // 
            // mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres
            // 
            this.mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres.Name = "mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres";
            this.mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres.Text = "JPK za okres";
            this.mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres.Click += new System.EventHandler(this.mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres_Click);
            // 
            // mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych
            // 
            this.mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych.Name = "mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych";
            this.mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych.Text = "&Wydruk dokumentów źródłowych";
            this.mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych.Click += new System.EventHandler(this.mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych_Click);
            // 
            // mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne
            // 
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_});
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne.Name = "mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne";
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne.Text = "Zestawienie &analityczne";
            // 
            // mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne
            // 
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_});
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne.Name = "mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne";
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne.Text = "Zestawienie &syntetyczne";
            // 
            // mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow
            // 
            this.mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow.Name = "mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow";
            this.mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow.Text = "&Przeglądanie dokumentów";
            this.mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow_Click);
            // 
            // mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_
            // 
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_.Name = "mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_";
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_.Text = "Asortymenty wg.rodz.obr.";
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr_.Click += new System.EventHandler(this.mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr__Click);
            // 
            // mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_
            // 
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_.Name = "mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_";
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_.Text = "Syntet.spec.obrotów dok.";
            this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok_.Click += new System.EventHandler(this.mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok__Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny.Name = "mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny";
            this.mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny.Text = "&Dziennik główny";
            this.mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany.Name = "mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany";
            this.mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany.Text = "&Obroty i stany";
            this.mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa.Name = "mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa.Text = "&Kartoteka magazynowa";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow.Name = "mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow";
            this.mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow.Text = "&Syntet.zest.obr.i stanów";
            this.mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych.Name = "mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych";
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych.Text = "Skrócone zest.stanów magazynowych";
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki,
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_});
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna.Name = "mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna.Text = "Kartoteka &dyspozycyjna";
            // 
            // mainMenuEntryCalneLori_ksiegowe_Zlecenia
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen,
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen,
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_});
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia.Name = "mainMenuEntryCalneLori_ksiegowe_Zlecenia";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia.Text = "&Zlecenia";
            // 
            // mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow.Name = "mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow";
            this.mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow.Text = "Rozchody wg stanowisk kosztów";
            this.mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania.Name = "mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania";
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania.Text = "&Polecenia księgowania";
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen.Name = "mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen";
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen.Text = "Polecenia księg. &wg zleceń";
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow.Name = "mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow";
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow.Text = "Polecenia księg.&rozdz.kosztów";
            this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Separator11
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Separator11.Name = "mainMenuEntryCalneLori_ksiegowe_Separator11";
            // 
            // mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_.Name = "mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_";
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_.Text = "Skrócone zest.stanów mag.";
            this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag_.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag__Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki.Name = "mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki.Text = "Przegl.kartoteki magazyn. (szybki)";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_.Name = "mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_.Text = "Przegl.kartoteki magazyn.";
            this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn__Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen.Name = "mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen.Text = "&Syntet. zestawienie zleceń";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen.Name = "mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen.Text = "&Kartoteka zleceń";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Click);
            // 
            // mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_
            // 
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_.Name = "mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_.Text = "Kartoteka zleceń - Narastaj.";
            this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj_.Click += new System.EventHandler(this.mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj__Click);
            // 
            // mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego
            // 
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego.Name = "mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego";
            this.mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego.Text = "&Rozlicz.zużycia materiałowego";
        }
    }
}
