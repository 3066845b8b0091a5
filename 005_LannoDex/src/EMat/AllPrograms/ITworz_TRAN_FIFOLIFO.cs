/*
 * Declares _Od/_Do pairs of get-only Data* objects for Zak/Zakl, Mag, FenviVo, DzWyst and the
 * Parii/Partii number range. It also declares three settable scalars, PAR_DrukDok,
 * PAR_TestWartosci and PAR_Tolerancja, each with a _String companion. Only a parameterless Run is
 * declared, so this interface offers no way to pass inputs as Run arguments.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface ITworz_TRAN_FIFOLIFO
  {
    // Deklaracja parametrow programu

    DataSY_zakladu_Z PAR_Zak_Od { get; }
    DataSY_zakladu_Z PAR_Zakl_Do { get; }
    DataSY_magazynu_Z PAR_Mag_Od  { get; }
    DataSY_magazynu_Z PAR_Mag_Do { get; }
    DataSY_asortymentu_Z PAR_FenviVo_Od  { get; }
    DataSY_asortymentu_Z PAR_FenviVo_Do { get; }
    DataData PAR_DzWyst_Od { get; }
    DataData PAR_DzWyst_Do  { get; }
    DataNr_kolejny PAR_NumParii_Od  { get; }
    DataNr_kolejny PAR_NumPartii_Do { get; }
    bool PAR_DrukDok { get; set; }
    string PAR_DrukDok_String { get; set; }
    bool PAR_TestWartosci { get; set; }
    string PAR_TestWartosci_String { get; set; }
    /// <summary>
    /// PAR_Tolerancja is a decimal, unlike the two bool flags declared above it.
    /// </summary>
    decimal PAR_Tolerancja { get; set; }
    string PAR_Tolerancja_String { get; set; }

    // Deklaracja parametrow lokalnych programu

    int v_Mies_dok_Od { get; set; }
    string v_Mies_dok_Od_String { get; set; }
    int v_Mies_Dok_Do { get; set; }
    string v_Mies_Dok_Do_String { get; set; }
    bool v_esc { get; set; }
    string v_esc_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
