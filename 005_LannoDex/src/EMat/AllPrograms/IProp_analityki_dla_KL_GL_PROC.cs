
/*
 * Declares the Prop_analityki_dla_KL_GL_PROC contract: three get-only P_ and RET_ inputs plus a
 * get-only RET_Prop_ANALITYKA. It also has the settable strings P_Miasto and v_Znak_NADAWANIA, a
 * get-only v_POM_Sl_anal, and a four-argument Run whose parameters are named after the P_ and RET_
 * members.
 */
using LannoDex;

// *********************************************
// Program: Prop_analityki_dla_KL_GL_PROC
// *********************************************

namespace EMat.AllPrograms
{
    public interface IProp_analityki_dla_KL_GL_PROC
    {
        // --------------------------------------------
        DataRD_analityk_P P_RD_Analityki { get; }
        string P_Miasto { get; set; }
        DataNazwa_1 P_Nazwa_skr_ { get; }
        DataKonto_anal_ RET_Prop_ANALITYKA { get; }

        // --------------------------------------------
        string v_Znak_NADAWANIA { get; set; }

        // --------------------------------------------
        DataKonto_anal_ v_POM_Sl_anal { get; }

        // --------------------------------------------
        void Run();
        /// <summary>
        /// RET_Prop_ANALITYKA is a DataKonto_anal_, yet its parameter is int?; the other three
        /// parameters are strings.
        /// </summary>
        void Run(string ParamP_RD_Analityki, string ParamP_Miasto, string ParamP_Nazwa_skr_, int? ParamRET_Prop_ANALITYKA);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
