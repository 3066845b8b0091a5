/*
 * Declares the contract for a document-lookup object keyed by six values, given in this order:
 * plant, warehouse, document symbol, document number, year and month. Up to three optional filter
 * flags can follow. The v_l_ properties repeat the six key types one for one, in the same Data
 * types as the PAR_ keys. Two bool state flags carry _String twins.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    /// <summary>
    /// The four parameterised Run overloads take 6, 7, 8 and 9 arguments. Since each has a distinct
    /// arity, a positional call always resolves to exactly one overload.
    /// </summary>
    public interface IHELP_n_row_dokumentow_PROC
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
        /// The three filter flags are exposed as DataTak_Nie_P, while Run receives them as
        /// Nullable&lt;bool&gt;. The property type therefore differs from the argument type.
        /// </summary>
        LannoDex.DataTak_Nie_P PAR_Tylko_niepotw
        {
            get;
        }

        LannoDex.DataTak_Nie_P PAR_Tylko_przekaz
        {
            get;
        }

        LannoDex.DataTak_Nie_P PAR_Tylko_nieprzekaz
        {
            get;
        }

        /// <summary>
        /// The v_l_ year and month use the same DataRok and DataMiesiac types as PAR_rok and
        /// PAR_mies.
        /// </summary>
        LannoDex.DataRok v_l_Rok
        {
            get;
        }

        LannoDex.DataMiesiac v_l_Mc
        {
            get;
        }

        LannoDex.DataSY_zakladu_Z v_l_Zak
        {
            get;
        }

        LannoDex.DataSY_magazynu_Z v_l_Mag
        {
            get;
        }

        LannoDex.DataSY_dokumentu_Z v_l_SyDok
        {
            get;
        }

        LannoDex.DataNR_dokumentu v_l_NrDok
        {
            get;
        }

        bool v_modyfikacja
        {
            get;
            set;
        }
        string v_modyfikacja_String
        {
            get;
            set;
        }
        bool vJestDokWIkresie
        {
            get;
            set;
        }
        string vJestDokWIkresie_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// Every key argument except the document symbol is int?. The symbol is passed as a string.
        /// </summary>
        void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies);
        void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, System.Nullable<bool> ParamPAR_Tylko_niepotw, System.Nullable<bool> ParamPAR_Tylko_przekaz);
        void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, System.Nullable<bool> ParamPAR_Tylko_niepotw);
        /// <summary>
        /// The flags bind in this order: not-confirmed, transferred, not-transferred. A call that
        /// supplies only the last flag must still pass the first two, even if only as null.
        /// </summary>
        void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, System.Nullable<bool> ParamPAR_Tylko_niepotw, System.Nullable<bool> ParamPAR_Tylko_przekaz, System.Nullable<bool> ParamPAR_Tylko_nieprzekaz);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
