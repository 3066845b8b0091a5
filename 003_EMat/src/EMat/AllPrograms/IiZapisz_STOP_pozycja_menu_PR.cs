/*
 * Counterpart that TaskFinalize runs, and only while the form's execution control is still active.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;

namespace EMat.AllPrograms
{
    public interface IiZapisz_STOP_pozycja_menu_PR
    {
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
