/*
 * Matches IWpiszDaj_domyslne_PROC property for property, with PAR_LOG, PAR_NUM and PAR_ALFA in
 * place of the RET_ members. Its Run overloads take all six values, four ending at the log value,
 * or five ending at the number. No overload stops at PAR_Parametr.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWpisz_parametr_PROC
  {
    string PAR_Program { get; set; }
    LannoDex.DataRok PAR_Rok { get; }
    string PAR_Parametr { get; set; }
    LannoDex.DataTak_Nie_P PAR_LOG { get; }
    decimal PAR_NUM { get; set; }
    string PAR_NUM_String { get; set; }
    LannoDex.DataNazwaTresc_operacji PAR_ALFA { get; }
    void Run();
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr, bool? ParamPAR_LOG, decimal? ParamPAR_NUM, string ParamPAR_ALFA);
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr, bool? ParamPAR_LOG);
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr, bool? ParamPAR_LOG, decimal? ParamPAR_NUM);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
