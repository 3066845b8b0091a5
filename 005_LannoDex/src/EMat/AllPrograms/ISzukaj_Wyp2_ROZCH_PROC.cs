/*
 * Declares a procedure contract like the Emat2 search, but keyed by zaklad, stanowisko and MatOdp
 * accounts rather than a magazyn. It has getter-only PAR_ inputs, a price result and a single
 * argument-taking Run overload.
 */
namespace EMat.AllPrograms
{
    public interface ISzukaj_Wyp2_ROZCH_PROC
    {
        LannoDex.DataSY_zakladu_Z PAR_Zaklad { get; }
        LannoDex.DataKonto_anal_ PAR_Stanowisko { get; }
        LannoDex.DataKonto_anal_ PAR_MatOdp { get; }
        LannoDex.DataSY_asortymentu_Z PAR_FenviVo { get; }
        /// <summary>
        /// Here RET_Cena is a getter-only DataCena, while Run takes a decimal? named ParamRET_Cena,
        /// so the typed value and the argument differ in type.
        /// </summary>
        LannoDex.DataCena RET_Cena { get; }
        LannoDex.DataRok PAR_Rok { get; }
        LannoDex.DataMiesiac PAR_Mies { get; }
        LannoDex.DataSY_dokumentu_Z PAR_SyDok { get; }
        LannoDex.DataNR_dokumentu PAR_NrDok { get; }
        LannoDex.DataNr_kolejny PAR_LpDow { get; }
        LannoDex.Datawartosc PAR_Suma_TranW_Wart_ { get; }
        LannoDex.Datailosc PAR_Suma_TranW_Ilosc { get; }
        bool PAR_NieLiczCeny { get; set; }
        string PAR_NieLiczCeny_String { get; set; }

        void Run();

        /// <summary>
        /// Every argument is nullable and follows property order. There is no date argument, unlike
        /// the Emat2 variant.
        /// </summary>
        void Run(int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_MatOdp, string ParamPAR_FenviVo, decimal? ParamRET_Cena, int? ParamPAR_Rok, int? ParamPAR_Mies, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, decimal? ParamPAR_Suma_TranW_Wart_, decimal? ParamPAR_Suma_TranW_Ilosc, bool? ParamPAR_NieLiczCeny);
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
