/*
 * Declares the contract for a program object built on IEMat_Program_Database: its settings and the
 * Run, Terminate, CloseForm and ProcessKeys calls that drive it. Each scalar setting is a typed
 * property with a settable String twin, so it can be read or written as a Boolean or Int32 or as
 * text. The interface itself does not tie the two together. Richer values are get-only
 * Data-prefixed objects that a caller reads but cannot replace through this interface.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.AllPrograms
{
    [AllProgramInitializeTable]
    public interface IZestaw_jalbetow_OLD : IEMat_Program_Database
    {
        /// <summary>
        /// P_Czy_NOWY_ is the only P_ member here. Run takes no arguments, so this property and its
        /// text twin are the only way to supply it.
        /// </summary>
        Boolean P_Czy_NOWY_ { get; set; }
        String  P_Czy_NOWY__String { get; set; }
        /// <summary>
        /// From here on, each Data-typed member has a getter only. Through this interface a caller
        /// can use the returned object but never assign another.
        /// </summary>
        DataSY_zakladu_Z ve_Zak { get; }
        DataSY_magazynu_Z ve_Mag { get; }
        DataRok ve_Rok { get; }
        DataMiesiac ve_McOd { get; }
        DataMiesiac ve_McDo { get; }
        Boolean ve_ILO { get; set; }
        String  ve_ILO_String { get; set; }
        Boolean ve_WAR { get; set; }
        String  ve_WAR_String { get; set; }
        Boolean ve_bezWYR { get; set; }
        String  ve_bezWYR_String { get; set; }
        Boolean ve_bezOBR { get; set; }
        String  ve_bezOBR_String { get; set; }
        Boolean ve_bezSTA { get; set; }
        String  ve_bezSTA_String { get; set; }
        Boolean ve_bezOBRSTA { get; set; }
        String  ve_bezOBRSTA_String { get; set; }
        Boolean v_WAR_32 { get; set; }
        String  v_WAR_32_String { get; set; }
        Boolean ve_SumC1 { get; set; }
        String  ve_SumC1_String { get; set; }
        Boolean ve_SumC2 { get; set; }
        String  ve_SumC2_String { get; set; }
        Boolean ve_SumC3 { get; set; }
        String  ve_SumC3_String { get; set; }
        Boolean ve_SumILO { get; set; }
        String  ve_SumILO_String { get; set; }
        Boolean ve_Zbior { get; set; }
        String  ve_Zbior_String { get; set; }
        Boolean ve_analitycznie { get; set; }
        String  ve_analitycznie_String { get; set; }
        Boolean ve_przel2 { get; set; }
        String  ve_przel2_String { get; set; }
        /// <summary>
        /// ve_cena_1, ve_cena_2, VE_Klucz and ve_Dokum are plain settable strings with no typed
        /// counterpart, unlike the flags above them.
        /// </summary>
        String  ve_cena_1 { get; set; }
        String  ve_cena_2 { get; set; }
        String  VE_Klucz { get; set; }
        String  ve_Dokum { get; set; }
        /// <summary>
        /// The range bounds come in pairs that share a type: ve_GrpOd/ve_GrpDo,
        /// ve_RdAsortOD/ve_RdAsortDO, VE_MatOd/VE_MatDo as text, and ve_NazOd/ve_NazDo.
        /// </summary>
        DataSY_GR_asortymentu_Z ve_GrpOd { get; }
        DataSY_GR_asortymentu_Z ve_GrpDo { get; }
        DataSY_RD_asortymentu_Z ve_RdAsortOD { get; }
        DataSY_RD_asortymentu_Z ve_RdAsortDO { get; }
        String  VE_MatOd { get; set; }
        String  VE_MatDo { get; set; }
        DataNZ_asortymentu ve_NazOd { get; }
        DataNZ_asortymentu ve_NazDo { get; }
        /// <summary>
        /// ve_MatMaska is text, while ve_NazMaska has the DataNZ_asortymentu type of ve_NazOd and
        /// ve_NazDo.
        /// </summary>
        String  ve_MatMaska { get; set; }
        DataNZ_asortymentu ve_NazMaska { get; }
        Boolean V_jest_zak { get; set; }
        String  V_jest_zak_String { get; set; }
        Boolean V_jest_mag { get; set; }
        String  V_jest_mag_String { get; set; }
        Boolean v_jest_SyGrup_od { get; set; }
        String  v_jest_SyGrup_od_String { get; set; }
        Boolean v_jest_SyGrup_do { get; set; }
        String  v_jest_SyGrup_do_String { get; set; }
        Boolean v_1_zak { get; set; }
        String  v_1_zak_String { get; set; }
        Boolean v_1_mag { get; set; }
        String  v_1_mag_String { get; set; }
        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        DataNazwa_miesiaca v_Naz_mies_od { get; }
        DataNazwa_miesiaca v_Naz_mies_do { get; }
        String  v_FenviVo_pic { get; set; }
        String  v_FenviVo_od { get; set; }
        String  v_FenviVo_do { get; set; }
        /// <summary>
        /// These bounds are Int32 values with text twins, unlike the plain-string v_FenviVo bounds.
        /// </summary>
        Int32 v_WyrCen_od { get; set; }
        String  v_WyrCen_od_String { get; set; }
        Int32 v_WyrCen_do { get; set; }
        String  v_WyrCen_do_String { get; set; }
        DataData vs_Data_start { get; }
        DataData vs_Data_od { get; }
        DataData vs_Data_do { get; }
        DataData vs_Obr_od { get; }
        DataData vs_Obr_do { get; }
        Boolean v_Frst { get; set; }
        String  v_Frst_String { get; set; }
        DataPelny_plik vs_Plik_ROB_Wydr { get; }
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        String  v_operator { get; set; }
        /// <summary>
        /// vs_Mas0 to vs_Mas4, vs_poz0 to vs_poz4 and vs_0 to vs_4 are three sets of five with
        /// matching suffixes. The interface links them only by that naming, not by an array or a
        /// shared type, so adding a sixth means adding a member to each set.
        /// </summary>
        DataNZ_asortymentu vs_Mas0 { get; }
        DataNZ_asortymentu vs_Mas1 { get; }
        DataNZ_asortymentu vs_Mas2 { get; }
        DataNZ_asortymentu vs_Mas3 { get; }
        DataNZ_asortymentu vs_Mas4 { get; }
        Int32 vs_poz0 { get; set; }
        String  vs_poz0_String { get; set; }
        Int32 vs_poz1 { get; set; }
        String  vs_poz1_String { get; set; }
        Int32 vs_poz2 { get; set; }
        String  vs_poz2_String { get; set; }
        Int32 vs_poz3 { get; set; }
        String  vs_poz3_String { get; set; }
        Int32 vs_poz4 { get; set; }
        String  vs_poz4_String { get; set; }
        Boolean vs_0 { get; set; }
        String  vs_0_String { get; set; }
        Boolean vs_1 { get; set; }
        String  vs_1_String { get; set; }
        Boolean vs_2 { get; set; }
        String  vs_2_String { get; set; }
        Boolean vs_3 { get; set; }
        String  vs_3_String { get; set; }
        Boolean vs_4 { get; set; }
        String  vs_4_String { get; set; }
        /// <summary>
        /// v_kl_ok is a bare String, whereas v_bylo_ok beside it keeps the Boolean-plus-text
        /// pairing.
        /// </summary>
        String v_kl_ok { get; set; }
        Boolean v_bylo_ok { get; set; }
        String  v_bylo_ok_String { get; set; }
        /// <summary>
        /// Run, Terminate, CloseForm and ProcessKeys recur in each neighbouring Zestaw and
        /// ZlecA_PRZEG interface. Here Run has no overload.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        Boolean ProcessKeys(Boolean sendKeyBack);
    }
}
