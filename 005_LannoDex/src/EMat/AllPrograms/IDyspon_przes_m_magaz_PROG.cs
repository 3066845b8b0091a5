
/*
 * Declares a program object holding a W-side and a P-side set of document values with matching
 * member types, including a DataSY_magazynu_Z member on each side. It also holds a single NTPK
 * account with its text, a block of v_pom_ members, and many bool flags, each paired with a
 * _String property. Data-typed members are get-only, while flags and texts are read-write. Run,
 * Terminate, CloseForm and ProcessKeys drive the object, and the interface sets no order among
 * them. Unlike IDyspon_przes_do_wyposazPROG, it has no MPK, Zlec, GRZ or Zdarz members.
 */
namespace EMat.AllPrograms {
	#region Interface
	public interface IDyspon_przes_m_magaz_PROG 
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
		/// This interface has only one NTPK group, with no Visible or Enabled flags, unlike groups
		/// 1 and 3 in IDyspon_przes_do_wyposazPROG.
		/// </summary>
		LannoDex.DataNTPK_Konto v_Konto_NTPK  { get; }
		string v_Opis_NTPK { get; set; }
		LannoDex.DataKonto_synt_ ve_Konto1W  { get; }
		LannoDex.DataKonto_subs_ ve_Konto2W  { get; }
		LannoDex.DataKonto_anal_ ve_Konto3W  { get; }
		LannoDex.DataSY_zakladu_Z ve_ZakP  { get; }
		/// <summary>
		/// ve_MagP gives the P side the same DataSY_magazynu_Z type as ve_MagW. As a result, the
		/// Zak, Mag, SyDok, NrDok, Data, Tresc and Konto1..3 members have matching types on both
		/// sides.
		/// </summary>
		LannoDex.DataSY_magazynu_Z ve_MagP  { get; }
		LannoDex.DataSY_dokumentu_Z ve_SyDokP  { get; }
		LannoDex.DataNR_dokumentu ve_NrDokP  { get; }
		LannoDex.DataData ve_DataP  { get; }
		LannoDex.DataTresc ve_TrescP  { get; }
		LannoDex.DataKonto_synt_ ve_Konto1P  { get; }
		LannoDex.DataKonto_subs_ ve_Konto2P  { get; }
		LannoDex.DataKonto_anal_ ve_Konto3P  { get; }
		bool v_jest_SmagMod_Z { get; set; }
		string v_jest_SmagMod_Z_String { get; set; }
		bool v_jest_SmagMod_ZPlusM { get; set; }
		string v_jest_SmagMod_ZPlusM_String { get; set; }
		LannoDex.DataNazwa_miesiaca v_Naz_mc_obr  { get; }
		LannoDex.DataNazwa_miesiaca v_Naz_mc_biez  { get; }
		/// <summary>
		/// v_IleZdefDok is an int, not a bool, yet it still has a _String companion.
		/// </summary>
		int v_IleZdefDok { get; set; }
		string v_IleZdefDok_String { get; set; }
		bool v_jest_ZakW { get; set; }
		string v_jest_ZakW_String { get; set; }
		bool v_jest_MagW { get; set; }
		string v_jest_MagW_String { get; set; }
		bool v_jest_SyDokW { get; set; }
		string v_jest_SyDokW_String { get; set; }
		bool v_jest_wMagW { get; set; }
		string v_jest_wMagW_String { get; set; }
		bool v_jest_DokW { get; set; }
		string v_jest_DokW_String { get; set; }
		bool v_jest_DefPk { get; set; }
		string v_jest_DefPk_String { get; set; }
		bool v_jest_TPK { get; set; }
		string v_jest_TPK_String { get; set; }
		bool v_jest_ZakP { get; set; }
		string v_jest_ZakP_String { get; set; }
		bool v_jest_MagP { get; set; }
		string v_jest_MagP_String { get; set; }
		bool v_jest_SyDokP { get; set; }
		string v_jest_SyDokP_String { get; set; }
		bool v_jest_wMagP { get; set; }
		string v_jest_wMagP_String { get; set; }
		LannoDex.DataNR_dokumentu v_pom_NrDok  { get; }
		string v_Pic { get; set; }
		LannoDex.Datawartosc v_Razem  { get; }
		LannoDex.DataNr_kolejny vs_LpDow  { get; }
		LannoDex.DataNr_kolejny vs_LpDow_skok  { get; }
		bool vs_1_Zak { get; set; }
		string vs_1_Zak_String { get; set; }
		bool vs_1_MagW { get; set; }
		string vs_1_MagW_String { get; set; }
		/// <summary>
		/// vs_1_MagP exists only here, because the P side in IDyspon_przes_do_wyposazPROG has no
		/// DataSY_magazynu_Z member.
		/// </summary>
		bool vs_1_MagP { get; set; }
		string vs_1_MagP_String { get; set; }
		bool vs_Odtworz { get; set; }
		string vs_Odtworz_String { get; set; }
		bool vs_Modyf { get; set; }
		string vs_Modyf_String { get; set; }
		bool vs_Glowka { get; set; }
		string vs_Glowka_String { get; set; }
		bool vs_Frst { get; set; }
		string vs_Frst_String { get; set; }
		bool vs_drukuj { get; set; }
		string vs_drukuj_String { get; set; }
		/// <summary>
		/// v_pom_SDokP is spelled without the y used in ve_SyDokP and in v_pom_SyDokP of
		/// IDyspon_przes_do_wyposazPROG. Code shared between the interfaces must use each name
		/// exactly as declared.
		/// </summary>
		LannoDex.DataSY_dokumentu_Z v_pom_SDokP  { get; }
		LannoDex.DataNR_dokumentu v_pom_NrDok_1  { get; }
		LannoDex.DataData v_pom_Wyst  { get; }
		/// <summary>
		/// v_pom_Potw, v_pom_PrzeTran and v_pom_Akc are DataTak_Nie_P, not bool, so they have no
		/// _String partner.
		/// </summary>
		LannoDex.DataTak_Nie_P v_pom_Potw  { get; }
		LannoDex.DataTak_Nie_P v_pom_PrzeTran  { get; }
		LannoDex.DataTak_Nie_P v_pom_Akc  { get; }
		LannoDex.DataKonto_synt_ v_pom_Konto1W  { get; }
		LannoDex.DataKonto_subs_ v_pom_Konto2W  { get; }
		LannoDex.DataKonto_anal_ v_pom_Konto3W  { get; }
		LannoDex.DataTresc v_pom_TrescW  { get; }
		LannoDex.DataKonto_anal_ v_pom_Partner  { get; }
		LannoDex.DataDowod v_pom_DowodKth  { get; }
		LannoDex.DataKonto_synt_ v_pom_Konto1P  { get; }
		LannoDex.DataKonto_subs_ v_pom_Konto2P  { get; }
		LannoDex.DataKonto_anal_ v_pom_Konto3P  { get; }
		LannoDex.DataTresc v_pom_TrescP  { get; }
		/// <summary>
		/// Several flag names here differ from their look-alikes in IDyspon_przes_do_wyposazPROG
		/// (vs_smagmod vs vs_smodmag, vs_czytaj_SyZak vs vs_czytac_Zak, vs_czytaj_magazyn vs
		/// vs_czytac_magazyn). Code written against one interface will not compile against the
		/// other without renaming.
		/// </summary>
		bool vs_smagmod { get; set; }
		string vs_smagmod_String { get; set; }
		bool vs_czytaj_SyZak { get; set; }
		string vs_czytaj_SyZak_String { get; set; }
		bool vs_czytaj_magazyn { get; set; }
		string vs_czytaj_magazyn_String { get; set; }
		bool vs_stan0 { get; set; }
		string vs_stan0_String { get; set; }
		bool vs_stann0 { get; set; }
		string vs_stann0_String { get; set; }
		bool v_cenazero { get; set; }
		string v_cenazero_String { get; set; }
		bool v_cena_sug { get; set; }
		string v_cena_sug_String { get; set; }
		string v_kl_ok { get; set; }
		bool v_bylo_ok { get; set; }
		string v_bylo_ok_String { get; set; }
		/// <summary>
		/// v_WAR_KontoW appears only in this interface among the three.
		/// </summary>
		bool v_WAR_KontoW { get; set; }
		string v_WAR_KontoW_String { get; set; }
		/// <summary>
		/// v_Nowa_NTPK_ ends with an underscore, so its partner is v_Nowa_NTPK__String, unlike
		/// v_Nowa_NTPK in the other two interfaces.
		/// </summary>
		bool v_Nowa_NTPK_ { get; set; }
		string v_Nowa_NTPK__String { get; set; }
		bool v_Konto_NTPK_OK_ { get; set; }
		string v_Konto_NTPK_OK__String { get; set; }
		/// <summary>
		/// Run, Terminate and CloseForm take no arguments and return nothing. ProcessKeys returns a
		/// bool for its sendKeyBack argument, with both meanings left to the implementing class.
		/// </summary>
		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack); 
	}

	#endregion
}
