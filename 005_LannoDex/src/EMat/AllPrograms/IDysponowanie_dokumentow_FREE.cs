/*
 * Declares the same window-model contract as the BASIC interface, except for two members.
 * V0_nr_dok is a settable int with a V0_nr_dok_String companion, and V0_nr_dok_partnera is a
 * settable string. Neither interface inherits from the other, so an object typed as one is usable
 * as the other only if its class implements both. Such a class must implement V0_nr_dok and
 * V0_nr_dok_partnera explicitly for at least one interface, because one class cannot expose two
 * implicit properties of one name with different types.
 */
namespace EMat.AllPrograms
{
	// Interfejs definiuje pola, wlasciwosci i metody modelu.

	public interface IDysponowanie_dokumentow_FREE
	{

		
		// Pola i wlasciwosci.

		bool P_Roz_Z_Przych {
			get;
			set;
		}
		
		string P_Roz_Z_Przych_String {
			get;
			set;
		}
		
		LannoDex.DataTak_Nie_P Cykl_RECORD_MAIN {
			get;
		}
		
		LannoDex.DataObroty Razem_dowod {
			get;
		}
		
		LannoDex.DataTak_Nie_P v_Poczatek {
			get;
		}
		
		LannoDex.DataTak_Nie_P Dokument_istnieje {
			get;
		}
		
		LannoDex.DataTak_Nie_P pobr_nr_ze_stosu {
			get;
		}
		
		LannoDex.DataOperator V0_Operatorbranzyst {
			get;
		}
		
		LannoDex.DataTak_Nie_P V0_drukowac_dokument {
			get;
		}
		
		LannoDex.DataData data_rob {
			get;
		}
		
		LannoDex.DataMiesiac V0_miesiac_jalbetowy {
			get;
		}
		
		LannoDex.DataRok V0_rok_jalbetowy {
			get;
		}
		
		LannoDex.DataNazwa_miesiaca V0_nazwa_mies_obrot_ {
			get;
		}
		
		/// <summary>
		/// V0_zaklad, v_S_Zaklad and V0_parsyzak are all DataSY_zakladu_Z, and V0_magazyn and
		/// v_S_Magazyn are both DataSY_magazynu_Z. A swapped name among them gives no compile
		/// error.
		/// </summary>
		LannoDex.DataSY_zakladu_Z V0_zaklad {
			get;
		}
		
		LannoDex.DataSY_magazynu_Z V0_magazyn {
			get;
		}
		
		LannoDex.DataSY_dokumentu_Z V0_dokument {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_sdok {
			get;
		}
		
		LannoDex.DataNR_dokumentu rob_nr_dok {
			get;
		}
		
		/// <summary>
		/// Unlike the BASIC interface, V0_nr_dok here is an int with a setter, so callers assign
		/// the number directly instead of working through a returned object. rob_nr_dok above stays
		/// a get-only DataNR_dokumentu, so the two numbers have different types in this interface.
		/// </summary>
		int V0_nr_dok {
			get;
			set;
		}
		
		/// <summary>
		/// V0_nr_dok_String is settable on its own, so the interface allows text that does not
		/// match V0_nr_dok, such as an empty string next to a nonzero number. Keeping them aligned
		/// is up to the implementing class.
		/// </summary>
		string V0_nr_dok_String {
			get;
			set;
		}
		
		LannoDex.DataData V0_data_dok {
			get;
		}
		
		LannoDex.DataTak_Nie_P o_k_ {
			get;
		}
		
		LannoDex.DataTak_Nie_P modyfikacja {
			get;
		}
		
		LannoDex.DataTak_Nie_P Dysp_cz_II_o_k_ {
			get;
		}
		
		LannoDex.DataRD_analityk_P V0_RD_anal_part {
			get;
		}
		
		LannoDex.DataKonto_anal_ V0_partner {
			get;
		}
		
		int v_Filia {
			get;
			set;
		}
		
		string v_Filia_String {
			get;
			set;
		}
		
		LannoDex.DataSY_zakladu_Z v_S_Zaklad {
			get;
		}
		
		LannoDex.DataSY_magazynu_Z v_S_Magazyn {
			get;
		}
		
		/// <summary>
		/// V0_nr_dok_partnera is a plain string here rather than a DataNr_dokumentu_1 object, so
		/// callers assign it directly. As a reference type it may hold null as well as text.
		/// </summary>
		string V0_nr_dok_partnera {
			get;
			set;
		}
		
		LannoDex.DataSY_zakladu_Z V0_parsyzak {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_parsyzak {
			get;
		}
		
		/// <summary>
		/// V0_tresc, V0_Opis and the other strings without a bool partner are ordinary
		/// reference-type strings. The interface allows null as well as empty text for them, so
		/// readers should not assume either.
		/// </summary>
		string V0_tresc {
			get;
			set;
		}
		
		string V0_Opis {
			get;
			set;
		}
		
		LannoDex.DataNr_dokumentu_1 V0_nrzam {
			get;
		}
		
		LannoDex.DataKonto_anal_ V0_systan_koszt {
			get;
		}
		
		bool v_jeden_systanmag {
			get;
			set;
		}
		
		string v_jeden_systanmag_String {
			get;
			set;
		}
		
		bool v_jest_systanmag {
			get;
			set;
		}
		
		string v_jest_systanmag_String {
			get;
			set;
		}
		
		LannoDex.DataTak_Nie_P jest_systan {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_stankoszmpk {
			get;
		}
		
		LannoDex.DataKonto_synt_ V0_konto1 {
			get;
		}
		
		LannoDex.DataKonto_subs_ V0_konto2 {
			get;
		}
		
		LannoDex.DataKonto_anal_ V0_konto3 {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_konto_przeciwst {
			get;
		}
		
		/// <summary>
		/// v_jest_nazwa_1 to v_jest_nazwa_3 are three independent bool and string pairs. The
		/// interface imposes no rule tying them together, such as only one being true.
		/// </summary>
		bool v_jest_nazwa_1 {
			get;
			set;
		}
		
		string v_jest_nazwa_1_String {
			get;
			set;
		}
		
		bool v_jest_nazwa_2 {
			get;
			set;
		}
		
		string v_jest_nazwa_2_String {
			get;
			set;
		}
		
		bool v_jest_nazwa_3 {
			get;
			set;
		}
		
		string v_jest_nazwa_3_String {
			get;
			set;
		}
		
		LannoDex.DataKonto_synt_ V0_MPK1 {
			get;
		}
		
		LannoDex.DataKonto_subs_ V0_MPK2 {
			get;
		}
		
		LannoDex.DataKonto_anal_ V0_MPK3 {
			get;
		}
		
		string v_MPK_NaMAT {
			get;
			set;
		}
		
		bool v_MPK_Zlec {
			get;
			set;
		}
		
		string v_MPK_Zlec_String {
			get;
			set;
		}
		
		/// <summary>
		/// v_MPK_Jest_ is a get-only DataTak_Nie_P object, whereas the nearby v_MPK_Zlec and
		/// v_dopisz are settable bools. It is therefore changed only through the object it returns.
		/// </summary>
		LannoDex.DataTak_Nie_P v_MPK_Jest_ {
			get;
		}
		
		bool v_dopisz {
			get;
			set;
		}
		
		string v_dopisz_String {
			get;
			set;
		}
		
		bool v_jest_stankoszMPK {
			get;
			set;
		}
		
		string v_jest_stankoszMPK_String {
			get;
			set;
		}
		
		/// <summary>
		/// v_Konto_NTPKx and v_Mpk_NTPK share DataNTPK_Konto. The strings v_OPIS_Konto and
		/// v_OPIS_Mpk declared after them are separate settable members, and the interface does not
		/// bind them to these objects.
		/// </summary>
		LannoDex.DataNTPK_Konto v_Konto_NTPKx {
			get;
		}
		
		LannoDex.DataNTPK_Konto v_Mpk_NTPK {
			get;
		}
		
		string v_OPIS_Konto {
			get;
			set;
		}
		
		string v_OPIS_Mpk {
			get;
			set;
		}
		
		LannoDex.DataZlecenie_Z V0_zlecenie {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_zlecenie {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_zlecPlusmpk {
			get;
		}
		
		bool v_k_to_ma_urzadzenie {
			get;
			set;
		}
		
		string v_k_to_ma_urzadzenie_String {
			get;
			set;
		}
		
		LannoDex.DataTP_Pola_TPK v_jak_linkowac {
			get;
		}
		
		LannoDex.DataSymb_GRZ V0_GRZ_MPK {
			get;
		}
		
		bool v_Jest_Blokada_ZLEC {
			get;
			set;
		}
		
		string v_Jest_Blokada_ZLEC_String {
			get;
			set;
		}
		
		LannoDex.DataSYMB_Zdarzenia V0_Zdarz_MPK {
			get;
		}
		
		bool v_jest_GRZ_MPK {
			get;
			set;
		}
		
		string v_jest_GRZ_MPK_String {
			get;
			set;
		}
		
		bool v_jest_Zd_MPK {
			get;
			set;
		}
		
		string v_jest_Zd_MPK_String {
			get;
			set;
		}
		
		bool vs_mod_zdarz {
			get;
			set;
		}
		
		string vs_mod_zdarz_String {
			get;
			set;
		}
		
		LannoDex.DataKonto_anal_ V0_mat_odpowiedzialn {
			get;
		}
		
		LannoDex.DataTak_Nie_P jest_mat_odpow_ {
			get;
		}
		
		LannoDex.DataOperator v_IdUzytkownika {
			get;
		}
		
		bool v_Warunek_KOLEJKA {
			get;
			set;
		}
		
		string v_Warunek_KOLEJKA_String {
			get;
			set;
		}
		
		bool VP_DysZapot {
			get;
			set;
		}
		
		string VP_DysZapot_String {
			get;
			set;
		}
		
		bool VP_DyZapDec {
			get;
			set;
		}
		
		string VP_DyZapDec_String {
			get;
			set;
		}
		
		/// <summary>
		/// VP_DyZapTer is a string with no bool partner, unlike VP_DysZapot and VP_DyZapDec just
		/// above it, so it has no _String companion.
		/// </summary>
		string VP_DyZapTer {
			get;
			set;
		}
		
		string v_kl_ok {
			get;
			set;
		}
		
		bool v_jest_w_BELMEVEL {
			get;
			set;
		}
		
		string v_jest_w_BELMEVEL_String {
			get;
			set;
		}
		
		LannoDex.DataNr_kolejny vs_LpDow {
			get;
		}
		
		bool v_smodmag {
			get;
			set;
		}
		
		string v_smodmag_String {
			get;
			set;
		}
		
		bool v_potwauto {
			get;
			set;
		}
		
		string v_potwauto_String {
			get;
			set;
		}
		
		bool v_stkoszmag {
			get;
			set;
		}
		
		string v_stkoszmag_String {
			get;
			set;
		}
		
		bool v_stan0 {
			get;
			set;
		}
		
		string v_stan0_String {
			get;
			set;
		}
		
		bool v_stann0 {
			get;
			set;
		}
		
		string v_stann0_String {
			get;
			set;
		}
		
		bool v_cenazero {
			get;
			set;
		}
		
		string v_cenazero_String {
			get;
			set;
		}
		
		bool v_cena_sug {
			get;
			set;
		}
		
		string v_cena_sug_String {
			get;
			set;
		}
		
		bool v_czy_BHP {
			get;
			set;
		}
		
		string v_czy_BHP_String {
			get;
			set;
		}
		
		string v_SyDok_BHP {
			get;
			set;
		}
		
		bool v_Czy_PETROL {
			get;
			set;
		}
		
		string v_Czy_PETROL_String {
			get;
			set;
		}
		
		bool v_czy_iso {
			get;
			set;
		}
		
		string v_czy_iso_String {
			get;
			set;
		}
		
		bool v_POM_Log {
			get;
			set;
		}
		
		string v_POM_Log_String {
			get;
			set;
		}
		
		bool v_DZlecMpk {
			get;
			set;
		}
		
		string v_DZlecMpk_String {
			get;
			set;
		}
		
		bool v_CBZ_Czy_Monitorow_ {
			get;
			set;
		}
		
		string v_CBZ_Czy_Monitorow__String {
			get;
			set;
		}
		
		bool v_CBZ_Czy_ZleZdarz {
			get;
			set;
		}
		
		string v_CBZ_Czy_ZleZdarz_String {
			get;
			set;
		}
		
		LannoDex.DataTak_Nie_P v_Jeden_zaklad {
			get;
		}
		
		LannoDex.DataTak_Nie_P v_Jeden_magazyn {
			get;
		}
		
		bool v_Jest_zaklad_ {
			get;
			set;
		}
		
		string v_Jest_zaklad__String {
			get;
			set;
		}
		
		bool v_Jest_magazyn_ {
			get;
			set;
		}
		
		string v_Jest_magazyn__String {
			get;
			set;
		}
		
		bool v_Jest_uprawniony_magazyn_ {
			get;
			set;
		}
		
		string v_Jest_uprawniony_magazyn__String {
			get;
			set;
		}
		
		bool v_Jest_GR_Kontrahent {
			get;
			set;
		}
		
		string v_Jest_GR_Kontrahent_String {
			get;
			set;
		}
		
		bool v_Jest_Kontrah {
			get;
			set;
		}
		
		string v_Jest_Kontrah_String {
			get;
			set;
		}
		
		bool v_Jest_Filia {
			get;
			set;
		}
		
		string v_Jest_Filia_String {
			get;
			set;
		}
		
		bool v_Jest_S_Zaklad {
			get;
			set;
		}
		
		string v_Jest_S_Zaklad_String {
			get;
			set;
		}
		
		bool v_Jest_S_Magazyn {
			get;
			set;
		}
		
		string v_Jest_S_Magazyn_String {
			get;
			set;
		}
		
		bool v_WAR_Partner_zakup {
			get;
			set;
		}
		
		string v_WAR_Partner_zakup_String {
			get;
			set;
		}
		
		bool v_WAR_Partner_sprzedaz {
			get;
			set;
		}
		
		string v_WAR_Partner_sprzedaz_String {
			get;
			set;
		}
		
		bool v_WAR_Partner_POZ {
			get;
			set;
		}
		
		string v_WAR_Partner_POZ_String {
			get;
			set;
		}
		
		bool v_WAR_Filia {
			get;
			set;
		}
		
		string v_WAR_Filia_String {
			get;
			set;
		}
		
		bool v_WAR_Partner_MM {
			get;
			set;
		}
		
		string v_WAR_Partner_MM_String {
			get;
			set;
		}
		
		bool v_WAR_Parnter_ZUZ {
			get;
			set;
		}
		
		string v_WAR_Parnter_ZUZ_String {
			get;
			set;
		}
		
		bool v_WAR_Parnter_ZLEC {
			get;
			set;
		}
		
		string v_WAR_Parnter_ZLEC_String {
			get;
			set;
		}
		
		bool v_WAR_DOKUMENTU {
			get;
			set;
		}
		
		string v_WAR_DOKUMENTU_String {
			get;
			set;
		}
		
		bool v_bylo_ok {
			get;
			set;
		}
		
		string v_bylo_ok_String {
			get;
			set;
		}
		
		bool v_CzyKontrolaOsUpowaznionych {
			get;
			set;
		}
		
		string v_CzyKontrolaOsUpowaznionych_String {
			get;
			set;
		}
		
		/// <summary>
		/// v_SLP_Dostawcow and v_ZAP_Grupa share DataRD_analityk_P with V0_RD_anal_part. That makes
		/// three members of one type, and the compiler does not catch a swap between them.
		/// </summary>
		LannoDex.DataRD_analityk_P v_SLP_Dostawcow {
			get;
		}
		
		bool v_WarZapotAK {
			get;
			set;
		}
		
		string v_WarZapotAK_String {
			get;
			set;
		}
		
		bool v_WAR_CzyKontrolaKontrah {
			get;
			set;
		}
		
		string v_WAR_CzyKontrolaKontrah_String {
			get;
			set;
		}
		
		bool v_WystepujeW_Analiz_ {
			get;
			set;
		}
		
		string v_WystepujeW_Analiz__String {
			get;
			set;
		}
		
		bool v_Jest_W_Analiz {
			get;
			set;
		}
		
		string v_Jest_W_Analiz_String {
			get;
			set;
		}
		
		LannoDex.DataRD_analityk_P v_ZAP_Grupa {
			get;
		}
		
		LannoDex.DataKonto_anal_ v_ZAP_Dostawca {
			get;
		}
		
		bool v_ParIloscZero_ {
			get;
			set;
		}
		
		string v_ParIloscZero__String {
			get;
			set;
		}
		
		bool v_Jest_GEN_REZERWACJA {
			get;
			set;
		}
		
		string v_Jest_GEN_REZERWACJA_String {
			get;
			set;
		}
		
		bool v_Jest_GEN_NRZAMOWIENIA {
			get;
			set;
		}
		
		string v_Jest_GEN_NRZAMOWIENIA_String {
			get;
			set;
		}
		
		bool v_Jest_GEN_KOLEJKI {
			get;
			set;
		}
		
		string v_Jest_GEN_KOLEJKI_String {
			get;
			set;
		}
		
		/// <summary>
		/// v_Wyb_RezerwKolejkaZamowi is a plain string beside the three v_Jest_GEN_* bool pairs.
		/// The interface does not restrict which text it may hold.
		/// </summary>
		string v_Wyb_RezerwKolejkaZamowi {
			get;
			set;
		}
		
		LannoDex.DataPelny_plik v_ROB_Rezerwacja_OTZ {
			get;
		}
		
		long v_ROB_Typ_OTZ {
			get;
			set;
		}
		
		string v_ROB_Typ_OTZ_String {
			get;
			set;
		}
		
		bool v_Wygenerowal_OTZ {
			get;
			set;
		}
		
		string v_Wygenerowal_OTZ_String {
			get;
			set;
		}
		
		bool v_WAR_Konto1 {
			get;
			set;
		}
		
		string v_WAR_Konto1_String {
			get;
			set;
		}
		
		bool v_WAR_Konto_MPK {
			get;
			set;
		}
		
		string v_WAR_Konto_MPK_String {
			get;
			set;
		}
		
		bool v_Parametr_NoweTPK {
			get;
			set;
		}
		
		string v_Parametr_NoweTPK_String {
			get;
			set;
		}
		
		bool v_Konto_NTPK_OK_ {
			get;
			set;
		}
		
		string v_Konto_NTPK_OK__String {
			get;
			set;
		}
		
		bool vParametrAutoDopiszMPK {
			get;
			set;
		}
		
		string vParametrAutoDopiszMPK_String {
			get;
			set;
		}
		

		// Metody okna.
		void Run();
		
		/// <summary>
		/// Terminate and CloseForm must both be implemented. Their relation to each other and to
		/// Run is left entirely to the implementing class.
		/// </summary>
		void Terminate();
		
		void CloseForm();
		
		/// <summary>
		/// ProcessKeys has the same signature as in the BASIC interface, so a class implementing
		/// both can serve both with one public method.
		/// </summary>
		bool ProcessKeys(bool sendKeyBack);
		
	}
}
