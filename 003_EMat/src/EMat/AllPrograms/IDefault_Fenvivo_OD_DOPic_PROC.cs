using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Run takes the current od/do codes and returns defaults in RET_Fenvivo_OD and RET_Fenvivo_DO;
    /// called only during the first row initialisation.
    /// </summary>
    public interface IDefault_Fenvivo_OD_DOPic_PROC
    {
        string RET_Fenvivo_OD { get; }
        string RET_Fenvivo_DO { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(string PAR_Fenvivo_OD, string PAR_Fenvivo_DO);
    }
}
