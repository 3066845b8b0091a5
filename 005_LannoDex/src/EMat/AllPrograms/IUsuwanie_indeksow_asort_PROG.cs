/*
 * Describes a program bounded by an assortment range, ve_FenviVo_od to ve_FenviVo_do, that writes
 * a listing. Its print settings are the target file, density, page length, view mode, printer
 * control codes, width, six header lines, header length, a timestamp, and running line and page
 * counters.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Program służy do usunięcia tych indeksów asortymentu, które nie istnieją w kartotekach magazynowych.
    /// Sprawdzanie indeksów jest roczne.
    /// 
    /// 2023.01.25
    /// </summary>
    public interface IUsuwanie_indeksow_asort_PROG
    {
        DataSY_asortymentu_Z ve_FenviVo_od { get; }
        DataSY_asortymentu_Z ve_FenviVo_do { get; }

        string v_Pic { get; set; }


        bool v_Esc { get; set; }
        string v_Esc_String { get; set; }

        /// <summary>
        /// Plik do zapisania zestawienia w komouterze użytkownika
        /// </summary>
        DataPelny_plik vs_Plik_ROB_wydr { get; }
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        /// <summary>
        /// Several print members are spelled differently from the sibling contracts
        /// (vs_Kody_ster_druk_, vs_Szer_wydr_, vs_DL_nagl_wydr, vs_Linia_wydruku_n), so code
        /// written against one contract will not compile against the other.
        /// </summary>
        DataKody_ster_drukarki vs_Kody_ster_druk_ { get; }
        int vs_Szer_wydr_ { get; set; }
        string vs_Szer_wydr__String { get; set; }
        DataTak_Nie_P vs_Esc { get; }
        DataLinia_wydruku vs_Linia_wydruku_1 { get; }
        DataLinia_wydruku vs_Linia_wydruku_2 { get; }
        DataLinia_wydruku vs_Linia_wydruku_3 { get; }
        DataLinia_wydruku vs_Linia_wydruku_4 { get; }
        DataLinia_wydruku vs_Linia_wydruku_5 { get; }
        DataLinia_wydruku vs_Linia_wydruku_6 { get; }
        int vs_DL_nagl_wydr { get; set; }
        string vs_DL_nagl_wydr_String { get; set; }

        DataCzasData_wydruk vs_CzasDatawydruk { get; }
        /// <summary>
        /// vs_Nr_linii and vs_Nr_strony are settable int counters, each with a string twin, so
        /// either can be read or reset from outside.
        /// </summary>
        int vs_Nr_linii { get; set; }
        string vs_Nr_linii_String { get; set; }
        int vs_Nr_strony { get; set; }
        string vs_Nr_strony_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
