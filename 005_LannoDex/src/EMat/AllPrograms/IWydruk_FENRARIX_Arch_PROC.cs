/*
 * Declares one DataTak_Nie_P member, P_raport_braki, with a Run overload taking it as a nullable
 * bool, plus the settable strings v_pic and v_operator.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWydruk_FENRARIX_Arch_PROC
  {
    LannoDex.DataTak_Nie_P P_raport_braki { get; }
    string v_pic { get; set; }
    string v_operator { get; set; }
    void Run();
    void Run(bool? ParamP_raport_braki);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
