
/*
 * Declares the Porzadkuj_archiwum_arch contract: two get-only file values, a settable int month
 * and a get-only year. The four parameters of the second Run are named after these four members.
 */
using LannoDex;

// *********************************************
// Program: Porzadkuj_archiwum_arch
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPorzadkuj_archiwum_arch
    {
        // --------------------------------------------
        DataPelny_plik v_sc_aktualna { get; }
        DataPelny_plik v_sc_aktPlusarch { get; }
        int PAR_ost_mc { get; set; }
        string PAR_ost_mc_String { get; set; }
        DataRok PAR_ost_rok { get; }

        // --------------------------------------------

        // --------------------------------------------
        void Run();
        /// <summary>
        /// PAR_ost_rok is passed as int? although the property is a DataRok, and PAR_ost_mc is
        /// passed as int? although the property is a plain int.
        /// </summary>
        void Run(string Paramv_sc_aktualna, string Paramv_sc_aktPlusarch, int? ParamPAR_ost_mc, int? ParamPAR_ost_rok);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
