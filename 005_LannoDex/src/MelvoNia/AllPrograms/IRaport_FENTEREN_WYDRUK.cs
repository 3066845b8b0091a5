/*
 * Arranges a print report's members in three groups: P_ inputs that the Run overloads accept, page
 * and printer settings, and line objects for the title, the page header, L1 to L6, v_Linia_OPER
 * and v_Linia_ZAKRES. Counters such as v_NR_Lini, v_LP and v_NR_Strony_wydruku are settable and
 * each has a string twin, while every Data-typed member is get-only. The two parameterized Run
 * overloads differ only by a trailing bool? for P_Czy_Porz004_.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the FENTEREN printed report. It shares its page, header and line members with the
    /// card-removal report, so a change to one usually belongs in both.
    /// </summary>
    public interface IRaport_FENTEREN_WYDRUK
    {
        /// <summary>
        /// P_Nr_parti is a non-nullable Int64, but Run takes it as Int64?, so a call can pass null
        /// where the property itself cannot hold one.
        /// </summary>
        Int64                        P_Nr_parti { get; set; }
        string                       P_Nr_parti_String { get; set; }
        /// <summary>
        /// P_Rok_EMAT is get-only here but is passed as int? to Run.
        /// </summary>
        DataRok                      P_Rok_EMAT        {  get;   }
        /// <summary>
        /// P_OD_Asort and P_DO_Asort are get-only Data values here but reach Run as plain strings,
        /// the third and fourth arguments.
        /// </summary>
        DataSY_asortymentu_Z         P_OD_Asort    {  get;   }
        DataSY_asortymentu_Z         P_DO_Asort    {  get;   }
        bool                         P_Czy_Porz004_ { get; set; }
        string                       P_Czy_Porz004__String { get; set; }
        Int64                        v_NR_Lini     { get; set; }
        string                       v_NR_Lini_String { get; set; }
        /// <summary>
        /// v_DL_strony, v_gestosc_wydruku and v_kody_dla_drukarki are get-only objects, whereas
        /// v_szerokosc_wydruku beside them is a settable int with a string twin.
        /// </summary>
        DataDL_strony_wydruku        v_DL_strony   {  get;   }
        DataGestosc_wydruku          v_gestosc_wydruku {  get;   }
        DataKody_ster_drukarki       v_kody_dla_drukarki {  get;   }
        int                          v_szerokosc_wydruku { get; set; }
        string                       v_szerokosc_wydruku_String { get; set; }
        DataPelny_plik               v_plik_LOS    {  get;   }
        bool                         v_Czy_nacis_ESC { get; set; }
        string                       v_Czy_nacis_ESC_String { get; set; }
        DataEkrPrnPlikView           v_EkrPrnPlik  {  get;   }
        DataCzasData_wydruk          v_CzasData    {  get;   }
        DataLinia_wydruku            v_TYTUL_WYDRUKU {  get;   }
        DataLinia_wydruku            v_Linia_nagl_strony {  get;   }
        /// <summary>
        /// L1 to L6 are six separate get-only line objects of the same type as the title and
        /// page-header lines. Adding a seventh line means adding a member here and to every
        /// implementing class.
        /// </summary>
        DataLinia_wydruku            L1            {  get;   }
        DataLinia_wydruku            L2            {  get;   }
        DataLinia_wydruku            L3            {  get;   }
        DataLinia_wydruku            L4            {  get;   }
        DataLinia_wydruku            L5            {  get;   }
        DataLinia_wydruku            L6            {  get;   }
        /// <summary>
        /// v_dl_nagl_WYDRUKU and v_dl_nagl_STRONY are plain settable ints, not Data objects, and
        /// each has a string-typed setter as well.
        /// </summary>
        int                          v_dl_nagl_WYDRUKU { get; set; }
        string                       v_dl_nagl_WYDRUKU_String { get; set; }
        int                          v_dl_nagl_STRONY { get; set; }
        string                       v_dl_nagl_STRONY_String { get; set; }
        int                          v_NR_Strony_wydruku { get; set; }
        string                       v_NR_Strony_wydruku_String { get; set; }
        string                       v_Symbol_WYDRUKU { get; set; }
        Int64                        v_LP          { get; set; }
        string                       v_LP_String   { get; set; }
        /// <summary>
        /// Czy_byl_NAGL_wydruku lacks the v_ prefix of the other working members but keeps the same
        /// bool-plus-string form.
        /// </summary>
        bool                         Czy_byl_NAGL_wydruku { get; set; }
        string                       Czy_byl_NAGL_wydruku_String { get; set; }
        DataLinia_wydruku            v_Linia_OPER  {  get;   }
        DataLinia_wydruku            v_Linia_ZAKRES {  get;   }
        void Run();
        void Run(  Int64?            ParamP_Nr_parti, int? ParamP_Rok_MELVONIA, string ParamP_OD_Asort, string ParamP_DO_Asort);
        void Run(  Int64?            ParamP_Nr_parti, int? ParamP_Rok_MELVONIA, string ParamP_OD_Asort, string ParamP_DO_Asort, bool? ParamP_Czy_Porz004_);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
