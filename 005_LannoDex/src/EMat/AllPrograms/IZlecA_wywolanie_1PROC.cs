/*
 * Declares a component whose Run overload takes PAR_Baza and PAR_Symbol as strings, with get-only
 * DataPelny_plik members v_plik_ster, v_pom_plik_ster_kont and v_plik_stalewyraz, and a v_esc flag
 * paired with v_esc_String.
 */
namespace EMat.AllPrograms
{
  using LannoDex;

  public interface IZlecA_wywolanie_1PROC
  {
    string PAR_Baza { get; set; }
    DataOperator PAR_Symbol { get; }
    DataPelny_plik v_plik_ster { get; }
    DataPelny_plik v_pom_plik_ster_kont { get; }
    string v_wszprzek { get; set; }
    string v_z_wyrbez_wyr { get; set; }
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
