/*
 * Exposes only lifecycle members: a parameterless Run, shutdown and key handling.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IParametry_EMAT_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
