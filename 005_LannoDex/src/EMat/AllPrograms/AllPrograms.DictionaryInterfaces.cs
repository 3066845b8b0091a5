/*
 * Declares fifteen interfaces, each the outside contract of one form program, so other code can
 * read and set a form's fields and drive it without its concrete class. Every interface mixes
 * three kinds of member: LannoDex.Data* wrapper properties that are get-only; plain bool, int and
 * string properties that are read-write, with every bool and int paired with a same-named _String
 * property; and the shared lifecycle Run(), Terminate(), CloseForm() and ProcessKeys(bool). Nine
 * interfaces add Run overloads whose nullable int, string and nullable bool parameters are named
 * after their properties. The contract fixes no call order and no link between paired members;
 * those rest with the implementations.
 */
using System;
using LannoDex;
namespace EMat.AllPrograms
{
    /// <summary>
    /// Has only a parameterless Run, unlike the dictionary interfaces below. A caller can therefore
    /// pass values in only through the read-write bool, int and string properties. The LannoDex
    /// wrapper properties can be read but never replaced through this contract.
    /// </summary>
    public interface ISkrocone_zest_stanow_wypPROG
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataData ve_Dzien
        {
            get;
        }
        /// <summary>
        /// Get-only, like every LannoDex.Data* property in this file. A holder of the interface can
        /// read the DataSY_zakladu_Z instance and use whatever members that type offers, but cannot
        /// assign a different instance.
        /// </summary>
        LannoDex.DataSY_zakladu_Z VE_SyZak
        {
            get;
        }
        LannoDex.DataKonto_anal_ VE_SyStan
        {
            get;
        }
        LannoDex.DataKonto_anal_ ve_SyMod
        {
            get;
        }
        /// <summary>
        /// ve_Druk_opisu and ve_Druk_opisu_String are two independent read-write declarations.
        /// Nothing here requires that setting one changes what the other returns, so do not assume
        /// they stay in step without checking the implementing class.
        /// </summary>
        bool ve_Druk_opisu
        {
            get;
            set;
        }
        string ve_Druk_opisu_String
        {
            get;
            set;
        }
        bool ve_Druk_nr_katal
        {
            get;
            set;
        }
        string ve_Druk_nr_katal_String
        {
            get;
            set;
        }
        bool ve_Druk_puste
        {
            get;
            set;
        }
        string ve_Druk_puste_String
        {
            get;
            set;
        }
        bool ve_Sumuj_ilosci
        {
            get;
            set;
        }
        string ve_Sumuj_ilosci_String
        {
            get;
            set;
        }
        bool ve_Sum_Czl_1
        {
            get;
            set;
        }
        string ve_Sum_Czl_1_String
        {
            get;
            set;
        }
        bool ve_Sum_Czl_2
        {
            get;
            set;
        }
        string ve_Sum_Czl_2_String
        {
            get;
            set;
        }
        bool ve_Sum_Czl_3
        {
            get;
            set;
        }
        string ve_Sum_Czl_3_String
        {
            get;
            set;
        }
        /// <summary>
        /// A plain read-write string, not a typed wrapper, so the interface puts no format or type
        /// limit on the key a caller assigns.
        /// </summary>
        string VE_Klucz
        {
            get;
            set;
        }
        /// <summary>
        /// Pairs with ve_SyGrup_do below: same wrapper type, both get-only. The contract states no
        /// ordering between the two ends.
        /// </summary>
        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od
        {
            get;
        }
        LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do
        {
            get;
        }
        /// <summary>
        /// VE_fenvivo_od and v_FenviVo_od further down are distinct members, because C# names are
        /// case-sensitive. Callers must match prefix and casing exactly. These are strings, while
        /// the neighbouring ve_NaMat_od/_do range uses wrappers.
        /// </summary>
        string VE_fenvivo_od
        {
            get;
            set;
        }
        string VE_fenvivo_do
        {
            get;
            set;
        }
        LannoDex.DataNZ_asortymentu ve_NaMat_od
        {
            get;
        }
        LannoDex.DataNZ_asortymentu ve_NaMat_do
        {
            get;
        }
        /// <summary>
        /// Two mask members sit side by side with different types: ve_FenviVo_maska is a settable
        /// string and ve_NaMat_maska is a get-only wrapper.
        /// </summary>
        string ve_FenviVo_maska
        {
            get;
            set;
        }
        LannoDex.DataNZ_asortymentu ve_NaMat_maska
        {
            get;
        }
        string ve_Dokumenty
        {
            get;
            set;
        }
        /// <summary>
        /// The V_jest_ flags use an upper-case V, while the v_jest_SyGrup_ flags below use a
        /// lower-case v. Both prefixes must be spelled exactly as declared.
        /// </summary>
        bool V_jest_zak
        {
            get;
            set;
        }
        string V_jest_zak_String
        {
            get;
            set;
        }
        bool V_jest_stan
        {
            get;
            set;
        }
        string V_jest_stan_String
        {
            get;
            set;
        }
        bool V_jest_mod
        {
            get;
            set;
        }
        string V_jest_mod_String
        {
            get;
            set;
        }
        bool v_jest_SyGrup_od
        {
            get;
            set;
        }
        string v_jest_SyGrup_od_String
        {
            get;
            set;
        }
        bool v_jest_SyGrup_do
        {
            get;
            set;
        }
        string v_jest_SyGrup_do_String
        {
            get;
            set;
        }
        /// <summary>
        /// Compare v_1_zakl and v_1_Mag in ISlownik_zlecen_WYDR_PROG, which differ in spelling and
        /// case. Code shared between the forms cannot address them under one name.
        /// </summary>
        bool v_1_zak
        {
            get;
            set;
        }
        string v_1_zak_String
        {
            get;
            set;
        }
        bool v_1_mag
        {
            get;
            set;
        }
        string v_1_mag_String
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike v_Naz_mies_od and v_Naz_mies_do, this month-name property has no _od/_do partner.
        /// </summary>
        LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_od
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Naz_mies_do
        {
            get;
        }
        string v_FenviVo_pic
        {
            get;
            set;
        }
        string v_FenviVo_od
        {
            get;
            set;
        }
        string v_FenviVo_do
        {
            get;
            set;
        }
        /// <summary>
        /// An int range with string twins. The interface declares no ordering or bounds between
        /// v_WyrCen_od and v_WyrCen_do, so any such rule lives in the implementation.
        /// </summary>
        int v_WyrCen_od
        {
            get;
            set;
        }
        string v_WyrCen_od_String
        {
            get;
            set;
        }
        int v_WyrCen_do
        {
            get;
            set;
        }
        string v_WyrCen_do_String
        {
            get;
            set;
        }
        bool v_Frst
        {
            get;
            set;
        }
        string v_Frst_String
        {
            get;
            set;
        }
        /// <summary>
        /// v_BOM_mies uses the same DataData type as ve_Dzien, while month and year are held
        /// separately in the DataMiesiac and DataRok wrappers.
        /// </summary>
        LannoDex.DataData v_BOM_mies
        {
            get;
        }
        LannoDex.DataMiesiac v_Miesiac
        {
            get;
        }
        LannoDex.DataRok v_Rok
        {
            get;
        }
        /// <summary>
        /// These four vs_ output settings use the same four wrapper types as the vs_ group in
        /// ISpojnosc_kartot_magazyn_PROG. Code that handles one set of types can be reused there,
        /// although the file property names differ.
        /// </summary>
        LannoDex.DataPelny_plik vs_Plik_ROB_Wydr
        {
            get;
        }
        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get;
        }
        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get;
        }
        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get;
        }
        /// <summary>
        /// v_operator, v_kl_ok and v_bylo_ok also appear in both ISpecyfikacja interfaces with the
        /// same types. v_kl_ok and v_bylo_ok also appear in ISlownik_zlecen_WYDR_PROG.
        /// </summary>
        string v_operator
        {
            get;
            set;
        }
        string v_kl_ok
        {
            get;
            set;
        }
        bool v_bylo_ok
        {
            get;
            set;
        }
        string v_bylo_ok_String
        {
            get;
            set;
        }
        /// <summary>
        /// Run, Terminate, CloseForm and ProcessKeys are declared by all fifteen interfaces. What
        /// ProcessKeys returns and what sendKeyBack changes are decided by each implementing form.
        /// </summary>
        void Run();
        /// <summary>
        /// Terminate and CloseForm are separate members; the contract does not say how they differ
        /// or whether one must precede the other.
        /// </summary>
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// The smallest dictionary contract here: two get-only wrappers and a settable header string,
    /// plus a parameterised Run.
    /// </summary>
    public interface ISlownikAnalitykBrowsCSharp_F5
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataRD_analityk_P P_RdAnalityk
        {
            get;
        }
        LannoDex.DataKonto_anal_ RET_Kth
        {
            get;
        }
        string P_Naglowek
        {
            get;
            set;
        }
        void Run();
        /// <summary>
        /// The parameter names mirror properties: ParamP_RdAnalityk matches P_RdAnalityk,
        /// ParamRET_Kth matches RET_Kth, ParamP_Naglowek matches P_Naglowek. The first two are
        /// typed as string and int?, while the properties expose get-only wrappers, so within this
        /// interface Run is the only member that accepts outside values under those names.
        /// </summary>
        void Run(string ParamP_RdAnalityk, System.Nullable<int> ParamRET_Kth, string ParamP_Naglowek);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Shares the RET_ and PAR_ members with the other two ZlecMPK interfaces, but has no
    /// V_Modyfikacja, VP_ or VS_ members. It is also the only one of the three with a two-argument
    /// Run.
    /// </summary>
    public interface ISlownik_ZlecMPK_NEW_SL
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get;
        }
        LannoDex.DataKonto_synt_ RET_MPK1
        {
            get;
        }
        LannoDex.DataKonto_subs_ RET_MPK2
        {
            get;
        }
        LannoDex.DataKonto_anal_ RET_MPK3
        {
            get;
        }
        bool PAR_Czy_slownik
        {
            get;
            set;
        }
        string PAR_Czy_slownik_String
        {
            get;
            set;
        }
        bool PAR_Wszystkie_zlec_
        {
            get;
            set;
        }
        string PAR_Wszystkie_zlec__String
        {
            get;
            set;
        }
        /// <summary>
        /// Here RET_Konto_NTPK is a read-write string. In ISlownik_ZlecMPK_NTPK_SL the same name is
        /// a get-only DataNTPK_Konto, so code that assigns it through this interface will not
        /// compile against that one.
        /// </summary>
        string RET_Konto_NTPK
        {
            get;
            set;
        }
        string RET_Opis_NTPK
        {
            get;
            set;
        }
        /// <summary>
        /// The flag is named v_Czy_nowa_NTPK_, with a trailing underscore. It is a different member
        /// from v_Nowa_NTPK in ISlownik_zlecen_NEW_SL and ISpecyfikacja_dok_dot_zuzPROG.
        /// </summary>
        bool v_Czy_nowa_NTPK_
        {
            get;
            set;
        }
        string v_Czy_nowa_NTPK__String
        {
            get;
            set;
        }
        void Run();
        /// <summary>
        /// Seven nullable or string parameters, named after RET_SyZak, RET_SyZlec, RET_MPK1..3,
        /// PAR_Czy_slownik and PAR_Wszystkie_zlec_. Passing null is allowed by the types; what an
        /// implementation does with null is not fixed here.
        /// </summary>
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec, System.Nullable<int> ParamRET_MPK1, System.Nullable<int> ParamRET_MPK2, System.Nullable<int> ParamRET_MPK3, System.Nullable<bool> ParamPAR_Czy_slownik, System.Nullable<bool> ParamPAR_Wszystkie_zlec_);
        /// <summary>
        /// C# picks the overload by argument count. Run(5, "A1") binds to this two-argument form,
        /// while Run(5, "A1", null, null, null, null, null) binds to the seven-argument one above.
        /// </summary>
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Same members as ISlownik_ZlecMPK_SL, plus RET_Konto_NTPK and RET_Opis_NTPK, and a Run
    /// overload that adds two string parameters for them.
    /// </summary>
    public interface ISlownik_ZlecMPK_NTPK_SL
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get;
        }
        LannoDex.DataKonto_synt_ RET_MPK1
        {
            get;
        }
        LannoDex.DataKonto_subs_ RET_MPK2
        {
            get;
        }
        LannoDex.DataKonto_anal_ RET_MPK3
        {
            get;
        }
        bool PAR_Czy_slownik
        {
            get;
            set;
        }
        string PAR_Czy_slownik_String
        {
            get;
            set;
        }
        bool PAR_Wszystkie_zlec_
        {
            get;
            set;
        }
        string PAR_Wszystkie_zlec__String
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only here, and typed DataNTPK_Konto. The matching Run parameter ParamRET_Konto_NTPK
        /// is a plain string.
        /// </summary>
        LannoDex.DataNTPK_Konto RET_Konto_NTPK
        {
            get;
        }
        string RET_Opis_NTPK
        {
            get;
            set;
        }
        bool V_Modyfikacja
        {
            get;
            set;
        }
        string V_Modyfikacja_String
        {
            get;
            set;
        }
        /// <summary>
        /// The VP_ group repeats the RET_ group's types one for one: DataSY_zakladu_Z,
        /// DataZlecenie_Z, then DataKonto_synt_, DataKonto_subs_ and DataKonto_anal_ for the three
        /// MPK levels. All are get-only.
        /// </summary>
        LannoDex.DataSY_zakladu_Z VP_SY_Zakl_
        {
            get;
        }
        LannoDex.DataZlecenie_Z VP_Zlec_
        {
            get;
        }
        LannoDex.DataKonto_synt_ VP_MPK1
        {
            get;
        }
        LannoDex.DataKonto_subs_ VP_MPK2
        {
            get;
        }
        LannoDex.DataKonto_anal_ VP_MPK3
        {
            get;
        }
        /// <summary>
        /// Held as a DataTak_Nie_P wrapper rather than as a bool with a _String twin, so it cannot
        /// be set through the interface.
        /// </summary>
        LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get;
        }
        bool v_zlec_du
        {
            get;
            set;
        }
        string v_zlec_du_String
        {
            get;
            set;
        }
        bool v_DZlecMPK_
        {
            get;
            set;
        }
        string v_DZlecMPK__String
        {
            get;
            set;
        }
        LannoDex.DataRok v_Rok_EMAT
        {
            get;
        }
        void Run();
        /// <summary>
        /// Nine parameters: the seven of ISlownik_ZlecMPK_SL's overload plus two strings. This
        /// interface has no two-argument form, so a caller switching from the NEW variant must pass
        /// all nine or call Run().
        /// </summary>
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec, System.Nullable<int> ParamRET_MPK1, System.Nullable<int> ParamRET_MPK2, System.Nullable<int> ParamRET_MPK3, System.Nullable<bool> ParamPAR_Czy_slownik, System.Nullable<bool> ParamPAR_Wszystkie_zlec_, string ParamRET_Konto_NTPK, string ParamRET_Opis_NTPK);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// The base form of the three ZlecMPK contracts. Adding RET_Konto_NTPK, RET_Opis_NTPK and two
    /// Run parameters gives ISlownik_ZlecMPK_NTPK_SL.
    /// </summary>
    public interface ISlownik_ZlecMPK_SL
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get;
        }
        LannoDex.DataKonto_synt_ RET_MPK1
        {
            get;
        }
        LannoDex.DataKonto_subs_ RET_MPK2
        {
            get;
        }
        LannoDex.DataKonto_anal_ RET_MPK3
        {
            get;
        }
        bool PAR_Czy_slownik
        {
            get;
            set;
        }
        string PAR_Czy_slownik_String
        {
            get;
            set;
        }
        bool PAR_Wszystkie_zlec_
        {
            get;
            set;
        }
        string PAR_Wszystkie_zlec__String
        {
            get;
            set;
        }
        bool V_Modyfikacja
        {
            get;
            set;
        }
        string V_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataSY_zakladu_Z VP_SY_Zakl_
        {
            get;
        }
        LannoDex.DataZlecenie_Z VP_Zlec_
        {
            get;
        }
        LannoDex.DataKonto_synt_ VP_MPK1
        {
            get;
        }
        LannoDex.DataKonto_subs_ VP_MPK2
        {
            get;
        }
        LannoDex.DataKonto_anal_ VP_MPK3
        {
            get;
        }
        LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get;
        }
        bool v_zlec_du
        {
            get;
            set;
        }
        string v_zlec_du_String
        {
            get;
            set;
        }
        bool v_DZlecMPK_
        {
            get;
            set;
        }
        string v_DZlecMPK__String
        {
            get;
            set;
        }
        LannoDex.DataRok v_Rok_EMAT
        {
            get;
        }
        void Run();
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec, System.Nullable<int> ParamRET_MPK1, System.Nullable<int> ParamRET_MPK2, System.Nullable<int> ParamRET_MPK3, System.Nullable<bool> ParamPAR_Czy_slownik, System.Nullable<bool> ParamPAR_Wszystkie_zlec_);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// The largest dictionary contract, with four Run-related parameter names and a POCZ_ group of
    /// get-only wrappers beside settable flags.
    /// </summary>
    public interface ISlownik_analityk_PR
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataKonto_anal_ RET_Anal
        {
            get;
        }
        LannoDex.DataRD_analityk_P P_RD_Anal
        {
            get;
        }
        /// <summary>
        /// Spelled P_Czy_Slownik_, not PAR_Czy_slownik as in the order dictionaries, so a caller
        /// cannot set the dictionary flag by a common name across the forms.
        /// </summary>
        bool P_Czy_Slownik_
        {
            get;
            set;
        }
        string P_Czy_Slownik__String
        {
            get;
            set;
        }
        string P_Naglowek
        {
            get;
            set;
        }
        bool P_PodstawGrupeAnalityk
        {
            get;
            set;
        }
        string P_PodstawGrupeAnalityk_String
        {
            get;
            set;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        /// <summary>
        /// POCZ_RD_anal has the same type as P_RD_Anal, and POCZ_anal the same type as RET_Anal.
        /// POCZ_indeks and POCZ_Kl_glow_ are the settable members of the group.
        /// </summary>
        LannoDex.DataRD_analityk_P POCZ_RD_anal
        {
            get;
        }
        int POCZ_indeks
        {
            get;
            set;
        }
        string POCZ_indeks_String
        {
            get;
            set;
        }
        LannoDex.DataKonto_anal_ POCZ_anal
        {
            get;
        }
        LannoDex.DataNZ_konta POCZ_nazwa
        {
            get;
        }
        LannoDex.DataMiasto POCZ_miasto
        {
            get;
        }
        LannoDex.DataUlica POCZ_Ulica
        {
            get;
        }
        LannoDex.DataNip POCZ_Nip
        {
            get;
        }
        LannoDex.DataKonto POCZ_Konto
        {
            get;
        }
        string POCZ_Kl_glow_
        {
            get;
            set;
        }
        /// <summary>
        /// Same wrapper type as P_Typ_grupy in ISlownik_analityk_WYDRUK.
        /// </summary>
        LannoDex.DataTP_Grupy_P POMOCNICZY_Typ_grupy
        {
            get;
        }
        /// <summary>
        /// v_Czy_MONITOR and v_Czy_monitor_1 are two independent bools. Neither is related by the
        /// contract to the VS_Czy_monitor wrappers declared in the order dictionaries.
        /// </summary>
        bool v_Czy_MONITOR
        {
            get;
            set;
        }
        string v_Czy_MONITOR_String
        {
            get;
            set;
        }
        bool v_Czy_monitor_1
        {
            get;
            set;
        }
        string v_Czy_monitor_1_String
        {
            get;
            set;
        }
        string PAM_Ost_szuk_INNE
        {
            get;
            set;
        }
        bool v_Czy_ARCHIWUM
        {
            get;
            set;
        }
        string v_Czy_ARCHIWUM_String
        {
            get;
            set;
        }
        bool v_Bylo_F8
        {
            get;
            set;
        }
        string v_Bylo_F8_String
        {
            get;
            set;
        }
        bool v_Czy_nadawac_nr
        {
            get;
            set;
        }
        string v_Czy_nadawac_nr_String
        {
            get;
            set;
        }
        /// <summary>
        /// The third DataRD_analityk_P property in this interface, alongside P_RD_Anal and
        /// POCZ_RD_anal.
        /// </summary>
        LannoDex.DataRD_analityk_P v_RD_Analityk_SLP
        {
            get;
        }
        string v_Wykaz_Grup_SLP
        {
            get;
            set;
        }
        bool v_Czy_CSharp_
        {
            get;
            set;
        }
        string v_Czy_CSharp__String
        {
            get;
            set;
        }
        void Run();
        /// <summary>
        /// The first Run overload takes four arguments. Supplying a fifth bool? binds to the next
        /// overload, which adds ParamP_PodstawGrupeAnalityk, a name matching the
        /// P_PodstawGrupeAnalityk property.
        /// </summary>
        void Run(System.Nullable<int> ParamRET_Anal, string ParamP_RD_Anal, System.Nullable<bool> ParamP_Czy_Slownik_, string ParamP_Naglowek);
        void Run(System.Nullable<int> ParamRET_Anal, string ParamP_RD_Anal, System.Nullable<bool> ParamP_Czy_Slownik_, string ParamP_Naglowek, System.Nullable<bool> ParamP_PodstawGrupeAnalityk);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// A print-selection contract. Its ranges run over symbol, name, town, street, tax number and
    /// key, with output settings and a few settable flags.
    /// </summary>
    public interface ISlownik_analityk_WYDRUK
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataRD_analityk_P P_RD_Slownika
        {
            get;
        }
        LannoDex.DataTP_Grupy_P P_Typ_grupy
        {
            get;
        }
        string v_rodzaj_druku
        {
            get;
            set;
        }
        bool v_Czy_wybrane_konta
        {
            get;
            set;
        }
        string v_Czy_wybrane_konta_String
        {
            get;
            set;
        }
        string v_nr_indeks
        {
            get;
            set;
        }
        /// <summary>
        /// The _od and _do members here are declared interleaved, for example v_od_ulicy before
        /// v_do_miejscowosci. Member order in an interface has no effect, so callers should go by
        /// name.
        /// </summary>
        LannoDex.DataKonto_anal_ v_od_symbolu
        {
            get;
        }
        LannoDex.DataKonto_anal_ v_do_symbolu
        {
            get;
        }
        LannoDex.DataNZ_konta v_od_nazwy
        {
            get;
        }
        LannoDex.DataNZ_konta v_do_nazwy
        {
            get;
        }
        LannoDex.DataMiasto v_od_miejscowosci
        {
            get;
        }
        LannoDex.DataUlica v_od_ulicy
        {
            get;
        }
        LannoDex.DataMiasto v_do_miejscowosci
        {
            get;
        }
        LannoDex.DataUlica v_do_ulicy
        {
            get;
        }
        LannoDex.DataNip v_od_NIP
        {
            get;
        }
        LannoDex.DataNip v_do_NIP
        {
            get;
        }
        /// <summary>
        /// These string key bounds use a capital O and D (v_Od_klucza, v_Do_klucza), unlike the
        /// lower-case v_od_ and v_do_ wrapper ranges above.
        /// </summary>
        string v_Od_klucza
        {
            get;
            set;
        }
        string v_Do_klucza
        {
            get;
            set;
        }
        /// <summary>
        /// Screen/printer/file choice, page length, density and printer codes use the same wrapper
        /// types as the vs_ settings in ISpojnosc_kartot_magazyn_PROG.
        /// </summary>
        LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
        {
            get;
        }
        LannoDex.DataDL_strony_wydruku v_DL_strony
        {
            get;
        }
        LannoDex.DataGestosc_wydruku v_gestosc_wydruku
        {
            get;
        }
        LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
        {
            get;
        }
        /// <summary>
        /// An int width with a string twin, whereas the ISpecyfikacja interfaces expose width only
        /// as the string ve_Szerokosc.
        /// </summary>
        int v_szerokosc_wydruku
        {
            get;
            set;
        }
        string v_szerokosc_wydruku_String
        {
            get;
            set;
        }
        /// <summary>
        /// Two separate DataPelny_plik file properties, both get-only.
        /// </summary>
        LannoDex.DataPelny_plik v_plik_LOS
        {
            get;
        }
        LannoDex.DataPelny_plik v_Plik_KONT
        {
            get;
        }
        bool v_Czy_zm_kont_POM
        {
            get;
            set;
        }
        string v_Czy_zm_kont_POM_String
        {
            get;
            set;
        }
        bool v_Czy_nacis_ESC
        {
            get;
            set;
        }
        string v_Czy_nacis_ESC_String
        {
            get;
            set;
        }
        bool v_Upowazniony_wydruk
        {
            get;
            set;
        }
        string v_Upowazniony_wydruk_String
        {
            get;
            set;
        }
        bool v_Bylo_OK
        {
            get;
            set;
        }
        string v_Bylo_OK_String
        {
            get;
            set;
        }
        void Run();
        /// <summary>
        /// Both parameters are strings named after the get-only wrappers P_RD_Slownika and
        /// P_Typ_grupy.
        /// </summary>
        void Run(string ParamP_RD_Slownika, string ParamP_Typ_grupy);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// The minimal order dictionary: two get-only result wrappers, a dictionary flag, a v_Nowa_NTPK
    /// flag and a three-argument Run.
    /// </summary>
    public interface ISlownik_zlecen_NEW_SL
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get;
        }
        bool PAR_Czy_slownik
        {
            get;
            set;
        }
        string PAR_Czy_slownik_String
        {
            get;
            set;
        }
        /// <summary>
        /// The same bool-plus-string pair is also the only data that ISpecyfikacja_dok_dot_zuzPROG
        /// declares.
        /// </summary>
        bool v_Nowa_NTPK
        {
            get;
            set;
        }
        string v_Nowa_NTPK_String
        {
            get;
            set;
        }
        void Run();
        /// <summary>
        /// Identical in signature to the three-argument Run of the two order dictionaries below:
        /// int?, string, bool?.
        /// </summary>
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec, System.Nullable<bool> ParamPAR_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Its member list matches ISlownik_zlecen_SL name for name and type for type. One class can
    /// implement both, because C# maps a single public member to same-signature members of several
    /// interfaces.
    /// </summary>
    public interface ISlownik_zlecen_NTPK_SL
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get;
        }
        bool PAR_Czy_slownik
        {
            get;
            set;
        }
        string PAR_Czy_slownik_String
        {
            get;
            set;
        }
        bool V_Modyfikacja
        {
            get;
            set;
        }
        string V_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataSY_zakladu_Z VP_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z VP_SyZlec
        {
            get;
        }
        /// <summary>
        /// The type is Datanazwa, with a lower-case n, which differs from the Data-prefixed naming
        /// of the other wrappers.
        /// </summary>
        LannoDex.Datanazwa VP_NaZlec
        {
            get;
        }
        LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get;
        }
        /// <summary>
        /// An int key with a string twin. Compare VE_Klucz in ISkrocone_zest_stanow_wypPROG and
        /// ve_KLUCZ in the ISpecyfikacja interfaces, which are strings only.
        /// </summary>
        int vs_Klucz
        {
            get;
            set;
        }
        string vs_Klucz_String
        {
            get;
            set;
        }
        /// <summary>
        /// vs_jest_SyZak and vs_jest_SyZlec are settable flags named after the VP_SyZak and
        /// VP_SyZlec wrappers above. The interface does not link their values.
        /// </summary>
        bool vs_jest_SyZak
        {
            get;
            set;
        }
        string vs_jest_SyZak_String
        {
            get;
            set;
        }
        bool vs_jest_SyZlec
        {
            get;
            set;
        }
        string vs_jest_SyZlec_String
        {
            get;
            set;
        }
        bool v_zlec_du
        {
            get;
            set;
        }
        string v_zlec_du_String
        {
            get;
            set;
        }
        void Run();
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec, System.Nullable<bool> ParamPAR_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Same member set as ISlownik_zlecen_NTPK_SL; see the note there on implementing both.
    /// </summary>
    public interface ISlownik_zlecen_SL
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get;
        }
        bool PAR_Czy_slownik
        {
            get;
            set;
        }
        string PAR_Czy_slownik_String
        {
            get;
            set;
        }
        bool V_Modyfikacja
        {
            get;
            set;
        }
        string V_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataSY_zakladu_Z VP_SyZak
        {
            get;
        }
        LannoDex.DataZlecenie_Z VP_SyZlec
        {
            get;
        }
        LannoDex.Datanazwa VP_NaZlec
        {
            get;
        }
        LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get;
        }
        int vs_Klucz
        {
            get;
            set;
        }
        string vs_Klucz_String
        {
            get;
            set;
        }
        bool vs_jest_SyZak
        {
            get;
            set;
        }
        string vs_jest_SyZak_String
        {
            get;
            set;
        }
        bool vs_jest_SyZlec
        {
            get;
            set;
        }
        string vs_jest_SyZlec_String
        {
            get;
            set;
        }
        bool v_zlec_du
        {
            get;
            set;
        }
        string v_zlec_du_String
        {
            get;
            set;
        }
        void Run();
        void Run(System.Nullable<int> ParamRET_SyZak, string ParamRET_SyZlec, System.Nullable<bool> ParamPAR_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// The MPK ranges here are asymmetric in naming: the lower ends are VE_MPK1..3 with no suffix,
    /// and the upper ends are VE_MPK1..3_do.
    /// </summary>
    public interface ISlownik_zlecen_WYDR_PROG
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z VE_SyZak_od
        {
            get;
        }
        LannoDex.DataSY_zakladu_Z VE_SyZak_do
        {
            get;
        }
        LannoDex.DataZlecenie_Z VE_SyZlec_od
        {
            get;
        }
        LannoDex.DataZlecenie_Z VE_SyZlec_do
        {
            get;
        }
        LannoDex.DataKonto_synt_ VE_MPK1
        {
            get;
        }
        LannoDex.DataKonto_subs_ VE_MPK2
        {
            get;
        }
        LannoDex.DataKonto_anal_ VE_MPK3
        {
            get;
        }
        LannoDex.DataKonto_synt_ VE_MPK1_do
        {
            get;
        }
        LannoDex.DataKonto_subs_ VE_MPK2_do
        {
            get;
        }
        LannoDex.DataKonto_anal_ VE_MPK3_do
        {
            get;
        }
        /// <summary>
        /// Same type as VE_SyZak_od and VE_SyZak_do, and get-only like them.
        /// </summary>
        LannoDex.DataSY_zakladu_Z V_SzyZak_pom
        {
            get;
        }
        /// <summary>
        /// Spelled v_1_zakl and v_1_Mag, unlike v_1_zak and v_1_mag in
        /// ISkrocone_zest_stanow_wypPROG and ISpojnosc_kartot_magazyn_PROG.
        /// </summary>
        bool v_1_zakl
        {
            get;
            set;
        }
        string v_1_zakl_String
        {
            get;
            set;
        }
        bool v_1_Mag
        {
            get;
            set;
        }
        string v_1_Mag_String
        {
            get;
            set;
        }
        bool v_DZlecMPK_
        {
            get;
            set;
        }
        string v_DZlecMPK__String
        {
            get;
            set;
        }
        /// <summary>
        /// v_kl_ok is a string and v_bylo_ok a bool with a string twin, the same shapes used in
        /// ISkrocone_zest_stanow_wypPROG and both ISpecyfikacja interfaces.
        /// </summary>
        string v_kl_ok
        {
            get;
            set;
        }
        bool v_bylo_ok
        {
            get;
            set;
        }
        string v_bylo_ok_String
        {
            get;
            set;
        }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Shares every member with ISpecyfikacja_dok_dot_zuzPROG_1 except the MPK range. Here that
    /// range is a single DataNTPK_Konto pair, v_MPK_Od/v_MPK_Do, instead of three account levels.
    /// </summary>
    public interface ISpecyfikacja_dok_dot_zuzNTPK
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataMiesiac ve_miesiac_od
        {
            get;
        }
        LannoDex.DataMiesiac ve_miesiac_do
        {
            get;
        }
        /// <summary>
        /// Dates are held as DataData, while the month bounds above use DataMiesiac. The two ranges
        /// are separate members, and the contract does not require them to agree.
        /// </summary>
        LannoDex.DataData ve_data_real_od
        {
            get;
        }
        LannoDex.DataData ve_data_real_do
        {
            get;
        }
        LannoDex.DataSY_zakladu_Z ve_SyZak_od
        {
            get;
        }
        LannoDex.DataSY_zakladu_Z ve_SyZak_do
        {
            get;
        }
        /// <summary>
        /// These are the only range ends in this interface with a v_ prefix and a capital Od/Do.
        /// </summary>
        LannoDex.DataNTPK_Konto v_MPK_Od
        {
            get;
        }
        LannoDex.DataNTPK_Konto v_MPK_Do
        {
            get;
        }
        LannoDex.DataZlecenie_Z ve_SyZlec_od
        {
            get;
        }
        LannoDex.DataZlecenie_Z ve_SyZlec_do
        {
            get;
        }
        string ve_FenviVo_od
        {
            get;
            set;
        }
        string ve_FenviVo_do
        {
            get;
            set;
        }
        string ve_KLUCZ
        {
            get;
            set;
        }
        string ve_Szerokosc
        {
            get;
            set;
        }
        string ve_Dokumenty
        {
            get;
            set;
        }
        /// <summary>
        /// Yes/no options are DataTak_Nie_P wrappers here, so they are read-only through the
        /// interface, unlike the settable bool flags elsewhere.
        /// </summary>
        LannoDex.DataTak_Nie_P ve_niezdef_syzlec
        {
            get;
        }
        LannoDex.DataTak_Nie_P ve_suma_ilosci
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Nazwa_mies_biez_
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do
        {
            get;
        }
        string v_Fenvivo_Pic
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik vs_Plik_ster_ROB
        {
            get;
        }
        /// <summary>
        /// v_1_Zak is a get-only DataTak_Nie_P here, whereas v_1_zak in other interfaces is a
        /// settable bool.
        /// </summary>
        LannoDex.DataTak_Nie_P v_1_Zak
        {
            get;
        }
        /// <summary>
        /// vs_Zlec_od and vs_Zlec_do have the same type as ve_SyZlec_od and ve_SyZlec_do.
        /// vs_FenviVo_od and vs_FenviVo_do mirror the string ve_FenviVo_ pair.
        /// </summary>
        LannoDex.DataZlecenie_Z vs_Zlec_od
        {
            get;
        }
        LannoDex.DataZlecenie_Z vs_Zlec_do
        {
            get;
        }
        string vs_FenviVo_od
        {
            get;
            set;
        }
        string vs_FenviVo_do
        {
            get;
            set;
        }
        string v_operator
        {
            get;
            set;
        }
        string v_kl_ok
        {
            get;
            set;
        }
        bool v_bylo_ok
        {
            get;
            set;
        }
        string v_bylo_ok_String
        {
            get;
            set;
        }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// The smallest contract in the file: one bool with its string twin, plus the four lifecycle
    /// members.
    /// </summary>
    public interface ISpecyfikacja_dok_dot_zuzPROG
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        bool v_Nowa_NTPK
        {
            get;
            set;
        }
        string v_Nowa_NTPK_String
        {
            get;
            set;
        }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Differs from ISpecyfikacja_dok_dot_zuzNTPK only in the MPK range. It uses three-level
    /// ve_MPK1..3_od/_do wrappers and vs_MPK_od/vs_MPK_do strings in place of v_MPK_Od/v_MPK_Do.
    /// </summary>
    public interface ISpecyfikacja_dok_dot_zuzPROG_1
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataMiesiac ve_miesiac_od
        {
            get;
        }
        LannoDex.DataMiesiac ve_miesiac_do
        {
            get;
        }
        LannoDex.DataData ve_data_real_od
        {
            get;
        }
        LannoDex.DataData ve_data_real_do
        {
            get;
        }
        LannoDex.DataSY_zakladu_Z ve_SyZak_od
        {
            get;
        }
        LannoDex.DataSY_zakladu_Z ve_SyZak_do
        {
            get;
        }
        LannoDex.DataKonto_synt_ ve_MPK1_od
        {
            get;
        }
        LannoDex.DataKonto_subs_ ve_MPK2_od
        {
            get;
        }
        LannoDex.DataKonto_anal_ ve_MPK3_od
        {
            get;
        }
        LannoDex.DataKonto_synt_ ve_MPK1_do
        {
            get;
        }
        LannoDex.DataKonto_subs_ ve_MPK2_do
        {
            get;
        }
        LannoDex.DataKonto_anal_ ve_MPK3_do
        {
            get;
        }
        LannoDex.DataZlecenie_Z ve_SyZlec_od
        {
            get;
        }
        LannoDex.DataZlecenie_Z ve_SyZlec_do
        {
            get;
        }
        string ve_FenviVo_od
        {
            get;
            set;
        }
        string ve_FenviVo_do
        {
            get;
            set;
        }
        string ve_KLUCZ
        {
            get;
            set;
        }
        /// <summary>
        /// A string here, unlike the int widths in ISlownik_analityk_WYDRUK and
        /// ISpojnosc_kartot_magazyn_PROG.
        /// </summary>
        string ve_Szerokosc
        {
            get;
            set;
        }
        string ve_Dokumenty
        {
            get;
            set;
        }
        LannoDex.DataTak_Nie_P ve_niezdef_syzlec
        {
            get;
        }
        LannoDex.DataTak_Nie_P ve_suma_ilosci
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Nazwa_mies_biez_
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do
        {
            get;
        }
        string v_Fenvivo_Pic
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik vs_Plik_ster_ROB
        {
            get;
        }
        LannoDex.DataTak_Nie_P v_1_Zak
        {
            get;
        }
        /// <summary>
        /// String counterparts that sit beside the three-level MPK wrapper ranges above.
        /// </summary>
        string vs_MPK_od
        {
            get;
            set;
        }
        string vs_MPK_do
        {
            get;
            set;
        }
        LannoDex.DataZlecenie_Z vs_Zlec_od
        {
            get;
        }
        LannoDex.DataZlecenie_Z vs_Zlec_do
        {
            get;
        }
        string vs_FenviVo_od
        {
            get;
            set;
        }
        string vs_FenviVo_do
        {
            get;
            set;
        }
        string v_operator
        {
            get;
            set;
        }
        string v_kl_ok
        {
            get;
            set;
        }
        bool v_bylo_ok
        {
            get;
            set;
        }
        string v_bylo_ok_String
        {
            get;
            set;
        }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
    /// <summary>
    /// Three same-type _od/_do ranges, by plant, warehouse and item, plus print settings and
    /// running line and page counters.
    /// </summary>
    public interface ISpojnosc_kartot_magazyn_PROG
    {
        // eksportowanie danych z pól tekstowych edytora pozwalających na modyfikacje w formularzu
        LannoDex.DataSY_zakladu_Z ve_SyZak_od
        {
            get;
        }
        LannoDex.DataSY_zakladu_Z ve_SyZak_do
        {
            get;
        }
        LannoDex.DataSY_magazynu_Z ve_SyMag_od
        {
            get;
        }
        LannoDex.DataSY_magazynu_Z ve_SyMag_do
        {
            get;
        }
        /// <summary>
        /// Here ve_FenviVo_od is a get-only DataSY_asortymentu_Z. In the ISpecyfikacja interfaces
        /// the same name is a settable string, so code shared across the forms must treat them
        /// differently.
        /// </summary>
        LannoDex.DataSY_asortymentu_Z ve_FenviVo_od
        {
            get;
        }
        LannoDex.DataSY_asortymentu_Z ve_FenviVo_do
        {
            get;
        }
        string v_Pic
        {
            get;
            set;
        }
        bool v_1_zak
        {
            get;
            set;
        }
        string v_1_zak_String
        {
            get;
            set;
        }
        bool v_1_mag
        {
            get;
            set;
        }
        string v_1_mag_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik vs_Plik_ROB_wydruku
        {
            get;
        }
        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get;
        }
        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get;
        }
        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get;
        }
        LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
        {
            get;
        }
        int vs_Szer_Wydr
        {
            get;
            set;
        }
        string vs_Szer_Wydr_String
        {
            get;
            set;
        }
        /// <summary>
        /// A get-only yes/no wrapper, not a bool pair.
        /// </summary>
        LannoDex.DataTak_Nie_P vs_Esc
        {
            get;
        }
        /// <summary>
        /// Six separately named line properties rather than a collection or indexer. A caller
        /// handling all six must name each one.
        /// </summary>
        LannoDex.DataLinia_wydruku v_Linia_wydruku_1
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_Linia_wydruku_2
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_Linia_wydruku_3
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_Linia_wydruku_4
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_Linia_wydruku_5
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_Linia_wydruku_6
        {
            get;
        }
        /// <summary>
        /// An int with a string twin. The interface states no limit relating it to page length.
        /// </summary>
        int vs_DL_Nagl_wydr
        {
            get;
            set;
        }
        string vs_DL_Nagl_wydr_String
        {
            get;
            set;
        }
        LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
        {
            get;
        }
        /// <summary>
        /// vs_Nr_linii and vs_Nr_strony are settable ints with string twins. Their bounds and reset
        /// rules are left to the implementation.
        /// </summary>
        int vs_Nr_linii
        {
            get;
            set;
        }
        string vs_Nr_linii_String
        {
            get;
            set;
        }
        int vs_Nr_strony
        {
            get;
            set;
        }
        string vs_Nr_strony_String
        {
            get;
            set;
        }
        /// <summary>
        /// Only the parameterless Run is offered, so every range and setting goes through the
        /// properties above.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
