/*
 * Declares a program object with get-only _od/_do pairs for month, zakladu and magazyn, a writable
 * ve_Napraw flag, and month-name objects. It also exposes writable v_Frst, v_1_Zak and v_1_Mag
 * flags, each with a _String twin, and get-only print settings ending in a vs_ESC object. The
 * wyposPROG interface in this folder mirrors it but swaps the magazyn range for stan and MOd
 * ranges.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_kum_bez_naglowka_PROG
    {
        LannoDex.DataMiesiac ve_Miesiac_od { get; }

        LannoDex.DataMiesiac ve_Miesiac_do { get; }

        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }

        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }

        /// <summary>
        /// The only writable ve_ member; the other ve_ bounds are get-only objects.
        /// </summary>
        bool ve_Napraw { get; set; }

        string ve_Napraw_String { get; set; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get; }

        bool v_Frst { get; set; }

        string v_Frst_String { get; set; }

        bool v_1_Zak { get; set; }

        string v_1_Zak_String { get; set; }

        bool v_1_Mag { get; set; }

        string v_1_Mag_String { get; set; }

        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }

        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

        LannoDex.DataTak_Nie_P vs_ESC { get; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
