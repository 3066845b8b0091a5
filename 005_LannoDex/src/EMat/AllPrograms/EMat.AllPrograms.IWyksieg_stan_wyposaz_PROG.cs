/*
 * Declares the members of one program object: a read-only operator and month-name object, a single
 * DataSY_zakladu_Z selection, asortyment bounds, document and account fields, and a long run of
 * writable bool flags, each with a _String twin. The asortyment bounds appear twice, as writable
 * strings v_Asort_od/v_Asort_do and as get-only DataSY_GR_asortymentu_Z group objects. Most of the
 * member list matches IWyksiegowanie_stanow_magPROG. Here v_SyStan and v_MatOdp take the place of
 * the magazyn selection, and v_Dowod_Kth is typed DataDowod.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWyksieg_stan_wyposaz_PROG
    {
        LannoDex.DataOperator v_operator { get; }

        LannoDex.DataNazwa_miesiaca v_nazwa_mies_obrot { get; }

        bool v_jeden_zaklad { get; set; }

        string v_jeden_zaklad_String { get; set; }

        LannoDex.DataSY_zakladu_Z v_SyZak { get; }

        /// <summary>
        /// v_SyStan and v_MatOdp share the DataKonto_anal_ type with v_Partner and v_KontoP_3
        /// below.
        /// </summary>
        LannoDex.DataKonto_anal_ v_SyStan { get; }

        LannoDex.DataKonto_anal_ v_MatOdp { get; }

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
        /// Typed DataDowod here, while the matching member in IWyksiegowanie_stanow_magPROG is
        /// DataNr_dokumentu_1.
        /// </summary>
        LannoDex.DataDowod v_Dowod_Kth { get; }

        LannoDex.DataTresc v_Tresc { get; }

        LannoDex.DataKonto_synt_ v_KontoP_1 { get; }

        LannoDex.DataKonto_subs_ v_KontoP_2 { get; }

        LannoDex.DataKonto_anal_ v_KontoP_3 { get; }

        bool v_konto_ok { get; set; }

        string v_konto_ok_String { get; set; }

        LannoDex.DataNTPK_Konto v_Konto_NTPK_1 { get; }

        string v_Opis_NTPK_1 { get; set; }

        /// <summary>
        /// The v_jest_ members are writable bools, each mirrored by a _String property; the
        /// interface sets no rule for how they relate to one another.
        /// </summary>
        bool v_jest_SyDok { get; set; }

        string v_jest_SyDok_String { get; set; }

        bool v_jest_syzak { get; set; }

        string v_jest_syzak_String { get; set; }

        bool v_jest_SyStan { get; set; }

        string v_jest_SyStan_String { get; set; }

        bool v_jest_SMod { get; set; }

        string v_jest_SMod_String { get; set; }

        bool v_jest_SDokWyp { get; set; }

        string v_jest_SDokWyp_String { get; set; }

        bool v_jest_DokOperWyp { get; set; }

        string v_jest_DokOperWyp_String { get; set; }

        bool v_jest_Analityka { get; set; }

        string v_jest_Analityka_String { get; set; }

        bool v_sa_nieprzetran { get; set; }

        string v_sa_nieprzetran_String { get; set; }

        string v_PicFenviVo { get; set; }

        bool v_przekaz { get; set; }

        string v_przekaz_String { get; set; }

        /// <summary>
        /// v_kl_ok is a lone string with no bool partner, unlike v_bylo_ok next to it.
        /// </summary>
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
