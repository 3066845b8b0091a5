/*
 * Exposes three _od/_do pairs, with each pair sharing one type: ve_SyZak, ve_SyMag and ve_FenviVo.
 * It adds the two bool switches v_1_zak and v_1_mag and a set of vs_ output members, all driven by
 * a parameterless Run. LannoDex members are get-only references; each int and bool is settable and
 * has a _String companion.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWielokr_kartot_magazyn_PROG
  {
    LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }
    LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }
    LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }
    LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }
    LannoDex.DataSY_asortymentu_Z ve_FenviVo_od { get; }
    LannoDex.DataSY_asortymentu_Z ve_FenviVo_do { get; }
    string v_Pic { get; set; }
    bool v_1_zak { get; set; }
    string v_1_zak_String { get; set; }
    bool v_1_mag { get; set; }
    string v_1_mag_String { get; set; }
    LannoDex.DataPelny_plik vs_Plik_ROB_wydruku { get; }
    LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }
    LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
    LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
    LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk { get; }
    int vs_Szer_Wydr { get; set; }
    string vs_Szer_Wydr_String { get; set; }
    LannoDex.DataTak_Nie_P vs_Esc { get; }
    /// <summary>
    /// Compared with IWielokr_indeksy_asortym_PROG, these line members use the v_ prefix, and
    /// vs_Kody_ster_druk, vs_Szer_Wydr and vs_DL_Nagl_wydr are spelled differently. Code written
    /// against one interface therefore cannot reach the other's members by the same names.
    /// </summary>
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
