/*
 * Connects the main form's menu entries to separate programs, one private Click handler per entry.
 * Every handler runs the same four steps: it calls CloseAllWindows on the form's shared handlers
 * object, passes the clicked item to SetInvokedMenuItem, gets an instance from the target class's
 * static Provide with a null argument and calls Run on it, then calls CloseAllWindows again. The
 * handlers keep no state of their own; anything shared lives behind handlers or inside the
 * launched programs. Handler names follow a menu path, first the Administrator INFRA groups and
 * then Wyposazenie, but only the body decides which class runs, and two target classes are reached
 * from two entries each.
 */
using System;
using System.Windows.Forms;

namespace EMat.App
{
using KMPRuntime.Flow;
	using KMPRuntime.UI;

	public partial class MainForm : Form, IMainForm
	{
        /// <summary>
        /// The handler signature fits System.EventHandler, so it can be attached to a menu item's
        /// Click event. The EventArgs argument is never read, and sender is only passed along.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo_Click(object sender, EventArgs e)
        {
            // This call comes before the clicked item is recorded and before any program is built.
            // Whatever it acts on is therefore the state left by the previous entry, not anything
            // belonging to the program about to start.
            handlers.CloseAllWindows();
            // sender is passed on exactly as received, with no cast or null check in this handler.
            // Any type the event source supplies reaches SetInvokedMenuItem unchanged.
            handlers.SetInvokedMenuItem(sender);
            // Provide and Run are chained, so this handler neither checks nor keeps the instance
            // Provide returns. null is the only argument, as in every handler in this class. The
            // class name Tworz_TRAN_FIFOLIFO_2 shares no words with the handler name, so search
            // for the class name when tracing this entry.
            EMat.Tworz_TRAN_FIFOLIFO_2.Tworz_TRAN_FIFOLIFO_2.Provide(null).Run();
            // This second call runs only after Run has returned. There is no try/finally, so an
            // exception from Provide or Run leaves the Click handler and this call is skipped for
            // that click.
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Same four-step sequence as the entry above. Only the target class changes, and here the
        /// class name matches the menu segment.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.X_RokPlusMc_Data_Realizacji.X_RokPlusMc_Data_Realizacji.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The class named here takes the same name as its containing namespace, written as
        /// EMat.X.X. Most targets in this class follow that pattern, so renaming either part means
        /// updating this fully qualified reference.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Porownanie_FENRARIX_i_FENRARIX_ARCH.Porownanie_FENRARIX_i_FENRARIX_ARCH.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// This entry and the one at Tools Sprawdzenie_TRAN_FENRARIX_U further down call different
        /// classes. This one runs Sprawdzenie_FenraRix_Tran_PROG, with that mixed casing, and C#
        /// identifiers are case-sensitive.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Sprawdzenie_FenraRix_Tran_PROG.Sprawdzenie_FenraRix_Tran_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Tools handlers start here. The segment after INFRA is only part of the method name
        /// and plays no part in what the body runs.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zmiana_NAZWY_PROG.Zmiana_NAZWY_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The class is iKody_translacjidrukarek_U, with a leading i and a trailing _U that the
            // handler name lacks. A text search on the handler name alone will not find it.
            EMat.iKody_translacjidrukarek_U.iKody_translacjidrukarek_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Uzytkownicy_PR.Uzytkownicy_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // As elsewhere, the result of Run, if it has one, is discarded. The handler does
            // nothing with the program after Run returns except the final close.
            EMat.Sciezki_programu_PR.Sciezki_programu_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Organizacja_archiwum_PROG.Organizacja_archiwum_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Zerowanie_zlecen_PROG runs here, and Zerowanie_zlecen_online_PROG runs from the next
            // handler. They are two separate classes, so a change to one does not reach the other
            // entry.
            EMat.Zerowanie_zlecen_PROG.Zerowanie_zlecen_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zerowanie_zlecen_online_PROG.Zerowanie_zlecen_online_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Ustaw_WERSJE_PROG.Ustaw_WERSJE_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The handler name ends in a double underscore before Click, while the class name
        /// Przejscie_na_ceny_sredn_PROG has none. Match on the class, not on the method name.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The target carries a _PROG_1 suffix. The namespace and the class both include it, so
            // both halves of the reference must match.
            EMat.Kartoteka_asort_WYDR_PROG_1.Kartoteka_asort_WYDR_PROG_1.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.PKWIU_Wymiana.PKWIU_Wymiana.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.PKWIU_Wydruk.PKWIU_Wydruk.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Wymiana_Kont_w_TRAN.Wymiana_Kont_w_TRAN.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The entry label and the program class name differ. This entry runs
        /// FENRARIX_i_FENTEREN_Upper_naprawa.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.FENRARIX_i_FENTEREN_Upper_naprawa.FENRARIX_i_FENTEREN_Upper_naprawa.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The handler says JeMi1 and the class says Jemi, without the digit and in different
            // casing. Both are used exactly as written.
            EMat.Ujednolicenie_Jemi_w_Fenteren_U.Ujednolicenie_Jemi_w_Fenteren_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Naprawa_Kolejki_Id_i_KAS_U.Naprawa_Kolejki_Id_i_KAS_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The numbers inside this name and the next one are part of the identifiers. Nothing in
        /// this class reads or derives them.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zakladanie_BAZ_173_Infra_PR.Zakladanie_BAZ_173_Infra_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zakladanie_BAZ_EMAT_114_PR.Zakladanie_BAZ_EMAT_114_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Sprawdzenie_TRAN_FENRARIX_U and the Mies_U class in the next handler are two
            // distinct targets. Both are also separate from Sprawdzenie_FenraRix_Tran_PROG, used
            // under Programy_sprawdzajace.
            EMat.Sprawdzenie_TRAN_FENRARIX_U.Sprawdzenie_TRAN_FENRARIX_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U.Sprawdzenie_TRAN_FENRARIX_Mies_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The same class is launched from the Nowa_NTPK_dla_AK group further down. Any change
            // in its behaviour shows up under both menu paths.
            EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Konwersja_BROWS_Uzup_NTPK_U is also reached from a handler in the Nowa_NTPK_dla_AK
            // group. The two entries differ only in the sender they record.
            EMat.Konwersja_BROWS_Uzup_NTPK_U.Konwersja_BROWS_Uzup_NTPK_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Kasuj_Archiwum handlers start here and use the same sequence. The menu segment is
        /// not passed anywhere; only sender identifies the entry.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The handler name mentions FifoLifo and arch, but the code runs
            // Przenoszenie_Fifo_NARZ. The body, not the name, decides what runs.
            EMat.Przenoszenie_Fifo_NARZ.Przenoszenie_Fifo_NARZ.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Kasowanie_ADokOper_i_ATran.Kasowanie_ADokOper_i_ATran.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Kasowanie_AFifo is its own class and is separate from Kasowanie_ADokOper_i_ATran in
            // the handler above.
            EMat.Kasowanie_AFifo.Kasowanie_AFifo.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Wersje segment is written with a double underscore before the number. The 1_5
        /// targets here and the 1_6 targets below are distinct classes, for example
        /// Zuzycie_materialow_do_1_5 versus Zuzycie_materialow_1_6.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Zuzycie_materialow_do_1_5_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zuzycie_materialow_do_1_5.Zuzycie_materialow_do_1_5.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5_Asortymenty_wg_rodz_obr_do_1_5_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Asortymenty_wg_rodz_obr_do_1_5.Asortymenty_wg_rodz_obr_do_1_5.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zuzycie_materialow_1_6_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zuzycie_materialow_1_6.Zuzycie_materialow_1_6.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Asortymenty_wg_rodz_obr_1_6_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Asortymenty_wg_rodz_obr_1_6.Asortymenty_wg_rodz_obr_1_6.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECSMENU_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The ZLECSMENU and ZLECAMENU entries differ by one letter, in both the handler and
            // the class name, and each calls its own class.
            EMat.Przegladanie_TYLKO_ZLECSMENU.Przegladanie_TYLKO_ZLECSMENU.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladanie_TYLKO_ZLECAMENU_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Przegladanie_TYLKO_ZLECAMENU.Przegladanie_TYLKO_ZLECAMENU.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Eksport_dok_dot_zuzycia_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The entry reads Eksport_dok_dot_zuzycia, but the class is Eksport_dla_Serwis. Search
            // for the class name to find its implementation.
            EMat.Eksport_dla_Serwis.Eksport_dla_Serwis.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Asort_z_DostOdb_W_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zest_Obr_Asort_z_DostOdb_W.Zest_Obr_Asort_z_DostOdb_W.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Zest_Obr_Syntet_z_DostOdb_W_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zest_Obr_Syntet_z_DostOdb_W.Zest_Obr_Syntet_z_DostOdb_W.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Automatyczne_zwroty_MENU_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6_Przegladarka_wyszukiwarka_FENTEREN_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The FENTEREN browser entry runs Wyszukaj_PROG, a class whose name has no link to the
            // menu label.
            EMat.Wyszukaj_PROG.Wyszukaj_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Wersje__3_1 handlers start here. There are four MinMax targets, a plain and a
        /// _Wydruk class for each of FENTEREN and FENRARIX, and each is called from exactly one
        /// handler in this file.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.FENRARIX_MinMax_PROG.FENRARIX_MinMax_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENTEREN_MinMax_Wydruk_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.FENTEREN_MinMax_Wydruk_PROG.FENTEREN_MinMax_Wydruk_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_FENRARIX_MinMax_Wydruk_PROG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.FENRARIX_MinMax_Wydruk_PROG.FENRARIX_MinMax_Wydruk_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Def_kompletow_SL_PRF5_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Def_kompletow_SL_PRF5 keeps its full suffix in both the handler and the class.
            // Komplety_wydruk_PRPROC and Dysp_kompletacji_wersja_PR below do the same with their
            // own suffixes.
            EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Komplety_wydruk_PRPROC_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1_Dysp_kompletacji_wersja_PR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Dysp_kompletacji_wersja_PR.Dysp_kompletacji_wersja_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Test handlers are not special-cased in any way. They use the same close, record, run
        /// and close sequence as the rest.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.Usuwanie_kart_z_bazy_FENRARIX_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Przegladarka_dok_dot_zuz_PRG.Przegladarka_dok_dot_zuz_PRG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Tymczasowe entries call classes with an added _U suffix, Zmiana_RW_Konto1400_U and
        /// Zmiana_PZ_Konto1300_U, even where the handler name leaves it out.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zmiana_RW_Konto1400_U.Zmiana_RW_Konto1400_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Zmiana_PZ_Konto1300_U.Zmiana_PZ_Konto1300_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Eksport_do_ZSI handlers begin here. Wczytanie_parametrow and the class in the next
        /// handler are called independently, and nothing in this file makes one wait for the other.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Wczytanie_parametrow.Wczytanie_parametrow.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Uruchomienie_ZIS.Uruchomienie_ZIS.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Nowa_NTPK_dla_AK handlers start here. Two of them call the same classes as the Tools
        /// handlers Konwersja_kont_na_NTPK_U and Konwersja_BROWS_Uzup_NTPK_U.
        /// </summary>
        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Startowy_dla_SMPK2_PROCPR.Startowy_dla_SMPK2_PROCPR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.NFK_NKonto_NEW_F5.NFK_NKonto_NEW_F5.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The handler name ends in _SL, but the class Konta_MPK2_TPKNTPK has no such suffix.
            EMat.Konta_MPK2_TPKNTPK.Konta_MPK2_TPKNTPK.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // This is the same target as the Tools entry of the same name. Only the recorded
            // sender tells the two invocations apart.
            EMat.Konwersja_kont_na_NTPK_U.Konwersja_kont_na_NTPK_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // This is the second caller of Konwersja_BROWS_Uzup_NTPK_U. The first is the Tools
            // handler above.
            EMat.Konwersja_BROWS_Uzup_NTPK_U.Konwersja_BROWS_Uzup_NTPK_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Naprawa_ROZKOSZ_NTPK_U.Naprawa_ROZKOSZ_NTPK_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.TW_wstepnie_NTPK_uproszczony_U.TW_wstepnie_NTPK_uproszczony_U.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The Wyposazenie handlers start here and follow the same sequence as the INFRA handlers.
        /// </summary>
        private void mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Unlike most calls in this class, this one has no EMat prefix. The namespace
            // CalneLor_dok_zrodl_II_PROG is found by ordinary lookup outward from EMat.App, and
            // the class inside it has a different name, Wydruk_dok_zrodl_II_PROG.
            CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Obsluga_wydrukow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The EMat prefix is back here. The class starts with a lowercase i, like
            // iKody_translacjidrukarek_U under Tools.
            EMat.iObsluga_wydruk_NOWA_PR.iObsluga_wydruk_NOWA_PR.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Dysponowanie_Dysponowanie_dokumentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Dysponowanie_dokumentow_PROG_1 carries the _1 suffix in both the namespace and the
            // class, as Kartoteka_asort_WYDR_PROG_1 does.
            EMat.Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Dysponowanie_Dyspon_przesuniec_min_mat_odp_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The handler's long Dyspon_przesuniec_min_mat_odp maps to the shortened class
            // Dyspon_przes_m_mat_odp_PROG.
            EMat.Dyspon_przes_m_mat_odp_PROG.Dyspon_przes_m_mat_odp_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Dysponowanie_Dyspon_zwrotow_do_magazynu_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_LT_Ilosciowe_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The handler writes Comfort and the class writes COMFORT, with a PROC suffix. The LT
            // and MT entries call two separate classes.
            EMat.COMFORT_LT_Ilosciowe_PROC.COMFORT_LT_Ilosciowe_PROC.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort_MT_Ilosciowe_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.COMFORT_MT_Ilosciowe_PROC.COMFORT_MT_Ilosciowe_PROC.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The Ksiegowanie handlers start here. The class is Potwierdz_dokumentow_PROG, which
            // is shorter than the menu segment.
            EMat.Potwierdz_dokumentow_PROG.Potwierdz_dokumentow_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Odwolywanie_dokumentow_PROG.Odwolywanie_dokumentow_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// As with the ceny_sredn entry, the handler name has a double underscore before Click. The
        /// class Przekazanie_na_kart_wyp_PROG has a shortened form of the name.
        /// </summary>
        private void mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Przekazanie_na_kart_wyp_PROG.Przekazanie_na_kart_wyp_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Wyksieg_stan_wyposaz_PROG.Wyksieg_stan_wyposaz_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Wydruki_ksiegowe_Dziennik_glowny_wyposazenia_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // The Wydruki_ksiegowe handlers start here. This one calls a class with a _NEW suffix,
            // Dziennik_glowny_wypos_NEW.
            EMat.Dziennik_glowny_wypos_NEW.Dziennik_glowny_wypos_NEW.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Wydruki_ksiegowe_Obroty_i_stany_wyposazenia_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG.Provide(null).Run();
            handlers.CloseAllWindows();
        }

        private void mainMenuEntryWyposazenie_Wydruki_ksiegowe_Kartoteka_wyposazenia_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);
            // Like the Wydruk_dokumentow_zrodlowych entry, this target has no EMat prefix.
            // CalneLor_kartoteki_wyposazenia is resolved from EMat.App outward and holds the class
            // Wydruk_kartoteki_wyposazenia.
            CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia.Provide(null).Run();
            handlers.CloseAllWindows();
        }
	}
}
