
/*
 * Declares the Porownanie_FENRARIX_i_FENRARIX_ARCH contract: three DataTak_Nie_P values, a plain
 * string v_kl_ok and the v_bylo_ok flag with its string twin. It also declares a parameterless Run
 * with the terminate, close and key-handling members.
 */
using LannoDex;

// *********************************************
// Program: Porownanie_FENRARIX_i_FENRARIX_ARCH
// *********************************************

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the Porownanie_FENRARIX_i_FENRARIX_ARCH screen. Three DataTak_Nie_P values are
    /// read-only.
    /// </summary>
    public interface IPorownanie_FENRARIX_i_FENRARIX_ARCH
    {
        // --------------------------------------------
        DataTak_Nie_P v_FENRARIX { get; }
        DataTak_Nie_P v_FENRARIX_Arch { get; }
        DataTak_Nie_P v_rap_brak { get; }

        /// <summary>
        /// The v_kl_ok and v_bylo_ok trio recurs with the same types in several contracts of this
        /// namespace.
        /// </summary>
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
