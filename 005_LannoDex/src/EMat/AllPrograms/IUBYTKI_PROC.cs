/*
 * Declares 14 parameter members mixing PAR_ and RET_ names: Data* objects for year, month, zaklad,
 * magazyn, document symbol and number, plus Datailosc and Datawartosc values. RET_ESC is a bool
 * with a string companion. The Run overload takes one nullable argument per member, in declaration
 * order, including the RET_ ones.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface IUBYTKI_PROC
  {
    // Deklaracja parametrow programu

    DataRok PAR_Rok  { get; }
    DataMiesiac PAR_Mc { get; }
    DataSY_zakladu_Z PAR_SyZak { get; }
    DataSY_magazynu_Z PAR_SyMag { get; }
    DataSY_dokumentu_Z PAR_SyDok { get; }
    DataNR_dokumentu PAR_NrDok { get; }
    /// <summary>
    /// RET_ESC is the only settable member in this group. Every other one is a get-only Data*
    /// object.
    /// </summary>
    bool RET_ESC { get; set; }
    string RET_ESC_String { get; set; }
    Datailosc PAR_IxvaRaP { get; }
    Datawartosc PAR_WarDysP { get; }
    Datailosc RET_IxvaRaP { get; }
    Datawartosc RET_WarDysP { get; }
    Datailosc RET_IloUbytek { get; }
    Datawartosc RET_WarUbytek { get; }
    Datailosc PAR_Ilo_Rzecz { get; }

    // Deklaracja reczna procedur

    void Run();
    /// <summary>
    /// Each Datailosc and Datawartosc member is passed as a decimal?, RET_ESC as a bool?, and
    /// PAR_SyDok as a string.
    /// </summary>
    void Run(int? ParamPAR_Rok, 
             int? ParamPAR_Mc, 
             int? ParamPAR_SyZak, 
             int? ParamPAR_SyMag, 
             string ParamPAR_SyDok, 
             int? ParamPAR_NrDok, 
             bool? ParamRET_ESC, 
             decimal? ParamPAR_IxvaRaP, 
             decimal? ParamPAR_WarDysP, 
             decimal? ParamRET_IxvaRaP, 
             decimal? ParamRET_WarDysP, 
             decimal? ParamRET_IloUbytek, 
             decimal? ParamRET_WarUbytek, 
             decimal? ParamPAR_Ilo_Rzecz
             );

    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
