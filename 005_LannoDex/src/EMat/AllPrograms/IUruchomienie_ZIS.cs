/*
 * Declares the state of the ZIS run: TimeSpan members v_ostatnie_uruchomie, v_pozostalo and v_Czas
 * with string companions, and _Od/_Do pairs for zaklad, magazyn, document symbol and month. It
 * also declares a DataRok, a DataPelny_plik, the v_blisko and v_odp flags, and a parameterless
 * Run. System is imported for TimeSpan.
 */
using System;
using LannoDex;


namespace EMat.AllPrograms
{
  public interface IUruchomienie_ZIS
  {
    // Deklaracja parametrow lokalnych programu

    string Kl_esc { get; set; }
    TimeSpan v_ostatnie_uruchomie { get; set; }
    string v_ostatnie_uruchomie_String { get; set; }
    TimeSpan v_pozostalo { get; set; }
    string v_pozostalo_String { get; set; }
    /// <summary>
    /// The two zaklad bounds are spelled v_ZakOd and v_Zaklad_Do.
    /// </summary>
    DataSY_zakladu_Z v_ZakOd { get; }
    DataSY_zakladu_Z v_Zaklad_Do { get; }
    DataSY_magazynu_Z v_Mag_Od { get; }
    DataSY_magazynu_Z v_Mag_Do { get; }
    DataSY_dokumentu_Z v_SyDok_Od { get; }
    DataSY_dokumentu_Z v_SyDok_Do { get; }
    string v_Dokum { get; set; }
    DataMiesiac v_Mc_Od { get; }
    DataMiesiac v_Mc_Do { get; }
    DataRok v_Rok { get; }
    DataPelny_plik v_Plik  { get; }
    TimeSpan v_Czas { get; set; }
    string v_Czas_String { get; set; }
    bool v_blisko { get; set; }
    string v_blisko_String { get; set; }
    bool v_odp { get; set; }
    string v_odp_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
