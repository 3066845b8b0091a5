/*
 * Declares two get-only DataJednostka_miary properties, v_jemi_old and v_jemi_new, each paired
 * with a v_jest_ flag, plus v_odp; every flag has a _String twin and Run takes no arguments.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiana_SJemi_PROG
  {
    DataJednostka_miary v_jemi_old { get; }
    DataJednostka_miary v_jemi_new { get; }
    bool v_jest_jemi_old { get; set; }
    string v_jest_jemi_old_String { get; set; }
    bool v_jest_jemi_new { get; set; }
    string v_jest_jemi_new_String { get; set; }
    bool v_odp { get; set; }
    string v_odp_String { get; set; }
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
