/*
 * Declares only the parameterless Run, Terminate, CloseForm and ProcessKeys, with no properties.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiana_NAZWY_PROG
  {
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
