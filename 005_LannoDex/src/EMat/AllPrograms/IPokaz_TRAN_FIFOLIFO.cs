
/*
 * Declares the Pokaz_TRAN_FIFOLIFO contract: a single settable boolean v_odp with a string twin, a
 * parameterless Run, and the terminate, close and key-handling members.
 */
using LannoDex;

// *********************************************
// Program: Pokaz_TRAN_FIFOLIFO
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPokaz_TRAN_FIFOLIFO
    {
        // --------------------------------------------

        // --------------------------------------------
        bool v_odp { get; set; }
        /// <summary>
        /// The text twin of v_odp, with its own setter.
        /// </summary>
        string v_odp_String { get; set; }

        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
