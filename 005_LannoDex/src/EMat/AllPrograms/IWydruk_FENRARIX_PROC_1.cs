/*
 * Has the same shape as IWydruk_FENRARIX_Arch_PROC, except that the DataTak_Nie_P member and its
 * Run argument are named P_rap_braki.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWydruk_FENRARIX_PROC_1
  {
    LannoDex.DataTak_Nie_P P_rap_braki { get; }
    string v_pic { get; set; }
    string v_operator { get; set; }
    void Run();
    void Run(bool? ParamP_rap_braki);
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
