/*
 * Declares no properties, only the four shared methods with a parameterless Run.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRozchod_z_przychodu
    {

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
