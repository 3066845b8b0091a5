/*
 * Declares the contract for a program object as properties plus four members: Run, Terminate,
 * CloseForm and ProcessKeys. Most properties are get-only Data* values grouped into parallel sets
 * ending in W and P, next to settable bool flags that each have a settable string twin ending in
 * _String. The interface fixes no state, call order or link between any two members; all of that
 * is left to the implementing class.
 */
using System.Runtime.CompilerServices;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Because the interface is public, callers can hold the program through it without seeing the
    /// implementing class. They reach its data only through the members listed here.
    /// </summary>
    public interface IDyspon_przes_m_mat_odp_PROG
    {
        /// <summary>
        /// The Data* properties are get-only, so a caller cannot swap the object behind any of them
        /// through this interface. It can only use whatever members the Data* type itself offers.
        /// </summary>
        DataMiesiac ve_Mc { get; }
        DataRok ve_Rok { get; }
        DataSY_zakladu_Z ve_ZakW { get; }
        /// <summary>
        /// ve_StnW, ve_MOdW and ve_Konto3W all have the type DataKonto_anal_, so the compiler will
        /// not catch one being passed where another was meant.
        /// </summary>
        DataKonto_anal_ ve_StnW { get; }
        DataKonto_anal_ ve_MOdW { get; }
        DataSY_dokumentu_Z ve_SyDokW { get; }
        DataNR_dokumentu ve_NrDokW { get; }
        DataData ve_DataW { get; }
        DataTresc ve_TrescW { get; }
        /// <summary>
        /// The account is exposed twice: as three typed parts (DataKonto_synt_, DataKonto_subs_,
        /// DataKonto_anal_) and as v_Konto_W of type DataNTPK_Konto. Nothing here ties the two
        /// forms together.
        /// </summary>
        DataKonto_synt_ ve_Konto1W { get; }
        DataKonto_subs_ ve_Konto2W { get; }
        DataKonto_anal_ ve_Konto3W { get; }
        DataNTPK_Konto v_Konto_W { get; }
        string v_Opis_W { get; set; }
        /// <summary>
        /// Each bool flag comes with a settable string property of the same name plus _String. The
        /// interface does not say how their values relate, so setting one gives no promise about
        /// the other.
        /// </summary>
        bool v_Enabled_W { get;  set; }
        string v_Enabled_W_String { get;  set; }
        /// <summary>
        /// The P set repeats the W set from ve_ZakP down to v_Opis_P but has no enabled flag. Its
        /// counterpart of ve_MOdW is spelled ve_ModP, and because C# names are case-sensitive, code
        /// that derives one name from the other must use that spelling.
        /// </summary>
        DataSY_zakladu_Z ve_ZakP { get; }
        DataKonto_anal_ ve_StnP { get; }
        DataKonto_anal_ ve_ModP { get; }
        DataSY_dokumentu_Z ve_SyDokP { get; }
        DataNR_dokumentu ve_NrDokP { get; }
        DataData ve_DataP { get; }
        DataTresc ve_TrescP { get; }
        DataKonto_synt_ ve_Konto1P { get; }
        DataKonto_subs_ ve_Konto2P { get; }
        DataKonto_anal_ ve_Konto3P { get; }
        DataNTPK_Konto v_Konto_P { get; }
        string v_Opis_P { get; set; }
        DataNazwa_miesiaca v_NazMcObr { get; }
        DataNazwa_miesiaca v_NazMcBiez { get; }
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
        bool v_jestTPK { get;  set; }
        string v_jestTPK_String { get;  set; }
        bool v_jestZakP { get;  set; }
        string v_jestZakP_String { get;  set; }
        bool v_jestStnP { get;  set; }
        string v_jestStnP_String { get;  set; }
        bool v_jestMOdP { get;  set; }
        string v_jestMOdP_String { get;  set; }
        bool v_jestSyDokP { get;  set; }
        string v_jestSyDokP_String { get;  set; }
        bool v_jestwStnP { get;  set; }
        string v_jestwStnP_String { get;  set; }
        /// <summary>
        /// v_pom_NrDok and v_pom_NrDok_1 are separate members of the same type DataNR_dokumentu.
        /// </summary>
        DataNR_dokumentu v_pom_NrDok { get; }
        string v_Pic { get;  set; }
        Datawartosc v_Razem { get; }
        DataNr_kolejny vs_LpDow { get; }
        DataNr_kolejny vs_LpDow_skok { get; }
        bool vs_1_Zak { get;  set; }
        string vs_1_Zak_String { get;  set; }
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
        /// v_IleZdefDok is the only int here, and it also has a string twin.
        /// </summary>
        int v_IleZdefDok { get;  set; }
        string v_IleZdefDok_String { get;  set; }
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
        DataKonto_anal_ v_pom_PartStn { get; }
        DataKonto_anal_ v_pom_PartMOd { get; }
        DataSY_dokumentu_Z v_pom_PartDok { get; }
        DataDowod v_pom_DowodKth { get; }
        DataKonto_synt_ v_pom_Konto1P { get; }
        DataKonto_subs_ v_pom_Konto2P { get; }
        DataKonto_anal_ v_pom_Konto3P { get; }
        DataTresc v_pom_TrescP { get; }
        bool v_stan0 { get;  set; }
        string v_stan0_String { get;  set; }
        bool v_stann0 { get;  set; }
        string v_stann0_String { get;  set; }
        bool v_czy_sug { get;  set; }
        string v_czy_sug_String { get;  set; }
        /// <summary>
        /// Unlike its neighbours, v_kl_ok is a plain string with no bool partner.
        /// </summary>
        string v_kl_ok { get;  set; }
        bool v_bylo_ok { get;  set; }
        string v_bylo_ok_String { get;  set; }
        bool v_Konto_NTPK_OK_ { get;  set; }
        string v_Konto_NTPK_OK__String { get;  set; }
        bool v_Nowa_NTPK { get;  set; }
        string v_Nowa_NTPK_String { get;  set; }
        bool v_PARCzy_AutoPrzesunValvolin { get;  set; }
        string v_PARCzy_AutoPrzesunValvolin_String { get;  set; }
        /// <summary>
        /// Run, Terminate and CloseForm take no arguments and return nothing. Callers can see their
        /// effects only through the properties above.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        /// <summary>
        /// ProcessKeys is the only member that takes an argument and returns a value; both are
        /// bool.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }
}
