/*
 * Declares public interface contracts that share one lifecycle: every interface has Run(),
 * Terminate(), CloseForm() and ProcessKeys(bool sendKeyBack). Each bool, int, long and decimal
 * property comes with a string property of the same name plus _String. Members typed with a
 * LannoDex Data class are get-only. Where a parameterised Run exists, its arguments carry the
 * matching property names prefixed with Param. Most of those arguments are nullable primitives
 * rather than Data objects, so a caller can pass raw numbers, text or dates, or null for any of
 * them.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Of its many members, only PRET_String, P_Z_standardu and P_NA_Standard appear in the
    /// three-argument Run. P_Czy_UPPER_ and all the v_ members can be given values only through
    /// their setters.
    /// </summary>
    public interface IZamiana_standard_PLUPPERPROC
    {
        string PRET_String { get; set; }
        int P_Z_standardu { get; set; }
        string P_Z_standardu_String { get; set; }
        int P_NA_Standard { get; set; }
        string P_NA_Standard_String { get; set; }
        bool P_Czy_UPPER_ { get; set; }
        string P_Czy_UPPER__String { get; set; }
        /// <summary>
        /// RET_String_ORG is a plain string with no _String twin, like PRET_String, v_wzorzec1_TAB,
        /// v_wzorzec2_TAB, v_wzorzec2_DOD and v_Znak.
        /// </summary>
        string RET_String_ORG { get; set; }
        int v_DLUGOSC { get; set; }
        string v_DLUGOSC_String { get; set; }
        string v_wzorzec1_TAB { get; set; }
        string v_wzorzec2_TAB { get; set; }
        string v_wzorzec2_DOD { get; set; }
        string v_Znak { get; set; }
        int v_Licznik { get; set; }
        string v_Licznik_String { get; set; }
        int v_Licznik_2 { get; set; }
        string v_Licznik_2_String { get; set; }
        int v_POM_Nr { get; set; }
        string v_POM_Nr_String { get; set; }
        bool v_Czy_UTF_ { get; set; }
        string v_Czy_UTF__String { get; set; }
        void Run();
        /// <summary>
        /// Both int arguments are nullable, so a caller may pass null for either, and PRET_String,
        /// being a reference type, may also be null.
        /// </summary>
        void Run(string ParamPRET_String, int? ParamP_Z_standardu, int? ParamP_NA_Standard);
        void Terminate();
        void CloseForm();
        /// <summary>
        /// This signature is identical in every interface in the file, so callers invoke key
        /// handling the same way for each.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Has the same members as IZamkniecie_miesiaca_PROG plus v_system. No common base interface
    /// links the two, so an object typed as one cannot be passed where the other is expected.
    /// </summary>
    public interface IZamkniecie_ROKU_PROG
    {
        /// <summary>
        /// The Data-typed members are get-only, so callers can read the object but cannot replace
        /// it through this interface.
        /// </summary>
        DataNazwa_miesiaca v_nazwa_mies1 { get; }
        DataNazwa_miesiaca v_nazwa_mies2 { get; }
        DataPelny_plik vs_plik_rap { get; }
        /// <summary>
        /// vs_blokada and vs_blokada_String are separate settable properties. Nothing in this
        /// declaration keeps them in step, and the same holds for vs_bledy and its twin.
        /// </summary>
        bool vs_blokada { get; set; }
        string vs_blokada_String { get; set; }
        bool vs_bledy { get; set; }
        string vs_bledy_String { get; set; }
        DataLinia_wydruku v_Nagl_1 { get; }
        DataLinia_wydruku v_Nagl_2 { get; }
        DataLinia_wydruku v_Nagl_3 { get; }
        DataLinia_wydruku v_Nagl_4 { get; }
        DataLinia_wydruku v_Nagl_5 { get; }
        DataLinia_wydruku v_Nagl_6 { get; }
        string v_system { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Only a parameterless Run is offered, so any input a caller gives goes through settable
    /// properties or the objects returned by the get-only members.
    /// </summary>
    public interface IZamkniecie_miesiaca_PROG
    {
        DataNazwa_miesiaca v_nazwa_mies1 { get; }
        DataNazwa_miesiaca v_nazwa_mies2 { get; }
        DataPelny_plik vs_plik_rap { get; }
        bool vs_blokada { get; set; }
        string vs_blokada_String { get; set; }
        bool vs_bledy { get; set; }
        string vs_bledy_String { get; set; }
        DataLinia_wydruku v_Nagl_1 { get; }
        DataLinia_wydruku v_Nagl_2 { get; }
        DataLinia_wydruku v_Nagl_3 { get; }
        DataLinia_wydruku v_Nagl_4 { get; }
        DataLinia_wydruku v_Nagl_5 { get; }
        DataLinia_wydruku v_Nagl_6 { get; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Its members come in _od and _do pairs of one Data type each (zaklad, GrZlec, Zlec), and all
    /// six are get-only.
    /// </summary>
    public interface IZamykanie_zlecen_PROG
    {
        DataSY_zakladu_Z v_zaklad_od { get; }
        DataSY_zakladu_Z v_zaklad_do { get; }
        DataSY_GR_asortymentu_Z v_GrZlec_od { get; }
        DataSY_GR_asortymentu_Z v_GrZlec_do { get; }
        DataZlecenie_Z v_Zlec_od { get; }
        DataZlecenie_Z v_Zlec_do { get; }
        string v_WszBiezUbZam { get; set; }
        DataTak_Nie_P v_Podstawowa { get; }
        DataTak_Nie_P v_Pomocnicza { get; }
        DataTak_Nie_P v_Pozostala { get; }
        DataData v_data_zamk_POP { get; }
        DataData v_data_zamk_AKT { get; }
        /// <summary>
        /// Each of the five v_jest, v_zamykac and v_1_zaklad flags has a string twin. The three
        /// DataTak_Nie_P members are objects, not bool, so they have none.
        /// </summary>
        bool v_jest_syzak { get; set; }
        string v_jest_syzak_String { get; set; }
        bool v_jest_gr_zlec { get; set; }
        string v_jest_gr_zlec_String { get; set; }
        bool v_jest_syzlec { get; set; }
        string v_jest_syzlec_String { get; set; }
        bool v_zamykac { get; set; }
        string v_zamykac_String { get; set; }
        bool v_1_zaklad { get; set; }
        string v_1_zaklad_String { get; set; }
        DataNazwa_miesiaca v_nz_mies { get; }
        /// <summary>
        /// v_kl_ok, v_bylo_ok and v_bylo_ok_String recur with the same types in
        /// IZest_Obr_Asort_z_DostOdb_W, IZest_Obr_Syntet_z_DostOdb_W and
        /// IZestaw_Rozch_wg_StanKoszt_PR.
        /// </summary>
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZapis_DSLP_OdAnalWykazGR
    {
        DataKonto_anal_ P_OdAnalityki { get; }
        string P_WykazGrup { get; set; }
        void Run();
        /// <summary>
        /// P_OdAnalityki is a get-only DataKonto_anal_, yet this overload takes it as int?, so the
        /// caller hands over a raw number and never builds the Data object. P_WykazGrup passes as a
        /// string.
        /// </summary>
        void Run(int? ParamP_OdAnalityki, string ParamP_WykazGrup);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZapis_RD_DSLPolaczony
    {
        DataRD_analityk_P P_RdAnalityk { get; }
        void Run();
        /// <summary>
        /// P_RdAnalityk is exposed as DataRD_analityk_P but passed to Run as a plain string.
        /// </summary>
        void Run(string ParamP_RdAnalityk);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZapiszRezerwacje_NEW_PROC
    {
        long P_LpZapisu { get; set; }
        string P_LpZapisu_String { get; set; }
        DataSY_magazynu_Z P_SyMag { get; }
        DataSY_dokumentu_Z P_SyDok { get; }
        int P_NrRW { get; set; }
        string P_NrRW_String { get; set; }
        DataData P_DataDokumentu { get; }
        decimal P_Ilosc { get; set; }
        string P_Ilosc_String { get; set; }
        DataNr_kolejny P_LpDow { get; }
        void Run();
        /// <summary>
        /// The arguments follow property order. The get-only Data members take primitives: P_SyMag
        /// and P_LpDow take int?, P_SyDok takes string and P_DataDokumentu takes DateTime?.
        /// P_LpZapisu, P_NrRW and P_Ilosc keep their long, int and decimal types as nullables.
        /// </summary>
        void Run(long? ParamP_LpZapisu, int? ParamP_SyMag, string ParamP_SyDok, int? ParamP_NrRW, DateTime? ParamP_DataDokumentu, decimal? ParamP_Ilosc, int? ParamP_LpDow);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZapisz_INFO
    {
        string PAR_INFO { get; set; }
        DataSY_zakladu_Z PAR_Zak { get; }
        DataSY_magazynu_Z PAR_Mag { get; }
        DataSY_asortymentu_Z PAR_Mat { get; }
        DataData PAR_Dz { get; }
        DataNr_kolejny PAR_Nr { get; }
        /// <summary>
        /// There are three Run overloads: no arguments, the text alone, or the text plus five
        /// context values. Since PAR_Zak through PAR_Nr are get-only, only the six-argument form
        /// gives a caller a way to supply them as raw values.
        /// </summary>
        void Run();
        void Run(string ParamPAR_INFO);
        void Run(string ParamPAR_INFO, int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_Mat, DateTime? ParamPAR_Dz, int? ParamPAR_Nr);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZapisz_Kolejke_PROC
    {
        DataRok P_RokZap { get; }
        int P_NrZap { get; set; }
        string P_NrZap_String { get; set; }
        int P_LpZap { get; set; }
        string P_LpZap_String { get; set; }
        DataSY_asortymentu_Z P_Fenvivo { get; }
        Datailosc P_Ilosc_wygenerowana { get; }
        bool v_Kasowac_ { get; set; }
        string v_Kasowac__String { get; set; }
        void Run();
        /// <summary>
        /// P_RokZap enters as int? despite its DataRok type, and P_Ilosc_wygenerowana enters as
        /// decimal? despite being a Datailosc. v_Kasowac_ is not among the arguments.
        /// </summary>
        void Run(int? ParamP_RokZap, int? ParamP_NrZap, int? ParamP_LpZap, string ParamP_Fenvivo, decimal? ParamP_Ilosc_wygenerowana);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZapisz_Sug_FENRARIX_PROC
    {
        DataSY_zakladu_Z PAR_Zak { get; }
        DataSY_magazynu_Z PAR_Mag { get; }
        DataSY_asortymentu_Z PAR_Mat { get; }
        bool v_jest { get; set; }
        string v_jest_String { get; set; }
        void Run();
        /// <summary>
        /// The three arguments cover the PAR_ members only. v_jest and its string twin are left to
        /// their setters.
        /// </summary>
        void Run(int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_Mat);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// This is the smallest settable contract here: one string, PAR_Cos, which the one-argument Run
    /// also accepts.
    /// </summary>
    public interface IZapisz_podpowiedz_PROC
    {
        string PAR_Cos { get; set; }
        void Run();
        void Run(string ParamPAR_Cos);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZaznacz_OPERATOROW_PROC
    {
        DataPelny_plik P_ROB_operator { get; }
        string P_Typ_operacji { get; set; }
        DataData P_Od_data { get; }
        DataData P_Do_data { get; }
        bool v_Sa_operatorzy { get; set; }
        string v_Sa_operatorzy_String { get; set; }
        void Run();
        /// <summary>
        /// P_ROB_operator is a DataPelny_plik but arrives as a string, and the two DataData bounds
        /// arrive as DateTime?. v_Sa_operatorzy is not an argument.
        /// </summary>
        void Run(string ParamP_ROB_operator, string ParamP_Typ_operacji, DateTime? ParamP_Od_data, DateTime? ParamP_Do_data);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZbieranie_z_KaZlec_PROC
    {
        string PAR_WszPrzekaz { get; set; }
        string PAR_ZBez { get; set; }
        DataPelny_plik PAR_Plik { get; }
        bool RET_Esc { get; set; }
        string RET_Esc_String { get; set; }
        void Run();
        /// <summary>
        /// Unlike most overloads here, this one takes a RET_ member, RET_Esc, as bool?, so it can
        /// be given a value at the call as well as through its setter.
        /// </summary>
        void Run(string ParamPAR_WszPrzekaz, string ParamPAR_ZBez, string ParamPAR_Plik, bool? ParamRET_Esc);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// PAR_WszPlik is settable text, while PAR_Plik is a get-only DataPelny_plik that Run receives
    /// as a string.
    /// </summary>
    public interface IZbieranie_z_Zlec_MPK_PROC
    {
        string PAR_WszPlik { get; set; }
        DataPelny_plik PAR_Plik { get; }
        void Run();
        void Run(string ParamPAR_WszPlik, string ParamPAR_Plik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Carries no data members, only the four lifecycle members shared by every interface in the
    /// file.
    /// </summary>
    public interface IZdarzenia_MPK_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZerowanie_zlecen_PROG
    {
        DataNazwa_miesiaca v_nazwa { get; }
        bool v_odp { get; set; }
        string v_odp_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Repeats IZerowanie_zlecen_PROG and adds v_modyfikacja with its string twin. Neither
    /// interface has a parameterised Run.
    /// </summary>
    public interface IZerowanie_zlecen_online_PROG
    {
        DataNazwa_miesiaca v_nazwa { get; }
        bool v_modyfikacja { get; set; }
        string v_modyfikacja_String { get; set; }
        bool v_odp { get; set; }
        string v_odp_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Has one date pair (VE_Data_od, VE_Data_do) and one VE_Rok_ub_ flag, where
    /// IZest_Obr_Syntet_z_DostOdb_W has two of each. It also adds VE_Sum_ilo, VE_Druk_Ilo_Trans and
    /// VE_Sum_1_elem.
    /// </summary>
    public interface IZest_Obr_Asort_z_DostOdb_W
    {
        DataNazwa_miesiaca VE_Nz_Mies { get; }
        DataData VE_Data_od { get; }
        DataData VE_Data_do { get; }
        DataTak_Nie_P VE_Rok_ub_ { get; }
        string VE_Uporz { get; set; }
        string VE_DostOdbiorcy { get; set; }
        DataTak_Nie_P VE_Nagl_na_str { get; }
        DataTak_Nie_P VE_Sum_ilo { get; }
        DataTak_Nie_P VE_Obrot_mal_ { get; }
        DataTak_Nie_P VE_Druk_Ilo_Trans { get; }
        DataTak_Nie_P VE_Sum_1_elem { get; }
        string KL_Tab { get; set; }
        DataKonto_anal_ VE_Kth_od { get; }
        DataKonto_anal_ VE_Kth_do { get; }
        string VE_Nazwa_kth_od { get; set; }
        string VE_Nazwa_kth_do { get; set; }
        DataSY_asortymentu_Z VE_SyAsort_od { get; }
        DataSY_asortymentu_Z VE_SuAsort_do { get; }
        /// <summary>
        /// Bounds come in typed pairs: Datawartosc and Datailosc as get-only objects, and
        /// VE_Il_trans_od/VE_Il_trans_do as ints with string twins.
        /// </summary>
        Datawartosc VE_Wart_obr_od { get; }
        Datawartosc VE_Wart_obr_do { get; }
        Datailosc VE_Il_obr_od { get; }
        Datailosc VE_Il_obr_do { get; }
        int VE_Il_trans_od { get; set; }
        string VE_Il_trans_od_String { get; set; }
        int VE_Il_trans_do { get; set; }
        string VE_Il_trans_do_String { get; set; }
        decimal v_wersja { get; set; }
        string v_wersja_String { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZest_Obr_Syntet_z_DostOdb_W
    {
        DataNazwa_miesiaca VE_Nz_Mies { get; }
        DataData VE_Data1_od { get; }
        DataData VE_Data1_do { get; }
        DataTak_Nie_P VE_Rok1_ub_ { get; }
        DataData VE_Data2_od { get; }
        DataData VE_Data2_do { get; }
        DataTak_Nie_P VE_Rok2_ub_ { get; }
        string VE_Uporz { get; set; }
        string VE_DostOdbiorcy { get; set; }
        DataTak_Nie_P VE_Nagl_na_str { get; }
        DataTak_Nie_P VE_Obrot_mal_ { get; }
        string KL_Tab { get; set; }
        DataKonto_anal_ VE_Kth_od { get; }
        DataKonto_anal_ VE_Kth_do { get; }
        string VE_Nazwa_kth_od { get; set; }
        string VE_Nazwa_kth_do { get; set; }
        DataSY_asortymentu_Z VE_SyAsort_od { get; }
        DataSY_asortymentu_Z VE_SuAsort_do { get; }
        /// <summary>
        /// This interface names its Datawartosc pair VE_Wart_obr_do and VE_Wart_obr_do_1, while
        /// IZest_Obr_Asort_z_DostOdb_W uses VE_Wart_obr_od and VE_Wart_obr_do. Shared code cannot
        /// reach both by one member name.
        /// </summary>
        Datawartosc VE_Wart_obr_do { get; }
        Datawartosc VE_Wart_obr_do_1 { get; }
        Datailosc VE_Il_obr_od { get; }
        Datailosc VE_Il_obr_do { get; }
        int VE_Il_trans_od { get; set; }
        string VE_Il_trans_od_String { get; set; }
        int VE_Il_trans_do { get; set; }
        string VE_Il_trans_do_String { get; set; }
        /// <summary>
        /// Like the sibling interface, v_wersja is a decimal with a string twin and is settable,
        /// not fixed by the contract.
        /// </summary>
        decimal v_wersja { get; set; }
        string v_wersja_String { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Has the most members of any interface here. Alongside v_Zaklad, v_Magazyn and the
    /// v_Od_Daty/v_Do_Daty pair, it exposes ten DataLinia_wydruku objects, several counters and
    /// flags with string twins.
    /// </summary>
    public interface IZestaw_Rozch_wg_StanKoszt_PR
    {
        DataSY_zakladu_Z v_Zaklad { get; }
        DataSY_magazynu_Z v_Magazyn { get; }
        DataData v_Od_Daty { get; }
        DataData v_Do_Daty { get; }
        /// <summary>
        /// v_NR_Lini and v_LP are long, while the other counters are int. Each keeps a string twin.
        /// </summary>
        long v_NR_Lini { get; set; }
        string v_NR_Lini_String { get; set; }
        DataDL_strony_wydruku v_DL_strony { get; }
        DataGestosc_wydruku v_gestosc_wydruku { get; }
        DataKody_ster_drukarki v_kody_dla_drukarki { get; }
        int v_szerokosc_wydruku { get; set; }
        string v_szerokosc_wydruku_String { get; set; }
        DataPelny_plik v_plik_LOS { get; }
        bool v_Czy_nacis_ESC { get; set; }
        string v_Czy_nacis_ESC_String { get; set; }
        DataEkrPrnPlikView v_EkrPrnPlik { get; }
        DataCzasData_wydruk v_CzasData { get; }
        DataLinia_wydruku v_TYTUL_WYDRUKU { get; }
        DataLinia_wydruku v_Tytul_2 { get; }
        DataLinia_wydruku v_Linia_nagl_strony { get; }
        DataLinia_wydruku L1 { get; }
        DataLinia_wydruku L2 { get; }
        DataLinia_wydruku L3 { get; }
        DataLinia_wydruku L4 { get; }
        DataLinia_wydruku L5 { get; }
        DataLinia_wydruku L6 { get; }
        int v_dl_nagl_WYDRUKU { get; set; }
        string v_dl_nagl_WYDRUKU_String { get; set; }
        int v_dl_nagl_STRONY { get; set; }
        string v_dl_nagl_STRONY_String { get; set; }
        int v_NR_Strony_wydruku { get; set; }
        string v_NR_Strony_wydruku_String { get; set; }
        DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }
        long v_LP { get; set; }
        string v_LP_String { get; set; }
        bool Czy_byl_NAGL_wydruku { get; set; }
        string Czy_byl_NAGL_wydruku_String { get; set; }
        DataLinia_wydruku v_Linia_OPER { get; }
        bool v_Jest_ZAKL { get; set; }
        string v_Jest_ZAKL_String { get; set; }
        bool v_Jest_MAG { get; set; }
        string v_Jest_MAG_String { get; set; }
        bool v_Jeden_ZAKLAD { get; set; }
        string v_Jeden_ZAKLAD_String { get; set; }
        bool v_Jeden_MAGAZYN { get; set; }
        string v_Jeden_MAGAZYN_String { get; set; }
        Datawartosc v_Suma_OGOLEM { get; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// Only a parameterless Run exists. IZestaw_Rozch_wg_StanKoszt_PROC is the variant whose
        /// Run accepts zaklad, magazyn and a date pair as arguments.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZestaw_Rozch_wg_StanKoszt_PROC
    {
        DataPelny_plik P_Nazwa_ROB { get; }
        DataSY_zakladu_Z P_Zaklad { get; }
        DataSY_magazynu_Z P_Magazyn { get; }
        DataData P_Data_OD { get; }
        DataData P_Data_DO { get; }
        string v_Wynik { get; set; }
        string v_ParametryUDF { get; set; }
        void Run();
        /// <summary>
        /// The five arguments match the five get-only P_ members in order. v_Wynik and
        /// v_ParametryUDF are settable strings outside that list.
        /// </summary>
        void Run(string ParamP_Nazwa_ROB, int? ParamP_Zaklad, int? ParamP_Magazyn, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IZestaw_obr_i_st_SQL_PROC
    {
        DataPelny_plik P_Nazwa_ROB { get; }
        DataData P_DataStart { get; }
        DataData P_DataOD { get; }
        DataData P_DataDO { get; }
        DataSY_zakladu_Z P_Zaklad { get; }
        DataSY_magazynu_Z P_Magazyn { get; }
        DataData P_ObrOD { get; }
        DataData P_ObrDO { get; }
        string P_VeDokum { get; set; }
        /// <summary>
        /// P_CzyLiczycTran is the only value-typed P_ member here, so it alone carries a string
        /// twin, and Run receives it as bool?.
        /// </summary>
        bool P_CzyLiczycTran { get; set; }
        string P_CzyLiczycTran_String { get; set; }
        string P_NrWydruku { get; set; }
        string v_Wynik { get; set; }
        string v_ParametryUDF { get; set; }
        void Run();
        /// <summary>
        /// The eleven arguments follow property order. The five DataData members map to DateTime?
        /// and the zaklad and magazyn members map to int?. v_Wynik and v_ParametryUDF are again not
        /// arguments.
        /// </summary>
        void Run(string ParamP_Nazwa_ROB, DateTime? ParamP_DataStart, DateTime? ParamP_DataOD, DateTime? ParamP_DataDO, int? ParamP_Zaklad, int? ParamP_Magazyn, DateTime? ParamP_ObrOD, DateTime? ParamP_ObrDO, string ParamP_VeDokum, bool? ParamP_CzyLiczycTran, string ParamP_NrWydruku);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
