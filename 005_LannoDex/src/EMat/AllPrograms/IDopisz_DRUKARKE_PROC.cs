/*
 * Describes a program object with one get-only P_Drukarka and a Run overload taking a string named
 * ParamP_Drukarka.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDopisz_DRUKARKE_PROC
    {
        LannoDex.DataOperator P_Drukarka {get; }

        void Run();
        void Run(string ParamP_Drukarka = "");
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
