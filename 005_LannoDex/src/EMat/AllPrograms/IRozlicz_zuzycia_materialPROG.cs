/*
 * Declares the members a caller uses to set up and drive one program. Most bounds come as get-only
 * _od and _do pairs of LannoDex Data types. URK and MPK bounds are exposed twice: as three-part
 * Data members and as plain settable strings. v_bylo_ok is the only bool, and it has a _String
 * twin. Control goes through Run, which has no parameters, and then Terminate, CloseForm and
 * ProcessKeys.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRozlicz_zuzycia_materialPROG
    {
        DataMiesiac ve_miesiac_od { get; }
        DataRok ve_Rok { get; }
        string ve_Dokumenty { get; set; }
        string ve_AnalitSyntet { get; set; }
        DataSY_zakladu_Z ve_SyZak_od { get; }
        DataSY_zakladu_Z ve_SyZak_do { get; }
        DataZlecenie_Z ve_SyZlec_od { get; }
        DataZlecenie_Z ve_SyZlec_do { get; }
        DataKonto_anal_ ve_SyStan_od { get; }
        DataKonto_anal_ ve_SyStan_do { get; }
        /// <summary>
        /// Each URK bound is split over three members numbered 1 to 3, typed DataKonto_synt_,
        /// DataKonto_subs_ and DataKonto_anal_ in that order. The MPK members below use the same
        /// layout.
        /// </summary>
        DataKonto_synt_ ve_URK1_od { get; }
        DataKonto_subs_ ve_URK2_od { get; }
        DataKonto_anal_ ve_URK3_od { get; }
        DataKonto_synt_ ve_URK1_do { get; }
        DataKonto_subs_ ve_URK2_do { get; }
        DataKonto_anal_ ve_URK3_do { get; }
        DataKonto_synt_ ve_MPK1_od { get; }
        DataKonto_subs_ ve_MPK2_od { get; }
        DataKonto_anal_ ve_MPK3_od { get; }
        DataKonto_synt_ ve_MPK1_do { get; }
        DataKonto_subs_ ve_MPK2_do { get; }
        DataKonto_anal_ ve_MPK3_do { get; }
        DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
        DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
        string v_Fenvivo_Pic { get; set; }
        DataPelny_plik vs_Plik_ster_ROB { get; }
        DataTak_Nie_P v_1_Zak { get; }
        /// <summary>
        /// These string bounds are settable, while the numbered Data members above are get-only.
        /// </summary>
        string vs_URK_od { get; set; }
        string vs_URK_do { get; set; }
        string vs_MPK_od { get; set; }
        string vs_MPK_do { get; set; }
        /// <summary>
        /// vs_Zlec_od and vs_Zlec_do share the type DataZlecenie_Z with ve_SyZlec_od and
        /// ve_SyZlec_do.
        /// </summary>
        DataZlecenie_Z vs_Zlec_od { get; }
        DataZlecenie_Z vs_Zlec_do { get; }
        string v_operator { get; set; }
        DataTak_Nie_P v_eksport_do_tekstu { get; }
        DataPelny_plik v_plik { get; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
