/*
 * Declares PAR_Program, PAR_Rok and PAR_Parametr alongside the RET_LOG, RET_NUM and RET_ALFA
 * members. Its Run overloads grow the argument list in stages from three values to six, and each
 * longer one adds RET_ values as nullable arguments. The six-argument overload is declared before
 * the five-argument one that stops at RET_NUM.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWpiszDaj_domyslne_PROC
  {
    string PAR_Program { get; set; }
    LannoDex.DataRok PAR_Rok { get; }
    string PAR_Parametr { get; set; }
    LannoDex.DataTak_Nie_P RET_LOG { get; }
    decimal RET_NUM { get; set; }
    string RET_NUM_String { get; set; }
    LannoDex.DataNazwaTresc_operacji RET_ALFA { get; }
    void Run();
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr);
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr, bool? ParamRET_LOG);
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr, bool? ParamRET_LOG, decimal? ParamRET_NUM, string ParamRET_ALFA);
    void Run(string ParamPAR_Program, int? ParamPAR_Rok, string ParamPAR_Parametr, bool? ParamRET_LOG, decimal? ParamRET_NUM);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
