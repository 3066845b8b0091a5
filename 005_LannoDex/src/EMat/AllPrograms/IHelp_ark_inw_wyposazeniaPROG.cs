/*
 * Declares the contract for a selection object that returns a plant and two account-analytic
 * values as read-only RET_ members. Run can also take these as nullable ints, optionally followed
 * by a range flag. The flag has a _String twin, and vk_Wybor is a settable string.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IHelp_ark_inw_wyposazeniaPROG
    {
        LannoDex.DataSY_zakladu_Z RET_Zak
        {
            get;
        }
        LannoDex.DataKonto_anal_ RET_Stn
        {
            get;
        }
        LannoDex.DataKonto_anal_ RET_MOd
        {
            get;
        }
        bool PAR_zakres
        {
            get;
            set;
        }
        string PAR_zakres_String
        {
            get;
            set;
        }
        string vk_Wybor
        {
            get;
            set;
        }

        void Run();
        void Run(int? ParamRET_Zak, int? ParamRET_Stn, int? ParamRET_MOd);
        /// <summary>
        /// The four-argument overload adds only PAR_zakres. The three-argument form leaves the flag
        /// unspecified.
        /// </summary>
        void Run(int? ParamRET_Zak, int? ParamRET_Stn, int? ParamRET_MOd, System.Nullable<bool> ParamPAR_zakres);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
