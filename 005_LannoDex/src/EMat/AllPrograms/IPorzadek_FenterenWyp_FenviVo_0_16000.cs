
/*
 * Declares the Porzadek_FenterenWyp_FenviVo_0_16000 contract. Month and year are get-only Data
 * objects. The remaining members are settable primitives (int, long and bool), each with a string
 * twin, and Run takes no parameters.
 */
using LannoDex;

// *********************************************
// Program: Porzadek_FenterenWyp_FenviVo_0_16000
// *********************************************

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the Porzadek_FenterenWyp_FenviVo_0_16000 screen.
    /// </summary>
    public interface IPorzadek_FenterenWyp_FenviVo_0_16000
    {
        // --------------------------------------------
        DataMiesiac v_MC { get; }
        DataRok v_ROK_EMAT { get; }
        bool v_POM_Log { get; set; }
        string v_POM_Log_String { get; set; }
        bool v_Czy_FenterenWyp_ { get; set; }
        string v_Czy_FenterenWyp__String { get; set; }
        int v_Dl_Num_FenviVo { get; set; }
        string v_Dl_Num_FenviVo_String { get; set; }
        /// <summary>
        /// This is the only long-typed member among these contracts, so values past the int range
        /// fit here.
        /// </summary>
        long v_NR_KOLEJNY_KAIMDEL { get; set; }
        string v_NR_KOLEJNY_KAIMDEL_String { get; set; }
        /// <summary>
        /// A settable bool with a string twin, like v_POM_Log and v_Czy_FenterenWyp_.
        /// </summary>
        bool v_ESC { get; set; }
        string v_ESC_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
