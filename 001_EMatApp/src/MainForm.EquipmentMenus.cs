#pragma warning disable 1591

namespace EMat.App
{
    public partial class MainForm : System.Windows.Forms.Form, KMPRuntime.UI.IMainForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        
        #region Windows Form Designer generated fields
        
        private System.Windows.Forms.ImageList mainToolBarImageList;
        /// <summary>
        /// Each item's Name string repeats its field name. Lookups such as
        /// ToolStripItemCollection.Find or the string indexer on Items match on Name, not on the
        /// field, so renaming a field means changing the Name string with it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryMaintenance;
        /// <summary>
        /// C# names are case-sensitive, so this field, with a lowercase "administrator", is a
        /// different member from the fields starting with mainMenuEntryEMAT_Administrator_ that the
        /// setup method configures.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryEMAT_administrator;
        /// <summary>
        /// Several captions under this entry have runs of spaces before a trailing marker. Those
        /// spaces are part of Text and are drawn as they are, so trimming them changes how the
        /// entries line up in the dropdown.
        /// </summary>
        /// <summary>
        /// Parent entries like this one only open their submenu, so they get no Click handler. The
        /// order of the array passed to AddRange is the order in which the children appear on
        /// screen.
        /// </summary>
        /// <summary>
        /// In the Text of each item, '&amp;' marks the next letter as its keyboard mnemonic and is
        /// not drawn. A literal ampersand has to be written as '&amp;&amp;'. Keep each mnemonic
        /// letter unique within one dropdown. When two items share a letter, the key moves the
        /// selection between them instead of clicking one.
        /// </summary>
        /// <summary>
        /// This item has the same caption as the one directly under Obsluga_zbiorow, but it is a
        /// separate object with its own Click handler. A ToolStripItem can belong to only one
        /// DropDownItems collection. Adding it to a second collection removes it from the first, so
        /// the same entry cannot be shown in two submenus.
        /// </summary>
        /// <summary>
        /// This is the twin of the Partnerzy item of the same caption and is kept as a separate
        /// object for the same reason.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryProcent_wykorzystania;
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozycje_bez_realizacji;
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryPobranie;
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryAutor;
        private System.Windows.Forms.ToolStripMenuItem mainMenuEntryPorady;
        
        #endregion
        
        /// <summary>
        /// One step of the form's setup. It names the menu items, sets their captions, wires their
        /// Click handlers and nests each submenu through DropDownItems.AddRange. Every field it
        /// touches must already hold a constructed item when it runs. A field that is still null
        /// makes the first assignment to it throw a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart6() {
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR_Click);
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5.Text = "NFK NKonto NEW F5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5_Click);
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL.Text = "Konta MPK2  TPK/NTPK   [SL]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL_Click);
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Separator3
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Separator3.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Separator3";
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U.Text = "Konwersja kont na NTPK       U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U_Click);
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U.Text = "Konwersja BROWS Uzup NTPK    U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U_Click);
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U.Text = "Naprawa ROZKOSZ NTPK         U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U_Click);
            // 
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U
            // 
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U.Text = "TW wstepnie NTPK uproszczony U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U_Click);
            // 
            // mainMenuEntryWyposazenie_Dysponowanie
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow,
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp,
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu,
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort});
            this.mainMenuEntryWyposazenie_Dysponowanie.Name = "mainMenuEntryWyposazenie_Dysponowanie";
            this.mainMenuEntryWyposazenie_Dysponowanie.Text = "&Dysponowanie";
            // 
            // mainMenuEntryWyposazenie_Separator1
            // 
            this.mainMenuEntryWyposazenie_Separator1.Name = "mainMenuEntryWyposazenie_Separator1";
            // 
            // mainMenuEntryWyposazenie_Ksiegowanie
            // 
            this.mainMenuEntryWyposazenie_Ksiegowanie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow,
            this.mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow,
            this.mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_,
            this.mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_});
            this.mainMenuEntryWyposazenie_Ksiegowanie.Name = "mainMenuEntryWyposazenie_Ksiegowanie";
            this.mainMenuEntryWyposazenie_Ksiegowanie.Text = "&Księgowanie";
            // 
            // mainMenuEntryWyposazenie_Separator3
            // 
            this.mainMenuEntryWyposazenie_Separator3.Name = "mainMenuEntryWyposazenie_Separator3";
            // 
            // mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych
            // 
            this.mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych.Name = "mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych";
            this.mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych.Text = "&Wydruk dokumentów źródłowych";
            this.mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych_Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia,
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia,
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia,
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow,
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz,
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz});
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe.Text = "Wydruki k&sięgowe";
            // 
            // mainMenuEntryWyposazenie_Separator6
            // 
            this.mainMenuEntryWyposazenie_Separator6.Name = "mainMenuEntryWyposazenie_Separator6";
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni});
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow.Text = "&Obsługa zbiorów";
            // 
            // mainMenuEntryWyposazenie_Obsluga_wydrukow
            // 
            this.mainMenuEntryWyposazenie_Obsluga_wydrukow.Name = "mainMenuEntryWyposazenie_Obsluga_wydrukow";
            this.mainMenuEntryWyposazenie_Obsluga_wydrukow.Text = "Obsługa w&ydruków";
            this.mainMenuEntryWyposazenie_Obsluga_wydrukow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_wydrukow_Click);
            // 
            // mainMenuEntryWyposazenie_Separator9
            // 
            this.mainMenuEntryWyposazenie_Separator9.Name = "mainMenuEntryWyposazenie_Separator9";
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych,
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego,
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych,
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych,
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury,
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_,
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych});
            this.mainMenuEntryWyposazenie_Inwentaryzacja.Name = "mainMenuEntryWyposazenie_Inwentaryzacja";
            this.mainMenuEntryWyposazenie_Inwentaryzacja.Text = "&Inwentaryzacja";
            // 
            // mainMenuEntryWyposazenie_Zamkniecie_okresow
            // 
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca,
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku});
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow.Name = "mainMenuEntryWyposazenie_Zamkniecie_okresow";
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow.Text = "&Zamknięcie okresów";
            // 
            // mainMenuEntryWyposazenie_Analizy
            // 
            this.mainMenuEntryWyposazenie_Analizy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp});
            this.mainMenuEntryWyposazenie_Analizy.Name = "mainMenuEntryWyposazenie_Analizy";
            this.mainMenuEntryWyposazenie_Analizy.Text = "&Analizy";
            // 
            // mainMenuEntryWyposazenie_Separator13
            // 
            this.mainMenuEntryWyposazenie_Separator13.Name = "mainMenuEntryWyposazenie_Separator13";
            // 
            // mainMenuEntryWyposazenie_Przegladarki
            // 
            this.mainMenuEntryWyposazenie_Przegladarki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow});
            this.mainMenuEntryWyposazenie_Przegladarki.Name = "mainMenuEntryWyposazenie_Przegladarki";
            this.mainMenuEntryWyposazenie_Przegladarki.Text = "Przeglądarki";
            // 
            // mainMenuEntryWyposazenie_Separator15
            // 
            this.mainMenuEntryWyposazenie_Separator15.Name = "mainMenuEntryWyposazenie_Separator15";
            // 
            // mainMenuEntryWyposazenie_Administrator_inFra
            // 
            this.mainMenuEntryWyposazenie_Administrator_inFra.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze,
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe,
            this.mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL});
            this.mainMenuEntryWyposazenie_Administrator_inFra.Name = "mainMenuEntryWyposazenie_Administrator_inFra";
            this.mainMenuEntryWyposazenie_Administrator_inFra.Text = "Administrator in&Fra";
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek,
            this.mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe,
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow,
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze,
            this.mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia,
            this.mainMenuEntryWyposazenie_Administrator_systemu_Licencja});
            this.mainMenuEntryWyposazenie_Administrator_systemu.Name = "mainMenuEntryWyposazenie_Administrator_systemu";
            this.mainMenuEntryWyposazenie_Administrator_systemu.Text = "Ad&ministrator systemu";
            // 
            // mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow.Name = "mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow.Text = "&Dysponowanie dokumentów";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow_Click);
            // 
            // mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp.Name = "mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp.Text = "Dyspon.przesunięć min.&mat.odp";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp_Click);
            // 
            // mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu.Name = "mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu.Text = "Dyspon. &zwrotów do magazynu";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu_Click);
            // 
            // mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe,
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe});
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort.Name = "mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort.Text = "Dokumenty z Comfort";
            // 
            // mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe.Name = "mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe.Text = "&LT Ilosciowe";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe_Click);
            // 
            // mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe
            // 
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe.Name = "mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe.Text = "&MT Ilosciowe";
            this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe_Click);
            // 
            // mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow
            // 
            this.mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow.Name = "mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow.Text = "&Potwierdzanie dokumentów";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow_Click);
            // 
            // mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow
            // 
            this.mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow.Name = "mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow.Text = "&Odwoływanie dokumentów";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow_Click);
            // 
            // mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_
            // 
            this.mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_.Name = "mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_.Text = "Przekazanie na &kart.wyposaż.";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz__Click);
            // 
            // mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_
            // 
            this.mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_.Name = "mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_.Text = "Wyksię&gowanie stan.wyposaż.";
            this.mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz__Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia.Text = "&Dziennik główny wyposażenia";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia_Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia.Text = "&Obroty i stany wyposażenia";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia_Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia.Text = "&Kartoteka wyposazenia";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia_Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow.Text = "&Syntet.zest.obrotów i stanów";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Syntet_zest_jalbetow_i_stanow_Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz.Text = "Sk&rócone zest. stanów wyposaż";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Skrocone_zest_stanow_wyposaz_Click);
            // 
            // mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz
            // 
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz.Name = "mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz.Text = "&Polecenia księgowania wyposaż";
            this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Wydruki_ksiegowe_Polecenia_ksiegowania_wyposaz_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady.Text = "&Zakłady";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Zaklady_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa.Text = "Kartoteka &asortymentowa";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_asortymentowa_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_.Text = "&Dokumenty źródłowe wyposaż.";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz__Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_.Text = "Dokum.&źródłowe na stan.koszt.";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt_.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokum_zrodlowe_na_stan_koszt__Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow,
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni});
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy.Text = "&Partnerzy";
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow.Text = "&Rodzaje asortymentów";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Rodzaje_asortymentow_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow.Text = "&Grupy asortymentów";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Grupy_asortymentow_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary.Text = "&Jednostki miary";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Jednostki_miary_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK.Text = "&Konta MPK";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Konta_MPK_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia.Text = "Przeg&l.kartoteki wyposażenia";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Przegl_kartoteki_wyposazenia_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia.Text = "Kartoteka &wyposażenia";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Kartoteka_wyposazenia_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni.Text = "&Materialnie odpowiedzialni";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Materialnie_odpowiedzialni_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy.Text = "Dostawcy";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Dostawcy_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy.Text = "Odbiorcy";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Odbiorcy_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR.Text = "Slownik analityk            PR";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Slownik_analityk_PR_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow.Text = "Stanowiska &kosztów";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Stanowiska_kosztow_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow.Text = "Konta do stanowisk kosztów";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Konta_do_stanowisk_kosztow_Click);
            // 
            // mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni
            // 
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni.Name = "mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni.Text = "&Materialnie odpowiedzialni";
            this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Obsluga_zbiorow_Partnerzy_Materialnie_odpowiedzialni_Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych.Text = "&Tworzenie arkuszy spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Tworzenie_arkuszy_spisowych_Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego.Text = "&Pobranie stanu księgowego";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Pobranie_stanu_ksiegowego_Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych.Text = "&Aktualizacja ark. spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Aktualizacja_ark_spisowych_Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych.Text = "&Wydruk arkuszy spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Wydruk_arkuszy_spisowych_Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury.Text = "&Zestawienie spisu z natury";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Zestawienie_spisu_z_natury_Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_.Text = "&Księgowanie różnic inwent.";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent_.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Ksiegowanie_roznic_inwent__Click);
            // 
            // mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych
            // 
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych.Name = "mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych.Text = "&Usuwanie arkuszy spisowych";
            this.mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Inwentaryzacja_Usuwanie_arkuszy_spisowych_Click);
            // 
            // mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca
            // 
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca.Name = "mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca";
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca.Text = "Zamknięcie miesiąca";
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca_Click);
            // 
            // mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku
            // 
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku.Name = "mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku";
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku.Text = "Zamknięcie roku";
            this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku_Click);
            // 
            // mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp
            // 
            this.mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp.Name = "mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp";
            this.mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp.Text = "&Syntet.specyf.obrot.dokum.wyp";
            this.mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Analizy_Syntet_specyf_obrot_dokum_wyp_Click);
            // 
            // mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow
            // 
            this.mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow.Name = "mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow";
            this.mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow.Text = "Stany wg zaksięgowanych dokumentów";
            this.mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Przegladarki_Stany_wg_zaksiegowanych_dokumentow_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze
            // 
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_});
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze.Name = "mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze";
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze.Text = "&Naprawcze";
            // 
            // mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_
            // 
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_.Name = "mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_";
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_.Text = "&Dokum. bez nagłówka wyposaż.";
            this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz_.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_inFra_Naprawcze_Dokum_bez_naglowka_wyposaz__Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe
            // 
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD});
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe.Name = "mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe";
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe.Text = "&Programy narzędziowe";
            // 
            // mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD
            // 
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD.Name = "mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD";
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD.Text = "&Aktualizacja SMOD";
            this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL
            // 
            this.mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL.Name = "mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL";
            this.mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL.Text = "iBrows STER SQL";
            this.mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek,
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka});
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek.Text = "Obsługa &drukarek";
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe.Text = "&Parametry systemowe";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow.Text = "&Obsługa operatorów";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_operatorow_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci});
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze.Text = "&Naprawcze";
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia.Text = "Uprawnienia";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Licencja
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Licencja.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Licencja";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Licencja.Text = "&Licencja";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Licencja.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Licencja_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek.Text = "&Definicja drukarek";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Text = "P&ołączenia operator-drukarka";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka_Click);
            // 
            // mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci
            // 
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci.Name = "mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci.Text = "&Zadysponowane ilości";
            this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci.Click += new System.EventHandler(this.mainMenuEntryWyposazenie_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_Click);
            // 
            // mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu
            // 
            this.mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu.Name = "mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu";
            this.mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu.Text = "Wniosek o dopisanie indeksu";
        }
    }
}
