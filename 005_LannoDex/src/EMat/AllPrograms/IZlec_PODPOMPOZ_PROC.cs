/*
 * Declares a component with get-only PAR_Zak and PAR_Zlec and five flags, each with a _String
 * twin. The seven-argument Run overload passes PAR_Zak as int?, PAR_Zlec as string and each flag,
 * RET_Czy_ESC and RET_Pasuje included, as bool?.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlec_PODPOMPOZ_PROC
  {
    DataSY_zakladu_Z PAR_Zak { get; }
    DataZlecenie_Z PAR_Zlec { get; }
    bool PAR_Pod { get; set; }
    string PAR_Pod_String { get; set; }
    bool PAR_Pom { get; set; }
    string PAR_Pom_String { get; set; }
    bool PAR_Poz { get; set; }
    string PAR_Poz_String { get; set; }
    bool RET_Czy_ESC { get; set; }
    string RET_Czy_ESC_String { get; set; }
    bool RET_Pasuje { get; set; }
    string RET_Pasuje_String { get; set; }
    void Run();
    void Run(int? ParamPAR_Zak, string ParamPAR_Zlec, bool? ParamPAR_Pod, bool? ParamPAR_Pom, bool? ParamPAR_Poz, bool? ParamRET_Czy_ESC, bool? ParamRET_Pasuje);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
