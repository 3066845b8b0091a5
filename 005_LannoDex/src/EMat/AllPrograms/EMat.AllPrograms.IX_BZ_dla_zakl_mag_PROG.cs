/*
 * Declares a program object with the same _od/_do selection ranges and print members as
 * IWyksieg_roznic_kart_mag_PROG, but with none of its posting, document or account members. All
 * range and print-layout members are get-only LannoDex objects. The flags and counters are
 * writable, each with a _String twin.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_BZ_dla_zakl_mag_PROG
    {
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }

        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }

        LannoDex.DataSY_asortymentu_Z ve_FenviVo_od { get; }

        LannoDex.DataSY_asortymentu_Z ve_FenviVo_do { get; }

        /// <summary>
        /// v_Pic is a plain writable string with no twin.
        /// </summary>
        string v_Pic { get; set; }

        bool v_1_zak { get; set; }

        string v_1_zak_String { get; set; }

        bool v_1_mag { get; set; }

        string v_1_mag_String { get; set; }

        LannoDex.DataPelny_plik vs_Plik_ROB_wydruku { get; }

        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

        LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk { get; }

        /// <summary>
        /// The width and the header-length, line and page counters are writable ints, each paired
        /// with a _String property, and the interface sets no range on them.
        /// </summary>
        int vs_Szer_Wydr { get; set; }

        string vs_Szer_Wydr_String { get; set; }

        LannoDex.DataTak_Nie_P vs_Esc { get; }

        /// <summary>
        /// Six get-only print-line objects of one type; callers read them but cannot replace them.
        /// </summary>
        LannoDex.DataLinia_wydruku v_Linia_wydruku_1 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_2 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_3 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_4 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_5 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_6 { get; }

        int vs_DL_Nagl_wydr { get; set; }

        string vs_DL_Nagl_wydr_String { get; set; }

        LannoDex.DataCzasData_wydruk vs_CzasDatawydruk { get; }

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
