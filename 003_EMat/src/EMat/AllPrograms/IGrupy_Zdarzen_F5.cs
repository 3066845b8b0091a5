/*
 * Program with an int result RET_Grupa_zd and a Run taking an optional starting value; in the
 * material-usage form its reference is used to forward keys, terminate and close it.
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
    public interface IGrupy_Zdarzen_F5
    {
        int RET_Grupa_zd { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(int? PAR_Grupa_zd);
    }
}
