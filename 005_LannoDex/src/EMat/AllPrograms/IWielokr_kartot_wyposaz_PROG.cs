/*
 * Exposes four _od/_do pairs, each sharing one type: ve_SyZak, the DataKonto_anal_ pairs ve_SyStan
 * and ve_SyMOd, and ve_FenviVo. It also has one bool switch, the vs_ output members and a
 * parameterless Run. LannoDex members are get-only; plain members are settable with _String
 * companions.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWielokr_kartot_wyposaz_PROG
  {
    LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }
    LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }
    LannoDex.DataKonto_anal_ ve_SyStan_od { get; }
    LannoDex.DataKonto_anal_ ve_SyStan_do { get; }
    LannoDex.DataKonto_anal_ ve_SyMOd_od { get; }
    LannoDex.DataKonto_anal_ ve_SyMOd_do { get; }
    LannoDex.DataSY_asortymentu_Z ve_FenviVo_od { get; }
    LannoDex.DataSY_asortymentu_Z ve_FenviVo_do { get; }
    string v_Pic { get; set; }
    /// <summary>
    /// Only v_1_zak is declared here, with no v_1_mag counterpart as in
    /// IWielokr_kartot_magazyn_PROG.
    /// </summary>
    bool v_1_zak { get; set; }
    string v_1_zak_String { get; set; }
    /// <summary>
    /// The members from here through vs_Nr_strony_String match IWielokr_kartot_magazyn_PROG name
    /// for name and type for type.
    /// </summary>
    LannoDex.DataPelny_plik vs_Plik_ROB_wydruku { get; }
    LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }
    LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
    LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
    LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk { get; }
    int vs_Szer_Wydr { get; set; }
    string vs_Szer_Wydr_String { get; set; }
    LannoDex.DataTak_Nie_P vs_Esc { get; }
    LannoDex.DataLinia_wydruku v_Linia_wydruku_1 { get; }
    LannoDex.DataLinia_wydruku v_Linia_wydruku_2 { get; }
    LannoDex.DataLinia_wydruku v_Linia_wydruku_3 { get; }
    LannoDex.DataLinia_wydruku v_Linia_wydruku_4 { get; }
    LannoDex.DataLinia_wydruku v_Linia_wydruku_5 { get; }
    LannoDex.DataLinia_wydruku v_Linia_wydruku_6 { get; }
    int vs_DL_Nagl_wydr { get; set; }
    string vs_DL_Nagl_wydr_String { get; set; }
    LannoDex.DataCzasData_wydruk vs_CzasDatawydruk { get; }
    int vs_Nr_linii { get; set; }
    string vs_Nr_linii_String { get; set; }
    int vs_Nr_strony { get; set; }
    string vs_Nr_strony_String { get; set; }
    void Run();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
