/*
 * Contract for a procedure with two data-object inputs, a string output, two data-object outputs
 * and a boolean success flag with a string twin. The data objects have only getters, so callers
 * cannot assign new ones.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Wraca nazwanter konta grupa GR/DSLP/PRACE
    /// </summary>
    public interface IParametry_GR_DSLP_PR
    {
        /// <summary>Wejściowy</summary>
        DataRD_analityk_P v_GR_ANALITYK { get; }
        /// <summary>Wejściowy</summary>
        DataKonto_anal_ v_OD_NUMERU { get; }
        /// <summary>Wyjściowy</summary>
        string v_WYKAZ_GRUP { get; set; }
        /// <summary>Wyjściowy</summary>
        DataRD_analityk_P v_GR_Zapotrz { get; }
        /// <summary>Wyjściowy</summary>
        DataRD_analityk_P v_PAM_GR { get; }
        /// <summary>Wyjściowy</summary>
        bool v_Bylo_OK { get; set; }
        /// <summary>
        /// String twin of v_Bylo_OK; nothing in the contract ties their values together.
        /// </summary>
        string v_Bylo_OK_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
