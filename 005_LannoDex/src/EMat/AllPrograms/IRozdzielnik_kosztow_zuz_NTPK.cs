/*
 * Declares what callers can reach on one program. There are get-only members of LannoDex Data
 * types, settable bool and string members, and the control members Run, Terminate, CloseForm and
 * ProcessKeys. Each bool property here is followed by a string property with the same name plus
 * _String. An interface cannot hold instance state, so any values shared between these calls live
 * in the implementing class.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRozdzielnik_kosztow_zuz_NTPK
    {
        /// <summary>
        /// The Data-typed members are get-only: code that holds this interface can read these
        /// objects but cannot replace them.
        /// </summary>
        DataRok ve_Rok { get; }
        DataMiesiac ve_miesiac_od { get; }
        DataMiesiac ve_miesiac_do { get; }
        DataSY_zakladu_Z ve_SyZak_od { get; }
        DataSY_zakladu_Z ve_SyZak_do { get; }
        /// <summary>
        /// The URK and MPK bounds, four members in all, share the one type DataNTPK_Konto.
        /// </summary>
        DataNTPK_Konto v_URK_Od { get; }
        DataNTPK_Konto v_URK_Do { get; }
        DataNTPK_Konto v_MPK_Od { get; }
        DataNTPK_Konto v_MPK_Do { get; }
        bool ve_Synt { get; set; }
        string ve_Synt_String { get; set; }
        bool ve_Subs { get; set; }
        string ve_Subs_String { get; set; }
        bool ve_Anal { get; set; }
        string ve_Anal_String { get; set; }
        bool ve_sum_przeds { get; set; }
        string ve_sum_przeds_String { get; set; }
        bool ve_0_obroty { get; set; }
        string ve_0_obroty_String { get; set; }
        bool ve_bez_spec_kont { get; set; }
        string ve_bez_spec_kont_String { get; set; }
        string ve_Dokumenty { get; set; }
        string ve_Konta_MPKURK { get; set; }
        DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
        bool v_1_Zakl { get; set; }
        string v_1_Zakl_String { get; set; }
        DataPelny_plik vs_Plik_ster_ROB { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        bool vPomijacKontaURK { get; set; }
        string vPomijacKontaURK_String { get; set; }
        /// <summary>
        /// Run takes no parameters, so the settable properties above are the only inputs this
        /// contract gives it.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        /// <summary>
        /// ProcessKeys takes a sendKeyBack flag and returns a bool; both meanings rest with the
        /// implementation.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }
}
