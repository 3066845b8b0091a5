/*
 * Exposes two get-only DataPelny_plik members and a Run overload whose string argument is named
 * for P_Plik_wyboru_POM only, not v_PLIK_ROB_SDok.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWybor_dokumentow_PROC
  {
    LannoDex.DataPelny_plik P_Plik_wyboru_POM { get; }
    LannoDex.DataPelny_plik v_PLIK_ROB_SDok { get; }
    void Run();
    void Run(string ParamP_Plik_wyboru_POM);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
