/*
 * Assigns names, captions and click handlers to administrator menu items, and fills three version
 * submenus.
 */
namespace EMat.App
{
    using LannoDex;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    public partial class MainForm : Form, IMainForm
    {
        /// <summary>
        /// The menu item fields must already hold objects before this runs, or it throws.
        /// </summary>
        void InitializeComponentPart5()
        {
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch.Text = "&Naprawa FENRARIX DzOtw,DzRozch";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen.Text = "Kartoteka Z&leceń";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum.Text = "Naprawa Arc&hiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX.Text = "Naprawa &cen w FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena.Text = "Naprawa &OstCena";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK.Text = "Uzu&pełnienie Tran<DefPK";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD.Text = "Pola wartośc. w SMag OLD";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny.Text = "&Potw/Odwol dok wg wyceny";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch_.Text = "Naprawa cen &sugerow.z arch.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK.Text = "Naprawa &ZlecMPK";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp.Text = "Zwraca do FENTEREN IF jest w KaWyp";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG.Text = "Uzupełnienie Tran o LpDz[PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP.Text = "Przepisz WSZYSTKO do nowego SLP";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT.Text = "Naprawczy Tran Roas,StoVAT";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_.Text = "Usuwanie &indeksów asortyment.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_.Text = "Usuwanie &kartotek magazyn.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia.Text = "Usuwanie kartotek &wyposażenia";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0.Text = "Usuw. kartot. magaz. o wart>&0";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF.Text = "Usuwanie magazynu         HF";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX.Text = "&Przepisanie FENTEREN do FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC.Text = "Sy&Zlec->SyZdarz         NEC";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum.Text = "Przepisanie dokum.z &archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku.Text = "Usuwanie &Dokumentów z Ub.roku";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza.Text = "Usuwanie KarOdDo &Dalriza";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL.Text = "Uruchomienie &BELMEVEL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok.Text = "Def.Prefi&X Podmiotów do NrDok";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000.Text = "Przenies.KAIMdoFENTERENWyp0-16000";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF.Text = "Naprawa IBORR wg archiwum   HF";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG.Text = "Przenumerowanie KAWYP   [PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG.Text = "Uzgodnienia FENRARIX, FENTEREN  [PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG.Text = "Eksport danych do tekstu[PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG.Text = "Eksport danych do koszt.[PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2.Text = "Usuwanie kart. z bazy FENRARIX  WER2";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym_.Text = "Wielokrotne &indeksy asortym.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn.Text = "Wielokrotne kartoteki &magazyn";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz.Text = "Wielokrotne kartoteki &wyposaż";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn_.Text = "&Spójność kartoteki magazyn.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz_.Text = "S&pójność kartoteki wyposaż.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX.Text = "&Niezgodności FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO.Text = "Pokaz  TRAN &FIFOLIFO";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo.Text = "KOntrola FiFo-LiFo";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji.Text = "Rok+Mc <> Data Realizacji";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH.Text = "Porownanie FENRARIX i FENRARIX ARCH";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN.Text = "Sprawdzenie FENRARIX TRAN";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY.Text = "Zmiana &NAZWY";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek.Text = "&Kody translacji/drukarek";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy.Text = "&Użytkownicy";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu.Text = "Ś&cieżki programu";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum.Text = "Organizacja &archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen.Text = "&Zerowanie zlecen";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl.Text = "Zerowanie z&lecen  (onl)";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE.Text = "Ustaw W&ERSJE";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_.Text = "&Przejście na ceny średn.";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn__Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR.Text = "Kartoteka asort.(&WYDR)";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana.Text = "PKW&IU Wymiana";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk.Text = "PKWIU W&ydruk";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN.Text = "Wymiana Kont w TRAN";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze.Text = "Zmiana nazwy w FENTEREN na duże";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren.Text = "&Ujednolicenie JeMi1 w Fenteren";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U.Text = "Naprawa Kolejki Id i KAS     U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR.Text = "Zakładanie BAZ (173) Infra PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR.Text = "Zakładanie BAZ EMAT (114)  PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U.Text = "Sprawdzenie TRAN-FENRARIX   U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U.Text = "Sprawdzenie TRAN-FENRARIX-Mies  U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Separator20.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Separator20";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U.Text = "Konwersja kont na NTPK       U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U.Text = "Konwersja BROWS Uzup NTPK    U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch.Name = "mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch.Text = "Przenosz.rozl.FifoLifo do arch";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran.Name = "mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran.Text = "Kasowanie A&DokOper i ATran";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo.Name = "mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo.Text = "Kasowanie A&Fifo";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5});
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5.Text = "1.5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN});
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6.Text = "1.6";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR});
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1.Text = "3.1";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5.Text = "Zużycie materiałów      do 1.5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5.Text = "Asortymenty wg.rodz.obr.do 1.5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6.Text = "Zużycie materiałów         1.6";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6.Text = "Asortymenty wg.rodz.obr.   1.6";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU.Text = "Przegladanie TYLKO ZLECS[MENU]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU.Text = "Przegladanie TYLKO ZLECA[MENU]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia.Text = "Eksport dok.dot.zużycia";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W.Text = "Zest.Obr.Asort.z Dost/Odb  [W]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W.Text = "Zest.Obr.Syntet.z Dost/Odb [W]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU.Text = "Automatyczne zwroty     [MENU]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN.Text = "Przegladarka-wyszukiwarka FENTEREN";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG.Text = "FENTEREN MinMax             [PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG.Text = "FENRARIX MinMax             [PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG.Text = "FENTEREN MinMax Wydruk      [PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG.Text = "FENRARIX MinMax Wydruk      [PROG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5.Text = "Def. kompletów SL        PR/F5";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC.Text = "Komplety wydruk        PR/PROC";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR.Text = "Dysp kompletacji wersja     PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR.Name = "mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR.Text = "Usuwanie kart. z bazy FENRARIX  PR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG.Name = "mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG";
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG.Text = "Przegladarka dok.dot.zuz.[PRG]";
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400.Text = "Zmiana RW Konto1=400";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U.Text = "Zmiana PZ Konto1=300 U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow.Name = "mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow";
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow.Text = "Wczytanie parametrow";
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS.Name = "mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS";
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS.Text = "Uruchomienie ZIS";
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS_Click);
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR.Text = "Startowy dla SMPK2     PROC/PR";
        }
    }
}
