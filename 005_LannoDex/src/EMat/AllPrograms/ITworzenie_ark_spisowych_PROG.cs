/*
 * Declares the working state of the ark_spisowych program: get-only Data* objects for day, zaklad
 * and two DataKonto_anal_ accounts, plus ve_ and v_ flags and range bounds. Every bool and int
 * member has a _String companion. Only a parameterless Run is declared, so all input goes through
 * these properties.
 */
using LannoDex;


namespace EMat.AllPrograms
{
  public interface ITworzenie_ark_spisowych_PROG
  {
    // Deklaracja parametrow lokalnych programu

    DataData ve_Dzien { get; }
    DataSY_zakladu_Z ve_SyZak { get; }
    /// <summary>
    /// ve_SyStan and ve_SyMOd share the DataKonto_anal_ type. The sibling
    /// ITworzenie_arkuszy_spis_PROG uses a DataSY_magazynu_Z VE_SyMag here instead.
    /// </summary>
    DataKonto_anal_ ve_SyStan { get; }
    DataKonto_anal_ ve_SyMOd { get; }
    bool ve_Akt_stan_spisany { get; set; }
    string ve_Akt_stan_spisany_String { get; set; }
    bool ve_Asort_0 { get; set; }
    string ve_Asort_0_String { get; set; }
    bool ve_1_arkusz { get; set; }
    string ve_1_arkusz_String { get; set; }
    /// <summary>
    /// ve_Il_poz_arkusz is the only int among the ve_ members. The rest are bools or strings.
    /// </summary>
    int ve_Il_poz_arkusz { get; set; }
    string ve_Il_poz_arkusz_String { get; set; }
    bool ve_Numer_od_1 { get; set; }
    string ve_Numer_od_1_String { get; set; }
    bool ve_Wszystkie { get; set; }
    string ve_Wszystkie_String { get; set; }
    bool ve_Wyroznik { get; set; }
    string ve_Wyroznik_String { get; set; }
    /// <summary>
    /// ve_Klucz and ve_Dokumenty are plain strings with no _String companion.
    /// </summary>
    string ve_Klucz { get; set; }
    string ve_Dokumenty { get; set; }
    /// <summary>
    /// The v_jest_ flags here are zak, stan, matodp, SyGrup_od, SyGrup_do and SyMod_0, each a bool
    /// with a string companion.
    /// </summary>
    bool v_jest_zak { get; set; }
    string v_jest_zak_String { get; set; }
    bool v_jest_stan { get; set; }
    string v_jest_stan_String { get; set; }
    bool v_jest_matodp { get; set; }
    string v_jest_matodp_String { get; set; }
    bool v_jest_SyGrup_od { get; set; }
    string v_jest_SyGrup_od_String { get; set; }
    bool v_jest_SyGrup_do { get; set; }
    string v_jest_SyGrup_do_String { get; set; }
    bool v_jest_SyMod_0 { get; set; }
    string v_jest_SyMod_0_String { get; set; }
    bool v_1_zak { get; set; }
    string v_1_zak_String { get; set; }
    /// <summary>
    /// Three DataNazwa_miesiaca members, all get-only.
    /// </summary>
    DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
    DataNazwa_miesiaca v_Naz_mies_od  { get; }
    DataNazwa_miesiaca v_Naz_mies_do { get; }
    string v_FenviVo_pic { get; set; }
    /// <summary>
    /// The group, FenviVo, WyrCen and NaMat bounds come as _od/_do pairs of matching Data* types.
    /// </summary>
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
    /// <summary>
    /// The vs_ members are four get-only Data* objects with distinct types.
    /// </summary>
    DataPelny_plik vs_Plik_ROB_Wydr { get; }
    DataGestosc_wydruku vs_Gestosc_wydruku { get; }
    DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
    DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
    /// <summary>
    /// v_kl_ok is a plain string, while v_bylo_ok is a bool with a companion.
    /// </summary>
    string v_kl_ok { get; set; }
    bool v_bylo_ok { get; set; }
    string v_bylo_ok_String { get; set; }

    // Deklaracja reczna procedur

    void Run();
    new void Terminate(); void CloseForm();
    bool ProcessKeys(bool sendKeyBack);
  }
}
