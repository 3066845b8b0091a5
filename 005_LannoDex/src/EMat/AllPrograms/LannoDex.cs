/*
 * Declares seventeen interfaces in EMat.AllPrograms. Each one describes a program unit through its
 * working variables and the same four methods: a parameterless Run, Terminate, CloseForm and
 * ProcessKeys(bool). The variables take two forms: LannoDex.Data* objects with getters only, and
 * settable bool, int, decimal or string properties, where each bool, int and decimal property is
 * followed by a settable _String companion. Six interfaces add a Run overload whose parameters are
 * named after their members with a Param prefix. No interface inherits another, and the
 * declarations fix no order among Run, Terminate and CloseForm.
 */
namespace EMat.AllPrograms
{
    public interface IAkcept_1_dok_PROC
    {
        /// <summary>
        /// Members typed as LannoDex.Data* expose only a getter. A caller can change their
        /// contents only through the returned object and cannot swap in a new instance, unlike the
        /// plain bool, int and string members, which have setters.
        /// </summary>
        LannoDex.DataMiesiac Miesiac { get; }

        LannoDex.DataRok Rok { get; }

        LannoDex.DataNazwa_miesiaca Nazwa_miesiaca { get; }

        LannoDex.DataSY_zakladu_Z SY_zakladu_Z { get; }

        LannoDex.DataSY_magazynu_Z SY_magazynu_Z { get; }

        LannoDex.Datanazwa nazwa_mag_ { get; }

        LannoDex.DataSY_dokumentu_Z SY_dokumentu_Z { get; }

        LannoDex.DataNR_dokumentu NR_dokumentu { get; }

        string niezakszakswszyst { get; set; }

        /// <summary>
        /// v0_koniec is a read-only DataTak_Nie_P object, while the nearby flag v_wiele_zd is a
        /// plain bool, so a caller changes the two in different ways: one through the returned
        /// object, the other by assignment.
        /// </summary>
        LannoDex.DataTak_Nie_P v0_koniec { get; }

        bool v_wiele_zd { get; set; }

        string v_wiele_zd_String { get; set; }

        /// <summary>
        /// The three v_PAM_Konto_ members each use a different Data type: DataKonto_synt_,
        /// DataKonto_subs_ and DataKonto_anal_. The v_PAM_KontoM_ group below repeats these three
        /// types in the same order, and each group is followed by its own pair of _NTPK strings.
        /// </summary>
        LannoDex.DataKonto_synt_ v_PAM_Konto_1 { get; }

        LannoDex.DataKonto_subs_ v_PAM_Konto_2 { get; }

        LannoDex.DataKonto_anal_ v_PAM_Konto_3 { get; }

        string v_PAM_Konto_NTPK { get; set; }

        string v_PAM_Opis_NTPK { get; set; }

        LannoDex.DataKonto_synt_ v_PAM_KontoM_1 { get; }

        LannoDex.DataKonto_subs_ v_PAM_KontoM_2 { get; }

        LannoDex.DataKonto_anal_ v_PAM_KontoM_3 { get; }

        string v_PAM_KontoM_NTPK { get; set; }

        string v_PAM_OpisM_NTPK { get; set; }

        LannoDex.DataZlecenie_Z v_PAM_Zlecenie { get; }

        bool v_Parametr_NoweTPK { get; set; }

        string v_Parametr_NoweTPK_String { get; set; }

        /// <summary>
        /// DEBBUGER is an int, not a bool, yet it has a string companion just as the bool members
        /// do, and nothing in the interface ties the two values together.
        /// </summary>
        int DEBBUGER { get; set; }

        string DEBBUGER_String { get; set; }

        /// <summary>
        /// This Run takes no arguments, so any input a caller gives through this interface has to
        /// be placed on the properties before the call.
        /// </summary>
        void Run();

        /// <summary>
        /// The nine parameters follow the order of the first nine members, Miesiac through
        /// niezakszakswszyst, and no member from v0_koniec onward can be passed here. Data-typed
        /// members take int? (Miesiac, Rok, SY_zakladu_Z, SY_magazynu_Z, NR_dokumentu) or string
        /// (Nazwa_miesiaca, nazwa_mag_, SY_dokumentu_Z). The parameter type therefore decides what
        /// a caller supplies, and each int? argument may be null.
        /// </summary>
        void Run(int? ParamMiesiac, int? ParamRok, string ParamNazwa_miesiaca, int? ParamSY_zakladu_Z, int? ParamSY_magazynu_Z, string Paramnazwa_mag_, string ParamSY_dokumentu_Z, int? ParamNR_dokumentu, string Paramniezakszakswszyst);

        void Terminate();

        void CloseForm();

        /// <summary>
        /// Every interface in this file declares this exact signature, so callers can treat them
        /// alike at this point even though they share no base interface.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAkceptowanie_dokumentow_PROG
    {
        /// <summary>
        /// V_mies, V_rok and V_nazwa_mies have the same Data types as Miesiac, Rok and
        /// Nazwa_miesiaca in IAkcept_1_dok_PROC, but the names differ, so matching types does not
        /// mean matching members.
        /// </summary>
        LannoDex.DataMiesiac V_mies { get; }

        LannoDex.DataRok V_rok { get; }

        LannoDex.DataNazwa_miesiaca V_nazwa_mies { get; }

        bool v_bylo_rokPlusPlus { get; set; }

        string v_bylo_rokPlusPlus_String { get; set; }

        LannoDex.DataSY_zakladu_Z V_symbol_zakladu { get; }

        /// <summary>
        /// Jest_zaklad, o_k_, jeden_zaklad, jest_magazyn, jest_sdok and rob_ok are read-only
        /// DataTak_Nie_P objects. By contrast, v_frst, v_akcept_ok, v_akcnieetap and v_bylo_ok
        /// below are settable bools, so this interface mixes two kinds of flag.
        /// </summary>
        LannoDex.DataTak_Nie_P Jest_zaklad { get; }

        LannoDex.DataSY_magazynu_Z V_magazyn { get; }

        LannoDex.DataSY_dokumentu_Z V_dokument { get; }

        string V_Wszakcniekac { get; set; }

        LannoDex.DataTak_Nie_P o_k_ { get; }

        LannoDex.DataTak_Nie_P jeden_zaklad { get; }

        LannoDex.DataTak_Nie_P jest_magazyn { get; }

        LannoDex.DataTak_Nie_P jest_sdok { get; }

        LannoDex.DataTak_Nie_P rob_ok { get; }

        bool v_frst { get; set; }

        string v_frst_String { get; set; }

        bool v_akcept_ok { get; set; }

        string v_akcept_ok_String { get; set; }

        bool v_akcnieetap { get; set; }

        string v_akcnieetap_String { get; set; }

        /// <summary>
        /// v_kl_ok is a settable string with no _String companion, while v_bylo_ok after it is a
        /// bool that has one. The same pair closes IAsortym_nie_wykaz_ruchu_PROG and both
        /// IAsortymenty_wg_rodz_obr_1_6 and IAsortymenty_wg_rodz_obr_do_1_5.
        /// </summary>
        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

        void Run();

        /// <summary>
        /// Terminate and CloseForm are separate members, so a caller that needs both effects must
        /// call both.
        /// </summary>
        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAktualizacja_NAGINW_PROG
    {
        /// <summary>
        /// IAktualizacja_SMOD_PROG declares these same names and types in the same order. Neither
        /// interface extends the other, so a class must list both to be usable as either.
        /// </summary>
        bool v_Odp { get; set; }

        string v_Odp_String { get; set; }

        int v_IlRek { get; set; }

        string v_IlRek_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAktualizacja_SMOD_PROG
    {
        /// <summary>
        /// The members match IAktualizacja_NAGINW_PROG one for one, so a change that should hold
        /// for both has to be made in each.
        /// </summary>
        bool v_Odp { get; set; }

        string v_Odp_String { get; set; }

        int v_IlRek { get; set; }

        string v_IlRek_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface ITalreLio
    {
        LannoDex.DataSY_zakladu_Z ve_SyZak { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag { get; }

        /// <summary>
        /// VP_NrArk reuses the DataSY_zakladu_Z type of ve_SyZak, and VP_NrPoz reuses
        /// DataNR_dokumentu, so a member's Data type alone does not show its role.
        /// </summary>
        LannoDex.DataSY_zakladu_Z VP_NrArk { get; }

        LannoDex.DataNR_dokumentu VP_NrPoz { get; }

        LannoDex.DataSY_asortymentu_Z VP_FenviVo { get; }

        LannoDex.Datawyroznik_ceny_Z VP_WyrCen { get; }

        LannoDex.DataNZ_asortymentu VP_NaMat { get; }

        LannoDex.DataSY_GR_asortymentu_Z VP_SyGrup { get; }

        /// <summary>
        /// From v_1_Zak onward every member is a settable bool paired with its _String form, except
        /// v_Klucz, which is an int; none of these flags is read-only.
        /// </summary>
        bool v_1_Zak { get; set; }

        string v_1_Zak_String { get; set; }

        bool v_1_Mag { get; set; }

        string v_1_Mag_String { get; set; }

        bool v_jest_SyZak { get; set; }

        string v_jest_SyZak_String { get; set; }

        bool v_jest_SyMag { get; set; }

        string v_jest_SyMag_String { get; set; }

        bool V_Modyfikacja { get; set; }

        string V_Modyfikacja_String { get; set; }

        bool v_sa_rekordy { get; set; }

        string v_sa_rekordy_String { get; set; }

        int v_Klucz { get; set; }

        string v_Klucz_String { get; set; }

        bool vs_Esc { get; set; }

        string vs_Esc_String { get; set; }

        bool vs_Wyroznik { get; set; }

        string vs_Wyroznik_String { get; set; }

        bool v_ENABLE { get; set; }

        string v_ENABLE_String { get; set; }

        /// <summary>
        /// The double underscore arises because the base name v_Czy_CSharp_ already ends in one
        /// before _String is added; v_Koniec_ and v_Jest_BAT_ follow the same pattern.
        /// </summary>
        bool v_Czy_CSharp_ { get; set; }

        string v_Czy_CSharp__String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface ITalreLioOG
    {
        /// <summary>
        /// Apart from the four methods, this interface holds one flag, and unlike ITalreLio it has
        /// no Data-typed members.
        /// </summary>
        bool v_Koniec_ { get; set; }

        string v_Koniec__String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAktualizacja_programu_PR
    {
        /// <summary>
        /// This is the interface's only Data member. Its type, DataPelny_plik, is shared with
        /// P_Plik_ROB, v_plik_LOS and the vs_Plik_ROB_Wydr members elsewhere in the file.
        /// </summary>
        LannoDex.DataPelny_plik v_SC_Synchro { get; }

        bool v_Jest_BAT_ { get; set; }

        string v_Jest_BAT__String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAnaliza_Czy_wystepuje_PROC
    {
        LannoDex.DataRok P_Rok { get; }

        LannoDex.DataKonto_anal_ P_DostawcaZapotrz { get; }

        /// <summary>
        /// RET_Wystepuje is settable and also has a bool? parameter in the Run overload. Since Run
        /// returns void, after the call this property is the place on the interface where a caller
        /// could read the value back.
        /// </summary>
        bool RET_Wystepuje { get; set; }

        string RET_Wystepuje_String { get; set; }

        /// <summary>
        /// v_Jest has no Run parameter, unlike the P_ and RET_ members above it;
        /// IAnalizy_NrZam_SprwJest_PROC has the same split.
        /// </summary>
        bool v_Jest { get; set; }

        string v_Jest_String { get; set; }

        void Run();

        /// <summary>
        /// An int? is passed for P_DostawcaZapotrz, whose property is a DataKonto_anal_, the type
        /// of v_PAM_Konto_3 in IAkcept_1_dok_PROC. The compiler accepts null for all three
        /// parameters.
        /// </summary>
        void Run(int? ParamP_Rok, int? ParamP_DostawcaZapotrz, bool? ParamRET_Wystepuje);

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAnaliza_KL_Glownego_PROC
    {
        /// <summary>
        /// Unlike the other PROC interfaces, every member here is a plain settable string, int or
        /// bool with no Data object, so each value can be assigned directly.
        /// </summary>
        string P_Klucz_do_analizy { get; set; }

        string RET_Klucz_bez_znacz_ { get; set; }

        int v_DL { get; set; }

        string v_DL_String { get; set; }

        int v_LICZNIK { get; set; }

        string v_LICZNIK_String { get; set; }

        string v_ZNAK { get; set; }

        int v_NR_ASC { get; set; }

        string v_NR_ASC_String { get; set; }

        bool v_CZY_PL_ZNAK { get; set; }

        string v_CZY_PL_ZNAK_String { get; set; }

        string v_POM_KLUCZ { get; set; }

        int v_AKT_NR { get; set; }

        string v_AKT_NR_String { get; set; }

        void Run();

        /// <summary>
        /// Both parameters are plain strings, so neither one is a nullable value type, and
        /// RET_Klucz_bez_znacz_ is passed in even though it is also a settable property.
        /// </summary>
        void Run(string ParamP_Klucz_do_analizy, string ParamRET_Klucz_bez_znacz_);

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAnalizy_NrZam_SprwJest_PROC
    {
        LannoDex.DataKonto_anal_ P_DostawcaZapotrz { get; }

        LannoDex.DataNr_dokumentu_1 P_NrZamowienia { get; }

        bool RET_Jest { get; set; }

        string RET_Jest_String { get; set; }

        bool v_Jest { get; set; }

        string v_Jest_String { get; set; }

        void Run();

        /// <summary>
        /// The parameters follow the member order above. P_NrZamowienia takes a string although its
        /// property is a DataNr_dokumentu_1, a different type from the DataNR_dokumentu used in
        /// IAkcept_1_dok_PROC.
        /// </summary>
        void Run(int? ParamP_DostawcaZapotrz, string ParamP_NrZamowienia, bool? ParamRET_Jest);

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The _od/_do pairs are mixed: the group and name bounds are read-only Data types, while the
    /// ve_fenvivo bounds are settable strings.
    /// </summary>
    public interface IAsortym_nie_wykaz_ruchu_PROG
    {
        LannoDex.DataSY_zakladu_Z ve_SyZak { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag { get; }

        LannoDex.DataMiesiac ve_Miesiac { get; }

        LannoDex.DataRok ve_Rok { get; }

        bool ve_Sum_Czl_3 { get; set; }

        string ve_Sum_Czl_3_String { get; set; }

        bool ve_Sum_czlon_2 { get; set; }

        string ve_Sum_czlon_2_String { get; set; }

        string ve_Klucz { get; set; }

        string ve_SyntAnal { get; set; }

        LannoDex.DataData ve_Data_gran { get; }

        /// <summary>
        /// ve_Nieprzekazane, and v_TXT further down, are read-only DataTak_Nie_P objects, while the
        /// v_jest_ and v_1_ flags are settable bools.
        /// </summary>
        LannoDex.DataTak_Nie_P ve_Nieprzekazane { get; }

        int ve_Ilosc_dni { get; set; }

        string ve_Ilosc_dni_String { get; set; }

        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od { get; }

        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do { get; }

        string ve_fenvivo_od { get; set; }

        string ve_fenvivo_do { get; set; }

        LannoDex.DataNZ_asortymentu ve_NaMat_od { get; }

        LannoDex.DataNZ_asortymentu ve_NaMat_do { get; }

        string ve_Dokum { get; set; }

        bool v_jest_zak { get; set; }

        string v_jest_zak_String { get; set; }

        bool v_jest_mag { get; set; }

        string v_jest_mag_String { get; set; }

        bool v_jest_SyGrup_od { get; set; }

        string v_jest_SyGrup_od_String { get; set; }

        bool v_jest_SyGrup_do { get; set; }

        string v_jest_SyGrup_do_String { get; set; }

        bool v_1_zak { get; set; }

        string v_1_zak_String { get; set; }

        bool v_1_mag { get; set; }

        string v_1_mag_String { get; set; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_wybr_ { get; }

        string v_FenviVo_pic { get; set; }

        /// <summary>
        /// v_FenviVo_od and v_FenviVo_do differ from ve_fenvivo_od and ve_fenvivo_do only in prefix
        /// and letter case. C# names are case-sensitive, so these are four separate members that
        /// the interface does not link.
        /// </summary>
        string v_FenviVo_od { get; set; }

        string v_FenviVo_do { get; set; }

        /// <summary>
        /// The v_WyrCen_ bounds are ints, whereas ITalreLio holds VP_WyrCen as a
        /// Datawyroznik_ceny_Z object.
        /// </summary>
        int v_WyrCen_od { get; set; }

        string v_WyrCen_od_String { get; set; }

        int v_WyrCen_do { get; set; }

        string v_WyrCen_do_String { get; set; }

        bool v_Frst { get; set; }

        string v_Frst_String { get; set; }

        LannoDex.DataData v_pom_Data { get; }

        /// <summary>
        /// vs_Plik_ROB_Wydr, vs_Gestosc_wydruku, vs_DL_strony_wydruku and vs_EkrPrnPlikView appear
        /// with these names, types and order in both IAsortymenty_wg_rodz_obr interfaces too, each
        /// group followed by the string v_operator.
        /// </summary>
        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }

        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

        string v_operator { get; set; }

        LannoDex.DataTak_Nie_P v_TXT { get; }

        int v_PrzychNWR { get; set; }

        string v_PrzychNWR_String { get; set; }

        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAsortymenty_wg_rodz_obr_1_6
    {
        /// <summary>
        /// Besides every member of IAsortymenty_wg_rodz_obr_do_1_5, this interface declares
        /// ve_TylkoSumy, ve_SpecDok, ve_Sort_NRData, ve_WydraneDokum, ve_Rodz_od, ve_Rodz_do and
        /// vPlikWybranychDokum. Neither interface extends the other, so code typed against one does
        /// not accept an implementation of the other.
        /// </summary>
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }

        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }

        LannoDex.DataData ve_D1_od { get; }

        LannoDex.DataData ve_D1_do { get; }

        LannoDex.DataData ve_D2_od { get; }

        LannoDex.DataData ve_D2_do { get; }

        /// <summary>
        /// Every option from ve_Bez_wyrozn through ve_SpecDok is a settable bool with a _String
        /// companion.
        /// </summary>
        bool ve_Bez_wyrozn { get; set; }

        string ve_Bez_wyrozn_String { get; set; }

        bool ve_Bez_jalbetow { get; set; }

        string ve_Bez_jalbetow_String { get; set; }

        bool ve_Zbior { get; set; }

        string ve_Zbior_String { get; set; }

        bool ve_Sumuj_ilosci { get; set; }

        string ve_Sumuj_ilosci_String { get; set; }

        bool ve_Sum_Czl_1 { get; set; }

        string ve_Sum_Czl_1_String { get; set; }

        bool ve_Sum_Czl_2 { get; set; }

        string ve_Sum_Czl_2_String { get; set; }

        bool ve_Sum_Czl_3 { get; set; }

        string ve_Sum_Czl_3_String { get; set; }

        bool ve_Przych { get; set; }

        string ve_Przych_String { get; set; }

        bool ve_TylkoSumy { get; set; }

        string ve_TylkoSumy_String { get; set; }

        bool ve_ZakKr { get; set; }

        string ve_ZakKr_String { get; set; }

        bool ve_ZakIm { get; set; }

        string ve_ZakIm_String { get; set; }

        bool ve_Prod { get; set; }

        string ve_Prod_String { get; set; }

        bool ve_MFP { get; set; }

        string ve_MFP_String { get; set; }

        bool ve_MMP { get; set; }

        string ve_MMP_String { get; set; }

        bool ve_Nadw { get; set; }

        string ve_Nadw_String { get; set; }

        bool ve_PRP { get; set; }

        string ve_PRP_String { get; set; }

        bool ve_PPP { get; set; }

        string ve_PPP_String { get; set; }

        bool ve_SprzKr { get; set; }

        string ve_SprzKr_String { get; set; }

        bool ve_SprzEx { get; set; }

        string ve_SprzEx_String { get; set; }

        bool ve_Zuz { get; set; }

        string ve_Zuz_String { get; set; }

        bool ve_MFR { get; set; }

        string ve_MFR_String { get; set; }

        bool ve_MMR { get; set; }

        string ve_MMR_String { get; set; }

        bool ve_Nied { get; set; }

        string ve_Nied_String { get; set; }

        bool ve_PRR { get; set; }

        string ve_PRR_String { get; set; }

        bool ve_PPR { get; set; }

        string ve_PPR_String { get; set; }

        bool ve_SpecDok { get; set; }

        string ve_SpecDok_String { get; set; }

        /// <summary>
        /// ve_Sort_NRData is a free string set by assignment, while ve_WydraneDokum is a read-only
        /// DataTak_Nie_P changed only through the returned object.
        /// </summary>
        string ve_Sort_NRData { get; set; }

        LannoDex.DataTak_Nie_P ve_WydraneDokum { get; }

        string ve_Dokumenty { get; set; }

        string ve_Klucz { get; set; }

        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od { get; }

        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do { get; }

        string ve_fenvivo_od { get; set; }

        string ve_fenvivo_do { get; set; }

        LannoDex.DataNZ_asortymentu ve_NaMat_od { get; }

        LannoDex.DataNZ_asortymentu ve_NaMat_do { get; }

        /// <summary>
        /// DataSY_RD_asortymentu_Z, the type of ve_Rodz_od and ve_Rodz_do, is used nowhere else in
        /// this file.
        /// </summary>
        LannoDex.DataSY_RD_asortymentu_Z ve_Rodz_od { get; }

        LannoDex.DataSY_RD_asortymentu_Z ve_Rodz_do { get; }

        /// <summary>
        /// V_jest_zak and V_jest_mag start with a capital V here and in the do_1_5 variant, but
        /// with a lower-case v in IAsortym_nie_wykaz_ruchu_PROG, so a class implementing both needs
        /// both spellings.
        /// </summary>
        bool V_jest_zak { get; set; }

        string V_jest_zak_String { get; set; }

        bool V_jest_mag { get; set; }

        string V_jest_mag_String { get; set; }

        bool v_jest_SyGrup_od { get; set; }

        string v_jest_SyGrup_od_String { get; set; }

        bool v_jest_SyGrup_do { get; set; }

        string v_jest_SyGrup_do_String { get; set; }

        bool v_1_zak { get; set; }

        string v_1_zak_String { get; set; }

        bool v_1_mag { get; set; }

        string v_1_mag_String { get; set; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get; }

        string v_FenviVo_pic { get; set; }

        string v_FenviVo_od { get; set; }

        string v_FenviVo_do { get; set; }

        int v_WyrCen_od { get; set; }

        string v_WyrCen_od_String { get; set; }

        int v_WyrCen_do { get; set; }

        string v_WyrCen_do_String { get; set; }

        bool v_Frst { get; set; }

        string v_Frst_String { get; set; }

        /// <summary>
        /// v_Miesiac and v_Rok have the types of ve_Miesiac and ve_Rok in
        /// IAsortym_nie_wykaz_ruchu_PROG, under v_ rather than ve_ names.
        /// </summary>
        LannoDex.DataMiesiac v_Miesiac { get; }

        LannoDex.DataRok v_Rok { get; }

        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }

        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

        string v_operator { get; set; }

        /// <summary>
        /// Unlike the other members, vPlikWybranychDokum has no underscore after its v prefix, and
        /// it is the one DataPelny_plik member here outside the vs_ group.
        /// </summary>
        LannoDex.DataPelny_plik vPlikWybranychDokum { get; }

        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAsortymenty_wg_rodz_obr_MENU
    {
        /// <summary>
        /// v_wersja is the only decimal member in the file, and it has the same _String pairing as
        /// the bool and int members.
        /// </summary>
        decimal v_wersja { get; set; }

        string v_wersja_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAsortymenty_wg_rodz_obr_do_1_5
    {
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }

        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }

        LannoDex.DataData ve_D1_od { get; }

        LannoDex.DataData ve_D1_do { get; }

        LannoDex.DataData ve_D2_od { get; }

        LannoDex.DataData ve_D2_do { get; }

        bool ve_Bez_wyrozn { get; set; }

        string ve_Bez_wyrozn_String { get; set; }

        bool ve_Bez_jalbetow { get; set; }

        string ve_Bez_jalbetow_String { get; set; }

        bool ve_Zbior { get; set; }

        string ve_Zbior_String { get; set; }

        bool ve_Sumuj_ilosci { get; set; }

        string ve_Sumuj_ilosci_String { get; set; }

        bool ve_Sum_Czl_1 { get; set; }

        string ve_Sum_Czl_1_String { get; set; }

        bool ve_Sum_Czl_2 { get; set; }

        string ve_Sum_Czl_2_String { get; set; }

        bool ve_Sum_Czl_3 { get; set; }

        string ve_Sum_Czl_3_String { get; set; }

        bool ve_Przych { get; set; }

        string ve_Przych_String { get; set; }

        bool ve_ZakKr { get; set; }

        string ve_ZakKr_String { get; set; }

        bool ve_ZakIm { get; set; }

        string ve_ZakIm_String { get; set; }

        bool ve_Prod { get; set; }

        string ve_Prod_String { get; set; }

        bool ve_MFP { get; set; }

        string ve_MFP_String { get; set; }

        bool ve_MMP { get; set; }

        string ve_MMP_String { get; set; }

        bool ve_Nadw { get; set; }

        string ve_Nadw_String { get; set; }

        bool ve_PRP { get; set; }

        string ve_PRP_String { get; set; }

        bool ve_PPP { get; set; }

        string ve_PPP_String { get; set; }

        bool ve_SprzKr { get; set; }

        string ve_SprzKr_String { get; set; }

        bool ve_SprzEx { get; set; }

        string ve_SprzEx_String { get; set; }

        bool ve_Zuz { get; set; }

        string ve_Zuz_String { get; set; }

        bool ve_MFR { get; set; }

        string ve_MFR_String { get; set; }

        bool ve_MMR { get; set; }

        string ve_MMR_String { get; set; }

        bool ve_Nied { get; set; }

        string ve_Nied_String { get; set; }

        bool ve_PRR { get; set; }

        string ve_PRR_String { get; set; }

        bool ve_PPR { get; set; }

        string ve_PPR_String { get; set; }

        /// <summary>
        /// Here ve_Dokumenty follows ve_PPR directly, while the 1_6 variant places ve_SpecDok,
        /// ve_Sort_NRData and ve_WydraneDokum between them.
        /// </summary>
        string ve_Dokumenty { get; set; }

        string ve_Klucz { get; set; }

        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od { get; }

        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do { get; }

        string ve_fenvivo_od { get; set; }

        string ve_fenvivo_do { get; set; }

        LannoDex.DataNZ_asortymentu ve_NaMat_od { get; }

        LannoDex.DataNZ_asortymentu ve_NaMat_do { get; }

        bool V_jest_zak { get; set; }

        string V_jest_zak_String { get; set; }

        bool V_jest_mag { get; set; }

        string V_jest_mag_String { get; set; }

        bool v_jest_SyGrup_od { get; set; }

        string v_jest_SyGrup_od_String { get; set; }

        bool v_jest_SyGrup_do { get; set; }

        string v_jest_SyGrup_do_String { get; set; }

        bool v_1_zak { get; set; }

        string v_1_zak_String { get; set; }

        bool v_1_mag { get; set; }

        string v_1_mag_String { get; set; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get; }

        LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get; }

        string v_FenviVo_pic { get; set; }

        string v_FenviVo_od { get; set; }

        string v_FenviVo_do { get; set; }

        int v_WyrCen_od { get; set; }

        string v_WyrCen_od_String { get; set; }

        int v_WyrCen_do { get; set; }

        string v_WyrCen_do_String { get; set; }

        bool v_Frst { get; set; }

        string v_Frst_String { get; set; }

        LannoDex.DataMiesiac v_Miesiac { get; }

        LannoDex.DataRok v_Rok { get; }

        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get; }

        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

        string v_operator { get; set; }

        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAuto_Dekretacja_PR
    {
        string P_Symbol_pocz { get; set; }

        bool v_Modyfikacja { get; set; }

        string v_Modyfikacja_String { get; set; }

        /// <summary>
        /// POCZ_Symbol and P_Symbol_pocz are two separate settable strings, and the interface does
        /// not say whether one is derived from the other.
        /// </summary>
        string POCZ_Symbol { get; set; }

        bool v_Czy_MONITOR { get; set; }

        string v_Czy_MONITOR_String { get; set; }

        void Run();

        /// <summary>
        /// The overload takes only P_Symbol_pocz. Through this interface, POCZ_Symbol,
        /// v_Modyfikacja and v_Czy_MONITOR can be given values only by their setters.
        /// </summary>
        void Run(string ParamP_Symbol_pocz);

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAuto_Dekretacja_WYDRUK
    {
        string v_OD_symbolu { get; set; }

        string v_DO_symbolu { get; set; }

        /// <summary>
        /// v_EkrPrnPlik, v_DL_strony and v_gestosc_wydruku have the types of the vs_ print members
        /// in the IAsortym interfaces, under other names and in another order. v_kody_dla_drukarki,
        /// typed DataKody_ster_drukarki, appears only here.
        /// </summary>
        LannoDex.DataEkrPrnPlikView v_EkrPrnPlik { get; }

        LannoDex.DataDL_strony_wydruku v_DL_strony { get; }

        LannoDex.DataGestosc_wydruku v_gestosc_wydruku { get; }

        LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki { get; }

        int v_szerokosc_wydruku { get; set; }

        string v_szerokosc_wydruku_String { get; set; }

        LannoDex.DataPelny_plik v_plik_LOS { get; }

        bool v_Czy_nacis_ESC { get; set; }

        string v_Czy_nacis_ESC_String { get; set; }

        bool v_Czy_pier_SELEKCJA { get; set; }

        string v_Czy_pier_SELEKCJA_String { get; set; }

        void Run();

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IAuto_Dekretacji_SELEKCJA_ROB
    {
        LannoDex.DataPelny_plik P_Plik_ROB { get; }

        int RET_Kod { get; set; }

        string RET_Kod_String { get; set; }

        string RET_Nazwa { get; set; }

        int RET_Stawka_VAT { get; set; }

        string RET_Stawka_VAT_String { get; set; }

        bool V_Czy_wybral { get; set; }

        string V_Czy_wybral_String { get; set; }

        string V_Nazwa_POM { get; set; }

        void Run();

        /// <summary>
        /// The parameters cover P_Plik_ROB and the three RET_ members in order, and they skip
        /// V_Czy_wybral and V_Nazwa_POM. P_Plik_ROB, a read-only DataPelny_plik, is passed as a
        /// string, while RET_Kod and RET_Stawka_VAT take int?, so either may be null.
        /// </summary>
        void Run(string ParamP_Plik_ROB, int? ParamRET_Kod, string ParamRET_Nazwa, int? ParamRET_Stawka_VAT);

        void Terminate();

        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
