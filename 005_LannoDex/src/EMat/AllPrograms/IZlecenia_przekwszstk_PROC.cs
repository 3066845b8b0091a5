/*
 * Declares a component with a get-only DataPelny_plik PAR_Plik that Run takes as a string, the
 * string PAR_WszPrz, and RET_esc passed as bool?.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecenia_przekwszstk_PROC
  {
    DataPelny_plik PAR_Plik { get; }
    string PAR_WszPrz { get; set; }
    bool RET_esc { get; set; }
    string RET_esc_String { get; set; }
    void Run();
    void Run(string ParamPAR_Plik, string ParamPAR_WszPrz, bool? ParamRET_esc);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
