/*
 * Holds the state of a WinForms form with two parallel groups of members: one group carries the
 * suffix Roz and sits under the first heading panel, the other carries Zwr under the second. Field
 * initializers run before any constructor body, so every linked table object and Data holder
 * already exists when InitializeComponent and RegisterFields run. Each tracked value follows one
 * pattern: a format constant, a value field and an isDirty flag share a name stem. Database
 * engines, subtask objects and called-program references are only declared here and stay null
 * until other code assigns them.
 */
using System;
using KMPRuntime.Lang;

using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;
namespace EMat.Zwroty_glowka_AZW {
    public partial class Zwroty_glowka_AZW_1 : Form {
		/// <summary>
		/// Each constant shares its stem with a field_ value and an isDirty_ flag below. Three of
		/// them, for _ROZCHODOWE_, _PRZYCHODOWE_ and v_kl_ok, are passed to Language.ZeroStr when
		/// the matching string field is initialized. A new tracked value should get all three
		/// members with the same stem so it matches its neighbours.
		/// </summary>
		const string format__ROZCHODOWE_ = "X";
		const string format_v_1_zakl = "X";
		const string format_v_1_mag_Roz = "X";
		const string format_v_jest_zaklad_Roz = "X";
		const string format_v_jest_magazyn_Roz = "X";
		const string format_v_jest_sydok_Roz = "X";
		const string format_v_jest_sdokm_Roz = "X";
		const string format_v_jest_dokoper_Roz = "X";
		const string format_v_jest_juzzwrotRoz = "X";
		/// <summary>
		/// Marks the start of the Zwr-side stems, in the same order in which the flags and fields
		/// are declared further down.
		/// </summary>
		const string format__PRZYCHODOWE_ = "X";
		const string format_v_1_mag_Zwr = "X";
		const string format_v_mod_dok_Zwr = "X";
		const string format_v_dok_zatwierdzZwr = "X";
		const string format_v_jest_zaklad_Zwr = "X";
		const string format_v_jest_magazyn_Zwr = "X";
		const string format_v_jest_sydok_Zwr = "X";
		const string format_v_jest_sdokm_Zwr = "X";
		const string format_v_jest_dokoper_Zwr = "X";
		const string format_v_jest_partner_Zwr = "X";
		const string format_v_jest_stankoszZwr = "X";
		const string format_v_jest_kto_wn_Zwr = "X";
		const string format_v_jest_MPK_Zwr = "X";
		const string format_v_jest_zlecenieZwr = "X";
		const string format_v_MPK_ma_urzadzZwr = "X";
		const string format_v_mod_zdarz_Zwr = "X";
		const string format_v_jest_GrZd_Zwr = "X";
		const string format_v_jest_Zd_Zwr = "X";
		/// <summary>
		/// Ten characters long, unlike the one-character formats around it. It is passed to ZeroStr
		/// in the initializer of field_v_kl_ok, so editing it changes what that field is built from
		/// at construction.
		/// </summary>
		const string format_v_kl_ok = "XXXXXXXXXX";
		const string format_v_bylo_ok = "X";
		/// <summary>
		/// Public and without initializers, so both stay null until they are assigned elsewhere.
		/// Anything that reads them during construction must run after that assignment.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		// fields

		public bool isDirty__ROZCHODOWE_;
		

		/// <summary>
		/// Roz-side pairs from v_1_zakl to v_jest_juzzwrotRoz, eight of them. Each is a public bool
		/// with no initializer, so every value and every isDirty flag starts as false. The value of
		/// isDirty__ROZCHODOWE_ above is not a bool; it is the string field__ROZCHODOWE_, declared
		/// with the initializers lower down.
		/// </summary>
		public bool field_v_1_zakl;
		public bool isDirty_v_1_zakl;
		public bool field_v_1_mag_Roz;
		public bool isDirty_v_1_mag_Roz;
		public bool field_v_jest_zaklad_Roz;
		public bool isDirty_v_jest_zaklad_Roz;
		public bool field_v_jest_magazyn_Roz;
		public bool isDirty_v_jest_magazyn_Roz;
		public bool field_v_jest_sydok_Roz;
		public bool isDirty_v_jest_sydok_Roz;
		public bool field_v_jest_sdokm_Roz;
		public bool isDirty_v_jest_sdokm_Roz;
		public bool field_v_jest_dokoper_Roz;
		public bool isDirty_v_jest_dokoper_Roz;
		public bool field_v_jest_juzzwrotRoz;
		public bool isDirty_v_jest_juzzwrotRoz;
		

		/// <summary>
		/// Pairs with the string field__PRZYCHODOWE_, which is declared among the initializers
		/// rather than beside this flag.
		/// </summary>
		public bool isDirty__PRZYCHODOWE_;
		

		/// <summary>
		/// Zwr-side pairs from v_1_mag_Zwr to v_jest_Zd_Zwr, seventeen of them. Like the Roz side,
		/// they are public bools that start false. There is no Zwr counterpart of v_1_zakl.
		/// </summary>
		public bool field_v_1_mag_Zwr;
		public bool isDirty_v_1_mag_Zwr;
		public bool field_v_mod_dok_Zwr;
		public bool isDirty_v_mod_dok_Zwr;
		public bool field_v_dok_zatwierdzZwr;
		public bool isDirty_v_dok_zatwierdzZwr;
		public bool field_v_jest_zaklad_Zwr;
		public bool isDirty_v_jest_zaklad_Zwr;
		public bool field_v_jest_magazyn_Zwr;
		public bool isDirty_v_jest_magazyn_Zwr;
		public bool field_v_jest_sydok_Zwr;
		public bool isDirty_v_jest_sydok_Zwr;
		public bool field_v_jest_sdokm_Zwr;
		public bool isDirty_v_jest_sdokm_Zwr;
		public bool field_v_jest_dokoper_Zwr;
		public bool isDirty_v_jest_dokoper_Zwr;
		public bool field_v_jest_partner_Zwr;
		public bool isDirty_v_jest_partner_Zwr;
		public bool field_v_jest_stankoszZwr;
		public bool isDirty_v_jest_stankoszZwr;
		public bool field_v_jest_kto_wn_Zwr;
		public bool isDirty_v_jest_kto_wn_Zwr;
		public bool field_v_jest_MPK_Zwr;
		public bool isDirty_v_jest_MPK_Zwr;
		public bool field_v_jest_zlecenieZwr;
		public bool isDirty_v_jest_zlecenieZwr;
		public bool field_v_MPK_ma_urzadzZwr;
		public bool isDirty_v_MPK_ma_urzadzZwr;
		public bool field_v_mod_zdarz_Zwr;
		public bool isDirty_v_mod_zdarz_Zwr;
		public bool field_v_jest_GrZd_Zwr;
		public bool isDirty_v_jest_GrZd_Zwr;
		public bool field_v_jest_Zd_Zwr;
		public bool isDirty_v_jest_Zd_Zwr;
		/// <summary>
		/// Its value is the string field_v_kl_ok, initialized lower down through ZeroStr. v_bylo_ok
		/// just below is an ordinary bool pair.
		/// </summary>
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Only the constructor that takes a Zwroty_glowka_AZW sets this field. After the
		/// parameterless constructor it remains null, so code that follows parent must allow for
		/// that.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zwroty_glowka_AZW parent;
		
		/// <summary>
		/// Declared without initializers, so each engine is null until it is assigned. The number
		/// in each name matches a Link field of the same table type below; for example,
		/// DataSource235tableSZakl goes with tableSZaklLink235. All 25 engines have such a partner.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource217tableParEmat;
		KMPRuntime.Database.DataEngine DataSource235tableSZakl;
		KMPRuntime.Database.DataEngine DataSource241tableSMag;
		KMPRuntime.Database.DataEngine DataSource248tableSDok;
		KMPRuntime.Database.DataEngine DataSource256tableSDokM;
		KMPRuntime.Database.DataEngine DataSource263tableDokoper;
		KMPRuntime.Database.DataEngine DataSource288tableStanKosz;
		KMPRuntime.Database.DataEngine DataSource294viewMagicTPK;
		KMPRuntime.Database.DataEngine DataSource301tableSMPK2;
		KMPRuntime.Database.DataEngine DataSource308tableSZlec;
		KMPRuntime.Database.DataEngine DataSource314tableSL_zdarzen;
		KMPRuntime.Database.DataEngine DataSource321tableZwroty;
		KMPRuntime.Database.DataEngine DataSource336tableDokoper;
		KMPRuntime.Database.DataEngine DataSource357tableSZakl;
		KMPRuntime.Database.DataEngine DataSource363tableSMag;
		KMPRuntime.Database.DataEngine DataSource370tableSDok;
		KMPRuntime.Database.DataEngine DataSource378tableSDokM;
		KMPRuntime.Database.DataEngine DataSource387tableDokoper;
		KMPRuntime.Database.DataEngine DataSource399tableSZakl;
		KMPRuntime.Database.DataEngine DataSource404tableStanKosz;
		KMPRuntime.Database.DataEngine DataSource411viewMagicTPK;
		KMPRuntime.Database.DataEngine DataSource419tableSMPK2;
		KMPRuntime.Database.DataEngine DataSource428tableSZlec;
		KMPRuntime.Database.DataEngine DataSource438tableGR_zdarzen;
		KMPRuntime.Database.DataEngine DataSource444tableSL_zdarzen;
		

		/// <summary>
		/// Subtask objects typed by classes outside this part. They have no initializer and hold
		/// null until they are set.
		/// </summary>
		public OK TaskOK;
		public Parametry_IN TaskParametry_IN;
		public Dokument_MOD TaskDokument_MOD;
		public Ustaw_if_not_mod_ TaskUstaw_if_not_mod_;
		public Dom_zd_ TaskDom_zd_;
		public Zapis_dok_ TaskZapis_dok_;
		/// <summary>
		/// Interface-typed references to other programs, each left null here. A call made through
		/// one of them before it is assigned throws NullReferenceException.
		/// </summary>
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL ProgDok_zrodlowe_w_magazynach_SL;
		public EMat.AllPrograms.IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
		public EMat.AllPrograms.IEdycja_Konta_PROC ProgEdycja_Konta_PROC;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		public EMat.AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Twenty-nine private handlers that are not assigned in this part, so each starts as null.
		/// </summary>
		private EventHandler eventHandler1;
		private EventHandler eventHandler2;
		private EventHandler eventHandler3;
		private EventHandler eventHandler4;
		private EventHandler eventHandler5;
		private EventHandler eventHandler6;
		private EventHandler eventHandler7;
		private EventHandler eventHandler8;
		private EventHandler eventHandler9;
		private EventHandler eventHandler10;
		private EventHandler eventHandler11;
		private EventHandler eventHandler12;
		private EventHandler eventHandler13;
		private EventHandler eventHandler14;
		private EventHandler eventHandler15;
		private EventHandler eventHandler16;
		private EventHandler eventHandler17;
		private EventHandler eventHandler18;
		private EventHandler eventHandler19;
		private EventHandler eventHandler20;
		private EventHandler eventHandler21;
		private EventHandler eventHandler22;
		private EventHandler eventHandler23;
		private EventHandler eventHandler24;
		private EventHandler eventHandler25;
		private EventHandler eventHandler26;
		private EventHandler eventHandler27;
		private EventHandler eventHandler28;
		private EventHandler eventHandler29;
		/// <summary>
		/// Explicitly null until it is set elsewhere; it is the standard WinForms container for
		/// designer components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The controls from here down to PanelEmpty_Name_3 belong to the Roz group. Editors whose
		/// names contain LinkNNN are named after the table field with the same number; for example,
		/// EdittableSZaklLink235_NaZak_nazwa goes with tableSZaklLink235.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelDokument_rozchodu_wewnetrznego;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// EditVE_ editors are named after the VE_ Data holders. EditVE_Zaklad_Roz_SY_zakladu_Z
		/// ends in the type name DataSY_zakladu_Z, which is the type of data_VE_Zaklad_Roz.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditVE_Zaklad_Roz_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink235_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor EditVE_Magazyn_Roz_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink241_NaMag_nazwa;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.NumberEditor EditVE_Mies_Roz_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Mies_Roz_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EditVE_Rok_Roz_Rok;
		public KMPRuntime.UI.WideLabel LabelSymbol_dok_;
		public KMPRuntime.UI.TextEditor EditVE_SyDok_Roz_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSDokLink248_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelNr;
		public KMPRuntime.UI.NumberEditor EditVE_NrDok_Roz_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelData_realiz_;
		/// <summary>
		/// From here on, the Roz-side date, text, operator and account editors are named after
		/// tableDokoperLink263 columns. The matching Zwr editors are named after private VE_
		/// holders instead.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableDokoperLink263_DzReal;
		public KMPRuntime.UI.WideLabel LabelNa_podstawie;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink263_DowodKth_Tresc;
		public KMPRuntime.UI.WideLabel LabelTresc;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink263_Tresc_Tresc;
		public KMPRuntime.UI.WideLabel LabelPartner;
		/// <summary>
		/// The number editor under LabelPartner has no data name, unlike its Zwr counterpart
		/// EditVE_Partner_Zwr_Konto_anal_.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink263_SyBranz_Operator;
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink288_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelK_to_WN;
		/// <summary>
		/// An account is spread over three number editors whose suffixes are synt, subs and anal.
		/// The Zwr side repeats this split through DataKonto_synt_, DataKonto_subs_ and
		/// DataKonto_anal_ holders.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_Konto1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_Konto2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_Konto3_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink294_NzKonta;
		public KMPRuntime.UI.WideLabel LabelK_to_MPK;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_MPK1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_MPK2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink263_MPK3_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableSMPK2Link301_NazwaMPK_nazwa;
		public KMPRuntime.UI.WideLabel LabelZlecenie;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink263_SyZlec_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelGrS_l_Zdarzenia;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink263_GRZ_MPK_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia;
		public KMPRuntime.UI.TextEditor EdittableSZlecLink308_NaZlec_nazwa;
		/// <summary>
		/// Start of the Zwr group, which uses the same layout as the Roz group. Its lookup editors
		/// use the higher Link numbers, 357 to 444.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelDokument_zwrotu;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelZaklad_1;
		public KMPRuntime.UI.NumberEditor EditVE_Zaklad_Zwr_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink357_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelMagazyn_1;
		public KMPRuntime.UI.NumberEditor EditVE_Magazyn_Zwr_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink363_NaMag_nazwa;
		public KMPRuntime.UI.WideLabel LabelMiesiac_1;
		public KMPRuntime.UI.NumberEditor EditVE_Mies_Zwr_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Mies_Zwr_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EditVE_Rok_Zwr_Rok;
		public KMPRuntime.UI.WideLabel LabelSymbol_dok__1;
		public KMPRuntime.UI.TextEditor EditVE_SyDok_Zwr_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSDokLink370_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelNr_1;
		public KMPRuntime.UI.NumberEditor EditVE_NrDok_Zwr_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelData_wyst_;
		public KMPRuntime.UI.DateEditor EditVE_DzWyst_Zwr_Data;
		public KMPRuntime.UI.WideLabel LabelNa_podstawie_1;
		public KMPRuntime.UI.TextEditor EditVE_DwdKth_Zwr_Nr_dokumentu_1;
		public KMPRuntime.UI.WideLabel LabelTresc_1;
		public KMPRuntime.UI.TextEditor EditVE_Tresc_Zwr_Tresc;
		public KMPRuntime.UI.WideLabel LabelPartner_1;
		public KMPRuntime.UI.NumberEditor EditVE_Partner_Zwr_Konto_anal_;
		public KMPRuntime.UI.WideLabel LabelOperator_1;
		public KMPRuntime.UI.TextEditor EditVE_Operator_Zwr_Operator;
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_1;
		public KMPRuntime.UI.NumberEditor EditVE_SyStan_Zwr_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink404_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelK_to_WN_1;
		public KMPRuntime.UI.NumberEditor EditVE_WN_1_Zwr_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EditVE_WN_2_Zwr_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EditVE_WN_3_Zwr_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink411_NzKonta;
		public KMPRuntime.UI.WideLabel LabelK_to_MPK_1;
		public KMPRuntime.UI.NumberEditor EditVE_MPK_1_Zwr_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK_2_Zwr_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK_3_Zwr_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableSMPK2Link419_NazwaMPK_nazwa;
		public KMPRuntime.UI.WideLabel LabelZlecenie_1;
		public KMPRuntime.UI.TextEditor EditVE_Zlecenie_Zwr_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor EdittableSZlecLink428_NaZlec_nazwa;
		public KMPRuntime.UI.WideLabel LabelGrS_l_zdarzenia;
		public KMPRuntime.UI.TextEditor EditVE_GrZd_Zwr_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EditVE_Zdarz_Zwr_SYMB_Zdarzenia;
		public KMPRuntime.UI.TextEditor EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1;
		/// <summary>
		/// Fifteen buttons named ButtonEmpty_Name through ButtonEmpty_Name_14, plus ButtonOK and
		/// ButtonAnuluj. The names do not tell the buttons apart, so find which one is which by
		/// looking at its wiring rather than its name.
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
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null and goes on to the same two initialization steps as the other
        /// constructor.
        /// </summary>
        public Zwroty_glowka_AZW_1() {
			InitializeComponent();
			// Runs after InitializeComponent, so the controls declared above already exist when
			// fields are registered.
			RegisterFields();
		}
		/// <summary>
		/// The constructor to use when this form belongs to a Zwroty_glowka_AZW.
		/// </summary>
		public Zwroty_glowka_AZW_1(Zwroty_glowka_AZW parentControl) {
			InitializeComponent();
			// Set before RegisterFields, so registration can already see the owning program.
			// Moving this assignment below that call would leave parent null during registration.
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every table object is created by an initializer, before the constructor body runs.
		/// Repeated types are separate instances: TableDokoper appears at 263, 336 and 387, and
		/// TableSZakl at 235, 357 and 399, so a change in one does not touch the others.
		/// </summary>
		public TableParEmat tableParEmatLink217 = new TableParEmat();
		public TableSZakl tableSZaklLink235 = new TableSZakl();
		public TableSMag tableSMagLink241 = new TableSMag();
		public TableSDok tableSDokLink248 = new TableSDok();
		public TableSDokM tableSDokMLink256 = new TableSDokM();
		public TableDokoper tableDokoperLink263 = new TableDokoper();
		public TableStanKosz tableStanKoszLink288 = new TableStanKosz();
		public ViewMagicTPK viewMagicTPKLink294 = new ViewMagicTPK();
		public TableSMPK2 tableSMPK2Link301 = new TableSMPK2();
		public TableSZlec tableSZlecLink308 = new TableSZlec();
		public TableSL_zdarzen tableSL_zdarzenLink314 = new TableSL_zdarzen();
		public TableZwroty tableZwrotyLink321 = new TableZwroty();
		public TableDokoper tableDokoperLink336 = new TableDokoper();
		public TableSZakl tableSZaklLink357 = new TableSZakl();
		public TableSMag tableSMagLink363 = new TableSMag();
		public TableSDok tableSDokLink370 = new TableSDok();
		public TableSDokM tableSDokMLink378 = new TableSDokM();
		public TableDokoper tableDokoperLink387 = new TableDokoper();
		public TableSZakl tableSZaklLink399 = new TableSZakl();
		public TableStanKosz tableStanKoszLink404 = new TableStanKosz();
		public ViewMagicTPK viewMagicTPKLink411 = new ViewMagicTPK();
		public TableSMPK2 tableSMPK2Link419 = new TableSMPK2();
		public TableSZlec tableSZlecLink428 = new TableSZlec();
		public TableGR_zdarzen tableGR_zdarzenLink438 = new TableGR_zdarzen();
		public TableSL_zdarzen tableSL_zdarzenLink444 = new TableSL_zdarzen();
		/// <summary>
		/// Private holders named after the domain types. The Roz side has six, from zakład through
		/// document number, and the Zwr side has twenty-one, adding date, basis, text, partner,
		/// operator, accounts, order and event symbols.
		/// </summary>
		private DataSY_zakladu_Z data_VE_Zaklad_Roz = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_VE_Magazyn_Roz = new DataSY_magazynu_Z();
		private DataMiesiac data_VE_Mies_Roz = new DataMiesiac();
		private DataRok data_VE_Rok_Roz = new DataRok();
		private DataSY_dokumentu_Z data_VE_SyDok_Roz = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_VE_NrDok_Roz = new DataNR_dokumentu();
		private DataSY_zakladu_Z data_VE_Zaklad_Zwr = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_VE_Magazyn_Zwr = new DataSY_magazynu_Z();
		private DataMiesiac data_VE_Mies_Zwr = new DataMiesiac();
		private DataRok data_VE_Rok_Zwr = new DataRok();
		private DataSY_dokumentu_Z data_VE_SyDok_Zwr = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_VE_NrDok_Zwr = new DataNR_dokumentu();
		private DataData data_VE_DzWyst_Zwr = new DataData();
		private DataNr_dokumentu_1 data_VE_DwdKth_Zwr = new DataNr_dokumentu_1();
		private DataTresc data_VE_Tresc_Zwr = new DataTresc();
		private DataKonto_anal_ data_VE_Partner_Zwr = new DataKonto_anal_();
		private DataOperator data_VE_Operator_Zwr = new DataOperator();
		private DataKonto_anal_ data_VE_SyStan_Zwr = new DataKonto_anal_();
		private DataKonto_synt_ data_VE_WN_1_Zwr = new DataKonto_synt_();
		private DataKonto_subs_ data_VE_WN_2_Zwr = new DataKonto_subs_();
		private DataKonto_anal_ data_VE_WN_3_Zwr = new DataKonto_anal_();
		private DataKonto_synt_ data_VE_MPK_1_Zwr = new DataKonto_synt_();
		private DataKonto_subs_ data_VE_MPK_2_Zwr = new DataKonto_subs_();
		private DataKonto_anal_ data_VE_MPK_3_Zwr = new DataKonto_anal_();
		private DataZlecenie_Z data_VE_Zlecenie_Zwr = new DataZlecenie_Z();
		private DataSymb_GRZ data_VE_GrZd_Zwr = new DataSymb_GRZ();
		private DataSYMB_Zdarzenia data_VE_Zdarz_Zwr = new DataSYMB_Zdarzenia();
		/// <summary>
		/// Built from an empty string and the one-character format through ZeroStr. It is the value
		/// half of the isDirty__ROZCHODOWE_ pair.
		/// </summary>
		public string field__ROZCHODOWE_ = Language.ZeroStr("", format__ROZCHODOWE_);
		private DataSY_dokumentu_Z data_v_dom_SyDok_Roz = new DataSY_dokumentu_Z();
		/// <summary>
		/// Backs Editv_nazwa_Mies_Roz_Nazwa_miesiaca. The Zwr version is data_v_nazwa_Mies_Zwr, two
		/// lines down.
		/// </summary>
		private DataNazwa_miesiaca data_v_nazwa_Mies_Roz = new DataNazwa_miesiaca();
		public string field__PRZYCHODOWE_ = Language.ZeroStr("", format__PRZYCHODOWE_);
		private DataNazwa_miesiaca data_v_nazwa_Mies_Zwr = new DataNazwa_miesiaca();
		private DataSY_dokumentu_Z data_v_dom_SyDok_Zwr = new DataSY_dokumentu_Z();
		/// <summary>
		/// A second DataNR_dokumentu holder on the Zwr side, kept apart from data_VE_NrDok_Zwr.
		/// </summary>
		private DataNR_dokumentu data_v_rob_nr_dok_Zwr = new DataNR_dokumentu();
		/// <summary>
		/// The value half of isDirty_v_kl_ok, built from the ten-character format.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		/// <summary>
		/// Hidden keeps the WinForms designer from writing this property into generated code. There
		/// is only a getter, so the private holder cannot be replaced through it. Because it is
		/// virtual, a derived form can return a different holder.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_Zaklad_Roz { get { return data_VE_Zaklad_Roz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z VE_Magazyn_Roz { get { return data_VE_Magazyn_Roz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac VE_Mies_Roz { get { return data_VE_Mies_Roz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok VE_Rok_Roz { get { return data_VE_Rok_Roz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z VE_SyDok_Roz { get { return data_VE_SyDok_Roz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu VE_NrDok_Roz { get { return data_VE_NrDok_Roz; } }
		/// <summary>
		/// The Zwr-side accessors follow the same pattern, each returning its data_VE_ field
		/// unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_Zaklad_Zwr { get { return data_VE_Zaklad_Zwr; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z VE_Magazyn_Zwr { get { return data_VE_Magazyn_Zwr; } }
		/// <summary>
		/// Exposes the Zwr month holder read-only, in the same way as the Roz version VE_Mies_Roz.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac VE_Mies_Zwr { get { return data_VE_Mies_Zwr; } }
	}
}
