/*
 * Declares a component with no Run overload, so a caller passes nothing to Run itself and sets
 * settable members such as the A_Dopisanie, A_Modyfikacja and A_Usuwanie flags beforehand. The
 * v_OD_Data and v_DO_Data pair is get-only. Its line and page members mirror those in IZlecA_WYDR.
 * However, header lengths are named v_dl_nagl_WYDRUKU and v_dl_nagl_STRONY, and the width, codes
 * and page-length members use v_ rather than P_ names.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiany_kontroli_cen_MENU
  {
    DataData v_OD_Data { get; }
    DataData v_DO_Data { get; }
    bool A_Dopisanie { get; set; }
    string A_Dopisanie_String { get; set; }
    bool A_Modyfikacja { get; set; }
    string A_Modyfikacja_String { get; set; }
    bool A_Usuwanie { get; set; }
    string A_Usuwanie_String { get; set; }
    /// <summary>
    /// v_OPERATORZY is a plain settable string, unlike the get-only Data members around it.
    /// </summary>
    string v_OPERATORZY { get; set; }
    long v_NR_Lini { get; set; }
    string v_NR_Lini_String { get; set; }
    DataDL_strony_wydruku v_DL_strony { get; }
    DataGestosc_wydruku v_gestosc_wydruku { get; }
    DataKody_ster_drukarki v_kody_dla_drukarki { get; }
    int v_szerokosc_wydruku { get; set; }
    string v_szerokosc_wydruku_String { get; set; }
    DataPelny_plik v_plik_LOS { get; }
    bool v_Czy_nacis_ESC { get; set; }
    string v_Czy_nacis_ESC_String { get; set; }
    DataEkrPrnPlikView v_EkrPrnPlik { get; }
    DataCzasData_wydruk v_CzasData { get; }
    DataLinia_wydruku v_TYTUL_WYDRUKU { get; }
    DataLinia_wydruku v_Linia_nagl_strony { get; }
    DataLinia_wydruku L1 { get; }
    DataLinia_wydruku L2 { get; }
    DataLinia_wydruku L3 { get; }
    DataLinia_wydruku L4 { get; }
    DataLinia_wydruku L5 { get; }
    DataLinia_wydruku L6 { get; }
    int v_dl_nagl_WYDRUKU { get; set; }
    string v_dl_nagl_WYDRUKU_String { get; set; }
    int v_dl_nagl_STRONY { get; set; }
    string v_dl_nagl_STRONY_String { get; set; }
    int v_NR_Strony_wydruku { get; set; }
    string v_NR_Strony_wydruku_String { get; set; }
    DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }
    long v_LP { get; set; }
    string v_LP_String { get; set; }
    bool Czy_byl_NAGL_wydruku { get; set; }
    string Czy_byl_NAGL_wydruku_String { get; set; }
    /// <summary>
    /// v_Baza_OPER is a get-only DataPelny_plik, and POM_Linia_nagl_2 and v_Linia_OPER share
    /// DataLinia_wydruku with the title and page-header lines.
    /// </summary>
    DataPelny_plik v_Baza_OPER { get; }
    DataLinia_wydruku POM_Linia_nagl_2 { get; }
    string v_AKCJA_DO_WYDRUKU { get; set; }
    DataLinia_wydruku v_Linia_OPER { get; }
    /// <summary>
    /// v_SYMBOL and v_kl_ok are settable strings, while v_bylo_ok is a bool with a _String twin.
    /// </summary>
    string v_SYMBOL { get; set; }
    string v_kl_ok { get; set; }
    bool v_bylo_ok { get; set; }
    string v_bylo_ok_String { get; set; }
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
