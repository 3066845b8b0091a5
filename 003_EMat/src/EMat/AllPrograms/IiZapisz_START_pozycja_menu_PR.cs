/*
 * Program with only lifecycle calls; the material-usage form runs it first in TaskInitialize,
 * before any defaults are set.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;

namespace EMat.AllPrograms
{
    public interface IiZapisz_START_pozycja_menu_PR
    {
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
