/*
 * Declares a settable v_PROGRAM and v_WERSJA string and an int v_KOD with its string companion,
 * plus a parameterless Run.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface IUstaw_WERSJE_PROG
  {
    // Deklaracja parametrow lokalnych programu

    string v_PROGRAM { get; set; }
    string v_WERSJA { get; set; }
    int v_KOD { get; set; }
    string v_KOD_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
