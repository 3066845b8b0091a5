/*
 * Contract for a procedure that takes a material, year, month, plant, warehouse, document type and
 * document number. Its outputs are a year, month, plant, warehouse, document number and sequence
 * number, plus a second document-type input. Every member is a data object with a getter only.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPobierz_dokument_do_korekty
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
        DataSY_magazynu_Z PAR_Mag { get; }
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
        DataSY_magazynu_Z RET_Mag { get; }
        /// <summary>wejściowy</summary>
        DataSY_dokumentu_Z PAR_SyDok_1 { get; }
        /// <summary>wyjściowy</summary>
        DataNR_dokumentu RET_NrDok { get; }
        /// <summary>wyjściowy</summary>
        DataNr_kolejny RET_LpDow { get; }
        void Run();
        /// <summary>
        /// Arguments follow the property order, including the outputs as int? and PAR_SyDok_1 as a
        /// string between RET_Mag and RET_NrDok. Every parameter is nullable, so a caller may pass
        /// null for any slot.
        /// </summary>
        void Run(string ParamPAR_FenviVo, int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_SyDok, int? ParamPAR_Nr_Dok, int? ParamRET_Rok, int? ParamRET_Mies, int? ParamRET_Zak, int? ParamRET_Mag, string ParamPAR_SyDok_1, int? ParamRET_NrDok, int? ParamRET_LpDow);
        /// <summary>
        /// Shorter form: it takes the seven inputs plus RET_Rok only, and leaves the later outputs
        /// and PAR_SyDok_1 out.
        /// </summary>
        void Run(string ParamPAR_FenviVo, int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_SyDok, int? ParamPAR_Nr_Dok, int? ParamRET_Rok);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
