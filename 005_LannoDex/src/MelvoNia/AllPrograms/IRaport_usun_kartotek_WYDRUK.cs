/*
 * Declares a print report whose inputs are P_Nr_parti, a year value and three OD/DO ranges over
 * DataSY_zakladu_Z, DataSY_magazynu_Z and DataSY_asortymentu_Z. The remaining members repeat the
 * page, printer and line layout with the same names and types. A single parameterized Run takes
 * every input in declaration order.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the card-removal printed report. Its page and line members mirror the FENTEREN
    /// report.
    /// </summary>
    public interface IRaport_usun_kartotek_WYDRUK
    {
        Int64                        P_Nr_parti { get; set; }
        string                       P_Nr_parti_String { get; set; }
        DataRok                      P_Rok_EMAT        {  get;   }
        /// <summary>
        /// Each range is a get-only OD/DO pair. In Run the Zaklad and Magazyn bounds are int? and
        /// the Asort bounds are strings, so argument position matters: P_OD_Magazyn is the fifth
        /// argument, after both Zaklad bounds.
        /// </summary>
        DataSY_zakladu_Z             P_OD_Zaklad   {  get;   }
        DataSY_zakladu_Z             P_DO_Zaklad   {  get;   }
        DataSY_magazynu_Z            P_OD_Magazyn  {  get;   }
        DataSY_magazynu_Z            P_DO_Magazyn  {  get;   }
        DataSY_asortymentu_Z         P_OD_Asort    {  get;   }
        DataSY_asortymentu_Z         P_DO_Asort    {  get;   }
        Int64                        v_NR_Lini     { get; set; }
        string                       v_NR_Lini_String { get; set; }
        DataDL_strony_wydruku        v_DL_strony   {  get;   }
        DataGestosc_wydruku          v_gestosc_wydruku {  get;   }
        DataKody_ster_drukarki       v_kody_dla_drukarki {  get;   }
        int                          v_szerokosc_wydruku { get; set; }
        string                       v_szerokosc_wydruku_String { get; set; }
        DataPelny_plik               v_plik_LOS    {  get;   }
        /// <summary>
        /// v_Czy_nacis_ESC has both a bool and a string setter, so a caller can read it and also
        /// set it.
        /// </summary>
        bool                         v_Czy_nacis_ESC { get; set; }
        string                       v_Czy_nacis_ESC_String { get; set; }
        DataEkrPrnPlikView           v_EkrPrnPlik  {  get;   }
        DataCzasData_wydruk          v_CzasData    {  get;   }
        DataLinia_wydruku            v_TYTUL_WYDRUKU {  get;   }
        DataLinia_wydruku            v_Linia_nagl_strony {  get;   }
        DataLinia_wydruku            L1            {  get;   }
        DataLinia_wydruku            L2            {  get;   }
        DataLinia_wydruku            L3            {  get;   }
        DataLinia_wydruku            L4            {  get;   }
        DataLinia_wydruku            L5            {  get;   }
        DataLinia_wydruku            L6            {  get;   }
        int                          v_dl_nagl_WYDRUKU { get; set; }
        string                       v_dl_nagl_WYDRUKU_String { get; set; }
        int                          v_dl_nagl_STRONY { get; set; }
        string                       v_dl_nagl_STRONY_String { get; set; }
        int                          v_NR_Strony_wydruku { get; set; }
        string                       v_NR_Strony_wydruku_String { get; set; }
        string                       v_Symbol_WYDRUKU { get; set; }
        Int64                        v_LP          { get; set; }
        string                       v_LP_String   { get; set; }
        bool                         Czy_byl_NAGL_wydruku { get; set; }
        string                       Czy_byl_NAGL_wydruku_String { get; set; }
        DataLinia_wydruku            v_Linia_OPER  {  get;   }
        DataLinia_wydruku            v_Linia_ZAKRES {  get;   }
        void Run();
        /// <summary>
        /// There is one parameterized overload, with eight arguments. The year arrives as int?
        /// under the name ParamP_Rok_MELVONIA, while the property is named P_Rok_EMAT.
        /// </summary>
        void Run(  Int64?            ParamP_Nr_parti, int? ParamP_Rok_MELVONIA, int? ParamP_OD_Zaklad, int? ParamP_DO_Zaklad, int? ParamP_OD_Magazyn, int? ParamP_DO_Magazyn, string ParamP_OD_Asort, string ParamP_DO_Asort);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
