/*
 * Declares the contracts of twenty-one program units, each exposing its inputs, outputs and
 * working values as properties and offering Run, Terminate, CloseForm and ProcessKeys. Members
 * typed as LannoDex Data classes are get-only, so the interface gives no way to replace those
 * objects themselves. Each bool, int, long, decimal and TimeSpan member has a settable string twin
 * whose name appends _String. Every parameterised Run overload names its arguments Param plus the
 * member name and takes them in the order the members are declared. These arguments cover only
 * PAR_, PARRET_, PRET_, P_ and RET_ members, never v_, ve_ or vs_ ones.
 */
namespace EMat.AllPrograms {
    /// <summary>
    /// Contract whose Run arguments show how its Data-typed members are fed: PAR_DzWyst from
    /// DateTime?, PAR_Ilosc, RET_IloS, PAR_Wart and RET_WartS from decimal?, PAR_Zaklad,
    /// PAR_Magazyn and PAR_WyrCen from int?, and PAR_Mat from string.
    /// </summary>
    public interface IKontrola_ujemna_EMAT {
        /// <summary>PAR_DzWyst</summary>
        LannoDex.DataData PAR_DzWyst { get; }

        /// <summary>PAR_Przych</summary>
        string PAR_Przych { get; set; }

        /// <summary>PAR_Rozch</summary>
        string PAR_Rozch { get; set; }

        /// <summary>PAR_Ilosc</summary>
        LannoDex.Datailosc PAR_Ilosc { get; }

        /// <summary>PAR_Zaklad</summary>
        LannoDex.DataSY_zakladu_Z PAR_Zaklad { get; }

        /// <summary>PAR_Magazyn</summary>
        LannoDex.DataSY_magazynu_Z PAR_Magazyn { get; }

        /// <summary>PAR_Mat</summary>
        LannoDex.DataSY_asortymentu_Z PAR_Mat { get; }

        /// <summary>PAR_WyrCen</summary>
        LannoDex.Datawyroznik_ceny_Z PAR_WyrCen { get; }

        /// <summary>RET_Blad_ilosc</summary>
        bool RET_Blad_ilosc { get; set; }
        /// <summary>
        /// Only the two members are declared, not how they relate, so a caller that sets
        /// RET_Blad_ilosc or this twin cannot tell from the contract whether the other follows.
        /// </summary>
        string RET_Blad_ilosc_String { get; set; }

        /// <summary>RET_IloS</summary>
        LannoDex.Datailosc RET_IloS { get; }

        /// <summary>PAR_Wart</summary>
        LannoDex.Datawartosc PAR_Wart { get; }

        /// <summary>RET_Blad_wartosc</summary>
        bool RET_Blad_wartosc { get; set; }
        string RET_Blad_wartosc_String { get; set; }

        /// <summary>RET_WartS</summary>
        LannoDex.Datawartosc RET_WartS { get; }

        /// <summary>
        /// Takes no arguments, so any input it uses must already be in the properties above or in
        /// state the implementation holds.
        /// </summary>
        void Run();

        // Overloads for optional parameters
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_ilosc);
        /// <summary>
        /// Twelve-argument form ending at ParamRET_Blad_wartosc. Together with the 9-, 10- and
        /// 13-argument forms it makes four prefixes of one parameter list, so the form to call is
        /// the shortest one that reaches the last value the caller supplies.
        /// </summary>
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_ilosc, decimal? ParamRET_IloS, decimal? ParamPAR_Wart, bool? ParamRET_Blad_wartosc);
        /// <summary>
        /// Ten-argument form ending at ParamRET_IloS. Every argument is nullable or a string, so
        /// the signatures accept null anywhere, and the contract leaves open what a null does to
        /// the matching property.
        /// </summary>
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_ilosc, decimal? ParamRET_IloS);
        /// <summary>
        /// Thirteen-argument form covering every PAR_ and RET_ member of this contract, from
        /// ParamPAR_DzWyst through ParamRET_WartS.
        /// </summary>
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_ilosc, decimal? ParamRET_IloS, decimal? ParamPAR_Wart, bool? ParamRET_Blad_wartosc, decimal? ParamRET_WartS);

        /// <summary>
        /// Terminate, CloseForm and ProcessKeys close the member list of every interface in this
        /// namespace with identical signatures. Code holding any of these contracts can therefore
        /// call them the same way.
        /// </summary>
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Mirrors IKontrola_ujemna_EMAT but replaces PAR_Magazyn with two DataKonto_anal_ inputs,
    /// PAR_Stanowisko and PAR_Mater, which Run takes as int? in that order. Its error flags are
    /// named RET_Blad_Ilo and RET_Blad_Wart.
    /// </summary>
    public interface IKontrola_ujemna_WYP {
        /// <summary>PAR_DzWyst</summary>
        LannoDex.DataData PAR_DzWyst { get; }

        /// <summary>PAR_Przych</summary>
        string PAR_Przych { get; set; }

        /// <summary>PAR_Rozch</summary>
        string PAR_Rozch { get; set; }

        /// <summary>PAR_Ilosc</summary>
        LannoDex.Datailosc PAR_Ilosc { get; }

        /// <summary>PAR_Zaklad</summary>
        LannoDex.DataSY_zakladu_Z PAR_Zaklad { get; }

        /// <summary>PAR_Stanowisko</summary>
        LannoDex.DataKonto_anal_ PAR_Stanowisko { get; }

        /// <summary>PAR_Mater</summary>
        LannoDex.DataKonto_anal_ PAR_Mater { get; }

        /// <summary>PAR_Mat</summary>
        LannoDex.DataSY_asortymentu_Z PAR_Mat { get; }

        /// <summary>PAR_WyrCen</summary>
        LannoDex.Datawyroznik_ceny_Z PAR_WyrCen { get; }

        /// <summary>RET_Blad_Ilo</summary>
        bool RET_Blad_Ilo { get; set; }
        string RET_Blad_Ilo_String { get; set; }

        /// <summary>RET_IloS</summary>
        LannoDex.Datailosc RET_IloS { get; }

        /// <summary>PAR_Wart</summary>
        LannoDex.Datawartosc PAR_Wart { get; }

        /// <summary>RET_Blad_Wart</summary>
        bool RET_Blad_Wart { get; set; }
        string RET_Blad_Wart_String { get; set; }

        /// <summary>RET_WartS</summary>
        LannoDex.Datawartosc RET_WartS { get; }

        void Run();

        // Overloads for optional parameters
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_Mater, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_Ilo, decimal? ParamRET_IloS);
        /// <summary>
        /// Fourteen-argument form covering every PAR_ and RET_ member. The other forms stop after
        /// ParamRET_IloS (11 arguments) and ParamRET_Blad_Wart (13), so unlike the EMAT contract no
        /// form ends at RET_Blad_Ilo.
        /// </summary>
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_Mater, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_Ilo, decimal? ParamRET_IloS, decimal? ParamPAR_Wart, bool? ParamRET_Blad_Wart, decimal? ParamRET_WartS);
        /// <summary>
        /// Thirteen-argument form: it supplies RET_Blad_Wart but not RET_WartS, so a caller wanting
        /// to pass RET_WartS must use the fourteen-argument form above.
        /// </summary>
        void Run(System.DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_Mater, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_Ilo, decimal? ParamRET_IloS, decimal? ParamPAR_Wart, bool? ParamRET_Blad_Wart);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Kontrola istnienia kont, konta są potrzebne dla programu PROGRAM</summary>
    public interface IKontrole_KontaPlusZdarzen_PROC {
        /// <summary>Klucz</summary>
        string PAR_Klucz { get; set; }

        /// <summary>RET_ok</summary>
        bool RET_ok { get; set; }
        /// <summary>
        /// Run takes RET_ok as its second argument, a bool?, between ParamPAR_Klucz and
        /// ParamPAR_Krzyczec, so it can be passed in as well as read back through this property.
        /// </summary>
        string RET_ok_String { get; set; }

        /// <summary>Krzyczeć
///  /// <summary>Nie_krzyczeć</summary>
        bool PAR_Krzyczec { get; set; }
        string PAR_Krzyczec_String { get; set; }

        /// <summary>Program</summary>
        string PAR_Program { get; set; }

        /// <summary>v_jest_GRZ</summary>
        bool v_jest_GRZ { get; set; }
        /// <summary>
        /// v_jest_GRZ and the other v_ flags below are settable with string twins but never appear
        /// in Run, which takes only PAR_Klucz, RET_ok, PAR_Krzyczec and PAR_Program.
        /// </summary>
        string v_jest_GRZ_String { get; set; }

        /// <summary>v_jest_Zdarz</summary>
        bool v_jest_Zdarz { get; set; }
        string v_jest_Zdarz_String { get; set; }

        /// <summary>v_konto_ok</summary>
        bool v_konto_ok { get; set; }
        string v_konto_ok_String { get; set; }

        /// <summary>v_ma_zdarzenie</summary>
        bool v_ma_zdarzenie { get; set; }
        string v_ma_zdarzenie_String { get; set; }

        /// <summary>v_juz_byl_komunikat</summary>
        bool v_juz_byl_komunikat { get; set; }
        string v_juz_byl_komunikat_String { get; set; }

        /// <summary>v_konta_ok</summary>
        bool v_konta_ok { get; set; }
        string v_konta_ok_String { get; set; }

        /// <summary>v_zdarzeania_ok</summary>
        bool v_zdarzeania_ok { get; set; }
        string v_zdarzeania_ok_String { get; set; }

        void Run();
        /// <summary>
        /// Arguments follow declaration order. The two bools are nullable, and the two strings
        /// accept null because string is a reference type.
        /// </summary>
        void Run(string ParamPAR_Klucz, bool? ParamRET_ok, bool? ParamPAR_Krzyczec, string ParamPAR_Program);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Kontroler menadżera MENU</summary>
    public interface IKontroler_MENU {
        /// <summary>V_Modyfikacja</summary>
        bool V_Modyfikacja { get; set; }
        /// <summary>
        /// First member of a contract that has only a parameterless Run. Every value here,
        /// including the get-only v_Rok, v_Mc and v_Nazwa_mc objects, is reachable only through
        /// these properties.
        /// </summary>
        string V_Modyfikacja_String { get; set; }

        /// <summary>v_Rok</summary>
        LannoDex.DataRok v_Rok { get; }

        /// <summary>v_Mc</summary>
        LannoDex.DataMiesiac v_Mc { get; }

        /// <summary>v_Nazwa_mc</summary>
        LannoDex.DataNazwa_miesiaca v_Nazwa_mc { get; }

        /// <summary>v_PicFenviVo</summary>
        string v_PicFenviVo { get; set; }

        /// <summary>v_Dl_1_CZ</summary>
        LannoDex.DataNr_kolejny v_Dl_1_CZ { get; }

        /// <summary>v_Dl_2_CZ</summary>
        LannoDex.DataNr_kolejny v_Dl_2_CZ { get; }

        /// <summary>v_Dl_3_CZ</summary>
        LannoDex.DataNr_kolejny v_Dl_3_CZ { get; }

        /// <summary>v_FenviVo</summary>
        LannoDex.DataSY_asortymentu_Z v_FenviVo { get; }

        /// <summary>v_nazwa</summary>
        LannoDex.DataNZ_asortymentu v_nazwa { get; }

        /// <summary>v_oper</summary>
        LannoDex.DataOperator v_oper { get; }

        /// <summary>v_data</summary>
        LannoDex.DataData v_data { get; }

        /// <summary>v_czas</summary>
        System.TimeSpan v_czas { get; set; }
        /// <summary>
        /// v_czas is the only TimeSpan member in this namespace. Like the numeric members, it
        /// carries a string twin.
        /// </summary>
        string v_czas_String { get; set; }

        /// <summary>v_wsp</summary>
        decimal v_wsp { get; set; }
        string v_wsp_String { get; set; }

        /// <summary>v_Uporzadkowanie</summary>
        int v_Uporzadkowanie { get; set; }
        string v_Uporzadkowanie_String { get; set; }

        void Run();

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Konwersja_BROWS_Uzup_NTPK_U</summary>
    public interface IKonwersja_BROWS_Uzup_NTPK_U {
        /// <summary>
        /// This contract declares no data members at all. Besides Run it offers only the three
        /// members shared across the namespace.
        /// </summary>
        void Run();

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>KONWERSJA KONTA NA FORMAT OGÓLNY</summary>
    public interface IKonwersja_NKonto_SSA_PROC {
        /// <summary> P_Okres </summary>
        int P_Okres { get; set; }
        /// <summary>
        /// P_Okres is the only plain int input here. Run takes it first as int?, then P_NKonto as a
        /// string and RET_Synt, RET_Subs and RET_Anal as int?, five arguments in declaration order.
        /// </summary>
        string P_Okres_String { get; set; }

        /// <summary>P_NKonto</summary>
        LannoDex.DataNTPK_Konto P_NKonto { get; }

        /// <summary>RET_Synt</summary>
        LannoDex.DataKonto_synt_ RET_Synt { get; }

        /// <summary>RET_Subs</summary>
        LannoDex.DataKonto_subs_ RET_Subs { get; }

        /// <summary>RET_Anal</summary>
        LannoDex.DataKonto_anal_ RET_Anal { get; }

        /// <summary>v_Jest_
///  /// <summary>v_Bladzik</summary>
        bool v_Jest_ { get; set; }
        /// <summary>
        /// The twin has a doubled underscore, v_Jest__String, because _String is appended to a name
        /// that already ends in an underscore. A search for v_Jest_String finds nothing.
        /// </summary>
        string v_Jest__String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(int? ParamP_Okres, string ParamP_NKonto, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>KONWERSJA KONTA NA FORMAT NTPK</summary>
    public interface IKonwersja_SSA_NKonto_PROC {
        /// <summary>P_Synt</summary>
        LannoDex.DataKonto_synt_ P_Synt { get; }

        /// <summary>P_Subs</summary>
        LannoDex.DataKonto_subs_ P_Subs { get; }

        /// <summary>P_Anal</summary>
        LannoDex.DataKonto_anal_ P_Anal { get; }

        /// <summary>RET_Konto</summary>
        LannoDex.DataNTPK_Konto RET_Konto { get; }

        /// <summary>RET_Nazwa</summary>
        string RET_Nazwa { get; set; }

        /// <summary>RET_Okres</summary>
        int RET_Okres { get; set; }
        /// <summary>
        /// RET_Okres and RET_CzyKontoKsiegowe are accepted by neither Run overload, so they can
        /// only be read or set through these properties. The overloads stop at RET_Konto (4
        /// arguments) or RET_Nazwa (5).
        /// </summary>
        string RET_Okres_String { get; set; }

        /// <summary>RET_CzyKontoKsiegowe</summary>
        bool RET_CzyKontoKsiegowe { get; set; }
        string RET_CzyKontoKsiegowe_String { get; set; }

        /// <summary>v_Jest_KONWERS
///  /// <summary>v_Jest_Konwers_NTPK 
///  /// <summary>v_Jest_
///  /// <summary>v_Bladzik</summary>
        bool v_Jest_KONWERS_ { get; set; }
        /// <summary>
        /// The name ends in an underscore, so the twin is v_Jest_KONWERS__String with two
        /// underscores. This v_ flag and the two below are not Run arguments.
        /// </summary>
        string v_Jest_KONWERS__String { get; set; }

        /// <summary>v_Jest_NTPK_OPIS</summary>
        bool v_Jest_NTPK_OPIS { get; set; }
        string v_Jest_NTPK_OPIS_String { get; set; }

        /// <summary>v_Nowa_NTPK</summary>
        bool v_Nowa_NTPK { get; set; }
        string v_Nowa_NTPK_String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamRET_Konto, string ParamRET_Nazwa);
        /// <summary>
        /// Four-argument form passing P_Synt, P_Subs and P_Anal as int? and RET_Konto as a string.
        /// It leaves RET_Nazwa out, which the five-argument form above adds.
        /// </summary>
        void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamRET_Konto);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Konwersja_kont_na_NTPK_U</summary>
    public interface IKonwersja_kont_na_NTPK_U {
        /// <summary>v_Czy_kasowac_POM_PLIK
///  /// <summary>v_Czy_kasowac</summary>
        bool v_Czy_kasowac_POM_PLIK_ { get; set; }
        /// <summary>
        /// Every data member of this contract is a v_ value and it has only a parameterless Run.
        /// Any value a caller wants to hand over, such as these flags or v_plik_Import, must
        /// therefore go through the properties.
        /// </summary>
        string v_Czy_kasowac_POM_PLIK__String { get; set; }

        /// <summary>v_Usun_pole_NTPK</summary>
        bool v_Usun_pole_NTPK { get; set; }
        string v_Usun_pole_NTPK_String { get; set; }

        /// <summary>v_Czy_Import_NTPK
///  /// <summary>v_Czy_Import_</summary>
        bool v_Czy_Import_NTPK_ { get; set; }
        string v_Czy_Import_NTPK__String { get; set; }

        /// <summary>v_plik_Import</summary>
        LannoDex.DataPelny_plik v_plik_Import { get; }

        /// <summary>v_Uzup_NTP_Nec</summary>
        bool v_Uzup_NTP_Nec { get; set; }
        string v_Uzup_NTP_Nec_String { get; set; }

        /// <summary>v_AtranADokOper</summary>
        bool v_AtranADokOper { get; set; }
        string v_AtranADokOper_String { get; set; }

        /// <summary>v_Uzup_Pom1do1</summary>
        bool v_Uzup_Pom1do1 { get; set; }
        string v_Uzup_Pom1do1_String { get; set; }

        /// <summary>v_Pom1do1_omijajzerowe</summary>
        bool v_Pom1do1_omijajzerowe { get; set; }
        string v_Pom1do1_omijajzerowe_String { get; set; }

        /// <summary>v_Brows</summary>
        int v_Brows { get; set; }
        /// <summary>
        /// v_Brows and v_NR_BAZY are the two int members of this contract. Each has a string twin,
        /// and the contract declares no range for either.
        /// </summary>
        string v_Brows_String { get; set; }

        /// <summary>v_Czy_Uzupelniac
///  /// <summary>v_Czy_Uzupelniac_NTP</summary>
        bool v_Czy_Uzupelniac_ { get; set; }
        string v_Czy_Uzupelniac__String { get; set; }

        /// <summary>v_Czy_Naprawiac</summary>
        bool v_Czy_Naprawiac_ { get; set; }
        string v_Czy_Naprawiac__String { get; set; }

        /// <summary>v_NR_BAZY</summary>
        int v_NR_BAZY { get; set; }
        string v_NR_BAZY_String { get; set; }

        /// <summary>v_TERAZ</summary>
        bool v_TERAZ { get; set; }
        string v_TERAZ_String { get; set; }

        /// <summary>v_NoweTPK</summary>
        bool v_NoweTPK { get; set; }
        string v_NoweTPK_String { get; set; }

        /// <summary>v_NoweTPKUPR</summary>
        bool v_NoweTPKUPR { get; set; }
        string v_NoweTPKUPR_String { get; set; }

        /// <summary>kl_ok</summary>
        string v_kl_ok { get; set; }

        /// <summary>bylo_ok</summary>
        bool v_bylo_ok { get; set; }
        /// <summary>
        /// v_kl_ok above is a plain string and so has no twin, while v_bylo_ok has one. The same
        /// pair appears in both Ksiegowanie contracts further down.
        /// </summary>
        string v_bylo_ok_String { get; set; }

        /// <summary>v_Czy_sa_bledy
///  /// <summary>v_Czy_sa_bledy_NTPK</summary>
        bool v_Czy_sa_bledy_ { get; set; }
        string v_Czy_sa_bledy__String { get; set; }

        /// <summary>v_Okres_NTPK</summary>
        int v_Okres_NTPK { get; set; }
        string v_Okres_NTPK_String { get; set; }

        /// <summary>v_POM_Log</summary>
        bool v_POM_Log { get; set; }
        string v_POM_Log_String { get; set; }

        /// <summary>v_ESC</summary>
        bool v_ESC { get; set; }
        string v_ESC_String { get; set; }

        /// <summary>v_Sa_definicje</summary>
        bool v_Sa_definicje { get; set; }
        string v_Sa_definicje_String { get; set; }

        /// <summary>Konwersja_kont_na_NTPK_U</summary>
        void Run();

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>KOPIA_BAZ_ARCH_PROG</summary>
    public interface IKopia_baz_arch {
        /// <summary>PARRET_skad_katal</summary>
        LannoDex.DataPelny_plik P_skad_katal_ { get; }

        /// <summary>RET_dokad_katal</summary>
        LannoDex.DataPelny_plik P_dokad_katal { get; }

        /// <summary>RET_kopia_ok</summary>
        bool P_kopia_ok { get; set; }
        /// <summary>
        /// The members are named P_skad_katal_, P_dokad_katal and P_kopia_ok. Run takes them in
        /// that order as two strings and a bool?, and v_nz_krotka is not among its arguments.
        /// </summary>
        string P_kopia_ok_String { get; set; }

        /// <summary>v_nz_krotka</summary>
        LannoDex.DataKrotki_plik v_nz_krotka { get; }

        void Run();

        // Overloads for optional parameters
        void Run(string ParamP_skad_katal_, string ParamP_dokad_katal, bool? ParamP_kopia_ok);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Definicja_PROC</summary>
    public interface IKopia_definicji_PROC {
        /// <summary>PARRET_BAZA</summary>
        string PARRET_BAZA { get; set; }

        /// <summary>PARRET_Definicja</summary>
        LannoDex.DataOperator PARRET_Definicja { get; }

        /// <summary>PAR_1</summary>
        bool PAR_nie_pytaj { get; set; }
        /// <summary>
        /// PAR_nie_pytaj is the third Run argument as bool?, after PARRET_BAZA as a string and
        /// PARRET_Definicja, a DataOperator passed as a string. v_nowa_Defnicja, v_nowa_Nazwa and
        /// v_odp are not Run arguments.
        /// </summary>
        string PAR_nie_pytaj_String { get; set; }

        /// <summary>nowa_Defnicja</summary>
        LannoDex.DataOperator v_nowa_Defnicja { get; }

        /// <summary>nowa_Nazwa</summary>
        string v_nowa_Nazwa { get; set; }

        /// <summary>v_odp</summary>
        bool v_odp { get; set; }
        string v_odp_String { get; set; }

        /// <summary>Kopia_definicji_PROC</summary>
        void Run();

        // Overloads for optional parameters
        void Run(string ParamPARRET_BAZA, string ParamPARRET_Definicja, bool? ParamPAR_nie_pytaj);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Korekta_MAGIC_INI_arch</summary>
    public interface IKorekta_MAGIC_INI_arch {
        /// <summary>PAR_Nazwa_arch</summary>
        string PAR_Nazwa_arch { get; set; }

        /// <summary>PAR_Rok</summary>
        LannoDex.DataRok PAR_Rok { get; }

        /// <summary>PAR_Sciezka</summary>
        string PAR_Sciezka { get; set; }

        /// <summary>v_ile_systemow</summary>
        int v_ile_systemow { get; set; }
        /// <summary>
        /// v_ile_systemow is the only numeric member of this contract. Run(string, int?, string)
        /// covers just PAR_Nazwa_arch, PAR_Rok and PAR_Sciezka, with PAR_Rok, a DataRok, passed as
        /// int?.
        /// </summary>
        string v_ile_systemow_String { get; set; }

        /// <summary>v_jest_system_archiw</summary>
        bool v_jest_system_archiw { get; set; }
        string v_jest_system_archiw_String { get; set; }

        /// <summary>v_plik_INI</summary>
        LannoDex.DataPelny_plik v_plik_INI { get; }

        /// <summary>v_plik_ZEM</summary>
        LannoDex.DataPelny_plik v_plik_ZEM { get; }

        /// <summary>v_polecenie_ini_del</summary>
        LannoDex.DataLinia_wydruku v_polecenie_ini_del { get; }

        /// <summary>v_polecenie_ini_copy</summary>
        LannoDex.DataLinia_wydruku v_polecenie_ini_copy { get; }

        /// <summary>v_polecenie_cp_CTL</summary>
        LannoDex.DataLinia_wydruku v_polecenie_cp_CTL { get; }

        /// <summary>v_sc_aktualnej_aplik</summary>
        LannoDex.DataPelny_plik v_sc_aktualnej_aplik { get; }

        /// <summary>v_Nazwa_aplikacji</summary>
        string v_Nazwa_aplikacji { get; set; }

        /// <summary>
        /// None of the v_ file, command-line or name members above is a Run argument, so they are
        /// reachable only through the properties.
        /// </summary>
        void Run();

        // Overloads for optional parameters
        void Run(string ParamPAR_Nazwa_arch, int? ParamPAR_Rok, string ParamPAR_Sciezka);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Ksiegowanie_roznic_inwent_PROG</summary>
    public interface IKsiegow_roznic_inwent_PROG {
        /// <summary>ve_Zak</summary>
        LannoDex.DataSY_zakladu_Z ve_Zak { get; }

        /// <summary>ve_Mag</summary>
        LannoDex.DataSY_magazynu_Z ve_Mag { get; }

        /// <summary>ve_Mc</summary>
        LannoDex.DataMiesiac ve_Mc { get; }

        /// <summary>ve_Rok</summary>
        LannoDex.DataRok ve_Rok { get; }

        /// <summary>ve_Data</summary>
        LannoDex.DataData ve_Data { get; }

        /// <summary>ve_SyDok_ND</summary>
        LannoDex.DataSY_dokumentu_Z ve_SyDok_ND { get; }

        /// <summary>ve_NrDok_ND</summary>
        LannoDex.DataNR_dokumentu ve_NrDok_ND { get; }

        /// <summary>ve_Tresc_ND</summary>
        LannoDex.DataTresc ve_Tresc_ND { get; }

        /// <summary>ve_SyDok_NW</summary>
        LannoDex.DataSY_dokumentu_Z ve_SyDok_NW { get; }

        /// <summary>ve_NrDok_NW</summary>
        LannoDex.DataNR_dokumentu ve_NrDok_NW { get; }

        /// <summary>ve_Tresc_NW</summary>
        LannoDex.DataTresc ve_Tresc_NW { get; }

        /// <summary>v_1_zak</summary>
        bool v_1_zak { get; set; }
        /// <summary>
        /// This contract shares most members with IKsiegowanie_roznic_inw_PROG: the ve_ dates,
        /// document symbols, numbers and texts, v_1_zak, v_1_mag, v_jest_Zak, v_jest_Nied,
        /// v_jest_Nadw, vs_Esc, the month names, v_DzInwR, v_DzInwZ, v_kl_ok and v_bylo_ok. This
        /// one adds ve_Mag and v_jest_Mag, while the other adds ve_Stn, ve_MOd and their v_jest_
        /// flags.
        /// </summary>
        string v_1_zak_String { get; set; }

        /// <summary>v_1_mag</summary>
        bool v_1_mag { get; set; }
        string v_1_mag_String { get; set; }

        /// <summary>v_jest_Zak</summary>
        bool v_jest_Zak { get; set; }
        string v_jest_Zak_String { get; set; }

        /// <summary>v_jest_Mag</summary>
        bool v_jest_Mag { get; set; }
        string v_jest_Mag_String { get; set; }

        /// <summary>v_jest_Nied</summary>
        bool v_jest_Nied { get; set; }
        string v_jest_Nied_String { get; set; }

        /// <summary>v_jest_Nadw</summary>
        bool v_jest_Nadw { get; set; }
        string v_jest_Nadw_String { get; set; }

        /// <summary>vs_Esc</summary>
        LannoDex.DataTak_Nie_P vs_Esc { get; }

        /// <summary>v_Naz_mies_biez
///  /// <summary>v_Naz_mies_biez_INV</summary>
        LannoDex.DataNazwa_miesiaca v_Naz_mies_biez_ { get; }

        /// <summary>v_Naz_mies_inw
///  /// <summary>v_Naz_mies_inw_MAG</summary>
        LannoDex.DataNazwa_miesiaca v_Naz_mies_inw_ { get; }

        /// <summary>vs_DokWMag1 WSD
///  /// <summary>vs_DokWMag1</summary>
        bool vs_DokWMag1 { get; set; }
        /// <summary>
        /// The other Ksiegowanie contract holds vs_DokWyp1 and vs_DokWyp2 in this position, with
        /// the same bool and twin shape.
        /// </summary>
        string vs_DokWMag1_String { get; set; }

        /// <summary>vs_DokWMag2 WSD
///  /// <summary>vs_DokWMag2</summary>
        bool vs_DokWMag2 { get; set; }
        string vs_DokWMag2_String { get; set; }

        /// <summary>v_jest_Inwent
///  /// <summary>v_jest_Inwent_</summary>
        bool v_jest_Inwent { get; set; }
        /// <summary>
        /// v_jest_Inwent exists only in this contract; IKsiegowanie_roznic_inw_PROG has no member
        /// of that name.
        /// </summary>
        string v_jest_Inwent_String { get; set; }

        /// <summary>v_DzInwR</summary>
        LannoDex.DataData v_DzInwR { get; }

        /// <summary>v_DzInwZ</summary>
        LannoDex.DataData v_DzInwZ { get; }

        /// <summary>kl_ok</summary>
        string v_kl_ok { get; set; }

        /// <summary>bylo_ok</summary>
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        /// <summary>
        /// Only a parameterless Run exists, and the ve_ members are get-only, so a caller cannot
        /// replace those objects. Only their contents can change, as far as the Data types allow.
        /// </summary>
        void Run();

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Ksiegowanie_roznic_inw_PROG</summary>
    public interface IKsiegowanie_roznic_inw_PROG {
        /// <summary>ve_Zak</summary>
        LannoDex.DataSY_zakladu_Z ve_Zak { get; }

        /// <summary>ve_Stn</summary>
        LannoDex.DataKonto_anal_ ve_Stn { get; }

        /// <summary>ve_MOd
///  /// <summary>ve_Mater</summary>
        LannoDex.DataKonto_anal_ ve_MOd { get; }

        /// <summary>ve_Mc</summary>
        LannoDex.DataMiesiac ve_Mc { get; }

        /// <summary>ve_Rok</summary>
        LannoDex.DataRok ve_Rok { get; }

        /// <summary>ve_Data</summary>
        LannoDex.DataData ve_Data { get; }

        /// <summary>ve_SyDok_ND</summary>
        LannoDex.DataSY_dokumentu_Z ve_SyDok_ND { get; }

        /// <summary>ve_NrDok_ND</summary>
        LannoDex.DataNR_dokumentu ve_NrDok_ND { get; }

        /// <summary>ve_Tresc_ND</summary>
        LannoDex.DataTresc ve_Tresc_ND { get; }

        /// <summary>ve_SyDok_NW</summary>
        LannoDex.DataSY_dokumentu_Z ve_SyDok_NW { get; }

        /// <summary>ve_NrDok_NW</summary>
        LannoDex.DataNR_dokumentu ve_NrDok_NW { get; }

        /// <summary>ve_Tresc_NW</summary>
        LannoDex.DataTresc ve_Tresc_NW { get; }

        /// <summary>v_1_zak</summary>
        bool v_1_zak { get; set; }
        string v_1_zak_String { get; set; }

        /// <summary>v_1_mag</summary>
        bool v_1_mag { get; set; }
        string v_1_mag_String { get; set; }

        /// <summary>v_jest_Zak</summary>
        bool v_jest_Zak { get; set; }
        string v_jest_Zak_String { get; set; }

        /// <summary>v_jest_Stn</summary>
        bool v_jest_Stn { get; set; }
        string v_jest_Stn_String { get; set; }

        /// <summary>v_jest_MOd</summary>
        bool v_jest_MOd { get; set; }
        string v_jest_MOd_String { get; set; }

        /// <summary>v_jest_Nied</summary>
        bool v_jest_Nied { get; set; }
        string v_jest_Nied_String { get; set; }

        /// <summary>v_jest_Nadw</summary>
        bool v_jest_Nadw { get; set; }
        string v_jest_Nadw_String { get; set; }

        /// <summary>vs_Esc</summary>
        LannoDex.DataTak_Nie_P vs_Esc { get; }

        /// <summary>v_Naz_mies_biez
///  /// <summary>v_Naz_mies_biez_INV</summary>
        LannoDex.DataNazwa_miesiaca v_Naz_mies_biez_ { get; }

        /// <summary>v_Naz_mies_inw
///  /// <summary>v_Naz_mies_inw_MAG</summary>
        LannoDex.DataNazwa_miesiaca v_Naz_mies_inw_ { get; }

        /// <summary>vs_DokWyp1 WSD
///  /// <summary>vs_DokWyp1</summary>
        bool vs_DokWyp1 { get; set; }
        string vs_DokWyp1_String { get; set; }

        /// <summary>vs_DokWyp2 WSD
///  /// <summary>vs_DokWyp2</summary>
        bool vs_DokWyp2 { get; set; }
        string vs_DokWyp2_String { get; set; }

        /// <summary>vs_jest_Arkusz</summary>
        bool vs_jest_Arkusz { get; set; }
        /// <summary>
        /// vs_jest_Arkusz, vs_Ark_przekaz, vs_PrzeTran_ND, ve_PrzeTran_NW and v_Pierwszy_RAZ have
        /// no counterpart in IKsiegow_roznic_inwent_PROG. ve_PrzeTran_NW carries the ve_ prefix yet
        /// is a settable bool, unlike the get-only Data-typed ve_ members.
        /// </summary>
        string vs_jest_Arkusz_String { get; set; }

        /// <summary>vs_Ark_przekaz</summary>
        bool vs_Ark_przekaz { get; set; }
        string vs_Ark_przekaz_String { get; set; }

        /// <summary>vs_PrzeTran_ND</summary>
        bool vs_PrzeTran_ND { get; set; }
        string vs_PrzeTran_ND_String { get; set; }

        /// <summary>ve_PrzeTran_NW</summary>
        bool ve_PrzeTran_NW { get; set; }
        string ve_PrzeTran_NW_String { get; set; }

        /// <summary>v_DzInwR</summary>
        LannoDex.DataData v_DzInwR { get; }

        /// <summary>v_DzInwZ</summary>
        LannoDex.DataData v_DzInwZ { get; }

        /// <summary>kl_ok</summary>
        string v_kl_ok { get; set; }

        /// <summary>bylo_ok</summary>
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        /// <summary>v_Pierwszy_RAZ</summary>
        bool v_Pierwszy_RAZ { get; set; }
        string v_Pierwszy_RAZ_String { get; set; }

        /// <summary>
        /// Parameterless Run only, as in the sister contract, so every input and output of this
        /// unit passes through the properties above.
        /// </summary>
        void Run();

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>LEWY_MARGINES_NA_WYDRUKU_PROC</summary>
    public interface ILewy_margines_na_wydruku_PROC {
        /// <summary>PRET_Plik_ROB</summary>
        LannoDex.DataPelny_plik PRET_Plik_ROB_WYDRUKU { get; }

        /// <summary>v_Plik_ROB_WYNIK</summary>
        LannoDex.DataPelny_plik v_Plik_ROB_WYNIK { get; }

        /// <summary>v_PRZESUN</summary>
        long v_PRZESUN { get; set; }
        /// <summary>
        /// v_PRZESUN is the only long member in the namespace, with twin v_PRZESUN_String.
        /// Run(string) takes only PRET_Plik_ROB_WYDRUKU, a DataPelny_plik passed as a string, and
        /// leaves v_Plik_ROB_WYNIK out.
        /// </summary>
        string v_PRZESUN_String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(string ParamPRET_Plik_ROB_WYDRUKU);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>LICENCJA_CSharp_PR</summary>
    public interface ILicencja_CSharp_PR {
        /// <summary>P_Czy_STARTOWY</summary>
        bool P_Czy_STARTOWY_ { get; set; }
        /// <summary>
        /// The name ends in an underscore, so the twin is P_Czy_STARTOWY__String. It is the only
        /// value Run(bool?) accepts; the v_ members below are not arguments.
        /// </summary>
        string P_Czy_STARTOWY__String { get; set; }

        /// <summary>v_Nazwa_EXE_bez_EXE</summary>
        LannoDex.DataPelny_plik v_Nazwa_EXE_bez_EXE { get; }

        /// <summary>v_Ilosc_UZYTKOWNIKOW</summary>
        int v_Ilosc_UZYTKOWNIKOW { get; set; }
        string v_Ilosc_UZYTKOWNIKOW_String { get; set; }

        /// <summary>v_Data_waznosci_licencji</summary>
        LannoDex.DataData v_Data_waznosci_licencji { get; }

        /// <summary>v_Czy_moge_sie_logowac
///  /// <summary>v_Czy_moge_sie_logowac_</summary>
        bool v_Czy_moge_sie_logowac_ { get; set; }
        string v_Czy_moge_sie_logowac__String { get; set; }

        /// <summary>v_POM_Num</summary>
        int v_POM_Num { get; set; }
        string v_POM_Num_String { get; set; }

        /// <summary>v_Czy_jestem_infra
///  /// <summary>v_Czy_jestem_infra_ekranu</summary>
        bool v_Czy_jestem_infra_ { get; set; }
        string v_Czy_jestem_infra__String { get; set; }

        /// <summary>v_Czy_EXIT_SYSTEM
///  /// <summary>v_Czy_EXIT_SYSTEM_</summary>
        bool v_Czy_EXIT_SYSTEM_ { get; set; }
        string v_Czy_EXIT_SYSTEM__String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(bool? ParamP_Czy_STARTOWY_);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Licencja_MENU</summary>
    public interface ILicencja_MENU {
        /// <summary>v_Czy_CSharp</summary>
        bool v_Czy_CSharp_ { get; set; }
        /// <summary>
        /// v_Czy_CSharp_ is the single data member. With only a parameterless Run, this property is
        /// the only channel the contract offers for that flag.
        /// </summary>
        string v_Czy_CSharp__String { get; set; }

        void Run();

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Licz_Picture_z_szer_PROC</summary>
    public interface ILicz_Picture_z_szer_PROC {
        /// <summary>PAR_Szerokosc</summary>
        LannoDex.DataNr_kolejny PAR_Szerokosc { get; }

        /// <summary>PAR_Szerokosc_oryg</summary>
        LannoDex.DataNr_kolejny PAR_Szerokosc_oryg { get; }

        /// <summary>PAR_Picture_oryg</summary>
        LannoDex.DataTresc PAR_Picture_oryg { get; }

        /// <summary>RET_Picture_new</summary>
        LannoDex.DataTresc RET_Picture_new { get; }

        /// <summary>v_roznica</summary>
        int v_roznica { get; set; }
        /// <summary>
        /// v_roznica, v_, v__1, v_ile_hasz and v_i are int members not taken by Run. Run's four
        /// arguments are PAR_Szerokosc and PAR_Szerokosc_oryg as int?, and PAR_Picture_oryg and
        /// RET_Picture_new as strings.
        /// </summary>
        string v_roznica_String { get; set; }

        /// <summary>v_
///  /// <summary>v_pozycja_ogonka</summary>
        int v_ { get; set; }
        /// <summary>
        /// v_ and v__1 are the full member names; appending _String gives the twins v__String and
        /// v__1_String.
        /// </summary>
        string v__String { get; set; }

        /// <summary>v__1
///  /// <summary>v_dlugosc_ogonka</summary>
        int v__1 { get; set; }
        string v__1_String { get; set; }

        /// <summary>v_ile_hasz_STR</summary>
        LannoDex.DataTresc v_ile_hasz_STR { get; }

        /// <summary>v_ile_hasz</summary>
        int v_ile_hasz { get; set; }
        string v_ile_hasz_String { get; set; }

        /// <summary>v_i</summary>
        int v_i { get; set; }
        string v_i_String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(int? ParamPAR_Szerokosc, int? ParamPAR_Szerokosc_oryg, string ParamPAR_Picture_oryg, string ParamRET_Picture_new);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>analityki funkcyjne do KP+</summary>
    public interface ILicz_analityki {
        /// <summary>PAR_GR_analityk</summary>
        LannoDex.DataRD_analityk_P PAR_GR_analityk { get; }

        /// <summary>
        /// The single data member, PAR_GR_analityk of type DataRD_analityk_P, is what Run(string)
        /// takes as its one argument.
        /// </summary>
        void Run();

        // Overloads for optional parameters
        void Run(string ParamPAR_GR_analityk);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>LICZ_szer_z_Picture_PROC</summary>
    public interface ILicz_szer_z_Picture_PROC {
        /// <summary>PAR_Pict</summary>
        LannoDex.DataTresc PAR_Pict { get; }

        /// <summary>PAR_Atrybut</summary>
        string PAR_Atrybut { get; set; }

        /// <summary>RET_Dlugosc</summary>
        LannoDex.DataNr_kolejny RET_Dlugosc { get; }

        /// <summary>v_string</summary>
        LannoDex.DataTresc v_string { get; }

        /// <summary>v_liczba</summary>
        decimal v_liczba { get; set; }
        /// <summary>
        /// v_liczba is a decimal with a string twin. Run(string, string, int?) covers PAR_Pict,
        /// PAR_Atrybut and RET_Dlugosc but not v_string or v_liczba.
        /// </summary>
        string v_liczba_String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(string ParamPAR_Pict, string ParamPAR_Atrybut, int? ParamRET_Dlugosc);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>WYNIK_WYRAZENIA_KP+</summary>
    public interface ILicz_wyrazenie_PROC {
        /// <summary>PAR_Baza</summary>
        string PAR_Baza { get; set; }

        /// <summary>PAR_Definicja</summary>
        LannoDex.DataOperator PAR_Definicja { get; }

        /// <summary>PAR_Nr_Start_Pola</summary>
        LannoDex.DataNr_kolejny PAR_Nr_Start_Pola { get; }

        /// <summary>PAR_Nr_Wyrazenia</summary>
        LannoDex.DataNr_kolejny PAR_Nr_Wyrazenia { get; }

        /// <summary>RET_Wartosc</summary>
        decimal RET_Wartosc { get; set; }
        /// <summary>
        /// RET_Wartosc is a plain decimal with a settable twin rather than a Data object. It is the
        /// fifth Run argument as decimal?, after PAR_Baza, PAR_Definicja as a string, and the two
        /// DataNr_kolejny numbers as int?.
        /// </summary>
        string RET_Wartosc_String { get; set; }

        void Run();

        // Overloads for optional parameters
        void Run(string ParamPAR_Baza, string ParamPAR_Definicja, int? ParamPAR_Nr_Start_Pola, int? ParamPAR_Nr_Wyrazenia, decimal? ParamRET_Wartosc);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>Pobierz_NAZWE_ANALITYKI_PROC</summary>
    public interface ILinia_slowa_PROC {
        /// <summary>PAR_Nr</summary>
        LannoDex.DataKonto_anal_ PAR_Nr { get; }

        /// <summary>RET_Linia</summary>
        LannoDex.DataLinia_wydruku RET_Linia { get; }

        /// <summary>PAR_Operator</summary>
        LannoDex.DataOperator PAR_Operator { get; }

        /// <summary>v_akt_nr</summary>
        LannoDex.DataKonto_anal_ v_akt_nr { get; }

        /// <summary>
        /// Run takes PAR_Nr as int?, RET_Linia as a string and PAR_Operator as a string, matching
        /// declaration order with RET_Linia between the two PAR_ members. v_akt_nr is not an
        /// argument.
        /// </summary>
        void Run();

        // Overloads for optional parameters
        void Run(int? ParamPAR_Nr, string ParamRET_Linia, string ParamPAR_Operator);

        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
