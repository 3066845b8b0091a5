/*
 * Contract for a procedure with a year input, a string return value and a boolean input, and it
 * exposes its internal working values as properties. Every boolean and the int key have a string
 * twin.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IParametry_PROG
    {
        /// <summary>Wejściowy</summary>
        DataRok PAR_Rok { get; }
        /// <summary>Zwraca</summary>
        string RET_PARAMETR { get; set; }
        /// <summary>Wejściowy</summary>
        bool P_Czy_slownik { get; set; }
        string P_Czy_slownik_String { get; set; }
        /// <summary>Zmienna wewnętrzna</summary>
        bool v0_modyfikacja { get; set; }
        string v0_modyfikacja_String { get; set; }
        /// <summary>Zmienna wewnętrzna</summary>
        DataRok v0_Rok { get; }
        /// <summary>Zmienna wewnętrzna</summary>
        string v0_Parametr { get; set; }
        /// <summary>Zmienna wewnętrzna</summary>
        string v0_Opis { get; set; }
        /// <summary>Zmienna wewnętrzna</summary>
        int v0_klucz { get; set; }
        /// <summary>
        /// String twin of the int v0_klucz, the only non-boolean value in this contract that is
        /// given one.
        /// </summary>
        string v0_klucz_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
