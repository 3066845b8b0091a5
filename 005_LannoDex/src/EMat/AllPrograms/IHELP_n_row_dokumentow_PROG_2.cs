/*
 * Declares a document-lookup contract keyed by plant, warehouse, document symbol, number, year and
 * month, followed by a string selector. It exposes an acceptance string, a records indicator and a
 * settable Enter_Pobranie string.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IHELP_n_row_dokumentow_PROG_2
    {
        LannoDex.DataSY_zakladu_Z PAR_syzak
        {
            get;
        }
        LannoDex.DataSY_magazynu_Z PAR_symag
        {
            get;
        }

        LannoDex.DataSY_dokumentu_Z PAR_sydok
        {
            get;
        }
        LannoDex.DataNR_dokumentu PAR_nr_dok
        {
            get;
        }

        LannoDex.DataRok PAR_rok
        {
            get;
        }

        LannoDex.DataMiesiac PAR_mies
        {
            get;
        }
        /// <summary>
        /// PAR_wszysniezaakc is a settable string, and Run takes it as the last string argument
        /// rather than as a nullable bool.
        /// </summary>
        string PAR_wszysniezaakc
        {
            get;
            set;
        }

        string V_akcept
        {
            get;
            set;
        }

        /// <summary>
        /// BYLY_REKORDY is read-only and typed DataTak_Nie_P, so callers can inspect it but not
        /// assign it.
        /// </summary>
        LannoDex.DataTak_Nie_P BYLY_REKORDY
        {
            get;
        }
        string Enter_Pobranie
        {
            get;
            set;
        }

        void Run();
        void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, string ParamPAR_wszysniezaakc);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
