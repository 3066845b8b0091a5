using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for deleting a number record by year, number and item symbol.
    /// </summary>
    public interface IFenterenDel_Fenteren_R_NR_SYproc
    {
        /// <summary>
        /// Get-only. Run with parameters fills it from ParamP_Rok.
        /// </summary>
        DataRok P_Rok { get; }

        /// <summary>
        /// Declared as int, while its text twin is described as a nullable long. Keep values within
        /// int range.
        /// </summary>
        int P_Nr { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; P_Nr</summary>
        string P_Nr_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z P_Fenvivo { get; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// The parameters map in order to P_Rok, P_Nr and P_Fenvivo. They are nullable, so a caller
        /// may leave any of them unset.
        /// </summary>
        void Run(int? ParamP_Rok, int? ParamP_Nr, string ParamP_Fenvivo);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
