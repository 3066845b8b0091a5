
/*
 * Declares the Przegladanie_TYLKO_ZLECSMENU contract, member for member the same as
 * Przegladanie_TYLKO_ZLECAMENU: a decimal v_wersja with its string twin and a parameterless Run.
 */
using LannoDex;

// *********************************************
// Program: Przegladanie_TYLKO_ZLECSMENU
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzegladanie_TYLKO_ZLECSMENU
    {
        // --------------------------------------------
        decimal v_wersja { get; set; }
        string v_wersja_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
