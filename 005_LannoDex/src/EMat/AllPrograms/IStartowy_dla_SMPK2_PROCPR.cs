/*
 * Exposes only the lifecycle methods and two flags, P_Wymus_ALL and v_Jest_, each as a settable
 * bool and a settable string. Run takes no arguments, so P_Wymus_ALL is set through its property.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStartowy_dla_SMPK2_PROCPR
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Wymus_ALL
        /// </summary>
        bool P_Wymus_ALL
        {
          get;
          set;
        }
        string P_Wymus_ALL_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Jest
        /// </summary>
        bool v_Jest_
        {
          get;
          set;
        }
        string v_Jest__String
        {
          get;
          set;
        }
    }
}
