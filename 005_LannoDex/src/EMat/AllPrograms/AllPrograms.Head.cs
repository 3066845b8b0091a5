/*
 * Declares the public contracts for a set of programs in the EMat.AllPrograms namespace. Each
 * interface exposes a program's parameters and working variables as properties, plus the same four
 * members: Run, Terminate, CloseForm and ProcessKeys. Values held in Data-prefixed types are
 * get-only, so callers cannot assign a new instance, while plain bool, int, long and string values
 * are settable. Every bool, int and long property is paired with a string property carrying the
 * _String suffix. Programs that take arguments add a second Run overload whose nullable parameters
 * follow their P_, PAR_ or PRET_ properties in order.
 */
using System.Runtime.CompilerServices;
using LannoDex;

namespace EMat.AllPrograms {
	/// <summary>
	/// Declares P_ properties but only a parameterless Run, so callers cannot pass those values
	/// through a Run overload as they can with several other interfaces in this file. The R_ group
	/// mixes get-only Data values with the settable R_Pobrano flag.
	/// </summary>
	public interface IPrzegladarka_dok_dot_zuz_PRG {
		DataRok P_Rok { get; }
		DataMiesiac P_Mc { get; }
		DataZlecenie_Z P_Zlec { get; }
		DataSY_zakladu_Z P_SyZak { get; }
		DataSY_magazynu_Z P_SyMag { get; }

		DataRok R_Rok { get; }
		DataMiesiac R_Mc { get; }
		DataSY_zakladu_Z R_Zak { get; }
		DataSY_magazynu_Z R_SyMag { get; }
		DataSY_dokumentu_Z R_SyDok { get; }
		DataNR_dokumentu R_NrDok { get; }
		/// <summary>
		/// R_Pobrano and R_Pobrano_String are both settable and the interface does not link them.
		/// Code that writes one through this contract cannot rely on the other changing with it
		/// unless the implementation does so.
		/// </summary>
		bool R_Pobrano { get; set; }
		string R_Pobrano_String { get; set; }

		bool v_rok_biez { get; set; }
		string v_rok_biez_String { get; set; }
		DataRok v_Rok_RNG { get; }
		DataMiesiac v_McOd_RNG { get; }
		/// <summary>
		/// v_McOd_RNG_1 has the same DataMiesiac type as v_McOd_RNG and is a separate property.
		/// Unlike the Zak and Mag pairs, the month has no Do counterpart.
		/// </summary>
		DataMiesiac v_McOd_RNG_1 { get; }
		DataSY_zakladu_Z v_ZakOd_RNG { get; }
		DataSY_zakladu_Z v_ZakDo_RNG { get; }
		DataSY_magazynu_Z v_MagOd_RNG { get; }
		DataSY_magazynu_Z v_MagDo_RNG { get; }
		bool v_modyfikacja { get; set; }
		string v_modyfikacja_String { get; set; }
		DataPelny_plik v_sciezka_dokoper { get; }
		DataPelny_plik v_sciezka_tran { get; }
		bool v_frst { get; set; }
		string v_frst_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		/// <summary>
		/// ProcessKeys takes a sendKeyBack flag and returns a bool; the contract fixes only these
		/// types, not what either value means.
		/// </summary>
		bool ProcessKeys(bool sendKeyBack);
	}

	public interface IPrzegladarka_kol_F5Zaznacz {
		DataSY_zakladu_Z P_Zaklad { get; }
		DataKonto_anal_ P_Systan { get; }
		DataOperator P_Operator { get; }
		DataPelny_plik PRET_Rob_OZT { get; }
		long PRET_Typ_OZT { get; set; }
		string PRET_Typ_OZT_String { get; set; }
		bool v_Sa_zaznaczone_ { get; set; }
		string v_Sa_zaznaczone__String { get; set; }

		void Run();
		/// <summary>
		/// Arguments map in declaration order onto P_Zaklad, P_Systan, P_Operator, PRET_Rob_OZT and
		/// PRET_Typ_OZT. Data-typed values arrive as int? or string, and the long PRET_Typ_OZT
		/// arrives as long?, so each may be null. The contract does not say what a null argument
		/// does to the matching property.
		/// </summary>
		void Run(int? ParamP_Zaklad, int? ParamP_Systan, string ParamP_Operator, string ParamPRET_Rob_OZT, long? ParamPRET_Typ_OZT);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Declares four P_ properties, but its parameterised Run takes only ParamP_Symbol_mat and
	/// ParamP_Symbol_magazynu. P_Zaklad and P_Systan therefore have no argument in that overload.
	/// </summary>
	public interface IPrzegladarka_kolejki_PROC {
		DataSY_asortymentu_Z P_Symbol_mat { get; }
		DataSY_magazynu_Z P_Symbol_magazynu { get; }
		DataSY_zakladu_Z P_Zaklad { get; }
		DataKonto_anal_ P_Systan { get; }

		DataRok RET_RokZap { get; }
		/// <summary>
		/// RET_NrZap and RET_LpZap are plain settable ints with string twins, unlike the RET_RokZap
		/// year and the Datailosc values, which are get-only.
		/// </summary>
		int RET_NrZap { get; set; }
		string RET_NrZap_String { get; set; }
		int RET_LpZap { get; set; }
		string RET_LpZap_String { get; set; }
		Datailosc RET_Ilosc { get; }
		Datailosc RET_SystanKolejki { get; }
		Datailosc RET_IloscZap { get; }
		Datailosc RET_PAMWybranaIlosc { get; }

		Datailosc v_VStanOG { get; }
		bool v_Modyfikacja { get; set; }
		string v_Modyfikacja_String { get; set; }
		bool v_Wszystko { get; set; }
		string v_Wszystko_String { get; set; }
		bool v_SaRekordy { get; set; }
		string v_SaRekordy_String { get; set; }

		void Run();
		void Run(string ParamP_Symbol_mat, int? ParamP_Symbol_magazynu);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Shares the P_Zaklad, P_Systan and P_Operator triple with IPrzegladarka_kol_F5Zaznacz. Its
	/// Run overload takes the same first three argument types, int?, int? and string, without the
	/// PRET_ pair.
	/// </summary>
	public interface IPrzegladarka_kolejki_PROC_1 {
		DataSY_zakladu_Z P_Zaklad { get; }
		DataKonto_anal_ P_Systan { get; }
		DataOperator P_Operator { get; }

		bool v_Modyfikacja { get; set; }
		string v_Modyfikacja_String { get; set; }
		bool v_Wszystko { get; set; }
		string v_Wszystko_String { get; set; }

		void Run();
		void Run(int? ParamP_Zaklad, int? ParamP_Systan, string ParamP_Operator);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	public interface IPrzegladarki_MENU {
		string P_Baza { get; set; }
		bool v0_modyfikacja { get; set; }
		string v0_modyfikacja_String { get; set; }

		string v_baza { get; set; }
		DataOperator v_symbol { get; }
		bool v_wszystkieoperator { get; set; }
		string v_wszystkieoperator_String { get; set; }
		string v_bazyprzegl { get; set; }

		void Run();
		/// <summary>
		/// ParamP_Baza and P_Baza share the string type, unlike the int? arguments elsewhere in
		/// this file that stand for Data-typed properties.
		/// </summary>
		void Run(string ParamP_Baza);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Has no parameterised Run, so every value is reached through the properties. v_cena and
	/// vPicFenviVo are plain strings with no flag or numeric twin.
	/// </summary>
	public interface IPrzejscie_na_ceny_sredn_PROG {
		DataNazwa_miesiaca v_nazwa { get; }

		string vPicFenviVo { get; set; }
		string v_cena { get; set; }
		bool v_odp { get; set; }
		string v_odp_String { get; set; }

		DataPelny_plik v_plik_LOS { get; }
		bool v_przecenic_dok_ { get; set; }
		string v_przecenic_dok__String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// IPrzekazanie_do_FK_III_NEW_STER, IPrzekazanie_do_FK_Rozdzielnika and
	/// IPrzekazanie_dok_obr_do_FK declare exactly the same members: the v_Nowa_NTPK pair plus the
	/// lifecycle methods. They remain distinct types, so an implementation of one is not accepted
	/// where another is expected.
	/// </summary>
	public interface IPrzekazanie_do_FK_III_NEW_STER {
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// The VE_ block up to VE_Anal also appears in IPrzekazanie_do_FK_II_NTPK_PROG, but the two
	/// interfaces are unrelated types, so shared code must handle each separately.
	/// </summary>
	public interface IPrzekazanie_do_FK_III_PROG {
		DataNazwa_miesiaca VE_Naz_M_c_FK { get; }
		DataNazwa_miesiaca VE_Naz_M_c_Emat { get; }
		DataSY_zakladu_Z VE_Zaklad_od { get; }
		DataSY_zakladu_Z VE_Zaklad_do { get; }
		DataData VE_data_od { get; }
		DataData VE_data_do { get; }
		DataMiesiac VE_m_c_FK_do { get; }
		DataNazwa_miesiaca VE_nazwa_m_c_FK_do { get; }
		DataRok VE_rok_FK_do { get; }
		DataDowod VE_Numer_dowodu { get; }
		DataRejestr VE_SyRejestru { get; }
		DataData VE_Data_dokumentu { get; }
		DataTresc VE_Tresc_operacji { get; }
		DataNr_kolejny VE_Pierwszy_nr_kol_ { get; }
		DataKonto_synt_ VE_Synt { get; }
		DataKonto_subs_ VE_Subs { get; }
		DataKonto_anal_ VE_Anal { get; }
		DataMiesiac v_mc_FK_przesuniety { get; }

		bool V_Jest_Zakl_od { get; set; }
		string V_Jest_Zakl_od_String { get; set; }
		bool V_Jest_Zakl_do { get; set; }
		string V_Jest_Zakl_do_String { get; set; }
		bool V_Jest_Nr_dowod_KDEK { get; set; }
		string V_Jest_Nr_dowod_KDEK_String { get; set; }
		bool V_Jest_Nr_dow_DEKRET { get; set; }
		string V_Jest_Nr_dow_DEKRET_String { get; set; }
		bool V_Dokiegowac { get; set; }
		string V_Dokiegowac_String { get; set; }
		bool V_Jest_Symb_rejestr { get; set; }
		string V_Jest_Symb_rejestr_String { get; set; }
		bool V_Jest_Konto { get; set; }
		string V_Jest_Konto_String { get; set; }
		bool V_Odpowiedz { get; set; }
		string V_Odpowiedz_String { get; set; }
		/// <summary>
		/// V_Sciezka_do_rob and V_Plik_wydruku are get-only DataPelny_plik values, not strings.
		/// </summary>
		DataPelny_plik V_Sciezka_do_rob { get; }
		DataPelny_plik V_Plik_wydruku { get; }

		bool V_Sa_rekordy_do_FK { get; set; }
		string V_Sa_rekordy_do_FK_String { get; set; }
		bool V_Sa_bledy { get; set; }
		string V_Sa_bledy_String { get; set; }
		bool V_Ostrzegac { get; set; }
		string V_Ostrzegac_String { get; set; }
		bool v_przekaz_mimo_bledo { get; set; }
		string v_przekaz_mimo_bledo_String { get; set; }

		DataLinia_wydruku V_Nagl_1 { get; }
		DataLinia_wydruku V_Nagl_2 { get; }
		DataLinia_wydruku V_Nagl_3 { get; }
		DataLinia_wydruku V_Nagl_4 { get; }
		DataLinia_wydruku V_Nagl_5 { get; }
		/// <summary>
		/// V_NAGL_6 is upper-case, unlike V_Nagl_1 to V_Nagl_5. Member names are case-sensitive, so
		/// callers must use it exactly as written.
		/// </summary>
		DataLinia_wydruku V_NAGL_6 { get; }

		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Differs from IPrzekazanie_do_FK_III_PROG by dropping V_Jest_Nr_dowod_KDEK,
	/// V_Jest_Nr_dow_DEKRET, V_Sciezka_do_rob, V_Plik_wydruku, V_Sa_rekordy_do_FK, V_Ostrzegac,
	/// v_przekaz_mimo_bledo, v_mc_FK_przesuniety and the V_Nagl lines. It adds v_Jest_DEKRET, the
	/// v_Konto_NTPK_1 group, v_Nowa_NTPK, v_POM_DataBranaDoOkresu and v_Okres.
	/// </summary>
	public interface IPrzekazanie_do_FK_II_NTPK_PROG {
		DataNazwa_miesiaca VE_Naz_M_c_FK { get; }
		DataNazwa_miesiaca VE_Naz_M_c_Emat { get; }
		DataSY_zakladu_Z VE_Zaklad_od { get; }
		DataSY_zakladu_Z VE_Zaklad_do { get; }
		DataData VE_data_od { get; }
		DataData VE_data_do { get; }
		DataMiesiac VE_m_c_FK_do { get; }
		DataNazwa_miesiaca VE_nazwa_m_c_FK_do { get; }
		DataRok VE_rok_FK_do { get; }
		DataDowod VE_Numer_dowodu { get; }
		bool v_Jest_DEKRET { get; set; }
		string v_Jest_DEKRET_String { get; set; }
		DataRejestr VE_SyRejestru { get; }
		DataData VE_Data_dokumentu { get; }
		DataTresc VE_Tresc_operacji { get; }
		DataNr_kolejny VE_Pierwszy_nr_kol_ { get; }
		DataKonto_synt_ VE_Synt { get; }
		DataKonto_subs_ VE_Subs { get; }
		DataKonto_anal_ VE_Anal { get; }
		DataNTPK_Konto v_Konto_NTPK_1 { get; }
		/// <summary>
		/// v_Opis_NTPK_1 is a plain string, while v_Konto_NTPK_1 is a get-only DataNTPK_Konto;
		/// v_Konto_NTPK_OK_ is a separate settable flag.
		/// </summary>
		string v_Opis_NTPK_1 { get; set; }

		bool V_Jest_Zakl_od { get; set; }
		string V_Jest_Zakl_od_String { get; set; }
		bool V_Jest_Zakl_do { get; set; }
		string V_Jest_Zakl_do_String { get; set; }
		bool V_Dokiegowac { get; set; }
		string V_Dokiegowac_String { get; set; }
		bool V_Jest_Symb_rejestr { get; set; }
		string V_Jest_Symb_rejestr_String { get; set; }
		bool V_Jest_Konto { get; set; }
		string V_Jest_Konto_String { get; set; }
		bool V_Odpowiedz { get; set; }
		string V_Odpowiedz_String { get; set; }

		bool V_Sa_bledy { get; set; }
		string V_Sa_bledy_String { get; set; }

		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }
		bool v_Konto_NTPK_OK_ { get; set; }
		string v_Konto_NTPK_OK__String { get; set; }
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }
		DataData v_POM_DataBranaDoOkresu { get; }
		/// <summary>
		/// v_Okres is a settable int with a string twin, whereas v_POM_DataBranaDoOkresu is a
		/// get-only DataData.
		/// </summary>
		int v_Okres { get; set; }
		string v_Okres_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	public interface IPrzekazanie_do_FK_Rozdzielnika {
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	public interface IPrzekazanie_dok_obr_do_FK {
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// IPrzekazanie_dok_obr_do_FK_NTPK and IPrzekazanie_dok_obr_do_FK_PROG declare identical member
	/// lists, name for name and type for type. Because they are separate types, a member added to
	/// one does not appear on the other.
	/// </summary>
	public interface IPrzekazanie_dok_obr_do_FK_NTPK {
		DataSY_zakladu_Z v_Zak_Od { get; }
		DataSY_zakladu_Z v_Zak_Do { get; }
		DataSY_magazynu_Z v_Mag_Od { get; }
		DataSY_magazynu_Z v_Mag_Do { get; }
		DataSY_dokumentu_Z v_SyDok_Od { get; }
		DataSY_dokumentu_Z v_SyDok_Do { get; }
		/// <summary>
		/// Each dimension has an Od and a Do property of the same Data type, from v_Zak_Od and
		/// v_Zak_Do through v_Data_Od and v_Data_Do.
		/// </summary>
		DataNR_dokumentu v_NrDok_Od { get; }
		DataNR_dokumentu v_NrDok_Do { get; }
		DataData v_Data_Od { get; }
		DataData v_Data_Do { get; }
		/// <summary>
		/// v_NieprzUprzWsz is a plain string, not a flag with a twin.
		/// </summary>
		string v_NieprzUprzWsz { get; set; }
		DataTresc v_Tresc { get; }
		bool vs_1_zaklad { get; set; }
		string vs_1_zaklad_String { get; set; }
		DataNazwa_miesiaca v_naz_mc_fk { get; }
		DataNazwa_miesiaca v_naz_mc_emat { get; }
		bool vs_1_mag { get; set; }
		string vs_1_mag_String { get; set; }
		bool v_1_raz { get; set; }
		string v_1_raz_String { get; set; }
		bool v_jest_zakl { get; set; }
		string v_jest_zakl_String { get; set; }
		bool v_jest_mag { get; set; }
		string v_jest_mag_String { get; set; }
		bool v_jest_sydok { get; set; }
		string v_jest_sydok_String { get; set; }
		bool v_odp { get; set; }
		string v_odp_String { get; set; }
		/// <summary>
		/// v_ile is the only long in this interface; like the int and bool values, it has a string
		/// twin.
		/// </summary>
		long v_ile { get; set; }
		string v_ile_String { get; set; }
		bool v_jest { get; set; }
		string v_jest_String { get; set; }
		/// <summary>
		/// vJestDodPar is a get-only DataTak_Nie_P with no underscore after its prefix, unlike its
		/// neighbours.
		/// </summary>
		DataTak_Nie_P vJestDodPar { get; }
		bool v_MKIDOKDOD { get; set; }
		string v_MKIDOKDOD_String { get; set; }
		bool v_PREFIXPODM { get; set; }
		string v_PREFIXPODM_String { get; set; }
		bool v_WIELEZD { get; set; }
		string v_WIELEZD_String { get; set; }
		string v_WYPELNIANIE_INDEX { get; set; }
		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	public interface IPrzekazanie_dok_obr_do_FK_PROG {
		DataSY_zakladu_Z v_Zak_Od { get; }
		DataSY_zakladu_Z v_Zak_Do { get; }
		DataSY_magazynu_Z v_Mag_Od { get; }
		DataSY_magazynu_Z v_Mag_Do { get; }
		DataSY_dokumentu_Z v_SyDok_Od { get; }
		DataSY_dokumentu_Z v_SyDok_Do { get; }
		DataNR_dokumentu v_NrDok_Od { get; }
		DataNR_dokumentu v_NrDok_Do { get; }
		DataData v_Data_Od { get; }
		DataData v_Data_Do { get; }
		string v_NieprzUprzWsz { get; set; }
		DataTresc v_Tresc { get; }
		bool vs_1_zaklad { get; set; }
		string vs_1_zaklad_String { get; set; }
		DataNazwa_miesiaca v_naz_mc_fk { get; }
		DataNazwa_miesiaca v_naz_mc_emat { get; }
		bool vs_1_mag { get; set; }
		string vs_1_mag_String { get; set; }
		bool v_1_raz { get; set; }
		string v_1_raz_String { get; set; }
		bool v_jest_zakl { get; set; }
		string v_jest_zakl_String { get; set; }
		bool v_jest_mag { get; set; }
		string v_jest_mag_String { get; set; }
		bool v_jest_sydok { get; set; }
		string v_jest_sydok_String { get; set; }
		bool v_odp { get; set; }
		string v_odp_String { get; set; }
		long v_ile { get; set; }
		string v_ile_String { get; set; }
		bool v_jest { get; set; }
		string v_jest_String { get; set; }
		DataTak_Nie_P vJestDodPar { get; }
		bool v_MKIDOKDOD { get; set; }
		string v_MKIDOKDOD_String { get; set; }
		bool v_PREFIXPODM { get; set; }
		string v_PREFIXPODM_String { get; set; }
		bool v_WIELEZD { get; set; }
		string v_WIELEZD_String { get; set; }
		string v_WYPELNIANIE_INDEX { get; set; }
		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// The Run overload maps ParamPAR_SyZak and ParamPAR_SyMag (int?) to get-only Data properties,
	/// ParamPAR_SyDok (string) to PAR_SyDok, and ParamPAR_Batch (bool?) to the settable PAR_Batch.
	/// A call with four non-null values supplies all four in that order.
	/// </summary>
	public interface IPrzekazanie_na_kart_mag_PROG {
		DataSY_zakladu_Z PAR_SyZak { get; }
		DataSY_magazynu_Z PAR_SyMag { get; }
		DataSY_dokumentu_Z PAR_SyDok { get; }
		bool PAR_Batch { get; set; }
		string PAR_Batch_String { get; set; }

		DataRok v_Rok { get; }
		DataMiesiac v_Miesiac { get; }
		string v_WFenviVo { get; set; }

		/// <summary>
		/// v_Dl1Czl, v_Dl2Czl and v_Dl3Czl are three separate int settings, each with its own
		/// string twin.
		/// </summary>
		int v_Dl1Czl { get; set; }
		string v_Dl1Czl_String { get; set; }
		int v_Dl2Czl { get; set; }
		string v_Dl2Czl_String { get; set; }
		int v_Dl3Czl { get; set; }
		string v_Dl3Czl_String { get; set; }
		int v_MetodyWyc { get; set; }
		string v_MetodyWyc_String { get; set; }

		DataTak_Nie_P v_WyrCenFenteren { get; }
		DataTak_Nie_P v_WyrCenKaZlec { get; }
		DataTak_Nie_P v_Tran_URK { get; }
		DataTak_Nie_P v_StanKosz { get; }
		DataRD_analityk_P v_RDAKth { get; }

		/// <summary>
		/// v_ZDPusteMPK and v_WieleZdarzen are plain bool here. IPrzekazanie_na_kart_wyp_PROG
		/// declares v_ZD_Puste and v_WieleZdarzen as get-only DataTak_Nie_P instead, so code
		/// written against both cannot assign them the same way.
		/// </summary>
		bool v_ZDPusteMPK { get; set; }
		string v_ZDPusteMPK_String { get; set; }
		bool v_WieleZdarzen { get; set; }
		string v_WieleZdarzen_String { get; set; }
		bool v_ProdBezMPK { get; set; }
		string v_ProdBezMPK_String { get; set; }

		DataNazwa_miesiaca V_Nazwa_mies_ { get; }
		int V_Il_dokum { get; set; }
		string V_Il_dokum_String { get; set; }
		int v_Nr_dokum { get; set; }
		string v_Nr_dokum_String { get; set; }
		bool V_Generuj_MMPlus { get; set; }
		string V_Generuj_MMPlus_String { get; set; }
		bool v_Koniec { get; set; }
		string v_Koniec_String { get; set; }
		bool v_Odp { get; set; }
		string v_Odp_String { get; set; }

		/// <summary>
		/// This group uses upper-case names such as V_SyZak and V_NrDok, while the matching group
		/// in IPrzekazanie_na_kart_wyp_PROG uses lower-case v_SyZak and v_NrDok. The names differ
		/// only in case but are distinct members.
		/// </summary>
		DataSY_zakladu_Z V_SyZak { get; }
		DataSY_magazynu_Z V_SyMag { get; }
		DataSY_dokumentu_Z V_SyDok { get; }
		DataNR_dokumentu V_NrDok { get; }
		DataKonto_anal_ V_Partner { get; }
		DataSY_dokumentu_Z V_SyDok_Auto_MMPlus { get; }
		bool V_Ma_Partnera { get; set; }
		string V_Ma_Partnera_String { get; set; }
		DataPelny_plik V_Plik_rob { get; }

		bool vs_Esc { get; set; }
		string vs_Esc_String { get; set; }

		bool V_Jest_Co_Przekazac { get; set; }
		string V_Jest_Co_Przekazac_String { get; set; }
		bool V_ESCAPE { get; set; }
		string V_ESCAPE_String { get; set; }
		bool V_PRZEKAZ_NASTEPNY { get; set; }
		string V_PRZEKAZ_NASTEPNY_String { get; set; }
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }
		/// <summary>
		/// v_Czy_CSharp and V_Ma_Partnera appear only in this interface, not in
		/// IPrzekazanie_na_kart_wyp_PROG.
		/// </summary>
		bool v_Czy_CSharp { get; set; }
		string v_Czy_CSharp_String { get; set; }

		void Run();
		void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, bool? ParamPAR_Batch);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Its Run overload takes five arguments in the order PAR_SyZak, PAR_SyStan, PAR_SyMod,
	/// PAR_SyDok, PAR_Batch. The two DataKonto_anal_ properties each arrive as int?.
	/// </summary>
	public interface IPrzekazanie_na_kart_wyp_PROG {
		DataSY_zakladu_Z PAR_SyZak { get; }
		DataKonto_anal_ PAR_SyStan { get; }
		DataKonto_anal_ PAR_SyMod { get; }
		DataSY_dokumentu_Z PAR_SyDok { get; }
		bool PAR_Batch { get; set; }
		string PAR_Batch_String { get; set; }

		DataRok v_Rok { get; }
		DataMiesiac v_Miesiac { get; }
		int v_DyFenviVo { get; set; }
		string v_DyFenviVo_String { get; set; }
		string v_WFenviVo { get; set; }
		int v_MetWyc { get; set; }
		string v_MetWyc_String { get; set; }

		/// <summary>
		/// v_WyrCenFENTEREN differs only in case from v_WyrCenFenteren in
		/// IPrzekazanie_na_kart_mag_PROG, so the two are not interchangeable by name.
		/// </summary>
		DataTak_Nie_P v_WyrCenFENTEREN { get; }
		DataTak_Nie_P v_WyrCenKaZlec { get; }
		DataTak_Nie_P v_Tran_URK { get; }
		DataTak_Nie_P v_StanKosz { get; }
		DataRD_analityk_P v_RDAKth { get; }
		DataRD_analityk_P v_RPAKth { get; }
		DataTak_Nie_P v_ZD_Puste { get; }
		DataTak_Nie_P v_WieleZdarzen { get; }

		DataNazwa_miesiaca V_Nazwa_mies_ { get; }
		int V_Il_dokum { get; set; }
		string V_Il_dokum_String { get; set; }
		int v_Nr_dokum { get; set; }
		string v_Nr_dokum_String { get; set; }
		bool V_Generuj_MMPlus { get; set; }
		string V_Generuj_MMPlus_String { get; set; }
		bool v_Koniec { get; set; }
		string v_Koniec_String { get; set; }
		bool v_Odp { get; set; }
		string v_Odp_String { get; set; }

		DataSY_zakladu_Z v_SyZak { get; }
		DataKonto_anal_ v_SyStan { get; }
		DataKonto_anal_ v_SyMOd { get; }
		DataSY_dokumentu_Z v_SyDok { get; }
		DataNR_dokumentu v_NrDok { get; }
		DataKonto_anal_ v_Partner { get; }
		DataSY_dokumentu_Z v_SyDok_Auto_MMPlus { get; }
		DataPelny_plik v_Plik_rob { get; }

		bool vs_Esc { get; set; }
		string vs_Esc_String { get; set; }
		/// <summary>
		/// V_Jest_co_przekazac is spelled with a lower-case co, while the matching member in
		/// IPrzekazanie_na_kart_mag_PROG is V_Jest_Co_Przekazac.
		/// </summary>
		bool V_Jest_co_przekazac { get; set; }
		string V_Jest_co_przekazac_String { get; set; }
		bool V_PRZEKAZ_NASTEPNY { get; set; }
		string V_PRZEKAZ_NASTEPNY_String { get; set; }
		bool V_ESCAPE { get; set; }
		string V_ESCAPE_String { get; set; }
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }

		void Run();
		void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, int? ParamPAR_SyMod, string ParamPAR_SyDok, bool? ParamPAR_Batch);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Holds get-only month and year values plus settable answer flags. The v_kl_ok and v_bylo_ok
	/// trio also recurs in several transfer interfaces above.
	/// </summary>
	public interface IPrzenoszenie_Fifo_NARZ {
		DataMiesiac v_mc { get; }
		DataRok v_rok { get; }
		bool v_odp { get; set; }
		string v_odp_String { get; set; }

		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	/// <summary>
	/// Exposes a single get-only DataPelny_plik and the lifecycle members, with nothing settable.
	/// </summary>
	public interface IPrzenumerowanie_KAWYP_PROG {
		DataPelny_plik v_Roboczy { get; }

		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}

	public interface IPrzenumerujRezerwacje_PROC {
		DataSY_zakladu_Z P_SyZak { get; }
		DataSY_magazynu_Z P_Symag { get; }
		DataSY_dokumentu_Z P_SyDok { get; }
		int P_NrRW { get; set; }
		string P_NrRW_String { get; set; }

		DataNr_kolejny P_OdLP { get; }

		void Run();
		/// <summary>
		/// The five arguments follow P_SyZak, P_Symag, P_SyDok, P_NrRW and P_OdLP. P_NrRW is a
		/// plain int yet arrives as int?, and P_OdLP, a get-only DataNr_kolejny, also arrives as
		/// int?.
		/// </summary>
		void Run(int? ParamP_SyZak, int? ParamP_Symag, string ParamP_SyDok, int? ParamP_NrRW, int? ParamP_OdLP);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}
}
