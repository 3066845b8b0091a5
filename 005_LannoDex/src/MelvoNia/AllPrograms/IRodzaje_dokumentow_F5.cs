/*
 * Holds two DataSymb_pary values and four bool flags with string twins. Run can take no arguments,
 * a string for RET_RD_dok_, or that string plus a bool? for P_Czy_obs_slownika.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRodzaje_dokumentow_F5
    {
        DataSymb_pary                RET_RD_dok_   {  get;   }
        bool                         P_Czy_obs_slownika { get; set; }
        string                       P_Czy_obs_slownika_String { get; set; }
        bool                         v_Modyfik     { get; set; }
        string                       v_Modyfik_String { get; set; }
        /// <summary>
        /// POCZ_RD_dok has the same type as RET_RD_dok_ but is never a Run parameter, so a caller
        /// can only read it through this property.
        /// </summary>
        DataSymb_pary                POCZ_RD_dok   {  get;   }
        bool                         v_Czy_QMode   { get; set; }
        string                       v_Czy_QMode_String { get; set; }
        bool                         v_Czy_MONITOR { get; set; }
        string                       v_Czy_MONITOR_String { get; set; }
        void Run();
        void Run(  string            ParamRET_RD_dok_, bool? ParamP_Czy_obs_slownika);
        void Run(  string            ParamRET_RD_dok_);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
