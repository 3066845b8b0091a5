using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IUsuwanie_zlecen_PROG
    {
        /// <summary>
        /// Orders are chosen by plant, order group, order code and order date ranges.
        /// </summary>
        DataSY_zakladu_Z v_zaklad_od { get; }
        DataSY_zakladu_Z v_zaklad_do { get; }
        DataSY_GR_asortymentu_Z v_GrZlec_od { get; }
        DataSY_GR_asortymentu_Z v_GrZlec_do { get; }
        DataZlecenie_Z v_Zlec_od { get; }
        DataZlecenie_Z v_Zlec_do { get; }
        DataData v_DataZam_od { get; }
        DataData v_DataZam_do { get; }
        /// <summary>
        /// Czy utworzyć KaZlec dla zleceń PODSTAWOWYCH?
        /// </summary>
        DataTak_Nie_P v_Podstawowa { get; }
        /// <summary>
        /// Czy utworzyć KaZlec dla zleceń POMOCNICZYCH?
        /// </summary>
        DataTak_Nie_P v_Pomocnicza { get; }
        /// <summary>
        /// Czy utworzyć KaZlec dla zleceń POZOSTAŁYCH?
        /// </summary>
        DataTak_Nie_P v_Pozostala { get; }
        /// <summary>
        /// The v_jest_ flags mark whether each chosen code exists.
        /// </summary>
        bool v_jest_syzak { get; set; }
        string v_jest_syzak_String { get; set; }
        bool v_jest_gr_zlec { get; set; }
        string v_jest_gr_zlec_String { get; set; }
        bool v_jest_syzlec { get; set; }
        string v_jest_syzlec_String { get; set; }

        /// <summary>
        /// Czy zamykać dokument MiObSt
        /// </summary>
        bool v_zamykac { get; set; }
        string v_zamykac_String { get; set; }
        /// <summary>
        /// Czy istnieja syzak
        /// </summary>
        bool v_1_zaklad { get; set; }
        string v_1_zaklad_String { get; set; }
        /// <summary>
        /// Holds the name of the month the work is done for.
        /// </summary>
        DataNazwa_miesiaca v_nz_mies { get; }
        /// <summary>
        /// Funkcja Incjuj, Funaksja Czyszczenie, Funkcja Konwersja
        /// </summary>
        bool v_pierwszy_raz { get; set; }
        string v_pierwszy_raz_String { get; set; }

        /// <summary>
        /// v_kl_ok holds the confirming key, and v_bylo_ok records whether it was pressed.
        /// </summary>
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
