/*
 * Follows the same shape as the neighbouring program contracts: year, month and zaklad bounds as
 * getter-only LannoDex values, flags paired with string twins, and the Run, Terminate, CloseForm
 * and ProcessKeys lifecycle members. Here the second and third ranges are typed DataKonto_anal_
 * rather than a magazyn type, and one extra DataPelny_plik property is exposed.
 */
namespace EMat.AllPrograms
{
    public interface ISyntet_zest_obrot_i_stanPROG
    {
        LannoDex.DataRok ve_Rok { get; }
        LannoDex.DataMiesiac ve_Miesiac_od { get; }
        LannoDex.DataMiesiac ve_Miesiac_do { get; }
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }
        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }
        /// <summary>
        /// Both the SyStan and SyMOd ranges reuse DataKonto_anal_ for their od and do ends, so one
        /// type bounds two independent ranges.
        /// </summary>
        LannoDex.DataKonto_anal_ ve_SyStan_od { get; }
        LannoDex.DataKonto_anal_ ve_SyStan_do { get; }
        LannoDex.DataKonto_anal_ ve_SyMOd_od { get; }
        LannoDex.DataKonto_anal_ ve_SyMOd_do { get; }
        string ve_Dokumenty { get; set; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get; }
        bool v_Frst { get; set; }
        string v_Frst_String { get; set; }
        bool v_1_Zak { get; set; }
        string v_1_Zak_String { get; set; }
        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }
        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        LannoDex.DataTak_Nie_P vs_ESC { get; }
        /// <summary>
        /// This DataPelny_plik property appears alongside vs_Plik_ROB_Wydr, so the program exposes
        /// two separate full-file values.
        /// </summary>
        LannoDex.DataPelny_plik v_zb_rob_BAZA_DANYCH { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
