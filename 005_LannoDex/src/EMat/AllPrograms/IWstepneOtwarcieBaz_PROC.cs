/*
 * Declares only the four lifecycle members, with no properties and no Run arguments.
 */
#pragma warning disable 108, 649

namespace EMat.AllPrograms
{
  public interface IWstepneOtwarcieBaz_PROC
  {
    void Run();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
    void Terminate();
  }
}
