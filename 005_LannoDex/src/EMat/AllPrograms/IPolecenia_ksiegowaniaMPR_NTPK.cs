
/*
 * Declares the Polecenia_ksiegowaniaMPR_NTPK contract. Unlike the other Polecenia_ksieg* contracts
 * in this namespace, it has no SY_zakladu range. Instead it carries three v_490_* account members,
 * an NTPK account with its description, and extra Podkr options beside Synt and Subs. Only a
 * parameterless Run is declared.
 */
using LannoDex;

// *********************************************
// Program: Polecenia_ksiegowaniaMPR_NTPK
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPolecenia_ksiegowaniaMPR_NTPK
    {
        // --------------------------------------------
        DataMiesiac ve_miesiac_od { get; }
        DataMiesiac ve_miesiac_do { get; }
        DataRok ve_Rok { get; }
        string ve_Dokumenty { get; set; }
        bool ve_0_obroty { get; set; }
        string ve_0_obroty_String { get; set; }
        bool ve_Synt { get; set; }
        string ve_Synt_String { get; set; }
        /// <summary>
        /// ve_Podkr_Synt and ve_Podkr_Subs sit beside ve_Synt and ve_Subs, and each has its own
        /// string twin.
        /// </summary>
        bool ve_Podkr_Synt { get; set; }
        string ve_Podkr_Synt_String { get; set; }
        bool ve_Subs { get; set; }
        string ve_Subs_String { get; set; }
        bool ve_Podkr_Subs { get; set; }
        string ve_Podkr_Subs_String { get; set; }

        /// <summary>
        /// v_490_1 to v_490_3 use three distinct account Data types: synt, subs and anal.
        /// </summary>
        DataKonto_synt_ v_490_1 { get; }
        DataKonto_subs_ v_490_2 { get; }
        DataKonto_anal_ v_490_3 { get; }
        DataNTPK_Konto v_Konto_NTPK_1 { get; }
        string v_Opis_NTPK_1 { get; set; }
        DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
        DataPelny_plik vs_Plik_ster_ROB1 { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// A settable flag tied by name to v_Konto_NTPK_1, with its string twin.
        /// </summary>
        bool v_Konto_NTPK_OK_ { get; set; }
        string v_Konto_NTPK_OK__String { get; set; }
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
