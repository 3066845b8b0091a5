/*
 * Holds an operator, a year and an analytic account; the Run overload takes them as a string and
 * two nullable ints.
 */
using EMat;
using LannoDex;
using System;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2022.11.28 Zmieniono w suro_prop dodanie Selekcji po 
    /// </summary>
    public interface IUzytkownicy_materialni_F5
    {
        DataOperator PRET_Operator { get; }
        DataRok P_Rok_ { get; }
        DataKonto_anal_ P_Systan { get; }

        void Run();
        void Run(string ParamPRET_Operator, Nullable<int> ParamP_Rok_, Nullable<int> ParamP_Systan);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
