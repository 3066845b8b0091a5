/*
 * Describes a program object with a P_Czy_z_TPK_ flag, the P_TP_Pola string and three get-only
 * DataKonto_ properties, P_synt, P_subs and P_anal. Alongside them are v_ bool flags, each paired
 * with a _String property.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDodatkowe_Analityki_PR
    {
        bool P_Czy_z_TPK_ {get; set;}
        string P_Czy_z_TPK__String {get; set;}
        string P_TP_Pola {get; set;}
        LannoDex.DataKonto_synt_ P_synt {get; }
        LannoDex.DataKonto_subs_ P_subs {get; }
        LannoDex.DataKonto_anal_ P_anal {get; }
        string v_POM_pole {get; set;}
        bool v_MAM_synt {get; set;}
        string v_MAM_synt_String {get; set;}
        bool v_MAM_subs {get; set;}
        string v_MAM_subs_String {get; set;}
        bool v_MAM_anal {get; set;}
        string v_MAM_anal_String {get; set;}
        bool v_Czy_MONITOR {get; set;}
        string v_Czy_MONITOR_String {get; set;}
        bool v_Czy_OK_ {get; set;}
        string v_Czy_OK__String {get; set;}

        void Run();
        /// <summary>
        /// The three Konto levels are passed as int? defaulting to null, although the properties
        /// they match are LannoDex Data types.
        /// </summary>
        void Run(bool? ParamP_Czy_z_TPK_ = false, string ParamP_TP_Pola = "", int? ParamP_synt = null, int? ParamP_subs = null, int? ParamP_anal = null);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
