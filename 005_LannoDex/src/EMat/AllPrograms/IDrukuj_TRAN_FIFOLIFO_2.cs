/*
 * Describes a program object with PAR_ bounds in _Od and _Do pairs, two Tolerancja_ values,
 * P_Mies_ bounds, an R_ESC flag and the same VS_ members as IDrukuj_TRAN_FIFOLIFO. The long Run
 * overload takes one optional parameter for each PAR_, Tolerancja_, P_Mies_ and R_ESC member, in
 * the order they are declared.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDrukuj_TRAN_FIFOLIFO_2
    {
        LannoDex.DataSY_zakladu_Z PAR_Zak_Od {get; }
        LannoDex.DataSY_zakladu_Z PAR_Zak_Do {get; }
        LannoDex.DataSY_magazynu_Z PAR_MAG_Od {get; }
        LannoDex.DataSY_magazynu_Z PAR_MAg_Do {get; }
        LannoDex.DataSY_asortymentu_Z PAR_FENVIVO_Od {get; }
        LannoDex.DataSY_asortymentu_Z PAR_FenviVo_Do {get; }
        LannoDex.DataData PAR_DzWyst_Od {get; }
        LannoDex.DataData PAR_DzWyst_Do {get; }
        LannoDex.DataNr_kolejny PAR_NRPartOd {get; }
        LannoDex.DataNr_kolejny PAR_NrPartiiDo {get; }
        /// <summary>
        /// Both Tolerancja_ values are get-only Datawartosc objects, while Run receives them as
        /// decimal? defaulting to 0.0m.
        /// </summary>
        LannoDex.Datawartosc Tolerancja_ILO {get; }
        LannoDex.Datawartosc Tolerancja_WAR {get; }
        LannoDex.DataMiesiac P_Mies_Od {get; }
        LannoDex.DataMiesiac P_Mies_Do {get; }
        bool R_ESC {get; set;}
        string R_ESC_String {get; set;}
        LannoDex.DataPelny_plik VS_Plik_ROB_wydr_ {get; }
        LannoDex.DataGestosc_wydruku VS_Gest_wydruku {get; }
        LannoDex.DataDL_strony_wydruku VS_Dl_strony {get; }
        LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik {get; }
        LannoDex.DataKody_ster_drukarki VS_Kody_drukarki {get; }
        int VS_Szer_wydr {get; set;}
        string VS_Szer_wydr_String {get; set;}
        LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC {get; }

        void Run();
        /// <summary>
        /// The day bounds come in as DateTime?, which needs the System import above. Each int?
        /// defaults to null and ParamR_ESC to false, and Run() with no arguments binds to the bare
        /// overload.
        /// </summary>
        void Run(int? ParamPAR_Zak_Od = null, int? ParamPAR_Zak_Do = null, int? ParamPAR_MAG_Od = null, int? ParamPAR_MAg_Do = null, string ParamPAR_FENVIVO_Od = "", string ParamPAR_FenviVo_Do = "", DateTime? ParamPAR_DzWyst_Od = null, DateTime? ParamPAR_DzWyst_Do = null, int? ParamPAR_NRPartOd = null, int? ParamPAR_NrPartiiDo = null, decimal? ParamTolerancja_ILO = 0.0m, decimal? ParamTolerancja_WAR = 0.0m, int? ParamP_Mies_Od = null, int? ParamP_Mies_Do = null, bool? ParamR_ESC = false);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
