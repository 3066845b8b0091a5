/*
 * Names, captions and click handlers for material-module menu entries, with submenu items nested
 * under their parents.
 */
namespace EMat.App {
    public partial class MainForm : System.Windows.Forms.Form, KMPRuntime.UI.IMainForm {
        private void InitializeComponentPart3() {
            mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego.Click += new System.EventHandler(mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego_Click);
            mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia.Name = "mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia.Text = "Rozdzielnik kosztów &zużycia";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia.Click += new System.EventHandler(mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia_Click);
            mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia.Name = "mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia.Text = "&Dziennik dotyczący zużycia";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia.Click += new System.EventHandler(mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia_Click);
            mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow.Name = "mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow.Text = "Zużycie &materiałów";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow.Click += new System.EventHandler(mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow_Click);
            mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia.Name = "mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia.Text = "&Specyfikacja dok.dot.zużycia";
            mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia.Click += new System.EventHandler(mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont});
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki.Text = "&Słowniki";
            mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow.Text = "&Grupowanie indeksów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa,
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow,
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow,
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen,
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_branzystow});
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki.Text = "&Kartoteki";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT,
                mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania,
                mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia,
                mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen});
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje.Text = "&Tabele, Definicje";
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow,
                mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow});
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Komplety";
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety.Text = "Komp&lety";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_,
                mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_,
                mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max,
                mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max});
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne.Text = "Stany &minimalne, maksymalne";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych,
                mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_,
                mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary,
                mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz_,
                mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia});
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow.Text = "&Porządkowanie zbiorów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady.Text = "&Zakłady";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny.Text = "&Magazyny";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa.Text = "&Kartoteka asortymentowa";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe.Text = "&Dokumenty źródłowe";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach.Text = "Dok.źródłowe &w magazynach";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen.Text = "Słownik z&leceń";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen.Text = "Ko&nta MPK do zleceń";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny,
                mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow});
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy.Text = "&Partnerzy";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow.Text = "&Rodzaje asortymentów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach.Text = "Rodz&aje asort. w magazynach";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe.Text = "&Grupy asortymentowe";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary.Text = "&Jednostek miary";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK.Text = "K&onta MPK";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen.Text = "Grupy zle&ceń";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie.Text = "&Filie";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU.Text = "PKWi&U";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana.Text = "PKWIU Wymiana";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk.Text = "PKWIU Wydruk";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych.Text = "Wykaz osób upoważnionych";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont.Text = "Plan kont";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy.Text = "&Dostawcy";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy.Text = "&Odbiorcy";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk.Text = "Słownik &analityk";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow.Text = "&Stanowiska kosztów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow.Text = "&Konta do stanowisk kosztów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_.Text = "Mater.odpowiedz.za &Wyposażen.";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen_.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen__Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci.Text = "&Branżyści";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny.Text = "&Mater.odpow.za magazyny";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow.Text = "Maga&zyny dla stan.kosztów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa.Text = "Kartoteka magazynowa";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow.Text = "Kartoteka &odbiorców";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow.Text = "Kartoteka &dostawców";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen,
                mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen});
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen.Text = "Kartoteka &zleceń";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_branzystow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { });
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_branzystow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_branzystow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_branzystow.Text = "Kartoteka &branżystów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen.Text = "&Syntet. zestawienie zleceń";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen.Text = "&Kartoteka zleceń";
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT.Text = "&Tabela VAT";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania.Text = "&Definicja poleceń księgowania";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia.Text = "Definicja symbolu &Zlecenia";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen,
                mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen});
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen.Text = "&Kontroler cen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen.Text = "&Kontroler cen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen.Text = "&Raport zmian kontroli cen";
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow.Text = "&Definiowanie kompletów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow";
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow.Text = "&Wydruk kompletów";
            mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_.Text = "&Globalne stany minim. maksym.";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym_.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym__Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_.Text = "&Magazynowe stany minim. maks.";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks_.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks__Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max.Text = "&Wydruk globalnych st.min.max";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max.Text = "Wydruk maga&z.stanów min.max";
            mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych.Text = "Usuwanie kart.&magazynowych";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Text = "Usuwanie &indeksów asortyment.";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment__Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Text = "Zmiana &jednostek miary";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary_Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz_.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz_";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz_.Text = "Usuw.dok.z ub.roku z &Wyposaż.";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz_.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz__Click);
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia.Name = "mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia.Text = "Usuwanie kartotek wypo&sażenia";
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia.Click += new System.EventHandler(mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia_Click);
            mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych.Name = "mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych.Text = "&Tworzenie arkuszy spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych_Click);
            mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego.Name = "mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego";
            mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego.Text = "&Pobranie stanu księgowego";
            mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego_Click);
            mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych.Name = "mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych.Text = "&Aktualizacja ark. spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych_Click);
            mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych.Name = "mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych.Text = "&Wydruk arkuszy spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych_Click);
            mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury.Name = "mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury";
            mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury.Text = "&Zestaw.porówn. spisu z natury";
            mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury_Click);
            mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_.Name = "mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_";
            mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_.Text = "&Księgowanie różnic inwent.";
            mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent_.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent__Click);
            mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych.Name = "mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych.Text = "&Usuwanie arkuszy spisowych";
            mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych.Click += new System.EventHandler(mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych_Click);
            mainMenuEntryEMAT_Przecena_Definiowanie_cen.Name = "mainMenuEntryEMAT_Przecena_Definiowanie_cen";
            mainMenuEntryEMAT_Przecena_Definiowanie_cen.Text = "&Definiowanie cen";
            mainMenuEntryEMAT_Przecena_Definiowanie_cen.Click += new System.EventHandler(mainMenuEntryEMAT_Przecena_Definiowanie_cen_Click);
            mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a.Name = "mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a";
            mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a.Text = "&P r z e c e n a";
            mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a.Click += new System.EventHandler(mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a_Click);
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca.Name = "mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca";
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca.Text = "&Zamknięcie miesiąca";
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca.Click += new System.EventHandler(mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca_Click);
            mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego.Name = "mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego";
            mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego.Text = "Tworzenie &archiwum rocznego";
            mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego.Click += new System.EventHandler(mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego_Click);
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU.Name = "mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU";
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU.Text = "Zamknięcie &ROKU";
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU.Click += new System.EventHandler(mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU_Click);
            mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu.Name = "mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu";
            mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu.Text = "&Asortymenty niewykaz. ruchu";
            mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu_Click);
            mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_.Name = "mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_";
            mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_.Text = "&Syntet.specyf.obrotów dokum.";
            mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum_.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum__Click);
            mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow.Name = "mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow";
            mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow.Text = "Struktura &wiekowa zapasów";
            mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow_Click);
            mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow.Name = "mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow";
            mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow.Text = "Asortymenty wg. &rodz. obrotów";
            mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow_Click);
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb,
                mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb});
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow.Name = "mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow";
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow.Text = "Analiza &dostawców,odbiorców";
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_,
                mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_});
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max.Name = "mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max";
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max.Text = "Analiza stanów &min.max";
            mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany.Name = "mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany";
            mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany.Text = "&Wybrane obroty i stany";
            mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany_Click);
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb.Name = "mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb";
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb.Text = "Zest.&obrotów.asort.z dost/odb";
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb_Click);
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb.Name = "mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb";
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb.Text = "Zest.Obr.&Syntet.z Dost/Odb";
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb_Click);
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_.Name = "mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_";
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_.Text = "Wydruk stanów min.max &global.";
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global_.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global__Click);
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_.Name = "mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_";
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_.Text = "Wydruk st.min.max w &magazyn.";
            mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn_.Click += new System.EventHandler(mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn__Click);
            mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa.Name = "mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa";
            mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa.Text = "Kartoteka magazynowa";
            mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa_Click);
            mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa.Name = "mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa";
            mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa.Text = "Kartoteka asortymentowa";
            mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa_Click);
            mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca.Name = "mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca";
            mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca.Text = "Stany magazynowe na koniec miesiąca";
            mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca_Click);
            mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu.Name = "mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu";
            mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu.Text = "Dokumenty rozchodu";
            mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu_Click);
            mainMenuEntryEMAT_Przegladarki_Separator4.Name = "mainMenuEntryEMAT_Przegladarki_Separator4";
            mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie.Name = "mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie";
            mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie.Text = "Zlecenia &syntetycznie";
            mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie_Click);
            mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen.Name = "mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen";
            mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen.Text = "&Kartoteka zleceń";
            mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen_Click);
            mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow.Name = "mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow";
            mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow.Text = "Przegladanie dokumentów";
            mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow.Click += new System.EventHandler(mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow_Click);
            mainMenuEntryEMAT_Sprawozdania_Opisy_G_01.Name = "mainMenuEntryEMAT_Sprawozdania_Opisy_G_01";
            mainMenuEntryEMAT_Sprawozdania_Opisy_G_01.Text = "&Opisy G-01";
            mainMenuEntryEMAT_Sprawozdania_Opisy_G_01.Click += new System.EventHandler(mainMenuEntryEMAT_Sprawozdania_Opisy_G_01_Click);
            mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01.Name = "mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01";
            mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01.Text = "&PKWiU dla G-01";
            mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01.Click += new System.EventHandler(mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01_Click);
            mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01.Name = "mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01";
            mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01.Text = "&Naliczanie G-01";
            mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01.Click += new System.EventHandler(mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01_Click);
            mainMenuEntryEMAT_Administrator_systemu_Export_danych.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt,
                mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu});
            mainMenuEntryEMAT_Administrator_systemu_Export_danych.Name = "mainMenuEntryEMAT_Administrator_systemu_Export_danych";
            mainMenuEntryEMAT_Administrator_systemu_Export_danych.Text = "Export danych";
            mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek,
                mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka});
            mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek.Name = "mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek";
            mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek.Text = "Obsługa &drukarek";
            mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe.Name = "mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe";
        }
    }
}
