/*
 * Declares a program object like IX_kum_bez_naglowka_PROG, with shortened names for the month and
 * zakladu bounds. It adds two DataKonto_anal_ ranges (ve_Stn and ve_MOd) and has no magazyn range,
 * so it drops the v_1_Mag flag.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IX_kum_bez_naglowka_wyposPROG
    {
        LannoDex.DataMiesiac ve_Mc_od { get; }

        LannoDex.DataMiesiac ve_Mc_do { get; }

        LannoDex.DataSY_zakladu_Z ve_Zak_od { get; }

        LannoDex.DataSY_zakladu_Z ve_Zak_do { get; }

        /// <summary>
        /// Both added ranges use DataKonto_anal_ for each bound.
        /// </summary>
        LannoDex.DataKonto_anal_ ve_Stn_od { get; }

        LannoDex.DataKonto_anal_ ve_Stn_do { get; }

        LannoDex.DataKonto_anal_ ve_MOd_od { get; }

        LannoDex.DataKonto_anal_ ve_MOd_do { get; }

        bool ve_Napraw { get; set; }

        string ve_Napraw_String { get; set; }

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

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
