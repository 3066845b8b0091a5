/*
 * Mirrors ITworzenie_ark_spisowych_PROG but adds a DataSY_magazynu_Z VE_SyMag, V_jest_mag and
 * v_1_mag, and drops the stan, matodp and SyMod_0 members. Several names change case (VE_, V_),
 * and since C# is case-sensitive, code moved between the two interfaces must use these exact
 * spellings.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface ITworzenie_arkuszy_spis_PROG
  {
    // Deklaracja parametrow lokalnych programu

    DataData ve_Dzien { get; }
    /// <summary>
    /// VE_SyZak and VE_SyMag use the upper-case prefix, while ve_Dzien keeps the lower-case one.
    /// </summary>
    DataSY_zakladu_Z VE_SyZak { get; }
    DataSY_magazynu_Z VE_SyMag { get; }
    bool ve_Akt_stan_spisany { get; set; }
    string ve_Akt_stan_spisany_String { get; set; }
    bool ve_Asort_0 { get; set; }
    string ve_Asort_0_String { get; set; }
    bool ve_1_arkusz { get; set; }
    string ve_1_arkusz_String { get; set; }
    int ve_Il_poz_arkusz { get; set; }
    string ve_Il_poz_arkusz_String { get; set; }
    bool ve_Numer_od_1 { get; set; }
    string ve_Numer_od_1_String { get; set; }
    bool ve_Wszystkie { get; set; }
    string ve_Wszystkie_String { get; set; }
    bool ve_Wyroznik { get; set; }
    string ve_Wyroznik_String { get; set; }
    /// <summary>
    /// VE_Klucz is upper-case here, where the sibling interface declares ve_Klucz.
    /// </summary>
    string VE_Klucz { get; set; }
    string ve_Dokumenty { get; set; }
    /// <summary>
    /// V_jest_zak and V_jest_mag start with a capital V, but v_jest_SyGrup_od and v_jest_SyGrup_do
    /// do not.
    /// </summary>
    bool V_jest_zak { get; set; }
    string V_jest_zak_String { get; set; }
    bool V_jest_mag { get; set; }
    string V_jest_mag_String { get; set; }
    bool v_jest_SyGrup_od { get; set; }
    string v_jest_SyGrup_od_String { get; set; }
    bool v_jest_SyGrup_do { get; set; }
    string v_jest_SyGrup_do_String { get; set; }
    bool v_1_zak { get; set; }
    string v_1_zak_String { get; set; }
    /// <summary>
    /// v_1_mag has no counterpart in ITworzenie_ark_spisowych_PROG.
    /// </summary>
    bool v_1_mag { get; set; }
    string v_1_mag_String { get; set; }
    DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
    DataNazwa_miesiaca v_Naz_mies_od  { get; }
    DataNazwa_miesiaca v_Naz_mies_do { get; }
    string v_FenviVo_pic { get; set; }
    DataSY_GR_asortymentu_Z v_SyGrup_od { get; }
    DataSY_GR_asortymentu_Z v_SyGrup_do { get; }
    DataSY_asortymentu_Z v_FenviVo_od { get; }
    DataSY_asortymentu_Z v_FenviVo_do { get; }
    Datawyroznik_ceny_Z v_WyrCen_od { get; }
    Datawyroznik_ceny_Z v_WyrCen_do { get; }
    DataNZ_asortymentu v_NaMat_od  { get; }
    DataNZ_asortymentu v_NaMat_do { get; }
    bool v_Arkusz_OK { get; set; }
    string v_Arkusz_OK_String { get; set; }
    bool v_Modyf { get; set; }
    string v_Modyf_String { get; set; }
    bool v_Tworz { get; set; }
    string v_Tworz_String { get; set; }
    bool v_Frst { get; set; }
    string v_Frst_String { get; set; }
    DataData v_Dzien_pocz_akt_mie { get; }
    DataMiesiac v_Miesiac  { get; }
    DataRok v_Rok { get; }
    DataPelny_plik vs_Plik_ROB_Wydr { get; }
    DataGestosc_wydruku vs_Gestosc_wydruku { get; }
    DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
    DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
    string v_kl_ok { get; set; }
    bool v_bylo_ok { get; set; }
    string v_bylo_ok_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
