/*
 * Takes fourteen values through its parameterized Run, in the order of the first fourteen
 * properties from P_Rok to R_Razem. Data values map to int?, string, DateTime? or decimal?, and
 * the two bool flags map to bool?. The four v_ members after them reuse the types of P_Rok,
 * P_Mies, P_SyDok and P_NrDok but are not parameters.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRoz_z_Prz_generowanie_TUTAJ
    {
        DataRok                      P_Rok         {  get;   }
        DataMiesiac                  P_Mies        {  get;   }
        DataSY_zakladu_Z             P_Zak         {  get;   }
        DataSY_magazynu_Z            P_Mag         {  get;   }
        DataSY_dokumentu_Z           P_SyDok       {  get;   }
        DataNR_dokumentu             P_NrDok       {  get;   }
        DataData                     P_DzWyst      {  get;   }
        DataKonto_synt_              P_K1          {  get;   }
        DataKonto_subs_              P_K2          {  get;   }
        DataKonto_anal_              P_K3          {  get;   }
        /// <summary>
        /// R_ESC and P_StanNN0 are the only settable members. Both also have bool? places in Run,
        /// as the eleventh and twelfth arguments.
        /// </summary>
        bool                         R_ESC         { get; set; }
        string                       R_ESC_String  { get; set; }
        bool                         P_StanNN0     { get; set; }
        string                       P_StanNN0_String { get; set; }
        DataNr_kolejny               R_VS_LpDow    {  get;   }
        /// <summary>
        /// R_Razem is a Datawartosc and is the only decimal? argument, the last one in Run.
        /// </summary>
        Datawartosc                  R_Razem       {  get;   }
        DataRok                      v_rok         {  get;   }
        DataMiesiac                  v_mc          {  get;   }
        DataSY_dokumentu_Z           v_SyDok       {  get;   }
        DataNR_dokumentu             v_NrDok       {  get;   }
        void Run();
        void Run(  int?              ParamP_Rok, int? ParamP_Mies, int? ParamP_Zak, int? ParamP_Mag, string ParamP_SyDok, int? ParamP_NrDok, DateTime? ParamP_DzWyst, int? ParamP_K1, int? ParamP_K2, int? ParamP_K3, bool? ParamR_ESC, bool? ParamP_StanNN0, int? ParamR_VS_LpDow, decimal? ParamR_Razem);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
