/*
 * Describes a program object exposing get-only RET_ properties of LannoDex Data types, plus
 * settable PAR_Czy_slownik, RET_Opis_NTPK and v_Nowa_NTPK, with each bool paired with a _String
 * property. Unlike the NTPK_SL and SL interfaces beside it, its only Run takes no arguments.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDef_polecen_ksieg_NEW_SL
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
        LannoDex.DataNTPK_Konto RET_Konto_NTPK {get; }
        string RET_Opis_NTPK {get; set;}
        bool v_Nowa_NTPK {get; set;}
        string v_Nowa_NTPK_String {get; set;}

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
