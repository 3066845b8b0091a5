/*
 * Declares the four common methods plus one get-only DataTak_Nie_P property, vWykonac.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiana_PZ_Konto1300_U
  {
    DataTak_Nie_P vWykonac { get; }
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
