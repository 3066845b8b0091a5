/*
 * Program run with a key string; the material-usage form's cancel action runs it with KeyEsc, then
 * processes keys twice.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;

namespace EMat.AllPrograms
{
    public interface IKeyPressProgram
    {
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(string PAR_napis);
    }
}
