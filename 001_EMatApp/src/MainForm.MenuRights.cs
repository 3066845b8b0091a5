/*
 * Maps the signed-in user's rights onto the main form's menu. SetMenuRights asks
 * KMPRuntime.Auth.Users.HasRight once per menu entry, passing a right name written inline, and
 * uses the answer for both Enabled and Visible. An entry whose right is missing is therefore
 * hidden, not just greyed out. Several right names are reused across the EMAT and Wyposazenie
 * branches and across the administrator tools, so one right can show a whole set of entries.
 * Dispose releases the form's component container before handing off to Form.Dispose.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using LannoDex;
using System.Runtime.InteropServices;
using KMPRuntime.UI;



namespace EMat.App
{
    public partial class MainForm : Form, IMainForm
    {
        /// <summary>
        /// Each statement first writes the right into Enabled and then copies Enabled into Visible,
        /// so after every call the two properties are equal for each listed entry. The method sets
        /// each value outright and does not toggle it, so calling it again after the user's rights
        /// change brings the whole menu back in line. Each line checks only its own entry's right.
        /// A sub-entry can therefore be switched on while its parent stays hidden, and it still
        /// cannot be reached because the parent is not shown.
        /// </summary>
        private void SetMenuRights() {
            // Right names here and below are passed exactly as written. Any change to spacing,
            // accents or punctuation asks HasRight for a different key.
            mainMenuEntryEMAT.Enabled= KMPRuntime.Auth.Users.HasRight("EM: EMAT-Menu"); mainMenuEntryEMAT.Visible= mainMenuEntryEMAT.Enabled;
            // EM: Wyposażenie gates the whole Wyposazenie branch. Its sub-entries near the end of
            // the method check their own rights as well, so a user needs both this right and the
            // sub-entry's right to reach them.
            mainMenuEntryWyposazenie.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wyposażenie"); mainMenuEntryWyposazenie.Visible= mainMenuEntryWyposazenie.Enabled;
            // Unlike the other EM rights, this name has no space after the colon, and it is looked
            // up exactly as written.
            mainMenuEntryZapotrzebowanie.Enabled= KMPRuntime.Auth.Users.HasRight("EM:Zapotrzebowanie"); mainMenuEntryZapotrzebowanie.Visible= mainMenuEntryZapotrzebowanie.Enabled;
            // CSHARP gates this entry, the Aktualizacja_programu entry on the next line and the
            // Wyposazenie Uprawnienia entry at the end. Granting or removing it shows or hides all
            // three together.
            mainMenuEntry_System_Uprawnienia.Enabled= KMPRuntime.Auth.Users.HasRight("CSHARP"); mainMenuEntry_System_Uprawnienia.Visible= mainMenuEntry_System_Uprawnienia.Enabled;
            mainMenuEntry_System_Aktualizacja_programu.Enabled= KMPRuntime.Auth.Users.HasRight("CSHARP"); mainMenuEntry_System_Aktualizacja_programu.Visible= mainMenuEntry_System_Aktualizacja_programu.Enabled;
            // Most rights from here to the Monitor P line are reused for the matching Wyposazenie
            // entries near the end of the method: Dysponowanie menu, Księgowanie, both Wydruki
            // rights, Osługa zbiorów, Inwentaryzacja, Zamknięcia okresów, Analizy, Administrator
            // systemu and Monitor P. One grant opens the same section in both branches.
            mainMenuEntryEMAT_Dysponowanie.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Dysponowanie menu"); mainMenuEntryEMAT_Dysponowanie.Visible= mainMenuEntryEMAT_Dysponowanie.Enabled;
            mainMenuEntryEMAT_Ksiegowanie.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Księgowanie"); mainMenuEntryEMAT_Ksiegowanie.Visible= mainMenuEntryEMAT_Ksiegowanie.Enabled;
            mainMenuEntryCalneLori_dokumentow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wydruki dokumentów"); mainMenuEntryCalneLori_dokumentow.Visible= mainMenuEntryCalneLori_dokumentow.Enabled;
            mainMenuEntryCalneLori_ksiegowe.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wydruki księgowe"); mainMenuEntryCalneLori_ksiegowe.Visible= mainMenuEntryCalneLori_ksiegowe.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Osługa zbiorów"); mainMenuEntryEMAT_Obsluga_zbiorow.Visible= mainMenuEntryEMAT_Obsluga_zbiorow.Enabled;
            mainMenuEntryEMAT_Inwentaryzacja.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Inwentaryzacja"); mainMenuEntryEMAT_Inwentaryzacja.Visible= mainMenuEntryEMAT_Inwentaryzacja.Enabled;
            // Przecena and, a few lines down, Sprawozdania have no Wyposazenie counterpart, so
            // their rights affect only the EMAT branch.
            mainMenuEntryEMAT_Przecena.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Przecena"); mainMenuEntryEMAT_Przecena.Visible= mainMenuEntryEMAT_Przecena.Enabled;
            mainMenuEntryEMAT_Zamkniecie_okresow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Zamknięcia okresów"); mainMenuEntryEMAT_Zamkniecie_okresow.Visible= mainMenuEntryEMAT_Zamkniecie_okresow.Enabled;
            mainMenuEntryEMAT_Analizy.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Analizy"); mainMenuEntryEMAT_Analizy.Visible= mainMenuEntryEMAT_Analizy.Enabled;
            mainMenuEntryEMAT_Sprawozdania.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Sprawozdania"); mainMenuEntryEMAT_Sprawozdania.Visible= mainMenuEntryEMAT_Sprawozdania.Enabled;
            mainMenuEntryEMAT_Administrator_systemu.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Administrator systemu"); mainMenuEntryEMAT_Administrator_systemu.Visible= mainMenuEntryEMAT_Administrator_systemu.Enabled;
            // Administrator_INFRA shares EM: Monitor P with the Wyposazenie administrator entry.
            // Its tools below check other rights, such as the FENRARIX and FENTEREN ones and the
            // export right, so showing this branch does not by itself enable them.
            mainMenuEntryEMAT_Administrator_INFRA.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Monitor P"); mainMenuEntryEMAT_Administrator_INFRA.Visible= mainMenuEntryEMAT_Administrator_INFRA.Enabled;
            // EM: Wersja 1.6 gates both this entry and the Zest_jalbetow_asort_z_dostodb analysis
            // entry further down, so the two appear and disappear together.
            mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wersja 1.6"); mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow.Visible= mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow.Enabled;
            mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Komplety"); mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow.Visible= mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow.Enabled;
            mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Monitor CBZ"); mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen.Visible= mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen.Enabled;
            // Potwierdzanie and the Odwolywanie entry on the next line check separate rights. Each
            // right is reused for the matching Wyposazenie Ksiegowanie entry, so a user can be
            // given confirming without revoking, or the reverse, in both branches at once.
            mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Potwierdzanie dokumentów"); mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow.Visible= mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow.Enabled;
            mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Odwołanie potwierdzenia"); mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow.Visible= mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow.Enabled;
            mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Akceptacja dokumentów"); mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_.Visible= mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow_.Enabled;
            // EM: Przekazanie na kartoteki is also checked for the Wyposazenie
            // Przekazanie_na_kart_wyposaz_ entry.
            mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Przekazanie na kartoteki"); mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_.Visible= mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz_.Enabled;
            mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wyksięgowanie różnic zaokr"); mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_.Visible= mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz_.Enabled;
            // This entry and the _PlusUD entry on the next line check two different rights, so
            // either can be shown without the other.
            mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Przekaz.do FK dekretow MPK"); mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow.Visible= mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow.Enabled;
            mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Przekaz.do FK dek.i zd.MPK"); mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD.Visible= mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD.Enabled;
            // The EMAT stock write-off checks EM: Wyksieg.stan.magazynowych. The Wyposazenie
            // write-off near the end checks the separate EM: Wyksieg.stan.wyposazenia, so the two
            // are granted independently.
            mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wyksieg.stan.magazynowych"); mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_.Visible= mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz_.Enabled;
            mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: PK Rozdzielnik kosztow"); mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow.Visible= mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Słowniki"); mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Kartoteki"); mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki.Enabled;
            // EM: PKWIU gates the PKWiU dictionary and its Wymiana and Wydruk entries alike, so
            // this method always shows or hides the three as one group.
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU.Enabled= KMPRuntime.Auth.Users.HasRight("EM: PKWIU"); mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana.Enabled= KMPRuntime.Auth.Users.HasRight("EM: PKWIU"); mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk.Enabled= KMPRuntime.Auth.Users.HasRight("EM: PKWIU"); mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk.Enabled;
            // The right names for this entry and the next do not follow the entries' names. When
            // tracing who can see them, search by the right string, not by the entry name.
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Mater.Odpow.Magazyny"); mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Stanow.kosztow Magazyny"); mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Sł. definicja PK"); mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Tabele_Definicje_Definicja_polecen_ksiegowania.Enabled;
            // "EM: Usuwanie w FENRARIX" also gates the three removal tools under the infrastructure
            // administrator branch. "EM: Usuwanie w FENTEREN" likewise gates the index removal entry
            // in both places.
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Usuwanie w FENRARIX"); mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_kart_magazynowych.Enabled;
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Usuwanie w FENTEREN"); mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Enabled;
            // EM: Zmiana JeMi gates this entry and the Zmiana_jednostek_miary copy under
            // Administrator_systemu, so both routes open together.
            mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Zmiana JeMi"); mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Visible= mainMenuEntryEMAT_Obsluga_zbiorow_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Enabled;
            // Zamkniecie_miesiaca, Tworzenie_archiwum_rocznego and Zamkniecie_ROKU each check
            // their own right. Holding EM: Zamknięcia okresów shows the parent section but none of
            // these three without their own grants.
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Zamkniecie miesiąca"); mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca.Visible= mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca.Enabled;
            mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Tworzenie archiwum"); mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego.Visible= mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego.Enabled;
            mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Zamknięcie roku"); mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU.Visible= mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU.Enabled;
            mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wersja 1.6"); mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb.Visible= mainMenuEntryEMAT_Analizy_Analiza_dostawcow_odbiorcow_Zest_jalbetow_asort_z_dostodb.Enabled;
            // Parametry_programu needs EM: Parametry programu in addition to EM: Administrator
            // systemu on its parent. A user with only the parent right sees the branch but not
            // this entry.
            mainMenuEntryEMAT_Administrator_systemu_Parametry_programu.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Parametry programu"); mainMenuEntryEMAT_Administrator_systemu_Parametry_programu.Visible= mainMenuEntryEMAT_Administrator_systemu_Parametry_programu.Enabled;
            mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Zmiana JeMi"); mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Visible= mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Enabled;
            // The right name contains a run of inner spaces and is passed exactly as written.
            // Trimming or collapsing those spaces changes the key HasRight receives.
            mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Export danych         DRAREVIK"); mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI.Visible= mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI.Enabled;
            mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Usuwanie w FENTEREN"); mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_.Visible= mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_.Enabled;
            mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Usuwanie w FENRARIX"); mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_.Visible= mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_.Enabled;
            mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Usuwanie w FENRARIX"); mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia.Visible= mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia.Enabled;
            mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Usuwanie w FENRARIX"); mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0.Visible= mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0.Enabled;
            // The Wyposazenie sections reuse the EMAT rights checked above, so they are reachable
            // only when the user also holds EM: Wyposażenie for the branch itself.
            mainMenuEntryWyposazenie_Dysponowanie.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Dysponowanie menu"); mainMenuEntryWyposazenie_Dysponowanie.Visible= mainMenuEntryWyposazenie_Dysponowanie.Enabled;
            mainMenuEntryWyposazenie_Ksiegowanie.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Księgowanie"); mainMenuEntryWyposazenie_Ksiegowanie.Visible= mainMenuEntryWyposazenie_Ksiegowanie.Enabled;
            mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wydruki dokumentów"); mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych.Visible= mainMenuEntryWyposazenie_Wydruk_dokumentow_zrodlowych.Enabled;
            mainMenuEntryWyposazenie_Wydruki_ksiegowe.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wydruki księgowe"); mainMenuEntryWyposazenie_Wydruki_ksiegowe.Visible= mainMenuEntryWyposazenie_Wydruki_ksiegowe.Enabled;
            mainMenuEntryWyposazenie_Obsluga_zbiorow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Osługa zbiorów"); mainMenuEntryWyposazenie_Obsluga_zbiorow.Visible= mainMenuEntryWyposazenie_Obsluga_zbiorow.Enabled;
            mainMenuEntryWyposazenie_Inwentaryzacja.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Inwentaryzacja"); mainMenuEntryWyposazenie_Inwentaryzacja.Visible= mainMenuEntryWyposazenie_Inwentaryzacja.Enabled;
            mainMenuEntryWyposazenie_Zamkniecie_okresow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Zamknięcia okresów"); mainMenuEntryWyposazenie_Zamkniecie_okresow.Visible= mainMenuEntryWyposazenie_Zamkniecie_okresow.Enabled;
            mainMenuEntryWyposazenie_Analizy.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Analizy"); mainMenuEntryWyposazenie_Analizy.Visible= mainMenuEntryWyposazenie_Analizy.Enabled;
            mainMenuEntryWyposazenie_Administrator_inFra.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Monitor P"); mainMenuEntryWyposazenie_Administrator_inFra.Visible= mainMenuEntryWyposazenie_Administrator_inFra.Enabled;
            mainMenuEntryWyposazenie_Administrator_systemu.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Administrator systemu"); mainMenuEntryWyposazenie_Administrator_systemu.Visible= mainMenuEntryWyposazenie_Administrator_systemu.Enabled;
            // Dokumenty_z_Comfort checks a right that no other entry in this method uses.
            mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Dokumenty COMFORT"); mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort.Visible= mainMenuEntryWyposazenie_Dysponowanie_Dokumenty_z_Comfort.Enabled;
            mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Potwierdzanie dokumentów"); mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow.Visible= mainMenuEntryWyposazenie_Ksiegowanie_Potwierdzanie_dokumentow.Enabled;
            mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Odwołanie potwierdzenia"); mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow.Visible= mainMenuEntryWyposazenie_Ksiegowanie_Odwolywanie_dokumentow.Enabled;
            mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Przekazanie na kartoteki"); mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_.Visible= mainMenuEntryWyposazenie_Ksiegowanie_Przekazanie_na_kart_wyposaz_.Enabled;
            mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_.Enabled= KMPRuntime.Auth.Users.HasRight("EM: Wyksieg.stan.wyposazenia"); mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_.Visible= mainMenuEntryWyposazenie_Ksiegowanie_Wyksiegowanie_stan_wyposaz_.Enabled;
            // This entry uses CSHARP, like the System Uprawnienia entry, so both Uprawnienia
            // entries follow the same grant.
            mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia.Enabled= KMPRuntime.Auth.Users.HasRight("CSHARP"); mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia.Visible= mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia.Enabled;
        }protected override void Dispose(bool disposing) {
            // Skips the container when it was never created (null). It is also skipped on the
            // finalizer path (disposing false), where other managed objects must not be touched.
            if (disposing && (components != null)) {
                // Releases everything the designer placed in the component container along with
                // the form.
                components.Dispose();
            }
            // Runs in every case, after the container is released, so Form can free its own handle
            // and child controls.
            base.Dispose(disposing);
        }
    }
}
