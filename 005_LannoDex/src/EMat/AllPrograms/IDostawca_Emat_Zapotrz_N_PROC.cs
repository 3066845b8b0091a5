/*
 * Describes a program object with four get-only properties, two of them DataRD_analityk_P and two
 * DataKonto_anal_, plus v_SLP_ values of the first type. The long Run takes all four by matching
 * names.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDostawca_Emat_Zapotrz_N_PROC
    {
        LannoDex.DataRD_analityk_P PRET_Grupa_EMAT {get; }
        LannoDex.DataKonto_anal_ P_Dostawca_EMAT {get; }
        LannoDex.DataRD_analityk_P RET_Grupa_ZAPOTRZ {get; }
        LannoDex.DataKonto_anal_ RET_Dostawca_ZAPOTRZ {get; }
        LannoDex.DataRD_analityk_P v_SLP_GrEmat {get; }
        LannoDex.DataRD_analityk_P v_SLP_GrZapotrz {get; }

        void Run();
        /// <summary>
        /// The group values are passed as strings and the Konto values as int?. Run() binds to the
        /// bare overload.
        /// </summary>
        void Run(string ParamPRET_Grupa_EMAT = "", int? ParamP_Dostawca_EMAT = null, string ParamRET_Grupa_ZAPOTRZ = "", int? ParamRET_Dostawca_ZAPOTRZ = null);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
