/*
 * Declares a procedure contract. Its PAR_ inputs, read-only LannoDex values, identify a zaklad,
 * magazyn, assortment item, period, document line and transaction totals, and a settable decimal
 * RET_Cena with its string twin carries the result. Run comes in three overloads, and each one
 * that takes arguments lists them in property order with a Param prefix.
 */
using System;

namespace EMat.AllPrograms
{
    public interface ISzukaj_Emat2_ROZCH_PROC
    {
        LannoDex.DataSY_zakladu_Z PAR_Zaklad { get; }
        LannoDex.DataSY_magazynu_Z PAR_Magazyn { get; }
        LannoDex.DataSY_asortymentu_Z PAR_FenviVo { get; }
        /// <summary>
        /// RET_Cena is a plain settable decimal, while every PAR_ value is getter-only, so it is
        /// the only numeric value a caller can assign directly.
        /// </summary>
        decimal RET_Cena { get; set; }
        string RET_Cena_String { get; set; }
        LannoDex.DataRok PAR_Rok { get; }
        LannoDex.DataMiesiac PAR_Mc { get; }
        LannoDex.DataSY_dokumentu_Z PAR_SyDok { get; }
        LannoDex.DataNR_dokumentu PAR_NrDok { get; }
        LannoDex.DataNr_kolejny PAR_LpDow { get; }
        LannoDex.Datawartosc PAR_Tran_Wart_ { get; }
        LannoDex.Datailosc PAR_Suma_Tran_Ilosc { get; }
        bool PAR_NieLiczCeny { get; set; }
        string PAR_NieLiczCeny_String { get; set; }
        LannoDex.DataData PAR_DzReal { get; }

        void Run();

        /// <summary>
        /// Every argument is nullable, so a caller can pass null for any of them. This overload
        /// stops before PAR_DzReal.
        /// </summary>
        void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_FenviVo, decimal? ParamRET_Cena, int? ParamPAR_Rok, int? ParamPAR_Mc, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, decimal? ParamPAR_Tran_Wart_, decimal? ParamPAR_Suma_Tran_Ilosc, bool? ParamPAR_NieLiczCeny);

        /// <summary>
        /// Adds a nullable DateTime for PAR_DzReal after the same twelve arguments, so both
        /// overloads share one prefix.
        /// </summary>
        void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_FenviVo, decimal? ParamRET_Cena, int? ParamPAR_Rok, int? ParamPAR_Mc, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, decimal? ParamPAR_Tran_Wart_, decimal? ParamPAR_Suma_Tran_Ilosc, bool? ParamPAR_NieLiczCeny, DateTime? ParamPAR_DzReal);

        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
