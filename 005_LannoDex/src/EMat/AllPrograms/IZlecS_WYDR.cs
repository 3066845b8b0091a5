/*
 * Declares the same v_, L, v_Ramka and DEF_ members as IZlecA_WYDR, with the same get-only Data
 * properties and _String twins, but a different input block. It drops PAR_ZBez_wyroznikow, the
 * Czlon flags and the P_Asort, P_Grupa and P_RodzAs bounds. It adds the P_S_Konto flags and
 * P_Prod_Podstawowa, P_Prod_Pomocnicza and P_Pozostala_dzial_. As a result, its Run overload takes
 * only three strings: PAR_Baza, PAR_Ident_ and PAR_Wszystkie.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecS_WYDR
  {
    string PAR_Baza { get; set; }
    DataOperator PAR_Ident_ { get; }
    string PAR_Wszystkie { get; set; }
    string P_Tryb_pracy { get; set; }
    string P_Symbol_procedury { get; set; }
    string P_Symbol_parametrow { get; set; }
    int RET_NrBledu { get; set; }
    string RET_NrBledu_String { get; set; }
    DataNazwaTresc_operacji RET_Blad { get; }
    bool START_PARAMETR { get; set; }
    string START_PARAMETR_String { get; set; }
    DataRok v0_rok { get; }
    string P_Klucz { get; set; }
    DataTak_Nie_P P_S_Zak { get; }
    DataTak_Nie_P P_S_Zlec { get; }
    /// <summary>
    /// The suffixes Synt, Subs and Anal echo the types DataKonto_synt_, DataKonto_subs_ and
    /// DataKonto_anal_ used by P_MPK_1, P_MPK_2 and P_MPK_3.
    /// </summary>
    DataTak_Nie_P P_S_Konto_Synt { get; }
    DataTak_Nie_P P_S_Konto_Subs { get; }
    DataTak_Nie_P P_S_Konto_Anal { get; }
    DataTak_Nie_P P_Prod_Podstawowa { get; }
    DataTak_Nie_P P_Prod_Pomocnicza { get; }
    DataTak_Nie_P P_Pozostala_dzial_ { get; }
    DataTak_Nie_P P_Naglowek { get; }
    DataTak_Nie_P P_DoTekstu { get; }
    /// <summary>
    /// Bounds come in _od/_do or _Od/_Do pairs of one Data type each; P_Zak_DO differs in casing
    /// from its partner P_Zak_Od.
    /// </summary>
    DataSY_zakladu_Z P_Zaklad_od { get; }
    DataSY_zakladu_Z P_Zaklad_do { get; }
    DataKonto_anal_ P_Stanowisko_od { get; }
    DataKonto_anal_ P_Stanowisko_do { get; }
    DataZlecenie_Z P_Zlecenie_od { get; }
    DataZlecenie_Z P_Zlecenie_do { get; }
    DataKonto_synt_ P_MPK_1_Od { get; }
    DataKonto_subs_ P_MPK_2_Od { get; }
    DataKonto_anal_ P_MPK_3_Od { get; }
    DataKonto_synt_ P_MPK_1_Do { get; }
    DataKonto_subs_ P_MPK_2_Do { get; }
    DataKonto_anal_ P_MPK_3_Do { get; }
    DataData P_Data_O_Od { get; }
    DataData P_Data_O_Do { get; }
    DataData P_Data_Z_Od { get; }
    DataData P_Data_Z_Do { get; }
    DataRD_analityk_P P_RD_Anal_Od { get; }
    DataSY_zakladu_Z P_Zak_Od { get; }
    DataKonto_anal_ P_Stan_Od { get; }
    DataRD_analityk_P P_RD_Anal_Do { get; }
    DataSY_zakladu_Z P_Zak_DO { get; }
    DataKonto_anal_ P_Stan_Do { get; }
    int P_szerokosc_wydruku { get; set; }
    string P_szerokosc_wydruku_String { get; set; }
    DataKody_ster_drukarki P_kody_dla_drukarki { get; }
    DataDL_strony_wydruku P_DL_strony { get; }
    DataGestosc_wydruku v_gestosc_wydruku { get; }
    DataLinia_wydruku v_TYTUL_WYDRUKU { get; }
    DataLinia_wydruku v_Linia_nagl_strony { get; }
    int v_dl_nagl_pelnego { get; set; }
    string v_dl_nagl_pelnego_String { get; set; }
    int v_dl_nagl_krotkieg { get; set; }
    string v_dl_nagl_krotkieg_String { get; set; }
    int v_NR_Strony_wydruku { get; set; }
    string v_NR_Strony_wydruku_String { get; set; }
    DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }
    long v_LP { get; set; }
    string v_LP_String { get; set; }
    bool Czy_byl_NAGL_wydruku { get; set; }
    string Czy_byl_NAGL_wydruku_String { get; set; }
    DataLinia_wydruku v_Linia_OPER { get; }
    bool KONIEC_PARAMETR { get; set; }
    string KONIEC_PARAMETR_String { get; set; }
    DataPelny_plik P_plik_LOS { get; }
    long v_NR_Lini { get; set; }
    string v_NR_Lini_String { get; set; }
    bool v_Czy_nacis_ESC { get; set; }
    string v_Czy_nacis_ESC_String { get; set; }
    DataEkrPrnPlikView v_EkrPrnPlik { get; }
    DataCzasData_wydruk v_CzasData { get; }
    /// <summary>
    /// L1 to L6 and the five v_Ramka members share DataLinia_wydruku with v_TYTUL_WYDRUKU,
    /// v_Linia_nagl_strony and v_Linia_OPER, and none has a setter, so callers can read these line
    /// objects but not replace them.
    /// </summary>
    DataLinia_wydruku L1 { get; }
    DataLinia_wydruku L2 { get; }
    DataLinia_wydruku L3 { get; }
    DataLinia_wydruku L4 { get; }
    DataLinia_wydruku L5 { get; }
    DataLinia_wydruku L6 { get; }
    bool v_1_raz { get; set; }
    string v_1_raz_String { get; set; }
    DataPelny_plik v_plik_na_sumy { get; }
    DataLinia_wydruku v_Ramka_Top { get; }
    DataLinia_wydruku v_Ramka_Nazwy { get; }
    DataLinia_wydruku v_Ramka_Srodek { get; }
    DataLinia_wydruku v_Ramka_Cyferki { get; }
    DataLinia_wydruku v_Ramka_Bottom { get; }
    /// <summary>
    /// The DEF_ block is six settable strings plus a get-only DataNr_kolejny, DEF_Ile.
    /// </summary>
    string DEF_Nr_Kolumny { get; set; }
    string DEF_Pole_z_bazy { get; set; }
    string DEF_Picture { get; set; }
    string DEF_SzerKol { get; set; }
    string DEF_Pods { get; set; }
    DataNr_kolejny DEF_Ile { get; }
    string DEF_CzyCzas { get; set; }
    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Ident_, string ParamPAR_Wszystkie);
    void Terminate();
    void CloseForm();
    /// <summary>
    /// ProcessKeys takes a flag named sendKeyBack and returns a bool; both meanings are set by the
    /// implementing class.
    /// </summary>
    bool ProcessKeys(bool sendKeyBack);
  }
}
