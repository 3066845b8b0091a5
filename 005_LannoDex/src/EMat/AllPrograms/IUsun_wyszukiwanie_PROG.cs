using LannoDex;


namespace EMat.AllPrograms
{
  /// <summary>
  /// Contract for removing saved searches after a confirmation.
  /// </summary>
  public interface IUsun_wyszukiwanie_PROG
  {
    // Deklaracja parametrow lokalnych programu

    bool v_odp { get; set; }
    string v_odp_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
