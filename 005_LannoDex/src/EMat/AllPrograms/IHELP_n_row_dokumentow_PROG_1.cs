/*
 * Declares a variant of the document-lookup contract with a warehouse key in place of the previous
 * second key. It also adds a not-confirmed filter as the eighth Run argument. The found flag, its
 * _String twin and v_Enter repeat the previous contract.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IHELP_n_row_dokumentow_PROG_1
    {
        LannoDex.DataSY_zakladu_Z PAR_Zak
        {
            get;
        }
        /// <summary>
        /// PAR_Mag is typed DataKonto_anal_, not DataSY_magazynu_Z as in the other lookups, and
        /// arrives as int?.
        /// </summary>
        LannoDex.DataKonto_anal_ PAR_Mag
        {
            get;
        }
        LannoDex.DataKonto_anal_ PAR_MOd
        {
            get;
        }

        /// <summary>
        /// Several names differ only in case or wording from the previous contract (PAR_sydok,
        /// PAR_nr_dok, PAR_Rok, PAR_Mc). Because C# is case-sensitive, implementers must match
        /// these spellings exactly.
        /// </summary>
        LannoDex.DataSY_dokumentu_Z PAR_sydok
        {
            get;
        }
        LannoDex.DataNR_dokumentu PAR_nr_dok
        {
            get;
        }
        LannoDex.DataRok PAR_Rok
        {
            get;
        }

        LannoDex.DataMiesiac PAR_Mc
        {
            get;
        }

        LannoDex.DataTak_Nie_P PAR_Tylko_niepotw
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
        /// Unlike the six-key lookup, this contract offers no overload without the filter flag.
        /// </summary>
        void Run(int? ParamPAR_Zak, int? ParamPAR_Mag, int? ParamPAR_MOd, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_Rok, int? ParamPAR_Mc, System.Nullable<bool> ParamPAR_Tylko_niepotw);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
