/*
 * Exposes two settable strings and a get-only DataPelny_plik. A Run overload takes three strings
 * in the same order as those members, including a string for the DataPelny_plik one.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISciezki_Logiczne_nazwy_PROC_F5
    {
        string RET_Nazwa_logiczna { get; set; }
        DataPelny_plik P_PLIK_nazw_logicz { get; }
        string P_Program { get; set; }
        void Run();
        void Run(string ParamRET_Nazwa_logiczna, string ParamP_PLIK_nazw_logicz, string ParamP_Program);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
