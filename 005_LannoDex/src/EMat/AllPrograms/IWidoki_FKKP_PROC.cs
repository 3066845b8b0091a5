/*
 * Declares two settable bool results, each with a string companion, and a Run overload whose
 * nullable bool argument is named only for RET_Czy_widok_FK_.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWidoki_FKKP_PROC
  {
    bool RET_Czy_widok_FK_ { get; set; }
    string RET_Czy_widok_FK__String { get; set; }
    bool RET_Czy_widok_KP_ { get; set; }
    string RET_Czy_widok_KP__String { get; set; }
    string v_Wpisuje_AUTOMAT_CSHARP { get; set; }
    void Run();
    void Run(bool? ParamRET_Czy_widok_FK_);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
