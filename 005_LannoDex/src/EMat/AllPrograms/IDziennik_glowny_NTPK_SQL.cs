

/*
 * Declares a contract with every member of IDziennik_glowny_PROG under the same name and type,
 * plus a further layer. Each of the four groups URK_od, URK_do, MPK_od and MPK_do has a three-part
 * DataKonto_synt_, DataKonto_subs_ and DataKonto_anal_ set, a DataNTPK_Konto object and a settable
 * v_Opis_ string. It also adds v_Drukowac_IloscOgolem, v_Konto_NTPK_OK_ and v_Nowa_NTPK. Data*
 * members are get-only and plain members are get/set.
 */
using System.Media;
using System.Windows.Forms;

using LannoDex;

namespace EMat.AllPrograms
    {
public interface IDziennik_glowny_NTPK_SQL
{
    LannoDex.DataMiesiac VE_Miesiac { get; }

    LannoDex.DataNazwa_miesiaca V_nazwa_mies { get; }

    LannoDex.DataRok VE_Rok { get; }

    LannoDex.DataSY_zakladu_Z VE_SyZak { get; }

    LannoDex.DataSY_magazynu_Z VE_SyMag { get; }

    LannoDex.DataData VE_data_od { get; }

    LannoDex.DataData VE_data_do { get; }

    LannoDex.DataTak_Nie_P ve_Druk_NaMat { get; }

    LannoDex.DataTak_Nie_P v_naglstr { get; }

    string VE_Opcja
    {
        get;
        set;
    }

    LannoDex.DataTak_Nie_P ve_Drukowac_pozycje { get; }

    /// <summary>
    /// v_Drukowac_IloscOgolem has no counterpart in IDziennik_glowny_PROG, so code shared between
    /// the two contracts cannot rely on it.
    /// </summary>
    LannoDex.DataTak_Nie_P v_Drukowac_IloscOgolem { get; }

    string VE_Klucz
    {
        get;
        set;
    }

    LannoDex.DataLp_dziennika VE_lp_od { get; }

    LannoDex.DataLp_dziennika VE_lp_do { get; }

    LannoDex.DataSY_dokumentu_Z VE_sydok_od { get; }

    LannoDex.DataNR_dokumentu VE_nrdok_od { get; }

    LannoDex.DataSY_dokumentu_Z VE_sydok_do { get; }

    LannoDex.DataNR_dokumentu VE_nrdok_do { get; }

    LannoDex.DataSY_asortymentu_Z VE_fenvivo_od { get; }

    LannoDex.DataSY_asortymentu_Z VE_fenvivo_do { get; }

    LannoDex.DataKonto_synt_ VE_URK1_od { get; }

    LannoDex.DataKonto_subs_ VE_URK2_od { get; }

    LannoDex.DataKonto_anal_ VE_URK3_od { get; }

    /// <summary>
    /// v_Konto_URK_od follows the three typed parts of its group. The interface holds both forms
    /// side by side, and nothing in it keeps them in step.
    /// </summary>
    LannoDex.DataNTPK_Konto v_Konto_URK_od { get; }

    /// <summary>
    /// Each v_Opis_ string is settable while the DataNTPK_Konto beside it is get-only, so a caller
    /// can overwrite the text but cannot replace the object.
    /// </summary>
    string v_Opis_URK_od
    {
        get;
        set;
    }

    LannoDex.DataKonto_synt_ VE_URK1_do { get; }

    LannoDex.DataKonto_subs_ VE_URK2_do { get; }

    LannoDex.DataKonto_anal_ VE_URK3_do { get; }

    LannoDex.DataNTPK_Konto v_Konto_URK_do { get; }

    string v_Opis_URK_do
    {
        get;
        set;
    }

    LannoDex.DataKonto_synt_ VE_MPK1_od { get; }

    LannoDex.DataKonto_subs_ VE_MPK2_od { get; }

    LannoDex.DataKonto_anal_ VE_MPK3_od { get; }

    LannoDex.DataNTPK_Konto v_Konto_MPK_od { get; }

    string v_Opis_MPK_od
    {
        get;
        set;
    }

    LannoDex.DataKonto_synt_ VE_MPK1_do { get; }

    LannoDex.DataKonto_subs_ VE_MPK2_do { get; }

    LannoDex.DataKonto_anal_ VE_MPK3_do { get; }

    LannoDex.DataNTPK_Konto v_Konto_MPK_do { get; }

    string v_Opis_MPK_do
    {
        get;
        set;
    }

    LannoDex.DataZlecenie_Z VE_Syzlec_od { get; }

    LannoDex.DataZlecenie_Z VE_SyZlec_do { get; }

    string v_operator
    {
        get;
        set;
    }

    bool V_jest_zak
    {
        get;
        set;
    }

    string V_jest_zak_String
    {
        get;
        set;
    }

    bool V_jest_mag
    {
        get;
        set;
    }

    string V_jest_mag_String
    {
        get;
        set;
    }

    bool V_jest_sydok_od
    {
        get;
        set;
    }

    string V_jest_sydok_od_String
    {
        get;
        set;
    }

    bool V_jest_sydok_do
    {
        get;
        set;
    }

    string V_jest_sydok_do_String
    {
        get;
        set;
    }

    bool v_1_zak
    {
        get;
        set;
    }

    string v_1_zak_String
    {
        get;
        set;
    }

    bool v_1_mag
    {
        get;
        set;
    }

    string v_1_mag_String
    {
        get;
        set;
    }

    string v_kl_ok
    {
        get;
        set;
    }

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

    bool v_Nowa_NTPK
    {
        get;
        set;
    }

    string v_Nowa_NTPK_String
    {
        get;
        set;
    }

    void Run();

    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);

}

}
