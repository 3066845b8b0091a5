/*
 * Declares the same set of range inputs as the NTPK variant of this report, except that each MPK
 * bound is split into three parts. The v_Nowa_NTPK flag is not declared here. The year, month,
 * zaklad, zlecenie, stan and group ranges, the flags with string twins, and the Run, Terminate,
 * CloseForm and ProcessKeys members are otherwise the same.
 */
namespace EMat.AllPrograms
{
    public interface ISyntet_zestaw_zlecen_PROG_1
    {
        LannoDex.DataRok ve_Rok_od { get; }
        LannoDex.DataMiesiac ve_Mc_od { get; }
        LannoDex.DataMiesiac ve_Mc_do { get; }
        LannoDex.DataSY_zakladu_Z ve_Zak_od { get; }
        LannoDex.DataSY_zakladu_Z ve_Zak_do { get; }
        LannoDex.DataZlecenie_Z ve_Zlec_od { get; }
        LannoDex.DataZlecenie_Z ve_Zlec_do { get; }
        /// <summary>
        /// Each MPK bound is built from three LannoDex values: synt, subs and anal. The three od
        /// parts are declared first, then the three do parts, so a caller must set all six to
        /// define one MPK range.
        /// </summary>
        LannoDex.DataKonto_synt_ ve_MPK1_od { get; }
        LannoDex.DataKonto_subs_ ve_MPK2_od { get; }
        LannoDex.DataKonto_anal_ ve_MPK3_od { get; }
        LannoDex.DataKonto_synt_ ve_MPK1_do { get; }
        LannoDex.DataKonto_subs_ ve_MPK2_do { get; }
        LannoDex.DataKonto_anal_ ve_MPK3_do { get; }
        LannoDex.DataKonto_anal_ ve_Stan_od { get; }
        LannoDex.DataKonto_anal_ ve_Stan_do { get; }
        /// <summary>
        /// The group range below uses a capital V prefix, unlike the other ve_ members, and callers
        /// must keep that casing.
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
        /// The trailing underscore is part of the name, so the string twin ends in a double
        /// underscore.
        /// </summary>
        bool v_Konto_NTPK_OK_ { get; set; }
        string v_Konto_NTPK_OK__String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
