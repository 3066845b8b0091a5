/*
 * Describes what the material-usage print form exposes: its range objects by reference, each own
 * field as a value property with a picture (Format*) and, for bools and ints, a _String text view,
 * one update event per own field, and the task, row, action and key calls. The form raises each
 * event from the matching setter after a real change and subscribes BindControls to all of them.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.Runtime;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IZuzycie_materialow_1_6
    {
        /// <summary>
        /// Range objects are returned by reference; changing a value inside one raises that
        /// object's own update event, not one of the events declared below.
        /// </summary>
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }
        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }
        LannoDex.DataKonto_anal_ ve_StanKosz_od { get; }
        LannoDex.DataKonto_anal_ ve_StanKosz_do { get; }
        LannoDex.DataMiesiac ve_Miesiac_od { get; }
        LannoDex.DataMiesiac ve_Miesiac_do { get; }
        LannoDex.DataRok ve_ROK { get; }
        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od { get; }
        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do { get; }
        /// <summary>
        /// Format* returns the picture the matching setter normalises with, for example 22
        /// positions for the fenvivo bounds and two digits for the WyrCen numbers.
        /// </summary>
        string Formatve_fenvivo_od { get; }
        string ve_fenvivo_od { get; set; }
        string Formatve_fenvivo_do { get; }
        string ve_fenvivo_do { get; set; }
        LannoDex.DataSY_RD_asortymentu_Z ve_RoAs_od { get; }
        LannoDex.DataSY_RD_asortymentu_Z ve_RoAs_do { get; }
        LannoDex.DataNZ_asortymentu ve_NaMat_od { get; }
        LannoDex.DataNZ_asortymentu ve_NaMat_do { get; }
        string Formatve_Zbiorowka { get; }
        bool ve_Zbiorowka { get; set; }
        /// <summary>
        /// The _String views convert with Str and ValBool or ValInt under the same picture; setting
        /// one goes through the typed setter, so it still marks the field dirty and raises the
        /// event.
        /// </summary>
        string ve_Zbiorowka_String { get; set; }
        string Formatve_Sumuj_ilosci { get; }
        bool ve_Sumuj_ilosci { get; set; }
        string ve_Sumuj_ilosci_String { get; set; }
        string Formatve_Sum_Czl_1 { get; }
        bool ve_Sum_Czl_1 { get; set; }
        string ve_Sum_Czl_1_String { get; set; }
        string Formatve_Sum_Czl_2 { get; }
        bool ve_Sum_Czl_2 { get; set; }
        string ve_Sum_Czl_2_String { get; set; }
        string Formatve_Sum_Czl_3 { get; }
        bool ve_Sum_Czl_3 { get; set; }
        string ve_Sum_Czl_3_String { get; set; }
        string Formatve_SyntAnal { get; }
        string ve_SyntAnal { get; set; }
        string Formatve_Klucz { get; }
        string ve_Klucz { get; set; }
        string Formatve_FenviVo_maska { get; }
        string ve_FenviVo_maska { get; set; }
        LannoDex.DataNZ_asortymentu ve_NaMat_maska { get; }
        string Formatve_Dokumenty { get; }
        string ve_Dokumenty { get; set; }
        string Formatv_1_zak { get; }
        bool v_1_zak { get; set; }
        string v_1_zak_String { get; set; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        LannoDex.DataNazwa_miesiaca v_naz_mies_od { get; }
        LannoDex.DataNazwa_miesiaca v_naz_mies_do { get; }
        string Formatv_FenviVo_pic { get; }
        string v_FenviVo_pic { get; set; }
        string Formatv_FenviVo_od { get; }
        string v_FenviVo_od { get; set; }
        string Formatv_FenviVo_do { get; }
        string v_FenviVo_do { get; set; }
        string Formatv_WyrCen_od { get; }
        int v_WyrCen_od { get; set; }
        string v_WyrCen_od_String { get; set; }
        string Formatv_WyrCen_do { get; }
        int v_WyrCen_do { get; set; }
        string v_WyrCen_do_String { get; set; }
        string Formatv_Frst { get; }
        bool v_Frst { get; set; }
        string v_Frst_String { get; set; }
        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }
        LannoDex.DataPelny_plik vs_Plik_TRAN_ROB { get; }
        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        string Formatv_tab_zakres { get; }
        string v_tab_zakres { get; set; }
        string Formatv_kl_ok { get; }
        string v_kl_ok { get; set; }
        string Formatv_bylo_ok { get; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// Raised by the setter only after a value different from the stored one has been stored.
        /// </summary>
        event EventHandler eventUpdate_ve_fenvivo_od;
        event EventHandler eventUpdate_ve_fenvivo_do;
        event EventHandler eventUpdate_ve_Zbiorowka;
        event EventHandler eventUpdate_ve_Sumuj_ilosci;
        event EventHandler eventUpdate_ve_Sum_Czl_1;
        event EventHandler eventUpdate_ve_Sum_Czl_2;
        event EventHandler eventUpdate_ve_Sum_Czl_3;
        event EventHandler eventUpdate_ve_SyntAnal;
        event EventHandler eventUpdate_ve_Klucz;
        event EventHandler eventUpdate_ve_FenviVo_maska;
        event EventHandler eventUpdate_ve_Dokumenty;
        event EventHandler eventUpdate_v_1_zak;
        event EventHandler eventUpdate_v_FenviVo_pic;
        event EventHandler eventUpdate_v_FenviVo_od;
        event EventHandler eventUpdate_v_FenviVo_do;
        event EventHandler eventUpdate_v_WyrCen_od;
        event EventHandler eventUpdate_v_WyrCen_do;
        event EventHandler eventUpdate_v_Frst;
        event EventHandler eventUpdate_v_tab_zakres;
        event EventHandler eventUpdate_v_kl_ok;
        event EventHandler eventUpdate_v_bylo_ok;
        void TaskFinalize();
        /// <summary>
        /// RowLoadData finalizes the previous row, loads lookups and then calls RowInitialize;
        /// RowFinalize runs at most once per row because of the FinalizeRecord flag, and it prints
        /// when v_bylo_ok is set.
        /// </summary>
        void RowInitialize();
        void RowFinalize();
        /// <summary>
        /// Actions 1, 2 and 8 back the OK, cancel and range buttons; EventCustomKeyF8 does what
        /// action 8 does.
        /// </summary>
        void EventCustomActivationUser_Action_1();
        void EventCustomActivationUser_Action_2();
        void EventCustomActivationUser_Action_8();
        void EventCustomKeyF8();
        void Run();
        void Terminate();
        void CloseForm();
        /// <summary>
        /// Returns false when the row does not load; each caller in the form then calls Terminate.
        /// </summary>
        bool RowLoadData(int RowNumber);
        /// <summary>
        /// Returns true only when a next-field key moved focus and sendKeyBack was false.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }
}
