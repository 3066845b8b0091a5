/*
 * Declares a set of interfaces, one per runnable program object. Each gives callers read and write
 * access to that object's state through properties, one or more Run entry points, and the same
 * three lifecycle members: Terminate, CloseForm and ProcessKeys. Plain values are exposed as
 * get/set properties. Many value-typed properties such as bool, int, long, decimal, DateTime and
 * TimeSpan have a twin string property whose name adds _String. Members typed with the Data
 * classes are get-only, so callers work through the object they return instead of replacing it.
 * The Run overloads take nullable parameters named Param plus a property name, listed in the order
 * those properties are declared.
 */
using System;


using LannoDex;
using System.Data.SqlTypes;


    namespace EMat.AllPrograms
    {


        /// <summary>
        /// The Symbol string is settable, while the Data-typed member is get-only and can only be
        /// read through the interface. The one-argument Run takes a value for the first property;
        /// the parameterless Run leaves the choice of state to the implementation.
        /// </summary>
        public interface IAuto_dekrety_F5
        {
            /// <summary>
            /// A string with no _String twin, because its own type is already text.
            /// </summary>
            string RET_Symbol_AutoDek {get;set;}
            DataRD_Dokumentu_P P_RD_faktury {get;}
            /// <summary>
            /// The typed value and its _String twin are separate members, so an implementer must
            /// keep both coherent. A caller that sets only v_Kolor_ should not assume
            /// v_Kolor__String reflects it unless the implementing class says so.
            /// </summary>
            int v_Kolor_ {get;set;}
            string v_Kolor__String {get;set;}
            int v_Kolor_RD {get;set;}
            string v_Kolor_RD_String {get;set;}
            bool v_Sa_rekordy {get;set;}
            string v_Sa_rekordy_String {get;set;}

            void Run();
            void Run(string ParamRET_Symbol_AutoDek);

            /// <summary>
            /// These interfaces name no base interface, so new here hides nothing and implementers
            /// satisfy these members like any other interface member. A class implementing several
            /// of these interfaces can meet all their Terminate, CloseForm and ProcessKeys members
            /// with one public method of each signature.
            /// </summary>
            new void Terminate();  
            new void CloseForm();
            /// <summary>
            /// Returns a bool and takes a bool flag named sendKeyBack. The shown declarations give
            /// no meaning for either value.
            /// </summary>
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The one-argument Run takes a string matching PAR_KontoMPK. The bool and int properties
        /// each have a _String twin and are not reachable through Run parameters.
        /// </summary>
        public interface IAutomatDopisz_SMPK2
        {
            string PAR_KontoMPK {get;set;}
            bool vAutomatycznieDopisujMPK {get;set;}
            string vAutomatycznieDopisujMPK_String {get;set;}
            int vOkresO {get;set;}
            string vOkresO_String {get;set;}

            void Run();
            void Run(string ParamPAR_KontoMPK);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Contains no Run overload with parameters, so all input comes from the properties. The
        /// get-only Data members cannot be assigned through this interface at all.
        /// </summary>
        public interface IAutomatyczne_zwroty_MENU
        {
            /// <summary>
            /// The _R group and the _Z group below have identical types in identical order:
            /// DataRok, DataMiesiac, DataSY_zakladu_Z, DataSY_magazynu_Z, DataSY_dokumentu_Z and
            /// DataNR_dokumentu. Code that copies one group to the other can pair them position by
            /// position.
            /// </summary>
            DataRok v_Rok_R {get;}
            DataMiesiac v_Mc_R {get;}
            DataSY_zakladu_Z v_Zakl_R {get;}
            DataSY_magazynu_Z v_Mag_R {get;}
            DataSY_dokumentu_Z v_SyDok_R {get;}
            DataNR_dokumentu v_NrDok_R {get;}
            DataRok v_Rok_Z {get;}
            DataMiesiac v_Mc_Z {get;}
            DataSY_zakladu_Z v_Zakl_Z {get;}
            DataSY_magazynu_Z v_Mag_Z {get;}
            DataSY_dokumentu_Z v_SyDok_Z {get;}
            DataNR_dokumentu v_NrDok_Z {get;}
            /// <summary>
            /// Settable flags and a decimal, each paired with a string twin. They are the only
            /// writable state in this interface.
            /// </summary>
            bool v_MODYFIKACJA {get;set;}
            string v_MODYFIKACJA_String {get;set;}
            bool v_ESC {get;set;}
            string v_ESC_String {get;set;}
            bool v_Glowka {get;set;}
            string v_Glowka_String {get;set;}
            decimal v_Wersja {get;set;}
            string v_Wersja_String {get;set;}

            /// <summary>
            /// Declared with new, unlike the plain Run in interfaces that also offer parameterised
            /// overloads. As with the lifecycle members, there is no base interface for it to hide.
            /// </summary>
            new void Run();

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Holds a single string property, and the one-argument Run mirrors it exactly.
        /// </summary>
        public interface IBlokada_KASOWANIE_S_PROC
        {
            string P_Symbol_co_kas {get;set;}

            void Run();
            void Run(string ParamP_Symbol_co_kas);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The two-argument Run takes both string properties in declaration order: the blocking
        /// symbol first, then the data string.
        /// </summary>
        public interface IBlokada_WRITE_SPlusD_PROC
        {
            string P_Symbolco_blokuje {get;set;}
            string P_Dane_70_znakow {get;set;}

            void Run();
            void Run(string ParamP_Symbolco_blokuje, string ParamP_Dane_70_znakow);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Exposes only settable state and a parameterless Run. The TimeSpan v_CzasStart has a
        /// string twin like the bool flags.
        /// </summary>
        public interface IBlokada_stosu_PROC
        {
            bool v_stos_wolny {get;set;}
            string v_stos_wolny_String {get;set;}
            TimeSpan v_CzasStart {get;set;}
            string v_CzasStart_String {get;set;}
            bool v_udalo_sie {get;set;}
            string v_udalo_sie_String {get;set;}

            new void Run();

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// RET_Symbol and vl_symbol share the type DataKonto_anal_ and are both get-only. Run
        /// supplies RET_Symbol as an int? alongside a bool? for P_Czy_slownik.
        /// </summary>
        public interface IBranzysci_PROG
        {
            DataKonto_anal_ RET_Symbol {get;}
            bool P_Czy_slownik {get;set;}
            string P_Czy_slownik_String {get;set;}
            bool v_modyfikacja {get;set;}
            string v_modyfikacja_String {get;set;}
            DataKonto_anal_ vl_symbol {get;}

            void Run();
            /// <summary>
            /// Parameter types differ from property types: RET_Symbol is a DataKonto_anal_ but is
            /// passed as int?. An implementation therefore converts the raw number into the Data
            /// object.
            /// </summary>
            void Run(int? ParamRET_Symbol, bool? ParamP_Czy_slownik);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Seven get-only Data members identify a record through P_Rok, P_Mc, P_Zak, P_STan, P_Mod,
        /// P_SyDok and P_NrDok. Three bool flags with string twins are settable.
        /// </summary>
        public interface ICF_Usun_dokument_Sprzatanie
        {
            DataRok P_Rok {get;}
            DataMiesiac P_Mc {get;}
            DataSY_zakladu_Z P_Zak {get;}
            DataKonto_anal_ P_STan {get;}
            DataKonto_anal_ P_Mod {get;}
            DataSY_dokumentu_Z P_SyDok {get;}
            DataNR_dokumentu P_NrDok {get;}
            bool v_jest_w_LT {get;set;}
            string v_jest_w_LT_String {get;set;}
            bool v_jest_w_MT_R {get;set;}
            string v_jest_w_MT_R_String {get;set;}
            bool v_jest_w_MT_P {get;set;}
            string v_jest_w_MT_P_String {get;set;}

            void Run();
            /// <summary>
            /// The seven parameters follow the property order. P_STan and P_Mod are DataKonto_anal_
            /// yet arrive as int?, and P_SyDok arrives as a string. Any argument may be null.
            /// </summary>
            void Run(int? ParamP_Rok, int? ParamP_Mc, int? ParamP_Zak, int? ParamP_STan, int? ParamP_Mod, string ParamP_SyDok, int? ParamP_NrDok);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Declares exactly the same members, names and types as ICOMFORT_MT_Ilosciowe_PROC below.
        /// One class could implement both, but it would then share one set of property values
        /// between them.
        /// </summary>
        public interface ICOMFORT_LT_Ilosciowe_PROC
        {
            bool v_modyfikacja {get;set;}
            string v_modyfikacja_String {get;set;}
            string v_loc_NrProtok {get;set;}
            bool v_sa_rekordy {get;set;}
            string v_sa_rekordy_String {get;set;}
            DataRok v_RNG_Rok {get;}
            DataMiesiac v_RNG_Mc {get;}

            new void Run();

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Member-for-member identical to ICOMFORT_LT_Ilosciowe_PROC; see that interface for the
        /// shared shape.
        /// </summary>
        public interface ICOMFORT_MT_Ilosciowe_PROC
        {
            bool v_modyfikacja {get;set;}
            string v_modyfikacja_String {get;set;}
            string v_loc_NrProtok {get;set;}
            bool v_sa_rekordy {get;set;}
            string v_sa_rekordy_String {get;set;}
            DataRok v_RNG_Rok {get;}
            DataMiesiac v_RNG_Mc {get;}

            new void Run();

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// PAR_Znak is settable but absent from the two-argument Run. A caller wanting a specific
        /// value must set that property directly.
        /// </summary>
        public interface ICentruj_tekst_PROC
        {
            string RET_Tekst {get;set;}
            int PAR_Szer {get;set;}
            string PAR_Szer_String {get;set;}
            string PAR_Znak {get;set;}

            void Run();
            /// <summary>
            /// Takes the text and the width in declaration order. The width is int?, so passing
            /// null is allowed by the signature.
            /// </summary>
            void Run(string ParamRET_Tekst, int? ParamPAR_Szer);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// A single bool result with its string twin. The one-argument Run accepts a bool? for the
        /// same property.
        /// </summary>
        public interface ICzyJestMinMax
        {
            bool RET {get;set;}
            string RET_String {get;set;}

            void Run();
            void Run(bool? ParamRET);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Many settable strings and flags sit alongside P_Konto, which is get-only DataNTPK_Konto.
        /// Only P_Okres, P_Konto and the first two RET flags can be supplied through Run.
        /// </summary>
        public interface ICzyKontoOK_XOpis_lub_CSharp
        {
            int P_Okres {get;set;}
            string P_Okres_String {get;set;}
            DataNTPK_Konto P_Konto {get;}
            bool RET_CzyOK {get;set;}
            string RET_CzyOK_String {get;set;}
            bool RET_Czy_toKontoKsiegowe_ {get;set;}
            string RET_Czy_toKontoKsiegowe__String {get;set;}
            string RET_Opis {get;set;}
            string v_Wynik {get;set;}
            bool v_Widok_FK_ {get;set;}
            string v_Widok_FK__String {get;set;}
            string v_Uzytkownik {get;set;}
            string v_Haslo {get;set;}
            string v_Infra_EXE {get;set;}
            bool v_Czy_TPK_uproszczone_ {get;set;}
            string v_Czy_TPK_uproszczone__String {get;set;}

            

            void Run();
            /// <summary>
            /// P_Konto is passed as a string, while P_Okres and the two RET flags are nullable. The
            /// order matches the declaration order of those four properties.
            /// </summary>
            void Run(int? ParamP_Okres, string ParamP_Konto, bool? ParamRET_CzyOK, bool? ParamRET_Czy_toKontoKsiegowe_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// One bool property with its string twin, mirrored by the one-argument Run.
        /// </summary>
        public interface ICzyRunCSharp
        {
            bool RET_Czy_C_SHARP_ {get;set;}
            string RET_Czy_C_SHARP__String {get;set;}

            void Run();
            void Run(bool? ParamRET_Czy_C_SHARP_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The two-argument Run covers the account string and the bool flag. v_Znak can only be set
        /// through its property.
        /// </summary>
        public interface ICzyToKontoTPK_PROC
        {
            string P_Konto_TPK {get;set;}
            bool RET_Czy_OK_ {get;set;}
            string RET_Czy_OK__String {get;set;}
            string v_Znak {get;set;}

            void Run();
            void Run(string ParamP_Konto_TPK, bool? ParamRET_Czy_OK_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The two Run overloads form a chain. The longer one adds P_Czy_brak_komunika_ after the
        /// RET flag, so callers that omit it leave that property to the implementation.
        /// </summary>
        public interface ICzy_MONITOR_EMAT_PROC
        {
            bool RET_Czy_monitor_ {get;set;}
            string RET_Czy_monitor__String {get;set;}
            bool P_Czy_brak_komunika_ {get;set;}
            string P_Czy_brak_komunika__String {get;set;}

            void Run();
            void Run(bool? ParamRET_Czy_monitor_);
            void Run(bool? ParamRET_Czy_monitor_, bool? ParamP_Czy_brak_komunika_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Three bool properties with string twins. The four Run overloads cover the first one, two
        /// or three of them.
        /// </summary>
        public interface ICzy_MONITOR_FKB_PROC
        {
            bool RET_Czy_monitor_ {get;set;}
            string RET_Czy_monitor__String {get;set;}
            bool P_Czy_brak_komunika_ {get;set;}
            string P_Czy_brak_komunika__String {get;set;}
            bool RET_Czy_monitor_1_ {get;set;}
            string RET_Czy_monitor_1__String {get;set;}

            /// <summary>
            /// The overloads are not declared in length order: the single-argument form comes last.
            /// Resolution still picks by argument count and types, so the order has no effect on
            /// callers.
            /// </summary>
            void Run();
            void Run(bool? ParamRET_Czy_monitor_, bool? ParamP_Czy_brak_komunika_);
            void Run(bool? ParamRET_Czy_monitor_, bool? ParamP_Czy_brak_komunika_, bool? ParamRET_Czy_monitor_1_);
            void Run(bool? ParamRET_Czy_monitor_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// One bool with its string twin, mirrored by the one-argument Run.
        /// </summary>
        public interface ICzy_NTPK_uproszczony_PROC
        {
            bool RET_TpkEMAT {get;set;}
            string RET_TpkEMAT_String {get;set;}

            void Run();
            void Run(bool? ParamRET_TpkEMAT);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Same single-flag shape as the preceding interface: a bool with a string twin and a
        /// matching one-argument Run.
        /// </summary>
        public interface ICzy_PROG_Archiwalny_PROC
        {
            bool RET_Czy_FK_archiwaln {get;set;}
            string RET_Czy_FK_archiwaln_String {get;set;}

            void Run();
            void Run(bool? ParamRET_Czy_FK_archiwaln);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// P_SymbolDok is get-only DataSY_dokumentu_Z, but the two-argument Run accepts it as a
        /// plain string together with a bool? for the result flag.
        /// </summary>
        public interface ICzy_ilosc_ZERO_PROC
        {
            DataSY_dokumentu_Z P_SymbolDok {get;}
            bool RET_CzyDop_IloscZerowa_ {get;set;}
            string RET_CzyDop_IloscZerowa__String {get;set;}

            
            

            void Run();
            void Run(string ParamP_SymbolDok, bool? ParamRET_CzyDop_IloscZerowa_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Four Run overloads grow from the symbol alone up to all four properties, always in
        /// declaration order. KOM_Zablokowane is the last one and is only reachable through the
        /// longest overload.
        /// </summary>
        public interface ICzy_jest_blokada_SPlusDPlusRPROC
        {
            string P_Symbolco_blokuje {get;set;}
            string P_Dane {get;set;}
            bool RET_Czy_jest_blokada {get;set;}
            string RET_Czy_jest_blokada_String {get;set;}
            string KOM_Zablokowane {get;set;}

            void Run();
            void Run(string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada);
            void Run(string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada, string ParamKOM_Zablokowane);
            void Run(string ParamP_Symbolco_blokuje);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// P_synt, P_subs and P_anal are get-only Data members fed as int? by Run. P_TP_pola is
        /// get-only too and has no Run parameter at all.
        /// </summary>
        public interface ICzy_jest_konto_w_TPK_
        {
            DataKonto_synt_ P_synt {get;}
            DataKonto_subs_ P_subs {get;}
            DataKonto_anal_ P_anal {get;}
            bool RET_czy_jest_konto {get;set;}
            string RET_czy_jest_konto_String {get;set;}
            bool P_Soft_Seek_ONOFF {get;set;}
            string P_Soft_Seek_ONOFF_String {get;set;}
            DataTP_Pola_TPK P_TP_pola {get;}

            void Run();
            /// <summary>
            /// The five-argument form adds P_Soft_Seek_ONOFF after the result flag. The
            /// four-argument form leaves that property unchanged by the call signature.
            /// </summary>
            void Run(int? ParamP_synt, int? ParamP_subs, int? ParamP_anal, bool? ParamRET_czy_jest_konto, bool? ParamP_Soft_Seek_ONOFF);
            void Run(int? ParamP_synt, int? ParamP_subs, int? ParamP_anal, bool? ParamRET_czy_jest_konto);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Two bool properties with string twins. Run only takes the first one.
        /// </summary>
        public interface ICzy_koniec_EmulatorEmat_PROC
        {
            bool R_Czy_koniec_Emulator_ {get;set;}
            string R_Czy_koniec_Emulator__String {get;set;}
            bool v_Jest {get;set;}
            string v_Jest_String {get;set;}

            void Run();
            void Run(bool? ParamR_Czy_koniec_Emulator_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Three Run overloads add, in order, RET_Jaki_poziom_ as a string and RET_Ilosc_grup_dla_K
        /// as an int?. None of them reaches RET_Pierw_gr_zdarzen, RET_Czy_AUTO_1_GR_ or the three
        /// v_Czy_jest flags.
        /// </summary>
        public interface ICzy_konto_ma_urzadz_PROC
        {
            DataKonto_synt_ P_Synt {get;}
            DataKonto_subs_ P_Subs {get;}
            DataKonto_anal_ P_Anal {get;}
            DataTP_Pola_TPK P_TP_Pola {get;}
            bool RET_czy_jest_urzadz_ {get;set;}
            string RET_czy_jest_urzadz__String {get;set;}
            /// <summary>
            /// Shares the type DataTP_Pola_TPK with P_TP_Pola. Like the other Data members here, it
            /// is read-only through this interface.
            /// </summary>
            DataTP_Pola_TPK RET_Jaki_poziom_ {get;}
            int RET_Ilosc_grup_dla_K {get;set;}
            string RET_Ilosc_grup_dla_K_String {get;set;}
            DataSymb_GRZ RET_Pierw_gr_zdarzen {get;}
            bool RET_Czy_AUTO_1_GR_ {get;set;}
            string RET_Czy_AUTO_1_GR__String {get;set;}
            bool v_Czy_jest_anal {get;set;}
            string v_Czy_jest_anal_String {get;set;}
            bool v_Czy_jest_subs {get;set;}
            string v_Czy_jest_subs_String {get;set;}
            bool v_Czy_jest_synt {get;set;}
            string v_Czy_jest_synt_String {get;set;}

            void Run();
            void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamP_TP_Pola, bool? ParamRET_czy_jest_urzadz_);
            void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamP_TP_Pola, bool? ParamRET_czy_jest_urzadz_, string ParamRET_Jaki_poziom_);
            void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamP_TP_Pola, bool? ParamRET_czy_jest_urzadz_, string ParamRET_Jaki_poziom_, int? ParamRET_Ilosc_grup_dla_K);


            
            

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The two-argument Run takes the permission flag and the result flag. The one-argument Run
        /// takes only the permission flag, and PAR_Bez_komunikatu has no Run parameter.
        /// </summary>
        public interface ICzy_moze_modyfikowac
        {
            bool PAR_Uprawnienie {get;set;}
            string PAR_Uprawnienie_String {get;set;}
            bool RET_Nie_moze_modyf_ {get;set;}
            string RET_Nie_moze_modyf__String {get;set;}
            bool PAR_Bez_komunikatu {get;set;}
            string PAR_Bez_komunikatu_String {get;set;}

            void Run();
            void Run(bool? ParamPAR_Uprawnienie, bool? ParamRET_Nie_moze_modyf_);
            void Run(bool? ParamPAR_Uprawnienie);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// A result flag and an internal-looking flag, each with a string twin. Run only accepts
        /// the first one.
        /// </summary>
        public interface ICzy_nowa_NTPK_PROC
        {
            bool RET_Czy_nowe_TPK_ {get;set;}
            string RET_Czy_nowe_TPK__String {get;set;}
            bool v_CSharp_ {get;set;}
            string v_CSharp__String {get;set;}

            void Run();
            void Run(bool? ParamRET_Czy_nowe_TPK_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Holds printing state as many get-only Data members, including six lines L1 to L6 that
        /// share one type. Counters such as v_NR_Lini and v_LP are long, and their string twins are
        /// settable separately.
        /// </summary>
        public interface IDOBRY_WYDRUK_WZORCOWY_Slownika
        {
            long v_NR_Lini {get;set;}
            string v_NR_Lini_String {get;set;}
            DataDL_strony_wydruku v_DL_strony {get;}
            DataGestosc_wydruku v_gestosc_wydruku {get;}
            DataKody_ster_drukarki v_kody_dla_drukarki {get;}
            int v_szerokosc_wydruku {get;set;}
            string v_szerokosc_wydruku_String {get;set;}
            DataPelny_plik v_plik_LOS {get;}
            bool v_Czy_nacis_ESC {get;set;}
            string v_Czy_nacis_ESC_String {get;set;}
            DataEkrPrnPlikView v_EkrPrnPlik {get;}
            DataCzasData_wydruk v_CzasData {get;}
            DataLinia_wydruku v_TYTUL_WYDRUKU {get;}
            DataLinia_wydruku v_Linia_nagl_strony {get;}
            DataLinia_wydruku L1 {get;}
            DataLinia_wydruku L2 {get;}
            DataLinia_wydruku L3 {get;}
            DataLinia_wydruku L4 {get;}
            DataLinia_wydruku L5 {get;}
            DataLinia_wydruku L6 {get;}
            int v_dl_nagl_WYDRUKU {get;set;}
            string v_dl_nagl_WYDRUKU_String {get;set;}
            int v_dl_nagl_STRONY {get;set;}
            string v_dl_nagl_STRONY_String {get;set;}
            int v_NR_Strony_wydruku {get;set;}
            string v_NR_Strony_wydruku_String {get;set;}
            DataSymbol_wydawnictwa v_Symbol_WYDRUKU {get;}
            long v_LP {get;set;}
            string v_LP_String {get;set;}
            bool Czy_byl_NAGL_wydruku {get;set;}
            string Czy_byl_NAGL_wydruku_String {get;set;}
            DataLinia_wydruku v_Linia_OPER {get;}

            /// <summary>
            /// The parameterless Run is declared with new, while the overload taking long?
            /// v_NR_Lini is not. Both remain ordinary interface members.
            /// </summary>
            new void Run();
            void Run(long? Paramv_NR_Lini);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// RET_Firma is get-only DataNazwaTresc_operacji, yet Run accepts it as a string. v_Log and
        /// v_Num are settable with string twins.
        /// </summary>
        public interface IDajFirma_PROC
        {
            DataNazwaTresc_operacji RET_Firma {get;}
            bool v_Log {get;set;}
            string v_Log_String {get;set;}
            decimal v_Num {get;set;}
            string v_Num_String {get;set;}
            
            

            new void Run();
            void Run(string ParamRET_Firma);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Run takes P_Konto as a string, followed by the description string, in declaration order.
        /// </summary>
        public interface IDajOpisNKonta_PROC
        {
            DataNTPK_Konto P_Konto {get;}
            string RET_Opis {get;set;}
            
            

            new void Run();
            void Run(string ParamP_Konto, string ParamRET_Opis);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Three settable strings, each mirrored by one parameter of the three-argument Run in the
        /// same order.
        /// </summary>
        public interface IDajUzytkown_NTPK_PROC
        {
            string RET_Uzytkownik_FK {get;set;}
            string RET_Password {get;set;}
            string RET_Infra_Exe {get;set;}
            
            

            new void Run();
            void Run(string ParamRET_Uzytkownik_FK, string ParamRET_Password, string ParamRET_Infra_Exe);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// One bool result with its string twin. The one-argument Run accepts a bool? for it.
        /// </summary>
        public interface IDaj_CBZ_MONITOR_EKP_PROC
        {
            bool RET_Czy_monit_CBZ_ {get;set;}
            string RET_Czy_monit_CBZ__String {get;set;}

            
            

            new void Run();
            void Run(bool? ParamRET_Czy_monit_CBZ_);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The P_ group and the v_POM_ group below use the same three Data types in the same order,
        /// so each P_ member has a same-typed v_POM_ counterpart.
        /// </summary>
        public interface IDaj_CzyKontrola_Os_upow_PROC
        {
            DataSY_zakladu_Z P_Zaklad {get;}
            DataSY_magazynu_Z P_Magazyn {get;}
            DataSY_dokumentu_Z P_Dokument {get;}
            bool RET_CzyKontrolaOsUpow {get;set;}
            string RET_CzyKontrolaOsUpow_String {get;set;}
            DataSY_zakladu_Z v_POM_Zaklad {get;}
            DataSY_magazynu_Z v_POM_Magazyn {get;}
            DataSY_dokumentu_Z v_POM_Dokument {get;}

            new void Run();
            /// <summary>
            /// Zaklad and Magazyn arrive as int?, Dokument as a string and the result flag as a
            /// bool?, in the property order.
            /// </summary>
            void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, string ParamP_Dokument, bool? ParamRET_CzyKontrolaOsUpow);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// RET_OstKonto is get-only but can be supplied as a string through Run. The two-argument
        /// overload also takes the name string, while P_CzyPrawOstKonto_ has no Run parameter.
        /// </summary>
        public interface IDaj_Ostatnie_Konto_NTPK_PROC
        {
            DataNTPK_Konto RET_OstKonto {get;}
            string RET_Nazwa_konta {get;set;}
            bool P_CzyPrawOstKonto_ {get;set;}
            string P_CzyPrawOstKonto__String {get;set;}

            new void Run();
            void Run(string ParamRET_OstKonto);
            void Run(string ParamRET_OstKonto, string ParamRET_Nazwa_konta);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Two get-only Data members. Run overloads take neither, the first, or both of them as
        /// int?.
        /// </summary>
        public interface IDaj_ROK_EMAT_PROC
        {
            DataRok RET_Rok_EMAT {get;}
            DataMiesiac RET_Mc_EMAT {get;}

            
            
            
            new void Run();
            void Run(int? ParamRET_Rok_EMAT);
            void Run(int? ParamRET_Rok_EMAT, int? ParamRET_Mc_EMAT);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  


            
        }

        /// <summary>
        /// The path result is a get-only DataPelny_plik passed to Run as a string.
        /// v_Plik_ze_sciezka is a separate settable string.
        /// </summary>
        public interface IDaj_SC_synchronizacji_PROC
        {
            DataPelny_plik RET_SciezkaDoSynchro {get;}
            string v_Plik_ze_sciezka {get;set;}

            
            
            
            new void Run();
            void Run(string ParamRET_SciezkaDoSynchro);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// Ten get-only Data members are followed by one settable flag with its string twin.
        /// PAR_SyZak is typed Datailosc, unlike the DataSY_zakladu_Z used for similar members
        /// elsewhere in this file.
        /// </summary>
        public interface IDaj_na_stos_Sug_PROC
        {
            DataRok PAR_Rok {get;}
            DataMiesiac PAR_Mc {get;}
            Datailosc PAR_SyZak {get;}
            DataSY_magazynu_Z PAR_SyMag {get;}
            DataSY_dokumentu_Z PAR_SyDok {get;}
            DataNR_dokumentu PAR_NrDok {get;}
            DataLp_dziennika PAR_LpDow {get;}
            DataSY_asortymentu_Z PAR_Asort {get;}
            DataData PAR_DzWyst {get;}
            DataCena PAR_Cena {get;}
            bool v_poz_juz_jest {get;set;}
            string v_poz_juz_jest_String {get;set;}

            new void Run();
            /// <summary>
            /// Parameters follow the ten PAR_ properties in order with nullable primitive types.
            /// PAR_SyZak is decimal?, PAR_DzWyst is DateTime? and PAR_Cena is decimal?.
            /// </summary>
            void Run(int? ParamPAR_Rok, int? ParamPAR_Mc, decimal? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, string ParamPAR_Asort, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Cena);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// PAR_Data is a DateTime with a string twin. Run takes it and RET_OkresO as nullable
        /// values, and v_Jest and vOkresMax are reachable only through their properties.
        /// </summary>
        public interface IDaj_okresO_dla_daty_NFK_PROC
        {
            DateTime PAR_Data {get;set;}
            string PAR_Data_String {get;set;}
            int RET_OkresO {get;set;}
            string RET_OkresO_String {get;set;}
            bool v_Jest {get;set;}
            string v_Jest_String {get;set;}
            int vOkresMax {get;set;}
            string vOkresMax_String {get;set;}

            new void Run();
            void Run(DateTime? ParamPAR_Data, int? ParamRET_OkresO);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// One settable string, mirrored by the one-argument Run.
        /// </summary>
        public interface IDaj_picture_asortymentu_PROC
        {
            string PAR_ret_picture {get;set;}

            
            
            
            new void Run();
            void Run(string ParamPAR_ret_picture);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }

        /// <summary>
        /// The two non-default Run overloads take the path string alone, or the path followed by
        /// RET_System. The three v_Czy flags and v_Dysk are left to the properties.
        /// </summary>
        public interface IDaj_sciezke_TEMP_System_PROC
        {
            DataPelny_plik RET_Sciezka_do_temp_a {get;}
            string RET_System {get;set;}
            bool v_Czy_CSharp_ {get;set;}
            string v_Czy_CSharp__String {get;set;}
            bool v_Czy_jest_Directory_ {get;set;}
            string v_Czy_jest_Directory__String {get;set;}
            bool v_Czy_potrafie_zalozyc_ {get;set;}
            string v_Czy_potrafie_zalozyc__String {get;set;}
            string v_Dysk {get;set;}

            new void Run();
            void Run(string ParamRET_Sciezka_do_temp_a);
            void Run(string ParamRET_Sciezka_do_temp_a, string ParamRET_System);

            new void Terminate();  
            new void CloseForm();
            new bool ProcessKeys(bool sendKeyBack);  
        }




    }
