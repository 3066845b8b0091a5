/*
 * Declares a print-oriented program object with get-only page, density, printer-code, file,
 * date-time and line objects. Alongside these are writable counters, flags and lengths, each with
 * a _String twin. Line counters v_NR_Lini and v_LP are long, while the page number and header
 * lengths are int.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_RokPlusMc_Data_Realizacji
    {
        /// <summary>
        /// A long counter, wider than the int page counter v_NR_Strony_wydruku below.
        /// </summary>
        long v_NR_Lini { get; set; }

        string v_NR_Lini_String { get; set; }

        LannoDex.DataDL_strony_wydruku v_DL_strony { get; }

        LannoDex.DataGestosc_wydruku v_gestosc_wydruku { get; }

        LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki { get; }

        int v_szerokosc_wydruku { get; set; }

        string v_szerokosc_wydruku_String { get; set; }

        LannoDex.DataPelny_plik v_plik_LOS { get; }

        bool v_Czy_nacis_ESC { get; set; }

        string v_Czy_nacis_ESC_String { get; set; }

        LannoDex.DataEkrPrnPlikView v_EkrPrnPlik { get; }

        LannoDex.DataCzasData_wydruk v_CzasData { get; }

        LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU { get; }

        LannoDex.DataLinia_wydruku v_Linia_nagl_strony { get; }

        /// <summary>
        /// L1 to L6 are six get-only print-line objects of the same type as v_TYTUL_WYDRUKU.
        /// </summary>
        LannoDex.DataLinia_wydruku L1 { get; }

        LannoDex.DataLinia_wydruku L2 { get; }

        LannoDex.DataLinia_wydruku L3 { get; }

        LannoDex.DataLinia_wydruku L4 { get; }

        LannoDex.DataLinia_wydruku L5 { get; }

        LannoDex.DataLinia_wydruku L6 { get; }

        int v_dl_nagl_WYDRUKU { get; set; }

        string v_dl_nagl_WYDRUKU_String { get; set; }

        int v_dl_nagl_STRONY { get; set; }

        string v_dl_nagl_STRONY_String { get; set; }

        int v_NR_Strony_wydruku { get; set; }

        string v_NR_Strony_wydruku_String { get; set; }

        LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }

        long v_LP { get; set; }

        string v_LP_String { get; set; }

        /// <summary>
        /// This member has no v_ prefix, unlike the other flags, and it still follows the
        /// bool-plus-_String pattern.
        /// </summary>
        bool Czy_byl_NAGL_wydruku { get; set; }

        string Czy_byl_NAGL_wydruku_String { get; set; }

        LannoDex.DataLinia_wydruku v_Linia_OPER { get; }

        bool v_drukuj { get; set; }

        string v_drukuj_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
