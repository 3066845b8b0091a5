/*
 * Declares a program whose members are mostly get-only print-related Data objects of LannoDex
 * types. Settable counters and flags each have a _String twin. Run can be called bare or with one
 * string that pairs by name with P_Symbol_GRZ.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISL_Zdarzen_WYDRUK
    {
        DataSymb_GRZ P_Symbol_GRZ { get; }
        DataEkrPrnPlikView v_EkrPrnPlik { get; }
        DataDL_strony_wydruku v_DL_strony { get; }
        DataGestosc_wydruku v_gestosc_wydruku { get; }
        DataKody_ster_drukarki v_kody_dla_drukarki { get; }
        int v_szerokosc_wydruku { get; set; }
        string v_szerokosc_wydruku_String { get; set; }
        DataPelny_plik v_plik_LOS { get; }
        bool v_Czy_nacis_ESC { get; set; }
        string v_Czy_nacis_ESC_String { get; set; }
        DataCzasData_wydruk v_CzasData { get; }
        DataLinia_wydruku v_TYTUL_WYDRUKU { get; }
        DataLinia_wydruku v_Linia_nagl_strony { get; }
        /// <summary>
        /// L1 to L6 are six get-only members of one type. v_TYTUL_WYDRUKU, v_Linia_nagl_strony and
        /// v_Linia_OPER share that type.
        /// </summary>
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
        /// <summary>
        /// v_NR_Lini and v_LP are long, but the page number and both header lengths are int. In C#,
        /// copying a long into an int needs an explicit cast.
        /// </summary>
        long v_NR_Lini { get; set; }
        string v_NR_Lini_String { get; set; }
        int v_NR_Strony_wydruku { get; set; }
        string v_NR_Strony_wydruku_String { get; set; }
        DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }
        long v_LP { get; set; }
        string v_LP_String { get; set; }
        /// <summary>
        /// This flag has no v_ prefix, unlike the other settable members here.
        /// </summary>
        bool Czy_byl_NAGL_wydruku { get; set; }
        string Czy_byl_NAGL_wydruku_String { get; set; }
        DataLinia_wydruku v_Linia_OPER { get; }
        void Run();
        void Run(string ParamP_Symbol_GRZ);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
