/*
 * Exposes only the lifecycle methods and one flag, v_Jest, offered both as a bool and as the
 * settable string v_Jest_String.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISprwDopiszBrakFenrarixRez_PROC
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// Melmero_Jest_w_KaMie
        /// </summary>
        bool v_Jest
        {
          get;
          set;
        }
        string v_Jest_String
        {
          get;
          set;
        }
    }
}
