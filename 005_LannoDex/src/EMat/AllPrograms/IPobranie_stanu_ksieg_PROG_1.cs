using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract that mirrors IPobranie_stanu_ksieg_PROG but filters by cost position (ve_SyStan)
    /// and ve_SyMOd instead of warehouse. It adds v_Modyf and the first day of the current month.
    /// </summary>
    public interface IPobranie_stanu_ksieg_PROG_1
    {
        /// <summary>Wejściowy</summary>
        DataSY_zakladu_Z ve_SyZak { get; }
        /// <summary>Wejściowy</summary>
        DataKonto_anal_ ve_SyStan { get; }
        /// <summary>Wejściowy</summary>
        DataKonto_anal_ ve_SyMOd { get; }
        /// <summary>Wejściowy</summary>
        bool ve_Wszystkie { get; set; }
        /// <summary>
        /// Text form of ve_Wszystkie.
        /// </summary>
        string ve_Wszystkie_String { get; set; }
        /// <summary>Wejściowy</summary>
        string ve_Klucz { get; set; }
        /// <summary>Wejściowy</summary>
        string ve_Dokumenty { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_zak { get; set; }
        /// <summary>
        /// Text form of v_jest_zak.
        /// </summary>
        string v_jest_zak_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_stan { get; set; }
        /// <summary>
        /// Text form of v_jest_stan, which takes the place of v_jest_mag from the warehouse
        /// variant.
        /// </summary>
        string v_jest_stan_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_matodp { get; set; }
        /// <summary>
        /// Text form of v_jest_matodp.
        /// </summary>
        string v_jest_matodp_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_SyGrup_od { get; set; }
        /// <summary>
        /// Text form of v_jest_SyGrup_od.
        /// </summary>
        string v_jest_SyGrup_od_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_SyGrup_do { get; set; }
        /// <summary>
        /// Text form of v_jest_SyGrup_do.
        /// </summary>
        string v_jest_SyGrup_do_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_SyMod_0 { get; set; }
        /// <summary>
        /// Text form of v_jest_SyMod_0.
        /// </summary>
        string v_jest_SyMod_0_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_1_zak { get; set; }
        /// <summary>
        /// Text form of v_1_zak. There is no v_1_Mag in this variant.
        /// </summary>
        string v_1_zak_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataNazwa_miesiaca v_Naz_mies_od { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataNazwa_miesiaca v_Naz_mies_do { get; }
        /// <summary>Zmienna wewnętrzna do filtrowania bilansu otwarcia - jeżeli zastosowano skrót</summary>
        string v_FenviVo_pic { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataSY_GR_asortymentu_Z v_SyGrup_od { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataSY_GR_asortymentu_Z v_SyGrup_do { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataSY_asortymentu_Z v_FenviVo_od { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataSY_asortymentu_Z v_FenviVo_do { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        Datawyroznik_ceny_Z v_WyrCen_od { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        Datawyroznik_ceny_Z v_WyrCen_do { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataNZ_asortymentu v_NaMat_od { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataNZ_asortymentu v_NaMat_do { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_Arkusz_OK { get; set; }
        /// <summary>
        /// Text form of v_Arkusz_OK.
        /// </summary>
        string v_Arkusz_OK_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_Modyf { get; set; }
        /// <summary>
        /// Text form of v_Modyf, a flag the warehouse variant does not have.
        /// </summary>
        string v_Modyf_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_Tworz { get; set; }
        /// <summary>
        /// Text form of v_Tworz.
        /// </summary>
        string v_Tworz_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_Frst { get; set; }
        /// <summary>
        /// Text form of v_Frst.
        /// </summary>
        string v_Frst_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataData v_Dzien_pocz_akt_mie { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataMiesiac v_Miesiac { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        DataRok v_Rok { get; }
        /// <summary>Zwraca nazwę pliku rob dla wydruku (z DEL_ARK i EXE_ARK, pozostaje OFF) lub pliku.eva (wydruk do pliku)</summary>
        DataPelny_plik vs_Plik_ROB_Wydr { get; }
        /// <summary>Zwraca gęstość wydruku: 12 lub 20</summary>
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        /// <summary>Zwraca długość strony za parametru S lub zera dla K - na czas wydruku (bez EXE_ARK) Używane w procedurze pobranie_stanu_kont_PROG i dalszych (procedury które tworzą plik)</summary>
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        /// <summary>Zwraca: EKRAN/PRINT/PLIK/VIEW</summary>
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        /// <summary>Zmienne wewnętrzne</summary>
        string v_kl_ok { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_bylo_ok { get; set; }
        /// <summary>
        /// Text form of v_bylo_ok.
        /// </summary>
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// This is the only run entry point, so the inputs must be prepared through the properties
        /// first.
        /// </summary>
        void Run();
        /// <summary>
        /// Terminate stops the routine, while CloseForm closes its form.
        /// </summary>
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
