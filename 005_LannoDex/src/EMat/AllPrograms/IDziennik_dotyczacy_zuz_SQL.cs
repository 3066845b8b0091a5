

/*
 * Declares a contract whose members mostly come in _od and _do pairs of matching types, alongside
 * VE_Miesiac, VE_Rok, V_nazwa_mies, VE_SyZak and settable bool flags, each with a _String sibling.
 * Data* members are get-only and plain members are get/set. It shares v_Nowa_NTPK, v_bylo_ok,
 * v_kl_ok and v_Konto_NTPK_OK_ by name and type with other interfaces in this folder.
 */
using System.Media;
using System.Windows.Forms;

using LannoDex;

namespace EMat.AllPrograms
    {
public interface IDziennik_dotyczacy_zuz_SQL
{
    LannoDex.DataMiesiac VE_Miesiac { get; }

    LannoDex.DataNazwa_miesiaca V_nazwa_mies { get; }

    LannoDex.DataRok VE_Rok { get; }

    LannoDex.DataSY_zakladu_Z VE_SyZak { get; }

    LannoDex.DataData VE_data_od { get; }

    LannoDex.DataData VE_data_do { get; }

    LannoDex.DataTak_Nie_P ve_Druk_NaMat { get; }

    string VE_Opcja
    {
        get;
        set;
    }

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

    /// <summary>
    /// VE_fenvivo_od and VE_fenvivo_do are settable strings here. IDziennik_glowny_PROG,
    /// IDziennik_glowny_NTPK_SQL and IDziennik_glowny_wypos_NTPK use the same names as get-only
    /// DataSY_asortymentu_Z, so code written against one form will not compile against the other.
    /// </summary>
    string VE_fenvivo_od
    {
        get;
        set;
    }

    string VE_fenvivo_do
    {
        get;
        set;
    }

    LannoDex.DataNTPK_Konto v_URK_Od { get; }

    LannoDex.DataNTPK_Konto v_URK_Do { get; }

    LannoDex.DataNTPK_Konto v_MPK_Od { get; }

    /// <summary>
    /// This member is spelled v_MPK_DO, unlike its neighbour v_URK_Do. C# names are case-sensitive,
    /// so callers must use this exact casing.
    /// </summary>
    LannoDex.DataNTPK_Konto v_MPK_DO { get; }

    LannoDex.DataZlecenie_Z VE_Syzlec_od { get; }

    LannoDex.DataZlecenie_Z VE_SyZlec_do { get; }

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

    string v_operator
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
