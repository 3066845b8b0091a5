using LannoDex;


namespace EMat.AllPrograms
{
  /// <summary>
  /// Contract for a procedure that can run on its own or be called with P_Czy_proc_.
  /// </summary>
  public interface IUs_KaDo_Od_i_WASORT_PROCPR
  {
    // Deklaracja parametrow programu

    bool P_Czy_proc_ { get; set; }
    string P_Czy_proc__String { get; set; }

    // Deklaracja parametrow lokalnych programu

    bool v_POM_Log { get; set; }
    string v_POM_Log_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    /// <summary>
    /// A null argument leaves P_Czy_proc_ as it already is.
    /// </summary>
    void Run(bool? ParamP_Czy_proc_);
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
