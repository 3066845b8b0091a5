/*
 * Contract built on IEMat_Program_Database. Its ranges are get-only od/do pairs for ve_SyZak,
 * ve_SyMag and ve_NrArk. It also has text ve_Pozycje and ve_Sort, flags with String twins,
 * get-only objects, and the four control calls.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.AllPrograms
{
    [AllProgramInitializeTable]
    public interface IZestaw_spisu_z_natury_PROG : IEMat_Program_Database
    {
        DataSY_zakladu_Z ve_SyZak_od { get; }
        DataSY_zakladu_Z ve_SyZak_do { get; }
        DataSY_magazynu_Z ve_SyMag_od { get; }
        DataSY_magazynu_Z ve_SyMag_do { get; }
        /// <summary>
        /// ve_NrArk_od and ve_NrArk_do use the DataSY_zakladu_Z type, the same as ve_SyZak_od and
        /// ve_SyZak_do.
        /// </summary>
        DataSY_zakladu_Z ve_NrArk_od { get; }
        DataSY_zakladu_Z ve_NrArk_do { get; }
        Boolean ve_Wyroznik { get; set; }
        String  ve_Wyroznik_String { get; set; }
        String  ve_Pozycje { get; set; }
        String  ve_Sort { get; set; }
        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        Boolean vs_Frst { get; set; }
        String  vs_Frst_String { get; set; }
        /// <summary>
        /// vs_1_Zak and vs_1_Mag each have a text twin.
        /// </summary>
        Boolean vs_1_Zak { get; set; }
        String  vs_1_Zak_String { get; set; }
        Boolean vs_1_Mag { get; set; }
        String  vs_1_Mag_String { get; set; }
        DataPelny_plik vs_Plik_ROB_Wydr { get; }
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        /// <summary>
        /// vs_ESC is a get-only DataTak_Nie_P.
        /// </summary>
        DataTak_Nie_P vs_ESC { get; }
        String v_kl_ok { get; set; }
        Boolean v_bylo_ok { get; set; }
        String  v_bylo_ok_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        Boolean ProcessKeys(Boolean sendKeyBack);
    }
}
