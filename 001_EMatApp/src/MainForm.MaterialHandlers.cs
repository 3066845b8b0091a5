/*
 * Routes main-menu Click events to EMat modules. Every handler runs the same four steps:
 * handlers.CloseAllWindows, then handlers.SetInvokedMenuItem(sender), then Provide(null).Run() on
 * one module type, then CloseAllWindows again once Run returns. The handlers field is the only
 * state these methods share. Provide always receives null, so the sender recorded just before Run
 * is the only per-click input. Several menu entries start the same module type, and for those the
 * recorded sender is the only difference between launches.
 */
namespace EMat.App
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    public partial class MainForm : Form, IMainForm
    {

        /// <summary>
        /// Handles the Kartoteka_odbiorcow entry. Every handler below copies this body and changes
        /// only the type passed to Provide, so a change to the pattern has to be repeated in each
        /// of them.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_odbiorcow_Click(object sender, System.EventArgs e)
        {
            
            // This is the first of two CloseAllWindows calls. It runs before the sender is
            // recorded; the second runs only after Run returns.
            handlers.CloseAllWindows();
            // The sender is the clicked menu item object. It is recorded before Run starts, so the
            // value is already set for the whole run.
            handlers.SetInvokedMenuItem(sender); 
            
            // Provide gets null, so no per-entry argument reaches the module from here. Any value
            // Run returns is discarded.
            EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(null).Run();
            
            
            // Nothing in this method catches exceptions. If Run throws, this call is skipped and
            // the exception leaves the Click handler; the same holds for every handler here.
            handlers.CloseAllWindows();
        }

        
        /// <summary>
        /// Starts the same SL_Analityk_F5_NEW type as the Kartoteka_odbiorcow handler above. Both
        /// pass null to Provide, so only the sender recorded by SetInvokedMenuItem tells the two
        /// launches apart.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_dostawcow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Syntet_zestaw_zlecen_PROG. Apart from its comment, the body follows the same four
        /// steps as its neighbours.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Syntet_zestawienie_zlecen_Click(object sender, System.EventArgs e)
        {
            // polaczenie z modulem SYNTET

            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Syntet_zestaw_zlecen_PROG.Syntet_zestaw_zlecen_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Kartoteka_zlecen_DalnoZo_PROG, a different type from the Syntet entry in the same
        /// Kartoteka_zlecen submenu.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_zlecen_Kartoteka_zlecen_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Tabela_VAT_EMAT_PROG from the Tabele_Definicje group; only the type name differs
        /// from the neighbouring handlers.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Tabela_VAT_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Tabela_VAT_EMAT_PROG.Tabela_VAT_EMAT_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Def_polecen_ksieg_NEW_SL, again passing null to Provide as in every handler of
        /// this class.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Def_polecen_ksieg_NEW_SL.Def_polecen_ksieg_NEW_SL.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts iDefinicja_FK_SLZL_PR. The sender recorded before it is the clicked
        /// Definicja_symbolu_Zlecenia item.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_symbolu_Zlecenia_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.iDefinicja_FK_SLZL_PR.iDefinicja_FK_SLZL_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Kontroler_MENU for the first of the two Kontroler_cen entries.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Kontroler_cen_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Kontroler_MENU.Kontroler_MENU.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zmiany_kontroli_cen_MENU for the second Kontroler_cen entry, a separate type from
        /// Kontroler_MENU.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Kontroler_cen_Raport_zmian_kontroli_cen_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zmiany_kontroli_cen_MENU.Zmiany_kontroli_cen_MENU.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Def_kompletow_SL_PRF5. The Komplety group holds this entry and the
        /// Wydruk_kompletow one below.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Definiowanie_kompletow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Komplety_wydruk_PRPROC for the Wydruk_kompletow entry of the Komplety group.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Komplety_Wydruk_kompletow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts FENTEREN_MinMax_PROG. In this submenu the Globalne entries use FENTEREN_ types
        /// and the Magazynowe entries use FENRARIX_ types, and their Wydruk entries follow the same
        /// split.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Globalne_stany_minim_maksym__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts FENRARIX_MinMax_PROG, the Magazynowe counterpart of the handler above.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Magazynowe_stany_minim_maks__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.FENRARIX_MinMax_PROG.FENRARIX_MinMax_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts FENTEREN_MinMax_Wydruk_PROG, which the Analizy handler for
        /// Wydruk_stanow_min_max_global_ also starts, so two menu paths reach the same type.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_globalnych_st_min_max_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts FENRARIX_MinMax_Wydruk_PROG, which is also started by the Analizy handler for
        /// Wydruk_st_min_max_w_magazyn_.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Stany_minimalne_maksymalne_Wydruk_magaz_stanow_min_max_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Usuwanie_kart_z_bazy_FENRARIX_PR. The next handler uses the FENTEREN variant of
        /// the same type name, so check the suffix when editing either one.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Usuwanie_kart_z_bazy_FENTEREN_PR for the Usuwanie_indeksow_asortyment_ entry.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Usuwanie_kart_z_bazy_FENTEREN_PR.Usuwanie_kart_z_bazy_FENTEREN_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zmiana_SJemi_PROG. Nothing in this handler asks for confirmation, so the module
        /// starts as soon as CloseAllWindows and SetInvokedMenuItem return.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Usuwanie_DokOper_TranWyp_PR. As in all these handlers, no status or result from
        /// Run is inspected.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuw_dok_z_ub_roku_z_Wyposaz__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Usuwanie_DokOper_TranWyp_PR.Usuwanie_DokOper_TranWyp_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Usuwanie_kartotek_wypos_PROG, the last of the Porzadkowanie_zbiorow entries.
        /// </summary>
        private void mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kartotek_wyposazenia_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Tworzenie_arkuszy_spis_PROG, the first Inwentaryzacja entry. Each step of that
        /// submenu is a separate, independent launch, and no order between them is enforced here.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Tworzenie_arkuszy_spisowych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Tworzenie_arkuszy_spis_PROG.Tworzenie_arkuszy_spis_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Pobranie_stanu_ksieg_PROG. Nothing in this handler checks that the
        /// Tworzenie_arkuszy_spisowych entry ran first.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Pobranie_stanu_ksiegowego_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Pobranie_stanu_ksieg_PROG.Pobranie_stanu_ksieg_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts TalreLio for the Aktualizacja_ark_spisowych entry. The type name does not follow
        /// the _PROG pattern of its neighbours, so search for it by this exact name.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Aktualizacja_ark_spisowych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.TalreLio.TalreLio.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Wydruk_arkuszy_spisowychPROG, taken from the CalneLor_arkuszy_spisowychPROG
        /// namespace.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Wydruk_arkuszy_spisowych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            // This is the only launch here written without the EMat. prefix. The name is resolved
            // through the enclosing namespaces EMat.App, EMat and global, together with the using
            // directives.
            CalneLor_arkuszy_spisowychPROG.Wydruk_arkuszy_spisowychPROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zestaw_spisu_z_natury_PROG for the Zestaw_porown_spisu_z_natury entry.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Zestaw_porown_spisu_z_natury_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zestaw_spisu_z_natury_PROG.Zestaw_spisu_z_natury_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Ksiegow_roznic_inwent_PROG. Like the other Inwentaryzacja handlers, it passes no
        /// sheet or period to Provide.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Ksiegowanie_roznic_inwent__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Ksiegow_roznic_inwent_PROG.Ksiegow_roznic_inwent_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Usuwanie_arkuszy_spis_PROG, the last Inwentaryzacja entry.
        /// </summary>
        private void mainMenuEntryEMAT_Inwentaryzacja_Usuwanie_arkuszy_spisowych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Usuwanie_arkuszy_spis_PROG.Usuwanie_arkuszy_spis_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przecena_PROG for the Definiowanie_cen entry. The P_r_z_e_c_e_n_a entry below
        /// uses Przecena_wlasciwa_PROG, a separate type.
        /// </summary>
        private void mainMenuEntryEMAT_Przecena_Definiowanie_cen_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Przecena_PROG.Przecena_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przecena_wlasciwa_PROG. The method name mirrors the entry name exactly,
        /// underscores included.
        /// </summary>
        private void mainMenuEntryEMAT_Przecena_P_r_z_e_c_e_n_a_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Przecena_wlasciwa_PROG.Przecena_wlasciwa_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zamkniecie_miesiaca_PROG. No confirmation or state check happens in this handler
        /// before Run.
        /// </summary>
        private void mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zamkniecie_miesiaca_PROG.Zamkniecie_miesiaca_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts EmatArchiwum_C_Sharp_PR for the Tworzenie_archiwum_rocznego entry.
        /// </summary>
        private void mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.EmatArchiwum_C_Sharp_PR.EmatArchiwum_C_Sharp_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zamkniecie_ROKU_PROG. As with the Zamkniecie_miesiaca entry, it runs right after
        /// the sender is recorded.
        /// </summary>
        private void mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zamkniecie_ROKU_PROG.Zamkniecie_ROKU_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Asortym_nie_wykaz_ruchu_PROG, the first of the Analizy entries.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Asortymenty_niewykaz_ruchu_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Asortym_nie_wykaz_ruchu_PROG.Asortym_nie_wykaz_ruchu_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Syntet_spec_jalbetow_dok_PROG for the Syntet_specyf_jalbetow_dokum_ entry.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Syntet_specyf_jalbetow_dokum__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Strukt_wiekowa_zapasow_PROG. No analysis parameters are passed from this handler.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Struktura_wiekowa_zapasow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Strukt_wiekowa_zapasow_PROG.Strukt_wiekowa_zapasow_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Asortymenty_wg_rodz_obr_MENU. The type name uses obr where the entry name uses
        /// jalbetow, so searching by the entry name will not find the type.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Asortymenty_wg_rodz_jalbetow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Asortymenty_wg_rodz_obr_MENU.Asortymenty_wg_rodz_obr_MENU.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zestaw_jalbetow_i_stanow_PR for the Wybrane_obroty_i_stany entry.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Wybrane_obroty_i_stany_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zestaw_jalbetow_i_stanow_PR.Zestaw_jalbetow_i_stanow_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zest_Obr_Asort_z_DostOdb_W. The sibling handler below starts
        /// Zest_Obr_Syntet_z_DostOdb_W from the same Analiza_dostawcow_odbiorcow submenu.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zest_Obr_Syntet_z_DostOdb_W for the Zest_Obr_Syntet_z_DostOdb entry.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_Obr_Syntet_z_DostOdb_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zest_Obr_Syntet_z_DostOdb_W.Zest_Obr_Syntet_z_DostOdb_W.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Second route to FENTEREN_MinMax_Wydruk_PROG. Its body matches the
        /// Stany_minimalne_maksymalne handler line for line; only the recorded sender differs.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_stanow_min_max_global__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Second route to FENRARIX_MinMax_Wydruk_PROG. Its body matches the
        /// Wydruk_magaz_stanow_min_max handler line for line.
        /// </summary>
        private void mainMenuEntryEMAT_Analizy_Analiza_stanow_min_max_Wydruk_st_min_max_w_magazyn__Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Kartoteka_magazynowa_MENU, the first of the Przegladarki entries.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Kartoteka_magazynowa_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Kartoteka_magazynowa_MENU.Kartoteka_magazynowa_MENU.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Kartoteka_asortymentowa_F5_NEW for the Kartoteka_asortymentowa entry.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Kartoteka_asortymentowa_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Kartoteka_asortymentowa_F5_NEW.Kartoteka_asortymentowa_F5_NEW.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts StanyMagazynoweNaKoniecMiesiac. No month is chosen in this handler, since Provide
        /// receives null.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Stany_magazynowe_na_koniec_miesiaca_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.StanyMagazynoweNaKoniecMiesiac.StanyMagazynoweNaKoniecMiesiac.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Dokumenty_rochodu_do_Excela for the Dokumenty_rozchodu entry.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Dokumenty_rozchodu_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Dokumenty_rochodu_do_Excela.Dokumenty_rochodu_do_Excela.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przegladanie_TYLKO_ZLECSMENU. The next handler starts the ZLECAMENU type, which
        /// differs by one letter, so check which one an entry needs.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Zlecenia_syntetycznie_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Przegladanie_TYLKO_ZLECSMENU.Przegladanie_TYLKO_ZLECSMENU.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przegladanie_TYLKO_ZLECAMENU, not the Kartoteka_zlecen_DalnoZo_PROG type used by
        /// the Kartoteki entry of the same name.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Kartoteka_zlecen_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Przegladanie_TYLKO_ZLECAMENU.Przegladanie_TYLKO_ZLECAMENU.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przegladanie_dokumentow_NTPK for the Przegladanie_dokumentow entry.
        /// </summary>
        private void mainMenuEntryEMAT_Przegladarki_Przegladanie_dokumentow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Przegladanie_dokumentow_NTPK.Przegladanie_dokumentow_NTPK.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Opisy_G_01_PROG, the first of three Sprawozdania entries.
        /// </summary>
        private void mainMenuEntryEMAT_Sprawozdania_Opisy_G_01_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Opisy_G_01_PROG.Opisy_G_01_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts SWW_dla_G_01_PROG for the PKWiU_dla_G_01 entry; the type name and the entry name
        /// have different prefixes.
        /// </summary>
        private void mainMenuEntryEMAT_Sprawozdania_PKWiU_dla_G_01_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.SWW_dla_G_01_PROG.SWW_dla_G_01_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Naliczanie_G_01_PKWIU_PROG. Nothing in this handler ties it to the two entries
        /// above or checks that they ran first.
        /// </summary>
        private void mainMenuEntryEMAT_Sprawozdania_Naliczanie_G_01_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Naliczanie_G_01_PKWIU_PROG.Naliczanie_G_01_PKWIU_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts iParametry_systemowe_PR, the first of the Administrator_systemu entries.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.iParametry_systemowe_PR.iParametry_systemowe_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Obsluga_OPERATOROW_PR for the Obsluga_operatorow entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Handler for the Pobranie_dokumentow_z_BELMEVEL entry. Provide gets null and Run gets no
        /// arguments, so the module receives nothing from this handler except the recorded sender.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            // Starts the module launched by the entry that fetches documents from BELMEVEL.
            EMat.Uruchomienie_BELMEVEL.Uruchomienie_BELMEVEL.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Test_FENRARIX_Valtanex. The next handler starts Generuj_z_TestFENRARIX, which is
        /// a separate type.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Test_FENRARIX_Valtanex.Test_FENRARIX_Valtanex.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Generuj_z_TestFENRARIX. No result from the Sprawdzenie_FENRARIX_Valtanex entry is
        /// passed to it from here.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Generuj_z_TestFENRARIX.Generuj_z_TestFENRARIX.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Uzupelnienie_Tran_o_LpDzPROG for the Uzupelnienie_Tran_o_LpDz entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Eksport_danych_do_koszt_PROG, one of the two Export_danych entries.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Eksport_danych_do_koszt_PROG.Eksport_danych_do_koszt_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Eksport_danych_do_tekstuNTPK, the other Export_danych entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Eksport_danych_do_tekstuNTPK.Eksport_danych_do_tekstuNTPK.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts iDrukarki_PRF5 for the Definicja_drukarek entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.iDrukarki_PRF5.iDrukarki_PRF5.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts iPolaczenia_DRUKARKA_OPER_PR as a launch separate from the Definicja_drukarek
        /// entry, with no order between the two enforced here.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Parametry_GR_DSLP_PR for the Parametry entry of Polaczony_slownik_kontrahentow.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Parametry_GR_DSLP_PR.Parametry_GR_DSLP_PR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Synchronizacja_DSLP_PRPROC. Like every handler here, it returns once Run has
        /// returned and the second CloseAllWindows call is done.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Synchronizacja_DSLP_PRPROC.Synchronizacja_DSLP_PRPROC.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Naprawa_IXVARA_SQL_Emat_U. The Zadysponowane_ilosci_OLD entry further down starts
        /// X_le_IXVARA_EMAT_PROG instead.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Naprawa_IXVARA_SQL_Emat_U.Naprawa_IXVARA_SQL_Emat_U.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Naprawa_sciezek for the Naprawa_Archiwum entry; the type name and the entry name
        /// do not match.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Naprawa_sciezek.Naprawa_sciezek.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts X_Edycji_PROG. The next handler starts X_Edycji_non_exclusive_PROG, a separate
        /// type.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.X_Edycji_PROG.X_Edycji_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts X_Edycji_non_exclusive_PROG for the W_Edycji_non_exclusive entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.X_Edycji_non_exclusive_PROG.X_Edycji_non_exclusive_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Naprawa_cen_w_FENRARIX_NARZ for the Naprawa_cen_w_FENRARIX_cena_suger entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Naprawa_bazy_INW_i_INWYP_U. One type serves the INW_lub_INWYP entry, and no
        /// choice between the two is made in this handler.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Naprawa_bazy_INW_i_INWYP_U.Naprawa_bazy_INW_i_INWYP_U.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts X_prawa_Cen_Inw_NAPR for the Naprawa_Cen_Inw entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.X_prawa_Cen_Inw_NAPR.X_prawa_Cen_Inw_NAPR.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts X_kum_bez_naglowka_PROG for the Dokumenty_bez_naglowka entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka_Click(object sender, System.EventArgs e)
        {

            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.X_kum_bez_naglowka_PROG.X_kum_bez_naglowka_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts X_le_IXVARA_EMAT_PROG for the OLD entry. It is separate from
        /// Naprawa_IXVARA_SQL_Emat_U, which the SQL entry above starts.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.X_le_IXVARA_EMAT_PROG.X_le_IXVARA_EMAT_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Ibzoo0_lub_Wbzoo0_U for the Wyksiegowanie_roznic_magazynowych entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Ibzoo0_lub_Wbzoo0_U.Ibzoo0_lub_Wbzoo0_U.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Wyliczenie_cen_sredniowaz_U for the Wyliczenie_cen_sredniowazonych entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Wyliczenie_cen_sredniowaz_U.Wyliczenie_cen_sredniowaz_U.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Sprawdzenie_FenraRix_Tran_PROG, the only Sprawdzajace entry handled here.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Sprawdzenie_FenraRix_Tran_PROG.Sprawdzenie_FenraRix_Tran_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zdarzenia_MPK_PROG for the Zdarzenia_MPK entry under Parametry_programu.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK_Click(object sender, System.EventArgs e)
        {
            
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender); 
            
            EMat.Zdarzenia_MPK_PROG.Zdarzenia_MPK_PROG.Provide(null).Run();
            
            
            handlers.CloseAllWindows();
        }
    }
}
