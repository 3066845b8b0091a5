/*
 * Declares the contract for a selection object that returns a plant and a warehouse. Run accepts
 * those two as nullable ints, optionally followed by a range flag that has a _String twin. A
 * settable string vk_Wybor is also exposed.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IHelp_arkusze_inw_PROG
    {
        LannoDex.DataSY_zakladu_Z RET_Zak
        {
            get;
        }
        LannoDex.DataSY_magazynu_Z RET_Mag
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
        /// <summary>
        /// The plant and warehouse are read-only RET_ properties, yet they are supplied here as
        /// plain int? values.
        /// </summary>
        void Run(int? ParamRET_Zak, int? ParamRET_Mag);
        void Run(int? ParamRET_Zak, int? ParamRET_Mag, System.Nullable<bool> ParamPAR_zakres);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
