

/*
 * Declares three contracts for one program's implementations. IDysponowanie_dokumentow_PROG
 * carries most of the working state. IDysponowanie_dokumentow_PROG_1 holds a small set of members
 * plus a Run overload that takes an argument. IDysponowanie_dokumentow_START has only the
 * lifecycle members. State comes in two shapes: LannoDex Data* objects that callers can read but
 * not reassign, and plain bool, int, long or string values that callers can read and write. All
 * three end with Run, Terminate, CloseForm and ProcessKeys with identical signatures, so one class
 * can satisfy them with a single set of methods; the interfaces impose no call order.
 */
using System.Media;
using System.Windows.Forms;

using LannoDex;

namespace EMat.AllPrograms
    {
/// <summary>
/// Every LannoDex Data* member in this interface is get-only, and every bool, int, long and string
/// member has both get and set. A caller cannot swap in a new Data* instance through this contract
/// and works with whatever instance the getter returns.
/// </summary>
public interface IDysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Each bool property in this interface has a sibling named with the full bool name followed by
    /// _String. The interface declares the two independently and does nothing to keep them in
    /// agreement, so an implementation that exposes both decides how they relate.
    /// </summary>
    bool P_Roz_Z_Przych
    {
        get;
        set;
    }

    string P_Roz_Z_Przych_String
    {
        get;
        set;
    }

    /// <summary>
    /// Many flags here are typed DataTak_Nie_P rather than bool. The two kinds are not
    /// interchangeable in code: DataTak_Nie_P members are get-only objects, while the bool members
    /// are settable values with _String siblings.
    /// </summary>
    LannoDex.DataTak_Nie_P Cykl_RECORD_MAIN { get; }

    LannoDex.DataObroty Razem_dowod { get; }

    LannoDex.DataTak_Nie_P v_Poczatek { get; }

    LannoDex.DataTak_Nie_P Dokument_istnieje { get; }

    LannoDex.DataTak_Nie_P pobr_nr_ze_stosu { get; }

    /// <summary>
    /// V0_Operatorbranzyst and v_IdUzytkownika both use the DataOperator type, while the
    /// journal-style interfaces later in this folder expose v_operator as a plain settable string.
    /// </summary>
    LannoDex.DataOperator V0_Operatorbranzyst { get; }

    LannoDex.DataTak_Nie_P V0_drukowac_dokument { get; }

    LannoDex.DataData data_rob { get; }

    LannoDex.DataMiesiac V0_miesiac_jalbetowy { get; }

    LannoDex.DataRok V0_rok_jalbetowy { get; }

    LannoDex.DataNazwa_miesiaca V0_nazwa_mies_obrot_ { get; }

    LannoDex.DataSY_zakladu_Z V0_zaklad { get; }

    LannoDex.DataSY_magazynu_Z V0_magazyn { get; }

    LannoDex.DataSY_dokumentu_Z V0_dokument { get; }

    LannoDex.DataTak_Nie_P jest_sdok { get; }

    LannoDex.DataNR_dokumentu rob_nr_dok { get; }

    LannoDex.DataNR_dokumentu V0_nr_dok { get; }

    LannoDex.DataData V0_data_dok { get; }

    LannoDex.DataTak_Nie_P o_k_ { get; }

    LannoDex.DataTak_Nie_P modyfikacja { get; }

    LannoDex.DataTak_Nie_P Dysp_cz_II_o_k_ { get; }

    LannoDex.DataRD_analityk_P V0_RD_anal_part { get; }

    LannoDex.DataKonto_anal_ V0_partner { get; }

    /// <summary>
    /// v_Filia is an int rather than a bool but follows the same sibling rule, with v_Filia_String
    /// beside it; v_ROB_Typ_OTZ does the same with a long.
    /// </summary>
    int v_Filia
    {
        get;
        set;
    }

    string v_Filia_String
    {
        get;
        set;
    }

    LannoDex.DataSY_zakladu_Z v_S_Zaklad { get; }

    LannoDex.DataSY_magazynu_Z v_S_Magazyn { get; }

    LannoDex.DataNr_dokumentu_1 V0_nr_dok_partnera { get; }

    LannoDex.DataSY_zakladu_Z V0_parsyzak { get; }

    LannoDex.DataTak_Nie_P jest_parsyzak { get; }

    /// <summary>
    /// V0_tresc is one of several settable strings with no typed or _String counterpart, alongside
    /// v_MPK_NaMAT, v_OPIS_Konto, v_OPIS_Mpk, VP_DyZapTer, v_kl_ok, v_SyDok_BHP and
    /// v_Wyb_RezerwKolejkaZamowi.
    /// </summary>
    string V0_tresc { get; set; }

    LannoDex.DataNr_dokumentu_1 V0_nrzam { get; }

    LannoDex.DataKonto_anal_ V0_systan_koszt { get; }

    bool v_jeden_systanmag
    {
        get;
        set;
    }

    string v_jeden_systanmag_String
    {
        get;
        set;
    }

    bool v_jest_systanmag
    {
        get;
        set;
    }

    string v_jest_systanmag_String
    {
        get;
        set;
    }

    LannoDex.DataTak_Nie_P jest_systan { get; }

    LannoDex.DataTak_Nie_P jest_stankoszmpk { get; }

    /// <summary>
    /// V0_konto1, V0_konto2 and V0_konto3 are typed DataKonto_synt_, DataKonto_subs_ and
    /// DataKonto_anal_ in that order. V0_MPK1 to V0_MPK3 repeat the same three-type sequence, so
    /// code that handles one group can be mirrored for the other.
    /// </summary>
    LannoDex.DataKonto_synt_ V0_konto1 { get; }

    LannoDex.DataKonto_subs_ V0_konto2 { get; }

    LannoDex.DataKonto_anal_ V0_konto3 { get; }

    LannoDex.DataTak_Nie_P jest_konto_przeciwst { get; }

    bool v_jest_nazwa_1
    {
        get;
        set;
    }

    string v_jest_nazwa_1_String
    {
        get;
        set;
    }

    bool v_jest_nazwa_2
    {
        get;
        set;
    }

    string v_jest_nazwa_2_String
    {
        get;
        set;
    }

    bool v_jest_nazwa_3
    {
        get;
        set;
    }

    string v_jest_nazwa_3_String
    {
        get;
        set;
    }

    LannoDex.DataKonto_synt_ V0_MPK1 { get; }

    LannoDex.DataKonto_subs_ V0_MPK2 { get; }

    LannoDex.DataKonto_anal_ V0_MPK3 { get; }

    string v_MPK_NaMAT
    {
        get;
        set;
    }

    bool v_MPK_Zlec
    {
        get;
        set;
    }

    string v_MPK_Zlec_String
    {
        get;
        set;
    }

    LannoDex.DataTak_Nie_P v_MPK_Jest_ { get; }

    bool v_dopisz
    {
        get;
        set;
    }

    string v_dopisz_String
    {
        get;
        set;
    }

    bool v_jest_stankoszMPK
    {
        get;
        set;
    }

    string v_jest_stankoszMPK_String
    {
        get;
        set;
    }

    /// <summary>
    /// v_Konto_NTPK and v_Mpk_NTPK are single DataNTPK_Konto objects, a different shape from the
    /// three-part V0_konto and V0_MPK groups. Nothing in the interface derives one form from the
    /// other.
    /// </summary>
    LannoDex.DataNTPK_Konto v_Konto_NTPK { get; }

    LannoDex.DataNTPK_Konto v_Mpk_NTPK { get; }

    string v_OPIS_Konto
    {
        get;
        set;
    }

    string v_OPIS_Mpk
    {
        get;
        set;
    }

    LannoDex.DataZlecenie_Z V0_zlecenie { get; }

    LannoDex.DataTak_Nie_P jest_zlecenie { get; }

    LannoDex.DataTak_Nie_P jest_zlecPlusmpk { get; }

    bool v_k_to_ma_urzadzenie
    {
        get;
        set;
    }

    string v_k_to_ma_urzadzenie_String
    {
        get;
        set;
    }

    LannoDex.DataTP_Pola_TPK v_jak_linkowac { get; }

    LannoDex.DataSymb_GRZ V0_GRZ_MPK { get; }

    bool v_Jest_Blokada_ZLEC
    {
        get;
        set;
    }

    string v_Jest_Blokada_ZLEC_String
    {
        get;
        set;
    }

    LannoDex.DataSYMB_Zdarzenia V0_Zdarz_MPK { get; }

    bool v_jest_GRZ_MPK
    {
        get;
        set;
    }

    string v_jest_GRZ_MPK_String
    {
        get;
        set;
    }

    bool v_jest_Zd_MPK
    {
        get;
        set;
    }

    string v_jest_Zd_MPK_String
    {
        get;
        set;
    }

    bool vs_mod_zdarz
    {
        get;
        set;
    }

    string vs_mod_zdarz_String
    {
        get;
        set;
    }

    LannoDex.DataKonto_anal_ V0_mat_odpowiedzialn { get; }

    LannoDex.DataTak_Nie_P jest_mat_odpow_ { get; }

    LannoDex.DataOperator v_IdUzytkownika { get; }

    bool v_Warunek_KOLEJKA
    {
        get;
        set;
    }

    string v_Warunek_KOLEJKA_String
    {
        get;
        set;
    }

    bool VP_DysZapot
    {
        get;
        set;
    }

    string VP_DysZapot_String
    {
        get;
        set;
    }

    bool VP_DyZapDec
    {
        get;
        set;
    }

    string VP_DyZapDec_String
    {
        get;
        set;
    }

    string VP_DyZapTer
    {
        get;
        set;
    }

    string v_kl_ok
    {
        get;
        set;
    }

    bool v_jest_w_BELMEVEL
    {
        get;
        set;
    }

    string v_jest_w_BELMEVEL_String
    {
        get;
        set;
    }

    LannoDex.DataNr_kolejny vs_LpDow { get; }

    bool v_smodmag
    {
        get;
        set;
    }

    string v_smodmag_String
    {
        get;
        set;
    }

    bool v_potwauto
    {
        get;
        set;
    }

    string v_potwauto_String
    {
        get;
        set;
    }

    bool v_stkoszmag
    {
        get;
        set;
    }

    string v_stkoszmag_String
    {
        get;
        set;
    }

    bool v_stan0
    {
        get;
        set;
    }

    string v_stan0_String
    {
        get;
        set;
    }

    bool v_stann0
    {
        get;
        set;
    }

    string v_stann0_String
    {
        get;
        set;
    }

    bool v_cenazero
    {
        get;
        set;
    }

    string v_cenazero_String
    {
        get;
        set;
    }

    bool v_cena_sug
    {
        get;
        set;
    }

    string v_cena_sug_String
    {
        get;
        set;
    }

    bool v_czy_BHP
    {
        get;
        set;
    }

    string v_czy_BHP_String
    {
        get;
        set;
    }

    string v_SyDok_BHP
    {
        get;
        set;
    }

    bool v_Czy_PETROL
    {
        get;
        set;
    }

    string v_Czy_PETROL_String
    {
        get;
        set;
    }

    bool v_czy_iso
    {
        get;
        set;
    }

    string v_czy_iso_String
    {
        get;
        set;
    }

    bool v_POM_Log
    {
        get;
        set;
    }

    string v_POM_Log_String
    {
        get;
        set;
    }

    bool v_DZlecMpk
    {
        get;
        set;
    }

    string v_DZlecMpk_String
    {
        get;
        set;
    }

    /// <summary>
    /// When a bool name already ends in an underscore, as v_CBZ_Czy_Monitorow_ does, its sibling
    /// keeps that underscore and adds _String, giving a double underscore. A search for these pairs
    /// must match the full stem.
    /// </summary>
    bool v_CBZ_Czy_Monitorow_
    {
        get;
        set;
    }

    string v_CBZ_Czy_Monitorow__String
    {
        get;
        set;
    }

    bool v_CBZ_Czy_ZleZdarz
    {
        get;
        set;
    }

    string v_CBZ_Czy_ZleZdarz_String
    {
        get;
        set;
    }

    LannoDex.DataTak_Nie_P v_Jeden_zaklad { get; }

    LannoDex.DataTak_Nie_P v_Jeden_magazyn { get; }

    bool v_Jest_zaklad_
    {
        get;
        set;
    }

    string v_Jest_zaklad__String
    {
        get;
        set;
    }

    bool v_Jest_magazyn_
    {
        get;
        set;
    }

    string v_Jest_magazyn__String
    {
        get;
        set;
    }

    bool v_Jest_uprawniony_magazyn_
    {
        get;
        set;
    }

    string v_Jest_uprawniony_magazyn__String
    {
        get;
        set;
    }

    bool v_Jest_GR_Kontrahent
    {
        get;
        set;
    }

    string v_Jest_GR_Kontrahent_String
    {
        get;
        set;
    }

    bool v_Jest_Kontrah
    {
        get;
        set;
    }

    string v_Jest_Kontrah_String
    {
        get;
        set;
    }

    bool v_Jest_Filia
    {
        get;
        set;
    }

    string v_Jest_Filia_String
    {
        get;
        set;
    }

    bool v_Jest_S_Zaklad
    {
        get;
        set;
    }

    string v_Jest_S_Zaklad_String
    {
        get;
        set;
    }

    bool v_Jest_S_Magazyn
    {
        get;
        set;
    }

    string v_Jest_S_Magazyn_String
    {
        get;
        set;
    }

    bool v_WAR_Partner_zakup
    {
        get;
        set;
    }

    string v_WAR_Partner_zakup_String
    {
        get;
        set;
    }

    bool v_WAR_Partner_sprzedaz
    {
        get;
        set;
    }

    string v_WAR_Partner_sprzedaz_String
    {
        get;
        set;
    }

    bool v_WAR_Partner_POZ
    {
        get;
        set;
    }

    string v_WAR_Partner_POZ_String
    {
        get;
        set;
    }

    bool v_WAR_Filia
    {
        get;
        set;
    }

    string v_WAR_Filia_String
    {
        get;
        set;
    }

    bool v_WAR_Partner_MM
    {
        get;
        set;
    }

    string v_WAR_Partner_MM_String
    {
        get;
        set;
    }

    bool v_WAR_Parnter_ZUZ
    {
        get;
        set;
    }

    string v_WAR_Parnter_ZUZ_String
    {
        get;
        set;
    }

    bool v_WAR_Parnter_ZLEC
    {
        get;
        set;
    }

    string v_WAR_Parnter_ZLEC_String
    {
        get;
        set;
    }

    bool v_WAR_DOKUMENTU
    {
        get;
        set;
    }

    string v_WAR_DOKUMENTU_String
    {
        get;
        set;
    }

    /// <summary>
    /// v_bylo_ok, v_kl_ok and v_Konto_NTPK_OK_ also appear with the same names and types in several
    /// interfaces below. A class implementing more than one of them can satisfy each with a single
    /// property.
    /// </summary>
    bool v_bylo_ok
    {
        get;
        set;
    }

    string v_bylo_ok_String
    {
        get;
        set;
    }

    bool v_CzyKontrolaOsUpowaznionych
    {
        get;
        set;
    }

    string v_CzyKontrolaOsUpowaznionych_String
    {
        get;
        set;
    }

    LannoDex.DataRD_analityk_P v_SLP_Dostawcow { get; }

    bool v_WarZapotAK
    {
        get;
        set;
    }

    string v_WarZapotAK_String
    {
        get;
        set;
    }

    bool v_WAR_CzyKontrolaKontrah
    {
        get;
        set;
    }

    string v_WAR_CzyKontrolaKontrah_String
    {
        get;
        set;
    }

    bool v_WystepujeW_Analiz_
    {
        get;
        set;
    }

    string v_WystepujeW_Analiz__String
    {
        get;
        set;
    }

    bool v_Jest_W_Analiz
    {
        get;
        set;
    }

    string v_Jest_W_Analiz_String
    {
        get;
        set;
    }

    LannoDex.DataRD_analityk_P v_ZAP_Grupa { get; }

    LannoDex.DataKonto_anal_ v_ZAP_Dostawca { get; }

    bool v_ParIloscZero_
    {
        get;
        set;
    }

    string v_ParIloscZero__String
    {
        get;
        set;
    }

    bool v_Jest_GEN_REZERWACJA
    {
        get;
        set;
    }

    string v_Jest_GEN_REZERWACJA_String
    {
        get;
        set;
    }

    bool v_Jest_GEN_NRZAMOWIENIA
    {
        get;
        set;
    }

    string v_Jest_GEN_NRZAMOWIENIA_String
    {
        get;
        set;
    }

    bool v_Jest_GEN_KOLEJKI
    {
        get;
        set;
    }

    string v_Jest_GEN_KOLEJKI_String
    {
        get;
        set;
    }

    string v_Wyb_RezerwKolejkaZamowi
    {
        get;
        set;
    }

    LannoDex.DataPelny_plik v_ROB_Rezerwacja_OTZ { get; }

    /// <summary>
    /// v_ROB_Typ_OTZ is the only long in this interface and, like v_Filia, keeps a _String sibling
    /// although it is not a bool.
    /// </summary>
    long v_ROB_Typ_OTZ
    {
        get;
        set;
    }

    string v_ROB_Typ_OTZ_String
    {
        get;
        set;
    }

    bool v_Wygenerowal_OTZ
    {
        get;
        set;
    }

    string v_Wygenerowal_OTZ_String
    {
        get;
        set;
    }

    bool v_WAR_Konto1
    {
        get;
        set;
    }

    string v_WAR_Konto1_String
    {
        get;
        set;
    }

    bool v_WAR_Konto_MPK
    {
        get;
        set;
    }

    string v_WAR_Konto_MPK_String
    {
        get;
        set;
    }

    bool v_Parametr_NoweTPK
    {
        get;
        set;
    }

    string v_Parametr_NoweTPK_String
    {
        get;
        set;
    }

    bool v_Konto_NTPK_OK_
    {
        get;
        set;
    }

    string v_Konto_NTPK_OK__String
    {
        get;
        set;
    }

    /// <summary>
    /// Run takes no arguments here. Through this contract, the only inputs a caller can supply are
    /// the settable properties and the objects returned by the Data* getters.
    /// </summary>
    void Run();

    void Terminate();
    void CloseForm();
    /// <summary>
    /// ProcessKeys takes a sendKeyBack flag and returns a bool. The interface fixes only this
    /// signature; what the flag and the result mean is up to the implementation.
    /// </summary>
    bool ProcessKeys(bool sendKeyBack);

}



/// <summary>
/// This interface exposes two get-only DataKonto_anal_ members and the v_KONIEC pair. Unlike the
/// other two interfaces in this file, it also overloads Run.
/// </summary>
public interface IDysponowanie_dokumentow_PROG_1
{
    LannoDex.DataKonto_anal_ PAM_StanKosz { get; }

    LannoDex.DataKonto_anal_ PAM_MatOdp { get; }

    bool v_KONIEC
    {
        get;
        set;
    }

    string v_KONIEC_String
    {
        get;
        set;
    }

    void Run();
    /// <summary>
    /// Because the parameter is an int?, a caller can pass null. A bare Run() call binds to the
    /// parameterless overload, not to this one with null. The parameter name matches PAM_StanKosz,
    /// but the interface states no link between them.
    /// </summary>
    void Run( int? ParamPAM_StanKosz );

    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);

}



/// <summary>
/// This interface exposes no state, only the four lifecycle members. A caller can read nothing back
/// from it except the ProcessKeys result.
/// </summary>
public interface IDysponowanie_dokumentow_START
{
    void Run();

    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);

}

}
