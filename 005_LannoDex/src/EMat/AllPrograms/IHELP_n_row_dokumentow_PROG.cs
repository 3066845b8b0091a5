/*
 * Declares the contract for a document-lookup object keyed by plant, two account-analytic values,
 * document symbol, number, year and month. It exposes a found flag with a _String twin and a
 * settable string v_Enter. Apart from the bare form, only one Run overload exists, and it takes
 * all seven keys.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IHELP_n_row_dokumentow_PROG
    {
        LannoDex.DataSY_zakladu_Z PAR_Zak
        {
            get;
        }
        /// <summary>
        /// PAR_Stn and PAR_MOd share the type DataKonto_anal_ and sit next to each other in Run as
        /// int?, so swapping them still compiles.
        /// </summary>
        LannoDex.DataKonto_anal_ PAR_Stn
        {
            get;
        }
        LannoDex.DataKonto_anal_ PAR_MOd
        {
            get;
        }
        LannoDex.DataSY_dokumentu_Z PAR_Sydok
        {
            get;
        }
        LannoDex.DataNR_dokumentu PAR_Nrdok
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
        bool v_jest
        {
            get;
            set;
        }
        string v_jest_String
        {
            get;
            set;
        }
        string v_Enter
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// The fourth argument, the document symbol, is the only string. All the others are int?.
        /// </summary>
        void Run(int? ParamPAR_Zak, int? ParamPAR_Stn, int? ParamPAR_MOd, string ParamPAR_Sydok, int? ParamPAR_Nrdok, int? ParamPAR_rok, int? ParamPAR_mies);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
