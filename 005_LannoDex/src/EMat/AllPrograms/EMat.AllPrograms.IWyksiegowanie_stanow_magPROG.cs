/*
 * Declares the members of one program object that selects by a single zakladu and a single magazyn
 * symbol, takes asortyment bounds both as writable strings and as get-only DataSY_GR_asortymentu_Z
 * group objects, and carries document, partner and three-level account fields. Every bool property
 * has a _String twin, and the interface does not link the pair. The member list parallels
 * IWyksieg_stan_wyposaz_PROG. Here the magazyn pair v_jeden_magazyn/v_SyMag takes the place of the
 * v_SyStan/v_MatOdp members, and the v_jest_ flags are named SyMag, SDokM and DokOper.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWyksiegowanie_stanow_magPROG
    {
        LannoDex.DataOperator v_operator { get; }

        LannoDex.DataNazwa_miesiaca v_nazwa_mies_obrot { get; }

        bool v_jeden_zaklad { get; set; }

        string v_jeden_zaklad_String { get; set; }

        LannoDex.DataSY_zakladu_Z v_SyZak { get; }

        /// <summary>
        /// Writable flag paired with the get-only v_SyMag object below, in the same shape as
        /// v_jeden_zaklad with v_SyZak.
        /// </summary>
        bool v_jeden_magazyn { get; set; }

        string v_jeden_magazyn_String { get; set; }

        LannoDex.DataSY_magazynu_Z v_SyMag { get; }

        LannoDex.DataTak_Nie_P v_wszyst_asort_ { get; }

        string v_Asort_od { get; set; }

        string v_Asort_do { get; set; }

        LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_od { get; }

        LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_do { get; }

        bool v_sa_rekordy { get; set; }

        string v_sa_rekordy_String { get; set; }

        LannoDex.DataData v_Data_Dysp { get; }

        LannoDex.DataSY_dokumentu_Z v_SyDok { get; }

        LannoDex.DataNR_dokumentu v_NrDok { get; }

        LannoDex.DataKonto_anal_ v_Partner { get; }

        /// <summary>
        /// Typed DataNr_dokumentu_1 here, where IWyksieg_stan_wyposaz_PROG uses DataDowod for the
        /// same member name.
        /// </summary>
        LannoDex.DataNr_dokumentu_1 v_Dowod_Kth { get; }

        LannoDex.DataTresc v_Tresc { get; }

        /// <summary>
        /// v_KontoP_1 to v_KontoP_3 use three distinct account types, from DataKonto_synt_ through
        /// DataKonto_anal_.
        /// </summary>
        LannoDex.DataKonto_synt_ v_KontoP_1 { get; }

        LannoDex.DataKonto_subs_ v_KontoP_2 { get; }

        LannoDex.DataKonto_anal_ v_KontoP_3 { get; }

        bool v_konto_ok { get; set; }

        string v_konto_ok_String { get; set; }

        LannoDex.DataNTPK_Konto v_Konto_NTPK_1 { get; }

        string v_Opis_NTPK_1 { get; set; }

        bool v_jest_SyDok { get; set; }

        string v_jest_SyDok_String { get; set; }

        bool v_jest_syzak { get; set; }

        string v_jest_syzak_String { get; set; }

        bool v_jest_SyMag { get; set; }

        string v_jest_SyMag_String { get; set; }

        bool v_jest_SDokM { get; set; }

        string v_jest_SDokM_String { get; set; }

        bool v_jest_DokOper { get; set; }

        string v_jest_DokOper_String { get; set; }

        bool v_jest_Analityka { get; set; }

        string v_jest_Analityka_String { get; set; }

        bool v_sa_nieprzetran { get; set; }

        string v_sa_nieprzetran_String { get; set; }

        /// <summary>
        /// A writable string among the flags; it has no bool counterpart.
        /// </summary>
        string v_PicFenviVo { get; set; }

        bool v_przekaz { get; set; }

        string v_przekaz_String { get; set; }

        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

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
