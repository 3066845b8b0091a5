/*
 * Declares nine get-only Data* parameters identifying one entry: year, month, zaklad, magazyn,
 * document symbol and number, LpDz, asortyment and issue date. The Run overload accepts all nine
 * as nullable arguments in this order. System is imported for DateTime.
 */
using System;
using LannoDex;


namespace EMat.AllPrograms
{
  public interface IUsun_z_stos_Sug_PROC
  {
    // Deklaracja parametrow programu

    DataRok PAR_Rok  { get; }
    DataMiesiac PAR_Mc { get; }
    /// <summary>
    /// Here PAR_SyZak is a Datailosc and its Run argument is a decimal?, not an int? as the SY
    /// fields take elsewhere.
    /// </summary>
    Datailosc PAR_SyZak { get; }
    DataSY_magazynu_Z PAR_SyMag { get; }
    DataSY_dokumentu_Z PAR_SyDok { get; }
    DataNR_dokumentu PAR_NrDok { get; }
    DataLp_dziennika PAR_LpDz { get; }
    DataSY_asortymentu_Z PAR_Asort { get; }
    /// <summary>
    /// PAR_DzWyst is the only date parameter, and it is passed to Run as DateTime?.
    /// </summary>
    DataData PAR_DzWyst { get; }

    // Deklaracja reczna procedur

    void Run();
    void Run(int? ParamPAR_Rok, 
             int? ParamPAR_Mc, 
             decimal? ParamPAR_SyZak, 
             int? ParamPAR_SyMag, 
             string ParamPAR_SyDok, 
             int? ParamPAR_NrDok, 
             int? ParamPAR_LpDz, 
             string ParamPAR_Asort, 
             DateTime? ParamPAR_DzWyst
             );

    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
