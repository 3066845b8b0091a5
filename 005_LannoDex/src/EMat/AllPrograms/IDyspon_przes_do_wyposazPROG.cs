
/*
 * Declares a program object built around two parallel sets of document values, one suffixed W and
 * one suffixed P. Each set has members typed DataSY_zakladu_Z, DataSY_dokumentu_Z,
 * DataNR_dokumentu, DataData, DataTresc and the three Konto types. A large block of v_pom_ members
 * repeats many of those types, and three NTPK account groups sit alongside. Data-typed members are
 * get-only, while flags and texts are read-write, with a _String partner for every bool. Run,
 * Terminate, CloseForm and ProcessKeys drive the object, in no order set by the interface.
 */
namespace EMat.AllPrograms {
	#region Interface
	public interface IDyspon_przes_do_wyposazPROG 
	{

		LannoDex.DataMiesiac ve_Mc  { get; }
		LannoDex.DataRok ve_Rok  { get; }
		LannoDex.DataSY_zakladu_Z ve_ZakW  { get; }
		LannoDex.DataSY_magazynu_Z ve_MagW  { get; }
		LannoDex.DataSY_dokumentu_Z ve_SyDokW  { get; }
		LannoDex.DataNR_dokumentu ve_NrDokW  { get; }
		LannoDex.DataData ve_DataW  { get; }
		LannoDex.DataTresc ve_TrescW  { get; }
		/// <summary>
		/// ve_Konto1W, ve_Konto2W and ve_Konto3W use the synt_, subs_ and anal_ account types in
		/// that order. The same three-type layout repeats for ve_Konto1P..3P, for the MPK group and
		/// for the v_pom_ copies.
		/// </summary>
		LannoDex.DataKonto_synt_ ve_Konto1W  { get; }
		LannoDex.DataKonto_subs_ ve_Konto2W  { get; }
		LannoDex.DataKonto_anal_ ve_Konto3W  { get; }
		/// <summary>
		/// This is the first of three NTPK groups. Groups 1 and 3 each add Visible and Enabled
		/// flags with _String partners, while group 2 has only its account and its text.
		/// </summary>
		LannoDex.DataNTPK_Konto v_Konto_NTPK_1  { get; }
		string v_Opis_NTPK_1 { get; set; }
		bool v_Visible_NTPK_1 { get; set; }
		string v_Visible_NTPK_1_String { get; set; }
		bool v_Enabled_NTPK_1 { get; set; }
		string v_Enabled_NTPK_1_String { get; set; }
		LannoDex.DataSY_zakladu_Z ve_ZakP  { get; }
		/// <summary>
		/// The W side has ve_MagW, but the P side has no DataSY_magazynu_Z member. Instead it has
		/// ve_StnP and ve_MOdP, both typed DataKonto_anal_.
		/// </summary>
		LannoDex.DataKonto_anal_ ve_StnP  { get; }
		LannoDex.DataKonto_anal_ ve_MOdP  { get; }
		LannoDex.DataSY_dokumentu_Z ve_SyDokP  { get; }
		LannoDex.DataNR_dokumentu ve_NrDokP  { get; }
		LannoDex.DataData ve_DataP  { get; }
		LannoDex.DataTresc ve_TrescP  { get; }
		LannoDex.DataKonto_synt_ ve_Konto1P  { get; }
		LannoDex.DataKonto_subs_ ve_Konto2P  { get; }
		LannoDex.DataKonto_anal_ ve_Konto3P  { get; }
		LannoDex.DataNTPK_Konto v_Konto_NTPK_2  { get; }
		string v_Opis_NTPK_2 { get; set; }
		LannoDex.DataKonto_synt_ ve_MPK1W  { get; }
		LannoDex.DataKonto_subs_ ve_MPK2W  { get; }
		LannoDex.DataKonto_anal_ ve_MPK3W  { get; }
		LannoDex.DataNTPK_Konto v_Konto_NTPK_3  { get; }
		string v_Opis_NTPK_3 { get; set; }
		bool v_Visible_NTPK_3 { get; set; }
		string v_Visible_NTPK_3_String { get; set; }
		bool v_Enabled_NTPK_3 { get; set; }
		string v_Enabled_NTPK_3_String { get; set; }
		/// <summary>
		/// v_MPK_NaMAT is a plain settable string with no bool partner, unlike the MPK flags that
		/// follow it.
		/// </summary>
		string v_MPK_NaMAT { get; set; }
		bool v_MPK_Zlec { get; set; }
		string v_MPK_Zlec_String { get; set; }
		bool v_MPK_Jest_ { get; set; }
		string v_MPK_Jest__String { get; set; }
		LannoDex.DataZlecenie_Z ve_ZlecW  { get; }
		/// <summary>
		/// v_jak_linkowac is the only member in this interface typed DataTP_Pola_TPK.
		/// </summary>
		LannoDex.DataTP_Pola_TPK v_jak_linkowac  { get; }
		bool v_kontoWma_urzadz_ { get; set; }
		string v_kontoWma_urzadz__String { get; set; }
		LannoDex.DataSymb_GRZ ve_GRZ_MPK_W  { get; }
		LannoDex.DataSYMB_Zdarzenia ve_Zdarz_MPK_W  { get; }
		bool vs_mod_zdarzenia { get; set; }
		string vs_mod_zdarzenia_String { get; set; }
		bool vs_jest_GRZ { get; set; }
		string vs_jest_GRZ_String { get; set; }
		bool vs_jest_zdarz { get; set; }
		string vs_jest_zdarz_String { get; set; }
		LannoDex.DataNazwa_miesiaca v_Naz_mc_obr  { get; }
		LannoDex.DataNazwa_miesiaca v_Naz_mc_biez  { get; }
		/// <summary>
		/// The v_jest flags from here down to v_jest_stankoszmag follow the names of the W-side and
		/// P-side members above (v_jestZakW beside ve_ZakW, v_jestZakP beside ve_ZakP). The link
		/// between them is by name only.
		/// </summary>
		bool v_jestZakW { get; set; }
		string v_jestZakW_String { get; set; }
		bool v_jestMagW { get; set; }
		string v_jestMagW_String { get; set; }
		bool v_jestSyDokW { get; set; }
		string v_jestSyDokW_String { get; set; }
		bool v_jestwMagW { get; set; }
		string v_jestwMagW_String { get; set; }
		bool v_jestDokW { get; set; }
		string v_jestDokW_String { get; set; }
		bool v_jestDefPk { get; set; }
		string v_jestDefPk_String { get; set; }
		bool v_jestTPK { get; set; }
		string v_jestTPK_String { get; set; }
		bool v_jestZlecW { get; set; }
		string v_jestZlecW_String { get; set; }
		bool v_jestStMPK { get; set; }
		string v_jestStMPK_String { get; set; }
		bool v_jestZlMPK { get; set; }
		string v_jestZlMPK_String { get; set; }
		bool v_jestZakP { get; set; }
		string v_jestZakP_String { get; set; }
		bool v_jestStnP { get; set; }
		string v_jestStnP_String { get; set; }
		bool v_jestMOdP { get; set; }
		string v_jestMOdP_String { get; set; }
		bool v_jestSyDokP { get; set; }
		string v_jestSyDokP_String { get; set; }
		bool v_jestwMagP { get; set; }
		string v_jestwMagP_String { get; set; }
		bool v_jest_stankoszmag { get; set; }
		string v_jest_stankoszmag_String { get; set; }
		LannoDex.DataNR_dokumentu v_pom_NrDok  { get; }
		string v_Pic { get; set; }
		LannoDex.Datawartosc v_Razem  { get; }
		/// <summary>
		/// v_IleZdefDok is an int, not a bool, yet it still has a _String companion.
		/// </summary>
		int v_IleZdefDok { get; set; }
		string v_IleZdefDok_String { get; set; }
		bool v_1_stankoszmag { get; set; }
		string v_1_stankoszmag_String { get; set; }
		/// <summary>
		/// vs_LpDow and vs_LpDow_skok share the DataNr_kolejny type.
		/// </summary>
		LannoDex.DataNr_kolejny vs_LpDow  { get; }
		LannoDex.DataNr_kolejny vs_LpDow_skok  { get; }
		bool vs_1_Zak { get; set; }
		string vs_1_Zak_String { get; set; }
		bool vs_1_MagW { get; set; }
		string vs_1_MagW_String { get; set; }
		bool vs_Odtworz { get; set; }
		string vs_Odtworz_String { get; set; }
		bool vs_Modyf { get; set; }
		string vs_Modyf_String { get; set; }
		bool vs_Glowka { get; set; }
		string vs_Glowka_String { get; set; }
		bool vs_Frst { get; set; }
		string vs_Frst_String { get; set; }
		/// <summary>
		/// From here down to v_pom_TrescP, many v_pom_ members have the same type as a ve_ member
		/// above (v_pom_Konto1W like ve_Konto1W, v_pom_ZlecW like ve_ZlecW). They are separate
		/// get-only members, so this interface gives no link between each pair.
		/// </summary>
		LannoDex.DataNR_dokumentu v_pom_NrDok_1  { get; }
		LannoDex.DataData v_pom_Wyst  { get; }
		/// <summary>
		/// v_pom_Potw, v_pom_PrzeTran and v_pom_Akc are typed DataTak_Nie_P rather than bool, so
		/// they have no _String partner.
		/// </summary>
		LannoDex.DataTak_Nie_P v_pom_Potw  { get; }
		LannoDex.DataTak_Nie_P v_pom_PrzeTran  { get; }
		LannoDex.DataTak_Nie_P v_pom_Akc  { get; }
		LannoDex.DataKonto_synt_ v_pom_Konto1W  { get; }
		LannoDex.DataKonto_subs_ v_pom_Konto2W  { get; }
		LannoDex.DataKonto_anal_ v_pom_Konto3W  { get; }
		LannoDex.DataKonto_synt_ v_pom_MPK1W  { get; }
		LannoDex.DataKonto_subs_ v_pom_MPK2W  { get; }
		LannoDex.DataKonto_anal_ v_pom_MPK3W  { get; }
		LannoDex.DataSymb_GRZ v_pom_GRZ_MPK_W  { get; }
		LannoDex.DataSYMB_Zdarzenia v_pom_Zdarz_MPK_W  { get; }
		LannoDex.DataZlecenie_Z v_pom_ZlecW  { get; }
		LannoDex.DataTresc v_pom_TrescW  { get; }
		/// <summary>
		/// v_pom_Partner, v_pom_PartStan and v_pom_PartMOd are all DataKonto_anal_, the same type
		/// as ve_StnP and ve_MOdP.
		/// </summary>
		LannoDex.DataKonto_anal_ v_pom_Partner  { get; }
		LannoDex.DataKonto_anal_ v_pom_PartStan  { get; }
		LannoDex.DataKonto_anal_ v_pom_PartMOd  { get; }
		LannoDex.DataDowod v_pom_DowodKth  { get; }
		LannoDex.DataSY_dokumentu_Z v_pom_SyDokP  { get; }
		LannoDex.DataKonto_synt_ v_pom_Konto1P  { get; }
		LannoDex.DataKonto_subs_ v_pom_Konto2P  { get; }
		LannoDex.DataKonto_anal_ v_pom_Konto3P  { get; }
		LannoDex.DataTresc v_pom_TrescP  { get; }
		bool vs_drukuj { get; set; }
		string vs_drukuj_String { get; set; }
		bool vs_smodmag { get; set; }
		string vs_smodmag_String { get; set; }
		bool v_jest_smodmag_Z { get; set; }
		string v_jest_smodmag_Z_String { get; set; }
		bool v_jest_smodmag_ZPlusM { get; set; }
		string v_jest_smodmag_ZPlusM_String { get; set; }
		bool vs_czytac_Zak { get; set; }
		string vs_czytac_Zak_String { get; set; }
		bool vs_czytac_magazyn { get; set; }
		string vs_czytac_magazyn_String { get; set; }
		bool vs_stankoszmag { get; set; }
		string vs_stankoszmag_String { get; set; }
		bool vs_stan0 { get; set; }
		string vs_stan0_String { get; set; }
		bool vs_stann0 { get; set; }
		string vs_stann0_String { get; set; }
		bool v_cenazero { get; set; }
		string v_cenazero_String { get; set; }
		bool v_cena_sug { get; set; }
		string v_cena_sug_String { get; set; }
		/// <summary>
		/// v_kl_ok is a string with no bool partner, declared ahead of v_bylo_ok.
		/// </summary>
		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }
		bool v_Konto_NTPK_OK_ { get; set; }
		string v_Konto_NTPK_OK__String { get; set; }
		bool v_Nowa_NTPK { get; set; }
		string v_Nowa_NTPK_String { get; set; }
		/// <summary>
		/// Run, Terminate and CloseForm take no arguments and return nothing, so their inputs and
		/// results pass through the properties above. ProcessKeys returns a bool for a bool
		/// argument named sendKeyBack.
		/// </summary>
		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack); 
	}

	#endregion
}
