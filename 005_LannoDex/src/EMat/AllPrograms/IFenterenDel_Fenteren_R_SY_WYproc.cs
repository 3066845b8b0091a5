/*
 * Declares a runnable program's contract: three get-only Data-typed inputs, a parameterless Run, a
 * Run that fills them, and form-handling calls.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IFenterenDel_Fenteren_R_SY_WYproc
    {
        DataRok P_Rok { get; }

        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z P_Fenvivo { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z P_Wyrcen { get; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// Parameters follow P_Rok, P_Fenvivo, P_Wyrcen in order, all nullable.
        /// </summary>
        void Run(int? ParamP_Rok, string ParamP_Fenvivo, int? ParamP_Wyrcen);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
