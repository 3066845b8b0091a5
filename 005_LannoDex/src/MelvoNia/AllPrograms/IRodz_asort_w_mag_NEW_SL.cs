/*
 * Pairs three RET_ values with three vp_/VP_ values of the same types, all get-only, next to three
 * bool flags with string twins and a get-only DataTak_Nie_P. Only the parameterless Run is
 * declared.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRodz_asort_w_mag_NEW_SL
    {
        DataSY_zakladu_Z             RET_SyZak     {  get;   }
        DataSY_magazynu_Z            RET_SyMag     {  get;   }
        DataSY_RD_asortymentu_Z      RET_SY_RD_asort_ {  get;   }
        bool                         P_Czy_slownik { get; set; }
        string                       P_Czy_slownik_String { get; set; }
        bool                         V_Modyfikacja { get; set; }
        string                       V_Modyfikacja_String { get; set; }
        DataSY_zakladu_Z             vp_SyZak      {  get;   }
        DataSY_magazynu_Z            vp_SyMag      {  get;   }
        DataSY_RD_asortymentu_Z      VP_SY_RD_asort_ {  get;   }
        /// <summary>
        /// VS_Czy_monitor is a DataTak_Nie_P object, not a bool, so it has no _String twin and
        /// cannot be set through this interface.
        /// </summary>
        DataTak_Nie_P                VS_Czy_monitor {  get;   }
        bool                         v_Nowa_NTPK   { get; set; }
        string                       v_Nowa_NTPK_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
