/*
 * Routes clicks on the administrator entries of the main menu to separate EMat programs, one
 * program class per entry. Every handler runs the same four steps in the same order: it calls
 * CloseAllWindows on the shared handlers object, passes the clicked menu item to
 * SetInvokedMenuItem, gets a program object from that class's static Provide(null) and calls Run
 * on it, then calls CloseAllWindows again once Run returns. The only state the handlers share is
 * the handlers object and the sender they hand to it, and none of them reads its EventArgs. The
 * entries fall into menu groups by their names: program parameters, Porzadkowanie_zbiorow, INFRA,
 * Programy_naprawcze, Naprawcze, Programy_narzedziowe and Programy_sprawdzajace. Several menu
 * names differ from the class they start, so the class in the call is what decides which program
 * opens.
 */
using System;

namespace EMat.App
{
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    partial class MainForm
    {
        /// <summary>
        /// Every other handler in this file repeats these four lines and changes only the program
        /// class in the call. The steps are written out in each handler rather than called through
        /// a shared helper, so a change to the sequence has to be made in every handler to keep the
        /// menu consistent.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT_Click(object sender, EventArgs e)
        {
            // This first close runs before the sender is recorded, so at this point
            // SetInvokedMenuItem has not yet been given the item for this click.
            handlers.CloseAllWindows();
            // The sender is the menu entry that raised Click. It is passed on unchanged and is not
            // cast or checked here, so whatever object raised the event is what gets recorded.
            handlers.SetInvokedMenuItem(sender);
                        // Provide gets null and Run is called on its result in the same
                        // expression, so the form keeps no reference to the program object. The
                        // next line runs only after Run returns.
                        EMat.Parametry_EMAT_PROG.Parametry_EMAT_PROG.Provide(null).Run();
            // This second close follows Run. There is no try/finally around Run, so if Run throws,
            // this call is skipped and the exception propagates out of the handler.
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry runs Parametry_PROG, the same class as the INFRA Parametry_dodatkowe entry
        /// further down. Both menu paths therefore open one program, and a change to that class
        /// affects both.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Parametry_PROG.Parametry_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This is the last of the Parametry_programu entries. The Porzadkowanie_zbiorow entries
        /// follow.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Parametry_OS_Upowaznione_PR.Parametry_OS_Upowaznione_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name and the class name differ here: the class that runs is
        /// X_uwanie_Mglock_PROG, and the call, not the menu name, decides what opens.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_uwanie_Mglock_PROG.X_uwanie_Mglock_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// X_Edycji_PROG is also run by the WEdycji entry among the Programy_naprawcze, so these
        /// two menu paths start the same class.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_Edycji_PROG.X_Edycji_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Zmiana_SJemi_PROG.Zmiana_SJemi_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry runs Usuwanie_kart_z_bazy_FENRARIX_PR. The WER2 entry among the tool programs
        /// runs Usuwanie_kart_z_bazy_FENRARIX_PR2, a different tool, so the two entries are not
        /// interchangeable.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry runs Usuwanie_kart_z_bazy_FENTEREN_PR. The tool-program entry with almost the
        /// same menu name runs Usuwanie_indeksow_asort_PROG instead.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_kart_z_bazy_FENTEREN_PR.Usuwanie_kart_z_bazy_FENTEREN_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The two Zlecenia entries run separate classes, Zamykanie_zlecen_PROG and
        /// Usuwanie_zlecen_PROG, so neither entry reaches the other's program.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Zamykanie_zlecen_PROG.Zamykanie_zlecen_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_zlecen_PROG.Usuwanie_zlecen_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This is the only entry in the Indywidualne group in this file, and its class name
        /// matches its menu name.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Teatr_Zmiana_1_go_indeksu.Teatr_Zmiana_1_go_indeksu.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The three iBrows entries each run a different class: iBrows_ALL_SQL_EMAT_PR,
        /// iBrows_ALL_SQL_INFRA_CSharp_PR and iBrows_TYLKO_ROBOCZE_PR. The menu names EMAT_SQL,
        /// Infra_SQL and ROBOCZE map to them in that order, so check the call before rewiring one.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.iBrows_ALL_SQL_EMAT_PR.iBrows_ALL_SQL_EMAT_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.EmatBrowsy_Pomocnik_PR.EmatBrowsy_Pomocnik_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Licencja runs Licencja_MENU, whose name ends in _MENU rather than _PROG or _PR. The
        /// handler still treats it exactly like every other program class.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Licencja_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Licencja_MENU.Licencja_MENU.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Wybor_archiwum_PROG.Wybor_archiwum_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Removing this entry still leaves Parametry_PROG reachable through the
        /// Parametry_dodatkowe entry under Parametry_programu.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Parametry_PROG.Parametry_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry sits directly under INFRA, not under Programy_naprawcze, even though its
        /// class name starts with Naprawa like several classes in that group.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_DokOperTran_SYMBOL_U.Naprawa_DokOperTran_SYMBOL_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Dysponowanie_ZrywanieAkcji runs Dysponowanie_dokumentow_PROG. The menu name and the
        /// class name share only their first word.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Zestaw_obr_i_stan_N.Zestaw_obr_i_stan_N.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The _OLD suffix is part of the class name Zestaw_jalbetow_OLD as well as the menu entry,
        /// so renaming the entry alone does not change which class runs.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Zestaw_jalbetow_OLD.Zestaw_jalbetow_OLD.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The Programy_naprawcze entries start here. Each of them runs its own class, and none of
        /// those classes is shared with another entry in this group.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_IXVARA_SQL_Emat_U.Naprawa_IXVARA_SQL_Emat_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_la_RoAS_w_Tran_PROG.X_la_RoAS_w_Tran_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_SMag_SQL_U.Naprawa_SMag_SQL_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_BZ_dla_zakl_mag_PROG.X_BZ_dla_zakl_mag_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_ozdzielnik_kosztow_PROG.X_ozdzielnik_kosztow_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_anowiska_kosztow_PROG.X_anowiska_kosztow_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name mentions FENRARIX, but the class that runs is
        /// X_rupy_asortyment_w_CALVONIX.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_rupy_asortyment_w_CALVONIX.X_rupy_asortyment_w_CALVONIX.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Removing this entry still leaves X_Edycji_PROG reachable through Dokumenty_w_Edycji
        /// under Porzadkowanie_zbiorow.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_Edycji_PROG.X_Edycji_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_kum_bez_naglowka_PROG.X_kum_bez_naglowka_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        // Unlike every other call in this file, the namespace segment (TalreLio)
                        // does not repeat the class name (Aktualizacja_NAGINW_PROG). A search for
                        // a namespace named after this class will not find the program.
                        EMat.TalreLio.Aktualizacja_NAGINW_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name Domyslna_grupa_zlecen shares no word with the class it runs,
        /// X_pis_SGrupZlec_do_SZlecPROG.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_pis_SGrupZlec_do_SZlecPROG.X_pis_SGrupZlec_do_SZlecPROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_cof_wszystkich_dokum_PROG.X_cof_wszystkich_dokum_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.X_pr_FENRARIX_DzOtw_DzRozch_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Kartoteka_Zlecen runs X_an_KaZlec_MENU, another class whose name ends in _MENU rather
        /// than _PROG.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.X_an_KaZlec_MENU.X_an_KaZlec_MENU.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Naprawa_Archiwum runs Naprawa_sciezek. Apart from the first word, nothing in the menu
        /// name points to that class.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_sciezek.Naprawa_sciezek.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This class carries the _NARZ suffix, which several Programy_narzedziowe classes further
        /// down also use, even though this entry belongs to the Programy_naprawcze group.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_cen_w_FENRARIX_NARZ.Naprawa_cen_w_FENRARIX_NARZ.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_ostcena.Naprawa_ostcena.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Uzupelnienie_TranDefPK_PROG.Uzupelnienie_TranDefPK_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name ends in _OLD, but the class that runs, Pola_wartosc_w_SMag_PROG, has no
        /// such suffix. It is also a different class from Naprawa_SMag_SQL_U, which the
        /// Naprawa_wartosci_w_SMag_SQL entry above runs.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Pola_wartosc_w_SMag_PROG.Pola_wartosc_w_SMag_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The Naprawcze entries from here down form a separate menu group from Programy_naprawcze
        /// above, and no class is run from both groups.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.PotwOdwol_dok_wg_wyceny.PotwOdwol_dok_wg_wyceny.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_ZlecMPK.Naprawa_ZlecMPK.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name mentions FENTEREN and KaWyp, and the class that runs is
        /// Naprawczy_Fenteren_z_KawWyp_U, whose spelling differs from the menu name.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawczy_Fenteren_z_KawWyp_U.Naprawczy_Fenteren_z_KawWyp_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name ends in SLP, while the class is Przepisz_WSZYSTKO_do_nowego_SL.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawczy_Tran_Roas_StoVAT_U.Naprawczy_Tran_Roas_StoVAT_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The Programy_narzedziowe entries start here. Each entry in this group runs a class that
        /// no other entry in this file runs.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_indeksow_asort_PROG.Usuwanie_indeksow_asort_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry runs Usuwanie_kartotek_magaz_PROG. That is a different class from both
        /// Usuwanie_kart_z_bazy_FENRARIX_PR and Usuwanie_kart_z_bazy_FENRARIX_PR2, which the other
        /// entries with similar names run.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_kartotek_magaz_PROG.Usuwanie_kartotek_magaz_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_kartotek_wypos_PROG.Usuwanie_kartotek_wypos_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Usuw_kartot_mag_o_wart0PROG is a class of its own, separate from
        /// Usuwanie_kartotek_magaz_PROG. Provide receives only null, so nothing from the form
        /// selects a variant of either program.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuw_kartot_mag_o_wart0PROG.Usuw_kartot_mag_o_wart0PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_magazynu_HF.Usuwanie_magazynu_HF.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The class Przepisz_FENTEREN_do_FENRARIX_PROG keeps the source and target order of the
        /// menu name, FENTEREN first and FENRARIX second.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Przepisz_FENTEREN_do_FENRARIX_PROG.Przepisz_FENTEREN_do_FENRARIX_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Przepisanie_dokum_z_archiwum runs Przepisanie_archiwum. This is a different class from
        /// Naprawa_IBORR_wg_archiwum_HF and from Wybor_archiwum_PROG, which other entries run.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Przepisanie_archiwum.Przepisanie_archiwum.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Usuwanie_Dokumentow_z_Ub_roku runs Usuwanie_dokumentow_NARZ. Provide receives only null,
        /// so no value from the form reaches the program through this handler.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_dokumentow_NARZ.Usuwanie_dokumentow_NARZ.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name ends in Dalriza, while the class is Usuwanie_KarOdDo_i_Hiob_NARZ.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_KarOdDo_i_Hiob_NARZ.Usuwanie_KarOdDo_i_Hiob_NARZ.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Uruchomienie_BELMEVEL.Uruchomienie_BELMEVEL.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Def_PrefiX_Podmiotow_do_NrDok runs Obs_ParEMDod_PR. The menu name and the class name
        /// share no word.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Obs_ParEMDod_PR.Obs_ParEMDod_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The 0_16000 suffix appears in both the menu name and the class name
        /// Porzadek_FenterenWyp_FenviVo_0_16000. The handler passes no value derived from it, only
        /// null.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Porzadek_FenterenWyp_FenviVo_0_16000.Porzadek_FenterenWyp_FenviVo_0_16000.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Naprawa_IBORR_wg_archiwum_HF.Naprawa_IBORR_wg_archiwum_HF.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Przenumerowanie_KAWYP_PROG.Przenumerowanie_KAWYP_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG.Uzgodnienia_FENRARIX_FENTEREN_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The menu name ends in PROG, while the class ends in NTPK: Eksport_danych_do_tekstuNTPK.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Eksport_danych_do_tekstuNTPK.Eksport_danych_do_tekstuNTPK.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Of the two Eksport entries, only this one has a menu name and a class name that match,
        /// Eksport_danych_do_koszt_PROG.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Eksport_danych_do_koszt_PROG.Eksport_danych_do_koszt_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This is the second FENRARIX card deletion entry. It runs the PR2 class, not the PR class
        /// used by the cleanup group.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2.Usuwanie_kart_z_bazy_FENRARIX_PR2.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// The Programy_sprawdzajace entries start here. Their Wielokr and Spojnosc classes for
        /// magazyn and wyposaz are distinct from the Usuwanie_kartotek_magaz_PROG and
        /// Usuwanie_kartotek_wypos_PROG classes, so each menu path opens its own program.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Wielokr_indeksy_asortym_PROG.Wielokr_indeksy_asortym_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Wielokr_kartot_magazyn_PROG.Wielokr_kartot_magazyn_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Wielokr_kartot_wyposaz_PROG.Wielokr_kartot_wyposaz_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Spojnosc_kartot_magazyn_PROG.Spojnosc_kartot_magazyn_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Spojnosc_kartot_wyposaz_PROG.Spojnosc_kartot_wyposaz_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Niezgodnosci_FENRARIX_PROG is a different class from Uzgodnienia_FENRARIX_FENTEREN_PROG,
        /// which the Programy_narzedziowe group runs.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This is the last handler in this part of the class. A new menu entry needs its own
        /// handler that repeats all four steps in the same order, with its program class in the
        /// call.
        /// </summary>
        void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
                        EMat.Pokaz_TRAN_FIFOLIFO.Pokaz_TRAN_FIFOLIFO.Provide(null).Run();
            handlers.CloseAllWindows();
        }
    }
}
