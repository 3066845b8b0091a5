/*
 * Declares the same shape as IZlecenia_przekwszstk_PROC plus one string, PAR_ZBez, which the Run
 * overload takes between PAR_WszPrz and RET_esc.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecenia_pw_zb_PROC
  {
    DataPelny_plik PAR_Plik { get; }
    string PAR_WszPrz { get; set; }
    string PAR_ZBez { get; set; }
    bool RET_esc { get; set; }
    string RET_esc_String { get; set; }
    void Run();
    void Run(string ParamPAR_Plik, string ParamPAR_WszPrz, string ParamPAR_ZBez, bool? ParamRET_esc);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
