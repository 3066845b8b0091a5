/*
 * Same shape as the warehouse-based correction lookup, but PAR_Mag and RET_Mag are replaced by two
 * account pairs, PAR_StanKosz/PAR_MatOdp and RET_StanKosz/RET_MatOdp. Every member is a get-only
 * data object.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPobierz_dokument_do_korekty_W
    {
        /// <summary>wejściowy</summary>
        DataSY_asortymentu_Z PAR_FenviVo { get; }
        /// <summary>wejściowy</summary>
        DataRok PAR_Rok { get; }
        /// <summary>wejściowy</summary>
        DataMiesiac PAR_Mc { get; }
        /// <summary>wejściowy</summary>
        DataSY_zakladu_Z PAR_Zak { get; }
        /// <summary>wejściowy</summary>
        DataKonto_anal_ PAR_StanKosz { get; }
        /// <summary>wejściowy</summary>
        DataKonto_anal_ PAR_MatOdp { get; }
        /// <summary>wejściowy</summary>
        DataSY_dokumentu_Z PAR_SyDok { get; }
        /// <summary>wejściowy</summary>
        DataNR_dokumentu PAR_Nr_Dok { get; }
        /// <summary>wyjściowy</summary>
        DataRok RET_Rok { get; }
        /// <summary>wyjściowy</summary>
        DataMiesiac RET_Mies { get; }
        /// <summary>wyjściowy</summary>
        DataSY_zakladu_Z RET_Zak { get; }
        /// <summary>wyjściowy</summary>
        DataKonto_anal_ RET_StanKosz { get; }
        /// <summary>wyjściowy</summary>
        DataKonto_anal_ RET_MatOdp { get; }
        /// <summary>wejściowy</summary>
        DataSY_dokumentu_Z PAR_SyDok_1 { get; }
        /// <summary>wyjściowy</summary>
        DataNR_dokumentu RET_NrDok { get; }
        /// <summary>wyjściowy</summary>
        DataNr_kolejny RET_LpDow { get; }
        /// <summary>
        /// No eight-argument shortcut exists here, unlike the warehouse-based correction lookup.
        /// </summary>
        void Run();
        /// <summary>
        /// Takes sixteen arguments in property order: eight inputs, then RET_Rok through
        /// RET_MatOdp, then PAR_SyDok_1 as a string, then RET_NrDok and RET_LpDow. The account
        /// values travel as int?, so any slot may be null.
        /// </summary>
        void Run(string ParamPAR_FenviVo, int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak, int? ParamPAR_StanKosz, int? ParamPAR_MatOdp, string ParamPAR_SyDok, int? ParamPAR_Nr_Dok, int? ParamRET_Rok, int? ParamRET_Mies, int? ParamRET_Zak, int? ParamRET_StanKosz, int? ParamRET_MatOdp, string ParamPAR_SyDok_1, int? ParamRET_NrDok, int? ParamRET_LpDow);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
