using LannoDex;


namespace EMat.AllPrograms
{
  /// <summary>
  /// Contract for a unifying run with one local flag and no input parameters.
  /// </summary>
  public interface IUjednolicenie_Jemi_w_Fenteren_U
  {
    // Deklaracja parametrow lokalnych programu

    bool v_POM_Log { get; set; }
    string v_POM_Log_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
