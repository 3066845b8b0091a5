
/*
 * Declares the Polecenia_ksieg_wg_zlec_PROG contract. The range inputs (year, month od/do and
 * SY_zakladu od/do) are get-only Data objects, as are the month-name and file values. The plain
 * strings and flags are settable, and each bool flag has a settable string twin. Run takes no
 * arguments, so a caller has no parameter path for any of these values.
 */
using LannoDex;

// *********************************************
// Program: Polecenia_ksieg_wg_zlec_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPolecenia_ksieg_wg_zlec_PROG
    {
        // --------------------------------------------
        DataRok ve_Rok { get; }
        DataMiesiac ve_miesiac_od { get; }
        DataMiesiac ve_miesiac_do { get; }
        DataSY_zakladu_Z ve_SyZak_od { get; }
        DataSY_zakladu_Z ve_SyZak_do { get; }
        string ve_Dokumenty { get; set; }
        string ve_Konta_MPK { get; set; }
        bool ve_Synt { get; set; }
        string ve_Synt_String { get; set; }
        bool ve_Subs { get; set; }
        string ve_Subs_String { get; set; }
        bool ve_sum_zakl { get; set; }
        string ve_sum_zakl_String { get; set; }
        bool ve_sum_przeds { get; set; }
        string ve_sum_przeds_String { get; set; }
        bool ve_0_obroty { get; set; }
        string ve_0_obroty_String { get; set; }

        DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
        bool v_1_Zakl { get; set; }
        string v_1_Zakl_String { get; set; }
        DataPelny_plik vs_Plik_ster_ROB { get; }
        string v_operator { get; set; }
        /// <summary>
        /// v_kl_ok is a plain string, unlike v_bylo_ok, which is a bool with a string twin.
        /// </summary>
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        bool v_Nowa_NTPK { get; set; }
        string v_Nowa_NTPK_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
