

/*
 * Declares a contract laid out like IDziennik_glowny_PROG: get-only Data* members, many in _od and
 * _do pairs, three-part URK and MPK groups, and settable bool flags with _String siblings. It adds
 * VE_SyStan and ve_SyMOd of type DataKonto_anal_, with their own v_jest_stan and v_jest_MOd flags.
 * It drops VE_SyMag, v_naglstr, ve_Drukowac_pozycje and the V_jest_mag and v_1_mag pairs.
 */
using System.Media;
using System.Windows.Forms;

using LannoDex;

namespace EMat.AllPrograms
    {
public interface IDziennik_glowny_wypos_NTPK
{
    LannoDex.DataMiesiac VE_Miesiac { get; }

    LannoDex.DataNazwa_miesiaca V_nazwa_mies { get; }

    LannoDex.DataRok VE_Rok { get; }

    LannoDex.DataSY_zakladu_Z VE_SyZak { get; }

    /// <summary>
    /// VE_SyStan and ve_SyMOd share the DataKonto_anal_ type but differ in prefix case, VE_ against
    /// ve_, which callers must match exactly.
    /// </summary>
    LannoDex.DataKonto_anal_ VE_SyStan { get; }

    LannoDex.DataKonto_anal_ ve_SyMOd { get; }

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

    LannoDex.DataSY_asortymentu_Z VE_fenvivo_od { get; }

    LannoDex.DataSY_asortymentu_Z VE_fenvivo_do { get; }

    LannoDex.DataKonto_synt_ VE_URK1_od { get; }

    LannoDex.DataKonto_subs_ VE_URK2_od { get; }

    LannoDex.DataKonto_anal_ VE_URK3_od { get; }

    LannoDex.DataKonto_synt_ VE_URK1_do { get; }

    LannoDex.DataKonto_subs_ VE_URK2_do { get; }

    LannoDex.DataKonto_anal_ VE_URK3_do { get; }

    LannoDex.DataKonto_synt_ VE_MPK1_od { get; }

    LannoDex.DataKonto_subs_ VE_MPK2_od { get; }

    LannoDex.DataKonto_anal_ VE_MPK3_od { get; }

    LannoDex.DataKonto_synt_ VE_MPK1_do { get; }

    LannoDex.DataKonto_subs_ VE_MPK2_do { get; }

    LannoDex.DataKonto_anal_ VE_MPK3_do { get; }

    LannoDex.DataZlecenie_Z VE_Syzlec_od { get; }

    LannoDex.DataZlecenie_Z VE_SyZlec_do { get; }

    /// <summary>
    /// This flag is v_jest_zak with a lowercase v, while the sibling interfaces use V_jest_zak.
    /// Since C# is case-sensitive, code written against one name will not bind to the other.
    /// </summary>
    bool v_jest_zak
    {
        get;
        set;
    }

    string v_jest_zak_String
    {
        get;
        set;
    }

    bool v_jest_stan
    {
        get;
        set;
    }

    string v_jest_stan_String
    {
        get;
        set;
    }

    bool v_jest_MOd
    {
        get;
        set;
    }

    string v_jest_MOd_String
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

    void Run();

    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);

}

}
