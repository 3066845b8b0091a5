/*
 * Holds the state of a Windows Forms window: option values, flags, paired _od/_do values, masked
 * text fields, data table objects and references to other program interfaces. Each simple value
 * has a public backing field, a format mask constant, an isDirty flag and a private change
 * handler, and is reached through a virtual property. String setters pass input through
 * Language.ZeroStr with the field's mask. Only when the normalized result differs from the stored
 * text do they store it, set the dirty flag and call the handler. Bool setters do the same with a
 * direct comparison. Composite values are read-only properties over objects created with the form,
 * and both constructors build the controls before RegisterFields.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
///<remarks>FENRARIX_MinMax_Wydruk_PROG</remarks>
public partial class FENRARIX_MinMax_Wydruk_PROG: Form, IKAMA_MinMax_Wydruk_PROG
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

	#region Local Definition
	/// <summary>
	/// Each DataEngine starts null while its paired table object is created with the form, so the
	/// table objects exist at once and the engines stay null until something assigns them.
	/// </summary>
	private DataEngine DataSource23tableSZakl = null;
	public TableSZakl tableSZaklLink23 = new TableSZakl();
	private DataEngine DataSource47tableSMag = null;
	public TableSMag tableSMagLink47 = new TableSMag();
	private DataEngine DataSource66tableSRoAs = null;
	public TableSRoAs tableSRoAsLink66 = new TableSRoAs();
	private DataEngine DataSource83tableSGrup = null;
	public TableSGrup tableSGrupLink83 = new TableSGrup();
	private DataEngine DataSource107tableParEmat = null;
	public TableParEmat tableParEmatLink107 = new TableParEmat();
	/// <summary>
	/// A one-character "X" mask. ve_KLUCZ stores every value through ZeroStr with it, and that
	/// includes the starting value built from empty input on the next line.
	/// </summary>
	private const string format_ve_KLUCZ = "X";
	public string field_ve_KLUCZ = Language.ZeroStr(@"", format_ve_KLUCZ);
	/// <summary>
	/// Eight option texts, each beginning with a distinct capital letter from A to H followed by a
	/// space, kept in the order shown here.
	/// </summary>
	public string[] range_ve_KLUCZ = new string[] {
        "A S-l+zak+mag",
        "B Nz+zak+mag",
        "C Zak+mag+s-l",
        "D Zak+mag+nz",
        "E Zak+mag+rodz+s-l",
        "F Zak+mag+rodz+nz",
        "G Zak+mag+gr+s-l",
        "H Zak+mag+gr+nz"
      };
	/// <summary>
	/// The ve_KLUCZ setter only ever sets this to true, so clearing it after the change has been
	/// handled is left to other code.
	/// </summary>
	public bool isDirty_ve_KLUCZ = false;
	private const string format_VE_Ktore = "X";
	/// <summary>
	/// Starts as the ZeroStr result for empty input under the "X" mask, built the same way as
	/// field_ve_KLUCZ.
	/// </summary>
	public string field_VE_Ktore = Language.ZeroStr(@"", format_VE_Ktore);
	/// <summary>
	/// Four option texts lettered A to D, laid out for VE_Ktore as range_ve_KLUCZ is for ve_KLUCZ.
	/// </summary>
	public string[] range_VE_Ktore = new string[] {
        "A Wykaz.odchyl.ujemne od min lub dod.od max",
        "B Tylko wykaz.odchyl.ujemne od min",
        "C Tylko wykaz.odchyl.dod.od max",
        "D W s z y s t k i e"
      };
	public bool isDirty_VE_Ktore = false;
	public Pobierz_FENTEREN TaskPobierz_FENTEREN;
	public OK TaskOK;
	public Drukuj TaskDrukuj;
	/// <summary>
	/// Created with the form and exposed through getter-only properties, so callers work on this
	/// one instance instead of replacing it.
	/// </summary>
	private Datailosc data_v_Granica_ = new Datailosc();
	private DataTak_Nie_P data_ve_suma_ilosci = new DataTak_Nie_P();
	private const string format_ve_znak_SUMY = "X";
	public string field_ve_znak_SUMY = Language.ZeroStr(@"", format_ve_znak_SUMY);
	public bool isDirty_ve_znak_SUMY = false;
	public EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG ProgSprawdzenie_wersji_3_1_PROG;
	public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
	/// <summary>
	/// Bool fields also carry an "X" mask. It is not applied on assignment; the _String property
	/// passes it to Language.Str and Language.ValBool to convert the flag to and from text.
	/// </summary>
	private const string format_v_1_zaklad = "X";
	public bool field_v_1_zaklad = false;
	public bool isDirty_v_1_zaklad = false;
	private const string format_v_jest_syzak = "X";
	public bool field_v_jest_syzak = false;
	public bool isDirty_v_jest_syzak = false;
	public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
	/// <summary>
	/// The _od and _do objects are separate instances, so writing one end of a pair never changes
	/// the other.
	/// </summary>
	private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
	private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
	private const string format_v_1_magazyn = "X";
	public bool field_v_1_magazyn = false;
	public bool isDirty_v_1_magazyn = false;
	public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
	private const string format_v_jest_magazyn = "X";
	public bool field_v_jest_magazyn = false;
	public bool isDirty_v_jest_magazyn = false;
	private DataSY_magazynu_Z data_v_SyMag_Od = new DataSY_magazynu_Z();
	private DataSY_magazynu_Z data_v_SyMag_Do = new DataSY_magazynu_Z();
	private const string format_v_jest_roas = "X";
	public bool field_v_jest_roas = false;
	public bool isDirty_v_jest_roas = false;
	private DataSY_RD_asortymentu_Z data_ve_RoAs_Od = new DataSY_RD_asortymentu_Z();
	private DataSY_RD_asortymentu_Z data_ve_RoAs_Do = new DataSY_RD_asortymentu_Z();
	private const string format_v_jest_grupa = "X";
	public bool field_v_jest_grupa = false;
	public bool isDirty_v_jest_grupa = false;
	private DataSY_GR_asortymentu_Z data_ve_Grupa_Od = new DataSY_GR_asortymentu_Z();
	private DataSY_GR_asortymentu_Z data_ve_Grupa_Do = new DataSY_GR_asortymentu_Z();
	/// <summary>
	/// Twenty "U" positions followed by two "#" positions. Every value stored in ve_FenviVo_od passes
	/// through ZeroStr with this mask.
	/// </summary>
	private const string format_ve_FenviVo_od = @"UUUUUUUUUUUUUUUUUUUU##";
	/// <summary>
	/// Initialized by normalizing an empty string with the 22-position mask, so the starting value
	/// is whatever ZeroStr yields for that mask.
	/// </summary>
	public string field_ve_FenviVo_od = Language.ZeroStr(@"", format_ve_FenviVo_od);
	public bool isDirty_ve_FenviVo_od = false;
	private const string format_ve_FenviVo_do = @"UUUUUUUUUUUUUUUUUUUU##";
	public string field_ve_FenviVo_do = Language.ZeroStr(@"", format_ve_FenviVo_do);
	public bool isDirty_ve_FenviVo_do = false;
	/// <summary>
	/// The ve_Nazwa and vs_Nazwa pairs are four distinct instances of one type, so values set on
	/// one pair are not visible through the other.
	/// </summary>
	private DataNZ_asortymentu data_ve_Nazwa_Od = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_ve_Nazwa_do = new DataNZ_asortymentu();
	/// <summary>
	/// This 25-character mask is also used by vs_FenviVo_od and vs_FenviVo_do, so those fields share
	/// this width rather than the 22-character ve_FenviVo mask.
	/// </summary>
	private const string format_v_Fenvivo_Pic = @"UUUUUUUUUUUUUUUUUUUUUUUUU";
	public string field_v_Fenvivo_Pic = Language.ZeroStr(@"", format_v_Fenvivo_Pic);
	public bool isDirty_v_Fenvivo_Pic = false;
	public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
	private const string format_vs_FenviVo_od = @"UUUUUUUUUUUUUUUUUUUUUUUUU";
	public string field_vs_FenviVo_od = Language.ZeroStr(@"", format_vs_FenviVo_od);
	public bool isDirty_vs_FenviVo_od = false;
	private const string format_vs_FenviVo_do = @"UUUUUUUUUUUUUUUUUUUUUUUUU";
	public string field_vs_FenviVo_do = Language.ZeroStr(@"", format_vs_FenviVo_do);
	public bool isDirty_vs_FenviVo_do = false;
	private DataNZ_asortymentu data_vs_Nazwa_Od = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_vs_Nazwa_Do = new DataNZ_asortymentu();
	private const string format_v_operator = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_operator = Language.ZeroStr(@"", format_v_operator);
	public bool isDirty_v_operator = false;
	/// <summary>
	/// A ten-position "X" mask, exposed to callers through Formatv_kl_ok.
	/// </summary>
	private const string format_v_kl_ok = @"XXXXXXXXXX";
	public string field_v_kl_ok = Language.ZeroStr(@"", format_v_kl_ok);
	public bool isDirty_v_kl_ok = false;
	private const string format_v_bylo_ok = @"X";
	public bool field_v_bylo_ok = false;
	public bool isDirty_v_bylo_ok = false;
	/// <summary>
	/// Interface-typed references to other programs. They have no initializer, so each is null
	/// until assigned, and calls through them need an assigned instance.
	/// </summary>
	public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
	public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
	public EMat.AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
	public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
	public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
	public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
	public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	#pragma warning disable 67
	/// <summary>
	/// Each handler is called by its setter with this form as sender and null event data. A null
	/// handler is skipped, so setters run normally with no subscriber.
	/// </summary>
	private EventHandler changed_ve_KLUCZ;
	private EventHandler changed_VE_Ktore;
	private EventHandler changed_ve_znak_SUMY;
	private EventHandler changed_v_1_zaklad;
	private EventHandler changed_v_jest_syzak;
	private EventHandler changed_v_1_magazyn;
	private EventHandler changed_v_jest_magazyn;
	private EventHandler changed_v_jest_roas;
	private EventHandler changed_v_jest_grupa;
	private EventHandler changed_ve_FenviVo_od;
	private EventHandler changed_ve_FenviVo_do;
	private EventHandler changed_v_Fenvivo_Pic;
	private EventHandler changed_vs_FenviVo_od;
	private EventHandler changed_vs_FenviVo_do;
	private EventHandler changed_v_operator;
	private EventHandler changed_v_kl_ok;
	private EventHandler changed_v_bylo_ok;
	#pragma warning restore 67

	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Controls created by InitializeComponent. The fields are public, so code outside the form can
	/// reach the editors, buttons and panels directly.
	/// </summary>
	public ExtendedPanel PanelEmpty_Name;
	public ExtendedPanel PanelEmpty_Name_1;
	public WideLabel LabelSposob_uporzadkowania;
	public WideLabel LabelGranica_procentu_odchylenia;
	public NumberEditor Editv_Granica_ilosc;
	public WideLabel LabelEmpty_Name;
	public TextEditor Editve_znak_SUMY;
	public WideLabel LabelEmpty_Name_1;
	public WideLabel LabelZnak_podkreslenia_przed_suma;
	public ExtendedPanel PanelEmpty_Name_2;
	public ExtendedPanel PanelEmpty_Name_3;
	public ExtendedPanel PanelEmpty_Name_4;
	public WideLabel LabelZakres_wydruku;
	public WideLabel Labelod;
	public WideLabel Labeldo;
	public ExtendedPanel PanelEmpty_Name_5;
	public ExtendedPanel PanelEmpty_Name_6;
	public ExtendedPanel PanelEmpty_Name_7;
	public WideLabel LabelZaklad;
	public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
	public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
	public WideLabel LabelMagazyn;
	public NumberEditor Editv_SyMag_Od_SY_magazynu_Z;
	public NumberEditor Editv_SyMag_Do_SY_magazynu_Z;
	public WideLabel LabelRodzaj_asortymentu;
	public TextEditor Editve_RoAs_Od_SY_RD_asortymentu_Z;
	public TextEditor Editve_RoAs_Do_SY_RD_asortymentu_Z;
	public WideLabel LabelGrupa_asortymentu;
	public TextEditor Editve_Grupa_Od_SY_GR_asortymentu_Z;
	public TextEditor Editve_Grupa_Do_SY_GR_asortymentu_Z;
	public WideLabel LabelSymbol_asortymentu;
	public TextEditor Editve_FenviVo_od;
	public TextEditor Editve_FenviVo_do;
	public WideLabel LabelNazwa_asortymentu;
	public TextEditor Editve_Nazwa_Od_NZ_asortymentu;
	public TextEditor Editve_Nazwa_do_NZ_asortymentu;
	public MultiRadioButton RadioPanelve_KLUCZ;
	public MultiRadioButton RadioPanelVE_Ktore;
	public ExtendedCheckBox CheckBoxve_suma_ilosci_Tak_Nie_P;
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
	public WideButton ButtonEmpty_Name_10;
	public WideButton ButtonEmpty_Name_11;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	#endregion

	/// <summary>
	/// The ParentProgram attribute marks this field. The parameterless constructor leaves it null;
	/// the other constructor sets it.
	/// </summary>
	[ParentProgram(true, true)] public object parent;

	/// <summary>
	/// Used when no parent is given, so parent stays null while RegisterFields runs.
	/// </summary>
	public FENRARIX_MinMax_Wydruk_PROG()
	{
		// InitializeComponent runs before RegisterFields in both constructors, so registration
		// sees controls that already exist.
		InitializeComponent();
		RegisterFields();
	}
	public FENRARIX_MinMax_Wydruk_PROG(object parentControl)
	{
		InitializeComponent();
		// parent is assigned between building the controls and registering the fields, so
		// RegisterFields sees the given object here and null with the parameterless constructor.
		parent         = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Returns the same mask the ve_KLUCZ setter applies, so outside code can format with it the
	/// same way.
	/// </summary>
	public virtual string Formatve_KLUCZ
	{
		get
		{
			return format_ve_KLUCZ;
		}
	}
	/// <summary>
	/// Hidden keeps the Windows Forms designer from writing this property into generated code, so
	/// its value comes only from code run at run time.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_KLUCZ
	{
		get
		{
			return field_ve_KLUCZ;
		}
		set
		{
			// The value is normalized before the comparison, so input that ZeroStr maps to the
			// stored text counts as no change. In that case the dirty flag stays as it is and the
			// handler is not called.
			if (field_ve_KLUCZ != Language.ZeroStr(value, format_ve_KLUCZ))
			{
				// ZeroStr is called a second time on the same input, and its result is what gets
				// stored.
				field_ve_KLUCZ = Language.ZeroStr(value, format_ve_KLUCZ);
				isDirty_ve_KLUCZ = true;
				// The handler runs after the field and the dirty flag are updated, so a handler
				// that reads ve_KLUCZ sees the new value.
				if (changed_ve_KLUCZ != null) changed_ve_KLUCZ(this, null);
			}
		}
	}
	public virtual string FormatVE_Ktore
	{
		get
		{
			return format_VE_Ktore;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string VE_Ktore
	{
		get
		{
			return field_VE_Ktore;
		}
		set
		{
			if (field_VE_Ktore != Language.ZeroStr(value, format_VE_Ktore))
			{
				field_VE_Ktore = Language.ZeroStr(value, format_VE_Ktore);
				isDirty_VE_Ktore = true;
				if (changed_VE_Ktore != null) changed_VE_Ktore(this, null);
			}
		}
	}
	/// <summary>
	/// No setter, so the Datailosc instance is fixed and only its contents change. The dirty flags
	/// and change handlers of the plain fields do not cover it.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_Granica_
	{
		get
		{
			return data_v_Granica_;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P ve_suma_ilosci
	{
		get
		{
			return data_ve_suma_ilosci;
		}
	}
	public virtual string Formatve_znak_SUMY
	{
		get
		{
			return format_ve_znak_SUMY;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_znak_SUMY
	{
		get
		{
			return field_ve_znak_SUMY;
		}
		set
		{
			if (field_ve_znak_SUMY != Language.ZeroStr(value, format_ve_znak_SUMY))
			{
				field_ve_znak_SUMY = Language.ZeroStr(value, format_ve_znak_SUMY);
				isDirty_ve_znak_SUMY = true;
				if (changed_ve_znak_SUMY != null) changed_ve_znak_SUMY(this, null);
			}
		}
	}
	public virtual string Formatv_1_zaklad
	{
		get
		{
			return format_v_1_zaklad;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_zaklad
	{
		get
		{
			return field_v_1_zaklad;
		}
		set
		{
			// Bools are compared without normalization. Assigning the current value again leaves
			// the dirty flag untouched and raises no handler call.
			if (field_v_1_zaklad != value)
			{
				field_v_1_zaklad = value;
				isDirty_v_1_zaklad = true;
				if (changed_v_1_zaklad != null) changed_v_1_zaklad(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_zaklad_String
	{
		get
		{
			// Text form of the flag, produced by Language.Str with the one-character "X" mask.
			return Language.Str(v_1_zaklad, format_v_1_zaklad);
		}
		set
		{
			// Parsing goes through the v_1_zaklad setter, so a text write that yields the bool
			// already stored is not counted as a change.
			v_1_zaklad = Language.ValBool(value, format_v_1_zaklad);
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_zakladu_Z ve_SyZak_od
	{
		get
		{
			return data_ve_SyZak_od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_zakladu_Z ve_SyZak_do
	{
		get
		{
			return data_ve_SyZak_do;
		}
	}
	public virtual string Formatv_jest_syzak
	{
		get
		{
			return format_v_jest_syzak;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_syzak
	{
		get
		{
			return field_v_jest_syzak;
		}
		set
		{
			if (field_v_jest_syzak != value)
			{
				field_v_jest_syzak = value;
				isDirty_v_jest_syzak = true;
				if (changed_v_jest_syzak != null) changed_v_jest_syzak(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_syzak_String
	{
		get
		{
			return Language.Str(v_jest_syzak, format_v_jest_syzak);
		}
		set
		{
			v_jest_syzak = Language.ValBool(value, format_v_jest_syzak);
		}
	}
	public virtual string Formatv_1_magazyn
	{
		get
		{
			return format_v_1_magazyn;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_magazyn
	{
		get
		{
			return field_v_1_magazyn;
		}
		set
		{
			if (field_v_1_magazyn != value)
			{
				field_v_1_magazyn = value;
				isDirty_v_1_magazyn = true;
				if (changed_v_1_magazyn != null) changed_v_1_magazyn(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_magazyn_String
	{
		get
		{
			return Language.Str(v_1_magazyn, format_v_1_magazyn);
		}
		set
		{
			v_1_magazyn = Language.ValBool(value, format_v_1_magazyn);
		}
	}
	/// <summary>
	/// Returns the one DataSY_magazynu_Z instance created with the form; v_SyMag_Do returns a
	/// separate instance of the same type.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_magazynu_Z v_SyMag_Od
	{
		get
		{
			return data_v_SyMag_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_magazynu_Z v_SyMag_Do
	{
		get
		{
			return data_v_SyMag_Do;
		}
	}
	public virtual string Formatv_jest_magazyn
	{
		get
		{
			return format_v_jest_magazyn;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_magazyn
	{
		get
		{
			return field_v_jest_magazyn;
		}
		set
		{
			if (field_v_jest_magazyn != value)
			{
				field_v_jest_magazyn = value;
				isDirty_v_jest_magazyn = true;
				if (changed_v_jest_magazyn != null) changed_v_jest_magazyn(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_magazyn_String
	{
		get
		{
			return Language.Str(v_jest_magazyn, format_v_jest_magazyn);
		}
		set
		{
			v_jest_magazyn = Language.ValBool(value, format_v_jest_magazyn);
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z ve_RoAs_Od
	{
		get
		{
			return data_ve_RoAs_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z ve_RoAs_Do
	{
		get
		{
			return data_ve_RoAs_Do;
		}
	}
	public virtual string Formatv_jest_roas
	{
		get
		{
			return format_v_jest_roas;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_roas
	{
		get
		{
			return field_v_jest_roas;
		}
		set
		{
			if (field_v_jest_roas != value)
			{
				field_v_jest_roas = value;
				isDirty_v_jest_roas = true;
				if (changed_v_jest_roas != null) changed_v_jest_roas(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_roas_String
	{
		get
		{
			return Language.Str(v_jest_roas, format_v_jest_roas);
		}
		set
		{
			v_jest_roas = Language.ValBool(value, format_v_jest_roas);
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z ve_Grupa_Od
	{
		get
		{
			return data_ve_Grupa_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z ve_Grupa_Do
	{
		get
		{
			return data_ve_Grupa_Do;
		}
	}
	public virtual string Formatv_jest_grupa
	{
		get
		{
			return format_v_jest_grupa;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_grupa
	{
		get
		{
			return field_v_jest_grupa;
		}
		set
		{
			if (field_v_jest_grupa != value)
			{
				field_v_jest_grupa = value;
				isDirty_v_jest_grupa = true;
				if (changed_v_jest_grupa != null) changed_v_jest_grupa(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_grupa_String
	{
		get
		{
			return Language.Str(v_jest_grupa, format_v_jest_grupa);
		}
		set
		{
			v_jest_grupa = Language.ValBool(value, format_v_jest_grupa);
		}
	}
	/// <summary>
	/// ve_FenviVo_od and ve_FenviVo_do use identical 22-position masks, so both values are
	/// normalized alike.
	/// </summary>
	public virtual string Formatve_FenviVo_od
	{
		get
		{
			return format_ve_FenviVo_od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_FenviVo_od
	{
		get
		{
			return field_ve_FenviVo_od;
		}
		set
		{
			// Normalizing with format_ve_FenviVo_od before comparing means input that differs only
			// in ways the mask erases does not mark the field dirty.
			if (field_ve_FenviVo_od != Language.ZeroStr(value, format_ve_FenviVo_od))
			{
				field_ve_FenviVo_od = Language.ZeroStr(value, format_ve_FenviVo_od);
				isDirty_ve_FenviVo_od = true;
				if (changed_ve_FenviVo_od != null) changed_ve_FenviVo_od(this, null);
			}
		}
	}
	public virtual string Formatve_FenviVo_do
	{
		get
		{
			return format_ve_FenviVo_do;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_FenviVo_do
	{
		get
		{
			return field_ve_FenviVo_do;
		}
		set
		{
			if (field_ve_FenviVo_do != Language.ZeroStr(value, format_ve_FenviVo_do))
			{
				field_ve_FenviVo_do = Language.ZeroStr(value, format_ve_FenviVo_do);
				isDirty_ve_FenviVo_do = true;
				if (changed_ve_FenviVo_do != null) changed_ve_FenviVo_do(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_Nazwa_Od
	{
		get
		{
			return data_ve_Nazwa_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_Nazwa_do
	{
		get
		{
			return data_ve_Nazwa_do;
		}
	}
	public virtual string Formatv_Fenvivo_Pic
	{
		get
		{
			return format_v_Fenvivo_Pic;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Fenvivo_Pic
	{
		get
		{
			return field_v_Fenvivo_Pic;
		}
		set
		{
			// Normalized with the 25-position mask, which vs_FenviVo_od and vs_FenviVo_do also
			// use.
			if (field_v_Fenvivo_Pic != Language.ZeroStr(value, format_v_Fenvivo_Pic))
			{
				field_v_Fenvivo_Pic = Language.ZeroStr(value, format_v_Fenvivo_Pic);
				isDirty_v_Fenvivo_Pic = true;
				if (changed_v_Fenvivo_Pic != null) changed_v_Fenvivo_Pic(this, null);
			}
		}
	}
	public virtual string Formatvs_FenviVo_od
	{
		get
		{
			return format_vs_FenviVo_od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_FenviVo_od
	{
		get
		{
			return field_vs_FenviVo_od;
		}
		set
		{
			// Uses the 25-position mask rather than the 22-position mask of ve_FenviVo_od, so the
			// same input can be stored differently in the two fields.
			if (field_vs_FenviVo_od != Language.ZeroStr(value, format_vs_FenviVo_od))
			{
				field_vs_FenviVo_od = Language.ZeroStr(value, format_vs_FenviVo_od);
				isDirty_vs_FenviVo_od = true;
				if (changed_vs_FenviVo_od != null) changed_vs_FenviVo_od(this, null);
			}
		}
	}
	public virtual string Formatvs_FenviVo_do
	{
		get
		{
			return format_vs_FenviVo_do;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_FenviVo_do
	{
		get
		{
			return field_vs_FenviVo_do;
		}
		set
		{
			if (field_vs_FenviVo_do != Language.ZeroStr(value, format_vs_FenviVo_do))
			{
				field_vs_FenviVo_do = Language.ZeroStr(value, format_vs_FenviVo_do);
				isDirty_vs_FenviVo_do = true;
				if (changed_vs_FenviVo_do != null) changed_vs_FenviVo_do(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Nazwa_Od
	{
		get
		{
			return data_vs_Nazwa_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Nazwa_Do
	{
		get
		{
			return data_vs_Nazwa_Do;
		}
	}
	public virtual string Formatv_operator
	{
		get
		{
			return format_v_operator;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_operator
	{
		get
		{
			return field_v_operator;
		}
		set
		{
			// v_operator follows the same steps as the other string fields: normalize, compare,
			// store, mark dirty, then call the handler, this time with its long "X" mask.
			if (field_v_operator != Language.ZeroStr(value, format_v_operator))
			{
				field_v_operator = Language.ZeroStr(value, format_v_operator);
				isDirty_v_operator = true;
				if (changed_v_operator != null) changed_v_operator(this, null);
			}
		}
	}
	/// <summary>
	/// Returns the ten-position mask declared with field_v_kl_ok.
	/// </summary>
	public virtual string Formatv_kl_ok
	{
		get
		{
			return format_v_kl_ok;
		}
	}
}
} // namespace
