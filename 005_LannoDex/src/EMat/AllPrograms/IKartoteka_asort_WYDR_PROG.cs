using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the catalogue printout. Ranges come in _od/_do pairs, and the DataTak_Nie_P
    /// fields are yes/no switches.
    /// </summary>
    public interface IKartoteka_asort_WYDR_PROG
    {
        /// <summary>Nazwa pola import</summary>
        DataSY_RD_asortymentu_Z VE_RoAs { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P VE_ZakMag { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P VE_Grupy { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P VE_Waski { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_zakladu_Z VE_SyZak_od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_zakladu_Z VE_SyZak_do { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_magazynu_Z VE_SyMag_od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_magazynu_Z VE_SyMag_do { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z VE_Grupa_od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z VE_Grupa_do { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z VE_FenviVo_od { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z VE_WyrCen_od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z VE_FenviVo_do { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z VE_WyrCen_do { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_zakladu_Z V_SzyZak_pom { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P VE_Druk_Cena { get; }
        /// <summary>
        /// A switch with no description, unlike the fields before it.
        /// </summary>
        DataTak_Nie_P v_kolPlusnormasprzed { get; }
        /// <summary>
        /// Its text twin is described as a nullable bool.
        /// </summary>
        bool V_Jest_RoAs { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_RoAs</summary>
        string V_Jest_RoAs_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_kl_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_bylo_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_bylo_ok_String { get; set; }



        /// <summary>
        /// Takes no arguments; every filter is read from the fields.
        /// </summary>
        void Run(); //bez parametrów wejściowych/wyjściowych
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
