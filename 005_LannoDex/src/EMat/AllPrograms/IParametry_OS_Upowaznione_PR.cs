/*
 * Contract for a procedure with one boolean input and four data-object outputs. It also publicly
 * exposes internal state as a string and a boolean, and each boolean has a string twin.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Zwraca zakład1, magazyn1
    /// </summary>
    public interface IParametry_OS_Upowaznione_PR
    {
        /// <summary>Wejściowy</summary>
        bool v_Kontrola { get; set; }
        string v_Kontrola_String { get; set; }
        /// <summary>Wyjściowy</summary>
        DataSY_zakladu_Z v_Zaklad { get; }
        /// <summary>Wyjściowy</summary>
        DataSY_magazynu_Z v_Magazyn { get; }
        /// <summary>Wyjściowy</summary>
        DataSY_dokumentu_Z v_Dokument { get; }
        /// <summary>Wyjściowy</summary>
        DataRok v_Rok { get; }
        /// <summary>Zmienna wewnętrzna</summary>
        string v_kl_ok { get; set; }
        /// <summary>Zmienna wewnętrzna</summary>
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// The only Run takes no arguments, so a caller sets v_Kontrola through its setter before
        /// calling it.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
