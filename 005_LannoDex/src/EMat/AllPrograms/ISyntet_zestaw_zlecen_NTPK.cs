/*
 * Declares a program contract whose inputs are ranges over year, month, zaklad, zlecenie, NTPK
 * account, stan and group. Each range is given as an od/do pair of getter-only LannoDex values,
 * and several flags carry settable string twins. Callers fill or read these values and drive the
 * program through Run, Terminate, CloseForm and ProcessKeys.
 */
namespace EMat.AllPrograms
{
    public interface ISyntet_zestaw_zlecen_NTPK
    {
        LannoDex.DataRok ve_Rok_od { get; }
        LannoDex.DataMiesiac ve_Mc_od { get; }
        LannoDex.DataMiesiac ve_Mc_do { get; }
        LannoDex.DataSY_zakladu_Z ve_Zak_od { get; }
        LannoDex.DataSY_zakladu_Z ve_Zak_do { get; }
        LannoDex.DataZlecenie_Z ve_Zlec_od { get; }
        LannoDex.DataZlecenie_Z ve_Zlec_do { get; }
        /// <summary>
        /// The MPK bounds are single DataNTPK_Konto values. Each bound also has its own settable
        /// description string, so the od and do texts are held apart from the account values.
        /// </summary>
        LannoDex.DataNTPK_Konto v_MPK_Od { get; }
        string v_Opis_MPK_Od { get; set; }
        LannoDex.DataNTPK_Konto v_MPK_Do { get; }
        string v_Opis_MPK_Do { get; set; }
        LannoDex.DataKonto_anal_ ve_Stan_od { get; }
        LannoDex.DataKonto_anal_ ve_Stan_do { get; }
        /// <summary>
        /// This Tak/Nie value sits just before the group range Ve_Sy_Grup_zlec_od/do, which uses a
        /// capital V unlike the other ve_ members. Callers must match that casing exactly.
        /// </summary>
        LannoDex.DataTak_Nie_P ve_Czy_wg_grup_zlec { get; }
        LannoDex.DataSY_GR_asortymentu_Z Ve_Sy_Grup_zlec_od { get; }
        LannoDex.DataSY_GR_asortymentu_Z Ve_Sy_Grup_zlec_do { get; }
        bool ve_Druk_puste { get; set; }
        string ve_Druk_puste_String { get; set; }
        string ve_Dokumenty { get; set; }
        string ve_Daty_zamkotw { get; set; }
        string ve_Dzialalnosc { get; set; }
        LannoDex.DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
        bool v_1_Zakl { get; set; }
        string v_1_Zakl_String { get; set; }
        LannoDex.DataPelny_plik v_Plik_ster_ROB { get; }
        LannoDex.DataPelny_plik V_Plik_ZlecMPK_ROB { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// The trailing underscore is part of the name, which gives a double underscore in the
        /// string twin; both must be spelled exactly as declared.
        /// </summary>
        bool v_Konto_NTPK_OK_ { get; set; }
        string v_Konto_NTPK_OK__String { get; set; }
        bool v_Nowa_NTPK { get; set; }
        string v_Nowa_NTPK_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
