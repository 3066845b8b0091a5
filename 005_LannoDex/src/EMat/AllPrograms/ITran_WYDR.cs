/*
 * Declares the members that a Tran_WYDR program implementation exposes, grouped under three
 * section comments. Members typed with a LannoDex Data* class are get-only. Members of type
 * string, bool, int or long are settable. Run is declared twice: once with no arguments, and once
 * with one argument for each of the 19 PAR_ members, in the same order as the properties.
 * Terminate, CloseForm and ProcessKeys complete the contract.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface ITran_WYDR
  {
    // Deklaracja parametrow programu

    string PAR_Baza { get; set; }
    /// <summary>
    /// Through this interface a caller can reach the DataOperator object but cannot replace it. The
    /// same holds for every Data*-typed member here, because none of them declares a setter.
    /// </summary>
    DataOperator PAR_Ident_ { get; }
    /// <summary>
    /// Each _od/_do pair uses one type for both ends. The Run overload takes the Rok, Mc, Zakl, Mag
    /// and NrDok pairs as int? and the SyDok pair as string.
    /// </summary>
    DataRok PAR_Rok_od     { get; }
    DataRok PAR_Rok_do     { get; }
    DataMiesiac PAR_Mc_od     { get; }
    DataMiesiac PAR_Mc_do    { get; }
    DataSY_zakladu_Z PAR_Zakl_od  { get; }
    DataSY_zakladu_Z PAR_Zakl_do { get; }
    DataSY_magazynu_Z PAR_Mag_Od  { get; }
    DataSY_magazynu_Z PAR_Mag_do { get; }
    DataSY_dokumentu_Z PAR_SyDok_od { get; }
    DataSY_dokumentu_Z PAR_SyDok_do { get; }
    DataNR_dokumentu PAR_NrDok_od { get; }
    DataNR_dokumentu PAR_NrDok_do { get; }
    /// <summary>
    /// PAR_Potw, PAR_Akc and PAR_Przek are plain strings, and the Run overload passes them through
    /// as strings in this order.
    /// </summary>
    string PAR_Potw { get; set; }
    string PAR_Akc { get; set; }
    string PAR_Przek { get; set; }
    /// <summary>
    /// Unlike the pairs above, the Asort bounds are plain settable strings rather than Data*
    /// objects.
    /// </summary>
    string PAR_Asort_od { get; set; }
    string PAR_Asort_do { get; set; }

    // Deklaracja parametrow zwrotnych programu

    string P_Tryb_pracy { get; set; }
    string P_Symbol_procedury { get; set; }
    string P_Symbol_parametrow { get; set; }
    /// <summary>
    /// RET_NrBledu is paired with RET_NrBledu_String. This pairing of a value with a _String member
    /// of the same base name repeats for every bool, int and long member in this interface.
    /// </summary>
    int RET_NrBledu { get; set; }
    string RET_NrBledu_String { get; set; }
    DataNazwaTresc_operacji RET_Blad { get; }

    // Deklaracja parametrow lokalnych programu

    bool START_PARAMETR { get; set; }
    string START_PARAMETR_String { get; set; }
    DataRok v0_rok { get; }
    string P_Klucz { get; set; }
    string P_W_Edycji { get; set; }
    /// <summary>
    /// These DataData pairs and the DataZlecenie_Z pair below are not arguments of the Run
    /// overload, so they are reachable only through these properties.
    /// </summary>
    DataData P_DzWyst_Od { get; }
    DataData P_DzWyst_Do  { get; }
    DataData P_DzReal_Od { get; }
    DataData P_DzReal_Do { get; }
    DataData P_DzSyst_Od  { get; }
    DataData P_DzSyst_Do  { get; }
    DataZlecenie_Z P_Zlec_Od { get; }
    DataZlecenie_Z P_Zlec_Do { get; }
    /// <summary>
    /// There are seven bool Sum flags, each with a _String companion. v_Sum_Mies carries the v_
    /// prefix, while the other six carry P_.
    /// </summary>
    bool v_Sum_Mies { get; set; }
    string v_Sum_Mies_String { get; set; }
    bool P_Sum_Zakl { get; set; }
    string P_Sum_Zakl_String { get; set; }
    bool P_Sum_Mag { get; set; }
    string P_Sum_Mag_String { get; set; }
    bool P_Sum_SyDok { get; set; }
    string P_Sum_SyDok_String { get; set; }
    bool P_Sum_Mat { get; set; }
    string P_Sum_Mat_String { get; set; }
    bool P_Sum_WyrCen { get; set; }
    string P_Sum_WyrCen_String { get; set; }
    bool P_Sum_NrDok { get; set; }
    string P_Sum_NrDok_String { get; set; }
    DataTak_Nie_P P_Naglowek  { get; }
    DataTak_Nie_P P_DoTekstu { get; }
    int P_szerokosc_wydruku { get; set; }
    string P_szerokosc_wydruku_String { get; set; }
    DataKody_ster_drukarki P_kody_dla_drukarki { get; }
    DataDL_strony_wydruku P_DL_strony { get; }
    DataGestosc_wydruku v_gestosc_wydruku { get; }
    /// <summary>
    /// This is one of 14 get-only members of type DataLinia_wydruku declared in this interface.
    /// </summary>
    DataLinia_wydruku v_TYTUL_WYDRUKU { get; }
    DataLinia_wydruku v_Linia_nagl_strony { get; }
    int v_dl_nagl_pelnego { get; set; }
    string v_dl_nagl_pelnego_String { get; set; }
    int v_dl_nagl_krotkieg { get; set; }
    string v_dl_nagl_krotkieg_String { get; set; }
    int v_NR_Strony_wydruku { get; set; }
    string v_NR_Strony_wydruku_String { get; set; }
    DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }
    /// <summary>
    /// v_LP and v_NR_Lini are long, not int, and their companions are v_LP_String and
    /// v_NR_Lini_String.
    /// </summary>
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
    /// <summary>
    /// The DEF_ group has six settable strings and one get-only DataNr_kolejny, DEF_Ile.
    /// </summary>
    string DEF_Nr_Kolumny { get; set; }
    string DEF_Pole_z_bazy { get; set; }
    string DEF_Picture { get; set; }
    string DEF_SzerKol { get; set; }
    string DEF_Pods { get; set; }
    DataNr_kolejny DEF_Ile { get; }
    string DEF_CzyCzas { get; set; }

    // Deklaracja reczna procedur

    void Run();
    /// <summary>
    /// PAR_Ident_ arrives here as a string even though its property is a DataOperator.
    /// </summary>
    void Run(string ParamPAR_Baza, 
             string ParamPAR_Ident_, 
             int? ParamPAR_Rok_od, 
             int? ParamPAR_Rok_do, 
             int? ParamPAR_Mc_od, 
             int? ParamPAR_Mc_do, 
             int? ParamPAR_Zakl_od, 
             int? ParamPAR_Zakl_do, 
             int? ParamPAR_Mag_Od, 
             int? ParamPAR_Mag_do, 
             string ParamPAR_SyDok_od, 
             string ParamPAR_SyDok_do,
             int? ParamPAR_NrDok_od,
             int? ParamPAR_NrDok_do, 
             string ParamPAR_Potw, 
             string ParamPAR_Akc,
             string ParamPAR_Przek, 
             string ParamPAR_Asort_od,
             string ParamPAR_Asort_do
             );

     /// <summary>
     /// Terminate, CloseForm and ProcessKeys have the same signatures as in ITran_wywolanie_PROC
     /// and the other interfaces next to it.
     /// </summary>
     new void Terminate(); void CloseForm();
     bool ProcessKeys(bool sendKeyBack);
  }
}
