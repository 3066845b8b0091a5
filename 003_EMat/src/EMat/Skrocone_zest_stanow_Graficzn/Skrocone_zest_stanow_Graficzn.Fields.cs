/*
 * Declares the form's state: format masks, backing fields with dirty flags, linked table and data
 * objects, program references, relay handlers and controls, along with the constructors and the
 * first group of properties. Each scalar property follows one pattern. The getter returns the
 * backing field. The setter stores only a changed value, sets the matching isDirty flag and
 * invokes its bindRelay handler when one is attached. String values pass through Language.ZeroStr
 * with their mask before the comparison and before storage. Structured values are exposed through
 * read-only properties over private objects created with the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Skrocone_zest_stanow_Graficzn
{
public partial class Skrocone_zest_stanow_Graficzn :
	 Form, EMat.AllPrograms.ISkrocone_zest_stanow_Graficzn
{

// format specification

	private const string format_ve_Puste_kart = "X";
	/// <summary>
	/// Each boolean uses a one-position "X" mask. Its _String property converts through that mask
	/// with Language.Str and Language.ValBool.
	/// </summary>
	private const string format_ve_Sumuj_ilosci = "X";
	private const string format_ve_Sum_Czl_1 = "X";
	private const string format_ve_Sum_Czl_2 = "X";
	private const string format_ve_Sum_Czl_3 = "X";
	private const string format_VE_Klucz = "X";
	/// <summary>
	/// The entered symbol bounds are 25 positions wide. v_FenviVo_pic is also 25, but v_FenviVo_od and
	/// v_FenviVo_do below are 22.
	/// </summary>
	private const string format_VE_fenvivo_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_VE_fenvivo_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// 22 positions, the same width as v_FenviVo_od and v_FenviVo_do.
	/// </summary>
	private const string format_ve_FenviVo_maska = "UUUUUUUUUUUUUUUUUUUU##";
	private const string format_ve_Dokumenty = "U";
	private const string format_v_jest_sroas = "X";
	private const string format_V_jest_zak = "X";
	private const string format_V_jest_mag_OD = "X";
	private const string format_v_Jest_mag_DO = "X";
	private const string format_v_jest_SyGrup_od = "X";
	private const string format_v_jest_SyGrup_do = "X";
	private const string format_v_1_zak = "X";
	private const string format_v_1_mag = "X";
	private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_FenviVo_do = "XXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Two-position numeric masks for the int fields field_v_WyrCen_od and field_v_WyrCen_do.
	/// </summary>
	private const string format_v_WyrCen_od = "##";
	private const string format_v_WyrCen_do = "##";
	private const string format_v_Frst = "X";
	/// <summary>
	/// The string masks are applied through Language.ZeroStr, both when the matching field_ strings
	/// below are initialised and when their setters store a value.
	/// </summary>
	private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";
	private const string format_v_Wiele_magazynow_ = "X";

// field declaration

	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Each value field is paired with an isDirty flag that its property setter raises on a real
	/// change; none of the setters shown here clears it.
	/// </summary>
	public bool field_ve_Puste_kart;
	public bool isDirty_ve_Puste_kart;
	public bool field_ve_Sumuj_ilosci;
	public bool isDirty_ve_Sumuj_ilosci;
	public bool field_ve_Sum_Czl_1;
	public bool isDirty_ve_Sum_Czl_1;
	public bool field_ve_Sum_Czl_2;
	public bool isDirty_ve_Sum_Czl_2;
	public bool field_ve_Sum_Czl_3;
	public bool isDirty_ve_Sum_Czl_3;
	/// <summary>
	/// String-valued entries keep only the dirty flag here; their values live in the field_ string
	/// members initialised further down.
	/// </summary>
	public bool isDirty_VE_Klucz;
	public bool isDirty_VE_fenvivo_od;
	public bool isDirty_VE_fenvivo_do;
	public bool isDirty_ve_FenviVo_maska;
	public bool isDirty_ve_Dokumenty;
	public bool field_v_jest_sroas;
	public bool isDirty_v_jest_sroas;
	public bool field_V_jest_zak;
	public bool isDirty_V_jest_zak;
	public bool field_V_jest_mag_OD;
	public bool isDirty_V_jest_mag_OD;
	public bool field_v_Jest_mag_DO;
	public bool isDirty_v_Jest_mag_DO;
	public bool field_v_jest_SyGrup_od;
	public bool isDirty_v_jest_SyGrup_od;
	public bool field_v_jest_SyGrup_do;
	public bool isDirty_v_jest_SyGrup_do;
	public bool field_v_1_zak;
	public bool isDirty_v_1_zak;
	public bool field_v_1_mag;
	public bool isDirty_v_1_mag;
	public bool isDirty_v_FenviVo_pic;
	public bool isDirty_v_FenviVo_od;
	public bool isDirty_v_FenviVo_do;
	public int field_v_WyrCen_od;
	public bool isDirty_v_WyrCen_od;
	public int field_v_WyrCen_do;
	public bool isDirty_v_WyrCen_do;
	public bool field_v_Frst;
	public bool isDirty_v_Frst;
	public bool isDirty_v_operator;
	public bool isDirty_v_kl_ok;
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	public bool field_v_Wiele_magazynow_;
	public bool isDirty_v_Wiele_magazynow_;
	/// <summary>
	/// Holds the parent program reference; the second constructor stores the passed control here.
	/// </summary>
	[ParentProgram(true, true)]
	public Object parent;

// database handling component declaration

	private DataEngine DataSource113tableSZakl;
	private DataEngine DataSource118tableSMag;
	private DataEngine DataSource123tableSMag;
	private DataEngine DataSource129tableParEmat;
	private DataEngine DataSource145viewMagicAdmParam;
	private DataEngine DataSource146tableSRoAs;

// task and program declaration

	public OK TaskOK;
	public Drukuj TaskDrukuj;
	public Pobierz_FENRARIX TaskPobierz_FENRARIX;
	public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR
		ProgiZapisz_START_pozycja_menu_PR;
	public EMat.AllPrograms.I_1_Zaklad_PROC
		Prog_1_Zaklad_PROC;
	public EMat.AllPrograms.I_1_Magazyn_PROC
		Prog_1_Magazyn_PROC;
	public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC
		ProgDefault_Fenvivo_OD_DOPic_PROC;
	public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR
		ProgiZapisz_STOP_pozycja_menu_PR;
	public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr
		ProgiDaj_nazwe_miesiaca_nr;
	public EMat.AllPrograms.IiKomunikatVerify_PROC
		ProgiKomunikatVerify_PROC;
	public EMat.AllPrograms.IZaklady_SL
		ProgZaklady_SL;
	public EMat.AllPrograms.IMagazyny_SL
		ProgMagazyny_SL;
	public EMat.AllPrograms.IGrupy_asortymentow_SL
		ProgGrupy_asortymentow_SL;
	public EMat.AllPrograms.IKartoteka_magazynowa_PROG
		ProgKartoteka_magazynowa_PROG;
	public EMat.AllPrograms.IRodz_asortymentow_NEW_SL
		ProgRodz_asortymentow_NEW_SL;
	public EMat.AllPrograms.IiNacisnij_klawisz
		ProgiNacisnij_klawisz;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK
		ProgGrupy_analityk_WYDRUK;
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5
		ProgSL_Miesiac_do_typu_MC_F5;

// event handler declaration

	private EventHandler bindRelayA;
	private EventHandler bindRelayB;
	private EventHandler bindRelayC;
	private EventHandler bindRelayD;
	private EventHandler bindRelayE;
	private EventHandler bindRelayF;
	private EventHandler bindRelayG;
	private EventHandler bindRelayH;
	private EventHandler bindRelayI;
	private EventHandler bindRelayJ;
	private EventHandler bindRelayK;
	private EventHandler bindRelayL;
	private EventHandler bindRelayM;
	private EventHandler bindRelayN;
	private EventHandler bindRelayO;
	private EventHandler bindRelayP;
	private EventHandler bindRelayQ;
	private EventHandler bindRelayR;
	private EventHandler bindRelayS;
	private EventHandler bindRelayT;
	private EventHandler bindRelayU;
	private EventHandler bindRelayV;
	private EventHandler fenviVoOdChanged;
	private EventHandler fenviVoDoChanged;
	private EventHandler wyrCenOdChanged;
	private EventHandler wyrCenDoChanged;
	private EventHandler frstChanged;
	private EventHandler operatorChanged;
	private EventHandler klOkChanged;
	private EventHandler byloOkChanged;
	private EventHandler wieleMagazynowChanged;

// control declaration

	private IContainer components;
	public ExtendedPanel PanelEmpty_Name;
	public ExtendedPanel PanelEmpty_Name_1;
	public WideLabel LabelAktualny_okres_jalbetowy;
	public NumberEditor EdittableParEmatLink129_Miesiac;
	public WideLabel LabelEmpty_Name;
	public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
	public WideLabel LabelEmpty_Name_1;
	public NumberEditor EdittableParEmatLink129_Rok_Rok;
	public WideLabel Labelrok_Wydruk_na_dzien;
	/// <summary>
	/// PerformGUI checks this date editor's year against the period year when focus leaves it.
	/// </summary>
	public DateEditor Editve_Dzien_Data;
	public WideLabel LabelZaklad;
	public NumberEditor EditVE_SyZak_SY_zakladu_Z;
	public TextEditor EditEmpty_Name;
	public WideLabel LabelMagazyn;
	/// <summary>
	/// The lower and upper warehouse editors bound a range that PerformGUI keeps ordered.
	/// </summary>
	public NumberEditor EditVE_SyMag_OD_SY_magazynu_Z;
	public TextEditor EditEmpty_Name_1;
	public NumberEditor EditVE_SyMag_DO_SY_magazynu_Z;
	public TextEditor EditEmpty_Name_2;
	public WideLabel Labeldo;
	public ExtendedPanel PanelEmpty_Name_2;
	public ExtendedPanel PanelEmpty_Name_3;
	public ExtendedPanel PanelEmpty_Name_4;
	public ExtendedPanel PanelEmpty_Name_5;
	public WideLabel LabelGrupa_asortymentu;
	public TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;
	public TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;
	public WideLabel LabelSymbol_asortymentu;
	public TextEditor EditVE_fenvivo_od;
	public TextEditor EditVE_fenvivo_do;
	public WideLabel LabelNazwa_asortymentu;
	public TextEditor Editve_NaMat_od_NZ_asortymentu;
	public TextEditor Editve_NaMat_do_NZ_asortymentu;
	public WideLabel LabelRodz_asortymentu;
	public TextEditor Editv_RoAs_Od_SY_RD_asortymentu_Z;
	public TextEditor Editv_RoAs_Do_SY_RD_asortymentu_Z;
	public ExtendedPanel PanelEmpty_Name_6;
	public WideButton ButtonEmpty_Name;
	public WideButton ButtonEmpty_Name_1;
	public WideButton ButtonEmpty_Name_2;
	/// <summary>
	/// Selects VE_Klucz. PerformGUI copies and checks the group range only when it is "G", and the
	/// symbol range only when it is "A" or "G".
	/// </summary>
	public MultiRadioButton RadioPanelVE_Klucz;
	public ExtendedCheckBox CheckBoxve_Puste_kart;
	public ExtendedCheckBox CheckBoxve_Sumuj_ilosci;
	/// <summary>
	/// Three chained summary levels. PerformGUI clears the lower levels when a higher one is
	/// cleared.
	/// </summary>
	public ExtendedCheckBox CheckBoxve_Sum_Czl_1;
	public ExtendedCheckBox CheckBoxve_Sum_Czl_2;
	public ExtendedCheckBox CheckBoxve_Sum_Czl_3;
	public WideButton ButtonEmpty_Name_3;
	public WideButton ButtonEmpty_Name_4;
	public WideButton ButtonEmpty_Name_5;
	public WideButton ButtonEmpty_Name_6;
	public WideButton ButtonEmpty_Name_7;
	public WideButton ButtonEmpty_Name_8;
	public WideButton ButtonEmpty_Name_9;
	public WideButton ButtonEmpty_Name_10;
	public MultiRadioButton RadioPanelve_Dokumenty;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	/// <summary>
	/// When PerformGUI reaches recordFinalizeControl's tab index, it makes recordInitControl
	/// current and loads the next row.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

// database access object declaration

	public LannoDex.TableSZakl
		tableSZaklLink113
		= new LannoDex.TableSZakl();
	/// <summary>
	/// Two separate instances of the same table type; tableSMagLink118 and tableSMagLink123 are not
	/// interchangeable references to one object.
	/// </summary>
	public LannoDex.TableSMag
		tableSMagLink118
		= new LannoDex.TableSMag();
	public LannoDex.TableSMag
		tableSMagLink123
		= new LannoDex.TableSMag();
	/// <summary>
	/// Holds the current period. PerformGUI reads Rok.Rok and Miesiac for the date checks and
	/// writes Miesiac back after the month-name call.
	/// </summary>
	public LannoDex.TableParEmat
		tableParEmatLink129
		= new LannoDex.TableParEmat();
	public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink145 = new LannoDex.ViewMagicAdmParam();
	public LannoDex.TableSRoAs tableSRoAsLink146 = new LannoDex.TableSRoAs();

// data object declaration

	private LannoDex.DataData
		data_ve_Dzien
		= new LannoDex.DataData();
	private LannoDex.DataSY_zakladu_Z
		data_VE_SyZak
		= new LannoDex.DataSY_zakladu_Z();
	/// <summary>
	/// A separate object for each bound. PerformGUI writes DO from OD when DO is lower or OD is
	/// zero.
	/// </summary>
	private LannoDex.DataSY_magazynu_Z
		data_VE_SyMag_OD
		= new LannoDex.DataSY_magazynu_Z();
	private LannoDex.DataSY_magazynu_Z
		data_VE_SyMag_DO
		= new LannoDex.DataSY_magazynu_Z();
	/// <summary>
	/// Stored under the one-position "X" mask, while PerformGUI compares VE_Klucz with "A" and "G".
	/// </summary>
	public string field_VE_Klucz
		= Language.ZeroStr("", format_VE_Klucz);
	/// <summary>
	/// Three display texts for the VE_Klucz choice.
	/// </summary>
	public string[] range_VE_Klucz
		= new string[] {
			"Asortyment",
			"Grupa asortymentu",
			"Nazwa asortymentu"
		};
	private LannoDex.DataSY_GR_asortymentu_Z
		data_ve_SyGrup_od
		= new LannoDex.DataSY_GR_asortymentu_Z();
	private LannoDex.DataSY_GR_asortymentu_Z
		data_ve_SyGrup_do
		= new LannoDex.DataSY_GR_asortymentu_Z();
	/// <summary>
	/// The lower and upper symbol bounds start as ZeroStr of an empty string under their
	/// 25-position masks.
	/// </summary>
	public string field_VE_fenvivo_od
		= Language.ZeroStr("", format_VE_fenvivo_od);
	public string field_VE_fenvivo_do
		= Language.ZeroStr("", format_VE_fenvivo_do);
	private LannoDex.DataNZ_asortymentu
		data_ve_NaMat_od
		= new LannoDex.DataNZ_asortymentu();
	private LannoDex.DataNZ_asortymentu
		data_ve_NaMat_do
		= new LannoDex.DataNZ_asortymentu();
	private LannoDex.DataSY_RD_asortymentu_Z
		data_v_RoAs_Od
		= new LannoDex.DataSY_RD_asortymentu_Z();
	private LannoDex.DataSY_RD_asortymentu_Z
		data_v_RoAs_Do
		= new LannoDex.DataSY_RD_asortymentu_Z();
	/// <summary>
	/// Uses the 22-position "U"/"#" mask.
	/// </summary>
	public string field_ve_FenviVo_maska
		= Language.ZeroStr("", format_ve_FenviVo_maska);
	private LannoDex.DataNZ_asortymentu
		data_ve_NaMat_maska
		= new LannoDex.DataNZ_asortymentu();
	public string field_ve_Dokumenty
		= Language.ZeroStr("", format_ve_Dokumenty);
	/// <summary>
	/// Two display texts for the ve_Dokumenty choice, stored under a one-position "U" mask.
	/// </summary>
	public string[] range_ve_Dokumenty
		= new string[] {
			"W s z y s t k i e   dokumenty źródłowe",
			"Zaksięgowane na kartoteki magazynowe"
		};
	/// <summary>
	/// The month-name program writes its name output into this object; the other two are separate
	/// instances.
	/// </summary>
	private LannoDex.DataNazwa_miesiaca
		data_v_Naz_mies_obrot_
		= new LannoDex.DataNazwa_miesiaca();
	private LannoDex.DataNazwa_miesiaca
		data_v_Naz_mies_od
		= new LannoDex.DataNazwa_miesiaca();
	private LannoDex.DataNazwa_miesiaca
		data_v_Naz_mies_do
		= new LannoDex.DataNazwa_miesiaca();
	public string field_v_FenviVo_pic
		= Language.ZeroStr("", format_v_FenviVo_pic);
	public string field_v_FenviVo_od
		= Language.ZeroStr("", format_v_FenviVo_od);
	public string field_v_FenviVo_do
		= Language.ZeroStr("", format_v_FenviVo_do);
	private LannoDex.DataData
		data_v_BOM_mies
		= new LannoDex.DataData();
	/// <summary>
	/// Working month and year that PerformGUI derives from ve_Dzien once the date checks pass.
	/// </summary>
	private LannoDex.DataMiesiac
		data_v_Miesiac
		= new LannoDex.DataMiesiac();
	private LannoDex.DataRok
		data_v_Rok
		= new LannoDex.DataRok();
	private LannoDex.DataPelny_plik
		data_vs_Plik_ROB_Wydr
		= new LannoDex.DataPelny_plik();
	private LannoDex.DataGestosc_wydruku
		data_vs_Gestosc_wydruku
		= new LannoDex.DataGestosc_wydruku();
	private LannoDex.DataDL_strony_wydruku
		data_vs_DL_strony_wydruku
		= new LannoDex.DataDL_strony_wydruku();
	private LannoDex.DataEkrPrnPlikView
		data_vs_EkrPrnPlikView
		= new LannoDex.DataEkrPrnPlikView();
	public string field_v_operator
		= Language.ZeroStr("", format_v_operator);
	public string field_v_kl_ok
		= Language.ZeroStr("", format_v_kl_ok);

// method declaration

	public Skrocone_zest_stanow_Graficzn()
	{
		// Both constructors build the controls first and call RegisterFields last.
		InitializeComponent();
		RegisterFields();
	}

	public Skrocone_zest_stanow_Graficzn(
		 Object parentControl)
	{
		InitializeComponent();
		// parent is set before RegisterFields runs, so it is already in place during registration.
		this.parent = parentControl;
		RegisterFields(); 
	}

// data source property declaration

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData
		ve_Dzien
	{
		// Returns the same object on every call, so callers read and change it in place.
		get { return data_ve_Dzien; }
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_zakladu_Z VE_SyZak
	{
		get { return data_VE_SyZak; }
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_magazynu_Z VE_SyMag_OD
	{
		get { return data_VE_SyMag_OD; }
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_magazynu_Z VE_SyMag_DO
	{
		// Read-only. PerformGUI changes SY_magazynu_Z on the returned object directly, so no relay
		// fires from this property.
		get { return data_VE_SyMag_DO; }
	}

// structure property declaration



	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]

	public virtual string Formatve_Puste_kart
	{
		get {
			return format_ve_Puste_kart;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Puste_kart
	{
		get {
			return field_ve_Puste_kart;
		}
		set {
			// Only a real change marks the field dirty and notifies bindRelayB; assigning the
			// current value does nothing.
			if (field_ve_Puste_kart != value) {
				field_ve_Puste_kart = value;
				isDirty_ve_Puste_kart = true;
				if (bindRelayB != null)
					bindRelayB(this,
						null);
			}
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Puste_kart_String
	{
		get {
			// The flag is formatted through the "X" mask. The setter parses with Language.ValBool
			// and stores through ve_Puste_kart, so the same change test applies.
			return Language.Str(ve_Puste_kart,
				Formatve_Puste_kart);
		}
		set {
			ve_Puste_kart = Language.ValBool(
				value, Formatve_Puste_kart,
				null, false);
		}
	}

	public virtual string Formatve_Sumuj_ilosci
	{
		get {
			return format_ve_Sumuj_ilosci;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Sumuj_ilosci
	{
		get {
			return field_ve_Sumuj_ilosci;
		}
		set {
			if (field_ve_Sumuj_ilosci != value) {
				field_ve_Sumuj_ilosci = value;
				isDirty_ve_Sumuj_ilosci = true;
				if (bindRelayC != null)
					bindRelayC(this,
						null);
			}
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Sumuj_ilosci_String
	{
		get {
			return Language.Str(ve_Sumuj_ilosci,
				Formatve_Sumuj_ilosci);
		}
		set {
			ve_Sumuj_ilosci = Language.ValBool(
				value, Formatve_Sumuj_ilosci,
				null, false);
		}
	}

	public virtual string Formatve_Sum_Czl_1
	{
		get {
			return format_ve_Sum_Czl_1;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Sum_Czl_1
	{
		get {
			return field_ve_Sum_Czl_1;
		}
		set {
			// Setting false here does not clear levels 2 and 3; that cascade happens only in
			// PerformGUI on a forward keyboard exit.
			if (field_ve_Sum_Czl_1 != value) {
				field_ve_Sum_Czl_1 = value;
				isDirty_ve_Sum_Czl_1 = true;
				if (bindRelayD != null)
					bindRelayD(this,
						null);
			}
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Sum_Czl_1_String
	{
		get {
			return Language.Str(ve_Sum_Czl_1,
				Formatve_Sum_Czl_1);
		}
		set {
			ve_Sum_Czl_1 = Language.ValBool(
				value, Formatve_Sum_Czl_1,
				null, false);
		}
	}

	public virtual string Formatve_Sum_Czl_2
	{
		get {
			return format_ve_Sum_Czl_2;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Sum_Czl_2
	{
		get {
			return field_ve_Sum_Czl_2;
		}
		set {
			if (field_ve_Sum_Czl_2 != value) {
				field_ve_Sum_Czl_2 = value;
				isDirty_ve_Sum_Czl_2 = true;
				// bindRelayE also fires when PerformGUI's cascade turns this level off.
				if (bindRelayE != null)
					bindRelayE(this,
						null);
			}
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Sum_Czl_2_String
	{
		get {
			return Language.Str(ve_Sum_Czl_2,
				Formatve_Sum_Czl_2);
		}
		set {
			ve_Sum_Czl_2 = Language.ValBool(
				value, Formatve_Sum_Czl_2,
				null, false);
		}
	}

	public virtual string Formatve_Sum_Czl_3
	{
		get {
			return format_ve_Sum_Czl_3;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Sum_Czl_3
	{
		get {
			return field_ve_Sum_Czl_3;
		}
		set {
			if (field_ve_Sum_Czl_3 != value) {
				field_ve_Sum_Czl_3 = value;
				isDirty_ve_Sum_Czl_3 = true;
				// Level 3 is the end of the chain, and both higher levels can clear it.
				if (bindRelayF != null)
					bindRelayF(this,
						null);
			}
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Sum_Czl_3_String
	{
		get {
			return Language.Str(ve_Sum_Czl_3,
				Formatve_Sum_Czl_3);
		}
		set {
			ve_Sum_Czl_3 = Language.ValBool(
				value, Formatve_Sum_Czl_3,
				null, false);
		}
	}

	public virtual string FormatVE_Klucz
	{
		get {
			return format_VE_Klucz;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string VE_Klucz
	{
		get {
			return field_VE_Klucz;
		}
		set {
			// The incoming value is normalized with ZeroStr against the one-position mask before
			// the comparison. An input that normalizes to the stored value counts as no change,
			// leaving isDirty_VE_Klucz and bindRelayG untouched.
			if (field_VE_Klucz != Language.ZeroStr(
				value, FormatVE_Klucz)) {
				field_VE_Klucz
					= Language.ZeroStr(
					value, FormatVE_Klucz);
				isDirty_VE_Klucz = true;
				if (bindRelayG != null)
					bindRelayG(this,
						null);
			}
		}
	}







// structure property declaration

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od
	{
		// Read-only access to the lower group bound. PerformGUI copies its symbol into
		// ve_SyGrup_do and compares the two.
		get { return data_ve_SyGrup_od; }
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do
	{
		get { return data_ve_SyGrup_do; }
	}

	public virtual string FormatVE_fenvivo_od
	{
		get {
			return format_VE_fenvivo_od;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string VE_fenvivo_od
	{
		get {
			return field_VE_fenvivo_od;
		}
		set {
			// Normalized to the 25-position mask. PerformGUI assigns this value to VE_fenvivo_do
			// through the upper setter, which raises isDirty_VE_fenvivo_do and bindRelayK only
			// when the value differs.
			if (field_VE_fenvivo_od != Language.ZeroStr(
				value, FormatVE_fenvivo_od)) {
				field_VE_fenvivo_od
					= Language.ZeroStr(
					value, FormatVE_fenvivo_od);
				isDirty_VE_fenvivo_od = true;
				if (bindRelayJ != null)
					bindRelayJ(this,
						null);
			}
		}
	}

	public virtual string FormatVE_fenvivo_do
	{
		get {
			return format_VE_fenvivo_do;
		}
	}

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual string VE_fenvivo_do
	{
		get {
			return field_VE_fenvivo_do;
		}
		set {
			// Mirrors VE_fenvivo_od. Keep the two setters in step so a from/to pair normalizes the
			// same way.
			if (field_VE_fenvivo_do != Language.ZeroStr(
				value, FormatVE_fenvivo_do)) {
				field_VE_fenvivo_do
					= Language.ZeroStr(
					value, FormatVE_fenvivo_do);
				isDirty_VE_fenvivo_do = true;
				// bindRelayK runs only after an actual change, so copying an equal lower bound
				// triggers nothing.
				if (bindRelayK != null)
					bindRelayK(this,
						null);
			}
		}
	}

// structure property declaration

	[DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNZ_asortymentu ve_NaMat_od
	{
		// Lower name bound. PerformGUI copies its NZ_asortymentu into ve_NaMat_do and compares the
		// two.
		get { return data_ve_NaMat_od; }
	}
}

} // namespace EMat.Skrocone_zest_stanow_Graficzn
