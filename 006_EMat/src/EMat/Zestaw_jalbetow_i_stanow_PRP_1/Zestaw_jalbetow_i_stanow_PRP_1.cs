/*
 * Holds the state of a Windows Forms selection form: option flags, period and location values,
 * item range and mask text, and the controls, data engines and linked programs used with them.
 * Each bool or int option is a public field_ field with a wrapping virtual property. The property
 * setter stores a new value, sets the matching isDirty flag and raises one EventHandler field. A
 * companion _String property converts text through Language under the option's format constant and
 * writes back through that setter. Structured values live in LannoDex data objects exposed by
 * get-only properties. Both constructors build the controls before RegisterFields runs, and the
 * one-argument constructor stores parent between those two calls.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1 {
	/// <summary>
	/// Format pictures handed to Language.Str and Language.ValBool for the matching options and
	/// exposed through the Format properties. The property code reads these constants directly,
	/// while several string field initializers further down repeat the same literals instead of
	/// naming the constants.
	/// </summary>
	private const string format_P_Czy_NOWY_ = "X";
	private const string format_ve_ILO = "X";
	private const string format_ve_WAR = "X";
	private const string format_ve_bezWYR = "X";
	private const string format_ve_bezOBR = "X";
	private const string format_ve_bezSTA = "X";
	private const string format_ve_bezOBRSTA = "X";
	private const string format_v_WAR_32 = "X";
	private const string format_ve_SumC1 = "X";
	private const string format_ve_SumC2 = "X";
	private const string format_ve_SumC3 = "X";
	private const string format_ve_SumILO = "X";
	private const string format_ve_Zbior = "X";
	private const string format_ve_analitycznie = "X";
	private const string format_ve_przel2 = "X";
	private const string format_ve_cena_1 = "U";
	private const string format_ve_cena_2 = "U";
	private const string format_VE_Klucz = "X";
	private const string format_ve_Dokum = "U";
	/// <summary>
	/// Twenty U positions followed by two # positions, 22 in all. field_VE_MatOd, field_VE_MatDo
	/// and field_ve_MatMaska are initialized with this same literal typed out again, so a width
	/// change has to be made in both places.
	/// </summary>
	private const string format_VE_MatOd = "UUUUUUUUUUUUUUUUUUUU##";
	private const string format_VE_MatDo = "UUUUUUUUUUUUUUUUUUUU##";
	private const string format_ve_MatMaska = "UUUUUUUUUUUUUUUUUUUU##";
	private const string format_V_jest_zak = "X";
	private const string format_V_jest_mag = "X";
	private const string format_v_jest_SyGrup_od = "X";
	private const string format_v_jest_SyGrup_do = "X";
	private const string format_v_1_zak = "X";
	private const string format_v_1_mag = "X";
	/// <summary>
	/// v_FenviVo_pic has 25 positions, while v_FenviVo_od and v_FenviVo_do below have 22, the same width
	/// as the "U...##" symbol fields. Keep those widths equal if either one changes.
	/// </summary>
	private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_FenviVo_do = "XXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Two-position pictures for integer values: field_v_WyrCen_od and field_v_WyrCen_do are ints,
	/// unlike the bool options around them.
	/// </summary>
	private const string format_v_WyrCen_od = "##";
	private const string format_v_WyrCen_do = "##";
	private const string format_v_Frst = "X";
	/// <summary>
	/// Picture for the string field_v_operator, whose initializer repeats this literal rather than
	/// referring to the constant.
	/// </summary>
	private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// The suffixes 0 to 4 pair vs_poz0..vs_poz4 with the flags vs_0..vs_4 and with
	/// data_vs_Mas0..data_vs_Mas4, giving five parallel slots.
	/// </summary>
	private const string format_vs_poz0 = "##";
	private const string format_vs_poz1 = "##";
	private const string format_vs_poz2 = "##";
	private const string format_vs_poz3 = "##";
	private const string format_vs_poz4 = "##";
	private const string format_vs_0 = "X";
	private const string format_vs_1 = "X";
	private const string format_vs_2 = "X";
	private const string format_vs_3 = "X";
	private const string format_vs_4 = "X";
	/// <summary>
	/// Ten-position picture for the string field_v_kl_ok, repeated in its initializer.
	/// </summary>
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";

	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Value fields are public and each is paired with an isDirty flag. Only the property setter
	/// sets the flag and raises the change handler, so code that assigns field_P_Czy_NOWY_ directly
	/// changes the value with no dirty mark and no event.
	/// </summary>
	public bool field_P_Czy_NOWY_;
	public bool isDirty_P_Czy_NOWY_;

	public bool field_ve_ILO;
	public bool isDirty_ve_ILO;

	public bool field_ve_WAR;
	public bool isDirty_ve_WAR;

	public bool field_ve_bezWYR;
	public bool isDirty_ve_bezWYR;

	public bool field_ve_bezOBR;
	public bool isDirty_ve_bezOBR;

	public bool field_ve_bezSTA;
	public bool isDirty_ve_bezSTA;

	public bool field_ve_bezOBRSTA;
	public bool isDirty_ve_bezOBRSTA;

	public bool field_v_WAR_32;
	public bool isDirty_v_WAR_32;

	public bool field_ve_SumC1;
	public bool isDirty_ve_SumC1;

	public bool field_ve_SumC2;
	public bool isDirty_ve_SumC2;

	public bool field_ve_SumC3;
	public bool isDirty_ve_SumC3;

	public bool field_ve_SumILO;
	public bool isDirty_ve_SumILO;

	public bool field_ve_Zbior;
	public bool isDirty_ve_Zbior;

	public bool field_ve_analitycznie;
	public bool isDirty_ve_analitycznie;

	public bool field_ve_przel2;
	public bool isDirty_ve_przel2;

	/// <summary>
	/// These isDirty flags have no bool partner because their values are strings. field_ve_cena_1,
	/// field_ve_cena_2, field_VE_Klucz, field_ve_Dokum and the Mat fields are declared further
	/// down, with their initial values and choice lists.
	/// </summary>
	public bool isDirty_ve_cena_1;

	public bool isDirty_ve_cena_2;

	public bool isDirty_VE_Klucz;

	public bool isDirty_ve_Dokum;

	public bool isDirty_VE_MatOd;

	public bool isDirty_VE_MatDo;

	public bool isDirty_ve_MatMaska;

	public bool field_V_jest_zak;
	public bool isDirty_V_jest_zak;

	public bool field_V_jest_mag;
	public bool isDirty_V_jest_mag;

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

	/// <summary>
	/// Integer options with two-position pictures; each still has its own isDirty flag like the
	/// bool options.
	/// </summary>
	public int field_v_WyrCen_od;
	public bool isDirty_v_WyrCen_od;

	public int field_v_WyrCen_do;
	public bool isDirty_v_WyrCen_do;

	public bool field_v_Frst;
	public bool isDirty_v_Frst;

	public bool isDirty_v_operator;

	public int field_vs_poz0;
	public bool isDirty_vs_poz0;

	public int field_vs_poz1;
	public bool isDirty_vs_poz1;

	public int field_vs_poz2;
	public bool isDirty_vs_poz2;

	public int field_vs_poz3;
	public bool isDirty_vs_poz3;

	public int field_vs_poz4;
	public bool isDirty_vs_poz4;

	public bool field_vs_0;
	public bool isDirty_vs_0;

	public bool field_vs_1;
	public bool isDirty_vs_1;

	public bool field_vs_2;
	public bool isDirty_vs_2;

	public bool field_vs_3;
	public bool isDirty_vs_3;

	public bool field_vs_4;
	public bool isDirty_vs_4;

	public bool isDirty_v_kl_ok;

	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;

	/// <summary>
	/// Holds the object passed to the one-argument constructor; it stays null when the
	/// parameterless constructor is used.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;

	/// <summary>
	/// The number in each data engine name matches the suffix of a table object declared below, for
	/// example DataSource113tableSZakl and tableSZaklLink113.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource113tableSZakl;
	private KMPRuntime.Database.DataEngine DataSource118tableSMag;
	private KMPRuntime.Database.DataEngine DataSource124tableParEmat;

	/// <summary>
	/// Child tasks and linked programs reachable from this form. The Prog fields are typed by
	/// interfaces from EMat.AllPrograms, so any object implementing the interface can be assigned
	/// to them.
	/// </summary>
	public OK TaskOK;
	public Drukuj TaskDrukuj;
	public Pobierz_FENTEREN TaskPobierz_FENTEREN;
	public EMat.Zestaw_obr_i_stan_SQL_PR.Maska TaskMaska;
	public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
	public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
	public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
	public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
	public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
	public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
	public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
	public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
	public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
	public EMat.AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
	public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
	public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

	/// <summary>
	/// Change handlers raised by the option setters, in declaration order. P_Czy_NOWY_ raises fii,
	/// ve_ILO raises fij, ve_WAR raises fik, ve_bezWYR raises fil, ve_bezOBR raises fim and
	/// ve_bezSTA raises fin. Each is invoked with null EventArgs, so subscribers must not read
	/// their second argument.
	/// </summary>
	private System.EventHandler fii;
	private System.EventHandler fij;
	private System.EventHandler fik;
	private System.EventHandler fil;
	private System.EventHandler fim;
	private System.EventHandler fin;
	private System.EventHandler fio;
	private System.EventHandler fip;
	private System.EventHandler fiq;
	private System.EventHandler fir;
	private System.EventHandler fis;
	private System.EventHandler fit;
	private System.EventHandler fiu;
	private System.EventHandler fiv;
	private System.EventHandler fiw;
	private System.EventHandler fix;
	private System.EventHandler fiy;
	private System.EventHandler fiz;
	private System.EventHandler fja;
	private System.EventHandler fjb;
	private System.EventHandler fjc;
	private System.EventHandler fjd;
	private System.EventHandler fje;
	private System.EventHandler fjf;
	private System.EventHandler fjg;
	private System.EventHandler fjh;
	private System.EventHandler fji;
	private System.EventHandler fjj;
	private System.EventHandler fjk;
	private System.EventHandler fjl;
	private System.EventHandler fjm;
	private System.EventHandler fjn;
	private System.EventHandler fjo;
	private System.EventHandler fjp;
	private System.EventHandler fjq;
	private System.EventHandler fjr;
	private System.EventHandler fjs;
	private System.EventHandler fjt;
	private System.EventHandler fju;
	private System.EventHandler fjv;
	private System.EventHandler fjw;
	private System.EventHandler fjx;
	private System.EventHandler fjy;
	private System.EventHandler fjz;
	private System.EventHandler fka;
	private System.EventHandler fkb;
	private System.EventHandler fkc;

	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Public control fields. Suffixes such as _1 or _2 only tell apart controls that share a base
	/// name.
	/// </summary>
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

	public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;

	public KMPRuntime.UI.NumberEditor EdittableParEmatLink124_Miesiac;

	public KMPRuntime.UI.WideLabel LabelEmpty_Name;

	public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;

	public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;

	public KMPRuntime.UI.NumberEditor EdittableParEmatLink124_Rok_Rok;

	public KMPRuntime.UI.WideLabel Labelrok;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;

	public KMPRuntime.UI.WideLabel LabelZaklad;

	public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;

	public KMPRuntime.UI.TextEditor EditEmpty_Name;

	public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;

	public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;

	public KMPRuntime.UI.WideLabel LabelMagazyn;

	public KMPRuntime.UI.NumberEditor Editve_Mag_SY_magazynu_Z;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

	public KMPRuntime.UI.WideLabel LabelPrzedzial_miesiecy;

	public KMPRuntime.UI.NumberEditor Editve_McOd_Miesiac;

	public KMPRuntime.UI.WideLabel Label_;

	public KMPRuntime.UI.NumberEditor Editve_McDo_Miesiac;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;

	public KMPRuntime.UI.TextEditor Editve_cena_1;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

	public KMPRuntime.UI.TextEditor Editve_cena_2;

	public KMPRuntime.UI.WideLabel Labelcena_2;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;

	public KMPRuntime.UI.TextEditor EditVE_Klucz;

	public KMPRuntime.UI.WideLabel Label__1;

	public KMPRuntime.UI.WideLabel LabelA;

	public KMPRuntime.UI.WideLabel Labelsortymenty_symobolami;

	public KMPRuntime.UI.WideLabel LabelS;

	public KMPRuntime.UI.WideLabel Labelymbol_asort_maska;

	public KMPRuntime.UI.TextEditor Editve_Dokum;

	public KMPRuntime.UI.WideLabel Label__2;

	public KMPRuntime.UI.WideLabel LabelW;

	public KMPRuntime.UI.WideLabel Labelszystkie_dokumenty;

	public KMPRuntime.UI.WideLabel LabelG;

	public KMPRuntime.UI.WideLabel Labelrupami_asortymentow;

	public KMPRuntime.UI.WideLabel LabelM;

	public KMPRuntime.UI.WideLabel Labelaska_nazwy_asort_;

	public KMPRuntime.UI.WideLabel LabelZ;

	public KMPRuntime.UI.WideLabel Labelaksiegowane_na_kartoteki;

	public KMPRuntime.UI.WideLabel LabelN;

	public KMPRuntime.UI.WideLabel Labelazwami_asortymentu;

	public KMPRuntime.UI.WideLabel LabelR;

	public KMPRuntime.UI.WideLabel Labelodzaj_asortymentu;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_3;

	public KMPRuntime.UI.WideLabel Labelasortymentu;

	public KMPRuntime.UI.TextEditor Editve_GrpOd_SY_GR_asortymentu_Z;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_4;

	public KMPRuntime.UI.TextEditor Editve_RdAsortOD_SY_RD_asortymentu_Z;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_5;

	public KMPRuntime.UI.TextEditor Editve_GrpDo_SY_GR_asortymentu_Z;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_6;

	public KMPRuntime.UI.TextEditor Editve_RdAsortDO_SY_RD_asortymentu_Z;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_7;

	public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;

	public KMPRuntime.UI.TextEditor EditVE_MatOd;

	public KMPRuntime.UI.TextEditor EditVE_MatDo;

	public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;

	public KMPRuntime.UI.TextEditor Editve_NazOd_NZ_asortymentu;

	public KMPRuntime.UI.TextEditor Editve_NazDo_NZ_asortymentu;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;

	public KMPRuntime.UI.WideLabel LabelMaska_symb_asortymentu;

	public KMPRuntime.UI.TextEditor Editve_MatMaska;

	public KMPRuntime.UI.WideLabel LabelMaska_nazwy_asortymentu;

	public KMPRuntime.UI.TextEditor Editve_NazMaska_NZ_asortymentu;

	public KMPRuntime.UI.WideButton ButtonEmpty_Name;

	public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;

	/// <summary>
	/// Thirteen check boxes, one named after each ve_ bool option from ve_ILO to ve_bezOBRSTA.
	/// </summary>
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_ILO;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezOBR;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumC1;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumILO;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Zbior;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumC2;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_WAR;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezSTA;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_analitycznie;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_przel2;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumC3;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezWYR;

	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezOBRSTA;

	public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;

	public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;

	public KMPRuntime.UI.WideButton ButtonOK;

	public KMPRuntime.UI.WideButton ButtonAnuluj;

	public KMPRuntime.UI.CursorParkControl recordInitControl;

	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Table objects are created by field initializers, which run before either constructor body,
	/// so they exist by the time InitializeComponent and RegisterFields execute.
	/// </summary>
	public LannoDex.TableSZakl tableSZaklLink113 = new LannoDex.TableSZakl();

	public LannoDex.TableSMag tableSMagLink118 = new LannoDex.TableSMag();

	public LannoDex.TableParEmat tableParEmatLink124 = new LannoDex.TableParEmat();

	/// <summary>
	/// Data objects created once per form. Their get-only properties hand out these same instances,
	/// so callers cannot swap them for other objects through the property.
	/// </summary>
	LannoDex.DataSY_zakladu_Z data_ve_Zak = new LannoDex.DataSY_zakladu_Z();

	LannoDex.DataSY_magazynu_Z data_ve_Mag = new LannoDex.DataSY_magazynu_Z();

	LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();

	/// <summary>
	/// Two separate instances of the same type, so the two month values are stored independently.
	/// </summary>
	LannoDex.DataMiesiac data_ve_McOd = new LannoDex.DataMiesiac();

	LannoDex.DataMiesiac data_ve_McDo = new LannoDex.DataMiesiac();

	/// <summary>
	/// Starts as whatever Language.ZeroStr returns for an empty string under the U picture, the
	/// same picture as format_ve_cena_1.
	/// </summary>
	public string field_ve_cena_1 = Language.ZeroStr("", "U");
	/// <summary>
	/// Two text choices listed for ve_cena_1. ve_cena_2 gets an identical but separate array, so
	/// editing one list leaves the other unchanged.
	/// </summary>
	public string[] range_ve_cena_1 = new string[]{ "Ewidencyjna dla drugiej jednostki miary", "Sprzedaży dla drugiej jednostki miary" };

	public string field_ve_cena_2 = Language.ZeroStr("", "U");
	public string[] range_ve_cena_2 = new string[]{ "Ewidencyjna dla drugiej jednostki miary", "Sprzedaży dla drugiej jednostki miary" };

	public string field_VE_Klucz = Language.ZeroStr("", "X");
	/// <summary>
	/// Six text choices listed for VE_Klucz.
	/// </summary>
	public string[] range_VE_Klucz = new string[]{ "Asortyment", "Grupa asortym.", "Nazwa asortym.", "Symbol asort.maska", "Maska nazwy asort.", "Rodzaj asort." };

	public string field_ve_Dokum = Language.ZeroStr("", "U");
	/// <summary>
	/// Two text choices listed for ve_Dokum.
	/// </summary>
	public string[] range_ve_Dokum = new string[]{ "Zaksięgowne", "Wszystkie dokumenty" };

	LannoDex.DataSY_GR_asortymentu_Z data_ve_GrpOd = new LannoDex.DataSY_GR_asortymentu_Z();

	LannoDex.DataSY_GR_asortymentu_Z data_ve_GrpDo = new LannoDex.DataSY_GR_asortymentu_Z();

	LannoDex.DataSY_RD_asortymentu_Z data_ve_RdAsortOD = new LannoDex.DataSY_RD_asortymentu_Z();

	LannoDex.DataSY_RD_asortymentu_Z data_ve_RdAsortDO = new LannoDex.DataSY_RD_asortymentu_Z();

	/// <summary>
	/// Initialized with the 22-position picture also used by format_VE_MatOd.
	/// </summary>
	public string field_VE_MatOd = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU##");

	public string field_VE_MatDo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU##");

	LannoDex.DataNZ_asortymentu data_ve_NazOd = new LannoDex.DataNZ_asortymentu();

	LannoDex.DataNZ_asortymentu data_ve_NazDo = new LannoDex.DataNZ_asortymentu();

	public string field_ve_MatMaska = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU##");

	LannoDex.DataNZ_asortymentu data_ve_NazMaska = new LannoDex.DataNZ_asortymentu();

	LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();

	LannoDex.DataNazwa_miesiaca data_v_Naz_mies_od = new LannoDex.DataNazwa_miesiaca();

	LannoDex.DataNazwa_miesiaca data_v_Naz_mies_do = new LannoDex.DataNazwa_miesiaca();

	public string field_v_FenviVo_pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

	public string field_v_FenviVo_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");

	public string field_v_FenviVo_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");

	/// <summary>
	/// Five separate DataData instances, so each date value is held on its own.
	/// </summary>
	LannoDex.DataData data_vs_Data_start = new LannoDex.DataData();

	LannoDex.DataData data_vs_Data_od = new LannoDex.DataData();

	LannoDex.DataData data_vs_Data_do = new LannoDex.DataData();

	LannoDex.DataData data_vs_Obr_od = new LannoDex.DataData();

	LannoDex.DataData data_vs_Obr_do = new LannoDex.DataData();

	LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr = new LannoDex.DataPelny_plik();

	LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();

	LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();

	LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();

	public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

	/// <summary>
	/// Fifth part of the 0-to-4 slot sets, one DataNZ_asortymentu instance per slot.
	/// </summary>
	LannoDex.DataNZ_asortymentu data_vs_Mas0 = new LannoDex.DataNZ_asortymentu();

	LannoDex.DataNZ_asortymentu data_vs_Mas1 = new LannoDex.DataNZ_asortymentu();

	LannoDex.DataNZ_asortymentu data_vs_Mas2 = new LannoDex.DataNZ_asortymentu();

	LannoDex.DataNZ_asortymentu data_vs_Mas3 = new LannoDex.DataNZ_asortymentu();

	LannoDex.DataNZ_asortymentu data_vs_Mas4 = new LannoDex.DataNZ_asortymentu();

	public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

	/// <summary>
	/// Builds the controls first and registers fields afterwards; parent stays null with this
	/// constructor.
	/// </summary>
	public Zestaw_jalbetow_i_stanow_PRP_1()
	{
		this.InitializeComponent();

		this.RegisterFields();
	}

	/// <summary>
	/// Same sequence as the parameterless constructor, except that parentControl is stored between
	/// building the controls and registering fields.
	/// </summary>
	public Zestaw_jalbetow_i_stanow_PRP_1(System.Object parentControl)
	{
		this.InitializeComponent();

		// Assigned before RegisterFields, so registration runs with parent already set; moving
		// this line after the call would let RegisterFields see null.
		this.parent = parentControl;

		this.RegisterFields();
	}

	/// <summary>
	/// Exposes the constant through a virtual property, so a subclass can return another picture.
	/// The setter and the _String property read the constant itself, so an override does not change
	/// their conversion.
	/// </summary>
	public virtual string FormatP_Czy_NOWY_
	{
		get { return format_P_Czy_NOWY_; }
	}

	/// <summary>
	/// Hidden keeps the Windows Forms designer from serializing this runtime value into designer
	/// code.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Czy_NOWY_
	{
		get { return field_P_Czy_NOWY_; }
		set
		{
			// The comparison turns repeated assignment of the same value into a no-op. For
			// example, setting true while the value is already true leaves isDirty_P_Czy_NOWY_ as
			// it was and raises nothing.
			if ( field_P_Czy_NOWY_ != value )
			{
				field_P_Czy_NOWY_ = value;
				// Only ever set to true here; no setter in this class clears it.
				isDirty_P_Czy_NOWY_ = true;

				// Raised after both the value and the dirty flag are updated, so a handler reading
				// P_Czy_NOWY_ sees the new value. The null check skips the call when nothing has
				// subscribed.
				if ( fii != null ) { fii(this, null); }
			}
		}
	}

	/// <summary>
	/// Text view of P_Czy_NOWY_, formatted and parsed with format_P_Czy_NOWY_.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string P_Czy_NOWY__String
	{
		get { return Language.Str( P_Czy_NOWY_, format_P_Czy_NOWY_ ); }
		// Writes through the P_Czy_NOWY_ setter rather than the field, so text input also marks
		// the option dirty and raises fii, but only when the parsed value differs from the current
		// one.
		set { P_Czy_NOWY_ = Language.ValBool( value, format_P_Czy_NOWY_, null, false ); }
	}

	/// <summary>
	/// Get-only; returns the instance created with data_ve_Zak, the same object on every call.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_zakladu_Z ve_Zak
	{
		get { return data_ve_Zak; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_magazynu_Z ve_Mag
	{
		get { return data_ve_Mag; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataRok ve_Rok
	{
		get { return data_ve_Rok; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataMiesiac ve_McOd
	{
		get { return data_ve_McOd; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataMiesiac ve_McDo
	{
		get { return data_ve_McDo; }
	}

	/// <summary>
	/// Same pattern as FormatP_Czy_NOWY_: overriding it does not affect the conversions in
	/// ve_ILO_String.
	/// </summary>
	public virtual string Formatve_ILO
	{
		get { return format_ve_ILO; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_ILO
	{
		get { return field_ve_ILO; }
		set
		{
			// Equal values stop here, so neither isDirty_ve_ILO nor fij is touched.
			if ( field_ve_ILO != value )
			{
				field_ve_ILO = value;
				isDirty_ve_ILO = true;

				// Invoked with this form as sender and null EventArgs, after the new value is
				// stored.
				if ( fij != null ) { fij(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_ILO_String
	{
		get { return Language.Str( ve_ILO, format_ve_ILO ); }
		// Goes through the ve_ILO setter, so parsed text obeys the same change check and event as
		// a direct bool assignment.
		set { ve_ILO = Language.ValBool( value, format_ve_ILO, null, false ); }
	}

	/// <summary>
	/// Virtual accessor for format_ve_WAR; ve_WAR_String keeps using the constant even if this is
	/// overridden.
	/// </summary>
	public virtual string Formatve_WAR
	{
		get { return format_ve_WAR; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_WAR
	{
		get { return field_ve_WAR; }
		set
		{
			if ( field_ve_WAR != value )
			{
				field_ve_WAR = value;
				isDirty_ve_WAR = true;

				// fik fires only on a real change of ve_WAR, after isDirty_ve_WAR is set.
				if ( fik != null ) { fik(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_WAR_String
	{
		get { return Language.Str( ve_WAR, format_ve_WAR ); }
		set { ve_WAR = Language.ValBool( value, format_ve_WAR, null, false ); }
	}

	/// <summary>
	/// Virtual accessor for format_ve_bezWYR, following the same rule as the other Format
	/// properties.
	/// </summary>
	public virtual string Formatve_bezWYR
	{
		get { return format_ve_bezWYR; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezWYR
	{
		get { return field_ve_bezWYR; }
		set
		{
			if ( field_ve_bezWYR != value )
			{
				field_ve_bezWYR = value;
				isDirty_ve_bezWYR = true;

				// fil fires only on a real change of ve_bezWYR, after the field and dirty flag are
				// updated.
				if ( fil != null ) { fil(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezWYR_String
	{
		get { return Language.Str( ve_bezWYR, format_ve_bezWYR ); }
		set { ve_bezWYR = Language.ValBool( value, format_ve_bezWYR, null, false ); }
	}

	/// <summary>
	/// Virtual accessor for format_ve_bezOBR.
	/// </summary>
	public virtual string Formatve_bezOBR
	{
		get { return format_ve_bezOBR; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezOBR
	{
		get { return field_ve_bezOBR; }
		set
		{
			if ( field_ve_bezOBR != value )
			{
				field_ve_bezOBR = value;
				isDirty_ve_bezOBR = true;

				// fim fires only on a real change of ve_bezOBR.
				if ( fim != null ) { fim(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezOBR_String
	{
		get { return Language.Str( ve_bezOBR, format_ve_bezOBR ); }
		set { ve_bezOBR = Language.ValBool( value, format_ve_bezOBR, null, false ); }
	}

	/// <summary>
	/// Virtual accessor for format_ve_bezSTA.
	/// </summary>
	public virtual string Formatve_bezSTA
	{
		get { return format_ve_bezSTA; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezSTA
	{
		get { return field_ve_bezSTA; }
		set
		{
			if ( field_ve_bezSTA != value )
			{
				field_ve_bezSTA = value;
				isDirty_ve_bezSTA = true;

				// fin fires only on a real change of ve_bezSTA, after isDirty_ve_bezSTA is set.
				if ( fin != null ) { fin(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezSTA_String
	{
		get { return Language.Str( ve_bezSTA, format_ve_bezSTA ); }
		set { ve_bezSTA = Language.ValBool( value, format_ve_bezSTA, null, false ); }
	}

	/// <summary>
	/// Returns format_ve_bezOBRSTA. Like the other Format properties it is virtual, and an override
	/// leaves conversions that use the constant directly unchanged.
	/// </summary>
	public virtual string Formatve_bezOBRSTA
	{
		get { return format_ve_bezOBRSTA; }
	}
}
}
