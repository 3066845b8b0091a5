/*
 * Declares a program contract that exposes its range bounds and printout settings as read-only
 * LannoDex-typed properties, and a set of flags that each carry a settable string twin. Callers
 * read or set these values and drive the program through Run, Terminate, CloseForm and
 * ProcessKeys. The interface itself holds no state and fixes no call order.
 */
namespace EMat.AllPrograms
{
    public interface ISyntet_zest_obr_i_stanowPROG
    {
        /// <summary>
        /// The _od and _do properties come in pairs of the same LannoDex type, so each pair bounds
        /// one range. Only getters are declared, so a caller cannot swap a bound for another object
        /// through this interface.
        /// </summary>
        LannoDex.DataRok ve_Rok { get; }
        LannoDex.DataMiesiac ve_Miesiac_od { get; }
        LannoDex.DataMiesiac ve_Miesiac_do { get; }
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }
        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }
        LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }
        LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }
        string ve_Dokumenty { get; set; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get; }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get; }
        /// <summary>
        /// Each bool flag has a string property with the _String suffix. The contract does not tie
        /// the two together, so code that sets one should not assume the other changes with it.
        /// </summary>
        bool v_Frst { get; set; }
        string v_Frst_String { get; set; }
        bool v_1_Zak { get; set; }
        string v_1_Zak_String { get; set; }
        bool v_1_Mag { get; set; }
        string v_1_Mag_String { get; set; }
        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }
        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        LannoDex.DataTak_Nie_P vs_ESC { get; }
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
