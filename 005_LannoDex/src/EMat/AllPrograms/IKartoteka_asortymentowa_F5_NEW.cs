/*
 * Declares the contract of a runnable program: get-only Data-typed RET_ members, bool and int
 * members each paired with a _String text twin, overloads of Run taking nullable arguments, and
 * Terminate, CloseForm and ProcessKeys for its form. Each longer Run overload repeats a shorter
 * one's parameters in the same order and appends more.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IKartoteka_asortymentowa_F5_NEW
    {
        DataSY_GR_asortymentu_Z RET_SyGrup { get; }

        DataSY_asortymentu_Z RET_FenviVo { get; }

        Datawyroznik_ceny_Z RET_WyrCen_ { get; }

        bool P_Czy_slownik { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_Czy_slownik</summary>
        string P_Czy_slownik_String { get; set; }
        DataNZ_asortymentu RET_NaMat { get; }

        /// <summary>
        /// A plain int, though its text twin is described as a nullable long.
        /// </summary>
        int P_Klucz { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; P_Klucz</summary>
        string P_Klucz_String { get; set; }
        DataKonto_anal_ P_Dostawca { get; }

        bool P_Bez_edycji_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_Bez_edycji_</summary>
        string P_Bez_edycji__String { get; set; }
        /// <summary>
        /// No Run overload takes this or the v_ members below, so they are reached only through
        /// their properties.
        /// </summary>
        bool v_Czy_CSHarp_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_Czy_CSHarp_</summary>
        string v_Czy_CSHarp__String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_Wynik { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_Dwa_znaki { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_POM_Ok { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_POM_Ok</summary>
        string v_POM_Ok_String { get; set; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// The four parameters of the shortest overload, then RET_NaMat, P_Klucz and P_Dostawca,
        /// with the dostawca passed as int? although P_Dostawca is a get-only Data model.
        /// </summary>
        void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz, int? ParamP_Dostawca);
        void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik);
        void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz);
        /// <summary>
        /// The only overload that reaches P_Bez_edycji_.
        /// </summary>
        void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz, int? ParamP_Dostawca, bool? ParamP_Bez_edycji_);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
