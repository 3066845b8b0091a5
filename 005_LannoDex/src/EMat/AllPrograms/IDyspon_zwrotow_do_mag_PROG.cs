/*
 * Declares a second program contract built the same way as IDyspon_przes_m_mat_odp_PROG, with
 * get-only Data* sets ending in W and P, bool flags with _String twins, and the same four methods.
 * Its P side holds ve_MagP instead of the two DataKonto_anal_ members of the other contract. It
 * adds an MPK account group with visibility and enabled flags, an order value ve_ZlecP, and GRZ
 * and ZD symbols with their own flags. The two interfaces share no base type, so code that drives
 * both has to address each one separately.
 */
using System.Runtime.CompilerServices;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDyspon_zwrotow_do_mag_PROG
    {
        DataMiesiac ve_Mc { get; }
        DataRok ve_Rok { get; }
        DataSY_zakladu_Z ve_ZakW { get; }
        DataKonto_anal_ ve_StnW { get; }
        DataKonto_anal_ ve_MOdW { get; }
        DataSY_dokumentu_Z ve_SyDokW { get; }
        DataNR_dokumentu ve_NrDokW { get; }
        DataData ve_DataW { get; }
        DataTresc ve_TrescW { get; }
        DataKonto_synt_ ve_Konto1W { get; }
        DataKonto_subs_ ve_Konto2W { get; }
        DataKonto_anal_ ve_Konto3W { get; }
        /// <summary>
        /// The combined accounts are named v_Konto_NTPK_1 and v_Konto_NTPK_2 here, not v_Konto_W
        /// and v_Konto_P, so shared code cannot use one name for both contracts.
        /// </summary>
        DataNTPK_Konto v_Konto_NTPK_1 { get; }
        string v_Opis_NTPK_1 { get; set; }
        bool v_Enabled_NTPK_1 { get;  set; }
        string v_Enabled_NTPK_1_String { get;  set; }
        DataSY_zakladu_Z ve_ZakP { get; }
        /// <summary>
        /// ve_MagP has the type DataSY_magazynu_Z, which appears nowhere in the other contract.
        /// </summary>
        DataSY_magazynu_Z ve_MagP { get; }
        DataSY_dokumentu_Z ve_SyDokP { get; }
        DataNR_dokumentu ve_NrDokP { get; }
        DataData ve_DataP { get; }
        DataTresc ve_TrescP { get; }
        DataKonto_synt_ ve_Konto1P { get; }
        DataKonto_subs_ ve_Konto2P { get; }
        DataKonto_anal_ ve_Konto3P { get; }
        DataNTPK_Konto v_Konto_NTPK_2 { get; }
        string v_Opis_NTPK_2 { get; set; }
        /// <summary>
        /// The MPK account follows the same pattern as the W and P accounts: three typed parts
        /// (ve_MPK1P, ve_MPK2P, ve_MPK3P) plus v_Konto_MPK and the string v_Opis_MPK. None of these
        /// values is bound to the others by the interface.
        /// </summary>
        DataKonto_synt_ ve_MPK1P { get; }
        DataKonto_subs_ ve_MPK2P { get; }
        DataKonto_anal_ ve_MPK3P { get; }
        DataNTPK_Konto v_Konto_MPK { get; }
        string v_Opis_MPK { get; set; }
        /// <summary>
        /// v_Visible_MPK and v_Enabled_MPK are independent settable flags, so any combination of
        /// the two can be set.
        /// </summary>
        bool v_Visible_MPK { get;  set; }
        string v_Visible_MPK_String { get;  set; }
        bool v_Enabled_MPK { get;  set; }
        string v_Enabled_MPK_String { get;  set; }
        bool v_MPK_jest_ { get;  set; }
        string v_MPK_jest__String { get;  set; }
        /// <summary>
        /// v_MPK_NaMAT is a plain string with no bool partner, unlike the four MPK flags after it.
        /// </summary>
        string v_MPK_NaMAT { get;  set; }
        bool v_MPK_Zlec { get;  set; }
        string v_MPK_Zlec_String { get;  set; }
        bool v_MPK_Pod { get;  set; }
        string v_MPK_Pod_String { get;  set; }
        bool v_MPK_Pom { get;  set; }
        string v_MPK_Pom_String { get;  set; }
        bool v_MPK_Poz { get;  set; }
        string v_MPK_Poz_String { get;  set; }
        /// <summary>
        /// ve_ZlecP is get-only like the other Data* members, and it has its own flag, v_jestZlec.
        /// </summary>
        DataZlecenie_Z ve_ZlecP { get; }
        bool v_MPK_ma_zdarzenia { get;  set; }
        string v_MPK_ma_zdarzenia_String { get;  set; }
        bool v_czytac_ZD_MPK { get;  set; }
        string v_czytac_ZD_MPK_String { get;  set; }
        /// <summary>
        /// v_GRZ_MPK and v_ZD_MPK have the types DataSymb_GRZ and DataSYMB_Zdarzenia. Their
        /// separate flags, v_jest_GRZ_MPK and v_jest_ZD_MPK, can be set independently of them.
        /// </summary>
        DataSymb_GRZ v_GRZ_MPK { get; }
        DataSYMB_Zdarzenia v_ZD_MPK { get; }
        bool v_jest_GRZ_MPK { get;  set; }
        string v_jest_GRZ_MPK_String { get;  set; }
        bool v_jest_ZD_MPK { get;  set; }
        string v_jest_ZD_MPK_String { get;  set; }
        /// <summary>
        /// These names use underscores (v_Naz_mc_obr, v_Naz_mc_biez), while the other contract uses
        /// v_NazMcObr and v_NazMcBiez for the same type.
        /// </summary>
        DataNazwa_miesiaca v_Naz_mc_obr { get; }
        DataNazwa_miesiaca v_Naz_mc_biez { get; }
        bool v_jestZakW { get;  set; }
        string v_jestZakW_String { get;  set; }
        bool v_jestStnW { get;  set; }
        string v_jestStnW_String { get;  set; }
        bool v_jestMOdW { get;  set; }
        string v_jestMOdW_String { get;  set; }
        bool v_jestSyDokW { get;  set; }
        string v_jestSyDokW_String { get;  set; }
        bool v_jestwStnW { get;  set; }
        string v_jestwStnW_String { get;  set; }
        bool v_jestDokW { get;  set; }
        string v_jestDokW_String { get;  set; }
        /// <summary>
        /// v_jestDefPk, v_jestTPKW and v_jestSlAnW have no counterparts in the other contract,
        /// which has a single v_jestTPK.
        /// </summary>
        bool v_jestDefPk { get;  set; }
        string v_jestDefPk_String { get;  set; }
        bool v_jestTPKW { get;  set; }
        string v_jestTPKW_String { get;  set; }
        bool v_jestSlAnW { get;  set; }
        string v_jestSlAnW_String { get;  set; }
        bool v_jestZakP { get;  set; }
        string v_jestZakP_String { get;  set; }
        bool v_jestMagP { get;  set; }
        string v_jestMagP_String { get;  set; }
        bool v_jestSyDokP { get;  set; }
        string v_jestSyDokP_String { get;  set; }
        bool v_jestwMagP { get;  set; }
        string v_jestwMagP_String { get;  set; }
        bool v_jestTPKP { get;  set; }
        string v_jestTPKP_String { get;  set; }
        bool v_jestSlAnP { get;  set; }
        string v_jestSlAnP_String { get;  set; }
        bool v_jestStMPK { get;  set; }
        string v_jestStMPK_String { get;  set; }
        bool v_jestZlMPK { get;  set; }
        string v_jestZlMPK_String { get;  set; }
        bool v_jestZlec { get;  set; }
        string v_jestZlec_String { get;  set; }
        DataNR_dokumentu v_pom_NrDok { get; }
        string v_Pic { get;  set; }
        Datawartosc v_Razem { get; }
        DataNr_kolejny vs_LpDow { get; }
        DataNr_kolejny vs_LpDow_skok { get; }
        bool vs_1_Zak { get;  set; }
        string vs_1_Zak_String { get;  set; }
        bool vs_1_MagP { get;  set; }
        string vs_1_MagP_String { get;  set; }
        bool vs_Odtworz { get;  set; }
        string vs_Odtworz_String { get;  set; }
        bool vs_Modyf { get;  set; }
        string vs_Modyf_String { get;  set; }
        bool vs_Glowka { get;  set; }
        string vs_Glowka_String { get;  set; }
        bool vs_Frst { get;  set; }
        string vs_Frst_String { get;  set; }
        bool vs_drukuj { get;  set; }
        string vs_drukuj_String { get;  set; }
        /// <summary>
        /// The pom set here adds v_pom_SyDokP and MPK, GRZ, ZD and order copies. It lacks
        /// v_pom_PartStn, v_pom_PartMOd and v_pom_PartDok, which the other contract declares.
        /// </summary>
        DataSY_dokumentu_Z v_pom_SyDokP { get; }
        DataNR_dokumentu v_pom_NrDok_1 { get; }
        DataData v_pom_Wyst { get; }
        DataTak_Nie_P v_pom_Potw { get; }
        DataTak_Nie_P v_pom_PrzeTran { get; }
        DataTak_Nie_P v_pom_Akc { get; }
        DataKonto_synt_ v_pom_Konto1W { get; }
        DataKonto_subs_ v_pom_Konto2W { get; }
        DataKonto_anal_ v_pom_Konto3W { get; }
        DataTresc v_pom_TrescW { get; }
        DataKonto_anal_ v_pom_Partner { get; }
        DataDowod v_pom_DowodKth { get; }
        DataKonto_synt_ v_pom_Konto1P { get; }
        DataKonto_subs_ v_pom_Konto2P { get; }
        DataKonto_anal_ v_pom_Konto3P { get; }
        DataTresc v_pom_TrescP { get; }
        DataKonto_synt_ v_pom_MPK1P { get; }
        DataKonto_subs_ v_pom_MPK2P { get; }
        DataKonto_anal_ v_pom_MPK3P { get; }
        DataSymb_GRZ v_pom_GRZ_MPK { get; }
        DataSYMB_Zdarzenia v_pom_ZD_MPK { get; }
        DataZlecenie_Z v_pom_Zlec { get; }
        /// <summary>
        /// v_IleZdefDok sits after the pom set here, not before it as in the other contract. Member
        /// order in an interface has no effect on callers.
        /// </summary>
        int v_IleZdefDok { get;  set; }
        string v_IleZdefDok_String { get;  set; }
        /// <summary>
        /// These are spelled v_Stan0 and v_Stann0 with a capital S, while the other contract uses
        /// v_stan0 and v_stann0. Case-sensitive lookups by name must match each spelling exactly.
        /// </summary>
        bool v_Stan0 { get;  set; }
        string v_Stan0_String { get;  set; }
        bool v_Stann0 { get;  set; }
        string v_Stann0_String { get;  set; }
        bool v_czy_sug { get;  set; }
        string v_czy_sug_String { get;  set; }
        string v_kl_ok { get;  set; }
        bool v_bylo_ok { get;  set; }
        string v_bylo_ok_String { get;  set; }
        /// <summary>
        /// v_Konto_NTPK_OK_ ends with an underscore, so its string twin has two underscores before
        /// String.
        /// </summary>
        bool v_Konto_NTPK_OK_ { get;  set; }
        string v_Konto_NTPK_OK__String { get;  set; }
        bool v_Nowa_NTPK { get;  set; }
        string v_Nowa_NTPK_String { get;  set; }
        /// <summary>
        /// The four methods have the same signatures as in the other contract. Since the types are
        /// unrelated, a caller can use them interchangeably only through a type of its own.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
