/*
 * Declares a printout program contract. Dictionary and group-type inputs, a name range, the
 * screen, printer or file target, page length, density, printer codes and two full-file values are
 * all read-only LannoDex values. Settable flags and the print width each carry a string twin.
 */
namespace EMat.AllPrograms
{
    public interface ITelefon_2_kolumny_PROG
    {
        LannoDex.DataRD_analityk_P P_RD_Slownika { get; }
        bool v_jest_RD_Anal { get; set; }
        string v_jest_RD_Anal_String { get; set; }
        LannoDex.DataTP_Grupy_P P_Typ_grupy { get; }
        LannoDex.DataNZ_konta v_od_nazwy { get; }
        LannoDex.DataNZ_konta v_do_nazwy { get; }
        LannoDex.DataEkrPrnPlikView v_EkrPrnPlik { get; }
        LannoDex.DataDL_strony_wydruku v_DL_strony { get; }
        LannoDex.DataGestosc_wydruku v_gestosc_wydruku { get; }
        LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki { get; }
        /// <summary>
        /// The width is a plain int with no range set by the interface, unlike the other print
        /// settings, which are LannoDex-typed.
        /// </summary>
        int v_szerokosc_wydruku { get; set; }
        string v_szerokosc_wydruku_String { get; set; }
        LannoDex.DataPelny_plik v_plik_LOS { get; }
        LannoDex.DataPelny_plik v_plik_ROB { get; }
        bool v_Czy_nacis_ESC { get; set; }
        string v_Czy_nacis_ESC_String { get; set; }

        void Run();
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
