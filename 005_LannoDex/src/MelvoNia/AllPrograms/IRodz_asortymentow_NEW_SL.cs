/*
 * Matches IRodz_asort_w_mag_NEW_SL without its zakladu and magazynu members: one RET_ and one VP_
 * DataSY_RD_asortymentu_Z, the same three bool flags, and VS_Czy_monitor. Unlike that interface,
 * Run has an overload taking a string for RET_SY_RD_asort_ and a bool? for P_Czy_slownik.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRodz_asortymentow_NEW_SL
    {
        DataSY_RD_asortymentu_Z      RET_SY_RD_asort_ {  get;   }
        bool                         P_Czy_slownik { get; set; }
        string                       P_Czy_slownik_String { get; set; }
        bool                         V_Modyfikacja { get; set; }
        string                       V_Modyfikacja_String { get; set; }
        DataSY_RD_asortymentu_Z      VP_SY_RD_asort_ {  get;   }
        DataTak_Nie_P                VS_Czy_monitor {  get;   }
        bool                         v_Nowa_NTPK   { get; set; }
        string                       v_Nowa_NTPK_String { get; set; }
        void Run();
        void Run(  string            ParamRET_SY_RD_asort_, bool? ParamP_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
