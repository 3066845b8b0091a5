// The declaration piece of Zestaw_obr_i_stan_SQL_PR: the fields, links, sub-task and program references,
// controls and the variables that the other pieces of the class name, written from those pieces
// (RegisterFields, ResetDirty, the event accessors) on the model of the twin Zestaw_jalbetow_i_stanow_PRP_1.
using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Zestaw_obr_i_stan_SQL_PR
	{
	/// <summary>
	/// Public and not set by either constructor here, so it stays null until some other code
	/// assigns it.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Public slot for the owning program; only the constructor that takes parentControl fills it,
	/// so after the parameterless constructor it is null.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;

	/// <summary>
	/// The three engines are private and no constructor here creates them, so each starts null;
	/// their numeric suffixes match the link records declared below.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource113tableSZakl;
	private KMPRuntime.Database.DataEngine DataSource118tableSMag;
	private KMPRuntime.Database.DataEngine DataSource124tableParEmat;

	/// <summary>
	/// Field initializers run before any constructor body, so these three link records already
	/// exist when InitializeComponent and RegisterFields are called.
	/// </summary>
	public LannoDex.TableSZakl tableSZaklLink113 = new LannoDex.TableSZakl();
	public LannoDex.TableSMag tableSMagLink118 = new LannoDex.TableSMag();
	public LannoDex.TableParEmat tableParEmatLink124 = new LannoDex.TableParEmat();

	/// <summary>
	/// The sub-task references have no initializer and the constructors do not set them, so each is
	/// null until assigned; anything that dereferences one earlier throws NullReferenceException.
	/// </summary>
	public OK TaskOK;
	public Drukuj TaskDrukuj;
	public Pobierz_FENTEREN TaskPobierz_FENTEREN;
	public Maska TaskMaska;

	/// <summary>
	/// The program references are typed by interfaces from EMat.AllPrograms and start null; neither
	/// constructor below assigns any of them.
	/// </summary>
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

	// The handlers behind the eventUpdate_ accessors; each setter raises its own only on a real change.
	private EventHandler esy;
	/// <summary>
	/// Handlers pair with properties in declaration order: esy with P_Czy_NOWY_, esz with ve_ILO,
	/// eta with ve_WAR, and so on down to ett with ve_MatMaska, etu with V_jest_zak through etz
	/// with v_1_mag. A property added here needs its own field, since sharing one would fire one
	/// subscriber list for two different values.
	/// </summary>
	private EventHandler esz;
	private EventHandler eta;
	private EventHandler etb;
	private EventHandler etc;
	private EventHandler etd;
	private EventHandler ete;
	private EventHandler etf;
	private EventHandler etg;
	private EventHandler eth;
	private EventHandler eti;
	private EventHandler etj;
	private EventHandler etk;
	private EventHandler etl;
	private EventHandler etm;
	private EventHandler etn;
	private EventHandler eto;
	private EventHandler etp;
	private EventHandler etq;
	private EventHandler etr;
	private EventHandler ets;
	private EventHandler ett;
	private EventHandler etu;
	private EventHandler etv;
	private EventHandler etw;
	private EventHandler etx;
	private EventHandler ety;
	private EventHandler etz;
	/// <summary>
	/// From eua on, the handlers serve the late properties: eua, eub and euc the v_FenviVo_
	/// strings, eud and eue the v_WyrCen_ integers, euf v_Frst and eug v_operator.
	/// </summary>
	private EventHandler eua;
	private EventHandler eub;
	private EventHandler euc;
	private EventHandler eud;
	private EventHandler eue;
	private EventHandler euf;
	private EventHandler eug;
	private EventHandler euh;
	private EventHandler eui;
	private EventHandler euj;
	private EventHandler euk;
	private EventHandler eul;
	private EventHandler eum;
	private EventHandler eun;
	private EventHandler euo;
	private EventHandler eup;
	private EventHandler euq;
	private EventHandler eur;
	private EventHandler eus;

	/// <summary>
	/// Controls are plain public fields with no initializer; both constructors call
	/// InitializeComponent first, so any code that reads a control must run after that call.
	/// </summary>
	public KMPRuntime.UI.WideButton ButtonEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_ILO;
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumC1;
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezOBR;
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
	public KMPRuntime.UI.TextEditor EditVE_Klucz;
	public KMPRuntime.UI.TextEditor EditVE_MatDo;
	public KMPRuntime.UI.TextEditor EditVE_MatOd;
	public KMPRuntime.UI.NumberEditor EdittableParEmatLink124_Miesiac;
	public KMPRuntime.UI.NumberEditor EdittableParEmatLink124_Rok_Rok;
	public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
	public KMPRuntime.UI.TextEditor Editve_Dokum;
	public KMPRuntime.UI.TextEditor Editve_GrpDo_SY_GR_asortymentu_Z;
	public KMPRuntime.UI.TextEditor Editve_GrpOd_SY_GR_asortymentu_Z;
	public KMPRuntime.UI.NumberEditor Editve_Mag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor Editve_MatMaska;
	public KMPRuntime.UI.NumberEditor Editve_McDo_Miesiac;
	public KMPRuntime.UI.NumberEditor Editve_McOd_Miesiac;
	public KMPRuntime.UI.TextEditor Editve_NazDo_NZ_asortymentu;
	public KMPRuntime.UI.TextEditor Editve_NazMaska_NZ_asortymentu;
	public KMPRuntime.UI.TextEditor Editve_NazOd_NZ_asortymentu;
	public KMPRuntime.UI.TextEditor Editve_RdAsortDO_SY_RD_asortymentu_Z;
	public KMPRuntime.UI.TextEditor Editve_RdAsortOD_SY_RD_asortymentu_Z;
	public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
	public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;
	public KMPRuntime.UI.TextEditor Editve_cena_1;
	public KMPRuntime.UI.TextEditor Editve_cena_2;
	public KMPRuntime.UI.WideLabel LabelA;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
	public KMPRuntime.UI.WideLabel LabelG;
	public KMPRuntime.UI.WideLabel LabelM;
	public KMPRuntime.UI.WideLabel LabelMagazyn;
	public KMPRuntime.UI.WideLabel LabelMaska_nazwy_asortymentu;
	public KMPRuntime.UI.WideLabel LabelMaska_symb_asortymentu;
	public KMPRuntime.UI.WideLabel LabelN;
	public KMPRuntime.UI.WideLabel LabelN_Aktualny_okres_jalbetowy;
	public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
	public KMPRuntime.UI.WideLabel LabelPrzedzial_miesiecy;
	public KMPRuntime.UI.WideLabel LabelR;
	public KMPRuntime.UI.WideLabel LabelS;
	public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
	public KMPRuntime.UI.WideLabel LabelW;
	public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;
	public KMPRuntime.UI.WideLabel LabelZ;
	public KMPRuntime.UI.WideLabel LabelZaklad;
	public KMPRuntime.UI.WideLabel Label_;
	public KMPRuntime.UI.WideLabel Label__1;
	public KMPRuntime.UI.WideLabel Label__2;
	public KMPRuntime.UI.WideLabel Labelaksiegowane_na_kartoteki;
	public KMPRuntime.UI.WideLabel Labelaska_nazwy_asort_;
	public KMPRuntime.UI.WideLabel Labelasortymentu;
	public KMPRuntime.UI.WideLabel Labelazwami_asortymentu;
	public KMPRuntime.UI.WideLabel Labelcena_2;
	public KMPRuntime.UI.WideLabel Labelodzaj_asortymentu;
	public KMPRuntime.UI.WideLabel Labelrok;
	public KMPRuntime.UI.WideLabel Labelrupami_asortymentow;
	public KMPRuntime.UI.WideLabel Labelsortymenty_symobolami;
	public KMPRuntime.UI.WideLabel Labelszystkie_dokumenty;
	public KMPRuntime.UI.WideLabel Labelymbol_asort_maska;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
	/// <summary>
	/// Two CursorParkControl instances, declared like the other controls and likewise null until
	/// assigned.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	/// <summary>
	/// Each data_ holder is created once with the instance and never replaced in this class; the
	/// matching read-only property returns this same object, so callers change its contents rather
	/// than swap it.
	/// </summary>
	private DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
	private DataSY_magazynu_Z data_ve_Mag = new DataSY_magazynu_Z();
	private DataRok data_ve_Rok = new DataRok();
	/// <summary>
	/// McOd and McDo share a type but need separate instances; if one object served both, setting
	/// the start month would also move the end month.
	/// </summary>
	private DataMiesiac data_ve_McOd = new DataMiesiac();
	private DataMiesiac data_ve_McDo = new DataMiesiac();
	private DataSY_GR_asortymentu_Z data_ve_GrpOd = new DataSY_GR_asortymentu_Z();
	private DataSY_GR_asortymentu_Z data_ve_GrpDo = new DataSY_GR_asortymentu_Z();
	private DataSY_RD_asortymentu_Z data_ve_RdAsortOD = new DataSY_RD_asortymentu_Z();
	private DataSY_RD_asortymentu_Z data_ve_RdAsortDO = new DataSY_RD_asortymentu_Z();
	/// <summary>
	/// Three separate name holders back ve_NazOd, ve_NazDo and ve_NazMaska, so the lower bound,
	/// upper bound and mask can differ.
	/// </summary>
	private DataNZ_asortymentu data_ve_NazOd = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_ve_NazDo = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_ve_NazMaska = new DataNZ_asortymentu();
	private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
	private DataNazwa_miesiaca data_v_Naz_mies_od = new DataNazwa_miesiaca();
	private DataNazwa_miesiaca data_v_Naz_mies_do = new DataNazwa_miesiaca();
	/// <summary>
	/// Five distinct DataData objects, so each date (start, from, to and the two turnover bounds)
	/// keeps its own value.
	/// </summary>
	private DataData data_vs_Data_start = new DataData();
	private DataData data_vs_Data_od = new DataData();
	private DataData data_vs_Data_do = new DataData();
	private DataData data_vs_Obr_od = new DataData();
	private DataData data_vs_Obr_do = new DataData();
	private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
	private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
	private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
	private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
	/// <summary>
	/// The five vs_Mas holders are separate instances of the same type, so each slot keeps its own
	/// value.
	/// </summary>
	private DataNZ_asortymentu data_vs_Mas0 = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_vs_Mas1 = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_vs_Mas2 = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_vs_Mas3 = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_vs_Mas4 = new DataNZ_asortymentu();

	/// <summary>
	/// These vs_poz and vs_ pairs have no property in this class; code that writes field_vs_
	/// directly must also set the matching isDirty_ flag itself, because nothing here does it for
	/// them.
	/// </summary>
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
	/// <summary>
	/// Boolean slots default to false, and their dirty flags start false as well.
	/// </summary>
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
	/// <summary>
	/// One constant supplies the format for v_kl_ok, so its initial value comes from a single
	/// definition rather than a repeated literal.
	/// </summary>
	private const string format_v_kl_ok = "XXXXXXXXXX";
	/// <summary>
	/// Initialized from ZeroStr("", format) rather than "", so the field already holds the same
	/// normalized empty form that the setters below would produce for an empty input.
	/// </summary>
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	public bool isDirty_v_kl_ok;
	/// <summary>
	/// Plain public pair with no property here; assigning it does not mark it dirty or raise an
	/// event.
	/// </summary>
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;

	/// <summary>
	/// Backing fields for the change-tracked properties below. Writing a field_ directly skips the
	/// dirty flag and the update event, so other code should assign through the property unless
	/// skipping them is intended.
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
	/// Starts as ZeroStr("", "U"), the same value the setter stores for "", so assigning "" to
	/// ve_cena_1 on a new instance counts as no change: the dirty flag stays false and no event
	/// fires.
	/// </summary>
	public string field_ve_cena_1 = Language.ZeroStr("", "U");
	public bool isDirty_ve_cena_1;
	/// <summary>
	/// Lists the two labels offered for ve_cena_1; the ve_cena_1 setter stores whatever ZeroStr
	/// returns and does not check it against this array.
	/// </summary>
	public string[] range_ve_cena_1 = new string[] { "Ewidencyjna", "Sprzedaży" };
	public string field_ve_cena_2 = Language.ZeroStr("", "U");
	public bool isDirty_ve_cena_2;
	public string[] range_ve_cena_2 = new string[] { "Ewidencyjna", "Sprzedaży" };
	public string field_VE_Klucz = Language.ZeroStr("", "X");
	public bool isDirty_VE_Klucz;
	/// <summary>
	/// Six labels for VE_Klucz, ordered as the entries at indexes 0 to 5; the VE_Klucz setter only
	/// normalizes with format "X" and does not consult this list.
	/// </summary>
	public string[] range_VE_Klucz = new string[] { "Asortymenty symbolami", "Grupami asortymentów", "Nazwami asortymentu", "Symbol asort. maska", "Maska nazwy asort.", "Rodzaj asortymentu" };
	public string field_ve_Dokum = Language.ZeroStr("", "U");
	public bool isDirty_ve_Dokum;
	public string[] range_ve_Dokum = new string[] { "Zaksięgowane na kartoteki", "Wszystkie dokumenty" };
	/// <summary>
	/// The same 22-character format appears in the initializers and setters of VE_MatOd, VE_MatDo
	/// and ve_MatMaska; a change to it must be made in every one of those places, or the initial
	/// value and a normalized assignment could stop comparing equal.
	/// </summary>
	public string field_VE_MatOd = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU##");
	public bool isDirty_VE_MatOd;
	public string field_VE_MatDo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU##");
	public bool isDirty_VE_MatDo;
	public string field_ve_MatMaska = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU##");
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
	/// <summary>
	/// The pic, od and do strings each repeat their format literal in the initializer and twice in
	/// the setter, so the three occurrences must stay identical.
	/// </summary>
	public string field_v_FenviVo_pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_FenviVo_pic;
	public string field_v_FenviVo_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_FenviVo_od;
	public string field_v_FenviVo_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_FenviVo_do;
	/// <summary>
	/// Integer bounds start at 0 with clean dirty flags.
	/// </summary>
	public int field_v_WyrCen_od;
	public bool isDirty_v_WyrCen_od;
	public int field_v_WyrCen_do;
	public bool isDirty_v_WyrCen_do;
	public bool field_v_Frst;
	public bool isDirty_v_Frst;
	/// <summary>
	/// The long format literal is repeated twice in the v_operator setter and must match this one.
	/// </summary>
	public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_operator;

	/// <summary>
	/// Order matters: InitializeComponent runs first, then RegisterFields. This overload never
	/// touches parent, so RegisterFields sees it as null.
	/// </summary>
	public Zestaw_obr_i_stan_SQL_PR()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned between the two calls, so InitializeComponent still runs with parent null
	/// while RegisterFields already sees parentControl.
	/// </summary>
	public Zestaw_obr_i_stan_SQL_PR(object parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Hidden tells the Windows Forms designer not to serialize the property into generated code;
	/// these data getters return the private holder, so nothing would be worth writing there
	/// anyway.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_zakladu_Z ve_Zak => data_ve_Zak;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_magazynu_Z ve_Mag => data_ve_Mag;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok ve_Rok => data_ve_Rok;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataMiesiac ve_McOd => data_ve_McOd;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataMiesiac ve_McDo => data_ve_McDo;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z ve_GrpOd => data_ve_GrpOd;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z ve_GrpDo => data_ve_GrpDo;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z ve_RdAsortOD => data_ve_RdAsortOD;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z ve_RdAsortDO => data_ve_RdAsortDO;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_NazOd => data_ve_NazOd;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_NazDo => data_ve_NazDo;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_NazMaska => data_ve_NazMaska;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ => data_v_Naz_mies_obrot_;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNazwa_miesiaca v_Naz_mies_od => data_v_Naz_mies_od;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNazwa_miesiaca v_Naz_mies_do => data_v_Naz_mies_do;

	/// <summary>
	/// The date, file and print-setting holders follow the same pattern: a hidden, virtual,
	/// get-only property over a holder created with the instance.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_Data_start => data_vs_Data_start;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_Data_od => data_vs_Data_od;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_Data_do => data_vs_Data_do;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_Obr_od => data_vs_Obr_od;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_Obr_do => data_vs_Obr_do;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataPelny_plik vs_Plik_ROB_Wydr => data_vs_Plik_ROB_Wydr;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataGestosc_wydruku vs_Gestosc_wydruku => data_vs_Gestosc_wydruku;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataDL_strony_wydruku vs_DL_strony_wydruku => data_vs_DL_strony_wydruku;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataEkrPrnPlikView vs_EkrPrnPlikView => data_vs_EkrPrnPlikView;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Mas0 => data_vs_Mas0;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Mas1 => data_vs_Mas1;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Mas2 => data_vs_Mas2;

	/// <summary>
	/// Each tracked property follows one sequence: compare with the stored value, store, set
	/// isDirty_ to true, then invoke the paired handler. An equal assignment does nothing at all.
	/// Because the property is virtual, an override that does not call the base setter loses this
	/// tracking.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Czy_NOWY_
	{
		get { return field_P_Czy_NOWY_; }
		set
		{
			// Example: the field is false and true is assigned, so the field becomes true,
			// isDirty_P_Czy_NOWY_ becomes true and esy fires once; assigning true again stops at
			// this check.
			if (field_P_Czy_NOWY_ != value)
			{
				field_P_Czy_NOWY_ = value;
				// Setters only ever set the dirty flag to true; nothing in these accessors sets it
				// back to false.
				isDirty_P_Czy_NOWY_ = true;
				// The handler gets this object as sender and null in place of EventArgs, so
				// subscribers must not read members of the second argument.
				if (esy != null) esy(this, null);
			}
		}
	}

	/// <summary>
	/// The text form of the flag comes from Language.Str with format "X"; the read and the write
	/// both go through the bool property, not the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Czy_NOWY__String
	{
		get { return Language.Str(P_Czy_NOWY_, "X"); }
		// The parsed value is assigned through P_Czy_NOWY_, so change detection, the dirty flag
		// and esy all still apply; text that parses to the current value raises nothing.
		set { P_Czy_NOWY_ = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// Same pattern with esz as the handler; for example, ve_ILO going false to true, then true to
	/// true, fires esz once.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_ILO
	{
		get { return field_ve_ILO; }
		set
		{
			if (field_ve_ILO != value)
			{
				field_ve_ILO = value;
				isDirty_ve_ILO = true;
				if (esz != null) esz(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_ILO_String
	{
		get { return Language.Str(ve_ILO, "X"); }
		set { ve_ILO = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_WAR
	{
		get { return field_ve_WAR; }
		set
		{
			if (field_ve_WAR != value)
			{
				field_ve_WAR = value;
				isDirty_ve_WAR = true;
				if (eta != null) eta(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_WAR_String
	{
		get { return Language.Str(ve_WAR, "X"); }
		set { ve_WAR = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezWYR
	{
		get { return field_ve_bezWYR; }
		set
		{
			if (field_ve_bezWYR != value)
			{
				field_ve_bezWYR = value;
				isDirty_ve_bezWYR = true;
				if (etb != null) etb(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezWYR_String
	{
		get { return Language.Str(ve_bezWYR, "X"); }
		set { ve_bezWYR = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezOBR
	{
		get { return field_ve_bezOBR; }
		set
		{
			if (field_ve_bezOBR != value)
			{
				field_ve_bezOBR = value;
				isDirty_ve_bezOBR = true;
				if (etc != null) etc(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezOBR_String
	{
		get { return Language.Str(ve_bezOBR, "X"); }
		set { ve_bezOBR = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezSTA
	{
		get { return field_ve_bezSTA; }
		set
		{
			if (field_ve_bezSTA != value)
			{
				field_ve_bezSTA = value;
				isDirty_ve_bezSTA = true;
				if (etd != null) etd(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezSTA_String
	{
		get { return Language.Str(ve_bezSTA, "X"); }
		set { ve_bezSTA = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezOBRSTA
	{
		get { return field_ve_bezOBRSTA; }
		set
		{
			if (field_ve_bezOBRSTA != value)
			{
				field_ve_bezOBRSTA = value;
				isDirty_ve_bezOBRSTA = true;
				if (ete != null) ete(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezOBRSTA_String
	{
		get { return Language.Str(ve_bezOBRSTA, "X"); }
		set { ve_bezOBRSTA = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// v_WAR_32 is tracked like the ve_ flags, with etf as its handler.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_WAR_32
	{
		get { return field_v_WAR_32; }
		set
		{
			if (field_v_WAR_32 != value)
			{
				field_v_WAR_32 = value;
				isDirty_v_WAR_32 = true;
				if (etf != null) etf(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_WAR_32_String
	{
		get { return Language.Str(v_WAR_32, "X"); }
		set { v_WAR_32 = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// ve_SumC1, ve_SumC2 and ve_SumC3 each have their own handler (etg, eth, eti), so a subscriber
	/// to one column is not called when another column changes.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumC1
	{
		get { return field_ve_SumC1; }
		set
		{
			if (field_ve_SumC1 != value)
			{
				field_ve_SumC1 = value;
				isDirty_ve_SumC1 = true;
				if (etg != null) etg(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumC1_String
	{
		get { return Language.Str(ve_SumC1, "X"); }
		set { ve_SumC1 = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumC2
	{
		get { return field_ve_SumC2; }
		set
		{
			if (field_ve_SumC2 != value)
			{
				field_ve_SumC2 = value;
				isDirty_ve_SumC2 = true;
				if (eth != null) eth(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumC2_String
	{
		get { return Language.Str(ve_SumC2, "X"); }
		set { ve_SumC2 = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumC3
	{
		get { return field_ve_SumC3; }
		set
		{
			if (field_ve_SumC3 != value)
			{
				field_ve_SumC3 = value;
				isDirty_ve_SumC3 = true;
				if (eti != null) eti(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumC3_String
	{
		get { return Language.Str(ve_SumC3, "X"); }
		set { ve_SumC3 = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// ve_SumILO uses etj; its string companion goes through the same bool setter.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumILO
	{
		get { return field_ve_SumILO; }
		set
		{
			if (field_ve_SumILO != value)
			{
				field_ve_SumILO = value;
				isDirty_ve_SumILO = true;
				if (etj != null) etj(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumILO_String
	{
		get { return Language.Str(ve_SumILO, "X"); }
		set { ve_SumILO = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Zbior
	{
		get { return field_ve_Zbior; }
		set
		{
			if (field_ve_Zbior != value)
			{
				field_ve_Zbior = value;
				isDirty_ve_Zbior = true;
				if (etk != null) etk(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Zbior_String
	{
		get { return Language.Str(ve_Zbior, "X"); }
		set { ve_Zbior = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_analitycznie
	{
		get { return field_ve_analitycznie; }
		set
		{
			if (field_ve_analitycznie != value)
			{
				field_ve_analitycznie = value;
				isDirty_ve_analitycznie = true;
				if (etl != null) etl(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_analitycznie_String
	{
		get { return Language.Str(ve_analitycznie, "X"); }
		set { ve_analitycznie = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_przel2
	{
		get { return field_ve_przel2; }
		set
		{
			if (field_ve_przel2 != value)
			{
				field_ve_przel2 = value;
				isDirty_ve_przel2 = true;
				if (etm != null) etm(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_przel2_String
	{
		get { return Language.Str(ve_przel2, "X"); }
		set { ve_przel2 = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// String properties keep no _String companion; the value is normalized by Language.ZeroStr
	/// with the property's format before it is compared and stored.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_cena_1
	{
		get { return field_ve_cena_1; }
		set
		{
			// The != on strings compares content, not references, and it compares against the
			// normalized input. So two different inputs that ZeroStr maps to the stored text count
			// as no change, and ZeroStr runs again on the next line with the same arguments.
			if (field_ve_cena_1 != Language.ZeroStr(value, "U"))
			{
				field_ve_cena_1 = Language.ZeroStr(value, "U");
				isDirty_ve_cena_1 = true;
				if (etn != null) etn(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_cena_2
	{
		get { return field_ve_cena_2; }
		set
		{
			if (field_ve_cena_2 != Language.ZeroStr(value, "U"))
			{
				field_ve_cena_2 = Language.ZeroStr(value, "U");
				isDirty_ve_cena_2 = true;
				if (eto != null) eto(this, null);
			}
		}
	}

	/// <summary>
	/// VE_Klucz is normalized with format "X" before it is stored; etp fires only when the
	/// normalized text differs from the current value.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string VE_Klucz
	{
		get { return field_VE_Klucz; }
		set
		{
			// For example, on a new instance the field holds ZeroStr("", "X"), so assigning "" or
			// null-equivalent text that normalizes the same way leaves isDirty_VE_Klucz false.
			if (field_VE_Klucz != Language.ZeroStr(value, "X"))
			{
				field_VE_Klucz = Language.ZeroStr(value, "X");
				isDirty_VE_Klucz = true;
				if (etp != null) etp(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Dokum
	{
		get { return field_ve_Dokum; }
		set
		{
			if (field_ve_Dokum != Language.ZeroStr(value, "U"))
			{
				field_ve_Dokum = Language.ZeroStr(value, "U");
				isDirty_ve_Dokum = true;
				if (etq != null) etq(this, null);
			}
		}
	}

	/// <summary>
	/// VE_MatOd and VE_MatDo are a pair with separate handlers (etr, ets), so setting one bound
	/// does not notify subscribers of the other.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string VE_MatOd
	{
		get { return field_VE_MatOd; }
		set
		{
			// The comparison and the store use the same format literal; if only one of them were
			// edited, the stored value could differ from what is compared next time and every
			// assignment would look like a change.
			if (field_VE_MatOd != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU##"))
			{
				field_VE_MatOd = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU##");
				isDirty_VE_MatOd = true;
				if (etr != null) etr(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string VE_MatDo
	{
		get { return field_VE_MatDo; }
		set
		{
			if (field_VE_MatDo != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU##"))
			{
				field_VE_MatDo = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU##");
				isDirty_VE_MatDo = true;
				if (ets != null) ets(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_MatMaska
	{
		get { return field_ve_MatMaska; }
		set
		{
			if (field_ve_MatMaska != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU##"))
			{
				field_ve_MatMaska = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU##");
				isDirty_ve_MatMaska = true;
				if (ett != null) ett(this, null);
			}
		}
	}

	/// <summary>
	/// V_jest_zak and V_jest_mag are ordinary tracked flags with handlers etu and etv.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_zak
	{
		get { return field_V_jest_zak; }
		set
		{
			if (field_V_jest_zak != value)
			{
				field_V_jest_zak = value;
				isDirty_V_jest_zak = true;
				if (etu != null) etu(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_zak_String
	{
		get { return Language.Str(V_jest_zak, "X"); }
		set { V_jest_zak = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_mag
	{
		get { return field_V_jest_mag; }
		set
		{
			if (field_V_jest_mag != value)
			{
				field_V_jest_mag = value;
				isDirty_V_jest_mag = true;
				if (etv != null) etv(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_mag_String
	{
		get { return Language.Str(V_jest_mag, "X"); }
		set { V_jest_mag = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// The od and do group flags are tracked apart, so each range end reports its own change
	/// through etw or etx.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_SyGrup_od
	{
		get { return field_v_jest_SyGrup_od; }
		set
		{
			if (field_v_jest_SyGrup_od != value)
			{
				field_v_jest_SyGrup_od = value;
				isDirty_v_jest_SyGrup_od = true;
				if (etw != null) etw(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_SyGrup_od_String
	{
		get { return Language.Str(v_jest_SyGrup_od, "X"); }
		set { v_jest_SyGrup_od = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_SyGrup_do
	{
		get { return field_v_jest_SyGrup_do; }
		set
		{
			if (field_v_jest_SyGrup_do != value)
			{
				field_v_jest_SyGrup_do = value;
				isDirty_v_jest_SyGrup_do = true;
				if (etx != null) etx(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_SyGrup_do_String
	{
		get { return Language.Str(v_jest_SyGrup_do, "X"); }
		set { v_jest_SyGrup_do = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// v_1_zak and v_1_mag use handlers ety and etz; the string forms parse with format "X" like
	/// the other flags.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_zak
	{
		get { return field_v_1_zak; }
		set
		{
			if (field_v_1_zak != value)
			{
				field_v_1_zak = value;
				isDirty_v_1_zak = true;
				if (ety != null) ety(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_zak_String
	{
		get { return Language.Str(v_1_zak, "X"); }
		set { v_1_zak = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_mag
	{
		get { return field_v_1_mag; }
		set
		{
			if (field_v_1_mag != value)
			{
				field_v_1_mag = value;
				isDirty_v_1_mag = true;
				if (etz != null) etz(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_mag_String
	{
		get { return Language.Str(v_1_mag, "X"); }
		set { v_1_mag = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// v_FenviVo_pic is normalized with its own format before comparison; eua fires only when the
	/// normalized text differs.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_FenviVo_pic
	{
		get { return field_v_FenviVo_pic; }
		set
		{
			if (field_v_FenviVo_pic != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				field_v_FenviVo_pic = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_v_FenviVo_pic = true;
				if (eua != null) eua(this, null);
			}
		}
	}

	/// <summary>
	/// v_FenviVo_od and v_FenviVo_do share one format, so equal inputs normalize identically for
	/// both bounds.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_FenviVo_od
	{
		get { return field_v_FenviVo_od; }
		set
		{
			if (field_v_FenviVo_od != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX"))
			{
				field_v_FenviVo_od = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
				isDirty_v_FenviVo_od = true;
				if (eub != null) eub(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_FenviVo_do
	{
		get { return field_v_FenviVo_do; }
		set
		{
			if (field_v_FenviVo_do != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX"))
			{
				field_v_FenviVo_do = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
				isDirty_v_FenviVo_do = true;
				if (euc != null) euc(this, null);
			}
		}
	}

	/// <summary>
	/// Integer properties compare raw values; both start at 0, so assigning 0 to a new instance
	/// changes nothing and eud does not fire.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_WyrCen_od
	{
		get { return field_v_WyrCen_od; }
		set
		{
			if (field_v_WyrCen_od != value)
			{
				field_v_WyrCen_od = value;
				isDirty_v_WyrCen_od = true;
				if (eud != null) eud(this, null);
			}
		}
	}

	/// <summary>
	/// The text form uses format "##" for both output and parsing, and the parsed result passes
	/// through v_WyrCen_od, so it is tracked like a direct assignment.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_WyrCen_od_String
	{
		get { return Language.Str(v_WyrCen_od, "##"); }
		// ValInt is given 0 as its last argument; whatever integer it returns is then compared
		// with the current value by the setter.
		set { v_WyrCen_od = Language.ValInt(value, "##", null, 0); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_WyrCen_do
	{
		get { return field_v_WyrCen_do; }
		set
		{
			if (field_v_WyrCen_do != value)
			{
				field_v_WyrCen_do = value;
				isDirty_v_WyrCen_do = true;
				if (eue != null) eue(this, null);
			}
		}
	}

	/// <summary>
	/// v_WyrCen_do mirrors v_WyrCen_od with its own handler eue, so the two bounds report changes
	/// separately.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_WyrCen_do_String
	{
		get { return Language.Str(v_WyrCen_do, "##"); }
		set { v_WyrCen_do = Language.ValInt(value, "##", null, 0); }
	}

	/// <summary>
	/// v_Frst is a tracked flag with handler euf, and its string form uses format "X".
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Frst
	{
		get { return field_v_Frst; }
		set
		{
			if (field_v_Frst != value)
			{
				field_v_Frst = value;
				isDirty_v_Frst = true;
				if (euf != null) euf(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Frst_String
	{
		get { return Language.Str(v_Frst, "X"); }
		set { v_Frst = Language.ValBool(value, "X", null, false); }
	}

	/// <summary>
	/// v_operator is the last tracked property; its handler is eug.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_operator
	{
		get { return field_v_operator; }
		set
		{
			// As with the other strings, the incoming text is normalized first, so text that
			// ZeroStr maps to the stored form leaves isDirty_v_operator unchanged.
			if (field_v_operator != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				field_v_operator = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_v_operator = true;
				// The event fires only after the field and the dirty flag are both updated, so a
				// subscriber reading v_operator or isDirty_v_operator sees the new state.
				if (eug != null) eug(this, null);
			}
		}
	}

	}
}
