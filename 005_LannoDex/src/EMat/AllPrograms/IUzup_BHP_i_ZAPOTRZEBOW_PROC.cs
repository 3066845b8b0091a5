using EMat;
using LannoDex;
using System;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2023.04.26: UZUPEŁNIENIE ŚRODKÓW BHP W CENIE DLA DOK ZAP
    /// </summary>
    public interface IUzup_BHP_i_ZAPOTRZEBOW_PROC
    {
        /// <summary>
        /// P_Rok and P_Nr pick the requisition document by year and number.
        /// </summary>
        DataRok P_Rok { get; }
        int P_Nr { get; set; }
        string P_Nr_String { get; set; }

        void Run();
        /// <summary>
        /// This overload takes the year and number as nullable values.
        /// </summary>
        void Run(Nullable<int> ParamP_Rok, Nullable<int> ParamP_Nr);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
