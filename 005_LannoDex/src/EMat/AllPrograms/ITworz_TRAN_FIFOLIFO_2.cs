/*
 * Matches ITworz_TRAN_FIFOLIFO in its Data* range pairs, v_ members and parameterless Run. In
 * place of PAR_DrukDok, PAR_TestWartosci and PAR_Tolerancja it declares two decimals with _String
 * companions.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface ITworz_TRAN_FIFOLIFO_2
  {
    // Deklaracja parametrow programu

    DataSY_zakladu_Z PAR_Zak_Od { get; }
    DataSY_zakladu_Z PAR_Zakl_Do { get; }
    DataSY_magazynu_Z PAR_Mag_Od  { get; }
    DataSY_magazynu_Z PAR_Mag_Do { get; }
    DataSY_asortymentu_Z PAR_FenviVo_Od { get; }
    DataSY_asortymentu_Z PAR_FenviVo_Do { get; }
    DataData PAR_DzWyst_Od { get; }
    DataData PAR_DzWyst_Do  { get; }
    DataNr_kolejny PAR_NumParii_Od  { get; }
    DataNr_kolejny PAR_NumPartii_Do { get; }
    /// <summary>
    /// PAR_Tolerancja_Ilo and PAR_Tolerancja_War are separate decimals, so the two tolerances can
    /// hold different values.
    /// </summary>
    decimal PAR_Tolerancja_Ilo { get; set; }
    string PAR_Tolerancja_Ilo_String { get; set; }
    decimal PAR_Tolerancja_War { get; set; }
    string PAR_Tolerancja_War_String { get; set; }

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
