/*
 * Describes a program that takes from/to ranges of plant, warehouse and assortment, a picture
 * string, plant and warehouse flags, and a full set of print settings for a listing. Its members
 * match IUsuw_kartot_mag_o_wart0PROG name for name and type for type, so the two contracts differ
 * only in their own names.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2022.11.28
    /// 
    /// 2023.03.01 Program służy do usunięcia niezdefiniowanych, bądź wszystkich kartotek magazynowych.
    /// Należy sprawdzić w procedurze WYPOS_Usuwanie_kartotek_wypos.prg.
    /// 
    /// </summary>
    public interface IUsuwanie_kartotek_magaz_PROG
    {
        /// <summary>
        /// Each range bound is a get-only Data object: a caller cannot swap the object and can only
        /// use the one the implementation supplies.
        /// </summary>
        DataSY_zakladu_Z ve_SyZak_od { get; }
        DataSY_zakladu_Z ve_SyZak_do { get; }
        DataSY_magazynu_Z ve_SyMag_od { get; }
        DataSY_magazynu_Z ve_SyMag_do { get; }
        DataSY_asortymentu_Z ve_FenviVo_od { get; }
        DataSY_asortymentu_Z ve_FenviVo_do { get; }

        string v_Pic { get; set; }
        /// <summary>
        /// Czy istnieje SY_zakladu_Z
        /// </summary>
        bool v_1_zak { get; set; }
        string v_1_zak_String { get; set; }
        /// <summary>
        /// Czy istnieje SY_magazynu_Z
        /// </summary>
        bool v_1_mag { get; set; }
        string v_1_mag_String { get; set; }
        /// <summary>
        /// Plik z komputera użytkowanika
        /// </summary>
        DataPelny_plik vs_Plik_ROB_wydruku { get; }
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        DataKody_ster_drukarki vs_Kody_ster_druk { get; }
        int vs_Szer_Wydr { get; set; }
        string vs_Szer_Wydr_String { get; set; }
        DataTak_Nie_P vs_Esc { get; }
        /// <summary>
        /// The six header lines are separate properties rather than a collection, so any code that
        /// loops over them has to name each one.
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_1 { get; }
        DataLinia_wydruku v_Linia_wydruku_2 { get; }
        DataLinia_wydruku v_Linia_wydruku_3 { get; }
        DataLinia_wydruku v_Linia_wydruku_4 { get; }
        DataLinia_wydruku v_Linia_wydruku_5 { get; }
        DataLinia_wydruku v_Linia_wydruku_6 { get; }
        int vs_DL_Nagl_wydr { get; set; }
        string vs_DL_Nagl_wydr_String { get; set; }
        DataCzasData_wydruk vs_CzasDatawydruk { get; }
        /// <summary>
        /// The line and page counters are settable, so a caller can reset them from outside, for
        /// example to 0 before a new listing.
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
