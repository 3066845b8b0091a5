/*
 * Declares a component whose Run overload takes PAR_Baza and PAR_Symbol as strings, exposing
 * get-only DataPelny_plik members v_plik_ster and v_plik_stalewyraz, the string v_wszprzek and a
 * v_esc flag with its _String twin.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecS_wywolanie_PROC
  {
    string PAR_Baza { get; set; }
    DataOperator PAR_Symbol { get; }
    DataPelny_plik v_plik_ster { get; }
    string v_wszprzek { get; set; }
    bool v_esc { get; set; }
    string v_esc_String { get; set; }
    DataPelny_plik v_plik_stalewyraz { get; }
    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Symbol);
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
