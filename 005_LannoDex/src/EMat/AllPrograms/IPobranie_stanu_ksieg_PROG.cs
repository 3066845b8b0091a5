using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for taking the book stock balance for a plant and warehouse, or for all of them
    /// when ve_Wszystkie is set. It carries material and group ranges and print settings, filled as
    /// vs_ outputs.
    /// </summary>
    public interface IPobranie_stanu_ksieg_PROG
    {
        /// <summary>Wejściowy</summary>
        DataSY_zakladu_Z ve_Zak { get; }
        /// <summary>Wejściowy</summary>
        DataSY_magazynu_Z ve_Mag { get; }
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
        /// Text form of v_jest_zak. Each bool here has a _String twin that holds the same value as
        /// text.
        /// </summary>
        string v_jest_zak_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_jest_mag { get; set; }
        /// <summary>
        /// Text form of v_jest_mag.
        /// </summary>
        string v_jest_mag_String { get; set; }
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
        /// Text form of v_1_zak.
        /// </summary>
        string v_1_zak_String { get; set; }
        /// <summary>Zmienne wewnętrzne</summary>
        bool v_1_Mag { get; set; }
        /// <summary>
        /// Text form of v_1_Mag.
        /// </summary>
        string v_1_Mag_String { get; set; }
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
        /// This is the only run entry point, so ve_Klucz, ve_Dokumenty and the plant and warehouse
        /// must be prepared before the call.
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
