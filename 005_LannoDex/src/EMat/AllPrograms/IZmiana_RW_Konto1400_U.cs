/*
 * Same shape as IZmiana_PZ_Konto1300_U: the four common methods and a get-only DataTak_Nie_P
 * vWykonac.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiana_RW_Konto1400_U
  {
    DataTak_Nie_P vWykonac { get; }
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
