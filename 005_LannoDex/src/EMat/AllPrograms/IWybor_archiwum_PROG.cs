/*
 * Declares one bool with its string companion, a settable string v_program, and the four lifecycle
 * members with a parameterless Run.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWybor_archiwum_PROG
  {
    bool v_czy_archiwum { get; set; }
    string v_czy_archiwum_String { get; set; }
    string v_program { get; set; }
    void Run();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
