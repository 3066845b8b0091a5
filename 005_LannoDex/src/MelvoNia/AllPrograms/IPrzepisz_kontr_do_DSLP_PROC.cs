/*
 * Groups P_ inputs, the RET_NowyNrAnalitki value and v_ working members. The P_ members and
 * RET_NowyNrAnalitki match the parameterized Run overloads by name and order, while the v_ members
 * are reachable only as properties. The two parameterized overloads differ only by a trailing
 * bool? for P_Bez_kontroli_NIP_u.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPrzepisz_kontr_do_DSLP_PROC
    {
        DataRD_analityk_P          P_RdAnalityk  {  get;   }
        DataKonto_anal_            P_Analityka   {  get;   }
        DataKonto_anal_            RET_NowyNrAnalitki {  get;   }
        bool                       P_Dod_Kontrola_na_NR_FK { get; set; }
        string                     P_Dod_Kontrola_na_NR_FK_String { get; set; }
        bool                       P_Bez_kontroli_NIP_u { get; set; }
        string                     P_Bez_kontroli_NIP_u_String { get; set; }
        DataRD_analityk_P          v_RD_Emat         {  get;   }
        DataRD_analityk_P          v_RD_SLPolaczonego {  get;   }
        DataKonto_anal_            v_OD_Numeru_SLP {  get;   }
        bool                       v_Czy_KL_Glowny_ { get; set; }
        string                     v_Czy_KL_Glowny__String { get; set; }
        void Run();
        /// <summary>
        /// Argument types differ from the property types. The DataRD_analityk_P value arrives as a
        /// string and both DataKonto_anal_ values as int?, so callers must convert before the call.
        /// </summary>
        void Run(  string          ParamP_RdAnalityk, int? ParamP_Analityka, int? ParamRET_NowyNrAnalitki, bool? ParamP_Dod_Kontrola_na_NR_FK);
        void Run(  string          ParamP_RdAnalityk, int? ParamP_Analityka, int? ParamRET_NowyNrAnalitki, bool? ParamP_Dod_Kontrola_na_NR_FK, bool? ParamP_Bez_kontroli_NIP_u);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
