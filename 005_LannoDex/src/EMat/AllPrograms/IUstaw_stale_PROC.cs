/*
 * Declares PAR_Baza, a get-only DataOperator PAR_Ident and an int PAR_Zmienna_start. Run can take
 * all three as arguments: string, string and int?.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface IUstaw_stale_PROC
  {
    // Deklaracja parametrow programu

    string PAR_Baza { get; set; }
    DataOperator PAR_Ident { get; }
    int PAR_Zmienna_start { get; set; }
    string PAR_Zmienna_start_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    void Run(string ParamPAR_Baza, string ParamPAR_Ident, int? ParamPAR_Zmienna_start);
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
