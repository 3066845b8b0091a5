/*
 * Follows the shape of IRozchod_Przychod_Em_Em_PROC, but its _P group has PAR_StanKoszt_P and
 * PAR_MatOdp_P, both DataKonto_anal_, in place of a DataSY_magazynu_Z. That makes nineteen
 * get-only inputs, which Run takes in declaration order.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRozchod_Przychod_Em_Wy_PROC
    {
        DataRok                      PAR_Rok       {  get;   }
        DataMiesiac                  PAR_Mc        {  get;   }
        DataSY_zakladu_Z             PAR_Zak_W     {  get;   }
        DataSY_magazynu_Z            PAR_Mag_W     {  get;   }
        DataSY_dokumentu_Z           PAR_SyDok_W   {  get;   }
        DataNR_dokumentu             PAR_NrDok_W   {  get;   }
        DataSY_zakladu_Z             PAR_Zak_P     {  get;   }
        /// <summary>
        /// Because the _P group has one more member, every argument from PAR_SyDok_P onward shifts
        /// one place: PAR_SyDok_P is tenth here, and PAR_MPK_3 is nineteenth.
        /// </summary>
        DataKonto_anal_              PAR_StanKoszt_P {  get;   }
        DataKonto_anal_              PAR_MatOdp_P  {  get;   }
        DataSY_dokumentu_Z           PAR_SyDok_P   {  get;   }
        DataNR_dokumentu             PAR_NrDok_P   {  get;   }
        DataData                     PAR_DzWyst    {  get;   }
        DataData                     PAR_DzReal    {  get;   }
        DataKonto_synt_              PAR_Konto_1   {  get;   }
        DataKonto_subs_              PAR_Konto_2   {  get;   }
        DataKonto_anal_              PAR_Konto_3   {  get;   }
        DataKonto_synt_              PAR_MPK_1     {  get;   }
        DataKonto_subs_              PAR_MPK_2     {  get;   }
        DataKonto_anal_              PAR_MPK_3     {  get;   }
        void Run();
        void Run(  int?              ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak_W, int? ParamPAR_Mag_W, string ParamPAR_SyDok_W, int? ParamPAR_NrDok_W, int? ParamPAR_Zak_P, int? ParamPAR_StanKoszt_P, int? ParamPAR_MatOdp_P, string ParamPAR_SyDok_P, int? ParamPAR_NrDok_P, DateTime? ParamPAR_DzWyst, DateTime? ParamPAR_DzReal, int? ParamPAR_Konto_1, int? ParamPAR_Konto_2, int? ParamPAR_Konto_3, int? ParamPAR_MPK_1, int? ParamPAR_MPK_2, int? ParamPAR_MPK_3);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
