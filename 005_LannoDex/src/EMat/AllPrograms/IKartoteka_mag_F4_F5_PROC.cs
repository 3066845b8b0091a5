using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for looking up and editing a warehouse card for a plant, warehouse and item. Bool
    /// fields have _String text twins.
    /// </summary>
    public interface IKartoteka_mag_F4_F5_PROC
    {
        /// <summary>Nazwa pola import</summary>
        DataSY_zakladu_Z P_SyZak { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_magazynu_Z P_SyMag { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z RET_FenviVo { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z RET_WyrCen { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z RET_SyGrup { get; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu RET_NaMat { get; }

        /// <summary>
        /// A result flag that is also passed in through ParamRET_Ok.
        /// </summary>
        bool RET_Ok { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; RET_Ok</summary>
        string RET_Ok_String { get; set; }
        /// <summary>
        /// Passed in through ParamP_Gener_Esc, which the shortest overload omits.
        /// </summary>
        bool P_Gener_Esc { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_Gener_Esc</summary>
        string P_Gener_Esc_String { get; set; }
        DataKonto_anal_ P_Dostawca { get; }

        /// <summary>
        /// Only the longest overload accepts ParamP_Modyfikacja and ParamP_TylkoPokaz together.
        /// </summary>
        bool P_Modyfikacja { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_Modyfikacja</summary>
        string P_Modyfikacja_String { get; set; }
        /// <summary>
        /// Set together with P_Modyfikacja in the longest overload.
        /// </summary>
        bool P_TylkoPokaz { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_TylkoPokaz</summary>
        string P_TylkoPokaz_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z v_FenviVo { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z v_WyrCen { get; }
        /// <summary>Nazwa pola import</summary>
        DataCena VE_CenaEv { get; }
        /// <summary>Nazwa pola import</summary>
        Datailosc ve_Min { get; }
        /// <summary>Nazwa pola import</summary>
        Datailosc ve_Max { get; }
        /// <summary>Nazwa pola import</summary>
        DataNR_katalog_asortym VE_Sklad { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z V_Grupa { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P V_Koniec { get; }


        /// <summary>
        /// V_Jest_ flags are separate bool fields, each with a text twin described as a nullable
        /// bool.
        /// </summary>
        bool V_Jest_zaklad { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_zaklad</summary>
        string V_Jest_zaklad_String { get; set; }
        bool V_Jest_magazyn { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_magazyn</summary>
        string V_Jest_magazyn_String { get; set; }
        bool V_Jest_material { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_material</summary>
        string V_Jest_material_String { get; set; }
        bool v_jest_w_Fenrarix { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_jest_w_Fenrarix</summary>
        string v_jest_w_Fenrarix_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataCena V_cena { get; }

        bool V_jest_cena { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_jest_cena</summary>
        string V_jest_cena_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z V_wyrcen_1 { get; }

        /// <summary>
        /// v_dopisz_fenteren and v_dopisal are separate flags with separate text twins.
        /// </summary>
        bool v_dopisz_fenteren { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_dopisz_fenteren</summary>
        string v_dopisz_fenteren_String { get; set; }
        bool v_dopisal { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_dopisal</summary>
        string v_dopisal_String { get; set; }
        bool v_Zadysponowano { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_Zadysponowano</summary>
        string v_Zadysponowano_String { get; set; }
        /// <summary>
        /// Its text twin is described as a nullable bool.
        /// </summary>
        bool v_Ilosc_0 { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_Ilosc_0</summary>
        string v_Ilosc_0_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_Pic_FenviVo { get; set; }
        /// <summary>
        /// Its text twin is described as a nullable bool.
        /// </summary>
        bool v_cena0 { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_cena0</summary>
        string v_cena0_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataCena v_Cena_FabrSprzed { get; }
        /// <summary>Nazwa pola import</summary>
        DataCena v_Cena_Sprz_1 { get; }
        /// <summary>Nazwa pola import</summary>
        DataCena v_Cena_Sprz_2 { get; }
        /// <summary>Nazwa pola import</summary>
        DataCena v_Cena_Sprz_3 { get; }
        bool v_Czy_modyfikacja_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_Czy_modyfikacja_</summary>
        string v_Czy_modyfikacja__String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_kl_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_bylo_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_bylo_ok_String { get; set; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// Each longer overload appends parameters to this one in a fixed order. Add new ones at
        /// the end.
        /// </summary>
        void Run(int? ParamP_SyZak, int? ParamP_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, bool? ParamRET_Ok);
        void Run(int? ParamP_SyZak, int? ParamP_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, bool? ParamRET_Ok, bool? ParamP_Gener_Esc);
        void Run(int? ParamP_SyZak, int? ParamP_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, bool? ParamRET_Ok, bool? ParamP_Gener_Esc, int? ParamP_Dostawca);
        /// <summary>
        /// Longest form. It adds the modify and show-only flags after the supplier.
        /// </summary>
        void Run(int? ParamP_SyZak, int? ParamP_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, bool? ParamRET_Ok, bool? ParamP_Gener_Esc, int? ParamP_Dostawca, bool? ParamP_Modyfikacja, bool? ParamP_TylkoPokaz);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);


    }
}
