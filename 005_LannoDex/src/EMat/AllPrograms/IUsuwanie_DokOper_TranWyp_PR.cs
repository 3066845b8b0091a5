using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2022.12.05
    /// Program do usuwania dokumentów z DokOper oraz Transakcji Wypos
    /// </summary>
    public interface IUsuwanie_DokOper_TranWyp_PR
    {
        /// <summary>
        /// Global variable
        /// </summary>
        DataRok v_ROK { get; }

        /// <summary>
        /// v_POM_LOG is a working flag whose text form is held in v_POM_LOG_String.
        /// </summary>
        bool v_POM_LOG { get; set; }


        string v_POM_LOG_String { get; set; }

        /// <summary>
        /// v_Us_DokOper counts the DokOper documents removed, and v_Us_TranWyp the removed Wypos
        /// transactions.
        /// </summary>
        long v_Us_DokOper { get; set; }
        string v_Us_DokOper_String { get; set; }

        long v_Us_TranWyp { get; set; }
        string v_Us_TranWyp_String { get; set; }

        /// <summary>
        /// v_ESC records whether the user cancelled.
        /// </summary>
        bool v_ESC { get; set; }
        string v_ESC_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
