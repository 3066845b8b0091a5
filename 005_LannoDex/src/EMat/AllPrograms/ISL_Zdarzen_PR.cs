/*
 * Exposes two get-only Data members and a third, POCZ_SL_Zdarzen, of the same type as
 * RET_SL_Zdarzenia. Three bool flags each have a _String twin.
 */
namespace EMat.AllPrograms
{
    public interface ISL_Zdarzen_PR
    {
        LannoDex.DataSymb_GRZ P_RD_Grz { get; }
        LannoDex.DataSYMB_Zdarzenia RET_SL_Zdarzenia { get; }
        bool P_Czy_obs_slownika { get; set; }
        string P_Czy_obs_slownika_String { get; set; }
        bool v_Modyfikacja { get; set; }
        string v_Modyfikacja_String { get; set; }
        LannoDex.DataSYMB_Zdarzenia POCZ_SL_Zdarzen { get; }
        bool v_Czy_MONITOR { get; set; }
        string v_Czy_MONITOR_String { get; set; }
        void Run();
        /// <summary>
        /// The arguments follow the order of the first three properties. The two strings go with
        /// members of the types DataSymb_GRZ and DataSYMB_Zdarzenia, and the bool? goes with
        /// P_Czy_obs_slownika.
        /// </summary>
        void Run(string ParamP_RD_Grz, string ParamRET_SL_Zdarzenia, bool? ParamP_Czy_obs_slownika);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
