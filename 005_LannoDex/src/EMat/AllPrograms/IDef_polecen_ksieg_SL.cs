/*
 * Has the same RET_, vp_, V_Modyfikacja and vs_Czy_monitor members as IDef_polecen_ksieg_NTPK_SL,
 * but lacks RET_Konto_NTPK, RET_Opis_NTPK, v_Nowa_NTPK and v_Okres along with their string forms.
 * Its long Run overload takes one optional parameter for each RET_ property, plus
 * ParamPAR_Czy_slownik.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDef_polecen_ksieg_SL
    {
        LannoDex.DataSY_zakladu_Z RET_Zak {get; }
        LannoDex.DataSY_magazynu_Z RET_Mag {get; }
        LannoDex.DataSY_dokumentu_Z RET_SyDok {get; }
        LannoDex.DataSY_RD_asortymentu_Z RET_RoAs {get; }
        LannoDex.DataKonto_synt_ RET_Konto1 {get; }
        LannoDex.DataKonto_subs_ RET_Konto2 {get; }
        LannoDex.DataKonto_anal_ RET_Konto3 {get; }
        bool PAR_Czy_slownik {get; set;}
        string PAR_Czy_slownik_String {get; set;}
        bool V_Modyfikacja {get; set;}
        string V_Modyfikacja_String {get; set;}
        LannoDex.DataSY_zakladu_Z vp_Zak {get; }
        LannoDex.DataSY_magazynu_Z vp_Mag {get; }
        LannoDex.DataSY_dokumentu_Z vp_SyDok {get; }
        LannoDex.DataSY_RD_asortymentu_Z vp_RoAs {get; }
        LannoDex.DataKonto_synt_ vp_Konto1 {get; }
        LannoDex.DataKonto_subs_ vp_Konto2 {get; }
        LannoDex.DataKonto_anal_ vp_Konto3 {get; }
        LannoDex.DataTak_Nie_P vs_Czy_monitor {get; }

        void Run();
        /// <summary>
        /// The defaults are null for each int?, an empty string for ParamRET_SyDok and
        /// ParamRET_RoAs, and false for ParamPAR_Czy_slownik. A call with no arguments binds to the
        /// bare Run instead.
        /// </summary>
        void Run(int? ParamRET_Zak = null, int? ParamRET_Mag = null, string ParamRET_SyDok = "", string ParamRET_RoAs = "", int? ParamRET_Konto1 = null, int? ParamRET_Konto2 = null, int? ParamRET_Konto3 = null, bool? ParamPAR_Czy_slownik = false);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
