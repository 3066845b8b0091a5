
/*
 * Declares the Polecenia_ksiegowania_PROG contract, the widest of the Polecenia_ksieg* set. It
 * holds a year and a month range, plus od/do ranges for both SY_zakladu and SY_magazynu, all as
 * get-only Data objects. Settable options and state flags follow, and each bool is paired with a
 * settable string. Run takes no parameters.
 */
using LannoDex;

// *********************************************
// Program: Polecenia_ksiegowania_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPolecenia_ksiegowania_PROG
    {
        // --------------------------------------------
        DataRok ve_Rok { get; }
        DataMiesiac ve_miesiac_od { get; }
        DataMiesiac ve_miesiac_do { get; }
        DataSY_zakladu_Z ve_SyZak_od { get; }
        DataSY_zakladu_Z ve_SyZak_do { get; }
        /// <summary>
        /// A SY_magazynu od/do pair; the wg_zlec contract has only the zakladu pair.
        /// </summary>
        DataSY_magazynu_Z ve_SyMag_od { get; }
        DataSY_magazynu_Z ve_SyMag_do { get; }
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

        DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
        /// <summary>
        /// There is one flag per range kind above, zakladu and magazynu, and each has a string
        /// twin.
        /// </summary>
        bool v_1_Zakl { get; set; }
        string v_1_Zakl_String { get; set; }
        bool v_1_Mag { get; set; }
        string v_1_Mag_String { get; set; }

        DataPelny_plik vs_Plik_ster_ROB1 { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// v_Nowa_NTPK also appears in the wg_zlec, MPR_NTPK and Przegladanie_dokumentow_NTPK
        /// contracts.
        /// </summary>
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
