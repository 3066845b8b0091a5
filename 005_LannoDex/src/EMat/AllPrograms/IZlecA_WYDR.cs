/*
 * Declares the public surface of an implementing class: PAR_ and P_ inputs, RET_ error members,
 * and many v_, L, v_Ramka and DEF_ members. Each int, long and bool property has a _String twin of
 * the same name. Every Data-typed property is get-only, so callers work with the instance handed
 * out and cannot replace it. Run comes parameterless or with four strings for PAR_Baza,
 * PAR_Ident_, PAR_Wszystkie and PAR_ZBez_wyroznikow, beside Terminate, CloseForm and ProcessKeys.
 * The interface itself fixes no order of calls.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecA_WYDR
  {
    string PAR_Baza { get; set; }
    /// <summary>
    /// PAR_Ident_ has no setter on this interface; the four-argument Run takes it as a string,
    /// while PAR_Baza, PAR_Wszystkie and PAR_ZBez_wyroznikow can also be assigned directly.
    /// </summary>
    DataOperator PAR_Ident_ { get; }
    string PAR_Wszystkie { get; set; }
    string PAR_ZBez_wyroznikow { get; set; }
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
    /// <summary>
    /// The DataTak_Nie_P flags from P_S_Zak to P_DoTekstu share one type; IZlecS_WYDR replaces the
    /// three Czlon flags with other flags, so code written against both interfaces cannot treat
    /// these blocks as identical.
    /// </summary>
    DataTak_Nie_P P_S_Zak { get; }
    DataTak_Nie_P P_S_Zlec { get; }
    DataTak_Nie_P P_S_1_Czlon { get; }
    DataTak_Nie_P P_S_2_Czlon { get; }
    DataTak_Nie_P P_S_3_Czlon { get; }
    DataTak_Nie_P P_Naglowek { get; }
    DataTak_Nie_P P_DoTekstu { get; }
    /// <summary>
    /// Bounds come in _od/_do or _Od/_Do pairs of the same Data type; P_Zak_DO is spelled with
    /// upper-case DO, unlike its partner P_Zak_Od.
    /// </summary>
    DataSY_zakladu_Z P_Zaklad_od { get; }
    DataSY_zakladu_Z P_Zaklad_do { get; }
    DataKonto_anal_ P_Stanowisko_od { get; }
    DataKonto_anal_ P_Stanowisko_do { get; }
    DataZlecenie_Z P_Zlecenie_od { get; }
    DataZlecenie_Z P_Zlecenie_do { get; }
    /// <summary>
    /// Each MPK level has its own type, DataKonto_synt_, DataKonto_subs_ and DataKonto_anal_, in
    /// the same order for both bounds.
    /// </summary>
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
    /// <summary>
    /// Unlike the other bounds, the P_Asort pair is plain settable strings rather than Data
    /// objects.
    /// </summary>
    string P_Asort_Od { get; set; }
    string P_Asort_Do { get; set; }
    DataSY_GR_asortymentu_Z P_Grupa_Od { get; }
    DataSY_GR_asortymentu_Z P_Grupa_Do { get; }
    DataSY_RD_asortymentu_Z P_RodzAs_Od { get; }
    DataSY_RD_asortymentu_Z P_RodzAs_Do { get; }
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
    string DEF_Nr_Kolumny { get; set; }
    string DEF_Pole_z_bazy { get; set; }
    string DEF_Picture { get; set; }
    string DEF_SzerKol { get; set; }
    string DEF_Pods { get; set; }
    DataNr_kolejny DEF_Ile { get; }
    string DEF_CzyCzas { get; set; }
    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Ident_, string ParamPAR_Wszystkie, string ParamPAR_ZBez_wyroznikow);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
