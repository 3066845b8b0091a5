/*
 * Declares a program built around members of several LannoDex print-related types, all named with
 * the full LannoDex. prefix because there is no using directive. The S_ members are settings and
 * counters. The L_ members are line objects. The int counters and bool flags each have a _String
 * twin. Run can be called with no argument or with one string that pairs by name with
 * P_Symbol_Grupy.
 */
namespace EMat.AllPrograms
{
    public interface ISL_Podzialu_kontra_WYDRUK
    {
        LannoDex.DataSymb_GR_podz_kontrah P_Symbol_Grupy { get; }
        LannoDex.DataPelny_plik S_Plik_ROB_wydruku { get; }
        LannoDex.DataGestosc_wydruku S_Gestosc_wydruku { get; }
        LannoDex.DataDL_strony_wydruku S_DL_Strony { get; }
        LannoDex.DataEkrPrnPlikView S_EkrDrukPlik { get; }
        LannoDex.DataKody_ster_drukarki S_Kody_do_drukarki { get; }
        /// <summary>
        /// The int members here have settable _String twins, so both forms are open to callers.
        /// </summary>
        int S_Szer_wydruku { get; set; }
        string S_Szer_wydruku_String { get; set; }
        bool S_Czy_nacisnieto_ESC { get; set; }
        string S_Czy_nacisnieto_ESC_String { get; set; }
        LannoDex.DataSymbol_wydawnictwa S_Symbol_wydruku { get; }
        int S_DL_nagl_strony { get; set; }
        string S_DL_nagl_strony_String { get; set; }
        int S_Dl_nagl_wydruku { get; set; }
        string S_Dl_nagl_wydruku_String { get; set; }
        LannoDex.DataCzasData_wydruk S_CzasData { get; }
        /// <summary>
        /// S_Nr_strony and S_Nr_lini are settable ints; callers can change them as well as read
        /// them.
        /// </summary>
        int S_Nr_strony { get; set; }
        string S_Nr_strony_String { get; set; }
        int S_Nr_lini { get; set; }
        string S_Nr_lini_String { get; set; }
        /// <summary>
        /// L_Linia_nagl_1 is a settable string, while every other L_ member is a get-only
        /// DataLinia_wydruku.
        /// </summary>
        string L_Linia_nagl_1 { get; set; }
        LannoDex.DataLinia_wydruku L_Linia_pomocnicza { get; }
        LannoDex.DataLinia_wydruku L_Linia_nagl_strony { get; }
        /// <summary>
        /// L_L1 to L_L6 are six get-only members of one type, numbered in sequence.
        /// </summary>
        LannoDex.DataLinia_wydruku L_L1 { get; }
        LannoDex.DataLinia_wydruku L_L2 { get; }
        LannoDex.DataLinia_wydruku L_L3 { get; }
        LannoDex.DataLinia_wydruku L_L4 { get; }
        LannoDex.DataLinia_wydruku L_L5 { get; }
        LannoDex.DataLinia_wydruku L_L6 { get; }
        bool v_Czy_pierwszy_raz { get; set; }
        string v_Czy_pierwszy_raz_String { get; set; }
        void Run();
        /// <summary>
        /// The parameter is a string while P_Symbol_Grupy is a DataSymb_GR_podz_kontrah.
        /// </summary>
        void Run(string ParamP_Symbol_Grupy);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
