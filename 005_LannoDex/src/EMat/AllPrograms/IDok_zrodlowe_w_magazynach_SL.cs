/*
 * Mirrors IDok_zrodl_na_stan_koszt_SL member for member, except that the middle RET_ and VP_
 * properties are DataSY_magazynu_Z values named SY_magaz_ rather than the DataKonto_anal_ SY_stan_
 * ones.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDok_zrodlowe_w_magazynach_SL
    {
        LannoDex.DataSY_zakladu_Z RET_SY_zakl_ {get; }
        LannoDex.DataSY_magazynu_Z RET_SY_magaz_ {get; }
        LannoDex.DataSY_dokumentu_Z RET_SY_dokum_ {get; }
        bool P_Czy_slownik {get; set;}
        string P_Czy_slownik_String {get; set;}
        bool V_Modyfikacja {get; set;}
        string V_Modyfikacja_String {get; set;}
        LannoDex.DataSY_zakladu_Z VP_SY_zakl_ {get; }
        LannoDex.DataSY_magazynu_Z VP_SY_magaz_ {get; }
        LannoDex.DataSY_dokumentu_Z VP_SY_dokum_ {get; }
        LannoDex.DataTak_Nie_P VS_Czy_monitor {get; }

        void Run();
        /// <summary>
        /// The arguments follow the RET_ properties in order: zakl_, magaz_, dokum_, then the flag.
        /// </summary>
        void Run(int? ParamRET_SY_zakl_ = null, int? ParamRET_SY_magaz_ = null, string ParamRET_SY_dokum_ = "", bool? ParamP_Czy_slownik = false);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
