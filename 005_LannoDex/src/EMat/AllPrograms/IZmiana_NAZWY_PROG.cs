namespace EMat.AllPrograms
{
  using EMat.JB;
  using LannoDex;
  using EMat.Array;
  using EMat.FileCache;
  using EMat.Prog;
  using EMat.SQL;
  using EMat.Mat;

  /// <summary>
  /// Contract for the entry rename job; it takes no parameters.
  /// </summary>
  public interface IZmiana_NAZWY_PROG
  {
    void Run();
    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
