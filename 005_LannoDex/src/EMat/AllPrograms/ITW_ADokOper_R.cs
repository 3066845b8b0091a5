/*
 * Declares a program contract with one read-only year value and a Run overload that takes it as a
 * nullable int.
 */
namespace EMat.AllPrograms
{
    public interface ITW_ADokOper_R
    {
        LannoDex.DataRok PAR_Rok_Do_Przepisa { get; }

        void Run();
        void Run(int? ParamPAR_Rok_Do_Przepisa);
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
