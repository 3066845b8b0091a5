/*
 * Declares the contract for a screen object whose group symbol, RET_Grupa, is a settable string.
 * The caller can start it bare or pass that group together with a nullable dictionary-handling
 * flag. All three bool flags come with _String twins. Lifecycle and key handling use the same
 * Terminate, CloseForm and ProcessKeys members as the neighbouring contracts.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IGrupy_sald_PRF5
    {
        /// <summary>
        /// Unlike the RET_ members of the sibling contracts, this one is a plain settable string
        /// rather than a read-only Data type.
        /// </summary>
        string RET_Grupa
        {
            get;
            set;
        }
        bool P_Czy_obs_slownika
        {
            get;
            set;
        }
        string P_Czy_obs_slownika_String
        {
            get;
            set;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        string POCZ_Symbol
        {
            get;
            set;
        }
        bool v_Czy_MONITOR
        {
            get;
            set;
        }
        string v_Czy_MONITOR_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// Only two entry points exist, so a caller cannot pass the group without also passing a
        /// value, or null, for the flag.
        /// </summary>
        void Run(string ParamRET_Grupa, System.Nullable<bool> ParamP_Czy_obs_slownika);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
