/*
 * Describes a program object with three get-only RET_SY_ properties, a VP_SY_ set of the same
 * three LannoDex Data types, a VS_Czy_monitor value and two bool flags, each paired with a _String
 * property.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDok_zrodl_na_stan_koszt_SL
    {
        LannoDex.DataSY_zakladu_Z RET_SY_zakl_ {get; }
        LannoDex.DataKonto_anal_ RET_SY_stan_ {get; }
        LannoDex.DataSY_dokumentu_Z RET_SY_dokum_ {get; }
        bool P_Czy_slownik {get; set;}
        string P_Czy_slownik_String {get; set;}
        bool V_Modyfikacja {get; set;}
        string V_Modyfikacja_String {get; set;}
        LannoDex.DataSY_zakladu_Z VP_SY_zakl_ {get; }
        LannoDex.DataKonto_anal_ VP_SY_stan_ {get; }
        LannoDex.DataSY_dokumentu_Z VP_SY_dokum_ {get; }
        LannoDex.DataTak_Nie_P VS_Czy_monitor {get; }

        void Run();
        /// <summary>
        /// ParamRET_SY_stan_ is an int?, although RET_SY_stan_ is a DataKonto_anal_. Run() with no
        /// arguments binds to the bare overload.
        /// </summary>
        void Run(int? ParamRET_SY_zakl_ = null, int? ParamRET_SY_stan_ = null, string ParamRET_SY_dokum_ = "", bool? ParamP_Czy_slownik = false);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
