/*
 * Groups the bound pair, the vs_ output members, six line objects and the line and page numbers
 * behind one lifecycle of Run, ProcessKeys, CloseForm and Terminate. LannoDex-typed members are
 * get-only references. The int and bool members are settable and each is paired with a _String
 * companion; v_Pic is a bare string.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  /// <summary>
  /// Contract for the item index list printout over the ve_FenviVo_od to ve_FenviVo_do range.
  /// </summary>
  public interface IWielokr_indeksy_asortym_PROG
  {
    LannoDex.DataSY_asortymentu_Z ve_FenviVo_od { get; }
    LannoDex.DataSY_asortymentu_Z ve_FenviVo_do { get; }
    string v_Pic { get; set; }
    bool v_Esc { get; set; }
    string v_Esc_String { get; set; }
    LannoDex.DataPelny_plik vs_Plik_ROB_wydr { get; }
    LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }
    LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
    LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
    LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk_ { get; }
    int vs_Szer_wydr_ { get; set; }
    string vs_Szer_wydr__String { get; set; }
    /// <summary>
    /// vs_Esc is a get-only DataTak_Nie_P, distinct from the settable bool v_Esc above; the
    /// interface itself ties them together in no way.
    /// </summary>
    LannoDex.DataTak_Nie_P vs_Esc { get; }
    /// <summary>
    /// The six line objects are exposed one property each, numbered 1 to 6, rather than as a
    /// collection.
    /// </summary>
    LannoDex.DataLinia_wydruku vs_Linia_wydruku_1 { get; }
    LannoDex.DataLinia_wydruku vs_Linia_wydruku_2 { get; }
    LannoDex.DataLinia_wydruku vs_Linia_wydruku_3 { get; }
    LannoDex.DataLinia_wydruku vs_Linia_wydruku_4 { get; }
    LannoDex.DataLinia_wydruku vs_Linia_wydruku_5 { get; }
    LannoDex.DataLinia_wydruku vs_Linia_wydruku_6 { get; }
    int vs_DL_nagl_wydr { get; set; }
    string vs_DL_nagl_wydr_String { get; set; }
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
