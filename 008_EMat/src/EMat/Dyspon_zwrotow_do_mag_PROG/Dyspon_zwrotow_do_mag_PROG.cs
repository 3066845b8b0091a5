/*
 * Declares the state of a Windows Forms form that also implements IDyspon_zwrotow_do_mag_PROG:
 * format masks, public value and flag pairs, DataEngine handles, task objects, interface
 * references to other programs, stored event handlers and the on-screen controls. No member has an
 * initializer, so until something assigns them every reference is null, every bool is false and
 * the one int is zero. The data sources and editors form two parallel groups. One group's names
 * end in W and the other's in P, and the second group's labels carry a _1 suffix. The number in
 * each DataSource name reappears after "Link" in the names of the editors tied to that source.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Dyspon_zwrotow_do_mag_PROG: System.Windows.Forms.Form,
		IDyspon_zwrotow_do_mag_PROG
	{
		/// <summary>
		/// Mask constants, one per form value, named format_ plus the value's name. Every mask made
		/// of a single "X" belongs to a value declared below as a bool field_ member. The longer
		/// all-X masks (the two Opis_NTPK masks, Opis_MPK, MPK_NaMAT, Pic and kl_ok) belong to
		/// values that have only an isDirty_ flag in this declaration.
		/// </summary>
		const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_Enabled_NTPK_1 = "X";
		const string format_v_Opis_NTPK_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_Opis_MPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_Visible_MPK = "X";
		const string format_v_Enabled_MPK = "X";
		const string format_v_MPK_jest_ = "X";
		const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_MPK_Zlec = "X";
		const string format_v_MPK_Pod = "X";
		const string format_v_MPK_Pom = "X";
		const string format_v_MPK_Poz = "X";
		const string format_v_MPK_ma_zdarzenia = "X";
		const string format_v_czytac_ZD_MPK = "X";
		const string format_v_jest_GRZ_MPK = "X";
		const string format_v_jest_ZD_MPK = "X";
		const string format_v_jestZakW = "X";
		const string format_v_jestStnW = "X";
		const string format_v_jestMOdW = "X";
		const string format_v_jestSyDokW = "X";
		const string format_v_jestwStnW = "X";
		const string format_v_jestDokW = "X";
		const string format_v_jestDefPk = "X";
		const string format_v_jestTPKW = "X";
		const string format_v_jestSlAnW = "X";
		const string format_v_jestZakP = "X";
		const string format_v_jestMagP = "X";
		const string format_v_jestSyDokP = "X";
		const string format_v_jestwMagP = "X";
		const string format_v_jestTPKP = "X";
		const string format_v_jestSlAnP = "X";
		const string format_v_jestStMPK = "X";
		const string format_v_jestZlMPK = "X";
		const string format_v_jestZlec = "X";
		/// <summary>
		/// v_Pic is one of the longer all-X masks, and only isDirty_v_Pic pairs with it below.
		/// </summary>
		const string format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_vs_1_Zak = "X";
		const string format_vs_1_MagP = "X";
		const string format_vs_Odtworz = "X";
		const string format_vs_Modyf = "X";
		const string format_vs_Glowka = "X";
		const string format_vs_Frst = "X";
		const string format_vs_drukuj = "X";
		/// <summary>
		/// This is the only mask not built from "X". It pairs with field_v_IleZdefDok, the only int
		/// value, while every other field_ member is bool.
		/// </summary>
		const string format_v_IleZdefDok = "###";
		const string format_v_Stan0 = "X";
		const string format_v_Stann0 = "X";
		const string format_v_czy_sug = "X";
		/// <summary>
		/// Pairs with isDirty_v_kl_ok below, which has no field_ counterpart in this declaration.
		/// </summary>
		const string format_v_kl_ok = "XXXXXXXXXX";
		const string format_v_bylo_ok = "X";
		const string format_v_Konto_NTPK_OK_ = "X";
		const string format_v_Nowa_NTPK = "X";

		/// <summary>
		/// Both are public and start as null, so any code that reads them must run after they have
		/// been assigned.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Values come in pairs: field_&lt;name&gt; holds the value and isDirty_&lt;name&gt; is its
		/// flag. Both are public and start at their C# defaults, so every flag reads false until
		/// set. Names that take a long all-X mask, such as v_Opis_NTPK_1 here, have only the flag.
		/// </summary>
		public bool isDirty_v_Opis_NTPK_1;
		public bool field_v_Enabled_NTPK_1;
		public bool isDirty_v_Enabled_NTPK_1;
		public bool isDirty_v_Opis_NTPK_2;
		public bool isDirty_v_Opis_MPK;
		public bool field_v_Visible_MPK;
		public bool isDirty_v_Visible_MPK;
		public bool field_v_Enabled_MPK;
		public bool isDirty_v_Enabled_MPK;
		public bool field_v_MPK_jest_;
		public bool isDirty_v_MPK_jest_;
		/// <summary>
		/// v_MPK_NaMAT has a long mask and an editor, Editv_MPK_NaMAT, but only this flag among the
		/// fields.
		/// </summary>
		public bool isDirty_v_MPK_NaMAT;
		public bool field_v_MPK_Zlec;
		public bool isDirty_v_MPK_Zlec;
		public bool field_v_MPK_Pod;
		public bool isDirty_v_MPK_Pod;
		public bool field_v_MPK_Pom;
		public bool isDirty_v_MPK_Pom;
		public bool field_v_MPK_Poz;
		public bool isDirty_v_MPK_Poz;
		public bool field_v_MPK_ma_zdarzenia;
		public bool isDirty_v_MPK_ma_zdarzenia;
		public bool field_v_czytac_ZD_MPK;
		public bool isDirty_v_czytac_ZD_MPK;
		public bool field_v_jest_GRZ_MPK;
		public bool isDirty_v_jest_GRZ_MPK;
		public bool field_v_jest_ZD_MPK;
		public bool isDirty_v_jest_ZD_MPK;
		/// <summary>
		/// These names pair W and P endings (jestZakW with jestZakP, jestTPKW with jestTPKP, and so
		/// on). This matches the W and P ends of the editor names, such as Editve_ZakW_SY_zakladu_Z
		/// and Editve_ZakP_SY_zakladu_Z.
		/// </summary>
		public bool field_v_jestZakW;
		public bool isDirty_v_jestZakW;
		public bool field_v_jestStnW;
		public bool isDirty_v_jestStnW;
		public bool field_v_jestMOdW;
		public bool isDirty_v_jestMOdW;
		public bool field_v_jestSyDokW;
		public bool isDirty_v_jestSyDokW;
		public bool field_v_jestwStnW;
		public bool isDirty_v_jestwStnW;
		public bool field_v_jestDokW;
		public bool isDirty_v_jestDokW;
		public bool field_v_jestDefPk;
		public bool isDirty_v_jestDefPk;
		public bool field_v_jestTPKW;
		public bool isDirty_v_jestTPKW;
		public bool field_v_jestSlAnW;
		public bool isDirty_v_jestSlAnW;
		public bool field_v_jestZakP;
		public bool isDirty_v_jestZakP;
		public bool field_v_jestMagP;
		public bool isDirty_v_jestMagP;
		public bool field_v_jestSyDokP;
		public bool isDirty_v_jestSyDokP;
		public bool field_v_jestwMagP;
		public bool isDirty_v_jestwMagP;
		public bool field_v_jestTPKP;
		public bool isDirty_v_jestTPKP;
		public bool field_v_jestSlAnP;
		public bool isDirty_v_jestSlAnP;
		public bool field_v_jestStMPK;
		public bool isDirty_v_jestStMPK;
		public bool field_v_jestZlMPK;
		public bool isDirty_v_jestZlMPK;
		public bool field_v_jestZlec;
		public bool isDirty_v_jestZlec;

		/// <summary>
		/// The vs_ prefix starts a second naming series. It follows the same rule: a field_ value,
		/// an isDirty_ flag and a single-"X" mask.
		/// </summary>
		public bool isDirty_v_Pic;
		public bool field_vs_1_Zak;
		public bool isDirty_vs_1_Zak;
		public bool field_vs_1_MagP;
		public bool isDirty_vs_1_MagP;
		public bool field_vs_Odtworz;
		public bool isDirty_vs_Odtworz;

		public bool field_vs_Modyf;
		public bool isDirty_vs_Modyf;
		public bool field_vs_Glowka;
		public bool isDirty_vs_Glowka;
		public bool field_vs_Frst;
		public bool isDirty_vs_Frst;
		public bool field_vs_drukuj;
		public bool isDirty_vs_drukuj;
		/// <summary>
		/// This is the only int value. It starts at 0, and its mask is "###" rather than "X".
		/// </summary>
		public int field_v_IleZdefDok;
		public bool isDirty_v_IleZdefDok;
		public bool field_v_Stan0;
		public bool isDirty_v_Stan0;
		public bool field_v_Stann0;
		public bool isDirty_v_Stann0;
		public bool field_v_czy_sug;
		public bool isDirty_v_czy_sug;
		/// <summary>
		/// Like v_Pic, v_kl_ok has a flag and a long mask but no field_ value here.
		/// </summary>
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;

		/// <summary>
		/// The field is typed as object, so any caller type can be stored in it. Like any
		/// attribute, ParentProgram takes effect only through code that reads it by reflection.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// These fields are private, since no modifier is given. A table or view used more than
		/// once gets one engine per use, told apart by the number. viewMagicTPK appears six times
		/// (359, 365, 372, 424, 430, 437), matching the six EditviewMagicTPKLinkNNN_NzKonta
		/// editors. tableSZakl appears twice (320 and 384), matching EdittableSZaklLink320 and
		/// EdittableSZaklLink384.
		/// </summary>
		DataEngine DataSource308tableGR_zdarzen;
		DataEngine DataSource313tableSL_zdarzen;
		DataEngine DataSource320tableSZakl;
		DataEngine DataSource325tableStanKosz;
		DataEngine DataSource334tableSMod;
		DataEngine DataSource341tableSDokW;
		DataEngine DataSource351tableSDokWyp;
		DataEngine DataSource359viewMagicTPK;
		DataEngine DataSource365viewMagicTPK;
		DataEngine DataSource372viewMagicTPK;
		DataEngine DataSource379viewMagicSlowKth;
		/// <summary>
		/// This is the second tableSZakl engine, numbered to match
		/// EdittableSZaklLink384_NaZak_nazwa in the second control group.
		/// </summary>
		DataEngine DataSource384tableSZakl;
		DataEngine DataSource390tableSMag;
		DataEngine DataSource397tableSDok;
		DataEngine DataSource406tableSDokM;
		DataEngine DataSource414tableDefPk;
		DataEngine DataSource424viewMagicTPK;
		DataEngine DataSource430viewMagicTPK;
		DataEngine DataSource437viewMagicTPK;
		DataEngine DataSource444viewMagicSlowKth;
		DataEngine DataSource449tableStanKoszMPK;
		DataEngine DataSource457tableZlecMPK;
		DataEngine DataSource465tableSZlec;
		/// <summary>
		/// The number 471 reappears in EdittableParEmatLink471_Miesiac and
		/// EdittableParEmatLink471_Rok_Rok, the editors at the top of the form.
		/// </summary>
		DataEngine DataSource471tableParEmat;

		/// <summary>
		/// Each task field has its own type. Several come as W/P-style pairs, such as
		/// Dokument_WYDAJACEGAO with Dokument_PRZYJMUJACEGO and Zakoncz_WYDAJACY with
		/// Zakoncz_PRZYJMUJACY. TaskOK shares its name with ButtonOK.
		/// </summary>
		public OK TaskOK;
		public Dokument_WYDAJACEGAO TaskDokument_WYDAJACEGAO;
		public SDok_MM TaskSDok_MM;
		public Razem_LpDow TaskRazem_LpDow;
		public Gener_DOKUMENTY TaskGener_DOKUMENTY;
		public Zakoncz_WYDAJACY TaskZakoncz_WYDAJACY;
		public Odtworz TaskOdtworz;
		public Spr_DokOper TaskSpr_DokOper;
		public Zmien_glowke TaskZmien_glowke;
		public Dokument_PRZYJMUJACEGO TaskDokument_PRZYJMUJACEGO;
		public Czytaj_MOd TaskCzytaj_MOd;
		public Czytaj_MPK TaskCzytaj_MPK;
		public Zakoncz_PRZYJMUJACY TaskZakoncz_PRZYJMUJACY;
		public DOM TaskDOM;

		/// <summary>
		/// Other programs are held through interface types, so any implementation can be assigned.
		/// Each field is public and null until set.
		/// </summary>
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IZaklady_SL ProgZaklady_SL;
		public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
		public IDok_zrodl_na_stan_koszt_SL ProgDok_zrodl_na_stan_koszt_SL;
		/// <summary>
		/// This field and ProgPobierz_nr_dok_ze_stosu_PROC below have distinct interface types, so
		/// one object cannot be stored in both unless it implements both.
		/// </summary>
		public IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public IHELP_n_row_dokumentow_PROG_1 ProgHELP_n_row_dokumentow_PROG_1;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IMagazyny_SL ProgMagazyny_SL;
		public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		public IKonto_URK_NTPK_PROC ProgKonto_URK_NTPK_PROC;
		public IEdycja_Konta_PROC ProgEdycja_Konta_PROC;
		public IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
		public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
		public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
		public IWydruk_dok_zrodl_II_PROG ProgWydruk_dok_zrodl_II_PROG;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IRejestry_F5 ProgRejestry_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// These are private delegate fields with no initializer. Each is null until assigned, so
		/// raising or detaching one before assignment has no target.
		/// </summary>
		EventHandler rts;
		EventHandler rtt;
		EventHandler rtu;
		EventHandler rtv;
		EventHandler rtw;
		EventHandler rtx;
		EventHandler rty;
		EventHandler rtz;
		EventHandler rua;
		EventHandler rub;
		EventHandler ruc;
		EventHandler rud;
		EventHandler rue;
		EventHandler ruf;
		EventHandler rug;
		EventHandler ruh;
		EventHandler rui;
		EventHandler ruj;
		EventHandler ruk;
		EventHandler rul;
		EventHandler rum;
		EventHandler run;
		EventHandler ruo;
		EventHandler rup;
		EventHandler ruq;
		EventHandler rur;
		EventHandler rus;
		EventHandler rut;
		EventHandler ruu;
		EventHandler ruv;
		EventHandler ruw;
		EventHandler rux;
		EventHandler ruy;
		EventHandler ruz;
		EventHandler rva;
		EventHandler rvb;
		EventHandler rvc;
		EventHandler rvd;
		EventHandler rve;
		EventHandler rvf;
		EventHandler rvg;
		EventHandler rvh;
		EventHandler rvi;
		EventHandler rvj;
		EventHandler rvk;
		EventHandler rvl;
		EventHandler rvm;
		EventHandler rvn;
		EventHandler rvo;
		EventHandler rvp;
		/// <summary>
		/// This is a standard Windows Forms component container. It is private, unlike the public
		/// controls that follow.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Each editor's type follows its data. NumberEditor is used for the numeric parts (month,
		/// year, symbols, account segments, document numbers), TextEditor for names and text, and
		/// DateEditor for the two dyspozycja dates.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
		/// <summary>
		/// These two editors show tableParEmat columns through DataSource471tableParEmat.
		/// Editv_Naz_mc_obr_Nazwa_miesiaca sits beside them.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink471_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_Naz_mc_obr_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink471_Rok_Rok;
		public KMPRuntime.UI.WideLabel LabelKsiegowac_w_ciezar_m_ca;
		/// <summary>
		/// This row repeats the month/name/year layout of the row above. It takes its values from
		/// ve_Mc and ve_Rok rather than from a data source.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_Mc_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_Naz_mc_biez_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		/// <summary>
		/// This starts the W group. Each number editor ending in W is followed by a TextEditor
		/// bound through a DataSource link, such as Link320 for tableSZakl or Link325 for
		/// tableStanKosz.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_ZakW_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink320_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editve_StnW_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink325_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelStanowisko;
		public KMPRuntime.UI.NumberEditor Editve_MOdW_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableSModLink334_NaMOd_nazwa;
		public KMPRuntime.UI.WideLabel LabelMaterialnie_odpowiedzialny;
		public KMPRuntime.UI.TextEditor Editve_SyDokW_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor Editve_NrDokW_NR_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableSDokWLink341_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelDokument;
		public KMPRuntime.UI.DateEditor Editve_DataW_Data;
		public KMPRuntime.UI.WideLabel LabelData_dyspozycji;
		public KMPRuntime.UI.TextEditor Editve_TrescW_Tresc;
		public KMPRuntime.UI.WideLabel LabelTresc;
		/// <summary>
		/// The account is split across three number editors (Konto1W, Konto2W, Konto3W). Each has
		/// its own viewMagicTPK engine and name editor (Link359, Link365, Link372).
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_Konto1W_Konto_synt_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink359_NzKonta;
		/// <summary>
		/// This editor sits beside Editv_Opis_NTPK_1, whose value carries the long
		/// format_v_Opis_NTPK_1 mask and the isDirty_v_Opis_NTPK_1 flag.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
		public KMPRuntime.UI.WideLabel LabelKonto;
		public KMPRuntime.UI.NumberEditor Editve_Konto2W_Konto_subs_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink365_NzKonta;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
		public KMPRuntime.UI.NumberEditor Editve_Konto3W_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink372_NzKonta;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelZaklad_1;
		/// <summary>
		/// This starts the P group. Its labels repeat the W group's with a _1 suffix, and its
		/// lookup editors use the higher DataSource numbers (384, 390, 397).
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_ZakP_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink384_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelStanowisko_1;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Editv_Opis_MPK below pairs with format_v_Opis_MPK and its isDirty flag. The MPK
		/// visibility and enabled values are the bools field_v_Visible_MPK and field_v_Enabled_MPK.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_Konto_MPK_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Opis_MPK;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editve_MagP_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink390_NaMag_nazwa;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelDokument_1;
		public KMPRuntime.UI.TextEditor Editve_SyDokP_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor Editve_NrDokP_NR_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableSDokLink397_NaDok_Nazwa_dokumentu;
		/// <summary>
		/// The MPK account is split into three number editors, the same way as the Konto account in
		/// each group.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_MPK1P_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Editve_MPK2P_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Editve_MPK3P_Konto_anal_;
		public KMPRuntime.UI.WideLabel LabelK_to_MPK;
		public KMPRuntime.UI.WideLabel LabelData_dysp_;
		public KMPRuntime.UI.DateEditor Editve_DataP_Data;
		public KMPRuntime.UI.TextEditor Editv_MPK_NaMAT;
		public KMPRuntime.UI.WideLabel LabelTresc_1;
		public KMPRuntime.UI.TextEditor Editve_TrescP_Tresc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor Editve_ZlecP_Zlecenie_Z;
		public KMPRuntime.UI.WideLabel LabelKonto_1;
		/// <summary>
		/// The P account uses viewMagicTPK engines 424, 430 and 437, separate from the W group's
		/// 359, 365 and 372, so the two groups' account lookups do not share an engine.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_Konto1P_Konto_synt_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink424_NzKonta;
		public KMPRuntime.UI.TextEditor EdittableSZlecLink465_NaZlec_nazwa;
		/// <summary>
		/// This is the second NTPK pair, matching format_v_Opis_NTPK_2 and isDirty_v_Opis_NTPK_2.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_2_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_2;
		public KMPRuntime.UI.NumberEditor Editve_Konto2P_Konto_subs_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink430_NzKonta;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		/// <summary>
		/// These editors sit beside the bools field_v_jest_GRZ_MPK, field_v_jest_ZD_MPK and
		/// field_v_czytac_ZD_MPK. The event name below comes through Link313, bound to
		/// tableSL_zdarzen.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_GRZ_MPK_Symb_GRZ;
		public KMPRuntime.UI.TextEditor Editv_ZD_MPK_SYMB_Zdarzenia;
		public KMPRuntime.UI.NumberEditor Editve_Konto3P_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink437_NzKonta;
		public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1;
		/// <summary>
		/// These nineteen buttons, numbered 0 to 18 by suffix with the first having none, have
		/// generated names. Their captions and handlers are set elsewhere in the class, not by
		/// these declarations.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_11;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_12;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_13;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_14;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_15;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_16;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_17;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_18;
		/// <summary>
		/// ButtonOK shares its name with TaskOK. ButtonAnuluj is the only other button with a
		/// descriptive name.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both are CursorParkControl instances, public like the other controls, and null until
		/// assigned.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
