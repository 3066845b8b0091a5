/*
 * Exposes one settable string, PAR_Klucz, and a Run overload whose single string parameter matches
 * it by name, beside the parameterless Run.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPrzepisz_Dokop_Poz_PROC
    {
        string       PAR_Klucz    {  get;  set; }
        void Run();
        void Run(  string       ParamPAR_Klucz);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
