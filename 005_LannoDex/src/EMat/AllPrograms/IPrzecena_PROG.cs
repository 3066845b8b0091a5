
/*
 * Declares the Przecena_PROG contract. Its settable vs_* flags (modyfikacja, jeden_zaklad,
 * jeden_magazyn, wywolaj_ZaklMag, first and daj_F4) each have a string twin. The asortymentu,
 * wyroznik_ceny, zakladu, magazynu and sum values are get-only Data objects. Run takes no
 * parameters.
 */
using LannoDex;

// *********************************************
// Program: Przecena_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzecena_PROG
    {
        // --------------------------------------------

        // --------------------------------------------

        // --------------------------------------------

        // --------------------------------------------
        bool vs_modyfikacja { get; set; }
        string vs_modyfikacja_String { get; set; }

        DataNazwa_miesiaca v_nazwa_mies { get; }
        bool vs_jeden_zaklad { get; set; }
        string vs_jeden_zaklad_String { get; set; }
        bool vs_jeden_magazyn { get; set; }
        string vs_jeden_magazyn_String { get; set; }
        bool vs_wywolaj_ZaklMag { get; set; }
        string vs_wywolaj_ZaklMag_String { get; set; }
        bool vs_first { get; set; }
        string vs_first_String { get; set; }
        bool vs_daj_F4 { get; set; }
        string vs_daj_F4_String { get; set; }

        /// <summary>
        /// P_FenviVo and P_WyrCen carry a P_ prefix, but no Run overload takes them as parameters.
        /// </summary>
        DataSY_asortymentu_Z P_FenviVo { get; }
        Datawyroznik_ceny_Z P_WyrCen { get; }
        DataSY_zakladu_Z V_ZAKLAD { get; }
        DataSY_magazynu_Z V_MAGAZYN { get; }
        /// <summary>
        /// V_SUMA is the only Datawartosc member among these contracts.
        /// </summary>
        Datawartosc V_SUMA { get; }

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
