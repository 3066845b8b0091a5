/*
 * Describes a program object whose bounds come in get-only _od and _do pairs of the same LannoDex
 * Data type, with the three Konto levels given separately for each bound. The settable bool flags
 * are each paired with a _String property, v_kl_ok is a lone string, and Run takes no arguments.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDef_polecen_ksieg_WYDRPROG
    {
        LannoDex.DataSY_zakladu_Z ve_Zak_od {get; }
        LannoDex.DataSY_zakladu_Z ve_Zak_do {get; }
        LannoDex.DataSY_magazynu_Z ve_Mag_od {get; }
        LannoDex.DataSY_magazynu_Z ve_Mag_do {get; }
        LannoDex.DataSY_dokumentu_Z ve_Dok_od {get; }
        LannoDex.DataSY_dokumentu_Z ve_Dok_do {get; }
        LannoDex.DataSY_RD_asortymentu_Z ve_RoAs_od {get; }
        LannoDex.DataSY_RD_asortymentu_Z ve_RoAs_do {get; }
        LannoDex.DataKonto_synt_ ve_Kon1_od {get; }
        LannoDex.DataKonto_subs_ ve_Kon2_od {get; }
        LannoDex.DataKonto_anal_ ve_Kon3_od {get; }
        LannoDex.DataKonto_synt_ ve_Kon1_do {get; }
        LannoDex.DataKonto_subs_ ve_Kon2_do {get; }
        LannoDex.DataKonto_anal_ ve_Kon3_do {get; }
        bool v_1_Zak {get; set;}
        string v_1_Zak_String {get; set;}
        bool v_1_Mag {get; set;}
        string v_1_Mag_String {get; set;}
        string v_kl_ok {get; set;}
        bool v_bylo_ok {get; set;}
        string v_bylo_ok_String {get; set;}

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
