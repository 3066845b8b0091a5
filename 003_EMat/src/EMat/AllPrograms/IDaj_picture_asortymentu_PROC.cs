using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Run takes the current picture and leaves the result in PAR_ret_picture; the form stores it
    /// in v_FenviVo_pic.
    /// </summary>
    public interface IDaj_picture_asortymentu_PROC
    {
        string PAR_ret_picture { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        void Run(string PAR_picture);
    }
}
