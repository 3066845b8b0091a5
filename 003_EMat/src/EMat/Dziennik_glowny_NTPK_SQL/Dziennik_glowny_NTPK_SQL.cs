/*
 * Holds the state behind a Windows Forms form that implements
 * AllPrograms.IDziennik_glowny_NTPK_SQL: LannoDex data objects for the VE_ and v_ values, string
 * and bool option fields with format masks and isDirty flags, table and DataEngine slots,
 * references to other programs, and the form's controls. Both constructors run InitializeComponent
 * and then RegisterFields, and the one taking a parent stores it in between. Data-typed values are
 * created when the form is built and handed out through getter-only properties, so callers change
 * them in place. String values go through setters that normalize with Language.ZeroStr and raise a
 * handler only when the stored text actually changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Dziennik_glowny_NTPK_SQL : System.Windows.Forms.Form, AllPrograms.IDziennik_glowny_NTPK_SQL
	{
		/// <summary>
		/// Public and without an initializer, so it stays null until something outside these
		/// constructors assigns it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Each table object is created when the form is built, so these fields are never null
		/// right after construction; the number in each name matches the DataSource field declared
		/// further down.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink183 = new LannoDex.TableSZakl();
		public LannoDex.TableSMag tableSMagLink188 = new LannoDex.TableSMag();
		/// <summary>
		/// This and the next field are two separate TableSDok instances. Each has its own
		/// DataSource field (194 and 198), so nothing here makes state set through one visible
		/// through the other.
		/// </summary>
		public LannoDex.TableSDok tableSDokLink194 = new LannoDex.TableSDok();
		public LannoDex.TableSDok tableSDokLink198 = new LannoDex.TableSDok();
		public LannoDex.TableParEmat tableParEmatLink202 = new LannoDex.TableParEmat();
		/// <summary>
		/// Every Data object below is created inline and exposed by a getter-only property that
		/// returns this same instance. Changes are made through the object itself and bypass any
		/// isDirty flag or handler in this class.
		/// </summary>
		private LannoDex.DataMiesiac data_VE_Miesiac = new LannoDex.DataMiesiac();
		private LannoDex.DataNazwa_miesiaca data_V_nazwa_mies = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataRok data_VE_Rok = new LannoDex.DataRok();
		private LannoDex.DataSY_zakladu_Z data_VE_SyZak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_VE_SyMag = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataData data_VE_data_od = new LannoDex.DataData();
		private LannoDex.DataData data_VE_data_do = new LannoDex.DataData();
		private LannoDex.DataTak_Nie_P data_ve_Druk_NaMat = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_v_naglstr = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Starts as ZeroStr of an empty input under the same mask the VE_Opcja setter uses.
		/// Assigning an empty string later therefore compares equal, leaves isDirty_VE_Opcja false
		/// and raises no handler.
		/// </summary>
		public string field_VE_Opcja = KMPRuntime.Lang.Language.ZeroStr("", "X");
		/// <summary>
		/// Only the VE_Opcja setter sets this, and only ever to true, when the normalized value
		/// differs from the stored one.
		/// </summary>
		public bool isDirty_VE_Opcja;
		/// <summary>
		/// The range of values valid as <see cref="VE_Opcja"/>.
		/// </summary>
		public string[] range_VE_Opcja = new string[] {"Zaksięgowane na kartoteki magazynowe","Potwierdzone niezaksięgowane","Niepotwierdzone zadysponowane","W s z y s t k i e" };
		/// <summary>
		/// The format mask associated with <see cref="VE_Opcja"/>.
		/// </summary>
		public virtual string FormatVE_Opcja { get { return format_VE_Opcja; } }
		/// <summary>
		/// Returned by FormatVE_Opcja. The VE_Opcja setter and the field initializer pass their own
		/// literal "X" instead of this constant, so a mask change has to be made in all three
		/// places to stay consistent.
		/// </summary>
		private const string format_VE_Opcja = "X";
		
		/// <summary>
		/// Two more flag objects of the same type as data_ve_Druk_NaMat and data_v_naglstr, each
		/// its own instance.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_ve_Drukowac_pozycje = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_v_Drukowac_IloscOgolem = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Same pattern as field_VE_Opcja: initialized through ZeroStr with mask "X" and written
		/// only through the VE_Klucz setter, which fires VeKluczChangedHandler.
		/// </summary>
		public string field_VE_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "X");
		/// <summary>
		/// Set to true by the VE_Klucz setter on a real change; the setter never clears it.
		/// </summary>
		public bool isDirty_VE_Klucz;
		/// <summary>
		/// The range of values valid as <see cref="VE_Klucz"/>.
		/// </summary>
		public string[] range_VE_Klucz = new string[] {"Liczba porządkowa","Symbol dokumentu","Data dokumentu","Asortyment","Zlecenie" };
		/// <summary>
		/// The format mask associated with <see cref="VE_Klucz"/>.
		/// </summary>
		public virtual string FormatVE_Klucz { get { return format_VE_Klucz; } }
		/// <summary>
		/// Backs FormatVE_Klucz; the VE_Klucz setter repeats the same literal instead of
		/// referencing this constant.
		/// </summary>
		private const string format_VE_Klucz = "X";
		
		/// <summary>
		/// The _od and _do fields in this group come in pairs of the same type, each a separate
		/// instance. Updating one side does not affect the other.
		/// </summary>
		private LannoDex.DataLp_dziennika data_VE_lp_od = new LannoDex.DataLp_dziennika();
		private LannoDex.DataLp_dziennika data_VE_lp_do = new LannoDex.DataLp_dziennika();
		private LannoDex.DataSY_dokumentu_Z data_VE_sydok_od = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_VE_nrdok_od = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataSY_dokumentu_Z data_VE_sydok_do = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_VE_nrdok_do = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataSY_asortymentu_Z data_VE_fenvivo_od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_VE_fenvivo_do = new LannoDex.DataSY_asortymentu_Z();
		/// <summary>
		/// The URK and MPK groups each hold three part objects (DataKonto_synt_, DataKonto_subs_,
		/// DataKonto_anal_) plus a separate DataNTPK_Konto object and a description string. The
		/// combined account object is its own instance and is not derived from the three parts
		/// anywhere in this class.
		/// </summary>
		private LannoDex.DataKonto_synt_ data_VE_URK1_od = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_URK2_od = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_URK3_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataNTPK_Konto data_v_Konto_URK_od = new LannoDex.DataNTPK_Konto();
		/// <summary>
		/// Initialized with the same mask the v_Opis_URK_od setter uses, so the starting value and
		/// any normalized write share one format.
		/// </summary>
		public string field_v_Opis_URK_od = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis_URK_od;
		private LannoDex.DataKonto_synt_ data_VE_URK1_do = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_URK2_do = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_URK3_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataNTPK_Konto data_v_Konto_URK_do = new LannoDex.DataNTPK_Konto();
		public string field_v_Opis_URK_do = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis_URK_do;
		private LannoDex.DataKonto_synt_ data_VE_MPK1_od = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_MPK2_od = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_MPK3_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataNTPK_Konto data_v_Konto_MPK_od = new LannoDex.DataNTPK_Konto();
		public string field_v_Opis_MPK_od = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis_MPK_od;
		private LannoDex.DataKonto_synt_ data_VE_MPK1_do = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_MPK2_do = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_MPK3_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataNTPK_Konto data_v_Konto_MPK_do = new LannoDex.DataNTPK_Konto();
		public string field_v_Opis_MPK_do = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis_MPK_do;
		/// <summary>
		/// Same mask literal as the initializer of field_v_Opis_MPK_do.
		/// </summary>
		private const string format_v_Opis_MPK_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private LannoDex.DataZlecenie_Z data_VE_Syzlec_od = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataZlecenie_Z data_VE_SyZlec_do = new LannoDex.DataZlecenie_Z();
		/// <summary>
		/// Plain public string, normalized only by its initializer. Writes to the field go straight
		/// in with no ZeroStr call and no isDirty update.
		/// </summary>
		public string field_v_operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_operator;
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// The bool fields from here down are public fields with no setter logic, so writing one
		/// leaves its matching isDirty flag untouched unless the writer sets that flag too. Their
		/// "X" mask constants are not referenced by any code in this class.
		/// </summary>
		public bool field_V_jest_zak;
		public bool isDirty_V_jest_zak;
		private const string format_V_jest_zak = "X";
		
		public bool field_V_jest_mag;
		public bool isDirty_V_jest_mag;
		private const string format_V_jest_mag = "X";
		
		public bool field_V_jest_sydok_od;
		public bool isDirty_V_jest_sydok_od;
		private const string format_V_jest_sydok_od = "X";
		
		public bool field_V_jest_sydok_do;
		public bool isDirty_V_jest_sydok_do;
		private const string format_V_jest_sydok_do = "X";
		
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		private const string format_v_1_zak = "X";
		
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag;
		private const string format_v_1_mag = "X";
		/// <summary>
		/// A string like the option fields, but with a longer mask and no property wrapper, so
		/// direct writes are not normalized through ZeroStr.
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private const string format_v_bylo_ok = "X";
		
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		private const string format_v_Konto_NTPK_OK_ = "X";
		
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		private const string format_v_Nowa_NTPK = "X";
		/// <summary>
		/// One DataEngine slot per table field, matched by the number in the name (183, 188, 194,
		/// 198, 202). None is assigned in these constructors, so each stays null until set
		/// elsewhere.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource183tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource188tableSMag;
		private KMPRuntime.Database.DataEngine DataSource194tableSDok;
		private KMPRuntime.Database.DataEngine DataSource198tableSDok;
		private KMPRuntime.Database.DataEngine DataSource202tableParEmat;
		public OK TaskOK;
		public Drukuj_NTPK TaskDrukuj_NTPK;
		/// <summary>
		/// Filled only by the constructor that takes parentControl; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each Prog field holds an interface reference to another program. All start null, and
		/// code that calls through one must make sure it has been assigned.
		/// </summary>
		public AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public AllPrograms.IDaj_Ostatnie_Konto_NTPK_PROC ProgDaj_Ostatnie_Konto_NTPK_PROC;
		public AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public AllPrograms.IZaklady_SL ProgZaklady_SL;
		public AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Invoked synchronously by the VE_Opcja, VE_Klucz, v_Opis_URK_od, v_Opis_URK_do and
		/// v_Opis_MPK_od setters, with this as sender and a null EventArgs. A handler must not read
		/// the event arguments.
		/// </summary>
		System.EventHandler VeOpcjaChangedHandler;
		System.EventHandler VeKluczChangedHandler;
		System.EventHandler OpisUrkOdChangedHandler;
		System.EventHandler OpisUrkDoChangedHandler;
		System.EventHandler OpisMpkOdChangedHandler;
		/// <summary>
		/// No property in this class invokes these numbered handlers.
		/// </summary>
		System.EventHandler ValueChangedHandler6;
		System.EventHandler ValueChangedHandler7;
		System.EventHandler ValueChangedHandler8;
		System.EventHandler ValueChangedHandler9;
		System.EventHandler ValueChangedHandler10;
		System.EventHandler ValueChangedHandler11;
		System.EventHandler ValueChangedHandler12;
		System.EventHandler ValueChangedHandler13;
		System.EventHandler ValueChangedHandler14;
		System.EventHandler ValueChangedHandler15;
		System.EventHandler ValueChangedHandler16;
		System.EventHandler ValueChangedHandler17;
		/// <summary>
		/// The standard designer container for non-visual components created by
		/// InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Controls are public fields created by InitializeComponent; until it runs they are null,
		/// which is why both constructors call it first.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		
		public KMPRuntime.UI.NumberEditor EditVE_Miesiac_Miesiac;
		
		public KMPRuntime.UI.TextEditor EditV_nazwa_mies_Nazwa_miesiaca;
		
		public KMPRuntime.UI.NumberEditor EditVE_Rok_Rok;
		
		public KMPRuntime.UI.WideLabel Labelrok;
		
		public KMPRuntime.UI.WideLabel LabelZaklad;
		
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
		
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		
		public KMPRuntime.UI.NumberEditor EditVE_SyMag_SY_magazynu_Z;
		
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		
		public KMPRuntime.UI.WideLabel LabelPrzedzial_dat;
		
		public KMPRuntime.UI.WideLabel Labeldo;
		
		public KMPRuntime.UI.DateEditor EditVE_data_od_Data;
		
		public KMPRuntime.UI.WideLabel Labeldo_1;
		
		public KMPRuntime.UI.DateEditor EditVE_data_do_Data;
		
		public KMPRuntime.UI.WideLabel LabelDrukowac_nazwe_asortymentu;
		
		public KMPRuntime.UI.TextEditor Editve_Druk_NaMat_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelod;
		
		public KMPRuntime.UI.WideLabel Labeldo_2;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		
		public KMPRuntime.UI.NumberEditor EditVE_lp_od_Lp_dziennika;
		
		public KMPRuntime.UI.NumberEditor EditVE_lp_do_Lp_dziennika;
		
		public KMPRuntime.UI.TextEditor EditVE_sydok_od_SY_dokumentu_Z;
		
		public KMPRuntime.UI.WideLabel Labelnumer;
		
		public KMPRuntime.UI.NumberEditor EditVE_nrdok_od_NR_dokumentu;
		
		public KMPRuntime.UI.TextEditor EditVE_sydok_do_SY_dokumentu_Z;
		
		public KMPRuntime.UI.WideLabel Labelnumer_1;
		
		public KMPRuntime.UI.NumberEditor EditVE_nrdok_do_NR_dokumentu;
		
		public KMPRuntime.UI.TextEditor EditVE_fenvivo_od_SY_asortymentu_Z;
		
		public KMPRuntime.UI.TextEditor EditVE_fenvivo_do_SY_asortymentu_Z;
		
		public KMPRuntime.UI.TextEditor Editv_Konto_URK_od_NTPK_Konto;
		
		public KMPRuntime.UI.TextEditor Editv_Konto_URK_do_NTPK_Konto;
		
		public KMPRuntime.UI.TextEditor Editv_Konto_MPK_od_NTPK_Konto;
		
		public KMPRuntime.UI.TextEditor Editv_Konto_MPK_do_NTPK_Konto;
		
		public KMPRuntime.UI.TextEditor EditVE_Syzlec_od_Zlecenie_Z;
		
		public KMPRuntime.UI.TextEditor EditVE_SyZlec_do_Zlecenie_Z;
		
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		
		public KMPRuntime.UI.MultiRadioButton RadioPanelVE_Opcja;
		
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_naglstr_Tak_Nie_P;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Drukowac_pozycje_Tak_Nie_P;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P;
		
		public KMPRuntime.UI.MultiRadioButton RadioPanelVE_Klucz;
		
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
		
		public KMPRuntime.UI.WideButton ButtonOK;
		
		public KMPRuntime.UI.WideButton ButtonAnuluj;

		/// <summary>
		/// Public like the other controls; these are not referenced anywhere else in this class.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
/// <summary>
/// Calls InitializeComponent first so the controls exist before RegisterFields runs. Reversing the
/// two calls would let RegisterFields see null control fields.
/// </summary>
public Dziennik_glowny_NTPK_SQL() : base() {
	this.InitializeComponent();
	this.RegisterFields();
}
/// <summary>
/// Stores parentControl after the controls are built but before RegisterFields, so parent already
/// holds its value when RegisterFields runs.
/// </summary>
public Dziennik_glowny_NTPK_SQL(object parentControl) : base() {
	this.InitializeComponent();
	this.parent = parentControl;
	this.RegisterFields();
}
		/// <summary>
		/// Hidden keeps the Windows Forms designer from serializing these properties into generated
		/// InitializeComponent code. Their values come from the field initializers, not from
		/// designer code.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac VE_Miesiac { get { return data_VE_Miesiac; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca V_nazwa_mies { get { return data_V_nazwa_mies; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok VE_Rok { get { return data_VE_Rok; } }

		/// <summary>
		/// This exposes data_VE_SyZak, the plant key.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z VE_SyZak { get { return data_VE_SyZak; } }

		/// <summary>
		/// This exposes data_VE_SyMag, the warehouse key.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z VE_SyMag { get { return data_VE_SyMag; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_data_od { get { return data_VE_data_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_data_do { get { return data_VE_data_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P ve_Druk_NaMat { get { return data_ve_Druk_NaMat; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_naglstr { get { return data_v_naglstr; } }
		/// <summary>
		/// Unlike the Data-typed properties, this string property is where change tracking happens:
		/// the setter stores a normalized copy, marks isDirty_VE_Opcja and notifies
		/// VeOpcjaChangedHandler.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Opcja {
			get {
return field_VE_Opcja;
			}
			set {
				// Compares the normalized input against the already-normalized stored value. Two
				// inputs that ZeroStr maps to the same text count as no change, so isDirty stays
				// as it was and no handler fires.
				if (KMPRuntime.Lang.Language.ZeroStr(value, "X") != field_VE_Opcja) {
					// Calls ZeroStr a second time instead of reusing the result from the
					// comparison; both calls use the same arguments.
					field_VE_Opcja = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					isDirty_VE_Opcja = true;
					// The field and dirty flag are updated before the handler runs, so a handler
					// that reads VE_Opcja already sees the new value.
					if (VeOpcjaChangedHandler != null) VeOpcjaChangedHandler(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P ve_Drukowac_pozycje { get { return data_ve_Drukowac_pozycje; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_Drukowac_IloscOgolem { get { return data_v_Drukowac_IloscOgolem; } }
		/// <summary>
		/// Same contract as VE_Opcja: a normalized compare, then store, mark isDirty_VE_Klucz and
		/// fire VeKluczChangedHandler. Setting the same value twice in a row fires only on the
		/// first call.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Klucz {
			get {
return field_VE_Klucz;
			}
			set {
				if (KMPRuntime.Lang.Language.ZeroStr(value, "X") != field_VE_Klucz) {
					field_VE_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					isDirty_VE_Klucz = true;
					// The handler runs after the store, and it is skipped entirely when no handler
					// is attached.
					if (VeKluczChangedHandler != null) VeKluczChangedHandler(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLp_dziennika VE_lp_od { get { return data_VE_lp_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLp_dziennika VE_lp_do { get { return data_VE_lp_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z VE_sydok_od { get { return data_VE_sydok_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu VE_nrdok_od { get { return data_VE_nrdok_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z VE_sydok_do { get { return data_VE_sydok_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu VE_nrdok_do { get { return data_VE_nrdok_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VE_fenvivo_od { get { return data_VE_fenvivo_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VE_fenvivo_do { get { return data_VE_fenvivo_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_URK1_od { get { return data_VE_URK1_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_URK2_od { get { return data_VE_URK2_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_URK3_od { get { return data_VE_URK3_od; } }

		/// <summary>
		/// Getter only, so callers edit the DataNTPK_Konto object directly, and the URK1–URK3 _od
		/// parts are not combined into it here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_URK_od { get { return data_v_Konto_URK_od; } }
		/// <summary>
		/// Returns the same mask that the setter below passes to ZeroStr as a literal; keep the two
		/// in step.
		/// </summary>
		public virtual string Formatv_Opis_URK_od { get { return format_v_Opis_URK_od; } }
		private const string format_v_Opis_URK_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Normalizes every write with the mask. Only a value whose normalized form differs from
		/// field_v_Opis_URK_od marks isDirty_v_Opis_URK_od and calls OpisUrkOdChangedHandler.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_URK_od {
			get {
return field_v_Opis_URK_od;
			}
			set {
				if (KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") != field_v_Opis_URK_od) {
					field_v_Opis_URK_od = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_URK_od = true;
					// Fires after the field is updated, with a null EventArgs.
					if (OpisUrkOdChangedHandler != null) OpisUrkOdChangedHandler(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_URK1_do { get { return data_VE_URK1_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_URK2_do { get { return data_VE_URK2_do; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_URK3_do { get { return data_VE_URK3_do; } }

		/// <summary>
		/// The _do account object mirrors v_Konto_URK_od and is a separate instance, so the two
		/// bounds can hold different accounts.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_URK_do { get { return data_v_Konto_URK_do; } }
		/// <summary>
		/// Backs the mask for v_Opis_URK_do; the setter repeats the literal rather than reading
		/// this property.
		/// </summary>
		public virtual string Formatv_Opis_URK_do { get { return format_v_Opis_URK_do; } }
		private const string format_v_Opis_URK_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Same normalize, compare, store, mark dirty and notify sequence as v_Opis_URK_od, but it
		/// uses its own field, flag and OpisUrkDoChangedHandler.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_URK_do {
			get {
return field_v_Opis_URK_do;
			}
			set {
				if (KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") != field_v_Opis_URK_do) {
					field_v_Opis_URK_do = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_URK_do = true;
					// Runs only on a real change and after the store, so a handler sees the
					// normalized text.
					if (OpisUrkDoChangedHandler != null) OpisUrkDoChangedHandler(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_MPK1_od { get { return data_VE_MPK1_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_MPK2_od { get { return data_VE_MPK2_od; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_MPK3_od { get { return data_VE_MPK3_od; } }

		/// <summary>
		/// The MPK _od account object, exposed like its URK counterpart and not built from the
		/// MPK1–MPK3 parts in this class.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_MPK_od { get { return data_v_Konto_MPK_od; } }
		/// <summary>
		/// Same mask as the v_Opis_MPK_od setter literal and initializer.
		/// </summary>
		public virtual string Formatv_Opis_MPK_od { get { return format_v_Opis_MPK_od; } }
		private const string format_v_Opis_MPK_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Writes are normalized with ZeroStr. A changed value sets isDirty_v_Opis_MPK_od and calls
		/// OpisMpkOdChangedHandler; an unchanged one does nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_MPK_od {
			get {
return field_v_Opis_MPK_od;
			}
			set {
				if (KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") != field_v_Opis_MPK_od) {
					field_v_Opis_MPK_od = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_MPK_od = true;
					// Invoked with this as sender and null arguments, after the field and flag are
					// updated.
					if (OpisMpkOdChangedHandler != null) OpisMpkOdChangedHandler(this, null);
				}
			}
		}

		/// <summary>
		/// The MPK _do parts mirror the _od ones; each is a separate object that callers change in
		/// place.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_MPK1_do { get { return data_VE_MPK1_do; } }

		/// <summary>
		/// Getter only, like the other part objects, so no dirty flag or handler in this class
		/// reacts to changes made through it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_MPK2_do { get { return data_VE_MPK2_do; } }
	}
}
