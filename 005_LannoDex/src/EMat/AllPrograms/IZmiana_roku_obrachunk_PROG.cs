/*
 * Declares settable strings v_STAN_FK, v_Zmiana_na_1_2_i_ and POM, the flag v_Czy_jest_kasa with
 * its _String twin, and a get-only DataRok v_POM_Rok.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZmiana_roku_obrachunk_PROG
  {
    string v_STAN_FK { get; set; }
    bool v_Czy_jest_kasa { get; set; }
    string v_Czy_jest_kasa_String { get; set; }
    string v_Zmiana_na_1_2_i_ { get; set; }
    DataRok v_POM_Rok { get; }
    string POM { get; set; }
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
