
/*
 * Declares the Pola_wartosc_w_SMag_PROG contract, which has no data members at all. A caller can
 * only run it without parameters, terminate it, close its form and pass keys to it.
 */
using LannoDex;

// *********************************************
// Program: Pola_wartosc_w_SMag_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPola_wartosc_w_SMag_PROG
    {
        // --------------------------------------------

        // --------------------------------------------

        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
