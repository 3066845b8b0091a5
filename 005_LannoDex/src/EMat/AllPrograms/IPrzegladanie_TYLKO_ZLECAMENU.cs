
/*
 * Declares the Przegladanie_TYLKO_ZLECAMENU contract: a single decimal v_wersja with a settable
 * string twin, and a parameterless Run. Przegladanie_TYLKO_ZLECSMENU declares the same members.
 */
using LannoDex;

// *********************************************
// Program: Przegladanie_TYLKO_ZLECAMENU
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzegladanie_TYLKO_ZLECAMENU
    {
        // --------------------------------------------
        decimal v_wersja { get; set; }
        /// <summary>
        /// The text twin of v_wersja.
        /// </summary>
        string v_wersja_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
