/*
 * Declares two get-only DataPelny_plik members, v_SC_Zrodlo and v_Program, a v_Jest_program flag
 * with its string companion, and a parameterless Run.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface IUprawnienia_CSharp_PR
  {
    // Deklaracja parametrow lokalnych programu

    DataPelny_plik v_SC_Zrodlo  { get; }
    DataPelny_plik v_Program  { get; }
    bool v_Jest_program { get; set; }
    string v_Jest_program_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
