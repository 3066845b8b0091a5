/*
 * Asked by the material-usage form in TaskInitialize with its one-plant flag and current lower
 * plant bound; RET_1_zaklad and RET_SyZakl come back into v_1_zak and ve_SyZak_od.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.AllPrograms
{
    public interface I_1_Zaklad_PROC
    {
        bool RET_1_zaklad { get; }
        LannoDex.DataSY_zakladu_Z RET_SyZakl { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(bool? PAR_1_zaklad, int? PAR_SyZakl);
    }
}
