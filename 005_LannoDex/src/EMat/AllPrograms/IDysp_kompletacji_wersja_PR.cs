
/*
 * Declares what a caller can use on a program object: a flat set of working values plus four
 * methods, Run, Terminate, CloseForm and ProcessKeys. Members of LannoDex.Data* types are
 * get-only, so a caller can work with the object handed back but cannot replace it through this
 * interface. Plain flags and texts are read-write. Every bool is declared next to a string with
 * the same name plus _String, but nothing here links the two; keeping them consistent is left to
 * the implementing class. The interface sets no order for calling its methods.
 */
namespace EMat.AllPrograms {
	#region Interface
	public interface IDysp_kompletacji_wersja_PR 
	{

		LannoDex.DataMiesiac v_Mc  { get; }
		LannoDex.DataNazwa_miesiaca v_Nazwa_MC  { get; }
		LannoDex.DataRok v_Rok  { get; }
		LannoDex.DataSY_zakladu_Z v_P_SyZak  { get; }
		LannoDex.DataSY_magazynu_Z v_P_SyMag  { get; }
		LannoDex.DataSY_dokumentu_Z v_P_SyDok  { get; }
		/// <summary>
		/// v_pom_NrDok_P and v_P_NrDok share the DataNR_dokumentu type, as do v_pom_NrDok_R and
		/// v_R_NrDok below. Each is a separate get-only member, so the interface alone gives no
		/// link between the members of a pair.
		/// </summary>
		LannoDex.DataNR_dokumentu v_pom_NrDok_P  { get; }
		LannoDex.DataNR_dokumentu v_P_NrDok  { get; }
		bool v_jest_dok_P { get; set; }
		string v_jest_dok_P_String { get; set; }
		bool v_potw { get; set; }
		string v_potw_String { get; set; }
		bool v_akc { get; set; }
		string v_akc_String { get; set; }
		bool v_przetran { get; set; }
		string v_przetran_String { get; set; }
		bool v_modyfikuj { get; set; }
		string v_modyfikuj_String { get; set; }
		LannoDex.DataData v_P_DataRealizacji  { get; }
		LannoDex.DataNZ_asortymentu v_P_Tresc  { get; }
		LannoDex.DataSY_zakladu_Z v_P_Partner  { get; }
		LannoDex.DataSY_dokumentu_Z v_R_SyDok  { get; }
		LannoDex.DataNR_dokumentu v_pom_NrDok_R  { get; }
		LannoDex.DataNR_dokumentu v_R_NrDok  { get; }
		bool v_jest_dok_R { get; set; }
		string v_jest_dok_R_String { get; set; }
		LannoDex.DataNZ_asortymentu v_R_Tresc  { get; }
		LannoDex.DataSY_zakladu_Z v_R_Partner  { get; }
		/// <summary>
		/// v_Synt, v_Subs and v_Anal use the synt_, subs_ and anal_ account types in that order.
		/// The other two interfaces use the same three-type layout for each of their account
		/// groups.
		/// </summary>
		LannoDex.DataKonto_synt_ v_Synt  { get; }
		LannoDex.DataKonto_subs_ v_Subs  { get; }
		LannoDex.DataKonto_anal_ v_Anal  { get; }
		LannoDex.DataSymb_GRZ v_Grz  { get; }
		LannoDex.DataSYMB_Zdarzenia v_Zdarzenie  { get; }
		LannoDex.DataNTPK_Konto v_Konto_NTPK_1  { get; }
		string v_Opis_NTPK_1 { get; set; }
		string v_POM_Alpha { get; set; }
		bool v_Czy_sa_zdarzenia_ { get; set; }
		string v_Czy_sa_zdarzenia__String { get; set; }
		bool v_Jest_KONTO { get; set; }
		string v_Jest_KONTO_String { get; set; }
		bool v_Jest_GRZ { get; set; }
		string v_Jest_GRZ_String { get; set; }
		bool v_Jest_ZDARZENIE { get; set; }
		string v_Jest_ZDARZENIE_String { get; set; }
		bool v_Jest_SYDok_P { get; set; }
		string v_Jest_SYDok_P_String { get; set; }
		bool v_Jest_P_DokOper { get; set; }
		string v_Jest_P_DokOper_String { get; set; }
		bool v_POM_Log_ { get; set; }
		string v_POM_Log__String { get; set; }
		LannoDex.DataSY_asortymentu_Z v_pom_FenviVo_P  { get; }
		LannoDex.Datawyroznik_ceny_Z v_pom_WyrCen_P  { get; }
		LannoDex.Datailosc v_pom_ilosc_P  { get; }
		LannoDex.DataCena v_pom_cena_P  { get; }
		LannoDex.Datawartosc v_pom_wartosc_p  { get; }
		bool v_frst { get; set; }
		string v_frst_String { get; set; }
		/// <summary>
		/// v_kl_ok is a plain settable string with no bool partner, unlike v_bylo_ok declared right
		/// after it.
		/// </summary>
		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }
		LannoDex.DataPelny_plik v_OZT_Chemia  { get; }
		/// <summary>
		/// v_OZT_Typ is a long, not a bool, yet it still has a _String companion, so the pairing is
		/// not limited to flags.
		/// </summary>
		long v_OZT_Typ { get; set; }
		string v_OZT_Typ_String { get; set; }
		LannoDex.DataSY_asortymentu_Z v_PAM_Symbol_kompletu  { get; }
		bool v_Konto_NTPK_OK_ { get; set; }
		string v_Konto_NTPK_OK__String { get; set; }
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }
		/// <summary>
		/// Run, Terminate and CloseForm take no arguments and return nothing. Their inputs and
		/// results can only pass through the properties above or through the implementing object's
		/// own state.
		/// </summary>
		void Run();
		void Terminate();
		void CloseForm();
		/// <summary>
		/// ProcessKeys takes a bool named sendKeyBack and returns a bool. What either value means
		/// is decided by the implementing class.
		/// </summary>
		bool ProcessKeys(bool sendKeyBack); 
	}

	#endregion
}
