/*
 * Declares a component whose Run overload takes PAR_Baza and PAR_Definicja as strings and which
 * exposes v_sa_wyrazenia with its _String twin.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecS_licz_wyraz_PROC
  {
    string PAR_Baza { get; set; }
    DataOperator PAR_Definicja { get; }
    bool v_sa_wyrazenia { get; set; }
    string v_sa_wyrazenia_String { get; set; }
    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Definicja);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
