/*
 * Program exposing a month number v_Miesiac and only the shared lifecycle calls, with no
 * parameterised Run; the material-usage form forwards keys, terminate and close to it.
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
    public interface ISL_Miesiac_do_typu_MC_F5
    {
        int v_Miesiac { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
