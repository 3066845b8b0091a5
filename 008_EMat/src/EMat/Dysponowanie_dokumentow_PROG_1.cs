/*
 * Declares the state of a Windows Forms form that also implements IDysponowanie_dokumentow_PROG_1,
 * so callers can hold it through that interface instead of its class. The declaration holds fields
 * only. Each program variable has a private format constant, and most also have a public value
 * field, with a public isDirty_ flag beside it. Database access sits in DataEngine fields, work
 * steps in Task fields, and other programs in interface-typed Prog fields, followed by event
 * handler slots and the window's panels, labels, editors and buttons. Inside namespace EMat the
 * bare name Dysponowanie_dokumentow_PROG_1 resolves to the namespace, so the class must be written
 * Dysponowanie_dokumentow_PROG_1.Dysponowanie_dokumentow_PROG_1 or reached through an alias.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using System;
using System.Windows.Forms;
using System.Drawing.Design;
namespace EMat
{
    namespace Dysponowanie_dokumentow_PROG_1
    {
		public partial class Dysponowanie_dokumentow_PROG_1: Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
		{

			/// <summary>
			/// Format constants are private const strings, fixed at compile time and visible only
			/// inside this class. The name after format_ matches a field_ and/or isDirty_ member
			/// below. That shared suffix is the only link between the three, so renaming a variable
			/// means renaming all of its members together. Every bool value field below is paired
			/// with a one-character "X" mask.
			/// </summary>
			private   const string format_P_Roz_Z_Przych = "X";
			/// <summary>
			/// v_Filia is the only variable stored as an int (field_v_Filia), and its mask mixes #
			/// with letters and digits, unlike the one-character masks of the bool variables.
			/// </summary>
			private   const string format_v_Filia  = "##P0Z0";
			private   const string format_v_jeden_systanmag = "X";
			private   const string format_v_jest_systanmag = "X";
			private   const string format_v_jest_nazwa_1 = "X";
			private   const string format_v_jest_nazwa_2 = "X";
			private   const string format_v_jest_nazwa_3 = "X";
			/// <summary>
			/// v_MPK_NaMAT has a mask of thirty X characters, and like the other multi-character X
			/// masks it has a dirty flag but no field_ member in this declaration.
			/// </summary>
			private   const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private   const string format_v_MPK_Zlec = "X";
			private   const string format_v_dopisz = "X";
			private   const string format_v_jest_stankoszMPK = "X";
			/// <summary>
			/// v_OPIS_Konto and v_OPIS_Mpk share the same 35-character mask, and each is shown by
			/// an editor named after the variable itself (Editv_OPIS_Konto, Editv_OPIS_Mpk) next to
			/// a label of matching name.
			/// </summary>
			private   const string format_v_OPIS_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private   const string format_v_OPIS_Mpk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private   const string format_v_k_to_ma_urzadzenie = "X";
			private   const string format_v_Jest_Blokada_ZLEC = "X";
			private   const string format_v_jest_GRZ_MPK = "X";
			private   const string format_v_jest_Zd_MPK = "X";
			private   const string format_vs_mod_zdarz = "X";
			private   const string format_v_Warunek_KOLEJKA = "X";
			private   const string format_VP_DysZapot = "X";
			private   const string format_VP_DyZapDec = "X";
			/// <summary>
			/// VP_DyZapTer and v_kl_ok on the next line both use ten-character X masks, while their
			/// neighbours VP_DysZapot and VP_DyZapDec use one character and have bool value fields.
			/// </summary>
			private   const string format_VP_DyZapTer = "XXXXXXXXXX";
			private   const string format_v_kl_ok = "XXXXXXXXXX";
			private   const string format_v_jest_w_BELMEVEL = "X";
			private   const string format_v_smodmag = "X";
			private   const string format_v_potwauto = "X";
			private   const string format_v_stkoszmag = "X";
			private   const string format_v_stan0 = "X";
			private   const string format_v_stann0 = "X";
			private   const string format_v_cenazero = "X";
			private   const string format_v_cena_sug = "X";
			private   const string format_v_czy_BHP = "X";
			private   const string format_v_SyDok_BHP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private   const string format_v_Czy_PETROL = "X";
			private   const string format_v_czy_iso = "X";
			private   const string format_v_POM_Log = "X";
			private   const string format_v_DZlecMpk = "X";
			private   const string format_v_CBZ_Czy_Monitorow_ = "X";
			private   const string format_v_CBZ_Czy_ZleZdarz = "X";
			private   const string format_v_Jest_zaklad_ = "X";
			private   const string format_v_Jest_magazyn_ = "X";
			private   const string format_v_Jest_uprawniony_magazyn_ = "X";
			private   const string format_v_Jest_GR_Kontrahent = "X";
			private   const string format_v_Jest_Kontrah = "X";
			private   const string format_v_Jest_Filia = "X";
			private   const string format_v_Jest_S_Zaklad = "X";
			private   const string format_v_Jest_S_Magazyn = "X";
			private   const string format_v_WAR_Partner_zakup = "X";
			private   const string format_v_WAR_Partner_sprzedaz = "X";
			private   const string format_v_WAR_Partner_POZ = "X";
			private   const string format_v_WAR_Filia = "X";
			private   const string format_v_WAR_Partner_MM = "X";
			private   const string format_v_WAR_Parnter_ZUZ = "X";
			private   const string format_v_WAR_Parnter_ZLEC = "X";
			private   const string format_v_WAR_DOKUMENTU = "X";
			private   const string format_v_bylo_ok = "X";
			private   const string format_v_CzyKontrolaOsUpowaznionych = "X";
			private   const string format_v_WarZapotAK = "X";
			private   const string format_v_WAR_CzyKontrolaKontrah = "X";
			private   const string format_v_WystepujeW_Analiz_ = "X";
			private   const string format_v_Jest_W_Analiz = "X";
			private   const string format_v_ParIloscZero_ = "X";
			private   const string format_v_Jest_GEN_REZERWACJA = "X";
			private   const string format_v_Jest_GEN_NRZAMOWIENIA = "X";
			private   const string format_v_Jest_GEN_KOLEJKI = "X";
			/// <summary>
			/// v_Wyb_RezerwKolejkaZamowi is the only variable whose mask is "U" rather than X or #
			/// characters. It has a dirty flag but no field_ member here.
			/// </summary>
			private   const string format_v_Wyb_RezerwKolejkaZamowi = "U";
			/// <summary>
			/// The mask for v_ROB_Typ_OTZ is ten # characters, and its value is held in
			/// field_v_ROB_Typ_OTZ, the only long among the value fields.
			/// </summary>
			private   const string format_v_ROB_Typ_OTZ = "##########";
			private   const string format_v_Wygenerowal_OTZ = "X";
			private   const string format_v_WAR_Konto1 = "X";
			private   const string format_v_WAR_Konto_MPK = "X";
			private   const string format_v_Parametr_NoweTPK = "X";
			private   const string format_v_Konto_NTPK_OK_ = "X";
			/// <summary>
			/// reflect is a public KMPRuntime.Lang.FieldStack with no initializer, so it is null
			/// until something assigns it.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			/// <summary>
			/// Value fields and dirty flags are public with no initializers. By C# rules each bool
			/// starts false, and field_v_Filia and field_v_ROB_Typ_OTZ start at 0. They are plain
			/// fields, so writing a field_ member does not touch its isDirty_ flag. Any code that
			/// sets one must set the other itself if the two are to stay in step.
			/// </summary>
			public bool field_P_Roz_Z_Przych;
			public bool isDirty_P_Roz_Z_Przych;
			public int field_v_Filia;
			public bool isDirty_v_Filia;
			public bool field_v_jeden_systanmag;
			public bool isDirty_v_jeden_systanmag;
			public bool field_v_jest_systanmag;
			public bool isDirty_v_jest_systanmag;
			public bool field_v_jest_nazwa_1;
			public bool isDirty_v_jest_nazwa_1;
			public bool field_v_jest_nazwa_2;
			public bool isDirty_v_jest_nazwa_2;
			public bool field_v_jest_nazwa_3;
			public bool isDirty_v_jest_nazwa_3;
			/// <summary>
			/// isDirty_v_MPK_NaMAT has no field_v_MPK_NaMAT beside it. The same holds for
			/// isDirty_v_OPIS_Konto, isDirty_v_OPIS_Mpk, isDirty_VP_DyZapTer, isDirty_v_kl_ok,
			/// isDirty_v_SyDok_BHP and isDirty_v_Wyb_RezerwKolejkaZamowi, all of which have
			/// multi-character or "U" masks.
			/// </summary>
			public bool isDirty_v_MPK_NaMAT;
			public bool field_v_MPK_Zlec;
			public bool isDirty_v_MPK_Zlec;
			public bool field_v_dopisz;
			public bool isDirty_v_dopisz;
			public bool field_v_jest_stankoszMPK;
			public bool isDirty_v_jest_stankoszMPK;
			public bool isDirty_v_OPIS_Konto;
			public bool isDirty_v_OPIS_Mpk;
			public bool field_v_k_to_ma_urzadzenie;
			public bool isDirty_v_k_to_ma_urzadzenie;
			public bool field_v_Jest_Blokada_ZLEC;
			public bool isDirty_v_Jest_Blokada_ZLEC;
			public bool field_v_jest_GRZ_MPK;
			public bool isDirty_v_jest_GRZ_MPK;
			public bool field_v_jest_Zd_MPK;
			public bool isDirty_v_jest_Zd_MPK;
			public bool field_vs_mod_zdarz;
			public bool isDirty_vs_mod_zdarz;
			public bool field_v_Warunek_KOLEJKA;
			public bool isDirty_v_Warunek_KOLEJKA;
			public bool field_VP_DysZapot;
			public bool isDirty_VP_DysZapot;
			public bool field_VP_DyZapDec;
			public bool isDirty_VP_DyZapDec;
			public bool isDirty_VP_DyZapTer;
			public bool isDirty_v_kl_ok;
			public bool field_v_jest_w_BELMEVEL;
			public bool isDirty_v_jest_w_BELMEVEL;
			public bool field_v_smodmag;
			public bool isDirty_v_smodmag;
			public bool field_v_potwauto;
			public bool isDirty_v_potwauto;
			public bool field_v_stkoszmag;
			public bool isDirty_v_stkoszmag;
			public bool field_v_stan0;
			public bool isDirty_v_stan0;
			public bool field_v_stann0;
			public bool isDirty_v_stann0;
			public bool field_v_cenazero;
			public bool isDirty_v_cenazero;
			public bool field_v_cena_sug;
			public bool isDirty_v_cena_sug;
			public bool field_v_czy_BHP;
			public bool isDirty_v_czy_BHP;
			public bool isDirty_v_SyDok_BHP;
			public bool field_v_Czy_PETROL;
			public bool isDirty_v_Czy_PETROL;
			public bool field_v_czy_iso;
			public bool isDirty_v_czy_iso;
			public bool field_v_POM_Log;
			public bool isDirty_v_POM_Log;
			public bool field_v_DZlecMpk;
			public bool isDirty_v_DZlecMpk;
			public bool field_v_CBZ_Czy_Monitorow_;
			public bool isDirty_v_CBZ_Czy_Monitorow_;
			public bool field_v_CBZ_Czy_ZleZdarz;
			public bool isDirty_v_CBZ_Czy_ZleZdarz;
			public bool field_v_Jest_zaklad_;
			public bool isDirty_v_Jest_zaklad_;
			public bool field_v_Jest_magazyn_;
			public bool isDirty_v_Jest_magazyn_;
			public bool field_v_Jest_uprawniony_magazyn_;
			public bool isDirty_v_Jest_uprawniony_magazyn_;
			public bool field_v_Jest_GR_Kontrahent;
			public bool isDirty_v_Jest_GR_Kontrahent;
			public bool field_v_Jest_Kontrah;
			public bool isDirty_v_Jest_Kontrah;
			public bool field_v_Jest_Filia;
			public bool isDirty_v_Jest_Filia;
			public bool field_v_Jest_S_Zaklad;
			public bool isDirty_v_Jest_S_Zaklad;
			public bool field_v_Jest_S_Magazyn;
			public bool isDirty_v_Jest_S_Magazyn;
			public bool field_v_WAR_Partner_zakup;
			public bool isDirty_v_WAR_Partner_zakup;
			public bool field_v_WAR_Partner_sprzedaz;
			public bool isDirty_v_WAR_Partner_sprzedaz;
			public bool field_v_WAR_Partner_POZ;
			public bool isDirty_v_WAR_Partner_POZ;
			public bool field_v_WAR_Filia;
			public bool isDirty_v_WAR_Filia;
			public bool field_v_WAR_Partner_MM;
			public bool isDirty_v_WAR_Partner_MM;
			public bool field_v_WAR_Parnter_ZUZ;
			public bool isDirty_v_WAR_Parnter_ZUZ;
			public bool field_v_WAR_Parnter_ZLEC;
			public bool isDirty_v_WAR_Parnter_ZLEC;
			public bool field_v_WAR_DOKUMENTU;
			public bool isDirty_v_WAR_DOKUMENTU;
			public bool field_v_bylo_ok;
			public bool isDirty_v_bylo_ok;
			public bool field_v_CzyKontrolaOsUpowaznionych;
			public bool isDirty_v_CzyKontrolaOsUpowaznionych;
			public bool field_v_WarZapotAK;
			public bool isDirty_v_WarZapotAK;
			public bool field_v_WAR_CzyKontrolaKontrah;
			public bool isDirty_v_WAR_CzyKontrolaKontrah;
			public bool field_v_WystepujeW_Analiz_;
			public bool isDirty_v_WystepujeW_Analiz_;
			public bool field_v_Jest_W_Analiz;
			public bool isDirty_v_Jest_W_Analiz;
			public bool field_v_ParIloscZero_;
			public bool isDirty_v_ParIloscZero_;
			public bool field_v_Jest_GEN_REZERWACJA;
			public bool isDirty_v_Jest_GEN_REZERWACJA;
			public bool field_v_Jest_GEN_NRZAMOWIENIA;
			public bool isDirty_v_Jest_GEN_NRZAMOWIENIA;
			public bool field_v_Jest_GEN_KOLEJKI;
			public bool isDirty_v_Jest_GEN_KOLEJKI;
			public bool isDirty_v_Wyb_RezerwKolejkaZamowi;
			public long field_v_ROB_Typ_OTZ;
			public bool isDirty_v_ROB_Typ_OTZ;
			public bool field_v_Wygenerowal_OTZ;
			public bool isDirty_v_Wygenerowal_OTZ;
			public bool field_v_WAR_Konto1;
			public bool isDirty_v_WAR_Konto1;
			public bool field_v_WAR_Konto_MPK;
			public bool isDirty_v_WAR_Konto_MPK;
			public bool field_v_Parametr_NoweTPK;
			public bool isDirty_v_Parametr_NoweTPK;
			public bool field_v_Konto_NTPK_OK_;
			public bool isDirty_v_Konto_NTPK_OK_;
			/// <summary>
			/// parent is public and typed object, so any value can be stored in it, and code must
			/// cast it before using its members. It carries KMPRuntime's ParentProgram attribute
			/// with both arguments true, whose effect is defined by that library.
			/// </summary>
			[ParentProgram(true, true)]
			public object parent;
			/// <summary>
			/// DataEngine fields are private with no initializer, so each is null until assigned.
			/// The number in each name recurs in editor names containing Link plus that number. For
			/// example, DataSource29tableSZakl matches EdittableSZaklLink29_NaZak_nazwa, and
			/// DataSource239tableSFil matches EdittableSFilLink239_NaFi_nazwa.
			/// </summary>
			private DataEngine DataSource29tableSZakl;
			private DataEngine DataSource40tableSMag;
			private DataEngine DataSource50tableSModMag;
			private DataEngine DataSource95tableSDokM;
			private DataEngine DataSource100tableSDok;
			private DataEngine DataSource126tableParEmat;
			private DataEngine DataSource171tableSDokM;
			private DataEngine DataSource212viewMagicMelletecAnal;
			private DataEngine DataSource222viewMagicSlowKth;
			private DataEngine DataSource239tableSFil;
			/// <summary>
			/// tableSZakl appears under three fields (29, 258, 308). tableSMag, tableSDokM,
			/// tableStanKosz, tableStanKoszMPK, tableZlecMPK and viewMagicSlowKth each appear
			/// twice. Each is a separate field, so assigning one leaves the others unchanged.
			/// </summary>
			private DataEngine DataSource258tableSZakl;
			private DataEngine DataSource272tableSMag;
			private DataEngine DataSource308tableSZakl;
			private DataEngine DataSource346tableStanKosz;
			private DataEngine DataSource370tableStanKoszMag_II;
			private DataEngine DataSource377tableStanKosz;
			private DataEngine DataSource383tableStanKoszMPK;
			private DataEngine DataSource413tableDefPk;
			/// <summary>
			/// viewMagicTPK is held in four consecutive fields, numbered 465, 472, 480 and 488.
			/// </summary>
			private DataEngine DataSource465viewMagicTPK;
			private DataEngine DataSource472viewMagicTPK;
			private DataEngine DataSource480viewMagicTPK;
			private DataEngine DataSource488viewMagicTPK;
			private DataEngine DataSource545tableStanKoszMPK;
			private DataEngine DataSource615tableSZlec;
			private DataEngine DataSource622tableZlecMPK;
			private DataEngine DataSource631tableZlecMPK;
			private DataEngine DataSource674tableGR_zdarzen;
			private DataEngine DataSource679tableSL_zdarzen;
			private DataEngine DataSource691tableBlokadaZlecEmat;
			private DataEngine DataSource722viewMagicSlowKth;
			private DataEngine DataSource740tableUzytkownicy_material;
			private DataEngine DataSource765tableKontoBELMEVEL;
			/// <summary>
			/// Task fields are public and start null, typed by classes such as OK, Daj_numer and
			/// TPK_Pom. Any code holding the form can reach each task directly through these
			/// fields.
			/// </summary>
			public OK TaskOK;
			public Daj_numer TaskDaj_numer;
			public Oddaj_numer TaskOddaj_numer;
			public Uzupelnij_stos TaskUzupelnij_stos;
			public Sprawdz_stat_dok_ TaskSprawdz_stat_dok_;
			public DokOper TaskDokOper;
			public X_N_ry_dowodow_help TaskX_N_ry_dowodow_help;
			public Sprawdz_dokoper_i_tran TaskSprawdz_dokoper_i_tran;
			public Dom_zdarzenia TaskDom_zdarzenia;
			public Dopisz_StanKoszMPK TaskDopisz_StanKoszMPK;
			public Czy_PETROL TaskCzy_PETROL;
			public OLD_TW_ROB TaskOLD_TW_ROB;
			public SET_ID_UZYT TaskSET_ID_UZYT;
			public SPRW_ZmStKoszt TaskSPRW_ZmStKoszt;
			public TPK_Pom TaskTPK_Pom;
			/// <summary>
			/// Prog fields reach other programs only through interfaces such as
			/// ICzy_nowa_NTPK_PROC, so this form depends on those interfaces and not on concrete
			/// classes. Each field is null until assigned, so calling through one before it is set
			/// throws NullReferenceException.
			/// </summary>
			public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
			public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
			public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
			public IDaj_CBZ_MONITOR_EKP_PROC ProgDaj_CBZ_MONITOR_EKP_PROC;
			public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
			public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
			public IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony;
			public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
			public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
			public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
			public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
			public IZaklady_SL ProgZaklady_SL;
			public IMagazyny_SL ProgMagazyny_SL;
			public IDok_zrodlowe_w_magazynach_SL ProgDok_zrodlowe_w_magazynach_SL;
			public IDaj_CzyKontrola_Os_upow_PROC ProgDaj_CzyKontrola_Os_upow_PROC;
			public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
			public IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC;
			public IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
			public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
			public IFilie_SL ProgFilie_SL;
			public IDostawca_Emat_Zapotrz_N_PROC ProgDostawca_Emat_Zapotrz_N_PROC;
			public IAnaliza_Czy_wystepuje_PROC ProgAnaliza_Czy_wystepuje_PROC;
			public INumerZam_Analizy_F5 ProgNumerZam_Analizy_F5;
			public IAnalizy_NrZam_SprwJest_PROC ProgAnalizy_NrZam_SprwJest_PROC;
			public IIle_Stanowisk_w_Magaz_N_PROC ProgIle_Stanowisk_w_Magaz_N_PROC;
			public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
			public IStanowiska_Magazyny_N_PROG ProgStanowiska_Magazyny_N_PROG;
			public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
			public IKonto_URK_NTPK_PROC ProgKonto_URK_NTPK_PROC;
			public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
			public IJest_konto_PROC ProgJest_konto_PROC;
			public IEdycja_Konta_PROC ProgEdycja_Konta_PROC;
			public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
			public IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
			public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
			public IiTN_decyzja ProgiTN_decyzja;
			public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
			public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
			public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
			public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
			public ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
			public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
			public IUzytkownicy_materialni_F5 ProgUzytkownicy_materialni_F5;
			public IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;
			public IRezerwacjaKolejka_PROC ProgRezerwacjaKolejka_PROC;
			public IiNacisnij_klawisz ProgiNacisnij_klawisz;
			public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
			public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
			public IRejestry_F5 ProgRejestry_F5;
			public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
			public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
			public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

			/// <summary>
			/// These EventHandler fields have default (private) access and start null. EventHandler
			/// has the (object sender, EventArgs e) signature, so each can hold any handler of that
			/// shape. Using += on a null field leaves just the added delegate in it.
			/// </summary>
			EventHandler mru;
			EventHandler mrv;
			EventHandler mrw;
			EventHandler mrx;
			EventHandler mry;
			EventHandler mrz;
			EventHandler msa;
			EventHandler msb;
			EventHandler msc;
			EventHandler msd;
			EventHandler mse;
			EventHandler msf;
			EventHandler msh;
			EventHandler msi;
			EventHandler msj;
			EventHandler msk;
			EventHandler msl;
			EventHandler msm;
			EventHandler msn;
			EventHandler mso;
			EventHandler msp;
			EventHandler msq;
			EventHandler msr;
			EventHandler mss;
			EventHandler mst;
			EventHandler msu;
			EventHandler msv;
			EventHandler msw;
			EventHandler msx;
			EventHandler msy;
			EventHandler msz;
			EventHandler mta;
			EventHandler mtb;
			EventHandler mtc;
			EventHandler mtd;
			EventHandler mte;
			EventHandler mtf;
			EventHandler mtg;
			EventHandler mth;
			EventHandler mti;
			EventHandler mtj;
			EventHandler mtk;
			EventHandler mtl;
			EventHandler mtm;
			EventHandler mtn;
			EventHandler mto;
			EventHandler mtp;
			EventHandler mtq;
			EventHandler mtr;
			EventHandler mts;
			EventHandler mtt;
			EventHandler mtu;
			EventHandler mtv;
			EventHandler mtw;
			EventHandler mtx;
			EventHandler mty;
			EventHandler mtz;
			EventHandler mua;
			EventHandler mub;
			EventHandler muc;
			EventHandler mud;
			EventHandler mue;
			EventHandler muf;
			EventHandler mug;
			EventHandler muh;
			EventHandler mui;
			EventHandler muj;
			EventHandler muk;
			EventHandler mul;
			EventHandler mum;
			EventHandler mun;
			EventHandler muo;
			/// <summary>
			/// components has the System.ComponentModel.IContainer type that Windows Forms uses to
			/// group non-control components, and it is null until assigned.
			/// </summary>
			private System.ComponentModel.IContainer components;
			/// <summary>
			/// Controls are public fields, so code outside the class can read editors directly.
			/// Each label is declared just before the editors it heads, for example LabelMiesiac
			/// before EditV0_miesiac_jalbetowy_Miesiac, EditV0_nazwa_mies_obrot_Nazwa_miesiaca and
			/// EditV0_rok_jalbetowy_Rok.
			/// </summary>
			public ExtendedPanel PanelEmpty_Name;
			public ExtendedPanel PanelEmpty_Name_1;
			public WideLabel LabelMiesiac;
			public NumberEditor EditV0_miesiac_jalbetowy_Miesiac;
			public TextEditor EditV0_nazwa_mies_obrot_Nazwa_miesiaca;
			public NumberEditor EditV0_rok_jalbetowy_Rok;
			public TextEditor EditV0_Operatorbranzyst_Operator;
			public WideLabel LabelZaklad;
			/// <summary>
			/// EditV0_zaklad_SY_zakladu_Z is a NumberEditor, while its neighbour
			/// EdittableSZaklLink29_NaZak_nazwa is a TextEditor. The same number-then-text pairing
			/// recurs for EditV0_magazyn_SY_magazynu_Z with Link40 and for Editv_Filia with
			/// Link239.
			/// </summary>
			public NumberEditor EditV0_zaklad_SY_zakladu_Z;
			public TextEditor EdittableSZaklLink29_NaZak_nazwa;
			public WideLabel LabelMagazyn;
			public NumberEditor EditV0_magazyn_SY_magazynu_Z;
			public TextEditor EdittableSMagLink40_NaMag_nazwa;
			public ExtendedPanel PanelEmpty_Name_2;
			public WideLabel LabelSymbol_dokumentu;
			public TextEditor EditV0_dokument_SY_dokumentu_Z;
			/// <summary>
			/// This label sits between the symbol editor EditV0_dokument_SY_dokumentu_Z and
			/// EdittableSDokLink100_NaDok_Nazwa_dokumentu, which shares 100 with
			/// DataSource100tableSDok. Both editors are TextEditors.
			/// </summary>
			public WideLabel Label_Na_tej_kontrolce_szybko_dwa_razy_Enter;
			public TextEditor EdittableSDokLink100_NaDok_Nazwa_dokumentu;
			public WideLabel LabelNr_dokumentu;
			/// <summary>
			/// EditEmpty_Name is the only NumberEditor among the EditEmpty_Name editors;
			/// EditEmpty_Name_1 through EditEmpty_Name_17 are all TextEditors. Because they differ
			/// only by suffix, check the declared type before reading a value from one.
			/// </summary>
			public NumberEditor EditEmpty_Name;
			public NumberEditor EditV0_nr_dok_NR_dokumentu;
			public TextEditor EditEmpty_Name_1;
			public WideLabel LabelZmienna_DC_o_k_;
			public WideLabel LabelData_dyspozycji;
			public DateEditor EditV0_data_dok_Data;
			/// <summary>
			/// Editv_Konto_NTPK_NTPK_Konto and Editv_Mpk_NTPK_NTPK_Konto are TextEditors ending in
			/// the same NTPK_Konto part. Each is followed by a label and an OPIS editor whose
			/// variable has a 35-character mask.
			/// </summary>
			public WideLabel Labelv_Konto_NTPK;
			public TextEditor Editv_Konto_NTPK_NTPK_Konto;
			public WideLabel Labelv_OPIS_Konto;
			public TextEditor Editv_OPIS_Konto;
			public WideLabel Labelv_Mpk_NTPK;
			public TextEditor Editv_Mpk_NTPK_NTPK_Konto;
			public WideLabel Labelv_OPIS_Mpk;
			public TextEditor Editv_OPIS_Mpk;
			public WideLabel LabelKontrahent;
			public TextEditor EditV0_RD_anal_part_RD_analityk_P;
			public NumberEditor EditV0_partner_Konto_anal_;
			public TextEditor EditviewMagicSlowKthLink222_NzSkr;
			public WideLabel LabelFilia;
			public NumberEditor Editv_Filia;
			public TextEditor EdittableSFilLink239_NaFi_nazwa;
			public TextEditor EditEmpty_Name_2;
			public NumberEditor Editv_S_Zaklad_SY_zakladu_Z;
			public WideLabel LabelMagazyn_1;
			public NumberEditor Editv_S_Magazyn_SY_magazynu_Z;
			public TextEditor EditEmpty_Name_3;
			public TextEditor EditEmpty_Name_4;
			public TextEditor EditV0_nr_dok_partnera_Nr_dokumentu_1;
			public TextEditor EditEmpty_Name_5;
			public NumberEditor EditV0_parsyzak_SY_zakladu_Z;
			public TextEditor EdittableSZaklLink308_NaZak_nazwa;
			public WideLabel LabelTresc;
			public TextEditor EditV0_tresc_Tresc;
			public TextEditor EdittableUzytkownicy_materialLink740_Nazwisko_i_imie;
			public TextEditor EditEmpty_Name_6;
			public TextEditor EditV0_nrzam_Nr_dokumentu_1;
			public TextEditor EditEmpty_Name_7;
			public TextEditor Editv_IdUzytkownika_Operator;
			public TextEditor EditEmpty_Name_8;
			public NumberEditor EditV0_systan_koszt_Konto_anal_;
			public TextEditor EditEmpty_Name_9;
			public TextEditor EditEmpty_Name_10;
			/// <summary>
			/// EditV0_konto1..3 and EditV0_MPK1..3 are two triples of NumberEditors, each ordered
			/// synt_, subs_, anal_.
			/// </summary>
			public NumberEditor EditV0_konto1_Konto_synt_;
			public NumberEditor EditV0_konto2_Konto_subs_;
			public NumberEditor EditV0_konto3_Konto_anal_;
			public TextEditor EditEmpty_Name_11;
			public TextEditor EditEmpty_Name_12;
			public NumberEditor EditV0_MPK1_Konto_synt_;
			public NumberEditor EditV0_MPK2_Konto_subs_;
			public NumberEditor EditV0_MPK3_Konto_anal_;
			public TextEditor EditEmpty_Name_13;
			public TextEditor EditEmpty_Name_14;
			public TextEditor EditV0_zlecenie_Zlecenie_Z;
			public TextEditor EditEmpty_Name_15;
			public TextEditor EditEmpty_Name_16;
			/// <summary>
			/// The GRZ and Zdarz symbol editors are each followed by a name editor whose number
			/// (674, 679) matches DataSource674tableGR_zdarzen and DataSource679tableSL_zdarzen.
			/// </summary>
			public TextEditor EditV0_GRZ_MPK_Symb_GRZ;
			public TextEditor EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1;
			public TextEditor EditV0_Zdarz_MPK_SYMB_Zdarzenia;
			public TextEditor EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1;
			public TextEditor EditEmpty_Name_17;
			/// <summary>
			/// EditV0_mat_odpowiedzialn_Konto_anal_ pairs with EditviewMagicSlowKthLink722_NzSkr,
			/// which shares 722 with DataSource722viewMagicSlowKth. The same number-and-name
			/// pattern appears for EditV0_partner_Konto_anal_ with Link222.
			/// </summary>
			public NumberEditor EditV0_mat_odpowiedzialn_Konto_anal_;
			public TextEditor EditviewMagicSlowKthLink722_NzSkr;
			/// <summary>
			/// ButtonEmpty_Name through ButtonEmpty_Name_18 differ only by suffix, and
			/// ButtonF7_RezerwacjaKolejka is declared between _9 and _10.
			/// </summary>
			public WideButton ButtonEmpty_Name;
			public WideButton ButtonEmpty_Name_1;
			public WideButton ButtonEmpty_Name_2;
			public WideButton ButtonEmpty_Name_3;
			public WideButton ButtonEmpty_Name_4;
			public WideButton ButtonEmpty_Name_5;
			public WideButton ButtonEmpty_Name_6;
			public WideButton ButtonEmpty_Name_7;
			public WideButton ButtonEmpty_Name_8;
			public WideButton ButtonEmpty_Name_9;
			public WideButton ButtonF7_RezerwacjaKolejka;
			public WideButton ButtonEmpty_Name_10;
			public WideButton ButtonEmpty_Name_11;
			public WideButton ButtonEmpty_Name_12;
			public WideButton ButtonEmpty_Name_13;
			public WideButton ButtonEmpty_Name_14;
			public WideButton ButtonEmpty_Name_15;
			public WideButton ButtonEmpty_Name_16;
			public WideButton ButtonEmpty_Name_17;
			public WideButton ButtonEmpty_Name_18;
			/// <summary>
			/// ButtonOK and ButtonAnuluj are the only buttons named other than Empty_Name or
			/// F7_RezerwacjaKolejka.
			/// </summary>
			public WideButton ButtonOK;
			public WideButton ButtonAnuluj;
			/// <summary>
			/// recordInitControl and recordFinalizeControl are the only CursorParkControl fields,
			/// public and null until assigned.
			/// </summary>
			public CursorParkControl recordInitControl;
			public CursorParkControl recordFinalizeControl;
		}
	}
}
