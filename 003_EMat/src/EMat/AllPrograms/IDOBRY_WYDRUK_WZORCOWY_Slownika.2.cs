/*
 * Picker the material-usage form opens on the zoom key in the ParEmat month editor: Run receives
 * the month as a long, and v_NR_Lini is written back as the new month.
 */
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.AllPrograms
{
    public interface IDOBRY_WYDRUK_WZORCOWY_Slownika
    {
        int v_NR_Lini { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(long? p_Default);
    }
}
