/*
 * Declares the contract for an object that takes a plant and a warehouse and reports back a
 * single-position flag and a position value. Two working flags, v_jest_1 and v_jest_2, each have a
 * _String twin.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IIle_Stanowisk_w_Magaz_N_PROC
    {
        LannoDex.DataSY_zakladu_Z PAR_Zaklad
        {
            get;
        }

        LannoDex.DataSY_magazynu_Z PAR_Magazyn
        {
            get;
        }
        /// <summary>
        /// Although named RET_, this flag is settable and is also passed as an input in Run's third
        /// argument.
        /// </summary>
        bool RET_Jedno_stanowisko
        {
            get;
            set;
        }
        string RET_Jedno_stanowisko_String
        {
            get;
            set;
        }
        /// <summary>
        /// RET_Stanowisko is read-only here but is supplied as the fourth Run argument, as an int?.
        /// </summary>
        LannoDex.DataKonto_anal_ RET_Stanowisko
        {
            get;
        }
        bool v_jest_1
        {
            get;
            set;
        }
        string v_jest_1_String
        {
            get;
            set;
        }
        bool v_jest_2
        {
            get;
            set;
        }
        string v_jest_2_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// Only the full four-argument form and the bare form exist. Passing the plant and
        /// warehouse alone is not possible without also passing the two RET_ values or nulls.
        /// </summary>
        void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, System.Nullable<bool> ParamRET_Jedno_stanowisko, int? ParamRET_Stanowisko);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
