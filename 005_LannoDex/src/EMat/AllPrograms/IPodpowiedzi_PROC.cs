
/*
 * Declares the Podpowiedzi_PROC program contract: a single settable string PAR_Cos, and the run,
 * terminate, form-close and key-handling members that the other contracts here also declare.
 */
using LannoDex;

// *********************************************
// Program: Podpowiedzi_PROC
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPodpowiedzi_PROC
    {
        // --------------------------------------------

        // --------------------------------------------
        string PAR_Cos { get; set; }

        // --------------------------------------------

        // --------------------------------------------
        void Run();
        /// <summary>
        /// The parameter has the same string type as PAR_Cos and is named after it.
        /// </summary>
        void Run(string ParamPAR_Cos);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
