/*
 * Contract built on IEMat_Program_Database. Its get-only range pairs are ve_Zak, ve_Stn, ve_MOd
 * and ve_Ark. It also has text ve_Pozycje and ve_Sort, flags with String twins, and the four
 * control calls.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.AllPrograms
{
    [AllProgramInitializeTable]
    public interface IZestaw_spisu_z_natury_PROG_1 : IEMat_Program_Database
    {
        DataSY_zakladu_Z ve_Zak_od { get; }
        DataSY_zakladu_Z ve_Zak_do { get; }
        /// <summary>
        /// ve_Stn and ve_MOd bounds are DataKonto_anal_ objects, while ve_Ark uses
        /// DataSY_zakladu_Z.
        /// </summary>
        DataKonto_anal_ ve_Stn_od { get; }
        DataKonto_anal_ ve_Stn_do { get; }
        DataKonto_anal_ ve_MOd_od { get; }
        DataKonto_anal_ ve_MOd_do { get; }
        DataSY_zakladu_Z ve_Ark_od { get; }
        DataSY_zakladu_Z ve_Ark_do { get; }
        Boolean ve_Wyroznik { get; set; }
        String  ve_Wyroznik_String { get; set; }
        String  ve_Pozycje { get; set; }
        String  ve_Sort { get; set; }
        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        Boolean vs_Frst { get; set; }
        String  vs_Frst_String { get; set; }
        /// <summary>
        /// vs_1_Zak appears here without a vs_1_Mag companion.
        /// </summary>
        Boolean vs_1_Zak { get; set; }
        String  vs_1_Zak_String { get; set; }
        DataPelny_plik vs_Plik_ROB_Wydr { get; }
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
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
