using System;
using LannoDex;


namespace EMat.AllPrograms
{
  /// <summary>
  /// Contract for the scheduled BELMEVEL run showing time since last start and time remaining.
  /// </summary>
  public interface IUruchomienie_BELMEVEL
  {
    // Deklaracja parametrow lokalnych programu

    string Kl_esc { get; set; }
    /// <summary>
    /// TimeSpan values have _String twins for display; Kl_esc holds the key that ends waiting.
    /// </summary>
    TimeSpan v_ostatnie_uruchomie { get; set; }
    string v_ostatnie_uruchomie_String { get; set; }
    TimeSpan v_pozostalo { get; set; }
    string v_pozostalo_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
