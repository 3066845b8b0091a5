/*
 * Contract with a settable PAR_Baza string, a get-only DataOperator PAR_Symbol, a v_esc flag with
 * its string companion, and a two-argument Run that takes both PAR_ values as strings.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface ITran_wywolanie_PROC
  {
    // Deklaracja parametrow programu

    string PAR_Baza { get; set; }
    DataOperator PAR_Symbol  { get; }

    // Deklaracja parametrow lokalnych programu

    bool v_esc { get; set; }
    string v_esc_String { get; set; }
    DataPelny_plik v_plik_stalewyraz  { get; }

    // Deklaracja reczna procedur

    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Symbol);
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
