
/*
 * Declares the Polecenia_ksieg_wyposaz_PROG contract. Its inputs are od/do ranges for SY_zakladu,
 * for an analytic account and for two separate month spans. All of these are get-only Data
 * objects, alongside a settable document string and boolean options that each come with a string
 * twin. Run takes no arguments, so nothing enters through parameters.
 */
using LannoDex;

// *********************************************
// Program: Polecenia_ksieg_wyposaz_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPolecenia_ksieg_wyposaz_PROG
    {
        // --------------------------------------------
        DataRok ve_Rok { get; }
        DataSY_zakladu_Z ve_Zak_od { get; }
        DataSY_zakladu_Z ve_Zak_do { get; }
        DataKonto_anal_ ve_Stn_od { get; }
        DataKonto_anal_ ve_Stn_do { get; }
        /// <summary>
        /// There are two month ranges, Mc1 and Mc2, each with its own od/do pair; the matching
        /// month-name members appear further down.
        /// </summary>
        DataMiesiac ve_Mc1_od { get; }
        DataMiesiac ve_Mc1_do { get; }
        DataMiesiac ve_Mc2_od { get; }
        DataMiesiac ve_Mc2_do { get; }
        string ve_Dokumenty { get; set; }
        bool ve_0_obroty { get; set; }
        string ve_0_obroty_String { get; set; }
        bool ve_Synt { get; set; }
        string ve_Synt_String { get; set; }
        bool ve_Subs { get; set; }
        string ve_Subs_String { get; set; }
        bool ve_sum_zakl { get; set; }
        string ve_sum_zakl_String { get; set; }
        bool ve_sum_przeds { get; set; }
        string ve_sum_przeds_String { get; set; }

        DataNazwa_miesiaca v_Naz_mc_biez { get; }
        DataNazwa_miesiaca v_Naz_mc1_od { get; }
        DataNazwa_miesiaca v_Naz_mc1_do { get; }
        DataNazwa_miesiaca v_Naz_mc2_od { get; }
        DataNazwa_miesiaca v_Naz_mc2_do { get; }
        bool v_1_Zakl { get; set; }
        string v_1_Zakl_String { get; set; }
        /// <summary>
        /// This contract uses the name ROB1, as two other Polecenia_ksieg* contracts in this
        /// namespace do, while the wg_zlec contract uses vs_Plik_ster_ROB.
        /// </summary>
        DataPelny_plik vs_Plik_ster_ROB1 { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
