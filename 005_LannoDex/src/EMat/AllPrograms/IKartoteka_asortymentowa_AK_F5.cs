using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the item catalogue list that returns a chosen item through its RET_ fields.
    /// </summary>
    public interface IKartoteka_asortymentowa_AK_F5
    {
        /// <summary>
        /// Get-only. Run(string) fills it from ParamRET_FenviVo, the only parameter that overload
        /// takes.
        /// </summary>
        DataSY_asortymentu_Z RET_FenviVo { get; }

        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z RET_WyrCen_ { get; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu RET_NaMat { get; }
        /// <summary>Nazwa pola import</summary>
        bool V_Modyfikacja { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Modyfikacja</summary>
        string V_Modyfikacja_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z VP_SyGrup { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z VP_FenviVo { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z VP_WyrCen_ { get; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu VP_Nazwa { get; }
        /// <summary>Nazwa pola import</summary>
        DataSWW VP_SWW { get; }
        /// <summary>Nazwa pola import</summary>
        DataTAR_CEL_CPA_HSCN_Z VP_CPA { get; }
        /// <summary>Nazwa pola import</summary>
        DataTAR_CEL_CPA_HSCN_Z VP_HSCN { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P VS_Czy_monitor { get; }
        /// <summary>
        /// Declared as int, while its text twin is described as a nullable long.
        /// </summary>
        int V_Klucz_rek_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; V_Klucz_rek_</summary>
        string V_Klucz_rek__String { get; set; }
        /// <summary>
        /// Name mask held apart from VP_Nazwa.
        /// </summary>
        DataNZ_asortymentu v_Maska_Nazwa { get; }

        /// <summary>
        /// Get-only year field that no Run parameter sets.
        /// </summary>
        DataRok v_rok { get; }

        /// <summary>Nazwa pola import</summary>
        string v_ORDERKAIM { get; set; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        void Run(string ParamRET_FenviVo);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
