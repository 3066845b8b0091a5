/*
 * Declares a component whose Run overload takes PAR_Baza, PAR_Definicja and PAR_ZBez_Wyroznika as
 * strings, exposing the flag v_sa_wyrazenia with its _String twin.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecA_licz_wyraz_PROC
  {
    string PAR_Baza { get; set; }
    DataOperator PAR_Definicja { get; }
    string PAR_ZBez_Wyroznika { get; set; }
    bool v_sa_wyrazenia { get; set; }
    string v_sa_wyrazenia_String { get; set; }
    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Definicja, string ParamPAR_ZBez_Wyroznika);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
