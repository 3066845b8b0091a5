/*
 * Declares a component whose seven-argument Run overload passes PAR_Rok, PAR_Mies, PAR_Zak,
 * PAR_Mag and PAR_NrDok as int?, PAR_SyDok as string and RET_Zestaw as long?. These match the
 * get-only Data inputs and the settable long RET_Zestaw with its _String twin. The string
 * v_rob_klucz and the flag v_jest_zestaw complete it.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZnajdz_zestaw_PROC
  {
    DataRok PAR_Rok { get; }
    DataMiesiac PAR_Mies { get; }
    DataSY_zakladu_Z PAR_Zak { get; }
    DataSY_magazynu_Z PAR_Mag { get; }
    DataSY_dokumentu_Z PAR_SyDok { get; }
    DataNR_dokumentu PAR_NrDok { get; }
    long RET_Zestaw { get; set; }
    string RET_Zestaw_String { get; set; }
    string v_rob_klucz { get; set; }
    bool v_jest_zestaw { get; set; }
    string v_jest_zestaw_String { get; set; }
    void Run();
    void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_SyDok, int? ParamPAR_NrDok, long? ParamRET_Zestaw);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
