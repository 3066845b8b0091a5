/*
 * Exposes a P_Czy_procedura_ flag, a get-only DataRD_analityk_P item v_Rd_SLP, and a v_POM_Log
 * flag. Both flags come with string forms, and Run takes no arguments.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISynchronizacja_DSLP_PRPROC
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Czy_procedura
        /// </summary>
        bool P_Czy_procedura_
        {
          get;
          set;
        }
        /// <summary>
        /// P_Czy_procedura__String has two underscores because _String follows a name that ends in
        /// _.
        /// </summary>
        string P_Czy_procedura__String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Rd_SLP
        /// </summary>
        DataRD_analityk_P v_Rd_SLP
        {
          get;
        }

        /// <summary>
        /// v_POM_Log
        /// </summary>
        bool v_POM_Log
        {
          get;
          set;
        }
        string v_POM_Log_String
        {
          get;
          set;
        }
    }
}
