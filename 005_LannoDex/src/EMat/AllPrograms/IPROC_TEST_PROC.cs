/*
 * Declares the contract for a callable procedure with two inputs exposed as get-only data objects,
 * two boolean outputs and one internal flag. Each boolean is mirrored by a string property. The
 * contract also has two Run overloads and members for shutdown and key handling.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPROC_TEST_PROC
    {
        /// <summary>Wejściowy</summary>
        DataSY_asortymentu_Z PAR_FenviVo { get; }
        /// <summary>Wejściowy</summary>
        DataCena PAR_Cena { get; }
        /// <summary>Wyjściowy</summary>
        bool PAR_Czy_Ok { get; set; }
        /// <summary>
        /// Paired with PAR_Czy_Ok; the interface does not link the two, so an implementer keeps
        /// them in step.
        /// </summary>
        string PAR_Czy_Ok_String { get; set; }
        /// <summary>Wyjściowy</summary>
        bool PAR_Komunikat { get; set; }
        string PAR_Komunikat_String { get; set; }
        /// <summary>Zmienna wewnętrzna</summary>
        bool v_czy_kontrola { get; set; }
        string v_czy_kontrola_String { get; set; }
        void Run();
        /// <summary>
        /// Uruchamia procedurę PROC_TEST_PROC i przekazuje parametry:
        /// ParamPAR_FenviVo, ParamPAR_Cena, ParamPAR_Czy_Ok, ParamPAR_Komunikat
        /// </summary>
        void Run(string ParamPAR_FenviVo, decimal? ParamPAR_Cena, bool? ParamPAR_Czy_Ok, bool? ParamPAR_Komunikat);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
